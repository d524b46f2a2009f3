/*
 * Shows, for each federal adjustment category, the federal total beside a primary box and a spouse
 * box, so the user can split each amount between the two filers for MT. The constructor loads the
 * federal amounts from ind_agincome into labels and any saved splits from ind_joint_agincome into
 * the boxes. It then calls showControls, which hides rows whose federal amount is zero or blank
 * and stacks the rest. Finally it reads MT state data to decide whether saving leads to the income
 * screen ("NRI") or to the dependent screen. Saving runs ValidateInputs, then updates
 * ind_joint_agincome and recomputes joint totals. The shared blnErrFlag decides whether navigation
 * happens and whether the Dispose override really disposes the control; static BraneNo flags carry
 * back-button, navigation-link and closing state in from outside.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Description	: This control is used to get the input from the user under Other Adjustments for MT.
    /// </summary>
    public class WELVEDOROtherAdjustment : UserControl
    {

        #region Variables

        /// <summary>
        /// Scratch holder for query text; each load or save step builds its statement here and
        /// overwrites the previous one.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Next vertical position for a visible row, starting at 68 just under the column headings.
        /// showControls only ever adds to it, so it is correct only for the single call the
        /// constructor makes.
        /// </summary>
        private int intYpos=68;
        /// <summary>
        /// Holds mt_filing_status from the first row of mt_form2; stays null when that table has no
        /// row.
        /// </summary>
        private string strMTFilingStatus;
        /// <summary>
        /// Set by ValidateInputs when any primary/spouse pair fails. It blocks the save and the
        /// screen change, and it makes the Dispose override skip real disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set to "NRI" in the constructor when MT state data holds any nonzero income or
        /// adjustment; otherwise it stays null and Save &amp; Continue goes to the joint
        /// calculation and the dependent screen.
        /// </summary>
        private string strNextPage;
        /// <summary>
        /// Sum of the thirteen state adjustment columns read from ind_state_info; a nonzero sum
        /// alone is enough to route to "NRI".
        /// </summary>
        private double st_fed_adjustment;
        /// <summary>
        /// Indicator read from ind_label_state for state 'MT'. It keeps its default 0 when there is
        /// no row, and only the value 1 triggers the state-income check.
        /// </summary>
        private double state_filing_ind;

        #endregion

        #region Controls

        /// <summary>
        /// Container that owns the ErrorProvider. It is disposed only on the path where Dispose
        /// finds no outstanding error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Click handler is attached in the constructor rather than in InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherFederalAdjustmentsInfo;
        /// <summary>
        /// Error icons from this provider are set only on the spouse box of each pair, although
        /// both boxes of a failing pair are coloured.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProGeneralSec;
        private System.Windows.Forms.Label lblSpIncome;
        private System.Windows.Forms.Label lblPriIncome;
        private System.Windows.Forms.Label lblFedIncome;
        private System.Windows.Forms.Label lblIncomeType;
        /// <summary>
        /// Each numbered "$" label sits beside one box. Odd numbers are in the primary column (x
        /// 364) and even numbers in the spouse column (x 472), and each pair is passed with its row
        /// to EnableControls or DisableControls.
        /// </summary>
        private System.Windows.Forms.Label lblDoller20;
        private System.Windows.Forms.Label lblDoller19;
        /// <summary>
        /// Each txtPri/txtSp pair holds one category's split. On save the two amounts must add up
        /// exactly to the federal label on the same row.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpBusiExpReser;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriBusiExpReser;
        /// <summary>
        /// Every lblFederal...Elrevan label holds "$ " followed by the federal amount. showControls
        /// and ValidateInputs read the text after those first two characters, so the prefix must
        /// stay exactly two characters long.
        /// </summary>
        private System.Windows.Forms.Label lblFederalFeeBasisOfficialsElrevan;
        private System.Windows.Forms.Label lblFeebaseOfficials;
        private System.Windows.Forms.Label lblDoller22;
        private System.Windows.Forms.Label lblDoller21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDomProdActDeduction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDomProdActDeduction;
        private System.Windows.Forms.Label lblFederalDomesticProductionDedElrevan;
        private System.Windows.Forms.Label lblDomesticProductionDed;
        private System.Windows.Forms.Label lblDoller18;
        private System.Windows.Forms.Label lblDoller17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpHSADed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriHSADed;
        private System.Windows.Forms.Label lblFederalHealthSaveAccountAdjElrevan;
        private System.Windows.Forms.Label lblHealthSaveAccountAdj;
        private System.Windows.Forms.Label lblDoller16;
        private System.Windows.Forms.Label lblDoller15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpSIMSEPDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpSIMSEPDed;
        private System.Windows.Forms.Label lblFederalSelfEmpSepSimplePlanElrevan;
        private System.Windows.Forms.Label lblEmpSepSimplePlans;
        private System.Windows.Forms.Label lblDoller14;
        private System.Windows.Forms.Label lblDoller13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpHealthDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpHealthDed;
        private System.Windows.Forms.Label lblFederalSelfEmpHealthInsuDedElrevan;
        private System.Windows.Forms.Label lblEmpHealthInsuDed;
        private System.Windows.Forms.Label lblDoller12;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpMovExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriMovExp;
        private System.Windows.Forms.Label lblFederalMovingExpensesElrevan;
        private System.Windows.Forms.Label lblMovingExpenses;
        private System.Windows.Forms.Label lblDoller10;
        private System.Windows.Forms.Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherAdjustments;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherAdjustments;
        private System.Windows.Forms.Label lblFederalAdjustmentsElrevan;
        private System.Windows.Forms.Label lblOtherAdjustments;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimonyPaid;
        private System.Windows.Forms.Label lblFederalAlimonyPaidElrevan;
        private System.Windows.Forms.Label lblAlimonyPaid;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpIntPaid2002StuLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriIntPaid2002StuLoan;
        private System.Windows.Forms.Label lblFederalStudentLoanInteElrevan;
        private System.Windows.Forms.Label lblStudentLoanInterest;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpEduExpense;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriEduExpense;
        private System.Windows.Forms.Label lblFederalEduExpElrevan;
        private System.Windows.Forms.Label lblEduExp;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTutFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTutFee;
        private System.Windows.Forms.Label lblFederalTutionFeeElrevan;
        private System.Windows.Forms.Label lblTutionFee;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Created at field initialisation, before the constructor body runs, so the constructor
        /// can configure it and add it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion

        #region Constructor

        public WELVEDOROtherAdjustment()
        {

            // Must run first, because every later step reads or changes controls that the designer
            // code creates.
            InitializeComponent();

            // Comes after InitializeComponent because it changes the appearance of the save button
            // and the heading label.
            ApplyTheme();

            // Exceptions logged by this screen are recorded under this control name through the
            // shared BraneNo field.
            BraneNo.gstrControlName = this.Name;

            // These set the same 601 x 452 size that InitializeComponent sets.
            this.Height = 452;
            this.Width = 601;

            // Separate appearance object for the help button, giving a white background and the
            // help image.
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();

            // The top-right anchor keeps the button at the right edge if the control is resized,
            // starting from x 555.
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appHelp.BackColor = Color.White;
            appHelp.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Placed at the top right, level with the heading, which spans from x 5 to 550.
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            // Added and wired but kept hidden. Help is reached through the context menu's help
            // item instead.
            this.cmdHelp.Visible = false;

            // Added after the designer controls, so it sits last in Controls.
            this.Controls.Add(this.cmdHelp);

            // Shared menu from JALVOTIXFedContextMenu; its items are reached by key below.
            ContextMenuStrip jalvotixContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = jalvotixContext; 

            // Each key used here must exist in the generated menu. The string indexer of a
            // ToolStripItemCollection returns null for an unknown key, and the member access that
            // follows would then throw.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            // The menu's Save item and Back item reuse the handlers of the on-screen buttons
            // through the wrappers near the end of the class.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Opens help with an empty FAQ table; it can only be clicked if the button is made
            // visible.
            this.cmdHelp.Click+=new EventHandler(this.cmdHelp_Click);

            //Retrive the saved data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // One table variable is reused for every query result in the constructor.
            DataTable dtrTemp;

            // Each federal label starts as the "$ " prefix alone, which showControls and
            // ValidateInputs treat as an empty amount when no federal row is read.
            this.lblFederalTutionFeeElrevan.Text = "$ ";
            this.lblFederalEduExpElrevan.Text = "$ ";
            this.lblFederalStudentLoanInteElrevan.Text = "$ ";
            this.lblFederalAlimonyPaidElrevan.Text = "$ ";
            this.lblFederalAdjustmentsElrevan.Text = "$ ";
            this.lblFederalMovingExpensesElrevan.Text = "$ ";
            this.lblFederalSelfEmpHealthInsuDedElrevan.Text = "$ ";
            this.lblFederalSelfEmpSepSimplePlanElrevan.Text = "$ ";
            this.lblFederalHealthSaveAccountAdjElrevan.Text = "$ ";
            this.lblFederalFeeBasisOfficialsElrevan.Text = "$ ";
            this.lblFederalDomesticProductionDedElrevan.Text = "$ ";
            
            // Only the two load queries are inside this try. The later mt_form2, ind_label_state
            // and ind_state_info queries run after it, outside any handler.
            try
            {

            // Reads the federal amounts for each adjustment. Only the first row is used, and any
            // read or parse error below is logged under the region name "JALVOTIXRetrive" instead
            // of stopping the screen.
            strSqlQuery = "select tution_fee,edu_exp,std_loan_int_ded,other_adj,alimony_paid,self_emp_health_ded,self_emp_SIM_SEP_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction,moving_exp";
            // ind_agincome holds the federal totals that this screen only displays.
            strSqlQuery += " from ind_agincome";
            // XMLQuery returns a DataTable, and the code reads only Rows[0].
            dtrTemp = XMLConnect.XMLQuery(strSqlQuery);

            // With no row, every federal label keeps the bare "$ ", so showControls hides every
            // row.
            if (dtrTemp.Rows.Count > 0)
            {
                // BraneNo.FormatDouble turns the column text into a number, and its text form
                // follows the prefix. For example, a stored 1500 becomes "$ 1500".
                this.lblFederalTutionFeeElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["tution_fee"].ToString()).ToString();
                this.lblFederalEduExpElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["edu_exp"].ToString()).ToString();
                this.lblFederalStudentLoanInteElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["std_loan_int_ded"].ToString()).ToString();
                this.lblFederalAlimonyPaidElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["alimony_paid"].ToString()).ToString();
                this.lblFederalAdjustmentsElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["other_adj"].ToString()).ToString();
                this.lblFederalMovingExpensesElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["moving_exp"].ToString()).ToString();
                this.lblFederalSelfEmpHealthInsuDedElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                this.lblFederalSelfEmpSepSimplePlanElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                this.lblFederalHealthSaveAccountAdjElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["HSA_ded"].ToString()).ToString();
                this.lblFederalFeeBasisOfficialsElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["busi_exp_reser_artist"].ToString()).ToString();
                this.lblFederalDomesticProductionDedElrevan.Text = "$ " + BraneNo.FormatDouble(dtrTemp.Rows[0]["dom_prod_act_deduction"].ToString()).ToString();
            }

            // The saved primary/spouse splits come from ind_joint_agincome and use the same column
            // names that VerifyAndSaveCustomerInfo writes back.
            strSqlQuery = "select pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan";
            strSqlQuery += ",pri_alimony_paid,sp_alimony_paid,pri_other_adjustments,sp_other_adjustments,pri_self_emp_health_ded,sp_self_emp_health_ded";
            strSqlQuery += ",pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_mov_exp,sp_mov_exp,pri_HSA_ded,sp_HSA_ded";
            strSqlQuery += ",pri_busi_exp_reser,sp_busi_exp_reser,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction";
            strSqlQuery += " from ind_joint_agincome";
            // Reuses dtrTemp, so the federal row read above is no longer reachable after this
            // call.
            dtrTemp = XMLConnect.XMLQuery(strSqlQuery);

            // With no saved row, each box keeps its designer value "0".
            if (dtrTemp.Rows.Count > 0)
            {
                // Saved text is parsed and re-rendered through BraneNo.FormatDouble before it is
                // shown in the box.
                this.txtPriTutFee.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_tut_fee"].ToString()).ToString();
                this.txtSpTutFee.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_tut_fee"].ToString()).ToString();

                this.txtPriEduExpense.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_edu_expense"].ToString()).ToString();
                this.txtSpEduExpense.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_edu_expense"].ToString()).ToString();

                this.txtPriIntPaid2002StuLoan.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_int_paid_2002_stu_loan"].ToString()).ToString();
                this.txtSpIntPaid2002StuLoan.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_int_paid_2002_stu_loan"].ToString()).ToString();

                this.txtPriAlimonyPaid.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_alimony_paid"].ToString()).ToString();
                this.txtSpAlimonyPaid.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_alimony_paid"].ToString()).ToString();

                this.txtPriOtherAdjustments.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_other_adjustments"].ToString()).ToString();
                this.txtSpOtherAdjustments.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_other_adjustments"].ToString()).ToString();

                this.txtPriSelfEmpHealthDed.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_self_emp_health_ded"].ToString()).ToString();
                this.txtSpSelfEmpHealthDed.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_self_emp_health_ded"].ToString()).ToString();

                this.txtPriSelfEmpSIMSEPDed.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString()).ToString();
                this.txtSpSelfEmpSIMSEPDed.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString()).ToString();

                this.txtPriMovExp.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_mov_exp"].ToString()).ToString();
                this.txtSpMovExp.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_mov_exp"].ToString()).ToString();

                this.txtPriHSADed.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_HSA_ded"].ToString()).ToString();
                this.txtSpHSADed.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_HSA_ded"].ToString()).ToString();

                this.txtPriBusiExpReser.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_busi_exp_reser"].ToString()).ToString();
                this.txtSpBusiExpReser.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_busi_exp_reser"].ToString()).ToString();

                this.txtPriDomProdActDeduction.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["pri_dom_prod_act_deduction"].ToString()).ToString();
                this.txtSpDomProdActDeduction.JALVOTIXText = BraneNo.FormatDouble(dtrTemp.Rows[0]["sp_dom_prod_act_deduction"].ToString()).ToString();
               
            }
            }catch(Exception e)
            {
                // Logs the region and control names with the message. The screen still opens with
                // whatever was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // Must follow the label and box loads, because it decides visibility from the label
            // text. For hidden rows it overwrites the loaded split with "0".
            showControls();

            // Attached after the data load, so no save can be triggered while the fields are still
            // being filled.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //to get mt_filing_status from mt_form2
            dtrTemp = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");

            // With no mt_form2 row, strMTFilingStatus stays null.
            if (dtrTemp.Rows.Count > 0)
            {
                strMTFilingStatus = dtrTemp.Rows[0]["mt_filing_status"].ToString();
            }

            //to get state_filing_ind from ind_label_state where state='MT'
            dtrTemp = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");

            // With no MT row, state_filing_ind stays 0 and the whole state check below is skipped.
            if (dtrTemp.Rows.Count > 0)
            {
                // The indicator is parsed as a number, so stored text such as "1" matches the
                // comparison with 1.
                state_filing_ind = BraneNo.FormatDouble(dtrTemp.Rows[0]["state_filing_ind"].ToString());
            } 
             
            //if state_filing_ind = 1 take data from ind_state_info
            if(state_filing_ind == 1)
            {
                // The MT part-year row supplies fifteen income columns and thirteen adjustment
                // columns, which decide the next page.
                strSqlQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc";
                strSqlQuery += ",st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp";
                strSqlQuery += ",st_tax_ss_benefits,st_other_inc,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_ex_mov_exp";
                strSqlQuery += ",st_self_emp_50per,st_self_emp_health_ded,st_self_emp_SIM_SEP_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_HSA_ded,st_busi_exp_reser_artist";
                strSqlQuery += " from ind_state_info where st_partyear_state='MT'";
                dtrTemp = XMLConnect.XMLQuery(strSqlQuery);
                // With no MT row in ind_state_info, strNextPage stays null.
                if(dtrTemp.Rows.Count>0)
                {
                // Adds the thirteen state adjustment columns, each parsed by BraneNo.FormatDouble.
                // For example, st_ira_deduction 300 and st_alimony_paid 200 with the rest zero
                // give 500.
                st_fed_adjustment = BraneNo.FormatDouble(dtrTemp.Rows[0]["st_edu_exp"].ToString()) + BraneNo.FormatDouble(dtrTemp.Rows[0]["st_ira_deduction"].ToString()) +
                                                BraneNo.FormatDouble(dtrTemp.Rows[0]["st_std_loan_int_ded"].ToString()) + BraneNo.FormatDouble(dtrTemp.Rows[0]["st_tution_fee_ded"].ToString()) +
                                                BraneNo.FormatDouble(dtrTemp.Rows[0]["st_ex_mov_exp"].ToString()) + BraneNo.FormatDouble(dtrTemp.Rows[0]["st_self_emp_50per"].ToString()) +
                                                BraneNo.FormatDouble(dtrTemp.Rows[0]["st_self_emp_health_ded"].ToString()) + BraneNo.FormatDouble(dtrTemp.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString()) +
                                                BraneNo.FormatDouble(dtrTemp.Rows[0]["st_early_with_pen"].ToString()) + BraneNo.FormatDouble(dtrTemp.Rows[0]["st_alimony_paid"].ToString()) +
                                                BraneNo.FormatDouble(dtrTemp.Rows[0]["st_other_adj"].ToString()) + BraneNo.FormatDouble(dtrTemp.Rows[0]["st_HSA_ded"].ToString()) +
                                                BraneNo.FormatDouble(dtrTemp.Rows[0]["st_busi_exp_reser_artist"].ToString());

                // && binds tighter than ||, so each column is tested as "not "0" and not empty",
                // and any one match routes to NRI. The test is on raw text, so a stored "0.00"
                // counts as nonzero while "0" and "" do not.
                if (dtrTemp.Rows[0]["st_wages_salaries_tips"].ToString() != "0" && dtrTemp.Rows[0]["st_wages_salaries_tips"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_taxable_int"].ToString() != "0" && dtrTemp.Rows[0]["st_taxable_int"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_ord_div"].ToString() != "0" && dtrTemp.Rows[0]["st_ord_div"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_taxable_refunds"].ToString() != "0" && dtrTemp.Rows[0]["st_taxable_refunds"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_alimony"].ToString() != "0" && dtrTemp.Rows[0]["st_alimony"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_business_inc"].ToString() != "0" && dtrTemp.Rows[0]["st_business_inc"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_capital_gains"].ToString() != "0" && dtrTemp.Rows[0]["st_capital_gains"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_other_gains"].ToString() != "0" && dtrTemp.Rows[0]["st_other_gains"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_tax_tot_ira_dist"].ToString() != "0" && dtrTemp.Rows[0]["st_tax_tot_ira_dist"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_tax_tot_pen"].ToString() != "0" && dtrTemp.Rows[0]["st_tax_tot_pen"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_supp_income"].ToString() != "0" && dtrTemp.Rows[0]["st_supp_income"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_farm_loss"].ToString() != "0" && dtrTemp.Rows[0]["st_farm_loss"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_unemp_comp"].ToString() != "0" && dtrTemp.Rows[0]["st_unemp_comp"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_tax_ss_benefits"].ToString() != "0" && dtrTemp.Rows[0]["st_tax_ss_benefits"].ToString() != "" ||
                        dtrTemp.Rows[0]["st_other_inc"].ToString() != "0" && dtrTemp.Rows[0]["st_other_inc"].ToString() != "" ||
                        st_fed_adjustment != 0 && st_fed_adjustment.ToString() != "")
                {
                    // Read by cmdJALVOTIXSaveandContinue_Click to pick the income screen over the
                    // dependent screen.
                    strNextPage = "NRI";
                }
                }
            }
            // The back button is built at run time, not by the designer.
            // JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack", so the
            // builder must keep that name.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button comes from a shared builder. Its position is then adjusted, and
                // it is added after the designer controls.
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                // Wired to the same handler that the context menu's Back item reaches through
                // JALVOTIXBackButton_ContextMenu.
                btnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control control = (Control)btnBack;
                // Keeps the builder's X and takes the save button's Y (406), so both buttons sit
                // on one line.
                control.Location = new System.Drawing.Point(control.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
          
        }

        #endregion

        #region Events

            /// <summary>
            /// This event is used to go back
            /// to the previous screen
            /// </summary>
            /// 
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            
            // Set before this screen is disposed, so the Dispose override clears blnErrFlag and
            // lets a back move go through even when the inputs are invalid.
            BraneNo.gblnIsBackClicked = true;                        
            
            // RETRIEVE reads the MT session history for this screen name. The page to return to is
            // read from index 1 of the returned array.
            string[] strBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            
            // A non-empty result is expected to hold at least two entries, because index 1 is read
            // without a further length check.
            if (strBack.Length > 0)
            {
                // When the state tab changed during the back move, no previous page is added, and
                // only this screen is removed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    string strBackDiv = strBack[1]; 

                    // Turns the stored page name into a fresh control instance, which is docked at
                    // the top of the shared parent.
                    UserControl div = (UserControl)WELVEDORFlowNav.getEqualPageObject(strBackDiv);
                    div.Dock=System.Windows.Forms.DockStyle.Top;
                    // The previous page is added to the parent before this screen is disposed, so
                    // the parent is never left empty between the two steps.
                    this.Parent.Controls.Add(div);
                }
            }

            //Removing this(RemoteChild) page from parent
            this.Parent.Controls[this.Name].Dispose();
            // Cleared only after Dispose has run, so that Dispose still sees the back-button
            // state.
            BraneNo.gblnIsBackClicked = false;
        }

         /// <summary>
         /// Shows all six controls of one row (description, federal label, two "$" labels and two
         /// boxes) and moves each to row position ypos. It keeps each control's X and leaves the
         /// box contents unchanged.
         /// </summary>
         private void EnableControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblamt, System.Windows.Forms.Label lblPdoll, JALVOTIXTxtBox txtPamt, System.Windows.Forms.Label lblSdoll, JALVOTIXTxtBox txtSamt,int ypos)
         {
             // The description label, like the other five controls, keeps its designer X, so the
             // columns stay aligned while rows move up or down.
             lbldesc.Visible = true;
             lbldesc.Location = new Point(lbldesc.Location.X, ypos);

             lblamt.Visible = true;
             lblamt.Location = new Point(lblamt.Location.X, ypos);

             lblPdoll.Visible = true;
             lblPdoll.Location = new Point(lblPdoll.Location.X, ypos);

             txtPamt.Visible = true;
             txtPamt.Location = new Point(txtPamt.Location.X, ypos);

             lblSdoll.Visible = true;
             lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);

             txtSamt.Visible = true;
             txtSamt.Location = new Point(txtSamt.Location.X, ypos);

         }

         /// <summary>
         /// Hides one row and sets both boxes to "0". With a federal amount of 0, the hidden pair
         /// then passes ValidateInputs (0 + 0 equals 0), and the save writes zeros for that
         /// category.
         /// </summary>
         private void DisableControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblamt, System.Windows.Forms.Label lblPdoll, JALVOTIXTxtBox txtPamt, System.Windows.Forms.Label lblSdoll, JALVOTIXTxtBox txtSamt)
         {
             lbldesc.Visible = false;
             lblamt.Visible = false;
             lblPdoll.Visible = false;
             // This replaces any split loaded from ind_joint_agincome, so a stale nonzero value is
             // overwritten at the next save.
             txtPamt.Visible = false; txtPamt.JALVOTIXText = "0";
             lblSdoll.Visible = false;
             txtSamt.Visible = false; txtSamt.JALVOTIXText = "0";

         }

         /// <summary>
         /// Visits the eleven rows in a fixed order and shows a row only when the text after "$ "
         /// is neither "0" nor empty. Shown rows are stacked from intYpos in visit order, and
         /// hidden rows keep their designer positions but are invisible.
         /// </summary>
         private void showControls()
         {
             // Substring(2) drops the "$ " prefix. Example: "$ 0" gives "0", so the row is hidden,
             // while "$ 1500" gives "1500", so the row is shown at y 68.
             if (lblFederalTutionFeeElrevan.Text.Substring(2).Trim() != "0" && lblFederalTutionFeeElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblTutionFee, this.lblFederalTutionFeeElrevan, this.lblDoller1, this.txtPriTutFee, this.lblDoller2, this.txtSpTutFee,intYpos);
                 // The first six rows step 25 pixels. Example: if tuition, educator and moving
                 // rows are shown, they land at y 68, 93 and 118.
                 this.intYpos += 25;
             }
             else
                 DisableControls(this.lblTutionFee, this.lblFederalTutionFeeElrevan, this.lblDoller1, this.txtPriTutFee, this.lblDoller2, this.txtSpTutFee);


             // Educator expenses row: shown at the current intYpos when the federal amount is
             // nonzero, otherwise zeroed and hidden.
             if (lblFederalEduExpElrevan.Text.Substring(2).Trim() != "0" && lblFederalEduExpElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblEduExp, this.lblFederalEduExpElrevan, this.lblDoller3, this.txtPriEduExpense, this.lblDoller4, this.txtSpEduExpense,intYpos);
                 this.intYpos += 25;
             }
             else
                 DisableControls(this.lblEduExp, this.lblFederalEduExpElrevan, this.lblDoller3, this.txtPriEduExpense, this.lblDoller4, this.txtSpEduExpense);


             // Student loan interest row, tested the same way as the rows above.
             if (lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim() != "0" && lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblStudentLoanInterest, this.lblFederalStudentLoanInteElrevan, this.lblDoller5, this.txtPriIntPaid2002StuLoan, this.lblDoller6, this.txtSpIntPaid2002StuLoan, intYpos);
                 this.intYpos += 25;
             }
             else
                DisableControls(this.lblStudentLoanInterest, this.lblFederalStudentLoanInteElrevan, this.lblDoller5, this.txtPriIntPaid2002StuLoan, this.lblDoller6, this.txtSpIntPaid2002StuLoan);

             // Alimony paid row; its federal value comes from the alimony_paid column.
             if (lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim() != "0" && lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblAlimonyPaid, this.lblFederalAlimonyPaidElrevan, this.lblDoller7, this.txtPriAlimonyPaid, this.lblDoller8, this.txtSpAlimonyPaid, intYpos);
                 this.intYpos += 25;
             }
             else
                DisableControls(this.lblAlimonyPaid, this.lblFederalAlimonyPaidElrevan, this.lblDoller7, this.txtPriAlimonyPaid, this.lblDoller8, this.txtSpAlimonyPaid);

             // Other adjustments row; its federal value comes from the other_adj column.
             if (lblFederalAdjustmentsElrevan.Text.Substring(2).Trim() != "0" && lblFederalAdjustmentsElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblOtherAdjustments, this.lblFederalAdjustmentsElrevan, this.lblDoller9, this.txtPriOtherAdjustments, this.lblDoller10, this.txtSpOtherAdjustments, intYpos);
                 this.intYpos += 25;
             }
             else
                 DisableControls(this.lblOtherAdjustments, this.lblFederalAdjustmentsElrevan, this.lblDoller9, this.txtPriOtherAdjustments, this.lblDoller10, this.txtSpOtherAdjustments);

             // Moving expenses row, the last one that uses the 25-pixel step.
             if (lblFederalMovingExpensesElrevan.Text.Substring(2).Trim() != "0" && lblFederalMovingExpensesElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblMovingExpenses, this.lblFederalMovingExpensesElrevan, this.lblDoller11, this.txtPriMovExp, this.lblDoller12, this.txtSpMovExp, intYpos);
                 intYpos += 25;
             }
             else
                DisableControls(this.lblMovingExpenses, this.lblFederalMovingExpensesElrevan, this.lblDoller11, this.txtPriMovExp, this.lblDoller12, this.txtSpMovExp);

             if (lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim() != "0" && lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblEmpHealthInsuDed, this.lblFederalSelfEmpHealthInsuDedElrevan, this.lblDoller13, this.txtPriSelfEmpHealthDed, this.lblDoller14, this.txtSpSelfEmpHealthDed, intYpos);
                 // The last five rows step 36 pixels instead of 25. Example: if only the
                 // self-employed health and SEP rows are shown, they sit at y 68 and 104.
                 intYpos += 36;
             }
             else
                DisableControls(this.lblEmpHealthInsuDed, this.lblFederalSelfEmpHealthInsuDedElrevan, this.lblDoller13, this.txtPriSelfEmpHealthDed, this.lblDoller14, this.txtSpSelfEmpHealthDed);

             // SEP/SIMPLE row, placed 36 pixels after the previous visible row.
             if (lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim() != "0" && lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblEmpSepSimplePlans, this.lblFederalSelfEmpSepSimplePlanElrevan, this.lblDoller15, this.txtPriSelfEmpSIMSEPDed, this.lblDoller16, this.txtSpSelfEmpSIMSEPDed, intYpos);
                 intYpos += 36;
             }
             else
                DisableControls(this.lblEmpSepSimplePlans, this.lblFederalSelfEmpSepSimplePlanElrevan, this.lblDoller15, this.txtPriSelfEmpSIMSEPDed, this.lblDoller16, this.txtSpSelfEmpSIMSEPDed);

             // Health savings account row, tested against the HSA_ded federal value.
             if (lblFederalHealthSaveAccountAdjElrevan.Text.Substring(2).Trim() != "0" && lblFederalHealthSaveAccountAdjElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblHealthSaveAccountAdj, this.lblFederalHealthSaveAccountAdjElrevan, this.lblDoller17, this.txtPriHSADed, this.lblDoller18, this.txtSpHSADed, intYpos);
                 intYpos += 36;
             }
             else
                DisableControls(this.lblHealthSaveAccountAdj, this.lblFederalHealthSaveAccountAdjElrevan, this.lblDoller17, this.txtPriHSADed, this.lblDoller18, this.txtSpHSADed);

             // Fee-basis officials row, which pairs with the busi_exp_reser_artist federal column.
             if (lblFederalFeeBasisOfficialsElrevan.Text.Substring(2).Trim() != "0" && lblFederalFeeBasisOfficialsElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblFeebaseOfficials, this.lblFederalFeeBasisOfficialsElrevan, this.lblDoller19, this.txtPriBusiExpReser, this.lblDoller20, this.txtSpBusiExpReser, intYpos);
                 intYpos += 36;
             }
             else
                DisableControls(this.lblFeebaseOfficials, this.lblFederalFeeBasisOfficialsElrevan, this.lblDoller19, this.txtPriBusiExpReser, this.lblDoller20, this.txtSpBusiExpReser);

             // Domestic production row; with all eleven rows visible, intYpos reaches 68 + 6×25 +
             // 5×36 = 398, just above the save button at 406.
             if (lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim() != "0" && lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim() != "")
             {
                 EnableControls(this.lblDomesticProductionDed, this.lblFederalDomesticProductionDedElrevan, this.lblDoller21, this.txtPriDomProdActDeduction, this.lblDoller22, this.txtSpDomProdActDeduction, intYpos);
                 intYpos += 36;
             }
             else
                DisableControls(this.lblDomesticProductionDed, this.lblFederalDomesticProductionDedElrevan, this.lblDoller21, this.txtPriDomProdActDeduction, this.lblDoller22, this.txtSpDomProdActDeduction);
             
         }

        /// <summary>
        /// Event to save the Input and go to next screen
        /// </summary>
         private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
         {
            
                // Validates, and saves only when the inputs pass. The joint calculation and the
                // session history entry happen inside this call.
                VerifyAndSaveCustomerInfo();
                // Runs before the error check, so the refund meter is recalculated even when
                // validation fails and the screen stays put.
                WELVEDORFlowNav.CalculateRefundMeter(this);

                // On failure nothing changes screen. The error colours and icons set by
                // ValidateInputs stay visible.
                if (!blnErrFlag)
                {
                    //verify is there any NRI
                    if (strNextPage == "NRI")
                    {
                        // Income screen for the NRI route, added to the same parent at (0, 1).
                        WELVEDORGetIncome objGI = new WELVEDORGetIncome();
                          objGI.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objGI);
                        // The screen is removed by its designer name "WELVEDOROtherAdjustment".
                        // Renaming the control breaks this lookup. Disposal runs the Dispose
                        // override with blnErrFlag false, so the control is disposed normally.
                        this.Parent.Controls["WELVEDOROtherAdjustment"].Dispose();
                        // Returns early, so the NRI route skips the second joint calculation and
                        // the dependent screen below.
                        return;
                    }

                    //Need to call that method for Calculating joint Total
                    WELVEDORJointAdjustCal objJnt = new WELVEDORJointAdjustCal();
                    // The joint calculation has already run inside VerifyAndSaveCustomerInfo and
                    // runs again here before the dependent screen.
                    objJnt.Calculation();

                    // Dependent detail screen, placed at (0, 1) like the income screen.
                    WELVEDORDependentDetail objMTDepDet = new WELVEDORDependentDetail();
                    objMTDepDet.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objMTDepDet);
                    // Same name lookup and disposal as on the NRI route.
                    this.Parent.Controls["WELVEDOROtherAdjustment"].Dispose();
                    
                }
            
         }

        #endregion

        #region Methods

         /// <summary>
         /// This method is used to Verify all the input data in screen.
         /// If the data verification is successful then it will save the data 
         /// in the XML file by using update queries.
         /// </summary>
         /// 
         private void VerifyAndSaveCustomerInfo()
         {
             // "ALL" is the only check name that ValidateInputs acts on.
             ValidateInputs("ALL");

             // Nothing is written when any pair fails, so the stored splits keep their previous
             // values.
             if (!blnErrFlag)
             {
                 // Save failures are logged under this region name instead of "JALVOTIXRetrive".
                 BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Records this screen in the MT session history; cmdJALVOTIXBack_Click later
                    // reads this history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                    // The update has no WHERE clause, so every row of ind_joint_agincome receives
                    // these values.
                    strSqlQuery = "update ind_joint_agincome set";
                    // Each value is the box text exactly as typed, wrapped in single quotes. For
                    // example, a primary tuition of 600 writes pri_tut_fee='600'.
                    strSqlQuery = strSqlQuery + " pri_tut_fee='" + txtPriTutFee.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_tut_fee='" + txtSpTutFee.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_edu_expense='" + txtPriEduExpense.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_edu_expense='" + txtSpEduExpense.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_int_paid_2002_stu_loan='" + txtPriIntPaid2002StuLoan.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_int_paid_2002_stu_loan='" + txtSpIntPaid2002StuLoan.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_alimony_paid='" + txtPriAlimonyPaid.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_alimony_paid='" + txtSpAlimonyPaid.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_other_adjustments='" + txtPriOtherAdjustments.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_other_adjustments='" + txtSpOtherAdjustments.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_self_emp_health_ded='" + txtPriSelfEmpHealthDed.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_self_emp_health_ded='" + txtSpSelfEmpHealthDed.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_self_emp_SIM_SEP_ded='" + txtPriSelfEmpSIMSEPDed.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_self_emp_SIM_SEP_ded='" + txtSpSelfEmpSIMSEPDed.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_mov_exp='" + txtPriMovExp.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_mov_exp='" + txtSpMovExp.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_HSA_ded='" + txtPriHSADed.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_HSA_ded='" + txtSpHSADed.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_busi_exp_reser='" + txtPriBusiExpReser.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_busi_exp_reser='" + txtSpBusiExpReser.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",pri_dom_prod_act_deduction='" + txtPriDomProdActDeduction.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",sp_dom_prod_act_deduction='" + txtSpDomProdActDeduction.JALVOTIXText.ToString() + "'";

                    // The return value is not read; a failure surfaces only as an exception caught
                    // below.
                    XMLConnect.XMLQuery(strSqlQuery);

                    //Need to call that method for Calculating joint Total
                    WELVEDORJointAdjustCal objJnt = new WELVEDORJointAdjustCal();
                    // Recomputes the joint totals from the values just written.
                    objJnt.Calculation();
                }
                     
                 catch(Exception e)
                {
                     // A failed update is only logged. blnErrFlag stays false, so the caller still
                     // moves to the next screen.
                     BraneNo.JALVOTIXStoreException( BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
             }

         }

         /// <summary>
         /// This validateInputs method is used to validate the 
         /// users input in the screen.If the user input validation get failed this 
         /// method will show an error message to provide correct input.
         /// </summary>
         private void ValidateInputs(string strCheckName)
         {
             // Cleared first, so a pass after an earlier failure no longer blocks navigation.
             blnErrFlag = false;

             // Each category block first clears its colours, its error icon and its flags, then
             // applies two tests. A blank box in either column fails first; otherwise the federal
             // value must equal primary plus spouse exactly, compared as doubles.
             if (strCheckName == "ALL")
             {
                 this.txtPriTutFee.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpTutFee.txtData.BackColor = System.Drawing.Color.White;
                 // Clearing the spouse box's error removes any icon left by an earlier failed pass
                 // for this pair.
                 this.errProGeneralSec.SetError(this.txtSpTutFee, "");
                 txtSpTutFee.JALVOTIXErrorFlag = 0; txtPriTutFee.JALVOTIXErrorFlag = 0;

                 // An empty primary or spouse box fails with the same "ElrevanMisMatch" message as a
                 // wrong sum.
                 if (txtPriTutFee.JALVOTIXText == "" || txtPriTutFee.JALVOTIXText.Length == 0 || txtSpTutFee.JALVOTIXText == "" || txtSpTutFee.JALVOTIXText.Length == 0)
                 {
                     // The spouse box gets the icon, and both boxes get the error colour and error
                     // flag 1.
                     this.errProGeneralSec.SetError(this.txtSpTutFee, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpTutFee.JALVOTIXErrorFlag = 1;
                     txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriTutFee.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalTutionFeeElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriTutFee.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpTutFee.JALVOTIXText.ToString()))
                 {
                     // Example: federal 1000 with 600 and 400 passes; 600 and 300 sum to 900,
                     // which differs from 1000 and fails.
                     this.errProGeneralSec.SetError(this.txtSpTutFee, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpTutFee.JALVOTIXErrorFlag = 1;
                     txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriTutFee.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }

             }

             // Educator expenses pair, checked against lblFederalEduExpElrevan.
             if (strCheckName == "ALL")
             {
                 // Each block resets only its own pair, so errors from other pairs in the same
                 // pass are kept.
                 this.txtPriEduExpense.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpEduExpense.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpEduExpense, "");
                 txtSpEduExpense.JALVOTIXErrorFlag = 0; txtPriEduExpense.JALVOTIXErrorFlag = 0;

                 if (txtPriEduExpense.JALVOTIXText == "" || txtPriEduExpense.JALVOTIXText.Length == 0 || txtSpEduExpense.JALVOTIXText == "" || txtSpEduExpense.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpEduExpense, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpEduExpense.JALVOTIXErrorFlag = 1;
                     txtPriEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriEduExpense.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalEduExpElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriEduExpense.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpEduExpense.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpEduExpense, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpEduExpense.JALVOTIXErrorFlag = 1;
                     txtPriEduExpense.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriEduExpense.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                         
             }

             // Student loan interest pair; the blocks do not stop at the first failure, so every
             // pair gets its own colour and icon.
             if (strCheckName == "ALL")
             {
                 this.txtPriIntPaid2002StuLoan.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpIntPaid2002StuLoan.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpIntPaid2002StuLoan, "");
                 txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 0; txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;

                 if (txtPriIntPaid2002StuLoan.JALVOTIXText == "" || txtPriIntPaid2002StuLoan.JALVOTIXText.Length == 0 || txtSpIntPaid2002StuLoan.JALVOTIXText == "" || txtSpIntPaid2002StuLoan.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpIntPaid2002StuLoan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                     txtPriIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalStudentLoanInteElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriIntPaid2002StuLoan.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpIntPaid2002StuLoan.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpIntPaid2002StuLoan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                     txtPriIntPaid2002StuLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
      
             }

             // Alimony pair, compared with the alimony_paid federal value.
             if (strCheckName == "ALL")
             {
                 this.txtPriAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpAlimonyPaid, "");
                 txtSpAlimonyPaid.JALVOTIXErrorFlag = 0; txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;

                 if (txtPriAlimonyPaid.JALVOTIXText == "" || txtPriAlimonyPaid.JALVOTIXText.Length == 0 || txtSpAlimonyPaid.JALVOTIXText == "" || txtSpAlimonyPaid.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                     txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalAlimonyPaidElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriAlimonyPaid.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpAlimonyPaid.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                     txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                        
             }

             // Other adjustments pair, compared with the other_adj federal value.
             if (strCheckName == "ALL")
             {
                 this.txtPriOtherAdjustments.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpOtherAdjustments.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpOtherAdjustments, "");
                 txtSpOtherAdjustments.JALVOTIXErrorFlag = 0; txtPriOtherAdjustments.JALVOTIXErrorFlag = 0;

                 if (txtPriOtherAdjustments.JALVOTIXText == "" || txtPriOtherAdjustments.JALVOTIXText.Length == 0 || txtSpOtherAdjustments.JALVOTIXText == "" || txtSpOtherAdjustments.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpOtherAdjustments, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpOtherAdjustments.JALVOTIXErrorFlag = 1;
                     txtPriOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriOtherAdjustments.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalAdjustmentsElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriOtherAdjustments.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpOtherAdjustments.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpOtherAdjustments, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpOtherAdjustments.JALVOTIXErrorFlag = 1;
                     txtPriOtherAdjustments.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriOtherAdjustments.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                       

             }

             // Moving expenses pair, compared with the moving_exp federal value.
             if (strCheckName == "ALL")
             {
                 this.txtPriMovExp.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpMovExp.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpMovExp, "");
                 txtSpMovExp.JALVOTIXErrorFlag = 0; txtPriMovExp.JALVOTIXErrorFlag = 0;

                 if (txtPriMovExp.JALVOTIXText == "" || txtPriMovExp.JALVOTIXText.Length == 0 || txtSpMovExp.JALVOTIXText == "" || txtSpMovExp.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpMovExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpMovExp.JALVOTIXErrorFlag = 1;
                     txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriMovExp.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalMovingExpensesElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriMovExp.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpMovExp.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpMovExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpMovExp.JALVOTIXErrorFlag = 1;
                     txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriMovExp.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                        
             }

             // Self-employed health insurance pair.
             if (strCheckName == "ALL")
             {
                 this.txtPriSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpSelfEmpHealthDed, "");
                 txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0; txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;

                 if (txtPriSelfEmpHealthDed.JALVOTIXText == "" || txtPriSelfEmpHealthDed.JALVOTIXText.Length == 0 || txtSpSelfEmpHealthDed.JALVOTIXText == "" || txtSpSelfEmpHealthDed.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                     txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalSelfEmpHealthInsuDedElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriSelfEmpHealthDed.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpSelfEmpHealthDed.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                     txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                        

             }

             // SEP/SIMPLE plan pair.
             if (strCheckName == "ALL")
             {
                 this.txtPriSelfEmpSIMSEPDed.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpSelfEmpSIMSEPDed.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpSelfEmpSIMSEPDed, "");
                 txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0; txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;

                 if (txtPriSelfEmpSIMSEPDed.JALVOTIXText == "" || txtPriSelfEmpSIMSEPDed.JALVOTIXText.Length == 0 || txtSpSelfEmpSIMSEPDed.JALVOTIXText == "" || txtSpSelfEmpSIMSEPDed.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpSelfEmpSIMSEPDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                     txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalSelfEmpSepSimplePlanElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriSelfEmpSIMSEPDed.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpSelfEmpSIMSEPDed.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpSelfEmpSIMSEPDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                     txtPriSelfEmpSIMSEPDed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                        
             }

             // HSA pair.
             if (strCheckName == "ALL")
             {
                 this.txtPriHSADed.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpHSADed.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpHSADed, "");
                 txtSpHSADed.JALVOTIXErrorFlag = 0; txtPriHSADed.JALVOTIXErrorFlag = 0;

                 if (txtPriHSADed.JALVOTIXText == "" || txtPriHSADed.JALVOTIXText.Length == 0 || txtSpHSADed.JALVOTIXText == "" || txtSpHSADed.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpHSADed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpHSADed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpHSADed.JALVOTIXErrorFlag = 1;
                     txtPriHSADed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriHSADed.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalHealthSaveAccountAdjElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriHSADed.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpHSADed.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpHSADed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpHSADed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpHSADed.JALVOTIXErrorFlag = 1;
                     txtPriHSADed.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriHSADed.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                        
             }

             // Fee-basis officials pair, compared with the busi_exp_reser_artist federal value.
             if (strCheckName == "ALL")
             {
                 this.txtPriBusiExpReser.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpBusiExpReser.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpBusiExpReser, "");
                 txtSpBusiExpReser.JALVOTIXErrorFlag = 0; txtPriBusiExpReser.JALVOTIXErrorFlag = 0;

                 if (txtPriBusiExpReser.JALVOTIXText == "" || txtPriBusiExpReser.JALVOTIXText.Length == 0 || txtSpBusiExpReser.JALVOTIXText == "" || txtSpBusiExpReser.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpBusiExpReser, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpBusiExpReser.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpBusiExpReser.JALVOTIXErrorFlag = 1;
                     txtPriBusiExpReser.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriBusiExpReser.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                 else if (BraneNo.FormatDouble(lblFederalFeeBasisOfficialsElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriBusiExpReser.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpBusiExpReser.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpBusiExpReser, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpBusiExpReser.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpBusiExpReser.JALVOTIXErrorFlag = 1;
                     txtPriBusiExpReser.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriBusiExpReser.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                 }
                        
             }

             // Domestic production pair, the last block; its early returns end the method at the
             // same point that falling through would.
             if (strCheckName == "ALL")
             {
                 this.txtPriDomProdActDeduction.txtData.BackColor = System.Drawing.Color.White;
                 this.txtSpDomProdActDeduction.txtData.BackColor = System.Drawing.Color.White;
                 this.errProGeneralSec.SetError(this.txtSpDomProdActDeduction, "");
                 txtSpDomProdActDeduction.JALVOTIXErrorFlag = 0; txtPriDomProdActDeduction.JALVOTIXErrorFlag = 0;

                 if (txtPriDomProdActDeduction.JALVOTIXText == "" || txtPriDomProdActDeduction.JALVOTIXText.Length == 0 || txtSpDomProdActDeduction.JALVOTIXText == "" || txtSpDomProdActDeduction.JALVOTIXText.Length == 0)
                 {
                     this.errProGeneralSec.SetError(this.txtSpDomProdActDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpDomProdActDeduction.JALVOTIXErrorFlag = 1;
                     txtPriDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriDomProdActDeduction.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                     return;
                 }
                 else if (BraneNo.FormatDouble(lblFederalDomesticProductionDedElrevan.Text.Substring(2).Trim()) != BraneNo.FormatDouble(txtPriDomProdActDeduction.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpDomProdActDeduction.JALVOTIXText.ToString()))
                 {
                     this.errProGeneralSec.SetError(this.txtSpDomProdActDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                     txtSpDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtSpDomProdActDeduction.JALVOTIXErrorFlag = 1;
                     txtPriDomProdActDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtPriDomProdActDeduction.JALVOTIXErrorFlag = 1;
                     this.blnErrFlag = true;
                     return;
                 }
                        
             }

         }

        /// <summary>
         /// This method is used to Convert string to double format.
         /// </summary>
         public double FormatDouble(string strValue)
         {
             double temp;
             if (Double.TryParse(strValue, out temp))
             {
                 return Convert.ToDouble(strValue);
             }
             else
             {
                 return 0.0;
             }
         }

        #region Methods connecting with helpshow method

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help file names come from the Tag of the focused control or of its parent. A Tag
            // holding several names separated by '#' becomes one row per name.
            string strHelpFloder = "";
            // Reads ActiveControl without a null check, so it expects some control on this screen
            // to have focus when the menu item is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            { 
                // Uses the focused control's own Tag when that control has a name and a Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // The focused control's own Tag wins when it has a Tag and a non-empty name.
                    strHelpFloder = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // Otherwise the parent's Tag is used, so that Tag must be set whenever this
                    // branch is reached.
                    strHelpFloder = this.ActiveControl.Parent.Tag.ToString().Trim();
                }


                if (strHelpFloder != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // Example: a Tag of "a#b" becomes two rows, "a" and "b"; a Tag with no '#'
                    // becomes one row.
                    if (strHelpFloder.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strHelpFloder.Split('#');

                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dt.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFloder);
                    }
                    // Opens the help window modally for state "MT" with the collected file names.
                    frmHelpShow frmHelpshow = new frmHelpShow("MT", dt);
                    frmHelpshow.ShowDialog();

                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first raises the leave and validation events of the box
            // being edited before the save handler reads the boxes.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same condition the constructor uses before it builds the button, so the lookup below
            // expects the button to exist.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The name lookup depends on the builder naming the button "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens the MT help window with an empty file table and a fixed identifier string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            //For General Section
            TalviRel.frmHelpShow frmHelpIndex = new TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3001083");
            frmHelpIndex.ShowDialog();
        }
        /// <summary>
        /// Returns a table with one "FileName" column and no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable DTframsi = new DataTable();

            DTframsi.Columns.Add("FileName");

            return DTframsi;
        }

        #endregion
        #endregion

        #region Theme Colors


        /// <summary>
        /// ApplyTheme method is used to change the 
        /// colors to the current theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the save button's second gradient colour
            // and the heading; the default theme keeps the colours set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherFederalAdjustmentsInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// The WELVEDOROtherAdjustment_Dispose event will verify the button 
        /// functionality. When the user will click NAVILinks or return the form 
        /// need to check the save button and dispose accordingly.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // A navigation link or a closing return saves the screen first. The link flag is false
            // during that save and is set to true afterwards, whichever of the two flags started
            // this block.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo(); 

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs when the program is closing, or when a navigation link left
            // errors behind.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    // Clears the link flag here so a later screen does not see a stale link click.
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Modal warning built from the shared message BraneNo.gstrErrWarnMsg.
                    talsaNorNew jalriFen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFen.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // When bypass is allowed, the errors are dropped and disposal goes ahead
                        // below.
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, the shared bypass flag is set back to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //If user clicks back button ignore errors
            if (BraneNo.gblnIsBackClicked)
            {
                // A back move ignores validation errors, so the back handler always disposes this
                // screen.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Publishes the outcome in a shared flag, which other screens can read to tell
                // whether this screen was left with invalid input.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Only an error-free state (or one cleared by bypass or back) runs the real disposal.
            // Otherwise the call returns without base.Dispose, and the control stays in its parent
            // with its inputs.
            if (!blnErrFlag)
            {
                // Releases the components container, which owns the ErrorProvider, before base
                // disposal.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: builds every row at fixed coordinates with tab order 0–21 across the
        /// primary/spouse pairs and 22 for the save button. Hidden rows keep these positions;
        /// showControls moves the visible rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherFederalAdjustmentsInfo = new System.Windows.Forms.Label();
            this.errProGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSpIncome = new System.Windows.Forms.Label();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.lblDoller20 = new System.Windows.Forms.Label();
            this.lblDoller19 = new System.Windows.Forms.Label();
            this.txtSpBusiExpReser = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriBusiExpReser = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalFeeBasisOfficialsElrevan = new System.Windows.Forms.Label();
            this.lblFeebaseOfficials = new System.Windows.Forms.Label();
            this.lblDoller22 = new System.Windows.Forms.Label();
            this.lblDoller21 = new System.Windows.Forms.Label();
            this.txtSpDomProdActDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriDomProdActDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalDomesticProductionDedElrevan = new System.Windows.Forms.Label();
            this.lblDomesticProductionDed = new System.Windows.Forms.Label();
            this.lblDoller18 = new System.Windows.Forms.Label();
            this.lblDoller17 = new System.Windows.Forms.Label();
            this.txtSpHSADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriHSADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalHealthSaveAccountAdjElrevan = new System.Windows.Forms.Label();
            this.lblHealthSaveAccountAdj = new System.Windows.Forms.Label();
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
            this.lblFederalEduExpElrevan = new System.Windows.Forms.Label();
            this.lblEduExp = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSpTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFederalTutionFeeElrevan = new System.Windows.Forms.Label();
            this.lblTutionFee = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 544;
            // 
            // lblOtherFederalAdjustmentsInfo
            // 
            this.lblOtherFederalAdjustmentsInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFederalAdjustmentsInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherFederalAdjustmentsInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFederalAdjustmentsInfo.Name = "lblOtherFederalAdjustmentsInfo";
            this.lblOtherFederalAdjustmentsInfo.Size = new System.Drawing.Size(545, 15);
            this.lblOtherFederalAdjustmentsInfo.TabIndex = 543;
            this.lblOtherFederalAdjustmentsInfo.Text = "Other Federal Adjustments";
            this.lblOtherFederalAdjustmentsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProGeneralSec
            // 
            this.errProGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProGeneralSec.ContainerControl = this;
            // 
            // lblSpIncome
            // 
            this.lblSpIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpIncome.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSpIncome.ForeColor = System.Drawing.Color.Black;
            this.lblSpIncome.Location = new System.Drawing.Point(483, 34);
            this.lblSpIncome.Name = "lblSpIncome";
            this.lblSpIncome.Size = new System.Drawing.Size(92, 14);
            this.lblSpIncome.TabIndex = 614;
            this.lblSpIncome.Text = "Spouse";
            this.lblSpIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriIncome
            // 
            this.lblPriIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblPriIncome.ForeColor = System.Drawing.Color.Black;
            this.lblPriIncome.Location = new System.Drawing.Point(375, 34);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(92, 14);
            this.lblPriIncome.TabIndex = 613;
            this.lblPriIncome.Text = "Primary";
            this.lblPriIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblFedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblFedIncome.Location = new System.Drawing.Point(282, 34);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(74, 14);
            this.lblFedIncome.TabIndex = 612;
            this.lblFedIncome.Text = "Federal";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblIncomeType.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeType.Location = new System.Drawing.Point(10, 34);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(265, 14);
            this.lblIncomeType.TabIndex = 611;
            this.lblIncomeType.Text = "Type Of Income";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller20
            // 
            this.lblDoller20.BackColor = System.Drawing.Color.White;
            this.lblDoller20.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller20.Location = new System.Drawing.Point(472, 306);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(10, 15);
            this.lblDoller20.TabIndex = 610;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller19
            // 
            this.lblDoller19.BackColor = System.Drawing.Color.White;
            this.lblDoller19.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller19.Location = new System.Drawing.Point(364, 309);
            this.lblDoller19.Name = "lblDoller19";
            this.lblDoller19.Size = new System.Drawing.Size(10, 15);
            this.lblDoller19.TabIndex = 609;
            this.lblDoller19.Text = "$";
            this.lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpBusiExpReser
            // 
            this.txtSpBusiExpReser.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpBusiExpReser.Location = new System.Drawing.Point(485, 307);
            this.txtSpBusiExpReser.Name = "txtSpBusiExpReser";
            this.txtSpBusiExpReser.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpBusiExpReser.JALVOTIXErrorFlag = 0;
            this.txtSpBusiExpReser.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpBusiExpReser.JALVOTIXMaxlength = 11;
            this.txtSpBusiExpReser.JALVOTIXReadOnly = false;
            this.txtSpBusiExpReser.JALVOTIXShowAsLabel = false;
            this.txtSpBusiExpReser.JALVOTIXText = "0";
            this.txtSpBusiExpReser.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpBusiExpReser.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpBusiExpReser.JALVOTIXUpperCase = true;
            this.txtSpBusiExpReser.Size = new System.Drawing.Size(90, 19);
            this.txtSpBusiExpReser.TabIndex = 19;
            // 
            // txtPriBusiExpReser
            // 
            this.txtPriBusiExpReser.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriBusiExpReser.Location = new System.Drawing.Point(377, 307);
            this.txtPriBusiExpReser.Name = "txtPriBusiExpReser";
            this.txtPriBusiExpReser.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriBusiExpReser.JALVOTIXErrorFlag = 0;
            this.txtPriBusiExpReser.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriBusiExpReser.JALVOTIXMaxlength = 11;
            this.txtPriBusiExpReser.JALVOTIXReadOnly = false;
            this.txtPriBusiExpReser.JALVOTIXShowAsLabel = false;
            this.txtPriBusiExpReser.JALVOTIXText = "0";
            this.txtPriBusiExpReser.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriBusiExpReser.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriBusiExpReser.JALVOTIXUpperCase = true;
            this.txtPriBusiExpReser.Size = new System.Drawing.Size(90, 19);
            this.txtPriBusiExpReser.TabIndex = 18;
            // 
            // lblFederalFeeBasisOfficialsElrevan
            // 
            this.lblFederalFeeBasisOfficialsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalFeeBasisOfficialsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalFeeBasisOfficialsElrevan.Location = new System.Drawing.Point(281, 310);
            this.lblFederalFeeBasisOfficialsElrevan.Name = "lblFederalFeeBasisOfficialsElrevan";
            this.lblFederalFeeBasisOfficialsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalFeeBasisOfficialsElrevan.TabIndex = 608;
            this.lblFederalFeeBasisOfficialsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFeebaseOfficials
            // 
            this.lblFeebaseOfficials.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFeebaseOfficials.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblFeebaseOfficials.Location = new System.Drawing.Point(10, 310);
            this.lblFeebaseOfficials.Name = "lblFeebaseOfficials";
            this.lblFeebaseOfficials.Size = new System.Drawing.Size(265, 14);
            this.lblFeebaseOfficials.TabIndex = 607;
            this.lblFeebaseOfficials.Text = "Performing artists, Fee basis Government Officials etc";
            this.lblFeebaseOfficials.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller22
            // 
            this.lblDoller22.BackColor = System.Drawing.Color.White;
            this.lblDoller22.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller22.Location = new System.Drawing.Point(472, 334);
            this.lblDoller22.Name = "lblDoller22";
            this.lblDoller22.Size = new System.Drawing.Size(10, 15);
            this.lblDoller22.TabIndex = 606;
            this.lblDoller22.Text = "$";
            this.lblDoller22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller21
            // 
            this.lblDoller21.BackColor = System.Drawing.Color.White;
            this.lblDoller21.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller21.Location = new System.Drawing.Point(364, 337);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(10, 15);
            this.lblDoller21.TabIndex = 605;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDomProdActDeduction
            // 
            this.txtSpDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDomProdActDeduction.Location = new System.Drawing.Point(485, 335);
            this.txtSpDomProdActDeduction.Name = "txtSpDomProdActDeduction";
            this.txtSpDomProdActDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDomProdActDeduction.JALVOTIXErrorFlag = 0;
            this.txtSpDomProdActDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDomProdActDeduction.JALVOTIXMaxlength = 11;
            this.txtSpDomProdActDeduction.JALVOTIXReadOnly = false;
            this.txtSpDomProdActDeduction.JALVOTIXShowAsLabel = false;
            this.txtSpDomProdActDeduction.JALVOTIXText = "0";
            this.txtSpDomProdActDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDomProdActDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDomProdActDeduction.JALVOTIXUpperCase = true;
            this.txtSpDomProdActDeduction.Size = new System.Drawing.Size(90, 19);
            this.txtSpDomProdActDeduction.TabIndex = 21;
            // 
            // txtPriDomProdActDeduction
            // 
            this.txtPriDomProdActDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDomProdActDeduction.Location = new System.Drawing.Point(377, 335);
            this.txtPriDomProdActDeduction.Name = "txtPriDomProdActDeduction";
            this.txtPriDomProdActDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDomProdActDeduction.JALVOTIXErrorFlag = 0;
            this.txtPriDomProdActDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDomProdActDeduction.JALVOTIXMaxlength = 11;
            this.txtPriDomProdActDeduction.JALVOTIXReadOnly = false;
            this.txtPriDomProdActDeduction.JALVOTIXShowAsLabel = false;
            this.txtPriDomProdActDeduction.JALVOTIXText = "0";
            this.txtPriDomProdActDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDomProdActDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriDomProdActDeduction.JALVOTIXUpperCase = true;
            this.txtPriDomProdActDeduction.Size = new System.Drawing.Size(90, 19);
            this.txtPriDomProdActDeduction.TabIndex = 20;
            // 
            // lblFederalDomesticProductionDedElrevan
            // 
            this.lblFederalDomesticProductionDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalDomesticProductionDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalDomesticProductionDedElrevan.Location = new System.Drawing.Point(281, 338);
            this.lblFederalDomesticProductionDedElrevan.Name = "lblFederalDomesticProductionDedElrevan";
            this.lblFederalDomesticProductionDedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalDomesticProductionDedElrevan.TabIndex = 604;
            this.lblFederalDomesticProductionDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomesticProductionDed
            // 
            this.lblDomesticProductionDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomesticProductionDed.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDomesticProductionDed.Location = new System.Drawing.Point(10, 338);
            this.lblDomesticProductionDed.Name = "lblDomesticProductionDed";
            this.lblDomesticProductionDed.Size = new System.Drawing.Size(265, 14);
            this.lblDomesticProductionDed.TabIndex = 603;
            this.lblDomesticProductionDed.Text = "Domestic production activities deduction.";
            this.lblDomesticProductionDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller18
            // 
            this.lblDoller18.BackColor = System.Drawing.Color.White;
            this.lblDoller18.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller18.Location = new System.Drawing.Point(472, 278);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(10, 15);
            this.lblDoller18.TabIndex = 602;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller17
            // 
            this.lblDoller17.BackColor = System.Drawing.Color.White;
            this.lblDoller17.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller17.Location = new System.Drawing.Point(364, 281);
            this.lblDoller17.Name = "lblDoller17";
            this.lblDoller17.Size = new System.Drawing.Size(10, 15);
            this.lblDoller17.TabIndex = 601;
            this.lblDoller17.Text = "$";
            this.lblDoller17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpHSADed
            // 
            this.txtSpHSADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpHSADed.Location = new System.Drawing.Point(485, 279);
            this.txtSpHSADed.Name = "txtSpHSADed";
            this.txtSpHSADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpHSADed.JALVOTIXErrorFlag = 0;
            this.txtSpHSADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpHSADed.JALVOTIXMaxlength = 11;
            this.txtSpHSADed.JALVOTIXReadOnly = false;
            this.txtSpHSADed.JALVOTIXShowAsLabel = false;
            this.txtSpHSADed.JALVOTIXText = "0";
            this.txtSpHSADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpHSADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpHSADed.JALVOTIXUpperCase = true;
            this.txtSpHSADed.Size = new System.Drawing.Size(90, 19);
            this.txtSpHSADed.TabIndex = 17;
            // 
            // txtPriHSADed
            // 
            this.txtPriHSADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriHSADed.Location = new System.Drawing.Point(377, 279);
            this.txtPriHSADed.Name = "txtPriHSADed";
            this.txtPriHSADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriHSADed.JALVOTIXErrorFlag = 0;
            this.txtPriHSADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriHSADed.JALVOTIXMaxlength = 11;
            this.txtPriHSADed.JALVOTIXReadOnly = false;
            this.txtPriHSADed.JALVOTIXShowAsLabel = false;
            this.txtPriHSADed.JALVOTIXText = "0";
            this.txtPriHSADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriHSADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriHSADed.JALVOTIXUpperCase = true;
            this.txtPriHSADed.Size = new System.Drawing.Size(90, 19);
            this.txtPriHSADed.TabIndex = 16;
            // 
            // lblFederalHealthSaveAccountAdjElrevan
            // 
            this.lblFederalHealthSaveAccountAdjElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalHealthSaveAccountAdjElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalHealthSaveAccountAdjElrevan.Location = new System.Drawing.Point(281, 282);
            this.lblFederalHealthSaveAccountAdjElrevan.Name = "lblFederalHealthSaveAccountAdjElrevan";
            this.lblFederalHealthSaveAccountAdjElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalHealthSaveAccountAdjElrevan.TabIndex = 600;
            this.lblFederalHealthSaveAccountAdjElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHealthSaveAccountAdj
            // 
            this.lblHealthSaveAccountAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthSaveAccountAdj.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblHealthSaveAccountAdj.Location = new System.Drawing.Point(10, 282);
            this.lblHealthSaveAccountAdj.Name = "lblHealthSaveAccountAdj";
            this.lblHealthSaveAccountAdj.Size = new System.Drawing.Size(265, 14);
            this.lblHealthSaveAccountAdj.TabIndex = 599;
            this.lblHealthSaveAccountAdj.Text = "Health Savings Account Adjustments";
            this.lblHealthSaveAccountAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller16.Location = new System.Drawing.Point(472, 250);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 15);
            this.lblDoller16.TabIndex = 598;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller15.Location = new System.Drawing.Point(364, 253);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 15);
            this.lblDoller15.TabIndex = 597;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmpSIMSEPDed
            // 
            this.txtSpSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpSIMSEPDed.Location = new System.Drawing.Point(485, 251);
            this.txtSpSelfEmpSIMSEPDed.Name = "txtSpSelfEmpSIMSEPDed";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXUpperCase = true;
            this.txtSpSelfEmpSIMSEPDed.Size = new System.Drawing.Size(90, 19);
            this.txtSpSelfEmpSIMSEPDed.TabIndex = 15;
            // 
            // txtPriSelfEmpSIMSEPDed
            // 
            this.txtPriSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpSIMSEPDed.Location = new System.Drawing.Point(377, 251);
            this.txtPriSelfEmpSIMSEPDed.Name = "txtPriSelfEmpSIMSEPDed";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXUpperCase = true;
            this.txtPriSelfEmpSIMSEPDed.Size = new System.Drawing.Size(90, 19);
            this.txtPriSelfEmpSIMSEPDed.TabIndex = 14;
            // 
            // lblFederalSelfEmpSepSimplePlanElrevan
            // 
            this.lblFederalSelfEmpSepSimplePlanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSelfEmpSepSimplePlanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSelfEmpSepSimplePlanElrevan.Location = new System.Drawing.Point(281, 254);
            this.lblFederalSelfEmpSepSimplePlanElrevan.Name = "lblFederalSelfEmpSepSimplePlanElrevan";
            this.lblFederalSelfEmpSepSimplePlanElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSelfEmpSepSimplePlanElrevan.TabIndex = 596;
            this.lblFederalSelfEmpSepSimplePlanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpSepSimplePlans
            // 
            this.lblEmpSepSimplePlans.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpSepSimplePlans.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblEmpSepSimplePlans.Location = new System.Drawing.Point(10, 254);
            this.lblEmpSepSimplePlans.Name = "lblEmpSepSimplePlans";
            this.lblEmpSepSimplePlans.Size = new System.Drawing.Size(265, 14);
            this.lblEmpSepSimplePlans.TabIndex = 595;
            this.lblEmpSepSimplePlans.Text = "Self-employed SEP, SIMPLE, and qualified Plans";
            this.lblEmpSepSimplePlans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller14.Location = new System.Drawing.Point(472, 225);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 15);
            this.lblDoller14.TabIndex = 594;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller13.Location = new System.Drawing.Point(364, 228);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 15);
            this.lblDoller13.TabIndex = 593;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmpHealthDed
            // 
            this.txtSpSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpHealthDed.Location = new System.Drawing.Point(485, 226);
            this.txtSpSelfEmpHealthDed.Name = "txtSpSelfEmpHealthDed";
            this.txtSpSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtSpSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtSpSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpSelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtSpSelfEmpHealthDed.Size = new System.Drawing.Size(90, 19);
            this.txtSpSelfEmpHealthDed.TabIndex = 13;
            // 
            // txtPriSelfEmpHealthDed
            // 
            this.txtPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpHealthDed.Location = new System.Drawing.Point(377, 226);
            this.txtPriSelfEmpHealthDed.Name = "txtPriSelfEmpHealthDed";
            this.txtPriSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            this.txtPriSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtPriSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriSelfEmpHealthDed.JALVOTIXUpperCase = true;
            this.txtPriSelfEmpHealthDed.Size = new System.Drawing.Size(90, 19);
            this.txtPriSelfEmpHealthDed.TabIndex = 12;
            // 
            // lblFederalSelfEmpHealthInsuDedElrevan
            // 
            this.lblFederalSelfEmpHealthInsuDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalSelfEmpHealthInsuDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalSelfEmpHealthInsuDedElrevan.Location = new System.Drawing.Point(281, 226);
            this.lblFederalSelfEmpHealthInsuDedElrevan.Name = "lblFederalSelfEmpHealthInsuDedElrevan";
            this.lblFederalSelfEmpHealthInsuDedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalSelfEmpHealthInsuDedElrevan.TabIndex = 592;
            this.lblFederalSelfEmpHealthInsuDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpHealthInsuDed
            // 
            this.lblEmpHealthInsuDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpHealthInsuDed.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblEmpHealthInsuDed.Location = new System.Drawing.Point(10, 226);
            this.lblEmpHealthInsuDed.Name = "lblEmpHealthInsuDed";
            this.lblEmpHealthInsuDed.Size = new System.Drawing.Size(265, 14);
            this.lblEmpHealthInsuDed.TabIndex = 591;
            this.lblEmpHealthInsuDed.Text = "Self-Employed Health Insurance Deduction";
            this.lblEmpHealthInsuDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller12.Location = new System.Drawing.Point(472, 196);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 15);
            this.lblDoller12.TabIndex = 590;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller11.Location = new System.Drawing.Point(364, 199);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 15);
            this.lblDoller11.TabIndex = 589;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpMovExp
            // 
            this.txtSpMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpMovExp.Location = new System.Drawing.Point(485, 196);
            this.txtSpMovExp.Name = "txtSpMovExp";
            this.txtSpMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpMovExp.JALVOTIXErrorFlag = 0;
            this.txtSpMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpMovExp.JALVOTIXMaxlength = 11;
            this.txtSpMovExp.JALVOTIXReadOnly = false;
            this.txtSpMovExp.JALVOTIXShowAsLabel = false;
            this.txtSpMovExp.JALVOTIXText = "0";
            this.txtSpMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpMovExp.JALVOTIXUpperCase = true;
            this.txtSpMovExp.Size = new System.Drawing.Size(90, 19);
            this.txtSpMovExp.TabIndex = 11;
            // 
            // txtPriMovExp
            // 
            this.txtPriMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriMovExp.Location = new System.Drawing.Point(377, 196);
            this.txtPriMovExp.Name = "txtPriMovExp";
            this.txtPriMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriMovExp.JALVOTIXErrorFlag = 0;
            this.txtPriMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriMovExp.JALVOTIXMaxlength = 11;
            this.txtPriMovExp.JALVOTIXReadOnly = false;
            this.txtPriMovExp.JALVOTIXShowAsLabel = false;
            this.txtPriMovExp.JALVOTIXText = "0";
            this.txtPriMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriMovExp.JALVOTIXUpperCase = true;
            this.txtPriMovExp.Size = new System.Drawing.Size(90, 19);
            this.txtPriMovExp.TabIndex = 10;
            // 
            // lblFederalMovingExpensesElrevan
            // 
            this.lblFederalMovingExpensesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalMovingExpensesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalMovingExpensesElrevan.Location = new System.Drawing.Point(281, 199);
            this.lblFederalMovingExpensesElrevan.Name = "lblFederalMovingExpensesElrevan";
            this.lblFederalMovingExpensesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalMovingExpensesElrevan.TabIndex = 588;
            this.lblFederalMovingExpensesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovingExpenses
            // 
            this.lblMovingExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExpenses.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMovingExpenses.Location = new System.Drawing.Point(10, 198);
            this.lblMovingExpenses.Name = "lblMovingExpenses";
            this.lblMovingExpenses.Size = new System.Drawing.Size(265, 14);
            this.lblMovingExpenses.TabIndex = 587;
            this.lblMovingExpenses.Text = "Moving Expenses";
            this.lblMovingExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller10.Location = new System.Drawing.Point(472, 168);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 15);
            this.lblDoller10.TabIndex = 586;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller9.Location = new System.Drawing.Point(364, 171);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 15);
            this.lblDoller9.TabIndex = 585;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherAdjustments
            // 
            this.txtSpOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherAdjustments.Location = new System.Drawing.Point(485, 168);
            this.txtSpOtherAdjustments.Name = "txtSpOtherAdjustments";
            this.txtSpOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtSpOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtSpOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtSpOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtSpOtherAdjustments.JALVOTIXText = "0";
            this.txtSpOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtSpOtherAdjustments.Size = new System.Drawing.Size(90, 19);
            this.txtSpOtherAdjustments.TabIndex = 9;
            // 
            // txtPriOtherAdjustments
            // 
            this.txtPriOtherAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherAdjustments.Location = new System.Drawing.Point(377, 168);
            this.txtPriOtherAdjustments.Name = "txtPriOtherAdjustments";
            this.txtPriOtherAdjustments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherAdjustments.JALVOTIXErrorFlag = 0;
            this.txtPriOtherAdjustments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriOtherAdjustments.JALVOTIXMaxlength = 11;
            this.txtPriOtherAdjustments.JALVOTIXReadOnly = false;
            this.txtPriOtherAdjustments.JALVOTIXShowAsLabel = false;
            this.txtPriOtherAdjustments.JALVOTIXText = "0";
            this.txtPriOtherAdjustments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherAdjustments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriOtherAdjustments.JALVOTIXUpperCase = true;
            this.txtPriOtherAdjustments.Size = new System.Drawing.Size(90, 19);
            this.txtPriOtherAdjustments.TabIndex = 8;
            // 
            // lblFederalAdjustmentsElrevan
            // 
            this.lblFederalAdjustmentsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAdjustmentsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAdjustmentsElrevan.Location = new System.Drawing.Point(281, 171);
            this.lblFederalAdjustmentsElrevan.Name = "lblFederalAdjustmentsElrevan";
            this.lblFederalAdjustmentsElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAdjustmentsElrevan.TabIndex = 584;
            this.lblFederalAdjustmentsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdjustments
            // 
            this.lblOtherAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdjustments.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblOtherAdjustments.Location = new System.Drawing.Point(10, 170);
            this.lblOtherAdjustments.Name = "lblOtherAdjustments";
            this.lblOtherAdjustments.Size = new System.Drawing.Size(265, 14);
            this.lblOtherAdjustments.TabIndex = 583;
            this.lblOtherAdjustments.Text = "Other Adjustments";
            this.lblOtherAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller8.Location = new System.Drawing.Point(472, 140);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 15);
            this.lblDoller8.TabIndex = 582;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller7.Location = new System.Drawing.Point(364, 143);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 15);
            this.lblDoller7.TabIndex = 581;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyPaid
            // 
            this.txtSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyPaid.Location = new System.Drawing.Point(485, 140);
            this.txtSpAlimonyPaid.Name = "txtSpAlimonyPaid";
            this.txtSpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtSpAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtSpAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyPaid.JALVOTIXText = "0";
            this.txtSpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtSpAlimonyPaid.Size = new System.Drawing.Size(90, 19);
            this.txtSpAlimonyPaid.TabIndex = 7;
            // 
            // txtPriAlimonyPaid
            // 
            this.txtPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAlimonyPaid.Location = new System.Drawing.Point(377, 140);
            this.txtPriAlimonyPaid.Name = "txtPriAlimonyPaid";
            this.txtPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtPriAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtPriAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtPriAlimonyPaid.JALVOTIXText = "0";
            this.txtPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriAlimonyPaid.JALVOTIXUpperCase = true;
            this.txtPriAlimonyPaid.Size = new System.Drawing.Size(90, 19);
            this.txtPriAlimonyPaid.TabIndex = 6;
            // 
            // lblFederalAlimonyPaidElrevan
            // 
            this.lblFederalAlimonyPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAlimonyPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAlimonyPaidElrevan.Location = new System.Drawing.Point(281, 143);
            this.lblFederalAlimonyPaidElrevan.Name = "lblFederalAlimonyPaidElrevan";
            this.lblFederalAlimonyPaidElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalAlimonyPaidElrevan.TabIndex = 580;
            this.lblFederalAlimonyPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPaid
            // 
            this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblAlimonyPaid.Location = new System.Drawing.Point(10, 142);
            this.lblAlimonyPaid.Name = "lblAlimonyPaid";
            this.lblAlimonyPaid.Size = new System.Drawing.Size(265, 14);
            this.lblAlimonyPaid.TabIndex = 579;
            this.lblAlimonyPaid.Text = "Alimony paid";
            this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller6.Location = new System.Drawing.Point(472, 112);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 15);
            this.lblDoller6.TabIndex = 578;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller5.Location = new System.Drawing.Point(364, 115);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 15);
            this.lblDoller5.TabIndex = 577;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpIntPaid2002StuLoan
            // 
            this.txtSpIntPaid2002StuLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpIntPaid2002StuLoan.Location = new System.Drawing.Point(485, 112);
            this.txtSpIntPaid2002StuLoan.Name = "txtSpIntPaid2002StuLoan";
            this.txtSpIntPaid2002StuLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
            this.txtSpIntPaid2002StuLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpIntPaid2002StuLoan.JALVOTIXMaxlength = 11;
            this.txtSpIntPaid2002StuLoan.JALVOTIXReadOnly = false;
            this.txtSpIntPaid2002StuLoan.JALVOTIXShowAsLabel = false;
            this.txtSpIntPaid2002StuLoan.JALVOTIXText = "0";
            this.txtSpIntPaid2002StuLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpIntPaid2002StuLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpIntPaid2002StuLoan.JALVOTIXUpperCase = true;
            this.txtSpIntPaid2002StuLoan.Size = new System.Drawing.Size(90, 19);
            this.txtSpIntPaid2002StuLoan.TabIndex = 5;
            // 
            // txtPriIntPaid2002StuLoan
            // 
            this.txtPriIntPaid2002StuLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriIntPaid2002StuLoan.Location = new System.Drawing.Point(377, 112);
            this.txtPriIntPaid2002StuLoan.Name = "txtPriIntPaid2002StuLoan";
            this.txtPriIntPaid2002StuLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriIntPaid2002StuLoan.JALVOTIXErrorFlag = 0;
            this.txtPriIntPaid2002StuLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriIntPaid2002StuLoan.JALVOTIXMaxlength = 11;
            this.txtPriIntPaid2002StuLoan.JALVOTIXReadOnly = false;
            this.txtPriIntPaid2002StuLoan.JALVOTIXShowAsLabel = false;
            this.txtPriIntPaid2002StuLoan.JALVOTIXText = "0";
            this.txtPriIntPaid2002StuLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriIntPaid2002StuLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriIntPaid2002StuLoan.JALVOTIXUpperCase = true;
            this.txtPriIntPaid2002StuLoan.Size = new System.Drawing.Size(90, 19);
            this.txtPriIntPaid2002StuLoan.TabIndex = 4;
            // 
            // lblFederalStudentLoanInteElrevan
            // 
            this.lblFederalStudentLoanInteElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalStudentLoanInteElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalStudentLoanInteElrevan.Location = new System.Drawing.Point(281, 115);
            this.lblFederalStudentLoanInteElrevan.Name = "lblFederalStudentLoanInteElrevan";
            this.lblFederalStudentLoanInteElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalStudentLoanInteElrevan.TabIndex = 576;
            this.lblFederalStudentLoanInteElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudentLoanInterest
            // 
            this.lblStudentLoanInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStudentLoanInterest.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblStudentLoanInterest.Location = new System.Drawing.Point(10, 114);
            this.lblStudentLoanInterest.Name = "lblStudentLoanInterest";
            this.lblStudentLoanInterest.Size = new System.Drawing.Size(265, 14);
            this.lblStudentLoanInterest.TabIndex = 575;
            this.lblStudentLoanInterest.Text = "Student Loan Interest";
            this.lblStudentLoanInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller4.Location = new System.Drawing.Point(472, 84);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 15);
            this.lblDoller4.TabIndex = 574;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller3.Location = new System.Drawing.Point(364, 87);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 15);
            this.lblDoller3.TabIndex = 573;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpEduExpense
            // 
            this.txtSpEduExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpEduExpense.Location = new System.Drawing.Point(485, 84);
            this.txtSpEduExpense.Name = "txtSpEduExpense";
            this.txtSpEduExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpEduExpense.JALVOTIXErrorFlag = 0;
            this.txtSpEduExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpEduExpense.JALVOTIXMaxlength = 11;
            this.txtSpEduExpense.JALVOTIXReadOnly = false;
            this.txtSpEduExpense.JALVOTIXShowAsLabel = false;
            this.txtSpEduExpense.JALVOTIXText = "0";
            this.txtSpEduExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpEduExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpEduExpense.JALVOTIXUpperCase = true;
            this.txtSpEduExpense.Size = new System.Drawing.Size(90, 19);
            this.txtSpEduExpense.TabIndex = 3;
            // 
            // txtPriEduExpense
            // 
            this.txtPriEduExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriEduExpense.Location = new System.Drawing.Point(377, 84);
            this.txtPriEduExpense.Name = "txtPriEduExpense";
            this.txtPriEduExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriEduExpense.JALVOTIXErrorFlag = 0;
            this.txtPriEduExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriEduExpense.JALVOTIXMaxlength = 11;
            this.txtPriEduExpense.JALVOTIXReadOnly = false;
            this.txtPriEduExpense.JALVOTIXShowAsLabel = false;
            this.txtPriEduExpense.JALVOTIXText = "0";
            this.txtPriEduExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriEduExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriEduExpense.JALVOTIXUpperCase = true;
            this.txtPriEduExpense.Size = new System.Drawing.Size(90, 19);
            this.txtPriEduExpense.TabIndex = 2;
            // 
            // lblFederalEduExpElrevan
            // 
            this.lblFederalEduExpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalEduExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalEduExpElrevan.Location = new System.Drawing.Point(281, 87);
            this.lblFederalEduExpElrevan.Name = "lblFederalEduExpElrevan";
            this.lblFederalEduExpElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalEduExpElrevan.TabIndex = 572;
            this.lblFederalEduExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduExp
            // 
            this.lblEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEduExp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblEduExp.Location = new System.Drawing.Point(10, 86);
            this.lblEduExp.Name = "lblEduExp";
            this.lblEduExp.Size = new System.Drawing.Size(265, 14);
            this.lblEduExp.TabIndex = 571;
            this.lblEduExp.Text = "Educator Expenses";
            this.lblEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller2.Location = new System.Drawing.Point(472, 58);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 15);
            this.lblDoller2.TabIndex = 570;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDoller1.Location = new System.Drawing.Point(364, 57);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 15);
            this.lblDoller1.TabIndex = 569;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTutFee
            // 
            this.txtSpTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTutFee.Location = new System.Drawing.Point(485, 56);
            this.txtSpTutFee.Name = "txtSpTutFee";
            this.txtSpTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTutFee.JALVOTIXErrorFlag = 0;
            this.txtSpTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpTutFee.JALVOTIXMaxlength = 11;
            this.txtSpTutFee.JALVOTIXReadOnly = false;
            this.txtSpTutFee.JALVOTIXShowAsLabel = false;
            this.txtSpTutFee.JALVOTIXText = "0";
            this.txtSpTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpTutFee.JALVOTIXUpperCase = true;
            this.txtSpTutFee.Size = new System.Drawing.Size(90, 19);
            this.txtSpTutFee.TabIndex = 1;
            // 
            // txtPriTutFee
            // 
            this.txtPriTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTutFee.Location = new System.Drawing.Point(377, 56);
            this.txtPriTutFee.Name = "txtPriTutFee";
            this.txtPriTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTutFee.JALVOTIXErrorFlag = 0;
            this.txtPriTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriTutFee.JALVOTIXMaxlength = 11;
            this.txtPriTutFee.JALVOTIXReadOnly = false;
            this.txtPriTutFee.JALVOTIXShowAsLabel = false;
            this.txtPriTutFee.JALVOTIXText = "0";
            this.txtPriTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriTutFee.JALVOTIXUpperCase = true;
            this.txtPriTutFee.Size = new System.Drawing.Size(90, 19);
            this.txtPriTutFee.TabIndex = 0;
            // 
            // lblFederalTutionFeeElrevan
            // 
            this.lblFederalTutionFeeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalTutionFeeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalTutionFeeElrevan.Location = new System.Drawing.Point(281, 58);
            this.lblFederalTutionFeeElrevan.Name = "lblFederalTutionFeeElrevan";
            this.lblFederalTutionFeeElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFederalTutionFeeElrevan.TabIndex = 568;
            this.lblFederalTutionFeeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTutionFee
            // 
            this.lblTutionFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTutionFee.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTutionFee.Location = new System.Drawing.Point(10, 58);
            this.lblTutionFee.Name = "lblTutionFee";
            this.lblTutionFee.Size = new System.Drawing.Size(265, 14);
            this.lblTutionFee.TabIndex = 567;
            this.lblTutionFee.Text = "Tuition and Fees Deduction";
            this.lblTutionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 615;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOROtherAdjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblSpIncome);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.lblDoller20);
            this.Controls.Add(this.lblDoller19);
            this.Controls.Add(this.txtSpBusiExpReser);
            this.Controls.Add(this.txtPriBusiExpReser);
            this.Controls.Add(this.lblFederalFeeBasisOfficialsElrevan);
            this.Controls.Add(this.lblFeebaseOfficials);
            this.Controls.Add(this.lblDoller22);
            this.Controls.Add(this.lblDoller21);
            this.Controls.Add(this.txtSpDomProdActDeduction);
            this.Controls.Add(this.txtPriDomProdActDeduction);
            this.Controls.Add(this.lblFederalDomesticProductionDedElrevan);
            this.Controls.Add(this.lblDomesticProductionDed);
            this.Controls.Add(this.lblDoller18);
            this.Controls.Add(this.lblDoller17);
            this.Controls.Add(this.txtSpHSADed);
            this.Controls.Add(this.txtPriHSADed);
            this.Controls.Add(this.lblFederalHealthSaveAccountAdjElrevan);
            this.Controls.Add(this.lblHealthSaveAccountAdj);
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
            this.Controls.Add(this.lblFederalEduExpElrevan);
            this.Controls.Add(this.lblEduExp);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSpTutFee);
            this.Controls.Add(this.txtPriTutFee);
            this.Controls.Add(this.lblFederalTutionFeeElrevan);
            this.Controls.Add(this.lblTutionFee);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherFederalAdjustmentsInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOROtherAdjustment";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

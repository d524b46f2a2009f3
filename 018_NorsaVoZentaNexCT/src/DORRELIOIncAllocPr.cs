/*
 * Builds the state 'CT' income allocation screen. At construction it reads the state-level income
 * and adjustment amounts from ind_state_info and the saved allocation amounts from
 * ct_inc_alloc_sep. For each line whose state amount is positive, it shows that amount in a label,
 * pre-fills the matching textbox with the saved allocation and enables the line's panel. The
 * constructor also reads two indicator values that the Save & Continue handler later combines to
 * pick the next screen. Lost-focus handlers pass a control name to ValidateInputs, and the Back
 * and Save & Continue handlers move to another page by adding it to this control's parent and then
 * disposing this control.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOIncAllocPr : UserControl
    {

        //Declaration of variables
        #region "Variables"

        string strQueryClause = "";
        /// <summary>
        /// Query text is built into strQueryClause field by field, so the two select statements in
        /// the constructor overwrite each other in turn.
        /// </summary>
        string strSqlQuery = "";

        #endregion

        //Method to Initialize the form with / withoutstate Data
        #region "Constructor with/without parameters and InitializeComponents"

        public DORRELIOIncAllocPr()
        {
            // The designer controls must exist before ApplyTheme runs and before any label,
            // textbox or panel below is touched.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally before the try block so that an exception caught
            // during loading is logged against this screen.
            BraneNo.gstrControlName = this.Name;

            // The context menu is generated fresh for this screen, and its items are looked up by
            // name below, so these keys must match the names the generated menu uses.
            ContextMenuStrip ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;

            // Deleting the screen is turned off for this page, while help, save and back stay
            // usable through the handlers wired next.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The context-menu handlers are attached in the constructor, so each new instance
            // wires its own copy.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The Save & Continue and Help buttons are wired here in code rather than only in the
            // designer, and they are wired before any data is loaded.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Reads the filing indicator for state 'CT'. Only the first row is used, and if no row
            // comes back intStateFilingInd keeps whatever value it already had.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
            if (dtResData.Rows.Count > 0)
            {
                // The cell is turned to text and then to an int. This value is later compared with
                // 1 in the Save & Continue handler.
                intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // Reads the part-year resident indicator for 'CT' in the same way. Together with
            // intStateFilingInd it decides which page follows this one.
            dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='CT'");
            if (dtResData.Rows.Count > 0)
            {
                // As with the filing indicator, only row 0 counts, and duplicate rows for 'CT' are
                // ignored.
                intStPartyearResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // The region name tags any exception from the block below so the log shows it came
            // from the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Any exception in either query or in filling the panels stops the rest of this block.
            // Panels after the failing line stay as they were, and the constructor then goes on to
            // add the Back button.
            try
            {
                //Getting income data from ind_State_info (STINFO)
                strQueryClause = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,";
                // The state-level amounts for part-year state 'CT' come from a single
                // ind_state_info row. The column names here must match the keys read from Rows[0]
                // below.
                strQueryClause += "st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,";
                strQueryClause += "st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,";
                strQueryClause += "st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,st_HSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction";
                strQueryClause += " from ind_state_info where st_partyear_state = 'CT'";

                // The result replaces dtResData, so the indicator results read earlier are no
                // longer held.
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                // With no matching row the st_ fields are left unchanged, and those values alone
                // decide which panels below get enabled.
                if (dtResData.Rows.Count > 0)
                {
                    //Assign all value
                    st_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                    st_taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                    st_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                    st_alimony = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                    st_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                    st_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                    st_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                    st_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                    st_tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                    st_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                    st_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                    st_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                    st_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                    st_tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());

                    // The adjustment amounts are read from the same row as the income amounts and
                    // decide the enabling of the adjustment panels further down.
                    st_edu_exp = BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                    st_tution_fee_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString());
                    st_ira_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                    st_std_loan_int_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
                    st_ex_mov_exp = BraneNo.FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString());
                    st_self_emp_50per = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                    st_self_emp_health_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
                    st_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                    st_early_with_pen = BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                    st_alimony_paid = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                    st_HSA_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_HSA_ded"].ToString());
                    st_busi_exp_reser_artist = BraneNo.FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
                    st_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                }

                //Getting income data from ct_inc_alloc_sep
                strQueryClause = "select ct_wages_salaries,ct_taxable_int,ct_ord_div,ct_alimony,ct_business_inc,ct_capital_gains,ct_other_gains,ct_tax_tot_ira_dist,ct_tax_tot_pen,";
                // The saved allocation amounts come from ct_inc_alloc_sep with no filter, so only
                // the first row returned is used. Several ct_ names differ from their st_
                // partners, such as ct_ira_ded against st_ira_deduction and ct_moving_exp against
                // st_ex_mov_exp.
                strQueryClause += "ct_farm_loss,ct_unemp_comp,ct_other_inc,ct_tax_ss_benefits,ct_edu_exp,ct_busi_exp_reser_artist,ct_tution_fee_ded,ct_ira_ded,ct_std_loan_int_ded,";
                strQueryClause += "ct_moving_exp,ct_self_emp_50per,ct_self_emp_health_ded,ct_self_emp_SIM_SEP_ded,ct_early_with_pen,ct_alimony_paid,ct_HSA_ded,ct_other_adj from ct_inc_alloc_sep";

                dtResData = XMLConnect.XMLQuery(strQueryClause);
                // If the table has no rows, the ct_ fields keep their prior values and those are
                // what get shown in the textboxes below.
                if (dtResData.Rows.Count > 0)
                {
                    //Assign all value
                    ct_wages_salaries = BraneNo.FormatAmount(dtResData.Rows[0]["ct_wages_salaries"].ToString());
                    ct_taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["ct_taxable_int"].ToString());
                    ct_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["ct_ord_div"].ToString());
                    ct_alimony = BraneNo.FormatAmount(dtResData.Rows[0]["ct_alimony"].ToString());
                    ct_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ct_business_inc"].ToString());
                    ct_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["ct_capital_gains"].ToString());
                    ct_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["ct_other_gains"].ToString());
                    ct_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["ct_tax_tot_ira_dist"].ToString());
                    ct_tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["ct_tax_tot_pen"].ToString());
                    ct_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ct_farm_loss"].ToString());
                    ct_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["ct_unemp_comp"].ToString());
                    ct_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ct_other_inc"].ToString());
                    ct_tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["ct_tax_ss_benefits"].ToString());

                    ct_edu_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ct_edu_exp"].ToString());
                    ct_busi_exp_reser_artist = BraneNo.FormatAmount(dtResData.Rows[0]["ct_busi_exp_reser_artist"].ToString());
                    ct_tution_fee_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_tution_fee_ded"].ToString());
                    ct_ira_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_ira_ded"].ToString());
                    ct_std_loan_int_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_std_loan_int_ded"].ToString());
                    ct_moving_exp = BraneNo.FormatAmount(dtResData.Rows[0]["ct_moving_exp"].ToString());
                    ct_self_emp_50per = BraneNo.FormatAmount(dtResData.Rows[0]["ct_self_emp_50per"].ToString());
                    ct_self_emp_health_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_self_emp_health_ded"].ToString());
                    ct_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_self_emp_SIM_SEP_ded"].ToString());
                    ct_early_with_pen = BraneNo.FormatAmount(dtResData.Rows[0]["ct_early_with_pen"].ToString());
                    ct_alimony_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ct_alimony_paid"].ToString());
                    ct_HSA_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_HSA_ded"].ToString());
                    ct_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["ct_other_adj"].ToString());
                }

                //Check and enable Wages, Salaries, Tips and its related textboxes
                if (st_wages_salaries_tips > 0)
                {
                    // Each block below follows the same rule: a panel is enabled only when its
                    // state amount is strictly greater than zero. A zero or negative state amount,
                    // for example a capital loss of -500, leaves the label, textbox and panel
                    // untouched. The label shows the value with a "$" prefix and plain ToString
                    // formatting, so no thousands separator is added here.
                    lblStWagesSalariesTips.Text = "$" + st_wages_salaries_tips.ToString();
                    // The wage textbox is paired with st_wages_salaries_tips on the state side but
                    // filled from ct_wages_salaries on the allocation side.
                    txtCtWagesSalaries.JALVOTIXText = ct_wages_salaries.ToString();
                    pnlCtWagesSalaries.Enabled = true;
                }
                //Check and enable Taxable interest and its related textboxes
                if (st_taxable_int > 0)
                {
                    lblStTaxableInt.Text = "$" + st_taxable_int.ToString();
                    txtCtTaxableInt.JALVOTIXText = ct_taxable_int.ToString();
                    pnlCtTaxableInt.Enabled = true;
                }
                //Check and enable Ordinary dividends and its related textboxes
                if (st_ord_div > 0)
                {
                    lblStOrdDiv.Text = "$" + st_ord_div.ToString();
                    txtCtOrdDiv.JALVOTIXText = ct_ord_div.ToString();
                    pnlCtOrdDiv.Enabled = true;
                }
                //Check and enable Alimony received and its related textboxes
                if (st_alimony > 0)
                {
                    lblStAlimony.Text = "$" + st_alimony.ToString();
                    txtCtAlimony.JALVOTIXText = ct_alimony.ToString();
                    pnlCtAlimony.Enabled = true;
                }
                //Check and enable Business income or loss and its related textboxes
                if (st_business_inc > 0)
                {
                    lblStBusinessInc.Text = "$" + st_business_inc.ToString();
                    txtCtBusinessInc.JALVOTIXText = ct_business_inc.ToString();
                    pnlCtBusinessInc.Enabled = true;
                }
                //Check and enable Capital gain or loss and its related textboxes
                if (st_capital_gains > 0)
                {
                    lblStCapitalGains.Text = "$" + st_capital_gains.ToString();
                    txtCtCapitalGains.JALVOTIXText = ct_capital_gains.ToString();
                    pnlCtCapitalGains.Enabled = true;
                }
                //Check and enable Other gains and its related textboxes
                if (st_other_gains > 0)
                {
                    lblStOtherGains.Text = "$" + st_other_gains.ToString();
                    txtCtOtherGains.JALVOTIXText = ct_other_gains.ToString();
                    pnlCtOtherGains.Enabled = true;
                }
                //Check and enable Taxable IRA distribution and its related textboxes
                if (st_tax_tot_ira_dist > 0)
                {
                    lblStTaxTotIraDist.Text = "$" + st_tax_tot_ira_dist.ToString();
                    txtCtTaxTotIraDist.JALVOTIXText = ct_tax_tot_ira_dist.ToString();
                    pnlCtTaxTotIraDist.Enabled = true;
                }
                //Check and enable Taxable pension and its related textboxes
                if (st_tax_tot_pen > 0)
                {
                    lblStTaxTotPen.Text = "$" + st_tax_tot_pen.ToString();
                    txtCtTaxTotPen.JALVOTIXText = ct_tax_tot_pen.ToString();
                    pnlCtTaxTotPen.Enabled = true;
                }
                //Check and enable Sup. unempl / reemploy trade adj. allow cred.and its related textboxes
                if (st_supp_income > 0)
                {
                    lblStSuppIncome.Text = "$" + st_supp_income.ToString();
                    // This is the only textbox filled from a ct_ field that the ct_inc_alloc_sep
                    // query does not assign, so it shows whatever ct_supp_income already holds.
                    txtCtSuppIncome.JALVOTIXText = ct_supp_income.ToString();
                    pnlCtSuppIncome.Enabled = true;
                }
                //Check and enable Taxable social security benefits and its related textboxes
                if (st_tax_ss_benefits > 0)
                {
                    lblStTaxSsBenefits.Text = "$" + st_tax_ss_benefits.ToString();
                    txtCtTaxSsBenefits.JALVOTIXText = ct_tax_ss_benefits.ToString();
                    pnlCtTaxSsBenefits.Enabled = true;
                }
                //Check and enable Farm income or loss and its related textboxes
                if (st_farm_loss > 0)
                {
                    lblStFarmLoss.Text = "$" + st_farm_loss.ToString();
                    txtCtFarmLoss.JALVOTIXText = ct_farm_loss.ToString();
                    pnlCtFarmLoss.Enabled = true;
                }
                //Check and enable Unemployment compensation and its related textboxes
                if (st_unemp_comp > 0)
                {
                    lblStUnempComp.Text = "$" + st_unemp_comp.ToString();
                    txtCtUnempComp.JALVOTIXText = ct_unemp_comp.ToString();
                    pnlCtUnempComp.Enabled = true;
                }
                //Check and enable Other income and its related textboxes
                if (st_other_inc > 0)
                {
                    lblStOtherInc.Text = "$" + st_other_inc.ToString();
                    txtCtOtherInc.JALVOTIXText = ct_other_inc.ToString();
                    pnlCtOtherInc.Enabled = true;
                }
                //Check and enable Educational Expense and its related textboxes
                if (st_edu_exp > 0)
                {
                    lblStEduExp.Text = "$" + st_edu_exp.ToString();
                    txtCtEduExp.JALVOTIXText = ct_edu_exp.ToString();
                    pnlCtEduExp.Enabled = true;
                }
                // Check & enable Business expenses of reservists and artists
                if (st_busi_exp_reser_artist > 0)
                {
                    // For reservist and artist expenses the state amount goes into lblCtBusIncome
                    // and the saved allocation into txtCtBusiExpenses, while the panel is
                    // pnlCtBusExpenses.
                    lblCtBusIncome.Text = "$" + st_busi_exp_reser_artist.ToString();
                    txtCtBusiExpenses.JALVOTIXText = ct_busi_exp_reser_artist.ToString();
                    pnlCtBusExpenses.Enabled = true;
                }

                //Check and enable Health savings account (HSA) deduction and its related textboxes
                if (st_HSA_ded > 0)
                {
                    lblStHsaDed.Text = "$" + st_HSA_ded.ToString();
                    txtCtHsaDed.JALVOTIXText = ct_HSA_ded.ToString();
                    pnlCtHsaDed.Enabled = true;
                }
                //Check and enable Moving expenses and its related textboxes
                if (st_ex_mov_exp > 0)
                {
                    lblStExMovExp.Text = "$" + st_ex_mov_exp.ToString();
                    // The check uses st_ex_mov_exp, but the textbox is filled from ct_moving_exp
                    // because the two tables name this column differently.
                    txtCtMovingExp.JALVOTIXText = ct_moving_exp.ToString();
                    pnlCtMovingExp.Enabled = true;
                }
                //Check and enable 50% Self Employment tax expense and its related textboxes
                if (st_self_emp_50per > 0)
                {
                    lblStSelfEmp50Per.Text = "$" + st_self_emp_50per.ToString();
                    txtCtSelfEmp50Per.JALVOTIXText = ct_self_emp_50per.ToString();
                    pnlCtSelfEmp50Per.Enabled = true;
                }
                //Check and enable Self Employment SIM/SEP deduction and its related textboxes
                if (st_self_emp_SIM_SEP_ded > 0)
                {
                    lblStSelfEmpSimSepDed.Text = "$" + st_self_emp_SIM_SEP_ded.ToString();
                    txtCtSelfEmpSimSepDed.JALVOTIXText = ct_self_emp_SIM_SEP_ded.ToString();
                    pnlCtSelfEmpSimSepDed.Enabled = true;
                }
                //Check and enable Self Employment Health Deduction and its related textboxes
                if (st_self_emp_health_ded > 0)
                {
                    lblStSelfEmpHealthDed.Text = "$" + st_self_emp_health_ded.ToString();
                    txtCtSelfEmpHealthDed.JALVOTIXText = ct_self_emp_health_ded.ToString();
                    pnlCtSelfEmpHealthDed.Enabled = true;
                }
                //Check and enable Early Withdrawal Penalty and its related textboxes
                if (st_early_with_pen > 0)
                {
                    lblStEarlyWithPen.Text = "$" + st_early_with_pen.ToString();
                    txtCtEarlyWithPen.JALVOTIXText = ct_early_with_pen.ToString();
                    pnlCtEarlyWithPen.Enabled = true;
                }
                //Check and enable IRA deductions and its related textboxes
                if (st_ira_deduction > 0)
                {
                    lblStIraDeduction.Text = "$" + st_ira_deduction.ToString();
                    // The IRA deduction is checked on st_ira_deduction and shown from ct_ira_ded,
                    // following the differing column names of the two tables.
                    txtCtIraDed.JALVOTIXText = ct_ira_ded.ToString();
                    pnlCtIraDed.Enabled = true;
                }
                //Check and enable Alimony paid and its related textboxes
                if (st_alimony_paid > 0)
                {
                    lblStAlimonyPaid.Text = "$" + st_alimony_paid.ToString();
                    txtCtAlimonyPaid.JALVOTIXText = ct_alimony_paid.ToString();
                    pnlCtAlimonyPaid.Enabled = true;
                }
                //Check and enable Stud. loan int ded. and its related textboxes
                if (st_std_loan_int_ded > 0)
                {
                    lblStStdLoanIntDed.Text = "$" + st_std_loan_int_ded.ToString();
                    txtCtStdLoanIntDed.JALVOTIXText = ct_std_loan_int_ded.ToString();
                    pnlCtStdLoanIntDed.Enabled = true;
                }
                //Check and enable Tuition and fee deduction and its related textboxes
                if (st_tution_fee_ded > 0)
                {
                    lblStTutionFeeDed.Text = "$" + st_tution_fee_ded.ToString();
                    txtCtTutionFeeDed.JALVOTIXText = ct_tution_fee_ded.ToString();
                    pnlCtTutionFeeDed.Enabled = true;
                }
                //Check and enable Other state adjustments and its related textboxes
                if (st_other_adj > 0)
                {
                    // st_other_adj is assigned from the ind_state_info row above.
                    lblStOtherAdj.Text = "$" + st_other_adj.ToString();
                    // Other adjustments is the last pair handled, so an exception anywhere earlier
                    // in the block leaves this panel as designed.
                    txtCtOtherAdj.JALVOTIXText = ct_other_adj.ToString();
                    pnlCtOtherAdj.Enabled = true;
                }

            }
            catch (Exception Ex)
            {
                // Only the exception message is stored, tagged with the region and control names
                // set earlier. The user is not told, and the screen stays open with whatever was
                // filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The Back button is created at run time and only when the shared check allows it for
            // 'CT', so the screen may have no Back button at all.
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps the X position it was built with and takes the Y of Save &
                // Continue so the two sit on the same row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Adding it to this control's own Controls means it is disposed along with this
                // screen.
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }



        #endregion

        //Method to Validate TextBoxes and ComboBoxes
        #region "Validation Methods"

        //Method to Validate value and store on lost focus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation runs only while the global return-closing flag is false, so nothing is
            // checked or stored while the return is closing.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The direct cast requires the sender to be a TextBox and throws for any other
                // control.
                TextBox txtInput = (TextBox)sender;
                // The name passed on is that of the textbox's parent container, not the textbox
                // itself, so ValidateInputs gets one key for each panel.
                ValidateInputs(txtInput.Parent.Name);
            }
        }

        //Method to Validate value and store on lost focus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // The same return-closing guard applies to combo boxes.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender must be an UltraComboEditor for this cast to succeed.
                Infragistics.Win.UltraWinEditors.UltraComboEditor CboInput = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Unlike the textbox handler, the combo's own name is passed, so a combo is
                // validated under its own name.
                ValidateInputs(CboInput.Name);
            }
        }

        #endregion

        #region "Back Button and Save & Back Button Events"

        /// <summary>
        /// Navigates back by rebuilding a page named in the session history for 'CT', then removing
        /// this screen unless a global flag blocks it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is raised before the history lookup and is cleared only if this screen
            // is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // The history for this screen and state 'CT' comes back as a string array, and element
            // 1 is used as the page key.
            string[] arrSessionHistoryNext = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (arrSessionHistoryNext.Length > 0)
            {
                // When the state tab has changed during this back step, no new page is built here
                // and only the disposal below can still happen.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // getEqualPageObject turns the history key into a page, which is cast to
                    // UserControl and docked at the top of the same parent as this screen.
                    UserControl objNextStateForm = (UserControl)DORRELIOFlowNav.getEqualPageObject(arrSessionHistoryNext[1]);
                    objNextStateForm.Dock = DockStyle.Top;
                    // The new page is added before this screen is disposed, because disposing
                    // removes this control from its parent and this.Parent would then be null.
                    this.Parent.Controls.Add(objNextStateForm);
                }
            }
            // While gblnVerifySTCalBlockEvent is true, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This screen is found again in the parent by its Name and disposed, which also
                // disposes its child controls, such as the Back button.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // On click of Save & Continue button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo runs first. The page changes only if blnErrFlag is false
            // afterwards, so an error leaves this screen open.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Both indicators read in the constructor must equal 1 to go to
                // DORRELIOAwPtyrInfo. Any other pair, such as 1 and 0, leads to DORRELIO1040EXT.
                if (intStateFilingInd == 1 && intStPartyearResInd == 1)
                {
                    // The next page is placed at (0, 1) in the parent instead of being docked,
                    // unlike the page built by the Back handler.
                    DORRELIOAwPtyrInfo CTAwPtyrInfo = new DORRELIOAwPtyrInfo();
                    CTAwPtyrInfo.Location = new Point(0, 1);
                    // The state-tab-change flag is set before the swap in both branches.
                    BraneNo.mblnStateTabChange = true;
                    // As in the Back handler, the next page is added before this one is disposed,
                    // while this.Parent is still set.
                    this.Parent.Controls.Add(CTAwPtyrInfo);
                    // The lookup uses the literal name "DORRELIOIncAllocPr", so this relies on
                    // this control's Name being exactly that string.
                    this.Parent.Controls["DORRELIOIncAllocPr"].Dispose();
                }
                else
                {
                    // This branch builds DORRELIO1040EXT with the same position, flag and swap
                    // order as the branch above.
                    DORRELIO1040EXT CT1040EXT = new DORRELIO1040EXT();
                    CT1040EXT.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(CT1040EXT);
                    // The same literal-name lookup applies here.
                    this.Parent.Controls["DORRELIOIncAllocPr"].Dispose();
                }
            }
        }
        #endregion

        #region "Format Methods"

        /// <summary>
        /// To Format Integer
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public int FormatInt(string strAmountVal)
        {
            // Blank input gives 0. For example, "" or "   " returns 0 without calling Convert.
            int intAmountVal = 0;
            // Trim is called on the argument directly, so a null string throws before any
            // comparison.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts surrounding spaces, so " 7 " gives 7. Text that is not a
                // whole number in int range, such as "7.5" or "abc", throws and is not caught
                // here.
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        #endregion
    }
}

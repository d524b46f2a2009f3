/*
 * Builds a form that shows income and adjustment amounts in primary and spouse columns next to a
 * federal total, and lays out only the rows whose federal total is not "0". Four
 * XMLConnect.XMLQuery calls fill it. The ind_joint_income and ind_joint_agincome rows fill the
 * per-person text boxes, and the ind_income and ind_agincome rows fill the federal labels. Each
 * query sits in its own try block, so one failing query is logged through JALVOTIXStoreException
 * without stopping the others. The federal label texts then decide, row by row, whether
 * DisableControls or AdjustControls is called. A running y value places and sizes pnlAdjustment.
 * Which sections are entirely "0" then picks where the save button and lblhide go, and whether the
 * adjustment panel or the note message is shown.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXSeparateInc : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Does all loading and layout in one pass, so each field and position reflects the data at
        /// the moment the control is constructed.
        /// </summary>
        public OBTABEXSeparateInc()
        {
            // Must come first: every label, text box, panel and button referenced below is created
            // here, and touching one earlier would throw.
            InitializeComponent();
            ApplyTheme();
            // Records the control's name in shared state after InitializeComponent has run. Every
            // catch block below passes it to JALVOTIXStoreException so logged errors identify this
            // control.
            BraneNo.gstrControlName = this.Name;
            // Fixed size; the default save button position (414, 406) and lblhide position (236,
            // 426) used further down fall inside this 452-pixel height.
            this.Height = 452;
            this.Width = 601;

            // The label text is built from the current BraneNo.TaxYear value. It therefore follows
            // whatever year is set in that shared state when the control is created.
            lblStdLoanInt.Text = "Interest paid in " + BraneNo.TaxYear.ToString() +
                " on qualified student loans";
            //ContextMenu and help,save,back menus
            System.Windows.Forms.ContextMenuStrip ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Assigned before the lookups because the lines that follow reach the menu through
            // this.ContextMenuStrip rather than ctxMenu.
            this.ContextMenuStrip = ctxMenu;
            // The ToolStripItemCollection string indexer returns null for an unknown key, so a
            // renamed item would make this line or the next three throw inside the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, save and back in the menu are routed to the JALVOTIX handlers, which are
            // separate from the on-form buttons wired at the end.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //ContextMenu and help,save,back menus end here

            DataTable XMLdtbl = null;
            // Running top coordinate for income rows. Each shown row adds 24, or 38 after the
            // supplemental income row, and the final value becomes pnlAdjustment's top. With all
            // twelve rows shown: 70 + 11*24 + 38 = 372.
            int incomeY = 70;
            // Set only when every federal income label reads exactly "0"; together with
            // blnAllAdjNull it picks one of four layouts at the end.
            bool blnAllGridsNull = false;
            bool blnAllAdjNull = false;
            // Set before the queries so that any exception logged below is filed under this region
            // name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Per-person income for the primary filer (pri_) and spouse (sp_); only the first
                // row of the result is read.
                XMLdtbl = XMLConnect.XMLQuery("select pri_div1099,sp_div1099,pri_int1099,sp_int1099,pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,"
                + "pri_ss_benifits,sp_ss_benifits,pri_supp_income,sp_supp_income,pri_unemp_comp,sp_unemp_comp,pri_other_income,sp_other_income,pri_taxable_refund,"
                + "sp_taxable_refund,pri_other_gains,sp_other_gains,pri_stateexempt,sp_stateexempt,pri_pension,sp_pension from ind_joint_income");
                // When the table has no rows, the text boxes keep their designer text and no error
                // is logged.
                if (XMLdtbl.Rows.Count > 0)
                {
                    // Each value is passed through FormatAmount and its result turned back into a
                    // string. If a column were missing, the DataRow indexer would throw:
                    // assignments already made stay, and the rest of this block is skipped.
                    txtPriOrdDividend.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_div1099"].ToString()).ToString();
                    txtSpOrdDividend.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_div1099"].ToString()).ToString();
                    txtPriCapitalGains.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_capital_gain"].ToString()).ToString();
                    txtSpCapitalGains.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_capital_gain"].ToString()).ToString();
                    txtPriOtherGains.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_other_gains"].ToString()).ToString();
                    txtSpOtherGains.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_other_gains"].ToString()).ToString();
                    txtPriAlimony.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_alimony_inc"].ToString()).ToString();
                    txtSpAlimony.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_alimony_inc"].ToString()).ToString();
                    txtPriSsBenefits.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_ss_benifits"].ToString()).ToString();
                    txtSpSsBenefits.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_ss_benifits"].ToString()).ToString();
                    txtPriSuppIncome.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_supp_income"].ToString()).ToString();
                    txtSpSuppIncome.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_supp_income"].ToString()).ToString();
                    txtPriUnempComp.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_unemp_comp"].ToString()).ToString();
                    txtSpUnempComp.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_unemp_comp"].ToString()).ToString();
                    txtPriTaxableRefunds.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_taxable_refund"].ToString()).ToString();
                    txtSpTaxableRefunds.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_taxable_refund"].ToString()).ToString();
                    txtPriOtherInc.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_other_income"].ToString()).ToString();
                    txtSpOtherInc.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_other_income"].ToString()).ToString();
                    txtPriInt.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_int1099"].ToString()).ToString();
                    txtSpInt.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_int1099"].ToString()).ToString();
                    txtPriStateExempt.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_stateexempt"].ToString()).ToString();
                    txtPriTaxPen.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_pension"].ToString()).ToString();
                    txtSpStateExempt.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_stateexempt"].ToString()).ToString();
                    txtSpTaxPen.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_pension"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                // Only the message is stored; the exception is not rethrown, so construction
                // continues with the next query.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            try
            {
                // Per-person adjustment amounts fill the matching text boxes in the adjustment
                // panel, using the same first-row-only and empty-table behaviour as the income
                // query.
                XMLdtbl = XMLConnect.XMLQuery("select pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,"
                    + "sp_alimony_paid,pri_other_adjustments,sp_other_adjustments,pri_ira_ded,sp_ira_ded,pri_mov_exp,sp_mov_exp,pri_self_emp_50per,sp_self_emp_50per,pri_self_emp_health_ded,"
                    + "sp_self_emp_health_ded,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_early_with,sp_early_with from ind_joint_agincome");
                if (XMLdtbl.Rows.Count > 0)
                {
                    txtPriTutionFeeDed.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_tut_fee"].ToString()).ToString();
                    txtSpTutionFeeDed.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_tut_fee"].ToString()).ToString();
                    txtPriEduExp.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_edu_expense"].ToString()).ToString();
                    txtSpEduExp.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_edu_expense"].ToString()).ToString();
                    txtPriStdLoanInt.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtSpStdLoanInt.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtPriAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_alimony_paid"].ToString()).ToString();
                    txtSpAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_alimony_paid"].ToString()).ToString();
                    txtPriOtherAdj.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_other_adjustments"].ToString()).ToString();
                    txtSpOtherAdj.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_other_adjustments"].ToString()).ToString();
                    txtPriIraDeduction.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_ira_ded"].ToString()).ToString();
                    txtSpIraDeduction.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_ira_ded"].ToString()).ToString();
                    txtPriMovingExp.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_mov_exp"].ToString()).ToString();
                    txtSpMovingExp.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_mov_exp"].ToString()).ToString();
                    txtPriSelfEmp50per.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_self_emp_50per"].ToString()).ToString();
                    txtSpSelfEmp50per.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_self_emp_50per"].ToString()).ToString();
                    txtPriSelfEmpHealthDed.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_self_emp_health_ded"].ToString()).ToString();
                    txtSpSelfEmpHealthDed.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_self_emp_health_ded"].ToString()).ToString();
                    txtPriSelfEmpSimSepDed.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString()).ToString();
                    txtSpSelfEmpSimSepDed.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString()).ToString();
                    txtPriEarlyWithPen.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["pri_early_with"].ToString()).ToString();
                    txtSpEarlyWithPen.JALVOTIXText = BraneNo.FormatAmount(XMLdtbl.Rows[0]["sp_early_with"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            try
            {
                // Federal totals go into labels rather than text boxes. These label texts, not the
                // per-person values, drive every show-or-disable decision below.
                XMLdtbl = XMLConnect.XMLQuery("select ord_div,taxable_int,taxable_refunds,capital_gains,alimony,other_gains,supp_income,unemp_comp,other_inc,"
                    + "ss_benefits,stateexempt,tax_tot_pen from ind_income");
                // If this query fails or returns no rows, the labels keep their designer text, and
                // the "0" comparisons below act on that text.
                if (XMLdtbl.Rows.Count > 0)
                {
                    lblFedOrdDividend.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["ord_div"].ToString()).ToString();
                    lblFedCapitalGains.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["capital_gains"].ToString()).ToString();
                    lblFedOtherGains.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["other_gains"].ToString()).ToString();
                    lblFedAlimony.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["alimony"].ToString()).ToString();
                    lblFedSsBenefits.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["ss_benefits"].ToString()).ToString();
                    lblFedSuppIncome.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["supp_income"].ToString()).ToString();
                    lblFedUnempComp.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["unemp_comp"].ToString()).ToString();
                    lblFedTaxableRefunds.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["taxable_refunds"].ToString()).ToString();
                    lblFedOtherInc.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["other_inc"].ToString()).ToString();
                    lblFedTaxableInterest.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["taxable_int"].ToString()).ToString();
                    lblFedStateExempt.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["stateexempt"].ToString()).ToString();
                    lblFedTaxPen.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["tax_tot_pen"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            try
            {
                // The federal adjustment totals feed the second layout pass, which uses yAdj.
                XMLdtbl = XMLConnect.XMLQuery("select edu_exp,std_loan_int,tution_fee_ded,other_adj,alimony_paid,ira_deduction,moving_exp,"
                    + "self_emp_50per,self_emp_health_ded,self_emp_SIM_SEP_ded,early_with_pen from ind_agincome");
                if (XMLdtbl.Rows.Count > 0)
                {
                    lblFedTutionFeeDed.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["tution_fee_ded"].ToString()).ToString();
                    lblFedEduExp.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["edu_exp"].ToString()).ToString();
                    lblFedStdLoanInt.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["std_loan_int"].ToString()).ToString();
                    lblFedAlimonyPaid.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["alimony_paid"].ToString()).ToString();
                    lblFedOtherAdj.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["other_adj"].ToString()).ToString();
                    lblFedIraDeduction.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["ira_deduction"].ToString()).ToString();
                    lblFedMovingExp.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["moving_exp"].ToString()).ToString();
                    lblFedSelfEmp50per.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["self_emp_50per"].ToString()).ToString();
                    lblFedSelfEmpHealthDed.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                    lblFedSelfEmpSimSepDed.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                    lblFedEarlyWithPen.Text = BraneNo.FormatAmount(XMLdtbl.Rows[0]["early_with_pen"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // Exact string equality with "0". A label that shows anything else, such as a
            // formatted zero with decimals or empty text, counts as non-zero and keeps its row.
            if (lblFedOrdDividend.Text == "0" && lblFedCapitalGains.Text == "0" && lblFedOtherGains.Text == "0" && lblFedAlimony.Text == "0"
                && lblFedSsBenefits.Text == "0" && lblFedSuppIncome.Text == "0" && lblFedUnempComp.Text == "0" && lblFedTaxableRefunds.Text == "0"
                && lblFedOtherInc.Text == "0" && lblFedTaxableInterest.Text == "0" && lblFedStateExempt.Text == "0" && lblFedTaxPen.Text == "0")
            {
                // The per-row loop is skipped entirely, so incomeY is never applied and
                // pnlAdjustment keeps its designer location until the all-zero branches below move
                // it.
                blnAllGridsNull = true;
            }
            else
            {
                // The ordinary dividend row is first and is not passed to AdjustControls. It stays
                // where the designer put it and only reserves 24 pixels. Example: if dividends and
                // capital gains are both non-zero, incomeY goes 70 → 94, AdjustControls receives
                // 94, and then 118.
                if (lblFedOrdDividend.Text != "0")
                {
                    incomeY += 24;
                }
                else
                {
                    // Each row passes seven controls in the same order: caption label, federal "D"
                    // label, federal amount label, primary "D" control, primary text box, spouse
                    // "D" control, spouse text box.
                    DisableControls(lblOrdDividend, lblFedOrdDividendD, lblFedOrdDividend, txtPriOrdDividendD, txtPriOrdDividend, txtSpOrdDividendD, txtSpOrdDividend);
                }
                if (lblFedCapitalGains.Text != "0")
                {
                    // incomeY is passed by ref and then advanced by 24 here whatever
                    // AdjustControls does, so the next shown row lands one step lower.
                    AdjustControls(lblCapitalGains, lblFedCapitalGainsD, lblFedCapitalGains, txtPriCapitalGainsD, txtPriCapitalGains, txtSpCapitalGainsD, txtSpCapitalGains, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    // A disabled row adds nothing to incomeY, so the rows below close up the gap.
                    DisableControls(lblCapitalGains, lblFedCapitalGainsD, lblFedCapitalGains, txtPriCapitalGainsD, txtPriCapitalGains, txtSpCapitalGainsD, txtSpCapitalGains);
                }
                if (lblFedOtherGains.Text != "0")
                {
                    AdjustControls(lblOtherGains, lblFedOtherGainsD, lblFedOtherGains, txtPriOtherGainsD, txtPriOtherGains, txtSpOtherGainsD, txtSpOtherGains, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblOtherGains, lblFedOtherGainsD, lblFedOtherGains, txtPriOtherGainsD, txtPriOtherGains, txtSpOtherGainsD, txtSpOtherGains);
                }
                if (lblFedAlimony.Text != "0")
                {
                    AdjustControls(lblAlimony, lblFedAlimonyD, lblFedAlimony, txtPriAlimonyD, txtPriAlimony, txtSpAlimonyD, txtSpAlimony, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblAlimony, lblFedAlimonyD, lblFedAlimony, txtPriAlimonyD, txtPriAlimony, txtSpAlimonyD, txtSpAlimony);
                }
                if (lblFedSsBenefits.Text != "0")
                {
                    AdjustControls(lblSsBenefits, lblFedSsBenefitsD, lblFedSsBenefits, txtPriSsBenefitsD, txtPriSsBenefits, txtSpSsBenefitsD, txtSpSsBenefits, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblSsBenefits, lblFedSsBenefitsD, lblFedSsBenefits, txtPriSsBenefitsD, txtPriSsBenefits, txtSpSsBenefitsD, txtSpSsBenefits);
                }
                if (lblFedUnempComp.Text != "0")
                {
                    AdjustControls(lblUnempComp, lblFedUnempCompD, lblFedUnempComp, txtPriUnempCompD, txtPriUnempComp, txtSpUnempCompD, txtSpUnempComp, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblUnempComp, lblFedUnempCompD, lblFedUnempComp, txtPriUnempCompD, txtPriUnempComp, txtSpUnempCompD, txtSpUnempComp);
                }
                if (lblFedTaxableRefunds.Text != "0")
                {
                    AdjustControls(lblTaxableRefunds, lblFedTaxableRefundsD, lblFedTaxableRefunds, txtPriTaxableRefundsD, txtPriTaxableRefunds, txtSpTaxableRefundsD, txtSpTaxableRefunds, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblTaxableRefunds, lblFedTaxableRefundsD, lblFedTaxableRefunds, txtPriTaxableRefundsD, txtPriTaxableRefunds, txtSpTaxableRefundsD, txtSpTaxableRefunds);
                }
                if (lblFedOtherInc.Text != "0")
                {
                    AdjustControls(lblOtherInc, lblFedOtherIncD, lblFedOtherInc, txtPriOtherIncD, txtPriOtherInc, txtSpOtherIncD, txtSpOtherInc, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblOtherInc, lblFedOtherIncD, lblFedOtherInc, txtPriOtherIncD, txtPriOtherInc, txtSpOtherIncD, txtSpOtherInc);
                }
                // The order of these blocks, not the order of the query columns, sets the
                // on-screen order. Supplemental income comes after other income here.
                if (lblFedSuppIncome.Text != "0")
                {
                    AdjustControls(lblSuppIncome, lblFedSuppIncomeD, lblFedSuppIncome, txtPriSuppIncomeD, txtPriSuppIncome, txtSpSuppIncomeD, txtSpSuppIncome, ref incomeY);
                    // This row advances by 38 instead of 24, giving the next row more vertical
                    // space.
                    incomeY += 38;
                }
                else
                {
                    DisableControls(lblSuppIncome, lblFedSuppIncomeD, lblFedSuppIncome, txtPriSuppIncomeD, txtPriSuppIncome, txtSpSuppIncomeD, txtSpSuppIncome);
                }
                if (lblFedTaxableInterest.Text != "0")
                {
                    // The taxable interest row passes label4, label2 and label1 in the positions
                    // where the other rows pass their "D" controls, so these labels move and
                    // disable with it.
                    AdjustControls(lblTaxableInterest, label4, lblFedTaxableInterest, label2, txtPriInt, label1, txtSpInt, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblTaxableInterest, label4, lblFedTaxableInterest, label2, txtPriInt, label1, txtSpInt);
                }
                if (lblFedStateExempt.Text != "0")
                {
                    AdjustControls(lblStateExempt, lblFedStateExemptD, lblFedStateExempt, txtPriStateExemptD, txtPriStateExempt, txtSpStateExemptD, txtSpStateExempt, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblStateExempt, lblFedStateExemptD, lblFedStateExempt, txtPriStateExemptD, txtPriStateExempt, txtSpStateExemptD, txtSpStateExempt);
                }
                if (lblFedTaxPen.Text != "0")
                {
                    AdjustControls(lblPension, lblFedTaxPenD, lblFedTaxPen, txtPriTaxPenD, txtPriTaxPen, txtSpTaxPenD, txtSpTaxPen, ref incomeY);
                    incomeY += 24;
                }
                else
                {
                    DisableControls(lblPension, lblFedTaxPenD, lblFedTaxPen, txtPriTaxPenD, txtPriTaxPen, txtSpTaxPenD, txtSpTaxPen);
                }
                // Runs only when at least one income row is non-zero. The adjustment panel starts
                // directly below the last shown income row.
                pnlAdjustment.Location = new System.Drawing.Point(0, incomeY);
            }
            // Running height for the adjustment panel, starting at 42. With all eleven rows shown:
            // 42 + 9*24 + 2*38 = 334.
            int yAdj = 42;
            if (lblFedTutionFeeDed.Text == "0" && lblFedEduExp.Text == "0" && lblFedStdLoanInt.Text == "0" && lblFedAlimonyPaid.Text == "0"
                && lblFedOtherAdj.Text == "0" && lblFedIraDeduction.Text == "0" && lblFedMovingExp.Text == "0" && lblFedSelfEmp50per.Text == "0"
                && lblFedSelfEmpHealthDed.Text == "0" && lblFedSelfEmpSimSepDed.Text == "0" && lblFedEarlyWithPen.Text == "0")
            {
                // As with income, the per-row loop is skipped, and pnlAdjustment keeps its
                // designer size.
                blnAllAdjNull = true;
            }
            else
            {
                // Tuition is the first adjustment row and, like dividends, is not moved; it only
                // reserves 24 pixels.
                if (lblFedTutionFeeDed.Text != "0")
                {
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblTutionFeeDed, lblFedTutionFeeDedD, lblFedTutionFeeDed, txtPriTutionFeeDedD, txtPriTutionFeeDed, txtSpTutionFeeDedD, txtSpTutionFeeDed);
                }
                if (lblFedEduExp.Text != "0")
                {
                    // yAdj is measured inside pnlAdjustment, so AdjustControls gets panel-relative
                    // positions here, while the income rows use incomeY.
                    AdjustControls(lblEduExp, lblFedEduExpD, lblFedEduExp, txtPriEduExpD, txtPriEduExp, txtSpEduExpD, txtSpEduExp, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblEduExp, lblFedEduExpD, lblFedEduExp, txtPriEduExpD, txtPriEduExp, txtSpEduExpD, txtSpEduExp);
                }
                if (lblFedStdLoanInt.Text != "0")
                {
                    AdjustControls(lblStdLoanInt, lblFedStdLoanIntD, lblFedStdLoanInt, txtPriStdLoanIntD, txtPriStdLoanInt, txtSpStdLoanIntD, txtSpStdLoanInt, ref yAdj);
                    // The student loan interest row advances by 38, as does the SIMPLE/SEP row
                    // further down; the other adjustment rows advance by 24.
                    yAdj += 38;
                }
                else
                {
                    DisableControls(lblStdLoanInt, lblFedStdLoanIntD, lblFedStdLoanInt, txtPriStdLoanIntD, txtPriStdLoanInt, txtSpStdLoanIntD, txtSpStdLoanInt);
                }
                if (lblFedAlimonyPaid.Text != "0")
                {
                    AdjustControls(lblAlimonyPaid, lblFedAlimonyPaidD, lblFedAlimonyPaid, txtPriAlimonyPaidD, txtPriAlimonyPaid, txtSpAlimonyPaidD, txtSpAlimonyPaid, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblAlimonyPaid, lblFedAlimonyPaidD, lblFedAlimonyPaid, txtPriAlimonyPaidD, txtPriAlimonyPaid, txtSpAlimonyPaidD, txtSpAlimonyPaid);
                }
                if (lblFedOtherAdj.Text != "0")
                {
                    AdjustControls(lblOtherAdj, lblFedOtherAdjD, lblFedOtherAdj, txtPriOtherAdjD, txtPriOtherAdj, txtSpOtherAdjD, txtSpOtherAdj, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblOtherAdj, lblFedOtherAdjD, lblFedOtherAdj, txtPriOtherAdjD, txtPriOtherAdj, txtSpOtherAdjD, txtSpOtherAdj);
                }
                if (lblFedIraDeduction.Text != "0")
                {
                    AdjustControls(lblIraDeduction, lblFedIraDeductionD, lblFedIraDeduction, txtPriIraDeductionD, txtPriIraDeduction, txtSpIraDeductionD, txtSpIraDeduction, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblIraDeduction, lblFedIraDeductionD, lblFedIraDeduction, txtPriIraDeductionD, txtPriIraDeduction, txtSpIraDeductionD, txtSpIraDeduction);
                }
                if (lblFedMovingExp.Text != "0")
                {
                    AdjustControls(lblMovingExp, lblFedMovingExpD, lblFedMovingExp, txtPriMovingExpD, txtPriMovingExp, txtSpMovingExpD, txtSpMovingExp, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblMovingExp, lblFedMovingExpD, lblFedMovingExp, txtPriMovingExpD, txtPriMovingExp, txtSpMovingExpD, txtSpMovingExp);
                }
                if (lblFedSelfEmp50per.Text != "0")
                {
                    AdjustControls(lblSelfEmp50per, lblFedSelfEmp50perD, lblFedSelfEmp50per, txtPriSelfEmp50perD, txtPriSelfEmp50per, txtSpSelfEmp50perD, txtSpSelfEmp50per, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblSelfEmp50per, lblFedSelfEmp50perD, lblFedSelfEmp50per, txtPriSelfEmp50perD, txtPriSelfEmp50per, txtSpSelfEmp50perD, txtSpSelfEmp50per);
                }
                if (lblFedSelfEmpHealthDed.Text != "0")
                {
                    AdjustControls(lblSelfEmpHealthDed, lblFedSelfEmpHealthDedD, lblFedSelfEmpHealthDed, txtPriSelfEmpHealthDedD, txtPriSelfEmpHealthDed, txtSpSelfEmpHealthDedD, txtSpSelfEmpHealthDed, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblSelfEmpHealthDed, lblFedSelfEmpHealthDedD, lblFedSelfEmpHealthDed, txtPriSelfEmpHealthDedD, txtPriSelfEmpHealthDed, txtSpSelfEmpHealthDedD, txtSpSelfEmpHealthDed);
                }
                if (lblFedSelfEmpSimSepDed.Text != "0")
                {
                    AdjustControls(lblSelfEmpSimSepDed, lblFedSelfEmpSimSepDedD, lblFedSelfEmpSimSepDed, txtPriSelfEmpSimSepDedD, txtPriSelfEmpSimSepDed, txtSpSelfEmpSimSepDedD, txtSpSelfEmpSimSepDed, ref yAdj);
                    yAdj += 38;
                }
                else
                {
                    DisableControls(lblSelfEmpSimSepDed, lblFedSelfEmpSimSepDedD, lblFedSelfEmpSimSepDed, txtPriSelfEmpSimSepDedD, txtPriSelfEmpSimSepDed, txtSpSelfEmpSimSepDedD, txtSpSelfEmpSimSepDed);
                }
                if (lblFedEarlyWithPen.Text != "0")
                {
                    AdjustControls(lblEarlyWithPen, lblFedEarlyWithPenD, lblFedEarlyWithPen, txtPriEarlyWithPenD, txtPriEarlyWithPen, txtSpEarlyWithPenD, txtSpEarlyWithPen, ref yAdj);
                    yAdj += 24;
                }
                else
                {
                    DisableControls(lblEarlyWithPen, lblFedEarlyWithPenD, lblFedEarlyWithPen, txtPriEarlyWithPenD, txtPriEarlyWithPen, txtSpEarlyWithPenD, txtSpEarlyWithPen);
                }
                // Only the height changes, to the accumulated yAdj; the width stays as designed.
                pnlAdjustment.Size = new System.Drawing.Size(pnlAdjustment.Size.Width, yAdj);
            }
            // Both sections all "0": the form collapses to a note. Every text box is forced to
            // "0", the income rows are hidden, the panel is hidden, and the save button goes to
            // its default spot.
            if (blnAllGridsNull && blnAllAdjNull)
            {
                // Overwrites whatever per-person amounts the joint queries loaded, so values saved
                // from this state are zeros whenever the federal totals are all "0".
                txtPriOrdDividend.JALVOTIXText = "0";
                txtSpOrdDividend.JALVOTIXText = "0";
                txtPriCapitalGains.JALVOTIXText = "0";
                txtSpCapitalGains.JALVOTIXText = "0";
                txtPriOtherGains.JALVOTIXText = "0";
                txtSpOtherGains.JALVOTIXText = "0";
                txtPriAlimony.JALVOTIXText = "0";
                txtSpAlimony.JALVOTIXText = "0";
                txtPriSsBenefits.JALVOTIXText = "0";
                txtSpSsBenefits.JALVOTIXText = "0";
                txtPriSuppIncome.JALVOTIXText = "0";
                txtSpSuppIncome.JALVOTIXText = "0";
                txtPriUnempComp.JALVOTIXText = "0";
                txtSpUnempComp.JALVOTIXText = "0";
                txtPriTaxableRefunds.JALVOTIXText = "0";
                txtSpTaxableRefunds.JALVOTIXText = "0";
                txtPriOtherInc.JALVOTIXText = "0";
                txtSpOtherInc.JALVOTIXText = "0";
                txtPriInt.JALVOTIXText = "0";
                txtSpInt.JALVOTIXText = "0";
                txtPriStateExempt.JALVOTIXText = "0";
                txtPriTaxPen.JALVOTIXText = "0";
                txtSpStateExempt.JALVOTIXText = "0";
                txtSpTaxPen.JALVOTIXText = "0";

                txtPriTutionFeeDed.JALVOTIXText = "0";
                txtSpTutionFeeDed.JALVOTIXText = "0";
                txtPriEduExp.JALVOTIXText = "0";
                txtSpEduExp.JALVOTIXText = "0";
                txtPriStdLoanInt.JALVOTIXText = "0";
                txtSpStdLoanInt.JALVOTIXText = "0";
                txtPriAlimonyPaid.JALVOTIXText = "0";
                txtSpAlimonyPaid.JALVOTIXText = "0";
                txtPriOtherAdj.JALVOTIXText = "0";
                txtSpOtherAdj.JALVOTIXText = "0";
                txtPriIraDeduction.JALVOTIXText = "0";
                txtSpIraDeduction.JALVOTIXText = "0";
                txtPriMovingExp.JALVOTIXText = "0";
                txtSpMovingExp.JALVOTIXText = "0";
                txtPriSelfEmp50per.JALVOTIXText = "0";
                txtSpSelfEmp50per.JALVOTIXText = "0";
                txtPriSelfEmpHealthDed.JALVOTIXText = "0";
                txtSpSelfEmpHealthDed.JALVOTIXText = "0";
                txtPriSelfEmpSimSepDed.JALVOTIXText = "0";
                txtSpSelfEmpSimSepDed.JALVOTIXText = "0";
                txtPriEarlyWithPen.JALVOTIXText = "0";
                txtSpEarlyWithPen.JALVOTIXText = "0";

                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblhide.Location = new System.Drawing.Point(236, 426);
                // The rows were never passed to DisableControls in this case, because the per-row
                // loops were skipped; HideAllIncomeFields hides them instead.
                HideAllIncomeFields();
                pnlAdjustment.Visible = false;

                // The note is moved near the top, into the space the hidden rows and panel leave
                // empty.
                lblNoteMessage.Location = new System.Drawing.Point(16, 46);
                lblNoteMessage.Visible = true;
            }
            else if (blnAllGridsNull)
            {
                txtPriOrdDividend.JALVOTIXText = "0";
                txtSpOrdDividend.JALVOTIXText = "0";
                txtPriCapitalGains.JALVOTIXText = "0";
                txtSpCapitalGains.JALVOTIXText = "0";
                txtPriOtherGains.JALVOTIXText = "0";
                txtSpOtherGains.JALVOTIXText = "0";
                txtPriAlimony.JALVOTIXText = "0";
                txtSpAlimony.JALVOTIXText = "0";
                txtPriSsBenefits.JALVOTIXText = "0";
                txtSpSsBenefits.JALVOTIXText = "0";
                txtPriSuppIncome.JALVOTIXText = "0";
                txtSpSuppIncome.JALVOTIXText = "0";
                txtPriUnempComp.JALVOTIXText = "0";
                txtSpUnempComp.JALVOTIXText = "0";
                txtPriTaxableRefunds.JALVOTIXText = "0";
                txtSpTaxableRefunds.JALVOTIXText = "0";
                txtPriOtherInc.JALVOTIXText = "0";
                txtSpOtherInc.JALVOTIXText = "0";
                txtPriInt.JALVOTIXText = "0";
                txtSpInt.JALVOTIXText = "0";
                txtPriStateExempt.JALVOTIXText = "0";
                txtPriTaxPen.JALVOTIXText = "0";
                txtSpStateExempt.JALVOTIXText = "0";
                txtSpTaxPen.JALVOTIXText = "0";
                HideAllIncomeFields();
                // The panel's height is still the yAdj value set above, since the adjustment
                // section has at least one non-zero row.
                pnlAdjustment.Location = new System.Drawing.Point(0, 40);
            }
            else if (blnAllAdjNull)
            {
                txtPriTutionFeeDed.JALVOTIXText = "0";
                txtSpTutionFeeDed.JALVOTIXText = "0";
                txtPriEduExp.JALVOTIXText = "0";
                txtSpEduExp.JALVOTIXText = "0";
                txtPriStdLoanInt.JALVOTIXText = "0";
                txtSpStdLoanInt.JALVOTIXText = "0";
                txtPriAlimonyPaid.JALVOTIXText = "0";
                txtSpAlimonyPaid.JALVOTIXText = "0";
                txtPriOtherAdj.JALVOTIXText = "0";
                txtSpOtherAdj.JALVOTIXText = "0";
                txtPriIraDeduction.JALVOTIXText = "0";
                txtSpIraDeduction.JALVOTIXText = "0";
                txtPriMovingExp.JALVOTIXText = "0";
                txtSpMovingExp.JALVOTIXText = "0";
                txtPriSelfEmp50per.JALVOTIXText = "0";
                txtSpSelfEmp50per.JALVOTIXText = "0";
                txtPriSelfEmpHealthDed.JALVOTIXText = "0";
                txtSpSelfEmpHealthDed.JALVOTIXText = "0";
                txtPriSelfEmpSimSepDed.JALVOTIXText = "0";
                txtSpSelfEmpSimSepDed.JALVOTIXText = "0";
                txtPriEarlyWithPen.JALVOTIXText = "0";
                txtSpEarlyWithPen.JALVOTIXText = "0";
                pnlAdjustment.Visible = false;

                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblhide.Location = new System.Drawing.Point(236, 426);
            }
            else
            {
                // Both sections have rows. The button stays at the default 406 unless the panel's
                // bottom edge passes it. Example: top 372 + height 334 = 706 > 406, so the button
                // goes to 716 and lblhide goes 20 below the button's bottom.
                if (pnlAdjustment.Location.Y + pnlAdjustment.Size.Height <= 406)
                {
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                    lblhide.Location = new System.Drawing.Point(236, 426);
                }
                else
                {
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, pnlAdjustment.Location.Y + pnlAdjustment.Size.Height + 10);
                    // lblhide is placed from the button's new Y and height, so it must be set
                    // after the button.
                    lblhide.Location = new System.Drawing.Point(236, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 20);
                }
            }

            // Handlers are attached here, in the constructor, so each constructed instance wires
            // each button once.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button exists only when canShowBackButton("GA") allows it; otherwise the
            // form has no on-screen back control.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X that buildJALVOTIXBackButton gave the button but takes the save
                // button's final Y. This line must therefore follow all the layout branches above
                // so the two buttons line up.
                btnBackButton.Location = new System.Drawing.Point(btnBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBackButton);
            }
        }
    }
}

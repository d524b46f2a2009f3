/*
 * Builds an income-and-adjustments entry screen as a user control. The constructor reads stored
 * amounts from several tables through XMLConnect.XMLQuery, showing federal figures in labels and
 * primary/spouse figures in editable text boxes. It keeps social security, unemployment and
 * scheduleD capital gain amounts in private fields. BraneNo's control and region names are set
 * before loading so that a load error is logged under them. All loading runs in one try block, so
 * a failure skips the remaining loads, but the context menu is already wired and the back button
 * check still runs. Of the many numeric fields, the constructor writes only the dbl-prefixed ones.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VT
{
    public partial class OLTVTOtherIncome : UserControl
    {
        /// <summary>
        /// Runs the whole screen setup in a fixed order: designer controls, theme, menu, data load,
        /// and then the optional back button. The controls must exist before any label or text box
        /// is filled.
        /// </summary>
        public OLTVTOtherIncome()
        {
            InitializeComponent();
            ApplyTheme();

            // The label text is built at run time from BraneNo.TaxYear, so it follows whatever
            // year that shared value holds when the control is created.
            this.lblVtStudLoan.Text = "Interest Paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " on Qualified Student Loans";

            // These shared BraneNo values are set before the try block because the catch handler
            // passes them to JALVOTIXStoreException, which tags any load error with this control
            // and region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "OLTRetrive";
            cmdHelp.Click +=new EventHandler(this.cmdHelp_Click);
            JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared builder, and this screen then switches items on and off
            // by name.
            ContextMenuStrip contextMenu = oLTFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            // The string indexer on ToolStripItemCollection returns null for an unknown name, so
            // each key used here must exist in the menu that GenerateIndivContextMenu builds.
            // Otherwise the Enabled or Click access throws before the data load starts.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The menu's save and back items are wired to the same handlers as the screen buttons,
            // so both routes run identical code.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.cmdOLTSTSaveandContinue_Click);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.cmdJALVOTIXBack_Click);

            try
            {
                // Each query below replaces dtResData, and only row 0 of each result is read. An
                // empty result leaves the matching controls at their designer values rather than
                // clearing them.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select taxable_refunds,capital_gains,alimony,other_inc,taxable_int from ind_income");

                if (dtResData.Rows.Count > 0)
                {
                    // Federal figures go to labels, so they are shown for reference and cannot be
                    // edited. FormatAmount turns the column text into a number, which ToString
                    // turns back into display text.
                    lblFedTaxRef.Text = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString()).ToString();
                    lblFedCapGain.Text = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString()).ToString();
                    lblFedAlimony.Text = FormatAmount(dtResData.Rows[0]["alimony"].ToString()).ToString();
                    lblFedOthInc.Text = FormatAmount(dtResData.Rows[0]["other_inc"].ToString()).ToString();
                    lblFedTaxableInt.Text=FormatAmount(dtResData.Rows[0]["taxable_int"].ToString()).ToString();
                }

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select edu_exp,std_loan_int,tution_fee,other_adj,alimony_paid,moving_exp from ind_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    lblFedEduExp.Text = FormatAmount(dtResData.Rows[0]["edu_exp"].ToString()).ToString();
                    lblFedStudLoan.Text = FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString()).ToString();
                    lblFedTutDed.Text = FormatAmount(dtResData.Rows[0]["tution_fee"].ToString()).ToString();
                    lblFedOtherAdj.Text = FormatAmount(dtResData.Rows[0]["other_adj"].ToString()).ToString();
                    lblFedAlimPaid.Text = FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString()).ToString();

                    lblFedMovExp.Text = FormatAmount(dtResData.Rows[0]["moving_exp"].ToString()).ToString();
                }
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select advan_child_tax_credit from ind_payments ");
                if (dtResData.Rows.Count > 0)
                {
                    lblFedChildTaxCrd.Text = FormatAmount(dtResData.Rows[0]["advan_child_tax_credit"].ToString()).ToString();
                }
                // The joint table holds a primary and a spouse column for each adjustment, and
                // each pair fills a Pri/Spo pair of text boxes through their JALVOTIXText
                // property.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,sp_alimony_paid,pri_other_adjustments,sp_other_adjustments,pri_mov_exp,sp_mov_exp,pri_adv_cld_tax_cred,sp_adv_cld_tax_cred from ind_joint_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    txtVtPriTutDed.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_tut_fee"].ToString()).ToString();
                    txtVtSpoTutDed.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_tut_fee"].ToString()).ToString();
                    txtVtPriEduExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_edu_expense"].ToString()).ToString();
                    txtVtSpoEduExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_edu_expense"].ToString()).ToString();
                    txtVtPriStudLoan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtVtSpoStudLoan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_int_paid_2002_stu_loan"].ToString()).ToString();
                    txtVtPriAlimPaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_alimony_paid"].ToString()).ToString();
                    txtVtSpoAlimPaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_alimony_paid"].ToString()).ToString();
                    txtVtPriOtherAdj.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_other_adjustments"].ToString()).ToString();
                    txtVtSpoOtherAdj.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_other_adjustments"].ToString()).ToString();
                    txtVtPriMovExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_mov_exp"].ToString()).ToString();
                    txtVtSpoMovExp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_mov_exp"].ToString()).ToString();
                    txtVtPriChildTaxCrd.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_adv_cld_tax_cred"].ToString()).ToString();
                    txtVtSpoChildTaxCrd.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_adv_cld_tax_cred"].ToString()).ToString();
                }

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pri_capital_gain,sp_capital_gain,pri_int1099,sp_int1099,pri_alimony_inc,sp_alimony_inc,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    txtVtPriCapGain.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_capital_gain"].ToString()).ToString();
                    txtVtSpoCapGain.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_capital_gain"].ToString()).ToString();
                    txtVtPriAlimony.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_alimony_inc"].ToString()).ToString();
                    txtVtSpoAlimony.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_alimony_inc"].ToString()).ToString();
                   // Social security and unemployment amounts are kept in private fields instead
                   // of controls. They come from the same row as the visible income boxes.
                   dblPrissbenifits = FormatAmount(dtResData.Rows[0]["pri_ss_benifits"].ToString());  
                   dblSpssbenifits= FormatAmount(dtResData.Rows[0]["sp_ss_benifits"].ToString());
                   // These unemployment values are provisional. If ind_unemp_comp returns a row
                   // further down, its values replace these. For example, 300 loaded here for the
                   // primary is overwritten by 500 from ind_unemp_comp, but it stays 300 when that
                   // later query returns no rows.
                   dblPriunempcomp = FormatAmount(dtResData.Rows[0]["pri_unemp_comp"].ToString());
                   dblSpunempcomp = FormatAmount(dtResData.Rows[0]["sp_unemp_comp"].ToString());
                    txtVtPriOthInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_other_income"].ToString()).ToString();
                    txtVtSpoOthInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_other_income"].ToString()).ToString();
                    txtVtPriTaxRef.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_taxable_refund"].ToString()).ToString();
                    txtVtSpoTaxRef.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_taxable_refund"].ToString()).ToString();
                    txtVtPriTaxableInt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["pri_int1099"].ToString()).ToString();
                    txtVtSpTaxableInt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sp_int1099"].ToString()).ToString();

                }
                // Called after the joint income boxes are filled and before the remaining queries.
                // An exception in any earlier query skips this call along with the rest of the try
                // block.
                ReLocateInputs();
                 // Net short-term and long-term capital amounts from scheduleD are kept for later
                 // use and are not displayed on this screen.
                 dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select net_short_term_cap, net_long_term_cap from scheduleD");
                 if (dtResData.Rows.Count > 0)
                 {
                     dblNetshorttermcap = FormatAmount(dtResData.Rows[0]["net_short_term_cap"].ToString());
                     dblNetlongtermcap = FormatAmount(dtResData.Rows[0]["net_long_term_cap"].ToString());
                 }
                // This query runs last, so its unemployment values take precedence over the
                // ind_joint_income columns read earlier.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select unemp_comp_pri, unemp_comp_sp from ind_unemp_comp");
                if(dtResData.Rows.Count > 0)
                {
                    dblPriunempcomp = FormatAmount(dtResData.Rows[0]["unemp_comp_pri"].ToString());
                    dblSpunempcomp = FormatAmount(dtResData.Rows[0]["unemp_comp_sp"].ToString());
                }
            
            }
            catch (Exception ex)
            {
                // Any exception from a query or column lookup ends the loading at that point.
                // Controls filled before the failure keep their values, later ones keep their
                // designer defaults, and only the message text is stored.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This check sits outside the try block, so the back button is considered even when
            // loading failed.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildOLTBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position given by buildOLTBackButton and takes its Y
                // from the save button, so the two line up on one row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

       
        /// <summary>
        /// These string fields have no initializer and start as null, unlike the fields further
        /// down that start as empty strings. Code that reads them before assignment must allow for
        /// null.
        /// </summary>
        public string gFilingStatus;
        public string strSelectQuery;
        public string strInsertQuery;
        public string strQueryUpdate;
        public string r1099ID;

        /// <summary>
        /// A single scratch table reused by every query in the constructor. Only the most recent
        /// result is kept after construction.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Every public amount field starts at 0.0. The constructor writes none of them, including
        /// those whose names match loaded columns, such as pri_ss_benifits, because loaded amounts
        /// go into the private dbl fields at the end of the class.
        /// </summary>
        public double pri_unemp_comp = 0.0;
        public double sp_unemp_comp = 0.0;
        public double pri_ss_benifits = 0.0;
        public double sp_ss_benifits = 0.0;
        public double tax_ss_benefits = 0.0;
        public double total_income = 0.0;
        public double wages_salaries_tips = 0.0;
        public double lit_elrevan_fr_adopcdt = 0.0;
        public double tip_income = 0.0;
        public double hoh_income = 0.0;
        public double dcb_inc = 0.0;
        public double tax_scholar = 0.0;
        public double r99_dis_pen_pr = 0.0;
        public double r99_dis_pen_sp = 0.0;
        public double Misc1099EarnedInc = 0.0;
        public double pri_tax_ss_benefits = 0.0;
        public double tot_ss_ben = 0.0;
        public double sp_tax_ss_benefits = 0.0;
        public double wages = 0.0;
        public double pri_w2 = 0.0;
        public double sp_w2 = 0.0;
        public double rem_w2 = 0.0;
        public double sp_int = 0.0;
        public double pri_int = 0.0;
        public double sp_nonstateex = 0.0;
        public double pri_nonstateex = 0.0;
        public double sp_stateexempt = 0.0;
        public double pri_stateexempt = 0.0;
        public double early_with_tot = 0.0;
        public double pri_early_with = 0.0;
        public double sp_early_with = 0.0;
        public double int_inc = 0.0;
        public double early_with = 0.0;
        public double fed_inc_tax = 0.0;
        public double int_on_USSav = 0.0;
        public double TotOrdDiv = 0.0;
        public double sp_div = 0.0;
        public double pri_div = 0.0;
        public double ord_div = 0.0;
        public double chkNom = 0.0;
        public double tot_int_paid_2002_stu_loan = 0.0;
        public double TotGrossDist = 0.0;
        public double gross_dist = 0.0;
        public double tax_elrevan = 0.0;
        public double tax_elrevan_not_det = 0.0;
        public double schSE_ded_one_half_se_tax_p = 0.0;
        public double schSE_ded_one_half_se_tax = 0.0;
        public double pri_tut_fee_ded = 0.0;
        public double sp_tut_fee_ded = 0.0;
        public double pri_tut_fee = 0.0;
        public double sp_tut_fee = 0.0;
        public double pri_edu_expense = 0.0;
        public double sp_edu_expense = 0.0;
        public double pri_int_paid_2002_stu_loan = 0.0;
        public double sp_int_paid_2002_stu_loan = 0.0;
        public double pri_alimony_paid = 0.0;
        public double sp_alimony_paid = 0.0;
        public double pri_other_adjustments = 0.0;
        public double sp_other_adjustments = 0.0;
        public double pri_self_emp_50per = 0.0;
        public double sp_self_emp_50per = 0.0;
        public double pri_self_emp_health_ded = 0.0;
        public double sp_self_emp_health_ded = 0.0;
        public double pri_self_emp_SIM_SEP_ded = 0.0;
        public double sp_self_emp_SIM_SEP_ded = 0.0;
        public double pri_total_adjustments = 0.0;
        public double sp_total_adjustments = 0.0;
        public double pri_adj_gross_income = 0.0;
        public double sp_adj_gross_income = 0.0;
        public double line10a = 0.0;
        public double line10b = 0.0;
        public double pri_mov_exp = 0.0;
        public double sp_mov_exp = 0.0;
        public double sp_HSA_ded = 0.0;
        public double pri_HSA_ded = 0.0;
        public double sp_busi_exp_reser = 0.0;
        public double pri_busi_exp_reser = 0.0;
        public double pri_int_paid_2002_stu_loan_ded = 0.0;
        public double sp_int_paid_2002_stu_loan_ded = 0.0;
        public double pri_dom_prod_act_deduction = 0.0;
        public double sp_dom_prod_act_deduction = 0.0;
        public double TaxTotGrossDist = 0.0;
        public double line7_wages_salaries_tips = 0.0;
        public double fed_exempt = 0.0;
        public double nt_inc = 0.0;
        public double tot_tut_fee_ded = 0.0;
        public double pension = 0.0;
        public double schC_elrevan = 0.0;
        public double total_joint_inc = 0.0;
        public double tution_fee_ded = 0.0;
        public double std_loan_int_ded = 0.0;
        public double tot_adj_gross_inc = 0.0;
        public double Taxpension = 0.0;
        public double schC_elrevan_sp = 0.0;
        public double total_adj_inc = 0.0;
        public double pensionNEG = 0.0;
        public double pri_jury_duty_pay_elrevan = 0.0;
        public double sp_jury_duty_pay_elrevan = 0.0;
        public double pri_AMSA_ded = 0.0;
        public double sp_AMSA_ded = 0.0;
        public double TaxpensionNEG = 0.0;
        public double pri_capital_gain = 0.0;
        public double sp_capital_gain = 0.0;
        public double pri_alimony_inc = 0.0;
        public double sp_alimony_inc = 0.0;
        public double pri_IRA_dist = 0.0;
        public double sp_IRA_dist = 0.0;
        public double pri_tax_pen = 0.0;
        public double sp_tax_pen = 0.0;
        public double pri_other_income = 0.0;
        public double sp_other_income = 0.0;
        public double pri_taxable_refund = 0.0;
        public double sp_taxable_refund = 0.0;
        public double pri_total_income = 0.0;
        public double sp_total_income = 0.0;
        public double pri_busi_inc = 0.0;
        public double sp_busi_inc = 0.0;
        public double pri_farm_loss = 0.0;
        public double sp_farm_loss = 0.0;
        public double pri_supp_income = 0.0;
        public double sp_supp_income = 0.0;
        public double pri_other_gains = 0.0;
        public double sp_other_gains = 0.0;
        public double dblSepIncomeInd = 0.0;
        public double pri_adv_cld_tax_cred = 0.0;
        public double sp_adv_cld_tax_cred = 0.0;
        public double vt_fed_wages_pri = 0.0;
        public double vt_fed_wages_sp = 0.0;
        public double vt_fed_int_div_pri = 0.0;
        public double vt_fed_int_div_sp = 0.0;
        public double vt_fed_other_inc_pri = 0.0;
        public double vt_fed_other_inc_sp = 0.0;
        public double vt_fed_mov_exp_pri = 0.0;
        public double vt_fed_mov_exp_sp = 0.0;
        public double vt_fed_other_adj_pri = 0.0;
        public double vt_fed_other_adj_sp = 0.0;

        /// <summary>
        /// Private working amounts that also start at 0.0 and are not set by the constructor.
        /// </summary>
        double fed_exempt_tmp = 0.0;
        double pri_nonstateex_tmp = 0.0;
        double pri_stateexempt_tmp = 0.0;
        double pri_int_tmp = 0.0;
        double pri_div_tmp = 0.0;

        /// <summary>
        /// Starts false and is not changed during construction.
        /// </summary>
        private bool blnErrFlag = false;

        public int gintPolticalParty = 0;
        /// <summary>
        /// These strings start empty rather than null, so they can be compared or concatenated
        /// before first assignment.
        /// </summary>
        public string who = "";
        public string part = "";
        public string dist_code = "";
        public string ira_sep_simp_ind;
        public string r1099ids = "";
        public string strSqlQuery;
        public string joint_ind = "";
        /// <summary>
        /// Social security benefits for the primary and the spouse, filled from ind_joint_income
        /// only when that query returns a row, and otherwise left at 0.
        /// </summary>
        double dblPrissbenifits = 0;
        double dblSpssbenifits = 0;
        /// <summary>
        /// Unemployment amounts with two possible sources. ind_joint_income sets them first, and
        /// ind_unemp_comp overwrites them when it has a row. Both stay 0 when neither query returns
        /// data or an exception stops loading before them.
        /// </summary>
        double dblPriunempcomp = 0.0;
        double dblSpunempcomp = 0.0;
        /// <summary>
        /// Net capital amounts from scheduleD. They stay 0 when that table has no rows or when an
        /// earlier query throws and the try block exits first.
        /// </summary>
        double dblNetshorttermcap = 0.0;
        double dblNetlongtermcap = 0.0;


    }
}

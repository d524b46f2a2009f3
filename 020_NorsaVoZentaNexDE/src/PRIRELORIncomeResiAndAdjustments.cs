using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORIncomeResiAndAdjustments : UserControl
    {
        /// <summary>
        /// The error flag starts false, and the numeric fields below start at 0 until the screen
        /// fills them.
        /// </summary>
        bool mblnErrFlag = false;
        double pri_unemp_comp;
        double sp_unemp_comp;
        double pri_ss_benifits;
        double sp_ss_benifits;
        double tot_ss_ben;
        double pri_tax_ss_benefits;
        double sp_tax_ss_benefits;
        double dcb_inc;
        double hoh_income;
        double lit_elrevan_fr_adopcdt;
        double tax_scholar;
        /// <summary>
        /// String fields start as "" rather than null, so comparisons and concatenation work before
        /// any value is loaded.
        /// </summary>
        string de_filing_status="";
        double tax_ss_benefits;
        double r99_dis_pen_pr;
        double r99_dis_pen_sp;
        string whodiv1099 = "";
        double pri_w2;
        double allocated_tips;
        double elrevan_not_report;
        double unemp_compen_pr;
        double unemp_compen_sp;
        double int_inc;
		double sp_nonstateex;
		double pri_nonstateex;
		double sp_stateexempt;
		double pri_stateexempt;
		string part = "";
		double early_with_tot;
		double who;
		double wages;
		double sp_div;
		double pri_div;
		double ord_div;
		double chkNom;
		double early_with;
		double fed_inc_tax;
		double int_on_USSav;
		double Int;
		double fed_exempt;
		double pri_IRA_dist;
        double sp_IRA_dist;
        string who1 = "";
        int i_r1099;
        double TotGrossDist;
        double TaxTotGrossDist;
		double pension;
		double Taxpension;
		double pensionNEG;
		double TaxpensionNEG;
		string r1099ids = "";
		/// <summary>
		/// Starts as an empty array rather than null, so length checks and loops over it see zero
		/// items before it is filled.
		/// </summary>
		string[] r1099ids_array = new string[0];
        string dist_code = "";
        string who_r1099 = "";
        string r1099_ID = "";
        string ira_sep_simp_ind = "";
        string tax_elrevan_not_det = "";
		string r99_dis_pen_ind = "";

        double pri_tax_pen;
		double gross_dist;
		double tax_elrevan;
		double pen_exempt;
		double sp_tax_pen;

        double pri_total_income;
        double pri_int;
        double pri_capital_gain;
        double pri_alimony_inc;
        double pri_other_income;
        double pri_taxable_refund;

        double sp_total_income;
        double sp_int;
        double pri_supp_income;
        double sp_supp_income;
        double sp_capital_gain;
        double sp_alimony_inc;
        double sp_other_income;
        double sp_taxable_refund;

        double total_joint_inc;
        double total_income;

        double tution_fee_ded;
        double std_loan_int_ded;
        double line10a;
        double line10b;

        double tot_tut_fee_ded;
        double pri_tut_fee;
        double sp_tut_fee;
        double pri_tut_fee_ded;
        double sp_tut_fee_ded;

        double tot_int_paid_2002_stu_loan;
        double pri_int_paid_2002_stu_loan;

        double pri_ira_ded;
        double sp_ira_ded;
        double sp_int_paid_2002_stu_loan;
        double pri_int_paid_2002_stu_loan_ded;
        double sp_int_paid_2002_stu_loan_ded;
        
        double pri_total_adjustments;
        double pri_edu_expense;
        double pri_alimony_paid;
        double pri_other_adjustments;
        double pri_mov_exp;
        double pri_self_emp_50per;
        double pri_self_emp_health_ded;
        double pri_self_emp_SIM_SEP_ded;
        double pri_early_with;
        double sp_total_adjustments;
        double sp_edu_expense;
        double sp_alimony_paid;
        double sp_other_adjustments;
        double sp_mov_exp;
        double sp_self_emp_50per;
        double sp_self_emp_health_ded;
        double sp_self_emp_SIM_SEP_ded;
        double sp_early_with;
        double supp_income;
        double supp_incomeLOC;

        double pri_adj_gross_income;
        double sp_adj_gross_income;
        double total_adj_inc;
        double tot_adj_gross_inc;

        double pri_dom_prod_act_deduction;
        double sp_dom_prod_act_deduction;

        double edu_exp;
        double busi_exp_reser_artist;
        double HSA_ded;
        double ira_deduction;
        
        double pri_busi_exp_reser;
        double sp_busi_exp_reser;
        double pri_HSA_ded;
        double sp_HSA_ded;

        double other_adj;
        double alimony_paid;
        double moving_exp;
        double self_emp_50per;
        double self_emp_health_ded;
        double self_emp_SIM_SEP_ded;
        double early_with_pen;
        double dom_prod_act_deduction;

        double taxable_refunds;
        double capital_gains;
        double alimony;
        
        double unemp_comp;
        double other_inc;
        double ss_benefits;
        double taxable_int;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlIncome;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSpDollerOtherInc;
        private System.Windows.Forms.Label lblPriDollerOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherInc;
        private System.Windows.Forms.Label lblFedAmntOtherInc;
        private System.Windows.Forms.Label lblDescOtherInc;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblSpDollerTaxableRefunds;
        private System.Windows.Forms.Label lblPriDollerTaxableRefunds;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxableRefunds;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxableRefunds;
        private System.Windows.Forms.Label lblFedAmntTaxableRefunds;
        private System.Windows.Forms.Label lblDescTaxableRefunds;
        private System.Windows.Forms.Label lblSpDollerAlimony;
        private System.Windows.Forms.Label lblPriDollerAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimony;
        private System.Windows.Forms.Label lblFedAmntAlimony;
        private System.Windows.Forms.Label lblDescAlimony;
        private System.Windows.Forms.Label lblSpDollerCapGain;
        private System.Windows.Forms.Label lblPriDollerCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpCapitalGains;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriCapitalGains;
        private System.Windows.Forms.Label lblFedAmntCapitalGains;
        private System.Windows.Forms.Label lblDescCapitalGains;
        private System.Windows.Forms.Label lblSpDollerTaxableInt;
        private System.Windows.Forms.Label lblPriDollerTaxableInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxableInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxableInt;
        private System.Windows.Forms.Label lblFedAmntTaxableInt;
        private System.Windows.Forms.Label lblDescTaxableInt;
        private System.Windows.Forms.Label lblFedDollerTaxableInt;
        private System.Windows.Forms.Label lblFedDollerOtherInc;
        private System.Windows.Forms.Label lblFedDollerTaxableRefunds;
        private System.Windows.Forms.Label lblFedDollerAlimony;
        private System.Windows.Forms.Label lblFedDollerCapGain;
        private System.Windows.Forms.Panel pnlAdjustment;
        private System.Windows.Forms.Label lblDescTutionFeeDedDoler;
        private System.Windows.Forms.Label lblDescStdLoanIntDedDoler;
        private System.Windows.Forms.Label lblDescAlimonyPaidDoler;
        private System.Windows.Forms.Label lblDescEarlyWithPenDoler;
        private System.Windows.Forms.Label lblDescSelfEmpHealthDedDoler;
        private System.Windows.Forms.Label lblDescSelfEmpSimSepDedDoler;
        private System.Windows.Forms.Label lblDescSelfEmp50PerDoler;
        private System.Windows.Forms.Label lblDescMovingExpDoler;
        private System.Windows.Forms.Label lblDescHsaDedDoler;
        private System.Windows.Forms.Label lblDescBusiExpReserArtistDoler;
        private System.Windows.Forms.Label lblDescEduExpDoler;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblTutionFeeDedSpDoler;
        private System.Windows.Forms.Label lblTutionFeeDedPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTutionFeeDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTutionFeeDedPri;
        private System.Windows.Forms.Label lblTutionFeeDed;
        private System.Windows.Forms.Label lblDescTutionFeeDed;
        private System.Windows.Forms.Label lblStdLoanIntDedSpDoler;
        private System.Windows.Forms.Label lblStdLoanIntDedPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStdLoanIntDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStdLoanIntDedPri;
        private System.Windows.Forms.Label lblStdLoanIntDed;
        private System.Windows.Forms.Label lblDescStdLoanIntDed;
        private System.Windows.Forms.Label lblAlimonyPaidSpDoler;
        private System.Windows.Forms.Label lblAlimonyPaidPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyPaidSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyPaidPri;
        private System.Windows.Forms.Label lblAlimonyPaid;
        private System.Windows.Forms.Label lblDescAlimonyPaid;
        private System.Windows.Forms.Label lblEarlyWithPenSpDoler;
        private System.Windows.Forms.Label lblEarlyWithPenPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEarlyWithPenSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEarlyWithPenPri;
        private System.Windows.Forms.Label lblEarlyWithPen;
        private System.Windows.Forms.Label lblDescEarlyWithPen;
        private System.Windows.Forms.Label lblSelfEmpHealthDedSpDoler;
        private System.Windows.Forms.Label lblSelfEmpHealthDedPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpHealthDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpHealthDedPri;
        private System.Windows.Forms.Label lblSelfEmpHealthDed;
        private System.Windows.Forms.Label lblDescSelfEmpHealthDed;
        private System.Windows.Forms.Label lblSelfEmpSimSepDedSpDoler;
        private System.Windows.Forms.Label lblSelfEmpSimSepDedPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpSimSepDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpSimSepDedPri;
        private System.Windows.Forms.Label lblSelfEmpSimSepDed;
        private System.Windows.Forms.Label lblDescSelfEmpSimSepDed;
        private System.Windows.Forms.Label lblSelfEmp50PerSpDoler;
        private System.Windows.Forms.Label lblSelfEmp50PerPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmp50PerSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmp50PerPri;
        private System.Windows.Forms.Label lblSelfEmp50Per;
        private System.Windows.Forms.Label lblDescSelfEmp50Per;
        private System.Windows.Forms.Label lblMovingExpSpDoler;
        private System.Windows.Forms.Label lblMovingExpPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovingExpSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovingExpPri;
        private System.Windows.Forms.Label lblMovingExp;
        private System.Windows.Forms.Label lblDescMovingExp;
        private System.Windows.Forms.Label lblHsaDedSpDoler;
        private System.Windows.Forms.Label lblHsaDedPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHsaDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHsaDedPri;
        private System.Windows.Forms.Label lblHsaDed;
        private System.Windows.Forms.Label lblDescHsaDed;
        private System.Windows.Forms.Label lblBusiExpReserArtistSpDoler;
        private System.Windows.Forms.Label lblBusiExpReserArtistPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiExpReserArtistSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiExpReserArtistPri;
        private System.Windows.Forms.Label lblBusiExpReserArtist;
        private System.Windows.Forms.Label lblDescBusiExpReserArtist;
        private System.Windows.Forms.Label lblEduExpSpDoler;
        private System.Windows.Forms.Label lblEduExpPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEduExpSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEduExpPri;
        private System.Windows.Forms.Label lblEduExp;
        private System.Windows.Forms.Label lblDescEduExp;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows validation messages beside the input boxes on this screen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblLastLable;
        private System.Windows.Forms.Label lblRentRealEstatDoler;
        private System.Windows.Forms.Label lblRentRealEstatSpDoler;
        private System.Windows.Forms.Label lblRentRealEstatPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentRealEstatSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentRealEstatPri;
        private System.Windows.Forms.Label lblFedRentRealEstat;
        private System.Windows.Forms.Label lblRentRealEstat;
        private System.Windows.Forms.Label lblDescDomProdActDeductionDoler;
        private System.Windows.Forms.Label lblDomProdActDeductionSpDoler;
        private System.Windows.Forms.Label lblDomProdActDeductionPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDomProdActDeductionSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDomProdActDeductionPri;
        private System.Windows.Forms.Label lblDomProdActDeduction;
        private System.Windows.Forms.Label lblDescDomProdActDeduction;
        private System.Windows.Forms.Label lblDescPriIraDedDoler;
        private System.Windows.Forms.Label lblPriIraDedSpDoler;
        private System.Windows.Forms.Label lblPriIraDedPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriIraDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriIraDedPri;
        private System.Windows.Forms.Label lblPriIraDed;
        private System.Windows.Forms.Label lblDescPriIraDed;
        private System.Windows.Forms.Label lblDescOtherAdjDoler;
        private System.Windows.Forms.Label lblOtherAdjSpDoler;
        private System.Windows.Forms.Label lblOtherAdjPriDoler;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdjSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdjPri;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label lblDescOtherAdj;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public PRIRELORIncomeResiAndAdjustments()
        {
            InitializeComponent();
            ApplyTheme();
            // Save and Continue is wired once here, after InitializeComponent creates the button.
            // Attaching it again elsewhere would run the save twice per click.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The screen is fixed at 601 x 452; the same size is applied again after the income
            // and adjustment rows are shown.
            this.Width = 601;
            this.Height = 452;
            // The global control name is set to this screen before showIncomeAdjustment runs, so
            // code that reads it during and after loading sees this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            showIncomeAdjustment();

            this.Size = new Size(601, 452);

            #region Attaching Back button
            ContextMenuStrip menuStrip;
            // The back button is created only when the header functions allow it for the "DE"
            // state. Otherwise the screen has only the context menu's back item.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton bt = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                bt.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and copies the Y of Save and Continue, so
                // both buttons sit on the same row.
                bt.Location = new Point(bt.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bt);
            }
            #endregion

            #region Attaching Context Menu
            // Each screen builds its own context menu, so the handlers attached below fire only
            // for this screen.
            menuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip;
            // Runs after the menu is assigned to this control and before the item handlers are
            // attached.
            enableDisableMenuStrip();
            // Menu items are looked up by name, and the indexer returns null for a name it does
            // not hold. A renamed item would make the constructor throw NullReferenceException
            // here.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            // The Help button has its own handler, separate from the context menu's help item.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            #endregion
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only while back navigation runs; it is set before the history
            // lookup and cleared after this screen is disposed, so later navigation is not treated
            // as a back step.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strEqualpage = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // When the state tab was changed during back navigation, or the history is empty, no
            // previous page is rebuilt, but this screen is still disposed below.
            if (strEqualpage.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page name is read from the second entry of the history result, and the cast
                // throws InvalidCastException if the returned object is not a UserControl.
                UserControl userCntrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strEqualpage[1]);
                userCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userCntrl);
            }
            // The previous page is added to the parent before this control is disposed, because
            // disposing removes this control from its parent and this.Parent is null afterwards.
            // Controls[this.Name] returns the first child with this name.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #region Saving Data Entered
        /// <summary>
        /// This <code>VerifyAndSaveCustomerInfo</code> function checks whether saving is possible or not.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving here depends only on what ValidateInputs does with the "ALL" scope; nothing
            // else runs in this method.
            ValidateInputs("ALL");
        } 
        #endregion
    }
}

/*
 * Builds a part-year allocation worksheet for the state code 'RI' as a WinForms user control. On
 * construction it computes column C, which is each federal income line minus the matching 'RI'
 * part-year state amount, then fills column A from federal tables, column B from the 'RI' row of
 * ind_state_info, and the editable column D and net-modification boxes from saved rows, with
 * ri_sch5py overriding ri_py_allocation. Save & Continue, by button or menu, and some Dispose
 * paths go through VerifyAndSaveCustomerInfo. That method validates the entries and writes
 * ri_sch5py. blnErrFlag, set during validation, decides whether navigation goes on and whether
 * Dispose really releases the control, while BraneNo flags coordinate back, tab-change and close
 * handling.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
		public class OLTSTRIPartYearIncomeAlloc : System.Windows.Forms.UserControl
		{
		#region variable declaration
	
		/// <summary>
		/// Set by ValidateInputs and read by the save handler and by Dispose. Dispose can also
		/// clear it when a warning may be bypassed or when back was clicked.
		/// </summary>
		bool blnErrFlag;
		/// <summary>
		/// Reused for every query result in the constructor, so each block must read its row before
		/// the next query replaces it.
		/// </summary>
		DataTable dtRIData;
		/// <summary>
		/// Query text rebuilt before each constructor query and then discarded.
		/// </summary>
		string strSelQuery = "";	
		/// <summary>
		/// Column C amounts, filled by RICalPartYearColumnCCalc before the constructor copies them
		/// into the column C labels.
		/// </summary>
		double ri_schd5_wages_colC = 0;
		double ri_Schd5_int_colC = 0;
		double ri_schd5_businc_colC = 0;
		double ri_schd5_sale_colC = 0;
		/// <summary>
		/// Net-modification figure read from ri_schd1. ValidateInputs uses it as the cap for column
		/// B plus column C, and it stays 0 when that table has no row.
		/// </summary>
		double ri_net_modi_fed_agi = 0;
		double ri_schd5_pen_colC = 0;
		double ri_schd5_farm_colC = 0;
		double ri_schd5_misc_colC = 0;
		double ri_schd5_agi_colC = 0;
		/// <summary>
		/// Federal combined lines (interest plus dividends, misc income, sales) after rounding,
		/// used as the minuends for column C.
		/// </summary>
		double dblInterstDividends = 0;
		double dblMiscellaneousIncome = 0;
		double dblSaleExchange = 0;
		/// <summary>
		/// State-side amounts from the 'RI' row of ind_state_info. They keep their 0 start values
		/// if no such row exists, so column C then equals the federal figure.
		/// </summary>
		double dblStInterstDividends = 0;
		double dblStMiscellaneousIncome = 0;
		double dblStSaleExchange = 0;
		double dblStWagesSalariesTips = 0;
		double dblStBusinessInc = 0;
		double dblStTaxTotPen = 0;
		double dblStSuppIncome = 0;
		double dblStFarmLoss = 0;
		/// <summary>
		/// Sum of 14 state adjustment fields from RICalStateTotalAdjustments, subtracted from
		/// total_adj to give column C adjustments.
		/// </summary>
		double dblStateTotAdj = 0;
		/// <summary>
		/// Column D income total and the column D result that VerifyAndSaveCustomerInfo computes
		/// just before writing ri_sch5py.
		/// </summary>
		double ri_schd5_tot_colD = 0;
		double ri_schd5_adj_colC = 0;
		double ri_schd5_agi_colD = 0;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The txtRiSchd5*ColD boxes are the user-editable column D entries. Each one is checked
		/// against the column C label on its row.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5AdjColD;
		private System.Windows.Forms.Label lblOGainSD;
		private System.Windows.Forms.Label lblTotAdjGrossIncColc;
		private System.Windows.Forms.Label lblOGainFD;
		private System.Windows.Forms.Label lblTotAdjGrossIncCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5MiscColD;
		private System.Windows.Forms.Label lblCapSD;
		private System.Windows.Forms.Label lblMiscellaneousIncomeColc;
		private System.Windows.Forms.Label lblCapFD;
		private System.Windows.Forms.Label lblMiscellaneousIncomeCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5FarmColD;
		private System.Windows.Forms.Label lblSchCSD;
		private System.Windows.Forms.Label lblFarmLossColc;
		private System.Windows.Forms.Label lblSchCFD;
		private System.Windows.Forms.Label lblFarmLossCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5PenColD;
		private System.Windows.Forms.Label lblAlimonySD;
		private System.Windows.Forms.Label lblTaxTotPenColc;
		private System.Windows.Forms.Label lblAlimonyFD;
		private System.Windows.Forms.Label lblTaxTotPenCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5SaleColD;
		private System.Windows.Forms.Label lblRefundSD;
		private System.Windows.Forms.Label lblSaleExchangeColc;
		private System.Windows.Forms.Label lblRefundFD;
		private System.Windows.Forms.Label lblSaleExchangeCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5BusincColD;
		private System.Windows.Forms.Label lblDivSD;
		private System.Windows.Forms.Label lblBusinessIncColc;
		private System.Windows.Forms.Label lblDivFD;
		private System.Windows.Forms.Label lblBusinessIncCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5IntColD;
		private System.Windows.Forms.Label lblIntSD;
		private System.Windows.Forms.Label lblInterstDividendsColc;
		private System.Windows.Forms.Label lblIntFD;
		private System.Windows.Forms.Label lblInterstDividendsCold;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5WagesColD;
		private System.Windows.Forms.Label lblWagesSD;
		private System.Windows.Forms.Label lblStIncome;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblWagesSalariesTipsColc;
		private System.Windows.Forms.Label lblWagesFD;
		private System.Windows.Forms.Label lblWagesSalariesTipsCold;
		private System.Windows.Forms.Label lblResiIncome;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Shows the per-box error text set in ValidateInputs.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTRI;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// Net-modification boxes for columns B, C and D are editable and carry their own
		/// cross-column checks in ValidateInputs.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5NetColC;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5NetColD;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiSchd5NetColB;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblTotAdjGrossIncColb;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblMiscellaneousIncomeColb;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblFarmLossColb;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblTaxTotPenColb;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblSaleExchangeColb;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblBusinessIncColb;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label lblInterstDividendsColb;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblWagesSalariesTipsColb;
		private System.Windows.Forms.Label label23;
		#endregion
        /// <summary>
        /// The *Cola labels show column A values read straight from ind_income and ind_agincome in
        /// the constructor.
        /// </summary>
        private System.Windows.Forms.Label lblWagesSalariesTipsCola;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblInterstDividendsCola;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblBusinessIncCola;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblSaleExchangeCola;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblTaxTotPenCola;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFarmLossCola;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMiscellaneousIncomeCola;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblTotAdjGrossIncCola;
        private System.Windows.Forms.Label label40;
        /// <summary>
        /// Displays ri_net_modi_fed_agi, the column A figure that caps column B plus column C.
        /// </summary>
        private System.Windows.Forms.Label lblNetModiFed;
        private System.Windows.Forms.Label label42;
        #region Constructors
        /// <summary>
        /// Builds the controls, computes column C, loads columns A, B and D, and wires the buttons
        /// and menu. The order matters: column C must be computed before its labels are filled.
        /// </summary>
        public OLTSTRIPartYearIncomeAlloc()
			{
				// Must run first, since ApplyTheme and every later line touch controls that it
				// creates.
				InitializeComponent();

                ApplyTheme();
				
				// Load screen name
				BraneNo.gstrControlName=this.Name; 
                // Overrides the designer size of 601x491 with 601x452, the same size the save
                // handler gives the next page.
                this.Width = 601;  
                this.Height = 452;

                // Fills the ri_schd5_*_colC fields that the next block copies into labels. Running
                // it later would leave those labels at 0.
                RICalPartYearColumnCCalc();
              
                // The named items looked up below must exist in the generated menu, or the indexer
                // returns null and the property access throws.
                ContextMenuStrip c = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
               
				this.ContextMenuStrip = c;
				// Delete is switched off for this screen. Save, Back and Help are routed to this
				// control's handlers.
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

				cmdHelp.Click += new EventHandler (this.cmdHelp_Click);

                // Column C is shown as the raw double text. ValidateInputs later parses these
                // label texts back, and it may strip a leading minus sign.
                lblWagesSalariesTipsColc.Text = ri_schd5_wages_colC.ToString();
                lblInterstDividendsColc.Text = ri_Schd5_int_colC.ToString();
                lblBusinessIncColc.Text = ri_schd5_businc_colC.ToString();
                lblSaleExchangeColc.Text = ri_schd5_sale_colC.ToString();
                lblTaxTotPenColc.Text = ri_schd5_pen_colC.ToString();
                lblFarmLossColc.Text = ri_schd5_farm_colC.ToString();
                lblMiscellaneousIncomeColc.Text = ri_schd5_misc_colC.ToString();
                lblTotAdjGrossIncColc.Text = ri_schd5_adj_colC.ToString();

                strSelQuery = "";
                strSelQuery = "select wages_salaries_tips,ord_div,taxable_int,business_inc,capital_gains,other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income";
                strSelQuery += ",farm_loss,taxable_refunds,alimony,tax_ss_benefits,unemp_comp,other_inc from ind_income";

                // Column A reads through XMLFormConnect, while the RI tables later use XMLConnect.
                // With no row, the column A labels keep their blank designer text.
                dtRIData = XMLFormConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    lblWagesSalariesTipsCola.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["wages_salaries_tips"].ToString()).ToString();
                    // Interest and dividends is ord_div plus taxable_int; for example, 120 + 80
                    // shows 200.
                    lblInterstDividendsCola.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["ord_div"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["taxable_int"].ToString()))).ToString();
                    lblBusinessIncCola.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["business_inc"].ToString()).ToString();
                    lblSaleExchangeCola.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["capital_gains"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["other_gains"].ToString()))).ToString();
                    // Column A pension line adds IRA distributions, pensions and supplemental
                    // income; for example, 1000 + 4000 + 500 shows 5500.
                    lblTaxTotPenCola.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["tax_tot_ira_dist"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["tax_tot_pen"].ToString()))
                        + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["supp_income"].ToString()))).ToString();
                    lblFarmLossCola.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["farm_loss"].ToString()).ToString();
                    // Column A miscellaneous line adds five fields: refunds, alimony, taxable
                    // social security, unemployment and other income.
                    lblMiscellaneousIncomeCola.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["taxable_refunds"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["alimony"].ToString()))
                        + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["tax_ss_benefits"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["unemp_comp"].ToString()))
                        + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["other_inc"].ToString()))).ToString();                   
                }

                strSelQuery = "";
                strSelQuery = "select st_wages_salaries_tips,st_ord_div,st_taxable_int,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist";
                strSelQuery += ",st_tax_tot_pen,st_supp_income,st_farm_loss,st_taxable_refunds,st_alimony,st_tax_ss_benefits,st_unemp_comp,st_other_inc";
                strSelQuery += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid";
                strSelQuery += ",st_ex_mov_exp,st_other_adj,st_self_emp_SIM_SEP_ded,st_busi_exp_reser_artist,st_HSA_ded,st_dom_prod_act_deduction,st_jury_duty_pay_elrevan,st_AMSA_ded";
                strSelQuery += " from ind_state_info where st_partyear_state='RI'";

                // Column B comes only from the row whose st_partyear_state is 'RI', and only its
                // first row is read.
                dtRIData = XMLFormConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    // Each column B line sums the same field groups as column A, using the st_
                    // prefixed state columns.
                    lblWagesSalariesTipsColb.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["st_wages_salaries_tips"].ToString()).ToString();
                    lblInterstDividendsColb.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_ord_div"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_taxable_int"].ToString()))).ToString();
                    lblBusinessIncColb.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["st_business_inc"].ToString()).ToString();
                    lblSaleExchangeColb.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_capital_gains"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_other_gains"].ToString()))).ToString();
                    lblTaxTotPenColb.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_tax_tot_ira_dist"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_tax_tot_pen"].ToString()))
                        + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_supp_income"].ToString()))).ToString();
                    lblFarmLossColb.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["st_farm_loss"].ToString()).ToString();
                    lblMiscellaneousIncomeColb.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_taxable_refunds"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_alimony"].ToString()))
                        + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_tax_ss_benefits"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_unemp_comp"].ToString()))
                        + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_other_inc"].ToString()))).ToString();                  
                    // Column B adjustments are the sum of every state adjustment field, including
                    // two that RICalStateTotalAdjustments does not add (st_jury_duty_pay_elrevan and
                    // st_AMSA_ded).
                    lblTotAdjGrossIncColb.Text = (Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_edu_exp"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_ira_deduction"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_std_loan_int_ded"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_tution_fee_ded"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_self_emp_50per"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_self_emp_health_ded"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_early_with_pen"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_alimony_paid"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_ex_mov_exp"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_other_adj"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_busi_exp_reser_artist"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_HSA_ded"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_dom_prod_act_deduction"].ToString()))
                                                + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_jury_duty_pay_elrevan"].ToString())) + Convert.ToDouble(BraneNo.FormatAmount(dtRIData.Rows[0]["st_AMSA_ded"].ToString()))).ToString();
                   
                }

                strSelQuery = "";
                strSelQuery = "select total_adj from ind_agincome";
                // Sets the region name before this query. VerifyAndSaveCustomerInfo later replaces
                // it with its own region before saving.
                BraneNo.gstrRegionName = "RI CAL0152";
                dtRIData = XMLFormConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    // Column A adjustments show total_adj. RICalPartYearColumnCCalc uses the same
                    // value as the minuend for column C adjustments.
                    lblTotAdjGrossIncCola.Text = BraneNo.FormatAmount(dtRIData.Rows[0]["total_adj"].ToString()).ToString();
                }

                strSelQuery = "";
                strSelQuery = "select ri_net_modi_fed_agi from ri_schd1";
                dtRIData = XMLConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    // Kept in a field as well as the label, because ValidateInputs compares
                    // against the field rather than the label text.
                    ri_net_modi_fed_agi = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_net_modi_fed_agi"].ToString());
                    lblNetModiFed.Text = ri_net_modi_fed_agi.ToString();
                }

                strSelQuery = "select ";
                strSelQuery += "wages_salaries_tips_colD,interst_dividends_colD,business_inc_colD,sale_exchange_colD";
                strSelQuery += ",tax_tot_pen_colD,farm_loss_colD,miscellaneous_income_colD,tot_adj_gross_inc_colD";
                strSelQuery += " from ri_py_allocation";

                // First source for column D: values from ri_py_allocation. They are used only as
                // defaults, because the ri_sch5py block below replaces them when it has a row.
                dtRIData = XMLConnect.XMLQuery(strSelQuery);

                if (dtRIData.Rows.Count > 0)
                {
                    txtRiSchd5WagesColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["wages_salaries_tips_colD"].ToString()).ToString();
                    txtRiSchd5IntColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["interst_dividends_colD"].ToString()).ToString();
                    txtRiSchd5BusincColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["business_inc_colD"].ToString()).ToString();
                    txtRiSchd5SaleColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["sale_exchange_colD"].ToString()).ToString();
                    txtRiSchd5PenColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["tax_tot_pen_colD"].ToString()).ToString();
                    txtRiSchd5FarmColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["farm_loss_colD"].ToString()).ToString();
                    txtRiSchd5MiscColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["miscellaneous_income_colD"].ToString()).ToString();
                    // Without a row in either table, the boxes keep the designer text "0".
                    txtRiSchd5AdjColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["tot_adj_gross_inc_colD"].ToString()).ToString();
                }

                strSelQuery = "select ";
                strSelQuery += "ri_schd5_wages_colD,ri_schd5_int_colD,ri_schd5_businc_colD,ri_schd5_sale_colD";
                strSelQuery += ",ri_schd5_pen_colD,ri_schd5_farm_colD,ri_schd5_misc_colD,ri_schd5_adj_colD,ri_schd5_net_colC,ri_schd5_net_colB,ri_schd5_net_colD";
                strSelQuery += " from ri_sch5py";

                // Saved worksheet values from ri_sch5py win over the ri_py_allocation defaults.
                // This is the same table that VerifyAndSaveCustomerInfo updates, so saved entries
                // come back on the next load.
                dtRIData = XMLConnect.XMLQuery(strSelQuery);
                if (dtRIData.Rows.Count > 0)
                {
                    txtRiSchd5WagesColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_wages_colD"].ToString()).ToString();
                    txtRiSchd5IntColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_int_colD"].ToString()).ToString();
                    txtRiSchd5BusincColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_businc_colD"].ToString()).ToString();
                    txtRiSchd5SaleColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_sale_colD"].ToString()).ToString();
                    txtRiSchd5PenColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_pen_colD"].ToString()).ToString();
                    txtRiSchd5FarmColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_farm_colD"].ToString()).ToString();
                    txtRiSchd5MiscColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_misc_colD"].ToString()).ToString();
                    txtRiSchd5AdjColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_adj_colD"].ToString()).ToString();
                    // The net boxes for columns B, C and D load only from ri_sch5py. Without a row
                    // there they stay "0".
                    txtRiSchd5NetColB.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_net_colB"].ToString()).ToString();
                    txtRiSchd5NetColC.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_net_colC"].ToString()).ToString();
                    txtRiSchd5NetColD.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_schd5_net_colD"].ToString()).ToString();
                }

				cmdJALVOTIXSaveandContinue.Click += new EventHandler (this.cmdJALVOTIXSaveandContinue_Click);

                // The back button exists only when BraneNo allows one for 'RI'. The back
                // context-menu handler looks it up by control name.
                if (BraneNo.canShowBackButton("RI"))
                {
                    Infragistics.Win.Misc.UltraButton backUltraButton = BraneNo.buildJALVOTIXBackButton();
                    backUltraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                    // Keeps the builder's X position but aligns the button vertically with Save &
                    // Continue.
                    backUltraButton.Location = new Point(backUltraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    Controls.Add(backUltraButton);
                }
			}

			/// <summary>
			/// Navigates to the previous page from the session history and then disposes this
			/// control. Dispose reads gblnIsBackClicked to drop validation errors, so back
			/// navigation is not blocked by bad entries.
			/// </summary>
			private void cmdJALVOTIXBack_Click (object sender, System.EventArgs e)
			{
				// Must be set before Dispose runs below, because the Dispose override clears
				// blnErrFlag when this flag is true.
				BraneNo.gblnIsBackClicked=true;
				// RETRIEVE returns the history entry for this screen. Its second element names the
				// page to rebuild.
				String[] tempArray = XMLConnect.manageSessionHistory ("RETRIEVE",this.Name, "RI");
				// When the state tab changed during a back action, no previous page is added here.
				if(tempArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
				{
					// The previous page is docked to the top of the same parent and added before
					// this control goes away.
					UserControl _obj = (UserControl) OLTSTRIStatePageNav.getEqualPageObject(tempArray[1]);
					_obj.Dock=DockStyle.Top;
					this.Parent.Controls.Add(_obj);
				}

                // When a verification block event is active, this control is kept, so the Dispose
                // override's redirect can show its page.
                if (!(BraneNo.gblnVerifySTCalBlockEvent))
                {
                    this.Dispose();
                    // Reset only after Dispose, since the override needs the flag to be true while
                    // it runs.
                    BraneNo.gblnIsBackClicked = false;
                }
			}

			//Save the values in Database and move to the OLTST Page

			private void cmdJALVOTIXSaveandContinue_Click (object sender, System.EventArgs e)
			{
				// Validates and saves. On any validation error, blnErrFlag stays true and the page
				// does not change.
				VerifyAndSaveCustomerInfo();

				if (!blnErrFlag)
				{
					// The next page gets the fixed location 1,2 and the size 601x452, the same as
					// this control's size.
					OLTSTRIUseSalesTaxInd _obj = new OLTSTRIUseSalesTaxInd();
					_obj.Location = new Point(1,2);
					_obj.Size = new System.Drawing.Size(601,452);
					this.Parent.Controls.Add(_obj);
					// Disposes this control by its designer name after the next page is added.
					// This runs the Dispose override, which can save again when tab-change or
					// close flags are set.
					this.Parent.Controls["OLTSTRIPartYearIncomeAlloc"].Dispose();

				}
			}


		/// <summary>
		/// Validates every field and, only when nothing failed, writes column D, its totals and the
		/// three net boxes to ri_sch5py and records this screen in session history.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            // Resets blnErrFlag to false before checking, so errors from an earlier attempt do not
            // carry over.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Any exception in the update block is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Running total of the column D income boxes, including the pension box.
                    // For example, wages 1000 + interest 200 + business 0 + sale 300 + pension 0 +
                    // farm 0 + misc 100 gives 1600.
                    ri_schd5_tot_colD = BraneNo.FormatAmount(txtRiSchd5WagesColD.JALVOTIXText) + BraneNo.FormatAmount(txtRiSchd5IntColD.JALVOTIXText) +
                       BraneNo.FormatAmount(txtRiSchd5BusincColD.JALVOTIXText) + BraneNo.FormatAmount(txtRiSchd5SaleColD.JALVOTIXText) +
                       BraneNo.FormatAmount(txtRiSchd5PenColD.JALVOTIXText) +
                       BraneNo.FormatAmount(txtRiSchd5FarmColD.JALVOTIXText) + BraneNo.FormatAmount(txtRiSchd5MiscColD.JALVOTIXText);

                    // Column D result is the income total minus column D adjustments, passed
                    // through JALVOTIXRound; for example, 1600 - 100 gives 1500.
                    ri_schd5_agi_colD = BraneNo.JALVOTIXRound(ri_schd5_tot_colD - BraneNo.FormatAmount(txtRiSchd5AdjColD.JALVOTIXText));

                    // One UPDATE statement built from the parsed box values, so the stored numbers
                    // match what validation compared.
                    XMLConnect.XMLQuery("update ri_sch5py set " +
                       "ri_schd5_wages_colD=" + BraneNo.FormatAmount(txtRiSchd5WagesColD.JALVOTIXText).ToString() + ",ri_schd5_int_colD=" + BraneNo.FormatAmount(txtRiSchd5IntColD.JALVOTIXText).ToString() + ",ri_schd5_businc_colD=" + BraneNo.FormatAmount(txtRiSchd5BusincColD.JALVOTIXText).ToString() +
                       ",ri_schd5_sale_colD=" + BraneNo.FormatAmount(txtRiSchd5SaleColD.JALVOTIXText).ToString() + ",ri_schd5_pen_colD=" + BraneNo.FormatAmount(txtRiSchd5PenColD.JALVOTIXText).ToString() + ",ri_schd5_farm_colD=" + BraneNo.FormatAmount(txtRiSchd5FarmColD.JALVOTIXText).ToString() +
                       ",ri_schd5_misc_colD=" + BraneNo.FormatAmount(txtRiSchd5MiscColD.JALVOTIXText).ToString() + ",ri_schd5_tot_colD=" + ri_schd5_tot_colD.ToString() + ",ri_schd5_adj_colD=" + BraneNo.FormatAmount(txtRiSchd5AdjColD.JALVOTIXText).ToString() +
                       ",ri_schd5_agi_colD=" + ri_schd5_agi_colD.ToString() + ",ri_schd5_net_colB=" + BraneNo.FormatAmount(txtRiSchd5NetColB.JALVOTIXText).ToString() + ",ri_schd5_net_colC=" + BraneNo.FormatAmount(txtRiSchd5NetColC.JALVOTIXText).ToString() +
                       ",ri_schd5_net_colD=" + BraneNo.FormatAmount(txtRiSchd5NetColD.JALVOTIXText).ToString());

                    // Recorded only after the update returns, because an exception jumps past it
                    // to the catch block. Back navigation later reads this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception Ex)
                {
                    // Failures are logged under the "JALVOTIXUpdate" region and not rethrown.
                    // blnErrFlag stays false, so the caller still navigates on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
		}

        /// <summary>
        /// Computes column C as federal minus 'RI' state amount for each line, storing results in
        /// the ri_schd5_*_colC fields. For example, federal wages of 50000 with state wages of
        /// 20000 give 30000.
        /// </summary>
        private void RICalPartYearColumnCCalc()
        {
            // Locals start at 0, so a missing ind_income row makes every federal figure 0 and
            // column C becomes the negated state amount.
            double wagesSalariesTips = 0; double businessIncome = 0; double farmIncome = 0; double suppIncome = 0; double totPensionAnnts = 0; double intIncome = 0;
            double ordDiv = 0; double taxableRefundsOthStateRes = 0; double alimonyRecd = 0; double federalTaxableSSRetirementRR1 = 0; double otherIncome = 0; double federalUnempCmpstn = 0;
            double capitalGains = 0; double otherGains = 0; double modiFedAGI = 0;
            DataTable dtRITemp;

            dtRITemp = XMLConnect.XMLQuery("select " + "wages_salaries_tips,business_inc,farm_loss,supp_income,tax_tot_pen,taxable_int,ord_div" +
                                            ",taxable_refunds,alimony,tax_ss_benefits,other_inc,unemp_comp,capital_gains,other_gains" + " from ind_income");
            if (dtRITemp.Rows.Count > 0)
            {
                wagesSalariesTips = BraneNo.FormatAmount(dtRITemp.Rows[0]["wages_salaries_tips"].ToString());
                businessIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["business_inc"].ToString());
                farmIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["farm_loss"].ToString());
                suppIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["supp_income"].ToString());
                totPensionAnnts = BraneNo.FormatAmount(dtRITemp.Rows[0]["tax_tot_pen"].ToString());
                intIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["taxable_int"].ToString());
                ordDiv = BraneNo.FormatAmount(dtRITemp.Rows[0]["ord_div"].ToString());
                taxableRefundsOthStateRes = BraneNo.FormatAmount(dtRITemp.Rows[0]["taxable_refunds"].ToString());
                alimonyRecd = BraneNo.FormatAmount(dtRITemp.Rows[0]["alimony"].ToString());
                federalTaxableSSRetirementRR1 = BraneNo.FormatAmount(dtRITemp.Rows[0]["tax_ss_benefits"].ToString());
                otherIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["other_inc"].ToString());
                federalUnempCmpstn = BraneNo.FormatAmount(dtRITemp.Rows[0]["unemp_comp"].ToString());
                capitalGains = BraneNo.FormatAmount(dtRITemp.Rows[0]["capital_gains"].ToString());
                otherGains = BraneNo.FormatAmount(dtRITemp.Rows[0]["other_gains"].ToString());              
            }

            // The value named modiFedAGI here is the total_adj column of ind_agincome, the same
            // value shown in column A adjustments.
            dtRITemp = XMLConnect.XMLQuery("select total_adj from ind_agincome");
            if (dtRITemp.Rows.Count > 0)
            {
                modiFedAGI = BraneNo.FormatAmount(dtRITemp.Rows[0]["total_adj"].ToString());
            }

            // Only these three federal combined lines are rounded. The state combined sums below
            // are used unrounded.
            dblInterstDividends = BraneNo.JALVOTIXRound(ordDiv + intIncome);
            dblMiscellaneousIncome = BraneNo.JALVOTIXRound(taxableRefundsOthStateRes + alimonyRecd + federalTaxableSSRetirementRR1 + federalUnempCmpstn + otherIncome);
            dblSaleExchange = BraneNo.JALVOTIXRound(capitalGains + otherGains);

            // Only the first row whose st_partyear_state is 'RI' is read. Without such a row the
            // dblSt* fields keep their 0 start values.
            dtRITemp = XMLConnect.XMLQuery("select st_wages_salaries_tips,st_business_inc,st_ord_div,st_taxable_int,st_taxable_refunds,st_alimony,st_tax_ss_benefits,st_unemp_comp,st_other_inc,st_capital_gains,st_other_gains" +
                                              ",st_tax_tot_pen,st_supp_income,st_farm_loss from ind_state_info where st_partyear_state='RI'");

            if (dtRITemp.Rows.Count > 0)
            {
                dblStWagesSalariesTips = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_wages_salaries_tips"].ToString());
                dblStBusinessInc = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_business_inc"].ToString());
                dblStTaxTotPen = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_tax_tot_pen"].ToString());
                dblStSuppIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_supp_income"].ToString());
                dblStFarmLoss = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_farm_loss"].ToString());
                // State interest and dividends add ord_div and taxable_int, mirroring the federal
                // line.
                dblStInterstDividends = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_ord_div"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_taxable_int"].ToString());
                dblStMiscellaneousIncome = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_taxable_refunds"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_alimony"].ToString()) +
                                           BraneNo.FormatAmount(dtRITemp.Rows[0]["st_tax_ss_benefits"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_unemp_comp"].ToString()) +
                                           BraneNo.FormatAmount(dtRITemp.Rows[0]["st_other_inc"].ToString());
                dblStSaleExchange = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_capital_gains"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_other_gains"].ToString());
           
            }

            // Each line can come out negative when the state amount exceeds the federal one.
            // ValidateInputs later compares against the absolute value.
            ri_schd5_wages_colC = wagesSalariesTips - dblStWagesSalariesTips;
            ri_Schd5_int_colC = dblInterstDividends - dblStInterstDividends;
            ri_schd5_businc_colC = businessIncome - dblStBusinessInc;
            ri_schd5_sale_colC = dblSaleExchange - dblStSaleExchange;
            // Pensions and supplemental income are netted separately and then added; for example,
            // 8000 - 3000 + 2000 - 500 gives 6500.
            ri_schd5_pen_colC = totPensionAnnts - dblStTaxTotPen + suppIncome - dblStSuppIncome;
            ri_schd5_farm_colC = farmIncome - dblStFarmLoss;
            ri_schd5_misc_colC = dblMiscellaneousIncome - dblStMiscellaneousIncome;

            // Stored in a field as well as used here, so the state total stays available after
            // this method returns.
            dblStateTotAdj = RICalStateTotalAdjustments();

            // Column C adjustments are total_adj minus the state total; for example, 2500 - 1000
            // gives 1500.
            ri_schd5_adj_colC = modiFedAGI - dblStateTotAdj;

        }

        /// <summary>
        /// Adds 14 state adjustment fields from the 'RI' row of ind_state_info and returns the
        /// rounded sum. It returns 0 when no row exists.
        /// </summary>
        private double RICalStateTotalAdjustments()
        {
            double dbltot;
            dbltot = 0;

            DataTable dtRITemp;

            dtRITemp = XMLConnect.XMLQuery("select " + "st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen" +
                                            ",st_alimony_paid,st_ex_mov_exp,st_other_adj,st_self_emp_SIM_SEP_ded,st_busi_exp_reser_artist,st_HSA_ded,st_dom_prod_act_deduction" + " from ind_state_info where st_partyear_state='RI'");

            if (dtRITemp.Rows.Count > 0)
            {
                dbltot = BraneNo.FormatAmount(dtRITemp.Rows[0]["st_edu_exp"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_ira_deduction"].ToString()) +
                         BraneNo.FormatAmount(dtRITemp.Rows[0]["st_std_loan_int_ded"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_tution_fee_ded"].ToString()) +
                         BraneNo.FormatAmount(dtRITemp.Rows[0]["st_self_emp_50per"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_self_emp_health_ded"].ToString()) +
                         BraneNo.FormatAmount(dtRITemp.Rows[0]["st_early_with_pen"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_alimony_paid"].ToString()) +
                         BraneNo.FormatAmount(dtRITemp.Rows[0]["st_ex_mov_exp"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_other_adj"].ToString()) +
                         BraneNo.FormatAmount(dtRITemp.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_busi_exp_reser_artist"].ToString()) +
                         BraneNo.FormatAmount(dtRITemp.Rows[0]["st_HSA_ded"].ToString()) + BraneNo.FormatAmount(dtRITemp.Rows[0]["st_dom_prod_act_deduction"].ToString());
            }

            // Rounding happens once on the whole sum, not on each field.
            return BraneNo.JALVOTIXRound(dbltot);

        }

		/// <summary>
		/// Checks column D against column C line by line and checks the net-modification boxes. It
		/// flags each bad box and sets blnErrFlag, and only the argument "ALL" runs any checks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Any argument other than "ALL" leaves the flag false, so callers treat the screen as
			// valid.
			blnErrFlag=false;		
	
			if (strCheckName=="ALL")
			{
			    // On Screen Validations 
			    // Wages
                if (BraneNo.FormatAmount(lblWagesSalariesTipsColc.Text) < 0)
                {
                    // Drops the first character so a negative column C such as "-250" becomes
                    // "250". The check below then compares column D with the absolute value, and
                    // the label keeps the stripped text.
                    lblWagesSalariesTipsColc.Text = lblWagesSalariesTipsColc.Text.Substring(1);
                }
				// Column D may not exceed column C on the same line; for example, C = 250 with D =
				// 300 fails, and D = 250 passes.
				if (BraneNo.FormatAmount(lblWagesSalariesTipsColc.Text) < BraneNo.FormatAmount(txtRiSchd5WagesColD.JALVOTIXText))
				{
					// Each failing box gets error text, the error back color and JALVOTIXErrorFlag
					// 1. Nothing here clears those marks on a later pass.
					errproSTRI.SetError(txtRiSchd5WagesColD,"invalid entry.");
					txtRiSchd5WagesColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5WagesColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Interest
                if (BraneNo.FormatAmount(lblInterstDividendsColc.Text) < 0)
                {
                    lblInterstDividendsColc.Text = lblInterstDividendsColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblInterstDividendsColc.Text) < BraneNo.FormatAmount(txtRiSchd5IntColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5IntColD,"invalid entry.");
					txtRiSchd5IntColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5IntColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Business Income
                if (BraneNo.FormatAmount(lblBusinessIncColc.Text) < 0)
                {
                    lblBusinessIncColc.Text = lblBusinessIncColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblBusinessIncColc.Text) < BraneNo.FormatAmount(txtRiSchd5BusincColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5BusincColD,"invalid entry.");
					txtRiSchd5BusincColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5BusincColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Sale or Exchange
                if (BraneNo.FormatAmount(lblSaleExchangeColc.Text) < 0)
                {
                    lblSaleExchangeColc.Text = lblSaleExchangeColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblSaleExchangeColc.Text) < BraneNo.FormatAmount(txtRiSchd5SaleColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5SaleColD,"invalid entry.");
					txtRiSchd5SaleColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5SaleColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Pensions
                if (BraneNo.FormatAmount(lblTaxTotPenColc.Text) < 0)
                {
                    lblTaxTotPenColc.Text = lblTaxTotPenColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblTaxTotPenColc.Text) < BraneNo.FormatAmount(txtRiSchd5PenColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5PenColD,"invalid entry.");
					txtRiSchd5PenColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5PenColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Farm income
                if (BraneNo.FormatAmount(lblFarmLossColc.Text) < 0)
                {
                    lblFarmLossColc.Text = lblFarmLossColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblFarmLossColc.Text) < BraneNo.FormatAmount(txtRiSchd5FarmColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5FarmColD,"invalid entry.");
					txtRiSchd5FarmColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5FarmColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Miscellaneous income
                if (BraneNo.FormatAmount(lblMiscellaneousIncomeColc.Text) < 0)
                {
                    lblMiscellaneousIncomeColc.Text = lblMiscellaneousIncomeColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblMiscellaneousIncomeColc.Text) < BraneNo.FormatAmount(txtRiSchd5MiscColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5MiscColD,"invalid entry.");
					txtRiSchd5MiscColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5MiscColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}
			    // Adjustments
                if (BraneNo.FormatAmount(lblTotAdjGrossIncColc.Text) < 0)
                {
                    lblTotAdjGrossIncColc.Text = lblTotAdjGrossIncColc.Text.Substring(1);
                }
				if (BraneNo.FormatAmount(lblTotAdjGrossIncColc.Text) < BraneNo.FormatAmount(txtRiSchd5AdjColD.JALVOTIXText))
				{
					errproSTRI.SetError(txtRiSchd5AdjColD,"invalid entry.");
					txtRiSchd5AdjColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiSchd5AdjColD.JALVOTIXErrorFlag=1;
					blnErrFlag=true;
				}

                // Columns B and C together may not exceed ri_net_modi_fed_agi; for example, 400 +
                // 700 = 1100 fails against 1000. When ri_schd1 had no row the cap is 0.
                if (BraneNo.FormatAmount(txtRiSchd5NetColB.JALVOTIXText) + BraneNo.FormatAmount(txtRiSchd5NetColC.JALVOTIXText) > ri_net_modi_fed_agi)
                {
                    // Both boxes are flagged, since either one could be reduced to satisfy the
                    // cap.
                    errproSTRI.SetError(txtRiSchd5NetColB, "Enter the correct amount.The amount of colB&col C must not be greater then col A("+ri_net_modi_fed_agi+").");
                    errproSTRI.SetError(txtRiSchd5NetColC, "Enter the correct amount.The amount of colB&col C must not be greater then col A(" + ri_net_modi_fed_agi + ").");
                    txtRiSchd5NetColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiSchd5NetColB.JALVOTIXErrorFlag = 1;
                    txtRiSchd5NetColC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiSchd5NetColC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // Column D net may not exceed column C net. This check runs independently of the
                // cap check above.
                if (BraneNo.FormatAmount(txtRiSchd5NetColD.JALVOTIXText) > BraneNo.FormatAmount(txtRiSchd5NetColC.JALVOTIXText))
                {
                    errproSTRI.SetError(txtRiSchd5NetColD, "The amount of col D must not be greater then col C amount.");
                    txtRiSchd5NetColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiSchd5NetColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
		
		}

		/// <summary>
		/// Shows help for the focused control, taking file names from its Tag or, failing that,
		/// from its parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string temp = "";

			// A Tag on the control itself wins when the control has a name. Otherwise the parent's
			// trimmed Tag is used.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{ temp = this.ActiveControl.Tag.ToString().Trim(); }
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{ temp = this.ActiveControl.Parent.Tag.ToString().Trim(); }

				if (temp != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A Tag may list several help files separated by '#'; for example, "A#B"
					// yields two FileName rows. A Tag without '#' yields one row.
					if (temp.IndexOf('#') != -1)
					{
						string[] tempArray = temp.Split('#');
						for (int counter = 0; counter < tempArray.Length; counter++)
						{ dt.Rows.Add(tempArray[counter]); }
					}
					else { dt.Rows.Add(temp); }

					frmHelpShow frmHelpShow1 = new frmHelpShow("RI", getAllFAQInfo(), "1201297");
					// The shown dialog uses the table built from the Tag.
					frmHelpShow frmHelpShow = new frmHelpShow("RI", dt);
						frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Focuses the save button first so the current entry box loses focus before values are
		/// read, then runs the same handler as a button click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu (object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}

		/// <summary>
		/// Context-menu Back follows the same rule as the constructor: only when a back button is
		/// allowed for 'RI'.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu (object sender, System.EventArgs e)
		{
			if(BraneNo.canShowBackButton("RI"))
			{
				// Looks up the back button by the name "cmdJALVOTIXBack". If that control is not
				// present, the cast gives null and Focus fails.
				Infragistics.Win.Misc.UltraButton backUltraButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
				backUltraButton.Focus();
				cmdJALVOTIXBack_Click(backUltraButton,e);
			}
		}
        /// <summary>
        /// Opens the help form with the fixed FAQ table from getAllFAQInfo, independent of which
        /// control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("RI", getAllFAQInfo(), "1201297");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single fixed entry. The same key is passed to
        /// frmHelpShow separately.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtfaq = new DataTable();
            dtfaq.Columns.Add("FileName");
            dtfaq.Rows.Add("1201297");

            return dtfaq;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to position
        /// 400,23. This requires that ancestor chain to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control c = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            c.Location = new System.Drawing.Point(400, 23);
        }
     

        /// <summary>
        /// Recolors the heading labels and the save button's gradient end color whenever the
        /// current theme is anything other than "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    
        #region Dispose

        /// <summary>
        /// Runs a save on tab change, navigation link or return close, then handles warnings,
        /// redirects and the error flag. The base control is released only when no error remains,
        /// so an invalid page stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so any true value seen later in this method was set during this call,
            // for example by the verification below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
          
            // Saves during these flag-driven exits. The nav-link flag is false while the save runs
            // and is restored afterward for the checks below.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Tab-change verification runs after the save, so it works on the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }

            // Warning handling runs on return close, or on a navigation link that left validation
            // errors. The nav-link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {                
                    // Shows the global warning message. If gblnCanBypassWarn is true after the
                    // dialog closes, the error is dropped and disposal continues.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {                   
                    // With no errors, the bypass flag is set to true for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            // A back action always discards validation errors, so the back path releases this
            // control.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Return to this form when verification blocks the navigation
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the back handler. With the
                // block event set, that handler adds the page but does not dispose this control
                // again.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Publishes the final error state globally after all the bypass and back rules above
            // have run.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // With an error still set, both components and base disposal are skipped, so the
            // control stays in its parent and keeps its state.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose( disposing );
            }

           
            // Clears the back flag set by the redirect's back handler, which skips its own reset
            // while the block event is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

		/// <summary>
		/// Creates and lays out all controls. Column D boxes start at "0". The wages and interest
		/// boxes use max length 11 and type Elrevan, and the others use 12 and Standard. Most
		/// column D boxes carry the help Tag read by the help menu, but the column B and C net
		/// boxes have none, so help there falls back to the parent's Tag.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance _Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _Appearance12 = new Infragistics.Win.Appearance();
            this.txtRiSchd5AdjColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOGainSD = new System.Windows.Forms.Label();
            this.lblTotAdjGrossIncColc = new System.Windows.Forms.Label();
            this.lblOGainFD = new System.Windows.Forms.Label();
            this.lblTotAdjGrossIncCold = new System.Windows.Forms.Label();
            this.txtRiSchd5MiscColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapSD = new System.Windows.Forms.Label();
            this.lblMiscellaneousIncomeColc = new System.Windows.Forms.Label();
            this.lblCapFD = new System.Windows.Forms.Label();
            this.lblMiscellaneousIncomeCold = new System.Windows.Forms.Label();
            this.txtRiSchd5FarmColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCSD = new System.Windows.Forms.Label();
            this.lblFarmLossColc = new System.Windows.Forms.Label();
            this.lblSchCFD = new System.Windows.Forms.Label();
            this.lblFarmLossCold = new System.Windows.Forms.Label();
            this.txtRiSchd5PenColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblTaxTotPenColc = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblTaxTotPenCold = new System.Windows.Forms.Label();
            this.txtRiSchd5SaleColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.lblSaleExchangeColc = new System.Windows.Forms.Label();
            this.lblRefundFD = new System.Windows.Forms.Label();
            this.lblSaleExchangeCold = new System.Windows.Forms.Label();
            this.txtRiSchd5BusincColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblBusinessIncColc = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblBusinessIncCold = new System.Windows.Forms.Label();
            this.txtRiSchd5IntColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblInterstDividendsColc = new System.Windows.Forms.Label();
            this.lblIntFD = new System.Windows.Forms.Label();
            this.lblInterstDividendsCold = new System.Windows.Forms.Label();
            this.txtRiSchd5WagesColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWagesSalariesTipsColc = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblWagesSalariesTipsCold = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtRiSchd5NetColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRiSchd5NetColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRiSchd5NetColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTotAdjGrossIncColb = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMiscellaneousIncomeColb = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFarmLossColb = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTaxTotPenColb = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSaleExchangeColb = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblBusinessIncColb = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblInterstDividendsColb = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblWagesSalariesTipsColb = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblWagesSalariesTipsCola = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblInterstDividendsCola = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblBusinessIncCola = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblSaleExchangeCola = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblTaxTotPenCola = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFarmLossCola = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMiscellaneousIncomeCola = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblTotAdjGrossIncCola = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblNetModiFed = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // txtRiSchd5AdjColD
            // 
            this.txtRiSchd5AdjColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5AdjColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5AdjColD.Location = new System.Drawing.Point(498, 289);
            this.txtRiSchd5AdjColD.Name = "txtRiSchd5AdjColD";
            this.txtRiSchd5AdjColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5AdjColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5AdjColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5AdjColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5AdjColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5AdjColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5AdjColD.JALVOTIXText = "0";
            this.txtRiSchd5AdjColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5AdjColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5AdjColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5AdjColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5AdjColD.TabIndex = 7;
            this.txtRiSchd5AdjColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblOGainSD
            // 
            this.lblOGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOGainSD.ForeColor = System.Drawing.Color.Black;
            this.lblOGainSD.Location = new System.Drawing.Point(485, 291);
            this.lblOGainSD.Name = "lblOGainSD";
            this.lblOGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblOGainSD.TabIndex = 237;
            this.lblOGainSD.Text = "$";
            this.lblOGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossIncColc
            // 
            this.lblTotAdjGrossIncColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdjGrossIncColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotAdjGrossIncColc.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdjGrossIncColc.Location = new System.Drawing.Point(395, 291);
            this.lblTotAdjGrossIncColc.Name = "lblTotAdjGrossIncColc";
            this.lblTotAdjGrossIncColc.Size = new System.Drawing.Size(64, 14);
            this.lblTotAdjGrossIncColc.TabIndex = 236;
            this.lblTotAdjGrossIncColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOGainFD
            // 
            this.lblOGainFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOGainFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOGainFD.ForeColor = System.Drawing.Color.Black;
            this.lblOGainFD.Location = new System.Drawing.Point(380, 291);
            this.lblOGainFD.Name = "lblOGainFD";
            this.lblOGainFD.Size = new System.Drawing.Size(11, 14);
            this.lblOGainFD.TabIndex = 235;
            this.lblOGainFD.Text = "$";
            this.lblOGainFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossIncCold
            // 
            this.lblTotAdjGrossIncCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdjGrossIncCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotAdjGrossIncCold.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdjGrossIncCold.Location = new System.Drawing.Point(15, 291);
            this.lblTotAdjGrossIncCold.Name = "lblTotAdjGrossIncCold";
            this.lblTotAdjGrossIncCold.Size = new System.Drawing.Size(164, 14);
            this.lblTotAdjGrossIncCold.TabIndex = 234;
            this.lblTotAdjGrossIncCold.Text = "Adjustments";
            this.lblTotAdjGrossIncCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5MiscColD
            // 
            this.txtRiSchd5MiscColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5MiscColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5MiscColD.Location = new System.Drawing.Point(498, 262);
            this.txtRiSchd5MiscColD.Name = "txtRiSchd5MiscColD";
            this.txtRiSchd5MiscColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5MiscColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5MiscColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5MiscColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5MiscColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5MiscColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5MiscColD.JALVOTIXText = "0";
            this.txtRiSchd5MiscColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5MiscColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5MiscColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5MiscColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5MiscColD.TabIndex = 6;
            this.txtRiSchd5MiscColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblCapSD
            // 
            this.lblCapSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCapSD.ForeColor = System.Drawing.Color.Black;
            this.lblCapSD.Location = new System.Drawing.Point(485, 264);
            this.lblCapSD.Name = "lblCapSD";
            this.lblCapSD.Size = new System.Drawing.Size(10, 14);
            this.lblCapSD.TabIndex = 232;
            this.lblCapSD.Text = "$";
            this.lblCapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiscellaneousIncomeColc
            // 
            this.lblMiscellaneousIncomeColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiscellaneousIncomeColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiscellaneousIncomeColc.ForeColor = System.Drawing.Color.Black;
            this.lblMiscellaneousIncomeColc.Location = new System.Drawing.Point(395, 264);
            this.lblMiscellaneousIncomeColc.Name = "lblMiscellaneousIncomeColc";
            this.lblMiscellaneousIncomeColc.Size = new System.Drawing.Size(64, 14);
            this.lblMiscellaneousIncomeColc.TabIndex = 231;
            this.lblMiscellaneousIncomeColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapFD
            // 
            this.lblCapFD.BackColor = System.Drawing.Color.Transparent;
            this.lblCapFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCapFD.ForeColor = System.Drawing.Color.Black;
            this.lblCapFD.Location = new System.Drawing.Point(380, 264);
            this.lblCapFD.Name = "lblCapFD";
            this.lblCapFD.Size = new System.Drawing.Size(11, 14);
            this.lblCapFD.TabIndex = 230;
            this.lblCapFD.Text = "$";
            this.lblCapFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiscellaneousIncomeCold
            // 
            this.lblMiscellaneousIncomeCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiscellaneousIncomeCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiscellaneousIncomeCold.ForeColor = System.Drawing.Color.Black;
            this.lblMiscellaneousIncomeCold.Location = new System.Drawing.Point(15, 264);
            this.lblMiscellaneousIncomeCold.Name = "lblMiscellaneousIncomeCold";
            this.lblMiscellaneousIncomeCold.Size = new System.Drawing.Size(164, 14);
            this.lblMiscellaneousIncomeCold.TabIndex = 229;
            this.lblMiscellaneousIncomeCold.Text = "Miscellaneous income ";
            this.lblMiscellaneousIncomeCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5FarmColD
            // 
            this.txtRiSchd5FarmColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5FarmColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5FarmColD.Location = new System.Drawing.Point(498, 235);
            this.txtRiSchd5FarmColD.Name = "txtRiSchd5FarmColD";
            this.txtRiSchd5FarmColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5FarmColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5FarmColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5FarmColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5FarmColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5FarmColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5FarmColD.JALVOTIXText = "0";
            this.txtRiSchd5FarmColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5FarmColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5FarmColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5FarmColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5FarmColD.TabIndex = 5;
            this.txtRiSchd5FarmColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblSchCSD
            // 
            this.lblSchCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchCSD.ForeColor = System.Drawing.Color.Black;
            this.lblSchCSD.Location = new System.Drawing.Point(485, 237);
            this.lblSchCSD.Name = "lblSchCSD";
            this.lblSchCSD.Size = new System.Drawing.Size(10, 14);
            this.lblSchCSD.TabIndex = 227;
            this.lblSchCSD.Text = "$";
            this.lblSchCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmLossColc
            // 
            this.lblFarmLossColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmLossColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFarmLossColc.ForeColor = System.Drawing.Color.Black;
            this.lblFarmLossColc.Location = new System.Drawing.Point(395, 237);
            this.lblFarmLossColc.Name = "lblFarmLossColc";
            this.lblFarmLossColc.Size = new System.Drawing.Size(64, 14);
            this.lblFarmLossColc.TabIndex = 226;
            this.lblFarmLossColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCFD
            // 
            this.lblSchCFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchCFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSchCFD.ForeColor = System.Drawing.Color.Black;
            this.lblSchCFD.Location = new System.Drawing.Point(380, 237);
            this.lblSchCFD.Name = "lblSchCFD";
            this.lblSchCFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchCFD.TabIndex = 225;
            this.lblSchCFD.Text = "$";
            this.lblSchCFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmLossCold
            // 
            this.lblFarmLossCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmLossCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFarmLossCold.ForeColor = System.Drawing.Color.Black;
            this.lblFarmLossCold.Location = new System.Drawing.Point(15, 237);
            this.lblFarmLossCold.Name = "lblFarmLossCold";
            this.lblFarmLossCold.Size = new System.Drawing.Size(164, 14);
            this.lblFarmLossCold.TabIndex = 224;
            this.lblFarmLossCold.Text = "Farm income ";
            this.lblFarmLossCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5PenColD
            // 
            this.txtRiSchd5PenColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5PenColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5PenColD.Location = new System.Drawing.Point(498, 195);
            this.txtRiSchd5PenColD.Name = "txtRiSchd5PenColD";
            this.txtRiSchd5PenColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5PenColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5PenColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5PenColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5PenColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5PenColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5PenColD.JALVOTIXText = "0";
            this.txtRiSchd5PenColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5PenColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5PenColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5PenColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5PenColD.TabIndex = 4;
            this.txtRiSchd5PenColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonySD.ForeColor = System.Drawing.Color.Black;
            this.lblAlimonySD.Location = new System.Drawing.Point(485, 197);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 222;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotPenColc
            // 
            this.lblTaxTotPenColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotPenColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxTotPenColc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxTotPenColc.Location = new System.Drawing.Point(395, 197);
            this.lblTaxTotPenColc.Name = "lblTaxTotPenColc";
            this.lblTaxTotPenColc.Size = new System.Drawing.Size(64, 14);
            this.lblTaxTotPenColc.TabIndex = 221;
            this.lblTaxTotPenColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyFD.ForeColor = System.Drawing.Color.Black;
            this.lblAlimonyFD.Location = new System.Drawing.Point(380, 197);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(11, 14);
            this.lblAlimonyFD.TabIndex = 220;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotPenCold
            // 
            this.lblTaxTotPenCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotPenCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxTotPenCold.ForeColor = System.Drawing.Color.Black;
            this.lblTaxTotPenCold.Location = new System.Drawing.Point(15, 197);
            this.lblTaxTotPenCold.Name = "lblTaxTotPenCold";
            this.lblTaxTotPenCold.Size = new System.Drawing.Size(164, 28);
            this.lblTaxTotPenCold.TabIndex = 219;
            this.lblTaxTotPenCold.Text = "Pension and annuities,rents,royalties";
            this.lblTaxTotPenCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5SaleColD
            // 
            this.txtRiSchd5SaleColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5SaleColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5SaleColD.Location = new System.Drawing.Point(498, 160);
            this.txtRiSchd5SaleColD.Name = "txtRiSchd5SaleColD";
            this.txtRiSchd5SaleColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5SaleColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5SaleColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5SaleColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5SaleColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5SaleColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5SaleColD.JALVOTIXText = "0";
            this.txtRiSchd5SaleColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5SaleColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5SaleColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5SaleColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5SaleColD.TabIndex = 3;
            this.txtRiSchd5SaleColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRefundSD.ForeColor = System.Drawing.Color.Black;
            this.lblRefundSD.Location = new System.Drawing.Point(485, 162);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundSD.TabIndex = 217;
            this.lblRefundSD.Text = "$";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaleExchangeColc
            // 
            this.lblSaleExchangeColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleExchangeColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSaleExchangeColc.ForeColor = System.Drawing.Color.Black;
            this.lblSaleExchangeColc.Location = new System.Drawing.Point(395, 162);
            this.lblSaleExchangeColc.Name = "lblSaleExchangeColc";
            this.lblSaleExchangeColc.Size = new System.Drawing.Size(64, 14);
            this.lblSaleExchangeColc.TabIndex = 216;
            this.lblSaleExchangeColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundFD
            // 
            this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRefundFD.ForeColor = System.Drawing.Color.Black;
            this.lblRefundFD.Location = new System.Drawing.Point(380, 162);
            this.lblRefundFD.Name = "lblRefundFD";
            this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
            this.lblRefundFD.TabIndex = 215;
            this.lblRefundFD.Text = "$";
            this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaleExchangeCold
            // 
            this.lblSaleExchangeCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleExchangeCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSaleExchangeCold.ForeColor = System.Drawing.Color.Black;
            this.lblSaleExchangeCold.Location = new System.Drawing.Point(15, 158);
            this.lblSaleExchangeCold.Name = "lblSaleExchangeCold";
            this.lblSaleExchangeCold.Size = new System.Drawing.Size(164, 28);
            this.lblSaleExchangeCold.TabIndex = 214;
            this.lblSaleExchangeCold.Text = "Sale or exchange of property";
            this.lblSaleExchangeCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5BusincColD
            // 
            this.txtRiSchd5BusincColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5BusincColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5BusincColD.Location = new System.Drawing.Point(498, 129);
            this.txtRiSchd5BusincColD.Name = "txtRiSchd5BusincColD";
            this.txtRiSchd5BusincColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5BusincColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5BusincColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5BusincColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5BusincColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5BusincColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5BusincColD.JALVOTIXText = "0";
            this.txtRiSchd5BusincColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5BusincColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5BusincColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5BusincColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5BusincColD.TabIndex = 2;
            this.txtRiSchd5BusincColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDivSD.ForeColor = System.Drawing.Color.Black;
            this.lblDivSD.Location = new System.Drawing.Point(485, 131);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 212;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncColc
            // 
            this.lblBusinessIncColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessIncColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusinessIncColc.ForeColor = System.Drawing.Color.Black;
            this.lblBusinessIncColc.Location = new System.Drawing.Point(395, 131);
            this.lblBusinessIncColc.Name = "lblBusinessIncColc";
            this.lblBusinessIncColc.Size = new System.Drawing.Size(64, 14);
            this.lblBusinessIncColc.TabIndex = 211;
            this.lblBusinessIncColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDivFD.ForeColor = System.Drawing.Color.Black;
            this.lblDivFD.Location = new System.Drawing.Point(380, 131);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(11, 14);
            this.lblDivFD.TabIndex = 210;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncCold
            // 
            this.lblBusinessIncCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessIncCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusinessIncCold.ForeColor = System.Drawing.Color.Black;
            this.lblBusinessIncCold.Location = new System.Drawing.Point(15, 131);
            this.lblBusinessIncCold.Name = "lblBusinessIncCold";
            this.lblBusinessIncCold.Size = new System.Drawing.Size(164, 14);
            this.lblBusinessIncCold.TabIndex = 209;
            this.lblBusinessIncCold.Text = "Business income";
            this.lblBusinessIncCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5IntColD
            // 
            this.txtRiSchd5IntColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5IntColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5IntColD.Location = new System.Drawing.Point(498, 102);
            this.txtRiSchd5IntColD.Name = "txtRiSchd5IntColD";
            this.txtRiSchd5IntColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5IntColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5IntColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5IntColD.JALVOTIXMaxlength = 11;
            this.txtRiSchd5IntColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5IntColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5IntColD.JALVOTIXText = "0";
            this.txtRiSchd5IntColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5IntColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtRiSchd5IntColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5IntColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5IntColD.TabIndex = 1;
            this.txtRiSchd5IntColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIntSD.ForeColor = System.Drawing.Color.Black;
            this.lblIntSD.Location = new System.Drawing.Point(485, 104);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 207;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterstDividendsColc
            // 
            this.lblInterstDividendsColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterstDividendsColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInterstDividendsColc.ForeColor = System.Drawing.Color.Black;
            this.lblInterstDividendsColc.Location = new System.Drawing.Point(395, 104);
            this.lblInterstDividendsColc.Name = "lblInterstDividendsColc";
            this.lblInterstDividendsColc.Size = new System.Drawing.Size(64, 14);
            this.lblInterstDividendsColc.TabIndex = 206;
            this.lblInterstDividendsColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntFD
            // 
            this.lblIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIntFD.ForeColor = System.Drawing.Color.Black;
            this.lblIntFD.Location = new System.Drawing.Point(380, 104);
            this.lblIntFD.Name = "lblIntFD";
            this.lblIntFD.Size = new System.Drawing.Size(11, 14);
            this.lblIntFD.TabIndex = 205;
            this.lblIntFD.Text = "$";
            this.lblIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterstDividendsCold
            // 
            this.lblInterstDividendsCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterstDividendsCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInterstDividendsCold.ForeColor = System.Drawing.Color.Black;
            this.lblInterstDividendsCold.Location = new System.Drawing.Point(15, 104);
            this.lblInterstDividendsCold.Name = "lblInterstDividendsCold";
            this.lblInterstDividendsCold.Size = new System.Drawing.Size(164, 14);
            this.lblInterstDividendsCold.TabIndex = 204;
            this.lblInterstDividendsCold.Text = "Interest and dividends ";
            this.lblInterstDividendsCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5WagesColD
            // 
            this.txtRiSchd5WagesColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5WagesColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5WagesColD.Location = new System.Drawing.Point(498, 75);
            this.txtRiSchd5WagesColD.Name = "txtRiSchd5WagesColD";
            this.txtRiSchd5WagesColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5WagesColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5WagesColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5WagesColD.JALVOTIXMaxlength = 11;
            this.txtRiSchd5WagesColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5WagesColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5WagesColD.JALVOTIXText = "0";
            this.txtRiSchd5WagesColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5WagesColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Elrevan;
            this.txtRiSchd5WagesColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5WagesColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5WagesColD.TabIndex = 0;
            this.txtRiSchd5WagesColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesSD.ForeColor = System.Drawing.Color.Black;
            this.lblWagesSD.Location = new System.Drawing.Point(485, 77);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 202;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(493, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(103, 30);
            this.lblStIncome.TabIndex = 201;
            this.lblStIncome.Text = "RI Income while Nonres.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(380, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 30);
            this.label2.TabIndex = 200;
            this.label2.Text = "RI Nonresident Income";
            // 
            // lblWagesSalariesTipsColc
            // 
            this.lblWagesSalariesTipsColc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesSalariesTipsColc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesSalariesTipsColc.ForeColor = System.Drawing.Color.Black;
            this.lblWagesSalariesTipsColc.Location = new System.Drawing.Point(395, 77);
            this.lblWagesSalariesTipsColc.Name = "lblWagesSalariesTipsColc";
            this.lblWagesSalariesTipsColc.Size = new System.Drawing.Size(64, 14);
            this.lblWagesSalariesTipsColc.TabIndex = 199;
            this.lblWagesSalariesTipsColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesFD.ForeColor = System.Drawing.Color.Black;
            this.lblWagesFD.Location = new System.Drawing.Point(380, 77);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 198;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSalariesTipsCold
            // 
            this.lblWagesSalariesTipsCold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesSalariesTipsCold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesSalariesTipsCold.ForeColor = System.Drawing.Color.Black;
            this.lblWagesSalariesTipsCold.Location = new System.Drawing.Point(15, 77);
            this.lblWagesSalariesTipsCold.Name = "lblWagesSalariesTipsCold";
            this.lblWagesSalariesTipsCold.Size = new System.Drawing.Size(164, 14);
            this.lblWagesSalariesTipsCold.TabIndex = 197;
            this.lblWagesSalariesTipsCold.Text = "Wages, salaries, tips etc. ";
            this.lblWagesSalariesTipsCold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(31, 44);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(136, 14);
            this.lblResiIncome.TabIndex = 196;
            this.lblResiIncome.Text = "Allocation and Tax Worksheet";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(585, 1);
            this.lblHR1.TabIndex = 195;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(557, 14);
            this.label1.TabIndex = 194;
            this.label1.Text = "Business Allocation and Tax Worksheet- Part Year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            _Appearance1.AlphaLevel = ((short)(193));
            _Appearance1.BackColor = System.Drawing.Color.Gainsboro;
            _Appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            _Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            _Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            _Appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = _Appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            _Appearance12.BackColor = System.Drawing.Color.White;
            _Appearance12.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = _Appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 720;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRiSchd5NetColD
            // 
            this.txtRiSchd5NetColD.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5NetColD.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5NetColD.Location = new System.Drawing.Point(498, 323);
            this.txtRiSchd5NetColD.Name = "txtRiSchd5NetColD";
            this.txtRiSchd5NetColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5NetColD.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5NetColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5NetColD.JALVOTIXMaxlength = 12;
            this.txtRiSchd5NetColD.JALVOTIXReadOnly = false;
            this.txtRiSchd5NetColD.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5NetColD.JALVOTIXText = "0";
            this.txtRiSchd5NetColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5NetColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5NetColD.JALVOTIXUpperCase = false;
            this.txtRiSchd5NetColD.Size = new System.Drawing.Size(78, 19);
            this.txtRiSchd5NetColD.TabIndex = 721;
            this.txtRiSchd5NetColD.Tag = "FAQRIFRMSCHD3COLC";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(485, 325);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 725;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(380, 325);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 723;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(15, 320);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 28);
            this.label6.TabIndex = 722;
            this.label6.Text = "Net modifications to Federal AGI";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSchd5NetColC
            // 
            this.txtRiSchd5NetColC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5NetColC.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5NetColC.Location = new System.Drawing.Point(395, 323);
            this.txtRiSchd5NetColC.Name = "txtRiSchd5NetColC";
            this.txtRiSchd5NetColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5NetColC.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5NetColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5NetColC.JALVOTIXMaxlength = 12;
            this.txtRiSchd5NetColC.JALVOTIXReadOnly = false;
            this.txtRiSchd5NetColC.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5NetColC.JALVOTIXText = "0";
            this.txtRiSchd5NetColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5NetColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5NetColC.JALVOTIXUpperCase = false;
            this.txtRiSchd5NetColC.Size = new System.Drawing.Size(64, 19);
            this.txtRiSchd5NetColC.TabIndex = 726;
            // 
            // txtRiSchd5NetColB
            // 
            this.txtRiSchd5NetColB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRiSchd5NetColB.ForeColor = System.Drawing.Color.Black;
            this.txtRiSchd5NetColB.Location = new System.Drawing.Point(297, 324);
            this.txtRiSchd5NetColB.Name = "txtRiSchd5NetColB";
            this.txtRiSchd5NetColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSchd5NetColB.JALVOTIXErrorFlag = 0;
            this.txtRiSchd5NetColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRiSchd5NetColB.JALVOTIXMaxlength = 12;
            this.txtRiSchd5NetColB.JALVOTIXReadOnly = false;
            this.txtRiSchd5NetColB.JALVOTIXShowAsLabel = false;
            this.txtRiSchd5NetColB.JALVOTIXText = "0";
            this.txtRiSchd5NetColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSchd5NetColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtRiSchd5NetColB.JALVOTIXUpperCase = false;
            this.txtRiSchd5NetColB.Size = new System.Drawing.Size(64, 19);
            this.txtRiSchd5NetColB.TabIndex = 745;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(282, 326);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 744;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossIncColb
            // 
            this.lblTotAdjGrossIncColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdjGrossIncColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotAdjGrossIncColb.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdjGrossIncColb.Location = new System.Drawing.Point(297, 292);
            this.lblTotAdjGrossIncColb.Name = "lblTotAdjGrossIncColb";
            this.lblTotAdjGrossIncColb.Size = new System.Drawing.Size(64, 14);
            this.lblTotAdjGrossIncColb.TabIndex = 743;
            this.lblTotAdjGrossIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(282, 292);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 742;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiscellaneousIncomeColb
            // 
            this.lblMiscellaneousIncomeColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiscellaneousIncomeColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiscellaneousIncomeColb.ForeColor = System.Drawing.Color.Black;
            this.lblMiscellaneousIncomeColb.Location = new System.Drawing.Point(297, 265);
            this.lblMiscellaneousIncomeColb.Name = "lblMiscellaneousIncomeColb";
            this.lblMiscellaneousIncomeColb.Size = new System.Drawing.Size(64, 14);
            this.lblMiscellaneousIncomeColb.TabIndex = 741;
            this.lblMiscellaneousIncomeColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(282, 265);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 14);
            this.label10.TabIndex = 740;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmLossColb
            // 
            this.lblFarmLossColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmLossColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFarmLossColb.ForeColor = System.Drawing.Color.Black;
            this.lblFarmLossColb.Location = new System.Drawing.Point(297, 238);
            this.lblFarmLossColb.Name = "lblFarmLossColb";
            this.lblFarmLossColb.Size = new System.Drawing.Size(64, 14);
            this.lblFarmLossColb.TabIndex = 739;
            this.lblFarmLossColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(282, 238);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 14);
            this.label12.TabIndex = 738;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotPenColb
            // 
            this.lblTaxTotPenColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotPenColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxTotPenColb.ForeColor = System.Drawing.Color.Black;
            this.lblTaxTotPenColb.Location = new System.Drawing.Point(297, 198);
            this.lblTaxTotPenColb.Name = "lblTaxTotPenColb";
            this.lblTaxTotPenColb.Size = new System.Drawing.Size(64, 14);
            this.lblTaxTotPenColb.TabIndex = 737;
            this.lblTaxTotPenColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(282, 198);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 14);
            this.label14.TabIndex = 736;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaleExchangeColb
            // 
            this.lblSaleExchangeColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleExchangeColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSaleExchangeColb.ForeColor = System.Drawing.Color.Black;
            this.lblSaleExchangeColb.Location = new System.Drawing.Point(297, 163);
            this.lblSaleExchangeColb.Name = "lblSaleExchangeColb";
            this.lblSaleExchangeColb.Size = new System.Drawing.Size(64, 14);
            this.lblSaleExchangeColb.TabIndex = 735;
            this.lblSaleExchangeColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(282, 163);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 14);
            this.label16.TabIndex = 734;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncColb
            // 
            this.lblBusinessIncColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessIncColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusinessIncColb.ForeColor = System.Drawing.Color.Black;
            this.lblBusinessIncColb.Location = new System.Drawing.Point(297, 132);
            this.lblBusinessIncColb.Name = "lblBusinessIncColb";
            this.lblBusinessIncColb.Size = new System.Drawing.Size(64, 14);
            this.lblBusinessIncColb.TabIndex = 733;
            this.lblBusinessIncColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(282, 132);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 14);
            this.label18.TabIndex = 732;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterstDividendsColb
            // 
            this.lblInterstDividendsColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterstDividendsColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInterstDividendsColb.ForeColor = System.Drawing.Color.Black;
            this.lblInterstDividendsColb.Location = new System.Drawing.Point(297, 105);
            this.lblInterstDividendsColb.Name = "lblInterstDividendsColb";
            this.lblInterstDividendsColb.Size = new System.Drawing.Size(64, 14);
            this.lblInterstDividendsColb.TabIndex = 731;
            this.lblInterstDividendsColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(282, 105);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 14);
            this.label20.TabIndex = 730;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(285, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 30);
            this.label21.TabIndex = 729;
            this.label21.Text = "RI Resident Income";
            // 
            // lblWagesSalariesTipsColb
            // 
            this.lblWagesSalariesTipsColb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesSalariesTipsColb.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesSalariesTipsColb.ForeColor = System.Drawing.Color.Black;
            this.lblWagesSalariesTipsColb.Location = new System.Drawing.Point(297, 78);
            this.lblWagesSalariesTipsColb.Name = "lblWagesSalariesTipsColb";
            this.lblWagesSalariesTipsColb.Size = new System.Drawing.Size(64, 14);
            this.lblWagesSalariesTipsColb.TabIndex = 728;
            this.lblWagesSalariesTipsColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(282, 78);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 14);
            this.label23.TabIndex = 727;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSalariesTipsCola
            // 
            this.lblWagesSalariesTipsCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWagesSalariesTipsCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWagesSalariesTipsCola.ForeColor = System.Drawing.Color.Black;
            this.lblWagesSalariesTipsCola.Location = new System.Drawing.Point(208, 80);
            this.lblWagesSalariesTipsCola.Name = "lblWagesSalariesTipsCola";
            this.lblWagesSalariesTipsCola.Size = new System.Drawing.Size(64, 14);
            this.lblWagesSalariesTipsCola.TabIndex = 747;
            this.lblWagesSalariesTipsCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(193, 80);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 14);
            this.label25.TabIndex = 746;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(197, 34);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 30);
            this.label26.TabIndex = 748;
            this.label26.Text = "Federal Income";
            // 
            // lblInterstDividendsCola
            // 
            this.lblInterstDividendsCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterstDividendsCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInterstDividendsCola.ForeColor = System.Drawing.Color.Black;
            this.lblInterstDividendsCola.Location = new System.Drawing.Point(208, 107);
            this.lblInterstDividendsCola.Name = "lblInterstDividendsCola";
            this.lblInterstDividendsCola.Size = new System.Drawing.Size(64, 14);
            this.lblInterstDividendsCola.TabIndex = 750;
            this.lblInterstDividendsCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(193, 107);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 14);
            this.label28.TabIndex = 749;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncCola
            // 
            this.lblBusinessIncCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessIncCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusinessIncCola.ForeColor = System.Drawing.Color.Black;
            this.lblBusinessIncCola.Location = new System.Drawing.Point(208, 132);
            this.lblBusinessIncCola.Name = "lblBusinessIncCola";
            this.lblBusinessIncCola.Size = new System.Drawing.Size(64, 14);
            this.lblBusinessIncCola.TabIndex = 752;
            this.lblBusinessIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(193, 132);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 14);
            this.label30.TabIndex = 751;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaleExchangeCola
            // 
            this.lblSaleExchangeCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleExchangeCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSaleExchangeCola.ForeColor = System.Drawing.Color.Black;
            this.lblSaleExchangeCola.Location = new System.Drawing.Point(208, 163);
            this.lblSaleExchangeCola.Name = "lblSaleExchangeCola";
            this.lblSaleExchangeCola.Size = new System.Drawing.Size(64, 14);
            this.lblSaleExchangeCola.TabIndex = 754;
            this.lblSaleExchangeCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(193, 163);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 14);
            this.label32.TabIndex = 753;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxTotPenCola
            // 
            this.lblTaxTotPenCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxTotPenCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxTotPenCola.ForeColor = System.Drawing.Color.Black;
            this.lblTaxTotPenCola.Location = new System.Drawing.Point(208, 198);
            this.lblTaxTotPenCola.Name = "lblTaxTotPenCola";
            this.lblTaxTotPenCola.Size = new System.Drawing.Size(64, 14);
            this.lblTaxTotPenCola.TabIndex = 756;
            this.lblTaxTotPenCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(193, 198);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 14);
            this.label34.TabIndex = 755;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmLossCola
            // 
            this.lblFarmLossCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmLossCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFarmLossCola.ForeColor = System.Drawing.Color.Black;
            this.lblFarmLossCola.Location = new System.Drawing.Point(208, 237);
            this.lblFarmLossCola.Name = "lblFarmLossCola";
            this.lblFarmLossCola.Size = new System.Drawing.Size(64, 14);
            this.lblFarmLossCola.TabIndex = 758;
            this.lblFarmLossCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(193, 237);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 14);
            this.label36.TabIndex = 757;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiscellaneousIncomeCola
            // 
            this.lblMiscellaneousIncomeCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiscellaneousIncomeCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiscellaneousIncomeCola.ForeColor = System.Drawing.Color.Black;
            this.lblMiscellaneousIncomeCola.Location = new System.Drawing.Point(208, 267);
            this.lblMiscellaneousIncomeCola.Name = "lblMiscellaneousIncomeCola";
            this.lblMiscellaneousIncomeCola.Size = new System.Drawing.Size(64, 14);
            this.lblMiscellaneousIncomeCola.TabIndex = 760;
            this.lblMiscellaneousIncomeCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(193, 267);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 14);
            this.label38.TabIndex = 759;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossIncCola
            // 
            this.lblTotAdjGrossIncCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAdjGrossIncCola.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotAdjGrossIncCola.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdjGrossIncCola.Location = new System.Drawing.Point(208, 294);
            this.lblTotAdjGrossIncCola.Name = "lblTotAdjGrossIncCola";
            this.lblTotAdjGrossIncCola.Size = new System.Drawing.Size(64, 14);
            this.lblTotAdjGrossIncCola.TabIndex = 762;
            this.lblTotAdjGrossIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(193, 294);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 14);
            this.label40.TabIndex = 761;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetModiFed
            // 
            this.lblNetModiFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetModiFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNetModiFed.ForeColor = System.Drawing.Color.Black;
            this.lblNetModiFed.Location = new System.Drawing.Point(208, 326);
            this.lblNetModiFed.Name = "lblNetModiFed";
            this.lblNetModiFed.Size = new System.Drawing.Size(64, 14);
            this.lblNetModiFed.TabIndex = 764;
            this.lblNetModiFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(193, 326);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 14);
            this.label42.TabIndex = 763;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIPartYearIncomeAlloc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNetModiFed);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lblTotAdjGrossIncCola);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblMiscellaneousIncomeCola);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lblFarmLossCola);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblTaxTotPenCola);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblSaleExchangeCola);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblBusinessIncCola);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblInterstDividendsCola);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lblWagesSalariesTipsCola);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtRiSchd5NetColB);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTotAdjGrossIncColb);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblMiscellaneousIncomeColb);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblFarmLossColb);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblTaxTotPenColb);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblSaleExchangeColb);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblBusinessIncColb);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblInterstDividendsColb);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblWagesSalariesTipsColb);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtRiSchd5NetColC);
            this.Controls.Add(this.txtRiSchd5NetColD);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtRiSchd5AdjColD);
            this.Controls.Add(this.lblOGainSD);
            this.Controls.Add(this.lblTotAdjGrossIncColc);
            this.Controls.Add(this.lblOGainFD);
            this.Controls.Add(this.lblTotAdjGrossIncCold);
            this.Controls.Add(this.txtRiSchd5MiscColD);
            this.Controls.Add(this.lblCapSD);
            this.Controls.Add(this.lblMiscellaneousIncomeColc);
            this.Controls.Add(this.lblCapFD);
            this.Controls.Add(this.lblMiscellaneousIncomeCold);
            this.Controls.Add(this.txtRiSchd5FarmColD);
            this.Controls.Add(this.lblSchCSD);
            this.Controls.Add(this.lblFarmLossColc);
            this.Controls.Add(this.lblSchCFD);
            this.Controls.Add(this.lblFarmLossCold);
            this.Controls.Add(this.txtRiSchd5PenColD);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblTaxTotPenColc);
            this.Controls.Add(this.lblAlimonyFD);
            this.Controls.Add(this.lblTaxTotPenCold);
            this.Controls.Add(this.txtRiSchd5SaleColD);
            this.Controls.Add(this.lblRefundSD);
            this.Controls.Add(this.lblSaleExchangeColc);
            this.Controls.Add(this.lblRefundFD);
            this.Controls.Add(this.lblSaleExchangeCold);
            this.Controls.Add(this.txtRiSchd5BusincColD);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.lblBusinessIncColc);
            this.Controls.Add(this.lblDivFD);
            this.Controls.Add(this.lblBusinessIncCold);
            this.Controls.Add(this.txtRiSchd5IntColD);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.lblInterstDividendsColc);
            this.Controls.Add(this.lblIntFD);
            this.Controls.Add(this.lblInterstDividendsCold);
            this.Controls.Add(this.txtRiSchd5WagesColD);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblWagesSalariesTipsColc);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblWagesSalariesTipsCold);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "OLTSTRIPartYearIncomeAlloc";
            this.Size = new System.Drawing.Size(601, 491);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Lets the user split federal amounts from several income categories, plus one adjustment, between
 * primary and spouse. The constructor loads the federal totals into read-only labels and any
 * stored splits into input boxes. ReLocateInputs then shows only the categories with a federal
 * amount and stacks those rows upward. Save & Continue calls VerifyAndSaveCustomerInfo, which uses
 * ValidateInputs to require that each shown pair adds up to its federal label. It then reads many
 * more per-person amounts from other tables, computes each person's total income, writes
 * everything back and picks the next screen. The blnErrFlag field links validation, navigation and
 * the Dispose override: while it is set, the screen stays and base disposal is skipped.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXOtherIncome : UserControl
    {
        /// <summary>
        /// One result table shared by every query in the class. Each query replaces it, so rows
        /// must be read before the next query is issued.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Text buffers for select and update statements. They are rebuilt from scratch before each
        /// use.
        /// </summary>
        string strSelectQuery = null;
        string strUpdateQuery = null;
        #region Variable Declarations
        /// <summary>
        /// Set by ValidateInputs on a mismatch or by the catch in the save. The click handler reads
        /// it to decide whether to navigate. Dispose reads it to decide on the warning dialog, the
        /// global input-error flag and whether base disposal runs.
        /// </summary>
        private Boolean blnErrFlag = false;

        #region Federal DataBase Input Variables
        /// <summary>
        /// Per-person W-2 wages. They are summed from w2 rows, then the r99 disability amounts are
        /// added, and any gap against the federal wage line is given to primary.
        /// </summary>
        private double pri_w2 = 0;
        private double sp_w2 = 0;

        /// <summary>
        /// Per-person taxable interest. The saved value comes from the interest input boxes, not
        /// from the int1099 buckets computed in the save.
        /// </summary>
        private double pri_int1099 = 0;
        private double sp_int1099 = 0;
        private double pri_div1099 = 0;
        private double sp_div1099 = 0;

        /// <summary>
        /// Filled from the r1099 passes. The ira fields get the taxable IRA total, and the pension
        /// fields get taxable pension minus amounts on entries listed in form_4972.
        /// </summary>
        private double pri_ira = 0;
        private double sp_ira = 0;
        private double pri_pension = 0;
        private double sp_pension = 0;

        /// <summary>
        /// Each person's share of the federal tax_ss_benefits amount, split in proportion to their
        /// summed net_ben_02 values.
        /// </summary>
        private double pri_tax_ss_benefits = 0;
        private double sp_tax_ss_benefits = 0;

        private double pri_unemp_comp = 0;
        private double sp_unemp_comp = 0;

        /// <summary>
        /// Business amounts add up every scheduleC row for the person. Farm amounts take only the
        /// first scheduleF row.
        /// </summary>
        private double pri_busi_inc = 0;
        private double sp_busi_inc = 0;
        private double pri_farm_loss = 0;
        private double sp_farm_loss = 0;

        /// <summary>
        /// The fields from here through other gains and the deduction are read from the input boxes
        /// after validation passes. The same values are written back to the joint tables.
        /// </summary>
        private double pri_capital_gain = 0;
        private double sp_capital_gain = 0;

        private double pri_alimony_inc = 0;
        private double sp_alimony_inc = 0;

        private double pri_other_income = 0;
        private double sp_other_income = 0;

        private double pri_taxable_refund = 0;
        private double sp_taxable_refund = 0;

        private double pri_supp_income = 0;
        private double sp_supp_income = 0;

        private double pri_other_gains = 0;
        private double sp_other_gains = 0;

        private double pri_early_with = 0;
        private double sp_early_with = 0;

        private double pri_dom_prod_act_deduction = 0;
        private double sp_dom_prod_act_deduction = 0;

        /// <summary>
        /// Sums of net_ben_02 across all ssa1099 rows for 'P' and for 'S'. tot_ss_ben is their sum
        /// and serves as the divisor in the split.
        /// </summary>
        private double pri_ss_benifits = 0;
        private double sp_ss_benifits = 0;
        private double tax_ss_benefits = 0;
        private double tot_ss_ben = 0;
        private double wages = 0;
        /// <summary>
        /// The federal wage line rebuilt from several ind_income columns and rounded to whole
        /// dollars. If it differs from pri_w2 + sp_w2, the difference is moved to primary.
        /// </summary>
        private double line7_wages_salaries_tips = 0;
        private double rem_w2 = 0;
        private double total_income = 0;
        private double wages_salaries_tips = 0;
        private double lit_elrevan_fr_adopcdt = 0;
        private double tip_income = 0;
        private double hoh_income = 0;
        private double dcb_inc = 0;
        private double tax_scholar = 0;
        private double r99_dis_pen_pr = 0;
        private double r99_dis_pen_sp = 0;
        private double Misc1099EarnedInc = 0;
        /// <summary>
        /// Holds whose_w2 of the current w2 row ("0" for primary, "1" for spouse). It is later
        /// overwritten with the who column of each row in the second div1099 pass.
        /// </summary>
        private string who = "";
        private string part = "";
        private string who1099int = "";
        private string who1099div = "";

        /// <summary>
        /// Interest buckets built row by row from int1099 according to each row's part code and
        /// owner.
        /// </summary>
        private double sp_int = 0;
        private double pri_int = 0;
        private double sp_nonstateex = 0;
        private double pri_nonstateex = 0;
        private double sp_stateexempt = 0;
        private double pri_stateexempt = 0;
        private double early_with_tot = 0;
        private double int_inc = 0;
        private double early_with = 0;
        private double fed_inc_tax = 0;
        private double int_on_USSav = 0;

        private double ord_div = 0;

        /// <summary>
        /// Read as a number from div1099. Rows where it equals 1 are left out of the dividend sums.
        /// </summary>
        private double chkNom = 0;

        private double pri_div = 0;
        private double sp_div = 0;
        /// <summary>
        /// Hold the values of the r1099 row currently being processed. Each loop iteration
        /// overwrites them.
        /// </summary>
        string who1099r = "";
        string r1099_ID = "";
        string pen_exempt = "";
        string dist_code = "";
        string ira_sep_simp_ind = "";
        string tax_elrevan_not_det = "";
        string r99_dis_pen_ind = "";
        /// <summary>
        /// Running totals for one person's r1099 pass. They are cleared after the primary pass so
        /// the spouse pass starts from zero.
        /// </summary>
        double TotGrossDist = 0;
        double pension = 0;
        double Taxpension = 0;
        double TaxTotGrossDist = 0;
        double pensionNEG = 0;
        double TaxpensionNEG = 0;
        double gross_dist = 0;
        double tax_elrevan_inp = 0;
        /// <summary>
        /// Per-person total income set at the end of a successful save. The click handler uses them
        /// to pick the next screen. On a new instance they stay 0 until a save runs.
        /// </summary>
        double pri_total_income = 0;
        double sp_total_income = 0;
        /// <summary>
        /// IDs read from form_4972. The array is allocated only when that table returns rows, so it
        /// can be null, and the pension loops check for that before searching it.
        /// </summary>
        string[] r1099ids_array;

        /// <summary>
        /// Per-person results of the r1099 passes. They are copied into the ira and pension fields
        /// that feed total income.
        /// </summary>
        double pri_tax_pen = 0;
        double pri_IRA_dist = 0;
        double sp_tax_pen = 0;
        double sp_IRA_dist = 0;
        #endregion

        #endregion
        #region Form Constructor & Events
        /// <summary>
        /// Constructor to initialize the controls in the current form
        /// and set the location and add context menu 
        /// </summary>
        public RALVILIXOtherIncome()
        {
            // Must run first, because ApplyTheme and every line below it use controls created
            // here.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally. The catch in VerifyAndSaveCustomerInfo logs
            // exceptions under BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // added for context menu
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Forces the size to match the designer's 601 by 452.
            base.Width = 601;
            base.Height = 452;
            lblNote.Visible = false;

            // The menu comes from a shared builder, and its items are found by key. If a key is
            // missing, the indexer returns null and the Enabled or Click line that follows throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTCMenu = JALVOTIXContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTCMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The back button is built only when canShowBackButton("ME") is true. It keeps the
            // builder's X position and takes the Save & Continue button's Y so the two line up.
            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // end context menu
            
            #region Fed Amounts
            lblFedCapGain.Text = "0";
            // Every federal label starts at "0", so it holds a number even when the queries below
            // return no row.
            lblFedAlimony.Text = "0";
            lblFedOtherGains.Text = "0";
            lblFedTaxRefund.Text = "0";
            lblFedOtherIncome.Text = "0";
            lblFedSuppIncome.Text = "0";
            lblFedTaxableInterest.Text = "0";
            lblFedDomProdActDed.Text = "0";
            
            // Federal income totals come from ind_income. Only the first row is used.
            strSelectQuery = "select ";
            strSelectQuery += "capital_gains,alimony,other_gains,";
            strSelectQuery += "taxable_refunds,other_inc,supp_income,taxable_int ";
            strSelectQuery += "from ind_income";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                // A DBNull column turns into an empty string through ToString. The Null to 0
                // region below turns that back into "0".
                lblFedCapGain.Text = dtResData.Rows[0]["capital_gains"].ToString();
                lblFedAlimony.Text = dtResData.Rows[0]["alimony"].ToString();
                lblFedOtherGains.Text = dtResData.Rows[0]["other_gains"].ToString();
                lblFedTaxRefund.Text = dtResData.Rows[0]["taxable_refunds"].ToString();
                lblFedOtherIncome.Text = dtResData.Rows[0]["other_inc"].ToString();
                lblFedSuppIncome.Text = dtResData.Rows[0]["supp_income"].ToString();
                lblFedTaxableInterest.Text = dtResData.Rows[0]["taxable_int"].ToString();
            }

            // The adjustment total lives in a separate table, ind_agincome, and is read on its
            // own.
            strSelectQuery = "select dom_prod_act_deduction from ind_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                lblFedDomProdActDed.Text = dtResData.Rows[0]["dom_prod_act_deduction"].ToString();
            }
            #endregion

            #region Get DB Stored Values
            // Stored primary and spouse splits from ind_joint_income. When there is no row, the
            // boxes keep the designer default "0".
            strSelectQuery = "select ";
            strSelectQuery += "pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_other_gains,sp_other_gains,";
            strSelectQuery += "pri_taxable_refund,sp_taxable_refund,pri_other_income,sp_other_income,pri_supp_income,sp_supp_income,";
            strSelectQuery += "pri_int1099,sp_int1099 ";
            strSelectQuery += "from ind_joint_income";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtPriCapGain.JALVOTIXText = dtResData.Rows[0]["pri_capital_gain"].ToString();
                txtSpCapGain.JALVOTIXText = dtResData.Rows[0]["sp_capital_gain"].ToString();
                txtPriAlimony.JALVOTIXText = dtResData.Rows[0]["pri_alimony_inc"].ToString();
                txtSpAlimony.JALVOTIXText = dtResData.Rows[0]["sp_alimony_inc"].ToString();
                txtPriOtherGain.JALVOTIXText = dtResData.Rows[0]["pri_other_gains"].ToString();
                txtSpOtherGain.JALVOTIXText = dtResData.Rows[0]["sp_other_gains"].ToString();
                txtPriTaxRefund.JALVOTIXText = dtResData.Rows[0]["pri_taxable_refund"].ToString();
                txtSpTaxRefund.JALVOTIXText = dtResData.Rows[0]["sp_taxable_refund"].ToString();
                txtPriOtherIncome.JALVOTIXText = dtResData.Rows[0]["pri_other_income"].ToString();
                txtSpOtherIncome.JALVOTIXText = dtResData.Rows[0]["sp_other_income"].ToString();
                txtPriSuppIncome.JALVOTIXText = dtResData.Rows[0]["pri_supp_income"].ToString();
                txtSpSuppIncome.JALVOTIXText = dtResData.Rows[0]["sp_supp_income"].ToString();
                txtPriTaxableInterest.JALVOTIXText = dtResData.Rows[0]["pri_int1099"].ToString();
                txtSpTaxableInterest.JALVOTIXText = dtResData.Rows[0]["sp_int1099"].ToString();
            }

            // Stored splits for the deduction come from ind_joint_agincome.
            strSelectQuery = "select pri_dom_prod_act_deduction,sp_dom_prod_act_deduction ";
            strSelectQuery += "from ind_joint_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtPriDomProdActDed.JALVOTIXText = dtResData.Rows[0]["pri_dom_prod_act_deduction"].ToString();
                txtSpDomProdActDed.JALVOTIXText = dtResData.Rows[0]["sp_dom_prod_act_deduction"].ToString();
            }
            #endregion

            #region Null to 0 
            // Needed because ReLocateInputs passes these texts to Convert.ToInt32, which throws a
            // FormatException on an empty string.
            if (lblFedCapGain.Text == "")
            {
                lblFedCapGain.Text= "0";
            } 
            if (lblFedAlimony.Text == "")
            {
                lblFedAlimony.Text = "0";
            }
            if (lblFedOtherGains.Text == "")
            {
                lblFedOtherGains.Text= "0";
            }
            if (lblFedTaxRefund.Text == "")
            {
                lblFedTaxRefund.Text = "0";
            }
            if (lblFedOtherIncome.Text == "")
            {
                lblFedOtherIncome.Text= "0";
            }
            if (lblFedSuppIncome.Text == "")
            {
                lblFedSuppIncome.Text = "0";
            }
            if (lblFedTaxableInterest.Text == "")
            {
                lblFedTaxableInterest.Text = "0";
            }
            if (lblFedDomProdActDed.Text == "")
            {
                lblFedDomProdActDed.Text = "0";
            }
            #endregion

            // Layout runs last, once every label holds a number. It also sets the inputs of hidden
            // categories to "0", overriding any stored split loaded above.
            ReLocateInputs();
        }
        #endregion Form Constructor & Form Events

        #region Relocate Inputs and fields that are not pertenent to user.
        /// <summary>
        /// Inputs that are not visible will be moved up there by take
        /// the whole area look cleaner
        /// </summary>
        private void ReLocateInputs()
        {
            //Initailize locations
            int YLoc = 60;
            // YLoc is the Y for the next visible row and starts at 60, just under the column
            // headings. hrloc tracks 5 pixels below the last visible row and is where the
            // adjustment heading goes. With capital gains and alimony both shown, the rows land at
            // 60 and 85, YLoc ends at 110 and hrloc at 115.
            int hrloc = 0;
            int noFedIncome = 0;
            int noFedIncomeDed = 0;
            #region relocate inputs for other federal income
            #region Capital Gains
            // The label text must parse as a whole number, because Convert.ToInt32 on a string
            // rejects "1200.50". This category is shown only for a positive federal amount.
            if (Convert.ToInt32(lblFedCapGain.Text) > 0)
            {
                lblCapGain.Visible = true;
                lblCapGain.Location = new Point(lblCapGain.Location.X, YLoc);
                lblFedCapGain.Visible = true;
                lblFedCapGain.Location = new Point(lblFedCapGain.Location.X, YLoc);
                lblDolPriCapGain.Visible = true;
                lblDolPriCapGain.Location = new Point(lblDolPriCapGain.Location.X, YLoc);
                lblDolFedCapGain.Visible = true;
                lblDolFedCapGain.Location = new Point(lblDolFedCapGain.Location.X, YLoc);
                txtPriCapGain.Visible = true;
                txtPriCapGain.Location = new Point(txtPriCapGain.Location.X, YLoc);
                lblDolSpCapGain.Visible = true;
                lblDolSpCapGain.Location = new Point(lblDolSpCapGain.Location.X, YLoc);
                txtSpCapGain.Visible = true;
                txtSpCapGain.Location = new Point(txtSpCapGain.Location.X, YLoc);
                // Each visible row moves the next one down by 25 pixels. A first visible row at 60
                // leaves YLoc at 85 and hrloc at 90.
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                // Hidden rows also zero both inputs. Otherwise a stored split for a category with
                // no federal amount would still be read by the save, added into total income and
                // written back.
                lblCapGain.Visible = false;
                lblFedCapGain.Visible = false;
                lblDolPriCapGain.Visible = false;
                lblDolFedCapGain.Visible = false;
                txtPriCapGain.Visible = false;
                lblDolSpCapGain.Visible = false;
                txtSpCapGain.Visible = false;
                txtPriCapGain.JALVOTIXText = "0";
                txtSpCapGain.JALVOTIXText = "0";
                noFedIncome++;
            }
            #endregion Capital Gains

            #region Alimony
            // Alimony follows the same pattern as capital gains: shown only when the federal
            // amount is above zero, stacked at the current YLoc.
            if (Convert.ToInt32(lblFedAlimony.Text) > 0)
            {
                lblAlimony.Visible = true;
                lblAlimony.Location = new Point(lblAlimony.Location.X, YLoc);
                lblFedAlimony.Visible = true;
                lblFedAlimony.Location = new Point(lblFedAlimony.Location.X, YLoc);
                lblDolPriAlimony.Visible = true;
                lblDolPriAlimony.Location = new Point(lblDolPriAlimony.Location.X, YLoc);
                lblDolFedAlimony.Visible = true;
                lblDolFedAlimony.Location = new Point(lblDolFedAlimony.Location.X, YLoc);
                txtPriAlimony.Visible = true;
                txtPriAlimony.Location = new Point(txtPriAlimony.Location.X, YLoc);
                lblDolSpAlimony.Visible = true;
                lblDolSpAlimony.Location = new Point(lblDolSpAlimony.Location.X, YLoc);
                txtSpAlimony.Visible = true;
                txtSpAlimony.Location = new Point(txtSpAlimony.Location.X, YLoc);
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                lblAlimony.Visible = false;
                lblFedAlimony.Visible = false;
                lblDolPriAlimony.Visible = false;
                lblDolFedAlimony.Visible = false;
                txtPriAlimony.Visible = false;
                lblDolSpAlimony.Visible = false;
                txtSpAlimony.Visible = false;
                txtPriAlimony.JALVOTIXText = "0";
                txtSpAlimony.JALVOTIXText = "0";
                noFedIncome++;
            }  
            #endregion Alimony 

            #region Other Federal Gains
            // Other gains uses != 0 rather than > 0, so a federal loss also shows the row. Its
            // boxes are of the NegativeAmount type, so negative splits can be entered.
            if (Convert.ToInt32(lblFedOtherGains.Text) != 0)
            {
                lblOtherGains.Visible = true;
                lblOtherGains.Location = new Point(lblOtherGains.Location.X, YLoc);
                lblFedOtherGains.Visible = true;
                lblFedOtherGains.Location = new Point(lblFedOtherGains.Location.X, YLoc);
                lblDolPriOtherGain.Visible = true;
                lblDolPriOtherGain.Location = new Point(lblDolPriOtherGain.Location.X, YLoc);
                lblDolFedOtherGain.Visible = true;
                lblDolFedOtherGain.Location = new Point(lblDolFedOtherGain.Location.X, YLoc);
                txtPriOtherGain.Visible = true;
                txtPriOtherGain.Location = new Point(txtPriOtherGain.Location.X, YLoc);
                lblDolSpOtherGain.Visible = true;
                lblDolSpOtherGain.Location = new Point(lblDolSpOtherGain.Location.X, YLoc);
                txtSpOtherGain.Visible = true;
                txtSpOtherGain.Location = new Point(txtSpOtherGain.Location.X, YLoc);
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                lblOtherGains.Visible = false;
                lblFedOtherGains.Visible = false;
                lblDolPriOtherGain.Visible = false;
                lblDolFedOtherGain.Visible = false;
                txtPriOtherGain.Visible = false;
                lblDolSpOtherGain.Visible = false;
                txtSpOtherGain.Visible = false;
                txtPriOtherGain.JALVOTIXText = "0";
                txtSpOtherGain.JALVOTIXText = "0";
                noFedIncome++;
            }
            #endregion Other Federal Gains

            #region Taxable refunds, credits, or offsets of state local income
            // Tax Refund Fed
            if (Convert.ToInt32(lblFedTaxRefund.Text) > 0)
            {
                // Refunds are shown only for a positive federal amount. Controls are placed at the
                // current YLoc while keeping their designer X positions.
                lblTaxRefund.Visible = true;
                lblTaxRefund.Location = new Point(lblTaxRefund.Location.X, YLoc);
                lblFedTaxRefund.Visible = true;
                lblFedTaxRefund.Location = new Point(lblFedTaxRefund.Location.X, YLoc);
                lblDolPriTaxRefund.Visible = true;
                lblDolPriTaxRefund.Location = new Point(lblDolPriTaxRefund.Location.X, YLoc);
                lblDolFedTaxRefund.Visible = true;
                lblDolFedTaxRefund.Location = new Point(lblDolFedTaxRefund.Location.X, YLoc);
                txtPriTaxRefund.Visible = true;
                txtPriTaxRefund.Location = new Point(txtPriTaxRefund.Location.X, YLoc);
                lblDolSpTaxRefund.Visible = true;
                lblDolSpTaxRefund.Location = new Point(lblDolSpTaxRefund.Location.X, YLoc);
                txtSpTaxRefund.Visible = true;
                txtSpTaxRefund.Location = new Point(txtSpTaxRefund.Location.X, YLoc);
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                lblTaxRefund.Visible = false;
                lblFedTaxRefund.Visible = false;
                lblDolPriTaxRefund.Visible = false;
                lblDolFedTaxRefund.Visible = false;
                txtPriTaxRefund.Visible = false;
                lblDolSpTaxRefund.Visible = false;
                txtSpTaxRefund.Visible = false;
                txtPriTaxRefund.JALVOTIXText = "0";
                txtSpTaxRefund.JALVOTIXText = "0";
                noFedIncome++;
            }
            #endregion Taxable refunds, credits, or offsets of state local income

            #region Other federal income/loss
            // Other Income
            if ((Convert.ToInt32(lblFedOtherIncome.Text) > 0) || (Convert.ToInt32(lblFedOtherIncome.Text) < 0))
            {
                // The test above is true for any non-zero amount, so a negative federal other
                // income shows the row, just as other gains does.
                lblOtherIncome.Visible = true;
                lblOtherIncome.Location = new Point(lblOtherIncome.Location.X, YLoc);
                lblFedOtherIncome.Visible = true;
                lblFedOtherIncome.Location = new Point(lblFedOtherIncome.Location.X, YLoc);
                lblDolPriOtherIncome.Visible = true;
                lblDolPriOtherIncome.Location = new Point(lblDolPriOtherIncome.Location.X, YLoc);
                lblDolFedOtherIncome.Visible = true;
                lblDolFedOtherIncome.Location = new Point(lblDolFedOtherIncome.Location.X, YLoc);
                txtPriOtherIncome.Visible = true;
                txtPriOtherIncome.Location = new Point(txtPriOtherIncome.Location.X, YLoc);
                lblDolSpOtherIncome.Visible = true;
                lblDolSpOtherIncome.Location = new Point(lblDolSpOtherIncome.Location.X, YLoc);
                txtSpOtherIncome.Visible = true;
                txtSpOtherIncome.Location = new Point(txtSpOtherIncome.Location.X, YLoc);
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                lblOtherIncome.Visible = false;
                lblFedOtherIncome.Visible = false;
                lblDolPriOtherIncome.Visible = false;
                lblDolFedOtherIncome.Visible = false;
                txtPriOtherIncome.Visible = false;
                lblDolSpOtherIncome.Visible = false;
                txtSpOtherIncome.Visible = false;
                txtPriOtherIncome.JALVOTIXText = "0";
                txtSpOtherIncome.JALVOTIXText = "0";
                noFedIncome++;
            } 
            #endregion Other federal income/loss

            #region Supp-income
            // Supp Income
            if (Convert.ToInt32(lblFedSuppIncome.Text) > 0)
            {
                // Supplemental income uses a label twice as tall as the others. It is still moved
                // to the same YLoc as its inputs.
                lblSuppIncome.Visible = true;
                lblSuppIncome.Location = new Point(lblSuppIncome.Location.X, YLoc);
                lblFedSuppIncome.Visible = true;
                lblFedSuppIncome.Location = new Point(lblFedSuppIncome.Location.X, YLoc);
                lblDolPriSuppIncome.Visible = true;
                lblDolPriSuppIncome.Location = new Point(lblDolPriSuppIncome.Location.X, YLoc);
                lblDolFedSuppIncome.Visible = true;
                lblDolFedSuppIncome.Location = new Point(lblDolFedSuppIncome.Location.X, YLoc);
                txtPriSuppIncome.Visible = true;
                txtPriSuppIncome.Location = new Point(txtPriSuppIncome.Location.X, YLoc);
                lblDolSpSuppIncome.Visible = true;
                lblDolSpSuppIncome.Location = new Point(lblDolSpSuppIncome.Location.X, YLoc);
                txtSpSuppIncome.Visible = true;
                txtSpSuppIncome.Location = new Point(txtSpSuppIncome.Location.X, YLoc);
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                lblSuppIncome.Visible = false;
                lblFedSuppIncome.Visible = false;
                lblDolPriSuppIncome.Visible = false;
                lblDolFedSuppIncome.Visible = false;
                txtPriSuppIncome.Visible = false;
                lblDolSpSuppIncome.Visible = false;
                txtSpSuppIncome.Visible = false;
                txtPriSuppIncome.JALVOTIXText = "0";
                txtSpSuppIncome.JALVOTIXText = "0";
                noFedIncome++;
            } 
            #endregion Supp-income

            #region Taxable Interest
            // Taxble Interest
            if (Convert.ToInt32(lblFedTaxableInterest.Text) > 0)
            {
                // Taxable interest is the last income row. The hrloc left after it decides where
                // the adjustment heading goes.
                lblTaxableInterest.Visible = true;
                lblTaxableInterest.Location = new Point(lblTaxableInterest.Location.X, YLoc);
                lblFedTaxableInterest.Visible = true;
                lblFedTaxableInterest.Location = new Point(lblFedTaxableInterest.Location.X, YLoc);
                lblDolFedTaxableInterest.Visible = true;
                lblDolFedTaxableInterest.Location = new Point(lblDolFedTaxableInterest.Location.X, YLoc);
                txtPriTaxableInterest.Visible = true;
                txtPriTaxableInterest.Location = new Point(txtPriTaxableInterest.Location.X, YLoc);
                lblDolPriTaxableInterest.Visible = true;
                lblDolPriTaxableInterest.Location = new Point(lblDolPriTaxableInterest.Location.X, YLoc);
                lblDolSpTaxableInterest.Visible = true;
                lblDolSpTaxableInterest.Location = new Point(lblDolSpTaxableInterest.Location.X, YLoc);
                txtSpTaxableInterest.Visible = true;
                txtSpTaxableInterest.Location = new Point(txtSpTaxableInterest.Location.X, YLoc);
                YLoc += 25;//At least one visible set HR
                hrloc = YLoc + 5;
            }
            else
            {
                lblTaxableInterest.Visible = false;
                lblFedTaxableInterest.Visible = false;
                lblDolFedTaxableInterest.Visible = false;
                txtPriTaxableInterest.Visible = false;
                lblDolPriTaxableInterest.Visible = false;
                lblDolSpTaxableInterest.Visible = false;
                txtSpTaxableInterest.Visible = false;
                txtPriTaxableInterest.JALVOTIXText = "0";
                txtSpTaxableInterest.JALVOTIXText = "0";
                noFedIncome++;
            }
            #endregion Taxable Interest
            #endregion
            #region Adjustment-income

            #region Domestic Production Activity deductions
            // Domestic Production Activity deductions
            if (Convert.ToInt32(lblFedDomProdActDed.Text) > 0)
            {
                // The adjustment block starts its heading at hrloc. With two income rows shown
                // (YLoc 110, hrloc 115), the heading lands at 115, YLoc becomes 125, the rule
                // lands at 130, the row at 150, and YLoc ends at 201.
                lblFedAdjustments.Visible = true;
                lblFedAdjustments.Location = new System.Drawing.Point(lblFedAdjustments.Location.X, hrloc);
                YLoc += 15;
                hrloc = YLoc + 5;
                lblHR2.Visible = true;
                lblHR2.Location = new Point(lblHR2.Location.X, hrloc);
                YLoc += 25;
                lblDomProdActDed.Visible = true;
                lblDomProdActDed.Location = new Point(lblDomProdActDed.Location.X, YLoc);
                lblFedDomProdActDed.Visible = true;
                lblFedDomProdActDed.Location = new Point(lblFedDomProdActDed.Location.X, YLoc);
                lblDolPriDomProdActDed.Visible = true;
                lblDolPriDomProdActDed.Location = new Point(lblDolPriDomProdActDed.Location.X, YLoc);
                lblDolFedDomProdActDed.Visible = true;
                lblDolFedDomProdActDed.Location = new Point(lblDolFedDomProdActDed.Location.X, YLoc);
                txtPriDomProdActDed.Visible = true;
                txtPriDomProdActDed.Location = new Point(txtPriDomProdActDed.Location.X, YLoc);
                lblDolSpDomProdActDed.Visible = true;
                lblDolSpDomProdActDed.Location = new Point(lblDolSpDomProdActDed.Location.X, YLoc);
                txtSpDomProdActDed.Visible = true;
                txtSpDomProdActDed.Location = new Point(txtSpDomProdActDed.Location.X, YLoc);
                YLoc += 51;//At least one visible set HR
                // Adding 51 after the row means YLoc can no longer equal 60 when only the
                // adjustment is shown, so the note stays hidden in that case.
                noFedIncomeDed++;
            }
            else
            {
                // Hiding the heading and rule together with the row keeps the adjustment section
                // invisible when there is no federal deduction. Zeroing the inputs keeps stored
                // splits out of the update.
                lblFedAdjustments.Visible = false;
                lblHR2.Visible = false;
                lblDomProdActDed.Visible = false;
                lblFedDomProdActDed.Visible = false;
                lblDolPriDomProdActDed.Visible = false;
                lblDolFedDomProdActDed.Visible = false;
                txtPriDomProdActDed.Visible = false;
                lblDolSpDomProdActDed.Visible = false;
                txtSpDomProdActDed.Visible = false;
                txtPriDomProdActDed.JALVOTIXText = "0";
                txtSpDomProdActDed.JALVOTIXText = "0";
            } 
            #endregion Domestic Production Activity deductions
             #endregion

            // YLoc stays at 60 only when no income row and no adjustment row were shown. The note
            // then moves up to Y 32, and the click handler skips the save because the note is
            // visible.
            if (YLoc == 60)//all federal items are not active
            {
                lblNote.Visible = true;//Show the note to let the user know there is no Federal income
                lblNote.Location = new System.Drawing.Point(6, 32);
            }

            // The constructor also builds a back button under the same condition, and
            // ReLocateInputs is called from the constructor, so a button is added here only when none exists yet.
            if (TalviRel.BraneNo.canShowBackButton("ME") && this.Controls["cmdJALVOTIXBack"] == null)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// This method loads the previous screen when the Back button is clicked.
        /// </summary>
        /// <param name="sender">object that triggers the event</param>
        /// <param name="e">EventArgs to get as mouse event or Key event</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything else. Dispose, reached through this.Dispose below, clears
            // blnErrFlag when it sees this flag, so a back move is not blocked by a validation
            // error.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the result is used as the key of the previous page, so a non-empty result
            // must hold at least two entries.
            string[] gstrBackandCont = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (gstrBackandCont.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is created, docked to the top and added to this control's
                // parent. This happens before this control is disposed, while Parent still refers
                // to the container.
                UserControl xCtrl = (UserControl)RALVILIXFlowNav.getEqualPageObject(gstrBackandCont[1]);
                xCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(xCtrl);
            }
            // When the block-event flag is set, this control is left in place and the back flag is
            // not cleared here.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion cmdJALVOTIXBack_Click

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// This method navigates from Maine OtherIncome to Maine WorkSheetB screen 
        /// when the Save & Continue button is clicked.
        /// </summary>
        /// <param name="sender">object that triggers the event</param>
        /// <param name="e">EventArgs to get as mouse event or Key event</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // A visible note means no federal row is shown. The save is then skipped, so
            // blnErrFlag and the total-income fields keep whatever values they already had.
            if (lblNote.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }

            // Runs before the screen is replaced, while the three-level parent chain that
            // CalculateRefundMeter walks is still attached.
            CalculateRefundMeter();

            // Records this screen in the session history for "ME" whether or not validation
            // passed.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            if (!(blnErrFlag))
            {
                // The next screen depends on total income. A positive total for either person
                // leads to RALVILIXWorkSheetB, otherwise to RALVILIXUseTax. For example,
                // pri_total_income of -500 and sp_total_income of 0 goes to RALVILIXUseTax, and so
                // does a skipped save on a new instance, where both are still 0.
                if ((sp_total_income > 0) || (pri_total_income > 0))
                {
                    RALVILIXWorkSheetB objBtoSTMEWSB = new RALVILIXWorkSheetB();
                    objBtoSTMEWSB.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objBtoSTMEWSB);
                    // Finds this control in the parent by Name and disposes it, which runs the
                    // Dispose override below with its save and flag handling.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RALVILIXUseTax objBtoSTMEWSB = new RALVILIXUseTax();
                    objBtoSTMEWSB.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objBtoSTMEWSB);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// This method validates the inputs and, when they are valid, stores the values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first. Every read and write below is skipped when any shown pair
            // fails to match its federal total.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                // The region name is what the catch block logs under if any query or conversion
                // below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    #region retrieve db variable values
                    // Unemployment compensation is taken from the first ind_unemp_comp row only.
                    dtResData = XMLConnect.XMLQuery("select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp");
                    if (dtResData.Rows.Count > 0)
                    {
                        pri_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp_pri"].ToString());
                        sp_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp_sp"].ToString());
                    }
                    // Adds net_ben_02 over every ssa1099 row owned by 'P'. The next query does the
                    // same for 'S'.
                    dtResData = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            pri_ss_benifits += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
                        }
                    }
                    dtResData = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            sp_ss_benifits += FormatAmount(dtResData.Rows[i]["net_ben_02"].ToString());
                        }
                    }
                    // Reads the federal taxable social security amount and the columns that make
                    // up the federal wage line, from the first ind_income row.
                    strSelectQuery = "select ";
                    strSelectQuery += "tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt";
                    strSelectQuery += ",tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc";
                    strSelectQuery += " from ind_income";
                    dtResData = XMLConnect.XMLQuery(strSelectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                        total_income = FormatAmount(dtResData.Rows[0]["total_income"].ToString());
                        wages_salaries_tips = FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                        lit_elrevan_fr_adopcdt = FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                        tip_income = FormatAmount(dtResData.Rows[0]["tip_income"].ToString());
                        hoh_income = FormatAmount(dtResData.Rows[0]["hoh_income"].ToString());
                        dcb_inc = FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString());
                        tax_scholar = FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
                        r99_dis_pen_pr = FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                        r99_dis_pen_sp = FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                        Misc1099EarnedInc = FormatAmount(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
                    }
                    #endregion
                    #region Nonresident Calculator
                    // fnDivide returns 0 when the divisor is 0, so a return with no ssa1099 rows
                    // gives both people 0. With primary 300 and spouse 900 of benefits and 600
                    // taxable, primary gets 0.25 times 600, which is 150, and spouse gets 450.
                    tot_ss_ben = pri_ss_benifits + sp_ss_benifits;
                    pri_tax_ss_benefits = fnDivide(pri_ss_benifits, tot_ss_ben) * (tax_ss_benefits);
                    sp_tax_ss_benefits = fnDivide(sp_ss_benifits, tot_ss_ben) * (tax_ss_benefits);
                    // Rows whose statutory_emp is '1' are excluded. Rows whose whose_w2 is neither
                    // "0" nor "1" fall through both branches and count for no one.
                    dtResData = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp!='1'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        wages = FormatAmount(dtResData.Rows[i]["wages_tips"].ToString());
                        who = dtResData.Rows[i]["whose_w2"].ToString();
                        if (who == "0")
                        {
                            pri_w2 += wages;
                        }
                        else if (who == "1")
                        {
                            sp_w2 += wages;
                        }
                    }

                    // The r99 disability pension amounts are added to wages here. The r1099 passes
                    // skip rows whose r99_dis_pen_ind is not "0", which keeps them out of the
                    // pension totals.
                    pri_w2 = pri_w2 + r99_dis_pen_pr;
                    sp_w2 = sp_w2 + r99_dis_pen_sp;
                    //The following calculation was implemented in Maine for defect 133790.
                    line7_wages_salaries_tips = Math.Round(wages_salaries_tips + tip_income + r99_dis_pen_pr + r99_dis_pen_sp + hoh_income + dcb_inc + tax_scholar + lit_elrevan_fr_adopcdt + Misc1099EarnedInc);


                    // Any difference goes wholly to primary and can be negative. With a wage line
                    // of 50000, pri_w2 of 30000 and sp_w2 of 15000, rem_w2 is 5000 and pri_w2
                    // becomes 35000.
                    if (line7_wages_salaries_tips != (pri_w2 + sp_w2))
                    {
                        rem_w2 = line7_wages_salaries_tips - (pri_w2 + sp_w2);
                        pri_w2 = pri_w2 + rem_w2;
                    }
                    // Each int1099 row is routed by owner ("P" or "S") and part code. Amounts are
                    // rounded to whole dollars per row before being added.
                    dtResData = XMLConnect.XMLQuery("select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who from int1099");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        int_inc = FormatAmount(dtResData.Rows[i]["int_inc"].ToString());
                        early_with = FormatAmount(dtResData.Rows[i]["early_with"].ToString());
                        fed_inc_tax = FormatAmount(dtResData.Rows[i]["fed_inc_tax"].ToString());
                        int_on_USSav = FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                        part = dtResData.Rows[i]["part"].ToString();
                        who1099int = dtResData.Rows[i]["who"].ToString();
                        if (who1099int == "P")
                        {
                            early_with_tot = early_with_tot + early_with;
                            pri_early_with = pri_early_with + early_with;
                            // int_on_USSav is added to the state-exempt bucket for every row of
                            // the person, whatever its part code.
                            pri_stateexempt = pri_stateexempt + Math.Round(int_on_USSav);
                            if (part == "FED_EX")
                            {
                                pri_nonstateex = pri_nonstateex + Math.Round(int_inc);
                            }
                            if (part == "ST_EX")
                            {
                                pri_int = pri_int + Math.Round(int_inc);
                                pri_stateexempt = pri_stateexempt + Math.Round(int_inc);
                            }
                            // A TOT_EX row adds its interest to no bucket. Only its early
                            // withdrawal and US savings amounts above are counted.
                            if (part == "TOT_EX")
                            {

                            }
                            if (part == "INT")
                            {
                                pri_int = pri_int + Math.Round(int_inc);
                            }
                            if (part == "SFIN")
                            {
                                pri_int = pri_int + Math.Round(int_inc);
                            }
                        }
                        if (who1099int == "S")
                        {
                            early_with_tot = early_with_tot + early_with;
                            sp_early_with = sp_early_with + early_with;
                            sp_stateexempt = sp_stateexempt + Math.Round(int_on_USSav);
                            if (part == "FED_EX")
                            {
                                sp_nonstateex = sp_nonstateex + Math.Round(int_inc);
                            }
                            if (part == "ST_EX")
                            {
                                sp_int = sp_int + Math.Round(int_inc);
                                sp_stateexempt = sp_stateexempt + Math.Round(int_inc);                                
                            }
                            if (part == "TOT_EX")
                            {

                            }
                            if (part == "INT")
                            {
                                sp_int = sp_int + Math.Round(int_inc);
                            }
                            if (part == "SFIN")
                            {
                                sp_int = sp_int + Math.Round(int_inc);
                            }
                        }
                    }
                    // The sums from this pass are later cleared. The second div1099 pass near the
                    // end resets pri_div and sp_div and recomputes them before they are copied to
                    // pri_div1099 and sp_div1099.
                    dtResData = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ord_div = FormatAmount(dtResData.Rows[i]["ord_div"].ToString());
                        chkNom = FormatAmount(dtResData.Rows[i]["chkNom"].ToString());
                     
                        who1099div = dtResData.Rows[i]["who"].ToString();
                        if (who == "P")
                        {
                            if (chkNom != 1)
                                pri_div = pri_div + ord_div;
                        }
                        else if (who == "S")
                        {
                            if (chkNom != 1)
                                sp_div = sp_div + ord_div;
                        }
                    }

                    // Collects the r1099 IDs listed in form_4972. Pension rows whose IDs appear
                    // here are subtracted in the passes below.
                    dtResData = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
                    
                    if (dtResData.Rows.Count > 0)
                        r1099ids_array = new string[dtResData.Rows.Count];
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        r1099ids_array[i] = dtResData.Rows[i]["f4972_id_r1099"].ToString();
                    }
                    // Primary's pass. It only reads 'P' rows, and the shared accumulators are
                    // reset once it finishes.
                    dtResData = XMLConnect.XMLQuery("select r1099_ID,gross_dist,tax_elrevan_inp,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='P'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        who1099r = dtResData.Rows[i]["who"].ToString();
                        r1099_ID = dtResData.Rows[i]["r1099_ID"].ToString();
                        gross_dist = FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
                        tax_elrevan_inp = FormatAmount(dtResData.Rows[i]["tax_elrevan_inp"].ToString());
                        dist_code = dtResData.Rows[i]["dist_code"].ToString();
                        ira_sep_simp_ind = dtResData.Rows[i]["ira_sep_simp_ind"].ToString();
                        tax_elrevan_not_det = dtResData.Rows[i]["tax_elrevan_not_det"].ToString();
                        r99_dis_pen_ind = dtResData.Rows[i]["r99_dis_pen_ind"].ToString();
                        // Only rows with r99_dis_pen_ind "0" are counted here. Each running total
                        // is rounded to whole dollars after every addition.
                        if (r99_dis_pen_ind == "0")
                        {
                            // Rows flagged "1" count as IRA distributions. All other rows go to
                            // the pension totals.
                            if (ira_sep_simp_ind == "1")
                            {
                                TotGrossDist = Math.Round(TotGrossDist + gross_dist);
                                TaxTotGrossDist = Math.Round(TaxTotGrossDist + tax_elrevan_inp);                                
                            }
                            else
                            {
                                pension = Math.Round(pension + gross_dist);
                                Taxpension = Math.Round(Taxpension + tax_elrevan_inp);
                                
                                // Distribution codes "7A" and "4A" are checked against the
                                // form_4972 list. A match adds the row's taxable and gross amounts
                                // to the NEG totals, which are then subtracted. For example,
                                // taxable pensions of 4000 and 6000, where the 6000 row has code
                                // 7A and is listed, give pri_pension = 10000 - 6000 = 4000.
                                if (dist_code == "7A" || dist_code == "4A")
                                {
                                    pen_exempt = "0";
                                    if (r1099ids_array != null && r1099ids_array.Length != 0)
                                    {
                                        for (int j = 0; j < r1099ids_array.Length; j++)
                                        {
                                            if (r1099ids_array[j] == r1099_ID)
                                            {
                                                pen_exempt = "1";
                                                break;
                                            }
                                            else
                                            {
                                                pen_exempt = "0";
                                            }
                                        }
                                    }
                                    if (pen_exempt == "1")
                                    {
                                        TaxpensionNEG = Math.Round(TaxpensionNEG + tax_elrevan_inp);
                                        pensionNEG = Math.Round(pensionNEG + gross_dist);
                                    }
                                }
                            }
                        }
                    }
                    // Primary's pension and IRA results are taken from the accumulators before
                    // they are cleared.
                    pri_tax_pen = Math.Round(Taxpension - TaxpensionNEG);
                    pri_IRA_dist = Math.Round(TaxTotGrossDist);
                    pri_ira = pri_IRA_dist;
                    pri_pension = pri_tax_pen;
                    // Clears the shared accumulators. Without this, the spouse pass would start
                    // from primary's totals and count them twice.
                    TotGrossDist = 0;
                    TaxTotGrossDist = 0;
                    pension = 0;
                    Taxpension = 0;
                    pensionNEG = 0;
                    TaxpensionNEG = 0;

                    // Spouse's pass. It repeats the primary logic on 'S' rows with the freshly
                    // cleared accumulators.
                    dtResData = XMLConnect.XMLQuery("select r1099_ID,gross_dist,tax_elrevan_inp,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who,r99_dis_pen_ind from r1099 where who ='S'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        who1099r = dtResData.Rows[i]["who"].ToString();
                        r1099_ID = dtResData.Rows[i]["r1099_ID"].ToString();
                        gross_dist = FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
                        tax_elrevan_inp = FormatAmount(dtResData.Rows[i]["tax_elrevan_inp"].ToString());
                        dist_code = dtResData.Rows[i]["dist_code"].ToString();
                        ira_sep_simp_ind = dtResData.Rows[i]["ira_sep_simp_ind"].ToString();
                        tax_elrevan_not_det = dtResData.Rows[i]["tax_elrevan_not_det"].ToString();
                        r99_dis_pen_ind = dtResData.Rows[i]["r99_dis_pen_ind"].ToString();
                        if (r99_dis_pen_ind == "0")
                        {
                            if (ira_sep_simp_ind == "1")
                            {
                                TotGrossDist = Math.Round(TotGrossDist + gross_dist);
                                TaxTotGrossDist = Math.Round(TaxTotGrossDist + tax_elrevan_inp);
                            }
                            else
                            {
                                pension = Math.Round(pension + gross_dist);
                                Taxpension = Math.Round(Taxpension + tax_elrevan_inp);
                                if (dist_code == "7A" || dist_code == "4A")
                                {
                                    pen_exempt = "0";
                                    if (r1099ids_array != null && r1099ids_array.Length != 0)
                                    {
                                        for (int j = 0; j < r1099ids_array.Length; j++)
                                        {
                                            if (r1099ids_array[j] == r1099_ID)
                                            {
                                                pen_exempt = "1";
                                                break;
                                            }
                                            else
                                            {
                                                pen_exempt = "0";
                                            }
                                        }
                                    }
                                    if (pen_exempt == "1")
                                    {
                                        TaxpensionNEG = Math.Round(TaxpensionNEG + tax_elrevan_inp);
                                        pensionNEG = Math.Round(pensionNEG + gross_dist);
                                    }
                                }
                            }
                        }
                    }
                    // Spouse results are copied the same way as primary's. The accumulators are
                    // not cleared afterwards, so they keep the spouse totals.
                    sp_tax_pen = Math.Round(Taxpension - TaxpensionNEG);
                    sp_IRA_dist = Math.Round(TaxTotGrossDist);
                    sp_ira = sp_IRA_dist;
                    sp_pension = sp_tax_pen;
                    #endregion
                    // Input boxes are read only after validation passes. Boxes of hidden
                    // categories were set to "0" by ReLocateInputs, so they add nothing.
                    pri_capital_gain = FormatAmount(txtPriCapGain.JALVOTIXText);
                    sp_capital_gain = FormatAmount(txtSpCapGain.JALVOTIXText);

                    pri_alimony_inc = FormatAmount(txtPriAlimony.JALVOTIXText);
                    sp_alimony_inc = FormatAmount(txtSpAlimony.JALVOTIXText);

                    pri_other_gains = FormatAmount(txtPriOtherGain.JALVOTIXText);
                    sp_other_gains = FormatAmount(txtSpOtherGain.JALVOTIXText);

                    pri_taxable_refund = FormatAmount(txtPriTaxRefund.JALVOTIXText);
                    sp_taxable_refund = FormatAmount(txtSpTaxRefund.JALVOTIXText);

                    pri_other_income = FormatAmount(txtPriOtherIncome.JALVOTIXText);
                    sp_other_income = FormatAmount(txtSpOtherIncome.JALVOTIXText);

                    pri_supp_income = FormatAmount(txtPriSuppIncome.JALVOTIXText);
                    sp_supp_income = FormatAmount(txtSpSuppIncome.JALVOTIXText);

                    pri_int1099 = FormatAmount(txtPriTaxableInterest.JALVOTIXText);
                    sp_int1099 = FormatAmount(txtSpTaxableInterest.JALVOTIXText);

                   
                    pri_dom_prod_act_deduction = FormatAmount(txtPriDomProdActDed.JALVOTIXText);
                    sp_dom_prod_act_deduction = FormatAmount(txtSpDomProdActDed.JALVOTIXText);
                    #region Other Additions
                    // Business income adds up net profit or loss over every scheduleC row for the
                    // person, so losses lower the total.
                    dtResData = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        pri_busi_inc += FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());
                    }
                    dtResData = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        sp_busi_inc += FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());
                    }
                   
                    // Only the first scheduleF row per person is used, even when there are more.
                    dtResData = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_f='P'");
                    if (dtResData.Rows.Count > 0)
                    {
                        pri_farm_loss = FormatAmount(dtResData.Rows[0]["net_farm_profit_loss"].ToString());
                    }
                    dtResData = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_f='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        sp_farm_loss = FormatAmount(dtResData.Rows[0]["net_farm_profit_loss"].ToString());
                    }
                    // Reset before summing so this pass alone sets the dividend totals. Rows whose
                    // who is neither "P" nor "S", or whose chkNom is 1, are skipped.
                    sp_div = 0;
                    pri_div = 0;
                    dtResData = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ord_div = FormatAmount(dtResData.Rows[i]["ord_div"].ToString());
                        chkNom = FormatAmount(dtResData.Rows[i]["chkNom"].ToString());
                        who = dtResData.Rows[i]["who"].ToString();
                        if (who == "P")
                        {
                            if (chkNom != 1)
                                pri_div = pri_div + ord_div;
                        }
                        else if (who == "S")
                        {
                            if (chkNom != 1)
                                sp_div = sp_div + ord_div;
                        }
                    }
                    pri_div1099 = pri_div;
                    sp_div1099 = sp_div;


                    #endregion

                    // Per-person total income is the sum of wages, interest, dividends,
                    // retirement, capital gain, alimony, taxable social security, unemployment,
                    // other income, refunds, business, farm, supplemental and other gains. It is
                    // rounded to whole dollars, after the business, farm and dividend amounts
                    // have been read.
                    pri_total_income = Math.Round(pri_w2 + pri_int1099 + pri_div1099 + pri_ira + pri_pension + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp + pri_other_income + pri_taxable_refund + pri_busi_inc + pri_farm_loss + pri_supp_income + pri_other_gains);
                    sp_total_income = Math.Round(sp_w2 + sp_int1099 + sp_div1099 + sp_ira + sp_pension + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp + sp_other_income + sp_taxable_refund + sp_busi_inc + sp_farm_loss + sp_supp_income +sp_other_gains);
                    #region Update Value
                    // Both updates have no WHERE clause, so they set these columns on every row of
                    // the table. Each number is embedded as text through double.ToString.
                    strUpdateQuery = "update ind_joint_agincome set ";
                    strUpdateQuery = strUpdateQuery + "pri_dom_prod_act_deduction='" + pri_dom_prod_act_deduction.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_dom_prod_act_deduction='" + sp_dom_prod_act_deduction.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);

                    // Saves the splits together with the computed W-2, dividend, farm and
                    // total-income values, so later screens can read them from ind_joint_income.
                    strUpdateQuery = "update ind_joint_income set ";
                    strUpdateQuery = strUpdateQuery + "pri_capital_gain='" + pri_capital_gain.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_capital_gain='" + sp_capital_gain.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_alimony_inc='" + pri_alimony_inc.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_alimony_inc='" + sp_alimony_inc.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_other_gains='" + pri_other_gains.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_other_gains='" + sp_other_gains.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_taxable_refund='" + pri_taxable_refund.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_taxable_refund='" + sp_taxable_refund.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_other_income='" + pri_other_income.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_other_income='" + sp_other_income.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_supp_income='" + pri_supp_income.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_supp_income='" + sp_supp_income.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_int1099='" + pri_int1099.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_int1099='" + sp_int1099.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_total_income='" + pri_total_income.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_total_income='" + sp_total_income.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_w2='" + pri_w2.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_w2='" + sp_w2.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_div1099='" + pri_div1099.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_div1099='" + sp_div1099.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",pri_farm_loss='" + pri_farm_loss.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",sp_farm_loss='" + sp_farm_loss.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                    #endregion Update Value
                    // Recorded in the session history only after both updates finish without an
                    // exception.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception ex)
                {
                    // Any failure while reading or saving is logged under the region name set
                    // above, and blnErrFlag is set so the flow stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// This method validates the input fields in the Maine Other Income screen.
        /// </summary>
        /// <param name="strCheckName">string variable that identifies the check type.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so that only the checks in this run decide the result.
            blnErrFlag = false;           
            #region Federal AGI check
            // The conditions here mirror ReLocateInputs, so only shown categories are checked.
            // Each check first clears the old error state of both boxes so earlier marks do not
            // linger.
            if ((strCheckName == "ALL") && (FormatAmount(lblFedCapGain.Text) > 0))
            {
                txtPriCapGain.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriCapGain, "");
                txtPriCapGain.JALVOTIXErrorFlag = 0;
                txtSpCapGain.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpCapGain, "");
                txtSpCapGain.JALVOTIXErrorFlag = 0;
                // The rule is primary plus spouse equals the federal amount. With a federal 1000,
                // primary 600 and spouse 300 make 900, so both boxes are marked and blnErrFlag is
                // set.
                if ((BraneNo.FormatAmount(txtPriCapGain.JALVOTIXText) + BraneNo.FormatAmount(txtSpCapGain.JALVOTIXText)) != BraneNo.FormatAmount(lblFedCapGain.Text))
                {
                    // The error text is attached only to the spouse box. Both boxes get the error
                    // color and error flag.
                    errproSTMEOtherInc.SetError(txtSpCapGain, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriCapGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapGain.JALVOTIXErrorFlag = 1;
                    txtSpCapGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpCapGain.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") && (FormatAmount(lblFedAlimony.Text) > 0))
            {
                txtPriAlimony.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriAlimony, "");
                txtPriAlimony.JALVOTIXErrorFlag = 0;
                txtSpAlimony.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpAlimony, "");
                txtSpAlimony.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtPriAlimony.JALVOTIXText) + BraneNo.FormatAmount(txtSpAlimony.JALVOTIXText) != BraneNo.FormatAmount(lblFedAlimony.Text))
                {
                    errproSTMEOtherInc.SetError(txtSpAlimony, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimony.JALVOTIXErrorFlag = 1;
                    txtSpAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimony.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Uses != 0 to match the layout rule, so negative federal gains are checked too.
            if ((strCheckName == "ALL") && (FormatAmount(lblFedOtherGains.Text) != 0))
            {
                txtPriOtherGain.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriOtherGain, "");
                txtPriOtherGain.JALVOTIXErrorFlag = 0;
                txtSpOtherGain.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpOtherGain, "");
                txtSpOtherGain.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtPriOtherGain.JALVOTIXText) + BraneNo.FormatAmount(txtSpOtherGain.JALVOTIXText)) != BraneNo.FormatAmount(lblFedOtherGains.Text))
                {
                    errproSTMEOtherInc.SetError(txtSpOtherGain, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriOtherGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGain.JALVOTIXErrorFlag = 1;
                    txtSpOtherGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherGain.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") && (FormatAmount(lblFedTaxRefund.Text) > 0))
            {
                txtPriTaxRefund.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriTaxRefund, "");
                txtPriTaxRefund.JALVOTIXErrorFlag = 0;
                txtSpTaxRefund.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpTaxRefund, "");
                txtSpTaxRefund.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtPriTaxRefund.JALVOTIXText) + BraneNo.FormatAmount(txtSpTaxRefund.JALVOTIXText)) != BraneNo.FormatAmount(lblFedTaxRefund.Text))
                {
                    errproSTMEOtherInc.SetError(txtSpTaxRefund, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriTaxRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxRefund.JALVOTIXErrorFlag = 1;
                    txtSpTaxRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxRefund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Other income is checked for any non-zero federal amount, the same rule its row uses
            // to be shown.
            if ((strCheckName == "ALL") && (FormatAmount(lblFedOtherIncome.Text) != 0))
            {
                txtPriOtherIncome.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriOtherIncome, "");
                txtPriOtherIncome.JALVOTIXErrorFlag = 0;
                txtSpOtherIncome.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpOtherIncome, "");
                txtSpOtherIncome.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtPriOtherIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpOtherIncome.JALVOTIXText)) != BraneNo.FormatAmount(lblFedOtherIncome.Text))
                {
                    errproSTMEOtherInc.SetError(txtSpOtherIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                    txtSpOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") && (FormatAmount(lblFedSuppIncome.Text) > 0))
            {
                txtPriSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriSuppIncome, "");
                txtPriSuppIncome.JALVOTIXErrorFlag = 0;
                txtSpSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpSuppIncome, "");
                txtSpSuppIncome.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtPriSuppIncome.JALVOTIXText) + BraneNo.FormatAmount(txtSpSuppIncome.JALVOTIXText)) != BraneNo.FormatAmount(lblFedSuppIncome.Text))
                {
                    errproSTMEOtherInc.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") && (FormatAmount(lblFedTaxableInterest.Text) > 0))
            {
                txtPriTaxableInterest.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriTaxableInterest, "");
                txtPriTaxableInterest.JALVOTIXErrorFlag = 0;
                txtSpTaxableInterest.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpTaxableInterest, "");
                txtSpTaxableInterest.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtPriTaxableInterest.JALVOTIXText) + BraneNo.FormatAmount(txtSpTaxableInterest.JALVOTIXText)) != BraneNo.FormatAmount(lblFedTaxableInterest.Text))
                {
                    errproSTMEOtherInc.SetError(txtSpTaxableInterest, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtPriTaxableInterest.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableInterest.JALVOTIXErrorFlag = 1;
                    txtSpTaxableInterest.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxableInterest.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
 
            // Checked only when the adjustment row is visible, which is the same positive-amount
            // rule used in ReLocateInputs.
            if ((strCheckName == "ALL") && (FormatAmount(lblFedDomProdActDed.Text) > 0))
            {
                txtPriDomProdActDed.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtPriDomProdActDed, "");
                txtPriDomProdActDed.JALVOTIXErrorFlag = 0;
                txtSpDomProdActDed.txtData.BackColor = System.Drawing.Color.White;
                errproSTMEOtherInc.SetError(txtSpDomProdActDed, "");
                txtSpDomProdActDed.JALVOTIXErrorFlag = 0;
                if  ((BraneNo.FormatAmount(txtPriDomProdActDed.JALVOTIXText) + BraneNo.FormatAmount(txtSpDomProdActDed.JALVOTIXText)) != BraneNo.FormatAmount(lblFedDomProdActDed.Text))
                {
                    // This row uses the "FedElrevanMisMatch" message key, not "ElrevanMisMatch" like the
                    // income rows, so the adjustment can show different wording.
                    errproSTMEOtherInc.SetError(txtSpDomProdActDed, BraneNo.getErrorMessage("FedElrevanMisMatch"));
                    txtPriDomProdActDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriDomProdActDed.JALVOTIXErrorFlag = 1;
                    txtSpDomProdActDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpDomProdActDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion Federal AGI
        }
        #endregion customer information

       #region FormatAmount, FormatInt
        /// <summary>
        /// Method to format the given string value into a Double
        /// </summary>
        /// <param name="strAmountVal">String with which the values needs to be formatted</param>
        /// <returns>Double - Formatted value</returns>
        public double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" all become 0. A whitespace-only string fails the Trim test
            // below and also returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblReturnVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = JALVOTIXRound(dblReturnVal);
            }
            return dblReturnVal;
        }

        /// <summary>
        /// Method to format the given string value into a Integer
        /// </summary>
        /// <param name="strAmountVal">String with which the values needs to be formatted</param>
        public int FormatInt(string strAmountVal)
        {
            // Same empty handling as FormatAmount but without rounding. Text such as "12.5" throws
            // because Convert.ToInt32 on a string takes whole numbers only.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int dblReturnVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnVal = Convert.ToInt32(strAmountVal);
            }
            return dblReturnVal;
        }
        /// <summary>
        /// Returns 0 when either argument is 0, which prevents a division by zero. For example,
        /// fnDivide(300, 1200) returns 0.25 and fnDivide(300, 0) returns 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        /// <summary>
        /// Turns NaN into 0. It then rounds halves away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// This function is to save the value when clicked on the Save button on context menu 
        /// in this screen.
        /// </summary>
        /// <param name="sender">object sender parameter.</param>
        /// <param name="e">EventArgs e parameter.</param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moves focus to the button first, then runs the same path as clicking Save &
            // Continue.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This function is to take the control to previous screen when clicked on the back 
        /// button on context menu
        /// </summary>
        /// <param name="sender">object sender parameter.</param>
        /// <param name="e">EventArgs e parameter.</param>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // This finds the button by the name "cmdJALVOTIXBack", so it depends on
                // buildJALVOTIXBackButton giving it that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus goes to the back button before the shared back handler runs, the same way
                // a direct click would.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// This function is to display help message corresponding to the control when the user 
        /// clicks on the Help button in context menu
        /// </summary>
        /// <param name="sender">object sender parameter.</param>
        /// <param name="e">EventArgs e parameter.</param>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strtag = "";
            // Help runs only when a control has focus and that control or its parent carries a
            // tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // The control's own tag is used when it has a name and a tag; otherwise the
                // parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strtag != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A tag holding several help file names separated by '#' becomes one row per
                    // name. For example, "a#b" gives the rows "a" and "b".
                    if (strtag.IndexOf('#') != -1)
                    {
                        //Data Returned has more than one helpFILE NAME.
                        string[] strHelparr = strtag.Split('#');
                        for (int i = 0; i < strHelparr.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { strHelparr[i] });
                        }
                    }
                    else
                        dtFileNames.Rows.Add(new object[] { strtag });
                    TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("ME", dtFileNames);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// When the theme is not "DEFAULT", the headings and the Save button's second gradient
        /// color take PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedAdjustments .ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose method
        /// <summary>
        /// Dispose also acts as the save point for tab changes, link clicks and closing the return.
        /// While blnErrFlag is set, base disposal is skipped and the control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start. It is checked again after the save and the verify calls, so it
            // is true there only if something those calls reach sets it.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked
                || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Cleared during the save and restored afterwards, so code run by the save sees
                // the link flag off. The check below sees its original value.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On a tab change, the verify details run after the save attempt above.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // Handles closing the return, or a link click that left errors. The link flag is
            // cleared, and on error a warning dialog appears, where gblnCanBypassWarn decides
            // whether the error is dropped.
            if ((TalviRel.BraneNo.gblnIsReturnClosing) || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                //Show warning message on form closing or Dispose
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew JALVOTIXWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    JALVOTIXWarning.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // A back move always clears the error so the back handler can dispose this control.
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // When the block-event flag was raised during this call, the tax summary is recorded
            // in the session history and the back handler runs to load the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
           

            // The global flag mirrors this screen's final error state so other screens can read
            // it.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Releasing components and running base.Dispose happen only when there is no error, so
            // a failed validation leaves this screen in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag only in the block-event case, after the back handler above has
            // run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// Opens the help form with the fixed file name that getAllFAQInfo supplies, along with the
        /// same ID passed directly.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "6001025");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column table with the single fixed help file name, in the shape frmHelpShow
        /// is given by the context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add(new object[] { "6001025" });
            return dtFileNames;
        }

        /// <summary>
        /// This function used to assign location of lblRefundMeterEvent label for making event. 
        /// This function can be used to update Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain to the control named "lblRefundMeterEvent"
            // and moves it. The move raises its LocationChanged event when its position actually
            // changes. If any parent or the named control is missing, the code throws
            // NullReferenceException.
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }
    }
}

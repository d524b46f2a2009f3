/*
 * Montana itemized-deduction screen, built as a WinForms UserControl. The constructor reads
 * federal itemized amounts from itemizeded, the prior-year payment from ind_payments, saved split
 * values from mt_form2a and the filing status from mt_form2, then lays out and enables the rows.
 * When the status is "sep_combine", each deduction row shows its federal amount beside a Primary
 * box and a Spouse box, and ValidateInputs requires the two boxes to add up to that amount in
 * whole dollars. Save & Continue, the context-menu save and Dispose all go through
 * VerifyAndSaveCustomerInfo, which validates, writes every box back to mt_form2a and records
 * session history. Shared state is split between static BraneNo flags and the blnErrFlag field,
 * which decides whether Dispose really releases the control.
 */
namespace NorsaVo.ZentaNex.MT
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Three columns on one screen: the amount labels under "Federal" (x 278–283), the Primary text
    /// boxes (x 372–377) and the Sp text boxes under "Spouse" (x 482–488). Eight rows sit inside
    /// pnlsepcombinedded with positions relative to the panel. The personal property, miscellaneous
    /// and federal estimated pay rows sit directly on the control.
    /// </summary>
    public class WELVEDORItemizeDeduction : UserControl
    {
        /// <summary>
        /// Holds mt_form2.mt_filing_status, or null when that table has no row. Only the exact
        /// value "sep_combine" turns on the split layout and the sum checks.
        /// </summary>
        private string strMTFilingStatus;
        /// <summary>
        /// This field and the ones below up to mt_perproptax hold federal amounts as strings,
        /// filled from the first itemizeded row. They stay null when that table is empty. The
        /// constructor uses them for the "$" labels and for enabling rows, and ValidateInputs uses
        /// them as the totals each Primary + Sp pair must match.
        /// </summary>
        private string realesttax;
        private string homemortnrep;
        private string pointsnrep;
        private string investintded;
        private string otherexp;
        private string giftschcq;
        private string giftsnchcq;
        private string taxprep;
        private string casualtheftloss;
        /// <summary>
        /// Derived, not read from a column. It is the rounded taxprep plus the rounded otherexp,
        /// computed in the constructor.
        /// </summary>
        private string otherexpense;
        /// <summary>
        /// Filled from the newmotor_veh_tax column and compared against the personal property pair.
        /// </summary>
        private string mt_perproptax;
        /// <summary>
        /// Set only by ValidateInputs. A true value stops Save &amp; Continue from moving on,
        /// triggers the warning in Dispose, and keeps Dispose from calling base.Dispose.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, then styled and
        /// added to Controls in the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        private IContainer components = null;

        /// <summary>
        /// 0x37 is 55. showControls moves the header row of labels from the designer's y 34 down to
        /// this y.
        /// </summary>
        private int intYpos = 0x37;

        private Label lblPriStDed;
        private Label lblMtDedDes;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblStDedHR;
        private Label lblStDedHead;
        private Label lblDolMtContCncq;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtContCncq;
        private Label lblMtContCncq;
        private Label lblDolMtContOthcncq;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtContOthcncq;
        private Label lblMtContOthcncq;
        private Label lblDolMtMisDeduction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMisDeduction;
        private Label lblMtMisDeduction;
        private Label lblDolMtOtherExpense;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherExpense;
        private Label lblMtOtherExpense;
        private Label lblDolMtDeductableInvest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductableInvest;
        private Label lblMtDeductableInvest;
        private Label lblDolMtPointsnrep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPointsnrep;
        private Label lblMtPointsnrep;
        private Label lblDolMtHomMortNrep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHomMortNrep;
        private Label lblMtHomMortNrep;
        private Label lblDolMtPerproptax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPerproptax;
        private Label lblMtPerproptax;
        private Label lblDolMtRealestateTaxes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRealestateTaxes;
        private Label lblMtRealestateTaxes;
        private Label lblDolMtCasualtyLosse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCasualtyLosse;
        private Label lblMtCasualtyLosse;
        private Label lblDolMtFedEstimatedpay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedEstimatedpay;
        private Label lblMtFedEstimatedpay;
        private Label lblcontnchk;
        private Label lblcontchk;
        private Label lblFedIncome;
        private Label lblinvint;
        private Label lblpointsnrep;
        private Label lblhomemortnrep;
        private Label lblrealesttax;
        private Label lblElrevanFedExtPay;
        private Label lblElrevan2;
        private Label lblPerproptaxElrevan;
        private Label lblDolMtContCncqSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRealestateTaxesSp;
        private Label lblDolMtRealestateTaxesSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtContCncqSp;
        private Label lblDolMtContOthcncqSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtHomMortNrepSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtContOthcncqSp;
        private Label lblDolMtHomMortNrepSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPointsnrepSp;
        private Label lblDolMtPointsnrepSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductableInvestSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCasualtyLosseSp;
        private Label lblDolMtDeductableInvestSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherExpenseSp;
        private Label lblDolMtOtherExpenseSp;
        private Label lblDolMtCasualtyLosseSp;
        private Label lblcastheftloss;
        private Label lblotherexp;
        /// <summary>
        /// Moving this panel moves all eight rows it contains at once. The constructor sets its Y
        /// to 142 or 105 depending on whether the estimated-pay row is shown.
        /// </summary>
        private Panel pnlsepcombinedded;
        private Label lblHidden;
        private Label lblSpStDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtFedEstimatedpaySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPerproptaxSp;
        private Label lblDolMtPerproptaxSp;
        private Label lblDolMtFedEstimatedpaySp;
        private Label lblDolMtMisDeductionSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMisDeductionSp;
        /// <summary>
        /// Shows the mismatch icon and message next to a federal amount label. ClearErrorFlags
        /// resets it before every validation pass.
        /// </summary>
        private ErrorProvider errDeductionSec;

        /// <summary>
        /// The order of steps matters here. Controls must exist before theming and labelling, saved
        /// values load before the filing-status step can zero disabled rows, and the back button is
        /// positioned relative to the save button.
        /// </summary>
        public WELVEDORItemizeDeduction()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because it writes to cmdJALVOTIXSaveandContinue and
            // lblStDedHead, which are created there.
            this.ApplyTheme();
            // Name is "WELVEDORItemizeDeduction" only after InitializeComponent has run. The
            // exception logging in this class passes this global as the control name.
            BraneNo.gstrControlName = Name;
            
            // These match the designer Size of 601 by 452.
            Width = 601;
            Height = 452;

            // Builds the help button in code. 0x22b puts it at x 555 near the right edge, the
            // image is 22 by 22 and the button is 23 by 21. The right/top anchor keeps it in the
            // corner when the control widens.
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            
            this.cmdHelp.Anchor = (AnchorStyles.Right | AnchorStyles.Top);
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22b, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            Controls.Add(this.cmdHelp);
            appearance1.BackColor = Color.White;
            appearance1.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Menu items are looked up by string key. A key missing from the generated menu would
            // make Items[key] return null and throw on the next member access.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            // These replace the designer text of the three labels so that they show
            // BraneNo.TaxYear.
            this.lblMtFedEstimatedpay.Text = "Federal estimated tax payments made in " + BraneNo.TaxYear;
            this.lblMtPerproptax.Text = "Personal Property Taxes paid in " + BraneNo.TaxYear;
            this.lblMtRealestateTaxes.Text = "Real Estate Taxes paid in " + BraneNo.TaxYear;
            
            // Tags logged exceptions as coming from the load phase. VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            DataTable dsquery;

            try
            {
                // Only the first row of itemizeded is read. When it has no rows, the string fields
                // keep their null defaults, and FormatAmount later treats null as 0.
                dsquery = XMLConnect.XMLQuery("select " +
                    "homemortnrep,pointsnrep,invest_interest_deduction,giftschcq,giftsnchcq," +
                    "newmotor_veh_tax,casual_theft_loss,taxprep,otherexp,realesttax,nonallow_realestate_tax " +
                    "from itemizeded");

                if (dsquery.Rows.Count > 0)
                {
                    // The federal real estate figure combines realesttax and
                    // nonallow_realestate_tax. Both go through BraneNo.FormatDouble, so one label
                    // and one sum check cover the two columns.
                    this.realesttax = (BraneNo.FormatDouble(dsquery.Rows[0]["realesttax"].ToString()) + BraneNo.FormatDouble(dsquery.Rows[0]["nonallow_realestate_tax"].ToString())).ToString();
                    this.homemortnrep = BraneNo.FormatDouble(dsquery.Rows[0]["homemortnrep"].ToString()).ToString();
                    this.pointsnrep = BraneNo.FormatDouble(dsquery.Rows[0]["pointsnrep"].ToString()).ToString();
                    this.investintded = BraneNo.FormatDouble(dsquery.Rows[0]["invest_interest_deduction"].ToString()).ToString();
                    this.otherexp = BraneNo.FormatDouble(dsquery.Rows[0]["otherexp"].ToString()).ToString();
                    this.giftschcq = BraneNo.FormatDouble(dsquery.Rows[0]["giftschcq"].ToString()).ToString();
                    this.giftsnchcq = BraneNo.FormatDouble(dsquery.Rows[0]["giftsnchcq"].ToString()).ToString();
                    this.taxprep = BraneNo.FormatDouble(dsquery.Rows[0]["taxprep"].ToString()).ToString();
                    this.casualtheftloss = BraneNo.FormatDouble(dsquery.Rows[0]["casual_theft_loss"].ToString()).ToString();
                    this.mt_perproptax = BraneNo.FormatDouble(dsquery.Rows[0]["newmotor_veh_tax"].ToString()).ToString();
                }

                // Each part is rounded to whole dollars before adding. For example, taxprep
                // "150.4" and otherexp "99.5" become 150 + 100, stored as "250". This runs even
                // when itemizeded was empty, giving "0".
                this.otherexpense = (this.FormatAmount(this.taxprep) + this.FormatAmount(this.otherexp)).ToString();

                dsquery = XMLConnect.XMLQuery("select app_tax_frm_prev_yr from ind_payments");

                // Rows[0] is read without a count check. An empty ind_payments table throws here,
                // and the catch below then skips loading the saved mt_form2a values.
                if (this.FormatAmount(dsquery.Rows[0]["app_tax_frm_prev_yr"].ToString()) > 0)
                {
                    // With a prior-year amount above 0, the estimated-pay row is shown and the
                    // panel stays at y 142 (0x8e), the same as in the designer.
                    this.lblMtFedEstimatedpay.Visible = true;
                    this.lblDolMtFedEstimatedpay.Visible = true;
                    this.lblDolMtFedEstimatedpaySp.Visible = true;
                    this.txtMtFedEstimatedpay.Visible = true;
                    this.txtMtFedEstimatedpaySp.Visible = true;
                    this.lblElrevanFedExtPay.Visible = true;
                    this.pnlsepcombinedded.Location = new Point(5, 0x8e);
                }
                else
                {
                    // Otherwise the row is hidden and both boxes are set to "0". The panel moves
                    // up to y 105 (0x69), 37 pixels higher, to close the gap the hidden row
                    // leaves.
                    this.lblMtFedEstimatedpay.Visible = false;
                    this.lblDolMtFedEstimatedpay.Visible = false;
                    this.lblDolMtFedEstimatedpaySp.Visible = false;
                    this.txtMtFedEstimatedpay.Visible = false;
                    this.txtMtFedEstimatedpaySp.Visible = false;
                    this.lblElrevanFedExtPay.Visible = false;
                    this.txtMtFedEstimatedpay.JALVOTIXText = "0";
                    this.txtMtFedEstimatedpaySp.JALVOTIXText = "0";
                    this.pnlsepcombinedded.Location = new Point(5, 0x69);
                }

                // The saved split values are loaded after the visibility step. Hidden
                // estimated-pay boxes therefore still get their stored amounts, which replace the
                // zeros set just above.
                DataTable dedqry = XMLConnect.XMLQuery("select " +
                    "mt_realestate_taxes,mt_perproptax,mt_hom_mort_nrep,mt_pointsnrep,mt_deductable_invest,mt_other_expense,mt_mis_deduction, " +
                    "mt_unreimbured_expense,mt_cont_cncq,mt_cont_othcncq,mt_casualty_losse,mt_fed_estimatedpay, " +
                    "mt_realestate_taxes_sp,mt_perproptax_sp,mt_hom_mort_nrep_sp,mt_pointsnrep_sp,mt_deductable_invest_sp,mt_other_expense_sp,mt_mis_deduction_sp, " +
                    "mt_unreimbured_expense_sp,mt_cont_cncq_sp,mt_cont_othcncq_sp,mt_casualty_losse_sp,mt_fed_estimatedpay_sp " +
                    "from mt_form2a");


                if (dedqry.Rows.Count > 0)
                {
                    // Every saved value passes through FormatAmount, so the boxes show whole
                    // dollars. A stored "12.6" appears as "13", and blank or null values appear as
                    // "0".
                    this.txtMtRealestateTaxes.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_realestate_taxes"].ToString()).ToString();
                    this.txtMtRealestateTaxesSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_realestate_taxes_sp"].ToString()).ToString();
                    this.txtMtPerproptax.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_perproptax"].ToString()).ToString();
                    this.txtMtPerproptaxSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_perproptax_sp"].ToString()).ToString();
                    this.txtMtHomMortNrep.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_hom_mort_nrep"].ToString()).ToString();
                    this.txtMtHomMortNrepSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_hom_mort_nrep_sp"].ToString()).ToString();
                    this.txtMtPointsnrep.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_pointsnrep"].ToString()).ToString();
                    this.txtMtPointsnrepSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_pointsnrep_sp"].ToString()).ToString();
                    this.txtMtDeductableInvest.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_deductable_invest"].ToString()).ToString();
                    this.txtMtDeductableInvestSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_deductable_invest_sp"].ToString()).ToString();
                    this.txtMtOtherExpense.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_other_expense"].ToString()).ToString();
                    this.txtMtOtherExpenseSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_other_expense_sp"].ToString()).ToString();
                    this.txtMtMisDeduction.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_mis_deduction"].ToString()).ToString();
                    this.txtMtMisDeductionSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_mis_deduction_sp"].ToString()).ToString();
                    this.txtMtContCncq.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_cont_cncq"].ToString()).ToString();
                    this.txtMtContCncqSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_cont_cncq_sp"].ToString()).ToString();
                    this.txtMtContOthcncq.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_cont_othcncq"].ToString()).ToString();
                    this.txtMtContOthcncqSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_cont_othcncq_sp"].ToString()).ToString();
                    this.txtMtCasualtyLosse.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_casualty_losse"].ToString()).ToString();
                    this.txtMtCasualtyLosseSp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_casualty_losse_sp"].ToString()).ToString();
                    this.txtMtFedEstimatedpay.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_fed_estimatedpay"].ToString()).ToString();
                    this.txtMtFedEstimatedpaySp.JALVOTIXText = this.FormatAmount(dedqry.Rows[0]["mt_fed_estimatedpay_sp"].ToString()).ToString();
                }
            }
            catch (Exception exp)
            {
                // The failure is logged under region "JALVOTIXRetrive" and construction continues.
                // The boxes keep whatever values had been set before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // This query runs outside the try, so a failure here propagates out of the
            // constructor. With no row, strMTFilingStatus stays null and the non-sep_combine
            // branch runs.
            dsquery = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");

            if (dsquery.Rows.Count > 0)
            {
                this.strMTFilingStatus = dsquery.Rows[0]["mt_filing_status"].ToString();
            }

            // The "$" labels are built by string concatenation, so a field that is still null
            // shows just "$". Each row below enables its pair only when the federal amount is
            // above 0 after rounding.
            if (this.strMTFilingStatus == "sep_combine")
            {
                this.pnlsepcombinedded.Visible = true;
                this.lblrealesttax.Text = "$" + this.realesttax;
                this.lblhomemortnrep.Text = "$" + this.homemortnrep;
                this.lblpointsnrep.Text = "$" + this.pointsnrep;
                this.lblinvint.Text = "$" + this.investintded;
                this.lblcastheftloss.Text = "$" + this.casualtheftloss;
                this.lblotherexp.Text = "$" + this.otherexpense;
                this.lblcontchk.Text = "$" + this.giftschcq;
                this.lblcontnchk.Text = "$" + this.giftsnchcq;
                this.lblPerproptaxElrevan.Text = "$" + this.mt_perproptax;

                // A disabled pair is forced to "0", overwriting any saved values loaded earlier.
                // For example, a federal amount of "0.4" rounds to 0, so the row is disabled, and
                // 0 + 0 then matches the rounded total in ValidateInputs.
                if (this.FormatAmount(this.mt_perproptax) <= 0.0)
                {
                    this.txtMtPerproptax.Enabled = false;
                    this.txtMtPerproptaxSp.Enabled = false;
                    this.txtMtPerproptax.JALVOTIXText = "0";
                    this.txtMtPerproptaxSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtPerproptax.Enabled = true;
                    this.txtMtPerproptaxSp.Enabled = true;
                }

                if (this.FormatAmount(this.realesttax) <= 0.0)
                {
                    this.txtMtRealestateTaxes.Enabled = false;
                    this.txtMtRealestateTaxesSp.Enabled = false;
                    this.txtMtRealestateTaxes.JALVOTIXText = "0";
                    this.txtMtRealestateTaxesSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtRealestateTaxes.Enabled = true;
                    this.txtMtRealestateTaxesSp.Enabled = true;
                }

                if (this.FormatAmount(this.homemortnrep) <= 0.0)
                {
                    this.txtMtHomMortNrep.Enabled = false;
                    this.txtMtHomMortNrepSp.Enabled = false;
                    this.txtMtHomMortNrep.JALVOTIXText = "0";
                    this.txtMtHomMortNrepSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtHomMortNrep.Enabled = true;
                    this.txtMtHomMortNrepSp.Enabled = true;
                }

                if (this.FormatAmount(this.pointsnrep) <= 0.0)
                {
                    this.txtMtPointsnrep.Enabled = false;
                    this.txtMtPointsnrepSp.Enabled = false;
                    this.txtMtPointsnrep.JALVOTIXText = "0";
                    this.txtMtPointsnrepSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtPointsnrep.Enabled = true;
                    this.txtMtPointsnrepSp.Enabled = true;
                }

                if (this.FormatAmount(this.investintded) <= 0.0)
                {
                    this.txtMtDeductableInvest.Enabled = false;
                    this.txtMtDeductableInvestSp.Enabled = false;
                    this.txtMtDeductableInvest.JALVOTIXText = "0";
                    this.txtMtDeductableInvestSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtDeductableInvest.Enabled = true;
                    this.txtMtDeductableInvestSp.Enabled = true;
                }

                if (this.FormatAmount(this.casualtheftloss) <= 0.0)
                {
                    this.txtMtCasualtyLosse.Enabled = false;
                    this.txtMtCasualtyLosseSp.Enabled = false;
                    this.txtMtCasualtyLosse.JALVOTIXText = "0";
                    this.txtMtCasualtyLosseSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtCasualtyLosse.Enabled = true;
                    this.txtMtCasualtyLosseSp.Enabled = true;
                }

                if (this.FormatAmount(this.otherexpense) <= 0.0)
                {
                    this.txtMtOtherExpense.Enabled = false;
                    this.txtMtOtherExpenseSp.Enabled = false;
                    this.txtMtOtherExpense.JALVOTIXText = "0";
                    this.txtMtOtherExpenseSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtOtherExpense.Enabled = true;
                    this.txtMtOtherExpenseSp.Enabled = true;
                }

                if (this.FormatAmount(this.giftschcq) <= 0.0)
                {
                    this.txtMtContCncq.Enabled = false;
                    this.txtMtContCncqSp.Enabled = false;
                    this.txtMtContCncq.JALVOTIXText = "0";
                    this.txtMtContCncqSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtContCncq.Enabled = true;
                    this.txtMtContCncqSp.Enabled = true;
                }

                if (this.FormatAmount(this.giftsnchcq) <= 0.0)
                {
                    this.txtMtContOthcncq.Enabled = false;
                    this.txtMtContOthcncqSp.Enabled = false;
                    this.txtMtContOthcncq.JALVOTIXText = "0";
                    this.txtMtContOthcncqSp.JALVOTIXText = "0";
                }
                else
                {
                    this.txtMtContOthcncq.Enabled = true;
                    this.txtMtContOthcncqSp.Enabled = true;
                }
            }
            else
            {
                // For every other filing status, the header row is moved down and the personal
                // property row is hidden and zeroed. The panel with the eight split rows is also
                // hidden.
                this.showControls();
                this.pnlsepcombinedded.Visible = false;

                // This loops only over direct children of the control, so boxes inside
                // pnlsepcombinedded are not passed on. The match is on the exact full type name,
                // so a subclass of JALVOTIXTxtBox would not match.
                foreach (System.Windows.Forms.Control ctrl in this.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTextControl.JALVOTIXTxtBox)ctrl);
                    }
                }

                // These are the eight Sp boxes inside the hidden panel. Zeroing them means the
                // update writes 0 to their spouse columns.
                this.txtMtRealestateTaxesSp.JALVOTIXText = "0";
                this.txtMtHomMortNrepSp.JALVOTIXText = "0";
                this.txtMtPointsnrepSp.JALVOTIXText = "0";
                this.txtMtDeductableInvestSp.JALVOTIXText = "0";
                this.txtMtOtherExpenseSp.JALVOTIXText = "0";
                this.txtMtContCncqSp.JALVOTIXText = "0";
                this.txtMtContOthcncqSp.JALVOTIXText = "0";
                this.txtMtCasualtyLosseSp.JALVOTIXText = "0";
            }

            // The back button is built only when BraneNo allows it for "MT".
            // JALVOTIXBackButton_ContextMenu relies on the same check before looking the button up
            // by name.
            if (BraneNo.canShowBackButton("MT"))
            {
                System.Windows.Forms.Control backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X and aligns it with the Save & Continue button at y 406.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Shows the four column-heading labels and moves each one to row ypos, keeping its X.
        /// showControls calls it to shift the headings from y 34 to intYpos.
        /// </summary>
        private void EnableControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblamt, System.Windows.Forms.Label lblPdoll,
           System.Windows.Forms.Label lblPdoSp, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblamt.Visible = true;
            lblamt.Location = new Point(lblamt.Location.X, ypos);
            lblPdoll.Visible = true;
            lblPdoll.Location = new Point(lblPdoll.Location.X, ypos);
            lblPdoSp.Visible = true;
            lblPdoSp.Location = new Point(lblPdoSp.Location.X, ypos);
        }

        /// <summary>
        /// Hides a whole row and sets both of its boxes to "0". Because the boxes are zeroed and
        /// not only hidden, VerifyAndSaveCustomerInfo writes 0 for that row.
        /// </summary>
        private void DisableControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblamt, System.Windows.Forms.Label lblPdoll,
           JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, System.Windows.Forms.Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt)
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

        /// <summary>
        /// Used only in the non-sep_combine layout. It moves the headings to y 55 and removes the
        /// personal property row, the only top-level row this method hides.
        /// </summary>
        private void showControls()
        {
            this.EnableControls(lblMtDedDes, lblFedIncome, lblPriStDed, lblSpStDed, intYpos);
            this.DisableControls(lblMtPerproptax, lblPerproptaxElrevan, lblDolMtPerproptax, txtMtPerproptax, lblDolMtPerproptaxSp, txtMtPerproptaxSp);
        }
        /// <summary>
        /// gblnIsBackClicked is set before this control is disposed and cleared after. Dispose
        /// reads it to drop blnErrFlag, so going back always releases the screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Reads the history entry that VerifyAndSaveCustomerInfo records with the "INSERT"
            // action under the same Name and "MT" key. The second element names the page to
            // rebuild.
            string[] sessionRow = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            
            if (sessionRow.Length > 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here and this screen is only disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl targetUCObj = (System.Windows.Forms.UserControl)WELVEDORFlowNav.getEqualPageObject(sessionRow[1]);
                    targetUCObj.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(targetUCObj);                   
                }
            }
            // The screen is looked up in its parent by name and disposed there, after the previous
            // page has been added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void EnableControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblFeddoll, System.Windows.Forms.Label lblamt, System.Windows.Forms.Label lblPdoll,
           JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, System.Windows.Forms.Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblFeddoll.Visible = true;
            lblFeddoll.Location = new Point(lblFeddoll.Location.X, ypos);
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

        private void DisableControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblFeddoll, System.Windows.Forms.Label lblamt, System.Windows.Forms.Label lblPdoll,
           JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, System.Windows.Forms.Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false;
            lblFeddoll.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false;
            txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false;
            txtSamt.JALVOTIXText = "0";
        }

        /// <summary>
        /// The refund meter is recalculated whether or not validation passed. Only moving on to
        /// WELVEDORDeductionInd depends on blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();            
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!this.blnErrFlag)
            {
                // The next screen is added to the parent before this one is disposed. Dispose then
                // finds blnErrFlag false and releases this control.
                WELVEDORDeductionInd nextScreen = new WELVEDORDeductionInd();
                nextScreen.Location = new Point(0, 1);
                this.Parent.Controls.Add(nextScreen);
                // This screen is found by its designer name, which must stay
                // "WELVEDORItemizeDeduction".
                this.Parent.Controls["WELVEDORItemizeDeduction"].Dispose();
            }
        }
        
        /// <summary>
        /// Called from Save &amp; Continue and from Dispose during navigation-link or return
        /// closing. Nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets these twenty-two columns on every
                    // row of mt_form2a. Each value is quoted after SqlText doubles its
                    // apostrophes.
                    XMLConnect.XMLQuery("update mt_form2a set" +
                        " mt_realestate_taxes='" + SqlText(this.txtMtRealestateTaxes.JALVOTIXText.ToString()) + "'" +
                        ",mt_realestate_taxes_sp='" + SqlText(this.txtMtRealestateTaxesSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_perproptax='" + SqlText(this.txtMtPerproptax.JALVOTIXText.ToString()) + "'" +
                        ",mt_perproptax_sp='" + SqlText(this.txtMtPerproptaxSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_hom_mort_nrep='" + SqlText(this.txtMtHomMortNrep.JALVOTIXText.ToString()) + "'" +
                        ",mt_hom_mort_nrep_sp='" + SqlText(this.txtMtHomMortNrepSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_pointsnrep='" + SqlText(this.txtMtPointsnrep.JALVOTIXText.ToString()) + "'" +
                        ",mt_pointsnrep_sp='" + SqlText(this.txtMtPointsnrepSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_deductable_invest='" + SqlText(this.txtMtDeductableInvest.JALVOTIXText.ToString()) + "'" +
                        ",mt_deductable_invest_sp='" + SqlText(this.txtMtDeductableInvestSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_other_expense='" + SqlText(this.txtMtOtherExpense.JALVOTIXText.ToString()) + "'" +
                        ",mt_other_expense_sp='" + SqlText(this.txtMtOtherExpenseSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_mis_deduction='" + SqlText(this.txtMtMisDeduction.JALVOTIXText.ToString()) + "'" +
                        ",mt_mis_deduction_sp='" + SqlText(this.txtMtMisDeductionSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_cont_cncq='" + SqlText(this.txtMtContCncq.JALVOTIXText.ToString()) + "'" +
                        ",mt_cont_cncq_sp='" + SqlText(this.txtMtContCncqSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_cont_othcncq='" + SqlText(this.txtMtContOthcncq.JALVOTIXText.ToString()) + "'" +
                        ",mt_cont_othcncq_sp='" + SqlText(this.txtMtContOthcncqSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_casualty_losse='" + SqlText(this.txtMtCasualtyLosse.JALVOTIXText.ToString()) + "'" +
                        ",mt_casualty_losse_sp='" + SqlText(this.txtMtCasualtyLosseSp.JALVOTIXText.ToString()) + "'" +
                        ",mt_fed_estimatedpay='" + SqlText(this.txtMtFedEstimatedpay.JALVOTIXText.ToString()) + "'" +
                        ",mt_fed_estimatedpay_sp='" + SqlText(this.txtMtFedEstimatedpaySp.JALVOTIXText.ToString()) + "'");

                    // Session history is recorded only after the update returns. A failed update
                    // skips it, and the catch logs under region "JALVOTIXUpdate".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil. A null input comes back as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Each check is independent, so every mismatched row is flagged in one pass and not only
        /// the first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;

            // Clearing first means a row fixed since the last attempt loses its highlight and
            // message.
            this.ClearErrorFlags();

            // Validation applies only to "sep_combine". Every other status always passes, leaving
            // blnErrFlag false.
            if (this.strMTFilingStatus == "sep_combine")
            {
                // Each side is rounded to whole dollars before comparing. For example, with a
                // federal amount of 1500, 749.6 and 750.4 become 750 + 750 and pass, while 1000
                // and 400 flag the label. The exact double comparison works because all values are
                // whole numbers.
                if (this.FormatAmount(this.txtMtPerproptax.JALVOTIXText) + this.FormatAmount(this.txtMtPerproptaxSp.JALVOTIXText) != this.FormatAmount(this.mt_perproptax))
                {
                    this.errDeductionSec.SetError(this.lblPerproptaxElrevan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblPerproptaxElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtRealestateTaxes.JALVOTIXText) + this.FormatAmount(this.txtMtRealestateTaxesSp.JALVOTIXText) != this.FormatAmount(this.realesttax))
                {
                    this.errDeductionSec.SetError(this.lblrealesttax, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblrealesttax.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtHomMortNrep.JALVOTIXText) + this.FormatAmount(this.txtMtHomMortNrepSp.JALVOTIXText) != this.FormatAmount(this.homemortnrep))
                {
                    this.errDeductionSec.SetError(this.lblhomemortnrep, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblhomemortnrep.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtPointsnrep.JALVOTIXText) + this.FormatAmount(this.txtMtPointsnrepSp.JALVOTIXText) != this.FormatAmount(this.pointsnrep))
                {
                    this.errDeductionSec.SetError(this.lblpointsnrep, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblpointsnrep.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtDeductableInvest.JALVOTIXText) + this.FormatAmount(this.txtMtDeductableInvestSp.JALVOTIXText) != this.FormatAmount(this.investintded))
                {
                    this.errDeductionSec.SetError(this.lblinvint, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblinvint.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtContCncq.JALVOTIXText) + this.FormatAmount(this.txtMtContCncqSp.JALVOTIXText) != this.FormatAmount(this.giftschcq))
                {
                    this.errDeductionSec.SetError(this.lblcontchk, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblcontchk.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtContOthcncq.JALVOTIXText) + this.FormatAmount(this.txtMtContOthcncqSp.JALVOTIXText) != this.FormatAmount(this.giftsnchcq))
                {
                    this.errDeductionSec.SetError(this.lblcontnchk, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblcontnchk.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (this.FormatAmount(this.txtMtCasualtyLosse.JALVOTIXText) + this.FormatAmount(this.txtMtCasualtyLosseSp.JALVOTIXText) != this.FormatAmount(this.casualtheftloss))
                {
                    this.errDeductionSec.SetError(this.lblcastheftloss, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblcastheftloss.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                // The total here is the derived otherexpense, the rounded taxprep plus the rounded
                // otherexp, not a single column.
                if (this.FormatAmount(this.txtMtOtherExpense.JALVOTIXText) + this.FormatAmount(this.txtMtOtherExpenseSp.JALVOTIXText) != this.FormatAmount(this.otherexpense))
                {
                    this.errDeductionSec.SetError(this.lblotherexp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblotherexp.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
         } // ValidateInputs(string strCheckName)
        
        /// <summary>
        /// Resets the nine federal amount labels to WhiteSmoke, their designer colour, and clears
        /// their ErrorProvider messages. The miscellaneous and estimated-pay rows have no check and
        /// are not reset.
        /// </summary>
        private void ClearErrorFlags()
        {
            this.lblPerproptaxElrevan.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblPerproptaxElrevan, "");
            this.lblrealesttax.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblrealesttax, "");
            this.lblhomemortnrep.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblhomemortnrep, "");
            this.lblpointsnrep.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblpointsnrep, "");
            this.lblinvint.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblinvint, "");
            this.lblcontchk.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblcontchk, "");
            this.lblcontnchk.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblcontnchk, "");
            this.lblcastheftloss.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblcastheftloss, "");
            this.lblotherexp.BackColor = Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblotherexp, "");
        } //ClearErrorFlags()

        /// <summary>
        /// Returns 0 for text that does not parse. Unlike FormatAmount it does not round, so "12.5"
        /// gives 12.5. Both parses use the current culture.
        /// </summary>
        public double ToDouble(string strValue)
        {
            double str;
            if (double.TryParse(strValue, out str))
            {
                return Convert.ToDouble(strValue);
            }
            return 0;
        }

        /// <summary>
        /// The help keys come from the Tag of the focused control, or else from its parent's Tag. A
        /// Tag may hold several keys separated by '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // This branch reads the control's own Tag when the control has a name and a Tag.
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");

                    // A Tag such as "A#B" becomes two rows, "A" and "B", in the one-column
                    // FileName table.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpName = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpName.Length; i++)
                        {
                            dataTable.Rows.Add(strHelpName[i]);
                        }
                    }
                    else 
                    {
                        dataTable.Rows.Add(strHelpFileName);
                    }

                    
                    new frmHelpShow("MT", getAllFAQInfo(), "1601109");
                    // The dialog is modal, so this handler blocks until the user closes it.
                    Form frmHelpShwForm = new frmHelpShow("MT", dataTable);
                    frmHelpShwForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the Save &amp; Continue handler runs, so the menu
        /// save follows the same path as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack". The constructor adds
                // that button only when canShowBackButton("MT") is true, and the same check guards
                // this lookup.
                Infragistics.Win.Misc.UltraButton ctrlBact = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                // As with the menu save, the button gets focus before its click handler is called
                // directly.
                ctrlBact.Focus();
                this.cmdJALVOTIXBack_Click(ctrlBact, e);
            }
        }

        /// <summary>
        /// Opens the FAQ dialog with the fixed key "FAQMTSCHSCH3LN10". A form shown with ShowDialog
        /// is not disposed when it closes, so it is disposed here.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShwForm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH3LN10");
            frmHelpShwForm.ShowDialog();
            frmHelpShwForm.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single row, in the same shape as the table the
        /// context-menu help builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqDataTable = new DataTable();
            faqDataTable.Columns.Add("FileName");
            faqDataTable.Rows.Add("1601109");
            return faqDataTable;
        }

        public double FormatAmount(string strAmountVal)
        {
            double val = 0;
            if (strAmountVal != null && strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                val = Convert.ToDouble(strAmountVal);
                val = Math.Round(val, MidpointRounding.AwayFromZero);
            }

            return val;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the button's second gradient colour and the
        /// heading colour with the PribeNia value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblStDedHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose also acts as the exit hook. On navigation-link or return closing it saves first,
        /// can show a warning, and sets BraneNo.gblnUserInputErrFlag from blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // gblnIsNaviLinkClicked is false while the save runs and true again afterwards, so
            // anything reading it during VerifyAndSaveCustomerInfo sees false.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                this.VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Return closing always enters this block. A navigation-link close enters only when
            // the save left blnErrFlag set, and the link flag is then cleared.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // With errors, the warning dialog shows gstrErrWarnMsg, and blnErrFlag is dropped
                // only if gblnCanBypassWarn is set afterwards. Without errors during return
                // closing, gblnCanBypassWarn is set to true.
                if (this.blnErrFlag)
                {
                    talsaNorNew dlgthis = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlgthis.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always clears the error, so a back click always reaches
            // base.Dispose.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }

            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When blnErrFlag is still true, neither components nor the base control is disposed.
            // The control then stays in its parent's Controls collection.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the fixed layout. The eight split rows and their federal labels go into
        /// pnlsepcombinedded, and the personal property, miscellaneous and estimated-pay rows go
        /// directly on the control. Every text box starts at "0" with a maximum length of 11, and
        /// its Tag holds the help key that JALVOTIXHelp_ContextMenu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPriStDed = new System.Windows.Forms.Label();
            this.lblMtDedDes = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStDedHR = new System.Windows.Forms.Label();
            this.lblStDedHead = new System.Windows.Forms.Label();
            this.lblDolMtContCncq = new System.Windows.Forms.Label();
            this.txtMtContCncq = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtContCncq = new System.Windows.Forms.Label();
            this.lblDolMtContOthcncq = new System.Windows.Forms.Label();
            this.txtMtContOthcncq = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtContOthcncq = new System.Windows.Forms.Label();
            this.lblDolMtMisDeduction = new System.Windows.Forms.Label();
            this.txtMtMisDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtMisDeduction = new System.Windows.Forms.Label();
            this.lblDolMtOtherExpense = new System.Windows.Forms.Label();
            this.txtMtOtherExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtOtherExpense = new System.Windows.Forms.Label();
            this.lblDolMtDeductableInvest = new System.Windows.Forms.Label();
            this.txtMtDeductableInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDeductableInvest = new System.Windows.Forms.Label();
            this.lblDolMtPointsnrep = new System.Windows.Forms.Label();
            this.txtMtPointsnrep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPointsnrep = new System.Windows.Forms.Label();
            this.lblDolMtHomMortNrep = new System.Windows.Forms.Label();
            this.txtMtHomMortNrep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtHomMortNrep = new System.Windows.Forms.Label();
            this.lblDolMtPerproptax = new System.Windows.Forms.Label();
            this.txtMtPerproptax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPerproptax = new System.Windows.Forms.Label();
            this.lblDolMtRealestateTaxes = new System.Windows.Forms.Label();
            this.txtMtRealestateTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtRealestateTaxes = new System.Windows.Forms.Label();
            this.lblDolMtCasualtyLosse = new System.Windows.Forms.Label();
            this.txtMtCasualtyLosse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCasualtyLosse = new System.Windows.Forms.Label();
            this.lblDolMtFedEstimatedpay = new System.Windows.Forms.Label();
            this.txtMtFedEstimatedpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtFedEstimatedpay = new System.Windows.Forms.Label();
            this.lblcontnchk = new System.Windows.Forms.Label();
            this.lblcontchk = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblinvint = new System.Windows.Forms.Label();
            this.lblpointsnrep = new System.Windows.Forms.Label();
            this.lblhomemortnrep = new System.Windows.Forms.Label();
            this.lblrealesttax = new System.Windows.Forms.Label();
            this.lblElrevanFedExtPay = new System.Windows.Forms.Label();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.lblPerproptaxElrevan = new System.Windows.Forms.Label();
            this.lblDolMtContCncqSp = new System.Windows.Forms.Label();
            this.txtMtRealestateTaxesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtRealestateTaxesSp = new System.Windows.Forms.Label();
            this.txtMtContCncqSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtContOthcncqSp = new System.Windows.Forms.Label();
            this.txtMtHomMortNrepSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtContOthcncqSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtHomMortNrepSp = new System.Windows.Forms.Label();
            this.txtMtPointsnrepSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPointsnrepSp = new System.Windows.Forms.Label();
            this.txtMtDeductableInvestSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtCasualtyLosseSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDeductableInvestSp = new System.Windows.Forms.Label();
            this.txtMtOtherExpenseSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtOtherExpenseSp = new System.Windows.Forms.Label();
            this.lblDolMtCasualtyLosseSp = new System.Windows.Forms.Label();
            this.lblcastheftloss = new System.Windows.Forms.Label();
            this.lblotherexp = new System.Windows.Forms.Label();
            this.pnlsepcombinedded = new System.Windows.Forms.Panel();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblSpStDed = new System.Windows.Forms.Label();
            this.txtMtFedEstimatedpaySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtPerproptaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPerproptaxSp = new System.Windows.Forms.Label();
            this.lblDolMtFedEstimatedpaySp = new System.Windows.Forms.Label();
            this.lblDolMtMisDeductionSp = new System.Windows.Forms.Label();
            this.txtMtMisDeductionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlsepcombinedded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPriStDed
            // 
            this.lblPriStDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriStDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriStDed.Location = new System.Drawing.Point(374, 34);
            this.lblPriStDed.Name = "lblPriStDed";
            this.lblPriStDed.Size = new System.Drawing.Size(91, 14);
            this.lblPriStDed.TabIndex = 4;
            this.lblPriStDed.Text = "Primary";
            this.lblPriStDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDedDes
            // 
            this.lblMtDedDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDedDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDedDes.Location = new System.Drawing.Point(10, 34);
            this.lblMtDedDes.Name = "lblMtDedDes";
            this.lblMtDedDes.Size = new System.Drawing.Size(255, 14);
            this.lblMtDedDes.TabIndex = 2;
            this.lblMtDedDes.Text = "Description";
            this.lblMtDedDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStDedHR
            // 
            this.lblStDedHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblStDedHR.Location = new System.Drawing.Point(7, 25);
            this.lblStDedHR.Name = "lblStDedHR";
            this.lblStDedHR.Size = new System.Drawing.Size(575, 1);
            this.lblStDedHR.TabIndex = 1;
            // 
            // lblStDedHead
            // 
            this.lblStDedHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStDedHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStDedHead.Location = new System.Drawing.Point(5, 5);
            this.lblStDedHead.Name = "lblStDedHead";
            this.lblStDedHead.Size = new System.Drawing.Size(545, 15);
            this.lblStDedHead.TabIndex = 0;
            this.lblStDedHead.Text = "Montana State Deduction ";
            this.lblStDedHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtContCncq
            // 
            this.lblDolMtContCncq.BackColor = System.Drawing.Color.White;
            this.lblDolMtContCncq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtContCncq.Location = new System.Drawing.Point(359, 109);
            this.lblDolMtContCncq.Name = "lblDolMtContCncq";
            this.lblDolMtContCncq.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtContCncq.TabIndex = 67;
            this.lblDolMtContCncq.Text = "$";
            this.lblDolMtContCncq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtContCncq
            // 
            this.txtMtContCncq.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtContCncq.Location = new System.Drawing.Point(372, 109);
            this.txtMtContCncq.Name = "txtMtContCncq";
            this.txtMtContCncq.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContCncq.JALVOTIXErrorFlag = 0;
            this.txtMtContCncq.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtContCncq.JALVOTIXMaxlength = 11;
            this.txtMtContCncq.JALVOTIXReadOnly = false;
            this.txtMtContCncq.JALVOTIXShowAsLabel = false;
            this.txtMtContCncq.JALVOTIXText = "0";
            this.txtMtContCncq.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContCncq.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtContCncq.JALVOTIXUpperCase = true;
            this.txtMtContCncq.Size = new System.Drawing.Size(90, 19);
            this.txtMtContCncq.TabIndex = 8;
            this.txtMtContCncq.Tag = "FAQMTSCHSCH3LN16";
            // 
            // lblMtContCncq
            // 
            this.lblMtContCncq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtContCncq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtContCncq.Location = new System.Drawing.Point(5, 105);
            this.lblMtContCncq.Name = "lblMtContCncq";
            this.lblMtContCncq.Size = new System.Drawing.Size(255, 27);
            this.lblMtContCncq.TabIndex = 64;
            this.lblMtContCncq.Text = "Charitable Contributions Made By Check or Cash";
            this.lblMtContCncq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtContOthcncq
            // 
            this.lblDolMtContOthcncq.BackColor = System.Drawing.Color.White;
            this.lblDolMtContOthcncq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtContOthcncq.Location = new System.Drawing.Point(359, 145);
            this.lblDolMtContOthcncq.Name = "lblDolMtContOthcncq";
            this.lblDolMtContOthcncq.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtContOthcncq.TabIndex = 75;
            this.lblDolMtContOthcncq.Text = "$";
            this.lblDolMtContOthcncq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtContOthcncq
            // 
            this.txtMtContOthcncq.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtContOthcncq.Location = new System.Drawing.Point(372, 145);
            this.txtMtContOthcncq.Name = "txtMtContOthcncq";
            this.txtMtContOthcncq.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContOthcncq.JALVOTIXErrorFlag = 0;
            this.txtMtContOthcncq.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtContOthcncq.JALVOTIXMaxlength = 11;
            this.txtMtContOthcncq.JALVOTIXReadOnly = false;
            this.txtMtContOthcncq.JALVOTIXShowAsLabel = false;
            this.txtMtContOthcncq.JALVOTIXText = "0";
            this.txtMtContOthcncq.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContOthcncq.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtContOthcncq.JALVOTIXUpperCase = true;
            this.txtMtContOthcncq.Size = new System.Drawing.Size(90, 19);
            this.txtMtContOthcncq.TabIndex = 10;
            this.txtMtContOthcncq.Tag = "FAQMTSCHSCH3LN17";
            // 
            // lblMtContOthcncq
            // 
            this.lblMtContOthcncq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtContOthcncq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtContOthcncq.Location = new System.Drawing.Point(5, 141);
            this.lblMtContOthcncq.Name = "lblMtContOthcncq";
            this.lblMtContOthcncq.Size = new System.Drawing.Size(255, 27);
            this.lblMtContOthcncq.TabIndex = 72;
            this.lblMtContOthcncq.Text = "Charitable Contributions Made Other than By Check or Cash";
            this.lblMtContOthcncq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtMisDeduction
            // 
            this.lblDolMtMisDeduction.BackColor = System.Drawing.Color.White;
            this.lblDolMtMisDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMisDeduction.Location = new System.Drawing.Point(364, 83);
            this.lblDolMtMisDeduction.Name = "lblDolMtMisDeduction";
            this.lblDolMtMisDeduction.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtMisDeduction.TabIndex = 51;
            this.lblDolMtMisDeduction.Text = "$";
            this.lblDolMtMisDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMisDeduction
            // 
            this.txtMtMisDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMisDeduction.Location = new System.Drawing.Point(377, 83);
            this.txtMtMisDeduction.Name = "txtMtMisDeduction";
            this.txtMtMisDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMisDeduction.JALVOTIXErrorFlag = 0;
            this.txtMtMisDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtMisDeduction.JALVOTIXMaxlength = 11;
            this.txtMtMisDeduction.JALVOTIXReadOnly = false;
            this.txtMtMisDeduction.JALVOTIXShowAsLabel = false;
            this.txtMtMisDeduction.JALVOTIXText = "0";
            this.txtMtMisDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMisDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtMisDeduction.JALVOTIXUpperCase = true;
            this.txtMtMisDeduction.Size = new System.Drawing.Size(90, 19);
            this.txtMtMisDeduction.TabIndex = 2;
            this.txtMtMisDeduction.Tag = "FAQMTSCHSCH3LN28";
            // 
            // lblMtMisDeduction
            // 
            this.lblMtMisDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMisDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMisDeduction.Location = new System.Drawing.Point(10, 85);
            this.lblMtMisDeduction.Name = "lblMtMisDeduction";
            this.lblMtMisDeduction.Size = new System.Drawing.Size(255, 14);
            this.lblMtMisDeduction.TabIndex = 48;
            this.lblMtMisDeduction.Text = "Miscellaneous Deductions ";
            this.lblMtMisDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtOtherExpense
            // 
            this.lblDolMtOtherExpense.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherExpense.Location = new System.Drawing.Point(359, 203);
            this.lblDolMtOtherExpense.Name = "lblDolMtOtherExpense";
            this.lblDolMtOtherExpense.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtOtherExpense.TabIndex = 44;
            this.lblDolMtOtherExpense.Text = "$";
            this.lblDolMtOtherExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherExpense
            // 
            this.txtMtOtherExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherExpense.Location = new System.Drawing.Point(372, 203);
            this.txtMtOtherExpense.Name = "txtMtOtherExpense";
            this.txtMtOtherExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherExpense.JALVOTIXErrorFlag = 0;
            this.txtMtOtherExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtOtherExpense.JALVOTIXMaxlength = 11;
            this.txtMtOtherExpense.JALVOTIXReadOnly = false;
            this.txtMtOtherExpense.JALVOTIXShowAsLabel = false;
            this.txtMtOtherExpense.JALVOTIXText = "0";
            this.txtMtOtherExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtOtherExpense.JALVOTIXUpperCase = true;
            this.txtMtOtherExpense.Size = new System.Drawing.Size(90, 19);
            this.txtMtOtherExpense.TabIndex = 14;
            this.txtMtOtherExpense.Tag = "FAQMTSCHSCH3LN22";
            // 
            // lblMtOtherExpense
            // 
            this.lblMtOtherExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtOtherExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtOtherExpense.Location = new System.Drawing.Point(5, 205);
            this.lblMtOtherExpense.Name = "lblMtOtherExpense";
            this.lblMtOtherExpense.Size = new System.Drawing.Size(255, 14);
            this.lblMtOtherExpense.TabIndex = 41;
            this.lblMtOtherExpense.Text = "Other Expenses ";
            this.lblMtOtherExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtDeductableInvest
            // 
            this.lblDolMtDeductableInvest.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeductableInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDeductableInvest.Location = new System.Drawing.Point(359, 78);
            this.lblDolMtDeductableInvest.Name = "lblDolMtDeductableInvest";
            this.lblDolMtDeductableInvest.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtDeductableInvest.TabIndex = 37;
            this.lblDolMtDeductableInvest.Text = "$";
            this.lblDolMtDeductableInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeductableInvest
            // 
            this.txtMtDeductableInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductableInvest.Location = new System.Drawing.Point(372, 78);
            this.txtMtDeductableInvest.Name = "txtMtDeductableInvest";
            this.txtMtDeductableInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductableInvest.JALVOTIXErrorFlag = 0;
            this.txtMtDeductableInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtDeductableInvest.JALVOTIXMaxlength = 11;
            this.txtMtDeductableInvest.JALVOTIXReadOnly = false;
            this.txtMtDeductableInvest.JALVOTIXShowAsLabel = false;
            this.txtMtDeductableInvest.JALVOTIXText = "0";
            this.txtMtDeductableInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductableInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtDeductableInvest.JALVOTIXUpperCase = true;
            this.txtMtDeductableInvest.Size = new System.Drawing.Size(90, 19);
            this.txtMtDeductableInvest.TabIndex = 6;
            this.txtMtDeductableInvest.Tag = "FAQMTSCHSCH3LN15";
            // 
            // lblMtDeductableInvest
            // 
            this.lblMtDeductableInvest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDeductableInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDeductableInvest.Location = new System.Drawing.Point(5, 80);
            this.lblMtDeductableInvest.Name = "lblMtDeductableInvest";
            this.lblMtDeductableInvest.Size = new System.Drawing.Size(255, 14);
            this.lblMtDeductableInvest.TabIndex = 34;
            this.lblMtDeductableInvest.Text = "Investment Interest ";
            this.lblMtDeductableInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPointsnrep
            // 
            this.lblDolMtPointsnrep.BackColor = System.Drawing.Color.White;
            this.lblDolMtPointsnrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPointsnrep.Location = new System.Drawing.Point(359, 53);
            this.lblDolMtPointsnrep.Name = "lblDolMtPointsnrep";
            this.lblDolMtPointsnrep.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPointsnrep.TabIndex = 30;
            this.lblDolMtPointsnrep.Text = "$";
            this.lblDolMtPointsnrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPointsnrep
            // 
            this.txtMtPointsnrep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPointsnrep.Location = new System.Drawing.Point(372, 53);
            this.txtMtPointsnrep.Name = "txtMtPointsnrep";
            this.txtMtPointsnrep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPointsnrep.JALVOTIXErrorFlag = 0;
            this.txtMtPointsnrep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtPointsnrep.JALVOTIXMaxlength = 11;
            this.txtMtPointsnrep.JALVOTIXReadOnly = false;
            this.txtMtPointsnrep.JALVOTIXShowAsLabel = false;
            this.txtMtPointsnrep.JALVOTIXText = "0";
            this.txtMtPointsnrep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPointsnrep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtPointsnrep.JALVOTIXUpperCase = true;
            this.txtMtPointsnrep.Size = new System.Drawing.Size(90, 19);
            this.txtMtPointsnrep.TabIndex = 4;
            this.txtMtPointsnrep.Tag = "FAQMTSCHSCH3LN13";
            // 
            // lblMtPointsnrep
            // 
            this.lblMtPointsnrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPointsnrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPointsnrep.Location = new System.Drawing.Point(5, 55);
            this.lblMtPointsnrep.Name = "lblMtPointsnrep";
            this.lblMtPointsnrep.Size = new System.Drawing.Size(255, 14);
            this.lblMtPointsnrep.TabIndex = 27;
            this.lblMtPointsnrep.Text = "Points Not Reported on Federal Form 1098";
            this.lblMtPointsnrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtHomMortNrep
            // 
            this.lblDolMtHomMortNrep.BackColor = System.Drawing.Color.White;
            this.lblDolMtHomMortNrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHomMortNrep.Location = new System.Drawing.Point(359, 28);
            this.lblDolMtHomMortNrep.Name = "lblDolMtHomMortNrep";
            this.lblDolMtHomMortNrep.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtHomMortNrep.TabIndex = 23;
            this.lblDolMtHomMortNrep.Text = "$";
            this.lblDolMtHomMortNrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtHomMortNrep
            // 
            this.txtMtHomMortNrep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHomMortNrep.Location = new System.Drawing.Point(372, 28);
            this.txtMtHomMortNrep.Name = "txtMtHomMortNrep";
            this.txtMtHomMortNrep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHomMortNrep.JALVOTIXErrorFlag = 0;
            this.txtMtHomMortNrep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtHomMortNrep.JALVOTIXMaxlength = 11;
            this.txtMtHomMortNrep.JALVOTIXReadOnly = false;
            this.txtMtHomMortNrep.JALVOTIXShowAsLabel = false;
            this.txtMtHomMortNrep.JALVOTIXText = "0";
            this.txtMtHomMortNrep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHomMortNrep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtHomMortNrep.JALVOTIXUpperCase = true;
            this.txtMtHomMortNrep.Size = new System.Drawing.Size(90, 19);
            this.txtMtHomMortNrep.TabIndex = 2;
            this.txtMtHomMortNrep.Tag = "FAQMTSCHSCH3LN13";
            // 
            // lblMtHomMortNrep
            // 
            this.lblMtHomMortNrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtHomMortNrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHomMortNrep.Location = new System.Drawing.Point(5, 30);
            this.lblMtHomMortNrep.Name = "lblMtHomMortNrep";
            this.lblMtHomMortNrep.Size = new System.Drawing.Size(255, 14);
            this.lblMtHomMortNrep.TabIndex = 20;
            this.lblMtHomMortNrep.Text = "Home Mortgage Interest Not Reported ";
            this.lblMtHomMortNrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPerproptax
            // 
            this.lblDolMtPerproptax.BackColor = System.Drawing.Color.White;
            this.lblDolMtPerproptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPerproptax.Location = new System.Drawing.Point(364, 57);
            this.lblDolMtPerproptax.Name = "lblDolMtPerproptax";
            this.lblDolMtPerproptax.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPerproptax.TabIndex = 16;
            this.lblDolMtPerproptax.Text = "$";
            this.lblDolMtPerproptax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPerproptax
            // 
            this.txtMtPerproptax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPerproptax.Location = new System.Drawing.Point(377, 57);
            this.txtMtPerproptax.Name = "txtMtPerproptax";
            this.txtMtPerproptax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPerproptax.JALVOTIXErrorFlag = 0;
            this.txtMtPerproptax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtPerproptax.JALVOTIXMaxlength = 11;
            this.txtMtPerproptax.JALVOTIXReadOnly = false;
            this.txtMtPerproptax.JALVOTIXShowAsLabel = false;
            this.txtMtPerproptax.JALVOTIXText = "0";
            this.txtMtPerproptax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPerproptax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtPerproptax.JALVOTIXUpperCase = true;
            this.txtMtPerproptax.Size = new System.Drawing.Size(90, 19);
            this.txtMtPerproptax.TabIndex = 0;
            this.txtMtPerproptax.Tag = "FAQMTSCHSCH3LN11";
            // 
            // lblMtPerproptax
            // 
            this.lblMtPerproptax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPerproptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPerproptax.Location = new System.Drawing.Point(10, 59);
            this.lblMtPerproptax.Name = "lblMtPerproptax";
            this.lblMtPerproptax.Size = new System.Drawing.Size(255, 14);
            this.lblMtPerproptax.TabIndex = 13;
            this.lblMtPerproptax.Text = "Personal Property Taxes ";
            this.lblMtPerproptax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtRealestateTaxes
            // 
            this.lblDolMtRealestateTaxes.BackColor = System.Drawing.Color.White;
            this.lblDolMtRealestateTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtRealestateTaxes.Location = new System.Drawing.Point(359, 3);
            this.lblDolMtRealestateTaxes.Name = "lblDolMtRealestateTaxes";
            this.lblDolMtRealestateTaxes.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtRealestateTaxes.TabIndex = 9;
            this.lblDolMtRealestateTaxes.Text = "$";
            this.lblDolMtRealestateTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRealestateTaxes
            // 
            this.txtMtRealestateTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRealestateTaxes.Location = new System.Drawing.Point(372, 3);
            this.txtMtRealestateTaxes.Name = "txtMtRealestateTaxes";
            this.txtMtRealestateTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRealestateTaxes.JALVOTIXErrorFlag = 0;
            this.txtMtRealestateTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtRealestateTaxes.JALVOTIXMaxlength = 11;
            this.txtMtRealestateTaxes.JALVOTIXReadOnly = false;
            this.txtMtRealestateTaxes.JALVOTIXShowAsLabel = false;
            this.txtMtRealestateTaxes.JALVOTIXText = "0";
            this.txtMtRealestateTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRealestateTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtRealestateTaxes.JALVOTIXUpperCase = true;
            this.txtMtRealestateTaxes.Size = new System.Drawing.Size(90, 19);
            this.txtMtRealestateTaxes.TabIndex = 0;
            this.txtMtRealestateTaxes.Tag = "FAQMTSCHSCH3LN10";
            // 
            // lblMtRealestateTaxes
            // 
            this.lblMtRealestateTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRealestateTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtRealestateTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblMtRealestateTaxes.Name = "lblMtRealestateTaxes";
            this.lblMtRealestateTaxes.Size = new System.Drawing.Size(255, 14);
            this.lblMtRealestateTaxes.TabIndex = 6;
            this.lblMtRealestateTaxes.Text = "Real Estate Taxes ";
            this.lblMtRealestateTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCasualtyLosse
            // 
            this.lblDolMtCasualtyLosse.BackColor = System.Drawing.Color.White;
            this.lblDolMtCasualtyLosse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCasualtyLosse.Location = new System.Drawing.Point(359, 177);
            this.lblDolMtCasualtyLosse.Name = "lblDolMtCasualtyLosse";
            this.lblDolMtCasualtyLosse.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCasualtyLosse.TabIndex = 82;
            this.lblDolMtCasualtyLosse.Text = "$";
            this.lblDolMtCasualtyLosse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCasualtyLosse
            // 
            this.txtMtCasualtyLosse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCasualtyLosse.Location = new System.Drawing.Point(372, 177);
            this.txtMtCasualtyLosse.Name = "txtMtCasualtyLosse";
            this.txtMtCasualtyLosse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCasualtyLosse.JALVOTIXErrorFlag = 0;
            this.txtMtCasualtyLosse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtCasualtyLosse.JALVOTIXMaxlength = 11;
            this.txtMtCasualtyLosse.JALVOTIXReadOnly = false;
            this.txtMtCasualtyLosse.JALVOTIXShowAsLabel = false;
            this.txtMtCasualtyLosse.JALVOTIXText = "0";
            this.txtMtCasualtyLosse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCasualtyLosse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtCasualtyLosse.JALVOTIXUpperCase = true;
            this.txtMtCasualtyLosse.Size = new System.Drawing.Size(90, 19);
            this.txtMtCasualtyLosse.TabIndex = 12;
            this.txtMtCasualtyLosse.Tag = "FAQMTSCHSCH3LN20";
            // 
            // lblMtCasualtyLosse
            // 
            this.lblMtCasualtyLosse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCasualtyLosse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCasualtyLosse.Location = new System.Drawing.Point(5, 179);
            this.lblMtCasualtyLosse.Name = "lblMtCasualtyLosse";
            this.lblMtCasualtyLosse.Size = new System.Drawing.Size(255, 14);
            this.lblMtCasualtyLosse.TabIndex = 79;
            this.lblMtCasualtyLosse.Text = "Casualty or Theft Loss ";
            this.lblMtCasualtyLosse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtFedEstimatedpay
            // 
            this.lblDolMtFedEstimatedpay.BackColor = System.Drawing.Color.White;
            this.lblDolMtFedEstimatedpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFedEstimatedpay.Location = new System.Drawing.Point(364, 114);
            this.lblDolMtFedEstimatedpay.Name = "lblDolMtFedEstimatedpay";
            this.lblDolMtFedEstimatedpay.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtFedEstimatedpay.TabIndex = 89;
            this.lblDolMtFedEstimatedpay.Text = "$";
            this.lblDolMtFedEstimatedpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtFedEstimatedpay
            // 
            this.txtMtFedEstimatedpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedEstimatedpay.Location = new System.Drawing.Point(377, 114);
            this.txtMtFedEstimatedpay.Name = "txtMtFedEstimatedpay";
            this.txtMtFedEstimatedpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedEstimatedpay.JALVOTIXErrorFlag = 0;
            this.txtMtFedEstimatedpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtFedEstimatedpay.JALVOTIXMaxlength = 11;
            this.txtMtFedEstimatedpay.JALVOTIXReadOnly = false;
            this.txtMtFedEstimatedpay.JALVOTIXShowAsLabel = false;
            this.txtMtFedEstimatedpay.JALVOTIXText = "0";
            this.txtMtFedEstimatedpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedEstimatedpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtFedEstimatedpay.JALVOTIXUpperCase = true;
            this.txtMtFedEstimatedpay.Size = new System.Drawing.Size(90, 19);
            this.txtMtFedEstimatedpay.TabIndex = 4;
            this.txtMtFedEstimatedpay.Tag = "FAQMTSCHSCH3LN7b";
            // 
            // lblMtFedEstimatedpay
            // 
            this.lblMtFedEstimatedpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFedEstimatedpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFedEstimatedpay.Location = new System.Drawing.Point(10, 110);
            this.lblMtFedEstimatedpay.Name = "lblMtFedEstimatedpay";
            this.lblMtFedEstimatedpay.Size = new System.Drawing.Size(255, 27);
            this.lblMtFedEstimatedpay.TabIndex = 86;
            this.lblMtFedEstimatedpay.Text = "Federal estimated tax payments made in 2010";
            this.lblMtFedEstimatedpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcontnchk
            // 
            this.lblcontnchk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcontnchk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontnchk.Location = new System.Drawing.Point(278, 147);
            this.lblcontnchk.Name = "lblcontnchk";
            this.lblcontnchk.Size = new System.Drawing.Size(74, 14);
            this.lblcontnchk.TabIndex = 691;
            this.lblcontnchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcontchk
            // 
            this.lblcontchk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcontchk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontchk.Location = new System.Drawing.Point(278, 111);
            this.lblcontchk.Name = "lblcontchk";
            this.lblcontchk.Size = new System.Drawing.Size(74, 14);
            this.lblcontchk.TabIndex = 690;
            this.lblcontchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.Black;
            this.lblFedIncome.Location = new System.Drawing.Point(283, 34);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(74, 14);
            this.lblFedIncome.TabIndex = 689;
            this.lblFedIncome.Text = "Federal";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblinvint
            // 
            this.lblinvint.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblinvint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinvint.Location = new System.Drawing.Point(278, 80);
            this.lblinvint.Name = "lblinvint";
            this.lblinvint.Size = new System.Drawing.Size(74, 14);
            this.lblinvint.TabIndex = 688;
            this.lblinvint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpointsnrep
            // 
            this.lblpointsnrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpointsnrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpointsnrep.Location = new System.Drawing.Point(278, 55);
            this.lblpointsnrep.Name = "lblpointsnrep";
            this.lblpointsnrep.Size = new System.Drawing.Size(74, 14);
            this.lblpointsnrep.TabIndex = 687;
            this.lblpointsnrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhomemortnrep
            // 
            this.lblhomemortnrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblhomemortnrep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhomemortnrep.Location = new System.Drawing.Point(278, 30);
            this.lblhomemortnrep.Name = "lblhomemortnrep";
            this.lblhomemortnrep.Size = new System.Drawing.Size(74, 14);
            this.lblhomemortnrep.TabIndex = 686;
            this.lblhomemortnrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblrealesttax
            // 
            this.lblrealesttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrealesttax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrealesttax.Location = new System.Drawing.Point(278, 5);
            this.lblrealesttax.Name = "lblrealesttax";
            this.lblrealesttax.Size = new System.Drawing.Size(74, 14);
            this.lblrealesttax.TabIndex = 685;
            this.lblrealesttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanFedExtPay
            // 
            this.lblElrevanFedExtPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanFedExtPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanFedExtPay.Location = new System.Drawing.Point(283, 116);
            this.lblElrevanFedExtPay.Name = "lblElrevanFedExtPay";
            this.lblElrevanFedExtPay.Size = new System.Drawing.Size(74, 14);
            this.lblElrevanFedExtPay.TabIndex = 684;
            this.lblElrevanFedExtPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan2.Location = new System.Drawing.Point(283, 85);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(74, 14);
            this.lblElrevan2.TabIndex = 683;
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerproptaxElrevan
            // 
            this.lblPerproptaxElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerproptaxElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerproptaxElrevan.Location = new System.Drawing.Point(283, 59);
            this.lblPerproptaxElrevan.Name = "lblPerproptaxElrevan";
            this.lblPerproptaxElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblPerproptaxElrevan.TabIndex = 682;
            this.lblPerproptaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtContCncqSp
            // 
            this.lblDolMtContCncqSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtContCncqSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtContCncqSp.Location = new System.Drawing.Point(469, 109);
            this.lblDolMtContCncqSp.Name = "lblDolMtContCncqSp";
            this.lblDolMtContCncqSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtContCncqSp.TabIndex = 707;
            this.lblDolMtContCncqSp.Text = "$";
            this.lblDolMtContCncqSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRealestateTaxesSp
            // 
            this.txtMtRealestateTaxesSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRealestateTaxesSp.Location = new System.Drawing.Point(482, 3);
            this.txtMtRealestateTaxesSp.Name = "txtMtRealestateTaxesSp";
            this.txtMtRealestateTaxesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRealestateTaxesSp.JALVOTIXErrorFlag = 0;
            this.txtMtRealestateTaxesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtRealestateTaxesSp.JALVOTIXMaxlength = 11;
            this.txtMtRealestateTaxesSp.JALVOTIXReadOnly = false;
            this.txtMtRealestateTaxesSp.JALVOTIXShowAsLabel = false;
            this.txtMtRealestateTaxesSp.JALVOTIXText = "0";
            this.txtMtRealestateTaxesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRealestateTaxesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtRealestateTaxesSp.JALVOTIXUpperCase = true;
            this.txtMtRealestateTaxesSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtRealestateTaxesSp.TabIndex = 1;
            this.txtMtRealestateTaxesSp.Tag = "FAQMTSCHSCH3LN10";
            // 
            // lblDolMtRealestateTaxesSp
            // 
            this.lblDolMtRealestateTaxesSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtRealestateTaxesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtRealestateTaxesSp.Location = new System.Drawing.Point(469, 3);
            this.lblDolMtRealestateTaxesSp.Name = "lblDolMtRealestateTaxesSp";
            this.lblDolMtRealestateTaxesSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtRealestateTaxesSp.TabIndex = 697;
            this.lblDolMtRealestateTaxesSp.Text = "$";
            this.lblDolMtRealestateTaxesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtContCncqSp
            // 
            this.txtMtContCncqSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtContCncqSp.Location = new System.Drawing.Point(482, 109);
            this.txtMtContCncqSp.Name = "txtMtContCncqSp";
            this.txtMtContCncqSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContCncqSp.JALVOTIXErrorFlag = 0;
            this.txtMtContCncqSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtContCncqSp.JALVOTIXMaxlength = 11;
            this.txtMtContCncqSp.JALVOTIXReadOnly = false;
            this.txtMtContCncqSp.JALVOTIXShowAsLabel = false;
            this.txtMtContCncqSp.JALVOTIXText = "0";
            this.txtMtContCncqSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContCncqSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtContCncqSp.JALVOTIXUpperCase = true;
            this.txtMtContCncqSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtContCncqSp.TabIndex = 9;
            this.txtMtContCncqSp.Tag = "FAQMTSCHSCH3LN16";
            // 
            // lblDolMtContOthcncqSp
            // 
            this.lblDolMtContOthcncqSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtContOthcncqSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtContOthcncqSp.Location = new System.Drawing.Point(469, 145);
            this.lblDolMtContOthcncqSp.Name = "lblDolMtContOthcncqSp";
            this.lblDolMtContOthcncqSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtContOthcncqSp.TabIndex = 708;
            this.lblDolMtContOthcncqSp.Text = "$";
            this.lblDolMtContOthcncqSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtHomMortNrepSp
            // 
            this.txtMtHomMortNrepSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHomMortNrepSp.Location = new System.Drawing.Point(482, 28);
            this.txtMtHomMortNrepSp.Name = "txtMtHomMortNrepSp";
            this.txtMtHomMortNrepSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtHomMortNrepSp.JALVOTIXErrorFlag = 0;
            this.txtMtHomMortNrepSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtHomMortNrepSp.JALVOTIXMaxlength = 11;
            this.txtMtHomMortNrepSp.JALVOTIXReadOnly = false;
            this.txtMtHomMortNrepSp.JALVOTIXShowAsLabel = false;
            this.txtMtHomMortNrepSp.JALVOTIXText = "0";
            this.txtMtHomMortNrepSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtHomMortNrepSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtHomMortNrepSp.JALVOTIXUpperCase = true;
            this.txtMtHomMortNrepSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtHomMortNrepSp.TabIndex = 3;
            this.txtMtHomMortNrepSp.Tag = "FAQMTSCHSCH3LN13";
            // 
            // txtMtContOthcncqSp
            // 
            this.txtMtContOthcncqSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtContOthcncqSp.Location = new System.Drawing.Point(482, 145);
            this.txtMtContOthcncqSp.Name = "txtMtContOthcncqSp";
            this.txtMtContOthcncqSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContOthcncqSp.JALVOTIXErrorFlag = 0;
            this.txtMtContOthcncqSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtContOthcncqSp.JALVOTIXMaxlength = 11;
            this.txtMtContOthcncqSp.JALVOTIXReadOnly = false;
            this.txtMtContOthcncqSp.JALVOTIXShowAsLabel = false;
            this.txtMtContOthcncqSp.JALVOTIXText = "0";
            this.txtMtContOthcncqSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContOthcncqSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtContOthcncqSp.JALVOTIXUpperCase = true;
            this.txtMtContOthcncqSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtContOthcncqSp.TabIndex = 11;
            this.txtMtContOthcncqSp.Tag = "FAQMTSCHSCH3LN17";
            // 
            // lblDolMtHomMortNrepSp
            // 
            this.lblDolMtHomMortNrepSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtHomMortNrepSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtHomMortNrepSp.Location = new System.Drawing.Point(469, 28);
            this.lblDolMtHomMortNrepSp.Name = "lblDolMtHomMortNrepSp";
            this.lblDolMtHomMortNrepSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtHomMortNrepSp.TabIndex = 702;
            this.lblDolMtHomMortNrepSp.Text = "$";
            this.lblDolMtHomMortNrepSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPointsnrepSp
            // 
            this.txtMtPointsnrepSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPointsnrepSp.Location = new System.Drawing.Point(482, 53);
            this.txtMtPointsnrepSp.Name = "txtMtPointsnrepSp";
            this.txtMtPointsnrepSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPointsnrepSp.JALVOTIXErrorFlag = 0;
            this.txtMtPointsnrepSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtPointsnrepSp.JALVOTIXMaxlength = 11;
            this.txtMtPointsnrepSp.JALVOTIXReadOnly = false;
            this.txtMtPointsnrepSp.JALVOTIXShowAsLabel = false;
            this.txtMtPointsnrepSp.JALVOTIXText = "0";
            this.txtMtPointsnrepSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPointsnrepSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtPointsnrepSp.JALVOTIXUpperCase = true;
            this.txtMtPointsnrepSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtPointsnrepSp.TabIndex = 5;
            this.txtMtPointsnrepSp.Tag = "FAQMTSCHSCH3LN13";
            // 
            // lblDolMtPointsnrepSp
            // 
            this.lblDolMtPointsnrepSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPointsnrepSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPointsnrepSp.Location = new System.Drawing.Point(469, 53);
            this.lblDolMtPointsnrepSp.Name = "lblDolMtPointsnrepSp";
            this.lblDolMtPointsnrepSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPointsnrepSp.TabIndex = 703;
            this.lblDolMtPointsnrepSp.Text = "$";
            this.lblDolMtPointsnrepSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeductableInvestSp
            // 
            this.txtMtDeductableInvestSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductableInvestSp.Location = new System.Drawing.Point(482, 78);
            this.txtMtDeductableInvestSp.Name = "txtMtDeductableInvestSp";
            this.txtMtDeductableInvestSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductableInvestSp.JALVOTIXErrorFlag = 0;
            this.txtMtDeductableInvestSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtDeductableInvestSp.JALVOTIXMaxlength = 11;
            this.txtMtDeductableInvestSp.JALVOTIXReadOnly = false;
            this.txtMtDeductableInvestSp.JALVOTIXShowAsLabel = false;
            this.txtMtDeductableInvestSp.JALVOTIXText = "0";
            this.txtMtDeductableInvestSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductableInvestSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtDeductableInvestSp.JALVOTIXUpperCase = true;
            this.txtMtDeductableInvestSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtDeductableInvestSp.TabIndex = 7;
            this.txtMtDeductableInvestSp.Tag = "FAQMTSCHSCH3LN15";
            // 
            // txtMtCasualtyLosseSp
            // 
            this.txtMtCasualtyLosseSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCasualtyLosseSp.Location = new System.Drawing.Point(482, 177);
            this.txtMtCasualtyLosseSp.Name = "txtMtCasualtyLosseSp";
            this.txtMtCasualtyLosseSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCasualtyLosseSp.JALVOTIXErrorFlag = 0;
            this.txtMtCasualtyLosseSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtCasualtyLosseSp.JALVOTIXMaxlength = 11;
            this.txtMtCasualtyLosseSp.JALVOTIXReadOnly = false;
            this.txtMtCasualtyLosseSp.JALVOTIXShowAsLabel = false;
            this.txtMtCasualtyLosseSp.JALVOTIXText = "0";
            this.txtMtCasualtyLosseSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCasualtyLosseSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtCasualtyLosseSp.JALVOTIXUpperCase = true;
            this.txtMtCasualtyLosseSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtCasualtyLosseSp.TabIndex = 13;
            this.txtMtCasualtyLosseSp.Tag = "FAQMTSCHSCH3LN20";
            // 
            // lblDolMtDeductableInvestSp
            // 
            this.lblDolMtDeductableInvestSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeductableInvestSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDeductableInvestSp.Location = new System.Drawing.Point(469, 78);
            this.lblDolMtDeductableInvestSp.Name = "lblDolMtDeductableInvestSp";
            this.lblDolMtDeductableInvestSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtDeductableInvestSp.TabIndex = 704;
            this.lblDolMtDeductableInvestSp.Text = "$";
            this.lblDolMtDeductableInvestSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherExpenseSp
            // 
            this.txtMtOtherExpenseSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherExpenseSp.Location = new System.Drawing.Point(482, 203);
            this.txtMtOtherExpenseSp.Name = "txtMtOtherExpenseSp";
            this.txtMtOtherExpenseSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherExpenseSp.JALVOTIXErrorFlag = 0;
            this.txtMtOtherExpenseSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtOtherExpenseSp.JALVOTIXMaxlength = 11;
            this.txtMtOtherExpenseSp.JALVOTIXReadOnly = false;
            this.txtMtOtherExpenseSp.JALVOTIXShowAsLabel = false;
            this.txtMtOtherExpenseSp.JALVOTIXText = "0";
            this.txtMtOtherExpenseSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherExpenseSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtOtherExpenseSp.JALVOTIXUpperCase = true;
            this.txtMtOtherExpenseSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtOtherExpenseSp.TabIndex = 15;
            this.txtMtOtherExpenseSp.Tag = "FAQMTSCHSCH3LN22";
            // 
            // lblDolMtOtherExpenseSp
            // 
            this.lblDolMtOtherExpenseSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtOtherExpenseSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtOtherExpenseSp.Location = new System.Drawing.Point(469, 203);
            this.lblDolMtOtherExpenseSp.Name = "lblDolMtOtherExpenseSp";
            this.lblDolMtOtherExpenseSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtOtherExpenseSp.TabIndex = 705;
            this.lblDolMtOtherExpenseSp.Text = "$";
            this.lblDolMtOtherExpenseSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCasualtyLosseSp
            // 
            this.lblDolMtCasualtyLosseSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtCasualtyLosseSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCasualtyLosseSp.Location = new System.Drawing.Point(469, 177);
            this.lblDolMtCasualtyLosseSp.Name = "lblDolMtCasualtyLosseSp";
            this.lblDolMtCasualtyLosseSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCasualtyLosseSp.TabIndex = 709;
            this.lblDolMtCasualtyLosseSp.Text = "$";
            this.lblDolMtCasualtyLosseSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcastheftloss
            // 
            this.lblcastheftloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcastheftloss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcastheftloss.Location = new System.Drawing.Point(278, 179);
            this.lblcastheftloss.Name = "lblcastheftloss";
            this.lblcastheftloss.Size = new System.Drawing.Size(74, 14);
            this.lblcastheftloss.TabIndex = 710;
            this.lblcastheftloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblotherexp
            // 
            this.lblotherexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblotherexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherexp.Location = new System.Drawing.Point(278, 205);
            this.lblotherexp.Name = "lblotherexp";
            this.lblotherexp.Size = new System.Drawing.Size(74, 14);
            this.lblotherexp.TabIndex = 711;
            this.lblotherexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlsepcombinedded
            // 
            this.pnlsepcombinedded.Controls.Add(this.lblotherexp);
            this.pnlsepcombinedded.Controls.Add(this.lblcastheftloss);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtContCncqSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtRealestateTaxesSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtRealestateTaxesSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtContCncqSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtContOthcncqSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtHomMortNrepSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtContOthcncqSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtHomMortNrepSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtPointsnrepSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtPointsnrepSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtDeductableInvestSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtCasualtyLosseSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtDeductableInvestSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtOtherExpenseSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtOtherExpenseSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtCasualtyLosseSp);
            this.pnlsepcombinedded.Controls.Add(this.lblcontnchk);
            this.pnlsepcombinedded.Controls.Add(this.lblcontchk);
            this.pnlsepcombinedded.Controls.Add(this.lblinvint);
            this.pnlsepcombinedded.Controls.Add(this.lblpointsnrep);
            this.pnlsepcombinedded.Controls.Add(this.lblhomemortnrep);
            this.pnlsepcombinedded.Controls.Add(this.lblrealesttax);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtCasualtyLosse);
            this.pnlsepcombinedded.Controls.Add(this.txtMtCasualtyLosse);
            this.pnlsepcombinedded.Controls.Add(this.lblMtCasualtyLosse);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtContCncq);
            this.pnlsepcombinedded.Controls.Add(this.txtMtContCncq);
            this.pnlsepcombinedded.Controls.Add(this.lblMtContCncq);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtContOthcncq);
            this.pnlsepcombinedded.Controls.Add(this.txtMtContOthcncq);
            this.pnlsepcombinedded.Controls.Add(this.lblMtContOthcncq);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtOtherExpense);
            this.pnlsepcombinedded.Controls.Add(this.txtMtOtherExpense);
            this.pnlsepcombinedded.Controls.Add(this.lblMtOtherExpense);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtDeductableInvest);
            this.pnlsepcombinedded.Controls.Add(this.txtMtDeductableInvest);
            this.pnlsepcombinedded.Controls.Add(this.lblMtDeductableInvest);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtPointsnrep);
            this.pnlsepcombinedded.Controls.Add(this.txtMtPointsnrep);
            this.pnlsepcombinedded.Controls.Add(this.lblMtPointsnrep);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtHomMortNrep);
            this.pnlsepcombinedded.Controls.Add(this.txtMtHomMortNrep);
            this.pnlsepcombinedded.Controls.Add(this.lblMtHomMortNrep);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtRealestateTaxes);
            this.pnlsepcombinedded.Controls.Add(this.txtMtRealestateTaxes);
            this.pnlsepcombinedded.Controls.Add(this.lblMtRealestateTaxes);
            this.pnlsepcombinedded.Location = new System.Drawing.Point(5, 142);
            this.pnlsepcombinedded.Name = "pnlsepcombinedded";
            this.pnlsepcombinedded.Size = new System.Drawing.Size(578, 230);
            this.pnlsepcombinedded.TabIndex = 6;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 712;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpStDed
            // 
            this.lblSpStDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpStDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpStDed.Location = new System.Drawing.Point(483, 34);
            this.lblSpStDed.Name = "lblSpStDed";
            this.lblSpStDed.Size = new System.Drawing.Size(91, 14);
            this.lblSpStDed.TabIndex = 717;
            this.lblSpStDed.Text = "Spouse";
            this.lblSpStDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtFedEstimatedpaySp
            // 
            this.txtMtFedEstimatedpaySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFedEstimatedpaySp.Location = new System.Drawing.Point(487, 114);
            this.txtMtFedEstimatedpaySp.Name = "txtMtFedEstimatedpaySp";
            this.txtMtFedEstimatedpaySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFedEstimatedpaySp.JALVOTIXErrorFlag = 0;
            this.txtMtFedEstimatedpaySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtFedEstimatedpaySp.JALVOTIXMaxlength = 11;
            this.txtMtFedEstimatedpaySp.JALVOTIXReadOnly = false;
            this.txtMtFedEstimatedpaySp.JALVOTIXShowAsLabel = false;
            this.txtMtFedEstimatedpaySp.JALVOTIXText = "0";
            this.txtMtFedEstimatedpaySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFedEstimatedpaySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtFedEstimatedpaySp.JALVOTIXUpperCase = true;
            this.txtMtFedEstimatedpaySp.Size = new System.Drawing.Size(90, 19);
            this.txtMtFedEstimatedpaySp.TabIndex = 5;
            this.txtMtFedEstimatedpaySp.Tag = "FAQMTSCHSCH3LN7b";
            // 
            // txtMtPerproptaxSp
            // 
            this.txtMtPerproptaxSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPerproptaxSp.Location = new System.Drawing.Point(488, 57);
            this.txtMtPerproptaxSp.Name = "txtMtPerproptaxSp";
            this.txtMtPerproptaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPerproptaxSp.JALVOTIXErrorFlag = 0;
            this.txtMtPerproptaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtPerproptaxSp.JALVOTIXMaxlength = 11;
            this.txtMtPerproptaxSp.JALVOTIXReadOnly = false;
            this.txtMtPerproptaxSp.JALVOTIXShowAsLabel = false;
            this.txtMtPerproptaxSp.JALVOTIXText = "0";
            this.txtMtPerproptaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPerproptaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtPerproptaxSp.JALVOTIXUpperCase = true;
            this.txtMtPerproptaxSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtPerproptaxSp.TabIndex = 1;
            this.txtMtPerproptaxSp.Tag = "FAQMTSCHSCH3LN11";
            // 
            // lblDolMtPerproptaxSp
            // 
            this.lblDolMtPerproptaxSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPerproptaxSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPerproptaxSp.Location = new System.Drawing.Point(475, 57);
            this.lblDolMtPerproptaxSp.Name = "lblDolMtPerproptaxSp";
            this.lblDolMtPerproptaxSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPerproptaxSp.TabIndex = 718;
            this.lblDolMtPerproptaxSp.Text = "$";
            this.lblDolMtPerproptaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtFedEstimatedpaySp
            // 
            this.lblDolMtFedEstimatedpaySp.BackColor = System.Drawing.Color.White;
            this.lblDolMtFedEstimatedpaySp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtFedEstimatedpaySp.Location = new System.Drawing.Point(474, 114);
            this.lblDolMtFedEstimatedpaySp.Name = "lblDolMtFedEstimatedpaySp";
            this.lblDolMtFedEstimatedpaySp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtFedEstimatedpaySp.TabIndex = 714;
            this.lblDolMtFedEstimatedpaySp.Text = "$";
            this.lblDolMtFedEstimatedpaySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtMisDeductionSp
            // 
            this.lblDolMtMisDeductionSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtMisDeductionSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMisDeductionSp.Location = new System.Drawing.Point(475, 83);
            this.lblDolMtMisDeductionSp.Name = "lblDolMtMisDeductionSp";
            this.lblDolMtMisDeductionSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtMisDeductionSp.TabIndex = 719;
            this.lblDolMtMisDeductionSp.Text = "$";
            this.lblDolMtMisDeductionSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMisDeductionSp
            // 
            this.txtMtMisDeductionSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMisDeductionSp.Location = new System.Drawing.Point(488, 83);
            this.txtMtMisDeductionSp.Name = "txtMtMisDeductionSp";
            this.txtMtMisDeductionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMisDeductionSp.JALVOTIXErrorFlag = 0;
            this.txtMtMisDeductionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMtMisDeductionSp.JALVOTIXMaxlength = 11;
            this.txtMtMisDeductionSp.JALVOTIXReadOnly = false;
            this.txtMtMisDeductionSp.JALVOTIXShowAsLabel = false;
            this.txtMtMisDeductionSp.JALVOTIXText = "0";
            this.txtMtMisDeductionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMisDeductionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtBoxDblColonSpecialChar;
            this.txtMtMisDeductionSp.JALVOTIXUpperCase = true;
            this.txtMtMisDeductionSp.Size = new System.Drawing.Size(90, 19);
            this.txtMtMisDeductionSp.TabIndex = 3;
            this.txtMtMisDeductionSp.Tag = "FAQMTSCHSCH3LN28";
            // 
            // errDeductionSec
            // 
            this.errDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDeductionSec.ContainerControl = this;
            // 
            // WELVEDORItemizeDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSpStDed);
            this.Controls.Add(this.txtMtFedEstimatedpaySp);
            this.Controls.Add(this.txtMtPerproptaxSp);
            this.Controls.Add(this.lblDolMtPerproptaxSp);
            this.Controls.Add(this.lblDolMtFedEstimatedpaySp);
            this.Controls.Add(this.lblDolMtMisDeductionSp);
            this.Controls.Add(this.txtMtMisDeductionSp);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlsepcombinedded);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblElrevanFedExtPay);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblPerproptaxElrevan);
            this.Controls.Add(this.lblDolMtFedEstimatedpay);
            this.Controls.Add(this.txtMtFedEstimatedpay);
            this.Controls.Add(this.lblMtFedEstimatedpay);
            this.Controls.Add(this.lblDolMtMisDeduction);
            this.Controls.Add(this.txtMtMisDeduction);
            this.Controls.Add(this.lblMtMisDeduction);
            this.Controls.Add(this.lblDolMtPerproptax);
            this.Controls.Add(this.txtMtPerproptax);
            this.Controls.Add(this.lblMtPerproptax);
            this.Controls.Add(this.lblPriStDed);
            this.Controls.Add(this.lblMtDedDes);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblStDedHR);
            this.Controls.Add(this.lblStDedHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORItemizeDeduction";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlsepcombinedded.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

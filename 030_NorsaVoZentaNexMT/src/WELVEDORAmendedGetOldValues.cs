/*
 * Compares a return's current amounts with the amounts from the original return, and moves to one
 * of two follow-up screens depending on whether they differ. The constructor puts the current
 * figures from mt_form2, mt_sch1, mt_sch2 and mt_form2a into read-only labels, and the stored
 * originals from mt_amended into editable amount boxes. On Save & Continue,
 * VerifyAndSaveCustomerInfo writes the boxes back to mt_amended. MtGetTable2x then reloads both
 * sides as rounded doubles and works out a difference for each line. The click handler disposes
 * this control and puts WELVEDORAmendedReason in its place if any checked difference is nonzero,
 * or WELVEDORAmended if none is. The fields queryclause and dtResData are shared by every method
 * and overwritten by each query, so each result is read straight after the query that produced it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Navigation swaps this control for another inside its Parent's Controls collection, so the
    /// control must already be hosted in a parent before either button is clicked.
    /// </summary>
    public class WELVEDORAmendedGetOldValues : UserControl
    {
        #region Variables

        /// <summary>
        /// Cleared by ValidateInputs and set to true only when the save throws. The click handler
        /// reads it to decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Current-side amounts, filled by MtGetTable2x through FormatAmount, so each holds a whole
        /// number. A field whose source table has no row keeps its previous value, which is zero on
        /// first use.
        /// </summary>
        private double mt_federal_income, mt_total_addition, mt_tot_subtraction, mt_agjgross_income, mt_deduction_elrevan, mt_mul_exemption, mt_taxable_income39, mt_taxes, mt_taxon_distribution, mt_cap_gains_cdt, tot_nonref_carry_cdt;
        private double mt_invest_credt, mt_tot_contribution, mt_elrevan_withheld, mt_pay_estimated, mt_rente_ct, mt_add_Ln5and6, mt_sub_Ln8and9frm7, mt_tottx5;
        /// <summary>
        /// Original-side amounts. They are read from mt_amended or from the AMD copy of the data
        /// file, depending on the indicators in state_amended_org.
        /// </summary>
        private double mt_federal_income_old, mt_total_addition_old, mt_tot_subtraction_old, mt_agjgross_income_old, mt_deduction_elrevan_old, mt_mul_exemption_old, mt_taxable_income39_old, mt_taxes_old, mt_taxon_distribution_old, mt_cap_gains_cdt_old, tot_nonref_carry_cdt_old;
        private double mt_invest_credt_old, mt_tot_contribution_old, mt_elrevan_withheld_old, mt_pay_estimated_old, mt_rente_ct_old, mt_add_Ln5and6_old, mt_sub_Ln8and9frm7_old, mt_tottx5_old;
        /// <summary>
        /// Each difference is the current value minus the original, so a positive number means the
        /// current return is higher. For example, 51000 - 50000 = 1000.
        /// </summary>
        private double mt_federal_income_diff, mt_total_addition_diff, mt_tot_subtraction_diff, mt_agjgross_income_diff, mt_deduction_elrevan_diff, mt_mul_exemption_diff, mt_taxable_income39_diff, mt_taxes_diff, mt_taxon_distribution_diff, mt_cap_gains_cdt_diff, tot_nonref_carry_cdt_diff;
        private double mt_invest_credt_diff, mt_tot_contribution_diff, mt_elrevan_withheld_diff, mt_pay_estimated_diff, mt_rente_ct_diff, mt_add_Ln5and6_diff, mt_sub_Ln8and9frm7_diff, mt_tottx5_diff;
        /// <summary>
        /// flag2 becomes 1 when any difference checked by the click handler is nonzero. amended_ctr
        /// is the counter appended after "AMD" to build the copy's file name.
        /// </summary>
        private double amended_ctr, flag2;
        /// <summary>
        /// These are read from state_amended_org. MtGetTable2x uses mt_amended as the source of
        /// originals only when full_access_ind and st_amd_type_ind are both 1.
        /// </summary>
        private int ameneded_ind, full_access_ind, st_amd_type_ind;
        #endregion
        #region Query string
        /// <summary>
        /// The SQL text is rebuilt from scratch before each query that uses it. The constructor,
        /// the save and MtGetTable2x all share this one field.
        /// </summary>
        private string queryclause = "";
        #endregion
        #region Data tables
        /// <summary>
        /// Holds the result of the most recent XMLQuery call only. Each method reads row 0 right
        /// after its query, because the next query replaces the table.
        /// </summary>
        private DataTable dtResData;
        #endregion
        #region Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPriIncome;
        private System.Windows.Forms.Label lblFedIncome;
        private System.Windows.Forms.Label lblIncomeType;
        private System.Windows.Forms.Label lblDolMtRenteCt;
        /// <summary>
        /// Each line of the form uses four controls: a description label at x=10, a label for the
        /// current value at x=367, a "$" label at x=463, and an editable box for the original value
        /// at x=479.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRenteCtOld;
        private System.Windows.Forms.Label lblMtRenteCtElrevan;
        private System.Windows.Forms.Label lblMtRenteCt;
        private System.Windows.Forms.Label lblDolMtPayEstimated;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPayEstimatedOld;
        private System.Windows.Forms.Label lblMtPayEstimatedElrevan;
        private System.Windows.Forms.Label lblMtPayEstimated;
        private System.Windows.Forms.Label lblDolMtElrevanWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtElrevanWithheldOld;
        private System.Windows.Forms.Label lblMtElrevanWithheldElrevan;
        private System.Windows.Forms.Label lblMtElrevanWithheld;
        private System.Windows.Forms.Label lblDolMtTotContribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotContributionOld;
        private System.Windows.Forms.Label lblMtTotContributionElrevan;
        private System.Windows.Forms.Label lblMtTotContribution;
        private System.Windows.Forms.Label lblDolMtInvestCredt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtInvestCredtOld;
        private System.Windows.Forms.Label lblMtInvestCredtElrevan;
        private System.Windows.Forms.Label lblMtInvestCredt;
        private System.Windows.Forms.Label lblDolTotNonrefCarryCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotNonrefCarryCdtOld;
        private System.Windows.Forms.Label lblTotNonrefCarryCdtElrevan;
        private System.Windows.Forms.Label lblTotNonrefCarryCdt;
        private System.Windows.Forms.Label lblDolMtCapGainsCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCapGainsCdtOld;
        private System.Windows.Forms.Label lblMtCapGainsCdtElrevan;
        private System.Windows.Forms.Label lblMtCapGainsCdt;
        private System.Windows.Forms.Label lblDolMtTaxonDistribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxonDistributionOld;
        private System.Windows.Forms.Label lblMtTaxonDistributionElrevan;
        private System.Windows.Forms.Label lblMtTaxonDistribution;
        private System.Windows.Forms.Label lblDolMtTaxes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxesOld;
        private System.Windows.Forms.Label lblMtTaxesElrevan;
        private System.Windows.Forms.Label lblMtTaxes;
        private System.Windows.Forms.Label lblDolMtTaxableIncome39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxableIncome39Old;
        private System.Windows.Forms.Label lblMtTaxableIncome39Elrevan;
        private System.Windows.Forms.Label lblMtTaxableIncome39;
        private System.Windows.Forms.Label lblDolMtMulExemption;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMulExemptionOld;
        private System.Windows.Forms.Label lblMtMulExemptionElrevan;
        private System.Windows.Forms.Label lblMtMulExemption;
        private System.Windows.Forms.Label lblDolMtDeductionElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductionElrevanOld;
        private System.Windows.Forms.Label lblMtDeductionElrevanElrevan;
        private System.Windows.Forms.Label lblMtDeductionElrevan;
        private System.Windows.Forms.Label lblDolMtAgjgrossIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedAgjgrossIncomeOld;
        private System.Windows.Forms.Label lblFedAgjgrossIncomeElrevan;
        private System.Windows.Forms.Label lblMtAgjgrossIncome;
        /// <summary>
        /// Its Click handler is attached in the constructor, not in InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAmdGetOldValuesInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMtAdditionElrevan;
        /// <summary>
        /// This box is stored in the column mt_total_income_old, not in a column named after
        /// additions. The constructor, the save and MtGetTable2x all use that column name, so any
        /// rename must change all three together.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAdditionElrevanOld;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMtSubtractionElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtSubtractionElrevanOld;
        private System.Windows.Forms.Label label7;
        #endregion
        #region Constructor
        /// <summary>
        /// Loads all displayed data when the control is built. The queries run inside the
        /// constructor, so the data must be available at construction time.
        /// </summary>
        public WELVEDORAmendedGetOldValues()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it sets colours on controls
            // that InitializeComponent creates.
            ApplyTheme();
            // These assignments run after InitializeComponent, so they override the 601x480 size
            // set there. AutoScroll is on, so content below the new height can still be reached by
            // scrolling.
            this.Width = 601;
            this.Height = 452;
            //retrieve screen values
            queryclause = "select ";
            queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution, ";
            queryclause += "mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
            queryclause += "from mt_form2";
            // Only row 0 of each result is used. If the table has no rows, the current-value
            // labels keep their empty designer text.
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // mt_federal_income is shown on the federal adjusted gross income line, matching
                // the first original box, txtFedAgjgrossIncomeOld.
                lblFedAgjgrossIncomeElrevan.Text = dtResData.Rows[0]["mt_federal_income"].ToString();
                lblMtDeductionElrevanElrevan.Text = dtResData.Rows[0]["mt_deduction_elrevan"].ToString();
                lblMtMulExemptionElrevan.Text = dtResData.Rows[0]["mt_mul_exemption"].ToString();
                lblMtTaxableIncome39Elrevan.Text = dtResData.Rows[0]["mt_taxable_income39"].ToString();
                lblMtTaxesElrevan.Text = dtResData.Rows[0]["mt_taxes"].ToString();
                lblMtTaxonDistributionElrevan.Text = dtResData.Rows[0]["mt_taxon_distribution"].ToString();
                lblMtInvestCredtElrevan.Text = dtResData.Rows[0]["mt_invest_credt"].ToString();
                lblMtTotContributionElrevan.Text = dtResData.Rows[0]["mt_tot_contribution"].ToString();
                lblMtElrevanWithheldElrevan.Text = dtResData.Rows[0]["mt_elrevan_withheld"].ToString();
                lblMtPayEstimatedElrevan.Text = dtResData.Rows[0]["mt_pay_estimated"].ToString();
                lblMtRenteCtElrevan.Text = dtResData.Rows[0]["mt_rente_ct"].ToString();
            }

            // The additions total comes from mt_sch1 and fills the Additions line.
            queryclause = "select mt_tot_mt_add from mt_sch1";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                lblMtAdditionElrevan.Text = dtResData.Rows[0]["mt_tot_mt_add"].ToString();
            }

            // The subtractions total comes from column sch2_add_ln1_ln33 of mt_sch2 and fills the
            // Subtractions line.
            queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                lblMtSubtractionElrevan.Text = dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString();
            }

            // The two credit lines come from mt_form2a, not from mt_form2.
            queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                lblMtCapGainsCdtElrevan.Text = dtResData.Rows[0]["mt_cap_gains_cdt"].ToString();
                lblTotNonrefCarryCdtElrevan.Text = dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString();
            }
            

            //retireve old values
            queryclause = "select ";
            queryclause += "mt_federal_income_old,mt_total_income_old,mt_tot_subtraction_old,mt_deduction_elrevan_old,mt_mul_exemption_old,mt_taxable_income39_old,mt_taxes_old,mt_taxon_distribution_old,mt_cap_gains_cdt_old, ";
            queryclause += "tot_nonref_carry_cdt_old,mt_invest_credt_old,mt_tot_contribution_old,mt_elrevan_withheld_old,mt_pay_estimated_old,mt_rente_ct_old ";
            queryclause += "from mt_amended";
            // If mt_amended has no row yet, each original box keeps its designer text of "0".
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                txtFedAgjgrossIncomeOld.JALVOTIXText = dtResData.Rows[0]["mt_federal_income_old"].ToString();
                // The Additions box is filled from mt_total_income_old, the same column the save
                // writes back.
                txtMtAdditionElrevanOld.JALVOTIXText = dtResData.Rows[0]["mt_total_income_old"].ToString();
                txtMtSubtractionElrevanOld.JALVOTIXText = dtResData.Rows[0]["mt_tot_subtraction_old"].ToString();
                txtMtDeductionElrevanOld.JALVOTIXText = dtResData.Rows[0]["mt_deduction_elrevan_old"].ToString();
                txtMtMulExemptionOld.JALVOTIXText = dtResData.Rows[0]["mt_mul_exemption_old"].ToString();
                txtMtTaxableIncome39Old.JALVOTIXText = dtResData.Rows[0]["mt_taxable_income39_old"].ToString();
                txtMtTaxesOld.JALVOTIXText = dtResData.Rows[0]["mt_taxes_old"].ToString();
                txtMtTaxonDistributionOld.JALVOTIXText = dtResData.Rows[0]["mt_taxon_distribution_old"].ToString();
                txtMtCapGainsCdtOld.JALVOTIXText = dtResData.Rows[0]["mt_cap_gains_cdt_old"].ToString();
                txtTotNonrefCarryCdtOld.JALVOTIXText = dtResData.Rows[0]["tot_nonref_carry_cdt_old"].ToString();
                txtMtInvestCredtOld.JALVOTIXText = dtResData.Rows[0]["mt_invest_credt_old"].ToString();
                txtMtTotContributionOld.JALVOTIXText = dtResData.Rows[0]["mt_tot_contribution_old"].ToString();
                txtMtElrevanWithheldOld.JALVOTIXText = dtResData.Rows[0]["mt_elrevan_withheld_old"].ToString();
                txtMtPayEstimatedOld.JALVOTIXText = dtResData.Rows[0]["mt_pay_estimated_old"].ToString();
                txtMtRenteCtOld.JALVOTIXText = dtResData.Rows[0]["mt_rente_ct_old"].ToString();
            }

            //ok button event handler
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

           // The back button is added only when BraneNo allows one for "MT". It takes the save
           // button's vertical position and keeps the horizontal position that
           // buildJALVOTIXBackButton gave it.
           if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        #endregion

        #region ctrl Event Handlers cmdJALVOTIXBack_click
        /// <summary>
        /// Goes back to the page recorded in session history, then disposes this control. Nothing
        /// typed on this screen is saved on this path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is true only while this handler runs, and is reset at the end.
            BraneNo.gblnIsBackClicked = true;
            string[] lastSavedState = new string[0];
            // When the history result is not empty, element 1 names the page that
            // getEqualPageObject rebuilds.
            lastSavedState = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (lastSavedState.Length > 0)
            {
                // When the state tab changed on back, no page is added here, and only this control
                // is removed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl pg = (UserControl)WELVEDORFlowNav.getEqualPageObject(lastSavedState[1]);
                    pg.Dock = DockStyle.Top;
                    // The previous page is added to the parent first. This control is then
                    // disposed, which also removes it from the parent.
                    this.Parent.Controls.Add(pg);
                }
            }
            // Looks itself up by its own Name in the parent's collection, so the Name set in
            // InitializeComponent must stay unique among its siblings.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region private methods

        #region OK button Event Handler
        /// <summary>
        /// The order matters here. The save runs first, so when MtGetTable2x reads mt_amended it
        /// sees the originals just typed. If the save fails, blnErrFlag keeps the user on this
        /// screen and nothing is compared.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Recomputes every current, original and difference field before the checks below
                // read them.
                MtGetTable2x();

                // Fifteen differences are checked: each entered line, plus the recomputed taxable
                // income. The derived totals mt_agjgross_income, mt_add_Ln5and6,
                // mt_sub_Ln8and9frm7 and mt_tottx5 are not checked. For example, a current federal
                // income of 50000 against an original of 49000 gives a difference of 1000, sets
                // flag2 to 1, and leads to the reason screen.
                if (mt_federal_income_diff != 0)
                {
                    flag2 = 1;
                }

                if (mt_total_addition_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_tot_subtraction_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_deduction_elrevan_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_mul_exemption_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_taxable_income39_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_taxes_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_taxon_distribution_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_cap_gains_cdt_diff != 0)
                {
                    flag2 = 1;
                }
                if (tot_nonref_carry_cdt_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_invest_credt_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_tot_contribution_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_elrevan_withheld_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_pay_estimated_diff != 0)
                {
                    flag2 = 1;
                }
                if (mt_rente_ct_diff != 0)
                {
                    flag2 = 1;
                }

                // Any nonzero checked difference leads to WELVEDORAmendedReason. When every
                // checked difference is zero, WELVEDORAmended follows.
                if (flag2 != 0)
                {
                    // The next screen is placed at (0, 1) in the same parent before this control
                    // is disposed.
                    WELVEDORAmendedReason gf = new WELVEDORAmendedReason();
                    gf.Location = new Point(0, 1);
                    this.Parent.Controls.Add(gf);
                    // The screen removes itself by looking up its own Name,
                    // "WELVEDORAmendedGetOldValues", which is set in InitializeComponent. Renaming
                    // the control there would break this lookup.
                    this.Parent.Controls["WELVEDORAmendedGetOldValues"].Dispose();
                }
                else
                {
                    // Same swap as above, to the screen used when nothing differs.
                    WELVEDORAmended gx = new WELVEDORAmended();
                    gx.Location = new Point(0, 1);
                    this.Parent.Controls.Add(gx);
                    this.Parent.Controls["WELVEDORAmendedGetOldValues"].Dispose();
                }
            }
        }
        #endregion

        #region Common Screen Events
        /// <summary>
        /// Validates when a box loses focus, unless the return is closing. The sender is cast to
        /// TextBox, and the name of its Parent, not the TextBox's own name, is passed on.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt;
                txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        /// <summary>
        /// The combo version passes the editor's own Name, because it is cast directly to
        /// UltraComboEditor.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor uce;
                uce = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // ValidateInputs ignores the name and only clears blnErrFlag.
                ValidateInputs(uce.Name);
            }
        }
        #endregion

        #region Verify and Save Data
        /// <summary>
        /// Saves the fifteen original boxes into mt_amended and reports failure through blnErrFlag,
        /// not through an exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name tags any exception stored by the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update that follows has no row filter and sets the columns on whatever
                    // rows mt_amended holds. This check makes sure at least one row exists for it
                    // to set.
                    dtResData = TalviRel.XMLConnect.XMLQuery("select mt_amendedID from mt_amended");
                    if (dtResData.Rows.Count == 0)
                    {
                        //insert a record
                        TalviRel.XMLConnect.XMLQuery("insert into mt_amended");
                    }


                    // Every value is written inside single quotes as text. Blank boxes are written
                    // as empty strings, and FormatAmount later reads those back as zero.
                    queryclause = "update mt_amended set";
                    // Each amount goes through AmountForQuery. One non-numeric box throws
                    // FormatException before the update runs, so nothing in the row changes.
                    // The catch below sets blnErrFlag, so the click handler stays on this screen.
                    queryclause = queryclause + " mt_federal_income_old='" + AmountForQuery(txtFedAgjgrossIncomeOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_total_income_old='" + AmountForQuery(txtMtAdditionElrevanOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_tot_subtraction_old='" + AmountForQuery(txtMtSubtractionElrevanOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_deduction_elrevan_old='" + AmountForQuery(txtMtDeductionElrevanOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_mul_exemption_old='" + AmountForQuery(txtMtMulExemptionOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_taxable_income39_old='" + AmountForQuery(txtMtTaxableIncome39Old.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_taxes_old='" + AmountForQuery(txtMtTaxesOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_taxon_distribution_old='" + AmountForQuery(txtMtTaxonDistributionOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_cap_gains_cdt_old='" + AmountForQuery(txtMtCapGainsCdtOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",tot_nonref_carry_cdt_old='" + AmountForQuery(txtTotNonrefCarryCdtOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_invest_credt_old='" + AmountForQuery(txtMtInvestCredtOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_tot_contribution_old='" + AmountForQuery(txtMtTotContributionOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_elrevan_withheld_old='" + AmountForQuery(txtMtElrevanWithheldOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_pay_estimated_old='" + AmountForQuery(txtMtPayEstimatedOld.JALVOTIXText) + "'";
                    queryclause = queryclause + ",mt_rente_ct_old='" + AmountForQuery(txtMtRenteCtOld.JALVOTIXText) + "'";
                    // The update runs only after all fifteen values have passed AmountForQuery.
                    TalviRel.XMLConnect.XMLQuery(queryclause);

                }
                catch (Exception e)
                {
                    // The exception is recorded and not shown. The error flag tells the caller
                    // that the save failed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;

                }
            }
        }

        /// <summary>
        /// Returns the box text unchanged if it is blank or numeric, and turns null into "".
        /// Parsing uses the current culture and allows thousands separators, signs, decimals,
        /// exponents and surrounding spaces. For example, "1,234" passes in an en-US culture and is
        /// written exactly as typed, not as 1234. Text such as "12a" throws FormatException.
        /// </summary>
        private static string AmountForQuery(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal.Trim() == "")
            {
                return strAmountVal ?? "";
            }
            double parsed;
            if (!double.TryParse(strAmountVal, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out parsed))
            {
                throw new FormatException("Amount value is not a valid number.");
            }
            return strAmountVal;
        }
        #endregion
        #region Validate Inputs
        /// <summary>
        /// Ignores strCheckName and only clears blnErrFlag. As a result, VerifyAndSaveCustomerInfo
        /// always goes on to the save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
        #endregion
        public double FormatAmount(String strAmountVal)
        {
            double result = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                result = Convert.ToDouble(strAmountVal);
                result = Math.Round(result);
            }
            return result;
        }

        /// <summary>
        /// Blank text gives 0. Otherwise Convert.ToInt32 parses the text with no rounding, so "1.0"
        /// throws FormatException.
        /// </summary>
        public int FormatInt(String strAmountVal)
        {
            int result = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                result = Convert.ToInt32(strAmountVal);
            }
            return result;
        }


        /// <summary>
        /// Fills every current, original and difference field. The click handler depends on this
        /// running straight after the save.
        /// </summary>
        private void MtGetTable2x()
        {
            // Only a row for 'MT' with ameneded_ind equal to 1 counts. If there is no row, the
            // three indicators keep their previous values, which are 0 on first use, and the else
            // branch below is taken.
            dtResData = TalviRel.XMLConnect.XMLQuery("select ameneded_ind,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MT' and ameneded_ind =1");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                full_access_ind = FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }

            //retrieve screen values
            queryclause = "select ";
            // This query also selects mt_cap_gains_cdt and tot_nonref_carry_cdt, but those two
            // values are read from mt_form2a further down.
            queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
            queryclause += "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
            queryclause += "from mt_form2";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_federal_income = FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                mt_deduction_elrevan = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                mt_mul_exemption = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                mt_taxable_income39 = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                mt_taxes = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                mt_taxon_distribution = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                mt_invest_credt = FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                mt_tot_contribution = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                mt_elrevan_withheld = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_pay_estimated = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                mt_rente_ct = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
            }

            queryclause = "select mt_tot_mt_add from mt_sch1";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_total_addition = FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString());
            }

            queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_tot_subtraction = FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
            }

            queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
            dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_cap_gains_cdt = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                tot_nonref_carry_cdt = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
            }

            // When both indicators are 1, the originals are the values saved on this screen in
            // mt_amended. Otherwise they are read from the AMD copy of the data file.
            if ((full_access_ind == 1) && (st_amd_type_ind == 1))
            {
                //retireve old values
                queryclause = "select ";
                queryclause += "mt_federal_income_old,mt_total_income_old,mt_tot_subtraction_old,mt_deduction_elrevan_old,mt_mul_exemption_old,mt_taxable_income39_old,mt_taxes_old, ";
                queryclause += "mt_taxon_distribution_old,mt_cap_gains_cdt_old,tot_nonref_carry_cdt_old,mt_invest_credt_old,mt_tot_contribution_old,mt_elrevan_withheld_old,mt_pay_estimated_old,mt_rente_ct_old ";
                queryclause += "from mt_amended";
                dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_federal_income_old = FormatAmount(dtResData.Rows[0]["mt_federal_income_old"].ToString());
                    mt_total_addition_old = FormatAmount(dtResData.Rows[0]["mt_total_income_old"].ToString());
                    mt_tot_subtraction_old = FormatAmount(dtResData.Rows[0]["mt_tot_subtraction_old"].ToString());
                    mt_deduction_elrevan_old = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan_old"].ToString());
                    mt_mul_exemption_old = FormatAmount(dtResData.Rows[0]["mt_mul_exemption_old"].ToString());
                    mt_taxable_income39_old = FormatAmount(dtResData.Rows[0]["mt_taxable_income39_old"].ToString());
                    mt_taxes_old = FormatAmount(dtResData.Rows[0]["mt_taxes_old"].ToString());
                    mt_taxon_distribution_old = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution_old"].ToString());
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt_old"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt_old"].ToString());
                    mt_invest_credt_old = FormatAmount(dtResData.Rows[0]["mt_invest_credt_old"].ToString());
                    mt_tot_contribution_old = FormatAmount(dtResData.Rows[0]["mt_tot_contribution_old"].ToString());
                    mt_elrevan_withheld_old = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld_old"].ToString());
                    mt_pay_estimated_old = FormatAmount(dtResData.Rows[0]["mt_pay_estimated_old"].ToString());
                    mt_rente_ct_old = FormatAmount(dtResData.Rows[0]["mt_rente_ct_old"].ToString());
                }
            }
            else
            {
                // The counter becomes a double, so 2 prints as "2" and the suffix below becomes
                // "AMD2".
                dtResData = TalviRel.XMLConnect.XMLQuery("select amended_ctr from auth_access");
                if (dtResData.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                }
                //retrieve screen values
                string JALVOTIXProgramPath = TalviRel.XMLConnect.gstrFileName;
                // XMLQuery reads whichever file gstrFileName names. Appending the suffix sends the
                // four queries below to the copy: a name X becomes X + "AMD" + amended_ctr.
                TalviRel.XMLConnect.gstrFileName = TalviRel.XMLConnect.gstrFileName + "AMD" + amended_ctr;
                try
                {

                queryclause = "select ";
                queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
                queryclause += "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
                queryclause += "from mt_form2";
                // These are the same four reads as on the current side, but they fill the _old
                // fields from the copy.
                dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_federal_income_old = FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                    mt_deduction_elrevan_old = FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                    mt_mul_exemption_old = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                    mt_taxable_income39_old = FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                    mt_taxes_old = FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                    mt_taxon_distribution_old = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                    mt_invest_credt_old = FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                    mt_tot_contribution_old = FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                    mt_elrevan_withheld_old = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                    mt_pay_estimated_old = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                    mt_rente_ct_old = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
                }

                queryclause = "select mt_tot_mt_add from mt_sch1";
                dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_total_addition_old = FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString());
                }

                queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
                dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_tot_subtraction_old = FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
                }

                queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
                dtResData = TalviRel.XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_cap_gains_cdt_old = FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                }
                }
                finally
                {
                // This restores the path. It has to happen before any later query, or they would
                // keep reading the copy. It runs even if a query above throws.
                TalviRel.XMLConnect.gstrFileName = JALVOTIXProgramPath;
                }

            }
            // Amended adjusted gross = federal income + additions - subtractions, for example
            // 50000 + 1200 - 800 = 50400. The subtraction total is deducted.
            mt_agjgross_income = mt_federal_income + mt_total_addition - mt_tot_subtraction;
            mt_agjgross_income_old = mt_federal_income_old + mt_total_addition_old - mt_tot_subtraction_old;
            // Taxable income = adjusted gross - (deductions + exemptions), for example 50400 -
            // (6000 + 2400) = 42000. This overwrites the taxable income read from mt_form2 above.
            mt_taxable_income39 = mt_agjgross_income - (mt_deduction_elrevan + mt_mul_exemption);
            mt_taxable_income39_old = mt_agjgross_income_old - (mt_deduction_elrevan_old + mt_mul_exemption_old);
            // Sum of the tax liability and the tax on lump sum distribution. For example, 2000 +
            // 300 = 2300.
            mt_add_Ln5and6 = mt_taxes + mt_taxon_distribution;
            mt_add_Ln5and6_old = mt_taxes_old + mt_taxon_distribution_old;
            // The result above minus the two credits. For example, 2300 - (100 + 200) = 2000.
            mt_sub_Ln8and9frm7 = mt_add_Ln5and6 - (mt_cap_gains_cdt + tot_nonref_carry_cdt);
            mt_sub_Ln8and9frm7_old = mt_add_Ln5and6_old - (mt_cap_gains_cdt_old + tot_nonref_carry_cdt_old);
            // Adds recapture taxes and voluntary contributions. For example, 2000 + 50 + 10 =
            // 2060. This total is not shown on the screen.
            mt_tottx5 = mt_sub_Ln8and9frm7 + mt_invest_credt + mt_tot_contribution;
            mt_tottx5_old = mt_sub_Ln8and9frm7_old +  mt_invest_credt_old + mt_tot_contribution_old; 

            // Every difference is current minus original. Both operands are already rounded whole
            // numbers, so small fractions in the stored text cannot by themselves make a
            // difference nonzero.
            mt_federal_income_diff = mt_federal_income - mt_federal_income_old;
            mt_total_addition_diff = mt_total_addition - mt_total_addition_old;
            mt_tot_subtraction_diff = mt_tot_subtraction - mt_tot_subtraction_old;
            mt_agjgross_income_diff = mt_agjgross_income - mt_agjgross_income_old;
            mt_deduction_elrevan_diff = mt_deduction_elrevan - mt_deduction_elrevan_old;
            mt_mul_exemption_diff = mt_mul_exemption - mt_mul_exemption_old;
            mt_taxable_income39_diff = mt_taxable_income39 - mt_taxable_income39_old;
            mt_taxes_diff = mt_taxes - mt_taxes_old;
            mt_taxon_distribution_diff = mt_taxon_distribution - mt_taxon_distribution_old;
            mt_add_Ln5and6_diff = mt_add_Ln5and6- mt_add_Ln5and6_old;
            mt_cap_gains_cdt_diff = mt_cap_gains_cdt - mt_cap_gains_cdt_old;
            tot_nonref_carry_cdt_diff = tot_nonref_carry_cdt - tot_nonref_carry_cdt_old;
            mt_sub_Ln8and9frm7_diff = mt_sub_Ln8and9frm7 - mt_sub_Ln8and9frm7_old;
            mt_invest_credt_diff = mt_invest_credt - mt_invest_credt_old;
            mt_tot_contribution_diff = mt_tot_contribution - mt_tot_contribution_old;
            mt_tottx5_diff = mt_tottx5 - mt_tottx5_old;
            mt_elrevan_withheld_diff = mt_elrevan_withheld - mt_elrevan_withheld_old;
            mt_pay_estimated_diff = mt_pay_estimated - mt_pay_estimated_old;
            mt_rente_ct_diff = mt_rente_ct - mt_rente_ct_old;
        }

        #endregion

        #region Apply Theme
        /// <summary>
        /// Under any theme other than DEFAULT, this recolours the headers, the title and the save
        /// button's gradient. Under DEFAULT, the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblPriIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblFedIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblIncomeType.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblAmdGetOldValuesInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container if it exists, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Name given to this control at the end of this method is what the click handler uses
        /// to find and remove it. Boxes marked AmountWithNegative allow 12 characters, and plain
        /// Amount boxes allow 11.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPriIncome = new System.Windows.Forms.Label();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.lblDolMtRenteCt = new System.Windows.Forms.Label();
            this.txtMtRenteCtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtRenteCtElrevan = new System.Windows.Forms.Label();
            this.lblMtRenteCt = new System.Windows.Forms.Label();
            this.lblDolMtPayEstimated = new System.Windows.Forms.Label();
            this.txtMtPayEstimatedOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPayEstimatedElrevan = new System.Windows.Forms.Label();
            this.lblMtPayEstimated = new System.Windows.Forms.Label();
            this.lblDolMtElrevanWithheld = new System.Windows.Forms.Label();
            this.txtMtElrevanWithheldOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtElrevanWithheldElrevan = new System.Windows.Forms.Label();
            this.lblMtElrevanWithheld = new System.Windows.Forms.Label();
            this.lblDolMtTotContribution = new System.Windows.Forms.Label();
            this.txtMtTotContributionOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotContributionElrevan = new System.Windows.Forms.Label();
            this.lblMtTotContribution = new System.Windows.Forms.Label();
            this.lblDolMtInvestCredt = new System.Windows.Forms.Label();
            this.txtMtInvestCredtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtInvestCredtElrevan = new System.Windows.Forms.Label();
            this.lblMtInvestCredt = new System.Windows.Forms.Label();
            this.lblDolTotNonrefCarryCdt = new System.Windows.Forms.Label();
            this.txtTotNonrefCarryCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotNonrefCarryCdtElrevan = new System.Windows.Forms.Label();
            this.lblTotNonrefCarryCdt = new System.Windows.Forms.Label();
            this.lblDolMtCapGainsCdt = new System.Windows.Forms.Label();
            this.txtMtCapGainsCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCapGainsCdtElrevan = new System.Windows.Forms.Label();
            this.lblMtCapGainsCdt = new System.Windows.Forms.Label();
            this.lblDolMtTaxonDistribution = new System.Windows.Forms.Label();
            this.txtMtTaxonDistributionOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxonDistributionElrevan = new System.Windows.Forms.Label();
            this.lblMtTaxonDistribution = new System.Windows.Forms.Label();
            this.lblDolMtTaxes = new System.Windows.Forms.Label();
            this.txtMtTaxesOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxesElrevan = new System.Windows.Forms.Label();
            this.lblMtTaxes = new System.Windows.Forms.Label();
            this.lblDolMtTaxableIncome39 = new System.Windows.Forms.Label();
            this.txtMtTaxableIncome39Old = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxableIncome39Elrevan = new System.Windows.Forms.Label();
            this.lblMtTaxableIncome39 = new System.Windows.Forms.Label();
            this.lblDolMtMulExemption = new System.Windows.Forms.Label();
            this.txtMtMulExemptionOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtMulExemptionElrevan = new System.Windows.Forms.Label();
            this.lblMtMulExemption = new System.Windows.Forms.Label();
            this.lblDolMtDeductionElrevan = new System.Windows.Forms.Label();
            this.txtMtDeductionElrevanOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDeductionElrevanElrevan = new System.Windows.Forms.Label();
            this.lblMtDeductionElrevan = new System.Windows.Forms.Label();
            this.lblDolMtAgjgrossIncome = new System.Windows.Forms.Label();
            this.txtFedAgjgrossIncomeOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedAgjgrossIncomeElrevan = new System.Windows.Forms.Label();
            this.lblMtAgjgrossIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAmdGetOldValuesInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMtAdditionElrevan = new System.Windows.Forms.Label();
            this.txtMtAdditionElrevanOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMtSubtractionElrevan = new System.Windows.Forms.Label();
            this.txtMtSubtractionElrevanOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // lblPriIncome
            this.lblPriIncome.BackColor = System.Drawing.Color.White;
            this.lblPriIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriIncome.Location = new System.Drawing.Point(472, 32);
            this.lblPriIncome.Name = "lblPriIncome";
            this.lblPriIncome.Size = new System.Drawing.Size(92, 14);
            this.lblPriIncome.TabIndex = 735;
            this.lblPriIncome.Text = "Original";
            this.lblPriIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblFedIncome
            this.lblFedIncome.BackColor = System.Drawing.Color.White;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedIncome.Location = new System.Drawing.Point(367, 32);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(74, 14);
            this.lblFedIncome.TabIndex = 734;
            this.lblFedIncome.Text = "Amended";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblIncomeType
            this.lblIncomeType.BackColor = System.Drawing.Color.White;
            this.lblIncomeType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeType.Location = new System.Drawing.Point(10, 32);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(265, 14);
            this.lblIncomeType.TabIndex = 733;
            this.lblIncomeType.Text = "Description ";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtRenteCt
            this.lblDolMtRenteCt.BackColor = System.Drawing.Color.White;
            this.lblDolMtRenteCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtRenteCt.Location = new System.Drawing.Point(463, 377);
            this.lblDolMtRenteCt.Name = "lblDolMtRenteCt";
            this.lblDolMtRenteCt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtRenteCt.TabIndex = 727;
            this.lblDolMtRenteCt.Text = "$";
            this.lblDolMtRenteCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtRenteCtOld
            this.txtMtRenteCtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRenteCtOld.Location = new System.Drawing.Point(479, 377);
            this.txtMtRenteCtOld.Name = "txtMtRenteCtOld";
            this.txtMtRenteCtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRenteCtOld.JALVOTIXErrorFlag = 0;
            this.txtMtRenteCtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRenteCtOld.JALVOTIXMaxlength = 11;
            this.txtMtRenteCtOld.JALVOTIXReadOnly = false;
            this.txtMtRenteCtOld.JALVOTIXShowAsLabel = false;
            this.txtMtRenteCtOld.JALVOTIXText = "0";
            this.txtMtRenteCtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRenteCtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtRenteCtOld.JALVOTIXUpperCase = true;
            this.txtMtRenteCtOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtRenteCtOld.TabIndex = 673;
            // lblMtRenteCtElrevan
            this.lblMtRenteCtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRenteCtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtRenteCtElrevan.Location = new System.Drawing.Point(367, 379);
            this.lblMtRenteCtElrevan.Name = "lblMtRenteCtElrevan";
            this.lblMtRenteCtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtRenteCtElrevan.TabIndex = 726;
            this.lblMtRenteCtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtRenteCt
            this.lblMtRenteCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRenteCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtRenteCt.Location = new System.Drawing.Point(10, 379);
            this.lblMtRenteCt.Name = "lblMtRenteCt";
            this.lblMtRenteCt.Size = new System.Drawing.Size(331, 14);
            this.lblMtRenteCt.TabIndex = 725;
            this.lblMtRenteCt.Text = "Refundable credits ";
            this.lblMtRenteCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtPayEstimated
            this.lblDolMtPayEstimated.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayEstimated.Location = new System.Drawing.Point(463, 354);
            this.lblDolMtPayEstimated.Name = "lblDolMtPayEstimated";
            this.lblDolMtPayEstimated.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtPayEstimated.TabIndex = 723;
            this.lblDolMtPayEstimated.Text = "$";
            this.lblDolMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtPayEstimatedOld
            this.txtMtPayEstimatedOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayEstimatedOld.Location = new System.Drawing.Point(479, 354);
            this.txtMtPayEstimatedOld.Name = "txtMtPayEstimatedOld";
            this.txtMtPayEstimatedOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayEstimatedOld.JALVOTIXErrorFlag = 0;
            this.txtMtPayEstimatedOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPayEstimatedOld.JALVOTIXMaxlength = 12;
            this.txtMtPayEstimatedOld.JALVOTIXReadOnly = false;
            this.txtMtPayEstimatedOld.JALVOTIXShowAsLabel = false;
            this.txtMtPayEstimatedOld.JALVOTIXText = "0";
            this.txtMtPayEstimatedOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayEstimatedOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtMtPayEstimatedOld.JALVOTIXUpperCase = true;
            this.txtMtPayEstimatedOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayEstimatedOld.TabIndex = 671;
            // lblMtPayEstimatedElrevan
            this.lblMtPayEstimatedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayEstimatedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayEstimatedElrevan.Location = new System.Drawing.Point(367, 356);
            this.lblMtPayEstimatedElrevan.Name = "lblMtPayEstimatedElrevan";
            this.lblMtPayEstimatedElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtPayEstimatedElrevan.TabIndex = 722;
            this.lblMtPayEstimatedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtPayEstimated
            this.lblMtPayEstimated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayEstimated.Location = new System.Drawing.Point(10, 356);
            this.lblMtPayEstimated.Name = "lblMtPayEstimated";
            this.lblMtPayEstimated.Size = new System.Drawing.Size(331, 14);
            this.lblMtPayEstimated.TabIndex = 721;
            this.lblMtPayEstimated.Text = "Estimated and extension payments ";
            this.lblMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtElrevanWithheld
            this.lblDolMtElrevanWithheld.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtElrevanWithheld.Location = new System.Drawing.Point(463, 331);
            this.lblDolMtElrevanWithheld.Name = "lblDolMtElrevanWithheld";
            this.lblDolMtElrevanWithheld.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtElrevanWithheld.TabIndex = 719;
            this.lblDolMtElrevanWithheld.Text = "$";
            this.lblDolMtElrevanWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtElrevanWithheldOld
            this.txtMtElrevanWithheldOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtElrevanWithheldOld.Location = new System.Drawing.Point(479, 331);
            this.txtMtElrevanWithheldOld.Name = "txtMtElrevanWithheldOld";
            this.txtMtElrevanWithheldOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtElrevanWithheldOld.JALVOTIXErrorFlag = 0;
            this.txtMtElrevanWithheldOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtElrevanWithheldOld.JALVOTIXMaxlength = 12;
            this.txtMtElrevanWithheldOld.JALVOTIXReadOnly = false;
            this.txtMtElrevanWithheldOld.JALVOTIXShowAsLabel = false;
            this.txtMtElrevanWithheldOld.JALVOTIXText = "0";
            this.txtMtElrevanWithheldOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtElrevanWithheldOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtMtElrevanWithheldOld.JALVOTIXUpperCase = true;
            this.txtMtElrevanWithheldOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtElrevanWithheldOld.TabIndex = 669;
            // lblMtElrevanWithheldElrevan
            this.lblMtElrevanWithheldElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanWithheldElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanWithheldElrevan.Location = new System.Drawing.Point(367, 333);
            this.lblMtElrevanWithheldElrevan.Name = "lblMtElrevanWithheldElrevan";
            this.lblMtElrevanWithheldElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtElrevanWithheldElrevan.TabIndex = 718;
            this.lblMtElrevanWithheldElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtElrevanWithheld
            this.lblMtElrevanWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanWithheld.Location = new System.Drawing.Point(10, 333);
            this.lblMtElrevanWithheld.Name = "lblMtElrevanWithheld";
            this.lblMtElrevanWithheld.Size = new System.Drawing.Size(331, 14);
            this.lblMtElrevanWithheld.TabIndex = 717;
            this.lblMtElrevanWithheld.Text = "Montana tax withheld ";
            this.lblMtElrevanWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtTotContribution
            this.lblDolMtTotContribution.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTotContribution.Location = new System.Drawing.Point(463, 308);
            this.lblDolMtTotContribution.Name = "lblDolMtTotContribution";
            this.lblDolMtTotContribution.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTotContribution.TabIndex = 715;
            this.lblDolMtTotContribution.Text = "$";
            this.lblDolMtTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtTotContributionOld
            this.txtMtTotContributionOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotContributionOld.Location = new System.Drawing.Point(479, 308);
            this.txtMtTotContributionOld.Name = "txtMtTotContributionOld";
            this.txtMtTotContributionOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotContributionOld.JALVOTIXErrorFlag = 0;
            this.txtMtTotContributionOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotContributionOld.JALVOTIXMaxlength = 11;
            this.txtMtTotContributionOld.JALVOTIXReadOnly = false;
            this.txtMtTotContributionOld.JALVOTIXShowAsLabel = false;
            this.txtMtTotContributionOld.JALVOTIXText = "0";
            this.txtMtTotContributionOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotContributionOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTotContributionOld.JALVOTIXUpperCase = true;
            this.txtMtTotContributionOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtTotContributionOld.TabIndex = 667;
            // lblMtTotContributionElrevan
            this.lblMtTotContributionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotContributionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotContributionElrevan.Location = new System.Drawing.Point(367, 310);
            this.lblMtTotContributionElrevan.Name = "lblMtTotContributionElrevan";
            this.lblMtTotContributionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTotContributionElrevan.TabIndex = 714;
            this.lblMtTotContributionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtTotContribution
            this.lblMtTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotContribution.Location = new System.Drawing.Point(10, 310);
            this.lblMtTotContribution.Name = "lblMtTotContribution";
            this.lblMtTotContribution.Size = new System.Drawing.Size(331, 14);
            this.lblMtTotContribution.TabIndex = 713;
            this.lblMtTotContribution.Text = "Voluntary check off contributions ";
            this.lblMtTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtInvestCredt
            this.lblDolMtInvestCredt.BackColor = System.Drawing.Color.White;
            this.lblDolMtInvestCredt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtInvestCredt.Location = new System.Drawing.Point(463, 285);
            this.lblDolMtInvestCredt.Name = "lblDolMtInvestCredt";
            this.lblDolMtInvestCredt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtInvestCredt.TabIndex = 711;
            this.lblDolMtInvestCredt.Text = "$";
            this.lblDolMtInvestCredt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtInvestCredtOld
            this.txtMtInvestCredtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtInvestCredtOld.Location = new System.Drawing.Point(479, 285);
            this.txtMtInvestCredtOld.Name = "txtMtInvestCredtOld";
            this.txtMtInvestCredtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtInvestCredtOld.JALVOTIXErrorFlag = 0;
            this.txtMtInvestCredtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtInvestCredtOld.JALVOTIXMaxlength = 11;
            this.txtMtInvestCredtOld.JALVOTIXReadOnly = false;
            this.txtMtInvestCredtOld.JALVOTIXShowAsLabel = false;
            this.txtMtInvestCredtOld.JALVOTIXText = "0";
            this.txtMtInvestCredtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtInvestCredtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtInvestCredtOld.JALVOTIXUpperCase = true;
            this.txtMtInvestCredtOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtInvestCredtOld.TabIndex = 665;
            // lblMtInvestCredtElrevan
            this.lblMtInvestCredtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtInvestCredtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtInvestCredtElrevan.Location = new System.Drawing.Point(367, 287);
            this.lblMtInvestCredtElrevan.Name = "lblMtInvestCredtElrevan";
            this.lblMtInvestCredtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtInvestCredtElrevan.TabIndex = 710;
            this.lblMtInvestCredtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtInvestCredt
            this.lblMtInvestCredt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtInvestCredt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtInvestCredt.Location = new System.Drawing.Point(10, 287);
            this.lblMtInvestCredt.Name = "lblMtInvestCredt";
            this.lblMtInvestCredt.Size = new System.Drawing.Size(331, 14);
            this.lblMtInvestCredt.TabIndex = 709;
            this.lblMtInvestCredt.Text = "Recapture taxes ";
            this.lblMtInvestCredt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolTotNonrefCarryCdt
            this.lblDolTotNonrefCarryCdt.BackColor = System.Drawing.Color.White;
            this.lblDolTotNonrefCarryCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolTotNonrefCarryCdt.Location = new System.Drawing.Point(463, 262);
            this.lblDolTotNonrefCarryCdt.Name = "lblDolTotNonrefCarryCdt";
            this.lblDolTotNonrefCarryCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolTotNonrefCarryCdt.TabIndex = 707;
            this.lblDolTotNonrefCarryCdt.Text = "$";
            this.lblDolTotNonrefCarryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtTotNonrefCarryCdtOld
            this.txtTotNonrefCarryCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotNonrefCarryCdtOld.Location = new System.Drawing.Point(479, 262);
            this.txtTotNonrefCarryCdtOld.Name = "txtTotNonrefCarryCdtOld";
            this.txtTotNonrefCarryCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotNonrefCarryCdtOld.JALVOTIXErrorFlag = 0;
            this.txtTotNonrefCarryCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotNonrefCarryCdtOld.JALVOTIXMaxlength = 12;
            this.txtTotNonrefCarryCdtOld.JALVOTIXReadOnly = false;
            this.txtTotNonrefCarryCdtOld.JALVOTIXShowAsLabel = false;
            this.txtTotNonrefCarryCdtOld.JALVOTIXText = "0";
            this.txtTotNonrefCarryCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotNonrefCarryCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtTotNonrefCarryCdtOld.JALVOTIXUpperCase = true;
            this.txtTotNonrefCarryCdtOld.Size = new System.Drawing.Size(85, 19);
            this.txtTotNonrefCarryCdtOld.TabIndex = 663;
            // lblTotNonrefCarryCdtElrevan
            this.lblTotNonrefCarryCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotNonrefCarryCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNonrefCarryCdtElrevan.Location = new System.Drawing.Point(367, 264);
            this.lblTotNonrefCarryCdtElrevan.Name = "lblTotNonrefCarryCdtElrevan";
            this.lblTotNonrefCarryCdtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblTotNonrefCarryCdtElrevan.TabIndex = 706;
            this.lblTotNonrefCarryCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblTotNonrefCarryCdt
            this.lblTotNonrefCarryCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotNonrefCarryCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNonrefCarryCdt.Location = new System.Drawing.Point(10, 264);
            this.lblTotNonrefCarryCdt.Name = "lblTotNonrefCarryCdt";
            this.lblTotNonrefCarryCdt.Size = new System.Drawing.Size(331, 14);
            this.lblTotNonrefCarryCdt.TabIndex = 705;
            this.lblTotNonrefCarryCdt.Text = "Nonrefundable tax credits ";
            this.lblTotNonrefCarryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtCapGainsCdt
            this.lblDolMtCapGainsCdt.BackColor = System.Drawing.Color.White;
            this.lblDolMtCapGainsCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCapGainsCdt.Location = new System.Drawing.Point(463, 239);
            this.lblDolMtCapGainsCdt.Name = "lblDolMtCapGainsCdt";
            this.lblDolMtCapGainsCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCapGainsCdt.TabIndex = 703;
            this.lblDolMtCapGainsCdt.Text = "$";
            this.lblDolMtCapGainsCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtCapGainsCdtOld
            this.txtMtCapGainsCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCapGainsCdtOld.Location = new System.Drawing.Point(479, 239);
            this.txtMtCapGainsCdtOld.Name = "txtMtCapGainsCdtOld";
            this.txtMtCapGainsCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCapGainsCdtOld.JALVOTIXErrorFlag = 0;
            this.txtMtCapGainsCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtCapGainsCdtOld.JALVOTIXMaxlength = 12;
            this.txtMtCapGainsCdtOld.JALVOTIXReadOnly = false;
            this.txtMtCapGainsCdtOld.JALVOTIXShowAsLabel = false;
            this.txtMtCapGainsCdtOld.JALVOTIXText = "0";
            this.txtMtCapGainsCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCapGainsCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtMtCapGainsCdtOld.JALVOTIXUpperCase = true;
            this.txtMtCapGainsCdtOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtCapGainsCdtOld.TabIndex = 661;
            // lblMtCapGainsCdtElrevan
            this.lblMtCapGainsCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCapGainsCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCapGainsCdtElrevan.Location = new System.Drawing.Point(367, 241);
            this.lblMtCapGainsCdtElrevan.Name = "lblMtCapGainsCdtElrevan";
            this.lblMtCapGainsCdtElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtCapGainsCdtElrevan.TabIndex = 702;
            this.lblMtCapGainsCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtCapGainsCdt
            this.lblMtCapGainsCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCapGainsCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCapGainsCdt.Location = new System.Drawing.Point(10, 241);
            this.lblMtCapGainsCdt.Name = "lblMtCapGainsCdt";
            this.lblMtCapGainsCdt.Size = new System.Drawing.Size(331, 14);
            this.lblMtCapGainsCdt.TabIndex = 701;
            this.lblMtCapGainsCdt.Text = "Capital gain credit ";
            this.lblMtCapGainsCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtTaxonDistribution
            this.lblDolMtTaxonDistribution.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxonDistribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTaxonDistribution.Location = new System.Drawing.Point(463, 216);
            this.lblDolMtTaxonDistribution.Name = "lblDolMtTaxonDistribution";
            this.lblDolMtTaxonDistribution.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTaxonDistribution.TabIndex = 699;
            this.lblDolMtTaxonDistribution.Text = "$";
            this.lblDolMtTaxonDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtTaxonDistributionOld
            this.txtMtTaxonDistributionOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxonDistributionOld.Location = new System.Drawing.Point(479, 216);
            this.txtMtTaxonDistributionOld.Name = "txtMtTaxonDistributionOld";
            this.txtMtTaxonDistributionOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxonDistributionOld.JALVOTIXErrorFlag = 0;
            this.txtMtTaxonDistributionOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxonDistributionOld.JALVOTIXMaxlength = 12;
            this.txtMtTaxonDistributionOld.JALVOTIXReadOnly = false;
            this.txtMtTaxonDistributionOld.JALVOTIXShowAsLabel = false;
            this.txtMtTaxonDistributionOld.JALVOTIXText = "0";
            this.txtMtTaxonDistributionOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxonDistributionOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithNegative;
            this.txtMtTaxonDistributionOld.JALVOTIXUpperCase = true;
            this.txtMtTaxonDistributionOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtTaxonDistributionOld.TabIndex = 659;
            // lblMtTaxonDistributionElrevan
            this.lblMtTaxonDistributionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxonDistributionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxonDistributionElrevan.Location = new System.Drawing.Point(367, 218);
            this.lblMtTaxonDistributionElrevan.Name = "lblMtTaxonDistributionElrevan";
            this.lblMtTaxonDistributionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTaxonDistributionElrevan.TabIndex = 698;
            this.lblMtTaxonDistributionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtTaxonDistribution
            this.lblMtTaxonDistribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxonDistribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxonDistribution.Location = new System.Drawing.Point(10, 218);
            this.lblMtTaxonDistribution.Name = "lblMtTaxonDistribution";
            this.lblMtTaxonDistribution.Size = new System.Drawing.Size(331, 14);
            this.lblMtTaxonDistribution.TabIndex = 697;
            this.lblMtTaxonDistribution.Text = "Tax on lump sum distribution ";
            this.lblMtTaxonDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtTaxes
            this.lblDolMtTaxes.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTaxes.Location = new System.Drawing.Point(463, 193);
            this.lblDolMtTaxes.Name = "lblDolMtTaxes";
            this.lblDolMtTaxes.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTaxes.TabIndex = 695;
            this.lblDolMtTaxes.Text = "$";
            this.lblDolMtTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtTaxesOld
            this.txtMtTaxesOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxesOld.Location = new System.Drawing.Point(479, 193);
            this.txtMtTaxesOld.Name = "txtMtTaxesOld";
            this.txtMtTaxesOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxesOld.JALVOTIXErrorFlag = 0;
            this.txtMtTaxesOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxesOld.JALVOTIXMaxlength = 11;
            this.txtMtTaxesOld.JALVOTIXReadOnly = false;
            this.txtMtTaxesOld.JALVOTIXShowAsLabel = false;
            this.txtMtTaxesOld.JALVOTIXText = "0";
            this.txtMtTaxesOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxesOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTaxesOld.JALVOTIXUpperCase = true;
            this.txtMtTaxesOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtTaxesOld.TabIndex = 657;
            // lblMtTaxesElrevan
            this.lblMtTaxesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxesElrevan.Location = new System.Drawing.Point(367, 195);
            this.lblMtTaxesElrevan.Name = "lblMtTaxesElrevan";
            this.lblMtTaxesElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTaxesElrevan.TabIndex = 694;
            this.lblMtTaxesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtTaxes
            this.lblMtTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxes.Location = new System.Drawing.Point(10, 195);
            this.lblMtTaxes.Name = "lblMtTaxes";
            this.lblMtTaxes.Size = new System.Drawing.Size(331, 14);
            this.lblMtTaxes.TabIndex = 693;
            this.lblMtTaxes.Text = "Tax liability from tax table ";
            this.lblMtTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtTaxableIncome39
            this.lblDolMtTaxableIncome39.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxableIncome39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTaxableIncome39.Location = new System.Drawing.Point(463, 170);
            this.lblDolMtTaxableIncome39.Name = "lblDolMtTaxableIncome39";
            this.lblDolMtTaxableIncome39.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTaxableIncome39.TabIndex = 691;
            this.lblDolMtTaxableIncome39.Text = "$";
            this.lblDolMtTaxableIncome39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtTaxableIncome39Old
            this.txtMtTaxableIncome39Old.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxableIncome39Old.Location = new System.Drawing.Point(479, 170);
            this.txtMtTaxableIncome39Old.Name = "txtMtTaxableIncome39Old";
            this.txtMtTaxableIncome39Old.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxableIncome39Old.JALVOTIXErrorFlag = 0;
            this.txtMtTaxableIncome39Old.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxableIncome39Old.JALVOTIXMaxlength = 11;
            this.txtMtTaxableIncome39Old.JALVOTIXReadOnly = false;
            this.txtMtTaxableIncome39Old.JALVOTIXShowAsLabel = false;
            this.txtMtTaxableIncome39Old.JALVOTIXText = "0";
            this.txtMtTaxableIncome39Old.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxableIncome39Old.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTaxableIncome39Old.JALVOTIXUpperCase = true;
            this.txtMtTaxableIncome39Old.Size = new System.Drawing.Size(85, 19);
            this.txtMtTaxableIncome39Old.TabIndex = 655;
            // lblMtTaxableIncome39Elrevan
            this.lblMtTaxableIncome39Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxableIncome39Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxableIncome39Elrevan.Location = new System.Drawing.Point(367, 172);
            this.lblMtTaxableIncome39Elrevan.Name = "lblMtTaxableIncome39Elrevan";
            this.lblMtTaxableIncome39Elrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtTaxableIncome39Elrevan.TabIndex = 690;
            this.lblMtTaxableIncome39Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtTaxableIncome39
            this.lblMtTaxableIncome39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxableIncome39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxableIncome39.Location = new System.Drawing.Point(10, 172);
            this.lblMtTaxableIncome39.Name = "lblMtTaxableIncome39";
            this.lblMtTaxableIncome39.Size = new System.Drawing.Size(331, 14);
            this.lblMtTaxableIncome39.TabIndex = 689;
            this.lblMtTaxableIncome39.Text = "Taxable income ";
            this.lblMtTaxableIncome39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtMulExemption
            this.lblDolMtMulExemption.BackColor = System.Drawing.Color.White;
            this.lblDolMtMulExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtMulExemption.Location = new System.Drawing.Point(463, 147);
            this.lblDolMtMulExemption.Name = "lblDolMtMulExemption";
            this.lblDolMtMulExemption.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtMulExemption.TabIndex = 687;
            this.lblDolMtMulExemption.Text = "$";
            this.lblDolMtMulExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtMulExemptionOld
            this.txtMtMulExemptionOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMulExemptionOld.Location = new System.Drawing.Point(479, 147);
            this.txtMtMulExemptionOld.Name = "txtMtMulExemptionOld";
            this.txtMtMulExemptionOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMulExemptionOld.JALVOTIXErrorFlag = 0;
            this.txtMtMulExemptionOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMulExemptionOld.JALVOTIXMaxlength = 11;
            this.txtMtMulExemptionOld.JALVOTIXReadOnly = false;
            this.txtMtMulExemptionOld.JALVOTIXShowAsLabel = false;
            this.txtMtMulExemptionOld.JALVOTIXText = "0";
            this.txtMtMulExemptionOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMulExemptionOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMulExemptionOld.JALVOTIXUpperCase = true;
            this.txtMtMulExemptionOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtMulExemptionOld.TabIndex = 653;
            // lblMtMulExemptionElrevan
            this.lblMtMulExemptionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMulExemptionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMulExemptionElrevan.Location = new System.Drawing.Point(367, 149);
            this.lblMtMulExemptionElrevan.Name = "lblMtMulExemptionElrevan";
            this.lblMtMulExemptionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtMulExemptionElrevan.TabIndex = 686;
            this.lblMtMulExemptionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtMulExemption
            this.lblMtMulExemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMulExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtMulExemption.Location = new System.Drawing.Point(10, 149);
            this.lblMtMulExemption.Name = "lblMtMulExemption";
            this.lblMtMulExemption.Size = new System.Drawing.Size(331, 14);
            this.lblMtMulExemption.TabIndex = 685;
            this.lblMtMulExemption.Text = "Enter exemption deduction ";
            this.lblMtMulExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtDeductionElrevan
            this.lblDolMtDeductionElrevan.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeductionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDeductionElrevan.Location = new System.Drawing.Point(463, 124);
            this.lblDolMtDeductionElrevan.Name = "lblDolMtDeductionElrevan";
            this.lblDolMtDeductionElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtDeductionElrevan.TabIndex = 683;
            this.lblDolMtDeductionElrevan.Text = "$";
            this.lblDolMtDeductionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtDeductionElrevanOld
            this.txtMtDeductionElrevanOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductionElrevanOld.Location = new System.Drawing.Point(479, 124);
            this.txtMtDeductionElrevanOld.Name = "txtMtDeductionElrevanOld";
            this.txtMtDeductionElrevanOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductionElrevanOld.JALVOTIXErrorFlag = 0;
            this.txtMtDeductionElrevanOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeductionElrevanOld.JALVOTIXMaxlength = 11;
            this.txtMtDeductionElrevanOld.JALVOTIXReadOnly = false;
            this.txtMtDeductionElrevanOld.JALVOTIXShowAsLabel = false;
            this.txtMtDeductionElrevanOld.JALVOTIXText = "0";
            this.txtMtDeductionElrevanOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductionElrevanOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeductionElrevanOld.JALVOTIXUpperCase = true;
            this.txtMtDeductionElrevanOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtDeductionElrevanOld.TabIndex = 651;
            // lblMtDeductionElrevanElrevan
            this.lblMtDeductionElrevanElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDeductionElrevanElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDeductionElrevanElrevan.Location = new System.Drawing.Point(367, 126);
            this.lblMtDeductionElrevanElrevan.Name = "lblMtDeductionElrevanElrevan";
            this.lblMtDeductionElrevanElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtDeductionElrevanElrevan.TabIndex = 682;
            this.lblMtDeductionElrevanElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtDeductionElrevan
            this.lblMtDeductionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDeductionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDeductionElrevan.Location = new System.Drawing.Point(10, 126);
            this.lblMtDeductionElrevan.Name = "lblMtDeductionElrevan";
            this.lblMtDeductionElrevan.Size = new System.Drawing.Size(331, 14);
            this.lblMtDeductionElrevan.TabIndex = 681;
            this.lblMtDeductionElrevan.Text = "Deductions - itemized or standard ";
            this.lblMtDeductionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDolMtAgjgrossIncome
            this.lblDolMtAgjgrossIncome.BackColor = System.Drawing.Color.White;
            this.lblDolMtAgjgrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAgjgrossIncome.Location = new System.Drawing.Point(463, 55);
            this.lblDolMtAgjgrossIncome.Name = "lblDolMtAgjgrossIncome";
            this.lblDolMtAgjgrossIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAgjgrossIncome.TabIndex = 679;
            this.lblDolMtAgjgrossIncome.Text = "$";
            this.lblDolMtAgjgrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtFedAgjgrossIncomeOld
            this.txtFedAgjgrossIncomeOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedAgjgrossIncomeOld.Location = new System.Drawing.Point(479, 55);
            this.txtFedAgjgrossIncomeOld.Name = "txtFedAgjgrossIncomeOld";
            this.txtFedAgjgrossIncomeOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedAgjgrossIncomeOld.JALVOTIXErrorFlag = 0;
            this.txtFedAgjgrossIncomeOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFedAgjgrossIncomeOld.JALVOTIXMaxlength = 11;
            this.txtFedAgjgrossIncomeOld.JALVOTIXReadOnly = false;
            this.txtFedAgjgrossIncomeOld.JALVOTIXShowAsLabel = false;
            this.txtFedAgjgrossIncomeOld.JALVOTIXText = "0";
            this.txtFedAgjgrossIncomeOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedAgjgrossIncomeOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFedAgjgrossIncomeOld.JALVOTIXUpperCase = true;
            this.txtFedAgjgrossIncomeOld.Size = new System.Drawing.Size(85, 19);
            this.txtFedAgjgrossIncomeOld.TabIndex = 649;
            // lblFedAgjgrossIncomeElrevan
            this.lblFedAgjgrossIncomeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAgjgrossIncomeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAgjgrossIncomeElrevan.Location = new System.Drawing.Point(367, 57);
            this.lblFedAgjgrossIncomeElrevan.Name = "lblFedAgjgrossIncomeElrevan";
            this.lblFedAgjgrossIncomeElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblFedAgjgrossIncomeElrevan.TabIndex = 678;
            this.lblFedAgjgrossIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtAgjgrossIncome
            this.lblMtAgjgrossIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAgjgrossIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAgjgrossIncome.Location = new System.Drawing.Point(10, 57);
            this.lblMtAgjgrossIncome.Name = "lblMtAgjgrossIncome";
            this.lblMtAgjgrossIncome.Size = new System.Drawing.Size(331, 14);
            this.lblMtAgjgrossIncome.TabIndex = 677;
            this.lblMtAgjgrossIncome.Text = "Federal adjusted gross income ";
            this.lblMtAgjgrossIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cmdJALVOTIXSaveandContinue
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 434);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 646;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // lblHR1
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 648;
            // lblAmdGetOldValuesInfo
            this.lblAmdGetOldValuesInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdGetOldValuesInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmdGetOldValuesInfo.Location = new System.Drawing.Point(5, 5);
            this.lblAmdGetOldValuesInfo.Name = "lblAmdGetOldValuesInfo";
            this.lblAmdGetOldValuesInfo.Size = new System.Drawing.Size(545, 15);
            this.lblAmdGetOldValuesInfo.TabIndex = 647;
            this.lblAmdGetOldValuesInfo.Text = "Montana Amended Return";
            this.lblAmdGetOldValuesInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label1
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 464);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 736;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label2
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(331, 14);
            this.label2.TabIndex = 681;
            this.label2.Text = "Additions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtAdditionElrevan
            this.lblMtAdditionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAdditionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdditionElrevan.Location = new System.Drawing.Point(367, 80);
            this.lblMtAdditionElrevan.Name = "lblMtAdditionElrevan";
            this.lblMtAdditionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtAdditionElrevan.TabIndex = 682;
            this.lblMtAdditionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtAdditionElrevanOld
            this.txtMtAdditionElrevanOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdditionElrevanOld.Location = new System.Drawing.Point(479, 78);
            this.txtMtAdditionElrevanOld.Name = "txtMtAdditionElrevanOld";
            this.txtMtAdditionElrevanOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdditionElrevanOld.JALVOTIXErrorFlag = 0;
            this.txtMtAdditionElrevanOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAdditionElrevanOld.JALVOTIXMaxlength = 11;
            this.txtMtAdditionElrevanOld.JALVOTIXReadOnly = false;
            this.txtMtAdditionElrevanOld.JALVOTIXShowAsLabel = false;
            this.txtMtAdditionElrevanOld.JALVOTIXText = "0";
            this.txtMtAdditionElrevanOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdditionElrevanOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAdditionElrevanOld.JALVOTIXUpperCase = true;
            this.txtMtAdditionElrevanOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtAdditionElrevanOld.TabIndex = 651;
            // label4
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(463, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 683;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label5
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(331, 14);
            this.label5.TabIndex = 681;
            this.label5.Text = "Subtractions";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMtSubtractionElrevan
            this.lblMtSubtractionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSubtractionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSubtractionElrevan.Location = new System.Drawing.Point(367, 103);
            this.lblMtSubtractionElrevan.Name = "lblMtSubtractionElrevan";
            this.lblMtSubtractionElrevan.Size = new System.Drawing.Size(74, 14);
            this.lblMtSubtractionElrevan.TabIndex = 682;
            this.lblMtSubtractionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMtSubtractionElrevanOld
            this.txtMtSubtractionElrevanOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSubtractionElrevanOld.Location = new System.Drawing.Point(479, 101);
            this.txtMtSubtractionElrevanOld.Name = "txtMtSubtractionElrevanOld";
            this.txtMtSubtractionElrevanOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtSubtractionElrevanOld.JALVOTIXErrorFlag = 0;
            this.txtMtSubtractionElrevanOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtSubtractionElrevanOld.JALVOTIXMaxlength = 11;
            this.txtMtSubtractionElrevanOld.JALVOTIXReadOnly = false;
            this.txtMtSubtractionElrevanOld.JALVOTIXShowAsLabel = false;
            this.txtMtSubtractionElrevanOld.JALVOTIXText = "0";
            this.txtMtSubtractionElrevanOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtSubtractionElrevanOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtSubtractionElrevanOld.JALVOTIXUpperCase = true;
            this.txtMtSubtractionElrevanOld.Size = new System.Drawing.Size(85, 19);
            this.txtMtSubtractionElrevanOld.TabIndex = 651;
            // label7
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(463, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 683;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // WELVEDORAmendedGetOldValues
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPriIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblIncomeType);
            this.Controls.Add(this.lblDolMtRenteCt);
            this.Controls.Add(this.txtMtRenteCtOld);
            this.Controls.Add(this.lblMtRenteCtElrevan);
            this.Controls.Add(this.lblMtRenteCt);
            this.Controls.Add(this.lblDolMtPayEstimated);
            this.Controls.Add(this.txtMtPayEstimatedOld);
            this.Controls.Add(this.lblMtPayEstimatedElrevan);
            this.Controls.Add(this.lblMtPayEstimated);
            this.Controls.Add(this.lblDolMtElrevanWithheld);
            this.Controls.Add(this.txtMtElrevanWithheldOld);
            this.Controls.Add(this.lblMtElrevanWithheldElrevan);
            this.Controls.Add(this.lblMtElrevanWithheld);
            this.Controls.Add(this.lblDolMtTotContribution);
            this.Controls.Add(this.txtMtTotContributionOld);
            this.Controls.Add(this.lblMtTotContributionElrevan);
            this.Controls.Add(this.lblMtTotContribution);
            this.Controls.Add(this.lblDolMtInvestCredt);
            this.Controls.Add(this.txtMtInvestCredtOld);
            this.Controls.Add(this.lblMtInvestCredtElrevan);
            this.Controls.Add(this.lblMtInvestCredt);
            this.Controls.Add(this.lblDolTotNonrefCarryCdt);
            this.Controls.Add(this.txtTotNonrefCarryCdtOld);
            this.Controls.Add(this.lblTotNonrefCarryCdtElrevan);
            this.Controls.Add(this.lblTotNonrefCarryCdt);
            this.Controls.Add(this.lblDolMtCapGainsCdt);
            this.Controls.Add(this.txtMtCapGainsCdtOld);
            this.Controls.Add(this.lblMtCapGainsCdtElrevan);
            this.Controls.Add(this.lblMtCapGainsCdt);
            this.Controls.Add(this.lblDolMtTaxonDistribution);
            this.Controls.Add(this.txtMtTaxonDistributionOld);
            this.Controls.Add(this.lblMtTaxonDistributionElrevan);
            this.Controls.Add(this.lblMtTaxonDistribution);
            this.Controls.Add(this.lblDolMtTaxes);
            this.Controls.Add(this.txtMtTaxesOld);
            this.Controls.Add(this.lblMtTaxesElrevan);
            this.Controls.Add(this.lblMtTaxes);
            this.Controls.Add(this.lblDolMtTaxableIncome39);
            this.Controls.Add(this.txtMtTaxableIncome39Old);
            this.Controls.Add(this.lblMtTaxableIncome39Elrevan);
            this.Controls.Add(this.lblMtTaxableIncome39);
            this.Controls.Add(this.lblDolMtMulExemption);
            this.Controls.Add(this.txtMtMulExemptionOld);
            this.Controls.Add(this.lblMtMulExemptionElrevan);
            this.Controls.Add(this.lblMtMulExemption);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblDolMtDeductionElrevan);
            this.Controls.Add(this.txtMtAdditionElrevanOld);
            this.Controls.Add(this.txtMtSubtractionElrevanOld);
            this.Controls.Add(this.txtMtDeductionElrevanOld);
            this.Controls.Add(this.lblMtAdditionElrevan);
            this.Controls.Add(this.lblMtSubtractionElrevan);
            this.Controls.Add(this.lblMtDeductionElrevanElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMtDeductionElrevan);
            this.Controls.Add(this.lblDolMtAgjgrossIncome);
            this.Controls.Add(this.txtFedAgjgrossIncomeOld);
            this.Controls.Add(this.lblFedAgjgrossIncomeElrevan);
            this.Controls.Add(this.lblMtAgjgrossIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAmdGetOldValuesInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORAmendedGetOldValues";
            this.Size = new System.Drawing.Size(601, 480);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

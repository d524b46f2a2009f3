using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ZenmeZa;
using JALVOTIXTextControl;
using System.Drawing;
using System.Data;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORAmendedReason : System.Windows.Forms.UserControl
    {
        #region Global Variables
         
        /// <summary>
        /// Set only by ValidateInputs, which clears it at the start of every call, and read by the
        /// save click handler. It therefore reflects just the checks made in the most recent call,
        /// which may have covered only one field.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch text reused for every query in the class. Each builder begins with a plain
        /// assignment such as "select " or "update mt_amended set", so no text is left over from
        /// the query before.
        /// </summary>
        private string queryclause;
        /// <summary>
        /// Reused result table: every query overwrites it. Each method reads its row values before
        /// it issues the next query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Y position for the next visible row. It starts below the column headings at 68, and
        /// showControls adds 28 for each row it shows. Nothing in the class resets it, so a layout
        /// pass starts from whatever value is left.
        /// </summary>
        int intYpos = 68;

        /// <summary>
        /// Current figures, rounded to whole units by FormatAmount. MtGetTable2x fills them on
        /// every validation. Those not read from a table stay 0, and some are derived totals.
        /// </summary>
        private double mt_federal_income, mt_total_addition, mt_tot_subtraction, mt_agjgross_income ;
        private double mt_deduction_elrevan, mt_mul_exemption, mt_taxable_income39;
        private double mt_taxes, mt_taxon_distribution, mt_cap_gains_cdt, tot_nonref_carry_cdt, mt_invest_credt;
        private double mt_tot_contribution, mt_elrevan_withheld, mt_pay_estimated, mt_rente_ct;
        /// <summary>
        /// Running totals derived at the end of MtGetTable2x from the figures above. They are not
        /// read from any table.
        /// </summary>
        private double mt_add_Ln5and6, mt_sub_Ln8and9frm7, mt_tottx5;
        /// <summary>
        /// Old figures taken from the return being amended. Which source fills them depends on
        /// full_access_ind and st_amd_type_ind in MtGetTable2x.
        /// </summary>
        private double mt_federal_income_old, mt_total_addition_old, mt_tot_subtraction_old, mt_agjgross_income_old;
        private double mt_deduction_elrevan_old, mt_mul_exemption_old, mt_taxable_income39_old;
        private double mt_taxes_old, mt_taxon_distribution_old, mt_cap_gains_cdt_old, tot_nonref_carry_cdt_old, mt_invest_credt_old;
        private double mt_tot_contribution_old, mt_elrevan_withheld_old, mt_pay_estimated_old, mt_rente_ct_old;
        private double mt_add_Ln5and6_old, mt_sub_Ln8and9frm7_old, mt_tottx5_old;
        /// <summary>
        /// Each is the current figure minus its old counterpart. A positive value means the line
        /// went up, and only then does ValidateInputs require an explanation.
        /// </summary>
        private double mt_federal_income_diff, mt_total_addition_diff, mt_tot_subtraction_diff, mt_agjgross_income_diff;
        private double mt_deduction_elrevan_diff, mt_mul_exemption_diff, mt_taxable_income39_diff;
        private double mt_taxes_diff, mt_taxon_distribution_diff, mt_cap_gains_cdt_diff, tot_nonref_carry_cdt_diff, mt_invest_credt_diff;
        private double mt_tot_contribution_diff, mt_elrevan_withheld_diff, mt_pay_estimated_diff, mt_rente_ct_diff;
        private double mt_add_Ln5and6_diff, mt_sub_Ln8and9frm7_diff, mt_tottx5_diff;
        /// <summary>
        /// Latest amended counter, read from auth_access. It is appended after "AMD" to the data
        /// file name to reach the archived copy of the return.
        /// </summary>
        double amended_ctr;
        /// <summary>
        /// The three indicators come from the MT row of state_amended_org that has ameneded_ind =
        /// 1. When no such row exists, they keep their earlier values, which start at 0, so
        /// MtGetTable2x reads the old figures from the archive file.
        /// </summary>
        int ameneded_ind;
        int  full_access_ind;
        int st_amd_type_ind;
       

        #endregion

        #region WELVEDORAmendedReason
        public WELVEDORAmendedReason()
        {
            // Creates the designer controls first, because ApplyTheme and everything below use the
            // button and labels that it creates.
            InitializeComponent();
            this.ApplyTheme();
            // Replaces the designer's 480-pixel height with 452. AutoScroll is on, so any rows
            // below that height are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            // Current Form 2 amounts for display. The two credit amounts are not in this select
            // because they come from mt_form2a further down.
            queryclause = "select ";
            queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution, ";
            queryclause += "mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
            queryclause += "from mt_form2";

            dtResData = XMLConnect.XMLQuery(queryclause);
            
            // Only the first row is used. With no row, the labels keep their empty designer text.
            if (dtResData.Rows.Count>0)
            {
                // The labels show the stored values as text with a "$ " prefix. Validation
                // compares recomputed figures, so the taxable income shown here can differ from
                // the amount being checked.
                lblFedAgjgrossIncomeElrevan.Text = "$ " + dtResData.Rows[0]["mt_federal_income"].ToString();
                // Each value is shown exactly as stored, apart from the "$ " prefix. showControls
                // later strips those two characters to read the number back.
                lblMtDeductionElrevanElrevan.Text = "$ " + dtResData.Rows[0]["mt_deduction_elrevan"].ToString();
                lblMtMulExemptionElrevan.Text = "$ " + dtResData.Rows[0]["mt_mul_exemption"].ToString();
                lblMtTaxableIncome39Elrevan.Text = "$ " + dtResData.Rows[0]["mt_taxable_income39"].ToString();
                lblMtTaxesElrevan.Text = "$ " + dtResData.Rows[0]["mt_taxes"].ToString();
                lblMtTaxonDistributionElrevan.Text = "$ " + dtResData.Rows[0]["mt_taxon_distribution"].ToString();
                lblMtInvestCredtElrevan.Text = "$ " + dtResData.Rows[0]["mt_invest_credt"].ToString();
                lblMtTotContributionElrevan.Text = "$ " + dtResData.Rows[0]["mt_tot_contribution"].ToString();
                lblMtElrevanWithheldElrevan.Text = "$ " + dtResData.Rows[0]["mt_elrevan_withheld"].ToString();
                lblMtPayEstimatedElrevan.Text = "$ " + dtResData.Rows[0]["mt_pay_estimated"].ToString();
                lblMtRenteCtElrevan.Text = "$ " + dtResData.Rows[0]["mt_rente_ct"].ToString();
            }

            // Total additions from Schedule 1 feeds the Additions row.
            queryclause = "select mt_tot_mt_add from mt_sch1";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                lblMtAdditionElrevan.Text ="$ " + dtResData.Rows[0]["mt_tot_mt_add"].ToString();
            }

            // The sch2_add_ln1_ln33 total from Schedule 2 feeds the Subtractions row.
            queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                lblMtSubtractionElrevan.Text ="$ " + dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString();
            }

            // Capital gain credit and nonrefundable credits are read from mt_form2a rather than
            // mt_form2.
            queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                lblMtCapGainsCdtElrevan.Text = "$ " + dtResData.Rows[0]["mt_cap_gains_cdt"].ToString();
                lblTotNonrefCarryCdtElrevan.Text = "$ " + dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString();
            }
            //get ammendments
            queryclause = "select ";
            // Previously saved explanations, one column per row. mt_total_income_reason holds the
            // Additions explanation, matching the column that the save writes from that box.
            queryclause += "mt_federal_income_reason,mt_total_income_reason,mt_tot_subtraction_reason,mt_deduction_elrevan_reason,mt_mul_exemption_reason,mt_taxable_income39_reason,mt_taxes_reason,mt_taxon_distribution_reason,mt_cap_gains_cdt_reason, ";
            queryclause += "tot_nonref_carry_cdt_reason,mt_invest_credt_reason,mt_tot_contribution_reason,mt_elrevan_withheld_reason,mt_pay_estimated_reason,mt_rente_ct_reason ";
            queryclause += "from mt_amended";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                // Restores each box with its stored text. Without a row, every box keeps its blank
                // initial value.
                txtMtFedAgjgrossIncomeReason.JALVOTIXText = dtResData.Rows[0]["mt_federal_income_reason"].ToString();
                txtMtAdditionElrevanReason.JALVOTIXText = dtResData.Rows[0]["mt_total_income_reason"].ToString();
                txtMtSubtractionElrevanReason.JALVOTIXText = dtResData.Rows[0]["mt_tot_subtraction_reason"].ToString();
                txtMtDeductionElrevanReason.JALVOTIXText = dtResData.Rows[0]["mt_deduction_elrevan_reason"].ToString();
                txtMtMulExemptionReason.JALVOTIXText = dtResData.Rows[0]["mt_mul_exemption_reason"].ToString();
                txtMtTaxableIncome39Reason.JALVOTIXText = dtResData.Rows[0]["mt_taxable_income39_reason"].ToString();
                txtMtTaxesReason.JALVOTIXText = dtResData.Rows[0]["mt_taxes_reason"].ToString();
                txtMtTaxonDistributionReason.JALVOTIXText = dtResData.Rows[0]["mt_taxon_distribution_reason"].ToString();
                txtMtCapGainsCdtReason.JALVOTIXText = dtResData.Rows[0]["mt_cap_gains_cdt_reason"].ToString();
                txtTotNonrefCarryCdtReason.JALVOTIXText = dtResData.Rows[0]["tot_nonref_carry_cdt_reason"].ToString();
                txtMtInvestCredtReason.JALVOTIXText = dtResData.Rows[0]["mt_invest_credt_reason"].ToString();
                txtMtTotContributionReason.JALVOTIXText = dtResData.Rows[0]["mt_tot_contribution_reason"].ToString();
                txtMtElrevanWithheldReason.JALVOTIXText = dtResData.Rows[0]["mt_elrevan_withheld_reason"].ToString();
                txtMtPayEstimatedReason.JALVOTIXText = dtResData.Rows[0]["mt_pay_estimated_reason"].ToString();
                txtMtRenteCtReason.JALVOTIXText = dtResData.Rows[0]["mt_rente_ct_reason"].ToString();
            }
            
            // Must run after every amount label has been filled, because it decides visibility and
            // position from that label text. It also moves the save button, which the back button
            // below copies.
            this.showControls();
           
            // The click handler is attached here, not in the designer file.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is added only when BraneNo.canShowBackButton("MT") allows it. It
            // keeps its own X position and takes the save button's final Y, so the two buttons sit
            // side by side.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);

                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// Goes back to the previous page recorded in the session history for this control's name.
        /// gblnIsBackClicked is true only for the length of this handler, so code that runs during
        /// the switch can tell that a back navigation is in progress.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] controlType = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            // When history holds an entry and the state tab did not change, element [1] names the
            // page to rebuild. That page is docked to the top of the same parent before this
            // control goes away.
            if ((controlType.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                var newControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(controlType[1]);
                newControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }

            // Removes this page by looking it up by name in the parent's Controls. The previous
            // page has already been added, so the parent is never left empty.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region EnableControls
        /// <summary>
        /// Shows one row, made of the description label, the amount label and the reason box, at
        /// the given Y. Each control keeps its designer X (10, 235 and 324), so the three columns
        /// stay aligned.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, JALVOTIXTxtBox txtPamt, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            
            lblamt.Visible = true;
            lblamt.Location = new Point(lblamt.Location.X, ypos);
            
            txtPamt.Visible = true;
            txtPamt.Location = new Point(txtPamt.Location.X, ypos);

        }
        #endregion

        #region DisableControls
        /// <summary>
        /// Hides a row and sets its reason box to "0". The save writes every box, so a hidden row
        /// is stored with reason "0". Because "0" is not empty, ValidateInputs never flags that
        /// row.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, JALVOTIXTxtBox txtPamt)
        {
            lbldesc.Visible = false;
            lblamt.Visible = false;
            txtPamt.Visible = false;
            txtPamt.JALVOTIXText = "0";
        }
        #endregion

        #region showControls
        /// <summary>
        /// Walks the fifteen rows in a fixed top-to-bottom order. A row is shown when its label
        /// amount, read after the "$ " prefix and rounded, is above zero. Each shown row takes the
        /// next 28-pixel slot, so hidden rows leave no gaps.
        /// </summary>
        private void showControls()
        {

            // For example, "$ 1250.4" becomes "1250.4" and rounds to 1250, so the row is shown at
            // Y 68 and intYpos moves to 96. "$ 0.4" rounds to 0, and negative amounts are below
            // zero, so both hide the row.
            if (FormatAmount(lblFedAgjgrossIncomeElrevan.Text.Substring(2).Trim()) > 0 && lblFedAgjgrossIncomeElrevan.Text.Substring(2).ToString().Trim() != "")
            {
                EnableControls(lblMtAgjgrossIncome, lblFedAgjgrossIncomeElrevan, txtMtFedAgjgrossIncomeReason, intYpos);
                // A step of 28 leaves a 9-pixel gap under each 19-pixel reason box.
                intYpos = intYpos+28;
            }
            else
            {
                DisableControls(lblMtAgjgrossIncome, lblFedAgjgrossIncomeElrevan, txtMtFedAgjgrossIncomeReason);
            }

            // The Additions row uses the Schedule 1 total placed in its label by the constructor.
            if (FormatAmount(lblMtAdditionElrevan.Text.Substring(2).Trim()) > 0 && lblMtAdditionElrevan.Text.Substring(2).ToString().Trim() != "")
            {
                EnableControls(lblMtAddition, lblMtAdditionElrevan, txtMtAdditionElrevanReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtAddition, lblMtAdditionElrevan, txtMtAdditionElrevanReason);
            }

            if (FormatAmount(lblMtSubtractionElrevan.Text.Substring(2).Trim()) > 0 && lblMtSubtractionElrevan.Text.Substring(2).ToString().Trim() != "")
            {
                EnableControls(lblMtSubtraction, lblMtSubtractionElrevan, txtMtSubtractionElrevanReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtSubtraction, lblMtSubtractionElrevan, txtMtSubtractionElrevanReason);
            }

            // From this row on, the blank check omits the extra ToString, which makes no
            // difference on a string.
            if (FormatAmount(lblMtDeductionElrevanElrevan.Text.Substring(2).Trim()) > 0 && lblMtDeductionElrevanElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtDeductionElrevan, lblMtDeductionElrevanElrevan, txtMtDeductionElrevanReason, intYpos);
                intYpos = intYpos+28;
            }
            else
            {
                DisableControls(lblMtDeductionElrevan, lblMtDeductionElrevanElrevan, txtMtDeductionElrevanReason);
            }
            if (FormatAmount(lblMtMulExemptionElrevan.Text.Substring(2).Trim()) > 0 && lblMtMulExemptionElrevan.Text.Substring(2).Trim() !="")
            {
                EnableControls(lblMtMulExemption, lblMtMulExemptionElrevan, txtMtMulExemptionReason, intYpos);
                intYpos = intYpos +28;
            }
            else
            {
                DisableControls(lblMtMulExemption, lblMtMulExemptionElrevan, txtMtMulExemptionReason);
            }

            // This label shows the stored taxable income. Validation of the same row uses the
            // figure recomputed in MtGetTable2x.
            if (FormatAmount(lblMtTaxableIncome39Elrevan.Text.Substring(2).Trim()) > 0 && lblMtTaxableIncome39Elrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxableIncome39, lblMtTaxableIncome39Elrevan, txtMtTaxableIncome39Reason, intYpos);
                intYpos = intYpos +28;
            }
            else
            {
                DisableControls(lblMtTaxableIncome39, lblMtTaxableIncome39Elrevan, txtMtTaxableIncome39Reason);
            }

            if (FormatAmount(lblMtTaxesElrevan.Text.Substring(2).Trim()) > 0 && lblMtTaxesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxes, lblMtTaxesElrevan, txtMtTaxesReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtTaxes, lblMtTaxesElrevan, txtMtTaxesReason);
            }

            if (FormatAmount(lblMtTaxonDistributionElrevan.Text.Substring(2).Trim()) > 0 && lblMtTaxonDistributionElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTaxonDistribution, lblMtTaxonDistributionElrevan, txtMtTaxonDistributionReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtTaxonDistribution, lblMtTaxonDistributionElrevan, txtMtTaxonDistributionReason);
            }

            if (FormatAmount(lblMtCapGainsCdtElrevan.Text.Substring(2).Trim()) > 0 && lblMtCapGainsCdtElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtCapGainsCdt, lblMtCapGainsCdtElrevan, txtMtCapGainsCdtReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtCapGainsCdt, lblMtCapGainsCdtElrevan, txtMtCapGainsCdtReason);
            }

            if (FormatAmount(lblTotNonrefCarryCdtElrevan.Text.Substring(2).Trim()) > 0 && lblTotNonrefCarryCdtElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTotNonrefCarryCdt, lblTotNonrefCarryCdtElrevan, txtTotNonrefCarryCdtReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblTotNonrefCarryCdt, lblTotNonrefCarryCdtElrevan, txtTotNonrefCarryCdtReason);
            }

            if (FormatAmount(lblMtInvestCredtElrevan.Text.Substring(2).Trim()) > 0 && lblMtInvestCredtElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtInvestCredt, lblMtInvestCredtElrevan, txtMtInvestCredtReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtInvestCredt, lblMtInvestCredtElrevan, txtMtInvestCredtReason);
            }

            if (FormatAmount(lblMtTotContributionElrevan.Text.Substring(2).Trim()) > 0 && lblMtTotContributionElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtTotContribution, lblMtTotContributionElrevan, txtMtTotContributionReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtTotContribution, lblMtTotContributionElrevan, txtMtTotContributionReason);
            }

            if (FormatAmount(lblMtElrevanWithheldElrevan.Text.Substring(2).Trim()) > 0 && lblMtElrevanWithheldElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtElrevanWithheld, lblMtElrevanWithheldElrevan, txtMtElrevanWithheldReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtElrevanWithheld, lblMtElrevanWithheldElrevan, txtMtElrevanWithheldReason);
            }

            if (FormatAmount(lblMtPayEstimatedElrevan.Text.Substring(2).Trim()) > 0 && lblMtPayEstimatedElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtPayEstimated, lblMtPayEstimatedElrevan, txtMtPayEstimatedReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtPayEstimated, lblMtPayEstimatedElrevan, txtMtPayEstimatedReason);
            }

            // Last row, so after this step intYpos lies just below the lowest visible row.
            if (FormatAmount(lblMtRenteCtElrevan.Text.Substring(2).Trim()) > 0 && lblMtRenteCtElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblMtRenteCt, lblMtRenteCtElrevan, txtMtRenteCtReason, intYpos);
                intYpos = intYpos + 28;
            }
            else
            {
                DisableControls(lblMtRenteCt, lblMtRenteCtElrevan, txtMtRenteCtReason);
            }

            // When the rows run past 400 the button follows them, with label1 20 pixels lower.
            // With all fifteen rows shown, 68 + 15 × 28 = 488, so the button goes to 488 and
            // label1 to 508. With twelve rows, intYpos is 404 and the button follows. With eleven
            // rows, intYpos is 376 and the fixed positions below are used.
            if (intYpos > 400)
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, intYpos);
                label1.Location = new Point(label1.Location.X, intYpos + 20);
            }
            else
            {
                // Fixed positions for shorter lists, so the button does not rise into the rows
                // when few are shown.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                label1.Location = new Point(label1.Location.X, 416);
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Saves, then moves to the next page only if validation flagged nothing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (!(this.blnErrFlag))
            {
                // The next page is added to the parent before this control is disposed, because
                // this.Parent can no longer be used once the control is removed.
                WELVEDORAmended objPage = new WELVEDORAmended();
                objPage.Location = new Point(0, 1);
                this.Parent.Controls.Add(objPage);
                // Found by the literal name set in the designer, which is the same value as
                // this.Name.
                this.Parent.Controls["WELVEDORAmendedReason"].Dispose();
            }

        }
        #endregion cmdJALVOTIXSaveandContinue_Click

        #region ValidateTextOnLostFocus
        /// <summary>
        /// Re-checks one field when it loses focus, except while the return is closing. The name
        /// passed on is that of the sender's parent, so only the ValidateInputs block with that
        /// exact name string runs. Any other name still reloads all figures but checks nothing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtsender = (TextBox)sender;
                ValidateInputs(txtsender.Parent.Name);
            }
        }
        #endregion ValidateTextOnLostFocus

        #region ValidateComboOnLostFocus
        /// <summary>
        /// The combo variant passes the combo's own name, not its parent's.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor combboxsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(combboxsender.Name);
            }
        }
        #endregion

        #region EscapeQuotes
        /// <summary>
        /// Doubles each single quote so that the text can sit inside a quoted literal in the
        /// update. A null becomes empty text, and "IT'S" becomes "IT''S".
        /// </summary>
        private string EscapeQuotes(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }
        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Validates everything first and writes nothing if any explanation is missing. A failure
        /// while saving is recorded through JALVOTIXStoreException rather than raised. The caller
        /// then still sees blnErrFlag false and moves on to the next page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Checks every field before anything is written, so one missing explanation stops the
            // whole save.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name under which any failure below is recorded.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Inserts a row when mt_amended has none, so the update that follows has a row
                    // to change.
                    dtResData = XMLConnect.XMLQuery("select mt_amendedID from mt_amended");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_amended");
                    }
                    // The update has no where clause and sets every reason column, hidden rows
                    // included. It applies to whatever rows mt_amended holds.
                    queryclause = "update mt_amended set";
                    queryclause += " mt_federal_income_reason='" + EscapeQuotes(txtMtFedAgjgrossIncomeReason.JALVOTIXText) + "'";
                    // The Additions box is stored in mt_total_income_reason, the same column that
                    // the constructor loads it from.
                    queryclause += ",mt_total_income_reason='" + EscapeQuotes(txtMtAdditionElrevanReason.JALVOTIXText) + "'";
                    queryclause += ",mt_tot_subtraction_reason='" + EscapeQuotes(txtMtSubtractionElrevanReason.JALVOTIXText) + "'";
                    queryclause += ",mt_deduction_elrevan_reason='" + EscapeQuotes(txtMtDeductionElrevanReason.JALVOTIXText) + "'";
                    queryclause += ",mt_mul_exemption_reason='" + EscapeQuotes(txtMtMulExemptionReason.JALVOTIXText) + "'";
                    queryclause += ",mt_taxable_income39_reason='" + EscapeQuotes(txtMtTaxableIncome39Reason.JALVOTIXText) + "'";
                    queryclause += ",mt_taxes_reason='" + EscapeQuotes(txtMtTaxesReason.JALVOTIXText) + "'";
                    queryclause += ",mt_taxon_distribution_reason='" + EscapeQuotes(txtMtTaxonDistributionReason.JALVOTIXText) + "'";
                    queryclause += ",mt_cap_gains_cdt_reason='" + EscapeQuotes(txtMtCapGainsCdtReason.JALVOTIXText) + "'";
                    queryclause += ",tot_nonref_carry_cdt_reason='" + EscapeQuotes(txtTotNonrefCarryCdtReason.JALVOTIXText) + "'";
                    queryclause += ",mt_invest_credt_reason='" + EscapeQuotes(txtMtInvestCredtReason.JALVOTIXText) + "'";
                    queryclause += ",mt_tot_contribution_reason='" + EscapeQuotes(txtMtTotContributionReason.JALVOTIXText) + "'";
                    queryclause += ",mt_elrevan_withheld_reason='" + EscapeQuotes(txtMtElrevanWithheldReason.JALVOTIXText) + "'";
                    queryclause += ",mt_pay_estimated_reason='" + EscapeQuotes(txtMtPayEstimatedReason.JALVOTIXText) + "'";
                    queryclause += ",mt_rente_ct_reason='" + EscapeQuotes(txtMtRenteCtReason.JALVOTIXText) + "'";
                    // All fifteen columns go out in this one query.
                    XMLConnect.XMLQuery(queryclause);

                }
                catch (Exception ex)
                {
                    // Records the message together with the current region and control names.
                    // Nothing is rethrown.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Recomputes all figures, then runs each block whose name matches strCheckName, or every
        /// block for "ALL". A block first clears any earlier error marking, then marks the box when
        /// its text is empty and its difference is above zero. For example, a deduction of 12000
        /// now against 11500 before gives 500 and needs an explanation, while 11500 against 12000
        /// gives −500 and does not.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Must run before the checks, because every check reads a difference that this call
            // sets.
            MtGetTable2x();
            #region mt_federal_income_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtAgjgrossIncomeReason")
            {
                // Clears the colour, the error-provider message and the flag first, so a field
                // fixed since the last check loses its old marking.
                this.txtMtFedAgjgrossIncomeReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtFedAgjgrossIncomeReason, "");
                this.txtMtFedAgjgrossIncomeReason.JALVOTIXErrorFlag = 0;
                
                // The federal row is tested against the recomputed gross figure, federal +
                // additions − subtractions, not against the federal figure alone. For example,
                // 50000 + 2000 − 1000 = 51000 now against 50000 + 1000 − 1000 = 50000 before gives
                // a difference of 1000, so a reason is needed.
                if ((this.txtMtFedAgjgrossIncomeReason.JALVOTIXText == "" && mt_agjgross_income_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtFedAgjgrossIncomeReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtFedAgjgrossIncomeReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtFedAgjgrossIncomeReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_total_income_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtAdditionElrevanReason")
            {
                this.txtMtAdditionElrevanReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtAdditionElrevanReason, "");
                this.txtMtAdditionElrevanReason.JALVOTIXErrorFlag = 0;

                // Uses the Schedule 1 additions difference.
                if ((this.txtMtAdditionElrevanReason.JALVOTIXText == "" && mt_total_addition_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtAdditionElrevanReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtAdditionElrevanReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtAdditionElrevanReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_tot_subtraction_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtSubtractionElrevanReason")
            {
                this.txtMtSubtractionElrevanReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtSubtractionElrevanReason, "");
                this.txtMtSubtractionElrevanReason.JALVOTIXErrorFlag = 0;

                // Uses the Schedule 2 subtractions difference. A larger subtraction also lowers
                // the gross figure tested in the federal block.
                if ((this.txtMtSubtractionElrevanReason.JALVOTIXText == "" && mt_tot_subtraction_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtSubtractionElrevanReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtSubtractionElrevanReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtSubtractionElrevanReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_deduction_elrevan_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtDeductionElrevanReason")
            {
                this.txtMtDeductionElrevanReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtDeductionElrevanReason, "");
                this.txtMtDeductionElrevanReason.JALVOTIXErrorFlag = 0;

                if ((this.txtMtDeductionElrevanReason.JALVOTIXText == "" && mt_deduction_elrevan_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtDeductionElrevanReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtDeductionElrevanReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtDeductionElrevanReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_mul_exemption_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtMulExemptionReason")
            {
                this.txtMtMulExemptionReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtMulExemptionReason, "");
                this.txtMtMulExemptionReason.JALVOTIXErrorFlag = 0;

                if ((this.txtMtMulExemptionReason.JALVOTIXText == "" && mt_mul_exemption_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtMulExemptionReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtMulExemptionReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtMulExemptionReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_taxable_income39_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtTaxableIncome39Reason")
            {
                this.txtMtTaxableIncome39Reason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtTaxableIncome39Reason, "");
                this.txtMtTaxableIncome39Reason.JALVOTIXErrorFlag = 0;

                // Tested against the recomputed taxable income, gross figure − (deductions +
                // exemptions), not the stored mt_taxable_income39. For example, 51000 − (12000 +
                // 5000) = 34000.
                if ((this.txtMtTaxableIncome39Reason.JALVOTIXText == "" && mt_taxable_income39_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtTaxableIncome39Reason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtTaxableIncome39Reason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtTaxableIncome39Reason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_taxes_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtTaxesReason")
            {
                this.txtMtTaxesReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtTaxesReason, "");
                this.txtMtTaxesReason.JALVOTIXErrorFlag = 0;

                // Taxes, lump-sum tax and the two credits below compare their stored figures
                // directly.
                if ((this.txtMtTaxesReason.JALVOTIXText == "" && mt_taxes_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtTaxesReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtTaxesReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtTaxesReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_taxon_distribution_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtTaxonDistributionReason")
            {
                this.txtMtTaxonDistributionReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtTaxonDistributionReason, "");
                this.txtMtTaxonDistributionReason.JALVOTIXErrorFlag = 0;

                if ((this.txtMtTaxonDistributionReason.JALVOTIXText == "" && mt_taxon_distribution_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtTaxonDistributionReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtTaxonDistributionReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtTaxonDistributionReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
            
            #region mt_cap_gains_cdt_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtCapGainsCdtReason")
            {
                this.txtMtCapGainsCdtReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtCapGainsCdtReason, "");
                this.txtMtCapGainsCdtReason.JALVOTIXErrorFlag = 0;

                // Both credit figures come from mt_form2a in current and old data alike.
                if ((this.txtMtCapGainsCdtReason.JALVOTIXText == "" && mt_cap_gains_cdt_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtCapGainsCdtReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtCapGainsCdtReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtCapGainsCdtReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region tot_nonref_carry_cdt_reason
            if (strCheckName == "ALL" || strCheckName == "txtTotNonrefCarryCdtReason")
            {
                this.txtTotNonrefCarryCdtReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtTotNonrefCarryCdtReason, "");
                this.txtTotNonrefCarryCdtReason.JALVOTIXErrorFlag = 0;

                if ((this.txtTotNonrefCarryCdtReason.JALVOTIXText == "" && tot_nonref_carry_cdt_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtTotNonrefCarryCdtReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtTotNonrefCarryCdtReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtTotNonrefCarryCdtReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_invest_credt_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtInvestCredtReason")
            {
                this.txtMtInvestCredtReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtInvestCredtReason, "");
                this.txtMtInvestCredtReason.JALVOTIXErrorFlag = 0;

                if ((this.txtMtInvestCredtReason.JALVOTIXText == "" && mt_invest_credt_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtInvestCredtReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtInvestCredtReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtInvestCredtReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_tot_contribution_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtTotContributionReason")
            {
                this.txtMtTotContributionReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtTotContributionReason, "");
                this.txtMtTotContributionReason.JALVOTIXErrorFlag = 0;

                if ((this.txtMtTotContributionReason.JALVOTIXText == "" && mt_tot_contribution_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtTotContributionReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtTotContributionReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtTotContributionReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_elrevan_withheld_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtElrevanWithheldReason")
            {
                this.txtMtElrevanWithheldReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtElrevanWithheldReason, "");
                this.txtMtElrevanWithheldReason.JALVOTIXErrorFlag = 0;

                // Withholding, estimated payments and refundable credits are checked the same way.
                // A decrease never needs an explanation.
                if ((this.txtMtElrevanWithheldReason.JALVOTIXText == "" && mt_elrevan_withheld_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtElrevanWithheldReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtElrevanWithheldReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtElrevanWithheldReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_pay_estimated_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtPayEstimatedReason")
            {
                this.txtMtPayEstimatedReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtPayEstimatedReason, "");
                this.txtMtPayEstimatedReason.JALVOTIXErrorFlag = 0;

                if ((this.txtMtPayEstimatedReason.JALVOTIXText == "" && mt_pay_estimated_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtPayEstimatedReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtPayEstimatedReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtPayEstimatedReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region mt_rente_ct_reason
            if (strCheckName == "ALL" || strCheckName == "txtMtRenteCtReason")
            {
                this.txtMtRenteCtReason.txtData.BackColor = System.Drawing.Color.White;
                this.errAmendedSec.SetError(this.txtMtRenteCtReason, "");
                this.txtMtRenteCtReason.JALVOTIXErrorFlag = 0;

                // Last block. After it, blnErrFlag is true if any block run in this call marked
                // its box.
                if ((this.txtMtRenteCtReason.JALVOTIXText == "" && mt_rente_ct_diff > 0))
                {
                    this.errAmendedSec.SetError(this.txtMtRenteCtReason, BraneNo.getErrorMessage("AmdExplanationErr"));
                    this.txtMtRenteCtReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtRenteCtReason.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
        }
        #endregion

        #region FormatAmount (string strAmountVal)
        public double FormatAmount(string strAmountVal)
        {
            double result = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    result = System.Convert.ToDouble(strAmountVal);
                    result = System.Math.Round(result);
                }
            }
            return result;
        }
        #endregion FormatAmount

        #region formatInt(string strAmountVal)
        /// <summary>
        /// Parses whole numbers only, with no rounding. Blank gives 0, "1" gives 1, and "1.0"
        /// raises FormatException from Convert.ToInt32.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int result = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    result = System.Convert.ToInt32(strAmountVal);
                }
            }
            return result;
        }
        #endregion formatInt

      
        #region MtGetTable2x
        /// <summary>
        /// Reloads the current figures, then the old ones, from one of two sources, then derives
        /// the totals and every difference used by ValidateInputs. It runs on every validation, so
        /// the results always reflect the data as it stands.
        /// </summary>
        private void MtGetTable2x()
        {
            //amendment indicator , fullaccess indicator, and amended tax year type
            dtResData = XMLConnect.XMLQuery("select ameneded_ind,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='MT' and ameneded_ind =1");
            if (dtResData.Rows.Count > 0)
            {
                // Each indicator is assigned only when the row exists, so values from an earlier
                // call remain otherwise.
                ameneded_ind = this.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                full_access_ind = this.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = this.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            // Current Form 2 figures. The taxable income read here is replaced further down by a
            // recomputed value. The two credit columns are selected but are taken from mt_form2a
            // instead.
            queryclause = "select ";
            queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
            queryclause += "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
            queryclause += "from mt_form2";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_federal_income = this.FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                mt_deduction_elrevan = this.FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                mt_mul_exemption = this.FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                mt_taxable_income39 = this.FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                mt_taxes = this.FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                mt_taxon_distribution = this.FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                mt_invest_credt = this.FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                mt_tot_contribution = this.FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                mt_elrevan_withheld = this.FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_pay_estimated = this.FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                mt_rente_ct = this.FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());

            }

            // The current additions total, from the same column the constructor shows.
            queryclause = "select mt_tot_mt_add from mt_sch1";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_total_addition = this.FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString());
            }

            queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_tot_subtraction = this.FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
            }

            // Current credits. These values are the ones the differences use.
            queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
            dtResData = XMLConnect.XMLQuery(queryclause);
            if (dtResData.Rows.Count > 0)
            {
                mt_cap_gains_cdt = this.FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                tot_nonref_carry_cdt = this.FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
            }

            //start - get old values from amended or original return


            if (full_access_ind == 1 && st_amd_type_ind == 1)
            {
                //the amended table already contains old values. so retrieve as is
                queryclause = "select ";
                // With full access and amended type 1, mt_amended already holds the old values in
                // its _old columns. mt_total_income_old fills the additions figure.
                queryclause += "mt_federal_income_old,mt_total_income_old,mt_tot_subtraction_old,mt_deduction_elrevan_old,mt_mul_exemption_old,mt_taxable_income39_old,mt_taxes_old, ";
                queryclause += "mt_taxon_distribution_old,mt_cap_gains_cdt_old,tot_nonref_carry_cdt_old,mt_invest_credt_old,mt_tot_contribution_old,mt_elrevan_withheld_old,mt_pay_estimated_old,mt_rente_ct_old ";
                queryclause += "from mt_amended";
                dtResData = XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    // Read only when mt_amended has a row. Otherwise the old figures keep their
                    // previous values, which start at 0, and every current amount above zero then
                    // counts as an increase.
                    mt_federal_income_old = this.FormatAmount(dtResData.Rows[0]["mt_federal_income_old"].ToString());
                    mt_total_addition_old = this.FormatAmount(dtResData.Rows[0]["mt_total_income_old"].ToString());
                    mt_tot_subtraction_old = this.FormatAmount(dtResData.Rows[0]["mt_tot_subtraction_old"].ToString());
                    mt_deduction_elrevan_old = this.FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan_old"].ToString());
                    mt_mul_exemption_old = this.FormatAmount(dtResData.Rows[0]["mt_mul_exemption_old"].ToString());
                    mt_taxable_income39_old = this.FormatAmount(dtResData.Rows[0]["mt_taxable_income39_old"].ToString());
                    mt_taxes_old = this.FormatAmount(dtResData.Rows[0]["mt_taxes_old"].ToString());
                    mt_taxon_distribution_old = this.FormatAmount(dtResData.Rows[0]["mt_taxon_distribution_old"].ToString());
                    mt_cap_gains_cdt_old = this.FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt_old"].ToString());
                    tot_nonref_carry_cdt_old = this.FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt_old"].ToString());
                    mt_invest_credt_old = this.FormatAmount(dtResData.Rows[0]["mt_invest_credt_old"].ToString());
                    mt_tot_contribution_old = this.FormatAmount(dtResData.Rows[0]["mt_tot_contribution_old"].ToString());
                    mt_elrevan_withheld_old = this.FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld_old"].ToString());
                    mt_pay_estimated_old = this.FormatAmount(dtResData.Rows[0]["mt_pay_estimated_old"].ToString());
                    mt_rente_ct_old = this.FormatAmount(dtResData.Rows[0]["mt_rente_ct_old"].ToString());
                }
            }
            else
            {
                //temporarily switch to amended archive datafile to get old values
                //get the latest amended counter used
                dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");
                // When auth_access has no row, the counter keeps its previous value, 0 at first,
                // and the suffix becomes "AMD0".
                if (dtResData.Rows.Count > 0)
                {
                    this.amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                }
                // The data file name is global, so it is saved before the switch and restored in
                // the finally block. Every query between the switch and the restore reads the
                // archived return.
                string svFileName = XMLConnect.gstrFileName;
                // With a counter of 2, the file name gains the suffix "AMD2".
                XMLConnect.gstrFileName += "AMD" + amended_ctr;
                try
                {

                // The same queries as for the current figures, run against the archive, so old and
                // current values come from matching columns.
                queryclause = "select ";
                queryclause += "mt_federal_income,mt_deduction_elrevan,mt_mul_exemption,mt_taxable_income39,mt_taxes,mt_taxon_distribution,mt_cap_gains_cdt, ";
                queryclause += "tot_nonref_carry_cdt,mt_invest_credt,mt_tot_contribution,mt_elrevan_withheld,mt_pay_estimated,mt_rente_ct ";
                queryclause += "from mt_form2";
                dtResData = XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_federal_income_old = this.FormatAmount(dtResData.Rows[0]["mt_federal_income"].ToString());
                    mt_deduction_elrevan_old = this.FormatAmount(dtResData.Rows[0]["mt_deduction_elrevan"].ToString());
                    mt_mul_exemption_old = this.FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                    mt_taxable_income39_old = this.FormatAmount(dtResData.Rows[0]["mt_taxable_income39"].ToString());
                    mt_taxes_old = this.FormatAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                    mt_taxon_distribution_old = this.FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString());
                    // The two credit values read here from the archived mt_form2 are replaced from
                    // the archived mt_form2a below whenever that table has a row.
                    mt_cap_gains_cdt_old = this.FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = this.FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                    mt_invest_credt_old = this.FormatAmount(dtResData.Rows[0]["mt_invest_credt"].ToString());
                    mt_tot_contribution_old = this.FormatAmount(dtResData.Rows[0]["mt_tot_contribution"].ToString());
                    mt_elrevan_withheld_old = this.FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                    mt_pay_estimated_old = this.FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                    mt_rente_ct_old = this.FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());

                }

                // Old additions total, from the archive copy of Schedule 1.
                queryclause = "select mt_tot_mt_add from mt_sch1";
                dtResData = XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_total_addition_old = this.FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString());
                }

                queryclause = "select sch2_add_ln1_ln33 from mt_sch2";
                dtResData = XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_tot_subtraction_old = this.FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
                }

                queryclause = "select mt_cap_gains_cdt,tot_nonref_carry_cdt from mt_form2a";
                dtResData = XMLConnect.XMLQuery(queryclause);
                if (dtResData.Rows.Count > 0)
                {
                    mt_cap_gains_cdt_old = this.FormatAmount(dtResData.Rows[0]["mt_cap_gains_cdt"].ToString());
                    tot_nonref_carry_cdt_old = this.FormatAmount(dtResData.Rows[0]["tot_nonref_carry_cdt"].ToString());
                }
                }
                finally
                {
                // Puts the saved file name back so that later queries, including the save in
                // VerifyAndSaveCustomerInfo, go to the current return again, even if a query above
                // throws. Any query added above this line still reads the archive.
                XMLConnect.gstrFileName = svFileName;
                }

            }
            //end- get old values from amended or original return

            mt_agjgross_income = mt_federal_income + mt_total_addition - mt_tot_subtraction;
            // Gross figure = federal + additions − subtractions, computed the same way for current
            // and old data. For example, 50000 + 2000 − 1000 = 51000.
            mt_agjgross_income_old = mt_federal_income_old + mt_total_addition_old - mt_tot_subtraction_old;

            // Taxable income = gross figure − (deductions + exemptions). For example, 51000 −
            // (12000 + 5000) = 34000.
            mt_taxable_income39 = mt_agjgross_income - (mt_deduction_elrevan + mt_mul_exemption);
            mt_taxable_income39_old = mt_agjgross_income_old - (mt_deduction_elrevan_old + mt_mul_exemption_old);

            // Tax plus lump-sum tax. For example, 3000 + 200 = 3200.
            mt_add_Ln5and6 = mt_taxes + mt_taxon_distribution;
            mt_add_Ln5and6_old = mt_taxes_old + mt_taxon_distribution_old;

            // Minus the two credits. For example, 3200 − (150 + 50) = 3000.
            mt_sub_Ln8and9frm7 = mt_add_Ln5and6 - (mt_cap_gains_cdt + tot_nonref_carry_cdt);
            mt_sub_Ln8and9frm7_old = mt_add_Ln5and6_old - (mt_cap_gains_cdt_old + tot_nonref_carry_cdt_old);

            // Plus recapture taxes and contributions. For example, 3000 + 100 + 20 = 3120.
            mt_tottx5 = mt_sub_Ln8and9frm7 + mt_invest_credt + mt_tot_contribution;
            mt_tottx5_old = mt_sub_Ln8and9frm7_old + mt_invest_credt_old + mt_tot_contribution_old;

            // Each difference is current minus old, so a positive value means the figure rose. For
            // example, a current 12000 against an old 11500 gives 500.
            mt_federal_income_diff = mt_federal_income - mt_federal_income_old;
            mt_total_addition_diff = mt_total_addition - mt_total_addition_old;
            mt_tot_subtraction_diff = mt_tot_subtraction - mt_tot_subtraction_old;
            mt_agjgross_income_diff = mt_agjgross_income - mt_agjgross_income_old;
            mt_deduction_elrevan_diff = mt_deduction_elrevan - mt_deduction_elrevan_old;
            mt_mul_exemption_diff = mt_mul_exemption - mt_mul_exemption_old;
            mt_taxable_income39_diff = mt_taxable_income39 - mt_taxable_income39_old;
            mt_taxes_diff = mt_taxes - mt_taxes_old;
            mt_taxon_distribution_diff = mt_taxon_distribution - mt_taxon_distribution_old;
            mt_add_Ln5and6_diff = mt_add_Ln5and6 - mt_add_Ln5and6_old;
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

        #region WELVEDORAmendedReasonapplytheme
        /// <summary>
        /// With any theme other than "DEFAULT", applies the theme colour to the save button's
        /// second gradient colour and to the title text. Under the default theme both keep their
        /// designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblAmdGetOldValuesInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }//end of class WELVEDORAmendedReason
}//end of namespace

/*
 * Sets up and resets a Kentucky Schedule K-1 entry screen. IntializeControls reads the KY 765-GP
 * filing indicator from the form data and enables or disables the fields tied to it. It then
 * relabels grid columns, the heading and line captions for either an S corporation ("1120S") or
 * partnership ("1065") return, and shows the matching panel. ClearInputScreen puts every entry box
 * back to its starting text, unchecks the status boxes and whitens the amount boxes, then calls
 * ResetAllErrProMsgs to reset two form-level flags. The indicator is held in the field
 * intKy765GpFilingInd, which the 1065 branch reads again, so the query must run before the
 * form-type branch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleK1: UserControl
    {
        /// <summary>
        /// Works in three steps: read the indicator, set the two 765-GP controls, then relabel and
        /// lay out for the product form type. If the form type is neither "1120S" nor "1065", only
        /// the two 765-GP controls change; captions and panel visibility are left as they were.
        /// </summary>
        private void IntializeControls()
        {
            // Only the first row of the result is used; extra rows are ignored.
            DataTable dtblKY765GpFilingInd = XMLFormConnect.XMLQuery("select ky_765gp_filing_ind from ky_pship_frm765gp");
            // When the query returns no rows, intKy765GpFilingInd keeps whatever value it already
            // held, and every decision below uses that earlier value.
            if (dtblKY765GpFilingInd.Rows.Count > 0)
            {
                // The cell is turned to a string and trimmed before conversion, so a stored value
                // such as "1 " becomes "1" and then the integer 1.
                intKy765GpFilingInd = BraneNo.FormatInt(dtblKY765GpFilingInd.Rows[0]["ky_765gp_filing_ind"].ToString().Trim());
            }
            // Only exactly 1 enables these controls; 0 or any other value disables them.
            if (intKy765GpFilingInd == 1)
            {
                chkKySk1PartFormedInd.Enabled = true; //Bug-36061 Enabling for KY 765GP feature
                txtKySk1PartNetDistriInc.Enabled = true;
            }
            else
            {
                chkKySk1PartFormedInd.Enabled = false;
                txtKySk1PartNetDistriInc.Enabled = false;
            }
            // Both form-type branches place one panel at (6, 97) and Pnl720s at (6, 280), so only
            // the panel chosen for the form type occupies the upper slot.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // The keys "BusinessName" and "ShareholderSSN" must match column names in
                    // dgvKyK1Summary; the 1065 branch relabels the same two columns, so renaming a
                    // column means changing both branches.
                    dgvKyK1Summary.Columns["BusinessName"].HeaderText = "Shareholder Name";
                    dgvKyK1Summary.Columns["ShareholderSSN"].HeaderText = "Shareholder EIN";
                    lblMainHead.Text = "SHAREHOLDER'S SHARE OF INCOME,CREDITS, DEDUCTIONS, ETC.";
                    lblKySk1SalesSchK.Text = "Shareholder’s share of S corp’s KY sales from Schedule K, Section II, line 1..........";
                    lblKySk1TotalSalesSchK.Text = "Shareholder’s share of S corp's total sales from Schedule K, Section II, line 2.........";
                    lblKySk1PropertySchK.Text = "Shareholder’s share of S corp’s KY property from Schedule K, Section II, line 3......";
                    lblKySk1TotalPropertySchK.Text = "Shareholder’s share of S corp’s total property from Schedule K, Section II, line 4.....";
                    lblKySk1PayrollSchK.Text = "Shareholder’s share of S corp’s KY payroll from Schedule K, Section II, line 5.........";
                    lblKySk1TotalPayrollSchK.Text = "Shareholder’s share of S corp’s total payroll from Schedule K, Section II, line 6......";
                    lblKySk1GrosprofitSchK.Text = "Shareholder’s share of KY gross profits from Schedule K, Section II, line 7.............";
                    lblKySk1TotgrosprofSchK.Text = "Shareholder’s share of total gross profits from all sources from Schedule K, Section II, line 8....................................................................................................................";
                    lblKySk1ShareholderName.Text = "Shareholder Name ...................................................................";
                    lblKySk1ShareholderidNum.Text = "Shareholder ID Number...........................................................";
                    lblKySk1SharePercent.Text = "Shareholder’s percentage of stock ownership for tax year .....";
                    // The two combination captions give different line ranges for the state and
                    // federal K-1; the 1065 branch sets its own ranges only when the indicator is
                    // 0.
                    lblKy720sStTotElrevan.Text = "Combination of Kentucky Schedule K-1, lines 1 through 5, 8 and portions of lines 6 and 10 Add income amounts and subtract (loss) and deduction amounts .....................";
                    lblKy720sFedTotElrevan.Text = " Combination of federal Schedule K-1, lines 1 through 9, 11 and portions of lines 10 and 12. Add income amounts and subtract (loss) and deduction amounts ....................";
                    // pnl720 takes the upper slot at (6, 97) and pnl765 is hidden, the mirror of
                    // the 1065 layout.
                    pnl720.Visible = true;
                    pnl720.Location = new Point(6,97);
                    Pnl720s.Location = new Point(6, 280);
                    pnl765.Visible = false;
                    // For 1120S this credits panel is disabled whatever the filing indicator is.
                    // chkKySk1PartFormedInd and txtKySk1PartNetDistriInc can still be enabled by
                    // the indicator check above.
                    pnlKy765GpK1RefCredits.Enabled = false;
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    if (intKy765GpFilingInd == 0)
                    {
                        lblA.Text = "A";
                        lblB.Text = "C";
                        lblNonRes.Text = "D";
                        lblD.Text = "E";
                        lblKy720sInvestmentExpense.Text = "Investment expenses included on line 9 above ............................................";
                        lblKy720sStTotElrevan.Text = "Combination of Kentucky Schedule K-1, lines 1 through 6, 9 and portions of lines 7 and 11 Add income amounts and subtract (loss) and deduction amounts .....................";
                        lblKy720sFedTotElrevan.Text = " Combination of federal Schedule K-1, lines 1 through 10, 12 and portions of lines 11 and 13. Add income amounts and subtract (loss) and deduction amounts ....................";
                        chkKySk1GenPartnerInd.Enabled = true;
                        chkKySk1LimitedPartnerInd.Enabled = true;
                        chkKySk1LimitLiaMembInd.Enabled = true;

                        pnlKy765GpK1RefCredits.Enabled = false;
                        
                    }
                    else
                    {
                        pnlKy765GpK1RefCredits.Enabled = true;
                        chkKySk1GenPartnerInd.Enabled = false;
                        chkKySk1LimitedPartnerInd.Enabled = false;
                        chkKySk1LimitLiaMembInd.Enabled = false;
                        lblA.Text = "";
                        lblB.Text = "B";
                        lblNonRes.Text = "C";
                        lblD.Text = "D";
                        lblKy720sInvestmentExpense.Text = "Investment expenses included on line 10 above ...........................................";
                    }
                    
                    // These partner captions and column headers apply whatever the filing
                    // indicator is; only the lettering and enable states above depend on it.
                    dgvKyK1Summary.Columns["BusinessName"].HeaderText = "Partner Name";
                    dgvKyK1Summary.Columns["ShareholderSSN"].HeaderText = "Partner EIN";
                    lblMainHead.Text = "PARTNER’S SHARE OF INCOME,CREDITS, DEDUCTIONS, ETC.";
                    lblKySk1SalesSchK.Text = "Partner’s share of KY sales ........................................................................................";
                    lblKySk1TotalSalesSchK.Text = "Partner’s share of total sales ......................................................................................";
                    lblKySk1PropertySchK.Text = "Partner’s share of  KY property ..................................................................................";
                    lblKySk1TotalPropertySchK.Text = "Partner’s share of total property ..................................................................................";
                    lblKySk1PayrollSchK.Text = "Partner’s share of KY payroll  .....................................................................................";
                    lblKySk1TotalPayrollSchK.Text = "Partner’s share of total payroll ....................................................................................";
                    lblKySk1GrosprofitSchK.Text = "Partner’s share of KY gross profits .............................................................................";
                    lblKySk1TotgrosprofSchK.Text = "Partner’s share of total gross profits ...........................................................................";
                    lblKySk1ShareholderName.Text = "Partner Name ...................................................................";
                    lblKySk1ShareholderidNum.Text = "Partner ID Number...........................................................";
                    // For partnerships the percentage caption refers to income or loss share, not
                    // to stock ownership as in the 1120S text.
                    lblKySk1SharePercent.Text = "Partner Percentage income or loss ..............................";
                    // pnl765 takes the upper slot at (6, 97) in place of pnl720, and Pnl720s stays
                    // below it at (6, 280).
                    pnl720.Visible = false;
                    pnl765.Visible = true;
                    pnl765.Location = new Point(6, 97);
                    Pnl720s.Location = new Point(6, 280);

                }


            }
        }


        /// <summary>
        /// Resets the entry fields for a new K-1 entry. It does not touch Enabled states, the three
        /// entity-type check boxes or chkKySk1PartFormedInd, so these keep what IntializeControls
        /// or the user set. It ends by resetting the form flags.
        /// </summary>
        private void ClearInputScreen()
        {
            // An index of -1 leaves the combo box with no selection.
            cboKySk1EntityShareholder.SelectedIndex = -1;
            // The expenditure, name and ID boxes are emptied rather than set to "0.00", and none
            // of them gets the white background reset below.
            txtKySk1Expenditure.Text = "";
            txtKySk1ShareholderName.Text = "";
            txtKySk1ShareholderidNum.Text = "";
            // The percentage box uses four decimal places, for example "0.0000", while the amount
            // boxes use two.
            txtKySk1SharePercent.Text = "0.0000";
            chkKySk1NonresidentInd.Checked = false;
            chkKySk1PartNonResInd.Checked = false;
            chkKySk1NrWithholdingInd.Checked = false;
            chkKySk1FinalK1Ind.Checked = false;
            chkKySk1AmendedInd.Checked = false;
            // Amount boxes reset to the text "0.00" rather than an empty string, so a reading of a
            // box right after clearing gets a zero amount.
            txtKySk1OrdinclossBus.Text = "0.00";
            txtKySk1NetinclossRentest.Text = "0.00";
            txtKySk1NetinclossRentact.Text = "0.00";
            txtKySk1InterestInc.Text = "0.00";
            txtKySk1DividendIncome.Text = "0.00";
            txtKySk1RoyaltyIncome.Text = "0.00";
            txtKySk1NetshortCapgain.Text = "0.00";
            txtKySk1NetlongCapgain.Text = "0.00";
            txtKySk1OthportfolIncloss.Text = "0.00";
            txtKySk1NetgainLoss.Text = "0.00";
            txtKySk1OthincLoss.Text = "0.00";
            txtKySk1CharContr.Text = "0.00";
            txtKySk1ExpDeduction.Text = "0.00";
            txtKySk1DedPortfolIncloss.Text = "0.00";
            txtKySk1OtherDeduction.Text = "0.00";
            txtKySk1IntexpInvestdebit.Text = "0.00";
            txtKySk1InvestmentIncome.Text = "0.00";
            txtKy720sInvestmentExpense.Text = "0.00";
            txtKySk1TrainInvestTaxcrd.Text = "0.00";
            txtKySk1SmallBussInvcrd.Text = "0.00";
            txtKySk1HistoricpresTaxcrd.Text = "0.00";
            txtKySk1UnempTaxcrd.Text = "0.00";
            txtKySk1RecycEquipTaxcrd.Text = "0.00";
            txtKySk1InvestFundTaxcrd.Text = "0.00";
            txtKySk1CoalIncentTaxcrd.Text = "0.00";
            txtKySk1QuaFacilityTaxcrd.Text = "0.00";
            txtKySk1GedIncentTaxcrd.Text = "0.00";
            txtKySk1VolenvRemedTaxcrd.Text = "0.00";
            txtKySk1BiodieselTaxcrd.Text = "0.00";
            txtKySk1EnvStewardTaxcrd.Text = "0.00";
            txtKySk1CleanCoalTaxcrd.Text = "0.00";
            txtKySk1EthanolTaxcrd.Text = "0.00";
            txtKySk1CellEtahnolTaxcrd.Text = "0.00";
            txtKySk1Section59eExpend.Text = "0.00";
            txtKySk1TaxexemptIntinc.Text = "0.00";
            txtKySk1TaxexemptIncome.Text = "0.00";
            txtKySk1NondeductExpense.Text = "0.00";
            txtKySk1PropDistribut.Text = "0.00";
            txtKySk1TotDivdistribution.Text = "0.00";
            txtKySk1CerRehTaxcrd.Text = "0.00";
            txtKySk1SalesSchK.Text = "0.00";
            txtKySk1TotalSalesSchK.Text = "0.00";
            txtKySk1PropertySchK.Text = "0.00";
            txtKySk1TotalPropertySchK.Text = "0.00";
            txtKySk1PayrollSchK.Text = "0.00";
            txtKySk1TotalPayrollSchK.Text = "0.00";
            txtKySk1GrosprofitSchK.Text = "0.00";
            txtKySk1TotgrosprofSchK.Text = "0.00";

            // This group covers the LLET credit, the two combination totals, guaranteed payments
            // and net distributive income. All of them are reset the same way as the amounts
            // above.
            txtKySk1LLETNonrefundCrd.Text = "0.00";
            txtKySk1CombinationSchK.Text = "0.00";
            txtKySk1CombinationFedSchK.Text = "0.00";
            txtKySk1PartGuaranteedPay.Text = "0.00";
            txtKySk1PartNetDistriInc.Text = "0.00";

            // The later credit boxes are reset to "0.00" too; a box added to the form must be
            // added here and again in the background list below to be fully cleared.
            txtKySk1RailMainImpcrd.Text = "0.00";
            txtKySk1pRailExpTaxcrd.Text = "0.00";
            txtKySk1EndowTaxcrd.Text = "0.00";
            txtKySk1MktDevTaxcrd.Text = "0.00";
            txtKySk1FoodDonTaxcrd.Text = "0.00";
            txtKySk1DistSpiTaxcrd.Text = "0.00"; //bug-36355
            txtKySk1FilmIndTaxcrd.Text = "0.00";

            // Restores a white background on each amount box that is reset to "0.00" above. The
            // name, ID, percentage and expenditure boxes are not included.
            txtKySk1PartGuaranteedPay.Appearance.BackColor = Color.White;
            txtKySk1OrdinclossBus.Appearance.BackColor = Color.White;
            txtKySk1NetinclossRentest.Appearance.BackColor = Color.White;
            txtKySk1NetinclossRentact.Appearance.BackColor = Color.White;
            txtKySk1InterestInc.Appearance.BackColor = Color.White;
            txtKySk1DividendIncome.Appearance.BackColor = Color.White;
            txtKySk1RoyaltyIncome.Appearance.BackColor = Color.White;
            txtKySk1NetshortCapgain.Appearance.BackColor = Color.White;
            txtKySk1NetlongCapgain.Appearance.BackColor = Color.White;
            txtKySk1OthportfolIncloss.Appearance.BackColor = Color.White;
            txtKySk1NetgainLoss.Appearance.BackColor = Color.White;
            txtKySk1OthincLoss.Appearance.BackColor = Color.White;
            txtKySk1CharContr.Appearance.BackColor = Color.White;
            txtKySk1ExpDeduction.Appearance.BackColor = Color.White;
            txtKySk1DedPortfolIncloss.Appearance.BackColor = Color.White;
            txtKySk1OtherDeduction.Appearance.BackColor = Color.White;
            txtKySk1IntexpInvestdebit.Appearance.BackColor = Color.White;
            txtKySk1InvestmentIncome.Appearance.BackColor = Color.White;
            txtKy720sInvestmentExpense.Appearance.BackColor = Color.White;
            txtKySk1TrainInvestTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1SmallBussInvcrd.Appearance.BackColor = Color.White;
            txtKySk1HistoricpresTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1UnempTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1RecycEquipTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1InvestFundTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1CoalIncentTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1QuaFacilityTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1GedIncentTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1VolenvRemedTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1BiodieselTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1EnvStewardTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1CleanCoalTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1EthanolTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1CellEtahnolTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1Section59eExpend.Appearance.BackColor = Color.White;
            txtKySk1TaxexemptIntinc.Appearance.BackColor = Color.White;
            txtKySk1TaxexemptIncome.Appearance.BackColor = Color.White;
            txtKySk1NondeductExpense.Appearance.BackColor = Color.White;
            txtKySk1PropDistribut.Appearance.BackColor = Color.White;
            txtKySk1TotDivdistribution.Appearance.BackColor = Color.White;
            txtKySk1CerRehTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1SalesSchK.Appearance.BackColor = Color.White;
            txtKySk1TotalSalesSchK.Appearance.BackColor = Color.White;
            txtKySk1PropertySchK.Appearance.BackColor = Color.White;
            txtKySk1TotalPropertySchK.Appearance.BackColor = Color.White;
            txtKySk1PayrollSchK.Appearance.BackColor = Color.White;
            txtKySk1TotalPayrollSchK.Appearance.BackColor = Color.White;
            txtKySk1GrosprofitSchK.Appearance.BackColor = Color.White;
            txtKySk1TotgrosprofSchK.Appearance.BackColor = Color.White;
            txtKySk1LLETNonrefundCrd.Appearance.BackColor = Color.White;
            txtKySk1CombinationSchK.Appearance.BackColor = Color.White;
            txtKySk1CombinationFedSchK.Appearance.BackColor = Color.White;
            txtKySk1PartNetDistriInc.Appearance.BackColor = Color.White;
            txtKySk1RailMainImpcrd.Appearance.BackColor = Color.White;
            txtKySk1pRailExpTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1EndowTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1MktDevTaxcrd.Appearance.BackColor = Color.White;
            txtKySk1FoodDonTaxcrd.Appearance.BackColor = Color.White;

            txtKySk1DistSpiTaxcrd.Appearance.BackColor = Color.White; //bug-36355
            txtKySk1FilmIndTaxcrd.Appearance.BackColor = Color.White;
            // Called last, so the flags are back in their starting state once every field holds
            // its cleared value.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the two form-level flags back to their starting state: the error flag is cleared
        /// and the block-validation flag is set.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;           

            
        }

        private void ClearAllErrorFlags()
        {
        }
    }   

}

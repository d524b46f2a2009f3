/*
 * Checks that the income and adjustment amounts typed into paired Pri and Sp boxes on this user
 * control add up to the matching federal figures held in class fields, and on Save and Continue
 * replaces this control with the next one. ValidateInputs sums each pair and compares the sum with
 * its federal value. It marks both boxes of any mismatched pair through errproSTDE and sets
 * mblnErrFlag. The click handler calls VerifyAndSaveCustomerInfo first and reads mblnErrFlag only
 * afterwards, so the flag must hold the latest check result by the time that call returns. When
 * nothing is flagged, the handler runs the follow-up calculations, records the session step, reads
 * stored adjusted gross income values and swaps this control in its parent for a
 * PRIRELORCreditAdditions control.
 */
namespace NorsaVo.ZentaNex.DE
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    using NorsaVo;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DalteFen;
    using System.Data.SqlClient;
    using JALVOTIXTextControl;

    public partial class PRIRELORIncomeResiAndAdjustments : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs every check in turn without stopping at the first mismatch, so one call marks all
        /// mismatched pairs at once. Because mblnErrFlag is cleared at the start and is only ever
        /// set to true later in the call, it is true after the call exactly when at least one of
        /// the twenty pairs differs from its federal value.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag first keeps a mismatch found in an earlier call from blocking the
            // save once the user has corrected the entries.
            mblnErrFlag = false;
            // A fresh PRIRELORAuditCalculations object supplies the filing status, which is
            // written into the de_filing_status field before any amount is compared, so the value
            // is taken anew on every call rather than kept from an earlier one.
            ZentaNex.DalteFen.PRIRELORAuditCalculations jalvotixDeAuditCalculations = new ZentaNex.DalteFen.PRIRELORAuditCalculations();
            de_filing_status = jalvotixDeAuditCalculations.getFilingStatus();

            // Each running total is a double despite the int_ prefix, so totals can hold
            // fractional amounts; the zero starting values are all replaced below before any of
            // them is read.
            double int_priss = 0, int_pri_alimonyss = 0, int_pri_taxableRefundss = 0;
            double int_pri_capital_gainss = 0, int_pri_taxable_intss = 0, int_pri_rent_real_estatss = 0;
            double int_pri_edu_expss = 0, int_pri_busi_exp_reser_artistss = 0, int_pri_hsa_dedss = 0;
            double int_pri_moving_expss = 0, int_pri_self_emp_50perss = 0, int_pri_self_emp_sim_sep_dedss = 0;
            double int_pri_self_emp_health_dedss = 0, int_pri_early_with_penss = 0, int_pri_alimony_paidss = 0;
            double int_pri_ira_deductionss = 0, int_pri_std_loan_int_dedss = 0, int_pri_tution_fee_dedss = 0;
            double int_pri_dom_prod_act_deductionss = 0, int_pri_other_adjss = 0;

            // Every total is the Pri box plus the Sp box of one row, each converted from its
            // JALVOTIXText by BraneNo.FormatAmount. For example, 1200 in the Pri box and 300 in
            // the Sp box give 1500, which must then equal the federal figure for that row; only
            // the sum is checked, so 1000 and 500 would pass just as well.
            int_pri_capital_gainss = (BraneNo.FormatAmount(txtPriCapitalGains.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSpCapitalGains.JALVOTIXText.ToString()));
            int_pri_alimonyss = (BraneNo.FormatAmount(txtPriAlimony.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSpAlimony.JALVOTIXText.ToString()));
            int_pri_taxableRefundss = (BraneNo.FormatAmount(txtPriTaxableRefunds.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSpTaxableRefunds.JALVOTIXText.ToString()));
            // int_priss holds the other income row, txtPriOtherInc plus txtSpOtherInc, and is
            // compared with other_inc further down.
            int_priss = (BraneNo.FormatAmount(txtPriOtherInc.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSpOtherInc.JALVOTIXText.ToString()));
            int_pri_taxable_intss = (BraneNo.FormatAmount(txtPriTaxableInt.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSpTaxableInt.JALVOTIXText.ToString()));
            int_pri_rent_real_estatss = (BraneNo.FormatAmount(txtRentRealEstatPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtRentRealEstatSp.JALVOTIXText.ToString()));
            int_pri_edu_expss = (BraneNo.FormatAmount(txtEduExpPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtEduExpSp.JALVOTIXText.ToString()));
            int_pri_busi_exp_reser_artistss = (BraneNo.FormatAmount(txtBusiExpReserArtistPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtBusiExpReserArtistSp.JALVOTIXText.ToString()));
            int_pri_hsa_dedss = (BraneNo.FormatAmount(txtHsaDedPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtHsaDedSp.JALVOTIXText.ToString()));
            int_pri_moving_expss = (BraneNo.FormatAmount(txtMovingExpPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtMovingExpSp.JALVOTIXText.ToString()));
            int_pri_self_emp_50perss = (BraneNo.FormatAmount(txtSelfEmp50PerPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSelfEmp50PerSp.JALVOTIXText.ToString()));
            int_pri_self_emp_sim_sep_dedss = (BraneNo.FormatAmount(txtSelfEmpSimSepDedPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSelfEmpSimSepDedSp.JALVOTIXText.ToString()));
            int_pri_self_emp_health_dedss = (BraneNo.FormatAmount(txtSelfEmpHealthDedPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtSelfEmpHealthDedSp.JALVOTIXText.ToString()));
            int_pri_early_with_penss = (BraneNo.FormatAmount(txtEarlyWithPenPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtEarlyWithPenSp.JALVOTIXText.ToString()));
            int_pri_alimony_paidss = (BraneNo.FormatAmount(txtAlimonyPaidPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtAlimonyPaidSp.JALVOTIXText.ToString()));
            int_pri_ira_deductionss = (BraneNo.FormatAmount(txtPriIraDedPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtPriIraDedSp.JALVOTIXText.ToString()));
            int_pri_std_loan_int_dedss = (BraneNo.FormatAmount(txtStdLoanIntDedPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtStdLoanIntDedSp.JALVOTIXText.ToString()));
            int_pri_tution_fee_dedss = (BraneNo.FormatAmount(txtTutionFeeDedPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtTutionFeeDedSp.JALVOTIXText.ToString()));
            int_pri_dom_prod_act_deductionss = (BraneNo.FormatAmount(txtDomProdActDeductionPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtDomProdActDeductionSp.JALVOTIXText.ToString()));
            int_pri_other_adjss = (BraneNo.FormatAmount(txtOtherAdjPri.JALVOTIXText.ToString())) + (BraneNo.FormatAmount(txtOtherAdjSp.JALVOTIXText.ToString()));

            // The sums are compared to the federal amounts with exact double equality, so a
            // difference of even a cent counts as a mismatch. The first six federal amounts are
            // compared as stored. The adjustment amounts from edu_exp onward go through
            // JALVOTIXRound first.
            if (int_pri_capital_gainss != capital_gains)
            {
                // Both boxes of the pair get the same mismatch message, because the federal value
                // is matched against their sum and neither box alone can be singled out.
                this.errproSTDE.SetError(this.txtPriCapitalGains, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSpCapitalGains, BraneNo.getErrorMessage("StElrevanMismatch"));
                // Setting the flag does not end the method; the remaining rows are still checked
                // and marked, so the user sees every mismatch from one click.
                mblnErrFlag = true;
            }
            else
            {
                // On a match, the message on both boxes is replaced with the one looked up for an
                // empty key, so the mismatch message an earlier call set on this pair is
                // overwritten.
                this.errproSTDE.SetError(this.txtPriCapitalGains, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSpCapitalGains, BraneNo.getErrorMessage(""));
            }
            // This alimony row is separate from the alimony paid row further down. The two use
            // different boxes and fields, and only the second is compared against a rounded value.
            if (int_pri_alimonyss != alimony)
            {
                this.errproSTDE.SetError(this.txtPriAlimony, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSpAlimony, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtPriAlimony, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSpAlimony, BraneNo.getErrorMessage(""));
            }
            if (int_pri_taxableRefundss != taxable_refunds)
            {
                this.errproSTDE.SetError(this.txtPriTaxableRefunds, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSpTaxableRefunds, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtPriTaxableRefunds, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSpTaxableRefunds, BraneNo.getErrorMessage(""));
            }
            if (int_priss != other_inc)
            {
                this.errproSTDE.SetError(this.txtPriOtherInc, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSpOtherInc, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtPriOtherInc, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSpOtherInc, BraneNo.getErrorMessage(""));
            }
            if (int_pri_taxable_intss != taxable_int)
            {
                this.errproSTDE.SetError(this.txtPriTaxableInt, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSpTaxableInt, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtPriTaxableInt, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSpTaxableInt, BraneNo.getErrorMessage(""));
            }

            // The rent and real estate pair is compared with supp_income, not with a field
            // carrying a matching name, so a change to either side has to keep these two together.
            if (int_pri_rent_real_estatss != supp_income)
            {
                this.errproSTDE.SetError(this.txtRentRealEstatPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtRentRealEstatSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtRentRealEstatPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtRentRealEstatSp, BraneNo.getErrorMessage(""));
            }
            // From here on, each federal figure passes through JALVOTIXRound, while the entered
            // sums are not rounded. Entries must therefore add up to the rounded federal value. If
            // a user types the unrounded figure, that pair is flagged.
            if (int_pri_edu_expss != BraneNo.JALVOTIXRound(this.edu_exp))
            {
                this.errproSTDE.SetError(this.txtEduExpPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtEduExpSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtEduExpPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtEduExpSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_busi_exp_reser_artistss != BraneNo.JALVOTIXRound(this.busi_exp_reser_artist))
            {
                this.errproSTDE.SetError(this.txtBusiExpReserArtistPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtBusiExpReserArtistSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtBusiExpReserArtistPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtBusiExpReserArtistSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_hsa_dedss != BraneNo.JALVOTIXRound(this.HSA_ded))
            {
                this.errproSTDE.SetError(this.txtHsaDedPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtHsaDedSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtHsaDedPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtHsaDedSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_moving_expss != BraneNo.JALVOTIXRound(this.moving_exp))
            {
                this.errproSTDE.SetError(this.txtMovingExpPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtMovingExpSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtMovingExpPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtMovingExpSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_self_emp_50perss != BraneNo.JALVOTIXRound(this.self_emp_50per))
            {
                this.errproSTDE.SetError(this.txtSelfEmp50PerPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSelfEmp50PerSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtSelfEmp50PerPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSelfEmp50PerSp, BraneNo.getErrorMessage(""));
            }
            // Each rounded row follows the same pattern, with the entered sum on the left and
            // JALVOTIXRound of the field on the right. Dropping the call on any row would change
            // which entries that row accepts.
            if (int_pri_self_emp_sim_sep_dedss != BraneNo.JALVOTIXRound(this.self_emp_SIM_SEP_ded))
            {
                this.errproSTDE.SetError(this.txtSelfEmpSimSepDedPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSelfEmpSimSepDedSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtSelfEmpSimSepDedPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSelfEmpSimSepDedSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_self_emp_health_dedss != BraneNo.JALVOTIXRound(this.self_emp_health_ded))
            {
                this.errproSTDE.SetError(this.txtSelfEmpHealthDedPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtSelfEmpHealthDedSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtSelfEmpHealthDedPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtSelfEmpHealthDedSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_early_with_penss != BraneNo.JALVOTIXRound(this.early_with_pen))
            {
                this.errproSTDE.SetError(this.txtEarlyWithPenPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtEarlyWithPenSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtEarlyWithPenPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtEarlyWithPenSp, BraneNo.getErrorMessage(""));
            }

            if (int_pri_alimony_paidss != BraneNo.JALVOTIXRound(this.alimony_paid))
            {
                this.errproSTDE.SetError(this.txtAlimonyPaidPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtAlimonyPaidSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtAlimonyPaidPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtAlimonyPaidSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_ira_deductionss != BraneNo.JALVOTIXRound(this.ira_deduction))
            {
                this.errproSTDE.SetError(this.txtPriIraDedPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtPriIraDedSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtPriIraDedPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtPriIraDedSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_std_loan_int_dedss != BraneNo.JALVOTIXRound(this.std_loan_int_ded))
            {
                this.errproSTDE.SetError(this.txtStdLoanIntDedPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtStdLoanIntDedSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtStdLoanIntDedPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtStdLoanIntDedSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_tution_fee_dedss != BraneNo.JALVOTIXRound(this.tution_fee_ded))
            {
                this.errproSTDE.SetError(this.txtTutionFeeDedPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtTutionFeeDedSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtTutionFeeDedPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtTutionFeeDedSp, BraneNo.getErrorMessage(""));
            }
            if (int_pri_dom_prod_act_deductionss != BraneNo.JALVOTIXRound(this.dom_prod_act_deduction))
            {
                this.errproSTDE.SetError(this.txtDomProdActDeductionPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtDomProdActDeductionSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtDomProdActDeductionPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtDomProdActDeductionSp, BraneNo.getErrorMessage(""));
            }
            // As the last check, this row cannot change an earlier outcome: mblnErrFlag is already
            // true if any earlier row mismatched, and a match here does not clear it.
            if (int_pri_other_adjss != BraneNo.JALVOTIXRound(this.other_adj))
            {
                this.errproSTDE.SetError(this.txtOtherAdjPri, BraneNo.getErrorMessage("StElrevanMismatch"));
                this.errproSTDE.SetError(this.txtOtherAdjSp, BraneNo.getErrorMessage("StElrevanMismatch"));
                mblnErrFlag = true;
            }
            else
            {
                this.errproSTDE.SetError(this.txtOtherAdjPri, BraneNo.getErrorMessage(""));
                this.errproSTDE.SetError(this.txtOtherAdjSp, BraneNo.getErrorMessage(""));
            }
        }

        /// <summary>
        /// Handles the Save and Continue button. VerifyAndSaveCustomerInfo runs first, and
        /// mblnErrFlag is read only after it returns. When the flag is true, the handler does
        /// nothing else and the user stays on this control with the marked boxes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // mblnErrFlag is the field that ValidateInputs resets and sets. A true value skips the
            // whole block, including the screen change.
            if (mblnErrFlag == false)
            {
                // These steps run only when no pair was flagged, so this handler never runs the
                // refund meter or writes session history for a screen that failed its checks.
                CalculateRefundMeter();
                // The history entry uses this control's Name, so renaming the control changes what
                // is written to the session history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                de_cal_fed_other_inc_php();

                // Query for verifing held back residency indicator
                System.Data.DataTable mdt = XMLConnect.XMLQuery("select de_resident_ind,de_partyear_res_ind,de_filing_status from de_pri_200_01");
                // Row 0 is read only when the query returned at least one row; with an empty table
                // the block is skipped.
                if (mdt.Rows.Count > 0)
                {
                    string de_resident_ind = mdt.Rows[0]["de_resident_ind"].ToString();
                    string de_partyear_res_ind = mdt.Rows[0]["de_partyear_res_ind"].ToString();
                    string de_filing_status = mdt.Rows[0]["de_filing_status"].ToString();
                }


                // The Pri and Sp adjusted gross income come from the first row of
                // ind_joint_agincome and pass through FormatAmount like the typed amounts. If that
                // table is empty, the two fields keep whatever values they held before this click.
                mdt = XMLConnect.XMLQuery("select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome");
                if (mdt.Rows.Count > 0)
                {
                    pri_adj_gross_income = BraneNo.FormatAmount(mdt.Rows[0]["pri_adj_gross_inc"].ToString());
                    sp_adj_gross_income = BraneNo.FormatAmount(mdt.Rows[0]["sp_adj_gross_inc"].ToString());
                }

                // The next control is created and placed at the top left corner of the parent
                // before this one is removed, so the parent is never left without the next screen.
                PRIRELORCreditAdditions PRIRELORCreditAdditions = new PRIRELORCreditAdditions();
                PRIRELORCreditAdditions.Location = new System.Drawing.Point(0, 0);
                // mblnStateTabChange on BraneNo is set before the new control joins the parent, so
                // the flag is already true when that control is added.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(PRIRELORCreditAdditions);
                // Disposing this control takes it out of its parent's Controls collection, after
                // which this.Parent is no longer available; that is why the Add above must come
                // first. Controls[this.Name] finds the child by its Name, so the control disposed
                // is the first child in the parent carrying that name.
                this.Parent.Controls[this.Name].Dispose();
            }

        }
    }
}

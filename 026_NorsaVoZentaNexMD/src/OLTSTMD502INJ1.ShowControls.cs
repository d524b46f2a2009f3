/*
 * Reads federal income, federal adjustment and Maryland figures through XMLConnect.XMLQuery and
 * shows each one in a label. It then displays only the rows whose amount qualifies, stacking them
 * top to bottom with the shared running offset mintYpos and giving their text boxes consecutive
 * tab indexes. The save handler runs the verification step and, when blnErrFlag stays false,
 * replaces this control in its parent with either OLTSTMDAmendedInfo or OLTSTMD502INJ2.
 * ShowControls must fill every label before its visibility checks run, because each check reads
 * the amount back from the label text rather than from the query results.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteDex;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502INJ1 : UserControl
    {
        /// <summary>
        /// Works in two phases: four queries fill the amount labels, then three sections (income,
        /// adjustments, Maryland) each show a header if any of their rows qualify and lay out the
        /// qualifying rows. Rows that do not qualify go through DisableFrmControls, and the panel
        /// is sized to the last y position.
        /// </summary>
        private void ShowControls()
        {
            // Local counter, so tab order restarts at 0 on every call and counts only the rows
            // shown in this pass.
            int tabindex = 0;
            // Resetting the shared offset here makes a repeated call lay out from the top again
            // instead of continuing below the previous layout.
            mintYpos = 3;
            mstrSelectQuery = "select capital_gains, taxable_refunds ,alimony ,business_inc ,supp_income ,other_gains ,tax_tot_ira_dist ,tax_tot_pen ,tax_ss_benefits ,unemp_comp ,other_inc from ind_income";

            // Only the first returned row is read; the code never looks at any others.
            DataTable dt = XMLConnect.XMLQuery(mstrSelectQuery);

            // With no row, the income labels keep whatever text they already had, and the checks
            // below judge visibility on that text.
            if (dt.Rows.Count > 0)
            {
                lblFedTaxableRefund.Text = FormatAmount(dt.Rows[0]["taxable_refunds"].ToString()).ToString();
                lblFedAlimonyRec.Text = FormatAmount(dt.Rows[0]["alimony"].ToString()).ToString();
                lblFedCapGain.Text = FormatAmount(dt.Rows[0]["capital_gains"].ToString()).ToString();
                lblFedOtherGain.Text = FormatAmount(dt.Rows[0]["other_gains"].ToString()).ToString();
                lblFedIRADist.Text = FormatAmount(dt.Rows[0]["tax_tot_ira_dist"].ToString()).ToString();
                lblFedTaxPen.Text = FormatAmount(dt.Rows[0]["tax_tot_pen"].ToString()).ToString();
                lblFedSuppIncome.Text = FormatAmount(dt.Rows[0]["supp_income"].ToString()).ToString();
                lblFedOtherIncome.Text = FormatAmount(dt.Rows[0]["other_inc"].ToString()).ToString();
            }

            // Of the columns selected here, the ones that appear only in the select list are never
            // read below.
            mstrSelectQuery = "select edu_exp ,ira_deduction ,std_loan_int ,tution_fee ,self_emp_50per ,early_with_pen ,alimony_paid ,busi_exp_reser_artist ,HSA_ded ,AMSA_ded ,jury_duty_pay_elrevan ,dom_prod_act_deduction ,other_adj ,moving_exp ,self_emp_health_ded ,self_emp_SIM_SEP_ded from ind_agincome";

            dt = XMLConnect.XMLQuery(mstrSelectQuery);
            if (dt.Rows.Count > 0)
            {
                lblFedEduExp.Text = FormatAmount(dt.Rows[0]["edu_exp"].ToString()).ToString();
                lblFedIRADed.Text = FormatAmount(dt.Rows[0]["ira_deduction"].ToString()).ToString();
                lblFedStdLoan.Text = FormatAmount(dt.Rows[0]["std_loan_int"].ToString()).ToString();
                lblFedTuitionFee.Text = FormatAmount(dt.Rows[0]["tution_fee"].ToString()).ToString();
                lblFedMovExp.Text = FormatAmount(dt.Rows[0]["moving_exp"].ToString()).ToString();
                lblFedSEtax.Text = FormatAmount(dt.Rows[0]["self_emp_50per"].ToString()).ToString();
                lblFedHealthDed.Text = FormatAmount(dt.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                lblFedSEPded.Text = FormatAmount(dt.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                lblFedEarlyWith.Text = FormatAmount(dt.Rows[0]["early_with_pen"].ToString()).ToString();
                lblFedAlimonyPaid.Text = FormatAmount(dt.Rows[0]["alimony_paid"].ToString()).ToString();
                lblFedDomProd.Text = FormatAmount(dt.Rows[0]["dom_prod_act_deduction"].ToString()).ToString();
                lblFedOtherAdj.Text = FormatAmount(dt.Rows[0]["other_adj"].ToString()).ToString();
            }

            // This query is the only one with an else branch, so the additions label is set to "0"
            // when md_add_income has no row and its row stays hidden.
            mstrSelectQuery = "select md_total_addition from md_add_income";

            dt = XMLConnect.XMLQuery(mstrSelectQuery);
            if (dt.Rows.Count > 0)
            {
                lblMdAdditions.Text = FormatAmount(dt.Rows[0]["md_total_addition"].ToString()).ToString();
            }
            else
            {
                lblMdAdditions.Text = "0";
            }

            // These three start at 0, so with no md_502 row the other-credits label is never
            // written, and none of the three enters a sum.
            double dblPersonalTax = 0;
            double dblBusinessCredit = 0;
            double dblRefundElrevan = 0;
            // md_personal_tax, md_business_credit and md_refund_perintx are not shown on their
            // own; they are only added into the other-credits figure.
            mstrSelectQuery = "select md_exempt_totalD_nbr,md_sub_income,md_personal_tax,md_business_credit,md_tax_withheld,md_estimated_pay2003,md_refund_perintx from md_502";

            dt = XMLConnect.XMLQuery(mstrSelectQuery);
            if (dt.Rows.Count > 0)
            {
                lblMdExemptions.Text = FormatAmount(dt.Rows[0]["md_exempt_totalD_nbr"].ToString()).ToString();
                lblMdSubtractions.Text = FormatAmount(dt.Rows[0]["md_sub_income"].ToString()).ToString();
                // BraneNo.FormatAmount is assigned straight to a double here, so these three
                // values can be summed.
                dblPersonalTax = BraneNo.FormatAmount(dt.Rows[0]["md_personal_tax"].ToString());
                dblBusinessCredit = BraneNo.FormatAmount(dt.Rows[0]["md_business_credit"].ToString());
                dblRefundElrevan = BraneNo.FormatAmount(dt.Rows[0]["md_refund_perintx"].ToString());
                lblMdWithholding.Text = FormatAmount(dt.Rows[0]["md_tax_withheld"].ToString()).ToString();
                lblMdEstimatedTaxes.Text = FormatAmount(dt.Rows[0]["md_estimated_pay2003"].ToString()).ToString();
                // The sum is written with Convert.ToString rather than the class FormatAmount used
                // on the other labels. For example, 120, 30 and 0 display as "150".
                lblMdOtherCredits.Text = Convert.ToString(dblPersonalTax + dblBusinessCredit + dblRefundElrevan);
            }

            dt = XMLConnect.XMLQuery(mstrSelectQuery);
            // When both flags have these exact string values, the subtraction label filled from
            // md_502 above is overwritten with the md_505nr figure. The Maryland visibility checks
            // below then read that replacement value.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
            {
                mstrSelectQuery = "select md505nr_add_agi_subra from md_505nr";

                dt = XMLConnect.XMLQuery(mstrSelectQuery);
                if (dt.Rows.Count > 0)
                {
                    lblMdSubtractions.Text = BraneNo.FormatAmount(dt.Rows[0]["md505nr_add_agi_subra"].ToString()).ToString();
                }
            }

            // The income header and column titles appear only if at least one income row below
            // is shown. The row checks below decide each row separately.
            if (BraneNo.FormatDouble(lblFedTaxableRefund.Text) > 0 || BraneNo.FormatDouble(lblFedAlimonyRec.Text) > 0 || BraneNo.FormatDouble(lblFedCapGain.Text) != 0 || BraneNo.FormatDouble(lblFedOtherGain.Text) != 0 || BraneNo.FormatDouble(lblFedIRADist.Text) > 0 || BraneNo.FormatDouble(lblFedTaxPen.Text) > 0 || BraneNo.FormatDouble(lblFedSuppIncome.Text) != 0 || BraneNo.FormatDouble(lblFedOtherIncome.Text) != 0)
            {
                // The four header labels are shown together. The section title goes on one line
                // and the three column titles share the next line, 28 pixels lower.
                lblIncomeDetails.Visible = true;
                lblTypeIncome.Visible = true;
                lblfederal.Visible = true;
                lblInjSpouse.Visible = true;
                // X of 223 is fixed here, while the column titles keep the X they already have and
                // only move vertically.
                lblIncomeDetails.Location = new Point(223, mintYpos);
                // After the header, the first income row starts at 3 + 28 + 28 = 59 when this is
                // the first section on the panel.
                mintYpos += 28;
                lblTypeIncome.Location = new Point(lblTypeIncome.Location.X, mintYpos);
                lblfederal.Location = new Point(lblfederal.Location.X, mintYpos);
                lblInjSpouse.Location = new Point(lblInjSpouse.Location.X, mintYpos);
                mintYpos += 28;
            }

            // Refund, alimony received, IRA and pension rows need a positive amount, while capital
            // gains, other gains, supplemental income and other income rows need any nonzero
            // amount, so negative values show there. The header test above uses the same
            // comparisons.
            if (FormatAmount(lblFedTaxableRefund.Text) > 0)
            {
                // EnableFrmControls receives the row's three captions, the federal amount label,
                // the entry text box and the y position the row should take.
                EnableFrmControls(lblRefund, lblRefundFD, lblRefundSD, lblFedTaxableRefund, txtInjspTaxableRefunds, mintYpos);
                txtInjspTaxableRefunds.TabIndex = tabindex;
                tabindex++;
                // This row advances 39 pixels instead of the usual 25. For example, a refund row
                // at 59 puts the next row at 98.
                mintYpos += 39;
                // tabindex equals 1 just after the first shown row is counted, so txtSetFocus ends
                // up as the text box of the topmost visible row across all three sections. If
                // refunds is zero and alimony is positive, alimony gets TabIndex 0 and becomes
                // txtSetFocus.
                if (tabindex == 1)
                    txtSetFocus = txtInjspTaxableRefunds;
            }
            else
            {
                // Rows that fail their check are passed to DisableFrmControls with no y position,
                // so they take no vertical space.
                DisableFrmControls(lblFedTaxableRefund, lblRefund, lblRefundFD, lblRefundSD, txtInjspTaxableRefunds);
            }
            if (FormatAmount(lblFedAlimonyRec.Text) > 0)
            {
                EnableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblFedAlimonyRec, txtInjspAlimony, mintYpos);
                txtInjspAlimony.TabIndex = tabindex;
                tabindex++;
                // Alimony received advances the standard 25 pixels. Refund at 59 followed by
                // alimony at 98 puts the next row at 123.
                mintYpos += 25;
                if (tabindex == 1) txtSetFocus = txtInjspAlimony;
            }
            else
            {
                DisableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblFedAlimonyRec, txtInjspAlimony);
            }
            // Capital gains uses != 0, so a loss such as -500 still shows the row and its entry
            // box.
            if (FormatAmount(lblFedCapGain.Text) != 0)
            {
                EnableFrmControls(lblCap, lblCapFD, lblCapSD, lblFedCapGain, txtInjspCapitalGains, mintYpos);
                txtInjspCapitalGains.TabIndex = tabindex;
                tabindex++;
                mintYpos += 25;
                if (tabindex == 1) txtSetFocus = txtInjspCapitalGains;
            }
            else
            {
                DisableFrmControls(lblFedCapGain, lblCap, lblCapFD, lblCapSD, txtInjspCapitalGains);
            }
            // Other gains also uses != 0, so both gains and losses make the row visible.
            if (FormatAmount(lblFedOtherGain.Text) != 0)
            {
                EnableFrmControls(lblOGain, lblOGainFD, lblOGainSD, lblFedOtherGain, txtInjspOtherGains, mintYpos);
                txtInjspOtherGains.TabIndex = tabindex;
                tabindex++;
                mintYpos += 25;
                if (tabindex == 1) txtSetFocus = txtInjspOtherGains;
            }
            else
            {
                DisableFrmControls(lblFedOtherGain, lblOGain, lblOGainFD, lblOGainSD, txtInjspOtherGains);
            }
            // IRA distributions show only when positive; a zero or negative amount disables the
            // row.
            if (FormatAmount(lblFedIRADist.Text) > 0)
            {
                EnableFrmControls(lblIRA, lblIRAFD, lblIRASD, lblFedIRADist, txtInjspIRADist, mintYpos);
                txtInjspIRADist.TabIndex = tabindex;
                tabindex++;
                mintYpos += 25;
                if (tabindex == 1) txtSetFocus = txtInjspIRADist;
            }
            else
            {
                DisableFrmControls(lblFedIRADist, lblIRA, lblIRAFD, lblIRASD, txtInjspIRADist);
            }
            // Taxable pensions follow the same positive-only rule as IRA distributions.
            if (FormatAmount(lblFedTaxPen.Text) > 0)
            {
                EnableFrmControls(lblPension, lblPensionFD, lblPensionSD, lblFedTaxPen, txtInjspTaxPen, mintYpos);
                txtInjspTaxPen.TabIndex = tabindex;
                tabindex++;
                mintYpos += 25;
                if (tabindex == 1) txtSetFocus = txtInjspTaxPen;
            }
            else
            {
                DisableFrmControls(lblFedTaxPen, lblPension, lblPensionFD, lblPensionSD, txtInjspTaxPen);
            }

            // Supplemental income uses != 0 and, like the refund row, reserves 39 pixels.
            if (FormatAmount(lblFedSuppIncome.Text) != 0)
            {
                EnableFrmControls(lblSchE, lblSchEFD, lblSchESD, lblFedSuppIncome, txtInjspSuppIncome, mintYpos);
                txtInjspSuppIncome.TabIndex = tabindex;
                tabindex++;
                // The extra height keeps the rows after this one from overlapping it. Supplemental
                // income at 150 puts the next row at 189.
                mintYpos += 39;
                if (tabindex == 1) txtSetFocus = txtInjspSuppIncome;
            }
            else
            {
                DisableFrmControls(lblFedSuppIncome, lblSchE, lblSchEFD, lblSchESD, txtInjspSuppIncome);
            }
            // Other income is the last income row and uses != 0 like the other gain and income
            // rows.
            if (FormatAmount(lblFedOtherIncome.Text) != 0)
            {
                EnableFrmControls(lblOtherInc, lblOtherIncFD, lblOtherIncSD, lblFedOtherIncome, txtInjspOtherIncome, mintYpos);
                txtInjspOtherIncome.TabIndex = tabindex;
                // Here the offset is advanced before the counter, unlike the first rows. The
                // result is the same because the two updates are independent.
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspOtherIncome;
            }
            else
            {
                DisableFrmControls(lblFedOtherIncome, lblOtherInc, lblOtherIncFD, lblOtherIncSD, txtInjspOtherIncome);
            }
            // Every adjustment row requires a positive amount, so this header test uses > 0 for
            // all twelve labels.
            if (BraneNo.FormatDouble(lblFedEduExp.Text) > 0 || BraneNo.FormatDouble(lblFedIRADed.Text) > 0 || BraneNo.FormatDouble(lblFedStdLoan.Text) > 0 || BraneNo.FormatDouble(lblFedTuitionFee.Text) > 0 || BraneNo.FormatDouble(lblFedMovExp.Text) > 0 || BraneNo.FormatDouble(lblFedSEtax.Text) > 0 || BraneNo.FormatDouble(lblFedHealthDed.Text) > 0 || BraneNo.FormatDouble(lblFedSEPded.Text) > 0 || BraneNo.FormatDouble(lblFedEarlyWith.Text) > 0 || BraneNo.FormatDouble(lblFedAlimonyPaid.Text) > 0 || BraneNo.FormatDouble(lblFedDomProd.Text) > 0 || BraneNo.FormatDouble(lblFedOtherAdj.Text) > 0)
            {
                // The offset exceeds 3 only after something was placed above, so the 3-pixel gap
                // is added only between sections and never at the top of the panel.
                if (mintYpos > 3) mintYpos += 3;
                lblAdjustment.Visible = true;
                // The section title sits at X 223, and the three column titles below get fixed X
                // positions of 89, 335 and 453 instead of keeping their existing X.
                lblAdjustment.Location = new Point(223, mintYpos);
                mintYpos += 28;
                lblTypeAdj.Visible = true;
                lblTypeAdj.Location = new Point(89, mintYpos);
                lblFederalAdj.Visible = true;
                lblFederalAdj.Location = new Point(335, mintYpos);
                lblInjSpAdj.Visible = true;
                lblInjSpAdj.Location = new Point(453, mintYpos);
                mintYpos += 28;
            }

            // Adjustment rows all advance 25 pixels. The tab counter continues from the income
            // section, so tab order runs straight down the panel.
            if (FormatAmount(lblFedEduExp.Text) > 0)
            {
                EnableFrmControls(lblEdu, lblEduFD, lblEduSD, lblFedEduExp, txtInjspEduExp, mintYpos);
                // If no income row was shown, tabindex is still 0 here, so the first adjustment
                // box becomes txtSetFocus.
                txtInjspEduExp.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspEduExp;
            }
            else
            {
                DisableFrmControls(lblEdu, lblEduFD, lblEduSD, lblFedEduExp, txtInjspEduExp);
            }
            if (FormatAmount(lblFedIRADed.Text) > 0)
            {
                EnableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblFedIRADed, txtInjspIRADed, mintYpos);
                txtInjspIRADed.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspIRADed;
            }
            else
            {
                DisableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblFedIRADed, txtInjspIRADed);
            }
            if (FormatAmount(lblFedStdLoan.Text) > 0)
            {
                EnableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblFedStdLoan, txtInjspStdLoan, mintYpos);
                txtInjspStdLoan.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspStdLoan;
            }
            else
            {
                DisableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblFedStdLoan, txtInjspStdLoan);
            }
            if (FormatAmount(lblFedTuitionFee.Text) > 0)
            {
                EnableFrmControls(lblTuit, lblTuitFD, lblTuitSD, lblFedTuitionFee, txtInjspTuitionFee, mintYpos);
                txtInjspTuitionFee.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspTuitionFee;
            }
            else
            {
                DisableFrmControls(lblTuit, lblTuitFD, lblTuitSD, lblFedTuitionFee, txtInjspTuitionFee);
            }
            if (FormatAmount(lblFedMovExp.Text) > 0)
            {
                EnableFrmControls(lblMov, lblMovFD, lblMovSD, lblFedMovExp, txtInjspMovExp, mintYpos);
                txtInjspMovExp.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspMovExp;
            }
            else
            {
                DisableFrmControls(lblMov, lblMovFD, lblMovSD, lblFedMovExp, txtInjspMovExp);
            }
            // This row shows the self_emp_50per value read into lblFedSEtax.
            if (FormatAmount(lblFedSEtax.Text) > 0)
            {
                EnableFrmControls(lblSE, lblSEFD, lblSESD, lblFedSEtax, txtInjspSEtax, mintYpos);
                txtInjspSEtax.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspSEtax;
            }
            else
            {
                DisableFrmControls(lblSE, lblSEFD, lblSESD, lblFedSEtax, txtInjspSEtax);
            }
            if (FormatAmount(lblFedHealthDed.Text) > 0)
            {
                EnableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblFedHealthDed, txtInjspHealthDed, mintYpos);
                txtInjspHealthDed.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspHealthDed;
            }
            else
            {
                DisableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblFedHealthDed, txtInjspHealthDed);
            }
            if (FormatAmount(lblFedSEPded.Text) > 0)
            {
                EnableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblFedSEPded, txtInjspSEPded, mintYpos);
                txtInjspSEPded.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspSEPded;
            }
            else
            {
                DisableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblFedSEPded, txtInjspSEPded);
            }
            // This call pairs lblPenaltyAFD with lblPenaltySD, and the disable call below passes
            // the same five controls.
            if (FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                EnableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblFedEarlyWith, txtInjspEarlyWith, mintYpos);
                txtInjspEarlyWith.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspEarlyWith;
            }
            else
            {
                DisableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblFedEarlyWith, txtInjspEarlyWith);
            }
            // The *1 controls are a second set of alimony captions, separate from the alimony
            // received row in the income section.
            if (FormatAmount(lblFedAlimonyPaid.Text) > 0)
            {
                EnableFrmControls(lblAlimony1, lblAlimonyFD1, lblAlimonySD1, lblFedAlimonyPaid, txtInjspAlimonyPaid, mintYpos);
                txtInjspAlimonyPaid.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspAlimonyPaid;
            }
            else
            {
                DisableFrmControls(lblAlimony1, lblAlimonyFD1, lblAlimonySD1, lblFedAlimonyPaid, txtInjspAlimonyPaid);
            }
            // Domestic production deduction follows the same positive-only rule as every
            // adjustment row.
            if (FormatAmount(lblFedDomProd.Text) > 0)
            {
                EnableFrmControls(lblDom, lblDomFD, lblDomSD, lblFedDomProd, txtInjspDomProd, mintYpos);
                txtInjspDomProd.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspDomProd;
            }
            else
            {
                DisableFrmControls(lblDom, lblDomFD, lblDomSD, lblFedDomProd, txtInjspDomProd);
            }
            if (FormatAmount(lblFedOtherAdj.Text) > 0)
            {
                EnableFrmControls(lblOAdj, lblOAdjFD, lblOAdjSD, lblFedOtherAdj, txtInjspOtherAdj, mintYpos);
                txtInjspOtherAdj.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspOtherAdj;
            }
            else
            {
                DisableFrmControls(lblOAdj, lblOAdjFD, lblOAdjSD, lblFedOtherAdj, txtInjspOtherAdj);
            }

            // The Maryland header test uses > 0 for all six labels. Other credits is the sum from
            // md_502 and subtractions may be the md_505nr replacement.
            if (BraneNo.FormatDouble(lblMdAdditions.Text) > 0 || BraneNo.FormatDouble(lblMdExemptions.Text) > 0 || BraneNo.FormatDouble(lblMdSubtractions.Text) > 0 || BraneNo.FormatDouble(lblMdWithholding.Text) > 0 || BraneNo.FormatDouble(lblMdEstimatedTaxes.Text) > 0 || BraneNo.FormatDouble(lblMdOtherCredits.Text) > 0)
            {
                // The 3-pixel gap is added only if an income or adjustment section was already
                // placed.
                if (mintYpos > 3) mintYpos += 3;
                lblMaryland.Visible = true;
                lblMaryland.Location = new Point(223, mintYpos);
                mintYpos += 28;
                lblmaryInc.Visible = true;
                lblmaryInc.Location = new Point(89, mintYpos);
                lblMDfed.Visible = true;
                lblMDfed.Location = new Point(335, mintYpos);
                lblMDInjSp.Visible = true;
                lblMDInjSp.Location = new Point(453, mintYpos);
                mintYpos += 28;
            }
            // In the Maryland rows the federal-style amount label is the third argument, not the
            // fourth as in the federal rows. Disable calls use the same order as their enable
            // calls.
            if (FormatAmount(lblMdAdditions.Text) > 0)
            {
                // If md_add_income had no row, this label reads "0" from the earlier else branch
                // and the row is disabled.
                EnableFrmControls(label37, label36, lblMdAdditions, label34, txtInjspAddition, mintYpos);
                txtInjspAddition.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspAddition;
            }
            else
            {
                DisableFrmControls(label37, label36, lblMdAdditions, label34, txtInjspAddition);
            }
            // Subtractions is laid out before exemptions, which differs from the order the header
            // test lists them; only this order decides the positions.
            if (FormatAmount(lblMdSubtractions.Text) > 0)
            {
                EnableFrmControls(label33, label32, lblMdSubtractions, label30, txtInjspSubtraction, mintYpos);
                txtInjspSubtraction.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspSubtraction;
            }
            else
            {
                DisableFrmControls(label33, label32, lblMdSubtractions, label30, txtInjspSubtraction);
            }
            // Exemptions come from md_exempt_totalD_nbr in md_502 and follow the same
            // positive-only rule.
            if (FormatAmount(lblMdExemptions.Text) > 0)
            {
                EnableFrmControls(label29, label28, lblMdExemptions, label26, txtInjspExemption, mintYpos);
                txtInjspExemption.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspExemption;
            }
            else
            {
                DisableFrmControls(label29, label28, lblMdExemptions, label26, txtInjspExemption);
            }
            // Withholding shows only when the md_tax_withheld value is positive.
            if (FormatAmount(lblMdWithholding.Text) > 0)
            {
                EnableFrmControls(label25, label24, lblMdWithholding, label22, txtInjspWithheldTax, mintYpos);
                txtInjspWithheldTax.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspWithheldTax;
            }
            else
            {
                DisableFrmControls(label25, label24, lblMdWithholding, label22, txtInjspWithheldTax);
            }
            // Estimated taxes come from md_estimated_pay2003.
            if (FormatAmount(lblMdEstimatedTaxes.Text) > 0)
            {
                EnableFrmControls(label21, label20, lblMdEstimatedTaxes, label18, txtInjspEstTax, mintYpos);
                txtInjspEstTax.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspEstTax;
            }
            else
            {
                DisableFrmControls(label21, label20, lblMdEstimatedTaxes, label18, txtInjspEstTax);
            }
            // Other credits shows when the sum of personal tax, business credit and
            // md_refund_perintx is positive.
            if (FormatAmount(lblMdOtherCredits.Text) > 0)
            {
                EnableFrmControls(label17, label16, lblMdOtherCredits, label14, txtInjspOthercdt, mintYpos);
                txtInjspOthercdt.TabIndex = tabindex;
                mintYpos += 25;
                tabindex++;
                if (tabindex == 1) txtSetFocus = txtInjspOthercdt;
            }
            else
            {
                DisableFrmControls(label17, label16, lblMdOtherCredits, label14, txtInjspOthercdt);
            }
            // The panel ends at the final offset, so its height covers only the headers and rows
            // that were placed. With nothing shown it stays at 3.
            panel1.Height = mintYpos;
        }

        /// <summary>
        /// Saves this page, then swaps this control for the next one in the same parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // The code after this call depends on blnErrFlag being set by it; navigation happens
            // only when the flag is false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                try
                {
                    // Both start at 0, so a missing amended_det row sends the user down the else
                    // branch to OLTSTMD502INJ2.
                    int amdInd = 0, fullInd = 0;
                    // Gets the highest amd_FedOrSt_ctr among MD rows marked amended, and uses that
                    // counter to pick the record read next.
                    int amdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
                    // The counter is put straight into the filter as a quoted string.
                    DataTable dtam = XMLConnect.XMLQuery("select amd_type_ind,amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + amdCtr + "'");
                    if (dtam.Rows.Count > 0)
                    {
                        // Values are trimmed before conversion so padded text such as " 1" still
                        // compares equal to 1.
                        amdInd = BraneNo.FormatInt(dtam.Rows[0]["amended_ind"].ToString().Trim());
                        fullInd = BraneNo.FormatInt(dtam.Rows[0]["full_access_ind"].ToString().Trim());
                    }
                    // The amended info control opens only when both indicators are 1; any other
                    // combination, including one set alone, goes to the next injured-spouse page.
                    if (amdInd == 1 && fullInd == 1)
                    {
                        OLTSTMDAmendedInfo State_Amend = new OLTSTMDAmendedInfo();
                        State_Amend.Location = new System.Drawing.Point(168, 2);
                        // BraneNo.mblnStateTabChange is set only on this branch, not when moving
                        // to OLTSTMD502INJ2.
                        BraneNo.mblnStateTabChange = true;
                        // The new control is added before this one is disposed. The parent is read
                        // through this.Parent, which can no longer be relied on after Dispose.
                        this.Parent.Controls.Add(State_Amend);
                        // The current control is found in the parent by its Name and disposed, so
                        // nothing after this line should touch this instance.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        // Only this branch sets an explicit size of 601 by 452. Both branches
                        // place the new control at 168, 2.
                        OLTSTMD502INJ2 State_FR2 = new OLTSTMD502INJ2();
                        State_FR2.Location = new System.Drawing.Point(168, 2);
                        State_FR2.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(State_FR2);
                        this.Parent.Controls[this.Name].Dispose();
                    }


                }
                catch (Exception ex)
                {
                    // Any exception from the queries or the control swap is logged with the global
                    // region and control names and the message. The user stays on this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
    }
}

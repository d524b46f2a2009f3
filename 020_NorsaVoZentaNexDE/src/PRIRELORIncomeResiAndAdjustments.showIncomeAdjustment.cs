/*
 * Fills the income and adjustment section of this user control from four stored tables, then
 * compacts the layout so that rows with nothing to show leave no gaps. Amounts come from the first
 * row of ind_joint_income, ind_joint_agincome, ind_income and ind_agincome and are stored in
 * fields of the partial class, each parsed by BraneNo.FormatAmount. Working from top to bottom,
 * each row of controls is passed to PRIRELORFuntion.viewOrHide with its amount and to
 * PRIRELORFuntion.moveToY with the running offset of the rows hidden above it. Finally the income
 * panel shrinks, the adjustment panel moves up and shrinks, and the save button and last label are
 * placed below what is left.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DE;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DE
{
	public partial class PRIRELORIncomeResiAndAdjustments : UserControl
	{
		/// <summary>
		/// Runs in four phases that must keep this order: load the amounts, lay out the income
		/// rows, lay out the adjustment rows, then place the button. Each phase reads positions and
		/// sizes that the one before it has just changed. Panel heights and the adjustment panel's
		/// Y are reduced from their current values, so a second call on the same control would
		/// shrink and move them again.
		/// </summary>
		private void showIncomeAdjustment()
		{
			// Reused for each of the four queries below. Only row 0 of each result is ever read.
			DataTable dataTable = null;
			// Per-person income amounts (pri_ and sp_ prefixes) are zeroed first, so that if the
			// query returns no row the boxes show 0 rather than a value left over from earlier.
			pri_capital_gain = 0.0;
			sp_capital_gain = 0.0;
			pri_alimony_inc = 0.0;
			sp_alimony_inc = 0.0;
			pri_ss_benifits = 0.0;
			sp_ss_benifits = 0.0;
			pri_unemp_comp = 0.0;
			sp_unemp_comp = 0.0;
			pri_other_income = 0.0;
			sp_other_income = 0.0;
			pri_taxable_refund = 0.0;
			sp_taxable_refund = 0.0;
			pri_int = 0.0;
			sp_int = 0.0;
			// Joint income table: one pri_/sp_ pair per income line, later shown in the two text
			// boxes of each income row.
			dataTable = XMLConnect.XMLQuery("select sp_supp_income,pri_supp_income,pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_int1099,sp_int1099 from ind_joint_income");
			// An empty table leaves the zeroed values in place, and nothing below treats that case
			// specially.
			if (dataTable.Rows.Count > 0)
			{
				// Each cell goes through ToString before FormatAmount, so a DBNull cell arrives as
				// an empty string, and its numeric result depends on FormatAmount.
				pri_capital_gain = BraneNo.FormatAmount(dataTable.Rows[0]["pri_capital_gain"].ToString());
				sp_capital_gain = BraneNo.FormatAmount(dataTable.Rows[0]["sp_capital_gain"].ToString());
				pri_alimony_inc = BraneNo.FormatAmount(dataTable.Rows[0]["pri_alimony_inc"].ToString());
				sp_alimony_inc = BraneNo.FormatAmount(dataTable.Rows[0]["sp_alimony_inc"].ToString());
				pri_ss_benifits = BraneNo.FormatAmount(dataTable.Rows[0]["pri_ss_benifits"].ToString());
				sp_ss_benifits = BraneNo.FormatAmount(dataTable.Rows[0]["sp_ss_benifits"].ToString());
				pri_unemp_comp = BraneNo.FormatAmount(dataTable.Rows[0]["pri_unemp_comp"].ToString());
				sp_unemp_comp = BraneNo.FormatAmount(dataTable.Rows[0]["sp_unemp_comp"].ToString());
				pri_other_income = BraneNo.FormatAmount(dataTable.Rows[0]["pri_other_income"].ToString());
				sp_other_income = BraneNo.FormatAmount(dataTable.Rows[0]["sp_other_income"].ToString());
				pri_taxable_refund = BraneNo.FormatAmount(dataTable.Rows[0]["pri_taxable_refund"].ToString());
				sp_taxable_refund = BraneNo.FormatAmount(dataTable.Rows[0]["sp_taxable_refund"].ToString());
				// The pri_int1099/sp_int1099 columns are stored in the shorter pri_int/sp_int
				// fields and are shown later in the taxable-interest row.
				pri_int = BraneNo.FormatAmount(dataTable.Rows[0]["pri_int1099"].ToString());
				sp_int = BraneNo.FormatAmount(dataTable.Rows[0]["sp_int1099"].ToString());
				// The supplemental-income pair is read here but shown last, in the
				// rental/real-estate row.
				pri_supp_income = BraneNo.FormatAmount(dataTable.Rows[0]["pri_supp_income"].ToString());
				sp_supp_income = BraneNo.FormatAmount(dataTable.Rows[0]["sp_supp_income"].ToString());
			}
			// Same reset-then-load step for the per-person adjustment amounts from the joint
			// adjusted-income table.
			pri_tut_fee = 0.0;
			sp_tut_fee = 0.0;
			pri_edu_expense = 0.0;
			sp_edu_expense = 0.0;
			pri_int_paid_2002_stu_loan = 0.0;
			sp_int_paid_2002_stu_loan = 0.0;
			pri_alimony_paid = 0.0;
			sp_alimony_paid = 0.0;
			pri_other_adjustments = 0.0;
			sp_other_adjustments = 0.0;
			pri_mov_exp = 0.0;
			sp_mov_exp = 0.0;
			pri_self_emp_50per = 0.0;
			sp_self_emp_50per = 0.0;
			pri_self_emp_health_ded = 0.0;
			sp_self_emp_health_ded = 0.0;
			pri_self_emp_SIM_SEP_ded = 0.0;
			sp_self_emp_SIM_SEP_ded = 0.0;
			pri_early_with = 0.0;
			sp_early_with = 0.0;
			supp_income = 0.0;
			pri_dom_prod_act_deduction = 0.0;
			sp_dom_prod_act_deduction = 0.0;
			// Column names here differ from some field names, for example
			// pri_int_paid_2002_stu_loan feeds the student-loan row and pri_tut_fee_ded feeds the
			// tuition row, so match fields by the reads below, not by the names.
			dataTable = XMLConnect.XMLQuery("select pri_edu_expense,sp_edu_expense,pri_busi_exp_reser,sp_busi_exp_reser,pri_HSA_ded,sp_HSA_ded,pri_mov_exp,sp_mov_exp,pri_self_emp_50per,sp_self_emp_50per,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_self_emp_health_ded,sp_self_emp_health_ded,pri_early_with,sp_early_with,pri_alimony_paid,sp_alimony_paid,pri_ira_ded,sp_ira_ded,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_tut_fee_ded,sp_tut_fee_ded,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction,pri_other_adjustments,sp_other_adjustments from ind_joint_agincome");
			if (dataTable.Rows.Count > 0)
			{
				pri_edu_expense = BraneNo.FormatAmount(dataTable.Rows[0]["pri_edu_expense"].ToString());
				sp_edu_expense = BraneNo.FormatAmount(dataTable.Rows[0]["sp_edu_expense"].ToString());
				pri_busi_exp_reser = BraneNo.FormatAmount(dataTable.Rows[0]["pri_busi_exp_reser"].ToString());
				sp_busi_exp_reser = BraneNo.FormatAmount(dataTable.Rows[0]["sp_busi_exp_reser"].ToString());
				pri_HSA_ded = BraneNo.FormatAmount(dataTable.Rows[0]["pri_HSA_ded"].ToString());
				sp_HSA_ded = BraneNo.FormatAmount(dataTable.Rows[0]["sp_HSA_ded"].ToString());
				pri_mov_exp = BraneNo.FormatAmount(dataTable.Rows[0]["pri_mov_exp"].ToString());
				sp_mov_exp = BraneNo.FormatAmount(dataTable.Rows[0]["sp_mov_exp"].ToString());
				pri_self_emp_50per = BraneNo.FormatAmount(dataTable.Rows[0]["pri_self_emp_50per"].ToString());
				sp_self_emp_50per = BraneNo.FormatAmount(dataTable.Rows[0]["sp_self_emp_50per"].ToString());
				pri_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dataTable.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
				sp_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dataTable.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
				pri_self_emp_health_ded = BraneNo.FormatAmount(dataTable.Rows[0]["pri_self_emp_health_ded"].ToString());
				sp_self_emp_health_ded = BraneNo.FormatAmount(dataTable.Rows[0]["sp_self_emp_health_ded"].ToString());
				pri_early_with = BraneNo.FormatAmount(dataTable.Rows[0]["pri_early_with"].ToString());
				sp_early_with = BraneNo.FormatAmount(dataTable.Rows[0]["sp_early_with"].ToString());
				pri_alimony_paid = BraneNo.FormatAmount(dataTable.Rows[0]["pri_alimony_paid"].ToString());
				sp_alimony_paid = BraneNo.FormatAmount(dataTable.Rows[0]["sp_alimony_paid"].ToString());
				pri_ira_ded = BraneNo.FormatAmount(dataTable.Rows[0]["pri_ira_ded"].ToString());
				sp_ira_ded = BraneNo.FormatAmount(dataTable.Rows[0]["sp_ira_ded"].ToString());
				pri_int_paid_2002_stu_loan = BraneNo.FormatAmount(dataTable.Rows[0]["pri_int_paid_2002_stu_loan"].ToString());
				sp_int_paid_2002_stu_loan = BraneNo.FormatAmount(dataTable.Rows[0]["sp_int_paid_2002_stu_loan"].ToString());
				pri_tut_fee_ded = BraneNo.FormatAmount(dataTable.Rows[0]["pri_tut_fee_ded"].ToString());
				sp_tut_fee_ded = BraneNo.FormatAmount(dataTable.Rows[0]["sp_tut_fee_ded"].ToString());
				pri_dom_prod_act_deduction = BraneNo.FormatAmount(dataTable.Rows[0]["pri_dom_prod_act_deduction"].ToString());
				sp_dom_prod_act_deduction = BraneNo.FormatAmount(dataTable.Rows[0]["sp_dom_prod_act_deduction"].ToString());
				pri_other_adjustments = BraneNo.FormatAmount(dataTable.Rows[0]["pri_other_adjustments"].ToString());
				sp_other_adjustments = BraneNo.FormatAmount(dataTable.Rows[0]["sp_other_adjustments"].ToString());
			}
			// Total amounts drive which income rows are visible and fill the federal-amount label
			// of each row. The per-person pairs only fill the text boxes.
			taxable_refunds = 0.0;
			capital_gains = 0.0;
			alimony = 0.0;
			unemp_comp = 0.0;
			other_inc = 0.0;
			ss_benefits = 0.0;
			// Household-level income totals. unemp_comp and ss_benefits are loaded here but have
			// no row in the layout below.
			dataTable = XMLConnect.XMLQuery("select supp_income,taxable_refunds,capital_gains,alimony,unemp_comp,other_inc,ss_benefits,taxable_int from ind_income");
			if (dataTable.Rows.Count > 0)
			{
				taxable_refunds = BraneNo.FormatAmount(dataTable.Rows[0]["taxable_refunds"].ToString());
				capital_gains = BraneNo.FormatAmount(dataTable.Rows[0]["capital_gains"].ToString());
				alimony = BraneNo.FormatAmount(dataTable.Rows[0]["alimony"].ToString());
				unemp_comp = BraneNo.FormatAmount(dataTable.Rows[0]["unemp_comp"].ToString());
				other_inc = BraneNo.FormatAmount(dataTable.Rows[0]["other_inc"].ToString());
				ss_benefits = BraneNo.FormatAmount(dataTable.Rows[0]["ss_benefits"].ToString());
				taxable_int = BraneNo.FormatAmount(dataTable.Rows[0]["taxable_int"].ToString());
				supp_income = BraneNo.FormatAmount(dataTable.Rows[0]["supp_income"].ToString());
			}
			// Household-level adjustment totals. Each one decides whether its adjustment row is
			// shown.
			edu_exp = 0.0;
			other_adj = 0.0;
			alimony_paid = 0.0;
			moving_exp = 0.0;
			self_emp_50per = 0.0;
			self_emp_health_ded = 0.0;
			self_emp_SIM_SEP_ded = 0.0;
			early_with_pen = 0.0;
			dom_prod_act_deduction = 0.0;
			// Column names map to fields one to one except that the table supplies tution_fee_ded
			// and std_loan_int_ded under those same spellings.
			dataTable = XMLConnect.XMLQuery("select edu_exp,busi_exp_reser_artist,HSA_ded,moving_exp,self_emp_50per,self_emp_SIM_SEP_ded,self_emp_health_ded,early_with_pen,alimony_paid,ira_deduction,std_loan_int_ded,tution_fee_ded,dom_prod_act_deduction,other_adj from ind_agincome");
			if (dataTable.Rows.Count > 0)
			{
				edu_exp = BraneNo.FormatAmount(dataTable.Rows[0]["edu_exp"].ToString());
				busi_exp_reser_artist = BraneNo.FormatAmount(dataTable.Rows[0]["busi_exp_reser_artist"].ToString());
				HSA_ded = BraneNo.FormatAmount(dataTable.Rows[0]["HSA_ded"].ToString());
				moving_exp = BraneNo.FormatAmount(dataTable.Rows[0]["moving_exp"].ToString());
				self_emp_50per = BraneNo.FormatAmount(dataTable.Rows[0]["self_emp_50per"].ToString());
				self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dataTable.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
				self_emp_health_ded = BraneNo.FormatAmount(dataTable.Rows[0]["self_emp_health_ded"].ToString());
				early_with_pen = BraneNo.FormatAmount(dataTable.Rows[0]["early_with_pen"].ToString());
				alimony_paid = BraneNo.FormatAmount(dataTable.Rows[0]["alimony_paid"].ToString());
				ira_deduction = BraneNo.FormatAmount(dataTable.Rows[0]["ira_deduction"].ToString());
				std_loan_int_ded = BraneNo.FormatAmount(dataTable.Rows[0]["std_loan_int_ded"].ToString());
				tution_fee_ded = BraneNo.FormatAmount(dataTable.Rows[0]["tution_fee_ded"].ToString());
				dom_prod_act_deduction = BraneNo.FormatAmount(dataTable.Rows[0]["dom_prod_act_deduction"].ToString());
				other_adj = BraneNo.FormatAmount(dataTable.Rows[0]["other_adj"].ToString());
			}
			// num counts hidden rows and num2 sums the height that hidden description labels take
			// beyond 14 pixels. A hidden row frees 30 pixels plus that extra, so num * 30 + num2
			// is how far each later row must shift.
			int num = 0;
			int num2 = 0;
			// The income panel is shown only if at least one listed total would produce a row.
			// Capital gains and supplemental income count when they are non-zero (so negative
			// values count), while the others must be positive.
			if (taxable_refunds > 0.0 || capital_gains != 0.0 || alimony > 0.0 || other_inc > 0.0 || taxable_int > 0.0 || supp_income != 0.0)
			{
				// Capital gains uses a 0/1 flag instead of the raw amount, so a loss (negative
				// value) still shows the row. For example, -500 gives 1 and 0.0 gives 0.
				int numrow_display = 0;
				if (capital_gains != 0.0)
				{
					numrow_display = 1;
				}
				// This is the first income row, so it is not moved. Its visibility alone decides
				// whether the rows below start shifting.
				PRIRELORFuntion.viewOrHide(numrow_display, lblDescCapitalGains, lblFedDollerCapGain, lblFedAmntCapitalGains, lblPriDollerCapGain, txtPriCapitalGains, lblSpDollerCapGain, txtSpCapitalGains);
				// The federal label shows the total, while the Pri/Sp boxes show the per-person
				// split loaded from the joint table.
				lblFedAmntCapitalGains.Text = capital_gains.ToString();
				txtPriCapitalGains.JALVOTIXText = pri_capital_gain.ToString();
				txtSpCapitalGains.JALVOTIXText = sp_capital_gain.ToString();
				// Visibility is read back after viewOrHide, so the offset logic follows whatever
				// that call decided rather than re-testing the amount here.
				if (!lblDescCapitalGains.Visible)
				{
					num++;
					if (lblDescCapitalGains.Height > 14)
					{
						num2 += lblDescCapitalGains.Height - 14;
					}
				}
				// The offset is cumulative. If capital gains was hidden with a 14-pixel label, num
				// = 1 and num2 = 0, so the alimony row gets 30. If alimony is then hidden with a
				// 28-pixel label, num = 2 and num2 = 14, and taxable refunds gets 74.
				PRIRELORFuntion.moveToY(lblDescAlimony, lblFedDollerAlimony, lblFedAmntAlimony, lblPriDollerAlimony, txtPriAlimony, lblSpDollerAlimony, txtSpAlimony, num * 30 + num2);
				// Move first, then hide or show. The move uses only rows above, and this row's own
				// visibility only affects the rows after it.
				PRIRELORFuntion.viewOrHide(alimony, lblDescAlimony, lblFedDollerAlimony, lblFedAmntAlimony, lblPriDollerAlimony, txtPriAlimony, lblSpDollerAlimony, txtSpAlimony);
				lblFedAmntAlimony.Text = alimony.ToString();
				txtPriAlimony.JALVOTIXText = pri_alimony_inc.ToString();
				txtSpAlimony.JALVOTIXText = sp_alimony_inc.ToString();
				if (!lblDescAlimony.Visible)
				{
					num++;
					if (lblDescAlimony.Height > 14)
					{
						num2 += lblDescAlimony.Height - 14;
					}
				}
				// The same move, show/hide, fill and count pattern repeats for each income row.
				// The row order here sets the order in which gaps collapse.
				PRIRELORFuntion.moveToY(lblDescTaxableRefunds, lblFedDollerTaxableRefunds, lblFedAmntTaxableRefunds, lblPriDollerTaxableRefunds, txtPriTaxableRefunds, lblSpDollerTaxableRefunds, txtSpTaxableRefunds, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(taxable_refunds, lblDescTaxableRefunds, lblFedDollerTaxableRefunds, lblFedAmntTaxableRefunds, lblPriDollerTaxableRefunds, txtPriTaxableRefunds, lblSpDollerTaxableRefunds, txtSpTaxableRefunds);
				lblFedAmntTaxableRefunds.Text = taxable_refunds.ToString();
				txtPriTaxableRefunds.JALVOTIXText = pri_taxable_refund.ToString();
				txtSpTaxableRefunds.JALVOTIXText = sp_taxable_refund.ToString();
				if (!lblDescTaxableRefunds.Visible)
				{
					num++;
					if (lblDescTaxableRefunds.Height > 14)
					{
						num2 += lblDescTaxableRefunds.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescOtherInc, lblFedDollerOtherInc, lblFedAmntOtherInc, lblPriDollerOtherInc, txtPriOtherInc, lblSpDollerOtherInc, txtSpOtherInc, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(other_inc, lblDescOtherInc, lblFedDollerOtherInc, lblFedAmntOtherInc, lblPriDollerOtherInc, txtPriOtherInc, lblSpDollerOtherInc, txtSpOtherInc);
				lblFedAmntOtherInc.Text = other_inc.ToString();
				txtPriOtherInc.JALVOTIXText = pri_other_income.ToString();
				txtSpOtherInc.JALVOTIXText = sp_other_income.ToString();
				if (!lblDescOtherInc.Visible)
				{
					num++;
					if (lblDescOtherInc.Height > 14)
					{
						num2 += lblDescOtherInc.Height - 14;
					}
				}
				// The taxable-interest row is driven by taxable_int from ind_income and filled
				// with the pri_int/sp_int pair from the joint table.
				PRIRELORFuntion.moveToY(lblDescTaxableInt, lblFedDollerTaxableInt, lblFedAmntTaxableInt, lblPriDollerTaxableInt, txtPriTaxableInt, lblSpDollerTaxableInt, txtSpTaxableInt, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(taxable_int, lblDescTaxableInt, lblFedDollerTaxableInt, lblFedAmntTaxableInt, lblPriDollerTaxableInt, txtPriTaxableInt, lblSpDollerTaxableInt, txtSpTaxableInt);
				lblFedAmntTaxableInt.Text = taxable_int.ToString();
				txtPriTaxableInt.JALVOTIXText = pri_int.ToString();
				txtSpTaxableInt.JALVOTIXText = sp_int.ToString();
				if (!lblDescTaxableInt.Visible)
				{
					num++;
					if (lblDescTaxableInt.Height > 14)
					{
						num2 += lblDescTaxableInt.Height - 14;
					}
				}
				// The rental/real-estate row is last in the income panel and carries the
				// supplemental-income amounts.
				PRIRELORFuntion.moveToY(lblRentRealEstat, lblRentRealEstatDoler, lblFedRentRealEstat, lblRentRealEstatPriDoler, txtRentRealEstatPri, lblRentRealEstatSpDoler, txtRentRealEstatSp, num * 30 + num2);
				// viewOrHide gets the absolute value so that a negative supplemental amount still
				// shows the row. For example, -1200 becomes 1200 for the visibility test, while
				// the label below still shows -1200.
				supp_incomeLOC = ((!(supp_income < 0.0)) ? supp_income : (0.0 - supp_income));
				PRIRELORFuntion.viewOrHide(supp_incomeLOC, lblRentRealEstat, lblRentRealEstatDoler, lblFedRentRealEstat, lblRentRealEstatPriDoler, txtRentRealEstatPri, lblRentRealEstatSpDoler, txtRentRealEstatSp);
				// The signed supp_income is displayed, not supp_incomeLOC, so the label keeps a
				// negative sign.
				lblFedRentRealEstat.Text = supp_income.ToString();
				txtRentRealEstatPri.JALVOTIXText = pri_supp_income.ToString();
				txtRentRealEstatSp.JALVOTIXText = sp_supp_income.ToString();
				// This last count only affects how much the income panel shrinks, because no
				// income row follows.
				if (!lblRentRealEstat.Visible)
				{
					num++;
					if (lblRentRealEstat.Height > 14)
					{
						num2 += lblRentRealEstat.Height - 14;
					}
				}
				// The income panel loses exactly the space freed by hidden rows. With three hidden
				// rows of 14-pixel labels it shrinks by 90 pixels.
				pnlIncome.Size = new Size(pnlIncome.Size.Width, pnlIncome.Size.Height - (num * 30 + num2));
				// The adjustment panel moves up by the same amount, so it stays directly below the
				// shrunken income panel. This must happen before the button placement below, which
				// reads pnlAdjustment.Location.
				pnlAdjustment.Location = new Point(pnlAdjustment.Location.X, pnlAdjustment.Location.Y - (num * 30 + num2));
			}
			else
			{
				// With no income row to show, the whole income panel is hidden and the adjustment
				// panel is pinned at a fixed position instead of being shifted.
				pnlIncome.Visible = false;
				pnlAdjustment.Location = new Point(0, 25);
			}
			// The adjustment panel is shown only if at least one adjustment total is positive.
			// Zero or negative totals for every line hide it entirely.
			if (edu_exp > 0.0 || busi_exp_reser_artist > 0.0 || HSA_ded > 0.0 || moving_exp > 0.0 || self_emp_50per > 0.0 || self_emp_SIM_SEP_ded > 0.0 || self_emp_health_ded > 0.0 || early_with_pen > 0.0 || alimony_paid > 0.0 || ira_deduction > 0.0 || std_loan_int_ded > 0.0 || tution_fee_ded > 0.0 || dom_prod_act_deduction > 0.0 || other_adj > 0.0)
			{
				// The counters restart because offsets inside the adjustment panel are measured
				// from that panel's own first row.
				num = 0;
				num2 = 0;
				// The education-expense row is first in the adjustment panel and is never moved,
				// mirroring capital gains in the income panel.
				PRIRELORFuntion.viewOrHide(edu_exp, lblDescEduExp, lblDescEduExpDoler, lblEduExp, lblEduExpPriDoler, txtEduExpPri, lblEduExpSpDoler, txtEduExpSp);
				lblEduExp.Text = edu_exp.ToString();
				txtEduExpPri.JALVOTIXText = pri_edu_expense.ToString();
				txtEduExpSp.JALVOTIXText = sp_edu_expense.ToString();
				if (!lblDescEduExp.Visible)
				{
					num++;
					if (lblDescEduExp.Height > 14)
					{
						num2 += lblDescEduExp.Height - 14;
					}
				}
				// Each following adjustment row is moved by the space freed above it inside this
				// panel, using the same 30-per-row plus extra-label-height rule.
				PRIRELORFuntion.moveToY(lblDescBusiExpReserArtist, lblDescBusiExpReserArtistDoler, lblBusiExpReserArtist, lblBusiExpReserArtistPriDoler, txtBusiExpReserArtistPri, lblBusiExpReserArtistSpDoler, txtBusiExpReserArtistSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(busi_exp_reser_artist, lblDescBusiExpReserArtist, lblDescBusiExpReserArtistDoler, lblBusiExpReserArtist, lblBusiExpReserArtistPriDoler, txtBusiExpReserArtistPri, lblBusiExpReserArtistSpDoler, txtBusiExpReserArtistSp);
				lblBusiExpReserArtist.Text = busi_exp_reser_artist.ToString();
				txtBusiExpReserArtistPri.JALVOTIXText = pri_busi_exp_reser.ToString();
				txtBusiExpReserArtistSp.JALVOTIXText = sp_busi_exp_reser.ToString();
				if (!lblDescBusiExpReserArtist.Visible)
				{
					num++;
					if (lblDescBusiExpReserArtist.Height > 14)
					{
						num2 += lblDescBusiExpReserArtist.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescHsaDed, lblDescHsaDedDoler, lblHsaDed, lblHsaDedPriDoler, txtHsaDedPri, lblHsaDedSpDoler, txtHsaDedSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(HSA_ded, lblDescHsaDed, lblDescHsaDedDoler, lblHsaDed, lblHsaDedPriDoler, txtHsaDedPri, lblHsaDedSpDoler, txtHsaDedSp);
				lblHsaDed.Text = HSA_ded.ToString();
				txtHsaDedPri.JALVOTIXText = pri_HSA_ded.ToString();
				txtHsaDedSp.JALVOTIXText = sp_HSA_ded.ToString();
				if (!lblDescHsaDed.Visible)
				{
					num++;
					if (lblDescHsaDed.Height > 14)
					{
						num2 += lblDescHsaDed.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescMovingExp, lblDescMovingExpDoler, lblMovingExp, lblMovingExpPriDoler, txtMovingExpPri, lblMovingExpSpDoler, txtMovingExpSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(moving_exp, lblDescMovingExp, lblDescMovingExpDoler, lblMovingExp, lblMovingExpPriDoler, txtMovingExpPri, lblMovingExpSpDoler, txtMovingExpSp);
				lblMovingExp.Text = moving_exp.ToString();
				txtMovingExpPri.JALVOTIXText = pri_mov_exp.ToString();
				txtMovingExpSp.JALVOTIXText = sp_mov_exp.ToString();
				if (!lblDescMovingExp.Visible)
				{
					num++;
					if (lblDescMovingExp.Height > 14)
					{
						num2 += lblDescMovingExp.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescSelfEmp50Per, lblDescSelfEmp50PerDoler, lblSelfEmp50Per, lblSelfEmp50PerPriDoler, txtSelfEmp50PerPri, lblSelfEmp50PerSpDoler, txtSelfEmp50PerSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(self_emp_50per, lblDescSelfEmp50Per, lblDescSelfEmp50PerDoler, lblSelfEmp50Per, lblSelfEmp50PerPriDoler, txtSelfEmp50PerPri, lblSelfEmp50PerSpDoler, txtSelfEmp50PerSp);
				lblSelfEmp50Per.Text = self_emp_50per.ToString();
				txtSelfEmp50PerPri.JALVOTIXText = pri_self_emp_50per.ToString();
				txtSelfEmp50PerSp.JALVOTIXText = sp_self_emp_50per.ToString();
				if (!lblDescSelfEmp50Per.Visible)
				{
					num++;
					if (lblDescSelfEmp50Per.Height > 14)
					{
						num2 += lblDescSelfEmp50Per.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescSelfEmpSimSepDed, lblDescSelfEmpSimSepDedDoler, lblSelfEmpSimSepDed, lblSelfEmpSimSepDedPriDoler, txtSelfEmpSimSepDedPri, lblSelfEmpSimSepDedSpDoler, txtSelfEmpSimSepDedSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(self_emp_SIM_SEP_ded, lblDescSelfEmpSimSepDed, lblDescSelfEmpSimSepDedDoler, lblSelfEmpSimSepDed, lblSelfEmpSimSepDedPriDoler, txtSelfEmpSimSepDedPri, lblSelfEmpSimSepDedSpDoler, txtSelfEmpSimSepDedSp);
				lblSelfEmpSimSepDed.Text = self_emp_SIM_SEP_ded.ToString();
				txtSelfEmpSimSepDedPri.JALVOTIXText = pri_self_emp_SIM_SEP_ded.ToString();
				txtSelfEmpSimSepDedSp.JALVOTIXText = sp_self_emp_SIM_SEP_ded.ToString();
				if (!lblDescSelfEmpSimSepDed.Visible)
				{
					num++;
					if (lblDescSelfEmpSimSepDed.Height > 14)
					{
						num2 += lblDescSelfEmpSimSepDed.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescSelfEmpHealthDed, lblDescSelfEmpHealthDedDoler, lblSelfEmpHealthDed, lblSelfEmpHealthDedPriDoler, txtSelfEmpHealthDedPri, lblSelfEmpHealthDedSpDoler, txtSelfEmpHealthDedSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(self_emp_health_ded, lblDescSelfEmpHealthDed, lblDescSelfEmpHealthDedDoler, lblSelfEmpHealthDed, lblSelfEmpHealthDedPriDoler, txtSelfEmpHealthDedPri, lblSelfEmpHealthDedSpDoler, txtSelfEmpHealthDedSp);
				lblSelfEmpHealthDed.Text = self_emp_health_ded.ToString();
				txtSelfEmpHealthDedPri.JALVOTIXText = pri_self_emp_health_ded.ToString();
				txtSelfEmpHealthDedSp.JALVOTIXText = sp_self_emp_health_ded.ToString();
				if (!lblDescSelfEmpHealthDed.Visible)
				{
					num++;
					if (lblDescSelfEmpHealthDed.Height > 14)
					{
						num2 += lblDescSelfEmpHealthDed.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescEarlyWithPen, lblDescEarlyWithPenDoler, lblEarlyWithPen, lblEarlyWithPenPriDoler, txtEarlyWithPenPri, lblEarlyWithPenSpDoler, txtEarlyWithPenSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(early_with_pen, lblDescEarlyWithPen, lblDescEarlyWithPenDoler, lblEarlyWithPen, lblEarlyWithPenPriDoler, txtEarlyWithPenPri, lblEarlyWithPenSpDoler, txtEarlyWithPenSp);
				lblEarlyWithPen.Text = early_with_pen.ToString();
				txtEarlyWithPenPri.JALVOTIXText = pri_early_with.ToString();
				txtEarlyWithPenSp.JALVOTIXText = sp_early_with.ToString();
				if (!lblDescEarlyWithPen.Visible)
				{
					num++;
					if (lblDescEarlyWithPen.Height > 14)
					{
						num2 += lblDescEarlyWithPen.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescAlimonyPaid, lblDescAlimonyPaidDoler, lblAlimonyPaid, lblAlimonyPaidPriDoler, txtAlimonyPaidPri, lblAlimonyPaidSpDoler, txtAlimonyPaidSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(alimony_paid, lblDescAlimonyPaid, lblDescAlimonyPaidDoler, lblAlimonyPaid, lblAlimonyPaidPriDoler, txtAlimonyPaidPri, lblAlimonyPaidSpDoler, txtAlimonyPaidSp);
				lblAlimonyPaid.Text = alimony_paid.ToString();
				txtAlimonyPaidPri.JALVOTIXText = pri_alimony_paid.ToString();
				txtAlimonyPaidSp.JALVOTIXText = sp_alimony_paid.ToString();
				if (!lblDescAlimonyPaid.Visible)
				{
					num++;
					if (lblDescAlimonyPaid.Height > 14)
					{
						num2 += lblDescAlimonyPaid.Height - 14;
					}
				}
				// The IRA row's controls carry "Pri" in their names but still show the total in
				// the label and both per-person amounts in the boxes.
				PRIRELORFuntion.moveToY(lblDescPriIraDed, lblDescPriIraDedDoler, lblPriIraDed, lblPriIraDedPriDoler, txtPriIraDedPri, lblPriIraDedSpDoler, txtPriIraDedSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(ira_deduction, lblDescPriIraDed, lblDescPriIraDedDoler, lblPriIraDed, lblPriIraDedPriDoler, txtPriIraDedPri, lblPriIraDedSpDoler, txtPriIraDedSp);
				lblPriIraDed.Text = ira_deduction.ToString();
				txtPriIraDedPri.JALVOTIXText = pri_ira_ded.ToString();
				txtPriIraDedSp.JALVOTIXText = sp_ira_ded.ToString();
				if (!lblDescPriIraDed.Visible)
				{
					num++;
					if (lblDescAlimonyPaid.Height > 14)
					{
						num2 += lblDescPriIraDed.Height - 14;
					}
				}
				// The student-loan row shows std_loan_int_ded as the total and the
				// pri_/sp_int_paid_2002_stu_loan pair in the boxes.
				PRIRELORFuntion.moveToY(lblDescStdLoanIntDed, lblDescStdLoanIntDedDoler, lblStdLoanIntDed, lblStdLoanIntDedPriDoler, txtStdLoanIntDedPri, lblStdLoanIntDedSpDoler, txtStdLoanIntDedSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(std_loan_int_ded, lblDescStdLoanIntDed, lblDescStdLoanIntDedDoler, lblStdLoanIntDed, lblStdLoanIntDedPriDoler, txtStdLoanIntDedPri, lblStdLoanIntDedSpDoler, txtStdLoanIntDedSp);
				lblStdLoanIntDed.Text = std_loan_int_ded.ToString();
				txtStdLoanIntDedPri.JALVOTIXText = pri_int_paid_2002_stu_loan.ToString();
				txtStdLoanIntDedSp.JALVOTIXText = sp_int_paid_2002_stu_loan.ToString();
				if (!lblDescStdLoanIntDed.Visible)
				{
					num++;
					if (lblDescStdLoanIntDed.Height > 14)
					{
						num2 += lblDescStdLoanIntDed.Height - 14;
					}
				}
				// The tuition row shows tution_fee_ded as the total and the pri_/sp_tut_fee_ded
				// pair in the boxes.
				PRIRELORFuntion.moveToY(lblDescTutionFeeDed, lblDescTutionFeeDedDoler, lblTutionFeeDed, lblTutionFeeDedPriDoler, txtTutionFeeDedPri, lblTutionFeeDedSpDoler, txtTutionFeeDedSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(tution_fee_ded, lblDescTutionFeeDed, lblDescTutionFeeDedDoler, lblTutionFeeDed, lblTutionFeeDedPriDoler, txtTutionFeeDedPri, lblTutionFeeDedSpDoler, txtTutionFeeDedSp);
				lblTutionFeeDed.Text = tution_fee_ded.ToString();
				txtTutionFeeDedPri.JALVOTIXText = pri_tut_fee_ded.ToString();
				txtTutionFeeDedSp.JALVOTIXText = sp_tut_fee_ded.ToString();
				if (!lblDescTutionFeeDed.Visible)
				{
					num++;
					if (lblDescTutionFeeDed.Height > 14)
					{
						num2 += lblDescTutionFeeDed.Height - 14;
					}
				}
				PRIRELORFuntion.moveToY(lblDescDomProdActDeduction, lblDescDomProdActDeductionDoler, lblDomProdActDeduction, lblDomProdActDeductionPriDoler, txtDomProdActDeductionPri, lblDomProdActDeductionSpDoler, txtDomProdActDeductionSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(dom_prod_act_deduction, lblDescDomProdActDeduction, lblDescDomProdActDeductionDoler, lblDomProdActDeduction, lblDomProdActDeductionPriDoler, txtDomProdActDeductionPri, lblDomProdActDeductionSpDoler, txtDomProdActDeductionSp);
				lblDomProdActDeduction.Text = dom_prod_act_deduction.ToString();
				txtDomProdActDeductionPri.JALVOTIXText = pri_dom_prod_act_deduction.ToString();
				txtDomProdActDeductionSp.JALVOTIXText = sp_dom_prod_act_deduction.ToString();
				if (!lblDescDomProdActDeduction.Visible)
				{
					num++;
					if (lblDescDomProdActDeduction.Height > 14)
					{
						num2 += lblDescDomProdActDeduction.Height - 14;
					}
				}
				// The other-adjustments row is last, so its hidden state only affects how much the
				// panel shrinks.
				PRIRELORFuntion.moveToY(lblDescOtherAdj, lblDescOtherAdjDoler, lblOtherAdj, lblOtherAdjPriDoler, txtOtherAdjPri, lblOtherAdjSpDoler, txtOtherAdjSp, num * 30 + num2);
				PRIRELORFuntion.viewOrHide(other_adj, lblDescOtherAdj, lblDescOtherAdjDoler, lblOtherAdj, lblOtherAdjPriDoler, txtOtherAdjPri, lblOtherAdjSpDoler, txtOtherAdjSp);
				lblOtherAdj.Text = other_adj.ToString();
				txtOtherAdjPri.JALVOTIXText = pri_other_adjustments.ToString();
				txtOtherAdjSp.JALVOTIXText = sp_other_adjustments.ToString();
				if (!lblDescOtherAdj.Visible)
				{
					num++;
					if (lblDescOtherAdj.Height > 14)
					{
						num2 += lblDescOtherAdj.Height - 14;
					}
				}
				// Shrinks the adjustment panel by the freed space. Its Location was already
				// shifted by the income phase, so bottom = Y + new height.
				pnlAdjustment.Size = new Size(pnlAdjustment.Size.Width, pnlAdjustment.Size.Height - (num * 30 + num2));
				// The button goes below the panel when the panel's bottom plus 30 would pass 406,
				// and otherwise sits at the fixed Y of 406. For example, Y 25 and height 400 give
				// 455 > 406, so the button goes to 431. Height 300 gives 355, so it stays at 406.
				if (pnlAdjustment.Location.Y + pnlAdjustment.Size.Height + 30 > 406)
				{
					// It sits 6 pixels below the panel's bottom edge, at the same X of 414 used in
					// every branch.
					cmdJALVOTIXSaveandContinue.Location = new Point(414, pnlAdjustment.Location.Y + pnlAdjustment.Size.Height + 6);
					// lblLastLable is always kept 46 pixels below the button, so it follows
					// whichever Y the button gets.
					lblLastLable.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 46);
				}
				else
				{
					// When the panel ends high enough, the button keeps the fixed position, so
					// short content does not pull it upward.
					cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
					lblLastLable.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 46);
				}
			}
			else
			{
				// With no adjustment to show, the panel is hidden and the button and last label
				// return to their fixed positions. This holds whether or not the income panel was
				// shown.
				pnlAdjustment.Visible = false;
				cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
				lblLastLable.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 46);
			}
		}
	}
}

/*
 * Restyles this user control for any theme other than the default one by copying shared color
 * values from PribeNia onto its labels, its masked editors and its own background. The one method
 * reads PribeNia.CurrentThemeColor once and, unless it is exactly "DEFAULT", runs a flat list of
 * property assignments with no loops, helpers or return value. Every control named here must
 * already exist when the method runs, because each line dereferences it directly and a null one
 * would throw NullReferenceException partway through the list. The default branch does nothing at
 * all, so colors applied by an earlier call are not reverted.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;

namespace NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512SchA: UserControl
	{
		/// <summary>
		/// Public entry point that mutates colors in place and returns nothing. The assignments
		/// only read PribeNia values and never read each other, so their order does not change the
		/// outcome. Calling it twice with the same PribeNia values sets the same colors again,
		/// which leaves the control unchanged.
		/// </summary>
		public void ApplyTheme()
		{
			// String != in C# compares values ordinally and is case-sensitive. For example,
			// "DEFAULT" skips the block, while "Default", an empty string or null all take the
			// themed path. When the block is skipped, nothing is reset, so switching back to
			// "DEFAULT" after a themed call leaves the themed colors on screen.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Labels follow one of two patterns. Every label gets BackColor from
				// FromArgb_245_244_247. Some, like this one, also get ForeColor from
				// FromArgb_88_18_80. The rest keep whatever text color they already had, so adding
				// a label to the themed set means choosing which of the two patterns it should
				// follow.
				label168.BackColor = PribeNia.FromArgb_245_244_247;
				label168.ForeColor = PribeNia.FromArgb_88_18_80;
				label169.BackColor = PribeNia.FromArgb_245_244_247;
				// Masked editors carry two separate appearance objects, and both get the same
				// BorderColor here so they stay matched. Editors whose names end in St only
				// receive these two border assignments, and their Appearance.BackColor is left as
				// it was.
				txtOk512schaSpclDedSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaSpclDedSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label170.BackColor = PribeNia.FromArgb_245_244_247;
				label171.BackColor = PribeNia.FromArgb_245_244_247;
				label171.ForeColor = PribeNia.FromArgb_88_18_80;
				label172.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkNetoprLossDedSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkNetoprLossDedSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label173.BackColor = PribeNia.FromArgb_245_244_247;
				// label151 takes its background from FromArgb_223_216_224 instead of the common
				// label background. The same pairing of background and text color is used for
				// label31 and lblMainHead, which sets these three apart from the ordinary labels.
				label151.BackColor = PribeNia.FromArgb_223_216_224;
				label151.ForeColor = PribeNia.FromArgb_88_18_80;
				label136.BackColor = PribeNia.FromArgb_245_244_247;
				label136.ForeColor = PribeNia.FromArgb_88_18_80;
				// Editors whose names end in Fed mostly receive a third assignment,
				// Appearance.BackColor from FromArgb_245_244_247, on top of the two border colors.
				// That gives them the same fill as the surrounding labels and the control itself,
				// unlike their St counterparts.
				txtOkCompnsationOfficrFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCompnsationOfficrFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkCompnsationOfficrFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCompnsationOfficrSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkCompnsationOfficrSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label150.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaSalWagesFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaSalWagesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaSalWagesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				// txtOkLossYrs is the only editor here that gets just Appearance.BorderColor. Its
				// MaskLiteralsAppearance is not touched, so its mask-literal border keeps its
				// existing color.
				txtOkLossYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				// txtOkIntrstObligUsFed gets only the two border colors and no
				// Appearance.BackColor, despite the Fed suffix. txtOk512schaOthIntrstFed below is
				// handled the same way, so the name suffix alone does not decide which of the two
				// patterns an editor gets.
				txtOkIntrstObligUsFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkIntrstObligUsFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaSpclDedFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaSpclDedFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaSpclDedFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkNetoprLossDedFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkNetoprLossDedFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkNetoprLossDedFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthIntrstFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthIntrstFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// label72 gets FromArgb_88_18_80 as its background, the value other labels use for
				// text. Its ForeColor is not set here, so its text keeps whatever color it already
				// had against this darker fill.
				label72.BackColor = PribeNia.FromArgb_88_18_80;
				txtOk512schaTaxesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaTaxesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaRepairSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRepairSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				// Another run of Fed editors follows, each getting back color plus both borders:
				// interest, taxes, rents, bad debt, repairs and the domestic production deduction.
				txtOk512schaIntrestFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaIntrestFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaIntrestFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaTaxesFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaTaxesFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaTaxesFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRentsFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaRentsFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRentsFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaBaddebtFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaBaddebtFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaBaddebtFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRepairFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaRepairFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRepairFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkDomasticProdDedFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkDomasticProdDedFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkDomasticProdDedFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthDedFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthDedFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthDedFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				// The St editors in this stretch get only their borders. Each is placed among the
				// labels around it rather than grouped with the other editors, so grouping by type
				// is not a rule the list keeps.
				txtOkDomasticProdDedSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkDomasticProdDedSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label43.ForeColor = PribeNia.FromArgb_88_18_80;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthDedSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthDedSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				// label31 repeats the label151 pattern, with a FromArgb_223_216_224 background and
				// a FromArgb_88_18_80 foreground.
				label31.BackColor = PribeNia.FromArgb_223_216_224;
				label31.ForeColor = PribeNia.FromArgb_88_18_80;
				// txtRetAllow and txtGrossSales have no Ok prefix and no Fed or St suffix, yet
				// they get the same three assignments as most Fed editors: background plus both
				// borders.
				txtRetAllow.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtRetAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRetAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label95.BackColor = PribeNia.FromArgb_245_244_247;
				txtGrossSales.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtGrossSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				label90.ForeColor = PribeNia.FromArgb_88_18_80;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				label92.BackColor = PribeNia.FromArgb_245_244_247;
				label92.ForeColor = PribeNia.FromArgb_88_18_80;
				label154.BackColor = PribeNia.FromArgb_245_244_247;
				label155.BackColor = PribeNia.FromArgb_245_244_247;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				// The advertising, pension, employee benefit, charitable contribution,
				// depreciation and depletion Fed editors that follow also receive all three
				// assignments.
				txtOk512schaAdvertFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaAdvertFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaAdvertFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkPensionPayrollFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkPensionPayrollFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkPensionPayrollFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkEmpBenifPgrmFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkEmpBenifPgrmFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkEmpBenifPgrmFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCharitblContribFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCharitblContribFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkCharitblContribFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDeprnFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDeprnFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaDeprnFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDeplnFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDeplnFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaDeplnFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label89.BackColor = PribeNia.FromArgb_245_244_247;
				// From here to the income block, St editors and labels alternate. Each St editor
				// gets only its two border colors, and each label gets the common background,
				// sometimes with the common foreground as well.
				txtOk512schaBaddebtSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaBaddebtSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label107.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaAdvertSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaAdvertSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label109.BackColor = PribeNia.FromArgb_245_244_247;
				label111.BackColor = PribeNia.FromArgb_245_244_247;
				label111.ForeColor = PribeNia.FromArgb_88_18_80;
				label112.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkPensionPayrollSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkPensionPayrollSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label114.BackColor = PribeNia.FromArgb_245_244_247;
				label115.BackColor = PribeNia.FromArgb_245_244_247;
				label115.ForeColor = PribeNia.FromArgb_88_18_80;
				label116.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkEmpBenifPgrmSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkEmpBenifPgrmSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label117.BackColor = PribeNia.FromArgb_245_244_247;
				label117.ForeColor = PribeNia.FromArgb_88_18_80;
				label118.BackColor = PribeNia.FromArgb_245_244_247;
				label120.BackColor = PribeNia.FromArgb_245_244_247;
				label120.ForeColor = PribeNia.FromArgb_88_18_80;
				label122.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDeplnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaDeplnSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label124.BackColor = PribeNia.FromArgb_245_244_247;
				label125.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaIntrestSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaIntrestSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label126.BackColor = PribeNia.FromArgb_245_244_247;
				label126.ForeColor = PribeNia.FromArgb_88_18_80;
				label127.BackColor = PribeNia.FromArgb_245_244_247;
				label128.BackColor = PribeNia.FromArgb_245_244_247;
				label129.BackColor = PribeNia.FromArgb_245_244_247;
				label129.ForeColor = PribeNia.FromArgb_88_18_80;
				txtOk512schaDeprnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaDeprnSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label130.BackColor = PribeNia.FromArgb_245_244_247;
				label131.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCharitblContribSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkCharitblContribSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label132.BackColor = PribeNia.FromArgb_245_244_247;
				label132.ForeColor = PribeNia.FromArgb_88_18_80;
				label133.BackColor = PribeNia.FromArgb_245_244_247;
				label138.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaRentsSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRentsSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label140.BackColor = PribeNia.FromArgb_245_244_247;
				label141.BackColor = PribeNia.FromArgb_245_244_247;
				label142.BackColor = PribeNia.FromArgb_245_244_247;
				label142.ForeColor = PribeNia.FromArgb_88_18_80;
				label143.BackColor = PribeNia.FromArgb_245_244_247;
				label144.BackColor = PribeNia.FromArgb_245_244_247;
				label144.ForeColor = PribeNia.FromArgb_88_18_80;
				label145.BackColor = PribeNia.FromArgb_245_244_247;
				label146.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaSalWagesSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaSalWagesSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label147.BackColor = PribeNia.FromArgb_245_244_247;
				label147.ForeColor = PribeNia.FromArgb_88_18_80;
				label148.BackColor = PribeNia.FromArgb_245_244_247;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				label71.ForeColor = PribeNia.FromArgb_88_18_80;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label67.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				// The income-side Fed editors from here through txtOk512schaNetcapgainFed receive
				// background plus both borders, the same as the deduction-side Fed editors above.
				txtOkGrossReceipFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkGrossReceipFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkGrossReceipFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCostGoodsSoldFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCostGoodsSoldFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkCostGoodsSoldFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDividendsFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaDividendsFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaDividendsFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOrdnrygainFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOrdnrygainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOrdnrygainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthrIncFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthrIncFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthrIncFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaGrossRentFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaGrossRentFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaGrossRentFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaRoyaltyFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaRoyaltyFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRoyaltyFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaNetcapgainFed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaNetcapgainFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaNetcapgainFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				// The matching income-side St editors again receive borders only, so their fill
				// differs from that of the Fed column.
				txtOk512schaDividendsSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaDividendsSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOrdnrygainSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOrdnrygainSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthrIncSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthrIncSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaOthIntrstSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaOthIntrstSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				txtOk512schaNetcapgainSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaNetcapgainSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				// txtOkMunicipalIntrstSt follows the St pattern. It gets two border colors and no
				// background change.
				txtOkMunicipalIntrstSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkMunicipalIntrstSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				txtOk512schaRoyaltySt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaRoyaltySt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtOk512schaGrossRentSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOk512schaGrossRentSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				// label9, like label72, uses FromArgb_88_18_80 as its background, and its text
				// color is left unchanged.
				label9.BackColor = PribeNia.FromArgb_88_18_80;
				// lblMnDrugRetire, lbl8 and lblMainHead are named differently from the numbered
				// labels, but they are styled the same way. lblMnDrugRetire and lbl8 get the
				// common background, and lbl8 also gets the common foreground.
				lblMnDrugRetire.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkGrossReceipSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkGrossReceipSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				txtOkCostGoodsSoldSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOkCostGoodsSoldSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				// lblMainHead uses the FromArgb_223_216_224 background and the FromArgb_88_18_80
				// foreground, the same pair as label151 and label31.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				// Unqualified BackColor is this control's own background, which shows wherever no
				// child covers it. In Windows Forms, child controls that never had BackColor set
				// explicitly take their parent's value. Controls not listed above can therefore
				// pick up this color too, while the labels given an explicit color above keep
				// theirs, whichever order the lines run in.
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}

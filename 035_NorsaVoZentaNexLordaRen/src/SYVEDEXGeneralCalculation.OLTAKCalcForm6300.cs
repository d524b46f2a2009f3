/*
 * Calculates the 6300 tax-credit schedule from stored amounts and linked schedules, then saves the
 * results. OLTAKCalcForm6300 reads the form type and the saved ak_corp_6300 row. It takes income
 * tax and other taxes from the 611 or 650 schedules that match the form type. It calls
 * OLTAKCalcForm6310, 6327, 6325 and 6323, each just before reading that schedule's total. Each
 * credit is then applied, in a fixed chain, against the tax left after the credits before it. The
 * results go back to ak_corp_6300 and the matching schedule A table, while OLTAKCalcForm6310 turns
 * contribution rows into a tiered credit stored in ak_corp_6310.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
	/// <summary>
	/// SYVEDEXGeneralCalculation
	/// </summary>
	public partial class SYVEDEXGeneralCalculation
	{
		/// <summary>
		/// Runs top to bottom with no early return. Each credit is capped by the tax remaining
		/// after the previous ones, so the order of the blocks below is the order in which credits
		/// consume tax. Every local starts at 0.00 and every read is guarded by a row-count check,
		/// so a missing table or row leaves that amount at zero.
		/// </summary>
		private void OLTAKCalcForm6300()
		{
			// Decides which schedule family (611 or 650) supplies income tax and other taxes, and
			// which schedule A receives the results. Only 0 and 1 are handled; any other value
			// skips all of those branches.
			int intFormType = 0;
			double dblTaxableInc11 = 0.00;
			double dblCommIndustry = 0.00;
			double dblCommAlternate = 0.00;
			double dblTenPercentMax = 0.00;
			double dblExpendLine3 = 0.00;
			double dblLessLine4 =0.00;
			double dblSubLine4 = 0.00;
			double dblGasExpOthTax = 0.00;
			double dblAddLine5 = 0.00;
			double dblDevelopLine6 = 0.00;
			double dblOtherColitem7 = 0.00;
			double dblColMetLmtLine8 = 0.00;
			double dblTaxLimitLine9 = 0.00;
			double dblExcessLine11 = 0.00;
			double dblOilGasExpCrd = 0.00;
			double dblRefExpCrd = 0.00;
			double dblExpIncreCrd = 0.00;
			double dblExpIncCdt = 0.00;
			double dblLessLine14 = 0.00;
			double dblSubLine15 = 0.00;
			double dblNGFCrdMax = 0.00;
			double dblNGFCrdMaxOvr = 0.00;
			double dblLine16CurYr = 0.00;
			double dblApplyTex = 0.00;
			double dblLine16BalCdt = 0.00;
			double dblLine24 = 0.00;
			double dblOilGasTotLine25 = 0.00;
			double dblOilGasCdtRef = 0.00;
			double dblVetExpCrd = 0.00;
			double dblVetEmpCryTax = 0.00;
			double dblVetEmpTax = 0.00;
			double dblTenCrdLine17 = 0.00;
			double dblVetEmpCrd = 0.00;
			double dblSubLine18 = 0.00;
			double dblFilmTaxCrd = 0.00;
			double dblLessLine19 = 0.00;
			double dblSubLine20 = 0.00;
			double dblIncFactCrd = 0.00;
			double dblTotLine22 = 0.00;
			double dblSubLine22 = 0.00;
			double dblGasExpCrd = 0.00;
			double dblOtherCrdLine13 = 0.00;
			double dblExploIncCrd = 0.00;
			double dblFilmProTax = 0.00;
			double dblTotIncAllow = 0.00;
			double dblOilGasIndInc = 0.00;

			// Only the first row is used. With no row, intFormType stays 0 and the 611 branches
			// run.
			strQueryClause = "select ak_corp_form_type_ind from ak_corp_general";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				intFormType = BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
			}

			strQueryClause  = "select ak_6300_ala_inc_tax,ak_6300_gas_expdev_tax,ak_6300_gas_expcry_ovr,ak_6300_gas_tencrd_lmt,ak_6300_mul_line1,ak_6300_gas_exp_curr,ak_6300_sub_line4,ak_6300_gas_expoth_tax,ak_6300_oilgas_indus_cdt,ak_6300_oilref_cdt_curyr,ak_6300_oilref_cdt_cryovr,";
			strQueryClause += "ak_6300_gas_expinc_cdt,ak_6300_gas_expinc_less,ak_6300_sub_lne12,ak_6300_vet_exp_crd,ak_6300_vet_empcry_tax,ak_6300_vet_empcry_cdt,ak_6300_ten_crd_add,ak_6300_sub_lne15,ak_6300_ten_crd_add_ref,ak_6300_og_avail_refund,";
			strQueryClause += "ak_6300_film_tax_cdt,ak_6300_film_tax_less,ak_6300_sub_lne18,ak_6300_gas_sto_crd,ak_6300_lnc_fac_crd,ak_6300_tot_add20,ak_6300_sub_lne22,ak_6300_gas_exp_crd,ak_6300_inc_tax_edu,ak_6300_sub_line22,ak_6300_oilgas_ref_cdt,ak_6300_exp_inc_cdt_min,ak_6300_oilgas_cdt_refund,";
			strQueryClause += "ak_6300_oilgas_indcdt,ak_6300_oilgas_expcdt,ak_6300_add_line5,ak_6300_inc_taxedu_cdt,ak_6300_inc_taxedu_less,ak_6300_sub_lne,ak_6300_explo_inc_cdt,ak_6300_vet_emp_tax,ak_6300_film_pro_crd,ak_6300_tot_inc_allo";
			strQueryClause += " from ak_corp_6300";

			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			// Many of these values are recomputed below, but several are never recomputed and are
			// used exactly as saved: ak_6300_gas_expcry_ovr, ak_6300_gas_expinc_cdt,
			// ak_6300_oilgas_indus_cdt, ak_6300_oilref_cdt_curyr, ak_6300_oilref_cdt_cryovr,
			// ak_6300_exp_inc_cdt_min, ak_6300_vet_empcry_tax, ak_6300_film_tax_cdt and
			// ak_6300_oilgas_cdt_refund.
			if (dtResData.Rows.Count > 0)
			{
				dblTaxableInc11     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_ala_inc_tax"].ToString().Trim());
				dblCommIndustry     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expdev_tax"].ToString().Trim());
				dblCommAlternate    = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expcry_ovr"].ToString().Trim());
				dblTenPercentMax    = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_tencrd_lmt"].ToString().Trim());
				dblExpendLine3      = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_mul_line1"].ToString().Trim());
				dblLessLine4        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_exp_curr"].ToString().Trim());
				dblSubLine4         = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_line4"].ToString().Trim());
				dblAddLine5         = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_add_line5"].ToString().Trim());
				dblOtherColitem7    = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_inc_taxedu_cdt"].ToString().Trim());
				dblColMetLmtLine8   = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_inc_taxedu_less"].ToString().Trim());
				dblExcessLine11     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne"].ToString().Trim());
				dblDevelopLine6     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expinc_cdt"].ToString().Trim());
				dblTaxLimitLine9    = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expinc_less"].ToString().Trim());
				dblLessLine14       = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne12"].ToString().Trim());
				dblVetExpCrd        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_exp_crd"].ToString().Trim());
				dblExpIncreCrd      = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_exp_inc_cdt_min"].ToString().Trim());
				dblVetEmpCryTax     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_empcry_tax"].ToString().Trim());
				dblTenCrdLine17     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_ten_crd_add"].ToString().Trim());
				dblVetEmpCrd        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_empcry_cdt"].ToString().Trim());
				dblSubLine18        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne15"].ToString().Trim());
				dblFilmTaxCrd       = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_film_tax_cdt"].ToString().Trim());
				dblLessLine19       = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_film_tax_less"].ToString().Trim());
				dblSubLine20        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne18"].ToString().Trim());
				dblIncFactCrd       = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_lnc_fac_crd"].ToString().Trim());
				dblTotLine22        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_tot_add20"].ToString().Trim());
				dblSubLine22        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne22"].ToString().Trim());
				dblGasExpCrd        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_exp_crd"].ToString().Trim());
				dblOtherCrdLine13   = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_inc_tax_edu"].ToString().Trim());
				dblExploIncCrd      = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_explo_inc_cdt"].ToString().Trim());
				dblVetEmpTax        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_emp_tax"].ToString().Trim());
				dblFilmProTax       = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_film_pro_crd"].ToString().Trim());
				dblTotIncAllow      = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_tot_inc_allo"].ToString().Trim());
				dblOilGasIndInc     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_indcdt"].ToString().Trim());
				dblOilGasExpCrd     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_expcdt"].ToString().Trim());
				dblRefExpCrd        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_indus_cdt"].ToString().Trim());
				dblNGFCrdMax        = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilref_cdt_curyr"].ToString().Trim());
				dblNGFCrdMaxOvr     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilref_cdt_cryovr"].ToString().Trim());
				dblLine16CurYr      = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_ten_crd_add_ref"].ToString().Trim());
				dblLine16BalCdt     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_og_avail_refund"].ToString().Trim());
				dblLine24           = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_line22"].ToString().Trim());
				dblOilGasTotLine25  = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_ref_cdt"].ToString().Trim());
				dblOilGasCdtRef     = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_cdt_refund"].ToString().Trim());
			}

			double dblSch6300AIncTax = 0.00;
			double dblSch6611AIncTax = 0.00;
			double dblTentativeCdt = 0.00;
			double dblSch650AOthTax = 0.00;
			double dblSch650AOthFedTax = 0.00;
			double dblSch650APerHoldTax = 0.00;
			double dblSch611OthFedTax = 0.00;
			double dblTotCont = 0.00;
			double dblOilGasIndus = 0.00;

			// The taxable amount comes from the schedule A income tax of the matching form. For
			// any other form type, the value read from ak_6300_ala_inc_tax is kept.
			if (intFormType == 1)
			{
				strQueryClause = "select ak_650_schA_income_tax from ak_corp_650_schA";

				DataTable dtbSch650ASchAData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtbSch650ASchAData.Rows.Count > 0)
				{
					dblSch6300AIncTax  = BraneNo.FormatAmount(dtbSch650ASchAData.Rows[0]["ak_650_schA_income_tax"].ToString());
				}

				// The schedule A figure replaces the saved one and then goes through
				// GetOverRideAmount, keyed on this schedule's own column. The returned value is
				// what every later step uses.
				dblTaxableInc11 = dblSch6300AIncTax;
				dblTaxableInc11 = GetOverRideAmount("ak_corp_6300", "ak_6300_ala_inc_tax", "1001", dblTaxableInc11);
			}
			else if (intFormType == 0)
			{
				strQueryClause  = "select ak_611_schA_income_tax from ak_corp_611_schA";

				DataTable dtbSch611Data = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtbSch611Data.Rows.Count > 0)
				{
					dblSch6611AIncTax = BraneNo.FormatAmount(dtbSch611Data.Rows[0]["ak_611_schA_income_tax"].ToString());
				}

				// Same replacement and GetOverRideAmount step as the 650 branch, fed from the 611
				// schedule A.
				dblTaxableInc11 = dblSch6611AIncTax;
				dblTaxableInc11 = GetOverRideAmount("ak_corp_6300", "ak_6300_ala_inc_tax", "1001", dblTaxableInc11);
			}

			dblTentativeCdt = 0.00;

			strQueryClause = "select ak_6320_tentative_cdt from ak_corp_6320";

			DataTable dtbSch6320Data = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtbSch6320Data.Rows.Count > 0)
			{
				dblTentativeCdt = BraneNo.FormatAmount(dtbSch6320Data.Rows[0]["ak_6320_tentative_cdt"].ToString());
			}

			// The tentative credit from ak_corp_6320 becomes this line. The saved
			// ak_6300_gas_expcry_ovr amount is then added to it unchanged.
			dblCommIndustry = dblTentativeCdt;
			dblCommIndustry = GetOverRideAmount("ak_corp_6300", "ak_6300_gas_expdev_tax", "1001", dblCommIndustry);

			dblTenPercentMax = BraneNo.JALVOTIXRound(dblCommIndustry + dblCommAlternate);

			// The cap on this credit is 75% of the taxable amount, e.g. a taxable amount of 100000
			// gives a cap of 75000.
			dblExpendLine3 = BraneNo.JALVOTIXRound(dblTaxableInc11 * 0.75);

			// The credit used is the smaller of the available credit and the cap. With 80000
			// available and a 75000 cap, 75000 is used, and 100000 - 75000 = 25000 of tax remains.
			if (dblTenPercentMax < dblExpendLine3)
			{
				dblLessLine4 = dblTenPercentMax;
			}
			else
			{
				dblLessLine4 = dblExpendLine3;
			}

			dblSubLine4 = BraneNo.JALVOTIXRound(dblTaxableInc11 - dblLessLine4);

			dblSch650APerHoldTax = 0.00;
			dblSch611OthFedTax = 0.00;
			dblSch650AOthTax = 0.00;
			dblSch650AOthFedTax = 0.00;

			// Other taxes are the sum of two schedule E columns from the matching form. For any
			// other form type the amount stays 0.00, because it is not taken from the saved row.
			if (intFormType == 0)
			{
				strQueryClause = "select ak_611_schE_pryr_tax,ak_611_schE_oth_fed_tax,ak_611_schE_per_hol_tax";
				strQueryClause += " from ak_corp_611_schE";

				DataTable dtbSch611AData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtbSch611AData.Rows.Count > 0)
				{
					dblSch650APerHoldTax = BraneNo.FormatAmount(dtbSch611AData.Rows[0]["ak_611_schE_per_hol_tax"].ToString().Trim());
					dblSch611OthFedTax   = BraneNo.FormatAmount(dtbSch611AData.Rows[0]["ak_611_schE_oth_fed_tax"].ToString().Trim());
				}

				dblGasExpOthTax = BraneNo.JALVOTIXRound(dblSch650APerHoldTax + dblSch611OthFedTax);
				dblGasExpOthTax = GetOverRideAmount("ak_corp_6300", "ak_6300_gas_expoth_tax", "1001", dblGasExpOthTax);
			}
			else if (intFormType == 1)
			{
				strQueryClause = "select ak_650_schE_pryr_tax,ak_650_schE_oth_fed_tax,ak_650_schE_perhold_tax";
				strQueryClause += " from ak_corp_650_schE";

				DataTable dtbSch650AData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtbSch650AData.Rows.Count > 0)
				{
					dblSch650AOthTax     = BraneNo.FormatAmount(dtbSch650AData.Rows[0]["ak_650_schE_perhold_tax"].ToString().Trim());
					dblSch650AOthFedTax  = BraneNo.FormatAmount(dtbSch650AData.Rows[0]["ak_650_schE_oth_fed_tax"].ToString().Trim());
				}

				dblGasExpOthTax = BraneNo.JALVOTIXRound(dblSch650AOthTax + dblSch650AOthFedTax);
				dblGasExpOthTax = GetOverRideAmount("ak_corp_6300", "ak_6300_gas_expoth_tax", "1001", dblGasExpOthTax);
			}

			// The tax left after the first credit, plus the other taxes, is the base that limits
			// the next credit.
			dblAddLine5 = BraneNo.JALVOTIXRound(dblSubLine4 + dblGasExpOthTax);

			// OLTAKCalcForm6310 rewrites ak_corp_6310, including ak_6310_totcon_cdtln6. It must
			// therefore run before that column is read; reading first would pick up the previous
			// total.
			OLTAKCalcForm6310();

			dblTotCont = 0.00;

			strQueryClause = "select ak_6310_totcon_cdtln6 from ak_corp_6310";

			DataTable dtbSch6310cdtData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtbSch6310cdtData.Rows.Count > 0)
			{
				dblTotCont = BraneNo.FormatAmount(dtbSch6310cdtData.Rows[0]["ak_6310_totcon_cdtln6"].ToString());
			}

			dblOtherColitem7 = dblTotCont;
			dblOtherColitem7 = GetOverRideAmount("ak_corp_6300", "ak_6300_inc_taxedu_cdt", "1001", dblOtherColitem7);

			// Same cap pattern as before: the amount used is the smaller of the tax base and the
			// contribution credit. Because of that, the remainder on the next line is never below
			// zero.
			if (dblAddLine5 < dblOtherColitem7)
			{
				dblColMetLmtLine8 = dblAddLine5;
			}
			else
			{
				dblColMetLmtLine8 = dblOtherColitem7;
			}

			// This remainder is the tax still open for the oil and gas credits.
			dblExcessLine11 = BraneNo.JALVOTIXRound(dblAddLine5 - dblColMetLmtLine8);

			dblOilGasIndus = 0.00;

			// Called ahead of the read of ak_corp_6327 below, keeping the same call-then-read
			// order used for 6310.
			OLTAKCalcForm6327();

			strQueryClause = "select ak_6327_totoilgas_cdtln3 from ak_corp_6327";

			DataTable dtbSch6327Data = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtbSch6327Data.Rows.Count > 0)
			{
				dblOilGasIndus = BraneNo.FormatAmount(dtbSch6327Data.Rows[0]["ak_6327_totoilgas_cdtln3"].ToString());
			}

			dblOilGasIndInc = dblOilGasIndus;
			dblOilGasIndInc = GetOverRideAmount("ak_corp_6300", "ak_6300_oilgas_indcdt", "1001", dblOilGasIndInc);

			// The available oil and gas credit adds the saved ak_6300_oilgas_indus_cdt amount to
			// the 6327 total. It is saved as ak_6300_tencdt_beflmt.
			dblSubLine15 = BraneNo.JALVOTIXRound(dblRefExpCrd + dblOilGasIndInc);

			// For example, with 30000 of tax left and 40000 available, 30000 is applied and 0
			// remains.
			if (dblExcessLine11 < dblSubLine15)
			{
				dblTaxLimitLine9 = dblExcessLine11;
			}
			else
			{
				dblTaxLimitLine9 = dblSubLine15;
			}

			dblLessLine14 = BraneNo.JALVOTIXRound(dblExcessLine11 - dblTaxLimitLine9);

			// The current-year and carried-over amounts, both used as saved, form a pool that is
			// applied to the tax still left.
			dblLine16CurYr = BraneNo.JALVOTIXRound(dblNGFCrdMax + dblNGFCrdMaxOvr);

			// For example, a pool of 10000 against 6000 of remaining tax applies 6000. The unused
			// 4000 goes to ak_6300_og_avail_refund, and dblLine24 becomes 0.
			if (dblLessLine14 < dblLine16CurYr)
			{
				dblApplyTex = dblLessLine14;
			}
			else
			{
				dblApplyTex = dblLine16CurYr;
			}

			dblLine16BalCdt = BraneNo.JALVOTIXRound(dblLine16CurYr - dblApplyTex);

			dblLine24 = BraneNo.JALVOTIXRound(dblLessLine14 - dblApplyTex);
			dblExpIncreCrd = BraneNo.JALVOTIXRound(dblExpIncreCrd);
			// Unlike the earlier steps, this is a plain subtraction with no minimum. The result is
			// below zero whenever the saved ak_6300_exp_inc_cdt_min amount, after rounding,
			// exceeds dblLine24.
			dblExpIncCdt = BraneNo.JALVOTIXRound(dblLine24 - dblExpIncreCrd);

			double dblSch6305CrdLine3 = 0.00;

			// Called before ak_corp_6325 is read, in the same call-then-read order.
			OLTAKCalcForm6325();

			strQueryClause = "select ak_6325_totcdt_claimln5 from ak_corp_6325";

			DataTable dtbSch6325CrdData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtbSch6325CrdData.Rows.Count > 0)
			{
				dblSch6305CrdLine3 = BraneNo.FormatAmount(dtbSch6325CrdData.Rows[0]["ak_6325_totcdt_claimln5"].ToString());
			}

			dblVetExpCrd = dblSch6305CrdLine3;
			dblVetExpCrd = GetOverRideAmount("ak_corp_6300", "ak_6300_vet_exp_crd", "1001", dblVetExpCrd);

			// The available credit adds the saved ak_6300_vet_empcry_tax amount to the 6325 total.
			dblTenCrdLine17 = BraneNo.JALVOTIXRound(dblVetExpCrd + dblVetEmpCryTax);

			// Applies the smaller of the remaining amount and the available credit, then keeps the
			// difference for the next credit.
			if (dblExpIncCdt < dblTenCrdLine17)
			{
				dblVetEmpCrd = dblExpIncCdt;
			}
			else
			{
				dblVetEmpCrd = dblTenCrdLine17;
			}

			dblSubLine18 = BraneNo.JALVOTIXRound(dblExpIncCdt - dblVetEmpCrd);

			// The saved ak_6300_film_tax_cdt amount is applied the same way. Its cap is whatever
			// remains after the previous credit.
			if (dblSubLine18 < dblFilmTaxCrd)
			{
				dblLessLine19 = dblSubLine18;
			}
			else
			{
				dblLessLine19 = dblFilmTaxCrd;
			}

			dblSubLine20 = BraneNo.JALVOTIXRound(dblSubLine18 - dblLessLine19);

			double dblVetEmpLine14 = 0.00;

			// Called before ak_corp_6323 is read, in the same call-then-read order.
			OLTAKCalcForm6323();

			strQueryClause = "select ak_6323_tot_tent_cdt from ak_corp_6323";

			DataTable dtbSch6323CrdData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtbSch6323CrdData.Rows.Count > 0)
			{
				dblVetEmpLine14 = BraneNo.FormatAmount(dtbSch6323CrdData.Rows[0]["ak_6323_tot_tent_cdt"].ToString());
			}

			dblIncFactCrd = dblVetEmpLine14;
			dblIncFactCrd = GetOverRideAmount("ak_corp_6300", "ak_6300_lnc_fac_crd", "1001", dblIncFactCrd);

			// Refundable credits are the 6323 total plus the saved ak_6300_oilgas_cdt_refund
			// amount.
			dblTotLine22 = BraneNo.JALVOTIXRound(dblIncFactCrd + dblOilGasCdtRef);

			dblSubLine22 = BraneNo.JALVOTIXRound(dblSubLine20 - dblTotLine22);

			// The refundable credits are subtracted without a cap, so the result is floored at
			// zero instead, e.g. 5000 - 8000 gives 0.
			if (dblSubLine22 < 0)
			{
				dblSubLine22 = 0;
			}

			// Each credit actually used is copied to its reporting column and passed through
			// GetOverRideAmount. The total below therefore sums the returned figures, not the
			// computed minimums.
			dblGasExpCrd     = dblLessLine4;
			dblGasExpCrd     = GetOverRideAmount("ak_corp_6300", "ak_6300_gas_exp_crd", "1001", dblGasExpCrd);
			dblOtherCrdLine13   = dblColMetLmtLine8;
			dblOtherCrdLine13   = GetOverRideAmount("ak_corp_6300", "ak_6300_inc_tax_edu", "1001", dblOtherCrdLine13);
			dblOilGasExpCrd     = dblTaxLimitLine9;
			dblOilGasExpCrd     = GetOverRideAmount("ak_corp_6300", "ak_6300_oilgas_expcdt", "1001", dblOilGasExpCrd);
			dblOilGasTotLine25  = dblApplyTex;
			dblOilGasTotLine25  = GetOverRideAmount("ak_corp_6300", "ak_6300_oilgas_ref_cdt", "1001", dblOilGasTotLine25);
			dblExploIncCrd      = dblExpIncreCrd;
			dblExploIncCrd      = GetOverRideAmount("ak_corp_6300", "ak_6300_explo_inc_cdt", "1001", dblExploIncCrd);
			dblVetEmpTax        = dblVetEmpCrd;
			dblVetEmpTax        = GetOverRideAmount("ak_corp_6300", "ak_6300_vet_emp_tax", "1001", dblVetEmpTax);
			dblFilmProTax       = dblLessLine19;
			dblFilmProTax       = GetOverRideAmount("ak_corp_6300", "ak_6300_film_pro_crd", "1001", dblFilmProTax);
			// Sum of the seven applied credits. dblTotLine22 is carried separately as the
			// refundable total.
			dblTotIncAllow      = BraneNo.JALVOTIXRound(dblGasExpCrd + dblOtherCrdLine13 + dblExploIncCrd + dblVetEmpTax + dblFilmProTax + dblOilGasExpCrd + dblOilGasTotLine25);

			// The update has no WHERE clause, so every row of ak_corp_6300 receives these values.
			// Each amount is embedded as a quoted string built from the double's default string
			// form. dblDevelopLine6 is written back as read, and dblCommAlternate, dblOilGasCdtRef
			// and the other saved-only inputs are not written.
			strQueryClause  = "update ak_corp_6300 set ";
			strQueryClause += "ak_6300_ala_inc_tax='"              +  dblTaxableInc11 + "'";
			strQueryClause += ",ak_6300_gas_expdev_tax='"          +  dblCommIndustry + "'";
			strQueryClause += ",ak_6300_gas_tencrd_lmt='"          +  dblTenPercentMax + "'";
			strQueryClause += ",ak_6300_mul_line1='"               +  dblExpendLine3 + "'";
			strQueryClause += ",ak_6300_gas_exp_curr='"            +  dblLessLine4 + "'";
			strQueryClause += ",ak_6300_sub_line4='"               +  dblSubLine4 + "'";
			strQueryClause += ",ak_6300_add_line5='"               +  dblAddLine5 + "'";
			strQueryClause += ",ak_6300_inc_taxedu_cdt='"          +  dblOtherColitem7 + "'";
			strQueryClause += ",ak_6300_inc_taxedu_less='"         +  dblColMetLmtLine8 + "'";
			strQueryClause += ",ak_6300_sub_lne='"                 +  dblExcessLine11 + "'";
			strQueryClause += ",ak_6300_gas_expinc_cdt='"          +  dblDevelopLine6 + "'";
			strQueryClause += ",ak_6300_gas_expinc_less='"         +  dblTaxLimitLine9 + "'";
			strQueryClause += ",ak_6300_sub_lne12='"               +  dblLessLine14 + "'";
			strQueryClause += ",ak_6300_vet_exp_crd='"             +  dblVetExpCrd + "'";
			strQueryClause += ",ak_6300_ten_crd_add='"             +  dblTenCrdLine17 + "'";
			strQueryClause += ",ak_6300_vet_empcry_cdt='"          +  dblVetEmpCrd + "'";
			strQueryClause += ",ak_6300_sub_lne15='"               +  dblSubLine18 + "'";
			strQueryClause += ",ak_6300_film_tax_less='"           +  dblLessLine19 + "'";
			strQueryClause += ",ak_6300_sub_lne18='"               +  dblSubLine20 + "'";
			strQueryClause += ",ak_6300_lnc_fac_crd='"             +  dblIncFactCrd + "'";
			strQueryClause += ",ak_6300_tot_add20='"               +  dblTotLine22 + "'";
			strQueryClause += ",ak_6300_sub_lne22='"               +  dblSubLine22 + "'";
			strQueryClause += ",ak_6300_gas_exp_crd='"             +  dblGasExpCrd + "'";
			strQueryClause += ",ak_6300_inc_tax_edu='"             +  dblOtherCrdLine13 + "'";
			strQueryClause += ",ak_6300_explo_inc_cdt='"           +  dblExploIncCrd + "'";
			strQueryClause += ",ak_6300_vet_emp_tax='"             +  dblVetEmpTax + "'";
			strQueryClause += ",ak_6300_film_pro_crd='"            +  dblFilmProTax + "'";
			strQueryClause += ",ak_6300_tot_inc_allo='"            +  dblTotIncAllow + "'";
			strQueryClause += ",ak_6300_gas_expoth_tax='"          +  dblGasExpOthTax + "'";
			strQueryClause += ",ak_6300_tencdt_beflmt='"           +  dblSubLine15 + "'";
			strQueryClause += ",ak_6300_expince_cdt='"             +  dblExpIncCdt + "'";
			strQueryClause += ",ak_6300_oilgas_indcdt='"           +  dblOilGasIndInc + "'";
			strQueryClause += ",ak_6300_oilgas_expcdt='"           +  dblOilGasExpCrd + "'";
			strQueryClause += ",ak_6300_ten_crd_add_ref='"         +  dblLine16CurYr + "'";
			strQueryClause += ",ak_6300_applied_tax='"             +  dblApplyTex + "'";
			strQueryClause += ",ak_6300_og_avail_refund='"         +  dblLine16BalCdt + "'";
			strQueryClause += ",ak_6300_sub_line22='"              +  dblLine24 + "'";
			strQueryClause += ",ak_6300_oilgas_ref_cdt='"          + dblOilGasTotLine25 + "'";

			XMLFormConnect.XMLQuery(strQueryClause);

			// Copies the applied-credit total and the refundable total into the matching schedule
			// A. Each value first goes through GetOverRideAmount keyed on the schedule A column.
			// Other form types write nothing more.
			if (intFormType == 0)
			{
				double dblRecalIncentCdt = 0.00;
				double dblRecalRefundInc = 0.00;

				dblRecalIncentCdt = dblTotIncAllow;

				dblRecalIncentCdt = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_incent_cdts", "1001", dblRecalIncentCdt);

				dblRecalRefundInc = dblTotLine22;

				dblRecalRefundInc = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_refuninc_cdts", "1001", dblRecalRefundInc);

				strQueryClause = "update ak_corp_611_schA set ";
				strQueryClause += "ak_611_schA_incent_cdts='" + dblRecalIncentCdt + "'";
				strQueryClause += ",ak_611_schA_refuninc_cdts='" + dblRecalRefundInc + "'";

				XMLFormConnect.XMLQuery(strQueryClause);
			}
			else if (intFormType == 1)
			{
				double dblRecalIncCdt = 0.00;
				double dblRecalRefInc = 0.00;

				dblRecalIncCdt = dblTotIncAllow;
				dblRecalIncCdt = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_incent_cdts", "1001", dblRecalIncCdt);

				dblRecalRefInc = dblTotLine22;
				dblRecalRefInc = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_refuninc_cdts", "1001", dblRecalRefInc);

				strQueryClause = "update ak_corp_650_schA set ";
				strQueryClause += "ak_650_schA_incent_cdts='" + dblRecalIncCdt + "'";
				strQueryClause += ",ak_650_schA_refuninc_cdts='" + dblRecalRefInc + "'";

				XMLFormConnect.XMLQuery(strQueryClause);
			}
		}

		#region <<Tax Credit Calculation>>

		/// <summary>
		/// Totals eligible contributions over all ak_corp_6310_cdt rows and turns them into a
		/// tiered credit stored on ak_corp_6310. OLTAKCalcForm6300 reads the ak_6310_totcon_cdtln6
		/// column right after calling this method.
		/// </summary>
		private void OLTAKCalcForm6310()
		{
			double dblOthCont = 0.00;
			double dblEduTax = 0.00;
			double dblTotCont = 0.00;
			double dblEduCont = 0.00;
			double dblTotCont1 = 0.00;
			double dblDedTaxLine3 = 0.00;
			double dblIncent20 = 0.00;
			double dblAdd10 = 0.00;
			double dblTotClaim40 = 0.00;

			strQueryClause = "select ak_6310_cdt_oth_cont_elrevan,ak_6310_cdt_edutax_elrevan";
			strQueryClause += " from ak_corp_6310_cdt";

			DataTable dtb6310cdtData =   XMLFormConnect.XMLQuery(strQueryClause);

			// Adds both columns over every row. With no rows, both sums and every result below are
			// 0.
			for (int i = 0; i < dtb6310cdtData.Rows.Count; i++)
			{
				dblOthCont = dblOthCont + BraneNo.FormatAmount(dtb6310cdtData.Rows[i]["ak_6310_cdt_oth_cont_elrevan"].ToString());
				dblEduTax = dblEduTax + BraneNo.FormatAmount(dtb6310cdtData.Rows[i]["ak_6310_cdt_edutax_elrevan"].ToString());
			}

			dblTotCont = BraneNo.JALVOTIXRound(dblOthCont + dblEduTax);

			// Contributions above 9800000 are capped at that amount, and only the capped total
			// feeds the tiers.
			if (dblTotCont < 9800000)
			{
				dblTotCont1 = BraneNo.JALVOTIXRound(dblTotCont);
			}
			else
			{
				dblTotCont1 = 9800000;
			}

			// The second column is capped the same way, but the result only goes to its own saved
			// column.
			if (dblEduTax < 9800000)
			{
				dblEduCont = BraneNo.JALVOTIXRound(dblEduTax);
			}
			else
			{
				dblEduCont = 9800000;
			}

			// First tier: half of a capped total below 100000, otherwise a flat 50000. For
			// example, 60000 gives 30000, and exactly 100000 gives 50000.
			if (dblTotCont1 < 100000)
			{
				dblDedTaxLine3 = BraneNo.JALVOTIXRound(dblTotCont1 * 0.50);
			}
			else
			{
				dblDedTaxLine3 = BraneNo.JALVOTIXRound(50000);
			}

			// Second tier: the part of the total between 100000 and 300000 counts in full, up to
			// 200000. Totals at or below 100000 leave it at 0.
			if (dblTotCont1 > 100000 && dblTotCont1 <= 300000)
			{
				dblIncent20 = BraneNo.JALVOTIXRound(dblTotCont1 - 100000);
			}
			else if (dblTotCont1 > 300000)
			{
				dblIncent20 = 200000;
			}

			// Third tier: half of anything above 300000. Below that it stays 0.
			if (dblTotCont1 > 300000)
			{
				dblAdd10 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(dblTotCont1 - 300000) * 0.50);
			}

			// Sums the tiers that apply. For example, 500000 gives 50000 + 200000 + 100000 =
			// 350000. At the 9800000 cap it gives 50000 + 200000 + 4750000 = 5000000, the largest
			// possible result.
			if (dblTotCont1 <= 100000)
			{
				dblTotClaim40 = BraneNo.JALVOTIXRound(dblDedTaxLine3);
			}
			else if (dblTotCont1 > 100000 && dblTotCont1 <= 300000)
			{
				dblTotClaim40 = BraneNo.JALVOTIXRound(dblDedTaxLine3 + dblIncent20);
			}
			else if (dblTotCont1 > 300000)
			{
				dblTotClaim40 = BraneNo.JALVOTIXRound(dblDedTaxLine3 + dblIncent20 + dblAdd10);
			}

			// No WHERE clause, so all ak_corp_6310 rows are updated. The uncapped total and both
			// raw column sums are stored alongside the capped and tiered amounts.
			strQueryClause = "update ak_corp_6310 set ";
			strQueryClause += "ak_6310_totcon_cdt='" + dblTotCont + "'";
			strQueryClause += ",ak_6310_qulcon_cold='" + dblOthCont + "'";
			strQueryClause += ",ak_6310_qulcon_cole='" + dblEduTax + "'";
			strQueryClause += ",ak_6310_less_cole='" + dblEduCont + "'";
			strQueryClause += ",ak_6310_totcon_cdtln2='" + dblTotCont1 + "'";
			strQueryClause += ",ak_6310_totcon_cdtln3='" + dblDedTaxLine3 + "'";
			strQueryClause += ",ak_6310_totcon_cdtln4='" + dblIncent20 + "'";
			strQueryClause += ",ak_6310_totcon_cdtln5='" + dblAdd10 + "'";
			strQueryClause += ",ak_6310_totcon_cdtln6='" + dblTotClaim40 + "'";

			XMLFormConnect.XMLQuery(strQueryClause);
		}
		#endregion
	}
}

/*
 * Computes the form 6390 credit lines from stored return data and writes them back in one update
 * to ak_corp_6390. It first reads a form type indicator, which steers every later branch: 0 reads
 * the 611 schedule tables, 1 reads the 650 tables, and any other value uses an apportionment
 * factor of 1 and skips those schedule reads. It reads inputs from the 6390, 6395, 6300 and 611 or
 * 650 tables through XMLFormConnect.XMLQuery, then derives each line in order with
 * BraneNo.JALVOTIXRound. Several derived lines are replaced by what GetOverRideAmount returns, and
 * that returned value feeds all later lines. The shared strQueryClause and dtResData are reused,
 * so each query replaces the previous text and result.
 */
namespace NorsaVo.ZentaNex.LordaRen {
	using System;
	using System.Windows.Forms;
	using NorsaVo.TalviRel;
	using System.Data;

	public partial class SYVEDEXGeneralCalculation {

		/// <summary>
		/// This function is used to calculate the fields from the form 6390.
		/// </summary>
		private void OLTAKCalcForm6390() {
			// The indicator stays 0 when ak_corp_general has no row, so an empty table sends the
			// method down every 611 branch.
			int intFormTypeInd = 0;
			strQueryClause = "select ak_corp_form_type_ind from ak_corp_general";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0) {
				// Only the first row is read; the trimmed text is converted through
				// BraneNo.FormatInt.
				intFormTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
			}
			// Every line amount starts at 0, so any line that no branch reaches is written back as
			// 0 in the update. For example, with an indicator other than 0 or 1, the regular tax
			// and prior-year tax lines stay 0.
			double dblFedGenBusi = 0;
			double dblTotElrevan1001 = 0;
			double dblFedGenBusiCrd = 0;
			double dblAppFenBusi = 0;
			double dblTotElrevan1005 = 0;
			double dblTotElrevan1007 = 0;
			double dblTotGenBusiCrd = 0;
			double dblGenBusiCrdLmt = 0;
			double dblNetAkMintax = 0;
			double dblExceElrevan = 0;
			double dblSubElrevan = 0;
			double dblSmallElrevan = 0;
			double dblSMTPCdtLn4f = 0;
			double dblTotElrevan1019d = 0;
			double dblTotSpecCdt = 0;
			double dblTotElrevan1025 = 0;
			double dblTotElrevan1027 = 0;
			double dblTotAppCdt1028 = 0;
			double dblTotElrevan1029C = 0;
			double dblTotElrevan1031 = 0;
			double dblNetAlaInc = 0;
			double dblTaxLmtLn32B = 0;
			double dblTaxLmtTot = 0;
			double dblTaxLmtLn33 = 0;
			double dblTaxLmtLn34 = 0;
			double dblSmallTaxLmt = 0;
			double dblCdtAllowThsYr = 0;
			double dblFedInvCrd = 0;
			double dblOthFedBusi = 0;
			double dblApporFac = 0;
			double dblAlaCar2013 = 0;
			double dblAlaCar2014 = 0;
			double dblAlaIncCrd6390 = 0;
			double dblNetAlaAlt = 0;
			double dblAlaIncMin = 0;
			double dblFedInvAllo = 0;
			double dblOthFedSpe = 0;
			double dblAlaAppFact = 0;
			double dblAlaSpeCrd = 0;
			double dblPorSmaBusi = 0;
			double dblAlaCryBck = 0;
			double dblAppFenBusi6390 = 0;
			double dblAlaRegTax6390 = 0;
			double dblFedGenCrd = 0;
			double dblAppSpeCrd6390 = 0;
			double dblAlaTaxSmaBusi = 0;
			double dblNetCurrTax = 0;
			double dblA_Factor = 0;
			double dblScHi1 = 0;
			double dblAlaTaxAlloInTot = 0;
			double dblAlaTaxSmaBusiTot = 0;
			double dblTotCrdgnTot = 0;
			double dblTotAlloIn = 0;

			//6390 Fed Adjusted-Apportioned Tax Before Cdts
			strQueryClause = "select ak_6390_fed_inv_crd,ak_6390_oth_fed_busi,ak_6390_appor_fac,ak_6390_ala_car_2013,ak_6390_ala_car_2014,ak_6390_ala_inc_crd,ak_6390_net_ala_alt,ak_6390_ala_inc_min,";
			strQueryClause += "ak_6390_fed_inv_allo,ak_6390_oth_fed_spe,ak_6390_ala_app_fact,ak_6390_ala_spe_crd,ak_6390_por_sma_busi,ak_6390_ala_cry_bck,ak_6390_fed_gen_busi,ak_6390_app_fen_busi,ak_6390_ala_reg_tax,ak_6390_fed_gen_crd,ak_6390_emp_soc_sec,ak_6390_app_spe_crd,ak_6390_net_ala_inc";
			strQueryClause += " from ak_corp_6390";
			// Only the first row of ak_corp_6390 is read, and the inputs assigned in this block
			// keep their 0 start when that table is empty.
			DataTable dt6390FedAdjApp = XMLFormConnect.XMLQuery(strQueryClause);
			if (dt6390FedAdjApp.Rows.Count > 0) {
				dblFedInvCrd = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_fed_inv_crd"].ToString().Trim());
				dblOthFedBusi = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_oth_fed_busi"].ToString().Trim());
				dblAlaCar2013 = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_ala_car_2013"].ToString().Trim());
				dblAlaCar2014 = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_ala_car_2014"].ToString().Trim());
				dblAlaIncCrd6390 = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_ala_inc_crd"].ToString().Trim());
				dblAlaIncMin = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_ala_inc_min"].ToString().Trim());
				dblFedInvAllo = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_fed_inv_allo"].ToString().Trim());
				dblOthFedSpe = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_oth_fed_spe"].ToString().Trim());
				dblAlaSpeCrd = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_ala_spe_crd"].ToString().Trim());
				dblPorSmaBusi = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_por_sma_busi"].ToString().Trim());
				dblAlaCryBck = BraneNo.FormatAmount(dt6390FedAdjApp.Rows[0]["ak_6390_ala_cry_bck"].ToString().Trim());
			}
			dblFedGenBusi = dblSumCurrYrCreditA;
			dblFedGenBusi = GetOverRideAmount("ak_corp_6390", "ak_6390_fed_gen_busi", "1001", dblFedGenBusi);
			dblTotElrevan1001 = BraneNo.JALVOTIXRound((dblFedInvCrd + dblOthFedBusi));
			dblFedGenBusiCrd = BraneNo.JALVOTIXRound((dblFedGenBusi - dblTotElrevan1001));

			//Federal AK Apportionment Factor
			dblAppFenBusi = 0;
			// This read reuses the shared dtResData, and a missing ak_corp_6395 row leaves the
			// amount at 0 before the override is applied.
			strQueryClause = "select ak_6395_pro_pas_act";
			strQueryClause += " from ak_corp_6395";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0) {
				dblAppFenBusi = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6395_pro_pas_act"].ToString().Trim());
			}
			dblAppFenBusi6390 = dblAppFenBusi;
			dblAppFenBusi6390 = GetOverRideAmount("ak_corp_6390", "ak_6390_app_fen_busi", "1001", dblAppFenBusi6390);
			dblTotElrevan1005 = BraneNo.JALVOTIXRound((dblFedGenBusiCrd + dblAppFenBusi6390));//Federal AK - Apportioned Tax before Credits=Adjusted Fed Tax-Adjusted Fed Cdt+Federal AK Apportionment Factor
			if (intFormTypeInd == 0) {
				double dblAppFactDec = 0;
				strQueryClause = "select ak_611_schI_appt_fact";
				strQueryClause += " from ak_corp_611_schI";
				DataTable dt612SchIAppt = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt612SchIAppt.Rows.Count > 0) {
					dblAppFactDec = BraneNo.FormatDouble(dt612SchIAppt.Rows[0]["ak_611_schI_appt_fact"].ToString().Trim());
				}
				dblApporFac = BraneNo.JALVOTIXRound(dblAppFactDec, 6);
			} else if (intFormTypeInd == 1) {
				double dblAppFactDec = 0;
				strQueryClause = "select ak_650_schI1_appt_fact";
				strQueryClause += " from ak_corp_650_schI";
				DataTable dt612SchIAppt = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt612SchIAppt.Rows.Count > 0) {
					dblAppFactDec = BraneNo.FormatDouble(dt612SchIAppt.Rows[0]["ak_650_schI1_appt_fact"].ToString().Trim());
				}
				dblApporFac = BraneNo.JALVOTIXRound(dblAppFactDec, 6);
			} else {
				dblApporFac = 1;
			}
			// For example, a line 5 of 10000 and a factor of 0.123457 give 1234.57 before
			// JALVOTIXRound.
			dblTotElrevan1007 = BraneNo.JALVOTIXRound((dblTotElrevan1005 * dblApporFac));//Ala Apportioned Tax before Credits=Federal AK Apportioned Tax-Credits*AK Apportionment Factor
			dblTotGenBusiCrd = BraneNo.JALVOTIXRound((dblTotElrevan1007 * 0.18));//AK General Business Credit=Ala Apportioned Tax before Credits*18%	
			dblGenBusiCrdLmt = BraneNo.JALVOTIXRound((dblTotGenBusiCrd + dblAlaCar2013 + dblAlaCar2014));//AK General Business Credit Limit=Ak General Business Credit+Ala Capital Credit Carryover

			//Ala Regular Tax Before Cdts
			double dblAlaRegTax1 = 0;
			double dblAlaRegTax2 = 0;
			if (intFormTypeInd == 0) {
				strQueryClause = "select ak_611_schD_fnl_tax_elrevan";
				strQueryClause += " from ak_corp_611_schD";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					dblAlaRegTax1 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_611_schD_fnl_tax_elrevan"].ToString().Trim());
				}
				dblAlaRegTax6390 = dblAlaRegTax1;
				dblAlaRegTax6390 = GetOverRideAmount("ak_corp_6390", "ak_6390_ala_reg_tax", "1001", dblAlaRegTax6390);
			} else if (intFormTypeInd == 1) {
				strQueryClause = "select ak_650_schD_fnl_tax_elrevan";
				strQueryClause += " from ak_corp_650_schD";
				DataTable dt650SchDFnlTax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt650SchDFnlTax.Rows.Count > 0) {
					dblAlaRegTax2 = BraneNo.FormatAmount(dt650SchDFnlTax.Rows[0]["ak_650_schD_fnl_tax_elrevan"].ToString().Trim());
				}
				dblAlaRegTax6390 = dblAlaRegTax2;
				dblAlaRegTax6390 = GetOverRideAmount("ak_corp_6390", "ak_6390_ala_reg_tax", "1001", dblAlaRegTax6390);
			}

			double dblAlaTaxRepLiab = 0;
			double dblAlaTaxRepLiab1 = 0;
			double dblAlaTaxRepLiab2 = 0;
			double dblTotTax1 = 0;
			double dblTotTax2 = 0;
			if (intFormTypeInd == 0) {
				strQueryClause = "select ak_611_schD_fnl_tax_elrevan";
				strQueryClause += " from ak_corp_611_schD";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					dblAlaRegTax1 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_611_schD_fnl_tax_elrevan"].ToString().Trim());
				}
			} else if (intFormTypeInd == 1) {
				strQueryClause = "select ak_650_schD_fnl_tax_elrevan";
				strQueryClause += " from ak_corp_650_schD";
				DataTable dt650SchDFnlTax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt650SchDFnlTax.Rows.Count > 0) {
					dblAlaRegTax2 = BraneNo.FormatAmount(dt650SchDFnlTax.Rows[0]["ak_650_schD_fnl_tax_elrevan"].ToString().Trim());
				}
			}
			if (intFormTypeInd == 0) {
				strQueryClause = "select ak_611_schE_ln3_elrevan";
				strQueryClause += " from ak_corp_611_schE";
				DataTable dt611SchETax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt611SchETax.Rows.Count > 0) {
					dblTotTax1 = BraneNo.FormatAmount(dt611SchETax.Rows[0]["ak_611_schE_ln3_elrevan"].ToString().Trim());
				}
			} else if (intFormTypeInd == 1) {
				strQueryClause = "select ak_650_schE_ln3_elrevan";
				strQueryClause += " from ak_corp_650_schE";
				DataTable dt650SchETax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt650SchETax.Rows.Count > 0) {
					dblTotTax2 = BraneNo.FormatAmount(dt650SchETax.Rows[0]["ak_650_schE_ln3_elrevan"].ToString().Trim());
				}
			}
			if (intFormTypeInd == 0) {
				strQueryClause = "select ak_611_schA_pryr_tax";
				strQueryClause += " from ak_corp_611_schA";
				DataTable dt611SchATax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt611SchATax.Rows.Count > 0) {
					dblAlaTaxRepLiab1 = BraneNo.FormatAmount(dt611SchATax.Rows[0]["ak_611_schA_pryr_tax"].ToString().Trim());
				}
			} else if (intFormTypeInd == 1) {
				strQueryClause = "select ak_650_schA_pryr_tax";
				strQueryClause += " from ak_corp_650_schA";
				DataTable dt650SchATax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt650SchATax.Rows.Count > 0) {
					dblAlaTaxRepLiab2 = BraneNo.FormatAmount(dt650SchATax.Rows[0]["ak_650_schA_pryr_tax"].ToString().Trim());
				}
			}
			if (intFormTypeInd == 0) {
				dblAlaTaxRepLiab = BraneNo.JALVOTIXRound((dblTotTax1 - dblAlaTaxRepLiab1));
			} else if (intFormTypeInd == 1) {
				dblAlaTaxRepLiab = BraneNo.JALVOTIXRound((dblTotTax2 - dblAlaTaxRepLiab2));
			}

			//6390 Line 9F-AP Liab
			strQueryClause = "select ak_6300_gas_exp_curr";
			strQueryClause += " from ak_corp_6300";
			DataTable dt6300GasExpCurr = XMLFormConnect.XMLQuery(strQueryClause);
			if (dt6300GasExpCurr.Rows.Count > 0) {
				dblAlaTaxAlloInTot = BraneNo.FormatAmount(dt6300GasExpCurr.Rows[0]["ak_6300_gas_exp_curr"].ToString().Trim());
			}
			dblAlaTaxSmaBusiTot = BraneNo.JALVOTIXRound((0 - dblAlaTaxAlloInTot));
			dblTotCrdgnTot = BraneNo.JALVOTIXRound((dblAlaTaxRepLiab - 0));//6390 Line 3- Adjusted Ak Tax Liability

			//Ala Tax to Alloc/Appt Factor
			double dblTotTax611SchA611 = 0;
			double dblTotTax650SchA650 = 0;
			strQueryClause = "select ak_611_schA_tot_tax";
			strQueryClause += " from ak_corp_611_schA";
			DataTable dt611SchA611ATot = XMLFormConnect.XMLQuery(strQueryClause);
			if (dt611SchA611ATot.Rows.Count > 0) {
				dblTotTax611SchA611 = BraneNo.FormatAmount(dt611SchA611ATot.Rows[0]["ak_611_schA_tot_tax"].ToString().Trim());
			}
			strQueryClause = "select ak_650_schA_tot_tax";
			strQueryClause += " from ak_corp_650_schA";
			DataTable dt650SchA650ATot = XMLFormConnect.XMLQuery(strQueryClause);
			if (dt650SchA650ATot.Rows.Count > 0) {
				dblTotTax650SchA650 = BraneNo.FormatAmount(dt650SchA650ATot.Rows[0]["ak_650_schA_tot_tax"].ToString().Trim());
			}
			// The 611 ratios are kept unrounded, while the 650 ratios pass through JALVOTIXRound.
			// Any other indicator leaves both ratios at 0, so the income credit reduces to the
			// allocated total and the minimum credit to 0.
			if (intFormTypeInd == 0) {
				// Both ratios divide by the same schedule A total. Example: an adjusted liability
				// of 5000 over a total tax of 40000 gives dblScHi1 = 0.125.
				dblA_Factor = Divide(dblAlaTaxSmaBusiTot, dblTotTax611SchA611);
				dblScHi1 = Divide(dblTotCrdgnTot, dblTotTax611SchA611);
			} else if (intFormTypeInd == 1) {
				dblA_Factor = BraneNo.JALVOTIXRound(Divide(dblAlaTaxSmaBusiTot, dblTotTax650SchA650));
				dblScHi1 = BraneNo.JALVOTIXRound(Divide(dblTotCrdgnTot, dblTotTax650SchA650));
			}
			strQueryClause = "select ak_6300_tot_inc_allo";
			strQueryClause += " from ak_corp_6300";
			DataTable dt6300TotIncAllo = XMLFormConnect.XMLQuery(strQueryClause);
			if (dt6300TotIncAllo.Rows.Count > 0) {
				dblTotAlloIn = BraneNo.FormatAmount(dt6300TotIncAllo.Rows[0]["ak_6300_tot_inc_allo"].ToString().Trim());
			}
			// Example: a total allocated income of 100000 less a 6300 amount of 20000 leaves 80000
			// as the base for both credits.
			double dblTotAlloIn6311 = BraneNo.JALVOTIXRound((dblTotAlloIn - dblAlaTaxAlloInTot));
			// The inner product is rounded before the 6300 amount is added back, and the sum is
			// rounded again. The override result then replaces the value read from ak_corp_6390
			// earlier.
			dblAlaIncCrd6390 = BraneNo.JALVOTIXRound((BraneNo.JALVOTIXRound((dblTotAlloIn6311 * dblA_Factor)) + dblAlaTaxAlloInTot));
			dblAlaIncCrd6390 = GetOverRideAmount("ak_corp_6390", "ak_6390_ala_inc_crd", "1001", dblAlaIncCrd6390);
			// Continuing the example, 80000 * 0.125 gives a minimum credit of 10000 before any
			// override.
			dblAlaIncMin = BraneNo.JALVOTIXRound((dblTotAlloIn6311 * dblScHi1));
			dblAlaIncMin = GetOverRideAmount("ak_corp_6390", "ak_6390_ala_inc_min", "1001", dblAlaIncMin);
			// The net minimum tax is the regular tax less the income credit, both taken after
			// their overrides.
			dblNetAkMintax = BraneNo.JALVOTIXRound((dblAlaRegTax6390 - dblAlaIncCrd6390));//6390 Net Ak Minimum Tax =3-PH
			// The prior-year tax is read again into the same locals used above, and it seeds the
			// net alternative amount, which GetOverRideAmount may then replace.
			if (intFormTypeInd == 0) {
				strQueryClause = "select ak_611_schA_pryr_tax";
				strQueryClause += " from ak_corp_611_schA";
				DataTable dt611SchAPriorYrTax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt611SchAPriorYrTax.Rows.Count > 0) {
					dblAlaTaxRepLiab1 = BraneNo.FormatAmount(dt611SchAPriorYrTax.Rows[0]["ak_611_schA_pryr_tax"].ToString().Trim());
				}
				dblNetAlaAlt = dblAlaTaxRepLiab1;
				dblNetAlaAlt = GetOverRideAmount("ak_corp_6390", "ak_6390_net_ala_alt", "1001", dblNetAlaAlt);
			} else if (intFormTypeInd == 1) {
				strQueryClause = "select ak_650_schA_pryr_tax";
				strQueryClause += " from ak_corp_650_schA";
				DataTable dt650SchAPriorYrTax = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt650SchAPriorYrTax.Rows.Count > 0) {
					dblAlaTaxRepLiab2 = BraneNo.FormatAmount(dt650SchAPriorYrTax.Rows[0]["ak_650_schA_pryr_tax"].ToString().Trim());
				}
				dblNetAlaAlt = dblAlaTaxRepLiab2;
				dblNetAlaAlt = GetOverRideAmount("ak_corp_6390", "ak_6390_net_ala_alt", "1001", dblNetAlaAlt);
			}
			// Example: a prior-year tax of 3000 less a minimum credit of 10000 gives -7000. No
			// floor at zero is applied here, so a negative value carries into the net current tax.
			dblAlaTaxSmaBusi = BraneNo.JALVOTIXRound((dblNetAlaAlt - dblAlaIncMin));//Ak Minimun Tax=Prior year Ak tax liability-Ak minimum Tax Cdts
			dblNetCurrTax = BraneNo.JALVOTIXRound((dblNetAkMintax + dblAlaTaxSmaBusi));
			// Only the part above 4500 counts, at 0.25. A net minimum tax of 6500 gives an excess
			// of (6500 - 4500) * 0.25 = 500 and a subtotal of 6000, while any amount at or below
			// 4500 gives an excess of 0.
			if (dblNetAkMintax > 4500) {
				dblExceElrevan = BraneNo.JALVOTIXRound(((dblNetAkMintax - 4500) * 0.25));
			} else {
				dblExceElrevan = 0;
			}
			dblSubElrevan = BraneNo.JALVOTIXRound((dblNetAkMintax - dblExceElrevan));
			// This keeps the smaller of the credit limit and the subtotal. On a tie the subtotal
			// is taken, which is the same amount.
			if (dblGenBusiCrdLmt < dblSubElrevan) {
				dblSmallElrevan = dblGenBusiCrdLmt;
			} else {
				dblSmallElrevan = dblSubElrevan;
			}
			// The class-level dblSum3800OthrCdtA and employerSocialSecurityCredit seed these two
			// lines as they stand when this method runs, and each can be replaced through
			// GetOverRideAmount.
			dblFedGenCrd = dblSum3800OthrCdtA;
			dblFedGenCrd = GetOverRideAmount("ak_corp_6390", "ak_6390_fed_gen_crd", "1001", dblFedGenCrd);
			dblSMTPCdtLn4f = employerSocialSecurityCredit;
			dblSMTPCdtLn4f = GetOverRideAmount("ak_corp_6390", "ak_6390_emp_soc_sec", "1001", dblSMTPCdtLn4f);
			dblTotElrevan1019d = BraneNo.JALVOTIXRound((dblFedInvAllo + dblSMTPCdtLn4f + dblOthFedSpe));
			dblTotSpecCdt = BraneNo.JALVOTIXRound((dblFedGenCrd - dblTotElrevan1019d));
			double dblBussCrdtPor = 0;
			strQueryClause = "select ak_6395_por_sma_busi";
			strQueryClause += " from ak_corp_6395";
			DataTable dt6395PorSmaBusi = XMLFormConnect.XMLQuery(strQueryClause);
			if (dt6395PorSmaBusi.Rows.Count > 0) {
				dblBussCrdtPor = BraneNo.FormatAmount(dt6395PorSmaBusi.Rows[0]["ak_6395_por_sma_busi"].ToString().Trim());
			}
			dblAppSpeCrd6390 = dblBussCrdtPor;
			dblAppSpeCrd6390 = GetOverRideAmount("ak_corp_6390", "ak_6390_app_spe_crd", "1001", dblAppSpeCrd6390);
			dblTotElrevan1025 = BraneNo.JALVOTIXRound((dblTotSpecCdt + dblAppSpeCrd6390));

			//Ala Apportioned Tax Before Cdts
			if (intFormTypeInd == 0) {
				double dblAppFactDec = 0;
				strQueryClause = "select ak_611_schI_appt_fact";
				strQueryClause += " from ak_corp_611_schI";
				DataTable dt612SchIAppt = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt612SchIAppt.Rows.Count > 0) {
					dblAppFactDec = BraneNo.FormatDouble(dt612SchIAppt.Rows[0]["ak_611_schI_appt_fact"].ToString().Trim());
				}
				dblAlaAppFact = BraneNo.JALVOTIXRound(dblAppFactDec, 6);
			} else if (intFormTypeInd == 1) {
				double dblAppFactDec = 0;
				strQueryClause = "select ak_650_schI1_appt_fact";
				strQueryClause += " from ak_corp_650_schI";
				DataTable dt612SchIAppt = XMLFormConnect.XMLQuery(strQueryClause);
				if (dt612SchIAppt.Rows.Count > 0) {
					dblAppFactDec = BraneNo.FormatDouble(dt612SchIAppt.Rows[0]["ak_650_schI1_appt_fact"].ToString().Trim());
				}
				dblAlaAppFact = BraneNo.JALVOTIXRound(dblAppFactDec, 6);
			} else {
				dblAlaAppFact = 1;
			}
			dblTotElrevan1027 = BraneNo.JALVOTIXRound((dblTotElrevan1025 * dblAlaAppFact));//Ala Apportioned Tax Before Crdgns=Total Amount LN25*Ala Apportionment FAct
			dblTotAppCdt1028 = BraneNo.JALVOTIXRound((dblTotElrevan1027 * 0.18));//AA Apportioned Tax Crdgn=Ala Apportioned Tax before Credits*18%
			dblTotElrevan1029C = BraneNo.JALVOTIXRound((dblAlaSpeCrd + dblPorSmaBusi));
			dblTotElrevan1031 = BraneNo.JALVOTIXRound((dblTotAppCdt1028 + dblTotElrevan1029C + dblAlaCryBck));

			//6390 Ala Net Inc Tax and Limit 
			dblNetAlaInc = dblNetCurrTax;
			dblNetAlaInc = GetOverRideAmount("ak_corp_6390", "ak_6390_net_ala_inc", "1001", dblNetAlaInc);
			dblTaxLmtLn32B = dblExceElrevan;
			dblTaxLmtTot = BraneNo.JALVOTIXRound((dblNetAlaInc - dblTaxLmtLn32B));
			dblTaxLmtLn33 = dblSmallElrevan;
			dblTaxLmtLn34 = BraneNo.JALVOTIXRound((dblTaxLmtTot - dblTaxLmtLn33));
			if (dblTotElrevan1031 < dblTaxLmtLn34) {
				dblSmallTaxLmt = dblTotElrevan1031;
			} else {
				dblSmallTaxLmt = dblTaxLmtLn34;
			}
			dblCdtAllowThsYr = BraneNo.JALVOTIXRound((dblSmallElrevan + dblSmallTaxLmt));
			// Each double is joined into a quoted string in its default string form. Column and
			// variable names do not line up one to one: ak_6390_alainc_totcdts receives
			// dblNetAkMintax, and ak_6390_netak_mintax receives dblAlaTaxSmaBusi.
			strQueryClause = "update ak_corp_6390 set ";
			strQueryClause += "ak_6390_fed_gen_busi='" + dblFedGenBusi + "'";
			strQueryClause += ",ak_6390_totalamt_ln2c='" + dblTotElrevan1001 + "'";
			strQueryClause += ",ak_6390_fedgen_cdt='" + dblFedGenBusiCrd + "'";
			strQueryClause += ",ak_6390_app_fen_busi='" + dblAppFenBusi6390 + "'";
			strQueryClause += ",ak_6390_totalamt_ln5='" + dblTotElrevan1005 + "'";
			strQueryClause += ",ak_6390_totalamt_ln7='" + dblTotElrevan1007 + "'";
			strQueryClause += ",ak_6390_totgen_busicdt='" + dblTotGenBusiCrd + "'";
			strQueryClause += ",ak_6390_genbusi_cdtlmt='" + dblGenBusiCrdLmt + "'";
			strQueryClause += ",ak_6390_ala_reg_tax='" + dblAlaRegTax6390 + "'";
			strQueryClause += ",ak_6390_alainc_totcdts='" + dblNetAkMintax + "'";
			strQueryClause += ",ak_6390_netak_mintax='" + dblAlaTaxSmaBusi + "'";
			strQueryClause += ",ak_6390_netak_inctax='" + dblNetCurrTax + "'";
			strQueryClause += ",ak_6390_excess_elrevan='" + dblExceElrevan + "'";
			strQueryClause += ",ak_6390_sub_elrevan='" + dblSubElrevan + "'";
			strQueryClause += ",ak_6390_small_elrevan='" + dblSmallElrevan + "'";
			strQueryClause += ",ak_6390_fed_gen_crd='" + dblFedGenCrd + "'";
			strQueryClause += ",ak_6390_emp_soc_sec='" + dblSMTPCdtLn4f + "'";
			strQueryClause += ",ak_6390_totalamt_ln19d='" + dblTotElrevan1019d + "'";
			strQueryClause += ",ak_6390_totspec_cdt='" + dblTotSpecCdt + "'";
			strQueryClause += ",ak_6390_app_spe_crd='" + dblAppSpeCrd6390 + "'";
			strQueryClause += ",ak_6390_totalamt_ln25='" + dblTotElrevan1025 + "'";
			strQueryClause += ",ak_6390_totalamt_ln27='" + dblTotElrevan1027 + "'";
			strQueryClause += ",ak_6390_totapp_cdtln28='" + dblTotAppCdt1028 + "'";
			strQueryClause += ",ak_6390_totamt_ln29c='" + dblTotElrevan1029C + "'";
			strQueryClause += ",ak_6390_totamt_ln31='" + dblTotElrevan1031 + "'";
			strQueryClause += ",ak_6390_net_ala_inc='" + dblNetAlaInc + "'";
			strQueryClause += ",ak_6390_taxlmt_ln32b='" + dblTaxLmtLn32B + "'";
			strQueryClause += ",ak_6390_taxlmt_tot='" + dblTaxLmtTot + "'";
			strQueryClause += ",ak_6390_taxlmt_ln33='" + dblTaxLmtLn33 + "'";
			strQueryClause += ",ak_6390_taxlmt_ln34='" + dblTaxLmtLn34 + "'";
			strQueryClause += ",ak_6390_small_taxlmt='" + dblSmallTaxLmt + "'";
			strQueryClause += ",ak_6390_cdtallow_thsyr='" + dblCdtAllowThsYr + "'";
			strQueryClause += ",ak_6390_net_ala_alt='" + dblNetAlaAlt + "'";
			strQueryClause += ",ak_6390_ala_inc_crd='" + dblAlaIncCrd6390 + "'";
			strQueryClause += ",ak_6390_ala_inc_min='" + dblAlaIncMin + "'";
			strQueryClause += ",ak_6390_appor_fac='" + dblApporFac + "'";
			strQueryClause += ",ak_6390_ala_app_fact='" + dblAlaAppFact + "'";
			XMLFormConnect.XMLQuery(strQueryClause);
			// This runs after the 6390 update. The credit allowed seeds the federal credits on the
			// matching schedule A, passes through that table's override, and is written there; any
			// other indicator writes nothing to schedule A.
			if (intFormTypeInd == 0) {
				double dblAlaTaxAlloFacTot611SchA = 0;
				dblAlaTaxAlloFacTot611SchA = dblCdtAllowThsYr;
				dblAlaTaxAlloFacTot611SchA = GetOverRideAmount("ak_corp_611_schA", "ak_611_schA_fed_cdts", "1001", dblAlaTaxAlloFacTot611SchA);
				strQueryClause = "update ak_corp_611_schA set ";
				strQueryClause += "ak_611_schA_fed_cdts='" + dblAlaTaxAlloFacTot611SchA + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			} else if (intFormTypeInd == 1) {
				double dblAlaTaxAlloFacTot650SchA = 0;
				dblAlaTaxAlloFacTot650SchA = dblCdtAllowThsYr;
				dblAlaTaxAlloFacTot650SchA = GetOverRideAmount("ak_corp_650_schA", "ak_650_schA_fed_cdts", "1001", dblAlaTaxAlloFacTot650SchA);
				strQueryClause = "update ak_corp_650_schA set ";
				strQueryClause += "ak_650_schA_fed_cdts='" + dblAlaTaxAlloFacTot650SchA + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
		}
	}
}

/*
 * Turns a page name into a freshly built page object for the flow, placed at offset (0, 1) and
 * returned as a plain object, or null when the name is not recognised. The method is a single
 * chain of exact string comparisons, and the first matching branch builds its page. Most pages are
 * built with no arguments, while four are given the literal "KY". Two pages first read the XML
 * data store through XMLConnect.XMLQuery, and what they read is passed into their constructors.
 * Every call creates a new instance, and the method keeps no state between calls.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WeltaTo;
namespace NorsaVo.ZentaNex.KY
{
	/// <summary>
	/// Holds only the static lookup below and has no fields, so callers never need an instance.
	/// </summary>
	internal class MELRIRIOFlowNavigation
	{
		#region getEqualPageObject
		/// <summary>
		/// Callers pass the exact page name and get back a new page object or null; because the
		/// return type is object, callers must cast to the page type they expect. Every call
		/// creates a new instance, so calling it twice with the same name yields two separate
		/// pages.
		/// </summary>
		public static object getEqualPageObject(string strPageName)
		{
			object oPageObject = new object();
			#region Individual
			// The comparisons use string equality, which is ordinal and case-sensitive, so
			// "melririogeneral" or a name with trailing spaces matches nothing and falls through
			// to null. A null strPageName also matches no branch and likewise yields null. To
			// support a new page, add another else-if branch before the final else.
			if (strPageName == "JalneViartyearInfo")
			{
				// This page and the three that follow are constructed with the literal "KY",
				// unlike the MELRIRIO pages, which take no constructor arguments.
				JalneViartyearInfo oJalneViartyearInfo = new JalneViartyearInfo("KY");
				// Every branch applies the same (0, 1) offset; changing it in one branch moves
				// only that page, so keep the value consistent across branches if all pages should
				// line up.
				oJalneViartyearInfo.Location = new System.Drawing.Point(0, 1);
				oPageObject = oJalneViartyearInfo;
			}
			else if (strPageName == "OLTSTPriSpIncome")
			{
				OLTSTPriSpIncome oOLTSTPriSpIncome = new OLTSTPriSpIncome("KY");
				oOLTSTPriSpIncome.Location = new System.Drawing.Point(0, 1);
				oPageObject = oOLTSTPriSpIncome;
			}
			else if (strPageName == "JalneViartyearIncome")
			{
				JalneViartyearIncome oJalneViartyearIncome = new JalneViartyearIncome("KY");
				oJalneViartyearIncome.Location = new System.Drawing.Point(0, 1);
				oPageObject = oJalneViartyearIncome;
			}
			else if (strPageName == "JalneViartyearAdjustments")
			{
				JalneViartyearAdjustments oJalneViartyearAdjustments = new JalneViartyearAdjustments("KY");
				oJalneViartyearAdjustments.Location = new System.Drawing.Point(0, 1);
				oPageObject = oJalneViartyearAdjustments;
			}
			else if (strPageName == "MELRIRIOAddition")
			{
				// Each branch declares its own local, so reusing a name such as oAddState across
				// branches is legal because every declaration is scoped to its own block.
				MELRIRIOAddition oAddState = new MELRIRIOAddition();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIO4972frm")
			{
				MELRIRIO4972frm oJALVOTIXSt4972Form = new MELRIRIO4972frm();
				oJALVOTIXSt4972Form.Location = new System.Drawing.Point(0, 1);
				oPageObject = oJALVOTIXSt4972Form;
			}

			else if (strPageName == "MELRIRIORefundOptions")
			{
				MELRIRIORefundOptions oMELRIRIORefundOptions = new MELRIRIORefundOptions();
				oMELRIRIORefundOptions.Location = new System.Drawing.Point(0, 1);
				oPageObject = oMELRIRIORefundOptions;
			}
			else if (strPageName == "MELRIRIOBankInfo")
			{
				MELRIRIOBankInfo oMELRIRIOBankInfo = new MELRIRIOBankInfo();
				oMELRIRIOBankInfo.Location = new System.Drawing.Point(0, 1);
				oPageObject = oMELRIRIOBankInfo;
			}
			else if (strPageName == "MELRIRIOContribution")
			{
				// From here on the branches follow one pattern: construct the page with no
				// arguments, set its offset and assign it to the result.
				MELRIRIOContribution oAddState = new MELRIRIOContribution();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOCorporationCredit")
			{
				MELRIRIOCorporationCredit oAddState = new MELRIRIOCorporationCredit();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOEducationCreditEligibleInfo")
			{
				MELRIRIOEducationCreditEligibleInfo oAddState = new MELRIRIOEducationCreditEligibleInfo();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOEducationCredit")
			{
				MELRIRIOEducationCredit oAddState = new MELRIRIOEducationCredit();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOFamilyCredit")
			{
				MELRIRIOFamilyCredit oAddState = new MELRIRIOFamilyCredit();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchFDind")
			{
				MELRIRIOSchFDind oAddState = new MELRIRIOSchFDind();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchFD")
			{
				MELRIRIOSchFD oAddState = new MELRIRIOSchFD();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchFDSP")
			{
				MELRIRIOSchFDSP oAddState = new MELRIRIOSchFDSP();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchFDSummary")
			{
				MELRIRIOSchFDSummary oAddState = new MELRIRIOSchFDSummary();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOFilingStatus")
			{
				MELRIRIOFilingStatus oAddState = new MELRIRIOFilingStatus();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOFilingExtension")
			{
				MELRIRIOFilingExtension oAddState = new MELRIRIOFilingExtension();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOGeneral")
			{
				MELRIRIOGeneral oAddState = new MELRIRIOGeneral();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOIncomeCreditChange")
			{
				MELRIRIOIncomeCreditChange oAddState = new MELRIRIOIncomeCreditChange();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOOtherStateCredit")
			{
				MELRIRIOOtherStateCredit oAddState = new MELRIRIOOtherStateCredit();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOOtherSubtraction")
			{
				MELRIRIOOtherSubtraction oAddState = new MELRIRIOOtherSubtraction();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOItemizeded")
			{
				MELRIRIOItemizeded oAddState = new MELRIRIOItemizeded();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOLLECredit")
			{
				MELRIRIOLLECredit oAddState = new MELRIRIOLLECredit();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOOtherTraningCredits")
			{
				MELRIRIOOtherTraningCredits oAddState = new MELRIRIOOtherTraningCredits();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOPayments")
			{
				MELRIRIOPayments oAddState = new MELRIRIOPayments();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOPTEWHSummary")
			{
				MELRIRIOPTEWHSummary oAddState = new MELRIRIOPTEWHSummary();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOESInd")
			{
				MELRIRIOESInd oAddState = new MELRIRIOESInd();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIO740ES")
			{
				MELRIRIO740ES oAddState = new MELRIRIO740ES();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOPDFForms")
			{
				MELRIRIOPDFForms oAddState = new MELRIRIOPDFForms();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOScheduleP")
			{
				MELRIRIOScheduleP oAddState = new MELRIRIOScheduleP();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOCredts")
			{
				MELRIRIOCredts oAddState = new MELRIRIOCredts();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSubtractions")
			{
				MELRIRIOSubtractions oAddState = new MELRIRIOSubtractions();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOTaxes")
			{
				MELRIRIOTaxes oAddState = new MELRIRIOTaxes();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOTangiblePropertyTax")
			{
				// The tangible property tax pages are separate types with separate branches, so
				// each page name must match its own type's branch exactly.
				MELRIRIOTangiblePropertyTax oAddState = new MELRIRIOTangiblePropertyTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchAPropTax")
			{
				MELRIRIOSchAPropTax oAddState = new MELRIRIOSchAPropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchBPropTax")
			{
				MELRIRIOSchBPropTax oAddState = new MELRIRIOSchBPropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOTangiblePropertyTaxPage2")
			{
				MELRIRIOTangiblePropertyTaxPage2 oAddState = new MELRIRIOTangiblePropertyTaxPage2();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOTangiblePropertyTaxPage3")
			{
				MELRIRIOTangiblePropertyTaxPage3 oAddState = new MELRIRIOTangiblePropertyTaxPage3();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOMiscWshtPropTax")
			{
				MELRIRIOMiscWshtPropTax oAddState = new MELRIRIOMiscWshtPropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOAirPropTax")
			{
				MELRIRIOAirPropTax oAddState = new MELRIRIOAirPropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOWaterPropTax")
			{
				MELRIRIOWaterPropTax oAddState = new MELRIRIOWaterPropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOAutomobilePropTax")
			{
				MELRIRIOAutomobilePropTax oAddState = new MELRIRIOAutomobilePropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOBoatDealerPropTax")
			{
				MELRIRIOBoatDealerPropTax oAddState = new MELRIRIOBoatDealerPropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOLesseePropTax")
			{
				MELRIRIOLesseePropTax oAddState = new MELRIRIOLesseePropTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOConsigneePropertyTax")
			{
				MELRIRIOConsigneePropertyTax oAddState = new MELRIRIOConsigneePropertyTax();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOTaxSummary")
			{
				MELRIRIOTaxSummary oAddState = new MELRIRIOTaxSummary();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOAnnualInput")
			{
				MELRIRIOAnnualInput oAddState = new MELRIRIOAnnualInput();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOOthPenInterest")
			{
				MELRIRIOOthPenInterest oAddState = new MELRIRIOOthPenInterest();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOUseTaxAndSchJ")
			{
				MELRIRIOUseTaxAndSchJ oAddState = new MELRIRIOUseTaxAndSchJ();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOOtherAddition")
			{
				MELRIRIOOtherAddition oAddState = new MELRIRIOOtherAddition();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchDS_Rind")
			{
				MELRIRIOSchDS_Rind oAddState = new MELRIRIOSchDS_Rind();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOSchRC_Rind")
			{
				MELRIRIOSchRC_Rind oAddState = new MELRIRIOSchRC_Rind();
				oAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oAddState;
			}
			else if (strPageName == "MELRIRIOPoliticalParty")
			{
				// These branches name the local oKYAddState instead of oAddState; the name has no
				// effect on behaviour.
				MELRIRIOPoliticalParty oKYAddState = new MELRIRIOPoliticalParty();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			else if (strPageName == "MELRIRIOAmendedSummary")
			{
				MELRIRIOAmendedSummary oKYAddState = new MELRIRIOAmendedSummary();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			// Newly added for the KY Amended Changes	
			else if (strPageName == "MELRIRIOFamAmendedReason")
			{
				// The two flags start false and become true only when a current value differs from
				// its stored counterpart, and the page is then built with both flags.
				bool bFlag = false;
				bool bSizeFlag = false;
				double dCreditElrevan = 0;
				double dFamilySize = 0;
				double dAmdCreditElrevan = 0;
				double dAmdFamilySize = 0;

				System.Data.DataTable oDataTable;
				// Reads the current credit total and family size. If ky_740 returns no rows, the
				// Rows[0] reads are skipped and both current values stay 0.
				oDataTable = XMLConnect.XMLQuery("select ky_total_credits_ln8,ky_family_size from ky_740");
				if (oDataTable.Rows.Count > 0)
				{
					// Only the first row is used, and each column is converted through
					// BraneNo.FormatAmount so the values can be compared as doubles.
					dCreditElrevan = BraneNo.FormatAmount(oDataTable.Rows[0]["ky_total_credits_ln8"].ToString());
					dFamilySize = BraneNo.FormatAmount(oDataTable.Rows[0]["ky_family_size"].ToString());

				}
				// The same DataTable variable is reused for the second query. If amended_ky has no
				// rows, both stored values stay 0, so when both tables are empty every value is 0
				// and both flags stay false.
				oDataTable = XMLConnect.XMLQuery("select ky_total_credits_ln8_old,ky_familysize_old from amended_ky");
				if (oDataTable.Rows.Count > 0)
				{
					dAmdCreditElrevan = BraneNo.FormatAmount(oDataTable.Rows[0]["ky_total_credits_ln8_old"].ToString());
					dAmdFamilySize = BraneNo.FormatAmount(oDataTable.Rows[0]["ky_familysize_old"].ToString());


				}
				// The comparison is exact on doubles. For example, a current credit total of 150
				// against a stored 100 sets bFlag, while a family size of 3 against a stored 3
				// leaves bSizeFlag false. If only one of the two tables has a row, any non-zero
				// value in it sets the matching flag.
				if (dCreditElrevan != dAmdCreditElrevan)
					bFlag = true;
				if (dFamilySize != dAmdFamilySize)
					bSizeFlag = true;
				// The constructor receives bFlag first and bSizeFlag second, so the argument order
				// must match the page's constructor parameters.
				MELRIRIOFamAmendedReason oKYAddState = new MELRIRIOFamAmendedReason(bFlag,bSizeFlag);
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			else if (strPageName == "MELRIRIOAmendedReason")
			{
				MELRIRIOAmendedReason oKYAddState = new MELRIRIOAmendedReason();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			else if (strPageName == "MELRIRIOAmdFilinginfo")
			{
				MELRIRIOAmdFilinginfo oKYAddState = new MELRIRIOAmdFilinginfo();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			else if (strPageName == "MELRIRIOAmdvalues")
			{
				MELRIRIOAmdvalues oKYAddState = new MELRIRIOAmdvalues();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			else if (strPageName == "MELRIRIOSchedulePBefore98Summary")
			{
				MELRIRIOSchedulePBefore98Summary oKYAddState = new MELRIRIOSchedulePBefore98Summary();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			else if (strPageName == "MELRIRIOSchedulePPartASummary")
			{
				MELRIRIOSchedulePPartASummary oKYAddState = new MELRIRIOSchedulePPartASummary();
				oKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oKYAddState;
			}
			#endregion
			else if (strPageName == "LanriTorInterviewBaseHdr")
			{
				// The type is written with its TalviRel prefix and, like the first pages, is given
				// the "KY" literal.
				TalviRel.LanriTorInterviewBaseHdr oJalneViartyearInfo = new TalviRel.LanriTorInterviewBaseHdr("KY");
				oJalneViartyearInfo.Location = new System.Drawing.Point(0, 1);
				oPageObject = oJalneViartyearInfo;
			}
			else if (strPageName == "MELRIRIOCityLOHA")
			{
				MELRIRIOCityLOHA oOLTSTCityInfo = new MELRIRIOCityLOHA();
				oOLTSTCityInfo.Location = new System.Drawing.Point(0, 1);
				oPageObject = oOLTSTCityInfo;
			}
			else if (strPageName == "MELRIRIOCityLOHA1")
			{
				MELRIRIOCityLOHA1 oOLTSTCityInfo = new MELRIRIOCityLOHA1();
				oOLTSTCityInfo.Location = new System.Drawing.Point(0, 1);
				oPageObject = oOLTSTCityInfo;
			}

			// Part-year residency info for Kentucky
			else if (strPageName == "MELRIRIOPartyearinfo")
			{
				// The three values start at 0 and "0", so the page always receives a complete set
				// of arguments even when a query returns nothing.
				double sPartyYearMovingExp = 0;
				string bPartStateFiling = "0";
				string sPartyYearState = "0";

				System.Data.DataTable oDataTable;
				// Only the first row's moving_exp is read; with no rows, the moving expense passed
				// to the page stays 0.
				oDataTable = XMLConnect.XMLQuery("select moving_exp from ind_agincome");
				if (oDataTable.Rows.Count > 0)
					sPartyYearMovingExp = BraneNo.FormatAmount(oDataTable.Rows[0]["moving_exp"].ToString());

				// The filing indicator is kept as the raw column text, so any value other than the
				// exact string "1", including "", " 1" or "true", counts as not filing.
				oDataTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
				if (oDataTable.Rows.Count > 0)
				{
					bPartStateFiling = oDataTable.Rows[0]["state_filing_ind"].ToString();
				}
				// The residency query runs only when the filing indicator is "1". Otherwise
				// sPartyYearState keeps "0". For example, a filing indicator of "1" and a
				// residency indicator of "2" produce the arguments (moving expense, "1", "2"),
				// while a filing indicator of "0" always yields "0" for the residency value
				// without touching ind_state_info.
				if (bPartStateFiling == "1")
				{
					oDataTable = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'");
					if (oDataTable.Rows.Count > 0)
					{
						sPartyYearState = oDataTable.Rows[0]["st_partyear_res_ind"].ToString();
					}
				}

				// The arguments are passed in the order moving expense, filing indicator,
				// residency indicator, which must match the page's constructor.
				MELRIRIOPartyearinfo oOLTKYAddState = new MELRIRIOPartyearinfo(sPartyYearMovingExp,bPartStateFiling,sPartyYearState);
				oOLTKYAddState.Location = new System.Drawing.Point(0, 1);
				oPageObject = oOLTKYAddState;
			}
			else
				oPageObject = null;


			// A null result means the name matched no branch; callers must check for null before
			// using or casting the page.
			return oPageObject;
		}
		#endregion
	}
}

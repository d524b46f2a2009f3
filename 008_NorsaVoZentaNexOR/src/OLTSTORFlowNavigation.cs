/*
 * Builds a new page object for a page name given as a string, using a fixed chain of exact string
 * comparisons. The first name that matches decides which type is created. The new object's
 * Location is set before it is returned. Most pages are placed at (0xa8, 2), which is X 168 and Y
 * 2. Three estimated-tax pages are placed at (0, 1). Several pairs of names, such as a section
 * name and its "Summary" name, resolve to the same summary type, so callers can use either name. A
 * name that matches nothing yields null, so callers must check for null and cast the object result
 * to the type they expect.
 */
namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Holds no state. Its only member is a static factory, so a caller can invoke it at any time
    /// in any order, and repeated calls never share an instance.
    /// </summary>
    internal class OLTSTORFlowNavigation
    {
        /// <summary>
        /// Returns a newly constructed page for strPageName, or null when no branch matches. Every
        /// call builds a fresh instance, so the caller owns it and decides where to host it.
        /// Matching uses string ==, which is ordinal and case-sensitive: "oltstortaxsummary"
        /// returns null, while "OLTSTORTaxSummary" returns an OLTSTORTaxSummary. A null strPageName
        /// matches no branch and also returns null. The return type is object, so a caller needs a
        /// cast or a type test, such as checking the result against OLTSTORTaxSummary, before using
        /// members beyond Location.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object obj1 = new object();
            // The three JalneViartyear pages are the only ones here built with a constructor
            // argument, and that argument is "OR". Every other page is built with its
            // parameterless constructor.
            if (strPageName == "JalneViartyearInfo")
            {
                // 0xa8 is hex for 168, so this page sits 168 units from the left and 2 from the
                // top. Every later branch repeats this position, except the three estimated-tax
                // pages.
                NorsaVo.ZentaNex.JalneViartyearInfo info1 = new NorsaVo.ZentaNex.JalneViartyearInfo("OR") {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return info1;
            }
            if (strPageName == "JalneViartyearIncome")
            {
                ZentaNex.JalneViartyearIncome income1 = new ZentaNex.JalneViartyearIncome("OR") {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return income1;
            }
            if (strPageName == "JalneViartyearAdjustments")
            {
                ZentaNex.JalneViartyearAdjustments adjustments1 = new ZentaNex.JalneViartyearAdjustments("OR") {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return adjustments1;
            }
            // From here the names map to types in the ZentaNex.OR namespace, except the three Form
            // branches noted below, which build SydaRa types.
            if (strPageName == "OLTSTORGeneralInfo")
            {
                ZentaNex.OR.OLTSTORGeneralInfo info2 = new ZentaNex.OR.OLTSTORGeneralInfo {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return info2;
            }
            if (strPageName == "OLTSTORChkltdtm")
            {
                ZentaNex.OR.OLTSTORChkltdtm chkltdtm1 = new ZentaNex.OR.OLTSTORChkltdtm {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return chkltdtm1;
            }
            // The requested name says OLTSTOR, but the object built is ZentaNex.SydaRa.SydaRaLTD.
            // A caller that casts the result to an OR namespace type named after the request will
            // get an invalid cast.
            if (strPageName == "OLTSTORFormLTD")
            {
                ZentaNex.SydaRa.SydaRaLTD formltd1 = new ZentaNex.SydaRa.SydaRaLTD {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return formltd1;
            }
            // Unlike "OLTSTORFormLTD" just above, this name builds a type from the ZentaNex.OR
            // namespace, not SydaRa.
            if (strPageName == "OLTSTORFormLTDAP")
            {
                ZentaNex.OR.OLTSTORFormLTDAP formltdap1 = new ZentaNex.OR.OLTSTORFormLTDAP {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return formltdap1;
            }
            // This name builds a SydaRa type, as do "OLTSTORFormTMAP" below and "OLTSTORFormLTD"
            // above.
            if (strPageName == "OLTSTORFormTM")
            {
                ZentaNex.SydaRa.SydaRaTM formtm1 = new ZentaNex.SydaRa.SydaRaTM {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return formtm1;
            }
            if (strPageName == "OLTSTORFormTMAP")
            {
                ZentaNex.SydaRa.SydaRaTMAP formtmap1 = new ZentaNex.SydaRa.SydaRaTMAP {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return formtmap1;
            }
            if (strPageName == "OLTSTORWFCInputs")
            {
                ZentaNex.OR.OLTSTORWFCInputs inputs1 = new ZentaNex.OR.OLTSTORWFCInputs {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return inputs1;
            }
            if (strPageName == "OLTSTORWFHDCWKST")
            {
                ZentaNex.OR.OLTSTORWFHDCWKST wfhdcwkst1 = new ZentaNex.OR.OLTSTORWFHDCWKST {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return wfhdcwkst1;
            }
            if (strPageName == "OLTSTORWFCInfoSummary")
            {
                ZentaNex.OR.OLTSTORWFCInfoSummary summary1 = new ZentaNex.OR.OLTSTORWFCInfoSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary1;
            }
            if (strPageName == "OLTSTORQUALSummary")
            {
                ZentaNex.OR.OLTSTORQUALSummary summary2 = new ZentaNex.OR.OLTSTORQUALSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary2;
            }
            if (strPageName == "OLTSTORWFHDCProvSummary")
            {
                ZentaNex.OR.OLTSTORWFHDCProvSummary summary3 = new ZentaNex.OR.OLTSTORWFHDCProvSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary3;
            }
            // The same type is also returned for "OLTSTORDependentInfo" further down, so both
            // names show the summary page.
            if (strPageName == "OLTSTORDependentInfoSummary")
            {
                ZentaNex.OR.OLTSTORDependentInfoSummary summary4 = new ZentaNex.OR.OLTSTORDependentInfoSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary4;
            }
            if (strPageName == "OLTSTORFederalPensionIncome")
            {
                ZentaNex.OR.OLTSTORFederalPensionIncome income2 = new ZentaNex.OR.OLTSTORFederalPensionIncome {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return income2;
            }
            if (strPageName == "OLTSTORFedPenWksht")
            {
                ZentaNex.OR.OLTSTORFedPenWksht wksht1 = new ZentaNex.OR.OLTSTORFedPenWksht {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return wksht1;
            }
            // This name has no type of its own and builds OLTSTORDependentInfoSummary, the same
            // type as the "OLTSTORDependentInfoSummary" branch. A caller asking for the detail
            // page gets the summary page.
            if (strPageName == "OLTSTORDependentInfo")
            {
                ZentaNex.OR.OLTSTORDependentInfoSummary summary5 = new ZentaNex.OR.OLTSTORDependentInfoSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary5;
            }
            // "OLTSTOROtherAdditions" later in the chain also resolves to
            // OLTSTOROtherAdditionSummary, so both names give the same page type.
            if (strPageName == "OLTSTOROtherAdditionSummary")
            {
                ZentaNex.OR.OLTSTOROtherAdditionSummary summary6 = new ZentaNex.OR.OLTSTOROtherAdditionSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary6;
            }
            if (strPageName == "OLTSTORCapLossWksht")
            {
                ZentaNex.OR.OLTSTORCapLossWksht wksht2 = new ZentaNex.OR.OLTSTORCapLossWksht {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return wksht2;
            }
            // The literal must match the caller's string character for character, including its
            // spelling. A caller that passes a differently spelled name falls through to null.
            if (strPageName == "OLTSTORConributions")
            {
                ZentaNex.OR.OLTSTORConributions conributions1 = new ZentaNex.OR.OLTSTORConributions {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return conributions1;
            }
            if (strPageName == "OLTSTORCollegeSavingsPlanSummary")
            {
                ZentaNex.OR.OLTSTORCollegeSavingsPlanSummary summary7 = new ZentaNex.OR.OLTSTORCollegeSavingsPlanSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary7;
            }
            if (strPageName == "OLTSTOR529Election")
            {
                ZentaNex.OR.OLTSTOR529Election election1 = new ZentaNex.OR.OLTSTOR529Election {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return election1;
            }
            if (strPageName == "OLTSTORDirectRefund")
            {
                ZentaNex.OR.OLTSTORDirectRefund refund1 = new ZentaNex.OR.OLTSTORDirectRefund {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return refund1;
            }
            if (strPageName == "OLTSTORForm24")
            {
                ZentaNex.OR.OLTSTORForm24 form241 = new ZentaNex.OR.OLTSTORForm24 {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return form241;
            }
            if (strPageName == "OLTSTORForm243")
            {
                ZentaNex.OR.OLTSTORForm243 form2431 = new ZentaNex.OR.OLTSTORForm243 {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return form2431;
            }
            if (strPageName == "OLTSTORStateBankingBlock")
            {
                ZentaNex.OR.OLTSTORStateBankingBlock block1 = new ZentaNex.OR.OLTSTORStateBankingBlock {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return block1;
            }
            if (strPageName == "OLTSTORExtensionPayment")
            {
                ZentaNex.OR.OLTSTORExtensionPayment payment1 = new ZentaNex.OR.OLTSTORExtensionPayment {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return payment1;
            }
            if (strPageName == "OLTSTORDepreciationSch")
            {
                ZentaNex.OR.OLTSTORDepreciationSch sch1 = new ZentaNex.OR.OLTSTORDepreciationSch {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return sch1;
            }
            // This name maps to the summary type, the same one the "OLTSTOROtherAdditionSummary"
            // branch creates.
            if (strPageName == "OLTSTOROtherAdditions")
            {
                ZentaNex.OR.OLTSTOROtherAdditionSummary summary8 = new ZentaNex.OR.OLTSTOROtherAdditionSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary8;
            }
            // This branch and the next both build OLTSTOROtherSubtractionsSummary, so either name
            // shows the summary page.
            if (strPageName == "OLTSTOROtherSubtractionsSummary")
            {
                ZentaNex.OR.OLTSTOROtherSubtractionsSummary summary10 = new ZentaNex.OR.OLTSTOROtherSubtractionsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary10;
            }
            if (strPageName == "OLTSTOROtherSubtractions")
            {
                ZentaNex.OR.OLTSTOROtherSubtractionsSummary summary11 = new ZentaNex.OR.OLTSTOROtherSubtractionsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary11;
            }
            if (strPageName == "OLTSTORAmerican")
            {
                ZentaNex.OR.OLTSTORAmerican american1 = new ZentaNex.OR.OLTSTORAmerican {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return american1;
            }
            // The short name and the "Summary" name in the next branch both build
            // OLTSTOROtherCreditsSummary. The same pairing holds for deduction modifications,
            // carry-forward, recapture, refund, standard and other-state credits below.
            if (strPageName == "OLTSTOROtherCredits")
            {
                ZentaNex.OR.OLTSTOROtherCreditsSummary summary12 = new ZentaNex.OR.OLTSTOROtherCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary12;
            }
            if (strPageName == "OLTSTOROtherCreditsSummary")
            {
                ZentaNex.OR.OLTSTOROtherCreditsSummary summary13 = new ZentaNex.OR.OLTSTOROtherCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary13;
            }
            // This name returns OLTSTOROtherDeductionModificationSummary, the same type as the
            // "OLTSTOROtherDeductionModificationSummary" name in the next branch.
            if (strPageName == "OLTSTOROtherDeductionModification")
            {
                ZentaNex.OR.OLTSTOROtherDeductionModificationSummary summary14 = new ZentaNex.OR.OLTSTOROtherDeductionModificationSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary14;
            }
            if (strPageName == "OLTSTOROtherDeductionModificationSummary")
            {
                ZentaNex.OR.OLTSTOROtherDeductionModificationSummary summary15 = new ZentaNex.OR.OLTSTOROtherDeductionModificationSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary15;
            }
            // The request name says CarryForwardCredits, but the type built is
            // OLTSTORCarryForwardSummary, shared with the next branch.
            if (strPageName == "OLTSTORCarryForwardCredits")
            {
                ZentaNex.OR.OLTSTORCarryForwardSummary summary16 = new ZentaNex.OR.OLTSTORCarryForwardSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary16;
            }
            if (strPageName == "OLTSTORCarryForwardSummary")
            {
                ZentaNex.OR.OLTSTORCarryForwardSummary summary17 = new ZentaNex.OR.OLTSTORCarryForwardSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary17;
            }
            // This name and "OLTSTORRecapCreditsSummary" both create OLTSTORRecapCreditsSummary.
            if (strPageName == "OLTSTORRecapCredits")
            {
                ZentaNex.OR.OLTSTORRecapCreditsSummary summary18 = new ZentaNex.OR.OLTSTORRecapCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary18;
            }
            if (strPageName == "OLTSTORRecapCreditsSummary")
            {
                ZentaNex.OR.OLTSTORRecapCreditsSummary summary19 = new ZentaNex.OR.OLTSTORRecapCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary19;
            }
            // This name and "OLTSTORRefundCreditsSummary" both create OLTSTORRefundCreditsSummary.
            if (strPageName == "OLTSTORRefundCredits")
            {
                ZentaNex.OR.OLTSTORRefundCreditsSummary summary20 = new ZentaNex.OR.OLTSTORRefundCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary20;
            }
            if (strPageName == "OLTSTORRefundCreditsSummary")
            {
                ZentaNex.OR.OLTSTORRefundCreditsSummary summary21 = new ZentaNex.OR.OLTSTORRefundCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary21;
            }
            // This name and "OLTSTORStandardCreditsSummary" both create
            // OLTSTORStandardCreditsSummary.
            if (strPageName == "OLTSTORStandardCredits")
            {
                ZentaNex.OR.OLTSTORStandardCreditsSummary summary22 = new ZentaNex.OR.OLTSTORStandardCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary22;
            }
            if (strPageName == "OLTSTORStandardCreditsSummary")
            {
                ZentaNex.OR.OLTSTORStandardCreditsSummary summary23 = new ZentaNex.OR.OLTSTORStandardCreditsSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary23;
            }
            // This name and "OLTSTOROtherStateCreditSummary" both create
            // OLTSTOROtherStateCreditSummary.
            if (strPageName == "OLTSTOROtherStateCredit")
            {
                ZentaNex.OR.OLTSTOROtherStateCreditSummary summary24 = new ZentaNex.OR.OLTSTOROtherStateCreditSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary24;
            }
            if (strPageName == "OLTSTOROtherStateCreditSummary")
            {
                ZentaNex.OR.OLTSTOROtherStateCreditSummary summary25 = new ZentaNex.OR.OLTSTOROtherStateCreditSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary25;
            }
            // This name maps to a type of its own, not to one of the credit summary types above.
            if (strPageName == "OLTSTORCredits")
            {
                ZentaNex.OR.OLTSTORCredits credits1 = new ZentaNex.OR.OLTSTORCredits {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return credits1;
            }
            // This page and the next two are the only ones placed at (0, 1) instead of (168, 2). A
            // caller that hosts them in the same container as the other pages will see them start
            // at the left edge.
            if (strPageName == "OLTSTORESInd")
            {
                ZentaNex.OR.OLTSTORESInd esInd1 = new ZentaNex.OR.OLTSTORESInd {
                    Location = new System.Drawing.Point(0, 1)
                };
                return esInd1;
            }
            // This page is also placed at (0, 1), like the other two estimated-tax pages.
            if (strPageName == "OLTSTOR1040ES")
            {
                ZentaNex.OR.OLTSTOR1040ES tos1 = new ZentaNex.OR.OLTSTOR1040ES {
                    Location = new System.Drawing.Point(0, 1)
                };
                return tos1;
            }
            // This page is also placed at (0, 1), like the other two estimated-tax pages.
            if (strPageName == "OLTSTOR1040ESBankinfo")
            {
                ZentaNex.OR.OLTSTOR1040ESBankinfo esbankinfo1 = new ZentaNex.OR.OLTSTOR1040ESBankinfo {
                    Location = new System.Drawing.Point(0, 1)
                };
                return esbankinfo1;
            }
            // From this branch on, pages return to the usual (168, 2) position.
            if (strPageName == "OLTSTORTaxSummary")
            {
                ZentaNex.OR.OLTSTORTaxSummary summary26 = new ZentaNex.OR.OLTSTORTaxSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary26;
            }
            // The amended tax summary is a separate type from OLTSTORTaxSummary, and each name
            // builds only its own type.
            if (strPageName == "OLTSTORAmdTaxSummary")
            {
                ZentaNex.OR.OLTSTORAmdTaxSummary summary27 = new ZentaNex.OR.OLTSTORAmdTaxSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary27;
            }
            if (strPageName == "OLTSTORPDFForms")
            {
                ZentaNex.OR.OLTSTORPDFForms forms1 = new ZentaNex.OR.OLTSTORPDFForms {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return forms1;
            }
            // The underpayment names below follow the same pattern as the credits. The short name
            // "OLTSTORUnderPayQuters" and its "Summary" name both build
            // OLTSTORUnderPayQutersSummary. "OLTSTORUnderPayAnnualized" and "OLTSTORUnderpayments"
            // each build their own type.
            if (strPageName == "OLTSTORUnderPayAnnualized")
            {
                ZentaNex.OR.OLTSTORUnderPayAnnualized annualized1 = new ZentaNex.OR.OLTSTORUnderPayAnnualized {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return annualized1;
            }
            if (strPageName == "OLTSTORUnderpayments")
            {
                ZentaNex.OR.OLTSTORUnderpayments underpayments1 = new ZentaNex.OR.OLTSTORUnderpayments {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return underpayments1;
            }
            // This name builds the summary type, the same one the next branch creates for
            // "OLTSTORUnderPayQutersSummary".
            if (strPageName == "OLTSTORUnderPayQuters")
            {
                ZentaNex.OR.OLTSTORUnderPayQutersSummary summary28 = new ZentaNex.OR.OLTSTORUnderPayQutersSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary28;
            }
            if (strPageName == "OLTSTORUnderPayQutersSummary")
            {
                ZentaNex.OR.OLTSTORUnderPayQutersSummary summary29 = new ZentaNex.OR.OLTSTORUnderPayQutersSummary {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return summary29;
            }
            // "OLTSTORSTI" and "OLTSTORSTIBankInfo" build two different types. Unlike the summary
            // pairs above, they are not aliases.
            if (strPageName == "OLTSTORSTI")
            {
                ZentaNex.OR.OLTSTORSTI storsti1 = new ZentaNex.OR.OLTSTORSTI {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return storsti1;
            }
            if (strPageName == "OLTSTORSTIBankInfo")
            {
                ZentaNex.OR.OLTSTORSTIBankInfo info3 = new ZentaNex.OR.OLTSTORSTIBankInfo {
                    Location = new System.Drawing.Point(0xa8, 2)
                };
                return info3;
            }
            // Reached for any name not listed above, for null, and for a name that differs only in
            // letter case. The null return is the only signal that the page name is unknown.
            return null;
        }
    }
}

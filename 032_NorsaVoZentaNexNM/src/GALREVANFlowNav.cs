/*
 * Turns a page name into a freshly built page object for a navigation flow. The name is trimmed
 * and tested against a fixed chain of string literals, and the first match decides which type is
 * constructed and where its Location is placed. A name that matches nothing still yields a default
 * page, but also raises a static failure flag on BraneNo. That flag is the only state touched here
 * beyond the returned object. Calls need no particular order.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Holds only the static lookup below, so callers never need an instance. With no access
    /// modifier it is internal, visible only inside this assembly.
    /// </summary>
    class GALREVANFlowNav
    {
        /// <summary>
        /// Builds and returns a new page object for the given name. Nothing is cached, so two calls
        /// with the same name give two distinct instances that share no state. The declared return
        /// type is System.Object, so the caller must cast to the type it expects. If the types do
        /// not match, the cast fails at run time rather than at compile time.
        /// </summary>
        public static System.Object getEqualPageObject(string strPageName)
        {
            // Holds the result. Each branch of the chain below assigns it exactly once, so what is
            // returned is always one of the constructed pages.
            System.Object ctrlObj = new System.Object();
            // Names are compared exactly and case-sensitively after trimming, so "GALREVANPayments
            // " matches but "galrevanpayments" falls through to the fallback; a null name throws
            // here before any comparison.
            strPageName = strPageName.Trim();
            
            // The literals are all distinct, so the order of the tests does not change the
            // outcome; it only affects how many comparisons a lookup costs. Three routes produce
            // JalneViartyearInfo("NM"): this name, "JalneViartyearInfo" and the fallback. Only the
            // fallback sets the failure flag. The three Jalne types are the only ones given "NM",
            // and every page is placed at (0, 0) except one. For example, "GALREVANPITXPDFSummary"
            // builds GALREVANAMDPDFForms("FLOW") at (1, 2), not a type named after the page. To
            // add a page, add a branch with a new, unique literal; if a literal is repeated, only
            // its first branch can ever match.
            if (strPageName == "GALREVANResidentialStatus")
                ctrlObj = new JalneViartyearInfo("NM") { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANResidentInfo")
                ctrlObj = new GALREVANResidentInfo() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPitB")
                ctrlObj = new GALREVANPitB() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "JalneViartyearInfo")
                ctrlObj = new JalneViartyearInfo("NM") { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "JalneViartyearIncome")
                ctrlObj = new JalneViartyearIncome("NM") { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "JalneViartyearAdjustments")
                ctrlObj = new JalneViartyearAdjustments("NM") { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANGeneralInfo")
                ctrlObj = new GALREVANGeneralInfo() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANAdditions")
                ctrlObj = new GALREVANAdditions() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANDeductions")
                ctrlObj = new GALREVANDeductions() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANDeductionsFagi")
                ctrlObj = new GALREVANDeductionsFagi() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANTaxInfo")
                ctrlObj = new GALREVANTaxInfo() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANOutStateCredSummary")
                ctrlObj = new GALREVANOutStateCredSummary() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANCredits")
                ctrlObj = new GALREVANCredits() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPIT4")
                ctrlObj = new GALREVANPIT4() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPIT5")
                ctrlObj = new GALREVANPIT5() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41243")
                ctrlObj = new GALREVANRPD41243() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41244")
                ctrlObj = new GALREVANRPD41244() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41246")
                ctrlObj = new GALREVANRPD41246() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41281")
                ctrlObj = new GALREVANRPD41281() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41282")
                ctrlObj = new GALREVANRPD41282() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41301")
                ctrlObj = new GALREVANRPD41301() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41317")
                ctrlObj = new GALREVANRPD41317() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41340")
                ctrlObj = new GALREVANRPD41340() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41329")
                ctrlObj = new GALREVANRPD41329() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41320")
                ctrlObj = new GALREVANRPD41320() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41326")
                ctrlObj = new GALREVANRPD41326() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41319")
                ctrlObj = new GALREVANRPD41319() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41334")
                ctrlObj = new GALREVANRPD41334() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41346")
                ctrlObj = new GALREVANRPD41346() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41361")
                ctrlObj = new GALREVANRPD41361() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41228")
                ctrlObj = new GALREVANRPD41228() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41358")
                ctrlObj = new GALREVANRPD41358() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41369")
                ctrlObj = new GALREVANRPD41369() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRPD41372")
                ctrlObj = new GALREVANRPD41372() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANMediLimitPitRC")
                ctrlObj = new GALREVANMediLimitPitRC() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANNonDepChildInfo")
                ctrlObj = new GALREVANNonDepChildInfo() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPit1RCAdj")
                ctrlObj = new GALREVANPit1RCAdj() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPit1RCPropTaxReb")
                ctrlObj = new GALREVANPit1RCPropTaxReb() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPit1RCCCTanfInd")
                ctrlObj = new GALREVANPit1RCCCTanfInd() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPITCGInd")
                ctrlObj = new GALREVANPITCGInd() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPit1RCFedCCInfo")
                ctrlObj = new GALREVANPit1RCFedCCInfo() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPit1RCIncIndianCred")
                ctrlObj = new GALREVANPit1RCIncIndianCred() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPayments")
                ctrlObj = new GALREVANPayments() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANOilWithheldPay")
                ctrlObj = new GALREVANOilWithheldPay() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPassWithheldPay")
                ctrlObj = new GALREVANPassWithheldPay() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANESInd")
                ctrlObj = new GALREVANESInd() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANAmendedInfo1")
                ctrlObj = new GALREVANAmendedInfo1() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANAmendedTaxSummary")
                ctrlObj = new GALREVANAmendedTaxSummary() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANTaxSummary")
                ctrlObj = new GALREVANTaxSummary() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANAmendedOldValues")
                ctrlObj = new GALREVANAmendedOldValues() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANAmendedReason")
                ctrlObj = new GALREVANAmendedReason() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPITXPDFSummary")
                ctrlObj = new GALREVANAMDPDFForms("FLOW") { Location = new System.Drawing.Point(1, 2) };
            else if (strPageName == "GALREVANContributions")
                ctrlObj = new GALREVANContributions() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANRefundRedirect")
                ctrlObj = new GALREVANRefundRedirect() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPDFForms")
                ctrlObj = new GALREVANPDFForms() { Location = new System.Drawing.Point(0, 0) };
            else if (strPageName == "GALREVANPenaltyInterest")
                ctrlObj = new GALREVANPenaltyInterest() { Location = new System.Drawing.Point(0, 0) };
            else
            {
                // This is reached for any name with no matching branch, including a
                // whitespace-only name such as "   ", which trims to an empty string. The caller
                // still gets a usable default page instead of an exception. Because of that, the
                // return value alone cannot tell a real match from a miss.
                ctrlObj = new JalneViartyearInfo("NM") { Location = new System.Drawing.Point(0, 0) };
                // The flag is the only signal that the requested page was not found. This method
                // sets it to true but never sets it back to false, so a later successful lookup
                // does not clear it. Whatever reads it must reset it if it is to reflect only the
                // most recent call. For example, "galrevanpayments" returns
                // JalneViartyearInfo("NM") and leaves the flag true.
                BraneNo.gblnIsFailedToLoadLastCtrl = true;
            }
            // Every path assigns a newly constructed object, and a constructor call never yields
            // null, so the result is never null. A failing page constructor propagates its
            // exception out of this method instead.
            return ctrlObj;
        }
    }
}

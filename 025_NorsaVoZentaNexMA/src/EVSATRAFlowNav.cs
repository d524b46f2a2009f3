/*
 * Maps a page name to a newly created page object, placed at a fixed location, for the MA
 * navigation flow. The single static method trims the name, walks one if/else-if chain of exact,
 * case-sensitive string comparisons, and builds the matching type with its Location preset. A name
 * that matches nothing still yields a page, the site limitations one, but also sets the static
 * flag BraneNo.gblnIsFailedToLoadLastCtrl, which code elsewhere can read. Nothing is cached: every
 * call returns a new instance, typed as object, which the caller must cast.
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Holds no state of its own. With no access modifier it is internal to its assembly, and its
    /// only member is static, so callers reach it through the class name without creating an
    /// instance.
    /// </summary>
    class EVSATRAFlowNav
    {
        /// <summary>
        /// This function gets loads the equal Object of page specified 
        /// while user navigates between Completed/WorkPaper/WorkPaperDisplay and methods.
        /// </summary>
        /// <param name="strPageName">Name of the Page which user is navigating</param>        
        /// <returns>Form Object</returns>        
        public static object getEqualPageObject(string strPageName)
        {
            // Every branch of the chain below, including the final else, assigns this variable, so
            // the value returned is always one of the page types rather than a plain object.
            object customobject = new object();
            // Trimmed so names with stray leading or trailing spaces still match; a null name
            // throws here before any page is created. Matching after trimming is exact and
            // case-sensitive, so "evsatrataxes" falls through to the fallback.
            strPageName = strPageName.Trim();

            #region MA Navigation

            // Each test is full-string equality, so a name matches at most one branch. The order
            // of the chain changes only how many comparisons run before a match, never which page
            // is built. For example "EVSATRASchdE1" does not catch "EVSATRASchdE1Summary", which
            // has its own branch above it.
            if (strPageName == "EVSATRASiteLimitations")
            {
                // This type is built here for its own name and again in the final else as the
                // fallback. A returned EVSATRASiteLimitations therefore does not show by itself
                // whether the lookup succeeded; only the static flag set in the fallback
                // distinguishes the two cases.
                customobject = new EVSATRASiteLimitations() { Location = new Point(168, 2) };
            }
            else if (strPageName == "JalneViartyearInfo")
            {
                // The three JalneViartyear pages are the only ones in the chain whose constructors
                // take an argument, and each gets the string "MA". Every other page is created
                // with its parameterless constructor.
                customobject = new JalneViartyearInfo("MA") { Location = new Point(168, 2) };
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                // Gets the same "MA" argument as the year-info page above. Each call creates a
                // fresh instance, so this method carries no state over from an instance returned
                // earlier.
                customobject = new JalneViartyearIncome("MA") { Location = new Point(168, 2) };
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                customobject = new JalneViartyearAdjustments("MA") { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAGeneralInfo")
            {
                customobject = new EVSATRAGeneralInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAAdditionalDepSumm")
            {
                customobject = new EVSATRAAdditionalDepSumm() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAAdditions")
            {
                customobject = new EVSATRAAdditions() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAOtherInc")
            {
                customobject = new EVSATRAOtherInc() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxablePA")
            {
                customobject = new EVSATRATaxablePA() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchCSummary")
            {
                // The numbered Schedule E summary pages are separate types with separate keys, and
                // the number is never parsed from the name. A name such as "EVSATRASchdE4Summary"
                // has no branch and would reach the fallback.
                customobject = new EVSATRASchCSummary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchdE1Summary")
            {
                customobject = new EVSATRASchdE1Summary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchdE2Summary")
            {
                customobject = new EVSATRASchdE2Summary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchdE3Summary")
            {
                customobject = new EVSATRASchdE3Summary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchdE1")
            {
                customobject = new EVSATRASchdE1() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchdF")
            {
                customobject = new EVSATRASchdF() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRALotterWin")
            {
                customobject = new EVSATRALotterWin() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAOtherGamb")
            {
                customobject = new EVSATRAOtherGamb() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAOtherIncSumm")
            {
                customobject = new EVSATRAOtherIncSumm() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRANrApportWkshInd")
            {
                customobject = new EVSATRANrApportWkshInd() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRADeduction")
            {
                customobject = new EVSATRADeduction() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRANRAdditions")
            {
                customobject = new EVSATRANRAdditions() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRARentalDeduction")
            {
                customobject = new EVSATRARentalDeduction() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAOtherDeduction2")
            {
                customobject = new EVSATRAOtherDeduction2() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRADeduction3")
            {
                customobject = new EVSATRADeduction3() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRADeduction4")
            {
                customobject = new EVSATRADeduction4() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxes")
            {
                // The numbered tax pages, EVSATRATaxes1 through EVSATRATaxes4 here and
                // EVSATRATaxes5 further down, each have their own key. "EVSATRATaxes" matches only
                // this branch, and a number outside that set falls through to the fallback.
                customobject = new EVSATRATaxes() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxes1")
            {
                customobject = new EVSATRATaxes1() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxes2")
            {
                customobject = new EVSATRATaxes2() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxes3")
            {
                customobject = new EVSATRATaxes3() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxes4")
            {
                customobject = new EVSATRATaxes4() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACreditChecklist")
            {
                customobject = new EVSATRACreditChecklist() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACrdits1")
            {
                customobject = new EVSATRACrdits1() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACircuitBreakerCredit")
            {
                customobject = new EVSATRACircuitBreakerCredit() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACircuitBreakerCredit2")
            {
                customobject = new EVSATRACircuitBreakerCredit2() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchFAF")
            {
                customobject = new EVSATRASchFAF() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACreditRecapture")
            {
                customobject = new EVSATRACreditRecapture() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACMSSummary")
            {
                customobject = new EVSATRACMSSummary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRACRSSummary")
            {
                customobject = new EVSATRACRSSummary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAPayments")
            {
                customobject = new EVSATRAPayments() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAFORM8379")
            {
                customobject = new EVSATRAFORM8379() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAUnderPayments")
            {
                customobject = new EVSATRAUnderPayments() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAUnderPayment2")
            {
                customobject = new EVSATRAUnderPayment2() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxSummary")
            {
                customobject = new EVSATRATaxSummary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAForm1ESQues")
            {
                customobject = new EVSATRAForm1ESQues() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAForm1ESInfo")
            {
                customobject = new EVSATRAForm1ESInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRADirect")
            {
                customobject = new EVSATRADirect() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchTDS")
            {
                customobject = new EVSATRASchTDS() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAForm4868")
            {
                customobject = new EVSATRAForm4868() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAPDFForms")
            {
                // The PDF forms page is the only one placed at x = 1 instead of x = 168. Every
                // other branch, and the fallback, uses (168, 2), so a change applied across all
                // the branches would move this page too unless it is left out.
                customobject = new EVSATRAPDFForms() { Location = new Point(1, 2) };
            }
            else if (strPageName == "EVSATRAAmendedReason")
            {
                customobject = new EVSATRAAmendedReason() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAAmendedInfo")
            {
                customobject = new EVSATRAAmendedInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAAmendedDisplay")
            {
                customobject = new EVSATRAAmendedDisplay() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHC")
            {
                // The Schedule HC pages come in two parallel sets, and the set below carries "Sp"
                // in the name. The position of "Sp" is not consistent, for example EVSATRASchSpHC
                // versus EVSATRASpSchHCA versus EVSATRASchHCSpInfo. A caller must pass exactly the
                // spelling listed here, or the request lands in the fallback.
                customobject = new EVSATRASchHC() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCInfo")
            {
                customobject = new EVSATRASchHCInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCInfoPart1")
            {
                customobject = new EVSATRASchHCInfoPart1() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCInfoPart2")
            {
                customobject = new EVSATRASchHCInfoPart2() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCA")
            {
                customobject = new EVSATRASchHCA() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchSpHC")
            {
                customobject = new EVSATRASchSpHC() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCSpInfo")
            {
                customobject = new EVSATRASchHCSpInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCSpInfoPart1")
            {
                customobject = new EVSATRASchHCSpInfoPart1() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchHCSpInfoPart2")
            {
                customobject = new EVSATRASchHCSpInfoPart2() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASpSchHCA")
            {
                customobject = new EVSATRASpSchHCA() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRARefundFilmCredit")
            {
                customobject = new EVSATRARefundFilmCredit() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRARefundFilmCreditInfo")
            {
                customobject = new EVSATRARefundFilmCreditInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAPWH")
            {
                customobject = new EVSATRAPWH() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAForm2G")
            {
                customobject = new EVSATRAForm2G() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAForm2GInfo")
            {
                customobject = new EVSATRAForm2GInfo() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAForm2GDiff")
            {
                customobject = new EVSATRAForm2GDiff() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRATaxes5")
            {
                // Sits far from the other numbered tax pages in the chain. Position has no effect
                // on the result, because every comparison is exact.
                customobject = new EVSATRATaxes5() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchECQues")
            {
                customobject = new EVSATRASchECQues() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchLPQues")
            {
                customobject = new EVSATRASchLPQues() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchLP1Summary")
            {
                customobject = new EVSATRASchLP1Summary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchLP2Summary")
            {
                customobject = new EVSATRASchLP2Summary() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchLP")
            {
                customobject = new EVSATRASchLP() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchEOAC")
            {
                customobject = new EVSATRASchEOAC() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRAScheduleEOAC")
            {
                customobject = new EVSATRAScheduleEOAC() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchEOACCost")
            {
                customobject = new EVSATRASchEOACCost() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchSCQues")
            {
                customobject = new EVSATRASchSCQues() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchSC")
            {
                customobject = new EVSATRASchSC() { Location = new Point(168, 2) };
            }
            else if (strPageName == "EVSATRASchSCCostSumm")
            {
                // This is the last named branch. Any name not listed above drops into the fallback
                // below, including one that differs only in letter case.
                customobject = new EVSATRASchSCCostSumm() { Location = new Point(168, 2) };
            }
            else
            {

                // An unknown name neither throws nor returns null; the caller still gets a page at
                // the standard location. For example, "EVSATRATaxes6" fails every test, lands
                // here, and returns a new EVSATRASiteLimitations at (168, 2), and the flag below
                // is set.
                customobject = new EVSATRASiteLimitations() { Location = new Point(168, 2) };
                // Set to true only on this path, and this method never sets it back to false.
                // After one failed lookup the flag stays true through later successful calls,
                // unless other code clears it.
                BraneNo.gblnIsFailedToLoadLastCtrl = true;
            }
            #endregion

            // Returned as object, so the caller casts it to the type it expects. A cast to a
            // specific page type succeeds only for that page's name, or for the fallback type when
            // the lookup failed.
            return customobject;
        }
    }
}

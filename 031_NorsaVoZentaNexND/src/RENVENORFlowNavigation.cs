/*
 * Turns a page name into a newly built page object placed at a fixed screen position, or returns
 * null when the name is not recognised. One static method compares the name against a fixed list
 * of exact strings in turn. The first match constructs a single new instance, sets its Location
 * and returns it typed as object. Most pages are placed at (168, 2), and the two PDF form pages at
 * (1, 2). Nothing is cached, so callers get a fresh instance on every call and must cast it and
 * check for null.
 */
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly; it keeps no
    /// fields and exposes only the one static lookup.
    /// </summary>
    class RENVENORFlowNavigation
    {
        /// <summary>
        /// Matching uses string equality, which is exact, ordinal and case-sensitive, so
        /// "renvenorpg" or a name with trailing spaces falls through to null. A null or empty
        /// argument does not throw; it simply matches no branch. The result is typed object, so the
        /// caller needs to know the concrete type, or a shared base, to use it.
        /// </summary>
        static public object getEqualPageObject(string strPageName)
        {
            // This placeholder never reaches the caller: every branch below, including the final
            // else, reassigns equalPage before the single return.
            object equalPage = new object();

            if (strPageName == "RENVENORPartyearInfo")
            {
                // The cast on the next line must name the same type that was just constructed, or
                // it throws InvalidCastException at runtime; keep the two in step when adding or
                // copying a branch.
                equalPage = new RENVENORPartyearInfo();
                ((RENVENORPartyearInfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State partyear income
            else if (strPageName == "JalneViartyearIncome")
            {
                // Unlike most branches, this shared partyear page takes the code string "ND" in
                // its constructor instead of being a dedicated type.
                equalPage = new JalneViartyearIncome("ND");
                ((JalneViartyearIncome)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State partyear adjustments
            else if (strPageName == "JalneViartyearAdjustments")
            {
                // This page is built the same way as the partyear income page, with the "ND" code
                // string as its constructor argument.
                equalPage = new JalneViartyearAdjustments("ND");
                ((JalneViartyearAdjustments)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ND General Info
            else if (strPageName == "RENVENORGeneralInfo")
            { 
                equalPage = new RENVENORGeneralInfo();
                ((RENVENORGeneralInfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ND Additional Info
            else if (strPageName == "RENVENORAdditionInfo")
            {
                equalPage = new RENVENORAdditionInfo();
                ((RENVENORAdditionInfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ST Native American
            else if (strPageName == "RENVENORNativeUS")
            {
                equalPage = new RENVENORNativeUS();
                ((RENVENORNativeUS)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State Substract guard info
            else if (strPageName == "RENVENORSubGuardInfo")
            {
                equalPage = new RENVENORSubGuardInfo();
                ((RENVENORSubGuardInfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State substract - sch FA main
            else if (strPageName == "RENVENORSubSch1FAMain")
            {
                // The page name and the type it builds are kept identical here, so the string can
                // be found by searching for the type name.
                equalPage = new RENVENORSubSch1FAMain();
                ((RENVENORSubSch1FAMain)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State - sch FA tax #1
            else if (strPageName == "RENVENORSch1FATax1")
            {
                equalPage = new RENVENORSch1FATax1();
                ((RENVENORSch1FATax1)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State credits
            else if (strPageName == "RENVENORCrdts1CRSummary")
            {
                equalPage = new RENVENORCrdts1CRSummary();
                ((RENVENORCrdts1CRSummary)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State credits -- summary
            else if (strPageName == "RENVENORStateCredits")
            {
                equalPage = new RENVENORStateCredits();
                ((RENVENORStateCredits)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORStateCreditsPage2")
            {
                // Each name must be unique in this chain; if a duplicate string were added, only
                // its first occurrence would ever be reached.
                equalPage = new RENVENORStateCreditsPage2();
                ((RENVENORStateCreditsPage2)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State ME
            else if (strPageName == "RENVENORMESummary")
            {
                equalPage = new RENVENORMESummary();
                ((RENVENORMESummary)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORMEUnusedCarry")
            {
                equalPage = new RENVENORMEUnusedCarry();
                ((RENVENORMEUnusedCarry)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ND FC
            else if (strPageName == "RENVENORFCSummary")
            {
                equalPage = new RENVENORFCSummary();
                ((RENVENORFCSummary)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORPGInd")
            {
                // "RENVENORPGInd" and "RENVENORPG" are separate entries because matching is
                // whole-string, so one name being a prefix of another has no effect.
                equalPage = new RENVENORPGInd();
                ((RENVENORPGInd)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORPG")
            {
                equalPage = new RENVENORPG();
                ((RENVENORPG)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORQECInd")
            {
                // The four QEC names (Ind, Summary, Credit, AdjIncome) each map to their own type;
                // a caller moving between them passes each exact string.
                equalPage = new RENVENORQECInd();
                ((RENVENORQECInd)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORQECSummary")
            {
                equalPage = new RENVENORQECSummary();
                ((RENVENORQECSummary)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORQECCredit")
            {
                equalPage = new RENVENORQECCredit();
                ((RENVENORQECCredit)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORQECAdjIncome")
            {
                equalPage = new RENVENORQECAdjIncome();
                ((RENVENORQECAdjIncome)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ND Payments
            else if (strPageName == "RENVENORPayments")
            {
                equalPage = new RENVENORPayments();
                ((RENVENORPayments)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //State ND 400ES Information
            else if (strPageName == "RENVENOR400ESinfo")
            {
                // The two 400ES entries build separate pages, so the info page and the date-paid
                // page each need their own name.
                equalPage = new RENVENOR400ESinfo();
                ((RENVENOR400ESinfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ND DatePaid
            else if (strPageName == "RENVENOR400ESDatePay")
            {
                equalPage = new RENVENOR400ESDatePay();
                ((RENVENOR400ESDatePay)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State Schedule K-1 K-3 Summary
            else if (strPageName == "RENVENORScheduleK1Summ")
            {
                equalPage = new RENVENORScheduleK1Summ();
                ((RENVENORScheduleK1Summ)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State Tax Summary
            else if (strPageName == "RENVENORTaxSummary")
            {
                equalPage = new RENVENORTaxSummary();
                ((RENVENORTaxSummary)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State contributions
            else if (strPageName == "RENVENORContribution")
            {
                equalPage = new RENVENORContribution();
                ((RENVENORContribution)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--State penalties
            else if (strPageName == "RENVENORPenalty")
            {
                equalPage = new RENVENORPenalty();
                ((RENVENORPenalty)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--Add 400UT for individual tax filing
            else if (strPageName == "RENVENOR400UTIndInfo")
            {
                // The two 400UT names build separate pages, one for the individual info and one
                // for the tax info.
                equalPage = new RENVENOR400UTIndInfo();
                ((RENVENOR400UTIndInfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENOR400UTTaxInfo")
            {
                equalPage = new RENVENOR400UTTaxInfo();
                ((RENVENOR400UTTaxInfo)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORDirectRefund")
            {
                equalPage = new RENVENORDirectRefund();
                ((RENVENORDirectRefund)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            //--ND PDF Forms
            else if (strPageName == "RENVENORPDFForms")
            {
                // This is one of only two pages placed at x = 1 rather than 168; the other is the
                // amended PDF summary.
                equalPage = new RENVENORPDFForms();
                ((RENVENORPDFForms)equalPage).Location = new System.Drawing.Point(1, 2);
            }
            // Amended State Tax Summary
            else if (strPageName == "RENVENORAmendedTaxSummary")
            {
                equalPage = new RENVENORAmendedTaxSummary();
                ((RENVENORAmendedTaxSummary)equalPage).Location = new System.Drawing.Point(168, 2);
            }

            // Amended State Reason
            else if (strPageName == "RENVENORAmendedReason")
            {
                equalPage = new RENVENORAmendedReason();
                ((RENVENORAmendedReason)equalPage).Location = new System.Drawing.Point(168, 2);
            }

            // Amended State PDF Forms
            else if (strPageName == "RENVENORAmendedPDFSummary")
            {
                // The lookup name "RENVENORAmendedPDFSummary" does not match the type it builds,
                // RENVENORAMDPDFForms, which takes "FLOW" as its constructor argument. Renaming
                // either the string or the type does not update the other, and this page is also
                // placed at x = 1.
                equalPage = new RENVENORAMDPDFForms("FLOW");
                ((RENVENORAMDPDFForms)equalPage).Location = new System.Drawing.Point(1, 2);
            }
            // ND -- RAIN TAX RATE REDUCTION INCOME TAX CREDIT WORKSHEET
            else if (strPageName == "RENVENORRZInd")
            {
                // The RZ names (Ind, then Part2 through Part6) each build a distinct type at the
                // usual (168, 2) position.
                equalPage = new RENVENORRZInd();
                ((RENVENORRZInd)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORRZPart2")
            {
                equalPage = new RENVENORRZPart2();
                ((RENVENORRZPart2)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORRZPart3")
            {
                equalPage = new RENVENORRZPart3();
                ((RENVENORRZPart3)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORRZPart4")
            {
                equalPage = new RENVENORRZPart4();
                ((RENVENORRZPart4)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORRZPart5")
            {
                equalPage = new RENVENORRZPart5();
                ((RENVENORRZPart5)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORRZPart6")
            {
                equalPage = new RENVENORRZPart6();
                ((RENVENORRZPart6)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            // State Electronic Withdrawal
            else if (strPageName == "RENVENORElectronicWithdrawal")
            {
                // The electronic withdrawal and extension payment pages follow the same
                // construct-then-position pattern as the rest.
                equalPage = new RENVENORElectronicWithdrawal();
                ((RENVENORElectronicWithdrawal)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "RENVENORExtPay")
            {
                // This is the last recognised name; any string not matched by this point reaches
                // the else branch below.
                equalPage = new RENVENORExtPay();
                ((RENVENORExtPay)equalPage).Location = new System.Drawing.Point(168, 2);
            }
            else
            {
               // Any unrecognised name, including null or the empty string, produces null. Callers
               // must test for null before casting or displaying the result, or they will hit a
               // NullReferenceException.
               equalPage = null;
            }
            // This is the only exit, so every path returns either a positioned new page or null.
            return equalPage;
        }
    }
}

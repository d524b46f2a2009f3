/*
 * Turns a page name into a newly built page object for the KS flow, so navigation code can ask for
 * a page by its string name instead of naming its type. The one static method walks a fixed chain
 * of name comparisons. On the first match it constructs that page type, sets its Location and
 * returns it as a plain object. Nothing is cached or shared between calls, so each request yields
 * a new instance, and an unmatched name comes back as null, which callers must check before
 * casting.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Holds no fields or other state and only groups the static lookup, so callers use it without
    /// creating an instance.
    /// </summary>
    class OLTSTKSFlowNav
    {
        #region Equal page object
        /// <summary>
        /// Compares strPageName with each known name using string equality, which is ordinal and
        /// case-sensitive. A name such as "oltstkspayment", or one with trailing spaces, falls
        /// through to null. A null argument fails every comparison and also returns null. For
        /// "OLTSTKSPayment" the result is a new OLTSTKSPayment placed at (0, 1). The caller has to
        /// cast the returned object back to the page type, or to a base type it expects. Adding a
        /// page means adding one more else-if branch with its exact name.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // Every branch of the chain below, including the final else, assigns pnlCurrentPage,
            // so the returned value always comes from that chain.
            Object pnlCurrentPage = new Object();
            // The three JalneViartyear pages are the only ones built with a constructor argument,
            // and each is given "KS". All other pages use parameterless constructors. Every page
            // gets Location (0, 1) except OLTSTKSPDFForms, which is placed at (1, 2). Each name
            // appears in just one branch, so reordering the branches would not change which page a
            // name produces.
            if (strPageName == "JalneViartyearInfo")
                pnlCurrentPage = new JalneViartyearInfo("KS") { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "JalneViartyearIncome")
                pnlCurrentPage = new JalneViartyearIncome("KS") { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "JalneViartyearAdjustments")
                pnlCurrentPage = new JalneViartyearAdjustments("KS") { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSGeneralInfo")
                pnlCurrentPage = new OLTSTKSGeneralInfo() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSAdditionInfo")
                pnlCurrentPage = new OLTSTKSAdditionInfo() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK120EXSummary")
                pnlCurrentPage = new OLTSTKSK120EXSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSSubtractionInfo")
                pnlCurrentPage = new OLTSTKSSubtractionInfo() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSOutOfStateCrdtSummary")
                pnlCurrentPage = new OLTSTKSOutOfStateCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSForeignTaxCredit")
                pnlCurrentPage = new OLTSTKSForeignTaxCredit() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSCreditChkList")
                pnlCurrentPage = new OLTSTKSCreditChkList() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSAdoptionCrdtSummary")
                pnlCurrentPage = new OLTSTKSAdoptionCrdtSummary() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKSAltFuelCrdtSummary")
                pnlCurrentPage = new OLTSTKSAltFuelCrdtSummary() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKSBusJobCrdtSummary")
                pnlCurrentPage = new OLTSTKSBusJobCrdtSummary() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKSComCountCrdtSummary")
                pnlCurrentPage = new OLTSTKSComCountCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSDisableAcssCrdtSummary")
                pnlCurrentPage = new OLTSTKSDisableAcssCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSHPIPCrdtSummary")
                pnlCurrentPage = new OLTSTKSHPIPCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSHistoricPrevCrdtSummary")
                pnlCurrentPage = new OLTSTKSHistoricPrevCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK31Summary")
                pnlCurrentPage = new OLTSTKSK31Summary() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKSReserDevCrdtSummary")
                pnlCurrentPage = new OLTSTKSReserDevCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSEmpCountCrdtSummary")
                pnlCurrentPage = new OLTSTKSEmpCountCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSTeleCommCrdtSummary")
                pnlCurrentPage = new OLTSTKSTeleCommCrdtSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK84Summary")
                pnlCurrentPage = new OLTSTKSK84Summary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK88Summary")
                pnlCurrentPage = new OLTSTKSK88Summary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK89Summary")
                pnlCurrentPage = new OLTSTKSK89Summary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK68Summary")
                pnlCurrentPage = new OLTSTKSK68Summary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSOthNonRefCrdt")
                pnlCurrentPage = new OLTSTKSOthNonRefCrdt() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKSUseTaxInfo")
                pnlCurrentPage = new OLTSTKSUseTaxInfo() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKS40HClaimInd")
                pnlCurrentPage = new OLTSTKS40HClaimInd() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKS40HClaim")
                pnlCurrentPage = new OLTSTKS40HClaim() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKS40HClaimMembers")
                pnlCurrentPage = new OLTSTKS40HClaimMembers() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKS40PTClaim")
                pnlCurrentPage = new OLTSTKS40PTClaim() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKS40PTClaimMembers")
                pnlCurrentPage = new OLTSTKS40PTClaimMembers() { Location = new System.Drawing.Point(0, 1) };
            else if (strPageName == "OLTSTKS40HRTN")
                pnlCurrentPage = new OLTSTKS40HRTN() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSPayment")
                pnlCurrentPage = new OLTSTKSPayment() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSK210f")
                pnlCurrentPage = new OLTSTKSK210f() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSTaxSummary")
                pnlCurrentPage = new OLTSTKSTaxSummary() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSBankInformation")
                pnlCurrentPage = new OLTSTKSBankInformation() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKSPDFForms")
                pnlCurrentPage = new OLTSTKSPDFForms() { Location = new System.Drawing.Point(1, 2) };

            else if (strPageName == "OLTSTKS1040XAmendedInfo")
                pnlCurrentPage = new OLTSTKS1040XAmendedInfo() { Location = new System.Drawing.Point(0, 1) };

            else if (strPageName == "OLTSTKS1040XTaxSummary")
                pnlCurrentPage = new OLTSTKS1040XTaxSummary() { Location = new System.Drawing.Point(0, 1) };
            else
                pnlCurrentPage = null;
            // Returns either the new page or null for an unrecognised name. No exception is raised
            // for unknown input, so a misspelt name only shows up as a null result at the caller.
            return pnlCurrentPage;
        }
        #endregion
    }
}

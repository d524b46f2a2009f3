/*
 * Builds a new screen object for a page name so that callers can navigate between pages by name.
 * The single static method compares the name with a fixed set of string literals and creates the
 * matching page with an object initializer that sets its Location, and in one case its Size.
 * Nothing is cached or shared between calls, so each lookup creates a new instance that belongs to
 * the caller. A name outside the list gives null, and because the result is typed object the
 * caller must cast it to use it as a page.
 */
using System;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Stateless holder for the lookup: it has no fields and no instance members. With no access
    /// modifier the class is internal, so only code in the same assembly can call it.
    /// </summary>
    class OLTSTSCFlowNav
    {
        /// <summary>
        /// The name is matched with the string == operator, which compares ordinally and is
        /// case-sensitive. "OLTSTSCPdfforms" matches its branch, but "OLTSTSCPDFForms" (the
        /// spelling of the class it builds) matches nothing and yields null. A null strPageName
        /// also matches no literal and returns null without throwing. Each literal appears once in
        /// the chain, so branch order changes only how many comparisons run, never which page comes
        /// back. A new name needs its own else-if before the final else, or the lookup returns null
        /// for it.
        /// </summary>
        public static object getEqualPageObject(String strPageName)
        {
            // Every branch below, including the final else, assigns oPage. The method therefore
            // returns either one of the listed pages or null, whatever this first value is.
            object oPage = new object();
            // Most pages are created with a parameterless constructor and placed at x=168, y=2.
            // There are three exceptions: the PDF forms page is placed at x=1, y=2; the three
            // Jalne pages take "SC" as a constructor argument; and JalneViartyearAdjustments is
            // also given a Size of 601 by 452. For example, "JalneViartyearAdjustments" passes
            // every earlier comparison, builds JalneViartyearAdjustments("SC"), sets Location to
            // (168, 2) and Size to (601, 452), and that instance is returned. A new page that
            // should line up with the others needs the same Location.
            if (strPageName == "OLTSCGeneralInfo")
                oPage = new OLTSCGeneralInfo() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC4868")
                oPage = new OLTSTSC4868() { Location = new System.Drawing.Point(168, 2) };

            else if (strPageName == "OLTSTSCAdditionInfo")
                oPage = new OLTSTSCAdditionInfo() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCSepIncome")
                oPage = new OLTSTSCSepIncome() { Location = new System.Drawing.Point(168, 2) };

            else if (strPageName == "OLTSTSCSubtractionInfo")
                oPage = new OLTSTSCSubtractionInfo() { Location = new System.Drawing.Point(168, 2) };

            else if (strPageName == "OLTSTSCVolunteerDeduction")
                oPage = new OLTSTSCVolunteerDeduction() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCI335BSummary")
                oPage = new OLTSTSCI335BSummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCBusinessded")
                oPage = new OLTSTSCBusinessded() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCUseTaxSummary")
                oPage = new OLTSTSCUseTaxSummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCUseTaxInfo")
                oPage = new OLTSTSCUseTaxSummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTaxesInfo")
                oPage = new OLTSTSCTaxesInfo() { Location = new System.Drawing.Point(168, 2) };

            else if (strPageName == "OLTSTSCCreditInfo")
                oPage = new OLTSTSCCreditInfo() { Location = new System.Drawing.Point(168, 2) };

            else if (strPageName == "OLTSTSCWithholdSummary")
                oPage = new OLTSTSCWithholdSummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCContribution")
                oPage = new OLTSTSCContribution() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTaxSummary")
                oPage = new OLTSTSCTaxSummary() { Location = new System.Drawing.Point(168, 2) };

            else if (strPageName == "JalneViartyearInfo")
                oPage = new JalneViartyearInfo("SC") { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "JalneViartyearAdjustments")
                oPage = new JalneViartyearAdjustments("SC") { Location = new System.Drawing.Point(168, 2), Size = new Size(601, 452) };
            else if (strPageName == "JalneViartyearIncome")
                oPage = new JalneViartyearIncome("SC") { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC2210Eligible")
                oPage = new OLTSTSC2210Eligible() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC2210Reasons")
                oPage = new OLTSTSC2210Reasons() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC2210Underpay")
                oPage = new OLTSTSC2210Underpay() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCOtherCredits")
                oPage = new OLTSTSCOtherCredits() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCI360Summary")
                oPage = new OLTSTSCI360Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCI361Summary")
                oPage = new OLTSTSCI361Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCOtherStateCdt")
                oPage = new OLTSTSCOtherStateCdt() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCPayments")
                oPage = new OLTSTSCPayments() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCAmendedGetStatus")
                oPage = new OLTSTSCAmendedGetStatus() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCGetOldValues")
                oPage = new OLTSTSCGetOldValues() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC1040XTaxSummary")
                oPage = new OLTSTSC1040XTaxSummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCPdfforms")
                oPage = new OLTSTSCPDFForms() { Location = new System.Drawing.Point(1, 2) };
            else if (strPageName == "OLTSTSCTC11Summary")
                oPage = new OLTSTSCTC11Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC12Summary")
                oPage = new OLTSTSCTC12Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC14Summary")
                oPage = new OLTSTSCTC14Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC19Summary")
                oPage = new OLTSTSCTC19Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC1Summary")
                oPage = new OLTSTSCTC1Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC21Summary")
                oPage = new OLTSTSCTC21Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC22Summary")
                oPage = new OLTSTSCTC22Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC2Summary")
                oPage = new OLTSTSCTC2Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC3Info")
                oPage = new OLTSTSCTC3Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC26Info")
                oPage = new OLTSTSCTC26Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC27Info")
                oPage = new OLTSTSCTC27Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC29Info")
                oPage = new OLTSTSCTC29Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC31Info")
                oPage = new OLTSTSCTC31Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC36Info")
                oPage = new OLTSTSCTC36Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC38Info")
                oPage = new OLTSTSC38Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC5Summary")
                oPage = new OLTSTSCTC5Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC9Summary")
                oPage = new OLTSTSCTC9Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTuitionTaxSummary")
                oPage = new OLTSTSCTuitionTaxSummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCDirectDeposit")
                oPage = new OLTSTSCDirectDeposit() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC27Summary")
                oPage = new OLTSTSCTC27Summary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC43Info")
                oPage = new OLTSTSCTC43Info() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCTC57ASummary")
                oPage = new OLTSTSCTC57ASummary() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSCESInd")
                oPage = new OLTSTSCESInd() { Location = new System.Drawing.Point(168, 2) };
            else if (strPageName == "OLTSTSC1040ES")
                oPage = new OLTSTSC1040ES() { Location = new System.Drawing.Point(168, 2) };


            else
                oPage = null;

            // An unmatched or null name reaches this point as null, so callers should test the
            // result before casting it or adding it to a container. A successful match returns a
            // new object on every call, so asking twice for the same name gives two separate pages
            // and does not reuse the first.
            return oPage;
        }

    }
}

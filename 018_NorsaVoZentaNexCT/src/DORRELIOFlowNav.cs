/*
 * Turns a page name into a newly built page object placed at a fixed point, so a caller can fetch
 * any page of the flow by its string name. The single static method compares the name against a
 * fixed set of literals in an if/else chain. It builds the matching page type, sets its Location
 * through an object initializer, and returns it typed as object. No state is kept between calls,
 * so each call yields a fresh instance and nothing is cached or reused. An unrecognised name,
 * including null, yields null, which the caller must check before casting or showing the result.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CT
{
   /// <summary>
   /// Has no fields and only a static member, so it is used without creating an instance.
   /// </summary>
   class DORRELIOFlowNav
    {
        /// <summary>
        /// Returns object rather than a shared base type, so callers must cast the result to the
        /// type they expect; each recognised name builds exactly one page class.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object objPageName = new object();

            // String == is an ordinal, case-sensitive comparison, so a name that differs only in
            // letter case or has trailing spaces falls through to the null branch; a null
            // strPageName fails every test the same way without throwing.
            if( strPageName == "DORRELIOResidentialStatus")
            {
                  objPageName= new DORRELIOResidentialStatus { Location = new System.Drawing.Point(168, 2) };
                  
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                  // This page and JalneViartyearAdjustments receive the literal "CT" in their
                  // constructors, while most other pages use parameterless constructors. The
                  // Location of (168, 2) is applied after construction, because object
                  // initializers run after the constructor.
                  objPageName = new JalneViartyearIncome("CT") { Location = new System.Drawing.Point(168, 2) };
                
               }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                objPageName = new JalneViartyearAdjustments("CT") { Location = new System.Drawing.Point(168, 2) };
                
            }
            else if (strPageName == "DORRELIOAwInc")
            {
                objPageName = new DORRELIOAwInc { Location = new System.Drawing.Point(168, 2) };
                
            }
            else if (strPageName == "DORRELIOAwAdj")
            {
                objPageName = new DORRELIOAwAdj { Location = new System.Drawing.Point(168, 2) };
                
            }
            else if (strPageName == "DORRELIOGeneralInfo")
            {
                    objPageName = new DORRELIOGeneralInfo { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOIncAllocPr")
            {

                // Every branch tests a different literal, so the order of the branches does not
                // change which page is returned for a given name.
                objPageName = new DORRELIOIncAllocPr { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOAwPtyrInfo")
            {

                objPageName = new DORRELIOAwPtyrInfo { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOPartyearNonResidentWorksheet")
            {

                objPageName = new DORRELIOPartyearNonResidentWorksheet { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIO1040EXT")
            {

                objPageName = new DORRELIO1040EXT { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIO1127EXT")
            {

                objPageName = new DORRELIO1127EXT { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOAdditions")
            {

                objPageName = new DORRELIOAdditions { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOSubtractions")
            {

                objPageName = new DORRELIOSubtractions { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOUsTaxSumm")
            {
                objPageName = new DORRELIOUsTaxSumm { Location = new System.Drawing.Point(168, 2) };
            }
           
            else if (strPageName == "DORRELIOAlternativeMinTax")
            {
               objPageName = new DORRELIOAlternativeMinTax { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOPropech")
            {

                objPageName = new DORRELIOPropech { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOSch2Modify")
            {

                objPageName = new DORRELIOSch2Modify { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOOtherStateTaxCreditSumm")
            {

                objPageName = new DORRELIOOtherStateTaxCreditSumm { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOIncomeTaxInd")
            {

                objPageName = new DORRELIOIncomeTaxInd { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOIncomeTaxCdt")
            {

                objPageName = new DORRELIOIncomeTaxCdt { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOIncomeTaxCdtSumm")
            {

                objPageName = new DORRELIOIncomeTaxCdtSumm { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOEITC")
            {

                objPageName = new DORRELIOEITC { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIO1040CRCInd")
            {

                objPageName = new DORRELIO1040CRCInd { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIO1040CRC")
            {

                objPageName = new DORRELIO1040CRC { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIOPayments")
            {

                objPageName = new DORRELIOPayments { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOEstimatedgarberioheet")
            {

                objPageName = new DORRELIOEstimatedgarberioheet { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOEstimatedtax")
            {

                objPageName = new DORRELIOEstimatedtax { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOTaxSummary")
            {

                objPageName = new DORRELIOTaxSummary { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOContributions")
            {

                objPageName = new DORRELIOContributions { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIODirectDeposit")
            {

                objPageName = new DORRELIODirectDeposit { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIODirectDepositRefund")
            {

                objPageName = new DORRELIODirectDepositRefund { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOPDFForms")
            {

                // The PDF pages are placed at X 1 instead of 168, so they sit 167 units further
                // left than the other pages returned here, at the same Y of 2.
                objPageName = new DORRELIOPDFForms { Location = new System.Drawing.Point(1, 2) };

            }
            else if (strPageName == "DORRELIOAmendedInfo")
            {

                objPageName = new DORRELIOAmendedInfo { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOAmendedOldValues")
            {

                objPageName = new DORRELIOAmendedOldValues { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOAmendedTaxSummary")
            {

                objPageName = new DORRELIOAmendedTaxSummary { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOAmendedReason")
            {

                objPageName = new DORRELIOAmendedReason { Location = new System.Drawing.Point(168, 2) };

            }
            else if (strPageName == "DORRELIOAMDPDFForms")
            {

                // Takes "FLOW" as its constructor argument, the only page here given that value,
                // and shares the X of 1 used for DORRELIOPDFForms.
                objPageName = new DORRELIOAMDPDFForms("FLOW") { Location = new System.Drawing.Point(1, 2) };

            }
            else if (strPageName == "DORRELIO2210Part1")
            {
                // The three 2210 pages follow the same pattern at (168, 2). A new page name needs
                // its own branch like these, placed before the final else, or lookups for it will
                // return null.
                objPageName = new DORRELIO2210Part1 { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIO2210SchA")
            {
                objPageName = new DORRELIO2210SchA { Location = new System.Drawing.Point(168, 2) };
            }
            else if (strPageName == "DORRELIO2210SchB")
            {
                objPageName = new DORRELIO2210SchB { Location = new System.Drawing.Point(168, 2) };
            }
            else
            {
                 // Reached for any name not listed above, including null and the empty string; the
                 // null result tells the caller that no page matches that name.
                 objPageName = null;
            }

            // Single exit point: the value is either a page newly built by one branch or null,
            // never an instance from an earlier call.
            return objPageName;


        }
    }
}

/*
 * Turns a page name into a newly built page object for the RI pages and places it at (168, 2). The
 * single static method checks the name against a fixed chain of string literals in order. The
 * first match constructs its page, sets the page's Location and returns it. A name with no match
 * returns null. The class keeps no state, so calls don't depend on each other and each call builds
 * a new instance.
 */
using System;
using System.Drawing;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Holds only the static lookup and has no fields, so nothing needs to be set up before calling
    /// it and it can be called from anywhere.
    /// </summary>
    class OLTSTRIStatePageNav
    {
        /// <summary>
        /// Matching uses string ==, which is ordinal and case-sensitive, so "oltstriflattax" or a
        /// name with trailing spaces falls through to null. A null or empty name also matches no
        /// branch and returns null without throwing. The result is typed Object, so the caller must
        /// cast it to the page type or base type it expects.
        /// </summary>
        public static Object getEqualPageObject(string strPageName)
        {
            // This placeholder is never returned: every matching branch replaces it with a page,
            // and the final else replaces it with null.
            Object NewSTPage = new Object();

            // Party year start
            if (strPageName == "JalneViartyearInfo")
            {
                // Only the three JalneViartyear pages take a constructor argument, the string
                // "RI". The cast on the next line is needed because NewSTPage is declared as
                // Object, which has no Location property.
                NewSTPage = new JalneViartyearInfo("RI");
                ((JalneViartyearInfo)NewSTPage).Location = new Point(168, 2);
            }

            else if (strPageName == "JalneViartyearIncome")
            {
                NewSTPage = new JalneViartyearIncome("RI");
                ((JalneViartyearIncome)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                NewSTPage = new JalneViartyearAdjustments("RI");
                ((JalneViartyearAdjustments)NewSTPage).Location = new Point(168, 2);

            }
            // Party Year End

            else if (strPageName == "OLTSTRIGeneralInfo")
            {
                // From here on the pages use parameterless constructors, except the credit details
                // page further down. Every branch sets the same point (168, 2), so moving all
                // pages means editing each branch.
                NewSTPage = new OLTSTRIGeneralInfo();
                ((OLTSTRIGeneralInfo)NewSTPage).Location = new Point(168, 2);
            }

            else if (strPageName == "OLTSTRIForm4868")
            {
                NewSTPage = new OLTSTRIForm4868();
                ((OLTSTRIForm4868)NewSTPage).Location = new Point(168, 2);
            }

            else if (strPageName == "OLTSTRIAdditions")
            {
                NewSTPage = new OLTSTRIAdditions();
                ((OLTSTRIAdditions)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIDeductions")
            {
                NewSTPage = new OLTSTRIDeductions();
                ((OLTSTRIDeductions)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIIncomeAllocQuest")
            {
                NewSTPage = new OLTSTRIIncomeAllocQuest();
                ((OLTSTRIIncomeAllocQuest)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRINonResAllocTaxwkstSummary")
            {
                // The chain is tested top to bottom and stops at the first equal literal. Since
                // all the literals differ, their order changes only how many comparisons run, not
                // which page comes back.
                NewSTPage = new OLTSTRINonResAllocTaxwkstSummary();
                ((OLTSTRINonResAllocTaxwkstSummary)NewSTPage).Location = new Point(168, 2);
            }
            // Allocation Screens
            else if (strPageName == "OLTSTRIPartYearIncomeAlloc")
            {
                NewSTPage = new OLTSTRIPartYearIncomeAlloc();
                ((OLTSTRIPartYearIncomeAlloc)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRINonResiIncomeAllocQuest")
            {
                // This literal and "OLTSTRIIncomeAllocQuest" share a suffix. Whole-string equality
                // keeps them apart, so neither name can trigger the other's page.
                NewSTPage = new OLTSTRINonResiIncomeAllocQuest();
                ((OLTSTRINonResiIncomeAllocQuest)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRINonResWageandSalaryalloc")
            {
                NewSTPage = new OLTSTRINonResWageandSalaryalloc();
                ((OLTSTRINonResWageandSalaryalloc)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIBusinessAllocationPercent")
            {
                NewSTPage = new OLTSTRIBusinessAllocationPercent();
                ((OLTSTRIBusinessAllocationPercent)NewSTPage).Location = new Point(168, 2);
            }
           
            // Forms
            else if (strPageName == "OLTSTRISchDTax")
            {
                // If a literal that already appears above were added again lower in the chain,
                // that lower branch could never run, because the first match always wins.
                NewSTPage = new OLTSTRISchDTax();
                ((OLTSTRISchDTax)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIUseSalesTaxInd")
            {
                // "OLTSTRIUseSalesTaxInd" and "OLTSTRIUseSalesTax" are separate pages. A name must
                // equal one literal in full, so the shorter name never builds the Ind page, or the
                // reverse.
                NewSTPage = new OLTSTRIUseSalesTaxInd();
                ((OLTSTRIUseSalesTaxInd)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIActualUseTax")
            {
                NewSTPage = new OLTSTRIActualUseTax();
                ((OLTSTRIActualUseTax)NewSTPage).Location = new Point(168, 2);
            }           
            else if (strPageName == "OLTSTRIUseSalesTax")
            {
                NewSTPage = new OLTSTRIUseSalesTax();
                ((OLTSTRIUseSalesTax)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIFlatTax")
            {
                NewSTPage = new OLTSTRIFlatTax();
                ((OLTSTRIFlatTax)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIPropTaxInd")
            {
                NewSTPage = new OLTSTRIPropTaxInd();
                ((OLTSTRIPropTaxInd)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIPropTaxEligibleQuest")
            {
                NewSTPage = new OLTSTRIPropTaxEligibleQuest();
                ((OLTSTRIPropTaxEligibleQuest)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIPropTaxPart2")
            {
                NewSTPage = new OLTSTRIPropTaxPart2();
                ((OLTSTRIPropTaxPart2)NewSTPage).Location = new Point(168, 2);
            }

            else if (strPageName == "OLTSTRIPropTaxownRentDet")
            {
                NewSTPage = new OLTSTRIPropTaxownRentDet();
                ((OLTSTRIPropTaxownRentDet)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIPropTaxPart5")
            {
                NewSTPage = new OLTSTRIPropTaxPart5();
                ((OLTSTRIPropTaxPart5)NewSTPage).Location = new Point(168, 2);
            }

            else if (strPageName == "OLTSTRIOtherStateCdtSummary")
            {
                // Summary pages for other-state credits come in two forms. This literal and the
                // "Py" one further down each build their own type.
                NewSTPage = new OLTSTRIOtherStateCdtSummary();
                ((OLTSTRIOtherStateCdtSummary)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIOtherStateCdtDetails")
            {
                // This is the only page built with a string and an int, which are passed here as
                // an empty string and zero.
                NewSTPage = new OLTSTRIOtherStateCdtDetails("", 0);
                ((OLTSTRIOtherStateCdtDetails)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRISceheduleCR")
            {
                NewSTPage = new OLTSTRISceheduleCR();
                ((OLTSTRISceheduleCR)NewSTPage).Location = new Point(168, 2);
            }

            else if (strPageName == "OLTSTRI6238Ind")
            {
                // The three 6238 names differ only in their suffix ("Ind", none, "Info"). Each
                // must be passed exactly to get its own page.
                NewSTPage = new OLTSTRI6238Ind();
                ((OLTSTRI6238Ind)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRI6238")
            {
                NewSTPage = new OLTSTRI6238();
                ((OLTSTRI6238)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRI6238Info")
            {
                NewSTPage = new OLTSTRI6238Info();
                ((OLTSTRI6238Info)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIOtherStateCdtSummaryPy")
            {
                // The trailing "Py" makes this a different literal from
                // "OLTSTRIOtherStateCdtSummary". Passing the name without it gives the non-Py
                // summary page above.
                NewSTPage = new OLTSTRIOtherStateCdtSummaryPy();
                ((OLTSTRIOtherStateCdtSummaryPy)NewSTPage).Location = new Point(168, 2);
            }

            // Payment Start
            else if (strPageName == "OLTSTRIPayments")
            {
                // The payment pages follow the same rule: a new instance is placed at (168, 2) and
                // returned. No instance is cached or reused between calls.
                NewSTPage = new OLTSTRIPayments();
                ((OLTSTRIPayments)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRI1040ES")
            {
                NewSTPage = new OLTSTRI1040ES();
                ((OLTSTRI1040ES)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIContributions")
            {
                NewSTPage = new OLTSTRIContributions();
                ((OLTSTRIContributions)NewSTPage).Location = new Point(168, 2);
            }
            //Payment End
            // TaxSummary
            else if (strPageName == "OLTSTRITaxSummary")
            {
                // The tax summary page also comes back as a fresh object, so any values it shows
                // come from its own constructor or from the caller, not from this method.
                NewSTPage = new OLTSTRITaxSummary();
                ((OLTSTRITaxSummary)NewSTPage).Location = new Point(168, 2);
            }  
            // Direct Debit Start

            else if (strPageName == "OLTSTRIDirectDebit")
            {
                // "OLTSTRIDirectDebit" and "OLTSTRIDirectDebitInfo" are both listed, and each name
                // must match in full to get its own page.
                NewSTPage = new OLTSTRIDirectDebit();
                ((OLTSTRIDirectDebit)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIDirectDebitInfo")
            {
                NewSTPage = new OLTSTRIDirectDebitInfo();
                ((OLTSTRIDirectDebitInfo)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIRefundDD")
            {
                NewSTPage = new OLTSTRIRefundDD();
                ((OLTSTRIRefundDD)NewSTPage).Location = new Point(168, 2);
            }


            // Underpayment Start
            else if (strPageName == "OLTSTRIAnnualIncome")
            {
                // "OLTSTRIUnderpayLong" and "OLTSTRIUnderpayShort" follow this one. Each is a
                // separate literal and builds its own type.
                NewSTPage = new OLTSTRIAnnualIncome();
                ((OLTSTRIAnnualIncome)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIUnderpayLong")
            {
                NewSTPage = new OLTSTRIUnderpayLong();
                ((OLTSTRIUnderpayLong)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIUnderpayShort")
            {
                NewSTPage = new OLTSTRIUnderpayShort();
                ((OLTSTRIUnderpayShort)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIAmendedOldValuesPage1")
            {
                // The two amended old-values pages are told apart only by their final digit, so
                // "OLTSTRIAmendedOldValuesPage3" would return null.
                NewSTPage = new OLTSTRIAmendedOldValuesPage1();
                ((OLTSTRIAmendedOldValuesPage1)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIAmendedOldValuesPage2")
            {
                NewSTPage = new OLTSTRIAmendedOldValuesPage2();
                ((OLTSTRIAmendedOldValuesPage2)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIAmendedFilingStatus")
            {
                NewSTPage = new OLTSTRIAmendedFilingStatus();
                ((OLTSTRIAmendedFilingStatus)NewSTPage).Location = new Point(168, 2);
            }
            else if (strPageName == "OLTSTRIAmendedReason")
            {
                NewSTPage = new OLTSTRIAmendedReason();
                ((OLTSTRIAmendedReason)NewSTPage).Location = new Point(168, 2);
            }
            // Other
            else if (strPageName == "OLTSTRIPDFForms")
            {
                // To add a page, insert another else-if before the final else. A name with no
                // branch reaches the else and the caller gets null.
                NewSTPage = new OLTSTRIPDFForms();
                ((OLTSTRIPDFForms)NewSTPage).Location = new Point(168, 2);
            }
            
            else
            {
                // Null is the only signal that a name is unknown, so callers must check for it
                // before casting or using the page.
                NewSTPage = null;
            }
               
            // The result is either a page with its Location already set or null. No other outcome
            // is possible.
            return NewSTPage;
        }
    }

   
}

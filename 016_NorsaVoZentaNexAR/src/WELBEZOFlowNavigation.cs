/*
 * Maps a page name to a newly built page object for the navigation flow. getEqualPageObject
 * compares the given string against a fixed set of names, constructs the matching page class, sets
 * its Location and returns it typed as object, or returns null when no name matches. The class
 * holds no state, so calls are independent and each matching call builds a new instance. Four page
 * classes take the "AR" string in their constructor and the rest take no arguments. Callers must
 * check for null and cast the result to the expected type before using it.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.VelroBex;
namespace NorsaVo.ZentaNex.AR
{
    // Class to manage arkansas forms flow
    class WELBEZOFlowNavigation
    {
        #region Flow Navigation

        /// <summary>
        /// method to get search result page and object of other equal pages with search page 
        /// </summary>
        /// <param name="strPageName">Page name object</param>
        /// <returns>object</returns>
        public static object getEqualPageObject(string strPageName)
        {
            object objselPage = new object();
            // Matching uses C# string ==, which is ordinal and case-sensitive, so
            // "welbezoquestions" or a name with a trailing space falls through to null. Names are
            // tested top to bottom and the first equal one wins. All listed names differ, so
            // branch order changes only how many comparisons a late name such as
            // "WELBEZOContToIntgrTrust" costs.
            if (strPageName == "WELBEZOQuestions")
            {
                // Each branch has the same two steps: construct the page, then cast the object
                // back to its concrete type to set Location. The cast cannot fail because the
                // object was just created as that type. A new page needs its own branch in this
                // shape, keyed by the exact string callers will pass.
                objselPage = new WELBEZOQuestions();
                ((WELBEZOQuestions)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOFilingExtension")
            {
                objselPage = new WELBEZOFilingExtension();
                ((WELBEZOFilingExtension)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOPersonalCredit")
            {
                objselPage = new WELBEZOPersonalCredit();
                ((WELBEZOPersonalCredit)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOFilingStatus")
            {
                objselPage = new WELBEZOFilingStatus();
                ((WELBEZOFilingStatus)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // This branch and the three JalneViartyear branches are the only ones that pass a
                // constructor argument. Each passes the literal "AR", the same code
                // WELBEZOFunctions uses in its state='AR' query.
                objselPage = new OLTSTPriSpIncome("AR");
                ((OLTSTPriSpIncome)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOTaxesInfo")
            {
                objselPage = new WELBEZOTaxesInfo();
                ((WELBEZOTaxesInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOSpTaxesInfo")
            {
                objselPage = new WELBEZOSpTaxesInfo();
                ((WELBEZOSpTaxesInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOItemDed")
            {
                objselPage = new WELBEZOItemDed();
                ((WELBEZOItemDed)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOTaxSummary")
            {
                objselPage = new WELBEZOTaxSummary();
                ((WELBEZOTaxSummary)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOTuitionDedSummary")
            {
                objselPage = new WELBEZOTuitionDedSummary();
                ((WELBEZOTuitionDedSummary)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOPDFForms")
            {
                // WELBEZOPDFForms is the only page placed at (1, 2). Every other branch uses (0,
                // 1), so this page sits one unit further right and one unit further down than the
                // rest.
                objselPage = new WELBEZOPDFForms();
                ((WELBEZOPDFForms)objselPage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "JalneViartyearInfo")
            {
                // JalneViartyearInfo, JalneViartyearAdjustments and JalneViartyearIncome lack the
                // WELBEZO prefix but are still chosen by their bare class names.
                // JalneViartyearIncome is matched further down, after WELBEZOHealthInsurDedWksht,
                // not next to these two.
                objselPage = new JalneViartyearInfo("AR");
                ((JalneViartyearInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                objselPage = new JalneViartyearAdjustments("AR");
                ((JalneViartyearAdjustments)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOHealthInsurDedWksht")
            {
                objselPage = new WELBEZOHealthInsurDedWksht();
                ((WELBEZOHealthInsurDedWksht)objselPage).Location = new System.Drawing.Point(0, 1);
            }

            else if (strPageName == "JalneViartyearIncome")
            {
                objselPage = new JalneViartyearIncome("AR");
                ((JalneViartyearIncome)objselPage).Location = new System.Drawing.Point(0, 1);
            }

            else if (strPageName == "WELBEZOPoliticalContrCredit")
            {
                objselPage = new WELBEZOPoliticalContrCredit();
                ((WELBEZOPoliticalContrCredit)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOOtherStateCredit")
            {
                objselPage = new WELBEZOOtherStateCredit();
                ((WELBEZOOtherStateCredit)objselPage).Location = new System.Drawing.Point(0, 1);
            }

            else if (strPageName == "WELBEZOPayments")
            {
                objselPage = new WELBEZOPayments();
                ((WELBEZOPayments)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZO1040Ques")
            {
                objselPage = new WELBEZO1040Ques();
                ((WELBEZO1040Ques)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZO1040ES")
            {
                objselPage = new WELBEZO1040ES();
                ((WELBEZO1040ES)objselPage).Location = new System.Drawing.Point(0, 1);
            }

            else if (strPageName == "WELBEZOOtherIncome")
            {
                // WELBEZOOtherIncome, WELBEZOIncome and WELBEZONRIncome share an "Income" ending,
                // but == compares whole strings, so none of them matches another.
                objselPage = new WELBEZOOtherIncome();
                ((WELBEZOOtherIncome)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOCapgainjan")
            {
                objselPage = new WELBEZOCapgainjan();
                ((WELBEZOCapgainjan)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOOImul")
            {
                // "WELBEZOOImul" and "WELBEZOOImulst" are separate keys for separate classes.
                // Because the comparison is exact, the shorter name never catches the longer one,
                // whatever order the branches are in.
                objselPage = new WELBEZOOImul();
                ((WELBEZOOImul)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOMilitarySpouseInd")
            {
                objselPage = new WELBEZOMilitarySpouseInd();
                ((WELBEZOMilitarySpouseInd)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOOImulst")
            {
                objselPage = new WELBEZOOImulst();
                ((WELBEZOOImulst)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOMilitarySpouseTaxExemp")
            {
                objselPage = new WELBEZOMilitarySpouseTaxExemp();
                ((WELBEZOMilitarySpouseTaxExemp)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOOrganDonorDedSummary")
            {
                objselPage = new WELBEZOOrganDonorDedSummary();
                ((WELBEZOOrganDonorDedSummary)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOIncome")
            {
                objselPage = new WELBEZOIncome();
                ((WELBEZOIncome)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOMinisterSelectW2")
            {
                objselPage = new WELBEZOMinisterSelectW2();
                ((WELBEZOMinisterSelectW2)objselPage).Location = new System.Drawing.Point(0, 1);
            }

            else if (strPageName == "WELBEZONRIncome")
            {
                objselPage = new WELBEZONRIncome();
                ((WELBEZONRIncome)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZODisabledDed")
            {
                objselPage = new WELBEZODisabledDed();
                ((WELBEZODisabledDed)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZODevlopmentallyDisabledDep")
            {
                objselPage = new WELBEZODevlopmentallyDisabledDep();
                ((WELBEZODevlopmentallyDisabledDep)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOContribution")
            {
                objselPage = new WELBEZOContribution();
                ((WELBEZOContribution)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZODirectDeposit")
            {
                objselPage = new WELBEZODirectDeposit();
                ((WELBEZODirectDeposit)objselPage).Location = new System.Drawing.Point(0, 1);
            }

            else if (strPageName == "WELBEZO2210Input")
            {
                objselPage = new WELBEZO2210Input();
                ((WELBEZO2210Input)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZO2210AInput")
            {
                objselPage = new WELBEZO2210AInput();
                ((WELBEZO2210AInput)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "frmWELBEZOUnderPayInputInfo")
            {
                // The names from here through frmWELBEZODelopmentallyDisabledinfo carry a frm
                // prefix. Each must be passed with that prefix and its exact spelling, including
                // the lower-case "info" at the end of the last one.
                objselPage = new frmWELBEZOUnderPayInputInfo();
                ((frmWELBEZOUnderPayInputInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "frmWELBEZOPoliticalCdtInf")
            {
                // The name matched here lacks the final "o" of the class it builds, so callers
                // must pass "frmWELBEZOPoliticalCdtInf" exactly; the class name itself will not
                // match.
                objselPage = new frmWELBEZOPoliticalCdtInfo();
                ((frmWELBEZOPoliticalCdtInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "frmWELBEZODonorDedInfo")
            {
                objselPage = new frmWELBEZODonorDedInfo();
                ((frmWELBEZODonorDedInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "frmWELBEZODisabledDedInfo")
            {
                objselPage = new frmWELBEZODisabledDedInfo();
                ((frmWELBEZODisabledDedInfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "frmWELBEZODelopmentallyDisabledinfo")
            {
                objselPage = new frmWELBEZODelopmentallyDisabledinfo();
                ((frmWELBEZODelopmentallyDisabledinfo)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOAmdDisplay")
            {
                // The four amended-return pages, WELBEZOAmdDisplay, WELBEZOAmendedReason,
                // WELBEZOAmendedStatus and WELBEZOAmendedTaxSummary, are built the same way as
                // every other page. Each gets the (0, 1) Location and needs no argument.
                objselPage = new WELBEZOAmdDisplay();
                ((WELBEZOAmdDisplay)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOAmendedReason")
            {
                objselPage = new WELBEZOAmendedReason();
                ((WELBEZOAmendedReason)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOAmendedStatus")
            {
                objselPage = new WELBEZOAmendedStatus();
                ((WELBEZOAmendedStatus)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOAmendedTaxSummary")
            {
                objselPage = new WELBEZOAmendedTaxSummary();
                ((WELBEZOAmendedTaxSummary)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOPhneylDisordCdtSummary")
            {
                objselPage = new WELBEZOPhneylDisordCdtSummary();
                ((WELBEZOPhneylDisordCdtSummary)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZONonTaxableIncSummary")
            {
                objselPage = new WELBEZONonTaxableIncSummary();
                ((WELBEZONonTaxableIncSummary)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "WELBEZOContToIntgrTrust")
            {
                objselPage = new WELBEZOContToIntgrTrust();
                ((WELBEZOContToIntgrTrust)objselPage).Location = new System.Drawing.Point(0, 1);
            }
            else
            {
                // This branch is reached for any unlisted name, an empty string or null. String ==
                // does not throw on null; it compares unequal to every literal. All of these
                // inputs therefore end here and return null rather than throw an exception.
                objselPage = null;
            }
            // The result is typed object, so nothing here promises a shared base type, and a
            // caller that shows the page or adds it to a container must cast it first. Each
            // matching call builds a fresh page, so repeated calls with the same name give
            // separate instances and carry no data between them.
            return objselPage;
        }

        #endregion
    }
}

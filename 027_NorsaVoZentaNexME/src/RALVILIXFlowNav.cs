/*
 * Turns a page name into a newly built page object for this flow. The single static method walks a
 * chain of exact string comparisons. The first branch that matches constructs that page's type,
 * places it at point (1, 2) and returns it typed as object, so callers must cast it back to use it
 * as a page. Every call builds a fresh instance, and nothing is cached or shared between calls. A
 * name that matches no branch, including null or an empty string, yields null.
 */
using System;

namespace NorsaVo.ZentaNex.ME
{
    class RALVILIXFlowNav
    {
        /// <summary>
        /// Cost grows with a name's position in the chain: a name near the end, or an unknown one,
        /// is compared against up to all 31 names before the method returns. The class holds no
        /// state, so calls may come in any order and need no setup.
        /// </summary>
        public static object getEqualPageObject(String strPageName)
        {
            object NewPanelInfo = new object();

            // Names are matched exactly, with case-sensitive ordinal equality, so a new page name
            // must be spelled here exactly as the caller sends it, including odd casing such as
            // "RALVILIXpropertytax".
            if (strPageName == "JalneViartyearInfo")
            {

                // Only the three JalneViartyear pages and RALVILIXAmdPDFForms are built with a
                // constructor argument. The JalneViartyear pages each receive the string "ME",
                // while every RALVILIX page other than RALVILIXAmdPDFForms uses a parameterless
                // constructor.
                var NewPaneldata = new JalneViartyearInfo("ME");
                // Location is set while the variable still has the page's own type. Once the page
                // is stored in NewPanelInfo, which is typed object, the property can no longer be
                // reached without a cast. Every branch uses the same point, x = 1 and y = 2, so
                // all pages start at the same offset.
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                var NewPaneldata = new JalneViartyearIncome("ME");
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                var NewPaneldata = new JalneViartyearAdjustments("ME");
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIX1040EXT")
            {
                var NewPaneldata = new RALVILIX1040EXT();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXGeneralInfo")
            {
                var NewPaneldata = new RALVILIXGeneralInfo();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXChildCare")
            {
                var NewPaneldata = new RALVILIXChildCare();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXpropertytax")
            {
                var NewPaneldata = new RALVILIXpropertytax();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXAdditions")
            {
                var NewPaneldata = new RALVILIXAdditions();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXSubtractions")
            {
                var NewPaneldata = new RALVILIXSubtractions();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXItemized")
            {
                var NewPaneldata = new RALVILIXItemized();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXMinTaxSchA")
            {
                var NewPaneldata = new RALVILIXMinTaxSchA();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXJurisdiction")
            {
                var NewPaneldata = new RALVILIXJurisdiction();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXFilingStatus")
            {
                var NewPaneldata = new RALVILIXFilingStatus();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXWorksheetC")
            {
                // Casing differs between neighbouring names: this branch needs
                // "RALVILIXWorksheetC" with a lowercase s, while the WorkSheetA and WorkSheetB
                // branches need an uppercase S. A caller sending "RALVILIXWorkSheetC" therefore
                // gets null.
                var NewPaneldata = new RALVILIXWorksheetC();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXScheduleNR")
            {
                // ScheduleNR and Schedule_NRH are separate pages. Because matching is whole-string
                // equality, neither name can ever select the other's branch.
                var NewPaneldata = new RALVILIXScheduleNR();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXWorkSheetA_Resident")
            {
                var NewPaneldata = new RALVILIXWorkSheetA_Resident();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXWorkSheetA_NonResident")
            {
                // The three WorkSheetA pages share a prefix and differ only in the suffix after
                // the underscore. The full name, suffix included, must be sent, since
                // "RALVILIXWorkSheetA" alone matches none of them and returns null.
                var NewPaneldata = new RALVILIXWorkSheetA_NonResident();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXWorkSheetA_Questions")
            {
                var NewPaneldata = new RALVILIXWorkSheetA_Questions();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXOtherIncome")
            {
                var NewPaneldata = new RALVILIXOtherIncome();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXWorkSheetB")
            {
                var NewPaneldata = new RALVILIXWorkSheetB();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXSchedule_NRH")
            {
                var NewPaneldata = new RALVILIXSchedule_NRH();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXUseTax")
            {
                var NewPaneldata = new RALVILIXUseTax();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXContribution")
            {
                var NewPaneldata = new RALVILIXContribution();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXPayments_1099")
            {
                // Branch order never changes which page is chosen, since no string can equal two
                // different names. Order only decides how many comparisons run before the match.
                var NewPaneldata = new RALVILIXPayments_1099();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXPayments")
            {
                // For "RALVILIXPayments" the chain performs 24 failed comparisons before this
                // branch matches, one of them against "RALVILIXPayments_1099".
                var NewPaneldata = new RALVILIXPayments();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXEstimatedTax")
            {
                var NewPaneldata = new RALVILIXEstimatedTax();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXTaxSummary")
            {
                var NewPaneldata = new RALVILIXTaxSummary();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXUnderPayment")
            {
                var NewPaneldata = new RALVILIXUnderPayment();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXBankInfo")
            {
                var NewPaneldata = new RALVILIXBankInfo();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXPDFForms")
            {
                var NewPaneldata = new RALVILIXPDFForms();
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }
            else if (strPageName == "RALVILIXAmdPDFForms")
            {
                // RALVILIXAmdPDFForms is the only RALVILIX page constructed with an argument, the
                // string "FLOW"; RALVILIXPDFForms just above takes none.
                var NewPaneldata = new RALVILIXAmdPDFForms("FLOW");
                NewPaneldata.Location = new System.Drawing.Point(1, 2);
                NewPanelInfo = NewPaneldata;
            }

            else
            {
                // Reached for any name outside the 31 listed, after every comparison has failed.
                // Callers must check for null before touching the result, since a cast succeeds on
                // null but member access does not.
                NewPanelInfo = null;
            }
            // Ownership of the new page passes to the caller, because the method keeps no
            // reference to it after returning.
            return NewPanelInfo;
        }
    }
}

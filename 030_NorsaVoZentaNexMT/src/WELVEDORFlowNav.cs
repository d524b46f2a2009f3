/*
 * Turns a page name into a new, positioned page control, and nudges a refund label so that it
 * registers a move. getEqualPageObject compares the name against a fixed list of exact strings and
 * builds a fresh instance of the matching page on every call. It sets that instance's Location and
 * returns it typed as Object, or null when nothing matches. CalculateRefundMeter climbs three
 * parent levels from a given control to a label named lblRefundMeterEvent and sets its Location
 * twice. The class holds no fields, so the two methods share no state.
 */
#region NameSpaces
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Internal by default, so only code in this assembly can call these static helpers.
    /// </summary>
    class WELVEDORFlowNav
    {
        #region Pass Page Name Return Page Instance

        /// <summary>
        /// Works as an if/else-if chain, so the first equal string wins and later branches are
        /// skipped. Each branch builds a new control, so two calls with the same name give two
        /// separate instances; nothing is kept here, and the caller owns what it receives. The cast
        /// to UserControl in every branch needs the page type to derive from UserControl, or an
        /// InvalidCastException is thrown at run time.
        /// </summary>
        public static Object getEqualPageObject(string strPageName)
        {
            Object objNextPage = new Object();

            // String == is ordinal and case-sensitive, so "jalneviartyearinfo" or a name with a
            // trailing space falls through to the null branch. A null argument matches no branch
            // and does not throw.
            if (strPageName == "JalneViartyearInfo")
            {
                // The first four pages take the text "MT" as their constructor argument, while
                // most WELVEDOR pages below take none.
                objNextPage = new ZentaNex.JalneViartyearInfo("MT");
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // Location is relative to the parent's client area, so this page sits 168 pixels
                // to the right and one pixel lower than the pages placed at (0, 1).
                objNextPage = new OLTSTPriSpIncome("MT");
                ((UserControl)objNextPage).Location = new Point(168, 2);
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                // Gets the same fixed "MT" text as the two pages above; this method offers no way
                // to pass a different value.
                objNextPage = new JalneViartyearIncome("MT");
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                objNextPage = new JalneViartyearAdjustments("MT");
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORGeneralInfo")
            {
                // (0, 1) is the shared position, one pixel down from the parent's top-left corner.
                // Every page except OLTSTPriSpIncome and WELVEDORPDFForms uses it.
                objNextPage = new WELVEDORGeneralInfo();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORFilingStatus")
            {
                objNextPage = new WELVEDORFilingStatus();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDOROtherIncome")
            {
                objNextPage = new WELVEDOROtherIncome();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDOROtherAdjustment")
            {
                objNextPage = new WELVEDOROtherAdjustment();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORGetIncome")
            {
                objNextPage = new WELVEDORGetIncome();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORDependentDetail")
            {
                objNextPage = new WELVEDORDependentDetail();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORAdditions")
            {
                objNextPage = new WELVEDORAdditions();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDOROtherAdditions")
            {
                objNextPage = new WELVEDOROtherAdditions();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORWksht2Ind")
            {
                objNextPage = new WELVEDORWksht2Ind();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORWksht2")
            {
                objNextPage = new WELVEDORWksht2();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORSubtractions")
            {
                objNextPage = new WELVEDORSubtractions();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDOROtherSubtractions")
            {
                objNextPage = new WELVEDOROtherSubtractions();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORWksht3")
            {
                objNextPage = new WELVEDORWksht3();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORWksht4")
            {
                objNextPage = new WELVEDORWksht4();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORTransSchInd")
            {
                objNextPage = new WELVEDORTransSchInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORTransWkstSummary")
            {
                objNextPage = new WELVEDORTransWkstSummary();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORDisabilityCrdtInd")
            {
                objNextPage = new WELVEDORDisabilityCrdtInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORDisabilityCrdt")
            {
                objNextPage = new WELVEDORDisabilityCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORDeductionInd")
            {
                objNextPage = new WELVEDORDeductionInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORDeduction")
            {
                objNextPage = new WELVEDORDeduction();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORItemizeDeduction")
            {
                objNextPage = new WELVEDORItemizeDeduction();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORTaxes")
            {
                objNextPage = new WELVEDORTaxes();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORCredit")
            {
                objNextPage = new WELVEDORCredit();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORAltFuelCrdtSummary")
            {
                objNextPage = new WELVEDORAltFuelCrdtSummary();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORAltFuelCrdt")
            {
                // Unlike its neighbours, this page takes two constructor arguments. This path
                // always opens it with an empty string and 0.00M, the same values the
                // WELVEDOROtherTaxCrdt branch uses.
                objNextPage = new WELVEDORAltFuelCrdt("", 0.00M);
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORCollegeCrdtInd")
            {
                objNextPage = new WELVEDORCollegeCrdtInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORElderlyCrdtSummary")
            {
                objNextPage = new WELVEDORElderlyCrdtSummary();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDOREnergyCrdtInd")
            {
                objNextPage = new WELVEDOREnergyCrdtInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDOREnergyCrdt")
            {
                objNextPage = new WELVEDOREnergyCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDOREnergyCrdtCInd")
            {
                objNextPage = new WELVEDOREnergyCrdtCInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDOREnergyCrdtC")
            {
                objNextPage = new WELVEDOREnergyCrdtC();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORDependentCareCrdt")
            {
                objNextPage = new WELVEDORDependentCareCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORChildCareCrdt")
            {
                objNextPage = new WELVEDORChildCareCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDOROtherTaxCrdtSummary")
            {
                objNextPage = new WELVEDOROtherTaxCrdtSummary();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDOROtherTaxCrdt")
            {
                // Takes the same empty-string and 0.00M arguments as WELVEDORAltFuelCrdt. A caller
                // that needs other values has to construct the page itself rather than go through
                // this method.
                objNextPage = new WELVEDOROtherTaxCrdt("", 0.00M);
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORRecycleCrdtInd")
            {
                objNextPage = new WELVEDORRecycleCrdtInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORRecycleCrdt")
            {
                objNextPage = new WELVEDORRecycleCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORStateTax")
            {
                objNextPage = new WELVEDORStateTax();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORRefundableCrdt")
            {
                objNextPage = new WELVEDORRefundableCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORPropTaxCrdt")
            {
                objNextPage = new WELVEDORPropTaxCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDOROtherCrdt")
            {
                objNextPage = new WELVEDOROtherCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORQualEndowmentCrdtInd")
            {
                objNextPage = new WELVEDORQualEndowmentCrdtInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORQualEndowmentCrdt")
            {
                objNextPage = new WELVEDORQualEndowmentCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORQualEndowmentCrdtType")
            {
                objNextPage = new WELVEDORQualEndowmentCrdtType();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORElderlyHomeOwnerCrdtInd")
            {
                objNextPage = new WELVEDORElderlyHomeOwnerCrdtInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORElderlyHomeOwnerCrdt")
            {
                objNextPage = new WELVEDORElderlyHomeOwnerCrdt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORCountribution")
            {
                objNextPage = new WELVEDORCountribution();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORPayment")
            {
                objNextPage = new WELVEDORPayment();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORExtension")
            {
                objNextPage = new WELVEDORExtension();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORESInd")
            {
                objNextPage = new WELVEDORESInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORTaxSummary")
            {
                objNextPage = new WELVEDORTaxSummary();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORUnderPt")
            {
                objNextPage = new WELVEDORUnderPt();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }

            else if (strPageName == "WELVEDORBankInfoInd")
            {
                objNextPage = new WELVEDORBankInfoInd();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORBankInformation")
            {
                objNextPage = new WELVEDORBankInformation();
                ((UserControl)objNextPage).Location = new Point(0, 1);
            }
            else if (strPageName == "WELVEDORPDFForms")
            {
                // The last named page is offset to (1, 2), one pixel right of and one pixel below
                // the (0, 1) used by most others.
                objNextPage = new WELVEDORPDFForms();
                ((UserControl)objNextPage).Location = new Point(1, 2);
            }

            else
            {
                // Any name not listed above ends here, so the result must be checked for null
                // before it is cast back to UserControl or added to a form. Supporting another
                // page means adding an else-if branch above this one.
                objNextPage = null;
            }
            // The result is typed Object, so callers need a cast to UserControl or to the page's
            // own type to use it.
            return objNextPage;
        }


        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Looks up lblRefundMeterEvent only among the direct children of the control's
        /// great-grandparent, using the ControlCollection string indexer, which returns null when
        /// no child has that key. A missing label, or fewer than three parent levels, gives a
        /// NullReferenceException. Nothing is computed in this method itself; it only changes the
        /// label's position.
        /// </summary>
        public static void CalculateRefundMeter(System.Windows.Forms.UserControl MTUsrCntrl)
        {
            // The label is placed at (400, 23) in the coordinates of the third ancestor, whatever
            // the size of the screen passed in.
            // Under Mono the calculation's own reset to 383 inside the label's handler leaves the
            // label's requested place at 400, so a second move to 400 would be ignored and not
            // calculate: a move that leaves X at rest (383) comes first.
            MTUsrCntrl.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(383, 24);
            // Windows Forms raises LocationChanged only when the position actually changes, so the
            // pair makes this final set always a real move. A label already at (400, 23) goes to
            // (383, 24) and back; one at (383, 24) skips the first step but still moves here;
            // anywhere else, both sets move it and two events fire.
            MTUsrCntrl.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


    }
}

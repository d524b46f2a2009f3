/*
 * Builds the screen that a page name asks for, so the caller can show it in the navigation flow.
 * The only method compares the name in a fixed order and acts only on the first branch that
 * matches. That branch creates a new instance of the matching screen class and places it at a set
 * point before returning it. Each call creates a fresh screen, so no state is shared between
 * calls. A name with no branch gives back null, and the caller has to cast any result that is not
 * null back to its screen type.
 */
namespace NorsaVo.ZentaNex.DE
{
    class PRIRELORFlowNav
    {
        /// <summary>
        /// The result is typed as object because the branches create unrelated screen classes, so
        /// callers have to test for null and cast before they use it. Matching uses the string ==
        /// operator, which is ordinal and case-sensitive: "prirelorgeneral" or a name with a
        /// trailing space matches no branch and returns null. A null strPageName also matches
        /// nothing, because == with null is false for every literal, so it returns null too. To add
        /// a screen, add a branch that creates it and sets its Location.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object nextpage = new object();
            // These first four branches build screens from the ZentaNex namespace rather than from
            // this DE namespace. Their constructors take the string "DE", while the DE screens
            // further down are built with no arguments.
            if (strPageName == "JalneViartyearInfo")
            {
                // Location can only be set after a cast, because nextpage is declared as object.
                // Each branch casts to the same class it has just created.
                nextpage = new ZentaNex.JalneViartyearInfo("DE");
                ((ZentaNex.JalneViartyearInfo)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // This screen is the only one placed at x = 168. All the others sit at (1, 2), so
                // this one starts 167 pixels further right in its container.
                nextpage = new ZentaNex.OLTSTPriSpIncome("DE");
                ((ZentaNex.OLTSTPriSpIncome)nextpage).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                // The income screen uses the same shared constructor and the same (1, 2) origin as
                // the info screen above it.
                nextpage = new ZentaNex.JalneViartyearIncome("DE");
                ((ZentaNex.JalneViartyearIncome)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                nextpage = new ZentaNex.JalneViartyearAdjustments("DE");
                ((ZentaNex.JalneViartyearAdjustments)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditScheduleW02Summery")
            {
                // From here on, the screens come from this DE namespace and their constructors
                // take no arguments. The cast names the full NorsaVo.ZentaNex.DE path, while most
                // later casts write ZentaNex.DE. Both forms resolve to the same type inside this
                // namespace.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleW02Summery();
                ((NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleW02Summery)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORBankingInfoOwe")
            {
                // The owe and refund banking screens are two separate classes, and each name
                // builds only its own class.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORBankingInfoOwe();
                ((ZentaNex.DE.PRIRELORBankingInfoOwe)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORBankingInfoRefund")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORBankingInfoRefund();
                ((ZentaNex.DE.PRIRELORBankingInfoRefund)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORGeneral")
            {
                // The general screen follows the usual pattern: a parameterless constructor, then
                // the screen is placed at (1, 2).
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORGeneral();
                ((ZentaNex.DE.PRIRELORGeneral)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORExt1027")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORExt1027();
                ((ZentaNex.DE.PRIRELORExt1027)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORExtothtax")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORExtothtax();
                ((ZentaNex.DE.PRIRELORExtothtax)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORContributions")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORContributions();
                ((ZentaNex.DE.PRIRELORContributions)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditAdditions")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditAdditions();
                ((ZentaNex.DE.PRIRELORCreditAdditions)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCredit")
            {
                // PRIRELORCredit is matched by the whole string, so names that only start with it,
                // such as PRIRELORCreditAdditions, go to their own branches rather than this one.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCredit();
                ((NorsaVo.ZentaNex.DE.PRIRELORCredit)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORf329Ind")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORf329Ind();
                ((ZentaNex.DE.PRIRELORf329Ind)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORFedItemizeInd")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORFedItemizeInd();
                ((ZentaNex.DE.PRIRELORFedItemizeInd)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORDeductionItemizedCharitableMileage")
            {
                // The charitable-mileage screen name opens the PRIRELORDeductionItemized screen,
                // not a class of the same name.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORDeductionItemized();
                ((ZentaNex.DE.PRIRELORDeductionItemized)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORDeductionItemizedDeduction")
            {
                // The itemized-deduction name builds a class of the same name, unlike the
                // charitable-mileage branch above, which reuses PRIRELORDeductionItemized.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORDeductionItemizedDeduction();
                ((ZentaNex.DE.PRIRELORDeductionItemizedDeduction)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFireFighter")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFireFighter();
                ((ZentaNex.DE.PRIRELORCreditFireFighter)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700EconomicDev")
            {
                // The run of Frm700 names that starts here mostly builds one class per name, each
                // placed at the common (1, 2) origin.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700EconomicDev();
                ((ZentaNex.DE.PRIRELORCreditFrm700EconomicDev)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700GreenIndustries")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700GreenIndustries();
                ((ZentaNex.DE.PRIRELORCreditFrm700GreenIndustries)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700HistoricPreserv")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700HistoricPreserv();
                ((ZentaNex.DE.PRIRELORCreditFrm700HistoricPreserv)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700LandHistoricResource")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700LandHistoricResource();
                ((ZentaNex.DE.PRIRELORCreditFrm700LandHistoricResource)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700NeighborhoodAssistTax")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700NeighborhoodAssistTax();
                ((ZentaNex.DE.PRIRELORCreditFrm700NeighborhoodAssistTax)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700BusinessFinders")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700BusinessFinders();
                ((ZentaNex.DE.PRIRELORCreditFrm700BusinessFinders)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700NewEconomy")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700NewEconomy();
                ((ZentaNex.DE.PRIRELORCreditFrm700NewEconomy)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700VeteransOppurtunityCred")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700VeteransOppurtunityCred();
                ((ZentaNex.DE.PRIRELORCreditFrm700VeteransOppurtunityCred)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORDeductionItemizedOthState")
            {
                // This itemized-deduction screen sits among the Frm700 credit branches, but it is
                // matched and built the same way as the others.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORDeductionItemizedOthState();
                ((ZentaNex.DE.PRIRELORDeductionItemizedOthState)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700ResearchDevelop")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700ResearchDevelop();
                ((ZentaNex.DE.PRIRELORCreditFrm700ResearchDevelop)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditFrm700TravelinkTrafficMitication")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditFrm700VeteransOppurtunityCred();
                ((ZentaNex.DE.PRIRELORCreditFrm700VeteransOppurtunityCred)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditOthUSObligation")
            {
                // Besides this name, the ones that follow rely on exact matching:
                // PRIRELORCreditPaidToOthState and PRIRELORCreditPaidToOthStateSummery are
                // distinct strings, each checked in its own branch.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditOthUSObligation();
                ((ZentaNex.DE.PRIRELORCreditOthUSObligation)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditPaidToOthState")
            {
                // The plain paid-to-other-state name opens the summary screen, the same class the
                // PRIRELORCreditPaidToOthStateSummery branch builds next. Both names therefore
                // lead to one screen.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditPaidToOthStateSummery();
                ((ZentaNex.DE.PRIRELORCreditPaidToOthStateSummery)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditPaidToOthStateSummery")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditPaidToOthStateSummery();
                ((ZentaNex.DE.PRIRELORCreditPaidToOthStateSummery)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditScheduleW02")
            {
                // The plain Schedule W02 name also opens the W02 summary screen rather than a
                // separate detail screen.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleW02Summery();
                ((NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleW02Summery)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditScheduleW02Summery")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleW02Summery();
                ((NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleW02Summery)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditScheduleWInd")
            {
                // The WInd name is a separate string from the two W02 names above, so it builds
                // its own PRIRELORCreditScheduleWInd screen.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditScheduleWInd();
                ((ZentaNex.DE.PRIRELORCreditScheduleWInd)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORCreditSubtractions")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORCreditSubtractions();
                ((ZentaNex.DE.PRIRELORCreditSubtractions)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForeignTax")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForeignTax();
                ((ZentaNex.DE.PRIRELORForeignTax)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_0IndShortMethod")
            {
                // The Form2210 names from here to the PAyDate branch each build the class whose
                // name matches the string exactly, including its spelling and capitals.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_0IndShortMethod();
                ((ZentaNex.DE.PRIRELORForm2210_0IndShortMethod)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_1AGI")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_1AGI();
                ((ZentaNex.DE.PRIRELORForm2210_1AGI)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_2Item")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_2Item();
                ((ZentaNex.DE.PRIRELORForm2210_2Item)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_3Lumpsum")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_3Lumpsum();
                ((ZentaNex.DE.PRIRELORForm2210_3Lumpsum)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_4PerCredt")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_4PerCredt();
                ((ZentaNex.DE.PRIRELORForm2210_4PerCredt)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_5EstPayment")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_5EstPayment();
                ((ZentaNex.DE.PRIRELORForm2210_5EstPayment)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_6WithldSCorp")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_6WithldSCorp();
                ((ZentaNex.DE.PRIRELORForm2210_6WithldSCorp)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORForm2210_7PAyDate")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_7PAyDate();
                ((ZentaNex.DE.PRIRELORForm2210_7PAyDate)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORfrmOthStTaxCredit")
            {
                // The other-state tax credit screen follows the usual pattern: a new instance,
                // placed at (1, 2).
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORfrmOthStTaxCredit();
                ((ZentaNex.DE.PRIRELORfrmOthStTaxCredit)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORGenJointFillingStatus")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORGenJointFillingStatus();
                ((ZentaNex.DE.PRIRELORGenJointFillingStatus)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORIncomeResiAndAdjustments")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORIncomeResiAndAdjustments();
                ((ZentaNex.DE.PRIRELORIncomeResiAndAdjustments)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORPayments")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORPayments();
                ((ZentaNex.DE.PRIRELORPayments)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORPaymentsSCorpPayments")
            {
                // The S-corp payments name is a longer string than PRIRELORPayments, and with
                // exact matching the two never share a branch.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORPaymentsSCorpPayments();
                ((ZentaNex.DE.PRIRELORPaymentsSCorpPayments)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORPDFForms")
            {
                // The PDF forms name opens the tax summary screen, the same class as the
                // PRIRELORTaxSummary branch.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORTaxSummary();
                ((ZentaNex.DE.PRIRELORTaxSummary)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORPensionExclusion")
            {
                // The pension exclusion screen is built with a parameterless constructor, as are
                // the other DE screens.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORPensionExclusion();
                ((ZentaNex.DE.PRIRELORPensionExclusion)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORResFilingStatus")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORResFilingStatus();
                ((ZentaNex.DE.PRIRELORResFilingStatus)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORResidentInfos")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORResidentInfos();
                ((ZentaNex.DE.PRIRELORResidentInfos)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORTaxSummary")
            {
                // The tax summary class is also reached from the PRIRELORPDFForms branch, so
                // changes to it affect both names.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORTaxSummary();
                ((ZentaNex.DE.PRIRELORTaxSummary)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORAmendedTaxSummary")
            {
                // The four Amended names from here build separate classes, each positioned the
                // same way.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORAmendedTaxSummary();
                ((ZentaNex.DE.PRIRELORAmendedTaxSummary)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORAmendedInfo")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORAmendedInfo();
                ((ZentaNex.DE.PRIRELORAmendedInfo)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORAmendedOldValues")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORAmendedOldValues();
                ((ZentaNex.DE.PRIRELORAmendedOldValues)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELORAmendedReason")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELORAmendedReason();
                ((ZentaNex.DE.PRIRELORAmendedReason)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELOR1040ESques")
            {
                // The 1040ES and 200es names keep their mixed capitals, and because matching is
                // case-sensitive the caller has to pass them exactly as written.
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELOR1040ESques();
                ((ZentaNex.DE.PRIRELOR1040ESques)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELOR200escredit")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELOR200escredit();
                ((ZentaNex.DE.PRIRELOR200escredit)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "PRIRELOR200esinfo")
            {
                nextpage = new NorsaVo.ZentaNex.DE.PRIRELOR200esinfo();
                ((ZentaNex.DE.PRIRELOR200esinfo)nextpage).Location = new System.Drawing.Point(1, 2);
            }
            else
            {
                // Setting null here is what tells the caller that no screen matches the name.
                // Every branch above leaves a new screen in nextpage instead.
                nextpage = null;
            }

            // The method returns either the one screen built by the matching branch or null, and
            // never both.
            return nextpage;
        }
    }
}

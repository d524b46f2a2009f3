/*
 * Turns page names into fresh page objects for the Colorado interview. GALRITORFlowNav maps a
 * name, such as one the session history returns for Back, to a new instance placed at (0, 1).
 * GALRITORCreditsFlowNav reads the four credit checkboxes of co_credit_schd and picks the first
 * checked credit page after the caller's position, handing over to the payments page once none is
 * left. Both return object, so callers cast the result to UserControl.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CO
{
    /// <summary>
    /// The Colorado interview's pages by the names the session history and ref_CO_nav_page_id_stco
    /// keep: Back and the shell's return to the last page visited open a page from its name.
    /// </summary>
    public static class GALRITORFlowNav
    {
        /// <summary>
        /// Every call builds a new instance, so the page's constructor runs again and reloads
        /// whatever it reads from the data file.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            UserControl objPage;
            switch (strPageName)
            {
                // These four constructors take the state code, here "CO".
                case "JalneViartyearInfo": objPage = new JalneViartyearInfo("CO"); break;
                case "JalneViartyearIncome": objPage = new JalneViartyearIncome("CO"); break;
                case "JalneViartyearAdjustments": objPage = new JalneViartyearAdjustments("CO"); break;
                case "OLTSTPriSpIncome": objPage = new OLTSTPriSpIncome("CO"); break;
                case "GALRITORAddition": objPage = new GALRITORAddition(); break;
                case "GALRITORSubtraction": objPage = new GALRITORSubtraction(); break;
                case "GALRITOROtherSubtraction": objPage = new GALRITOROtherSubtraction(); break;
                case "GALRITORTutSubContr": objPage = new GALRITORTutSubContr(); break;
                case "GALRITORCapGainLoss": objPage = new GALRITORCapGainLoss(); break;
                case "GALRITORSourceCapGain": objPage = new GALRITORSourceCapGain(); break;
                case "GALRITORCredits": objPage = new GALRITORCredits(); break;
                case "GALRITORPersonalCredits": objPage = new GALRITORPersonalCredits(); break;
                case "GALRITOREZNameDate": objPage = new GALRITOREZNameDate(); break;
                case "GALRITOREnterpriseZonecdts": objPage = new GALRITOREnterpriseZonecdts(); break;
                case "GALRITORDR0617Summary": objPage = new GALRITORDR0617Summary(); break;
                case "GALRITOR1366cryfwd": objPage = new GALRITOR1366cryfwd(); break;
                case "GALRITOR1366pg1": objPage = new GALRITOR1366pg1(); break;
                case "GALRITOROtherRefundCdts": objPage = new GALRITOROtherRefundCdts(); break;
                case "GALRITOROtherRefundCdtsPart3And4": objPage = new GALRITOROtherRefundCdtsPart3And4(); break;
                case "GALRITOROtherRefundCrdtsPartE": objPage = new GALRITOROtherRefundCrdtsPartE(); break;
                case "GALRITOROtherStateCdt": objPage = new GALRITOROtherStateCdt(); break;
                case "GALRITORPayments": objPage = new GALRITORPayments(); break;
                case "GALRITORPrePayments": objPage = new GALRITORPrePayments(); break;
                case "GALRITOR1040ESInd": objPage = new GALRITOR1040ESInd(); break;
                case "GALRITOR104EP": objPage = new GALRITOR104EP(); break;
                case "GALRITORExtensionPayment": objPage = new GALRITORExtensionPayment(); break;
                case "GALRITORContributions": objPage = new GALRITORContributions(); break;
                case "GALRITORPenaltyInterest": objPage = new GALRITORPenaltyInterest(); break;
                case "GALRITORBankInformation": objPage = new GALRITORBankInformation(); break;
                case "GALRITOR204part1": objPage = new GALRITOR204part1(); break;
                case "GALRITOR204part2": objPage = new GALRITOR204part2(); break;
                case "GALRITOR204part3": objPage = new GALRITOR204part3(); break;
                case "GALRITORAnnuInstal": objPage = new GALRITORAnnuInstal(); break;
                case "GALRITORAmendedReturn": objPage = new GALRITORAmendedReturn(); break;
                case "GALRITORAmendedCreditsReturn": objPage = new GALRITORAmendedCreditsReturn(); break;
                case "GALRITORTaxSummary": objPage = new GALRITORTaxSummary(); break;
                case "GALRITORAmendedTaxSummary": objPage = new GALRITORAmendedTaxSummary(); break;
                case "GALRITORResiDetails": objPage = new GALRITORResiDetails(); break;
                // Any name not listed, including null, falls back to the general information page
                // rather than failing.
                default: objPage = new GALRITORGeneralInfo(); break;
            }
            objPage.Location = new Point(0, 1);
            return objPage;
        }
    }

    /// <summary>
    /// The credit pages in their order (personal 10, enterprise zone 20, other refund credits 30,
    /// other state credits 40), each shown when its box of co_credit_schd is checked; a page
    /// passes the position it stands at and gets the next checked one, or use tax after the last.
    /// </summary>
    public static class GALRITORCreditsFlowNav
    {
        /// <summary>
        /// intPageIndex is the caller's own position on the 10 to 40 scale; zero or less starts the
        /// search at the personal credits page.
        /// </summary>
        public static object nextcall(int intPageIndex)
        {
            // Read once per call; with no row every check below fails and the flow goes straight
            // to payments.
            DataTable dtCredits = XMLConnect.XMLQuery("select chkPerCdtInd,chkEntZonCdtInd,chkOthRefundCdtsInd,chkOthStateCdtsInd from co_credit_schd");
            // The indicator and page arrays are parallel: entry i of one belongs with entry i of
            // the other, and their order fixes the order of the credit pages.
            string[] strIndicators = { "chkPerCdtInd", "chkEntZonCdtInd", "chkOthRefundCdtsInd", "chkOthStateCdtsInd" };
            string[] strPages = { "GALRITORPersonalCredits", "GALRITOREZNameDate", "GALRITOROtherRefundCdts", "GALRITOROtherStateCdt" };
            for (int i = 0; i < strPages.Length; i++)
            {
                // Entry i stands at (i + 1) * 10. From the enterprise zone page (20): i = 0 gives
                // 10 > 20, no; i = 1 gives 20 > 20, no; i = 2 gives 30 > 20, so other refund
                // credits opens if checked, else i = 3 is tried. Only the exact text True counts
                // as checked.
                if ((i + 1) * 10 > intPageIndex && dtCredits.Rows.Count > 0 && dtCredits.Rows[0][strIndicators[i]].ToString() == "True")
                {
                    return GALRITORFlowNav.getEqualPageObject(strPages[i]);
                }
            }
            // Set only on this fall-through path, when no later credit page is checked.
            BraneNo.mblnStateTabChange = true;
            return GALRITORFlowNav.getEqualPageObject("GALRITORPayments");
        }
    }
}

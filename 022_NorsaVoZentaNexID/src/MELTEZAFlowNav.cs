/*
 * Turns a page name string into a newly built screen object for the flow, placing it at a fixed
 * position before handing it back. The single static method is one switch on the exact name: each
 * matching case constructs one screen, sets its Location, and returns it typed as object. The
 * caller must therefore cast the result to a type it knows before using it. Every call builds a
 * fresh instance and nothing is cached or shared between calls, while names that are not listed
 * yield null.
 */
using System.Drawing;

using NorsaVo.ZentaNex;
using System.Windows.Forms;
using NorsaVo.ZentaNex.CalnoLia;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// The class holds no fields or instance state, only the static lookup below. Without an access
    /// modifier it is internal, so only code in the same assembly can call it.
    /// </summary>
    class MELTEZAFlowNav
    {
        /// <summary>
        /// Matching uses a C# switch on string, which compares ordinally and is case-sensitive. So
        /// "meltezataxes" or a name with a trailing space falls to default and returns null, and a
        /// null strPageName also reaches default because no case label matches null. Adding a page
        /// means adding a case here with the same construct, position and assign steps, or the flow
        /// cannot open it.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // The starting value never reaches the caller, because every case assigns a screen and
            // default assigns null before the single return.
            object oPage = new object();

            // Each case label must be unique within a switch, so one page name can map to only one
            // screen type. Duplicating a name is a compile error rather than a silent override.
            switch (strPageName)
            {
                // The three Jalne pages are the only entries here built with the argument "ID".
                // Most MELTEZA pages use parameterless constructors; the amended PDF summary at
                // the end is the other exception.
                case "JalneViartyearInfo":
                    JalneViartyearInfo oSTPY = new JalneViartyearInfo("ID");
                    // Every page except the two PDF screens uses this same offset of (168, 2).
                    // Changing it in one case alone would place that page out of line with the
                    // rest of the flow.
                    oSTPY.Location = new Point(168, 2);
                    oPage = oSTPY;
                    break;
                case "JalneViartyearIncome":
                    JalneViartyearIncome oSTPYINC = new JalneViartyearIncome("ID");
                    oSTPYINC.Location = new Point(168, 2);
                    oPage = oSTPYINC;
                    break;
                case "JalneViartyearAdjustments":
                    JalneViartyearAdjustments oSTPYA = new JalneViartyearAdjustments("ID");
                    oSTPYA.Location = new Point(168, 2);
                    oPage = oSTPYA;
                    break;
                case "MELTEZAPartyearInfo":
                    // From here on each case builds its screen with no constructor arguments, so
                    // nothing here tells a MELTEZA page which flow or mode opened it.
                    MELTEZAPartyearInfo oSTIDPY = new MELTEZAPartyearInfo();
                    oSTIDPY.Location = new Point(168, 2);
                    oPage = oSTIDPY;
                    break;
                case "MELTEZAPartyearInc":
                    MELTEZAPartyearInc oSTIDPYINC = new MELTEZAPartyearInc();
                    oSTIDPYINC.Location = new Point(168, 2);
                    oPage = oSTIDPYINC;
                    break;
                case "MELTEZAAdditions":
                    MELTEZAAdditions oSTIDADD = new MELTEZAAdditions();
                    oSTIDADD.Location = new Point(168, 2);
                    oPage = oSTIDADD;
                    break;
                case "MELTEZACapitalGain":
                    MELTEZACapitalGain oSTIDCAPG = new MELTEZACapitalGain();
                    oSTIDCAPG.Location = new Point(168, 2);
                    oPage = oSTIDCAPG;
                    break;
                case "MELTEZADeductions":
                    MELTEZADeductions oSTIDDED = new MELTEZADeductions();
                    oSTIDDED.Location = new Point(168, 2);
                    oPage = oSTIDDED;
                    break;
                // "MELTEZADeductions" and "MELTEZADeductions2" are separate labels that each
                // create their own screen type. A name lookup for one never returns the other.
                case "MELTEZADeductions2":
                    MELTEZADeductions2 oSTIDDED2 = new MELTEZADeductions2();
                    oSTIDDED2.Location = new Point(168, 2);
                    oPage = oSTIDDED2;
                    break;
                case "MELTEZADependentInfo":
                    MELTEZADependentInfo oSTIDDEP = new MELTEZADependentInfo();
                    oSTIDDEP.Location = new Point(168, 2);
                    oPage = oSTIDDEP;
                    break;
                case "MELTEZADeductionComp":
                    MELTEZADeductionComp oSTIDDEDC = new MELTEZADeductionComp();
                    oSTIDDEDC.Location = new Point(168, 2);
                    oPage = oSTIDDEDC;
                    break;
                case "MELTEZATaxes":
                    MELTEZATaxes oSTIDTAXES = new MELTEZATaxes();
                    oSTIDTAXES.Location = new Point(168, 2);
                    oPage = oSTIDTAXES;
                    break;
                // The 49R and 68R summary pages share the same naming pattern, but each label
                // builds only its own class. Mistyping the digits reaches default and returns null
                // rather than a similar page.
                case "MELTEZA49RSumm":
                    MELTEZA49RSumm oSTID49RSUM = new MELTEZA49RSumm();
                    oSTID49RSUM.Location = new Point(168, 2);
                    oPage = oSTID49RSUM;
                    break;
                case "MELTEZA68RSumm":
                    MELTEZA68RSumm oSTID68RSUM = new MELTEZA68RSumm();
                    oSTID68RSUM.Location = new Point(168, 2);
                    oPage = oSTID68RSUM;
                    break;
                case "MELTEZA75Pg1":
                    MELTEZA75Pg1 oSTID75P1 = new MELTEZA75Pg1();
                    oSTID75P1.Location = new Point(168, 2);
                    oPage = oSTID75P1;
                    break;
                case "MELTEZAContribution":
                    MELTEZAContribution oSTIDCONT = new MELTEZAContribution();
                    oSTIDCONT.Location = new Point(168, 2);
                    oPage = oSTIDCONT;
                    break;
                case "MELTEZACredits":
                    MELTEZACredits oSTIDCR = new MELTEZACredits();
                    oSTIDCR.Location = new Point(168, 2);
                    oPage = oSTIDCR;
                    break;
                case "MELTEZA49ABE":
                    MELTEZA49ABE oSTID49ABE = new MELTEZA49ABE();
                    oSTID49ABE.Location = new Point(168, 2);
                    oPage = oSTID49ABE;
                    break;
                case "MELTEZACrSumm":
                    MELTEZACrSumm oSTIDCRSUMM = new MELTEZACrSumm();
                    oSTIDCRSUMM.Location = new Point(168, 2);
                    oPage = oSTIDCRSUMM;
                    break;
                case "MELTEZACrPySumm":
                    MELTEZACrPySumm oSTIDCRPYSUM = new MELTEZACrPySumm();
                    oSTIDCRPYSUM.Location = new Point(168, 2);
                    oPage = oSTIDCRPYSUM;
                    break;
                case "MELTEZA49ESumm":
                    MELTEZA49ESumm oSTID49ESUMM = new MELTEZA49ESumm();
                    oSTID49ESUMM.Location = new Point(168, 2);
                    oPage = oSTID49ESUMM;
                    break;
                // The page name here is "MELTEZA56" but the screen created is MELTEZA56Summ, so
                // the flow must use the shorter name to reach it.
                case "MELTEZA56":
                    MELTEZA56Summ oSTID56 = new MELTEZA56Summ();
                    oSTID56.Location = new Point(168, 2);
                    oPage = oSTID56;
                    break;
                case "MELTEZA49CCredit":
                    MELTEZA49CCredit oSTID49CCR = new MELTEZA49CCredit();
                    oSTID49CCR.Location = new Point(168, 2);
                    oPage = oSTID49CCR;
                    break;
                case "MELTEZA67Credit":
                    MELTEZA67Credit oSTID67CR = new MELTEZA67Credit();
                    oSTID67CR.Location = new Point(168, 2);
                    oPage = oSTID67CR;
                    break;
                case "MELTEZA67PartA":
                    MELTEZA67PartA oSTID67PTA = new MELTEZA67PartA();
                    oSTID67PTA.Location = new Point(168, 2);
                    oPage = oSTID67PTA;
                    break;
                case "MELTEZA68Credit":
                    MELTEZA68Credit oSTID68CR = new MELTEZA68Credit();
                    oSTID68CR.Location = new Point(168, 2);
                    oPage = oSTID68CR;
                    break;
                // Credit pages in this part of the switch follow the same pattern, with the class
                // name matching the label text exactly. The 56 summary above is the one case where
                // they differ.
                case "MELTEZAGrossCdt":
                    MELTEZAGrossCdt oSTIDGCR = new MELTEZAGrossCdt();
                    oSTIDGCR.Location = new Point(168, 2);
                    oPage = oSTIDGCR;
                    break;
                case "MELTEZAChildTaxCdt":
                    MELTEZAChildTaxCdt oSTIDCTCR = new MELTEZAChildTaxCdt();
                    oSTIDCTCR.Location = new Point(168, 2);
                    oPage = oSTIDCTCR;
                    break;
                case "MELTEZA529Summ":
                    MELTEZA529Summ oSTID529SUM = new MELTEZA529Summ();
                    oSTID529SUM.Location = new Point(168, 2);
                    oPage = oSTID529SUM;
                    break;
                case "MELTEZAPayments":
                    MELTEZAPayments oSTIDPAY = new MELTEZAPayments();
                    oSTIDPAY.Location = new Point(168, 2);
                    oPage = oSTIDPAY;
                    break;
                case "MELTEZA51Info":
                    MELTEZA51Info oSTID51INFO = new MELTEZA51Info();
                    oSTID51INFO.Location = new Point(168, 2);
                    oPage = oSTID51INFO;
                    break;
                case "MELTEZA51":
                    MELTEZA51 oSTID51 = new MELTEZA51();
                    oSTID51.Location = new Point(168, 2);
                    oPage = oSTID51;
                    break;
                // The tax summary screen is created fresh on each request, so any values it shows
                // depend on what its own constructor loads, not on an earlier instance.
                case "MELTEZATaxSummary":
                    MELTEZATaxSummary oSTTAXSUM = new MELTEZATaxSummary();
                    oSTTAXSUM.Location = new Point(168, 2);
                    oPage = oSTTAXSUM;
                    break;
                case "MELTEZADirectRefund":
                    MELTEZADirectRefund oSTDIRREF = new MELTEZADirectRefund();
                    oSTDIRREF.Location = new Point(168, 2);
                    oPage = oSTDIRREF;
                    break;
                // The PDF forms screen is placed at (1, 2), 167 pixels further left than the
                // content pages at x = 168, with the same y = 2.
                case "MELTEZAPDFForms":
                    MELTEZAPDFForms oSTPDFForms = new MELTEZAPDFForms();
                    oSTPDFForms.Location = new Point(1, 2);
                    oPage = oSTPDFForms;
                    break;
                case "MELTEZAAmendedInfo":
                    MELTEZAAmendedInfo oSTAMDINFO = new MELTEZAAmendedInfo();
                    // The amended info and amended tax summary pages return to the standard (168,
                    // 2) position. Only the amended PDF summary below moves left again.
                    oSTAMDINFO.Location = new Point(168, 2);
                    oPage = oSTAMDINFO;
                    break;
                case "MELTEZAAmendedTaxSummary":
                    MELTEZAAmendedTaxSummary oSTAMDTAXSUM = new MELTEZAAmendedTaxSummary();
                    oSTAMDTAXSUM.Location = new Point(168, 2);
                    oPage = oSTAMDTAXSUM;
                    break;
                // The page name "MELTEZAAmendedPDFSummary" creates an MELTEZAAMDPDFForms screen
                // with the argument "FLOW", and like the other PDF screen it starts at x = 1.
                case "MELTEZAAmendedPDFSummary":
                    MELTEZAAMDPDFForms oSTAMDPDFSUM = new MELTEZAAMDPDFForms("FLOW");
                    oSTAMDPDFSUM.Location = new Point(1, 2);
                    oPage = oSTAMDPDFSUM;
                    break;
                // Any name not listed above ends here, so callers must check for null before
                // casting or showing the result.
                default:
                    oPage = null;
                    break;
            }
            // There is one exit point, so every path, including default, returns through this line
            // with either a new screen or null.
            return oPage;
        }
    }
}

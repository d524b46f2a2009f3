/*
 * Declares Michigan screen classes that each derive from ZentaNexBlankScreen and add only two
 * empty constructors, plus one static class that holds a shared flag. Every screen can be built
 * with no arguments or with any number of arguments of any type. The arguments are accepted and
 * dropped, so nothing a caller passes reaches the screen and no field is set. Whatever such a
 * screen shows or does comes from ZentaNexBlankScreen alone.
 */
using NorsaVo.TalviRel;

// Michigan pages the flow, the city navigation and the screens open by name, whose files are not in the
// tree: blank screens (DESIGN.md "Pieces nowhere"). Each takes what its callers hand it.
namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// A call with no arguments binds to the parameterless constructor, and any other call binds to
    /// the params one, for example new OLTSTMI1040ES(row, 2). Both bodies are empty and both run
    /// the base class's parameterless constructor.
    /// </summary>
    public class OLTSTMI1040ES : ZentaNexBlankScreen { public OLTSTMI1040ES() { } public OLTSTMI1040ES(params object[] args) { } }
    /// <summary>
    /// Passing a single null binds it as the args array itself. Because the body never reads args,
    /// that does not throw.
    /// </summary>
    public class OLTSTMI1040XAmendedReason : ZentaNexBlankScreen { public OLTSTMI1040XAmendedReason() { } public OLTSTMI1040XAmendedReason(params object[] args) { } }
    public class OLTSTMI4797GetDateInfo : ZentaNexBlankScreen { public OLTSTMI4797GetDateInfo() { } public OLTSTMI4797GetDateInfo(params object[] args) { } }
    public class OLTSTMICYTXFTSchTC : ZentaNexBlankScreen { public OLTSTMICYTXFTSchTC() { } public OLTSTMICYTXFTSchTC(params object[] args) { } }
    public class OLTSTMICityCF1040Income : ZentaNexBlankScreen { public OLTSTMICityCF1040Income() { } public OLTSTMICityCF1040Income(params object[] args) { } }
    public class OLTSTMICityCFRZBusinessInfo : ZentaNexBlankScreen { public OLTSTMICityCFRZBusinessInfo() { } public OLTSTMICityCFRZBusinessInfo(params object[] args) { } }
    public class OLTSTMICityCFW2Info : ZentaNexBlankScreen { public OLTSTMICityCFW2Info() { } public OLTSTMICityCFW2Info(params object[] args) { } }
    /// <summary>
    /// Passing an object[] or a string[] binds it directly as args rather than wrapping it, and it
    /// is dropped in the same way.
    /// </summary>
    public class OLTSTMICityDT1040NRPG1 : ZentaNexBlankScreen { public OLTSTMICityDT1040NRPG1() { } public OLTSTMICityDT1040NRPG1(params object[] args) { } }
    public class OLTSTMICityDT1040NRPG2 : ZentaNexBlankScreen { public OLTSTMICityDT1040NRPG2() { } public OLTSTMICityDT1040NRPG2(params object[] args) { } }
    public class OLTSTMICityDT1040PYPG1 : ZentaNexBlankScreen { public OLTSTMICityDT1040PYPG1() { } public OLTSTMICityDT1040PYPG1(params object[] args) { } }
    public class OLTSTMICityFT1040Income : ZentaNexBlankScreen { public OLTSTMICityFT1040Income() { } public OLTSTMICityFT1040Income(params object[] args) { } }
    public class OLTSTMICityFTDeduction : ZentaNexBlankScreen { public OLTSTMICityFTDeduction() { } public OLTSTMICityFTDeduction(params object[] args) { } }
    public class OLTSTMICityFTSchedules : ZentaNexBlankScreen { public OLTSTMICityFTSchedules() { } public OLTSTMICityFTSchedules(params object[] args) { } }
    public class OLTSTMICityGR1040Income : ZentaNexBlankScreen { public OLTSTMICityGR1040Income() { } public OLTSTMICityGR1040Income(params object[] args) { } }
    public class OLTSTMICityGRExclusions : ZentaNexBlankScreen { public OLTSTMICityGRExclusions() { } public OLTSTMICityGRExclusions(params object[] args) { } }
    public class OLTSTMICityGRFARMMulEntry : ZentaNexBlankScreen { public OLTSTMICityGRFARMMulEntry() { } public OLTSTMICityGRFARMMulEntry(params object[] args) { } }
    public class OLTSTMICityGRSchTC : ZentaNexBlankScreen { public OLTSTMICityGRSchTC() { } public OLTSTMICityGRSchTC(params object[] args) { } }
    public class OLTSTMICityHP : ZentaNexBlankScreen { public OLTSTMICityHP() { } public OLTSTMICityHP(params object[] args) { } }
    public class OLTSTMICityHPDeduction : ZentaNexBlankScreen { public OLTSTMICityHPDeduction() { } public OLTSTMICityHPDeduction(params object[] args) { } }
    public class OLTSTMICityHPNR : ZentaNexBlankScreen { public OLTSTMICityHPNR() { } public OLTSTMICityHPNR(params object[] args) { } }
    public class OLTSTMICityHPNRDeduction : ZentaNexBlankScreen { public OLTSTMICityHPNRDeduction() { } public OLTSTMICityHPNRDeduction(params object[] args) { } }
    public class OLTSTMICityLNAdjBusIncInfo : ZentaNexBlankScreen { public OLTSTMICityLNAdjBusIncInfo() { } public OLTSTMICityLNAdjBusIncInfo(params object[] args) { } }
    public class OLTSTMICityLNAdjOthGainRRE : ZentaNexBlankScreen { public OLTSTMICityLNAdjOthGainRRE() { } public OLTSTMICityLNAdjOthGainRRE(params object[] args) { } }
    public class OLTSTMICityLNCdtCorp : ZentaNexBlankScreen { public OLTSTMICityLNCdtCorp() { } public OLTSTMICityLNCdtCorp(params object[] args) { } }
    public class OLTSTMICityLNDedRZBusInfo : ZentaNexBlankScreen { public OLTSTMICityLNDedRZBusInfo() { } public OLTSTMICityLNDedRZBusInfo(params object[] args) { } }
    public class OLTSTMICityLNDedSEPWksht : ZentaNexBlankScreen { public OLTSTMICityLNDedSEPWksht() { } public OLTSTMICityLNDedSEPWksht(params object[] args) { } }
    public class OLTSTMICityLNDedSchle : ZentaNexBlankScreen { public OLTSTMICityLNDedSchle() { } public OLTSTMICityLNDedSchle(params object[] args) { } }
    public class OLTSTMICityLNExcIntDivInc : ZentaNexBlankScreen { public OLTSTMICityLNExcIntDivInc() { } public OLTSTMICityLNExcIntDivInc(params object[] args) { } }
    public class OLTSTMICityLNWageInfo : ZentaNexBlankScreen { public OLTSTMICityLNWageInfo() { } public OLTSTMICityLNWageInfo(params object[] args) { } }
    public class OLTSTMICityMCSchAInfo : ZentaNexBlankScreen { public OLTSTMICityMCSchAInfo() { } public OLTSTMICityMCSchAInfo(params object[] args) { } }
    public class OLTSTMICityPTBusinessinc : ZentaNexBlankScreen { public OLTSTMICityPTBusinessinc() { } public OLTSTMICityPTBusinessinc(params object[] args) { } }
    public class OLTSTMICitySGDeductions : ZentaNexBlankScreen { public OLTSTMICitySGDeductions() { } public OLTSTMICitySGDeductions(params object[] args) { } }
    public class OLTSTMICitySGPayments : ZentaNexBlankScreen { public OLTSTMICitySGPayments() { } public OLTSTMICitySGPayments(params object[] args) { } }
    /// <summary>
    /// Class names such as OLTSTMICityWKDeuction, OLTSTMICityinfo and OLTSTMImiTaxes must keep
    /// their exact spelling, since any caller that creates them refers to these names.
    /// </summary>
    public class OLTSTMICityWKDeuction : ZentaNexBlankScreen { public OLTSTMICityWKDeuction() { } public OLTSTMICityWKDeuction(params object[] args) { } }
    public class OLTSTMICityWKIncome : ZentaNexBlankScreen { public OLTSTMICityWKIncome() { } public OLTSTMICityWKIncome(params object[] args) { } }
    public class OLTSTMICityWKPayment : ZentaNexBlankScreen { public OLTSTMICityWKPayment() { } public OLTSTMICityWKPayment(params object[] args) { } }
    public class OLTSTMICityWKSchLIncDed : ZentaNexBlankScreen { public OLTSTMICityWKSchLIncDed() { } public OLTSTMICityWKSchLIncDed(params object[] args) { } }
    /// <summary>
    /// OLTSTMICityinfo and OLTSTMICityinfoMain are separate types with no link between them, so
    /// creating one never creates the other.
    /// </summary>
    public class OLTSTMICityinfo : ZentaNexBlankScreen { public OLTSTMICityinfo() { } public OLTSTMICityinfo(params object[] args) { } }
    public class OLTSTMICityinfoMain : ZentaNexBlankScreen { public OLTSTMICityinfoMain() { } public OLTSTMICityinfoMain(params object[] args) { } }
    public class OLTSTMIDeductions : ZentaNexBlankScreen { public OLTSTMIDeductions() { } public OLTSTMIDeductions(params object[] args) { } }
    public class OLTSTMIElectSign : ZentaNexBlankScreen { public OLTSTMIElectSign() { } public OLTSTMIElectSign(params object[] args) { } }
    public class OLTSTMIGRBusIncoEntry : ZentaNexBlankScreen { public OLTSTMIGRBusIncoEntry() { } public OLTSTMIGRBusIncoEntry(params object[] args) { } }
    public class OLTSTMIHomeOption : ZentaNexBlankScreen { public OLTSTMIHomeOption() { } public OLTSTMIHomeOption(params object[] args) { } }
    public class OLTSTMINonRefundCdtI : ZentaNexBlankScreen { public OLTSTMINonRefundCdtI() { } public OLTSTMINonRefundCdtI(params object[] args) { } }
    public class OLTSTMISchCR5AgreeSummary : ZentaNexBlankScreen { public OLTSTMISchCR5AgreeSummary() { } public OLTSTMISchCR5AgreeSummary(params object[] args) { } }
    /// <summary>
    /// Because the constructors keep nothing, building the same screen twice gives two instances
    /// that share no state from this code.
    /// </summary>
    public class OLTSTMImiTaxes : ZentaNexBlankScreen { public OLTSTMImiTaxes() { } public OLTSTMImiTaxes(params object[] args) { } }
}

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>The MI-1040 shell (not in the tree): only the flag the estimated-payment page sets while it hands on to its summary.</summary>
    public static class OLTSTMI
    {
        /// <summary>
        /// As a static field it starts false and holds one value shared by every screen in the
        /// process. Nothing here resets it, so it keeps whatever value was last assigned until the
        /// process ends.
        /// </summary>
        public static bool gblnPayaments;
    }
}

// Stand-in: the federal engine's forms of NorsaVo.FenleTix that part 002 opens are not in this tree;
// each is a plain screen or dialog saying the form is not in this program.
using NorsaVo.FenleTix;

namespace NorsaVo.FenleTix
{
    /// <summary>
    /// Each form class in this namespace block adds no members, so it inherits the
    /// FederalFormNotInProgram constructor and its help and related-form methods unchanged; a
    /// member put on one class affects only that page.
    /// </summary>
    public class BeldaRixF1125E : FederalFormNotInProgram { }
    public class BeldaRixF8827 : FederalFormNotInProgram { }
    public class JALVOTIXBusiAmended : FederalFormNotInProgram { }
    public class JALVOTIXFedFSS4 : FederalFormNotInProgram { }
    public class JALVOTIXFedReceSchK11065 : FederalFormNotInProgram { }
    /// <summary>
    /// LanriTor, PeltaTor and the other unnumbered names below are taken as they stand; they differ
    /// from the numbered pages only in name, sharing the same base and behaviour.
    /// </summary>
    public class LanriTor : FederalFormNotInProgram { }
    public class ObteTroF1125A : FederalFormNotInProgram { }
    public class ObteTroF2220 : FederalFormNotInProgram { }
    public class ObteTroF8838 : FederalFormNotInProgram { }
    public class ObteTroF8842 : FederalFormNotInProgram { }
    public class ObteTroF8858Page1 : FederalFormNotInProgram { }
    public class ObteTroF8858Page2 : FederalFormNotInProgram { }
    public class ObteTroF8858SchM : FederalFormNotInProgram { }
    public class ObteTroScheduleN : FederalFormNotInProgram { }
    public class PeltaTor : FederalFormNotInProgram { }
    /// <summary>
    /// Like the other dialogs here, this constructor takes any arguments through params object[]
    /// and drops them; the title comes from the class name through ZentaNexScreenLayout.Words, so
    /// renaming the class changes the window caption.
    /// </summary>
    public class frmOLTQBIPassThrEntityInfo : FederalDialogNotInProgram { public frmOLTQBIPassThrEntityInfo(params object[] args) { } }
    public class frmOLTSCorp1120SP3PPPLInfo : FederalDialogNotInProgram { public frmOLTSCorp1120SP3PPPLInfo(params object[] args) { } }
    /// <summary>
    /// Unlike its neighbours, this dialog keeps only the implicit parameterless constructor, so it
    /// can only be created with no arguments; passing any is a compile error.
    /// </summary>
    public class frmOLTSCorpMealsAndEnter : FederalDialogNotInProgram { }
    public class jalriFenCorpSchKDeduction : FederalDialogNotInProgram { public jalriFenCorpSchKDeduction(params object[] args) { } }
    public class jalriFenCorpSchKForeignTaxSummary : FederalDialogNotInProgram { public jalriFenCorpSchKForeignTaxSummary(params object[] args) { } }
    public class jalriFenCorpSchKFrgnIncomeSummary : FederalDialogNotInProgram { public jalriFenCorpSchKFrgnIncomeSummary(params object[] args) { } }
    public class jalriFenCorpSchKSICCodeSummary : FederalDialogNotInProgram { public jalriFenCorpSchKSICCodeSummary(params object[] args) { } }
    public class jalriFenSec179DedDispInfoSummary : FederalDialogNotInProgram { public jalriFenSec179DedDispInfoSummary(params object[] args) { } }
    public class JALVOTIXBizEstimatedTaxPayments : FederalFormNotInProgram { }
    public class ObteTro5471SchO : FederalFormNotInProgram { }
    public class ObteTroAdditionalInfo : FederalFormNotInProgram { }
    public class ObteTroDedF8283 : FederalFormNotInProgram { }
    public class ObteTroDirectDeposit : FederalFormNotInProgram { }
    public class ObteTroF1128Part1 : FederalFormNotInProgram { }
    public class ObteTroF1128Part2 : FederalFormNotInProgram { }
    public class ObteTroF1128Part3 : FederalFormNotInProgram { }
    public class ObteTroF3115 : FederalFormNotInProgram { }
    public class ObteTroF4562 : FederalFormNotInProgram { }
    public class ObteTroF5452 : FederalFormNotInProgram { }
    /// <summary>
    /// The F5471 schedule pages E, J, M, P, Q and R are independent types of the same base;
    /// ObteTroF5471 creates none of them, so each must be opened on its own.
    /// </summary>
    public class ObteTroF5471 : FederalFormNotInProgram { }
    public class ObteTroF5471SchE : FederalFormNotInProgram { }
    public class ObteTroF5471SchJ : FederalFormNotInProgram { }
    public class ObteTroF5471SchM : FederalFormNotInProgram { }
    public class ObteTroF5471SchP : FederalFormNotInProgram { }
    public class ObteTroF5471SchQ : FederalFormNotInProgram { }
    public class ObteTroF5471SchR : FederalFormNotInProgram { }
    public class ObteTroF7205 : FederalFormNotInProgram { }
    public class ObteTroF8023 : FederalFormNotInProgram { }
    public class ObteTroF8697 : FederalFormNotInProgram { }
    public class ObteTroF8716 : FederalFormNotInProgram { }
    public class ObteTroF8822B : FederalFormNotInProgram { }
    public class ObteTroF8824 : FederalFormNotInProgram { }
    public class ObteTroF8866 : FederalFormNotInProgram { }
    public class ObteTroF8869 : FederalFormNotInProgram { }
    public class ObteTroF8879 : FederalFormNotInProgram { }
    public class ObteTroF8883 : FederalFormNotInProgram { }
    public class ObteTroF8918 : FederalFormNotInProgram { }
    public class ObteTroF8975 : FederalFormNotInProgram { }
    /// <summary>
    /// ObteTroF8975SchA has no tie to ObteTroF8975 beyond the shared base.
    /// </summary>
    public class ObteTroF8975SchA : FederalFormNotInProgram { }
    public class ObteTroF8990 : FederalFormNotInProgram { }
    public class ObteTroF8994 : FederalFormNotInProgram { }
    public class ObteTroF8996 : FederalFormNotInProgram { }
    public class ObteTroF8997 : FederalFormNotInProgram { }
    public class ObteTroF965B : FederalFormNotInProgram { }
    public class ObteTroF966 : FederalFormNotInProgram { }
    public class ObteTroF970 : FederalFormNotInProgram { }
    public class ObteTroFormT : FederalFormNotInProgram { }
    public class ObteTroGeneralDependency : FederalFormNotInProgram { }
    public class ObteTroQualifiedBusiIncome : FederalFormNotInProgram { }
    public class SollaRa : FederalFormNotInProgram { }
    public class VallaLin : FederalFormNotInProgram { }
    public class VelmeRa : FederalFormNotInProgram { }
    /// <summary>
    /// After ShowDialog the caller finds gblnNeedToCallCalculation and gblnNeedToChangeFlowNav
    /// false, and gdblTotalElrevan and NetTax 0, whatever arguments it passed.
    /// </summary>
    public class jalriFenBizCapitalGainInfo : FederalDialogNotInProgram { public jalriFenBizCapitalGainInfo(params object[] args) { } }
    public class jalriFenCorp4ElrevanText : FederalDialogNotInProgram { public jalriFenCorp4ElrevanText(params object[] args) { } }
    /// <summary>
    /// This is the only dialog here with fields of its own; they are public and start as empty
    /// strings, and nothing in the class assigns them afterwards.
    /// </summary>
    public class jalriFenCorpBusinessCodeInfo : FederalDialogNotInProgram
    {
        /// <summary>Nothing picked: the code, activity and sectors stay as entered.</summary>
        public string SelectCode = "", SelectSubBusi = "", SelectMainBusi = "", SelectBusiActivity = "";

        /// <summary>
        /// The constructor body is empty: the arguments are ignored and the four Select strings
        /// stay "", so a caller that copies them back onto a screen writes empty values unless it
        /// checks for "" first.
        /// </summary>
        public jalriFenCorpBusinessCodeInfo(params object[] args)
        {
        }
    }
    /// <summary>
    /// Each of these dialogs differs from the others only by class name, which is also the source
    /// of its window title.
    /// </summary>
    public class jalriFenCorpExplanationSummary : FederalDialogNotInProgram { public jalriFenCorpExplanationSummary(params object[] args) { } }
    public class jalriFenCorpNameEinElrevanDescInfo : FederalDialogNotInProgram { public jalriFenCorpNameEinElrevanDescInfo(params object[] args) { } }
    public class jalriFenCorpSchKDisFrgnInfo : FederalDialogNotInProgram { public jalriFenCorpSchKDisFrgnInfo(params object[] args) { } }
    public class jalriFenCorpSchKGrossIncomeSummary : FederalDialogNotInProgram { public jalriFenCorpSchKGrossIncomeSummary(params object[] args) { } }
    public class jalriFenCorpSchKPFICInfo : FederalDialogNotInProgram { public jalriFenCorpSchKPFICInfo(params object[] args) { } }
    public class jalriFenCorpSchKS951A1Info : FederalDialogNotInProgram { public jalriFenCorpSchKS951A1Info(params object[] args) { } }
    /// <summary>
    /// SelectedFormID, inherited from FederalDialogNotInProgram, stays "" here, unlike in
    /// jalriFenCorpMultiCodePick, which sets it from the picked list row when OK is pressed.
    /// </summary>
    public class jalriFenFedCorpMultiple : FederalDialogNotInProgram { public jalriFenFedCorpMultiple(params object[] args) { } }
    public class jalriFenFedStockVotingInfo : FederalDialogNotInProgram { public jalriFenFedStockVotingInfo(params object[] args) { } }
    /// <summary>
    /// JALVOTIXFedF8611 closes the list as a plain form page, built with no arguments and showing
    /// the same single label.
    /// </summary>
    public class JALVOTIXFedF8611 : FederalFormNotInProgram { }
}

/*
 * Declares the controls of a Windows Forms user control as private fields. Infragistics masked
 * editors take most numeric and formatted entries, and Infragistics text editors take free text.
 * Option sets and combo editors hold choices, next to plain Labels, CheckBoxes, a GroupBox, a
 * DataGridView with three text columns, one tooltip manager and one ErrorProvider. Most editors
 * sit beside Labels that share their name stem, and that stem is the only link these declarations
 * give between an input and its captions. The class is declared partial, and the declarations here
 * are fields only, with no constructor, handler or logic. Every field is a reference type, so each
 * holds null until assigned, and reading a control's properties before then throws
 * NullReferenceException.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : UserControl
    {
        #region ---- Class Level Variables ----

        /// <summary>
        /// Labels with a plain name, a "Line" suffix and an "SD" suffix recur around nearly every
        /// editor. Code that locates a control by its Name string must match these suffixes
        /// exactly, case included, because a near miss finds nothing.
        /// </summary>
        private Label lblIlK1TIllinoisIncomeLine;
        private Label lblIlK1TIllinoisIncome;
        /// <summary>
        /// An UltraMaskedEdit limits typing to its input mask, so characters that do not fit the
        /// mask cannot be entered. Which mask applies is not fixed by this declaration, so the
        /// accepted format depends on how the control is configured.
        /// </summary>
        private UltraMaskedEdit txtIlK1TNrAddInterestInc;
        /// <summary>
        /// In Infragistics, one UltraToolTipManager holds tooltip settings for many controls, keyed
        /// by control. Tooltips for any of these editors are set through this single instance
        /// rather than on the editors themselves.
        /// </summary>
        private UltraToolTipManager ttmSTIL;
        private Label lblIlK1TNrAddInterestIncSD;
        private Label lblIlK1TAddInterestIncLine;
        private Label lblIlK1TAddInterestInc;
        /// <summary>
        /// Unlike the masked editors, an UltraTextEditor accepts free text with no mask, so any
        /// characters can reach the value read from it. Here it is declared beside an amount editor
        /// that shares its name stem.
        /// </summary>
        private UltraTextEditor txtIlK1TBOtherIncomeDesc;
        private UltraMaskedEdit txtIlK1TBOtherIncome;
        private Label lblIlK1TBOtherIncomeSD;
        private UltraMaskedEdit txtIlK1TBDrAppDeductions;
        private Label lblIlK1TBDrAppDeductionsSD;
        private UltraMaskedEdit txtIlK1TBNrOtherIncome;
        private Label lblIlK1TBNrOtherIncomeSD;
        private Label lblIlK1TBOtherIncomeLine;
        private Label lblIlK1TBOtherIncome;
        private Label lblIlK1TBDrAppDeductionsLine;
        private Label lblIlK1TBDrAppDeductions;
        private UltraMaskedEdit txtIlK1TBRentalRealEst;
        private Label lblIlK1TBRentalRealEstSD;
        private Label lblIlK1TBRentalRealEstLine;
        private Label lblIlK1TBRentalRealEst;
        private Label lblPartFourB;
        private Label lblPartFourA;
        private UltraMaskedEdit txtIlK1TBDirectDeductions;
        private Label lblIlK1TBDirectDeductionsSD;
        private Label lblIlK1TBDirectDeductionsLine;
        private Label lblIlK1TBDirectDeductions;
        private UltraMaskedEdit txtIlK1TBAnuRoyal;
        private UltraMaskedEdit txtIlK1TBLongCapgain;
        private UltraMaskedEdit txtIlK1TBShortCapgain;
        private UltraMaskedEdit txtIlK1TBDividends;
        private Label lblIlK1TBShortCapgainSD;
        private Label lblIlK1TBDividendsSD;
        private Label lblIlK1TBLongCapgainSD;
        private Label lblIlK1TBAnuRoyalSD;
        private UltraMaskedEdit txtIlK1TBInterest;
        private Label lblIlK1TBInterestSD;
        private Label lblIlK1TBAnuRoyalLine;
        private Label lblIlK1TBAnuRoyal;
        private Label lblPartFour;
        private UltraMaskedEdit txtIlK1TBNrLongCapgain;
        private Label lblIlK1TBNrLongCapgainSD;
        private Label lblIlK1TBLongCapgainLine;
        private Label lblIlK1TBLongCapgain;
        private UltraMaskedEdit txtIlK1TBNrShortCapgain;
        private Label lblIlK1TBNrShortCapgainSD;
        private Label lblIlK1TBShortCapgainLine;
        private Label lblIlK1TBShortCapgain;
        private UltraMaskedEdit txtIlK1TBNrDividends;
        private Label lblIlK1TBNrDividends;
        private Label lblIlK1TBDividendsLine;
        private Label lblIlK1TBDividends;
        private UltraMaskedEdit txtIlK1TBNrInterest;
        private Label lblIlK1TBNrInterestSD;
        private Label lblIlK1TBInterestLine;
        private Label lblIlK1TBInterest;
        private UltraTextEditor txtIlK1TNbOtherIncomeDesc;
        private UltraMaskedEdit txtIlK1TNbOtherIncome;
        private Label lblIlK1TNbOtherIncomeSD;
        private UltraMaskedEdit txtIlK1TNbCapgainIntangProp;
        private Label lblIlK1TNbCapgainIntangPropSD;
        private UltraMaskedEdit txtIlK1TNbNrOtherIncome;
        private Label lblIlK1TNbNrOtherIncomeSD;
        private Label lblIlK1TNbOtherIncomeLine;
        private Label lblIlK1TNbOtherIncome;
        private UltraMaskedEdit txtIlK1TNbNrCapIntangProp;
        private UltraMaskedEdit txtIlK1TNbCapgainTangProp;
        private UltraMaskedEdit txtIlK1TNbNrCapgainTangProp;
        private UltraMaskedEdit txtIlK1TNbCapgainRealProp;
        private UltraMaskedEdit txtIlK1TNbOtherRoyal;
        private UltraMaskedEdit txtIlK1TNbNrCapgainRealProp;
        private UltraMaskedEdit txtIlK1TNbNrOtherRoyal;
        private UltraMaskedEdit txtIlK1TNbCopyRoyal;
        private UltraMaskedEdit txtIlK1TNbPatentRoyal;
        private UltraMaskedEdit txtIlK1TNbRentalIncome;
        private UltraMaskedEdit txtIlK1TNbDividends;
        private UltraMaskedEdit txtIlK1TNbInterest;
        private UltraMaskedEdit txtIlK1TNbNrCopyRoyal;
        private UltraMaskedEdit txtIlK1TNbNrPatentRoyal;
        private UltraMaskedEdit txtIlK1TNbNrRentalIncome;
        private UltraMaskedEdit txtIlK1TNbNrDividends;
        private UltraMaskedEdit txtIlK1TNbNrInterest;
        private UltraMaskedEdit txtIlK1TZip;
        private UltraTextEditor txtIlK1TCity;
        private UltraTextEditor txtIlK1TMailAdd;
        private UltraTextEditor txtIlK1TName;
        private UltraMaskedEdit txtIlK1TFein;
        /// <summary>
        /// An UltraOptionSet shows its items as mutually exclusive choices, so at most one is
        /// checked at a time. In Infragistics the chosen item is read through CheckedIndex or
        /// Value, and CheckedIndex is -1 while nothing is chosen.
        /// </summary>
        private UltraOptionSet rdoIlK1TTrust;
        private UltraMaskedEdit txtIlK1TCapitalGain;
        private UltraMaskedEdit txtIlK1TSec1231;
        private UltraMaskedEdit txtIlK1TSec12451250;
        private UltraMaskedEdit txtIlK1TNrCapitalGain;
        private UltraMaskedEdit txtIlK1TNrSec1231;
        private UltraMaskedEdit txtIlK1TNrSec12451250;
        private UltraMaskedEdit txtIlK1TUsNbIncome;
        private UltraMaskedEdit txtIlK1TNrUsNbIncome;
        private UltraMaskedEdit txtIlK1TRetirementPayment;
        private UltraMaskedEdit txtIlK1TNrRetirementPayment;
        private UltraMaskedEdit txtIlK1TPayment;
        private UltraMaskedEdit txtIlK1TNrPayment;
        private UltraMaskedEdit txtIlK1TUsBusinessInc;
        private UltraMaskedEdit txtIlK1TNrUsBusinessInc;
        private UltraMaskedEdit txtIlK1TOtherAddition;
        private UltraMaskedEdit txtIlK1TIllinoisIncome;
        private UltraMaskedEdit txtIlK1TAddInterestInc;
        private UltraMaskedEdit txtIlK1TNrOtherAddition;
        private UltraMaskedEdit txtIlK1TNrIllinoisIncome;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside a control passed to SetError with a
        /// non-empty message and removes it when the message is empty. This one provider can serve
        /// every control here, so clearing an error must name the same control that was flagged.
        /// </summary>
        private ErrorProvider errproSTIL;
        /// <summary>
        /// A GroupBox is a container. Controls in its Controls collection move, hide and disable
        /// along with it, and their Location is measured from the box rather than from the user
        /// control.
        /// </summary>
        private GroupBox gbxSchK1TInputs;
        private Label lblPartSixB;
        private Label lblPartSixA;
        private Label lblIlK1TCapitalGainSD;
        private Label lblIlK1TSec1231SD;
        private Label lblIlK1TSec12451250SD;
        private Label lblPartSix;
        private Label lblIlK1TNrCapitalGainSD;
        private Label lblIlK1TCapitalGainLine;
        private Label lblIlK1TCapitalGain;
        private Label lblIlK1TNrSec1231SD;
        private Label lblIlK1TSec1231Line;
        private Label lblIlK1TSec1231;
        private Label lblIlK1TNrSec12451250SD;
        private Label lblIlK1TSec12451250Line;
        private Label lblIlK1TSec12451250;
        private Label lblIlK1TUsNbIncomeLine;
        private Label lblIlK1TUsNbIncomeSD;
        private Label lblIlK1TNrUsNbIncomeSD;
        private Label lblIlK1TUsNbIncome;
        private Label lblStepFiveSubtractions;
        private Label lblStepFiveAdditions;
        private Label lblIlK1TRetirementPaymentSD;
        private Label lblIlK1TNrRetirementPaymentSD;
        private Label lblIlK1TRetirementPaymentLine;
        private Label lblIlK1TRetirementPayment;
        private Label lblIlK1TPaymentSD;
        private Label lblIlK1TNrPaymentSD;
        private Label lblIlK1TPaymentLine;
        private Label lblIlK1TPayment;
        private Label lblPartFiveB;
        private Label lblPartFiveA;
        private Label lblIlK1TUsBusinessIncSD;
        private Label lblIlK1TNrUsBusinessIncSD;
        private Label lblIlK1TUsBusinessIncLine;
        private Label lblIlK1TUsBusinessInc;
        private Label lblIlK1TOtherAdditionSD;
        private Label lblIlK1TIllinoisIncomeSD;
        private Label lblIlK1TAddInterestIncSD;
        private Label lblPartFive;
        private Label lblIlK1TNrOtherAdditionSD;
        private Label lblIlK1TOtherAdditionLine;
        private Label lblIlK1TOtherAddition;
        private Label lblIlK1TNrIllinoisIncomeSD;
        private Label lblIlK1TNbNrCapIntangPropSD;
        private Label lblIlK1TNbCapgainIntangPropLine;
        private Label lblIlK1TNbCapgainIntangProp;
        private Label lblIlK1TNbCapgainTangPropSD;
        private Label lblIlK1TNbNrCapgainTangPropSD;
        private Label lblIlK1TNbCapgainTangPropLine;
        private Label lblIlK1TNbCapgainTangProp;
        private Label lblPartThreeB;
        private Label lblPartThreeA;
        private Label lblIlK1TNbCapgainRealPropSD;
        private Label lblIlK1TNbOtherRoyalSD;
        private Label lblIlK1TNbNrCapgainRealPropSD;
        private Label lblIlK1TNbCapgainRealPropLine;
        private Label lblIlK1TNbCapgainRealProp;
        private Label lblIlK1TNbNrOtherRoyalSD;
        private Label lblIlK1TNbOtherRoyalLine;
        private Label lblIlK1TNbOtherRoyal;
        private Label lblIlK1TNbRentalIncomeSD;
        private Label lblIlK1TNbDividendsSD;
        private Label lblIlK1TNbPatentRoyalSD;
        private Label lblIlK1TNbCopyRoyalSD;
        private Label lblIlK1TNbInterestSD;
        private Label lblIlK1TNbNrCopyRoyalSD;
        private Label lblIlK1TNbCopyRoyalLine;
        private Label lblIlK1TNbCopyRoyal;
        private Label lblPartThree;
        private Label lblIlK1TNbNrPatentRoyalSD;
        private Label lblIlK1TNbPatentRoyalLine;
        private Label lblIlK1TNbPatentRoyal;
        private Label lblIlK1TNbNrRentalIncomeSD;
        private Label lblIlK1TNbRentalIncomeLine;
        private Label lblIlK1TNbRentalIncome;
        private Label lblIlK1TNbNrDividendsSD;
        private Label lblIlK1TNbDividendsLine;
        private Label lblIlK1TNbDividends;
        private Label lblIlK1TNbNrInterestSD;
        private Label lblIlK1TNbInterestLine;
        private Label lblIlK1TNbInterest;
        private Label lblIlK1TMailAddLine;
        private Label lblIlK1TSsnLine;
        private Label lblIlK1TNameLine;
        private Label lblIlK1TState;
        private Label lblIlK1TCity;
        private Label lblIlK1TMailAdd;
        private Label lblIlK1TName;
        private Label lblIlK1TSsn;
        private Label lblIlK1TAppFactorLine;
        private Label lblIlK1TAppFactor;
        private Label lblIlK1TFein;
        private Label lblIlK1TFeinLine;
        private Label lblIlK1TTrustLine;
        private Label lblIlK1TTrust;
        private Label lblPartTwo;
        private Label lblPartOne;
        /// <summary>
        /// This grid's three columns are also held as fields, so code can reach a column directly
        /// instead of by index. Reordering the grid's columns then leaves those references valid.
        /// </summary>
        private DataGridView dgvScheduleK1TSummary;
        private Label lblScheduleK1TSummaryHead;
        private Label lblIlK1THimpactBusinessLine;
        private UltraMaskedEdit txtIlK1THimpactBusiness;
        private Label lblIlK1THimpactBusinessSD;
        private UltraMaskedEdit txtIlK1TNrHimpactBusiness;
        private Label lblIlK1TNrHimpactBusinessSD;
        private Label lblIlK1THimpactBusiness;
        private Label lblIlK1TOtherSubtractionsLine;
        private UltraMaskedEdit txtIlK1TOtherSubtractions;
        private Label lblIlK1TOtherSubtractionsSD;
        private UltraMaskedEdit txtIlK1TNrOtherSubtractions;
        private Label lblIlK1TNrOtherSubtractionsSD;
        private UltraMaskedEdit txtIlK1TDisShareAdd;
        private UltraMaskedEdit txtIlK1TPartyExpAdd;
        private Label lblIlK1TDisShareAddSD;
        private Label lblIlK1TPartyExpAddSD;
        private UltraMaskedEdit txtIlK1TBonusDepAdd;
        private Label lblIlK1TBonusDepAddSD;
        private UltraMaskedEdit txtIlK1TDisShareAddNr;
        private Label lblIlK1TDisShareAddNrSD;
        private Label lblIlK1TDisShareAddLine;
        private Label lblIlK1TDisShareAdd;
        private UltraMaskedEdit txtIlK1TPartyExpAddNr;
        private Label lblIlK1TPartyExpAddNrSD;
        private Label lblIlK1TPartyExpAddLine;
        private Label lblIlK1TPartyExpAdd;
        private UltraMaskedEdit txtIlK1TBonusDepAddNr;
        private Label lblIlK1TBonusDepAddNrSD;
        private Label lblIlK1TBonusDepAddLine;
        private Label lblIlK1TBonusDepAdd;
        private UltraMaskedEdit txtIlK1TDisShareSub;
        private Label lblIlK1TDisShareSubSD;
        private UltraMaskedEdit txtIlK1TDisShareSubNr;
        private Label lblIlK1TDisShareSubNrSD;
        private Label lblIlK1TDisShareSubLine;
        private Label lblIlK1TDisShareSub;
        private UltraMaskedEdit txtIlK1TPartyExpSub;
        private Label lblIlK1TPartyExpSubSD;
        private UltraMaskedEdit txtIlK1TPartyExpSubNr;
        private Label lblIlK1TPartyExpSubNrSD;
        private Label lblIlK1TPartyExpSubLine;
        private Label lblIlK1TPartyExpSub;
        private UltraMaskedEdit txtIlK1TBonusDepSub;
        private Label lblIlK1TBonusDepSubSD;
        private UltraMaskedEdit txtIlK1TBonusDepSubNr;
        private Label lblIlK1TBonusDepSubNrSD;
        private Label lblIlK1TBonusDepSubLine;
        private Label lblIlK1TBonusDepSub;
        private UltraMaskedEdit txtIlK1TContJob;
        private Label lblIlK1TContJobSD;
        private UltraMaskedEdit txtIlK1TContJobNr;
        private Label lblIlK1TContJobNrSD;
        private Label lblIlK1TContJobLine;
        private Label lblIlK1TContJob;
        /// <summary>
        /// This field spells NR in capitals while its neighbours use Nr, and its counterpart
        /// txtIlK1TPassThrough is declared apart from it. C# names are case-sensitive, so
        /// references must use these exact spellings.
        /// </summary>
        private UltraMaskedEdit txtIlK1TPassThroughNR;
        private Label lblIlK1TPassThroughSD;
        private Label lblIlK1TPassThroughLine;
        private Label lblIlK1TPassThrough;
        private Label lblPartSeven;
        private Label lblIlPshipNameLine;
        private UltraTextEditor txtIlPshipName;
        private Label lblIlPshipName;
        /// <summary>
        /// This editor is declared apart from lblIlK1TAppFactor and lblIlK1TAppFactorLine. Field
        /// order has no effect on screen layout or tab order, which come from how controls are
        /// added and from their TabIndex.
        /// </summary>
        private UltraMaskedEdit txtIlK1TAppFactor;
        /// <summary>
        /// A CheckBox reports a plain bool through Checked. Only when ThreeState is set does
        /// CheckState also carry Indeterminate, which Checked reports as true.
        /// </summary>
        private CheckBox chkIlK1TNRInd;
        private UltraTextEditor txtIlPartState;
        private UltraMaskedEdit txtIlPartIn;
        private Label lblStateZip;
        /// <summary>
        /// An UltraComboEditor keeps its choices in its Items collection and reports the user's
        /// pick through SelectedItem or Value.
        /// </summary>
        private UltraComboEditor cboIlScSchbPartnerType;
        private Label lblIlScSchbPartnerType;
        private CheckBox chkStatePer;
        private Label lblStatePer;
        private Label lblHeader;
        private UltraMaskedEdit txtStatePercentage;
        /// <summary>
        /// These four labels end in a lowercase l. They are separate fields from
        /// lblIlK1TBDrAppDeductions, lblIlK1TBRentalRealEst, lblIlK1TBDirectDeductions and
        /// lblIlK1TBAnuRoyal, and because each pair differs by one letter, an edit must pick the
        /// intended one.
        /// </summary>
        private Label lblIlK1TBDrAppDeductionsl;
        private Label lblIlK1TBRentalRealEstl;
        private Label lblIlK1TBDirectDeductionsl;
        private Label lblIlK1TBAnuRoyall;
        /// <summary>
        /// These column fields are the objects in dgvScheduleK1TSummary's Columns collection once
        /// added. Indexing cells by a string, as in Cells["x"], matches a column's Name property,
        /// not these field names, so the two must agree for such lookups to work.
        /// </summary>
        private DataGridViewTextBoxColumn NAME;
        private DataGridViewTextBoxColumn FEIN;
        private DataGridViewTextBoxColumn SCHDK1TID;
        private UltraMaskedEdit txtIlK1TRiverEdgeZone;
        private Label label1;
        private UltraMaskedEdit txtIlK1TNrRiverEdgeZone;
        private Label label2;
        private Label label3;
        private Label label4;
        private UltraTextEditor txtIlK1TRecipientName;
        private Label lblIlK1TRecipientName;
        private UltraMaskedEdit txtIlK1TRecipientFein;
        private Label lblIlK1TRecipientFein;
        private Label label10;
        private CheckBox chkIlK1TDisregardEntityInd;
        private CheckBox chkIlK1TGrantorTrustInd;
        private Label label9;
        private Label label8;
        private Label label7;
        private UltraComboEditor cboIlK1TPassthroughType;
        private Label label5;
        private UltraMaskedEdit txtIlK1TMedCanPgm;
        private Label lblIlK1PCompositeSD;
        private Label lblIlK1PComposite;
        private Label label6;
        /// <summary>
        /// This second UltraOptionSet follows the same rule: at most one item checked, read through
        /// CheckedIndex or Value.
        /// </summary>
        private UltraOptionSet rdoIlK1TReceSsnEinInd;
        private UltraMaskedEdit txtIlK1TPassThrough;
        /// <summary>
        /// This is the only field with internal access, and every other field here is private. Code
        /// elsewhere in the same assembly can therefore reach this label directly, but none of the
        /// other controls.
        /// </summary>
        internal Label lblIlK1TOtherSubtractions;

        #endregion
    }
}

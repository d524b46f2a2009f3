/*
 * Declares the field state of a Windows Forms user control: two boolean flags and references to
 * the controls it displays. Most fields are Infragistics masked edit boxes and combo editors
 * grouped by a shared name stem with a one-letter suffix from a to d. Many masked edit groups have
 * a matching label field named with the same stem and a lbl prefix. Dates are split into separate
 * month, day and year combo editors for each suffix, and check boxes, an override-message group
 * box, an error provider, a tool tip manager and a data grid with two text columns complete the
 * set. Only the two flags have initializers, so every control reference is null until something
 * assigns it.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// Class to handle the NY data grid input for T222.
    /// </summary>
    public partial class SYRONOCT222DirectInput : System.Windows.Forms.UserControl
    {
        #region Class Variables

        /// <summary>
        /// The expression new bool() evaluates to the default value false, so this flag starts with
        /// the same value as the flag below; the two differ only in how that initial value is
        /// written.
        /// </summary>
        bool mblnErrFlag = new bool();
        /// <summary>
        /// Starts false when the control is constructed, so any read before an assignment sees
        /// false.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion

        #region Controls

        /// <summary>
        /// Typed as the IContainer interface and given no initializer, so it stays null until
        /// assigned; calling a member on it before then throws a NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// A standard ErrorProvider shows an error icon beside a control once that control's error
        /// text is set to a non-empty string, and removes the icon when the text is set back to
        /// empty.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        /// <summary>
        /// A GroupBox is a container, so controls in its Controls collection are positioned
        /// relative to it and are hidden or disabled along with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSchBInfo;
        /// <summary>
        /// First of several four-field sets that share a stem and end in d, c, b and a, declared
        /// with d first. Field declaration order has no effect on tab order or on-screen layout,
        /// which come from control properties such as TabIndex and Location.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBmard;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBmarc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBmarb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBmara;
        /// <summary>
        /// Each four-field set here is followed by one numbered label and one label named after the
        /// set's stem, so the label for a set is found by its stem rather than by its digits.
        /// </summary>
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label lblNyNumDaysAjanBmar;
        /// <summary>
        /// Stems ending in 1, such as AoctBjan1, are distinct from the same stem without the 1,
        /// declared further down. They are separate field sets, so code written for one set does
        /// not reach the other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjan1d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjan1c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjan1b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjan1a;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label lblNyNumDaysAoctBjan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoct1d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoct1c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoct1b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoct1a;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label lblNyNumDaysAjunBoct1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAaprBjun1d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAaprBjun1c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAaprBjun1b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAaprBjun1a;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label lblNyNumDaysAaprBjun1;
        /// <summary>
        /// The AjanBapr1 set has no counterpart without the 1 among these declarations, unlike
        /// AoctBjan1 and AjunBoct1.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBapr1d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBapr1c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBapr1b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjanBapr1a;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label lblNyNumDaysAjanBapr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjand;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjanc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjanb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAoctBjana;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label lblNyNumDaysAoctBjan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoctd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoctc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBoctb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAjunBocta;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label lblNyNumDaysAjunBoct;
        /// <summary>
        /// Same split as the earlier pairs: AmarBapr7 and AmarBapr are two independent four-field
        /// sets with their own labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBapr7d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBapr7c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBapr7b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBapr7a;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label lblNyNumDaysAmarBapr7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBaprd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBaprc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBaprb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysAmarBapra;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label lblNyNumDaysAmarBapr;
        /// <summary>
        /// DueInst is the last of the NumDays four-field sets, with suffixes d through a like the
        /// others.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysDueInstd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysDueInstc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysDueInstb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumDaysDueInsta;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblNyNumDaysDueInst;
        /// <summary>
        /// A run of thirteen numbered Label fields with no input control declared between them.
        /// </summary>
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// This label's stem, NyBegTyMinus1Col, matches a set of masked edit fields declared
        /// further down.
        /// </summary>
        private System.Windows.Forms.Label lblNyBegTyMinus1Col;
        /// <summary>
        /// These label fields match single NySchb masked edits declared a little further down.
        /// </summary>
        private System.Windows.Forms.Label lblNySchbTyminus1TaxCdt;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label lblNySchbAnyOthTaxes;
        private System.Windows.Forms.Label lblNySchbSubsiBaseRate;
        private System.Windows.Forms.Label lblNySchbApplElrevan;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label116;
        /// <summary>
        /// The NySchb stems each have one masked edit and no a-to-d suffix. All six of these single
        /// edits have a matching lbl field, some declared just above.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchbAnyOthTaxes;
        private System.Windows.Forms.Label lblNySchbCapBaseRate;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchbCapBaseRate;
        private System.Windows.Forms.Label label120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchbSubsiBaseRate;
        private System.Windows.Forms.Label lblNySchbEniBaseRate;
        private System.Windows.Forms.Label label123;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchbEniBaseRate;
        private System.Windows.Forms.Label label124;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchbApplElrevan;
        private System.Windows.Forms.Label label125;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySchbTyminus1TaxCdt;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblNyAnnualTaxCdtCol;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// The AnnualTaxCdtCol set has only d, c and b fields. No a field exists for this stem, so
        /// code that walks the suffixes for it has three controls, not four.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAnnualTaxCdtCold;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAnnualTaxCdtColc;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAnnualTaxCdtColb;
        private System.Windows.Forms.Label lblNyAnnualOthTaxCol;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Also d, c and b only, with no a field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAnnualOthTaxCold;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAnnualOthTaxColc;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAnnualOthTaxColb;
        private System.Windows.Forms.Label lblNyRecIncExpCompCol;
        private System.Windows.Forms.Label label104;
        /// <summary>
        /// Also limited to d, c and b.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecIncExpCompCold;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecIncExpCompColc;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRecIncExpCompColb;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        /// <summary>
        /// A single combo editor with no suffix, unlike the per-suffix date combos.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyAnnPeriodOptionInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// Three label fields whose stems count down from TYMinus1 to TYMinus3, matching the Minus1
        /// to Minus3 numbering in several masked edit sets below.
        /// </summary>
        private System.Windows.Forms.Label lblTYMinus1;
        private System.Windows.Forms.Label lblTYMinus2;
        private System.Windows.Forms.Label lblTYMinus3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// From here through the TotElrevanEni set, every masked edit set stops at b; none has an a
        /// field.
        /// </summary>
        private System.Windows.Forms.Label lblNyTaxCdtCorpCol;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtCorpCold;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtCorpColc;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtCorpColb;
        private System.Windows.Forms.Label lblNyOthtaxPymtperiCol;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthtaxPymtperiCold;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthtaxPymtperiColc;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthtaxPymtperiColb;
        /// <summary>
        /// BegTy1Minus1 to BegTy1Minus3 are separate from the BegTyMinus1 to BegTyMinus3 sets
        /// below; the extra 1 in the stem is the only difference in their names.
        /// </summary>
        private System.Windows.Forms.Label lblNyBegTy1Minus1Col;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus1Cold;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus1Colc;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus1Colb;
        private System.Windows.Forms.Label lblNyBegTy1Minus2Col;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus2Cold;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus2Colc;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus2Colb;
        private System.Windows.Forms.Label lblNyBegTy1Minus3Col;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus3Cold;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus3Colc;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTy1Minus3Colb;
        private System.Windows.Forms.Label lblNyTotElrevanEniCol;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotElrevanEniCold;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotElrevanEniColc;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotElrevanEniColb;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// The BegTyMinus1Col label is declared earlier, away from these three fields, and the
        /// numbered labels sit next to them instead.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus1Cold;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus1Colc;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus1Colb;
        private System.Windows.Forms.Label lblNyBegTyMinus2Col;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus2Cold;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus2Colc;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus2Colb;
        private System.Windows.Forms.Label lblNyBegTyMinus3Col;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus3Cold;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus3Colc;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBegTyMinus3Colb;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblNyEniEntireYearCol;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// The Eni sets run a to c instead: they have a, b and c fields but no d field, the reverse
        /// of the gap in the Col sets above.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEniEntireYearColc;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEniEntireYearColb;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEniEntireYearCola;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblNyEni6MonConseCol;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEni6MonConseColc;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEni6MonConseColb;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEni6MonConseCola;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Six combo editors form two dates, From and To, each split into month, day and year; none
        /// carries a suffix letter.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyBasePercToMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyBasePercToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyBasePercToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyBasePercFromMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyBasePercFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyBasePercFromYear;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Twelve combo editors hold month, day and year for each suffix from d to a. One suffix's
        /// date is spread over three separate controls, so reading, filling or clearing it touches
        /// all three.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtMond;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtDayd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtYeard;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtMonc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtDayc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtYearc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtMonb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtDayb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtYearb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtMona;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtDaya;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDatePymtYeara;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNyElrevanLn19PrecedCol;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// ElrevanLn19Preced follows the d, c and b pattern with no a field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanLn19PrecedCold;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanLn19PrecedColc;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanLn19PrecedColb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNyEstiTaxCol;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// EstiTaxCol is one of the sets that has all four suffixes, d through a.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEstiTaxCold;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEstiTaxColc;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEstiTaxColb;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEstiTaxCola;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNyReqInstalCol;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// ReqInstalCol's d, c and b fields are declared here, while its a field is declared
        /// separately further down, after the check boxes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyReqInstalCold;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyReqInstalColc;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyReqInstalColb;
        /// <summary>
        /// A standard CheckBox keeps a plain bool in Checked unless ThreeState is enabled; then
        /// CheckState can also be Indeterminate, and Checked reports true for both Checked and
        /// Indeterminate.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyNotLcorpPryrInd;
        private System.Windows.Forms.Label lblNyNotLcorpPryrInd;
        private System.Windows.Forms.Label label171;
        /// <summary>
        /// Each of these check boxes has a label field with the same stem and a lbl prefix,
        /// declared right after it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyAnnualInstalInd;
        private System.Windows.Forms.Label lblNyAnnualInstalInd;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.CheckBox chkNySeasonInstalInd;
        private System.Windows.Forms.Label lblNySeasonInstalInd;
        private System.Windows.Forms.CheckBox chkNyNotLcorpCuryrInd;
        private System.Windows.Forms.Label lblNyNotLcorpCuryrInd;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.Label label186;
        /// <summary>
        /// The a member of the ReqInstalCol set, which completes its four fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyReqInstalCola;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// Same twelve-combo layout as the payment date fields: month, day and year for each suffix
        /// from d to a.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueMond;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueDayd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueYeard;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueMonc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueDayc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueYearc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueMonb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueDayb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueYearb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueMona;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueDaya;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyInstalDueYeara;
        /// <summary>
        /// A single combo editor with no suffix and no lbl field of the same stem.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyTaxreturnFiled;
        private System.Windows.Forms.Label lblF1065PartTypeEntity;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblPartnerShareHR;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Three single masked edits, each followed by its matching lbl label field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPrev2FranTax;
        private System.Windows.Forms.Label lblNyPrev2FranTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPrevFranTax;
        private System.Windows.Forms.Label lblNyPrevFranTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanRecompTax;
        private System.Windows.Forms.Label lblNyElrevanRecompTax;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A group box with two label fields declared right after it; which of them sits inside the
        /// box depends on its Controls collection, not on declaration order.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// A standard DataGridView. Its rows come from its own Rows collection or from a
        /// DataSource, not from any of the masked edit fields above.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYShare;
        /// <summary>
        /// A column object appears in the grid only after it is added to the grid's Columns
        /// collection. A column can belong to only one grid at a time, and adding it to a second
        /// one throws InvalidOperationException.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxReturn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        /// <summary>
        /// Like the other check boxes, this one is paired with a label field of the same stem
        /// declared right after it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyLargeCorpor;
        private System.Windows.Forms.Label lblNyLargeCorpor;

        #endregion
    }
}

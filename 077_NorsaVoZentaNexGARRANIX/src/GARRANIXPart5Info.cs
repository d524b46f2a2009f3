/*
 * Declares, inside a partial UserControl, the private control fields of a data-entry screen:
 * header labels, an error provider, a tooltip manager, a group box, and many labels and
 * Infragistics masked editors. The editors prefixed txtMaPt5 come in Val and Alt forms that share
 * ten suffixes, from RealEst to OwnProp, while nine editors prefixed txtMaPt6 stand alone. No
 * field has an initializer, so each starts as null and holds no state until the class assigns it.
 * Being private, the fields can be reached only by members of this partial class.
 */
namespace NorsaVo.ZentaNex.GARRANIX {
    using System.Windows.Forms;
    using NorsaVo.ZentaNex.RenbeVan;
    using NorsaVo.EvdaRix;





    /// <summary>
    /// This class is used to load Part5Info detail.
    /// </summary>
    public partial class GARRANIXPart5Info : UserControl {

        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control once SetError is called for that control
        /// with non-empty text, and an empty string clears it; one instance can serve every editor
        /// on the control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMA706;
        /// <summary>
        /// One UltraToolTipManager holds tooltip settings for many controls, kept per control, so
        /// no editor needs its own tooltip component.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMA706;
        private System.Windows.Forms.Label lblMainHead1;






        /// <summary>
        /// A GroupBox is a container: controls placed in its Controls collection move, hide and
        /// disable together with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// This field and the next start the Val and Alt naming pattern; each of the ten suffixes
        /// occurs exactly once with Val and once with Alt.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValRealEst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltRealEst;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// The remaining Alt editors follow in the order Add19, PowAppo, InsuLife, Annuitie,
        /// DecedLife, MortNote, MiscelProp, StockBond, OwnProp; the order of field declarations has
        /// no effect on tab order or layout.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltAdd19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltPowAppo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltInsuLife;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltAnnuitie;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltDecedLife;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltMortNote;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltMiscelProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltStockBond;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5AltOwnProp;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Val editors are declared interleaved with labels and in a different order than the Alt
        /// ones, so pair a Val field with its Alt partner by suffix, not by position.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValAdd19;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValPowAppo;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValAnnuitie;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValInsuLife;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValDecedLife;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValMortNote;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValMiscelProp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValStockBond;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt5ValOwnProp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Nine editors carry the txtMaPt6 prefix and, unlike the Pt5 editors, have no Val or Alt
        /// counterpart.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6ExpIncur;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6MortLien;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6CharitPub;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6NetLoss;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6DebtDeced;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6BequeSp;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6AllowDed;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6FuneExp;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// This label and lblMa706Pt4InterestLineNo carry a Pt4 prefix although they sit among the
        /// Pt5 and Pt6 fields, so search for them by their exact names.
        /// </summary>
        private System.Windows.Forms.Label lblMa706Pt4Interest;
        /// <summary>
        /// txtMaPt6QualFamily is the ninth Pt6 editor and is declared apart from the other eight,
        /// between the Pt4 labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaPt6QualFamily;
        private System.Windows.Forms.Label lblDollar19;
        private System.Windows.Forms.Label lblMa706Pt4InterestLineNo;
        /// <summary>
        /// Numbered label fields are declared in no numeric order, so the number in a label's name
        /// tells nothing about where it is declared.
        /// </summary>
        private System.Windows.Forms.Label label20;





    }



}

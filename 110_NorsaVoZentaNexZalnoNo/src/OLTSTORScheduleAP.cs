/*
 * Declares, as private fields, the controls of a Windows Forms user control: a group box, many
 * labels, link labels, Infragistics masked-edit boxes, one standard text box, an error provider
 * and a tooltip manager. The class is partial, so every declaration of the same class shares these
 * fields and can use them directly. Each field is a reference type with no initializer, so it
 * holds null until it is assigned, and touching a member before then throws a
 * NullReferenceException.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORScheduleAP : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// An Infragistics group box; as a container it can host child controls, and moving or
        /// hiding it moves or hides whatever controls have it as their parent.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxORschdE;
        /// <summary>
        /// Plain labels such as this one only display text; the user cannot edit them or give them
        /// keyboard input.
        /// </summary>
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblPriW2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Masked-edit boxes restrict typing to a mask pattern, and no mask is set by these
        /// declarations. Code that reads one should expect both its Text and its Value to vary with
        /// whatever mask the control has.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapInventCola;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Shows an error icon with a message beside any control passed to SetError, so the same
        /// provider can flag several fields at once. A flag stays until SetError is called again
        /// for that control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTORSCorp;
        /// <summary>
        /// Infragistics tooltip manager; it shows tooltips only for controls it has been given
        /// tooltip information for.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORSCorp;
        /// <summary>
        /// Although named with the txt prefix, this and the next four fields are Labels, not edit
        /// boxes, so the user cannot type into them and their text can only change when code sets
        /// their Text property.
        /// </summary>
        private System.Windows.Forms.Label txtOrSchdapNetCaptLoss;
        private System.Windows.Forms.Label txtOrSchdapAddGain;
        private System.Windows.Forms.Label txtOrSchdapAddNetNonbuss;
        private System.Windows.Forms.Label txtOrSchdapSubtGains;
        private System.Windows.Forms.Label txtOrSchdapSubtNetNonbuss;
        /// <summary>
        /// Link labels draw their text as a link and raise LinkClicked when clicked; a click has no
        /// effect unless a handler is attached to that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblnetcapt;
        private System.Windows.Forms.LinkLabel llbladdgain;
        private System.Windows.Forms.LinkLabel llbladdnet;
        private System.Windows.Forms.LinkLabel llblnetnonbuss;
        private System.Windows.Forms.LinkLabel llblgain;
        /// <summary>
        /// Another masked-edit box; like the others it is declared as the Infragistics
        /// UltraMaskedEdit type, so any code that copies values between these boxes works on the
        /// same kind of control.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapLandColb;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapNetLoss;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapIncome;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapTotSalesColb;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapFinance;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapAnnuity;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapDirectPrem;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapOthrBuss;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapShipPurchasers;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapShipUsGovt;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapShipInside;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapShipOutside;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// The Cola and Colb boxes are separate controls with no link between them in their
        /// declarations, so any relation between a pair's values must come from code that reads or
        /// sets both.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapOthrWagesColb;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapOthrWagesCola;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapCompColb;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapCompCola;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapNetIncColb;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapNetIncCola;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapRentPropColb;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapRentPropCola;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapInventColb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label89;
        /// <summary>
        /// The only standard TextBox in the class, unlike the masked-edit boxes it applies no mask
        /// and accepts free text up to its MaxLength.
        /// </summary>
        private System.Windows.Forms.TextBox txtOrSchdapBussActivity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapInterestColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapOthAssetColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapBuildColb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapLandCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapBuildCola;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblSpW2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapInterestCola;
        /// <summary>
        /// Named labels such as this one differ from the numbered labels only in name; both are
        /// plain Label controls with the same behavior.
        /// </summary>
        private System.Windows.Forms.Label lblInTrusts;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapMinusColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapMinusCola;
        private System.Windows.Forms.Label lblInPartnership;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Field order here has no effect on layout, since each control's position and tab order
        /// come from its own properties rather than from where it is declared.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSchdapOthAssetCola;
        private System.Windows.Forms.Label lblInScheduleE;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// As with every field above, this label is private, so code outside the class cannot reach
        /// it except through members the class exposes.
        /// </summary>
        private System.Windows.Forms.Label lblHeadDesc1;
    }
}

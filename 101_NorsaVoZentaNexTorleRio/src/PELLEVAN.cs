/*
 * Declares the state and child-control fields of PELLEVAN, a partial Windows Forms UserControl.
 * The fields are two boolean flags, a component container, an error provider, an Infragistics
 * tooltip manager, two group boxes, many labels, Infragistics masked edit boxes and checkboxes.
 * The class body here holds only field declarations. Each control field stays null until something
 * assigns it, and reading a member such as Text or Checked before then throws a
 * NullReferenceException. The masked edit boxes follow a regular naming grid, described at the
 * first of them, which helps locate the matching field when adding, moving or renaming one.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class PELLEVAN : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts false through its initialiser, which runs before any constructor body, so every
        /// constructor of the control sees false. Being private, it can be read or changed only by
        /// members of PELLEVAN.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Independent of mblnErrFlag: the two are separate bools, and nothing in these
        /// declarations ties one to the other, so all four combinations of values are possible.
        /// Like mblnErrFlag, it is explicitly initialised to false, which is also the default for a
        /// bool field.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// An ErrorProvider shows an icon beside any control whose error text has been set through
        /// SetError, with that text as the icon's tooltip. One provider serves any number of
        /// controls, so this single field can flag several of the masked edit boxes at the same
        /// time.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        /// <summary>
        /// The Infragistics tooltip manager keeps tooltip settings per control rather than on the
        /// control itself. One manager can therefore serve many controls on this UserControl, and a
        /// control shows the tooltip registered for it with this manager.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        /// <summary>
        /// A GroupBox is a container: controls placed in its Controls collection move, hide and
        /// disable with it. Setting Visible or Enabled on this box therefore affects whatever has
        /// been added to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// Plain Label fields such as this one and lblFormOverrideMsg only display text. A Label
        /// cannot take keyboard focus, so users cannot type into it; its Text can only be changed
        /// by code or by designer settings.
        /// </summary>
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Second group box. The long run of labels, masked edits and checkboxes declared after it
        /// is not placed inside it by declaration order. Parent, layout and tab order come from
        /// Controls collections, Location and TabIndex values, not from the order of these fields.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Labels named only by a number cannot be told apart by name. To find the one to change,
        /// search by its Text or Location rather than by guessing from the field name.
        /// </summary>
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label171;
        /// <summary>
        /// First of the Infragistics masked edit boxes. Their names combine a stem (here
        /// NetLoaNot), an Ew or Nys segment and a Cola, Colb or Colc suffix. One stem can therefore
        /// appear as up to six fields: txtNyNetLoaNotEwCola, EwColb and EwColc, plus the three
        /// matching Nys fields. An UltraMaskedEdit restricts typing to its input mask. Whether its
        /// text and value include the mask's literal and prompt characters depends on its mask mode
        /// settings, so reading it differently can change the string obtained.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetLoaNotEwColc;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label172;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaNotEwColc;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalProEwColc;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label168;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaSecEwColc;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label156;
        /// <summary>
        /// Checked gives a bool. If ThreeState is turned on, the box can also be Indeterminate, and
        /// in that state Checked still returns true. Code that must tell all three states apart has
        /// to read CheckState instead.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyIrreElecInd;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label159;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalLicGraEwColc;
        /// <summary>
        /// Fields of one stem are interleaved with others rather than declared together. Here a
        /// Colb field follows a Colc field of a different stem, so to gather a stem's six fields,
        /// search for its stem name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetLoaNotEwColb;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaNotEwColb;
        private System.Windows.Forms.Label label148;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalProEwColb;
        private System.Windows.Forms.Label label123;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaSecEwColb;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label160;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalLicGraEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetLoaNotEwCola;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label140;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaNotEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalLicGraEwCola;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label150;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalProEwCola;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label166;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalCloCirEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaSecEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRenReaTanNysColc;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRoyPatCopEwColc;
        /// <summary>
        /// Unlike the numbered labels, labels ending in RrNy have descriptive names. Others include
        /// lblNyTanPropRentRrNy, lblNyOthBusiRecptRrNy, lblNyRoyalRrNy, lblNyRentPropRrNy,
        /// lblNySerPerRrNy, lblNyInventOwnRrNy, lblNyRealEstRentRrNy, lblNyRealEstOwnRrNy and
        /// lblNyWagEmpRrNy. This makes them easier to locate in code than the numbered labels.
        /// </summary>
        private System.Windows.Forms.Label lblNyTanPropOwnRrNy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRenReaTanEwColc;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label134;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalCloCirEwColb;
        private System.Windows.Forms.Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRoyPatCopEwColb;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRenReaTanEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRenReaTanNysCola;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalCloCirEwCola;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label lblNyTanPropRentRrNy;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label141;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalReaEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRoyPatCopEwCola;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label142;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalElectEwColc;
        /// <summary>
        /// A Nys field of the RoyPatCop stem declared among Ew fields. This shows again that
        /// declaration order follows neither the Ew/Nys split nor the column suffixes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRoyPatCopNysCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalTanPerEwColc;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRenReaTanEwCola;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalReaEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalCloCirNysCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalElectEwColb;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalTanPerEwColb;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRenReaTanNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalReaEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRoyPatCopNysColb;
        private System.Windows.Forms.Label label120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalCloCirNysColb;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalElectEwCola;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label129;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRoyPatCopNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalTanPerEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalCloCirNysColc;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetLoaNotNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaNotNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalProNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaSecNysColc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalLicGraNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalReaNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalElectNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalTanPerNysColc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// This box shares the FixPerEleInd ending with chkNyLn11FixPerEleInd and, further down,
        /// with chkNySecadFixPerEleInd, chkNySecacFixPerEleInd and chkNySecabFixPerEleInd. They are
        /// separate CheckBox controls, so checking one changes none of the others unless an event
        /// handler links them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyLn12FixPerEleInd;
        private System.Windows.Forms.CheckBox chkNyLn11FixPerEleInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalLicGraNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetLoaNotNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaNotNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalProNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaSecNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalReaNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalElectNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalTanPerNysColb;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalLicGraNysCola;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetLoaNotNysCola;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblNyOthBusiRecptRrNy;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaNotNysCola;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblNyRoyalRrNy;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalProNysCola;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lblNyRentPropRrNy;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntLoaSecNysCola;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblNySerPerRrNy;
        private System.Windows.Forms.Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetSalReaNysCola;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblNyInventOwnRrNy;
        private System.Windows.Forms.Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalElectNysCola;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label lblNyRealEstRentRrNy;
        private System.Windows.Forms.Label label118;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySalTanPerNysCola;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label lblNyRealEstOwnRrNy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label232;
        /// <summary>
        /// Start of a second family of masked edit stems: NetOthCor, IntCorBon, NetCorBon,
        /// NetOthAss, IntAssSec and NetGovAge. They follow the same Ew/Nys and Cola/Colb/Colc
        /// naming grid as the earlier stems.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthCorEwCola;
        private System.Windows.Forms.Label label233;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntCorBonEwColc;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label235;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCorBonEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthCorEwColb;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label224;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthCorEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntCorBonNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntCorBonEwCola;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label222;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCorBonEwColb;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCorBonEwColc;
        private System.Windows.Forms.Label label220;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntCorBonNysCola;
        private System.Windows.Forms.Label label208;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntCorBonEwColb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label227;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthAssEwCola;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAssSecEwColc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label215;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCorBonNysCola;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetGovAgeEwCola;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthAssEwColb;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label206;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthCorNysCola;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label209;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntCorBonNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthAssEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCorBonNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAssSecNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthCorNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAssSecEwCola;
        /// <summary>
        /// Another FixPerEleInd checkbox, declared among the corporate-bond and asset stems rather
        /// than beside the Ln11 and Ln12 boxes. Its position in this list says nothing about where
        /// it sits on screen.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNySecadFixPerEleInd;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label154;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetGovAgeEwColb;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label198;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCorBonNysColc;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthCorNysColc;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetGovAgeEwColc;
        private System.Windows.Forms.Label label199;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAssSecNysCola;
        private System.Windows.Forms.Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAssSecEwColb;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label180;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetGovAgeNysCola;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// The third family of stems begins here: NetOthPol, IntOthPol, IntFeDebt, NetNysPol and
        /// IntNysPol. Their fields use the same Ew/Nys segments and Cola, Colb and Colc suffixes as
        /// the earlier families.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthPolEwColb;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label196;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthAssNysCola;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label179;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntAssSecNysColb;
        private System.Windows.Forms.Label label187;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetGovAgeNysColb;
        private System.Windows.Forms.Label label178;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthAssNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthPolEwCola;
        private System.Windows.Forms.CheckBox chkNySecacFixPerEleInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntOthPolEwColb;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthPolEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetGovAgeNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeDebtEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthAssNysColc;
        private System.Windows.Forms.Label label186;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetNysPolEwColb;
        private System.Windows.Forms.Label label176;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntOthPolEwCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeDebtNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntNysPolEwColb;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label lblNyWagEmpRrNy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntOthPolEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetNysPolEwCola;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeDebtEwColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetNysPolEwColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntNysPolEwCola;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label182;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntNysPolEwColc;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeDebtEwCola;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeDebtNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntNysPolNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetNysPolNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntOthPolNysColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthPolNysColb;
        /// <summary>
        /// The last of the three FixPerEleInd checkboxes whose names begin with chkNySeca. Its
        /// three siblings, chkNySecabFixPerEleInd, chkNySecacFixPerEleInd and
        /// chkNySecadFixPerEleInd, differ only in the letter after Seca, so take care to pick the
        /// intended one when wiring or reading them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNySecabFixPerEleInd;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntFeDebtNysCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntNysPolNysCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetNysPolNysCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntOthPolNysCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthPolNysCola;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntNysPolNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetNysPolNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntOthPolNysColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetOthPolNysColc;
        private System.Windows.Forms.Label label236;
        /// <summary>
        /// Last declared field. A new control field can go anywhere in the class body. In C#, field
        /// order matters only for the order in which field initialisers run, and of all these
        /// fields only mblnErrFlag and mblnIsExceptionThrown have initialisers.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNyNorecReqAppFacInd;
    }
}

/*
 * Declares, as one part of the partial class OLTSTOR41, the private fields of a Windows Forms user
 * control. These are standard labels, group boxes, check boxes and link labels, Infragistics
 * combo, text, masked-edit and tool-tip controls, a few bool and int state fields, and a component
 * container. Because the class is partial, these fields merge at compile time with every other
 * part of OLTSTOR41 in the same namespace and assembly, and code in any of those parts can read
 * and write them. Nothing here creates or assigns them, so every reference field starts null,
 * every bool false and every int 0 until some part of the class sets it.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.NORDENOR
{
    public partial class OLTSTOR41 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The control fields below are private, so only code inside OLTSTOR41 can reach them; each
        /// stays null until assigned, so using one before it is created throws a
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Label lblUndeLine1;
        /// <summary>
        /// A GroupBox is a container, so controls added to its Controls collection move, hide and
        /// disable together with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxORsecA;
        /// <summary>
        /// Each date here is held as three UltraComboEditor fields, named for month, day and year,
        /// rather than as one date control, so the three parts are separate values and a whole date
        /// has to be assembled from all three.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOr1041TrstDeathMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOr1041TrstDeathDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOr1041TrstDeathYear;
        private System.Windows.Forms.Label label56;
        /// <summary>
        /// UltraToolTipManager is an Infragistics component that supplies tool tips for other
        /// controls; it is not itself a visible control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.GroupBox gbxOR1041;
        /// <summary>
        /// UltraMaskedEdit is an Infragistics editor that restricts typed input to an input mask,
        /// so keystrokes that do not fit the mask are refused as they are typed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041PenaltyPayLate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// ErrorProvider is the Windows Forms component that shows an error icon with a message
        /// beside a control it is given, and one instance can flag many controls at once.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        /// <summary>
        /// UltraTextEditor is an Infragistics editor that takes free text without a mask, so any
        /// format check on its content has to be done in code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOr1041BusIdNum;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Each CheckBox exposes a Checked value and raises CheckedChanged when that value flips.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOr1041990TInd;
        private System.Windows.Forms.CheckBox chkOr1041PartYrTrustInd;
        private System.Windows.Forms.CheckBox chkOr1041NonresInd;
        private System.Windows.Forms.CheckBox chkOr1041FirstRetInd;
        private System.Windows.Forms.CheckBox chkOr1041ExtFileInd;
        private System.Windows.Forms.CheckBox chkOr1041AmdRetInd;
        private System.Windows.Forms.CheckBox chkOr1041Form24Ind;
        private System.Windows.Forms.CheckBox chkOr1041FinalRetInd;
        private System.Windows.Forms.CheckBox chkOr1041NameAddInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041RevDisNetInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041FidAdj;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041RevTaxInc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041TaxExmptIncDed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041DisDed;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041Nltcg9A;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041IntDueRet;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041PaymentClaim;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041OrIncTaxWthheld;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The From and To dates use the same three-combo layout of month, day and year as the
        /// other dates.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        /// <summary>
        /// The tax year begin and end dates are likewise split into three combo editors each.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginMonth;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOr1041OrIncPay1819;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.CheckBox chkOr1041FeinAddInd;
        private System.Windows.Forms.CheckBox chkOr1041FidNameInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOr1041TrstDeathSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOr1041EstateSsn;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox chkOr1041TrustInd;
        private System.Windows.Forms.CheckBox chkOr1041DeathInd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkOr1041BankruptcyInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chkOr1041TrustFilEstInd;
        private System.Windows.Forms.CheckBox chkOr1041FuneralInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOr1041OthDesc;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox chkOr1041OtherInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOr990TDueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOr990TDueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOr990TDueMonth;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chkSignInd;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCrdIncPdPriorYr;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTaxLiabPriorYr;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chkOrKickerRefund;
        /// <summary>
        /// Despite its lbl prefix this field is an UltraMaskedEdit editor, not a Label, so it holds
        /// a value and accepts input unless it is made read-only.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblOr1041CfwdCrd;
        /// <summary>
        /// A LinkLabel looks like a hyperlink and raises LinkClicked when its link area is clicked;
        /// it does not navigate anywhere by itself.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbTotCfwd;
        private System.Windows.Forms.CheckBox chkOrPrepInfoInd;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// This is also an UltraMaskedEdit editor despite the lbl prefix.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblOr1041OthCrd;
        private System.Windows.Forms.LinkLabel llbTotCrd;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.LinkLabel llblsch12;
        private System.Windows.Forms.CheckBox chkOr1041NewAddInd;
        private System.Windows.Forms.CheckBox chkCalenderYrInd;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Four private bool state fields; as instance fields they keep their values between calls
        /// on the same control, and each starts false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Six fields whose names end in Ind but whose type is int, not bool, so they can hold any
        /// integer value; each starts at 0.
        /// </summary>
        private int intBankruptEstateCh7Ind;
        private int intBankruptEstateCh11Ind;
        private int intSimpleTrustInd;
        private int intComplexTrustInd;
        private int intQualDisabaleTrustInd;
        private int intGrantorTrustInd;
        /// <summary>
        /// Another LinkLabel, declared among the state fields; where a field is declared has no
        /// effect on where the control appears.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbschedP;

        /// <summary>
        /// IContainer holds components so they can be disposed together when the container is
        /// disposed; this field starts null.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}

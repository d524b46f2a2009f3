/*
 * Declares the private child controls of a WinForms UserControl for one form page: a tooltip
 * manager, an error provider, group boxes, many labels, Infragistics masked editors for numeric
 * entry, check boxes and link labels. The class holds no methods or logic of its own, so these
 * fields are only references that stay null until something in the class assigns them. The editor
 * names follow a pattern: an unsuffixed or "Pri" field sits beside a matching "Sp" field, and a
 * later run of fields repeats the same stems with an "AR" suffix.
 */
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.ZentaNex.VelroBex;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// Control for page one of the AR1000NR form.
    /// </summary>
    public partial class WELBEZO1000NRPg1 : UserControl
    {
        /// <summary>
        /// The Infragistics tooltip manager shows hover text for controls that are registered with
        /// it, so one instance can serve every editor on the page.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon and message next to whichever control it is given
        /// an error for, and clears the icon when that control's error text is set to an empty
        /// string.
        /// </summary>
        private ErrorProvider errproSTAR;
        /// <summary>
        /// This group box's name matches the page named in the class summary, so it is the likely
        /// parent for most of the labels and editors below.
        /// </summary>
        private GroupBox gbxAR1000NRPg1;
        private Label label111;
        private Label label110;
        private Label label103;
        private Label label17;
        private Label label74;
        private Label label79;
        private Label label89;
        private Label label88;
        private Label label81;
        private Label label73;
        private Label label72;
        private Label label62;
        private Label label49;
        private Label label46;
        private Label label45;
        private Label label44;
        private Label label28;
        private Label label19;
        private Label label1;
        private Label label105;
        /// <summary>
        /// UltraMaskedEdit restricts typing to its input mask. Its stored value can therefore
        /// differ from the displayed text, depending on how its mask and data mode are set.
        /// </summary>
        private UltraMaskedEdit txtArIraDistSp;
        private Label label61;
        private Label label63;
        private UltraMaskedEdit txtArOtherIncSp;
        private Label label80;
        private UltraMaskedEdit txtArOtherInc;
        private Label lblArOtherIncSp;
        private Label label82;
        private Label label83;
        private Label label84;
        private UltraMaskedEdit txtArFarmIncSp;
        private Label label85;
        private UltraMaskedEdit txtArRentEstateEtcSp;
        private Label label86;
        private UltraMaskedEdit txtArFarmInc;
        private Label label87;
        private UltraMaskedEdit txtArRentEstateEtc;
        private Label lblArFarmInc;
        private Label lblArRentEstateEtc;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit txtArTaxEmpPenDistSp;
        private Label lblArGrossEmpPenDistSp;
        private Label lblArTaxEmpPenDistSp;
        private UltraMaskedEdit txtArGrossEmpPenDistSp;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtArTaxEmpPenDist;
        private Label lblArGrossEmpPenDist;
        private Label lblArTaxEmpPenDist;
        private UltraMaskedEdit txtArGrossEmpPenDist;
        private Label label69;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label65;
        private UltraMaskedEdit txtArIraDist;
        private Label label68;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label label50;
        private Label label21;
        private Label label15;
        private Label label48;
        private Label label47;
        private Label label38;
        private UltraMaskedEdit txtArOtherGainLossSp;
        private Label label39;
        private UltraMaskedEdit txtArCapGainLossSp;
        private Label label40;
        private UltraMaskedEdit txtArBusiProfIncSp;
        private Label label41;
        private UltraMaskedEdit txtArOtherGainLoss;
        private Label label42;
        private UltraMaskedEdit txtArCapGainLoss;
        private Label label43;
        private UltraMaskedEdit txtArBusiProfInc;
        private Label lblArOtherGainLoss;
        private Label lblArCapGainLoss;
        private Label lblArBusiProfInc;
        private Label label29;
        private UltraMaskedEdit txtArAlimSepMaintRecSp;
        private Label label30;
        private UltraMaskedEdit txtArDivIncSp;
        private Label label31;
        private UltraMaskedEdit txtArIntIncSp;
        private Label label32;
        private UltraMaskedEdit txtArAlimSepMaintRec;
        private Label label33;
        private UltraMaskedEdit txtArDivInc;
        private Label label34;
        private UltraMaskedEdit txtArIntInc;
        private Label lblArAlimSepMaintRec;
        private Label lblArDivInc;
        private Label lblArIntInc;
        /// <summary>
        /// These check boxes follow the same "Pr" and "Sp" pairing as the editors, one for each
        /// column of the shared "lblArDeafInd" caption.
        /// </summary>
        private CheckBox chkArSpDeafInd;
        private CheckBox chkArPrDeafInd;
        private Label lblArDeafInd;
        private Label label9;
        private Label label8;
        private Label label16;
        private UltraMaskedEdit txtArWagesSalTipsSp;
        private Label label51;
        private UltraMaskedEdit txtArWagesSalTipsPri;
        private Label lblArWagesSalTips;
        private Label lblMainHead5;
        /// <summary>
        /// This group box and its two labels are a separate message area from the main page group
        /// and can be shown or hidden on their own.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private Label label5;
        private UltraMaskedEdit txtArSpTaxEmpPenDistNr;
        private Label label4;
        private UltraMaskedEdit txtArTaxEmpPenDistNr;
        /// <summary>
        /// A LinkLabel raises LinkClicked instead of acting as a plain caption. The link therefore
        /// does nothing until a handler is attached to that event.
        /// </summary>
        private LinkLabel llblGeneralInfo;
        private CheckBox chkSpPenExcluInd;
        private Label label7;
        private CheckBox chkPrPenExcluInd;
        private Label label14;
        private UltraMaskedEdit txtArPrMiliPayElrevan;
        private UltraMaskedEdit txtArSpMiliPayElrevan;
        private UltraMaskedEdit txtArTaxTotIraDist;
        private LinkLabel llblAROI;
        private UltraMaskedEdit txtarretrolloverpr;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtarretrolloversp;
        private Label label6;
        private Label label10;
        private UltraMaskedEdit txtArCapitalGains;
        /// <summary>
        /// Each "AR" editor from here on reuses the stem of an earlier primary and "Sp" pair,
        /// adding a third editor for the same line item. The one exception is "txtArCapitalGains",
        /// which sits just above this run and shares no earlier stem.
        /// </summary>
        private UltraMaskedEdit txtArWagesSalTipsAR;
        private UltraMaskedEdit txtArIntIncAR;
        private UltraMaskedEdit txtArDivIncAR;
        private UltraMaskedEdit txtArAlimSepMaintRecAR;
        private UltraMaskedEdit txtArBusiProfIncAR;
        private UltraMaskedEdit txtArOtherGainLossAR;
        private UltraMaskedEdit txtArRentEstateEtcAR;
        private UltraMaskedEdit txtArFarmIncAR;
        private UltraMaskedEdit txtArOtherIncAR;
    }
}

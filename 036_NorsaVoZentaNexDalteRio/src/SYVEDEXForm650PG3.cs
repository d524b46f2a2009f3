/*
 * Declares the state of a Windows Forms user control built from Infragistics editors: three
 * boolean flags, a component container, a tooltip manager, an error provider, and the labels, link
 * labels, masked edit boxes, combo editors, group boxes and panels the page is made of. Only the
 * flags carry values here. Every control field starts as null. The combo editors come in year, day
 * and month triples: four lettered A to D and one for the extension fields.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG3 : UserControl
    {
        /// <summary>
        /// Set to false explicitly, which is also the default a bool field would get.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Has no initializer, so it starts false like the flags on either side of it.
        /// </summary>
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// An IContainer holds the components added to it so they can be disposed as a group.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One UltraToolTipManager can attach tooltip content to many controls, so a single field
        /// can serve the whole page.
        /// </summary>
        private UltraToolTipManager ttmAKCorp;
        /// <summary>
        /// An ErrorProvider shows an icon beside whichever control it is given through SetError,
        /// with the message as the icon's tooltip.
        /// </summary>
        private ErrorProvider errproAKCorp;
        private GroupBox gbxStateMain;
        private Label label28;
        private Label lblMainHead;
        private Label label1;
        private Label label3;
        private Label label79;
        private Label lblAk650ScheAltTax;
        private Label label81;
        /// <summary>
        /// An UltraMaskedEdit limits typed input to the pattern set in its InputMask property, so
        /// each entry field can be tied to its own format.
        /// </summary>
        private UltraMaskedEdit txtAk650SchdTaxInc;
        private Label label5;
        private Label lblAk650SchdTaxInc;
        private Label label11;
        private LinkLabel llblF650SCHA;
        private UltraMaskedEdit txtAk650ScheAltTax;
        private Label label8;
        private UltraMaskedEdit txtAk650SchdNetGaina;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, unlike the plain labels
        /// around it.
        /// </summary>
        private LinkLabel llblF650SCHJ;
        private Label lblAk650SchdNetGaina;
        private Label label14;
        private Label label13;
        private Label label7;
        private Label label9;
        private UltraMaskedEdit txtAk650SchcAddRefund;
        private Label label43;
        private Label lblAk650SchcAddRefund;
        private UltraMaskedEdit txtAk650SchcOvrPay;
        private Label label37;
        private Label lblAk650SchcOvrPay;
        private UltraMaskedEdit txtAk650SchcAddTaxPaid;
        private Label label39;
        private Label lblAk650SchcAddTaxPaid;
        private Label label41;
        private GroupBox groupBox1;
        private Label lblWarning;
        private UltraMaskedEdit txtAk650SchePerholdTax;
        private Label lblAK650SchELngTax;
        private Label lblSchESno6;
        private UltraMaskedEdit txtAK650SchELngTax;
        private Label lblSchEDlr6;
        private UltraMaskedEdit txtAk650SchcOvpayPryr;
        private Label label42;
        private Label label44;
        private Label label34;
        private Label label35;
        /// <summary>
        /// These are the year, day and month for installment D. The same three-part layout repeats
        /// for C, B and A below and for the extension date.
        /// </summary>
        private UltraComboEditor cboAk650SchcInstYearD;
        private UltraComboEditor cboAk650SchcInstDayD;
        private UltraComboEditor cboAk650SchcInstMonthD;
        private Label lblFourth;
        private Label label31;
        private Label label32;
        private UltraComboEditor cboAk650SchcInstYearC;
        private UltraComboEditor cboAk650SchcInstDayC;
        private UltraComboEditor cboAk650SchcInstMonthC;
        private Label lblThird;
        private Label label21;
        private Label label29;
        private UltraComboEditor cboAk650SchcInstYearB;
        private UltraComboEditor cboAk650SchcInstDayB;
        private UltraComboEditor cboAk650SchcInstMonthB;
        private Label lblSecond;
        private Label label47;
        private Label label23;
        private Label label46;
        private Label label26;
        private UltraComboEditor cboAk650SchcExtYear;
        private UltraComboEditor cboAk650SchcInstYearA;
        private UltraComboEditor cboAk650SchcExtDay;
        private UltraComboEditor cboAk650SchcExtMon;
        private UltraComboEditor cboAk650SchcInstDayA;
        private UltraComboEditor cboAk650SchcInstMonthA;
        private Label lblElrevanHdr;
        private Label lblDateHdr;
        private Label lblSumHdr;
        private Label lblEstPayHdr;
        private UltraMaskedEdit txtAk650SchcElrevanPaidd;
        private Label label16;
        private UltraMaskedEdit txtAk650SchcElrevanPaidc;
        private Label label18;
        private UltraMaskedEdit txtAk650SchcElrevanPaidb;
        private Label label22;
        private UltraMaskedEdit txtAk650SchcElrevanPaida;
        private Label label24;
        private Label lblFirst;
        private UltraMaskedEdit txtAk650SchcQkRefund;
        private Label label15;
        private Label lblAk650SchcQkRefund;
        private UltraMaskedEdit txtAk650SchCPayExt;
        private Label label27;
        private Label lblAk650SchcOvpayPryr;
        private Label lblTitleWrng;
        /// <summary>
        /// Each panel holds a set of controls, so the whole set can be shown or hidden through that
        /// panel's Visible property.
        /// </summary>
        private Panel pnlSchETaxes1120;
        private Label lblAk650ScheOthFedTax;
        private Label label12;
        private Label label10;
        private UltraMaskedEdit txtAk650ScheOthTax;
        private Panel pnlSchENote1120S;
        private Label lbl1120SNote;
        private Panel pnlSchETaxes1120S;
        private Label lblPassiveIncDes;
        private Label lblPassiveIncElrevan;
        private Label lblBuiltinIncElrevan;
        private Label lblBuiltinIncDes;
    }
}

/*
 * Declares the control fields of a Windows Forms user control whose inputs are mostly Infragistics
 * masked-edit boxes. They are laid out with labels, link labels and two group boxes, next to one
 * plain text box, one data grid with four text columns, a tooltip manager and an error provider.
 * As the class is partial, every declaration of it shares these fields. Each field is a reference
 * type, so it holds null until assigned, and using a member of one before that throws a
 * NullReferenceException.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Data.SqlClient;
namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205 : UserControl
    {
        /// <summary>
        /// Infragistics tooltip manager; tooltips are attached to individual controls through this
        /// single manager instead of each control owning a tooltip object.
        /// </summary>
        private UltraToolTipManager ttmSTMS;
        /// <summary>
        /// One ErrorProvider serves the whole control: SetError stores error text per control and
        /// shows an icon beside each control that has an error set.
        /// </summary>
        private ErrorProvider errproSTMS;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private LinkLabel llblGeneralInfo;
        private GroupBox gbxStateMain;
        private Label label25;
        /// <summary>
        /// UltraMaskedEdit checks each keystroke against its InputMask, so the mask given to each
        /// box, not this declaration, decides which characters and how many of them the box
        /// accepts.
        /// </summary>
        private UltraMaskedEdit txtConsumer;
        private Label label28;
        private Label label30;
        private UltraMaskedEdit txtExempSp;
        private UltraMaskedEdit txtDedElrevanSp;
        private UltraMaskedEdit txtExempPri;
        private UltraMaskedEdit txtDedElrevanPri;
        private Label label19;
        private Label label24;
        private Label label20;
        private UltraMaskedEdit txtMacsFed;
        private UltraMaskedEdit txtMpactMacsFed;
        private UltraMaskedEdit txtNationalGuardFed;
        /// <summary>
        /// A LinkLabel only raises LinkClicked when its link is clicked; whatever the click does
        /// depends entirely on the handler subscribed to that event.
        /// </summary>
        private LinkLabel llblF80135;
        private Label lblItmDedElrevan;
        private Label label16;
        private UltraMaskedEdit txtOverpayNextYr;
        private Label label17;
        private Label label18;
        private Label lblExcemption;
        private Label label14;
        private UltraMaskedEdit txtSPAGI;
        private Label label7;
        private UltraMaskedEdit txtPriAGI;
        private Label lblMSAGI;
        private Label label9;
        private Label label10;
        private Label label55;
        private Label label54;
        private Label label52;
        private Label label53;
        private LinkLabel llblScheduleA;
        private Label lblSubHead3;
        private Label label43;
        private Label label23;
        private Label label44;
        private UltraMaskedEdit txtMacsMS;
        private UltraMaskedEdit txtMpactMacsMS;
        private Label label22;
        private Label label21;
        private Label label45;
        private Label label46;
        private Label label47;
        private UltraMaskedEdit txtNationalGuardMS;
        private Label label49;
        private Label lblMainHead1;
        private Label label37;
        private LinkLabel llblCredit;
        private Label label11;
        private UltraMaskedEdit txtOtherCrd;
        private Label label12;
        private Label label13;
        private Label label4;
        private UltraMaskedEdit txtPymtElrevan;
        private Label label5;
        private Label label6;
        private Label label2;
        private UltraMaskedEdit txtIncTaxWithheld;
        private Label lblOne;
        private Label label1;
        private Label label8;
        private Label lblHeadDesc;
        private Label label3;
        private UltraMaskedEdit txtAGIPri;
        private Label label26;
        private Label label27;
        private Label lblVaChildDepExp;
        private Label lblVaFedAgincome;
        private Label label32;
        private UltraMaskedEdit txtAGISp;
        private Label label33;
        private Label lblMainHead;
        private Label label39;
        private Label label41;
        private Label label31;
        private UltraMaskedEdit txtAmendedAmountPaid;
        private Label label34;
        private Label label35;
        private UltraMaskedEdit txtAmendedPymtElrevan;
        private Label label40;
        private Label label38;
        private Label label36;
        /// <summary>
        /// The only plain TextBox among the inputs, so unlike the masked-edit boxes it takes free
        /// text with no mask limiting the characters.
        /// </summary>
        private TextBox txtStateAmdExpln;
        private Label lblamenReason;
        private Label label51;
        private Label label56;
        private Label label57;
        private UltraMaskedEdit txtStTaxTotPenSp;
        private UltraMaskedEdit txtStTaxTotPenPri;
        private Label label70;
        private Label lblTaxablePension;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private UltraMaskedEdit txtFedTotTaxPen;
        private Label label58;
        private Label label60;
        private Label label59;
        private Label label66;
        private Label label72;
        private UltraMaskedEdit txtMsCatastrophePriFed;
        private Label label71;
        private UltraMaskedEdit txtMSCatastrophePri;
        private Label label68;
        private Label label76;
        private Label label75;
        private Label label74;
        private Label label73;
        private Label label67;
        private UltraMaskedEdit txtMSCatastropheSp;
        private UltraMaskedEdit txtMacsMSSp;
        private UltraMaskedEdit txtMpactMacsMSSp;
        private UltraMaskedEdit txtNationalGuardMSSp;
        private Label label80;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label83;
        private Label label29;
        private Label label81;
        private Label label82;
        /// <summary>
        /// This link label and the ones in the following declarations, including lbl80360 and
        /// lbl803201, behave like the other link labels: they do nothing until a LinkClicked
        /// handler is attached.
        /// </summary>
        private LinkLabel lbl80320;
        private UltraMaskedEdit txtLatepayElrevan;
        /// <summary>
        /// A DataGridView whose cells in DataGridViewTextBoxColumn columns are edited through a
        /// text box editing control, so typed values arrive as text.
        /// </summary>
        private DataGridView dgvAlimonyPaid;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        /// <summary>
        /// These two columns break the numbered naming of the previous two; code refers to them by
        /// these field names.
        /// </summary>
        private DataGridViewTextBoxColumn state;
        private DataGridViewTextBoxColumn PTId;
        private Label label15;
        private Label label50;
        private Label label48;
        private Label label42;
        private LinkLabel lbl80360;
        private UltraMaskedEdit txtCatastrophe;
        private Label label84;
        private Label label69;
        private Label label65;
        private LinkLabel lbl803201;
        /// <summary>
        /// The last masked-edit box declared; like the others, its accepted input depends only on
        /// the mask it is given.
        /// </summary>
        private UltraMaskedEdit txtIntUnderTax;
    }
}

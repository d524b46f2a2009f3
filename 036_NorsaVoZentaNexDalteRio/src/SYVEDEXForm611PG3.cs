/*
 * Holds the state and the control references of a Windows Forms user control whose inputs are
 * Infragistics masked-edit boxes and combo editors, with labels, group boxes, panels and link
 * labels around them. Nothing here runs any logic; the fields are private members of a partial
 * class, so every declaration of that class can reach them. The mutable state is three boolean
 * flags and three integer indicators, and each one starts at false or zero.
 */
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm611PG3 : System.Windows.Forms.UserControl
	{
		#region Member Variables

		/// <summary>
		/// These initializers match the defaults the language already gives fields, so the values
		/// start out the same with or without them.
		/// </summary>
		bool mblnErrFlag = false;
		bool mblnIsExceptionThrown = false;
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// This and the next field have no initializer, so as instance fields both start at 0, the
		/// same value intAKCorpSmallCorpExemInd gets explicitly below.
		/// </summary>
		int intAkCorpAmdReturnInd;
		int intAkCorpFormTypeInd;
		int intAKCorpSmallCorpExemInd = 0;
		#endregion

		#region Controls

		/// <summary>
		/// IContainer is the WinForms type that groups non-visual components such as the tooltip
		/// manager and error provider declared next.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The tooltip manager is a component rather than a control, so it never appears in a
		/// Controls collection and draws nothing of its own.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
		/// <summary>
		/// An ErrorProvider shows an icon beside a control after SetError gets a non-empty message,
		/// and an empty message clears that icon again.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproAKCorp;
		private System.Windows.Forms.GroupBox gbxStateMain;
		/// <summary>
		/// UltraMaskedEdit limits typed characters to the pattern in its InputMask, so the text it
		/// holds keeps the mask's shape and not free-form input.
		/// </summary>
		private UltraMaskedEdit txtAk611SchcQkRefund;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblAk611SchcQkRefund;
		private UltraMaskedEdit txtAk611SchCPayExt;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblAk611SchcOvpayPryr;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label19;
		private UltraMaskedEdit txtAk611SchcAddRefund;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblAk611SchcAddRefund;
		private UltraMaskedEdit txtAk611SchcOvrPay;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblAk611SchcOvrPay;
		private UltraMaskedEdit txtAk611SchcAddTaxPaid;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblAk611SchcAddTaxPaid;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lblWarning;
		/// <summary>
		/// The a to d suffixes on these four amount boxes match the A to D suffixes on the four
		/// month, day and year combo triples declared below.
		/// </summary>
		private UltraMaskedEdit txtAk611SchcElrevanPaidd;
		private System.Windows.Forms.Label label16;
		private UltraMaskedEdit txtAk611SchcElrevanPaidc;
		private System.Windows.Forms.Label label18;
		private UltraMaskedEdit txtAk611SchcElrevanPaidb;
		private System.Windows.Forms.Label label22;
		private UltraMaskedEdit txtAk611SchcElrevanPaida;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label26;
		/// <summary>
		/// Each date here is split over three UltraComboEditor fields, so a full date exists only
		/// once year, day and month are read and combined.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstYearA;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstDayA;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstMonthA;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstYearD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstDayD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstMonthD;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstYearC;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstDayC;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstMonthC;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstYearB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstDayB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcInstMonthB;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label46;
		/// <summary>
		/// The same three-field split is used for this date, with Mon in place of Month in the
		/// month editor's name.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcExtYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcExtDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchcExtMon;
		private UltraMaskedEdit txtAk611SchcOvpayPryr;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label44;
		/// <summary>
		/// Setting Visible on a Panel shows or hides every control inside it together, so this and
		/// the other panels below each group a block of fields.
		/// </summary>
		private System.Windows.Forms.Panel pnlSchD;
		/// <summary>
		/// A LinkLabel raises LinkClicked when its link text is clicked, and what that click does
		/// depends on the handler attached to it.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblF611SCHJ;
		private System.Windows.Forms.LinkLabel llblF611SCHA;
		private UltraMaskedEdit txtAk611SchdTaxInc;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblAk611SchdTaxInc;
		private System.Windows.Forms.Label label11;
		private UltraMaskedEdit txtAk611SchdNetGaina;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label lblAk611SchdNetGaina;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Panel pnlSchE;
		private UltraMaskedEdit txtAk611SchePerHolTax;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private UltraMaskedEdit txtAk611ScheAltTax;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label lblAk611ScheAltTax;
		private System.Windows.Forms.Label label81;
		private UltraMaskedEdit txtAk611ScheTaxLng;
		private System.Windows.Forms.Label lblTitleWrng;
		/// <summary>
		/// Keeping the 1120S block and the 1120 block in separate panels lets each be shown or
		/// hidden without touching the other.
		/// </summary>
		private System.Windows.Forms.Panel pnlSchETaxes1120S;
		private System.Windows.Forms.Label lblPassiveIncDes;
		private System.Windows.Forms.Label lblPassiveIncElrevan;
		private System.Windows.Forms.Label lblBuiltinIncElrevan;
		private System.Windows.Forms.Label lblBuiltinIncDes;
		private System.Windows.Forms.Label lbl1120SNote;
		private System.Windows.Forms.Panel pnlSchETaxes1120;
		private UltraMaskedEdit txtAk611ScheOthFedTax;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		/// <summary>
		/// This panel is distinct from pnlSchETaxes1120S, so its visibility can be set separately
		/// from that block's.
		/// </summary>
		private System.Windows.Forms.Panel pnlSchENote1120S;
		#endregion
	}
}

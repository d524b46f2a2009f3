/*
 * Declares the fields of a Windows Forms UserControl, split across partial class declarations, so
 * every part of the class shares one set of control references. The fields are plain labels,
 * Infragistics masked edit boxes for figures, two DataGridViews with ten text columns, group
 * boxes, an option set, a free-text box, a link label, an error provider and a tooltip manager.
 * The code here holds no logic, so any layout, event wiring or data binding for these controls
 * lives in other members of the class.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex {
    public partial class RALDEREXForm4C : UserControl {
        private System.Windows.Forms.Label lblDollar6;
        /// <summary>
        /// Masked edit fields take the text box's place for figures, because UltraMaskedEdit limits
        /// typed input to its input mask. Several are named in pairs that differ only by an St or
        /// Out suffix, so edits to one usually have a partner field to check.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSubfednetincOut;
        private System.Windows.Forms.Label lblDollar4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFednetincOut;
        private System.Windows.Forms.Label lblDollar5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSubfednetincSt;
        private System.Windows.Forms.Label lblDollar3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFednetincSt;
        private System.Windows.Forms.Label lblWvBussTaxRetEarn;
        private System.Windows.Forms.Label lblWvBussTaxPaid;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDollar20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofPurch1;
        private System.Windows.Forms.Label lblDollar19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofSales1;
        private System.Windows.Forms.Label lblWvBussTaxTotGrossInc;
        private System.Windows.Forms.Label lblWvBussTaxGrossInc;
        private System.Windows.Forms.Label lblDollar22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofIntpaid1;
        private System.Windows.Forms.Label lblDollar21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofFeespaid1;
        private System.Windows.Forms.Label lblWvBussCapTaxOthstate;
        private System.Windows.Forms.Label lblWvBussFranTaxOthstate;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblWvBussTaxPaidLineNo;
        private System.Windows.Forms.Label lblWvBussTaxRetEarnLineNo;
        /// <summary>
        /// ErrorProvider shows an error icon beside any control whose SetError call received
        /// non-empty text, and clears it when that text is empty. Validation anywhere in the class
        /// can report through this one provider.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproWIForm4C;
        /// <summary>
        /// UltraToolTipManager keeps per-control tooltip settings, so hover text for the masked
        /// edit boxes can be set through this single component.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWIForm4C;
        private System.Windows.Forms.Label lblHeadDesc5;
        private System.Windows.Forms.Label lblHeadDesc4;
        /// <summary>
        /// GroupBox is a container, so moving or hiding it carries every control placed inside it.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// One of two DataGridViews; the other is dgvWiExpenses. Which column fields sit in which
        /// grid is not set by these declarations.
        /// </summary>
        private DataGridView dgvWiIncome;
        private Label label2;
        private Label label4;
        private Label label6;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncSt1;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncOut1;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotalInc1;
        private Label label9;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label15;
        private DataGridView dgvWiExpenses;
        private Label label14;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncSt2;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotalInc2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncOut2;
        private Label label18;
        private Label label17;
        private Label label16;
        /// <summary>
        /// A Label and a masked edit field both use the stem WiTotadditionsSt, the edit field being
        /// declared last in the class. A search by that stem finds both, so make sure a change
        /// targets the right one. The same applies to lblWiFedresearchSt and txtWiFedresearchSt.
        /// </summary>
        private Label lblWiTotadditionsSt;
        private Label lblWiTotadditionsStLine;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotadditionsOut;
        private Label label34;
        private Label lblWiFedresearchSt;
        private Label lblWiFedresearchStLine;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAssetsSt;
        private Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAssetsOut;
        private Label label94;
        private Label label106;
        private Label label1;
        private Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofRoylpaid1;
        private Label label3;
        private Label label119;
        private Label label118;
        private Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofSales2;
        private Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofPurch2;
        private Label label115;
        private Label label114;
        private Label label113;
        private Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofFeespaid2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofRoylpaid2;
        private Label label111;
        private Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofIntpaid2;
        private Label label109;
        private Label label108;
        private Label label121;
        private Label label120;
        /// <summary>
        /// A plain TextBox, unlike the figure fields, so it takes free text with no input mask.
        /// </summary>
        private TextBox txtWiIncexpExpl;
        private Label label123;
        private Label label122;
        private Label label99;
        private Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFedresearchOut;
        private Label label95;
        private Label label92;
        private Label label29;
        private Label label28;
        /// <summary>
        /// UltraOptionSet holds a group of mutually exclusive items, of which at most one is
        /// selected at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiCorpInvSepAcc;
        private GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// LinkLabel raises LinkClicked when its link text is clicked; it shares
        /// gbxFormOverrideMsg's neighbourhood in the declarations.
        /// </summary>
        private LinkLabel linkLabel1;
        private Label label30;
        private Label label31;
        private Label lblWvBussTaxCommElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiBookincSt;
        private Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiBookincOut;
        private Label lblDollar2;
        private Label lblWvBussTaxCommElrevanLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFedresearchSt;
        /// <summary>
        /// Ten DataGridViewTextBoxColumn fields follow as two sets of five with parallel names.
        /// Renaming one column in a set without its counterpart breaks that parallel.
        /// </summary>
        private DataGridViewTextBoxColumn SNo1;
        private DataGridViewTextBoxColumn wi_itemsof_income;
        private DataGridViewTextBoxColumn wi_netinc_st1;
        private DataGridViewTextBoxColumn wi_netinc_out1;
        private DataGridViewTextBoxColumn wi_ccorp_4cID1;
        /// <summary>
        /// Second set of five columns; its names use a 2 suffix or no suffix where the first set
        /// uses 1.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn wi_itemsof_income2;
        private DataGridViewTextBoxColumn wi_netinc_st;
        private DataGridViewTextBoxColumn wi_netinc_out;
        private DataGridViewTextBoxColumn wi_ccorp_4cID2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotadditionsSt;
    }
}

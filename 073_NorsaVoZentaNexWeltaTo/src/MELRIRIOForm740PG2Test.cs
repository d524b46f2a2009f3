/*
 * Holds the field declarations for a Windows Forms user control built from standard WinForms and
 * Infragistics controls. The layout is mostly label-and-input rows: most rows pair two masked-edit
 * boxes ending in S and P, while others use a single box, sometimes with an option set beside it.
 * It also declares link labels, two group boxes, an error provider, a tool tip manager and two
 * grids with their columns. Every field is a reference type, so each one stays null until it is
 * assigned.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2Test : UserControl
    {
        #region Generated Code
        /// <summary>
        /// An ErrorProvider shows an icon beside any control that has error text set on it. The
        /// control has to be assigned here before error text can be set, or the call throws a
        /// NullReferenceException.
        /// </summary>
        private ErrorProvider errproSTKY;
        /// <summary>
        /// An Infragistics component that manages tool tips for other controls, declared here next
        /// to the error provider.
        /// </summary>
        private UltraToolTipManager ttmSTKY;
        private GroupBox gbxStateMain;
        private Label lblHeadDesc;
        private Label label36;
        /// <summary>
        /// The names in this run follow one pattern: a masked edit ending in S, a caption label
        /// with the lbl prefix, and a masked edit ending in P, set between plain numbered labels.
        /// When a row is renamed or removed, its S box, P box and caption should be changed
        /// together so the pairs stay matched.
        /// </summary>
        private UltraMaskedEdit txtKyCleanCoalCdtS;
        private Label lblKyCleanCoalCdt;
        private Label label38;
        private UltraMaskedEdit txtKyCleanCoalCdtP;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtKyEnviStewCdtS;
        private Label lblKyEnviStewCdt;
        private Label label42;
        private UltraMaskedEdit txtKyEnviStewCdtP;
        private Label label43;
        private Label label44;
        private UltraMaskedEdit txtKyTotBioS;
        private Label lblKyTotBio;
        private Label label46;
        private UltraMaskedEdit txtKyTotBioP;
        private Label label47;
        private Label label48;
        private UltraMaskedEdit txtKyTotEnvironS;
        private Label lblKyTotEnviron;
        private Label label50;
        private UltraMaskedEdit txtKyTotEnvironP;
        private Label label51;
        private Label label52;
        private UltraMaskedEdit txtKyTotGedS;
        private Label lblKyTotGed;
        private Label label54;
        private UltraMaskedEdit txtKyTotGedP;
        private Label label55;
        private Label label2;
        private UltraMaskedEdit txtKyTotResearchS;
        private Label lblKyTotResearch;
        private Label label10;
        private UltraMaskedEdit txtKyTotResearchP;
        private Label label14;
        private Label label17;
        private UltraMaskedEdit txtKyTotPurchaseS;
        private Label lblKyTotPurchase;
        private Label label19;
        private UltraMaskedEdit txtKyTotPurchaseP;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtKyTotInfundS;
        private Label lblKyTotInfund;
        private Label label23;
        private UltraMaskedEdit txtKyTotInfundP;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtKyTotRecyleS;
        private Label lblKyTotRecyle;
        private Label label27;
        private UltraMaskedEdit txtKyTotRecyleP;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit txtKyTotUnempS;
        private Label lblKyTotUnemp;
        private Label label32;
        private UltraMaskedEdit txtKyTotUnempP;
        private Label label33;
        /// <summary>
        /// This caption label is declared on its own, with no masked edit next to it in this run.
        /// </summary>
        private Label lblKy4972Line13;
        private Label label16;
        private Label label9;
        private UltraMaskedEdit txtKyTotHistoricS;
        private Label lblKyTotHistoric;
        private Label label11;
        private UltraMaskedEdit txtKyTotHistoricP;
        private Label label12;
        private Label label5;
        private UltraMaskedEdit txtKyTotTrainingS;
        private Label lblKyTotTraining;
        private Label label7;
        private UltraMaskedEdit txtKyTotTrainingP;
        private Label label8;
        private Label lblKyAddSchdM;
        private Label label4;
        private Label lblMainHead;
        private Label lblHeadDesc1;
        /// <summary>
        /// A LinkLabel reports clicks through its LinkClicked event, not through an editable value.
        /// </summary>
        private LinkLabel llblForm2210K;
        private Label label73;
        private Label lblKyLateFilingPenalty;
        /// <summary>
        /// Unlike the S and P rows above, each penalty, interest and payment entry from here on has
        /// a single masked edit.
        /// </summary>
        private UltraMaskedEdit txtKyLateFilingPenalty;
        private Label label75;
        private Label label64;
        private Label lblKyLatePaymentPenalty;
        private UltraMaskedEdit txtKyLatePaymentPenalty;
        private Label label66;
        private Label label67;
        private Label lblKyInterest;
        private UltraMaskedEdit txtKyInterest;
        private Label label69;
        private Label label70;
        private Label lblKy2210KPenalty;
        private UltraMaskedEdit txtKy2210KPenalty;
        private Label label72;
        private Label label61;
        private Label lblKy2003EstiPayment;
        private UltraMaskedEdit txtKy2003EstiPayment;
        private Label label63;
        private Label label1;
        private Label lblKyBrestcancerContrib;
        private UltraMaskedEdit txtKyBrestcancerContrib;
        private Label label3;
        private Label label6;
        private Label lblKyVeteransPgmTrustFund;
        private UltraMaskedEdit txtKyVeteransPgmTrustFund;
        private Label label13;
        /// <summary>
        /// Three fields make up this row: a masked edit, an option set and a label whose name ends
        /// in Oth. The nature wildlife row below repeats the same three fields.
        /// </summary>
        private Label lblKyChildVictimsTrustFundOth;
        private UltraMaskedEdit txtKyChildVictimsTrustFund;
        private UltraOptionSet rdoKyChildVictimsTrustFund;
        private Label lblKyChildVictimsTrustFund;
        private Label label15;
        private Label label18;
        private Label lblKyNatureWildlifeFundOth;
        private UltraMaskedEdit txtKyNatureWildlifeFund;
        private UltraOptionSet rdoKyNatureWildlifeFund;
        private Label lblKyNatureWildlifeFund;
        private Label label45;
        private Label label26;
        private Label lblKy2002EstiPayment;
        private UltraMaskedEdit txtKy2002EstiPayment;
        private Label label30;
        private Label label31;
        private Label lblKyIncTaxWithheld;
        private UltraMaskedEdit txtKyIncTaxWithheld;
        private Label label34;
        private Label lblMainHead1;
        private Label label22;
        private Label label35;
        /// <summary>
        /// The option sets for the veterans and breast cancer rows are declared here, separately
        /// from their masked edits higher up in the list.
        /// </summary>
        private UltraOptionSet rdoKyVeteransPgmTrustFund;
        private Label label37;
        private UltraOptionSet rdoKyBrestcancerContrib;
        private Label label41;
        /// <summary>
        /// The two ethanol credit rows return to the paired S and P layout with a caption between
        /// the two boxes.
        /// </summary>
        private UltraMaskedEdit txtKyCellEthanolCrdS;
        private Label lblKyCellEthanolCrd;
        private Label label53;
        private UltraMaskedEdit txtKyCellEthanolCrdP;
        private Label label56;
        private Label label57;
        private UltraMaskedEdit txtKyEthanolCreditS;
        private Label lblKyEthanolCredit;
        private Label label59;
        private UltraMaskedEdit txtKyEthanolCreditP;
        private Label label60;
        /// <summary>
        /// A second group box, declared along with the override message label, the general info
        /// link and the warning label that follow it.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private LinkLabel llblGeneralInfo;
        private Label lblWarning;
        /// <summary>
        /// This grid is followed by its six text box columns, the last of which is an ID column.
        /// Each column is its own field, so code can address a column directly without a name
        /// lookup.
        /// </summary>
        private DataGridView dgvOSCCredit;
        private DataGridViewTextBoxColumn OSCWho;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn OSCInc;
        private DataGridViewTextBoxColumn OSCTax;
        private DataGridViewTextBoxColumn GamLoss;
        private DataGridViewTextBoxColumn OSCID;
        /// <summary>
        /// Five numbered sum labels are declared out of numeric order, together with a label named
        /// for a total description.
        /// </summary>
        private Label lblSumAmount2;
        private Label lblSumAmount1;
        private Label lblTotalDesc;
        private Label lblSumAmount3;
        private Label lblSumAmount5;
        private Label lblSumAmount4;
        private Label label49;
        /// <summary>
        /// This grid mixes column types. WhosCredit shows a drop-down list in each cell, and
        /// MoreInfo draws link cells whose clicks arrive through the grid's CellContentClick event,
        /// not through a control event. The other columns are text box columns.
        /// </summary>
        private DataGridView dgvLLECredit;
        private DataGridViewTextBoxColumn Description;
        private DataGridViewComboBoxColumn WhosCredit;
        private DataGridViewTextBoxColumn FEIN;
        private DataGridViewTextBoxColumn TaxCredit;
        private DataGridViewTextBoxColumn Income;
        private DataGridViewLinkColumn MoreInfo;
        private DataGridViewTextBoxColumn StateID;
        #endregion
    }
}

/*
 * Declares a Windows Forms user control as a set of private control fields: an ErrorProvider, an
 * Infragistics tooltip manager, two group boxes, many labels, Infragistics masked-edit inputs, two
 * link labels and two DataGridView grids with their column objects. No constructor, method or
 * event handler appears among these lines, so nothing here creates, lays out, fills or reads any
 * control. Many masked edits come in pairs whose names differ only in a trailing S or P, and many
 * pairs are declared next to a label sharing their base name. Every field is a reference with no
 * initializer, so each stays null until something assigns it, and using one earlier throws a
 * NullReferenceException.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2 : UserControl
    {
        /// <summary>
        /// An ErrorProvider shows an error icon beside whichever control is passed to its SetError
        /// method, so a single instance can flag problems on any of the inputs declared here.
        /// </summary>
        private ErrorProvider errproSTKY;
        /// <summary>
        /// An UltraToolTipManager attaches tooltip text to individual controls, so one manager can
        /// serve every label and input on this control.
        /// </summary>
        private UltraToolTipManager ttmSTKY;
        private GroupBox gbxStateMain;
        private Label lblHeadDesc;
        /// <summary>
        /// Numbered labels such as this one carry no meaning in their names; their text and
        /// position come only from whatever code sets their properties, so look there before
        /// reusing or removing one.
        /// </summary>
        private Label label36;
        /// <summary>
        /// The S and P fields of a pair share a type and base name but nothing in the type links
        /// them, so adding, renaming or removing a row means changing both fields and any matching
        /// label together.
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
        /// A LinkLabel raises LinkClicked when its link text is clicked; with no handler attached,
        /// a click does nothing.
        /// </summary>
        private LinkLabel llblForm2210K;
        private Label label73;
        private Label lblKyLateFilingPenalty;
        /// <summary>
        /// The penalty, interest and estimated-payment inputs are single masked edits rather than S
        /// and P pairs, so code that walks the pairs must treat them separately.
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
        private UltraMaskedEdit txtKyBrestcancerContrib;
        private Label label3;
        private Label label6;
        private Label lblKyVeteransPgmTrustFund;
        private UltraMaskedEdit txtKyVeteransPgmTrustFund;
        private Label label13;
        private Label lblKyChildVictimsTrustFundOth;
        private UltraMaskedEdit txtKyChildVictimsTrustFund;
        private Label label15;
        private Label label18;
        private Label lblKyNatureWildlifeFundOth;
        private UltraMaskedEdit txtKyNatureWildlifeFund;
        private Label label45;
        private Label label26;
        private Label lblKy2002EstiPayment;
        private UltraMaskedEdit txtKy2002EstiPayment;
        private Label label30;
        private Label label31;
        private Label lblKyIncTaxWithheld;
        private Label label34;
        private Label lblMainHead1;
        private Label label35;
        private Label label37;
        private Label label41;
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
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private LinkLabel llblGeneralInfo;
        private Label lblWarning;
        /// <summary>
        /// Both grids are plain DataGridView controls; because each column object below is also
        /// held in its own field, code can reach a column directly instead of looking it up by name
        /// in a grid's Columns collection.
        /// </summary>
        private DataGridView dgvLLECredit;
        private DataGridView dgvOSCCredit;
        /// <summary>
        /// The five sum labels are declared in the order 2, 1, 3, 5, 4; field order has no effect
        /// at run time, so the number in the name, not the position, identifies each one.
        /// </summary>
        private Label lblSumAmount2;
        private Label lblSumAmount1;
        private Label lblTotalDesc;
        private Label lblSumAmount3;
        private Label lblSumAmount5;
        private Label lblSumAmount4;
        private Label label49;
        private UltraMaskedEdit txtKyEnergyEffCrdS;
        private UltraMaskedEdit txtKyEnergyEffCrdP;
        private Label label58;
        private Label label62;
        private Label label65;
        private Label label68;
        /// <summary>
        /// Six text-box columns, five with an LLE prefix and one for a payer FEIN; a
        /// DataGridViewTextBoxColumn displays and edits each cell through a text box.
        /// </summary>
        private DataGridViewTextBoxColumn LLEWho;
        private DataGridViewTextBoxColumn PayerFein;
        private DataGridViewTextBoxColumn LLEAccNum;
        private DataGridViewTextBoxColumn LLECrd;
        private DataGridViewTextBoxColumn LLEIncome;
        private DataGridViewTextBoxColumn LLEID;
        private UltraMaskedEdit txtKyFilmIndutCred;
        private UltraMaskedEdit txtKyRefundRehabCred;
        private Label label71;
        private Label lblKYFlmIndCdt;
        private Label label76;
        private Label label77;
        private Label lblKyRefundableRehCrd;
        private Label label79;
        private UltraMaskedEdit txtKyRailMainImpS;
        private UltraMaskedEdit txtKyRailMainImpP;
        private Label label80;
        private Label lblKyRailMainImpP;
        private Label label82;
        private Label label84;
        private Label label86;
        private Label label85;
        private UltraMaskedEdit txtKySmallBizCdtS;
        private UltraMaskedEdit txtKySmallBizCdtP;
        private Label label81;
        private Label label83;
        private UltraMaskedEdit txtKyEndowCdtS;
        private UltraMaskedEdit txtKyEndowCdtP;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label lblline21;
        private Label lb1line21b;
        /// <summary>
        /// These two names use the digit 1 after lb, unlike the lbl prefix of lblline21, so a
        /// search for lbl alone misses them.
        /// </summary>
        private Label lb1line21a;
        private Label lblmarket;
        private UltraMaskedEdit txtKyMarketDevCrdP;
        private UltraMaskedEdit txtKyMarketDevCrdS;
        /// <summary>
        /// A DataGridViewCheckBoxColumn shows a check box in every row; its cells hold bool values
        /// while ThreeState is false, or CheckState values when it is true, and a new row's cell
        /// can still be null.
        /// </summary>
        private DataGridViewCheckBoxColumn ky_oth_st_del_ind;
        /// <summary>
        /// Six text-box columns follow the check-box column, making seven column objects in this
        /// group.
        /// </summary>
        private DataGridViewTextBoxColumn OSCWho;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn OSCInc;
        private DataGridViewTextBoxColumn OSCTax;
        private DataGridViewTextBoxColumn GamLoss;
        private DataGridViewTextBoxColumn OSCID;
        private Label label74;
        private UltraMaskedEdit txtKyFoodFundContrib;
        private Label label91;
        private Label label92;
        private Label label78;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private UltraMaskedEdit txtKyLocalFundContrib;
        private Label label98;
        private Label label99;
        private Label label101;
        private UltraMaskedEdit txtKyAngeInvestCrdS;
        private UltraMaskedEdit txtKyAngeInvestCrdP;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private UltraMaskedEdit txtKyDistilSpirtCrdS;
        private UltraMaskedEdit txtKyDistilSpirtCrdP;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        /// <summary>
        /// These three fund inputs are named in lower case; C# names are case-sensitive, so
        /// references must match this spelling exactly.
        /// </summary>
        private UltraMaskedEdit txtkyrapecricenfund;
        private Label label22;
        private Label label93;
        private Label label100;
        private UltraMaskedEdit txtkypediacanresfund;
        private Label label110;
        private Label label111;
        private Label label112;
        private UltraMaskedEdit txtkyspeolympkyfund;
        private Label label113;
        private Label label114;
        private Label label115;
        private UltraMaskedEdit txtKyFoodDonCrdP;
        private UltraMaskedEdit txtKyFoodDonCrdS;
        /// <summary>
        /// Declared last, far from its label lblKyIncTaxWithheld; fields without initializers do
        /// not depend on declaration order, so this placement changes nothing at run time.
        /// </summary>
        private UltraMaskedEdit txtKyIncTaxWithheld;
    }
}

/*
 * Declares the controls of a WinForms UserControl that works as a data-entry panel: a group box,
 * check boxes, many captions and headings, a tooltip manager and a large set of Infragistics
 * editors, most of them UltraMaskedEdit. Most named editors come in pairs that differ only by a
 * trailing _fed on a shared txtca_schK stem, while the numbered editors and a few single editors
 * sit outside that pattern. Every field is declared without an initializer, so each one holds null
 * until initialization code assigns it. The constructor calls InitializeComponent and then
 * ApplyTheme, and that order lets the second call reach controls that already exist.
 */
using System.Data.SqlClient;
using NorsaVo.ZentaNex.BraroTra;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.EvdaRix;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK_1
        : UserControl
    {
        /// <summary>
        /// Like every field below, it has no initializer, so it keeps the default null unless code
        /// run from the constructor assigns it; anything that enumerates it must allow for that.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Any control added to a GroupBox is positioned relative to the box and is hidden or
        /// disabled along with it. Moving the box therefore moves its children, whatever order
        /// their fields are declared in here.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSchK1Inputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// This is a plain UltraTextEditor rather than an UltraMaskedEdit, so no input mask
        /// constrains what is typed into it, unlike most editors on this panel.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProductName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// chkTradePship and chkInvestPship are two independent CheckBox controls, not radio
        /// buttons. Nothing in the control types stops both from being checked at once, so any
        /// either-or rule between them has to be enforced by code that reads their Checked values.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTradePship;
        private System.Windows.Forms.CheckBox chkInvestPship;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl41b;
        /// <summary>
        /// The amended and final indicators are also separate CheckBoxes. Each keeps its own
        /// Checked state, which is false unless initialization or the user sets it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAmendedSchK1Ind;
        private System.Windows.Forms.Label lblAmendedInd;
        private System.Windows.Forms.CheckBox chkFinalSchK1Ind;
        /// <summary>
        /// The caption and check box names differ here. Which label sits beside which box is
        /// decided by the Location values set during initialization, not by their adjacency in this
        /// list.
        /// </summary>
        private System.Windows.Forms.Label lblFirstFilingInd;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblHeadDesc1;
        /// <summary>
        /// From here the named editors follow a pairing rule. A field ending in _fed has a twin
        /// with the same stem and no suffix, for example txtca_schK_busi_inc_fed and
        /// txtca_schK_busi_inc. So one name can be derived from the other by adding or stripping
        /// the four characters _fed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_busi_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_busi_inc;
        /// <summary>
        /// Labels never take focus, so tab navigation moves from editor to editor and skips every
        /// caption. The editors' TabIndex values alone set that order; the sequence of these
        /// declarations does not.
        /// </summary>
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblCASchKBusiIncome;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// Numbered editors such as this one have no stem and no _fed twin, so the pairing rule
        /// gives no clue to their role. That role follows only from where initialization places
        /// them on the form.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_rent_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_rent_inc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblCASchKRentalIncome;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_gross_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_gross_inc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Caption names in these blocks carry the same CASchK stem as the editors they sit near,
        /// but the caption name is not derived from the editor name. Renaming one leaves the other
        /// unchanged.
        /// </summary>
        private System.Windows.Forms.Label lblCASchKGrossIncome;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit3;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_guarant_payment_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_guarant_payment;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// This caption's name does not share the stem of the editors just above it. Through the
        /// capital-gain and 1231 blocks, match captions to editors by their position on the form
        /// rather than by declaration order.
        /// </summary>
        private System.Windows.Forms.Label lblCASchKDivIncome;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit4;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_interest_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_interest_inc;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblCASchKRoyIncome;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit5;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_div_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_div_inc;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblCASchKShortCapGain;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit6;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_royl_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_royl_inc;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblCASchKLomgCapGain;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit7;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Here two _fed editors are declared before either of their twins, and four labels split
        /// the twins. The pairing still holds by name: txtca_schK_lgcap_gain with
        /// txtca_schK_lgcap_gain_fed, and txtca_schK_shcap_gain with txtca_schK_shcap_gain_fed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_lgcap_gain_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_shcap_gain_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_lgcap_gain;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_shcap_gain;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblCASchK1231Gain;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit9;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit8;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The same split layout repeats for the 1231 pair. txtca_schK_1231_loss comes first among
        /// the unsuffixed twins, and txtca_schK_1231_gain follows only after four labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_1231_loss_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_1231_gain_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_1231_loss;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label118;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_1231_gain;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit10;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit11;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Three _fed editors open this block: other_loss, other_inc and pfolio_inc. Their
        /// unsuffixed twins come later, the last of them only after a run of labels, so the twins
        /// cannot be found by counting positions.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_loss_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_pfolio_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_loss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_inc;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label lblCASchKOtherInc;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_pfolio_inc;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblCASchKPfolioIncome;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit14;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit13;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label203;
        /// <summary>
        /// This run declares seven _fed fields back to back. Six of them are masked editors with
        /// unsuffixed twins further down, each followed by its own group of labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_deduct_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_pfolio_deduct_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_expenditures_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_invest_deduct_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_chari_contri_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_exp_deduct_fed;
        /// <summary>
        /// This is the only _fed field in the run that is an UltraTextEditor, so it takes unmasked
        /// free text. No unsuffixed txtca_schK_expend_type twin is declared, which makes it an
        /// exception to the pairing rule.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_schK_expend_type_fed;
        private System.Windows.Forms.Label label138;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_deduct;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblCASchKOtherDedu;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_pfolio_deduct_inc;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblCASchKPfolioDeduct;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_expenditures;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblCASchKExpDeduction;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_invest_deduct;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label lblCASchKInvestDedu;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// Between each unsuffixed editor of this block and the next, there are usually three plain
        /// labels and one CASchK caption. Most editors in the block follow that four-label pattern,
        /// but it is a convention of declaration, not something layout depends on.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_chari_contri;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblCASchKChariContri;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_exp_deduct;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblCASchKExpDeduct;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblHeadDesc3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit15;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit16;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit17;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit18;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit20;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit19;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label137;
        /// <summary>
        /// The editors txtca_schK_other_cdt, txtca_schK_rental_cdt, txtca_schK_other_15b_cdt,
        /// txtca_schK_housing_cdt and txtca_schK_withhold_partner are declared without _fed twins.
        /// Code that relies on the pairing rule has to treat them as single values.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_cdt;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// This stem starts with txtca_schL rather than txtca_schK, so a search or loop over the
        /// txtca_schK_ prefix will not reach this editor. It also has no _fed twin.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schL_nr_member_tax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_rental_cdt;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblCASchKTotWithholdings;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblCASchKOtherCredits;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_15b_cdt;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblCASchKRentalCredits;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_housing_cdt;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblCASchKother13aAmts;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_withhold_partner;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblCASchKLowincHousCdt;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblHeadDesc4;
        /// <summary>
        /// The numbered editors continue here between the named blocks, each followed by a numbered
        /// label. Their numbers rise steadily through the file, apart from a few local swaps such
        /// as 9 before 8 and 14 before 12.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit21;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit23;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit24;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit25;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit26;
        private System.Windows.Forms.Label label92;
        /// <summary>
        /// Alternative minimum tax items keep the same state/federal pairing, with the ELREVAN tag in
        /// the middle of the stem.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_other_items_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_deductions_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_gross_inc_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_depletion_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_gain_loss_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_adjustment_fed;
        /// <summary>
        /// The unsuffixed twins of the six ELREVAN _fed editors follow in the same order:
        /// other_items, deductions, gross_inc, depletion, gain_loss and adjustment. Labels are
        /// interleaved between them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_other_items;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_deductions;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_gross_inc;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_depletion;
        private System.Windows.Forms.Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_gain_loss;
        private System.Windows.Forms.Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_ELREVAN_adjustment;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblCASchKAMTOtherItems;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lblCASchKAMTDeductions;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblCASchKAMTGrossInc;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblCASchKAMTDepletion;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label lblCASchKAMTGainLoss;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblCASchKAMTAdjustment;
        private System.Windows.Forms.Label label111;
        /// <summary>
        /// Headings such as this one are ordinary Labels. The text they show is set on the control
        /// during initialization, not in these declarations.
        /// </summary>
        private System.Windows.Forms.Label lblHeadDesc5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit27;
        private System.Windows.Forms.Label label114;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit28;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit29;
        private System.Windows.Forms.Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit31;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit32;
        private System.Windows.Forms.Label label120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit33;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit34;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label lblHeadDesc6;
        /// <summary>
        /// The _fed editors for nondeduct_exp, other_tax and taxexmpt_int come first. Each of their
        /// unsuffixed twins follows, and every twin is trailed by three labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_nondeduct_exp_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_tax_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_taxexmpt_int_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_nondeduct_exp;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label lblCASchKNonduduExpense;
        private System.Windows.Forms.Label label148;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_tax;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label lblCASchKOtherTax;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_taxexmpt_int;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label lblCASchKTaxexmptInterest;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label158;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit35;
        private System.Windows.Forms.Label label155;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit36;
        private System.Windows.Forms.Label label156;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit37;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label159;
        /// <summary>
        /// tot_prop_fed and tot_money_fed are declared before txtca_schK_tot_money.
        /// txtca_schK_tot_prop appears only after its caption labels, so the two twins sit apart in
        /// the list.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_tot_prop_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_tot_money_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_tot_money;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label lblCASchKTotProperty;
        private System.Windows.Forms.Label label162;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_tot_prop;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label lblCASchKInvestInc;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label168;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit38;
        private System.Windows.Forms.Label label166;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit39;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label169;
        /// <summary>
        /// In this block the unsuffixed txtca_schK_other_exp is declared before its _fed twin, the
        /// reverse of the order used above. Declaration order carries no meaning for layout, tab
        /// order or pairing, so fields can be reordered without changing the form.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_exp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_other_exp_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_invest_exp_fed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_invest_inc_fed;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label lblCASchKOtheItems;
        private System.Windows.Forms.Label label172;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_invest_exp;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label lblCASchKDividPaid;
        private System.Windows.Forms.Label label175;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_schK_invest_inc;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label lblCASchKInvestExp;
        private System.Windows.Forms.Label label178;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit40;
        private System.Windows.Forms.Label label179;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit41;
        private System.Windows.Forms.Label label180;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit42;
        private System.Windows.Forms.Label label181;
        /// <summary>
        /// This is a single CheckBox after the last numbered editors. Like the other check boxes,
        /// its Checked value starts false unless initialization sets it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTaxShelter;
        private System.Windows.Forms.Label label182;
        /// <summary>
        /// UltraToolTipManager is one non-visual component that supplies tooltips for many
        /// controls, each registered with it separately. A newly added editor shows no tooltip from
        /// it until an entry is created for that control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;

        /// <summary>
        /// The public parameterless constructor lets the WinForms designer and other forms create
        /// the control with no arguments. It does no work beyond the two calls below.
        /// </summary>
        public SelneViaScheduleK_1()
        {
            // This runs first so that the control fields are created and laid out before anything
            // else in the constructor touches them.
            InitializeComponent();
            // ApplyTheme is called only after InitializeComponent. If the two calls were swapped,
            // ApplyTheme would run while the fields still held null, and any access to them would
            // throw NullReferenceException.
            ApplyTheme();
        }
    }
}

/*
 * Declares, as private fields, the child controls of a Windows Forms user control. These are plain
 * labels, Infragistics masked and text editors, buttons, check boxes, link labels, two group
 * boxes, a data grid with four text columns, an error provider and a tooltip manager. Nothing here
 * creates, places or reads them, and each field stays null until it is assigned. Because the class
 * is partial, every declaration of the same class shares these private fields. Most amount editors
 * come in pairs whose names differ by an Sp suffix, and many sit beside a lbl-prefixed label with
 * the same stem.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;

using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;



namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ : System.Windows.Forms.UserControl
    {
        #region Controls

        /// <summary>
        /// One ErrorProvider can flag any number of controls. It shows an icon and message beside
        /// each control given a non-empty error text through SetError, so this single field covers
        /// the whole user control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// A single tooltip manager holds tooltip settings for many controls, keyed by control,
        /// rather than needing one tooltip object per editor.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// A group box moves, hides and disables every control placed inside it together with
        /// itself.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// The numbered label fields carry no meaning in their names, so find the one to change by
        /// its text or position rather than by its number.
        /// </summary>
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// An UltraMaskedEdit limits keyboard input to the characters its input mask allows; the
        /// field declaration itself sets no mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaInterestAccuTaxOwe;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblVaInterestAccuTaxOwe;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPenaltyElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblVaPenaltyElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAdditiontax;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubOtherChangePri;
        private System.Windows.Forms.Label lblOtherChargeSub;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubBonusDepPri;
        private System.Windows.Forms.Label lblBonusDepriciSub;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherCharge;
        private System.Windows.Forms.Label lblOtherCharge;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBonusDeprici;
        private System.Windows.Forms.Label lblBonusDeprici;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIntObligation;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaIntObligation;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxFed;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblVaIncTaxFed;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblVaDisIncome;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaDisIncomeSp;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaDisIncome;
        private System.Windows.Forms.Label lblSummaryElrevan1;
        /// <summary>
        /// Each summary button shares its number suffix, one to three, with a lblSummaryElrevan
        /// label, and that suffix is the only link between the two shown here.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        private System.Windows.Forms.Label lblSummaryElrevan2;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
        private System.Windows.Forms.Label lblSummaryElrevan3;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn3;
        /// <summary>
        /// Unlike the masked editors, an UltraTextEditor takes free text with no input mask, so the
        /// description fields accept any characters.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAmount;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherDedDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherDedAmount;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        /// <summary>
        /// Second group box; showing or hiding a group box shows or hides all of its child controls
        /// with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// A LinkLabel draws its text as a hyperlink and raises LinkClicked when clicked; the field
        /// itself attaches no handler.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblSumAmount1;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// The grid's four column fields follow. A column appears in the grid only once it is added
        /// to the grid's Columns collection, and the order there, not the field order, sets the
        /// display order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvLowinccrd;
        /// <summary>
        /// Each column is a DataGridViewTextBoxColumn, so its cells are shown and edited as text
        /// whatever value type is bound to them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dep_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dep_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dep_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAGI;
        private System.Windows.Forms.Label lblHeadDesc;
        /// <summary>
        /// Each Sp editor is a separate control from its partner, so settings given to one, such as
        /// a mask or a maximum length, do not carry over to the other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIntObligationSp;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBonusDepriciSp;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherChargeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxFedSp;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubOtherChangeSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSubBonusDepSp;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAmountSp;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// These are two independent check boxes. Nothing here makes them exclusive, so both can be
        /// checked at once.
        /// </summary>
        private System.Windows.Forms.CheckBox ChkVaPenaltyExtenInd;
        private System.Windows.Forms.CheckBox ChkVaPenaltyLateInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAddAmountSp;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherAddDescription;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAddAmount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdditiontax;
        /// <summary>
        /// Second link label; like llblGeneralInfo, it does nothing on click until a LinkClicked
        /// handler is attached.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm760C;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// The military and railroad benefit editors use several suffix forms: Pri and Sp here,
        /// SubPr and SubSp for the other military pay, and Pri and Sp for Tier2. Match the names
        /// exactly when searching for them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMiliBenefPri;
        private System.Windows.Forms.Label lblVaFedAgincome;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMiliBenefSp;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherMilPaySubPr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOtherMilPaySubSp;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTier2RRRBenefSp;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTier2RRRBenefPri;
        /// <summary>
        /// Last control field; the Controls region closes after it, and this declaration of the
        /// class has no other members.
        /// </summary>
        private System.Windows.Forms.Label label54;

        #endregion Controls
    }
}

/*
 * Declares the fields of a Windows Forms user control that forms a data-entry screen: five private
 * flags, a component container, and the labels, group boxes, check boxes, Infragistics editors, a
 * tooltip manager and an error provider that make up the form. Amounts are entered in
 * UltraMaskedEdit fields. Most of these fields are grouped into rows whose columns carry the
 * suffixes a to d. Dates are split across three UltraComboEditor drop-downs, one each for month,
 * day and year. Nothing here creates, lays out or wires the controls, so each field holds null, or
 * false for the flags, until some code assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RalbeBex : UserControl
    {
        #region Class Variables
        #region Form Level
        /// <summary>
        /// Form-level flags kept under the Class Variables region; as bool fields they start as
        /// false when the control is constructed and keep that value until assigned.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        #endregion
        #endregion

        /// <summary>
        /// An IContainer disposes the components added to it when it is itself disposed; this field
        /// is null until assigned.
        /// </summary>
        private IContainer components;
        private GroupBox gbxInputs;
        private Label lblWiAnnualizedInd;
        private GroupBox gbxWiSchUType1;
        private Label lblDate2;
        private Label lblDate1;
        /// <summary>
        /// The pay date is held in three editors, cboWiSchUPayYear, cboWiSchUPayDay and
        /// cboWiSchUPayMon, so reading or setting that date means handling all three together.
        /// </summary>
        private UltraComboEditor cboWiSchUPayYear;
        /// <summary>
        /// UltraToolTipManager can supply tooltips for the controls registered with it, so one
        /// manager can serve many controls on this form.
        /// </summary>
        private UltraToolTipManager ttmSTWI;
        private UltraComboEditor cboWiSchUPayDay;
        private UltraComboEditor cboWiSchUPayMon;
        private Label lblWiSchUPayDate;
        private CheckBox chkWiSchUDateInd1;
        private Label lblWiSchUDateIndLineNo;
        private CheckBox chkWiSchUDateInd2;
        private GroupBox gbxWiSchUType2;
        private Label lblDescHdr1;
        private Label lblWiEstTaxPaid;
        private Label lblWiEstTaxPaidLineNo;
        private Label lblDescHdr3;
        private Label lblDescHdr4;
        private Label lblWiBalDueDateLineNo;
        private Label lblDescHdr2;
        private Label lblWiBalDueDate;
        /// <summary>
        /// Masked editors suffixed Cola to Cold form one row of amounts, one editor per column,
        /// with a label from the lblDollar series declared near each one; the rows that follow use
        /// the same suffix pattern.
        /// </summary>
        private UltraMaskedEdit txtWiEstTaxPaidCola;
        private Label lblDollar2;
        private UltraMaskedEdit txtWiEstTaxPaidColb;
        private Label lblDollar3;
        private Label lblWiCarrybackDateLineNo;
        private UltraMaskedEdit txtWiEstTaxPaidColc;
        private Label lblWiCarrybackDate;
        private Label lblDollar4;
        private Label lblDollar16;
        private UltraMaskedEdit txtWiEstTaxPaidCold;
        private UltraMaskedEdit txtWiCarryforwardCold;
        private Label lblDollar5;
        private Label lblDollar13;
        private Label lblWiTaxWithheld;
        private UltraMaskedEdit txtWiCarrybackCold;
        private Label lblWiTaxWithheldLineNo;
        private Label lblDollar9;
        private Label lblDollar6;
        private Label lblDollar7;
        private Label lblDollar15;
        private UltraMaskedEdit txtWiCarryforwardColc;
        private Label lblDollar8;
        private Label lblDollar14;
        private Label lblWiCarryback;
        private UltraMaskedEdit txtWiCarryforwardColb;
        private Label lblWiCarrybackLineNo;
        private UltraMaskedEdit txtWiCarrybackCola;
        private Label lblDollar10;
        private Label lblWiCarryforwardLineNo;
        private UltraMaskedEdit txtWiCarrybackColb;
        private Label lblWiCarryforward;
        private Label lblDollar11;
        private Label lblDollar12;
        private UltraMaskedEdit txtWiCarrybackColc;
        /// <summary>
        /// Group box for the annualized rows (income, standard deduction, exemption, annual
        /// credits, married credit and others); a group box's Enabled and Visible settings apply to
        /// the controls it contains.
        /// </summary>
        private GroupBox gbxWiAnnualized;
        private Label lblDollar48;
        private UltraMaskedEdit txtWiOthCredCola;
        private UltraMaskedEdit txtWiOthCredCold;
        private Label lblDollar45;
        private UltraMaskedEdit txtWiOthCredColb;
        private Label lblDollar46;
        private UltraMaskedEdit txtWiOthCredColc;
        private Label lblDollar47;
        private Label lblWiOthCredLineNo;
        private Label lblWiOthCred;
        private UltraMaskedEdit txtWiElrevanCola;
        private Label lblDollar33;
        private UltraMaskedEdit txtWiElrevanColb;
        private Label lblDollar34;
        private UltraMaskedEdit txtWiElrevanColc;
        private Label lblDollar35;
        private UltraMaskedEdit txtWiElrevanCold;
        private Label lblDollar36;
        private Label lblDollar40;
        private UltraMaskedEdit txtWiMarriedCreditCola;
        private UltraMaskedEdit txtWiMarriedCreditCold;
        private Label lblDollar37;
        private UltraMaskedEdit txtWiMarriedCreditColb;
        private Label lblDollar38;
        private UltraMaskedEdit txtWiMarriedCreditColc;
        private Label lblDollar39;
        private Label lblInvisible;
        private Label lblDescHdr5;
        private Label lblWiIncome;
        private Label lblWiIncomeLineNo;
        private Label lblDescHdr7;
        private Label lblDescHdr8;
        private Label lblWiMarriedCreditLineNo;
        private Label lblDescHdr6;
        private Label lblWiMarriedCredit;
        private UltraMaskedEdit txtWiIncomeCola;
        private Label lblDollar17;
        private UltraMaskedEdit txtWiIncomeColb;
        private Label lblDollar18;
        private Label lblWiElrevanLineNo;
        private UltraMaskedEdit txtWiIncomeColc;
        private Label lblWiElrevan;
        private Label lblDollar19;
        private Label lblDollar32;
        private UltraMaskedEdit txtWiIncomeCold;
        private UltraMaskedEdit txtWiAnnualCreditsCold;
        private Label lblDollar20;
        private Label lblDollar28;
        private Label lblWiStdDedNol;
        private UltraMaskedEdit txtWiExemptDedCold;
        private Label lblWiStdDedNolLineNo;
        private Label lblDollar24;
        private UltraMaskedEdit txtWiStdDedNolCola;
        private UltraMaskedEdit txtWiStdDedNolCold;
        private Label lblDollar21;
        private UltraMaskedEdit txtWiStdDedNolColb;
        private Label lblDollar22;
        private Label lblDollar31;
        private UltraMaskedEdit txtWiStdDedNolColc;
        private UltraMaskedEdit txtWiAnnualCreditsColc;
        private Label lblDollar23;
        private Label lblDollar30;
        private Label lblWiExemptDed;
        private UltraMaskedEdit txtWiAnnualCreditsColb;
        private Label lblWiExemptDedLineNo;
        private Label lblDollar29;
        private UltraMaskedEdit txtWiExemptDedCola;
        private UltraMaskedEdit txtWiAnnualCreditsCola;
        private Label lblDollar25;
        private Label lblWiAnnualCreditsLineNo;
        private UltraMaskedEdit txtWiExemptDedColb;
        private Label lblWiAnnualCredits;
        private Label lblDollar26;
        private Label lblDollar27;
        private UltraMaskedEdit txtWiExemptDedColc;
        /// <summary>
        /// CheckBox exposes Checked and CheckState; chkWiAnnualizedInd, chkWiSchUType1 and
        /// chkWiSchUType2 match gbxWiAnnualized, gbxWiSchUType1 and gbxWiSchUType2 in name, but no
        /// code here ties a check box to its group.
        /// </summary>
        private CheckBox chkWiAnnualizedInd;
        private CheckBox chkWiSchUType2;
        private Label lblMainHead2;
        private Label lblMainHead;
        private Label lblWiSchUType2;
        private Label lblWiPriorYrTax;
        /// <summary>
        /// A single masked editor rather than a four-column row, with lblDollar1 declared just
        /// after it.
        /// </summary>
        private UltraMaskedEdit txtWiPriorYrTax;
        private Label lblDollar1;
        private Label lblWiPriorYrTaxLineNo;
        private Label lblWiSchUType1;
        private CheckBox chkWiSchUType1;
        /// <summary>
        /// An ErrorProvider shows an error icon beside a control once SetError gives that control a
        /// message, and removes it when the message is cleared; this single provider can flag any
        /// control on the form.
        /// </summary>
        private ErrorProvider errproWISchU;
        private Label label1;
        /// <summary>
        /// Withheld-tax row, laid out in the same a to d columns as the other amount rows.
        /// </summary>
        private UltraMaskedEdit txtWiTaxWithheldCola;
        private UltraMaskedEdit txtWiTaxWithheldColb;
        private UltraMaskedEdit txtWiTaxWithheldColc;
        private UltraMaskedEdit txtWiTaxWithheldCold;
        private Label label5;
        /// <summary>
        /// Balance-due dates use one month, day and year combo per column, suffixed D down to A,
        /// with a label declared before each set. Column letters match the a to d amount columns by
        /// letter only.
        /// </summary>
        private UltraComboEditor cboWiSchUbalDueyearD;
        private UltraComboEditor cboWiSchUbalDuedayD;
        private UltraComboEditor cboWiSchUbalDuemonD;
        private Label label6;
        private UltraComboEditor cboWiSchUbalDueyearC;
        private UltraComboEditor cboWiSchUbalDuedayC;
        private UltraComboEditor cboWiSchUbalDuemonC;
        private Label label7;
        private UltraComboEditor cboWiSchUbalDueyearB;
        private UltraComboEditor cboWiSchUbalDuedayB;
        private UltraComboEditor cboWiSchUbalDuemonB;
        private Label label8;
        private UltraComboEditor cboWiSchUbalDueyearA;
        private UltraComboEditor cboWiSchUbalDuedayA;
        private UltraComboEditor cboWiSchUbalDuemonA;
        private Label label4;
        /// <summary>
        /// Carry dates repeat the three-combo-per-column layout, again suffixed D down to A with a
        /// label before each set.
        /// </summary>
        private UltraComboEditor cboWiSchUcarryyearD;
        private UltraComboEditor cboWiSchUcarrydayD;
        private UltraComboEditor cboWiSchUcarrymonD;
        private Label label3;
        private UltraComboEditor cboWiSchUcarryyearC;
        private UltraComboEditor cboWiSchUcarrydayC;
        private UltraComboEditor cboWiSchUcarrymonC;
        private Label label2;
        private UltraComboEditor cboWiSchUcarryyearB;
        private UltraComboEditor cboWiSchUcarrydayB;
        private UltraComboEditor cboWiSchUcarrymonB;
        private Label label14;
        /// <summary>
        /// Column A carry date, the last set. As with the other dates, its value spans three
        /// combos, so any code that reads it has to combine the month, day and year selections.
        /// </summary>
        private UltraComboEditor cboWiSchUcarryyearA;
        private UltraComboEditor cboWiSchUcarrydayA;
        private UltraComboEditor cboWiSchUcarrymonA;
    }
}

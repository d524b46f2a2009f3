/*
 * Declares the state and child controls of a WinForms user control as one part of a partial class.
 * Plain fields hold counts, a query string, flags and double amounts. They start at the language
 * defaults of 0, false, 0.0 and null until other code sets them. The controls are Infragistics
 * masked editors for amounts, combo editors in groups of three named by year, day and month,
 * option sets beside text editors, labels and link labels, and two DataGridView grids whose column
 * objects are kept as fields. The ErrorProvider and tool tip manager are single fields on the
 * control, not one per input.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.NorteTo;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class OLTSTSC1040P2 : UserControl
	{		
		/// <summary>
		/// These three public fields can be overwritten from outside the control with no check. The
		/// ints start at 0 and the string at null, so any reader of the clause must handle null.
		/// </summary>
		public int gintNoofRows;
		public int sc_part_yr_resi;
		public string strQueryClause;
        /// <summary>
        /// Starts false and, as a field, keeps its value from one call to the next until code
        /// resets it, so a true left over from an earlier check carries over.
        /// </summary>
        bool mblnErrFlag;
		/// <summary>
		/// Starts false; a field is used because the value has to survive between separate event
		/// handlers.
		/// </summary>
		bool mblnisDropDownShowed;
		//State limitations
		double widow_death;
		/// <summary>
		/// Both limit values are 0.0 until assigned, so a calculation that reads them first sees
		/// zero.
		/// </summary>
		double filing_status_extra;

        /// <summary>
        /// Stored as double, so amounts here carry binary rounding: 0.1 plus 0.2 gives
        /// 0.30000000000000004. That matters if this value is compared for equality with an amount
        /// typed on the form.
        /// </summary>
        double sc_elrevan_due;
        bool mblnIsBlockValidation;  //To avoid multiple validation when go outof the form.
        bool mblnIsExceptionThrown; //To dont apply the totals when exception has been found.
	
		
		
		/// <summary>
		/// Starts null; an IContainer disposes only the components added to it, so a component
		/// never added is not released through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// One tool tip manager serves the whole control; tip text is attached per control through
		/// it rather than stored on each editor.
		/// </summary>
		private UltraToolTipManager ttmSTSC;
		/// <summary>
		/// One ErrorProvider serves all inputs. It keeps a separate error string per control and
		/// shows its icon beside each control whose string is non-empty.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTSC;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		/// <summary>
		/// Unlike the plain labels, a LinkLabel reports clicks through its LinkClicked event.
		/// </summary>
		private System.Windows.Forms.LinkLabel llblGeneralInfo;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.GroupBox gbxSC1040Pg2;
		private System.Windows.Forms.Label lblScTotSubtractions;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lblScTotAdditions;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label lbl2;
		private UltraTextEditor txtScVolFireFightPrType;
		/// <summary>
		/// An UltraOptionSet lets only one of its items be checked at a time, so each option set
		/// here carries a single choice.
		/// </summary>
		private UltraOptionSet rdoScVolFireFightPr;
		private System.Windows.Forms.Label label23;
		private UltraTextEditor txtOutOfStGainType;
		private UltraOptionSet rdoOutOfStGainType;
		private System.Windows.Forms.Label label22;
		private UltraTextEditor txtOutOfStLossType;
		private System.Windows.Forms.Label label21;
		
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		/// <summary>
		/// A date here is split over three combos, so a value exists only when all three are set.
		/// Building a DateTime from day 31 and month 4 throws ArgumentOutOfRangeException, so the
		/// parts must be checked together.
		/// </summary>
		private UltraComboEditor cboScSurSp1Year;
		private UltraComboEditor cboScSurSp1Day;
		private UltraComboEditor cboScSurSp1Month;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// An UltraMaskedEdit limits typed input to its mask. Whether mask literals and prompt
		/// characters appear in the text that code reads depends on the editor's mask mode
		/// settings, so parse it with those settings in mind.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTaxBusiIncome;
		private System.Windows.Forms.Label lblScTaxBusiIncome;
		private System.Windows.Forms.LinkLabel lblScTaxBusiIncomeLink;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label lblScExcessCatrpSavAcc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScExcessCatrpSavAcc;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbl9;
		private System.Windows.Forms.Label lblScTaxLumpSum;
		private System.Windows.Forms.LinkLabel lblScTaxLumpSumLink;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTaxLumpSum;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lbl7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScDareFd;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScBusiIncomeDed;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScIntIncUsGov;
		private System.Windows.Forms.Label lblSubHead3;
		private System.Windows.Forms.Label lbl27;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScRetDedSp;
		private System.Windows.Forms.Label lbl26;
		private UltraMaskedEdit txtScRetDedPri;
		private System.Windows.Forms.Label lblScRetDedSp;
		private System.Windows.Forms.Label lblScRetDedPri;
		private System.Windows.Forms.Label lbl16;
		private System.Windows.Forms.Label lbls2;
		private System.Windows.Forms.Label lbls1;
		/// <summary>
		/// Second group of year, day and month combos. It is read the same way as the first: three
		/// separate parts that only form a date together.
		/// </summary>
		private UltraComboEditor cboScSurSpYear;
		private UltraComboEditor cboScSurSpDay;
		private UltraComboEditor cboScSurSpMonth;
		private System.Windows.Forms.Label lbl46;
		private System.Windows.Forms.Label lbl48;
		private System.Windows.Forms.Label lbl47;
		private System.Windows.Forms.Label lbl53;
		private System.Windows.Forms.Label lbl51;
		private System.Windows.Forms.Label lblScSubAllDays;
		private System.Windows.Forms.Label lbl18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScAge65DedSp;
		private System.Windows.Forms.Label lblScAge65DedSp;
		
		private System.Windows.Forms.Label lbl49;
		private System.Windows.Forms.Label lbl17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScAge65DedPri;
		private System.Windows.Forms.Label lblScAge65DedPri;
		private System.Windows.Forms.Label lblD14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSsbenRetinc;
		private System.Windows.Forms.Label lblScSsbenRetinc;
		private System.Windows.Forms.Label lblD13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScNatgaurdTrain;
		private System.Windows.Forms.Label lblScNatgaurdTrain;
		private System.Windows.Forms.Label lblSubHead2;
		private System.Windows.Forms.Label lbl45;
		private System.Windows.Forms.Label lblScIntIncUsGov;
		private System.Windows.Forms.Label lbl44;
		private System.Windows.Forms.Label lblD12;
		private System.Windows.Forms.Label lblScBusiIncomeDed;
		private System.Windows.Forms.Label lbl43;
		
		private System.Windows.Forms.Label lbl42;
		private System.Windows.Forms.Label lbl41;
		private System.Windows.Forms.Label lbl40;
		private System.Windows.Forms.Label lbl39;
		
		private System.Windows.Forms.Label lblScExpNatGaurd;
		private System.Windows.Forms.Label lbl34;
		private System.Windows.Forms.Label lblD3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScExpNatGaurd;
		private System.Windows.Forms.Label lblD11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScAddSelfEmpHlth;
		private System.Windows.Forms.Label lblScAddSelfEmpHlth;
		private System.Windows.Forms.Label lblScVolFireFight;
		

		private System.Windows.Forms.Label lblD9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc44NetCapGain;
		private System.Windows.Forms.Label lblSc44NetCapGain;
		private System.Windows.Forms.Label lblD8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScOutOfStIncGain;
		private System.Windows.Forms.Label lblScOutOfStIncGain;
		private System.Windows.Forms.Label lblD7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScPerDisabRet;
		private System.Windows.Forms.Label lblScPerDisabRet;
		private System.Windows.Forms.Label lbl38;
		private System.Windows.Forms.Label lblD6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScStTaxRef;
		private System.Windows.Forms.Label lblScStTaxRef;
		private System.Windows.Forms.Label lbl36;
		private System.Windows.Forms.Label lbl35;
		private System.Windows.Forms.Label lblD4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScIntIncOthSt;
		private System.Windows.Forms.Label lblScIntIncOthSt;
		private System.Windows.Forms.Label lbl33;
		private System.Windows.Forms.Label lblD2;
		private System.Windows.Forms.Label lblScOutOfStLoss;
		private System.Windows.Forms.Label lbl32;
		private System.Windows.Forms.Label lblD1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScItemizeElrevanLn5;
		private System.Windows.Forms.Label lblScItemizeElrevanLn5;
		private System.Windows.Forms.Label lblMainHead;
		private UltraTextEditor txtScVolFireFightSpType;
		private UltraOptionSet rdoScVolFireFightSp;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblScVolFireFightPr;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private UltraMaskedEdit txtScConsProtServ;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.LinkLabel lblScActiveTradeBusiIncomeLink;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label lblSumOtherAdd;
		/// <summary>
		/// Additions grid. Its cells hold object values, so each amount needs converting before
		/// summing. When AllowUserToAddRows is true the blank new row also counts, so three entered
		/// rows give Rows.Count of 4.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvSCOtherAdd;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label lblSumOtherSub;
		/// <summary>
		/// Same three-column layout as the additions grid. Empty cells carry a null Value, so guard
		/// before reading OtherSubElrevan.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvSCOtherSub;
        private System.Windows.Forms.Label label48;
		/// <summary>
		/// Keeping the column objects as fields lets code reach a cell through
		/// row.Cells[Otheramt.Index] instead of a fixed position. Changing a column's DisplayIndex
		/// leaves its Index unchanged, so such reads still hit the right cell.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Otherdesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn Otheramt;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherAddID;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherSubdesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherSubElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn OtherSubID;
        private UltraMaskedEdit txtScRetDedSpsPr;
        private UltraMaskedEdit txtScMiliRetIncPri;
        private UltraMaskedEdit txtScMiliRetIncSp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblScRetDedSpsDate;
        private UltraMaskedEdit txtScOutOfStLoss;
        private System.Windows.Forms.Label lblScRetDedSpsDate_Sp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// The Sp-suffixed date combos mirror the unsuffixed group, giving a second, parallel set
        /// of year, day and month parts.
        /// </summary>
        private UltraComboEditor cboScSurSpYearSp;
        private UltraComboEditor cboScSurSpDaySp;
        private UltraComboEditor cboScSurSpMonthSp;
        /// <summary>
        /// Totals appear in Labels, which hold only text. A total read back from here has to be
        /// parsed, and no mask constrains it the way the editors are constrained.
        /// </summary>
        private System.Windows.Forms.Label lblamtScTotAdditions;
        private System.Windows.Forms.Label lblamtScTotSubtractions;
        private UltraMaskedEdit txtScRetDedSpsSp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label49;

        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        /// <summary>
        /// This Sp-suffixed group parallels cboScSurSp1Year, cboScSurSp1Day and cboScSurSp1Month,
        /// just as the other Sp-suffixed group parallels its unsuffixed one.
        /// </summary>
        private UltraComboEditor cboScSurSp1YearSp;
        private UltraComboEditor cboScSurSp1DaySp;
        private UltraComboEditor cboScSurSp1MonthSp;
        private System.Windows.Forms.Label label52;
        private UltraMaskedEdit txtScSubAllDays;
        private UltraMaskedEdit txtScRetDedSps1Sp;
        private UltraMaskedEdit txtScRetDedSps1Pr;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Fields are not grouped by anything in the declarations. Any total built from the masked
        /// editors has to name these editors along with the others, or their amounts are left out.
        /// </summary>
        private UltraMaskedEdit txtScWsQualRetincSursp;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label53;
        private UltraMaskedEdit txtScWsQualIncSp;
	}
}

/*
 * Declares the fields of a Windows Forms user control that lays out income and adjustment items as
 * rows of entry boxes and labels. Each item has a JALVOTIXTxtBox prefixed txtPri and one prefixed
 * txtSp, each paired with a Label whose name adds a D suffix, plus a caption Label and a lblFed
 * Label pair. The control also holds two Infragistics buttons, an ErrorProvider, a panel and a
 * note label.
 */
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using JALVOTIXTextControl;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GA
{
	public partial class OBTABEXSeparateInc : UserControl
	{
		/// <summary>
		/// A bool field starts as false until code assigns it, so any check on it before the first
		/// assignment sees false.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Not initialised here, so it stays null until assigned; anything that disposes through it
		/// must allow for null.
		/// </summary>
		private IContainer components;

		private Label lblSeparateIncHR;

		private Label lblSeparateIncHead;

		/// <summary>
		/// One of only two Infragistics UltraButton fields, the other being cmdHelp; every other
		/// clickable or text element here is a JALVOTIXTxtBox or a standard Label.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		/// <summary>
		/// First item group: the entry box, its D-suffixed Label, the lblFed Label pair and the
		/// caption Label. Although txtPriCapitalGainsD starts with txt, it is a Label, not an input
		/// box, so code that reads typed values must use the box without the D.
		/// </summary>
		private JALVOTIXTxtBox txtPriCapitalGains;

		private Label txtPriCapitalGainsD;

		private Label lblStPriIncome;

		private Label lblFedIncome;

		private Label lblFedCapitalGains;

		private Label lblFedCapitalGainsD;

		private Label lblCapitalGains;

		private Label lblResiIncome;

		private JALVOTIXTxtBox txtPriOtherGains;

		private Label txtPriOtherGainsD;

		private Label lblFedOtherGains;

		private Label lblFedOtherGainsD;

		private Label lblOtherGains;

		private JALVOTIXTxtBox txtPriAlimony;

		private Label txtPriAlimonyD;

		private Label lblFedAlimony;

		private Label lblFedAlimonyD;

		private Label lblAlimony;

		private JALVOTIXTxtBox txtPriSsBenefits;

		private Label txtPriSsBenefitsD;

		private Label lblFedSsBenefits;

		private Label lblFedSsBenefitsD;

		private Label lblSsBenefits;

		private JALVOTIXTxtBox txtPriSuppIncome;

		private Label txtPriSuppIncomeD;

		private Label lblFedSuppIncome;

		private Label lblFedSuppIncomeD;

		private Label lblSuppIncome;

		private JALVOTIXTxtBox txtPriUnempComp;

		private Label txtPriUnempCompD;

		private Label lblFedUnempComp;

		private Label lblFedUnempCompD;

		private Label lblUnempComp;

		private JALVOTIXTxtBox txtPriTaxableRefunds;

		private Label txtPriTaxableRefundsD;

		private Label lblFedTaxableRefunds;

		private Label lblFedTaxableRefundsD;

		private Label lblTaxableRefunds;

		private JALVOTIXTxtBox txtPriOtherInc;

		private Label txtPriOtherIncD;

		private Label lblFedOtherInc;

		private Label lblFedOtherIncD;

		private Label lblOtherInc;

		/// <summary>
		/// The only Panel field; the adjustment rows are declared after it, from txtSpOtherInc
		/// onwards.
		/// </summary>
		private Panel pnlAdjustment;

		/// <summary>
		/// The txtSp boxes come without lblFed Labels of their own, so each txtSp box shares its
		/// row's caption and lblFed Labels with the txtPri box of the same suffix.
		/// </summary>
		private JALVOTIXTxtBox txtSpOtherInc;

		private Label txtSpOtherIncD;

		private JALVOTIXTxtBox txtSpTaxableRefunds;

		private Label txtSpTaxableRefundsD;

		private JALVOTIXTxtBox txtSpUnempComp;

		private Label txtSpUnempCompD;

		private JALVOTIXTxtBox txtSpSuppIncome;

		private Label txtSpSuppIncomeD;

		private JALVOTIXTxtBox txtSpSsBenefits;

		private Label txtSpSsBenefitsD;

		private JALVOTIXTxtBox txtSpAlimony;

		private Label txtSpAlimonyD;

		private JALVOTIXTxtBox txtSpOtherGains;

		private Label txtSpOtherGainsD;

		private JALVOTIXTxtBox txtSpCapitalGains;

		private Label txtSpCapitalGainsD;

		/// <summary>
		/// The caption for the txtSp column, matching lblStPriIncome for the txtPri column.
		/// </summary>
		private Label lblStSpoIncome;

		private JALVOTIXTxtBox txtSpMovingExp;

		private Label txtSpMovingExpD;

		private JALVOTIXTxtBox txtSpIraDeduction;

		private Label txtSpIraDeductionD;

		private JALVOTIXTxtBox txtSpOtherAdj;

		private Label txtSpOtherAdjD;

		private JALVOTIXTxtBox txtSpSelfEmp50per;

		private Label txtSpSelfEmp50perD;

		private JALVOTIXTxtBox txtSpAlimonyPaid;

		private Label txtSpAlimonyPaidD;

		private JALVOTIXTxtBox txtSpStdLoanInt;

		private Label txtSpStdLoanIntD;

		private JALVOTIXTxtBox txtSpEduExp;

		private Label txtSpEduExpD;

		private JALVOTIXTxtBox txtSpTutionFeeDed;

		private Label txtSpTutionFeeDedD;

		/// <summary>
		/// Generic names such as label10 say nothing about their role, so match them by reference
		/// rather than by name when editing.
		/// </summary>
		private Label label10;

		private JALVOTIXTxtBox txtPriMovingExp;

		private Label txtPriMovingExpD;

		private Label lblFedMovingExp;

		private Label lblFedMovingExpD;

		private Label lblMovingExp;

		private JALVOTIXTxtBox txtPriIraDeduction;

		private Label txtPriIraDeductionD;

		private Label lblFedIraDeduction;

		private Label lblFedIraDeductionD;

		private Label lblIraDeduction;

		private JALVOTIXTxtBox txtPriOtherAdj;

		private Label txtPriOtherAdjD;

		private Label lblFedOtherAdj;

		private Label lblFedOtherAdjD;

		private Label lblOtherAdj;

		private JALVOTIXTxtBox txtPriSelfEmp50per;

		private Label txtPriSelfEmp50perD;

		private Label lblFedSelfEmp50per;

		private Label lblFedSelfEmp50perD;

		private Label lblSelfEmp50per;

		private JALVOTIXTxtBox txtPriAlimonyPaid;

		private Label txtPriAlimonyPaidD;

		private Label lblFedAlimonyPaid;

		private Label lblFedAlimonyPaidD;

		private Label lblAlimonyPaid;

		private JALVOTIXTxtBox txtPriStdLoanInt;

		private Label txtPriStdLoanIntD;

		private Label lblFedStdLoanInt;

		private Label lblFedStdLoanIntD;

		private Label lblStdLoanInt;

		private JALVOTIXTxtBox txtPriEduExp;

		private Label txtPriEduExpD;

		private Label lblFedEduExp;

		private Label lblFedEduExpD;

		private Label lblEduExp;

		/// <summary>
		/// TutionFeeDed is spelled this way in every field of this group, so searches for the item
		/// must use this spelling.
		/// </summary>
		private JALVOTIXTxtBox txtPriTutionFeeDed;

		private Label txtPriTutionFeeDedD;

		private Label label40;

		private Label label41;

		private Label lblFedTutionFeeDed;

		private Label lblFedTutionFeeDedD;

		private Label lblTutionFeeDed;

		private Label label45;

		private JALVOTIXTxtBox txtSpSelfEmpSimSepDed;

		private Label txtSpSelfEmpSimSepDedD;

		private JALVOTIXTxtBox txtPriSelfEmpSimSepDed;

		private Label txtPriSelfEmpSimSepDedD;

		private Label lblFedSelfEmpSimSepDed;

		private Label lblFedSelfEmpSimSepDedD;

		private Label lblSelfEmpSimSepDed;

		private JALVOTIXTxtBox txtSpSelfEmpHealthDed;

		private Label txtSpSelfEmpHealthDedD;

		private JALVOTIXTxtBox txtPriSelfEmpHealthDed;

		private Label txtPriSelfEmpHealthDedD;

		private Label lblFedSelfEmpHealthDed;

		private Label lblFedSelfEmpHealthDedD;

		private Label lblSelfEmpHealthDed;

		private JALVOTIXTxtBox txtSpEarlyWithPen;

		private Label txtSpEarlyWithPenD;

		private JALVOTIXTxtBox txtPriEarlyWithPen;

		private Label txtPriEarlyWithPenD;

		private Label lblFedEarlyWithPen;

		private Label lblFedEarlyWithPenD;

		private Label lblEarlyWithPen;

		/// <summary>
		/// A separate Label from the row labels, named for a note message.
		/// </summary>
		private Label lblNoteMessage;

		/// <summary>
		/// A single ErrorProvider can show an error icon beside any number of controls; each
		/// control's message is set through SetError, so one provider covers every entry box here.
		/// </summary>
		private ErrorProvider errproGeneralSec;

		/// <summary>
		/// The interest row breaks the D-suffix pattern: its paired Labels are label1, label2 and
		/// label4, so any code that finds a row's Labels by the D suffix must handle this row on
		/// its own.
		/// </summary>
		private JALVOTIXTxtBox txtSpInt;

		private Label label1;

		private JALVOTIXTxtBox txtPriInt;

		private Label label2;

		private Label lblFedTaxableInterest;

		private Label label4;

		private Label lblTaxableInterest;

		/// <summary>
		/// The only Infragistics UltraLabel field; every other label is a standard Label.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel lblhide;

		private JALVOTIXTxtBox txtSpOrdDividend;

		private Label txtSpOrdDividendD;

		private JALVOTIXTxtBox txtPriOrdDividend;

		private Label txtPriOrdDividendD;

		private Label lblFedOrdDividend;

		private Label lblFedOrdDividendD;

		private Label lblOrdDividend;

		private JALVOTIXTxtBox txtSpStateExempt;

		private Label txtSpStateExemptD;

		private JALVOTIXTxtBox txtPriStateExempt;

		private Label txtPriStateExemptD;

		private Label lblFedStateExempt;

		private Label lblFedStateExemptD;

		private Label lblStateExempt;

		/// <summary>
		/// The second UltraButton, beside cmdJALVOTIXSaveandContinue.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		private JALVOTIXTxtBox txtSpTaxPen;

		private Label txtSpTaxPenD;

		private JALVOTIXTxtBox txtPriTaxPen;

		private Label txtPriTaxPenD;

		private Label lblFedTaxPen;

		private Label lblFedTaxPenD;

		/// <summary>
		/// The caption of the last group is named lblPension, not after the TaxPen suffix its other
		/// fields share, so a lookup by suffix will not find it.
		/// </summary>
		private Label lblPension;
	}
}

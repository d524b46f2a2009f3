/*
 * Declares the child controls of a Windows Forms user control laid out as a grid of rows. Each row
 * has a caption label, a label whose name ends in Line, and values under Us, Il and Fid names. Us
 * values are only labels, while Il and Fid values are mostly Infragistics masked edit boxes, and
 * most boxes sit next to a label named with an SD suffix. A group box, a check box, several
 * heading labels and one tooltip manager complete the set.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class VALROVIONRPgI : UserControl
	{
		#region Private Vars
		/// <summary>
		/// Infragistics tooltip component shared by the control, as opposed to a per-control
		/// tooltip; it is a component rather than a visual child.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
		private Label lblIl1041NrIntline;
		private Label lblIl1041NrInt;
		private Label lblIl1041NrOthIncLine;
		private Label lblIl1041NrOthInc;
		/// <summary>
		/// First Il value box; like every UltraMaskedEdit field here it restricts typed input to
		/// its edit mask instead of accepting free text.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIncPartScorpIl;
		/// <summary>
		/// Paired label for the box above; the same SD naming appears beside almost every masked
		/// edit in the Il and Fid columns.
		/// </summary>
		private Label lblIl1041NrIncPartScorpIlSD;
		/// <summary>
		/// Only container control among these fields, so other controls may be laid out inside it
		/// rather than directly on the user control.
		/// </summary>
		private GroupBox gbxStateMain;
		private Label lblIl1041NrIncPartScorpLine;
		private Label lblIl1041NrIncPartScorp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRentRoyaltyIl;
		private Label lblIl1041NrRentRoyaltyIlSD;
		private Label lblIl1041NrRentRoyaltyLine;
		private Label lblIl1041NrRentRoyalty;
		/// <summary>
		/// Heading labels are numbered 1 to 6 plus an unnumbered lblMainHead, giving seven section
		/// headings in all.
		/// </summary>
		private Label lblMainHead5;
		private Label lblMainHead4;
		private Label lblIl1041NrIntIncLine;
		private Label lblIl1041NrIntInc;
		private Label lblIl1041NrBussPropLine;
		private Label lblIl1041NrBussProp;
		private Label lblIl1041NrFarmIncLine;
		private Label lblIl1041NrFarmInc;
		private Label lblIl1041NrRemicLine;
		private Label lblIl1041NrRemic;
		private Label lblMainHead2;
		private Label lblIl1041NrTrustEstateLine;
		private Label lblIl1041NrTrustEstate;
		private Label lblIl1041NrSaleExgLine;
		private Label lblIl1041NrSaleExg;
		private Label lblIl1041NrBussIncLine;
		private Label lblIl1041NrBussInc;
		private Label lblIl1041NrDivLine;
		private Label lblIl1041NrDiv;
		private Label lblMainHead;
		/// <summary>
		/// Us column labels with the SD suffix start here; the Us column has no masked edit, so
		/// these values can only be shown and never typed in this column.
		/// </summary>
		private Label lblIl1041NrIntUsSD;
		private Label lblIl1041NrOthIncUsSD;
		private Label lblIl1041NrIntIncUsSD;
		private Label lblIl1041NrSaleExgUsSD;
		private Label lblIl1041NrBussIncUsSD;
		private Label lblIl1041NrDivUsSD;
		private Label lblIl1041NrIncPartScorpUsSD;
		private Label lblIl1041NrRentRoyaltyUsSD;
		private Label lblIl1041NrBussPropUsSD;
		private Label lblIl1041NrFarmIncUsSD;
		private Label lblIl1041NrRemicUsSD;
		private Label lblIl1041NrTrustEstateUsSD;
		private Label lblMainHead3;
		/// <summary>
		/// Only check box on the control, named after the BussInc row, so that row is the only one
		/// carrying a yes/no choice in addition to amounts.
		/// </summary>
		private CheckBox chkIl1041NrBussIncElec;
		private Label lblMainHead6;
		private Label lblIl1041NrIncDisDedUsSD;
		private Label lblIl1041NrIncDisDedLine;
		private Label lblIl1041NrIncDisDed;
		private Label lblIl1041NrExemptionLine;
		private Label lblIl1041NrExemption;
		private Label lblIl1041NrFedEstTaxLine;
		private Label lblIl1041NrFedEstTax;
		private Label lblIl1041NrOthDedUsSD;
		private Label lblIl1041NrOthDedLine;
		private Label lblIl1041NrOthDed;
		private Label lblIl1041NrTaxesUsSD;
		private Label lblIl1041NrAttAccPrepUsSD;
		private Label lblIl1041NrChariDedUsSD;
		private Label lblIl1041NrFidFeesUsSD;
		private Label lblIl1041NrTaxesUsLine;
		private Label lblIl1041NrTaxes;
		private Label lblIl1041NrAttAccPrepLine;
		private Label lblIl1041NrAttAccPrep;
		private Label lblIl1041NrChariDedLine;
		private Label lblIl1041NrChariDed;
		private Label lblIl1041NrFidFeesLine;
		private Label lblIl1041NrFidFees;
		/// <summary>
		/// Exemption and FedEstTax get Us value labels here, declared apart from the other Us
		/// labels further down.
		/// </summary>
		private Label lblIl1041NrExemptionUs;
		private Label lblIl1041NrFedEstTaxUs;
		/// <summary>
		/// IncDisDed has only a label in the Il column, with no matching masked edit, so its Il
		/// value is shown rather than entered.
		/// </summary>
		private Label lblIl1041NrIncDisDedIl;
		private Label lblMainHead1;
		/// <summary>
		/// TotSales is the only row with a box both with and without the Il suffix, and neither it
		/// nor its Il box has a Us or Fid counterpart.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTotSalesIl;
		private Label lblIl1041NrTotSalesIlSD;
		private Label lblIl1041NrTotSalesIlLine;
		private Label lblIl1041NrTotSalesIl;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTotSales;
		private Label lblIl1041NrTotSalesSD;
		private Label lblIl1041NrTotSalesLine;
		private Label lblIl1041NrTotSales;
		private Label lblIl1041NrIntUs;
		private Label lblIl1041NrOthIncUs;
		private Label lblIl1041NrAttAccPrepUs;
		private Label lblIl1041NrChariDedUs;
		private Label lblIl1041NrIncDisDedUs;
		private Label lblIl1041NrOthDedUs;
		private Label lblIl1041NrFidFeesUs;
		private Label lblIl1041NrTaxesUs;
		private Label lblIl1041NrBussPropUs;
		private Label lblIl1041NrFarmIncUs;
		private Label lblIl1041NrRemicUs;
		private Label lblIl1041NrTrustEstateUs;
		private Label lblIl1041NrIncPartScorpUs;
		private Label lblIl1041NrRentRoyaltyUs;
		private Label lblIl1041NrSaleExgUs;
		private Label lblIl1041NrBussIncUs;
		private Label lblIl1041NrDivUs;
		private Label lblIl1041NrIntIncUs;
		/// <summary>
		/// Remaining Il boxes follow, each directly followed by its IlSD label; Exemption and
		/// FedEstTax are included, so they are editable in the Il column even though labels with
		/// the same Il names are also declared.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrOthIncIl;
		private Label lblIl1041NrOthIncIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTaxesIl;
		private Label lblIl1041NrTaxesIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIntIl;
		private Label lblIl1041NrIntIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrChariDedIl;
		private Label lblIl1041NrChariDedIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrFidFeesIl;
		private Label lblIl1041NrFidFeesIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrOthDedIl;
		private Label lblIl1041NrOthDedIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrAttAccPrepIl;
		private Label lblIl1041NrAttAccPrepIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrExemptionIl;
		private Label lblIl1041NrExemptionIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrFedEstTaxIl;
		private Label lblIl1041NrFedEstTaxIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrSaleExgIl;
		private Label lblIl1041NrSaleExgIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrBussIncIl;
		private Label lblIl1041NrBussIncIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrDivIl;
		private Label lblIl1041NrDivIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIntIncIl;
		private Label lblIl1041NrIntIncIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrBussPropIl;
		private Label lblIl1041NrBussPropIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrFarmIncIl;
		private Label lblIl1041NrFarmIncIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRemicIl;
		private Label lblIl1041NrRemicIlSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTrustEstateIl;
		private Label lblIl1041NrTrustEstateIlSD;
		/// <summary>
		/// Fid column boxes start here; only rows that also have an Il box get one, and the three
		/// rows with label-only Il or Fid values are handled separately.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTaxesFid;
		private Label lblIl1041NrTaxesFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIntFid;
		private Label lblIl1041NrIntFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrChariDedFid;
		private Label lblIl1041NrChariDedFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrFidFeesFid;
		private Label lblIl1041NrFidFeesFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrOthDedFid;
		private Label lblIl1041NrOthDedFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrAttAccPrepFid;
		private Label lblIl1041NrAttAccPrepFidSD;
		/// <summary>
		/// Exemption and FedEstTax have no Fid masked edit; they keep an SD label here and a plain
		/// label further down, so the Fid value for these rows is display-only.
		/// </summary>
		private Label lblIl1041NrExemptionFidSD;
		private Label lblIl1041NrFedEstTaxFidSD;
		/// <summary>
		/// IncDisDed is label-only in the Fid column as well as the Il column.
		/// </summary>
		private Label lblIl1041NrIncDisDedFid;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrOthIncFid;
		private Label lblIl1041NrOthIncFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrSaleExgFid;
		/// <summary>
		/// Unlike the neighbouring rows, the label paired with the SaleExg Fid box has no SD
		/// suffix; the BussInc Fid box below follows the same naming.
		/// </summary>
		private Label lblIl1041NrSaleExgFid;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrBussIncFid;
		private Label lblIl1041NrBussIncFid;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrDivFid;
		private Label lblIl1041NrDivFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIntIncFid;
		private Label lblIl1041NrIntIncFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrBussPropFid;
		private Label lblIl1041NrBussPropFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrFarmIncFid;
		private Label lblIl1041NrFarmIncFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRemicFid;
		private Label lblIl1041NrRemicFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrTrustEstateFid;
		private Label lblIl1041NrTrustEstateFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrIncPartScorpFid;
		private Label lblIl1041NrIncPartScorpFidSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1041NrRentRoyaltyFid;
		private Label lblIl1041NrRentRoyaltyFidSD;
		/// <summary>
		/// Il column value labels; for Exemption and FedEstTax they coexist with the masked edits
		/// of the same row, so both a label and a box exist for one cell.
		/// </summary>
		private Label lblIl1041NrExemptionIl;
		private Label lblIl1041NrFedEstTaxIl;
		private Label lblIl1041NrOthDedIl;
		private Label lblIl1041NrAttAccPrepIl;
		private Label lblIl1041NrChariDedIl;
		private Label lblIl1041NrFidFeesIl;
		private Label lblIl1041NrTaxesIl;
		private Label lblIl1041NrIntIl;
		private Label lblIl1041NrOthIncIl;
		private Label lblIl1041NrBussPropIl;
		private Label lblIl1041NrFarmIncIl;
		private Label lblIl1041NrRemicIl;
		private Label lblIl1041NrTrustEstateIl;
		private Label lblIl1041NrIncPartScorpIl;
		private Label lblIl1041NrRentRoyaltyIl;
		private Label lblIl1041NrSaleExgIl;
		private Label lblIl1041NrBussIncIl;
		private Label lblIl1041NrDivIl;
		private Label lblIl1041NrIntIncIl;
		/// <summary>
		/// Last Fid value labels, for the two rows whose Fid column has no masked edit.
		/// </summary>
		private Label lblIl1041NrExemptionFid;
		private Label lblIl1041NrFedEstTaxFid;
		#endregion Private Vars
	}
}

/*
 * Declares the page's check box, labels, link labels, tooltip manager and masked editors as fields
 * shared by every part of the class. The save routine reads each masked editor's Text, with single
 * quotes doubled, into its own column of ky_ccorp_frm720 in one update statement, and reads the
 * check box as 0 or 1. The enter and leave handlers style these editors and blank or restore their
 * amounts based on their InputMask and ReadOnly state.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BRALEDOR;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.ZentaNex.GardeVex;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.PelviLin
{
    // The controls and fields the pieces of PelviLin720Pg1 use, declared once.
    public partial class PelviLin720Pg1
    {
        /// <summary>
        /// Saved to ky_720_2220k_ind through Convert.ToInt16 of Checked, so the column gets 1 or 0
        /// rather than True or False.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKy7202220kInd;
        private System.Windows.Forms.GroupBox gbxKYCCrop;
        private System.Windows.Forms.Label lblCrdLLET;
        private System.Windows.Forms.Label lblIncomeTax;
        private System.Windows.Forms.Label lblKy720CrdIncInt;
        private System.Windows.Forms.Label lblKy720CrdIncPen;
        private System.Windows.Forms.Label lblKy720CrdIncTax;
        private System.Windows.Forms.Label lblKy720CrdLLETInt;
        private System.Windows.Forms.Label lblKy720CrdLLETPen;
        private System.Windows.Forms.Label lblKy720CrdLlet;
        private System.Windows.Forms.LinkLabel lblKy720LifoRecapture;
        private System.Windows.Forms.LinkLabel lblKy720NonRefLletWkst;
        private System.Windows.Forms.Label lblKy720WithholdingTax;
        /// <summary>
        /// Clicking the group box focuses this label, so the field being edited loses focus and its
        /// leave handler runs.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llbl2220k1;
        private System.Windows.Forms.LinkLabel llbl2220k2;
        private System.Windows.Forms.LinkLabel llblOBDAVIO;
        private System.Windows.Forms.LinkLabel llblPTEWH;
        private System.Windows.Forms.LinkLabel llblSchLLET;
        private System.Windows.Forms.LinkLabel llblSchOBDAVIO;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CerRehCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CorpOverOrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CorpPaidOrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdCorpInctax;
        /// <summary>
        /// Saved to ky_720_interest_income_crd, and txtKy720CrdIncPen to ky_720_penalty_income_crd,
        /// so these column names do not follow the field names.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdIncInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdIncPen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdIncTax;
        /// <summary>
        /// Saved to ky_720_interest_llet_crd, and txtKy720CrdLLETPen below to
        /// ky_720_penalty_llet_crd.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdLLETInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdLLETPen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdLlet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CrdLletInctax;
        /// <summary>
        /// txtKy720EstTaxPayments and txtKy720EstiTaxPayment are separate fields saved to separate
        /// columns, as are the two extension payment editors below.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720EstTaxPayments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720EstiTaxPayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720ExtenPayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720ExtensionPayments;
        /// <summary>
        /// Saved to ky_720_film_indcrd, not to a column named after this field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720FilmTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720IncomeTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720InterestIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720InterestLlet;
        /// <summary>
        /// The LLET and corporation paid and overpaid editors are saved to columns ending in _orig
        /// rather than Org.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720LLETOverOrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720LLETPaidOrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720LifoRecapture;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720NonRefLletCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720NonRefLletWkst;
        /// <summary>
        /// txtKy720NonRefTaxCrd and txtKy720NonRefundTaxCrd are distinct, saved to
        /// ky_720_non_ref_tax_crd and ky_720_non_refund_tax_crd.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720NonRefTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720NonRefundTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720PenaltyIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720PenaltyLlet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720PryrTaxCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720PryrTaxCrdInctax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720RecycEquipRecap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720RecycTaxCrd;
        /// <summary>
        /// Written first in the update as the one column with no leading comma, so a column moved
        /// ahead of it needs the comma moved as well.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720SchlletComputation;
    }
}

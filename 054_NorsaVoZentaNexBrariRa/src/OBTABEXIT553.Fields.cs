/*
 * Holds the state shared by every part of the screen: the overpayment grid and its columns, the
 * input group box, labels, the masked editors for each form line, and the flags that the save,
 * validation and combo handlers read and set. The constructor in another part configures these
 * controls after InitializeComponent and stores them nowhere else, so every handler reaches them
 * through these fields.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.BrariRa
{
    // The controls and fields the pieces of OBTABEXIT553 use, declared once.
    public partial class OBTABEXIT553
    {
        /// <summary>
        /// The constructor disables the grid's new-row line, selects whole rows, and stacks the
        /// Add, Edit and Delete buttons to its right inside its parent.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvGAOverpaymt;
        /// <summary>
        /// Hidden by the constructor, so it stays in the grid without being shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_it553_overpayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcSerialNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcPrecedTaxYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn dblGAAdjustFiled;
        private DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// ComboMouseWheel moves focus here when the wheel turns away from a combo and its open
        /// list.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotGAAdjust;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; when true, the override dialog and link
        /// navigation stop before doing anything.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the LeaveVerify handlers still restore border and colour but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Only the override button handler checks this after saving; link navigation looks at
        /// mblnErrFlag alone.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp, which lets ComboMouseWheel count
        /// the open list's area.
        /// </summary>
        private bool mblnisDropDownShowed;
        private string strQueryClause;
        /// <summary>
        /// Agi, Adjust, StdItemided, PersExempt and ExempClaim open the override dialog from their
        /// right-hand button. Nineteen others open the scratch pad on double-click. County and
        /// FedEmpid get neither in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553Adjust;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553Agi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553AliPenAnn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553Alimony;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553BuscapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553BuscapLosslim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553ContriIra;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553ContriSelfemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553County;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553DedLessCasual;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553DividInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553ExempClaim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553FedEmpid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553ForfeitedInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553InterInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553Irc1202Exclu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553NetcapLossaft;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553NetcapLossbef;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553NonbusCaploss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553OtherAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553OtherDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553PersExempt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553PortNonbusinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553PrevNolClaim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553StdItemided;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAIT553TotNonbusCap;
    }
}

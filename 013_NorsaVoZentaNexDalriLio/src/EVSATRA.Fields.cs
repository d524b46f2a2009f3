/*
 * Declares the controls that the rest of the EVSATRA partial class uses: split containers,
 * buttons, labels, a summary grid with its columns, a form tree, a search box, a tool-tip manager
 * and a web browser. Nothing here assigns these fields, so each one is null until another part of
 * the class creates it. The screen loader reads SplitNaviInput, dgvShowPDFSummary and wbHelpShow
 * directly, so it can only run after they exist.
 */
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.DalriLio
{
    // The controls and fields the pieces of EVSATRA use, declared once.
    public partial class EVSATRA
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        /// <summary>
        /// Panel2 of this split is where the screen loader appends each new input screen. The
        /// loader then reads the Name of Panel2's first control, so this split must exist before
        /// any screen is loaded.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        /// <summary>
        /// The handler named cmdPanelSetup_Click is also attached to the panel-management menu item
        /// of every screen the loader creates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdSTMARelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdSearchMAForm;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.ComponentModel.Container components;
        /// <summary>
        /// The screen loader clears this grid's rows whenever the chosen screen reports no related
        /// PDFs, or when no screen matched the key.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNetTax;
        private System.Windows.Forms.Label lblOverPaid;
        private System.Windows.Forms.Label lblOverPaidVal;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblSearchPAForm;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTotPaymentsVal;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lbluseTaxDueVal;
        /// <summary>
        /// This is the only link column among these grid column fields. DataGridViewLinkColumn
        /// draws cell values as links and reports clicks through the grid's CellContentClick event.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.TextBox txtSearchForm;
        /// <summary>
        /// When the chosen screen has no help rows, the loader navigates this browser to an empty
        /// temporary file, which blanks it.
        /// </summary>
        private System.Windows.Forms.WebBrowser wbHelpShow;
    }
}

/*
 * Declares once the fields that the partial SelneVia pieces share: the split panes, the forms tree
 * with its search box, the navigation and min/max buttons, the tax summary labels, the filed-forms
 * grid and its columns, the tool tip manager and the help browser. InitializeComponent creates and
 * lays them out, and the hub code wires and fills them.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.SelneVia
{
    // The controls and fields the pieces of SelneVia use, declared once.
    public partial class SelneVia
    {
        /// <summary>
        /// Last of the grid's ten columns; LoadStateFiledForms writes "0" into it on every row.
        /// </summary>
        private DataGridViewTextBoxColumn BlankFormInd;
        private SplitContainer SplitInstructPreview;
        /// <summary>
        /// Panel2 holds the page now shown; removing a control from it fires the hub's
        /// ControlRemoved handler, which may open the next form.
        /// </summary>
        private SplitContainer SplitNaviInput;
        private SplitContainer SplitUserInputInsPreview;
        private UltraButton cmdFirst;
        private UltraButton cmdLast;
        private UltraButton cmdNavCont;
        private UltraButton cmdNext;
        private UltraButton cmdPanelSetup;
        private UltraButton cmdPrev;
        private UltraButton cmdRefundMeterMinMax;
        private UltraButton cmdSearchForm;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdStateRelatedForms;
        /// <summary>
        /// LoadStateFiledForms fills one row per filed form, passing values in column order from
        /// pdfSymbol to BlankFormInd, so the column order must stay as declared.
        /// </summary>
        private DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Created empty in the constructor.
        /// </summary>
        private DataTable dtPdfInfo;
        private Label lblDeductions;
        private Label lblDeductionsVal;
        private Label lblIntializeEvent;
        private Label lblMainHead;
        private Label lblNetTax;
        private Label lblNetTaxVal;
        private Label lblPymntsCdts;
        private Label lblPymntsCdtsVal;
        private Label lblRefundMeterEvent;
        private Label lblRefundOwe;
        private Label lblRefundOweVal;
        private Label lblSearchForm;
        private Label lblTaxableInc;
        private Label lblTaxableIncVal;
        private Label lblTotGrsIncome;
        private Label lblTotGrsIncomeVal;
        private string[] mstrCurCtrlIndexVal = new string[2];
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private SplitContainer splitBaseContainer;
        private SplitContainer splitForms;
        private SplitContainer splitFormsSummary;
        private UltraToolTipManager ttmStateHdr;
        /// <summary>
        /// Each node's Tag, upper-cased and trimmed, names the page to load; search matches node
        /// Text instead, case-insensitively.
        /// </summary>
        private TreeView tvwAllForms;
        private TextBox txtSearchForm;
        /// <summary>
        /// Url changes only when the page reports help topics; otherwise the previous help stays.
        /// </summary>
        private WebBrowser wbHelpShow;
    }
}

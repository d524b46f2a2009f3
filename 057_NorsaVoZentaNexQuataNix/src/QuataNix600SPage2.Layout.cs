/*
 * Builds the GA 600S Schedules 5-9 page: the constructor hands layout to ZentaNexScreenLayout.Lay,
 * titles two buttons, stores the page name globally and attaches a context menu with reset wired
 * and delete disabled. It then initializes controls, loads stored values and hooks disposal, and
 * the page gives the forms hub one related PDF row and an empty help table.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    // 600S page 2 (Schedules 5-9) holds only its code in the tree: its constructor, fields and plainest layout,
    // and what the forms hub asks of each page, written as its sibling pages have them (README).
    public partial class QuataNix600SPage2
    {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Both strings start empty rather than null, and dtResData starts as a table with no
        /// columns.
        /// </summary>
        private string strQueryClause = "";
        private string strSch5OthAddId = "";
        private DataTable dtResData = new DataTable();

        private GroupBox gbxInputs;
        private Label lblMainHead;
        private UltraMaskedEdit txtGASch5StMuniciBondInt;
        private UltraMaskedEdit txtGASch5NetincProftaxJuris;
        private UltraMaskedEdit txtGASch5ExpAttriTaxExemp;
        private UltraMaskedEdit txtGASch5FedDedDomesProd;
        private UltraMaskedEdit txtGASch5REIT;
        private UltraMaskedEdit txtGASch5IntangiExpIntCost;
        private UltraMaskedEdit txtGAScorpSch5AddElrevan;
        private Label lblSummaryElrevan1;
        private UltraMaskedEdit txtGASch6InterObligUS;
        private UltraMaskedEdit txtGASch6REITexp;
        private UltraMaskedEdit txtGASch6ExcepIntangiExp;
        private UltraButton cmdSummaryBtn2;
        private Label lblSummaryElrevan2;
        private UltraMaskedEdit txtGASch7GrossReceipt;
        private UltraMaskedEdit txtGASch7GrossReceiptEw;
        private UltraMaskedEdit txtGASch8OrdinaryIncome;
        private UltraMaskedEdit txtGASch8NetincRentRealEst;
        private UltraMaskedEdit txtGASch8GrossincFrmOthrent;
        private UltraMaskedEdit txtGASch8LessExpense;
        private UltraMaskedEdit txtGASch8PortfolioInt;
        private UltraMaskedEdit txtGASch8PortfolioDivi;
        private UltraMaskedEdit txtGASch8PortfolioRoyal;
        private UltraMaskedEdit txtGASch8PortfolioShortcap;
        private UltraMaskedEdit txtGASch8PortfolioLongcap;
        private UltraMaskedEdit txtGASch8PortfolioOther;
        private UltraMaskedEdit txtGASch8NetgainSec1231;
        private UltraMaskedEdit txtGASch8OtherIncome;
        private UltraMaskedEdit txtGASch8Additions;
        private UltraMaskedEdit txtGASch8Subtractions;
        private UltraMaskedEdit txtGASch9IncomeAllocEw;
        private UltraMaskedEdit txtGASch9NetincAllocGA;
        private UltraButton cmdSave;
        private ErrorProvider errproSTGA = new ErrorProvider();

        public QuataNix600SPage2()
        {
            // Lay must assign cmdSave and cmdSummaryBtn2, since the next two lines set their Text
            // and would throw NullReferenceException on a null field.
            ZentaNexScreenLayout.Lay(this, "600S Page 2 (Schedules 5 - 9)", "BOX:gbxInputs");
            cmdSave.Text = "Save";
            cmdSummaryBtn2.Text = "Other Subtractions";
            // A shared global, so each newly built page overwrites the name left by the previous
            // one.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            // The string indexer returns null for an unknown item name, so the menu must contain
            // both named items or these lines throw NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Controls are initialized before stored values are loaded, and the Disposed handler
            // is attached only after both succeed.
            IntializeControls();
            LoadStoredValues();
            this.Disposed += new System.EventHandler(QuataNix600SPage2_Disposed);
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable myOLTdt = new DataTable();
            myOLTdt.Columns.Add("DisplayText");
            myOLTdt.Columns.Add("PdfKey");
            myOLTdt.Columns.Add("TargetLink");
            myOLTdt.Columns.Add("PubInsInd");
            // Values follow the column order above: display text, PDF key, target file name and a
            // PubInsInd of 0.
            myOLTdt.Rows.Add("GA 600S", "GA600S", "ga_scorp_600s.pdf", "0");
            return myOLTdt;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable myOLTdt = new DataTable();
            // Only the FileName column and no rows, so the hub finds no help files for this page.
            myOLTdt.Columns.Add("FileName");
            return myOLTdt;
        }

        // The hub recalculates when its refund-meter label (seven parents up) moves.
        private void CalculateRefundMeter()
        {
            // Seven Parent hops must all be non-null and end at a control containing
            // lblRefundMeterEvent, or this throws NullReferenceException; the label is moved to
            // (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}

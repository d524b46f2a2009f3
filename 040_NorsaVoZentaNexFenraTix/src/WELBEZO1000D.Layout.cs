/*
 * Beyond its fields, the file holds the constructor, which lays out the screen, attaches the five
 * context menu items and a save button to their handlers, and hooks the two primary option sets.
 * LoadStoredValues is called last, after all of that wiring. CalculateRefundMeter finds the hub by
 * walking up the parent chain, and two public methods return the PDF and help tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    // AR1000D capital gains: the tree holds its load, save and checks only; the controls they
    // use and nothing declares, its constructor and plainest layout, and what the hub asks of it.
    public partial class WELBEZO1000D
    {
        private Label lbljoint;
        private UltraOptionSet rdoarnetcapgainjantran;
        private UltraOptionSet rdoarnetcapgainjantransp;
        private UltraOptionSet rdoarnetcapgainjantranAR;
        private UltraOptionSet rdoarnetcapgainjangain;
        private UltraOptionSet rdoarnetcapgainjangainsp;
        private UltraOptionSet rdoarnetcapgainjangainAR;
        private UltraMaskedEdit txtar1000dwrkb7camt;
        private UltraMaskedEdit txtar1000dwrkb7camtsp;
        private UltraMaskedEdit txtar1000dwrkb7camtAR;
        private UltraMaskedEdit txtar1000dwrkb7camtARSp;
        private UltraMaskedEdit txtarnetcapgainlossjan;
        private UltraMaskedEdit txtarnetcapgainlossjansp;
        private UltraMaskedEdit txtarnetcapgainlossjanAR;
        /// <summary>
        /// Compared with "1" at save time. The initial "" means the state columns are saved as '0'
        /// until this field is set to "1".
        /// </summary>
        private string state_filing_ind = "";

        public WELBEZO1000D()
        {
            ZentaNexScreenLayout.Lay(this, "AR1000D - Capital Gains and Losses");
            // A static value: the most recently constructed screen sets the control name that the
            // save error dialog shows.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Items are looked up by name, and a name missing from the generated menu returns
            // null, so attaching Click would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(700, 30);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            // Only the primary option sets are hooked here. Their handlers also update the sp and
            // AR controls.
            rdoarnetcapgainjantran.ValueChanged += new EventHandler(rdoarnetcapgainjantran_ValueChanged);
            rdoarnetcapgainjangain.ValueChanged += new EventHandler(rdoarnetcapgainjangain_ValueChanged);
            LoadStoredValues();
        }

        /// <summary>
        /// Does nothing when this control has no parent. Otherwise it climbs seven Parent levels to
        /// reach the hub and, if the hub has a control named lblRefundMeterEvent, moves it to (400,
        /// 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control objHub = this.Parent == null ? null : this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            if (objHub != null && objHub.Controls["lblRefundMeterEvent"] != null)
                objHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("DisplayText");
            dTbl.Columns.Add("PdfKey");
            dTbl.Columns.Add("TargetLink");
            dTbl.Columns.Add("PubInsInd");
            // A single row: the display text, the key, the file name and "0" for PubInsInd.
            dTbl.Rows.Add(new object[] { "AR 1000D", "AR1000D", "AR1000D.pdf", "0" });
            return dTbl;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows.
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            return objDataTable;
        }
    }
}

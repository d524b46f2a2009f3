/*
 * Shows the rows of the ms_schedule_n table in a grid and lets the user add, edit and delete them
 * through modal dialogs, refusing changes to rows pulled from other forms or from federal data.
 * The constructor builds the UI, wires the buttons, grid and context menu, and loads the grid with
 * fnShowSummary. Every change that goes through calls CalculateRefundMeter and then fnShowSummary
 * again, so the grid always shows the table after the change. Leaving the screen, by Save &
 * Continue or Back, disposes this control by name from its parent, and the Dispose in the designer
 * part saves the data and updates shared BraneNo flags.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.NorvaRex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSScheduleN : UserControl
    {
        /// <summary>
        /// Read by Dispose: while false, Dispose saves data (when the navigation flags are set) and
        /// finishes disposing the components and the base control.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMSScheduleN()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer
            // creates.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            // Records this control's name and region in the shared BraneNo state for other screens
            // to read.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            // Double-clicking the grid runs the same path as the Edit button, so the same one-row
            // check and federal-row refusal apply.
            dgvPartnership.DoubleClick += new System.EventHandler(this.cmdEdit_Click);

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmBtnClick = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmBtnClick;
            // Menu items are looked up by key; a key that GenerateIndivContextMenu does not create
            // gives null, and the += then throws NullReferenceException.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Fills the grid at construction, so the screen shows the current rows before any
            // button is used.
            fnShowSummary();
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Copies the Y of Save & Continue so the Back button sits on the same row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the span of the dispose below; Dispose sees it and clears
        /// blnErrFlag, so the base control is always disposed on Back.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // An empty result means there is no history, and then only this control is disposed;
            // otherwise index 1 names the page to rebuild.
            string[] strBackScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strBackScreen.Length != 0)
            {
                // When the state tab changed on Back, the previous page is not rebuilt here.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    Control ucCurrObj = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strBackScreen[1]);
                    ucCurrObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucCurrObj);
                }
            }
            // The previous page is added before this control is disposed, so the parent is never
            // left empty; Dispose runs the save logic.
            this.Parent.Controls["OLTSTMSScheduleN"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves, adds the next screen at (0, 1) with the same size as this one, then disposes this
        /// control, whose Dispose may call SaveData again when the navigation flags are set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            SaveData();
            OLTSTMSNOL dOLTSTNOL = new OLTSTMSNOL();
            dOLTSTNOL.Location = new Point(0, 1);
            dOLTSTNOL.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(dOLTSTNOL);
            this.Parent.Controls["OLTSTMSScheduleN"].Dispose();
        }
        
        /// <summary>
        /// Rebuilds the grid from the table on each call; clearing first keeps rows from piling up
        /// over repeated refreshes.
        /// </summary>
        private void fnShowSummary()
        {
            dgvPartnership.Rows.Clear();
            string strQry = "select ms_schedule_nID,ms_adj_name,ms_inc_elrevan,ms_schn_part5_fed_ind from ms_schedule_n";
            DataTable dtbKYdata = XMLConnect.XMLQuery(strQry);
            for (int usRowCount = 0; usRowCount < dtbKYdata.Rows.Count; usRowCount++)
            {
                string dName = dtbKYdata.Rows[usRowCount]["ms_adj_name"].ToString().Trim();
                // The amount is parsed here and formatted again when the row is added.
                double rReceiptElrevan = BraneNo.FormatAmount(dtbKYdata.Rows[usRowCount]["ms_inc_elrevan"].ToString());
                int dblFedPart5Ind = BraneNo.FormatInt(dtbKYdata.Rows[usRowCount]["ms_schn_part5_fed_ind"].ToString().Trim());
                // Cell order must match the column order PartName, IncElrevan, Part5FedInd, ContId;
                // ContId holds the row key that edit and delete use.
                dgvPartnership.Rows.Add(dName, BraneNo.FormatAmount(rReceiptElrevan.ToString()), Convert.ToString(dblFedPart5Ind), dtbKYdata.Rows[usRowCount]["ms_schedule_nID"].ToString());
            }
            // The grid is 93 pixels high with 18-pixel rows, so about five rows fit; from six rows
            // on the vertical scroll bar shows and the Amount column is cut by 20 pixels to leave
            // room for it.
            if (dtbKYdata.Rows.Count > 5)
                IncElrevan.Width = 230;
            else
                IncElrevan.Width = 250;
        }

        /// <summary>
        /// The flag is cleared before the modal dialog and read after it closes; only when it is
        /// true are the meter and grid refreshed, and it is cleared again so it does not carry into
        /// later checks.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes 0 as the key and an empty name.
            frmSTMSScheduleN dFrmSTNoncapitalravince = new frmSTMSScheduleN("Add",0, "");
            dFrmSTNoncapitalravince.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                fnShowSummary();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; otherwise it does nothing.
            if ((dgvPartnership.SelectedRows.Count == 1))
            {
                // Rows with Part5FedInd "1" are refused here, the same test IsProtectedRow uses.
                if (dgvPartnership.SelectedRows[0].Cells["Part5FedInd"].Value.ToString().Trim() == "1")
                {
                    NorsaVo.TalviRel.talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from federal, you cannot edit this record here.", 1);
                    dTalsaNor.ShowDialog();
                }
                else
                {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTMSScheduleN dfrmSTMSPartnership;
                // The ContId text is converted to decimal, so a key that is not numeric throws
                // FormatException here.
                dfrmSTMSPartnership = new frmSTMSScheduleN("Edit", Convert.ToDecimal(dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString()), dgvPartnership.SelectedRows[0].Cells["PartName"].Value.ToString());
                dfrmSTMSPartnership.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    fnShowSummary();
                    }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if ((dgvPartnership.SelectedRows.Count == 1))
            {
                // These three names and the federal indicator are the same rules IsProtectedRow
                // checks; a change to one list must be made in the other too.
                if (dgvPartnership.SelectedRows[0].Cells["PartName"].Value.ToString().Trim() == "NOL")
                {
                    talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from Form 80155, you cannot delete this record here.", 1);
                    dTalsaNor.ShowDialog();
                }
                else if (dgvPartnership.SelectedRows[0].Cells["PartName"].Value.ToString().Trim() == "CATASTROPHE CONTRIBUTIONS")
                {
                    talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from Form 80360, you cannot delete this record here.", 1);
                    dTalsaNor.ShowDialog();
                }
                else if (dgvPartnership.SelectedRows[0].Cells["PartName"].Value.ToString().Trim() == "CATASTROPHE DISTRIBUTIONS")
                {
                    talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from Form 80360, you cannot delete this record here.", 1);
                    dTalsaNor.ShowDialog();
                }
                else if (dgvPartnership.SelectedRows[0].Cells["Part5FedInd"].Value.ToString().Trim() == "1")
                {
                    talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "This record is pulled from federal, you cannot delete this record here.", 1);
                    dTalsaNor.ShowDialog();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    dTalsaNor.ShowDialog();
                    // The confirmation dialog leaves its answer in this shared flag.
                    if ((BraneNo.gblnWarningConfirmInd == true))
                    {
                        // Single quotes in the key are doubled before it goes into the SQL text;
                        // for example O'x is sent as 'O''x'.
                        XMLConnect.XMLQuery("delete from ms_schedule_n where ms_schedule_nID='" + dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString().Replace("'", "''") + "'");
                        CalculateRefundMeter();
                        fnShowSummary();
                    }
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from MS Income (Loss)", 1);
                dTalsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Refreshes the meter, then records this screen in the MS session history for Back to
        /// find.
        /// </summary>
        private void SaveData()
        {
            CalculateRefundMeter();

            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }
        
        /// <summary>
        /// The menu acts only when the matching button is enabled, so disabling a button also
        /// disables its menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one row, its key is deleted after a confirmation unless the row is protected;
            // with several rows, the user chooses among the unprotected keys in the multi-entry
            // dialog; with no rows, nothing happens.
            if (dgvPartnership.Rows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dTalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // With one row the loop checks only that row; if it is protected the
                    // collection stays empty and ActionOnDeleteRecord does nothing, even after the
                    // user confirmed.
                    for (int sKYIndinf = 0; sKYIndinf < dgvPartnership.Rows.Count; sKYIndinf++)
                    {
                        if (!IsProtectedRow(sKYIndinf))
                            strcolRecIDtoDel.Add(dgvPartnership.Rows[sKYIndinf].Cells["ContId"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (dgvPartnership.Rows.Count > 1)
            {
                DataTable dtbPickRecDel = new DataTable("PickRecForDel");
                dtbPickRecDel.Columns.Add("RecDesc");
                dtbPickRecDel.Columns.Add("AddiInfo");
                dtbPickRecDel.Columns.Add("UniqueID");
                // The first row carries only the section title and no UniqueID, so it names the
                // group and is not a record to delete.
                dtbPickRecDel.Rows.Add(lblKYDependentInfoHrd.Text, "");
                for (int dgvIndex = 0; dgvIndex < dgvPartnership.Rows.Count; dgvIndex++)
                {
                    if (!IsProtectedRow(dgvIndex))
                        dtbPickRecDel.Rows.Add(dgvPartnership["PartName", dgvIndex].Value.ToString(), "", dgvPartnership["ContId", dgvIndex].Value.ToString());
                }
                frmMultiEntryDelete dFrmMultiEntryDelete = new frmMultiEntryDelete("MS", "Income (Loss) from Other Income (Loss) and Supplemental Income", false, dtbPickRecDel);
                dFrmMultiEntryDelete.ShowDialog();
                // The dialog returns the chosen keys; an empty selection deletes nothing.
                if (dFrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(dFrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// True for the rows that must not be deleted here: the three names pulled from other
        /// forms, or any row with Part5FedInd "1"; for example a row named "NOL" returns true.
        /// </summary>
        private bool IsProtectedRow(int intRowIndex)
        {
            string strName = dgvPartnership["PartName", intRowIndex].Value.ToString().Trim();
            return strName == "NOL" || strName == "CATASTROPHE CONTRIBUTIONS" || strName == "CATASTROPHE DISTRIBUTIONS"
                || dgvPartnership["Part5FedInd", intRowIndex].Value.ToString().Trim() == "1";
        }
        /// <summary>
        /// Deletes each key with its own query, then refreshes the meter and grid once; an empty
        /// collection skips everything, including the refresh.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int lblSTMSIndex = 0; lblSTMSIndex < strcolRecIDtoDel.Count; lblSTMSIndex++)
                {
                    // A null entry is sent as an empty key.
                    XMLConnect.XMLQuery("delete from ms_schedule_n where ms_schedule_nID='" + (strcolRecIDtoDel[lblSTMSIndex] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }
        /// <summary>
        /// Builds a table of help file names from a Tag and opens the help viewer.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "")
                {
                    DataTable dtbToShowHlp = new DataTable();
                    dtbToShowHlp.Columns.Add("FileName");
                    // A Tag with '#' lists several files; for example "A#B" gives two rows, "A"
                    // and "B".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strMultHelp = strTagValue.Split('#');
                        for (int intI = 0; intI < strMultHelp.Length; intI++)
                        {
                            dtbToShowHlp.Rows.Add(strMultHelp[intI]);
                        }
                    }
                    else
                        dtbToShowHlp.Rows.Add(strTagValue);
                    TalviRel.frmHelpShow dfrmHelpShow = new TalviRel.frmHelpShow("MS", dtbToShowHlp);
                    dfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the button first and then runs the same click handler as the Save &amp; Continue
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing unless a Back button can be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton must set, or cmdBack is null.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The cast gives null when no control has that name, and Focus would then throw.
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// Opens help for the single fixed file built by getAllFAQInfo, passing the same identifier
        /// again as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow dHelp = new NorsaVo.TalviRel.frmHelpShow("MS", getAllFAQInfo(), "1751087");
            dHelp.ShowDialog();
        }
        /// <summary>
        /// The one-column FileName layout matches the table that JALVOTIXHelp_ContextMenu passes to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbfaqFls = new DataTable();
            dtbfaqFls.Columns.Add("FileName");
            dtbfaqFls.Rows.Add("1751087");
            return dtbfaqFls;
        }
        /// <summary>
        /// Reaches the control three parents up and moves its "lblRefundMeterEvent" child to (400,
        /// 23); this control must be nested three levels deep under a control that has that child,
        /// or the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctlJALVOTIXMain = this.Parent.Parent.Parent;
            ctlJALVOTIXMain.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme replaces them
            // with the PribeNia colors below.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFamily.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKYDependentInfoHrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvPartnership.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvPartnership.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

    }
}

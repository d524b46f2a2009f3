/*
 * Shows two read-only grids of stored credit records, one filled from la_scorp_nrc_crd and one
 * from la_scorp_rc_crd, each with a dollar total label and Add, Edit and Delete buttons created at
 * run time. Each completed add, edit or delete opens a modal dialog or runs a query, then rebuilds
 * both grids through ReloadOutOfStateSummary, which also recomputes both totals. State is shared
 * with the rest of the program through BraneNo globals: gblnCanCallStateCalcInTabChange is cleared
 * before a dialog and read after it to decide on recalculation, and gblnWarningConfirmInd carries
 * the answer of confirmation dialogs. Recalculation and help requests go out by moving named
 * labels on an ancestor seven levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleNRC : UserControl
    {
        /// <summary>
        /// The two summary handlers do nothing while this is true; it starts as false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by each catch block in this class just before the error dialog is shown and
        /// the control disposes itself; being public, it can be read by the code that created the
        /// control.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds state_filing_ind from the first 'LA' row of ind_label_state, or stays empty when
        /// no row matches.
        /// </summary>
        string mstrResidentType = "";
        /// <summary>
        /// Only the number of rows the dependent query returns is kept here.
        /// </summary>
        int mintDepCount = 0;

        #region LAScheduleNRC

        // Loading Control

        public PELDARIACorpScheduleNRC()
        {
            // Must run first, because ApplyTheme and the rest of the constructor set properties on
            // the grids, labels and group box that InitializeComponent creates.
            this.InitializeComponent();          

            ApplyTheme();

            // Stored before any query runs so the error dialogs in the catch blocks can report
            // this control's name.
            BraneNo.gstrControlName = this.Name;

            // IntializeControls reads the filing indicator and dependent count; LoadStoredValues
            // then fills both grids and totals from the stored records.
            IntializeControls();
            LoadStoredValues();

            // The context menu's items are looked up by name below, so a name the generated menu
            // lacks makes Items[...] return null and the += throws.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip localMenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = localMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The three buttons under the nonrefundable grid sit at y 203, below its total at y
            // 177, and take tab indexes right after that grid so tabbing moves from the grid to
            // Add, Edit and Delete.
            UltraButton btnadd2 = contextMenu.GenerateAddButton();
            btnadd2.Click += new EventHandler(cmdAdd2_Click);
            btnadd2.Name = "cmdAdd2";
            btnadd2.Location = new Point(280, 203);
            btnadd2.Size = new Size(55, 19);
            btnadd2.TabIndex = dgvLANRcdt.TabIndex + 1;
            gbxStateMain.Controls.Add(btnadd2);

            UltraButton btnedit2 = contextMenu.GenerateEditButton();
            btnedit2.Click += new EventHandler(cmdEdit2_Click);
            btnedit2.Name = "cmdEdit2";
            btnedit2.Location = new Point(360, 203);
            btnedit2.Size = new Size(55, 19);
            btnedit2.TabIndex = dgvLANRcdt.TabIndex + 2;
            gbxStateMain.Controls.Add(btnedit2);

            UltraButton btndelete2 = contextMenu.GenerateDeleteButton();
            btndelete2.Click += new EventHandler(cmdDelete2_Click);
            btndelete2.Name = "cmdDelete2";
            btndelete2.Location = new Point(440, 203);
            btndelete2.Size = new Size(55, 19);
            btndelete2.TabIndex = dgvLANRcdt.TabIndex + 3;
            gbxStateMain.Controls.Add(btndelete2);

            // This second set sits at y 443 under the refundable grid and its total at y 422, with
            // tab indexes following dgvLAcdt.
            UltraButton btnadd = contextMenu.GenerateAddButton();
            btnadd.Click += new EventHandler(cmdAdd_Click);
            btnadd.Name = "cmdAdd2";
            btnadd.Location = new Point(280, 443);
            btnadd.Size = new Size(55, 19);
            btnadd.TabIndex = dgvLAcdt.TabIndex + 1;
            gbxStateMain.Controls.Add(btnadd);

            UltraButton btnedit = contextMenu.GenerateEditButton();
            btnedit.Click += new EventHandler(cmdEdit_Click);
            btnedit.Name = "cmdEdit";
            btnedit.Location = new Point(360, 443);
            btnedit.Size = new Size(55, 19);
            btnedit.TabIndex = dgvLAcdt.TabIndex + 2;
            gbxStateMain.Controls.Add(btnedit);

            UltraButton btndelete = contextMenu.GenerateDeleteButton();
            btndelete.Click += new EventHandler(cmdDelete_Click);
            btndelete.Name = "cmdDelete";
            btndelete.Location = new Point(440, 443);
            btndelete.Size = new Size(55, 19);
            btndelete.TabIndex = dgvLAcdt.TabIndex + 3;
            gbxStateMain.Controls.Add(btndelete);            

            // Attached only after loading, so a Dispose called from a catch block during
            // construction does not reach this handler.
            this.Disposed += new EventHandler(PELDARIASCorpSchedNRC_Disposed);            
            // Double-clicking a grid runs the same path as its Edit button, including the
            // one-selected-row check.
            dgvLANRcdt.DoubleClick += new EventHandler(dgvLANRcdt_DoubleClick);
            dgvLAcdt.DoubleClick += new EventHandler(dgvLAcdt_DoubleClick);
        }

        //--SQA14268
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                // Cleared first so that only a true value set while the dialog is open leads to a
                // recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Builds '#'-separated column, format, table and region strings plus an empty
                // two-column key table, and hands them to the multi-entry summary dialog for the
                // nonrefundable records.
                StringBuilder sbColumnNames = new StringBuilder();
                StringBuilder sbFormatString = new StringBuilder();
                StringBuilder sbTableColumns = new StringBuilder();
                StringBuilder sbRegionText = new StringBuilder();
                DataTable dtKeyValues = new DataTable();

                dtKeyValues.Columns.Add("Display");
                dtKeyValues.Columns.Add("Value");

                // The first token names the same table ReloadOutOfStateSummary reads, and the
                // table string names the lookup table with the code and description fields the
                // reload also uses.
                sbColumnNames.Append("la_scorp_nrc_crd#la_cdt_despt#la_crd_elrevan#la_franc_elrevan");
                sbFormatString.Append("##");
                sbTableColumns.Append("ref_la_add_NRcdt_Corp_stla#la_cdt_code#la_cdt_despt#");
                sbRegionText.Append("NRC CREDIT#Schedule NRC – Nonrefundable Tax Credits, Exemptions, and Rebates##SEPCOM#");

                frmPELDARIAMultiEntrySummary frmMesmgr = new frmPELDARIAMultiEntrySummary(sbColumnNames, sbFormatString, sbTableColumns, sbRegionText, dtKeyValues);
                frmMesmgr.ShowDialog();

                // Here recalculation runs before the grids are rebuilt, the reverse of the Add and
                // Edit handlers; the flag is cleared again afterwards so a true value does not
                // carry into the next action.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadOutOfStateSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder sbColumnNames = new StringBuilder();
                StringBuilder sbFormatString = new StringBuilder();
                StringBuilder sbTableColumns = new StringBuilder();
                StringBuilder sbRegionText = new StringBuilder();
                DataTable dtKeyValues = new DataTable();

                dtKeyValues.Columns.Add("Display");
                dtKeyValues.Columns.Add("Value");

                // Same layout for the refundable records; this column string ends with '#', so
                // splitting it gives an empty last token.
                sbColumnNames.Append("la_scorp_rc_crd#la_cdt_despt#la_crd_elrevan#");
                sbFormatString.Append("##");
                sbTableColumns.Append("ref_la_addtion_cdtCorp_stla#la_cdt_code#la_cdt_despt#");
                sbRegionText.Append("RC CREDIT#Schedule RC – Refundable Tax Credits and Rebates###");

                frmPELDARIAMultiEntrySummary frmMesmgr = new frmPELDARIAMultiEntrySummary(sbColumnNames, sbFormatString, sbTableColumns, sbRegionText, dtKeyValues);
                frmMesmgr.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // As with the NRC summary, this one reloads the grids after the dialog closes.
                ReloadOutOfStateSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //--nonref credit
        private void PELDARIASCorpSchedNRC_Disposed(object sender, EventArgs e)
        {
            // Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed after
            // the constructor has attached this handler.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdAdd2_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Mode "Add" with id "0" opens the nonrefundable dialog for a new record; the grids
            // are rebuilt whether or not anything was saved.
            frmLACorpNonRefCrds frmNRCredit = new frmLACorpNonRefCrds("Add", "0");
            frmNRCredit.ShowDialog();
            ReloadOutOfStateSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit2_Click(object sender, EventArgs e)
        {
            // At most one row can be selected because MultiSelect is off, so this only skips when
            // nothing is selected, and unlike Delete it shows no warning.
            if (dgvLANRcdt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // NRId is the hidden third column, which ReloadOutOfStateSummary fills with the
                // record id as a string; it is passed with mode "Edit".
                frmLACorpNonRefCrds frmNRCredit = new frmLACorpNonRefCrds("Edit", dgvLANRcdt.SelectedRows[0].Cells["NRId"].Value.ToString());
                frmNRCredit.ShowDialog();
                ReloadOutOfStateSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete2_Click(object sender, EventArgs e)
        {
            if (dgvLANRcdt.SelectedRows.Count == 1)
            {
                // The answer comes back through BraneNo.gblnWarningConfirmInd rather than through
                // a return value.
                talsaNorNew frmDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the key column la_scorp_nrc_crdID using the id in the hidden
                    // cell, then rebuilds and recalculates in every case, since a removed amount
                    // changes the totals.
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_scorp_nrc_crd where la_scorp_nrc_crdID=" + dgvLANRcdt.SelectedRows[0].Cells["NRId"].Value.ToString());
                    ReloadOutOfStateSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmDlg = new talsaNorNew("Warning", "Please select any one of the record summary", 1);
                frmDlg.ShowDialog();
            }
        }

        private void dgvLANRcdt_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit2_Click(sender, e);
        }

        //--ref credit

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Same flow as cmdAdd2_Click but with the refundable-credit dialog.
            frmLACorpRefCrds frmNRCredit = new frmLACorpRefCrds("Add", "0");
            frmNRCredit.ShowDialog();
            ReloadOutOfStateSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvLAcdt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // RId is the hidden id column of the refundable grid, filled by
                // ReloadOutOfStateSummary.
                frmLACorpRefCrds frmNRCredit = new frmLACorpRefCrds("Edit", dgvLAcdt.SelectedRows[0].Cells["RId"].Value.ToString());
                frmNRCredit.ShowDialog();
                ReloadOutOfStateSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvLAcdt.SelectedRows.Count == 1)
            {
                talsaNorNew frmDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDlg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Same as the nonrefundable delete, but against la_scorp_rc_crd and its
                    // la_scorp_rc_crdID key.
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_scorp_rc_crd where la_scorp_rc_crdID=" + dgvLAcdt.SelectedRows[0].Cells["RId"].Value.ToString());
                    ReloadOutOfStateSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmDlg = new talsaNorNew("Warning", "Please select any one of the record summary", 1);
                frmDlg.ShowDialog();
            }
        }

        private void dgvLAcdt_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        //Form Methods
        private void ReloadOutOfStateSummary()
        {
            // Both grids are cleared and refilled from the stored tables on every call, so this
            // can run after any change without tracking what changed.
            dgvLANRcdt.Rows.Clear();
            dgvLAcdt.Rows.Clear();
            // Names the region reported if a query below throws.
            BraneNo.gstrRegionName = "PELDARIAScorpRC";
            try
            {
                DataTable dtNonRefundHead;
                double AmountDud = 0;
                double dblSummNonRefTotal = 0;
                double dblSummRefTotal = 0;
                double AmounttDut = 0;
                double AmounttDui = 0;
                string StCrdtName = "";
                string NRCrdtName = "";
                double AmounttDuet = 0;
                // The first pass over the nonrefundable rows only sums la_crd_elrevan for the
                // total label; for example stored amounts 100 and 250.5 give AmountDud 350.5,
                // shown as "$ " followed by InputFieldFmtAmount of that value.
                dtNonRefundHead = TalviRel.XMLFormConnect.XMLQuery("select la_scorp_nrc_crdID,la_crdcode,la_crd_elrevan from la_scorp_nrc_crd");
                for (int iRow = 0; iRow < dtNonRefundHead.Rows.Count; iRow++)
                {
                    AmountDud = AmountDud + BraneNo.FormatAmount(dtNonRefundHead.Rows[iRow]["la_crd_elrevan"].ToString());
                }
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(AmountDud.ToString());
                // The second pass adds one grid row per record: "code-description", the amount,
                // and the id for the hidden NRId column.
                dtNonRefundHead = TalviRel.XMLFormConnect.XMLQuery("select la_scorp_nrc_crdID,la_crdcode,la_crd_elrevan from la_scorp_nrc_crd");
                for (int i = 0; i < dtNonRefundHead.Rows.Count; i++)
                {
                    string CrdtCode = dtNonRefundHead.Rows[i]["la_crdcode"].ToString();
                    // The description comes from the reference table keyed by la_cdt_code, read
                    // through XMLConnect rather than XMLFormConnect.
                    DataTable dtAddCredit = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_Corp_stla where la_cdt_code='" + CrdtCode + "'");
                    if (dtAddCredit.Rows.Count > 0)
                        NRCrdtName = dtAddCredit.Rows[0]["la_cdt_despt"].ToString();
                    AmounttDui = AmounttDui + BraneNo.FormatAmount(dtNonRefundHead.Rows[i]["la_crd_elrevan"].ToString());
                    dgvLANRcdt.Rows.Add(CrdtCode + "-" + NRCrdtName, BraneNo.FormatAmount(dtNonRefundHead.Rows[i]["la_crd_elrevan"].ToString()), dtNonRefundHead.Rows[i]["la_scorp_nrc_crdID"].ToString());
                    // The grid is 114 px high with a 20 px header and 18 px rows, so (114 - 20) /
                    // 18 = 5.2 rows fit; from six rows a vertical scroll bar takes space, and
                    // narrowing Amount from 125 to 105 keeps the 325 px name column plus the
                    // amount inside the 450 px grid.
                    if (dtNonRefundHead.Rows.Count > 5)
                        Amount.Width = 105;
                    else
                        Amount.Width = 125;
                }

                // The same two passes run for the refundable records, filling lblSummaryElrevan2
                // and dgvLAcdt.
                dtNonRefundHead = TalviRel.XMLFormConnect.XMLQuery("select la_scorp_rc_crdID,la_crdcode,la_crd_elrevan from la_scorp_rc_crd");
                for (int iRow = 0; iRow < dtNonRefundHead.Rows.Count; iRow++)
                {
                    AmounttDuet = AmounttDuet + BraneNo.FormatAmount(dtNonRefundHead.Rows[iRow]["la_crd_elrevan"].ToString());
                }
                lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(AmounttDuet.ToString());
                dtNonRefundHead = TalviRel.XMLFormConnect.XMLQuery("select la_scorp_rc_crdID,la_crdcode,la_crd_elrevan from la_scorp_rc_crd");
                for (int i = 0; i < dtNonRefundHead.Rows.Count; i++)
                {
                    string CrdtCode = dtNonRefundHead.Rows[i]["la_crdcode"].ToString();
                    DataTable dtAddCredit = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdtCorp_stla where la_cdt_code='" + CrdtCode + "'");
                    if (dtAddCredit.Rows.Count > 0)
                        StCrdtName = dtAddCredit.Rows[0]["la_cdt_despt"].ToString();
                    AmounttDut = AmounttDut + BraneNo.FormatAmount(dtNonRefundHead.Rows[i]["la_crd_elrevan"].ToString());
                    dgvLAcdt.Rows.Add(CrdtCode + "-" + StCrdtName, BraneNo.FormatAmount(dtNonRefundHead.Rows[i]["la_crd_elrevan"].ToString()), dtNonRefundHead.Rows[i]["la_scorp_rc_crdID"].ToString());
                    if (dtNonRefundHead.Rows.Count > 5)
                        AmountRC.Width = 105;
                    else
                        AmountRC.Width = 125;
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in the reload is reported through draveLia with the control
                // and region names, after which this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia sendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorMessage.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Lists the forms for this screen: a return form chosen by product form type, then the
        /// schedule form, so the table always has two rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfTable = new DataTable();
            pdfTable.Columns.Add("DisplayText");
            pdfTable.Columns.Add("PdfKey");
            pdfTable.Columns.Add("TargetLink");
            pdfTable.Columns.Add("PubInsInd");
            // Only the exact string "1041" picks the IT-541 row; any other value, including an
            // empty one, gets the 620 row.
            if (BraneNo.gstrProductFormType == "1041")
                pdfTable.Rows.Add("LA IT-541", "LAIT541", "la_IT541.pdf", "0");
            else
                pdfTable.Rows.Add("LA 620", "Show_LA620", "la_scorp_620.pdf", "0");
            pdfTable.Rows.Add("LA SCHEDULE NRC-RC", "Show_LASHRC", "la_scorp_nrc_rc.pdf", "0");
            return pdfTable;
        }

        public DataTable GetSTHelpInfo()
        {
            // A fixed list of help file names in one FileName column, the same column layout
            // JALVOTIXHelp_ContextMenu builds.
            DataTable helptable = new DataTable();
            helptable.Columns.Add("FileName");
            helptable.Rows.Add("200251028");
            helptable.Rows.Add("200251029");
            helptable.Rows.Add("200251030");
            helptable.Rows.Add("200251031");
            helptable.Rows.Add("200251032");
            helptable.Rows.Add("200251033");
            helptable.Rows.Add("200251034");
            helptable.Rows.Add("200251035");
            helptable.Rows.Add("200251036");
            return helptable;
        }

        private void showHelpOnIndex()
        {
            string HelpCode = "";

            // Reads ActiveControl and its Parent without a null check, so it needs a focused
            // control that has a parent.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own tag wins when the control has a name and a tag;
                // otherwise the parent's tag is used, and Convert.ToString turns a null tag into
                // an empty string, which yields no help code.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpCode = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpCode = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpCode != "")
                {
                    // The help code goes out through a global string prefixed "SHOWHELP#", after
                    // which the label named lblIntializeEvent on the seventh ancestor is moved to
                    // (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpCode;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs seven ancestors and a control named lblRefundMeterEvent on the last one, or
            // this throws NullReferenceException; moving a control raises LocationChanged only
            // when its position actually changes.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); 
        }

        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            try
            {
                // Only the first matching row is used; with none, mstrResidentType stays empty.
                DataTable dtBoolean = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
                if (dtBoolean.Rows.Count > 0)
                {
                    mstrResidentType = dtBoolean.Rows[0]["state_filing_ind"].ToString();
                }

                dtBoolean = null;
                // Only the row count of this query is kept.
                dtBoolean = TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
                mintDepCount = dtBoolean.Rows.Count;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorMessage.ShowDialog();
                this.Dispose();
            }
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorMessage.ShowDialog();
                this.Dispose();
            }
            // All grid and total loading happens here, and the reset and delete-screen menu items
            // reach it through LoadStoredValues.
            ReloadOutOfStateSummary();
        }

        #region Context menu
        /// <summary>
        /// Uses the same tag rules as showHelpOnIndex, but opens the help window directly instead
        /// of passing a code up to the ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpCode = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpCode = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpCode = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpCode != "")
                {
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");

                    // A tag holding '#' names several help files; for example "a#b" adds rows "a"
                    // and "b", and a trailing '#' adds an empty row.
                    if (HelpCode.IndexOf('#') != -1)
                    {
                        string[] HelpArray = HelpCode.Split('#');

                        for (int ArrayStr = 0; ArrayStr < HelpArray.Length; ArrayStr++)
                        {
                            HelpTable.Rows.Add(HelpArray[ArrayStr]);
                        }
                    }
                    else
                        HelpTable.Rows.Add(HelpCode);

                    // Shows the collected file names in a modal help window for state "LA".
                    frmHelpShow frmHelpInfo = new frmHelpShow("LA",HelpTable);
                    frmHelpInfo.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //--SQA-14268

            talsaNorNew frmDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule NRC and Schedule RC information?", 2);
            frmDlg.ShowDialog();

            // After confirmation both tables are emptied; recalculation runs before
            // LoadStoredValues refreshes the grids.
            if (BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from la_scorp_nrc_crd");
                TalviRel.XMLFormConnect.XMLQuery("delete from la_scorp_rc_crd");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with UltraMaskedEdit and it has
            // exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMask = (UltraMaskedEdit)this.ActiveControl;
                if (UltraMask.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessible object reached through child
                    // 0, then child 3, of the editor's accessibility tree.
                    UltraMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override row for the focused masked editor, after asking for
        /// confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMask = (UltraMaskedEdit)this.ActiveControl;
                if (UltraMask.ButtonsRight.Count == 1)
                {
                    string DupTableName = "";
                    string DupFieldName = "";
                    string DupTable = "";
                    string DupField = "";
                    string DupParentID = "";
                    if (UltraMask.ButtonsRight[0].Tag != null)
                    {
                        // A tag with '#' must hold at least five parts, since table, field and
                        // parent id are read from positions 2, 3 and 4; a tag without '#' leaves
                        // RowsInfo empty, so nothing happens.
                        string TagInfo = UltraMask.ButtonsRight[0].Tag.ToString();
                        DataTable RowsInfo = new DataTable("RecForDel");
                        RowsInfo.Columns.Add("StOverrideID");

                        if (TagInfo.IndexOf('#') != -1)
                        {
                            string[] ArrStore = TagInfo.Split('#');
                            DupTableName = ArrStore[0];
                            DupFieldName = ArrStore[1];
                            DupTable = ArrStore[2];
                            DupField = ArrStore[3];
                            DupParentID = ArrStore[4];

                            // Only the first matching la_override row is collected, so RowsInfo
                            // ends with zero or one id.
                            DataTable dtInfo = TalviRel.XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + DupTable + "' & field_name='" + DupField + "' & parent_id='" + DupParentID + "'");
                            if (dtInfo.Rows.Count > 0)
                            {
                                RowsInfo.Rows.Add(dtInfo.Rows[0]["la_overrideID"].ToString());
                            }
                        }

                        // No question is asked and nothing is deleted unless an override row was
                        // found.
                        if (RowsInfo.Rows.Count > 0)
                        {
                            talsaNorNew frmdlg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmdlg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoad = 0; iLoad < RowsInfo.Rows.Count; iLoad++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + RowsInfo.Rows[iLoad]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, recalculation is requested and the grids reload.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
        }

        #endregion context menu

        #endregion LAScheduleNRC

        // ApplyTheme
        public void ApplyTheme()
        {
            // Applies only for a theme other than "DEFAULT"; with DEFAULT the colours set by
            // InitializeComponent stay. The constructor calls this after InitializeComponent, and
            // being public it can be called again later.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvLAcdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLAcdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.dgvLANRcdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLANRcdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

/*
 * Shows and edits two lists of records, one per table (mt_ccorp_schm_usconsol and
 * mt_ccorp_schm_affilent), each in its own grid with add, edit and delete buttons. Reads and
 * deletes go through XMLFormConnect.XMLQuery, while adds and edits go through the modal
 * frmWELVEDORSchMDetail dialog, which takes the table name, an action string and a record ID. Both
 * grids are rebuilt from their table after every change. After data changes, the control signals
 * its host by moving named labels on the control seven Parent levels up. When the control is
 * disposed, it saves in-memory content to file. Confirmation results come back through the global
 * BraneNo.gblnWarningConfirmInd flag, which is read right after each confirmation dialog closes.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;

using NorsaVo.ZentaNex.AlteVo;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleM : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the current action. Each handler sets it to "ADD", "EDIT" or "DELETE" before doing
        /// its work, and both reload methods reset it to "", so the value passed to the detail
        /// dialog is always the one assigned just before it.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from
        /// GenerateAddButton, GenerateEditButton and GenerateDeleteButton; only the replacements
        /// get Click handlers and are added to gbxMTCCorp.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSubAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSubEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSubDelete = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// This second set of buttons serves dgvMTSchMAffiliatedEnt and follows the same
        /// replace-then-wire pattern as the first set.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSubAdd1 = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSubEdit1 = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSubDelete1 = new Infragistics.Win.Misc.UltraButton();

        public ValreLiaScheduleM()
        {

            // Must run first, because ApplyTheme, button placement and both reloads use the
            // designer-created grids, labels and group box, which are null until this call creates
            // them.
            InitializeComponent();
            ApplyTheme();

            // The menu items are looked up by string key; ToolStripItemCollection returns null for
            // an unknown key, so a renamed item would throw NullReferenceException on the .Enabled
            // or .Click access.
            JALVOTIXFedContextMenu oCtxProp = new JALVOTIXFedContextMenu();
            ContextMenuStrip oCtxMenu = oCtxProp.GenerateContextMenu();
            this.ContextMenuStrip = oCtxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // Of the items below, only the delete-screen item gets a handler; reset, help,
            // override, undo override, save and scratch pad are disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;


            cmdSubAdd = oCtxProp.GenerateAddButton();
            this.cmdSubAdd.Click += new System.EventHandler(this.cmdSubAdd_Click);
            this.cmdSubAdd.Name = "cmdSubAdd";
            // Each button's TabIndex is offset from its grid's, so tab order runs grid, add, edit,
            // delete. The designer gives dgvMTSchMUSConsolGrp TabIndex 0, so these buttons get 1,
            // 2 and 3.
            this.cmdSubAdd.TabIndex = dgvMTSchMUSConsolGrp.TabIndex + 1;
            this.gbxMTCCorp.Controls.Add(this.cmdSubAdd);
            
            cmdSubEdit = oCtxProp.GenerateEditButton();
            this.cmdSubEdit.Click += new System.EventHandler(this.cmdSubEdit_Click);
            this.cmdSubEdit.Name = "cmdSubEdit";
            this.cmdSubEdit.TabIndex = dgvMTSchMUSConsolGrp.TabIndex + 2;
            this.gbxMTCCorp.Controls.Add(this.cmdSubEdit);
            
            cmdSubDelete = oCtxProp.GenerateDeleteButton();
            this.cmdSubDelete.Click += new System.EventHandler(this.cmdSubDelete_Click);
            this.cmdSubDelete.Name = "cmdSubDelete";
            this.cmdSubDelete.TabIndex = dgvMTSchMUSConsolGrp.TabIndex + 3;
            this.gbxMTCCorp.Controls.Add(this.cmdSubDelete);

            // Hands the grid and its three buttons to the shared layout helper so the buttons are
            // placed against this grid; the "V" argument is passed as is.
            ZenneRaFunctions.AddEditDelLocationSize(dgvMTSchMUSConsolGrp, this.cmdSubAdd, this.cmdSubEdit, this.cmdSubDelete, "V");

            cmdSubAdd1 = oCtxProp.GenerateAddButton();
            this.cmdSubAdd1.Click += new System.EventHandler(this.cmdSubAdd1_Click);
            this.cmdSubAdd1.Name = "cmdSubAdd";
            // dgvMTSchMAffiliatedEnt has designer TabIndex 4, so this button group gets 5, 6 and
            // 7.
            this.cmdSubAdd1.TabIndex = dgvMTSchMAffiliatedEnt.TabIndex + 1;
            this.gbxMTCCorp.Controls.Add(this.cmdSubAdd1);

            cmdSubEdit1 = oCtxProp.GenerateEditButton();
            this.cmdSubEdit1.Click += new System.EventHandler(this.cmdSubEdit1_Click);
            this.cmdSubEdit1.Name = "cmdSubEdit";
            this.cmdSubEdit1.TabIndex = dgvMTSchMAffiliatedEnt.TabIndex + 2;
            this.gbxMTCCorp.Controls.Add(this.cmdSubEdit1);

            cmdSubDelete1 = oCtxProp.GenerateDeleteButton();
            this.cmdSubDelete1.Click += new System.EventHandler(this.cmdSubDelete1_Click);
            this.cmdSubDelete1.Name = "cmdSubDelete";
            this.cmdSubDelete1.TabIndex = dgvMTSchMAffiliatedEnt.TabIndex + 3;
            this.gbxMTCCorp.Controls.Add(this.cmdSubDelete1);

            ZenneRaFunctions.AddEditDelLocationSize(dgvMTSchMAffiliatedEnt, this.cmdSubAdd1, this.cmdSubEdit1, this.cmdSubDelete1, "V");

            // Registered before the first reload, so if a reload fails and disposes the control,
            // this handler still runs and stores memory content to file.
            this.Disposed += new EventHandler(ValreLiaScheduleM_Disposed);

            // A failed reload disposes the control inside its catch block; the IsDisposed check
            // stops the second grid from being loaded into a control that is already gone.
            ReloadMTSchMUSConsolGrpSummary();
            if (!this.IsDisposed)
                ReloadMTSchMAffiliatedEntSummary();

            // Double-click handlers are attached only after both grids are filled; a double-click
            // runs the same path as the matching edit button.
            dgvMTSchMUSConsolGrp.DoubleClick += new System.EventHandler(this.dgvMTSchMUSConsolGrp_DoubleClick);
            dgvMTSchMAffiliatedEnt.DoubleClick += new System.EventHandler(this.dgvMTSchMAffiliatedEnt_DoubleClick);
            
        }

        /// <summary>
        /// Clears the whole screen. After confirmation it deletes every row of both tables (no
        /// WHERE clause), rebuilds both grids, which are then empty, clears the screen's inputs and
        /// signals the host.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            talsaNorNew oJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Sch M?", 2);
            oJALVOTIXWarning.ShowDialog();

            // The confirmation dialog gives no DialogResult back here; the answer is read from
            // this global flag immediately after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mt_ccorp_schm_usconsol");
                XMLFormConnect.XMLQuery("delete from mt_ccorp_schm_affilent");
               
                ReloadMTSchMUSConsolGrpSummary();
                ReloadMTSchMAffiliatedEntSummary();
                ValreLiaClearInputs.ClearInputScreen(this);
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Runs on every disposal, including the self-dispose in a reload's catch block, so
        /// in-memory content is written to file however the control ends.
        /// </summary>
        private void ValreLiaScheduleM_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }

        //Sub Acc - MTSchMUSConsolGrp
        #region "MTSchMUSConsolGrp Grid"

        private void cmdSubAdd_Click(object sender, EventArgs e)
        {

            mstrAction = "ADD";

            // An empty record ID together with "ADD" asks the detail dialog for a new row in
            // mt_ccorp_schm_usconsol.
            frmWELVEDORSchMDetail oMTShMDetails = new frmWELVEDORSchMDetail("mt_ccorp_schm_usconsol", mstrAction, "");
            oMTShMDetails.ShowDialog();

            // ShowDialog blocks until the dialog closes, so the grid is rebuilt afterward whether
            // the user saved or cancelled.
            ReloadMTSchMUSConsolGrpSummary();

            CalculateRefundMeter();

        }

        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            string mstrRecID;
            mstrAction = "EDIT";

            // The designer sets MultiSelect to false and FullRowSelect, so SelectedRows.Count is 0
            // or 1. With no selection no dialog opens, but the grid is still reloaded.
            if (dgvMTSchMUSConsolGrp.SelectedRows.Count == 1)
            {

                // Reads the hidden MTSchMUSConsolGrpID column, which the reload fills from
                // mt_ccorp_schm_usconsolID as the fourth value of each row.
                mstrRecID = dgvMTSchMUSConsolGrp.SelectedRows[0].Cells["MTSchMUSConsolGrpID"].Value.ToString().Trim();

                frmWELVEDORSchMDetail oMTShMDetails = new frmWELVEDORSchMDetail("mt_ccorp_schm_usconsol", mstrAction, mstrRecID);
                oMTShMDetails.ShowDialog();
                
            }

            ReloadMTSchMUSConsolGrpSummary();
        }



        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTSchMUSConsolGrp.SelectedRows.Count == 1)
            {
                talsaNorNew oJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                // The record ID is wrapped in a StringCollection because ActionOnDeleteRecord
                // takes a collection; here it always holds exactly one ID.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection mscoRecID = new StringCollection();
                    mscoRecID.Add(dgvMTSchMUSConsolGrp.SelectedRows[0].Cells["MTSchMUSConsolGrpID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(mscoRecID);
                }
            }

            ReloadMTSchMUSConsolGrpSummary();

        }


        /// <summary>
        /// Does the same work as cmdSubEdit_Click: it edits the single selected row, then reloads.
        /// </summary>
        private void dgvMTSchMUSConsolGrp_DoubleClick(object sender, EventArgs e)
        {
            string mstrRecID;
            mstrAction = "EDIT";

            if (dgvMTSchMUSConsolGrp.SelectedRows.Count == 1)
            {
                mstrRecID = dgvMTSchMUSConsolGrp.SelectedRows[0].Cells["MTSchMUSConsolGrpID"].Value.ToString().Trim();

                frmWELVEDORSchMDetail oMTShMDetails = new frmWELVEDORSchMDetail("mt_ccorp_schm_usconsol", mstrAction, mstrRecID);
                oMTShMDetails.ShowDialog();
            }
            ReloadMTSchMUSConsolGrpSummary();
        }


        /// <summary>
        /// Rebuilds dgvMTSchMUSConsolGrp from its table. The grid is cleared, the four columns are
        /// queried, and one grid row is added per data row. On any exception it shows an error
        /// report and disposes the whole control.
        /// </summary>
        private void ReloadMTSchMUSConsolGrpSummary()
        {
            mstrAction = "";
            string strFile = XMLConnect.gstrFileName;
            // Set before the try block, so the error report raised in the catch block names this
            // reload as the region that failed.
            BraneNo.gstrRegionName = "OLTMTReload"; 
            try
            {
                // Clearing comes before the query, so if the query throws, the grid is left empty
                // rather than showing stale rows.
                dgvMTSchMUSConsolGrp.Rows.Clear();

                DataTable oChkDt = XMLFormConnect.XMLQuery("select mt_schm_usconsol_fein,mt_schm_usconsol_name,mt_schm_usconsol_ownper,mt_ccorp_schm_usconsolID from mt_ccorp_schm_usconsol");

                for (int intRow = 0; intRow < oChkDt.Rows.Count; intRow++)
                {
                    
                    // Values are added by position and must follow the designer's column order:
                    // FEIN, Name, Percentage of ownership, then the hidden ID. For example, a row
                    // with ownper "50" and ID "7" shows 50 in the third column and stores 7 in
                    // MTSchMUSConsolGrpID.
                    dgvMTSchMUSConsolGrp.Rows.Add(oChkDt.Rows[intRow]["mt_schm_usconsol_fein"].ToString(), 
                                        oChkDt.Rows[intRow]["mt_schm_usconsol_name"].ToString(), 
                                        oChkDt.Rows[intRow]["mt_schm_usconsol_ownper"].ToString(),oChkDt.Rows[intRow]["mt_ccorp_schm_usconsolID"].ToString());
                }

            }
            catch (Exception ex)
            {
                // The report receives the global control name, the region set above, the current
                // file name and the exception message.
                draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oJALVOTIXSendErrorReport.ShowDialog();
                // Removes this control after the report closes; the constructor checks IsDisposed
                // so it does not load the second grid into the disposed control.
                this.Dispose();
            }

        }


        /// <summary>
        /// Deletes each listed ID from mt_ccorp_schm_usconsol, then signals the host and rebuilds
        /// the grid. An empty collection does nothing at all: it sends no signal and runs no
        /// reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intRecCount = 0; intRecCount < strcolRecIDtoDel.Count; intRecCount++)
                {
                    // A null entry becomes "" and single quotes are doubled before embedding. For
                    // example, ID 5 produces "delete from mt_ccorp_schm_usconsol where
                    // mt_ccorp_schm_usconsolID='5'", and ID a'b becomes 'a''b'.
                    XMLFormConnect.XMLQuery("delete from mt_ccorp_schm_usconsol where mt_ccorp_schm_usconsolID='" + (strcolRecIDtoDel[intRecCount] ?? "").Replace("'", "''") + "'");

                }

                // The host is signalled before the grid is rebuilt, so the signal fires even if
                // the reload then fails and disposes the control.
                CalculateRefundMeter();
                ReloadMTSchMUSConsolGrpSummary();

            }
        }

        #endregion

        
        //Sub Acc - MTSchMAffiliatedEnt
        #region "MtSchMAffiliatedEnt Grid"
        private void cmdSubAdd1_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            // Same flow as cmdSubAdd_Click, but it targets the mt_ccorp_schm_affilent table.
            frmWELVEDORSchMDetail oMtShMDetails = new frmWELVEDORSchMDetail("mt_ccorp_schm_affilent", mstrAction, "");
            oMtShMDetails.ShowDialog();

            ReloadMTSchMAffiliatedEntSummary();

            CalculateRefundMeter();

        }

        private void cmdSubEdit1_Click(object sender, EventArgs e)
        {

            string mstrRecID;
            mstrAction = "EDIT";

            if (dgvMTSchMAffiliatedEnt.SelectedRows.Count == 1)
            {

                // Reads the hidden MTSchMAffiliatedEntID column, which is filled from
                // mt_ccorp_schm_affilentID as the fourth value of each row in
                // ReloadMTSchMAffiliatedEntSummary.
                mstrRecID = dgvMTSchMAffiliatedEnt.SelectedRows[0].Cells["MTSchMAffiliatedEntID"].Value.ToString().Trim();

                frmWELVEDORSchMDetail oMtShMDetails = new frmWELVEDORSchMDetail("mt_ccorp_schm_affilent", mstrAction, mstrRecID);
                oMtShMDetails.ShowDialog();

            }

            ReloadMTSchMAffiliatedEntSummary();
        }

        private void cmdSubDelete1_Click(object sender, EventArgs e)
        {

            if (dgvMTSchMAffiliatedEnt.SelectedRows.Count == 1)
            {
                talsaNorNew oJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection mscoRecID = new StringCollection();
                    mscoRecID.Add(dgvMTSchMAffiliatedEnt.SelectedRows[0].Cells["MTSchMAffiliatedEntID"].Value.ToString().Trim());
                    // Routes the single ID to the affiliated-entity delete; this is separate from
                    // ActionOnDeleteRecord, whose SQL targets the other table.
                    ActionOnDeleteRecord1(mscoRecID);
                }
            }

            ReloadMTSchMAffiliatedEntSummary();
        }


        private void dgvMTSchMAffiliatedEnt_DoubleClick(object sender, EventArgs e)
        {
            string mstrRecID;
            mstrAction = "EDIT";

            if (dgvMTSchMAffiliatedEnt.SelectedRows.Count == 1)
            {

                mstrRecID = dgvMTSchMAffiliatedEnt.SelectedRows[0].Cells["MTSchMAffiliatedEntID"].Value.ToString().Trim();

                frmWELVEDORSchMDetail oMtShMDetails = new frmWELVEDORSchMDetail("mt_ccorp_schm_affilent", mstrAction, mstrRecID);
                oMtShMDetails.ShowDialog();
            }
            ReloadMTSchMAffiliatedEntSummary();

        }

        /// <summary>
        /// Mirrors ReloadMTSchMUSConsolGrpSummary for dgvMTSchMAffiliatedEnt, with the same
        /// clear-then-query order and the same self-dispose on error.
        /// </summary>
        private void ReloadMTSchMAffiliatedEntSummary()
        {
            mstrAction = "";
            string strFile = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTMTReload"; 
            try
            {
                dgvMTSchMAffiliatedEnt.Rows.Clear();

                DataTable oChkDt = XMLFormConnect.XMLQuery("select mt_schm_affilent_fein,mt_schm_affilent_name,mt_schm_affilent_ownper,mt_ccorp_schm_affilentID from mt_ccorp_schm_affilent");

                for (int intRow = 0; intRow < oChkDt.Rows.Count; intRow++)
                {
                    
                    // Positional values again follow the designer column order: FEIN, Name,
                    // Percentage of ownership, then the hidden MTSchMAffiliatedEntID.
                    dgvMTSchMAffiliatedEnt.Rows.Add(oChkDt.Rows[intRow]["mt_schm_affilent_fein"].ToString(), 
                                        oChkDt.Rows[intRow]["mt_schm_affilent_name"].ToString(),
                                        oChkDt.Rows[intRow]["mt_schm_affilent_ownper"].ToString(), oChkDt.Rows[intRow]["mt_ccorp_schm_affilentID"].ToString());
                }

            }
            catch (Exception ex)
            {
                draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }


        }

        /// <summary>
        /// Mirrors ActionOnDeleteRecord for mt_ccorp_schm_affilent: it quotes each ID the same way,
        /// does nothing on an empty collection, and signals the host before reloading.
        /// </summary>
        private void ActionOnDeleteRecord1(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intRecCount = 0; intRecCount < strcolRecIDtoDel.Count; intRecCount++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_ccorp_schm_affilent where mt_ccorp_schm_affilentID='" + (strcolRecIDtoDel[intRecCount] ?? "").Replace("'", "''") + "'");

                }

                CalculateRefundMeter();
                ReloadMTSchMAffiliatedEntSummary();

            }
        }
        #endregion


        /// <summary>
        /// Computes nothing here. It moves the label lblRefundMeterEvent on the control seven
        /// Parent levels up to (400, 23), which is how this screen signals that ancestor. It
        /// requires that nesting depth and that label name, or it throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }

        /// <summary>
        /// Returns a four-column string table with two rows. Each row holds display text, a key, a
        /// PDF file name and a PubInsInd value, which is "0" for both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable DtPDFList = new DataTable();
            DtPDFList.Columns.Add("DisplayText");
            DtPDFList.Columns.Add("PdfKey");
            DtPDFList.Columns.Add("TargetLink");
            DtPDFList.Columns.Add("PubInsInd");

            DtPDFList.Rows.Add("MT CLT-4", "MTCLT4", "mt_ccorp_clt4.pdf", "0");
            DtPDFList.Rows.Add("MT CLT-4 SchM", "MTCLT4SCHM", "mt_ccorp_schedulem.pdf", "0");
            
            return DtPDFList;
        }

        //PRO-2928 Montana - Help Modification
        #region
        public DataTable GetSTHelpInfo()
        {

            // Returns a one-column table of nineteen help file names, 300001009 through 300001027,
            // in ascending order.
            DataTable DtHelpInfo = new DataTable();
            DtHelpInfo.Columns.Add("FileName");


            DtHelpInfo.Rows.Add("300001009");
            DtHelpInfo.Rows.Add("300001010");
            DtHelpInfo.Rows.Add("300001011");
            DtHelpInfo.Rows.Add("300001012");
            DtHelpInfo.Rows.Add("300001013");
            DtHelpInfo.Rows.Add("300001014");
            DtHelpInfo.Rows.Add("300001015");
            DtHelpInfo.Rows.Add("300001016");
            DtHelpInfo.Rows.Add("300001017");
            DtHelpInfo.Rows.Add("300001018");
            DtHelpInfo.Rows.Add("300001019");
            DtHelpInfo.Rows.Add("300001020");
            DtHelpInfo.Rows.Add("300001021");
            DtHelpInfo.Rows.Add("300001022");
            DtHelpInfo.Rows.Add("300001023");
            DtHelpInfo.Rows.Add("300001024");
            DtHelpInfo.Rows.Add("300001025");
            DtHelpInfo.Rows.Add("300001026");
            DtHelpInfo.Rows.Add("300001027");


            return DtHelpInfo;
        }

        /// <summary>
        /// Picks a help tag from the active control and hands it to the host by storing "SHOWHELP#"
        /// plus the tag in a global and then moving lblIntializeEvent on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string igTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // The parent's Tag is used only when the active control's Name is "". A named
                // control with a null Tag gives "", because Convert.ToString(null) returns an
                // empty string, so nothing is shown even if the parent has a Tag.
                if (this.ActiveControl.Name != "")
                {
                    igTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    igTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (igTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + igTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }



        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens the help window directly instead
        /// of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string igTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    igTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    igTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (igTag != "")
                {

                    DataTable DtHelpInfo = new DataTable();
                    DtHelpInfo.Columns.Add("FileName");


                    // A tag containing '#' becomes one row per part. For example, "A#B" gives rows
                    // "A" and "B", and "A#" gives "A" and "". A tag without '#' becomes a single
                    // row.
                    if (igTag.IndexOf('#') != -1)
                    {
                        string[] res = igTag.Split('#');

                        for (int i = 0; i < res.Length; i++)
                        {
                            DtHelpInfo.Rows.Add(res[i]);
                        }
                    }
                    else
                    {
                        DtHelpInfo.Rows.Add(igTag);
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("MT", DtHelpInfo);
                    ofrmHelpShow.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed explicitly here.
                    ofrmHelpShow.Dispose();
                }
            }


        }


        #endregion


        #region "Theme"
        /// <summary>
        /// Called from the constructor right after InitializeComponent; it overwrites only the grid
        /// header back colors, the row selection fore colors, the three labels and this control's
        /// back color.
        /// </summary>
        public void ApplyTheme()
        {

            // The designer already sets these colors; a non-default theme sets them again from
            // PribeNia, so the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvMTSchMAffiliatedEnt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTSchMAffiliatedEnt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvMTSchMUSConsolGrp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTSchMUSConsolGrp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

    }
}

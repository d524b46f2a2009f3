/*
 * A Windows Forms panel that lists the rows of table ar1100_bic in a read-only grid and lets the
 * user add, edit or delete them through a modal dialog, buttons or a context menu. Each displayed
 * row pairs a description looked up by code in a reference table with a formatted credit amount,
 * and carries the record ID in a hidden column. After any change that affects totals, the panel
 * signals its host by moving a label on the control seven Parent levels up, then reloads the grid.
 * The flags mblnErrFlag and mblnIsExceptionThrown decide whether Add and Save go on. Before each
 * step, BraneNo.gstrRegionName is set so the error dialog can name the step that failed.
 */
#pragma warning disable
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
namespace NorsaVo.ZentaNex.JallaVan
{
    /// <summary>
    /// The control expects to sit exactly seven Parent levels below a host that owns the labels
    /// lblRefundMeterEvent and lblIntializeEvent, because CalculateRefundMeter and showHelpOnIndex
    /// walk up that far.
    /// </summary>
    public class WELBEZO1100BIC : System.Windows.Forms.UserControl
    {
        #region  Data Members

        /// <summary>
        /// Cleared by ResetAllErrProMsgs. While it is true, VerifyAndSaveCustomerInfo skips its
        /// work, and Add and Save stop before going further.
        /// </summary>
        bool mblnErrFlag;
        int mintNoofOD = 1;

        int mintRecordID;
        string mstrAction = "";
        string mstrARFilingStatus = "";
        /// <summary>
        /// Set by every catch block and not cleared by any shown method, so after one failure
        /// cmdAR1100BICAdd_Click and cmdSave_Click no longer go on for this instance.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnIsBlockValidation;
        private GroupBox gbxAR1100BIC;
        private Label lblMainHead;
        private DataGridView dgvAR1100BIC;
        private DataGridViewTextBoxColumn DisabledName;
        private DataGridViewTextBoxColumn DisabledRelationship;

        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Hidden column holding the ar1100_bicID of each row; edit and delete read the selected
        /// row's record key from this cell by its name.
        /// </summary>
        private DataGridViewTextBoxColumn ar1100BICID;
        private IContainer components;
        private ErrorProvider errproSTAR;
        #endregion

        #region  Constructorenter

        public WELBEZO1100BIC()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Stored in a shared global that every error dialog in this class reads. It is set
            // after InitializeComponent so that Name already holds "WELBEZO1100BIC".
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ctm = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = ctm.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The string indexer returns null for a name the generated menu lacks, so each item
            // name here must match the menu exactly, or the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton addBut = ctm.GenerateAddButton();
            this.Controls.Add(addBut);
            addBut.Name = "cmdAR1100BICAdd";
            addBut.TabIndex = 5;
            addBut.Click += new EventHandler(cmdAR1100BICAdd_Click);
            Infragistics.Win.Misc.UltraButton edtBut = ctm.GenerateEditButton();
            this.Controls.Add(edtBut);
            edtBut.Name = "cmdAR1100BICEdit";
            edtBut.TabIndex = 6;
            // The Edit button and a grid double-click share one handler, so both open the single
            // selected row.
            edtBut.Click += new EventHandler(dgvAR1100BICSummary_DoubleClick);
            this.dgvAR1100BIC.DoubleClick += new EventHandler(dgvAR1100BICSummary_DoubleClick);
            Infragistics.Win.Misc.UltraButton delBut = ctm.GenerateDeleteButton();
            this.Controls.Add(delBut);
            delBut.Name = "cmdAR1100BICDelete";
            delBut.TabIndex = 7;
            delBut.Click += new EventHandler(cmdAR1100BICDelete_Click);
            //Calculate the location of Delete & Edit & Add buttons.
            int intXLoc = this.dgvAR1100BIC.Location.X + this.dgvAR1100BIC.Width;
            // With the grid at (6,40) and size 575x114, intYLoc is 40+114+17 = 171 and the right
            // edge is 581. Delete is right-aligned to 581, Edit sits 20 px to its left and Add 20
            // px further left. The points are measured in group-box coordinates, which fit because
            // the buttons are moved there next.
            int intYLoc = this.dgvAR1100BIC.Location.Y + this.dgvAR1100BIC.Height + 17;
            intXLoc = intXLoc - delBut.Width;
            delBut.Location = new Point(intXLoc, intYLoc);
            intXLoc = intXLoc - 20 - edtBut.Width;
            edtBut.Location = new Point(intXLoc, intYLoc);
            intXLoc = intXLoc - 20 - addBut.Width;
            addBut.Location = new Point(intXLoc, intYLoc);
            // The buttons are moved from the user control into the group box after being placed.
            // JALVOTIXAddButton_ContextMenu looks up "cmdAR1100BICAdd" in the group box, so they
            // must end up there.
            this.gbxAR1100BIC.Controls.Add(addBut);
            this.gbxAR1100BIC.Controls.Add(edtBut);
            this.gbxAR1100BIC.Controls.Add(delBut);
            // LoadStoredValues must come last, after the grid columns and buttons exist, because
            // it clears the flags and fills the grid.
            IntializeControls();
            LoadStoredValues();
        }
        #endregion

        #region  Data Events

        #endregion

        #region  Functions

        private void IntializeControls()
        {
        }

        private void ClearInputScreen()
        {

            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Resets the validation state before a load, so a previous error no longer blocks Add or
        /// Save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }


        /// <summary>
        /// Rebuilds the grid from the store: one query reads every ar1100_bic row, then one extra
        /// query per row fetches its description. Each grid row gets the uppercased description,
        /// the amount and the ID, in the grid's column order.
        /// </summary>
        private void ReloadAR1100BICSummary()
        {
            BraneNo.gstrRegionName = "WELBEZOLoadSummary";
            string strCatDescr = "";
            try
            {
                // Cleared first so a reload replaces the rows instead of appending duplicates.
                dgvAR1100BIC.Rows.Clear();
                DataTable drd = XMLFormConnect.XMLQuery("select ar1100_bicID,ar1100_bic_code,ar1100_bic_credit from ar1100_bic");
                for (int f = 0; f < drd.Rows.Count; f++)
                {
                    // Quotes in the code are doubled so the value stays inside the quoted literal.
                    // If no reference row matches, strCatDescr stays empty for this row.
                    strCatDescr = "";
                    DataTable tbl = XMLFormConnect.XMLQuery("select ar_ref_bic_desc from ref_ar1100_ref_bic_star where ar_ref_bic_code='" + drd.Rows[f]["ar1100_bic_code"].ToString().Replace("'", "''") + "'");
                    if (tbl.Rows.Count > 0)
                       strCatDescr= tbl.Rows[0]["ar_ref_bic_desc"].ToString().Trim();
                    string descr= strCatDescr;
                    // The stored text is turned into a double, then passed through FormatAmount
                    // once more before it reaches the cell. The Amount column's C2 format shows
                    // the number as currency in the current culture, for example 1500 as a
                    // two-decimal currency value.
                    double dblAmount = BraneNo.FormatAmount(drd.Rows[f]["ar1100_bic_credit"].ToString());
                    dgvAR1100BIC.Rows.Add(descr.ToUpper(), BraneNo.FormatAmount(dblAmount.ToString()), drd.Rows[f]["ar1100_bicID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // Reports the control name, the failing region, the file name and the exception
                // message in a modal dialog.
                draveLia objErrMsgDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrMsgDialog.ShowDialog();
                // On a load failure the whole host form, if any, is closed after the report, not
                // just this panel.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Discards the grid's current state by reloading everything from the store. It is reached
        /// through the context menu's Cancel item.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region  Control Events

        /// <summary>
        /// Runs the save check first and opens the dialog in ADD mode with ID "0" only if neither
        /// flag is set. After the dialog closes, the refund meter is signalled only when the dialog
        /// asks for it, but the grid is always reloaded.
        /// </summary>
        private void cmdAR1100BICAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                mstrAction = "ADD";
                frmWELBEZO1100BIC obj = new frmWELBEZO1100BIC("AR1100BIC", "ADD", "0", "Business and Incentives Credit");
                obj.ShowDialog();
                if (obj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadAR1100BICSummary();
            }
        }

        /// <summary>
        /// MultiSelect is off and selection is full-row, so at most one row is selected. With no
        /// selection nothing happens, and otherwise the hidden ID opens that record in EDIT mode.
        /// </summary>
        private void dgvAR1100BICSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvAR1100BIC.SelectedRows.Count == 1)
            {
                frmWELBEZO1100BIC obj = new frmWELBEZO1100BIC("AR1100BIC", "EDIT", dgvAR1100BIC.SelectedRows[0].Cells["ar1100BICID"].Value.ToString(), "Business and Incentives Credit");
                obj.ShowDialog();
                if (obj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadAR1100BICSummary();
            }
        }

        /// <summary>
        /// The confirmation's answer comes back through the global BraneNo.gblnWarningConfirmInd
        /// after the modal closes, not as a return value. Confirming removes every ar1100_bic row,
        /// signals the host and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1100BIC?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objWarningMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ar1100_bic");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes only the selected record, matched by the hidden ID cell trimmed of spaces. It
        /// then signals the host and reloads the grid.
        /// </summary>
        private void cmdAR1100BICDelete_Click(object sender, EventArgs e)
        {
            if (dgvAR1100BIC.SelectedRows.Count == 1)
            {
                talsaNorNew objWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from ar1100_bic where ar1100_bicID='" + dgvAR1100BIC.SelectedRows[0].Cells["ar1100BICID"].Value.ToString().Trim().Replace("'", "''") + "'");
                        CalculateRefundMeter();
                        ReloadAR1100BICSummary();
                    }
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Resets the flags, tags the region for error reports and then rebuilds the grid. The grid
        /// is rebuilt even after the catch block runs.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrMsgDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrMsgDialog.ShowDialog();
                this.ParentForm.Dispose();
            }
            ReloadAR1100BICSummary();
        }
        /// <summary>
        /// Nothing is calculated here. It only sets the Location of the host's lblRefundMeterEvent
        /// to (400,23), and if the nesting depth or the label name differ, a NullReferenceException
        /// follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control parentForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            Control label6 = parentForm.Controls["lblRefundMeterEvent"];
            label6.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Reloads only when the save check leaves both flags clear, so a failed save keeps the
        /// grid as it was.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        #endregion
        /// <summary>
        /// Tags the region "JALVOTIXUpdate" before the save work. Unlike the load path, a failure
        /// here disposes this control rather than the host form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrMsgDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrMsgDialog.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Describes the one related PDF for the host as a single-row table with display text, key,
        /// file target and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("AR-1100BIC", "AR1100BIC", "AR1100BIC.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Supplies the host with a single-row table in the same FileName layout that the help
        /// handlers build.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3751124");
            return dt;
        }



        /// <summary>
        /// Takes the help names from the active control's Tag when that control has a name,
        /// otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", so a named
        /// control without a Tag shows no help. A value such as "a#b" becomes two rows, "a" and
        /// "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileNames = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileNames != "")
                {
                    DataTable det = new DataTable();
                    det.Columns.Add("FileName");
                    if (helpFileNames.IndexOf('#') != -1)
                    {
                        string[] csv = helpFileNames.Split('#');
                        for (int i = 0; i < csv.Length; i++)
                        {
                            det.Rows.Add(csv[i]);
                        }
                    }
                    else
                    {
                        det.Rows.Add(helpFileNames);
                    }
                    frmHelpShow obj = new frmHelpShow("AR", det);
                    obj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Chooses the help names the same way as the context-menu handler, but shows nothing
        /// itself. It stores "SHOWHELP#" plus the names in a global, so "x#y" gives "SHOWHELP#x#y",
        /// then moves the host's lblIntializeEvent to (296,23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string helpFileNames = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileNames != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileNames;
                    Control parentForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    Control JALVOTIXIntializeEvent = parentForm.Controls["lblIntializeEvent"];
                    JALVOTIXIntializeEvent.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Looks the Add button up by name inside the group box and triggers Add only while that
        /// button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxAR1100BIC.Controls["cmdAR1100BICAdd"].Enabled == true)
                cmdAR1100BICAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            dgvAR1100BICSummary_DoubleClick(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It runs the default action of child 3 of the first child in that editor's
        /// accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objLR = (UltraMaskedEdit)this.ActiveControl;
                if (objLR.ButtonsRight.Count == 1)
                {
                    objLR.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        /// <summary>
        /// Undoes a stored override for the focused masked editor, whose right-button Tag
        /// identifies the override row.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objLR = (UltraMaskedEdit)this.ActiveControl;
                if (objLR.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParrantId = "";
                    if (objLR.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideControlName = objLR.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (strOverrideControlName.IndexOf('#') != -1)
                        {
                            // A Tag containing '#' needs at least five parts: "p0#p1#tbl#fld#7"
                            // gives table "tbl", field "fld" and parent ID "7", and fewer parts
                            // throw IndexOutOfRangeException.
                            string[] csv = strOverrideControlName.Split('#');
                            strTableName = csv[2];
                            strFieldName = csv[3];
                            strParrantId = csv[4];
                            DataTable dt1 = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParrantId.Replace("'", "''") + "'");
                            if (dt1.Rows.Count > 0)
                            {
                                dt.Rows.Add(dt1.Rows[0]["ar_overrideID"].ToString());
                            }
                        }
                        // At most one override ID is collected, and without one no confirmation is
                        // shown.
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew objWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningMsg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dt.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the heading, grid header, selection text and
            // background colors are taken from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.dgvAR1100BIC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAR1100BIC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;               
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            return;
        }

        /// <summary>
        /// errproSTAR was created with the components container, so disposing the container also
        /// releases the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the group box at (3,1), holding the heading and the grid at (6,40) sized 575x114,
        /// which the constructor's button layout depends on. The grid blocks user edits, resizing
        /// and clipboard copy. Its columns are, in order, the description, the amount
        /// (right-aligned, C2, null shown as "0.00") and the hidden ID, the same order in which
        /// ReloadAR1100BICSummary passes its row values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.gbxAR1100BIC = new GroupBox();
            this.lblMainHead = new Label();
            this.dgvAR1100BIC = new DataGridView();
            this.DisabledName = new DataGridViewTextBoxColumn();
            this.DisabledRelationship = new DataGridViewTextBoxColumn();
            this.ar1100BICID = new DataGridViewTextBoxColumn();
            this.errproSTAR = new ErrorProvider(this.components);
            this.gbxAR1100BIC.SuspendLayout();
            ((ISupportInitialize)(this.dgvAR1100BIC)).BeginInit();
            ((ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR1100BIC
            // 
            this.gbxAR1100BIC.Controls.Add(this.lblMainHead);
            this.gbxAR1100BIC.Controls.Add(this.dgvAR1100BIC);
            this.gbxAR1100BIC.Location = new System.Drawing.Point(3, 1);
            this.gbxAR1100BIC.Name = "gbxAR1100BIC";
            this.gbxAR1100BIC.Size = new System.Drawing.Size(621, 241);
            this.gbxAR1100BIC.TabIndex = 1;
            this.gbxAR1100BIC.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(606, 16);
            this.lblMainHead.TabIndex = 914;
            this.lblMainHead.Text = "AR 1100BIC -Schedule Of Business Incentive Tax Credit" + "\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAR1100BIC
            // 
            this.dgvAR1100BIC.AllowUserToAddRows = false;
            this.dgvAR1100BIC.AllowUserToDeleteRows = false;
            this.dgvAR1100BIC.AllowUserToResizeColumns = false;
            this.dgvAR1100BIC.AllowUserToResizeRows = false;
            this.dgvAR1100BIC.BackgroundColor = System.Drawing.Color.White;
            this.dgvAR1100BIC.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvAR1100BIC.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvAR1100BIC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAR1100BIC.ColumnHeadersHeight = 20;
            this.dgvAR1100BIC.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAR1100BIC.Columns.AddRange(new DataGridViewColumn[] {
            this.DisabledName,
            this.DisabledRelationship,
            this.ar1100BICID});
            this.dgvAR1100BIC.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvAR1100BIC.EnableHeadersVisualStyles = false;
            this.dgvAR1100BIC.GridColor = System.Drawing.Color.LightGray;
            this.dgvAR1100BIC.Location = new System.Drawing.Point(6, 40);
            this.dgvAR1100BIC.MultiSelect = false;
            this.dgvAR1100BIC.Name = "dgvAR1100BIC";
            this.dgvAR1100BIC.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvAR1100BIC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAR1100BIC.RowHeadersVisible = false;
            this.dgvAR1100BIC.RowHeadersWidth = 10;
            this.dgvAR1100BIC.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvAR1100BIC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAR1100BIC.RowTemplate.Height = 18;
            this.dgvAR1100BIC.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvAR1100BIC.ScrollBars = ScrollBars.Vertical;
            this.dgvAR1100BIC.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvAR1100BIC.Size = new System.Drawing.Size(575, 114);
            this.dgvAR1100BIC.StandardTab = true;
            this.dgvAR1100BIC.TabIndex = 4;
            // 
            // DisabledName
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.DisabledName.DefaultCellStyle = dataGridViewCellStyle4;
            this.DisabledName.FillWeight = 275F;
            this.DisabledName.HeaderText = "Business and Incentive Tax Credit";
            this.DisabledName.Name = "DisabledName";
            this.DisabledName.ReadOnly = true;
            this.DisabledName.Resizable = DataGridViewTriState.False;
            this.DisabledName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DisabledName.Width = 400;
            // 
            // DisabledRelationship
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.DisabledRelationship.DefaultCellStyle = dataGridViewCellStyle5;
            this.DisabledRelationship.FillWeight = 175F;
            this.DisabledRelationship.HeaderText = "Amount";
            this.DisabledRelationship.Name = "DisabledRelationship";
            this.DisabledRelationship.ReadOnly = true;
            this.DisabledRelationship.Resizable = DataGridViewTriState.False;
            this.DisabledRelationship.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.DisabledRelationship.Width = 175;
            // 
            // ar1100BICID
            // 
            this.ar1100BICID.FillWeight = 5F;
            this.ar1100BICID.HeaderText = "ar1000BICID";
            this.ar1100BICID.Name = "ar1100BICID";
            this.ar1100BICID.Visible = false;
            this.ar1100BICID.Width = 5;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // WELBEZO1100BIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAR1100BIC);
            this.Name = "WELBEZO1100BIC";
            this.Size = new System.Drawing.Size(628, 248);
            this.gbxAR1100BIC.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvAR1100BIC)).EndInit();
            ((ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore

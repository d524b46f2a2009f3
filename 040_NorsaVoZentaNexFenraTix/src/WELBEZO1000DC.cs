/*
 * Shows a grid of disabled-individual certificate records kept in the ar1000DC table, plus an
 * input group box for adding or editing one record. The user picks a dependent's SSN and, under
 * the sep_combined filing status, who benefits. All reads and writes go as query strings through
 * XMLFormConnect.XMLQuery against the customer, ar1000DC and ar_1000 tables. The constructor
 * builds the buttons and menu wiring, fills the SSN combo once in IntializeControls, then builds
 * the grid in ReloadAR1000DCSummary, which each completed save, cancel and delete calls again to
 * return to summary mode. The fields mstrAction and mintRecordID carry the current mode and record
 * between the add, edit, save, reset and delete handlers.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000DC : UserControl
    {
        #region Fields

        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. While it is
        /// true, VerifyAndSaveCustomerInfo writes nothing and cmdAR1800Save_Click keeps the input
        /// box open instead of reloading.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Current mode: "" after ReloadAR1000DCSummary, "ADD" or "EDIT" while the input box is
        /// open, and "DELETE" briefly inside ActionOnDeleteRecord. LoadStoredValues acts only in
        /// "EDIT", the duplicate-SSN check and the insert run only in "ADD", and the reset menu
        /// branches on it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Read once from the first ar_1000 row in IntializeControls. The value "sep_combined"
        /// shows the beneficiary option set and makes load and save use its index; any other value,
        /// including "" when ar_1000 is empty, makes the save store "0".
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// The ar1000DCID of the record in the input box. It is 0 when adding until the insert
        /// returns an ID, and it is taken from the hidden grid column when editing; the update's
        /// where clause and the in-box delete both use it.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Set by each catch block in this control and not cleared anywhere in this code. After one
        /// error, ReloadAR1000DCSummary skips its focus and indicator updates, and saves no longer
        /// reload the grid.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// While true, the combo's leave handler skips ValidateInputs. ResetAllErrProMsgs sets it,
        /// and ValidateInputs clears it just before the error dialog opens, so leave-time
        /// validation runs only after a full validation has shown that dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it
        /// to decide whether the open list counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion

        #region Constructor

        public WELBEZO1000DC()
        {
            // InitializeComponent must run first, because ApplyTheme, the button layout and
            // IntializeControls read the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in the shared BraneNo state; the error dialogs in the
            // catch blocks pass it along with gstrRegionName to say where a failure happened.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The context menu comes from the shared generator, and its items are looked up by
            // fixed keys. ToolStripItemCollection returns null for an unknown key, so a renamed
            // item would make these Click subscriptions throw.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltmnContMenu = jalvotixContMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltmnContMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The add, edit, cancel and save menu items go through the wrapper methods in the
            // Context Menu Methods region, which check the button or box state before calling the
            // real handler.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The names given to the generated buttons must stay as written, because
            // IntializeControls, ReloadAR1000DCSummary and the add handler find the buttons
            // through this.Controls by these strings. The Location set here is replaced by the
            // right-aligned layout further down.
            Infragistics.Win.Misc.UltraButton ultrabtn_cmdAR1000DCAdd = jalvotixContMenu.GenerateAddButton();
            this.Controls.Add(ultrabtn_cmdAR1000DCAdd);
            ultrabtn_cmdAR1000DCAdd.Name = "cmdAR1000DCAdd";
            ultrabtn_cmdAR1000DCAdd.Location = new System.Drawing.Point(372, 206);
            ultrabtn_cmdAR1000DCAdd.TabIndex = 2;
            ultrabtn_cmdAR1000DCAdd.Click += new System.EventHandler(this.cmdAR1000DCAdd_Click);

            Infragistics.Win.Misc.UltraButton ultrabtn_cmdAR1000DCEdit = jalvotixContMenu.GenerateEditButton();
            this.Controls.Add(ultrabtn_cmdAR1000DCEdit);
            ultrabtn_cmdAR1000DCEdit.Name = "cmdAR1000DCEdit";
            ultrabtn_cmdAR1000DCEdit.Location = new System.Drawing.Point(456, 206);
            ultrabtn_cmdAR1000DCEdit.TabIndex = 3;
            // The Edit button and a double-click on the grid share one handler, which opens the
            // selected row for editing.
            ultrabtn_cmdAR1000DCEdit.Click += new System.EventHandler(this.dgvAR1000DCSummary_DoubleClick);
            dgvAR1000DCSummary.DoubleClick += new System.EventHandler(this.dgvAR1000DCSummary_DoubleClick);

            Infragistics.Win.Misc.UltraButton ultrabtn_cmdAR1000DCDelete = jalvotixContMenu.GenerateDeleteButton();
            this.Controls.Add(ultrabtn_cmdAR1000DCDelete);
            ultrabtn_cmdAR1000DCDelete.Name = "cmdAR1000DCDelete";
            ultrabtn_cmdAR1000DCDelete.Location = new System.Drawing.Point(540, 206);
            ultrabtn_cmdAR1000DCDelete.TabIndex = 4;
            ultrabtn_cmdAR1000DCDelete.Click += new System.EventHandler(this.cmdAR1000DCDelete_Click);

            // The Cancel button is made by the same generator as Save, then renamed and
            // relabelled. It goes inside the group box, 15 px in from the box's bottom-right
            // corner.
            Infragistics.Win.Misc.UltraButton ultrabtn_cmdAR1000DC_Cancel = jalvotixContMenu.GenerateSaveButton();
            ultrabtn_cmdAR1000DC_Cancel.Click += new System.EventHandler(this.cmdCancel_Click);
            ultrabtn_cmdAR1000DC_Cancel.Name = "cmdCancel";
            // Worked example: the box is 575 by 169, so a 75 by 23 button would sit at (575 - 75 -
            // 15, 169 - 23 - 15) = (485, 131).
            ultrabtn_cmdAR1000DC_Cancel.Location = new System.Drawing.Point(gbxAR1000DC.Width - ultrabtn_cmdAR1000DC_Cancel.Width - 15, gbxAR1000DC.Height - ultrabtn_cmdAR1000DC_Cancel.Height - 15);
            ultrabtn_cmdAR1000DC_Cancel.Text = "Cancel";
            gbxAR1000DC.Controls.Add(ultrabtn_cmdAR1000DC_Cancel);

            Infragistics.Win.Misc.UltraButton ultrabtn_cmdAR1000DCSave = jalvotixContMenu.GenerateSaveButton();
            gbxAR1000DC.Controls.Add(ultrabtn_cmdAR1000DCSave);
            ultrabtn_cmdAR1000DCSave.Name = "cmdAR1800Save";
            // Save sits 20 px to the left of Cancel, on the same row.
            ultrabtn_cmdAR1000DCSave.Location = new System.Drawing.Point(ultrabtn_cmdAR1000DC_Cancel.Location.X - ultrabtn_cmdAR1000DCSave.Width - 20, ultrabtn_cmdAR1000DC_Cancel.Location.Y);
            // Tab order inside the box runs combo (6), option set (7), Save (8), Cancel (9).
            ultrabtn_cmdAR1000DCSave.TabIndex = rdoWhoseDC.TabIndex + 1;
            ultrabtn_cmdAR1000DCSave.Click += new System.EventHandler(this.cmdAR1800Save_Click);

            ultrabtn_cmdAR1000DC_Cancel.TabIndex = ultrabtn_cmdAR1000DCSave.TabIndex + 1;

            // Lays the three grid buttons out right-aligned under the grid, from right to left,
            // with 20 px gaps. With the grid at (10, 40) and 575 by 114, the right edge is 585 and
            // the row sits at Y = 40 + 114 + 17 = 171. Delete's left edge is 585 minus its width,
            // Edit ends 20 px before that, and Add ends 20 px before Edit.
            int intXPos = dgvAR1000DCSummary.Location.X + dgvAR1000DCSummary.Width;
            int intYPos = dgvAR1000DCSummary.Location.Y + dgvAR1000DCSummary.Height + 17;
            intXPos -= ultrabtn_cmdAR1000DCDelete.Width;
            ultrabtn_cmdAR1000DCDelete.Location = new System.Drawing.Point(intXPos, intYPos);
            intXPos -= (20 + ultrabtn_cmdAR1000DCEdit.Width);
            ultrabtn_cmdAR1000DCEdit.Location = new System.Drawing.Point(intXPos, intYPos);
            intXPos -= (20 + ultrabtn_cmdAR1000DCAdd.Width);
            ultrabtn_cmdAR1000DCAdd.Location = new System.Drawing.Point(intXPos, intYPos);

            // IntializeControls must come before ReloadAR1000DCSummary, because the reload
            // compares the record count with the combo's item count, which IntializeControls
            // fills. Both also need the buttons added above.
            IntializeControls();
            ReloadAR1000DCSummary();

            // Only the SSN combo gets enter and leave handlers here; entering it updates context
            // help through showHelpOnIndex, and leaving it may revalidate the field.
            cboDisIndiSsn.Enter += new System.EventHandler(this.AfterInfraComboEnter);

            cboDisIndiSsn.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);

            // When the pointer is off the combo and its list, the wheel handler moves focus away,
            // so the wheel no longer changes the chosen SSN.
            cboDisIndiSsn.MouseWheel += new MouseEventHandler(ComboMouseWheel);            

            cboDisIndiSsn.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboDisIndiSsn.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
        }
        #endregion

        #region Intialize method

        private void IntializeControls()
        {
            // The three grid buttons start disabled and the box hidden; the buttons are enabled
            // below only when a qualifying dependent exists.
            this.Controls["cmdAR1000DCAdd"].Enabled = false;
            this.Controls["cmdAR1000DCEdit"].Enabled = false;
            this.Controls["cmdAR1000DCDelete"].Enabled = false;
            gbxAR1000DC.Visible = false;
            DataTable recordSet;
            // gstrRegionName names the current step for the error dialog in the catch block, so
            // each section sets it before its queries.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive";

            try
            {
                // The empty first item at index 0 stands for no choice. ValidateInputs rejects a
                // SelectedIndex below 1, ClearInputScreen selects it by setting Value to "", and
                // ReloadAR1000DCSummary subtracts it from the item count.
                cboDisIndiSsn.Items.Add("");  //for  -----Select-----
                // Adds one item per customer row with relation 'D' and dep_dependent 1. The item's
                // value is the trimmed SSN, and its text is "first_name-ssn", or just the first
                // name when w7_itin_not_updated_ind is "1". Example: first name ANN with SSN S
                // shows as "ANN-S", or as "ANN" when the flag is "1".
                recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,ssn from customer where relation='D' & dep_dependent=1");
                for (int i = 0; i < recordSet.Rows.Count; i++)
                {
                    if (recordSet.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        cboDisIndiSsn.Items.Add(recordSet.Rows[i]["ssn"].ToString().Trim(), recordSet.Rows[i]["first_name"].ToString().Trim() + "-" + recordSet.Rows[i]["ssn"].ToString().Trim());
                    else
                        cboDisIndiSsn.Items.Add(recordSet.Rows[i]["ssn"].ToString().Trim(), recordSet.Rows[i]["first_name"].ToString().Trim());
                }

                // Repeats the dependent filter with dep_dependent quoted. Any row enables the
                // three buttons; no rows disables them and deletes every ar1000DC record, so no
                // certificate remains when no dependent qualifies.
                string strSQLCommand = "select ssn from customer where relation='D' & dep_dependent='1'";
                recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCommand);
                if (recordSet.Rows.Count > 0)
                {
                    this.Controls["cmdAR1000DCAdd"].Enabled = true;
                    this.Controls["cmdAR1000DCEdit"].Enabled = true;
                    this.Controls["cmdAR1000DCDelete"].Enabled = true;
                }
                else
                {
                    this.Controls["cmdAR1000DCAdd"].Enabled = false;
                    this.Controls["cmdAR1000DCEdit"].Enabled = false;
                    this.Controls["cmdAR1000DCDelete"].Enabled = false;
                    recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar1000DC");
                }

                // The beneficiary option set and its label stay hidden unless the first ar_1000
                // row has filing status "sep_combined"; with no ar_1000 row, the status stays "".
                rdoWhoseDC.Visible = false;
                lblWhoseDC.Visible = false;
                recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (recordSet.Rows.Count > 0)
                {
                    mstrFilingStatus = recordSet.Rows[0]["ar_filing_status"].ToString();
                }
                if (mstrFilingStatus == "sep_combined")
                {
                    rdoWhoseDC.Visible = true;
                    lblWhoseDC.Visible = true;
                }
            }
            catch (Exception err)
            {
                // On a query error the flag is set and the error dialog shows the control name,
                // region, file name and message. The hosting form is then disposed when there is
                // one.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                JALVOTIXError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Selects the blank combo item, resets the option set to Primary (index 0) and clears
        /// error marks; through ResetAllErrProMsgs it also blocks leave-time validation.
        /// </summary>
        private void ClearInputScreen()
        {
            cboDisIndiSsn.Value = "";
            rdoWhoseDC.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the combo's error color, its error icon and mblnErrFlag, and sets
        /// mblnIsBlockValidation so the next leave of the combo does not revalidate. Because it
        /// clears mblnErrFlag, calling it after a failed check lets the caller go on as if no error
        /// occurred.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            cboDisIndiSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboDisIndiSsn, "");
            mblnErrFlag = false;
        }

        private void ReloadAR1000DCSummary()
        {
            // Returns to summary mode, whatever mode was active: no action and the input box
            // hidden.
            mstrAction = "";
            gbxAR1000DC.Visible = false;
            // Add is enabled whenever a qualifying dependent exists; it may be disabled again
            // further down when every dependent already has a record.
            string strSQLCommand = "select ssn from customer where relation='D' & dep_dependent='1'";
            DataTable recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCommand);
            if (recordSet.Rows.Count > 0)
            {
                this.Controls["cmdAR1000DCAdd"].Enabled = true;
            }
            else
            {
                this.Controls["cmdAR1000DCAdd"].Enabled = false;
            }
            // In summary mode the delete menu is available and reset is not, the reverse of add
            // mode.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // The input box is cleared and the grid emptied before the rows are rebuilt from the
            // table, so after a reload the grid mirrors ar1000DC.
            ClearInputScreen();
            dgvAR1000DCSummary.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOLoadSummary";
            try
            {
                recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1000DCID, dis_indi_name, dis_indi_ssn, dis_indi_relation from ar1000DC");
                for (int iCtr = 0; iCtr < recordSet.Rows.Count; iCtr++)
                {
                    // For each record, the customer's w7 flag is read by SSN, with single quotes
                    // doubled by EscapeSqlValue. With no matching customer, or a flag other than
                    // "1", the SSN column shows the stored SSN; otherwise it shows "Filing Form
                    // w7".
                    strSQLCommand = "select w7_itin_not_updated_ind from customer where ssn = '" + EscapeSqlValue(recordSet.Rows[iCtr]["dis_indi_ssn"].ToString().Trim()) + "'";
                    DataTable rcdSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCommand);
                    string strTempssn="";
                    string strTempName = recordSet.Rows[iCtr]["dis_indi_name"].ToString().Trim();
                    if (rcdSet.Rows.Count == 0 || rcdSet.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        strTempssn = recordSet.Rows[iCtr]["dis_indi_ssn"].ToString().Trim();
                    else
                        strTempssn = "Filing Form w7";
                   

                    // The stored relation code goes through DskGetRelation and is upper-cased, so
                    // "SO" shows as "SON"; an unknown code shows as an empty cell.
                    string strRel = recordSet.Rows[iCtr]["dis_indi_relation"].ToString();
                    strRel = DskGetRelation(strRel);
                    // The fourth, hidden column keeps ar1000DCID so edit and delete can find the
                    // record.
                    dgvAR1000DCSummary.Rows.Add(new object[] { strTempName, strTempssn, strRel.ToUpper(), recordSet.Rows[iCtr]["ar1000DCID"].ToString() });
                    
                }
                // Add is disabled once the number of records equals the number of dependents,
                // which is the combo count minus the blank item. Example: a blank item and two
                // dependents give 3 items, so two records disable Add.
                recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dis_indi_ssn from ar1000DC");
                if (recordSet.Rows.Count == cboDisIndiSsn.Items.Count - 1)
                    this.Controls["cmdAR1000DCAdd"].Enabled = false;
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                JALVOTIXError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // Skipped once any exception has been recorded in this control, including one just
            // caught above.
            if (!mblnIsExceptionThrown)
            {
                if (dgvAR1000DCSummary.Rows.Count > 0)
                {
                    // The ar1000DC_ind flag in ar_1000 follows the grid: '1' when at least one
                    // record exists, '0' otherwise. Focus goes to Edit or to Add accordingly.
                    this.Controls["cmdAR1000DCEdit"].Focus();
                    recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ar_1000 set ar1000DC_ind='1'");
                }
                else
                {
                    this.Controls["cmdAR1000DCAdd"].Focus();
                    recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ar_1000 set ar1000DC_ind='0'");
                }

                // Worked numbers: with a 114 px grid, a 20 px header and 18 px rows, five rows
                // fill 110 px and a sixth brings the vertical scroll bar, so the relationship
                // column is narrowed by 20 px to make room.
                if (dgvAR1000DCSummary.Rows.Count > 5)
                    DisabledRelationship.Width = 155;
                else
                    DisabledRelationship.Width = 175;                
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Discards the input box by reloading, which also clears the inputs and resets the mode.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadAR1000DCSummary();
        }

        /// <summary>
        /// Opens the input box in ADD mode with record ID 0, so the save inserts a new row first;
        /// the inputs were already cleared by the last reload. While adding, Add and the delete
        /// menu are disabled and reset is enabled.
        /// </summary>
        private void cmdAR1000DCAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxAR1000DC.Visible = true;
            gbxAR1000DC.Controls["cboDisIndiSsn"].Focus();
            this.Controls["cmdAR1000DCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }

        /// <summary>
        /// Acts only with exactly one selected row; with MultiSelect off and full-row selection,
        /// that is the chosen row. The mode must be "EDIT" before LoadStoredValues, which checks
        /// it, and ClearInputScreen must run before LoadStoredValues so the loaded values are not
        /// wiped.
        /// </summary>
        private void dgvAR1000DCSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvAR1000DCSummary.SelectedRows.Count == 1)
            {
                gbxAR1000DC.Visible = true;
                gbxAR1000DC.Controls["cboDisIndiSsn"].Focus();
                this.Controls["cmdAR1000DCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The record ID comes from the hidden ar1000DCID cell of the selected row, through
                // BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(this.dgvAR1000DCSummary.SelectedRows[0].Cells["ar1000DCID"].Value.ToString().Trim());
                this.ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {    
            // Handles three cases. With the input box open, the record in it is deleted after
            // confirmation; with exactly one grid row, that row is deleted after confirmation;
            // with several rows and the box closed, a picker dialog lets the user choose. With no
            // rows and the box closed, nothing happens.
            if (dgvAR1000DCSummary.Rows.Count == 1 || gbxAR1000DC.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew confirmDialog = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmDialog.ShowDialog();
                // The confirmation answer is read from the shared BraneNo.gblnWarningConfirmInd
                // after the dialog closes, not from a dialog result.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDtoDel = new StringCollection();
                    if (gbxAR1000DC.Visible)
                    {
                        // Deletes the record in the box; when adding this is 0, but the delete
                        // menu is disabled in add mode.
                        colRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colRecIDtoDel);
                    }
                    else
                    {
                        // In this branch the grid has exactly one row, so the loop collects a
                        // single ID.
                        for (int i = 0; i < dgvAR1000DCSummary.Rows.Count; i++)
                        {
                            colRecIDtoDel.Add(dgvAR1000DCSummary.Rows[i].Cells["ar1000DCID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colRecIDtoDel);
                    }
                }
            }
            else if (dgvAR1000DCSummary.Rows.Count > 1)
            {
                // The picker gets a table with description, extra-information and ID columns. Its
                // first row carries the grid's column captions with an empty ID, followed by one
                // row per grid record.
                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");

                dtRec.Rows.Add(new object[] { this.dgvAR1000DCSummary.Columns["DisabledName"].HeaderText, 
                    this.dgvAR1000DCSummary.Columns["DisabledSSN"].HeaderText, ""});

                for (int iCtr = 0; iCtr < dgvAR1000DCSummary.Rows.Count; iCtr++)
                {
                    dtRec.Rows.Add(new object[] { dgvAR1000DCSummary["DisabledName", iCtr].Value.ToString(), 
                    dgvAR1000DCSummary["DisabledSSN", iCtr].Value.ToString(), dgvAR1000DCSummary["ar1000DCID",iCtr].Value.ToString()});
                }

                NorsaVo.TalviRel.frmMultiEntryDelete jalriFenMultiRecDel = new NorsaVo.TalviRel.frmMultiEntryDelete("AR", "Form AR 1000DC", false, dtRec);
                jalriFenMultiRecDel.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty selection
                // deletes nothing.
                if (jalriFenMultiRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalriFenMultiRecDel.gstrcolSelectedRecID);
                }
            }
        }

        private void cmdAR1000DCDelete_Click(object sender, System.EventArgs e)
        {
            // Deletes the single selected grid row after the same confirmation dialog; with no
            // selection it does nothing.
            if (this.dgvAR1000DCSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew confirmDialog = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmDialog.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDtoDel = new StringCollection();
                    colRecIDtoDel.Add(this.dgvAR1000DCSummary.SelectedRows[0].Cells["ar1000DCID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Sends one delete per ID, then reloads the grid, which resets the mode set here, and
            // then runs the refund-meter step. An empty collection changes nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int iCtr = 0; iCtr < strcolRecIDtoDel.Count; iCtr++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar1000DC where ar1000DCID='" + EscapeSqlValue(strcolRecIDtoDel[iCtr]) + "'");
                }
                ReloadAR1000DCSummary();
                CalculateRefundMeter();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // In ADD mode, reset clears the inputs; in EDIT mode it clears them and reloads the
            // stored values; in summary mode it does nothing.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdAR1800Save_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid is reloaded only when validation passed and no exception has been recorded;
            // otherwise the input box stays open with its error marks.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadAR1000DCSummary();
            }
        }
        #endregion

        #region Support Methods

        private static string EscapeSqlValue(object value)
        {
            // Convert.ToString turns null into an empty string, and each single quote is doubled
            // so the value stays inside a quoted literal: O'NEIL becomes O''NEIL.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void LoadStoredValues()
        {
            // Fills the input box from the record mintRecordID, in EDIT mode only; the stored SSN
            // selects the matching combo item.
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive";
                try
                {
                    string strSQLCommand = "select dis_indi_ssn,whose_ar1000DC from ar1000DC where ar1000DCID='" + mintRecordID.ToString() + "'";
                    DataTable recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCommand);
                    if (recordSet.Rows.Count > 0)
                    {
                        cboDisIndiSsn.Value = recordSet.Rows[0]["dis_indi_ssn"].ToString().Trim();                        
                        // The beneficiary is restored only under sep_combined: "1" selects Spouse,
                        // "2" selects Joint, and anything else selects Primary. Otherwise the
                        // option set keeps Primary from ClearInputScreen.
                        if (mstrFilingStatus == "sep_combined")
                        {
                            if (recordSet.Rows[0]["whose_ar1000DC"].ToString() == "1")
                                this.rdoWhoseDC.CheckedIndex = 1;
                            else if (recordSet.Rows[0]["whose_ar1000DC"].ToString() == "2")
                                this.rdoWhoseDC.CheckedIndex = 2;
                            else
                                this.rdoWhoseDC.CheckedIndex = 0;
                        }
                    }
                }
                catch (Exception err)
                {
                    // On error, the hosting form is disposed after the dialog closes.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    JALVOTIXError.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Its only effect here is moving the lblRefundMeterEvent label, on the control seven
            // Parent levels up, to (400, 23). This control must be nested at least that deep, and
            // that container must hold a control with that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs a full validation, and writes only when it passes or the user chose to continue
            // past the error dialog.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strName = "";
                    string strRel = "";
                    // Reads the dependent's details again by the chosen SSN. The name is built
                    // upper-case as first name, middle initial and last name when an initial
                    // exists, else as first and last name: Ann, Q, Lee becomes "ANN Q LEE". With
                    // no matching customer row, the name and relation stay empty.
                    DataTable rcdSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,det_relation from customer where relation='D' & dep_dependent=1 & ssn='" + EscapeSqlValue(cboDisIndiSsn.Value) + "'");
                    if (rcdSet.Rows.Count > 0)
                    {
                        if (rcdSet.Rows[0]["middle_initial"].ToString().ToUpper().Trim() != "")
                        {
                            strName = rcdSet.Rows[0]["first_name"].ToString().ToUpper() + " " + rcdSet.Rows[0]["middle_initial"].ToString().ToUpper() + " " + rcdSet.Rows[0]["last_name"].ToString().ToUpper();
                        }
                        else
                        {
                            strName = rcdSet.Rows[0]["first_name"].ToString().ToUpper() + " " + rcdSet.Rows[0]["last_name"].ToString().ToUpper();
                        }

                        strRel = rcdSet.Rows[0]["det_relation"].ToString();
                    }

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode the insert comes first, and its returned row supplies the
                        // new ar1000DCID. When it returns no row, mintRecordID stays 0 and the
                        // update below matches ar1000DCID '0'.
                        rcdSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar1000DC");
                        if (rcdSet.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(rcdSet.Rows[0]["ar1000DCID"].ToString().Trim());
                        }
                    }

                    // One update writes name, SSN, relation code and beneficiary for both add and
                    // edit. Under sep_combined the beneficiary follows the option index 0, 1 or 2;
                    // otherwise it is always '0'.
                    string strSetValues = "update ar1000DC set ";
                    strSetValues += "dis_indi_name='" + EscapeSqlValue(strName) + "'";
                    strSetValues += ",dis_indi_ssn='" + EscapeSqlValue(cboDisIndiSsn.Value) + "'";
                    strSetValues += ",dis_indi_relation='" + EscapeSqlValue(strRel) + "'";
                    if (mstrFilingStatus == "sep_combined")
                    {
                        if (this.rdoWhoseDC.CheckedIndex == 1)
                            strSetValues += ",whose_ar1000DC='1'";
                        else if (this.rdoWhoseDC.CheckedIndex == 2)
                            strSetValues += ",whose_ar1000DC='2'";
                        else
                            strSetValues += ",whose_ar1000DC='0'";
                    }
                    else
                        strSetValues += ",whose_ar1000DC='0'";
                    strSetValues += " where ar1000DCID='" + mintRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSetValues);

                    // Runs the same refund-meter step that ActionOnDeleteRecord runs after
                    // deletes.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    JALVOTIXError.ShowDialog();
                    // Unlike the other catch blocks, this one disposes the control itself rather
                    // than its hosting form.
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" for the full check before saving, or a control name for a
            // single-field check from a leave handler. Errors collected in dtErrors feed the error
            // dialog.
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // ResetAllErrProMsgs also clears mblnErrFlag and sets mblnIsBlockValidation; the
            // dialog branch below undoes the block when errors remain.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboDisIndiSsn")
            {
                cboDisIndiSsn.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(cboDisIndiSsn, "");
                // SelectedIndex 0 is the blank item and -1 means nothing is selected; both count
                // as no SSN chosen.
                if (cboDisIndiSsn.SelectedIndex < 1)
                {                   
                    dtErrors.Rows.Add(new object[] { "Please select any one of SSN", "C" });
                    errproSTAR.SetError(cboDisIndiSsn, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboDisIndiSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The duplicate check runs only for a full check in ADD mode: an existing record with
            // the same SSN marks the combo. It adds no row to dtErrors, so when it is the only
            // failure no dialog opens; the save is refused and the error icon shows.
            if (mstrAction.ToUpper() == "ADD")
            {
                if (strCheckName == "ALL")
                {
                    string strSQLCommand = "select ar1000DCID from ar1000DC where dis_indi_ssn='" + EscapeSqlValue(cboDisIndiSsn.Value) + "'";
                    DataTable recordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCommand);
                    if (recordSet.Rows.Count > 0)
                    {
                        errproSTAR.SetError(cboDisIndiSsn, "You selected already. Please select the another dependent ssn if exists.");
                        cboDisIndiSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog opens only for a full check with listed errors. Leave-time validation is
            // unblocked first, so the combo is rechecked when the user leaves it. If the user
            // chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so
            // VerifyAndSaveCustomerInfo goes on to save despite the errors.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrorMessage = new NorsaVo.TalviRel.valvaNix("AR", "Form AR 1000DC", dtErrors);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Form Help Data and Help Method

        public DataTable GetSTRelatedPDFS()
        {
            // Returns a table of related documents: one row per form, with its display text, key,
            // file name and a "0" indicator.
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[] { "AR - 1000ADJ", "AR1000ADJ", "AR1000ADJ.pdf", "0" });
            dtPDFInfo.Rows.Add(new object[] { "AR - 1000DC", "AR1000DC", "AR1000DC.pdf", "0" });

            return dtPDFInfo;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table holding the same help file name that the designer stores in
            // the Tag of the combo and of the option set.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "3751124" });
            return dtHelpInfo;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // Takes the help name from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name. A Tag containing '#' lists several help files, so
            // "A#B" gives two rows, A and B; an empty name shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)//--Multiple HelpFiles are to be displayed
                    {
                        string[] strArrHelpFiles = strTag.Split('#');
                        for (int i = 0; i < strArrHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strArrHelpFiles[i] });
                        }
                    }
                    else//--Display only One HelpFile
                        dtHelpFiles.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("AR", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        public void showHelpOnIndex()
        {
            string strCtrlName = "";
            // Chooses the help name the same way as JALVOTIXHelp_ContextMenu. It then stores
            // "SHOWHELP#" plus the name in BraneNo.gstrPRONextUserCtrlName and moves the
            // lblIntializeEvent label, seven Parent levels up, to (296, 23), which needs the same
            // nesting depth as CalculateRefundMeter.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strCtrlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;//ShowContextSensitiveHelpFiles
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion

        #region After Entry Handling Methods

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            textBox.SelectAll();
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)//only for write accessible and readonly textboxes are excluded
            {
                if (textBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(textBox.Text);
                    if (dblTempVal == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter but leaves the background color unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textBox.SelectAll();
            
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)//only for write accessible and readonly textboxes are excluded
            {
                if (textBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(textBox.Text);
                    if (dblTempVal == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }
            
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the entered text editor with a dotted border and a yellow background, then
            // updates context help.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the entered standard text box with a yellow background, then updates context
            // help.
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Marks the entered combo with a dotted border and updates context help from its Tag.
            Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        #endregion

        #region After Leave Handling Methods

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the border and background. For a writable "double" mask, a blank or zero
            // value is replaced by the trimmed NullText, the reverse of the enter handler.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)//write accessible and readonly textboxes are excluded
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(textBox.Text);
                    if (dblTempVal == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
            
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Works like AfterMaskedTextBoxLeave but does not reset the background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (textBox.InputMask.IndexOf("double") != -1 && !textBox.ReadOnly)//write accessible and readonly textboxes are excluded
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(textBox.Text);
                    if (dblTempVal == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this also replaces blank or zero values in read-only
            // boxes, then checks the field by its Name unless validation is blocked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
            
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double dblTempVal = Convert.ToDouble(textBox.Text);
                    if (dblTempVal == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border and white background without validating.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the border and background, then checks the field by its Name unless
            // validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the white background without validating.
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the white background, then checks the field by its Name unless validation
            // is blocked.
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border without validating.
            Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // This is the leave handler wired to the SSN combo. It calls
            // ValidateInputs("cboDisIndiSsn"), which checks only that an SSN is chosen, and only
            // while validation is unblocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UltraComboEditor.Name);
            }
        }

        #endregion

        #region Should be Included in  Generalized code

        //Up and Down arrow key navigation
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // When the active control is a text box, or sits inside an UltraTextEditor, Down and
            // Up become Tab and Shift+Tab through SendKeys. Page Down and Page Up (Keys.Next and
            // Keys.Prior) scroll by 50 px instead, but only inside an UltraTextEditor and while a
            // horizontal scroll bar shows; other keys and controls pass through.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTxtBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTxtBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))//--For UltraTextEditor TextBox  Name will not be Suffixed with UltraTextEditor
                {
                    blnIsTxtBox = true;
                }

                if (blnIsTxtBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the control from also acting on the arrow.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }                   
                    else
                    {
                        if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative offsets but is set
                                    // with positive ones, hence the negation: scrolled 100 px
                                    // down, it reads Y = -100, and Page Down sets 150.
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }

            }
        }

        //Drop-Down Irregularities 
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnOutsideCombo = true;	//True when mouse cursor is not on the combo
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultracombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so the combo's own client rectangle is tested
            // directly.
            if (ultracombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOutsideCombo = false;
            }

            if (mblnisDropDownShowed)	// If drop down list is displayed then check mouse is on list or not
            {
                int intDropDownWidth = ultracombo.DropDownListWidth;

                if (intDropDownWidth == 0)
                    intDropDownWidth = ultracombo.Width;

                // When the list is open, the area below the combo also counts as inside: its width
                // is DropDownListWidth (or the combo width when that is 0), and its height is
                // (Height - 2) times MaxDropDownItems. For this 163 by 18 combo with 5 items, that
                // is (0, 18, 163, 80).
                Rectangle DropDownRec = new Rectangle(0, ultracombo.Height, intDropDownWidth, (ultracombo.Height - 2) * ultracombo.MaxDropDownItems);

                if (DropDownRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOutsideCombo = false;
                }
            }

            if (blnOutsideCombo)
            {
                // A wheel event outside both areas moves focus to the heading label, so the combo
                // stops taking the wheel.
                lblMainHead.Focus();
            }
        }

        private string DskGetRelation(string strRelation)
        {
            // Maps stored relation codes to display words; any other code, including "", returns
            // "". Its one caller, ReloadAR1000DCSummary, upper-cases the result, so the mixed
            // casing here does not show.
            string strRel = "";
            if (strRelation == "SO")
            {
                strRel = "Son";
            }
            else if (strRelation == "SI")
            {
                strRel = "Sister";
            }
            else if (strRelation == "B")
            {
                strRel = "Brother";

            }
            else if (strRelation == "D")
            {
                strRel = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strRel = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strRel = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strRel = "Niece";
            }
            else if (strRelation == "NW")
            {
                strRel = "Nephew";
            }
            else if (strRelation == "A")
            {
                strRel = "Aunt";
            }
            else if (strRelation == "HB")
            {
                strRel = "HalfBrother";
            }
            else if (strRelation == "HS")
            {
                strRel = "halfSister";
            }
            else if (strRelation == "SC")
            {
                strRel = "StepChild";
            }
            else if (strRelation == "SS")
            {
                strRel = "StepSister";
            }
            else if (strRelation == "SB")
            {
                strRel = "StepBrother";
            }
            else if (strRelation == "U")
            {
                strRel = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strRel = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strRel = "Other";
            }
            else if (strRelation == "P")
            {
                strRel = "Parent";
            }
            return strRel;
        }

        #endregion
        #region Context Menu Methods
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu adds only while the Add button is enabled, so it keeps the same limits as
            // the button.
            if (this.Controls["cmdAR1000DCAdd"].Enabled == true)
            {
                this.cmdAR1000DCAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes straight to the edit handler, which itself requires exactly one selected row.
            this.dgvAR1000DCSummary_DoubleClick(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saves only while the input box is open.
            if (this.gbxAR1000DC.Visible == true)
            {
                this.cmdAR1800Save_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancels only while the input box is open.
            if (this.gbxAR1000DC.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region ColorsChange
        public void ApplyTheme()
        {
            // The designer colors stand for the default theme. Other themes replace them from
            // PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each color set here repeats a designer color, and each PribeNia property name
                // carries the same RGB numbers: FromArgb_103_113_156 replaces the combo border
                // (103, 113, 156). It must run after InitializeComponent, which creates the
                // appearance objects and cell styles it changes.
                this.cboDisIndiSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDisIndiSsn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDisIndiSsn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvAR1000DCSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAR1000DCSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblWhoseDC.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAR1800Hr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAR1800Hr.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }

}

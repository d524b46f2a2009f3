/*
 * Lets the user keep a list of corporation records in the mo_ccorp_5071 table through
 * XMLFormConnect queries, each with a name, federal ID number, investment/advances amount and
 * ownership percentage. The screen has two states: a summary grid with a running total and Add,
 * Edit and Delete buttons, and an input group box that ReloadMO5071 hides and the Add or Edit
 * handlers show. mstrAction and mintRecordID carry which record is open between the handlers.
 * Saving validates through ValidateInputs, inserts first when adding, then updates every field by
 * ID and recalculates the refund meter. A failing query shows an error dialog and disposes the
 * control, and every disposal calls StoreMemoryContentToFile.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia5071 : UserControl
    {
        #region Variable Declaration

        /// <summary>
        /// Current mode of the input area: empty while the summary is shown, "ADD" or "EDIT" while
        /// the group box is open, and "DELETE" during a delete until ReloadMO5071 clears it. The
        /// reset menu compares it upper-cased but VerifyAndSaveCustomerInfo compares it exactly, so
        /// it must be stored in upper case.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// True when the last ValidateInputs call found an error; the save, scratch pad and link
        /// handlers test it after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool mblnErrFlag;
        string strSqlQuery = "";
        /// <summary>
        /// Per-row display values built in ReloadMO5071: a blank name or FEIN becomes "-", and the
        /// amount gets a "$" prefix.
        /// </summary>
        string strMoCcorp5071Name = "";
        string strMoCcorp5071Fein = "";
        string strMoCcorp5071InvAdv = "";
        /// <summary>
        /// While true, leaving an input field does not run its per-field check. ResetAllErrProMsgs
        /// sets it to true, and a full check that shows the error dialog sets it to false, so
        /// fields are rechecked one by one as the user corrects them.
        /// </summary>
        bool mblnIsBlockValidation;
        string strQueryClause = "";
        /// <summary>
        /// Primary key of the record in the input area, 0 while a new record has not been inserted
        /// yet; LoadStoredValues, the update query and the scratch pad all key on it.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Set in each catch block just before the control disposes itself, so cmdSave_Click and
        /// fnScratchPadValue skip their follow-up steps.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the most recent query, shared by LoadStoredValues, ReloadMO5071 and the
        /// insert; each of them overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();
        DataTable dtResValidateData = new DataTable();
        DataTable dtResUpdateData = new DataTable();
        private DataGridView dgvMO5071Summ;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private Label lblMo5071Name;
        private ErrorProvider errproMO5071;
        private UltraToolTipManager ttmMO5071;
        private UltraTextEditor txtMo5071Name;
        private Label lblDollar1;
        private UltraMaskedEdit txtMo5071InvAdv;
        private Label lblMo5071InvAdv;
        private Label lblDollar2;
        private UltraMaskedEdit txtMo5071OwnPer;
        private Label lblMo5071OwnPer;
        private Label lblMo5071Fein;
        private UltraMaskedEdit txtMo5071Fein;
        private Label lblTotInvAdv;
        private Label lblTotalDesc;
        private DataGridViewTextBoxColumn mo_ccorp_5071_name;
        private DataGridViewTextBoxColumn mo_ccorp_5071_FEIN;
        private DataGridViewTextBoxColumn mo_ccorp_5071_inv_adv;
        private DataGridViewTextBoxColumn mo_ccorp_5071ID;
        bool mblnisScratchPad;
        /// <summary>
        /// True while a combo drop-down is open; ComboMouseWheel reads it to keep focus while the
        /// wheel is over the open list.
        /// </summary>
        bool mblnisDropDownShowed;
        #endregion

        #region Constructor
        /// <summary>
        /// Calles when a new object is initialized
        /// </summary>
        public WelreRia5071()
        {
            // InitializeComponent must come first, because ApplyTheme and the layout code below
            // read and write controls that the designer creates.
            InitializeComponent();
            // To apply the active theme from JALVOTIX Settings
            this.ApplyTheme();
            // assigns the name of the current control to the global function
            BraneNo.gstrControlName = this.Name;
            // sets the custom context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contStripPassForm = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // The menu is assigned before ReloadMO5071 runs, because ReloadMO5071 enables and
            // disables its items by key.
            this.ContextMenuStrip = contStripPassForm;

            // These items are indexed directly by key, so the generated menu is expected to
            // contain them; only the scratch pad item is checked with ContainsKey before it is
            // wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Cancel button comes from GenerateSaveButton and is then renamed and relabelled.
            // It sits 15 pixels in from the bottom-right corner of the input group box. Its tab
            // index follows the ownership field, which is 3 in the designer, so Save gets 4 and
            // Cancel gets 5.
            UltraButton cmdTotalCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdTotalCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdTotalCancel.Name = "cmdCancel";
            cmdTotalCancel.Location = new Point(gbxInputs.Width - cmdTotalCancel.Width - 15, gbxInputs.Height - cmdTotalCancel.Height - 15);
            cmdTotalCancel.Text = "Cancel";
            cmdTotalCancel.TabIndex = txtMo5071OwnPer.TabIndex + 2;
            gbxInputs.Controls.Add(cmdTotalCancel);

            UltraButton cmdTotalSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Save is placed 20 pixels to the left of Cancel, on the same row.
            cmdTotalSave.Location = new Point(cmdTotalCancel.Location.X - cmdTotalSave.Width - 20, cmdTotalCancel.Location.Y);
            cmdTotalSave.Name = "cmdSave";
            cmdTotalSave.Click += new EventHandler(this.cmdSave_Click);
            cmdTotalSave.TabIndex = txtMo5071OwnPer.TabIndex + 1;
            gbxInputs.Controls.Add(cmdTotalSave);

            UltraButton cmdMO5071SummaryAdd = new UltraButton();
            // The button created on the line above is replaced by the generated one. Its Name is
            // what ReloadMO5071 and the Add and Edit handlers use to find it in this.Controls.
            cmdMO5071SummaryAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdMO5071SummaryAdd.Click += new EventHandler(this.cmdMO5071SummaryAdd_Click);
            cmdMO5071SummaryAdd.Name = "cmdMO5071SummaryAdd";
            cmdMO5071SummaryAdd.TabIndex = 1;
            this.Controls.Add(cmdMO5071SummaryAdd);

            UltraButton cmdMO5071SummaryEdit = new UltraButton();
            cmdMO5071SummaryEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdMO5071SummaryEdit.Click += new EventHandler(this.cmdMO5071SummaryEdit_Click);
            cmdMO5071SummaryEdit.Name = "cmdMO5071SummaryEdit";
            cmdMO5071SummaryEdit.TabIndex = 2;
            this.Controls.Add(cmdMO5071SummaryEdit);

            UltraButton cmdMO5071SummaryDelete = new UltraButton();
            cmdMO5071SummaryDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdMO5071SummaryDelete.Click += new EventHandler(this.cmdMO5071SummaryDelete_Click);
            cmdMO5071SummaryDelete.Name = "cmdMO5071SummaryDelete";
            cmdMO5071SummaryDelete.TabIndex = 3;
            this.Controls.Add(cmdMO5071SummaryDelete);

            int X;
            int Y;
            // The summary buttons are laid out right to left: Delete flush with the grid's right
            // edge and 30 pixels below it, then Edit and Add each 20 pixels further left. With the
            // designer grid at (7, 43) and 799 by 155 in size, the row sits at Y = 228 and Delete
            // ends at X = 806.
            X = dgvMO5071Summ.Location.X + dgvMO5071Summ.Width - cmdMO5071SummaryDelete.Width;
            Y = dgvMO5071Summ.Location.Y + dgvMO5071Summ.Height + 30;
            cmdMO5071SummaryDelete.Location = new Point(X, Y);
            X = X - 20 - cmdMO5071SummaryEdit.Width;
            cmdMO5071SummaryEdit.Location = new Point(X, Y);
            X = X - 20 - cmdMO5071SummaryAdd.Width;
            cmdMO5071SummaryAdd.Location = new Point(X, Y);
            // The input group box moves to 25 pixels below the bottom of the Add button, which
            // replaces its designer Y of 265.
            int intTopContPoint = (cmdMO5071SummaryAdd.Location.Y + cmdMO5071SummaryAdd.Height) + 25;
            gbxInputs.Location = new Point(gbxInputs.Location.X, intTopContPoint);

            IntializeControls();
            // ReloadMO5071 looks up the named buttons and the menu items, so it can run only after
            // they are added. It fills the grid and leaves the input area hidden.
            ReloadMO5071();

            // Each input field gets the shared enter and leave styling handlers. The Verify leave
            // variants also recheck that field once checking is unblocked, and KeyDown turns the
            // Up and Down arrows into tab moves.
            this.txtMo5071Name.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMo5071Name.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMo5071Name.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMo5071Fein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo5071Fein.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo5071Fein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMo5071InvAdv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo5071InvAdv.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo5071InvAdv.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMo5071OwnPer.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMo5071OwnPer.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMo5071OwnPer.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the grid edits the selected row, and double-clicking the amount
            // field opens its scratch pad.
            this.dgvMO5071Summ.DoubleClick += new EventHandler(this.cmdMO5071SummaryEdit_Click);
            this.Disposed += new EventHandler(this.WelreRia5071_Disposed);
            this.txtMo5071InvAdv.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        #endregion

        #region All Initialize Controls
        /// <summary>
        /// Initializes all UI controls added in the screen.
        /// </summary>
        void IntializeControls()
        {
        }
        #endregion

        #region UserDefonedMethods

        /// <summary>
        /// This function clears all the fields in the input area
        /// </summary>
        /// <param>void</param>
        /// <returns>void</returns>
        private void ClearInputScreen()
        {
            // Each field is set to its NullText: "" for the name and FEIN, "0.00" for the amount
            // and "0" for the percentage.
            txtMo5071Name.Text = txtMo5071Name.NullText;
            txtMo5071Fein.Text = txtMo5071Fein.NullText;
            txtMo5071InvAdv.Text = txtMo5071InvAdv.NullText;
            txtMo5071OwnPer.Text = txtMo5071OwnPer.NullText;
            // The amount field is forced back to white and editable before any other record is
            // loaded into it.
            txtMo5071InvAdv.Appearance.BackColor = System.Drawing.Color.White;
            txtMo5071InvAdv.ReadOnly = false;

            ResetAllErrProMsgs();
        }


        /// <summary>
        /// This function clears all the Error Provider messages in the input area
        /// </summary>
        /// <param>void</param>
        /// <returns>void</returns>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets a save go ahead when the user chooses to
            // continue past the error dialog in ValidateInputs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMo5071Name.Appearance.BackColor = System.Drawing.Color.White;
            errproMO5071.SetError(txtMo5071Name, "");
            txtMo5071Fein.Appearance.BackColor = System.Drawing.Color.White;
            errproMO5071.SetError(txtMo5071Fein, "");
            txtMo5071InvAdv.Appearance.BackColor = System.Drawing.Color.White;
            errproMO5071.SetError(txtMo5071InvAdv, "");
            txtMo5071OwnPer.Appearance.BackColor = System.Drawing.Color.White;
            errproMO5071.SetError(txtMo5071OwnPer, "");
        }

        private void LoadStoredValues()
        {
            // The region name tells the error dialog in the catch block which step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetMO5071";

            try
            {
                strSqlQuery = "select mo_ccorp_5071_name,mo_ccorp_5071_FEIN,mo_ccorp_5071_inv_adv,mo_ccorp_5071_own_per";
                // Looks up the single record whose ID is mintRecordID. When nothing matches, the
                // fields keep what the caller left in them, and both callers run ClearInputScreen
                // first.
                strSqlQuery = strSqlQuery + " from mo_ccorp_5071 where mo_ccorp_5071ID='" + mintRecordID.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMo5071Name.Text = dtResData.Rows[0]["mo_ccorp_5071_name"].ToString();
                    // The FEIN is written through Value rather than Text, matching the update
                    // query, which also reads Value.
                    txtMo5071Fein.Value = dtResData.Rows[0]["mo_ccorp_5071_FEIN"].ToString();
                    // Both numeric columns pass through InputFieldFmtAmount before they are shown
                    // in the masked fields.
                    txtMo5071InvAdv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ccorp_5071_inv_adv"].ToString());
                    txtMo5071OwnPer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ccorp_5071_own_per"].ToString());
                }
            }
            catch (Exception Exp)
            {
                // On failure the error dialog is shown and the control disposes itself; the return
                // skips the scratch pad appearance step below.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
            // This decides whether the amount field is shown as scratch pad driven for this
            // record.
            BraneNo.changeApprIfScracthPad("MO", "mo_ccorp_5071", "mo_ccorp_5071_inv_adv", mintRecordID.ToString(), txtMo5071InvAdv);
        }

        #endregion


        #region JALVOTIXResetScreen_ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting an Add clears the fields, and resetting an Edit clears them and reloads
            // the saved values for mintRecordID. In any other mode nothing happens; ReloadMO5071
            // also disables this menu item while the input area is closed.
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
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With the input area open, the record being edited is deleted; with it closed and
            // exactly one grid row, that row is deleted. Both paths confirm through talsaNorNew
            // first and read the answer from BraneNo.gblnWarningConfirmInd. With no rows and the
            // input area closed, neither branch runs.
            if (dgvMO5071Summ.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection colRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxInputs.Visible)
                    {
                        colRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached with the input area closed only when the grid has
                        // one row, so the loop collects that single ID.
                        for (int i = 0; i < dgvMO5071Summ.Rows.Count; i++)
                        {
                            colRecIDtoDel.Add(dgvMO5071Summ.Rows[i].Cells["mo_ccorp_5071ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colRecIDtoDel);
                    }
                }
            }
            else if (dgvMO5071Summ.Rows.Count > 1)
            {
                // With several rows and the input area closed, the user picks records in
                // frmMultiEntryDelete. Its table starts with a row of column headers (name, FEIN
                // and an empty ID), followed by one row per grid record with its name, FEIN and
                // hidden ID.
                DataTable tmpdtSource = new DataTable("PickRecForDel");
                tmpdtSource.Columns.Add("RecDesc");
                tmpdtSource.Columns.Add("AddiInfo");
                tmpdtSource.Columns.Add("UniqueID");

                tmpdtSource.Rows.Add(new object[] { dgvMO5071Summ.Columns["mo_ccorp_5071_name"].HeaderText, dgvMO5071Summ.Columns["mo_ccorp_5071_FEIN"].HeaderText, "" });
                for (int k = 0; k < dgvMO5071Summ.Rows.Count; k++)
                {
                    // Cells are read by column name and row index, so the "-" placeholders from
                    // ReloadMO5071 appear in the picker as shown in the grid.
                    tmpdtSource.Rows.Add(new object[] { dgvMO5071Summ["mo_ccorp_5071_name", k].Value.ToString(), dgvMO5071Summ["mo_ccorp_5071_FEIN", k].Value.ToString(), dgvMO5071Summ["mo_ccorp_5071ID", k].Value.ToString() });
                }

                // These substrings assume the control name has at least 7 characters; for
                // "WelreRia5071" they yield "5071"-based text starting at index 5.
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, tmpdtSource);
                objfrmMultiEntryDelete.ShowDialog();
                // Only the IDs returned in gstrcolSelectedRecID are deleted; an empty selection
                // deletes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        private void WelreRia5071_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of this control, including the self-dispose in each catch
            // block and after a link navigation.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region cmdSave_Click
        /// <summary>
        /// This function saves the data to XML File by calling VerifyAndSaveCustomerInfo
        /// </summary>
        /// <param>void</param>
        /// <returns>void</returns>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid is rebuilt only after a clean save. A validation error keeps the input area
            // open with its marked fields, and after an exception the control has already disposed
            // itself.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadMO5071();
            }
        }
        #endregion

        #region cmdCancel_Click
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards any unsaved input by returning to the summary state; nothing is written.
            ReloadMO5071();

        }
        #endregion
        #region ReloadMO5071
        /// <summary>
        /// This function Is to reset all the controls to the original state by clearing all existing data in the grid and reloading the data
        /// </summary>
        /// <param>void</param>
        /// <returns>void</returns>
        private void ReloadMO5071()
        {
            // Returns to the summary state: no action, input area hidden, Add and Delete
            // available, Reset unavailable.
            mstrAction = "";
            gbxInputs.Visible = false;
            this.Controls["cmdMO5071SummaryAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvMO5071Summ.Rows.Clear();
            double Total = 0.0;

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvMO5071Summ.Rows.Clear();
                strSqlQuery = "select mo_ccorp_5071ID,mo_ccorp_5071_name,mo_ccorp_5071_FEIN,mo_ccorp_5071_inv_adv from mo_ccorp_5071";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
                {
                    if (dtResData.Rows[intCount]["mo_ccorp_5071_name"].ToString() != "")
                        strMoCcorp5071Name = dtResData.Rows[intCount]["mo_ccorp_5071_name"].ToString();
                    else
                        strMoCcorp5071Name = "-";

                    if (dtResData.Rows[intCount]["mo_ccorp_5071_FEIN"].ToString() != "")
                        strMoCcorp5071Fein = dtResData.Rows[intCount]["mo_ccorp_5071_FEIN"].ToString();
                    else
                        strMoCcorp5071Fein = "-";

                    // The amount passes through FormatAmount twice, once for "$"-prefixed display
                    // text and once as a number added to Total. For two records of 100 and 250.5
                    // the total is 350.5 before InputFieldFmtMoney formats the label.
                    strMoCcorp5071InvAdv = "$" + (BraneNo.FormatAmount(dtResData.Rows[intCount]["mo_ccorp_5071_inv_adv"].ToString())).ToString();
                    Total = Total + (BraneNo.FormatAmount(dtResData.Rows[intCount]["mo_ccorp_5071_inv_adv"].ToString()));

                    dgvMO5071Summ.Rows.Add(new object[]{
				        strMoCcorp5071Name,
				        strMoCcorp5071Fein,
				        strMoCcorp5071InvAdv,
				        dtResData.Rows[intCount]["mo_ccorp_5071ID"].ToString()});
                }
                lblTotInvAdv.Text = BraneNo.InputFieldFmtMoney(Total.ToString());
                // With more than five records the amount column narrows from 198 to 178 pixels, so
                // six records give 178 and five give 198.
                if (dtResData.Rows.Count > 5)
                {
                    mo_ccorp_5071_inv_adv.Width = 178;
                }
                else
                {
                    mo_ccorp_5071_inv_adv.Width = 198;
                }
            }
            catch (Exception Exp)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }
            // Focus lands on Add when the list is empty and on Edit otherwise.
            if (dgvMO5071Summ.Rows.Count == 0)
            {
                this.Controls["cmdMO5071SummaryAdd"].Focus();
            }
            else
            {
                this.Controls["cmdMO5071SummaryEdit"].Focus();
            }
        }

        #endregion

        #region cmdMO5071SummaryAdd_Click

        private void cmdMO5071SummaryAdd_Click(object sender, EventArgs e)
        {
            // Opens the input area for a new record. Mode ADD with ID 0 makes
            // VerifyAndSaveCustomerInfo insert a row before updating it. The fields are already
            // clear, because Add is enabled only after ReloadMO5071.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            this.Controls["cmdMO5071SummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxInputs.Controls["txtMo5071Name"].Focus();
        }
        #endregion

        #region cmdMO5071SummaryEdit_Click
        private void cmdMO5071SummaryEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; the grid allows only single full-row selection, so a
            // double-click with nothing selected does nothing.
            if (dgvMO5071Summ.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdMO5071SummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The ID is read from the hidden column and set before LoadStoredValues, which
                // queries by it.
                mintRecordID = BraneNo.FormatInt(dgvMO5071Summ.SelectedRows[0].Cells["mo_ccorp_5071ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["txtMo5071Name"].Focus();
            }
        }
        #endregion

        #region cmdMO5071SummaryDelete_Click
        private void cmdMO5071SummaryDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected row after confirmation, whether or not the input area is open.
            if (dgvMO5071Summ.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection colRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    colRecIDtoDel.Add(dgvMO5071Summ.SelectedRows[0].Cells["mo_ccorp_5071ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
        }

        #endregion

        #region ActionOnDeleteRecord

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing. Otherwise each ID is deleted with its own
            // query, the refund meter is recalculated once, and ReloadMO5071 rebuilds the grid and
            // clears mstrAction again.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                    XMLFormConnect.XMLQuery("delete from mo_ccorp_5071 where mo_ccorp_5071ID='" + strcolRecIDtoDel[intCount] + "'");
                }
                CalculateRefundMeter();
                ReloadMO5071();
            }
        }
        #endregion
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked. With no error, or after the user chose to continue past the
            // dialog, the record is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateMOTC";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert returns the new row, and its ID becomes mintRecordID.
                        // Switching the mode to EDIT makes a later save of the same input, such as
                        // the one fnScratchPadValue runs, update this row instead of inserting
                        // another. If the insert returns no rows, mintRecordID keeps its previous
                        // value.
                        dtResData = XMLFormConnect.XMLQuery("insert into mo_ccorp_5071");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["mo_ccorp_5071ID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    // All four fields are written on each save, for new and existing records
                    // alike: the name through Formatdescription, the FEIN from Value, and the
                    // amount and percentage as their displayed text.
                    strQueryClause = "update mo_ccorp_5071 set";
                    strQueryClause = strQueryClause + " mo_ccorp_5071_name='" + BraneNo.Formatdescription(txtMo5071Name.Text) + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_5071_FEIN='" + txtMo5071Fein.Value + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_5071_inv_adv='" + txtMo5071InvAdv.Text + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_5071_own_per='" + txtMo5071OwnPer.Text + "'";
                    strQueryClause = strQueryClause + " where mo_ccorp_5071ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception Exp)
                {
                    // The return here also skips the refund meter step.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The refund meter is recalculated after the update, and it reports its own
                // errors separately.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// This function validates all the fields on the input part of the screen and If in error
        /// sets a flag 'mblnErrFlag' to 'true' when an error occurs.
        /// </summary>
        /// <param>string strCheckName</param>
        /// <returns>void</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected in a local table of message and type. Only a full "ALL" check
            // shows them in a dialog; a single-field check from a leave handler only marks that
            // field.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            mblnErrFlag = false;

            // strCheckName is either "ALL" or a control Name passed by a leave handler, so these
            // strings must match the designer names. Each checked field is cleared first and
            // marked again if it is still wrong.
            if (strCheckName == "ALL" || strCheckName == "txtMo5071Name")
            {
                txtMo5071Name.Appearance.BackColor = System.Drawing.Color.White;
                errproMO5071.SetError(txtMo5071Name, "");
                // A name that Formatdescription reduces to an empty string is an error.
                if (BraneNo.Formatdescription(txtMo5071Name.Text) == "")
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter the Corporation name", "C" });
                    errproMO5071.SetError(txtMo5071Name, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMo5071Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMo5071Fein")
            {
                txtMo5071Fein.Appearance.BackColor = System.Drawing.Color.White;
                errproMO5071.SetError(txtMo5071Fein, "");
                if (txtMo5071Fein.Text == "" || txtMo5071Fein.Text.Length == 0 || txtMo5071Fein.Text.Trim().Length != 9 ||
                    BraneNo.IsValidSSN(Convert.ToDouble(txtMo5071Fein.Text.Trim())) == false)
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter a valid Federal I.D Number.It should be 9 Digits", "C" });
                    errproMO5071.SetError(txtMo5071Fein, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMo5071Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtMo5071OwnPer"))
            {
                txtMo5071OwnPer.Appearance.BackColor = System.Drawing.Color.White;
                errproMO5071.SetError(txtMo5071OwnPer, "");

                // An empty percentage passes and any value over 100 fails, so 100 is accepted and
                // 100.5 is not.
                if (txtMo5071OwnPer.Text != "" && Convert.ToDouble(txtMo5071OwnPer.Text) > 100)
                {
                    dtErrors.Rows.Add(new object[] { "Please Enter a Percentage Value not greater than 100", "C" });
                    errproMO5071.SetError(txtMo5071OwnPer, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMo5071OwnPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Per-field checking on leave is unblocked only here, after a full check has failed.
            // The dialog gets the control name cut at index 5: for "WelreRia5071" that gives "Ri"
            // and "Ria5071".
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenFormErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                jalriFenFormErrMsg.ShowDialog();
                jalriFenFormErrMsg.Dispose();
                // Continuing with errors clears the marks and mblnErrFlag, so
                // VerifyAndSaveCustomerInfo saves the entered values as they are.
                if (jalriFenFormErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                    return;
                }
            }
        }

        #endregion

        #region fnScratchPadValue
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Only a masked edit with a single right-hand button keyed "SCRATCH" opens a scratch
            // pad. On this screen that is the amount field, whose button carries a '#'-separated
            // Tag.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit SourceCtrl = (UltraMaskedEdit)this.ActiveControl;
                if ((SourceCtrl.ButtonsRight.Count == 1 && SourceCtrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The record is saved first so that a new entry has an ID to pass as
                    // strUniqueid; a validation error or an exception stops the handler here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string AmountColName = "";
                        string AmountPostGrp = "";
                        string AmountPostApprInd = "";
                        string AmountInitApprInd = "";
                        string strUniqueid = "";
                        // The first four '#'-separated parts of the button Tag go to the scratch
                        // pad in order; any further parts are not read.
                        string[] strScrDetails = SourceCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        AmountColName = strScrDetails[0];
                        AmountPostGrp = strScrDetails[1];
                        AmountPostApprInd = strScrDetails[2];
                        AmountInitApprInd = strScrDetails[3];
                        strUniqueid = mintRecordID.ToString();
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("MO", AmountColName, AmountPostGrp, AmountPostApprInd, AmountInitApprInd, strUniqueid);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the refund meter is recalculated
                        // and the stored values are reloaded into the fields.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmZentaNexScratchPad.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // This path uses the active control, so it opens a scratch pad only while a masked
            // edit with a SCRATCH button has focus.
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region CalculateRefundMeter()

        ///<summary>
        ///This function calculate the refund meter 
        ///</summary>
        ///<param>void</param>
        ///<returns>void</returns> 
        private void CalculateRefundMeter()
        {
            //sets the Refundmeter to Delayinitialize of control in Maincontainer
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region NextCtrlLinkLabelClicked
        void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving, and only a save without an active error lets the link
            // navigate. The target is the link's Tag, upper-cased and prefixed with "LINKCTRL#".
            // It is handed over through gstrPRONextUserCtrlName, and then the control disposes
            // itself.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel SourceLkLbl = (LinkLabel)sender;
                if (SourceLkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + SourceLkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// This function sets the Help Index 
        /// </summary>
        /// <param>void</param>
        /// <returns>void</returns>
        void showHelpOnIndex()
        {
            string helpfilename = "";
            // The control's own Tag is used when it has a name and a Tag; otherwise the parent's Tag is
            // used. The chosen help key is passed on by moving a label in the main container.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control with a non-null Tag wins even when that Tag is empty.
                // txtMo5071Name has Tag "" and so shows no help, while txtMo5071InvAdv uses its
                // own Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    helpfilename = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpfilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // The key travels in gstrPRONextUserCtrlName with a "SHOWHELP#" prefix. The label
                // is looked up seven Parent levels up, so the control must be hosted at least that
                // deep.
                if (helpfilename != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpfilename;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly
            // instead of signalling the main container.
            string helpfilename = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    helpfilename = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpfilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (helpfilename != "")
                {
                    DataTable tmpdt = new DataTable();
                    tmpdt.Columns.Add("FileName");
                    // A key that holds '#' is split into one row per part, so "a#b" gives two
                    // FileName rows; a plain key gives one row.
                    if (helpfilename.IndexOf('#') != -1)
                    {
                        string[] strHelpCod = helpfilename.Split('#');
                        for (int i = 0; i < strHelpCod.Length; i++)
                        {
                            tmpdt.Rows.Add(new object[] { strHelpCod[i] });
                        }
                    }
                    else
                    {
                        tmpdt.Rows.Add(new object[] { helpfilename });
                    }

                    // The first argument is the two characters at index 5 of the control name.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), tmpdt);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                    return;
                }
            }
        }
        #endregion

        /// <summary>
        /// Function to process dialog key. Used for implementing Page up and Page down
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll while either scroll bar shows. AutoScrollPosition reads as negative,
            // so it is negated before the offset is added.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // PageUp and PageDown move 50 pixels vertically, Up and Down move 5, and Left and
                // Right move 50 horizontally. For example, a position read as (0, -120) becomes
                // (0, 170) on PageDown.
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base handler still runs after scrolling, so the key keeps its normal dialog
                // handling as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region Common Code Block
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays on the combo when the wheel event is over it or, while its list is open,
            // over the estimated list area. Otherwise focus moves to the heading label, so the
            // wheel no longer reaches the combo.
            bool blnNeedTolosefocus = true;
            UltraComboEditor SourceCtrl = (UltraComboEditor)sender;
            if (SourceCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedTolosefocus = false;
            }
            else if (mblnisDropDownShowed)
            {
                // The list area is taken to start just below the combo. It is DropDownListWidth
                // wide, or as wide as the combo when that is 0, and (Height - 2) times
                // MaxDropDownItems tall, so a 22-pixel combo with 8 items gives 160.
                int DropWidth = SourceCtrl.DropDownListWidth;
                if (DropWidth == 0)
                {
                    DropWidth = SourceCtrl.Width;
                }
                Rectangle RectDropDown = new Rectangle(0, SourceCtrl.Height, DropWidth, (SourceCtrl.Height - 2) * (SourceCtrl.MaxDropDownItems));
                if (RectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedTolosefocus = false;
                }
            }
            if (blnNeedTolosefocus)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit SourceCtrl = (UltraMaskedEdit)sender;
            // On entry a masked field gets a dotted border, a yellow background if it is editable,
            // and its text selected. For masks that contain "double", a value equal to zero is
            // cleared so the field starts empty.
            SourceCtrl.BorderStyle = UIElementBorderStyle.Dotted;
            if (SourceCtrl.ReadOnly == false)
            {
                SourceCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            SourceCtrl.SelectAll();
            if (SourceCtrl.InputMask.IndexOf("double") != -1)
            {
                if (SourceCtrl.Text.Trim() != "" && Convert.ToDouble(SourceCtrl.Text) == 0.00)
                {
                    SourceCtrl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit SourceCtrl = (UltraMaskedEdit)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (SourceCtrl.ReadOnly == false)
            {
                SourceCtrl.Appearance.BackColor = Color.White;
            }

            // Leaving a "double" field that is empty or zero puts back its trimmed NullText:
            // "0.00" for the amount and "0" for the percentage. The FEIN mask has no "double", so
            // its text is left as typed.
            if (SourceCtrl.InputMask.IndexOf("double") != -1)
            {
                if (SourceCtrl.Text.Trim() == "")
                {
                    SourceCtrl.Text = SourceCtrl.NullText.Trim();
                }
                else if (SourceCtrl.Text.Trim() != "" && Convert.ToDouble(SourceCtrl.Text) == 0.00)
                {
                    SourceCtrl.Text = SourceCtrl.NullText.Trim();
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit SourceCtrl = (UltraMaskedEdit)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (SourceCtrl.ReadOnly == false)
            {
                SourceCtrl.Appearance.BackColor = Color.White;
            }

            // Same steps as AfterMaskedTextBoxLeave, followed by a check of just this field, by
            // its Name, once per-field checking is unblocked.
            if (SourceCtrl.InputMask.IndexOf("double") != -1)
            {
                if (SourceCtrl.Text.Trim() == "")
                {
                    SourceCtrl.Text = SourceCtrl.NullText.Trim();
                }
                else if (SourceCtrl.Text.Trim() != "" && Convert.ToDouble(SourceCtrl.Text) == 0.00)
                {
                    SourceCtrl.Text = SourceCtrl.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(SourceCtrl.Name);
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text editor variants style the border and background without any zero handling; the
            // Verify leave variant also rechecks the field when checking is unblocked.
            UltraTextEditor SourceCtrl = (UltraTextEditor)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Dotted;
            SourceCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor SourceCtrl = (UltraTextEditor)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
            SourceCtrl.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor SourceCtrl = (UltraTextEditor)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
            SourceCtrl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(SourceCtrl.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox variants change only the background colour.
            TextBox SourceCtrl = (TextBox)sender;
            SourceCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox SourceCtrl = (TextBox)sender;
            SourceCtrl.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox SourceCtrl = (TextBox)sender;
            SourceCtrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(SourceCtrl.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo variants change only the border style; the Verify variant also rechecks the
            // field.
            UltraComboEditor SourceCtrl = (UltraComboEditor)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor SourceCtrl = (UltraComboEditor)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor SourceCtrl = (UltraComboEditor)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(SourceCtrl.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Override variant: it leaves the background colour alone and handles zero values only
            // for editable fields.
            UltraMaskedEdit SourceCtrl = (UltraMaskedEdit)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Dotted;
            SourceCtrl.SelectAll();
            if (SourceCtrl.InputMask.IndexOf("double") != -1 && SourceCtrl.ReadOnly == false)
            {
                if (SourceCtrl.Text.Trim() != "" && Convert.ToDouble(SourceCtrl.Text) == 0.00)
                {
                    SourceCtrl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit SourceCtrl = (UltraMaskedEdit)sender;
            SourceCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (SourceCtrl.InputMask.IndexOf("double") != -1 && SourceCtrl.ReadOnly == false)
            {
                if (SourceCtrl.Text.Trim() == "")
                {
                    SourceCtrl.Text = SourceCtrl.NullText.Trim();
                }
                else if (SourceCtrl.Text.Trim() != "" && Convert.ToDouble(SourceCtrl.Text) == 0.00)
                {
                    SourceCtrl.Text = SourceCtrl.NullText.Trim();
                }
            }

        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnfound = false;
            // Applies to masked edits and text editors, and to a control hosted directly inside an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnfound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnfound = true;
            }
            if (blnfound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the default arrow handling; Down sends Tab and Up sends
                    // Shift+Tab, moving focus in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region GetSTRelatedPDFS
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table for this form's PDF with the columns DisplayText, PdfKey,
            // TargetLink and PubInsInd.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "MO 5071", "MO5071", "mo_ccorp_5071.pdf", "0" });
            return dt;
        }
        #endregion

        #region GetSTHelpInfo
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // The help key is the same value as the Tag on txtMo5071InvAdv.
            dt.Rows.Add(new object[] { "306001045" });
            return dt;
        }
        #endregion

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add from the menu works only while the Add button is enabled, that is, while the
            // input area is closed.
            if (this.Controls["cmdMO5071SummaryAdd"].Enabled == true)
            {
                cmdMO5071SummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit from the menu goes through the same one-selected-row check as the button.
            cmdMO5071SummaryEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input area is open.
            if (gbxInputs.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }


        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours of the grid, heading,
            // input fields, labels and background; the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvMO5071Summ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMO5071Summ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMo5071Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo5071Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMo5071Fein.BackColor = PribeNia.FromArgb_245_244_247;
     
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo5071OwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo5071OwnPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMo5071OwnPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo5071InvAdv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo5071InvAdv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMo5071InvAdv.BackColor = PribeNia.FromArgb_245_244_247;
                txtMo5071Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMo5071Name.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        } 
    }
}

/*
 * A WinForms user control that keeps a list of per-employee qualifying child care contributions in
 * the nd_schd_ecc_qual_info table and one set of schedule-level credit and payer values in
 * nd_schd_ecc, reading and writing both through XMLFormConnect.XMLQuery. In list mode the summary
 * grid, running total and the two credit panels are shown. Add or Edit opens the entry group box
 * and hides those panels, and ReloadNDECC returns the screen to list mode. The fields mstrAction
 * and mintRecordID hold the current mode and record between these handlers. Save validates,
 * inserts or updates, signals the host through CalculateRefundMeter and reloads. The constructor
 * adds the buttons before loading, because the load methods look them up by name.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORECC : UserControl
    {
        #region "Local Variables"

        /// <summary>
        /// ID of the record open in the entry group. It is 0 after Add until the first save inserts
        /// a row and stores the new ID here. Edit fills it from the grid's hidden ID column.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. ResetAllErrProMsgs clears it, so
        /// choosing to continue in the error dialog lets the save go ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip field validation. ResetAllErrProMsgs sets it,
        /// and only a failed full validation clears it, so checking on leave runs only after a save
        /// attempt has found errors.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set whenever a query block catches an exception; cmdSave_Click skips the reload when it
        /// is set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by the combo drop-down handlers; no code shown here reads it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Current mode: "" in list mode, "ADD" or "EDIT" while the entry group is open, "DELETE"
        /// during ActionOnDeleteRecord. Every comparison trims and upper-cases it first.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Query text shared by the methods that build SQL; each one overwrites it before use.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Shared result table that each query method replaces. Any reader must finish with it
        /// before calling another loader, as ReloadNDECC does before LoadSChECC.
        /// </summary>
        private DataTable dtResData = new DataTable();

        #endregion

        #region "Form Level Events"

        /// <summary>
        /// Builds the layout, wires the context menu, adds the runtime buttons, loads data and then
        /// attaches the focus and key handlers. The buttons must exist first, because ReloadNDECC
        /// enables and focuses them by name.
        /// </summary>
        public RENVENORECC()
        {
            InitializeComponent();
            ApplyTheme();

            // The stored name is the one passed to every error dialog that this control opens.
            BraneNo.gstrControlName = this.Name;

            //Add the Context Menu
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            // Every menu item below is looked up by key. Only the scratch pad item is checked with
            // ContainsKey first; the others are expected to exist.
            ContextMenuStrip cntMenuStrip = contextmenu.GenerateContextMenu();
            this.ContextMenuStrip = cntMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Cancel button comes from the same GenerateSaveButton factory as Save and is then
            // renamed and retitled.
            UltraButton ultraCancel = contextmenu.GenerateSaveButton();
            ultraCancel.Click += new EventHandler(cmdCancel_Click);
            ultraCancel.Name = "cmdCancel";
            // Anchors Cancel 15 pixels from the right and 10 from the bottom of the entry group.
            // Save is then placed 20 pixels to its left.
            ultraCancel.Location = new System.Drawing.Point(this.gbxND1ECCInputs.Width - ultraCancel.Width - 15, this.gbxND1ECCInputs.Height - ultraCancel.Height - 10);
            ultraCancel.Text = "Cancel";
            this.gbxND1ECCInputs.Controls.Add(ultraCancel);

            UltraButton ultraSave = contextmenu.GenerateSaveButton();
            ultraSave.Location = new System.Drawing.Point(ultraCancel.Location.X - ultraSave.Width - 20, ultraCancel.Location.Y);
            ultraSave.Name = "cmdSave";
            ultraSave.Click += new EventHandler(cmdSave_Click);
            // Puts Save right after the contribution field (TabIndex 5, so 6) in the group's tab
            // order.
            ultraSave.TabIndex = this.txtNdEccQualContri.TabIndex + 1;
            this.gbxND1ECCInputs.Controls.Add(ultraSave);

            // Separate save for the schedule-level credit and payer fields.
            // JALVOTIXSaveButton_ContextMenu finds it by the name set below.
            UltraButton ultraSchSave = contextmenu.GenerateSaveButton();
            this.pnlCredit.Controls.Add(ultraSchSave);
            ultraSchSave.Name = "cmdSchECCSave";
            ultraSchSave.Location = new System.Drawing.Point(this.pnlCredit.Width - ultraSchSave.Width - 15, this.pnlCredit.Height - ultraSchSave.Height - 2);
            // Tab order follows the credit field, whose TabIndex is 1, so this button gets 2.
            ultraSchSave.TabIndex = this.txtNdEccEmpChldCdt.TabIndex + 1;
            ultraSchSave.Click += new System.EventHandler(this.cmdSchECCSave_Click);

            Infragistics.Win.Misc.UltraButton ultraAdd = new Infragistics.Win.Misc.UltraButton();
            ultraAdd = contextmenu.GenerateAddButton();
            ultraAdd.Click += new EventHandler(cmdNDECCSummaryAdd_Click);
            ultraAdd.Name = "cmdNDECCSummaryAdd";
            ultraAdd.TabIndex = 1;
            this.Controls.Add(ultraAdd);

            Infragistics.Win.Misc.UltraButton ultraEdit = new Infragistics.Win.Misc.UltraButton();
            ultraEdit = contextmenu.GenerateEditButton();
            ultraEdit.Click += new EventHandler(cmdNDECCSummaryEdit_Click);
            ultraEdit.Name = "cmdNDECCSummaryEdit";
            ultraEdit.TabIndex = 2;
            this.Controls.Add(ultraEdit);

            Infragistics.Win.Misc.UltraButton ultraDelete = new Infragistics.Win.Misc.UltraButton();
            ultraDelete = contextmenu.GenerateDeleteButton();
            ultraDelete.Click += new EventHandler(cmdNDECCSummaryDelete_Click);
            ultraDelete.Name = "cmdNDECCSummaryDelete";
            ultraDelete.TabIndex = 3;
            this.Controls.Add(ultraDelete);

            // Right-aligns Delete with the grid. The grid spans x 17 to 611, so Delete starts at
            // 611 minus its width.
            int ctrlLoc = this.dgvND1ECCSummary.Location.X + this.dgvND1ECCSummary.Width - ultraDelete.Width;
            // The row sits below the grid and the total label: 146 + 76 + 17 + 14 = 253 with the
            // designer sizes.
            int ctrlTop = this.dgvND1ECCSummary.Location.Y + this.dgvND1ECCSummary.Height + 17 + lblContributionAmount.Height;
            ultraDelete.Location = new System.Drawing.Point(ctrlLoc, ctrlTop);

            // Edit and then Add are laid out leftward with a 20-pixel gap between buttons.
            ctrlLoc = ctrlLoc - 20 - ultraEdit.Width;
            ultraEdit.Location = new System.Drawing.Point(ctrlLoc, ctrlTop);

            ctrlLoc = ctrlLoc - 20 - ultraAdd.Width;
            ultraAdd.Location = new System.Drawing.Point(ctrlLoc, ctrlTop);

            // The entry group box is moved 25 pixels below the button row. ReloadNDECC later moves
            // the credit panel to this same spot.
            int gbxLoc = ultraAdd.Location.Y + ultraAdd.Height + 25;
            gbxND1ECCInputs.Location = new System.Drawing.Point(gbxND1ECCInputs.Location.X, gbxLoc);

            //Load the Values
            IntializeControls();
            // mstrAction is still "" at this point, so LoadStoredValues returns without reading
            // anything. The ReloadNDECC calls fill the grid, the total and the schedule fields.
            LoadStoredValues();
            ReloadNDECC();

            gbxND1ECCInputs.Visible = false;

            //Now Add the Events
            txtNdEccEmpName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdEccEmpName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdEccEmpName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdEccProviderName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdEccProviderName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdEccProviderName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdEccQualContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdEccQualContri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNdEccQualContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdEccProviderCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdEccProviderCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdEccProviderCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdEccEmpChldCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdEccEmpChldCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNdEccEmpChldCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdEccPayerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdEccPayerName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdEccPayerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.Disposed += new EventHandler(RENVENORECC_Disposed);

            // A double click on the grid opens the selected row for editing, exactly like the Edit
            // button.
            dgvND1ECCSummary.DoubleClick += new EventHandler(cmdNDECCSummaryEdit_Click);

            //Scratch Pad Events Registration
            this.txtNdEccQualContri.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only these two masked fields carry a SCRATCH editor button, which is what
            // fnScratchPadValue looks for.
            this.txtNdEccEmpChldCdt.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Only forwards to ReloadNDECC, so construction reloads the list twice.
        /// </summary>
        private void IntializeControls()
        {
            ReloadNDECC();
        }

        /// <summary>
        /// Resets both the entry fields and the schedule fields to their NullText: "0.00" for the
        /// amount masks and "" for the SSN and FEIN masks. It then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtNdEccEmpName.Text = this.txtNdEccEmpName.NullText;
            this.txtNdEccQualContri.Text = this.txtNdEccQualContri.NullText;
            this.txtNdEccEmpChldCdt.Text = this.txtNdEccEmpChldCdt.NullText;
            this.txtNdEccProviderName.Text = this.txtNdEccProviderName.NullText;
            this.txtNdEccProviderCity.Text = this.txtNdEccProviderCity.NullText;

            //Ssn should be cleared to NullText
            this.txtNdEccEmpSsn.Text = this.txtNdEccEmpSsn.NullText;

            this.txtNdEccPayerName.Text = this.txtNdEccPayerName.NullText;
            this.txtNdEccPayerFein.Text = this.txtNdEccPayerFein.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error icon and highlight on the five entry-group fields. It also resets
        /// mblnErrFlag and turns leave-validation blocking on, so any caller loses earlier
        /// validation results.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtNdEccEmpName.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTND.SetError(this.txtNdEccEmpName, "");

            this.txtNdEccQualContri.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTND.SetError(this.txtNdEccQualContri, "");

            this.txtNdEccProviderName.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTND.SetError(this.txtNdEccProviderName, "");

            this.txtNdEccProviderCity.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTND.SetError(this.txtNdEccProviderCity, "");

            this.txtNdEccEmpSsn.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTND.SetError(this.txtNdEccEmpSsn, "");
        }

        /// <summary>
        /// Only in EDIT mode does this fill the entry fields from the row whose ID is mintRecordID.
        /// In other modes it does nothing.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetriveNDECC";
                try
                {
                    // Selects a single record by ID. If no row matches, the fields keep whatever
                    // the caller left in them, normally the cleared values.
                    strSqlQuery = "select nd_ecc_emp_name,nd_ecc_provider_name,nd_ecc_qual_contri,nd_ecc_provider_city,nd_ecc_emp_ssn from nd_schd_ecc_qual_info where nd_schd_ecc_qual_infoID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNdEccEmpName.Text = dtResData.Rows[0]["nd_ecc_emp_name"].ToString();
                        this.txtNdEccProviderName.Text = dtResData.Rows[0]["nd_ecc_provider_name"].ToString();
                        this.txtNdEccProviderCity.Text = dtResData.Rows[0]["nd_ecc_provider_city"].ToString();
                        this.txtNdEccEmpSsn.Text = dtResData.Rows[0]["nd_ecc_emp_ssn"].ToString();
                        // The amount goes through InputFieldFmtAmount before display, while the
                        // text fields are copied as stored.
                        this.txtNdEccQualContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ecc_qual_contri"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorMsg.ShowDialog();
                    // After reporting a failure the control disposes itself, which also runs
                    // RENVENORECC_Disposed.
                    this.Dispose();
                }
                // Runs even after a failed read, and it is passed the record ID together with the
                // table and field that the contribution scratch pad uses.
                BraneNo.changeApprIfScracthPad("ND", "nd_schd_ecc_qual_info", "nd_ecc_qual_contri", mintRecordID.ToString(), txtNdEccQualContri);
            }
        }
        #endregion

        #region "Context Menu Events"

        /// <summary>
        /// In ADD mode it just blanks the entry fields. In EDIT mode it blanks them and reloads the
        /// saved record, dropping unsaved edits. In list mode, where this menu item is disabled, it
        /// does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.Trim().ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes qualifying rows and then, after a second confirmation, the schedule-level data.
        /// With the entry group open, or with exactly one grid row, a single confirmation removes
        /// that record. With several rows a picker dialog chooses which ones to remove.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Delete the entire screen
            if (dgvND1ECCSummary.Rows.Count == 1 || gbxND1ECCInputs.Visible == true)
            {
                talsaNorNew warningScreen1 =
                    new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningScreen1.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxND1ECCInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // With exactly one row this loop collects one ID. It is reached when the
                        // grid has one row and the entry group is hidden.
                        for (int i = 0; i < dgvND1ECCSummary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvND1ECCSummary.Rows[i].Cells["nd_schd_ecc_qual_infoID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvND1ECCSummary.Rows.Count > 1)
            {
                System.Data.DataTable recDesc = new System.Data.DataTable("PickRecForDel");
                recDesc.Columns.Add("RecDesc");
                recDesc.Columns.Add("AddiInfo");
                recDesc.Columns.Add("UniqueID");
                // The first row carries the grid's column headings with an empty ID. Each
                // following row pairs a name and amount with its hidden record ID.
                recDesc.Rows.Add(new object[] { this.dgvND1ECCSummary.Columns["FundName"].HeaderText,
                                                this.dgvND1ECCSummary.Columns["AmountContributed"].HeaderText,
                                                "",
                                            });
                for (int rowcount = 0; rowcount < dgvND1ECCSummary.Rows.Count; rowcount++)
                {
                    recDesc.Rows.Add(new object[] { this.dgvND1ECCSummary["FundName", rowcount].Value.ToString(), 
                                                    this.dgvND1ECCSummary["AmountContributed", rowcount].Value.ToString(),
                                                    this.dgvND1ECCSummary["nd_schd_ecc_qual_infoID", rowcount].Value.ToString(),
                                                });
                }

                // For this control's name "RENVENORECC", Substring(5, 2) gives "NO" and
                // Substring(5, Length - 5) gives "NORECC".
                frmMultiEntryDelete frmedit = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                        false, recDesc);
                frmedit.ShowDialog();

                // Only the IDs returned by the picker are deleted. An empty selection leaves every
                // row in place.
                if (frmedit.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmedit.gstrcolSelectedRecID);
                }
            }

            // This second prompt runs whichever branch ran above, including when the grid is empty
            // and no row was deleted.
            talsaNorNew warningScreen =
                           new talsaNorNew("Delete Confirmation", "Are you sure you want to delete?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            warningScreen.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears the schedule-level rows, sets the indicator in nd_1 back to '0' and drops
                // scratch pad entries for the credit field. After that the host is signalled, the
                // inputs are blanked and the schedule fields are reloaded.
                XMLFormConnect.XMLQuery("delete from nd_schd_ecc");
                XMLFormConnect.XMLQuery("update nd_1 set nd_ecc_ind='0'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_schd_ecc' & field_name='nd_ecc_emp_chld_cdt'");
                CalculateRefundMeter();
                ClearInputScreen();
                LoadSChECC();
            }
        }

        #endregion

        /// <summary>
        /// Every dispose path, including the self-dispose after an error or a link click, writes
        /// the in-memory data to file here.
        /// </summary>
        private void RENVENORECC_Disposed(object sender, EventArgs e)
        {
            //Save the values into the File before we exit from the form.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Control Level Events"

        /// <summary>
        /// Validates and writes the entry record. The list is rebuilt only when validation passed,
        /// or the user chose to continue, and no exception was caught.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // If the user keeps errors open, the entry group stays visible with its red marks so
            // the fields can be corrected.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadNDECC();
                LoadSChECC();
            }
        }

        /// <summary>
        /// Returns the screen to list mode. It clears the mode, hides the entry group and shows the
        /// credit panels in the group's place. Then it rebuilds the grid and total from
        /// nd_schd_ecc_qual_info and reloads the schedule fields.
        /// </summary>
        private void ReloadNDECC()
        {
            mstrAction = "";
            gbxND1ECCInputs.Visible = false;
            pnlCredit.Visible = true;
            pnlCreditInput.Visible = true;
            this.Controls["cmdNDECCSummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			
			//Repositioning the Schedule ECC panel.
            pnlCredit.Location = new System.Drawing.Point(gbxND1ECCInputs.Location.X, gbxND1ECCInputs.Location.Y);

            // Clearing also turns on leave-validation blocking, so leaving a field in list mode
            // does not validate.
            ClearInputScreen();
            dgvND1ECCSummary.Rows.Clear();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvND1ECCSummary.Rows.Clear();
                // Running total of the contributions, summed with BraneNo.FormatAmount. Each grid
                // cell is formatted separately with FormatDouble.
                double db = 0;

                strSqlQuery = "select nd_ecc_emp_name,nd_ecc_qual_contri,nd_schd_ecc_qual_infoID from nd_schd_ecc_qual_info";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int rc = 0; rc < dtResData.Rows.Count; rc++)
                {
                    dgvND1ECCSummary.Rows.Add(new string[] 
                    {
                        dtResData.Rows[rc]["nd_ecc_emp_name"].ToString(),
                        BraneNo.FormatDouble(dtResData.Rows[rc]["nd_ecc_qual_contri"].ToString()).ToString(),
                        dtResData.Rows[rc]["nd_schd_ecc_qual_infoID"].ToString()
                    });
                    // For example, rows of 300 and 450 give a total of 750, which
                    // InputFieldFmtMoney writes into the total label.
                    db = db + BraneNo.FormatAmount(dtResData.Rows[rc]["nd_ecc_qual_contri"].ToString());
                }
                // With no rows, db stays 0 and that zero is what gets formatted.
                lblContributionAmount.Text = BraneNo.InputFieldFmtMoney(db.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorMsg.ShowDialog();
                // The early return skips the focus change and LoadSChECC, since the control is
                // already disposed.
                this.Dispose();
                return;
            }

            // Reads the qualifying-info result before LoadSChECC replaces dtResData. Focus goes to
            // Edit when rows exist and to Delete otherwise.
            if (dtResData.Rows.Count > 0)
                this.Controls["cmdNDECCSummaryEdit"].Focus();
            else
                this.Controls["cmdNDECCSummaryDelete"].Focus();

            LoadSChECC();

        }

        /// <summary>
        /// Opens a blank entry group in ADD mode. Add and the delete-screen menu item are disabled
        /// until ReloadNDECC runs again.
        /// </summary>
        private void cmdNDECCSummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxND1ECCInputs.Visible = true;
            pnlCredit.Visible = false;
            pnlCreditInput.Visible = false;
            this.Controls["cmdNDECCSummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // An ID of 0 marks the record as not yet inserted. VerifyAndSaveCustomerInfo replaces
            // it with the ID returned by the insert.
            mintRecordID = 0;
            gbxND1ECCInputs.Controls["txtNdEccEmpName"].Focus();
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected. The grid sets MultiSelect to false, so
        /// this means one row.
        /// </summary>
        private void cmdNDECCSummaryEdit_Click(object sender, EventArgs e)
        {
            if (dgvND1ECCSummary.SelectedRows.Count == 1)
            {
                gbxND1ECCInputs.Visible = true;
                pnlCredit.Visible = false;
                pnlCreditInput.Visible = false;
                this.Controls["cmdNDECCSummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                // The hidden nd_schd_ecc_qual_infoID column supplies the record that
                // LoadStoredValues and the later update use.
                mintRecordID = BraneNo.FormatInt(dgvND1ECCSummary.SelectedRows[0].Cells["nd_schd_ecc_qual_infoID"].Value.ToString().Trim());

                gbxND1ECCInputs.Controls["txtNdEccEmpName"].Focus();
                // The mode and ID must be set before this pair, because LoadStoredValues reads
                // only in EDIT mode.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the single selected row after confirmation. With no selection nothing happens.
        /// </summary>
        private void cmdNDECCSummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvND1ECCSummary.SelectedRows.Count == 1)
            {
                talsaNorNew warningScreen =
                    new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warningScreen.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvND1ECCSummary.SelectedRows[0].Cells["nd_schd_ecc_qual_infoID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
        }

        /// <summary>
        /// Deletes each ID with its own query, signals the host once and returns to list mode. An
        /// empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // ReloadNDECC below resets this to "", so DELETE lasts only while the loop runs.
                mstrAction = "DELETE";
                for (int rc = 0; rc < strcolRecIDtoDel.Count; rc++)
                {
                    XMLFormConnect.XMLQuery("delete from nd_schd_ecc_qual_info where nd_schd_ecc_qual_infoID='" + strcolRecIDtoDel[rc] + "'");
                }
                CalculateRefundMeter();
                ReloadNDECC();
            }
        }

        /// <summary>
        /// Fills the schedule-level credit and payer fields from the first row of nd_schd_ecc. With
        /// no rows the fields keep their current text.
        /// </summary>
        private void LoadSChECC()
        {
            try
            {
                strSqlQuery = "select nd_ecc_emp_chld_cdt,nd_ecc_payer_name,nd_ecc_payer_fein from nd_schd_ecc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNdEccEmpChldCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ecc_emp_chld_cdt"].ToString()).ToString();
                    this.txtNdEccPayerName.Text = dtResData.Rows[0]["nd_ecc_payer_name"].ToString();
                    this.txtNdEccPayerFein.Text = dtResData.Rows[0]["nd_ecc_payer_fein"].ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorMsg.ShowDialog();
                this.Dispose();
            }
            // Uses the fixed record ID "1001", the same one fnScratchPadValue passes for the
            // credit field in list mode.
            BraneNo.changeApprIfScracthPad("ND", "nd_schd_ecc", "nd_ecc_emp_chld_cdt", "1001", txtNdEccEmpChldCdt);
        }

        /// <summary>
        /// Runs full validation and, unless errors remain, writes the entry record, inserting first
        /// in ADD mode. It then signals the host. Failures report, set the exception flag and
        /// dispose the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user continues past errors, ResetAllErrProMsgs has already cleared
            // mblnErrFlag, so the write below still happens.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDECC";
                try
                {
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // The insert returns the new row, and its nd_schd_ecc_qual_infoID becomes
                        // mintRecordID for the update that follows.
                        dtResData = XMLFormConnect.XMLQuery("insert into nd_schd_ecc_qual_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["nd_schd_ecc_qual_infoID"].ToString());
                        }
                        // Switching to EDIT means a second save, such as one made before opening
                        // the scratch pad, updates this record instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    // Every entry field is written in one update keyed by mintRecordID. Names pass
                    // through FormatName and the city through FormatCity, while the SSN and amount
                    // are stored as typed.
                    strSqlQuery = "update nd_schd_ecc_qual_info set";
                    strSqlQuery = strSqlQuery + " nd_ecc_emp_name='" + BraneNo.FormatName(this.txtNdEccEmpName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",nd_ecc_provider_name='" + BraneNo.FormatName(this.txtNdEccProviderName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",nd_ecc_provider_city='" + BraneNo.FormatCity(this.txtNdEccProviderCity.Text) + "'";
                    strSqlQuery = strSqlQuery + ",nd_ecc_emp_ssn='" + this.txtNdEccEmpSsn.Text + "'";
                    strSqlQuery = strSqlQuery + ",nd_ecc_qual_contri='" + this.txtNdEccQualContri.Text + "'";
                    strSqlQuery = strSqlQuery + " where nd_schd_ecc_qual_infoID='" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorMsg.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The host signal has its own try block so that a failure there is reported under
                // its own region name.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the field named in strCheckName, or every entry field for "ALL", marking each
        /// failure with an error icon and highlight. Only a full check that finds errors shows the
        /// summary dialog and turns on leave-validation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Will have the Data Table for Shoing the Error Condition to End User in Msg Box while saving..
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // ResetAllErrProMsgs clears every field's mark, so a single-field check also removes
            // earlier marks on the other fields.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // Names fail when FormatName returns an empty string, for example when nothing was
            // typed.
            if (strCheckName == "ALL" || strCheckName == "txtNdEccEmpName")
            {
                if (BraneNo.FormatName(this.txtNdEccEmpName.Text.ToString()) == "")
                {
                    dtErrMsg.Rows.Add(new string[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errorProSTND.SetError(this.txtNdEccEmpName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdEccEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdEccProviderName")
            {
                if (BraneNo.FormatName(this.txtNdEccProviderName.Text.ToString()) == "")
                {
                    dtErrMsg.Rows.Add(new string[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errorProSTND.SetError(this.txtNdEccProviderName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdEccProviderName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNdEccProviderCity")
            {
                if (BraneNo.FormatCity(this.txtNdEccProviderCity.Text.ToString()) == "")
                {
                    dtErrMsg.Rows.Add(new string[] { "Please enter valid City Name.", "C" });
                    errorProSTND.SetError(this.txtNdEccProviderCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdEccProviderCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // validate only 9 digit ssn
            if (strCheckName == "ALL" || strCheckName == "txtNdEccEmpSsn")
            {
                double dblSsn;
                // Needs nine characters after trimming that parse as a number and pass IsValidSSN.
                // "12345678" fails on length before parsing is tried.
                if (this.txtNdEccEmpSsn.Text.Trim().Length != 9 || !double.TryParse(this.txtNdEccEmpSsn.Text, out dblSsn) || (!BraneNo.IsValidSSN(dblSsn)))
                {
                    dtErrMsg.Rows.Add(new string[] { BraneNo.getErrorMessage("SsnErr"), "C" });
                    errorProSTND.SetError(this.txtNdEccEmpSsn, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdEccEmpSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdEccQualContri")
            {
                // Any amount that BraneNo.FormatAmount turns into more than 1000 is flagged, for
                // example 1200.
                if (BraneNo.FormatAmount(this.txtNdEccQualContri.Text) > 1000)
                {
                    dtErrMsg.Rows.Add(new string[] { "Qualifying contribution amount cannot exceeds $1,000.", "C" });
                    errorProSTND.SetError(this.txtNdEccQualContri, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdEccQualContri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only a full check raises the dialog. Field-level checks leave mblnIsBlockValidation
            // true, because ResetAllErrProMsgs set it above.
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErroMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsg);
                frmErroMsg.ShowDialog();
                // Continuing clears the marks and mblnErrFlag, so the caller proceeds as if
                // validation had passed.
                if (frmErroMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                frmErroMsg.Dispose();
            }
        }

        /// <summary>
        /// Saves the schedule-level fields only in list mode, when both credit panels are visible.
        /// It sets the indicator in nd_1 to '1', writes the credit and payer values and signals the
        /// host. The fields are then reloaded in every case.
        /// </summary>
        private void cmdSchECCSave_Click(object sender, EventArgs e)
        {
            if (pnlCredit.Visible == true && pnlCreditInput.Visible == true)
            {
                strSqlQuery = "update nd_1 set ";
                strSqlQuery += "nd_ecc_ind='1'";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // The update has no where clause, so it applies to every row in nd_schd_ecc.
                // LoadSChECC reads back only the first one.
                strSqlQuery = "update nd_schd_ecc set ";
                strSqlQuery = strSqlQuery + " nd_ecc_emp_chld_cdt='" + this.txtNdEccEmpChldCdt.Text + "'";
                strSqlQuery = strSqlQuery + ",nd_ecc_payer_name='" + BraneNo.FormatName(this.txtNdEccPayerName.Text) + "'";
                strSqlQuery = strSqlQuery + ",nd_ecc_payer_fein='" + this.txtNdEccPayerFein.Text + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
                CalculateRefundMeter();
            }
            // Also runs when the panels are hidden, which only refreshes the schedule fields from
            // stored data.
            LoadSChECC();
        }
        #region "Scrach Pad"
        /// <summary>
        /// Opens the scratch pad for the focused masked field if it has exactly one SCRATCH button.
        /// In entry mode it saves the record first, so the scratch pad has a record ID to attach
        /// to, and it stops there if that save fails.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Hidden credit panels mean the entry group is open, so this is the
                    // contribution field of the current record.
                    if (pnlCredit.Visible == false && pnlCreditInput.Visible == false) VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strDesc = "";
                        string strFieldDesc = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecordID = "";
                        // The button tag holds fields separated by '#'. For the contribution
                        // field, parts 0 to 3 are "Sch-ECC", "Qualifying Contribution",
                        // "nd_schd_ecc_qual_info" and "nd_ecc_qual_contri". The fifth part is not
                        // read here.
                        string[] strTag = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strDesc = strTag[0];
                        strFieldDesc = strTag[1];
                        strTableName = strTag[2];
                        strFieldName = strTag[3];
                        //calling the actual Record which will be added for scratchPad Screen
                        strRecordID = mintRecordID.ToString();
                        // In list mode the schedule credit field is the target, and it uses the
                        // fixed record ID "1001" in place of mintRecordID.
                        if (pnlCredit.Visible == true && pnlCreditInput.Visible == true) strRecordID = "1001";

                        frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("ND", strDesc, strFieldDesc, strTableName, strFieldName, strRecordID);
                        ScratchPad.ShowDialog();

                        // When the scratch pad reports a change, the host is signalled and both
                        // the entry record and the schedule fields are reloaded. LoadStoredValues
                        // reads only in EDIT mode.
                        if (ScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                            LoadSChECC();
                        }
                        ScratchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// The context menu item follows the same path, so it needs a scratch-capable masked field
        /// to have focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Its only effect here is setting the Location of a control named lblRefundMeterEvent
        /// found seven Parent levels up. It therefore relies on the control being nested at least
        /// that deep inside a host that has that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Destroying/UnloadiNG Control"
        /// <summary>
        /// When no validation error is pending and the link's Tag is not blank, it records the next
        /// control as "LINKCTRL#" plus the upper-cased trimmed tag and disposes this control. A tag
        /// of " abc " gives "LINKCTRL#ABC".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mblnErrFlag == false)
            {
                LinkLabel linkName = (LinkLabel)sender;
                if (linkName.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Helper Events"

        /// <summary>
        /// Finds a help tag on the focused control, or failing that on its parent, and passes it up
        /// by setting gstrPRONextUserCtrlName to "SHOWHELP#" plus the tag. It then moves
        /// lblIntializeEvent in the same ancestor that CalculateRefundMeter uses.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tag = "";
            // The parent's tag is the fallback for when focus sits inside a child of an editor
            // control rather than on the editor itself.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Takes the same tag as showHelpOnIndex, splits it on '#' into help file names and shows
        /// them in a dialog. A tag "a#b" gives two rows and a tag without '#' gives one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    tag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] colString = tag.Split('#');
                        for (int fs = 0; fs < colString.Length; fs++)
                        {
                            dtHelpFiles.Rows.Add(new string[] { colString[fs] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new string[] { tag });

                    frmHelpShow frmSHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmSHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// When either of the two scroll-state flags it tests is set, Page Down and Page Up scroll
        /// 50 pixels, arrow Up and Down 5, and Left and Right 50. The key then still goes to the
        /// base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(0x00000002) || this.GetScrollState(0x00000004))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. At 100 pixels down, Page Down sets
                    // Y to 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    //Do Page Down
                }
                else if (keyData == Keys.Prior)
                {
                    //Do Page Up
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    //Do Line Down
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                   //Do Line Up
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    //Do Scroll Right
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    //Do Scroll Left
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // Both branches finish with base processing, so arrow keys also keep their normal
                // dialog behaviour after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region "GotFocus, Leave, LeaveVerify Events for various Controls"

        /// <summary>
        /// The two combo handlers only track whether a drop-down list is open, through
        /// mblnisDropDownShowed.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Highlights an editable masked field on entry and selects its text. For numeric masks a
        /// zero value is blanked so typing starts fresh; "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = UIElementBorderStyle.Solid;

            if (MaskTextBox.ReadOnly == false)
            {
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            MaskTextBox.SelectAll();
            // Only masks containing "double", here the two amount fields, are blanked. The SSN and
            // FEIN masks are left alone.
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskTextBox.Text) == 0)
                    {
                        MaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the Enter handler: a blank or zero amount goes back to its NullText
        /// "0.00", but no validation runs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (MaskTextBox.ReadOnly == false)
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTextBox.Text.Trim() == "")
                {
                    MaskTextBox.Text = MaskTextBox.NullText.Trim();
                }
                else if (MaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskTextBox.Text) == 0)
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same restore as AfterMaskedTextBoxLeave and then checks just this field when
        /// leave-validation is unblocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (MaskTextBox.ReadOnly == false)
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTextBox.Text.Trim() == "")
                {
                    MaskTextBox.Text = MaskTextBox.NullText.Trim();
                }
                else if (MaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskTextBox.Text) == 0)
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                }
            }
            // Validation is blocked until a failed save. The first field check turns blocking back
            // on, so later leaves skip it until the next failed save.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(MaskTextBox.Name);
            }
        }

        /// <summary>
        /// Highlights an Infragistics text field on entry and shows its help. The Leave handlers
        /// restore the dotted border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the field's look and, when unblocked, validates it by control name, which is
        /// the key ValidateInputs matches on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(textBox.Name);
            }
        }

        /// <summary>
        /// Handlers for plain TextBox controls with the same highlight and leave-validation
        /// pattern; none of the fields created here are plain TextBoxes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(textBox.Name);
            }
        }

        /// <summary>
        /// Combo variants that change only the border; the LeaveVerify one also validates by name
        /// when unblocked.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(combo.Name);
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but without a background colour change, and read-only
        /// fields are never blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = UIElementBorderStyle.Solid;
            MaskTextBox.SelectAll();
            if (MaskTextBox.InputMask.IndexOf("double") != -1 && MaskTextBox.ReadOnly == false)
            {
                if (MaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskTextBox.Text) == 0)
                    {
                        MaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (MaskTextBox.InputMask.IndexOf("double") != -1 && MaskTextBox.ReadOnly == false)
            {
                if (MaskTextBox.Text.Trim() == "")
                {
                    MaskTextBox.Text = MaskTextBox.NullText.Trim();
                }
                else if (MaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(MaskTextBox.Text) == 0)
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside masked and text editors by marking the
        /// key handled and sending the tab keystroke.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;
            // The parent check covers focus sitting in a child control inside an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }
            if (blnChangeTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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

        #region "Utility Functions"

        /// <summary>
        /// Blank, null or "NaN" text becomes 0. Anything else is converted and rounded to a whole
        /// number with Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Whitespace-only text passes the first check and then fails the Trim test above,
                // so it returns 0.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN input is replaced by
        /// 0 when its string form is "NaN".
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Blank, null or "NaN" gives 0. Any other text must be an integer for Convert.ToInt32;
        /// "12.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }

            return intAmount;
        }


        #endregion

        #endregion

        #endregion

        #region "Function Which we can ADD"

        /// <summary>
        /// Returns one row describing this form's PDF: display text, key, file name and an
        /// indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");

            dtPDFList.Rows.Add(new string[] { "ND-SchECC", "SCHECC", "nd_ecc.pdf", "0" });
            return dtPDFList;
        }

        /// <summary>
        /// Returns an empty table with only a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpList = new DataTable();
            dtHelpList.Columns.Add("FileName");

            return dtHelpList;
        }

        #endregion

        #region "Form Control Loaded Event For Handling Header Controls Event and Apply for Theme on not"

        /// <summary>
        /// Goes through only while the Add button is enabled, which is in list mode.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdNDECCSummaryAdd"].Enabled == true)
            {
                cmdNDECCSummaryAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Drops unsaved entry values by returning to list mode, which clears the inputs and
        /// reloads from storage.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadNDECC();
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNDECCSummaryEdit_Click(sender, e);
        }

        /// <summary>
        /// Chooses the save that matches the visible screen. A child's Visible reads false while
        /// its parent panel is hidden, so the entry-group save runs whenever the credit panel is
        /// hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.pnlCredit.Controls["cmdSchECCSave"].Visible)
                cmdSchECCSave_Click(sender, e);
            else
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only while the entry group is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxND1ECCInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Has no statements, so the constructor's call to it changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
        }

        #endregion
    }
}

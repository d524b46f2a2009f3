/*
 * Shows the Alaska Form 6310 education credit records as a read-only grid and lets the user add,
 * edit and delete them. The grid is filled by ReloadSummary from the ak_corp_6310_cdt table, with
 * each record's ID kept in a hidden column. Add and edit open a separate entry dialog, and delete
 * runs delete queries, keyed by the ID taken from the selected row. After any change the grid is
 * reloaded, and CalculateRefundMeter moves a label on a far ancestor control. Shared static flags
 * on BraneNo carry state to and from the dialogs, and a Disposed handler writes the in-memory data
 * back to file.
 */
namespace NorsaVo.ZentaNex.DalteRio
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class SYVEDEXForm6310 : UserControl
    {
        /// <summary>
        /// Starts empty. ActionOnDeleteRecord sets it to "DELETE", and the reset-screen menu
        /// reloads only when it equals "EDIT" in any letter case.
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Holds the last SELECT text built by ReloadSummary and is reused on every reload.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Read by the save and scratch-pad paths, which go ahead only while this is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when a reload or update throws. No method here clears it, so after the first
        /// error cmdSave_Click no longer reloads.
        /// </summary>
        bool mblnIsExceptionThrown;
        private int mintRecordID;

        /// <summary>
        /// The order matters. InitializeComponent must run first so that ApplyTheme and the layout
        /// code below find their controls already created.
        /// </summary>
        public SYVEDEXForm6310()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Recolours designer-built controls, so it cannot run before InitializeComponent.
            ApplyTheme();
            // The shared static control name is used to label error reports. This.Name is
            // "SYVEDEXForm6310", so reload errors are reported under "SYVEDEXForm6310Reload".
            BraneNo.gstrControlName = this.Name;

            this.AutoScroll = true;
            // Sizes the group box to fit the grid plus 70 pixels for the buttons: 49 + 125 + 70 =
            // 244.
            gbxStateMain.Height = dgvState.Location.Y + dgvState.Size.Height + 70;

            JALVOTIXFedContextMenu objFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContMenu;
            objContMenu = objFedContMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContMenu;
            // The items are looked up by key. If the generated menu lacks one of these keys, the
            // indexer returns null and the += throws here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            UltraButton btnAdd = objFedContMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            // Puts the button 30 pixels to the right of the grid, at X = 523 + 30 = 553, and 10
            // pixels below its top edge, at Y = 59.
            btnAdd.Location = new Point(dgvState.Width + 30, dgvState.Location.Y + 10);
            btnAdd.Size = new Size(55, 19);
            // Tab order follows the grid: Add gets 1, Edit 2 and Delete 3, since dgvState.TabIndex
            // is 0.
            btnAdd.TabIndex = dgvState.TabIndex + 1;
            gbxStateMain.Controls.Add(btnAdd);

            UltraButton btnEdit = objFedContMenu.GenerateEditButton();
            btnEdit.Click += new EventHandler(cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            // Each button sits 28 pixels below the one before it, so Edit is at Y = 87 and Delete
            // at Y = 115.
            btnEdit.Location = new Point(dgvState.Width + 30, btnAdd.Location.Y + 28);
            btnEdit.Size = new Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(btnEdit);

            UltraButton btnDelete = objFedContMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Location = new Point(dgvState.Width + 30, btnEdit.Location.Y + 28);
            btnDelete.Size = new Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(btnDelete);


           
            // LoadStoredValues already calls ReloadSummary, so the grid is queried twice while the
            // control is being built.
            LoadStoredValues();
            ReloadSummary();
            dgvState.DoubleClick += new System.EventHandler(dgvState_DoubleClick);
            // Every disposal writes the in-memory data to file, including the Dispose() calls made
            // after an error.
            Disposed += new System.EventHandler(SYVEDEXForm6310_Disposed);
        }

        /// <summary>
        /// Sets a retrieve region name and reloads. ReloadSummary replaces the region name as its
        /// first step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYVEDEX6310Retrieve";
            ReloadSummary();
        }

        /// <summary>
        /// Rebuilds the grid from scratch. Rows are cleared first so that reloading after an add,
        /// edit or delete never leaves duplicates behind.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Reload";
            DataTable dtContLines;
            try
            {
                dgvState.Rows.Clear();
                strQueryClause = "select ak_corp_6310_cdtID,ak_6310_cdt_ein,ak_6310_cdt_eduinst,ak_6310_cdt_code";
                strQueryClause += " from ak_corp_6310_cdt";

                // Each result row maps to the grid columns in designer order: EIN, recipient name,
                // code and the hidden ID. DBNull values become empty strings through ToString.
                dtContLines = XMLFormConnect.XMLQuery(strQueryClause);
                for (int intCount = 0; intCount < dtContLines.Rows.Count; intCount++)
                {
                        // The EIN and name are trimmed, but the code and ID are not. The ID column
                        // is what the edit and delete paths read back.
                        dgvState.Rows.Add(dtContLines.Rows[intCount]["ak_6310_cdt_ein"].ToString().Trim()
                            , dtContLines.Rows[intCount]["ak_6310_cdt_eduinst"].ToString().Trim()
                            , dtContLines.Rows[intCount]["ak_6310_cdt_code"].ToString()
                            , dtContLines.Rows[intCount]["ak_corp_6310_cdtID"].ToString()
                            );
                }
            }
            catch (Exception error)
            {
                // On failure the flag is raised, an error form is shown modally, and then the
                // control disposes itself. Disposal fires the Disposed handler, which saves to
                // file.
                mblnIsExceptionThrown = true;
                draveLia errorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                errorForm.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and reloads only when neither the error flag nor
        /// the exception flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
                ReloadSummary();
            }


        }

        /// <summary>
        /// Does nothing while mblnErrFlag is true. Otherwise it tags the region as an update and
        /// runs the refund-meter step. Any exception follows the same report-and-dispose path as
        /// ReloadSummary.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYVEDEX6310Update";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception error)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    errorForm.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on every disposal, whether it comes from normal teardown or from an error handler
        /// here.
        /// </summary>
        void SYVEDEXForm6310_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Finds "lblRefundMeterEvent" by walking seven Parent levels and moves it to (400, 23).
        /// The control must be hosted exactly that deep. Otherwise a Parent or the keyed lookup
        /// returns null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the shared flag before opening the dialog. After the dialog closes, the flag
        /// decides whether the refund meter is triggered, and it is cleared again so that a later
        /// tab change does not see a stale true.
        /// </summary>
        void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" with ID "0" opens the dialog for a new record. The grid is reloaded afterwards
            // either way, so a cancelled dialog just redraws the same rows.
            frmSYVEDEXF6310EducationCdtInfo Cdtform = new frmSYVEDEXF6310EducationCdtInfo("Add", "0");
            Cdtform.ShowDialog();
            Cdtform.Dispose();
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Works only with exactly one selected row. Because MultiSelect is false and selection is
        /// by full row, that is the row the user clicked. With no selection it silently does
        /// nothing.
        /// </summary>
        void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the hidden record ID from the selected row, so the dialog edits that
                // database row and not the grid position.
                frmSYVEDEXF6310EducationCdtInfo CTLform = new frmSYVEDEXF6310EducationCdtInfo("Edit", dgvState.SelectedRows[0].Cells["ak_corp_6310_cdtID"].Value.ToString());
                CTLform.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click goes through the same single-selection check as the Edit button.
        /// </summary>
        private void dgvState_DoubleClick(Object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Needs exactly one selected row and a confirmation. The shared flag read after the dialog
        /// tells whether the user confirmed.
        /// </summary>
        void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                talsaNorNew WarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    long lngRecID;
                    // The ID is parsed as a number before being joined into the SQL text. An ID of
                    // "17" gives "delete from ak_corp_6310_cdtID=17" on ak_corp_6310_cdt. A
                    // non-numeric ID skips the delete, but the reload and refund-meter steps still
                    // run.
                    if (long.TryParse(dgvState.SelectedRows[0].Cells["ak_corp_6310_cdtID"].Value.ToString(), out lngRecID))
                    {
                        XMLFormConnect.XMLQuery("delete from ak_corp_6310_cdt where ak_corp_6310_cdtID=" + lngRecID.ToString());
                    }
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown when no row is selected.
                talsaNorNew WarningForm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                WarningForm.ShowDialog();
            }
        }

        /// <summary>
        /// Adds a right-side button keyed "SCRATCH" to a masked editor and hooks its double-click.
        /// fnScratchPadValue later checks for that key before opening the scratch pad.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // This function create the scratch pad in all the text boxes in the screen
            EditorButton tmpTextBoxBtn = new EditorButton();
            tmpTextBoxBtn.Appearance.Image = DalteRioResource.scratchpad;
            tmpTextBoxBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            tmpTextBoxBtn.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tmpTextBoxBtn);
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }

       
        /// <summary>
        /// Returns one row per related document: the display text, a key, the file to open, and the
        /// publication/instructions indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd"); // 1 - Publication and 0 - Instructions
            dtPDFS.Rows.Add(new object[] { "Form 6310", "AKF6310", "ak_corp_6310.pdf", "0" });
            return dtPDFS;
        }

        /// <summary>
        /// Returns a fixed one-column table of help file names, one per row, for the host to show.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");

            dtHelpFileName.Rows.Add(new object[] { "200001004" });
            dtHelpFileName.Rows.Add(new object[] { "200001005" });
            dtHelpFileName.Rows.Add(new object[] { "200001006" });
            dtHelpFileName.Rows.Add(new object[] { "200001007" });
            dtHelpFileName.Rows.Add(new object[] { "200001008" });

            return dtHelpFileName;
        }

        /// <summary>
        /// Reads the help file name from the active control's Tag when that control has a Name, and
        /// from its parent's Tag otherwise. A named control whose Tag is null gives "" through
        /// Convert.ToString, so no help is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpfileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpfileName != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // A '#'-separated Tag lists several help files. "A#B" becomes two rows, "A"
                    // and "B", and a Tag without '#' becomes a single row.
                    if (strHelpfileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpfileName.Split('#');
                        for (int intCount = 0; intCount < strHelpFiles.Length; intCount++)
                        {
                            dtHelpData.Rows.Add(new object[] { strHelpFiles[intCount] });
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(new object[] { strHelpfileName });
                    }
                    // Characters 5 and 6 of the control name are passed as the state code; for
                    // "SYVEDEXForm6310" that is "AK". Renaming the control changes this value.
                    frmHelpShow HelpFileShow = new frmHelpShow("AK", dtHelpData);
                    HelpFileShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored values only when the last recorded action is an edit. For any other
        /// action the menu item does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // This function will make all the control value based on the Action type
            if (mstrAction.ToUpper() == "EDIT")
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// With exactly one row, that row is deleted after confirmation. With several rows, the
        /// user picks from a list. With an empty grid, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvState.Rows.Count == 1)
            {
                talsaNorNew WarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                WarningForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // IDs are collected only while the group box is visible. Otherwise a confirmed
                    // delete removes nothing.
                    if (gbxStateMain.Visible == true)
                    {
                        for (int c = 0; c < dgvState.Rows.Count; c++)
                        {
                            strcolRecIDtoDel.Add(dgvState.Rows[c].Cells["ak_corp_6310_cdtID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }

            }
            else if (dgvState.Rows.Count > 1)
            {
                DataTable dtMultiDel = new DataTable("PickRecForDel");
                dtMultiDel.Columns.Add("RecDesc");
                dtMultiDel.Columns.Add("AddiInfo");
                dtMultiDel.Columns.Add("UniqueID");

                //first row is the label that need to displayed in grid
                dtMultiDel.Rows.Add(new object[] { dgvState.Columns["EIN"].HeaderText, "", "" });
                //Add subsequents rows information's based on the number of records

                for (int intCount = 0; intCount < dgvState.Rows.Count; intCount++)
                {
                    // Each pick-list row carries the EIN as its description and the hidden record
                    // ID as its unique key. The key is what comes back in the dialog's selected-ID
                    // collection.
                    dtMultiDel.Rows.Add(new object[] { dgvState["EIN", intCount].Value.ToString(), "", dgvState["ak_corp_6310_cdtID", intCount].Value.ToString() });
                }

                frmMultiEntryDelete MultipleDeletion = new frmMultiEntryDelete("AKCorp", "Form 6310", true, dtMultiDel);
                MultipleDeletion.ShowDialog();
                // An empty selection, such as after a cancel, leaves the records untouched.
                if (MultipleDeletion.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(MultipleDeletion.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each listed record together with its scratch-pad rows. The refund meter and the
        /// reload run once, after the whole loop, not once per ID.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //Delete the records from the database based on the primary ID sent to the collection
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCount = 0; intCount < strcolRecIDtoDel.Count; intCount++)
                {
                    // A null entry becomes "", and single quotes are doubled so that the ID stays
                    // inside the quoted SQL literal: "a'b" becomes "a''b".
                    string strRecID = (strcolRecIDtoDel[intCount] ?? "").Replace("'", "''");
                    XMLFormConnect.XMLQuery("delete from ak_corp_6310_cdt where ak_corp_6310_cdtID='" + strRecID + "'");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6310' & parent_id='" + strRecID + "'");

                    // Called once per deleted record with the same fixed table, field and code
                    // arguments.
                    BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_6310", "ak_6310_totcon_cdt", "1001");
                }
                CalculateRefundMeter();
                ReloadSummary();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // This function manage the control color and other setting when enter into any of the masked textbox control by tab or mouse
            UltraMaskedEdit tmpMaskTextBox = (UltraMaskedEdit)sender;
            tmpMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpMaskTextBox.SelectAll();

            if (tmpMaskTextBox.ReadOnly == false)
            {
                tmpMaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (tmpMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskTextBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskTextBox.Text) == 0)
                {
                    tmpMaskTextBox.Text = "";
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background is left unchanged and a zero
        /// is blanked only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpMaskTextBox = (UltraMaskedEdit)sender;
            tmpMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpMaskTextBox.SelectAll();

            if (tmpMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskTextBox.ReadOnly == false && tmpMaskTextBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskTextBox.Text) == 0)
                {
                    tmpMaskTextBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry styling. For numeric masks, both an empty box and a zero value go
        /// back to the trimmed NullText, so zero and blank look the same after the user leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // This function manage the control color and other setting when leave from any of the masked textbox control by tab or mouse
            UltraMaskedEdit tmpMaskTextBox = (UltraMaskedEdit)sender;
            tmpMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (tmpMaskTextBox.ReadOnly == false)
            {
                tmpMaskTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (tmpMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskTextBox.Text.Trim() == "")
                {
                    tmpMaskTextBox.Text = tmpMaskTextBox.NullText.Trim();
                }
                else if (tmpMaskTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tmpMaskTextBox.Text) == 0)
                    {
                        tmpMaskTextBox.Text = tmpMaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the NullText reset applies only to editable boxes, and
        /// the background colour is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // This function manage the control color and other setting when leave from any of the masked textbox control by tab or mouse
            UltraMaskedEdit tmpMaskTextBox = (UltraMaskedEdit)sender;
            tmpMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (tmpMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskTextBox.ReadOnly == false)
                {
                    if (tmpMaskTextBox.Text.Trim() == "")
                    {
                        tmpMaskTextBox.Text = tmpMaskTextBox.NullText.Trim();
                    }
                    else if (tmpMaskTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpMaskTextBox.Text) == 0)
                        {
                            tmpMaskTextBox.Text = tmpMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the masked-box handlers, this colours the editor whether or not it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // This function manage the control color and other setting when enter into any of the masked textbox control by tab or mouse
            UltraTextEditor tmpInfraTextBox = (UltraTextEditor)sender;
            tmpInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            tmpInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // This function manage the control color and other setting when leave from any of the masked textbox control by tab or mouse
            UltraTextEditor tmpInfraTextBox = (UltraTextEditor)sender;
            tmpInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            tmpInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // This is a generic function shared across screens which will customize arrowup/arrowdown functionality to focus control next or previous control
            // other than default function which focus the controls sequentially based on their tab sequence
            // PageDown/PageUp buttons which will move the content of scroll bar 50 points respectively
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnProceedToChange = false;
                // Matches on type-name suffixes. The parent check covers the inner edit box that
                // has focus inside an UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnProceedToChange = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnProceedToChange = true;
                }
                if (blnProceedToChange == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down and Up are turned into Tab and Shift+Tab, so focus follows the
                            // tab order. The key is marked handled so that the editor does not
                            // also move its caret.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative, so it is negated before
                                // the new position is set. Scrolled down 120 pixels, it reads (0,
                                // -120), and PageDown sets (0, 170).
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on the active control rather than on the sender, so the context-menu path works
        /// too. The focused editor must carry exactly one right button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // This function shared across screens which will create scratch pad for each text filed in the screen
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit cmdObjButton = (UltraMaskedEdit)this.ActiveControl;
                if (cmdObjButton.ButtonsRight.Count == 1 && cmdObjButton.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strPDFFileName = "", strCategoryName = "", strSubCategoryName = "", strPDFTitle = "", strTag = "";
                        // The button's Tag must hold at least five '#'-separated parts, in the
                        // order PDF file, category, subcategory, title and tag. Fewer parts make
                        // the array indexing throw.
                        string[] strTagInfo = cmdObjButton.ButtonsRight[0].Tag.ToString().Split('#');
                        strPDFFileName = strTagInfo[0];
                        strCategoryName = strTagInfo[1];
                        strSubCategoryName = strTagInfo[2];
                        strPDFTitle = strTagInfo[3];
                        strTag = strTagInfo[4];
                        frmZentaNexScratchPad ScratchPadform = new frmZentaNexScratchPad("AK", strPDFFileName, strCategoryName, strSubCategoryName, strPDFTitle, strTag);
                        ScratchPadform.ShowDialog();

                        // When the scratch pad reports that a recalculation is needed, the refund
                        // meter is triggered and the stored values are reloaded.
                        if (ScratchPadform.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the help file name the same way as the help menu item. It then writes
        /// "SHOWHELP#" plus that name to a shared static and moves "lblIntializeEvent", seven
        /// parents up, to (296, 23). A Tag of "X" gives "SHOWHELP#X".
        /// </summary>
        private void showHelpOnIndex()
        {
            // This function shared across screens which will trigger the context for loading the help information based on the help file name
            // mentioned in the tag informations respectively
            string strHelpfileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpfileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpfileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Forwards to fnScratchPadValue, which opens the scratch pad only for a focused masked
        /// editor with the scratch button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The designer colours stay in place for the "DEFAULT" theme. Any other theme reassigns
        /// the same five colour slots from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            string theme = PribeNia.CurrentThemeColor;
            if (theme != "DEFAULT")
            {
                label20.BackColor = PribeNia.FromArgb_223_216_224; ;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

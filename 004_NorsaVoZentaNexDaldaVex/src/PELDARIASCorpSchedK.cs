/*
 * Lists the rows of the la_scorp_schd_k table in a grid by shareholder name and lets the user edit
 * one row's shares held, nonresident flag and net income in a panel that stays hidden until a row
 * is chosen. Choosing a row by the Edit button, a double-click or the context menu stores its ID
 * in mintRecordID, clears the panel and loads that row. Save sends an UPDATE keyed by the same ID.
 * Cancel, deletions and successful saves all end in ReloadOutOfStateSummary, which rebuilds the
 * grid and hides the panel again. Net income is read-only and changes through an override dialog
 * opened from its editor button; after any data change, CalculateRefundMeter moves a named label
 * on the seventh ancestor control. A query failure shows an error dialog and disposes the control.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion USING DIRECTIVES

namespace NorsaVo.ZentaNex.DaldaVex
{
    public class PELDARIASCorpSchedK : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Grid of stored records: the visible OSCName column holds the shareholder name and the
        /// hidden OSCId column holds the record ID that every edit and delete path reads back.
        /// </summary>
        private DataGridView dgvMSIncTax;
        /// <summary>
        /// Edit panel holding the three inputs plus the Save and Cancel buttons added in the
        /// constructor; its Visible state is what the context-menu Save, Cancel and Delete handlers
        /// test to tell whether a record is open.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNonResInd;
        private System.Windows.Forms.Label blnMiKcShareholderInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSharehold;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Read-only in the designer, so its value only changes through LoadStoredValues or the
        /// override dialog behind its single right-hand editor button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCId;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;

        /// <summary>
        /// Current mode: "" when idle, "EDIT" once a row is opened, and "DELETE" briefly during
        /// ActionOnDeleteRecord; LoadStoredValues and the reset menu act only on the matching
        /// value.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set false by ResetAllErrProMsgs and ValidateInputs; cmdSave_Click and
        /// OverrideButtonClickTypeOne proceed only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Once set by any catch block it is never cleared, so later saves and override clicks on
        /// this instance skip their follow-up steps.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// ID of the record open in the panel, parsed from the selected row's OSCId cell; every
        /// query on a single record uses it, and it stays 0 until a row is first opened.
        /// </summary>
        int mintRecordID = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: designer controls must exist before ApplyTheme recolours them, and
        /// ContextMenuStrip must be assigned before ReloadOutOfStateSummary, which enables and
        /// disables its items.
        /// </summary>
        public PELDARIASCorpSchedK()
        {
            InitializeComponent();

            ApplyTheme();

            #region Right Click Menu
            // Stored before any region can fail so the error dialogs built in the catch blocks can
            // name this control.
            BraneNo.gstrControlName = this.Name;
        
            JALVOTIXFedContextMenu objStContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip rtbContextMenu = objStContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = rtbContextMenu;

            // To Handle the Menu Item information
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Delete stays off until a row is opened by double-click; ReloadOutOfStateSummary
            // turns it off again each time the grid is rebuilt.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            UltraButton ultEditButton = objStContextMenu.GenerateEditButton();
            ultEditButton.Click += new EventHandler(cmdEdit_Click);
            ultEditButton.Name = "cmdEdit";
            // Placed on the control itself at (470, 160), just under the grid, which spans y 35 to
            // 149.
            ultEditButton.Location = new Point(470, 160);
            ultEditButton.Size = new Size(55, 19);
            ultEditButton.TabIndex = 0;
            this.Controls.Add(ultEditButton);

            // Built with the save-button factory and then relabelled, so only the Text, handler
            // and position distinguish it from Save.
            UltraButton ultCancelButton = objStContextMenu.GenerateSaveButton();
            ultCancelButton.Click += new EventHandler(cmdCancel_Click);
            ultCancelButton.Name = "cmdCancel";
            // Anchored 15 pixels in from the bottom-right corner of the 575 x 194 panel; for
            // example, a 55 x 19 button lands at (505, 160).
            ultCancelButton.Location = new Point(gbxStateMain.Width - ultCancelButton.Width - 15, gbxStateMain.Height - ultCancelButton.Height - 15);
            ultCancelButton.Text = "Cancel";
            ultCancelButton.TabIndex = 5;
            gbxStateMain.Controls.Add(ultCancelButton);

            UltraButton ultSaveButton = objStContextMenu.GenerateSaveButton();
            ultSaveButton.Click += new EventHandler(cmdSave_Click);
            ultSaveButton.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel must be placed first
            // for this position to be right.
            ultSaveButton.Location = new Point(ultCancelButton.Location.X - ultSaveButton.Width - 20, ultCancelButton.Location.Y);
            ultSaveButton.TabIndex = 4;
            gbxStateMain.Controls.Add(ultSaveButton);

            #endregion Right Click Menu

            IntializeControls();
            // Fills the grid before first display; it also hides the panel and clears the inputs.
            ReloadOutOfStateSummary();


            // Hidden again after the reload so the panel only appears once a row is opened.
            gbxStateMain.Visible = false;

            // Only txtSharehold gets the focus handlers; txtNetInc is read-only and is reached
            // through its editor button instead.
            txtSharehold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSharehold.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSharehold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.Disposed += new EventHandler(DaldaVexSchedK_Disposed);
            dgvMSIncTax.DoubleClick += new EventHandler(dgvMSIncTax_DoubleClick);
            this.txtNetInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }

        /// <summary>
        /// Hooked to Disposed in the constructor, so the write happens on every teardown, including
        /// the ones started by the error paths below.
        /// </summary>
        void DaldaVexSchedK_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region All Validation Rules and Events

        /// <summary>
        /// Highlights the focused masked editor and selects its text. For masks that contain
        /// "double", a value equal to zero is blanked so typing starts from an empty field.
        /// txtSharehold's mask is digits only, so for it just the styling and help update apply.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMTxtBoxControl = (UltraMaskedEdit)sender;
            txtMTxtBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMTxtBoxControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            txtMTxtBoxControl.SelectAll();

            if (txtMTxtBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtMTxtBoxControl.Text.Trim() != "")
                {
                    double dblElrevanValue = Convert.ToDouble(txtMTxtBoxControl.Text);
                    if (dblElrevanValue == 0)
                    {
                        txtMTxtBoxControl.Text = "";
                    }
                }
            }
            // Publishes the help key of the control that now has focus.
            showHelpOnIndex();
        }

        void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfraTextBoxControl = (UltraTextEditor)sender;
            txtInfraTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtInfraTextBoxControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtTextBoxControl = (TextBox)sender;
            txtTextBoxControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus styling and, for "double" masks, puts back the trimmed NullText when
        /// the field is empty or equals zero, so " 0.00" is restored as "0.00".
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMTxtBoxControl = (UltraMaskedEdit)sender;
            txtMTxtBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMTxtBoxControl.Appearance.BackColor = Color.White;

            if (txtMTxtBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtMTxtBoxControl.Text.Trim() == "")
                {
                    txtMTxtBoxControl.Text = txtMTxtBoxControl.NullText.Trim();
                }
                else if (txtMTxtBoxControl.Text.Trim() != "")
                {
                    double dummy = Convert.ToDouble(txtMTxtBoxControl.Text);
                    if (dummy == 0)
                    {
                        txtMTxtBoxControl.Text = txtMTxtBoxControl.NullText.Trim();
                    }
                }
            }
        }

        void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMTxtBoxControl = (UltraMaskedEdit)sender;
            txtMTxtBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMTxtBoxControl.Appearance.BackColor = Color.White;

            if (txtMTxtBoxControl.InputMask.IndexOf("double") != -1)
            {
                if (txtMTxtBoxControl.Text.Trim() == "")
                {
                    txtMTxtBoxControl.Text = txtMTxtBoxControl.NullText.Trim();
                }
                else if (txtMTxtBoxControl.Text.Trim() != "")
                {
                    double dummy = Convert.ToDouble(txtMTxtBoxControl.Text);
                    if (dummy == 0)
                    {
                        txtMTxtBoxControl.Text = txtMTxtBoxControl.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMTxtBoxControl.Name);
            }
        }

        void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfraTextBoxControl = (UltraTextEditor)sender;
            txtInfraTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextBoxControl.Appearance.BackColor = Color.White;
        }

        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfraTextBoxControl = (UltraTextEditor)sender;
            txtInfraTextBoxControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextBoxControl.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraTextBoxControl.Name);
            }
        }

        void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtTextBoxControl = (TextBox)sender;
            txtTextBoxControl.BackColor = Color.White;
        }

        void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtTextBoxControl = (TextBox)sender;
            txtTextBoxControl.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBoxControl.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab when a text-type editor has focus, and makes
        /// PageUp and PageDown scroll this control by 50 pixels instead of acting inside the
        /// editor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsValid = false;
                // The type-name checks let any editor derived from these classes qualify. The
                // parent check covers the inner edit box that an UltraTextEditor hosts while
                // focused.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValid = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValid = true;
                }

                if (blnIsValid)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled before SendKeys so the editor does not also act on the
                        // arrow key.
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
                    else
                    {
                        // Scrolling only applies when the vertical scroll bar is visible and focus
                        // is inside an UltraTextEditor; otherwise PageUp and PageDown pass through
                        // to the editor.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // The AutoScrollPosition getter returns negated offsets while the
                                // setter takes positive ones, hence the sign flips; a getter value
                                // of (0, -120) becomes (0, 170) on PageDown.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion All Validation Rules and Events

        #region All Events

        /// <summary>
        /// Opens the single selected row for editing. It does not enable Delete, unlike a
        /// double-click on the grid.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with nothing selected the click does
            // nothing.
            if (dgvMSIncTax.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mintRecordID = BraneNo.FormatInt(dgvMSIncTax.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim());

                // Clearing first means that if the record is not found, the fields show their
                // NullText rather than values left from the previous record.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";

            gbxStateMain.Visible = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Same as cmdEdit_Click except that it also enables Delete on the context menu, which then
        /// removes the open row.
        /// </summary>
        private void dgvMSIncTax_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMSIncTax.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mintRecordID = BraneNo.FormatInt(dgvMSIncTax.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            gbxStateMain.Visible = false;
            if (dgvMSIncTax.SelectedRows.Count == 1)
            {
                talsaNorNew objJalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from la_scorp_schd_k where la_scorp_schd_kID=" + dgvMSIncTax.SelectedRows[0].Cells["OSCId"].Value.ToString());
                    ReloadOutOfStateSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objJalvotixWarning = new talsaNorNew("Warning", "Please select any one of the record Other Credits summary", 1);
                objJalvotixWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Discards panel edits by rebuilding the grid, which also hides and clears the panel;
        /// nothing is written.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// Returns the control to its idle state: mode cleared, panel hidden and emptied, Delete
        /// and Reset disabled. It then reloads every record's ID and shareholder name into the grid
        /// in the order the query returns them.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            mstrAction = "";
            gbxStateMain.Visible = false;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            dgvMSIncTax.Rows.Clear();

            // Region name set before the query so an error report identifies this step.
            BraneNo.gstrRegionName = "OLTSTMSReloadOSC";

            try
            {
                DataTable dtbMSOSCTaxRetrv = XMLFormConnect.XMLQuery("select la_scorp_schd_kID,la_scorp_share_name from la_scorp_schd_k");

                for (int intCnt = 0; intCnt < dtbMSOSCTaxRetrv.Rows.Count; intCnt++)
                {
                    string strChange = dtbMSOSCTaxRetrv.Rows[intCnt]["la_scorp_share_name"].ToString().Trim();
                    // The array order must match the grid's column order: OSCName first, then the
                    // hidden OSCId.
                    dgvMSIncTax.Rows.Add(new Object[] {
                                                               strChange,
                                                               dtbMSOSCTaxRetrv.Rows[intCnt]["la_scorp_schd_kID"].ToString()});
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                // Disposing triggers DaldaVexSchedK_Disposed, which writes the in-memory store to
                // file.
                this.Dispose();
            }

        }

        /// <summary>
        /// Saves the open record and, only when there was neither a validation error nor an
        /// exception, returns to the grid. After an exception the control has already been
        /// disposed, so the reload is skipped.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadOutOfStateSummary();
                gbxStateMain.Visible = false;
            }
        }

        /// <summary>
        /// Validates, then writes the panel values back to the record identified by mintRecordID.
        /// It only updates an existing row and never inserts one, so a record must have been opened
        /// first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMSScorpUpdate";

                try
                {

                    string strReturnStr = "";
                    strReturnStr = mintRecordID.ToString();

                    string strSQLInsStrategy = "update la_scorp_schd_k set ";

                    // Single quotes in the text are doubled so the value stays inside its quoted
                    // SQL literal.
                    strSQLInsStrategy = strSQLInsStrategy + "la_scorp_shareheld='" + txtSharehold.Text.Replace("'", "''") + "'";
                    // The option set's value is "1" for Yes and "0" for No, as set up in the
                    // designer.
                    strSQLInsStrategy = strSQLInsStrategy + ",la_scorp_nonres_ind='" + rdoNonResInd.Value.ToString() + "'";
                    strSQLInsStrategy = strSQLInsStrategy + ",la_scorp_net_income='" + txtNetInc.Text.Replace("'", "''") + "'";
                    strSQLInsStrategy = strSQLInsStrategy + " where la_scorp_schd_kID='" + strReturnStr + "'";

                    XMLFormConnect.XMLQuery(strSQLInsStrategy);

                    // Runs only after the UPDATE succeeds; any exception jumps to the catch block
                    // instead.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {

                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }

            }
        }

        #endregion All Events

        #region Validation Error PopUP Rules

        /// <summary>
        /// Builds an empty error table, then clears the error state through ResetAllErrProMsgs,
        /// which also turns on mblnIsBlockValidation, and sets mblnErrFlag to false. The popup
        /// branch runs only for the "ALL" check with rows in the table.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrMsg = new DataTable();
            dtbErrMsg.Columns.Add("ErrMessage");
            dtbErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag && dtbErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objValidationResult = new valvaNix("LA", "LA schedule K", dtbErrMsg);
                objValidationResult.ShowDialog();
                if (objValidationResult.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }


        #endregion Validation Error PopUP Rules

        #region General Methods

        /// <summary>
        /// Returns one row per related form for the caller to list: display text, a key, the PDF
        /// file name and a PubInsInd value, which is "0" for both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbStRelatedPDF = new DataTable();
            dtbStRelatedPDF.Columns.Add("DisplayText");
            dtbStRelatedPDF.Columns.Add("PdfKey");
            dtbStRelatedPDF.Columns.Add("TargetLink");
            dtbStRelatedPDF.Columns.Add("PubInsInd");

            dtbStRelatedPDF.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
            dtbStRelatedPDF.Rows.Add(new object[] { "LA SCHEDULE K", "LASCORPSCHDK", "LA_scorp_schk.pdf", "0" });

            return dtbStRelatedPDF;
        }

        /// <summary>
        /// Lists help file names in a single FileName column. The first entry equals txtSharehold's
        /// Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");

            dtbHelpInfo.Rows.Add(new object[] { "202251196" });
            dtbHelpInfo.Rows.Add(new object[] { "202254497" });



            return dtbHelpInfo;
        }

        /// <summary>
        /// Resolves the help key from the focused control's Tag, or its parent's, and stores it in
        /// a shared global prefixed with "SHOWHELP#". It then moves the lblIntializeEvent control
        /// found seven parents up. That depends on this exact nesting depth and on a control of
        /// that name existing; otherwise the Parent chain or the Controls lookup yields null and
        /// the assignment throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKey = "";
            // A named active control with a Tag supplies it as the help key. An unnamed or untagged
            // one, such as an editor's inner text box, falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        #endregion General Methods

        #region Right Click Menu

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    DataTable dtHelpSummary = new DataTable();
                    dtHelpSummary.Columns.Add("FileName");
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] WordsList = strHelpKey.Split(new Char[] { '#' });
                        for (int i = 0; i < WordsList.Length; i++)
                        {
                            dtHelpSummary.Rows.Add(new Object[] { WordsList[i] });
                        }
                    }
                    else
                        dtHelpSummary.Rows.Add(new Object[] { strHelpKey });

                    frmHelpShow objHelpShow = new frmHelpShow("LA", dtHelpSummary);
                    objHelpShow.ShowDialog();
                }
            }

        }
        
        /// <summary>
        /// Moves the lblRefundMeterEvent control of the seventh ancestor to (400, 23). It is called
        /// after each save, delete and override change and has the same nesting dependency as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Fills the panel from the record at mintRecordID, but only in EDIT mode. It is called
        /// after ClearInputScreen, so fields stay at their NullText when no row matches.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {

                BraneNo.gstrRegionName = "OLTSTMSScorpRetrive";

                try
                {
                    string strSelect = "select la_scorp_shareheld,la_scorp_nonres_ind,la_scorp_net_income";
                    strSelect = strSelect + " from la_scorp_schd_k where la_scorp_schd_kID=" + mintRecordID.ToString();

                    DataTable dtbRetriveFileInfo = XMLFormConnect.XMLQuery(strSelect);

                    if (dtbRetriveFileInfo.Rows.Count > 0)
                    {
                        // Replaces the designer's default trailing ID in the button tag with the
                        // loaded record's ID. The override handlers split this tag on '#'.
                        this.txtNetInc.ButtonsRight[0].Tag = "Schedule K#Distribution share of scorporation net income#la_scorp_schd_k#la_scorp_net_income#" + mintRecordID;

                        txtSharehold.Text = BraneNo.InputFieldFmtAmount(dtbRetriveFileInfo.Rows[0]["la_scorp_shareheld"].ToString().Trim()).ToString();
                        txtNetInc.Text = BraneNo.InputFieldFmtAmount(dtbRetriveFileInfo.Rows[0]["la_scorp_net_income"].ToString().Trim()).ToString();
                        // Any stored value other than "1", including an empty one, selects No.
                        rdoNonResInd.Value = dtbRetriveFileInfo.Rows[0]["la_scorp_nonres_ind"].ToString() == "1" ? "1" : "0";
                    }

                    // Runs even when no row was found, using the same table, field and record ID
                    // that the override handlers look up.
                    BraneNo.changeApprIfOverride("la", "la_scorp_schd_k", "la_scorp_net_income", Convert.ToString(mintRecordID), txtNetInc);

                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    TalviRel.draveLia objError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Resets both amount fields to their untrimmed NullText (" 0" and " 0.00") and restores
        /// txtNetInc's white background. The option set keeps its value until LoadStoredValues sets
        /// it.
        /// </summary>
        private void ClearInputScreen()
        {

            txtSharehold.Text = txtSharehold.NullText;
            txtNetInc.Text = txtNetInc.NullText;
            txtNetInc.Appearance.BackColor = Color.White;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the validation error flag and turns on mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }

        /// <summary>
        /// Saves the open record first, then opens the override dialog for the field named in the
        /// button's tag. The tag "Schedule
        /// K#&lt;title&gt;#la_scorp_schd_k#la_scorp_net_income#&lt;id&gt;" yields table "Schedule
        /// K", title &lt;title&gt;, form ID la_scorp_schd_k and field la_scorp_net_income.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTargetTable = "";
                string strTitleText = "";
                string strTargetField = "";
                string strTargetFormID = "";
                
                string strRecordId = "";

                UltraMaskedEdit objTxtCtrl = (UltraMaskedEdit)sender;
                string[] strLinkIdColl = objTxtCtrl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strTargetTable = strLinkIdColl[0];
                strTitleText = strLinkIdColl[1];
                strTargetFormID = strLinkIdColl[2];
                strTargetField = strLinkIdColl[3];
                // The tag's fifth part is ignored; the record ID comes from mintRecordID.
                strRecordId = mintRecordID.ToString();


                // Reset before the dialog and read after it. The refresh runs only when the flag
                // is still false after the dialog closes, and the flag is cleared again for later
                // callers.
                BraneNo.gblnCanBypassWarn = false;

                frmPELDARIAOverride objOverRide1 = new frmPELDARIAOverride(strTargetTable, strTitleText, strTargetFormID, strTargetField, strRecordId, false);
                objOverRide1.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        
        /// <summary>
        /// Shows help for the focused control. A key containing '#' is split into one FileName row
        /// per part, so "A#B" gives two rows, "A" and "B"; a key without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {

                    DataTable dtHelpSummary = new DataTable();
                    dtHelpSummary.Columns.Add("FileName");
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] WordsList = strHelpKey.Split(new Char[] { '#' });
                        for (int i = 0; i < WordsList.Length; i++)
                        {
                            dtHelpSummary.Rows.Add(new Object[] { WordsList[i] });
                        }
                    }
                    else
                        dtHelpSummary.Rows.Add(new Object[] { strHelpKey });

                    frmHelpShow objHelpShow = new frmHelpShow("LA", dtHelpSummary);

                    objHelpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reset restores the panel: in EDIT mode it reloads the stored values after clearing, so
        /// unsaved edits are lost; in any other mode nothing happens beyond the clear for ADD.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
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

        /// <summary>
        /// With the panel open, or with exactly one row in the grid, it asks for confirmation and
        /// deletes that row. When the panel is open, the selected row is deleted; otherwise every
        /// grid row is deleted, which is the single row. With several rows and no open panel, a
        /// picker lists them instead. With no rows and no open panel, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvMSIncTax.Rows.Count == 1 || gbxStateMain.Visible)
            {
                talsaNorNew objJalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxStateMain.Visible)
                    {
                        strcolRecIDtoDel.Add(dgvMSIncTax.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int intCnt = 0; intCnt < dgvMSIncTax.Rows.Count; intCnt++)
                        {
                            strcolRecIDtoDel.Add(dgvMSIncTax.Rows[intCnt].Cells["OSCId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvMSIncTax.Rows.Count > 1) //Multiple rows exists
            {

                DataTable dtbMultiDel = new DataTable("PickRecForDel");
                dtbMultiDel.Columns.Add("RecDesc");
                dtbMultiDel.Columns.Add("AddiInfo");
                dtbMultiDel.Columns.Add("UniqueID");
                // The first table row carries the grid's column header text with empty extra
                // fields, ahead of one row per record.
                dtbMultiDel.Rows.Add(new object[] { dgvMSIncTax.Columns["OSCName"].HeaderText, "", "" });


                for (int intCnt = 0; intCnt < dgvMSIncTax.Rows.Count; intCnt++)
                {
                    dtbMultiDel.Rows.Add(new object[] { dgvMSIncTax["OSCName", intCnt].Value.ToString(), "", dgvMSIncTax["OSCId", intCnt].Value.ToString() });
                }
                frmMultiEntryDelete objMultipleDel = new frmMultiEntryDelete("LA", "Schedule K", false, dtbMultiDel);
                objMultipleDel.ShowDialog();

                // Only the IDs picked in the dialog are deleted; an empty pick leaves the data
                // unchanged.
                if (objMultipleDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultipleDel.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// Deletes each listed ID, then updates the refund label and rebuilds the grid; the rebuild
        /// also resets the mode from "DELETE" back to "". An empty list does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from la_scorp_schd_k where la_scorp_schd_kID='" + strcolRecIDtoDel[intCnt] + "'");                    
                }
                CalculateRefundMeter();
                ReloadOutOfStateSummary();
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu are ignored unless the panel is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }


        /// <summary>
        /// Only a masked editor with exactly one right-hand button qualifies, which here is
        /// txtNetInc. It performs the default action of the element at accessibility path 0 then 3
        /// of that editor, so it depends on the editor's accessible layout keeping that position.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (objTxtCtrl.ButtonsRight.Count == 1)
                {
                    objTxtCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override entry for the focused field after confirmation. It looks up the
        /// la_override row matching the tag's third part as table_name, its fourth part as
        /// field_name, and mintRecordID as parent_id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (objTxtCtrl.ButtonsRight.Count == 1)
                {
                    string strTargetTable = "";
                    string strTitleText = "";
                    string strTargetField = "";
                    string strTargetFormID = "";

                    string strRecordId = "";

                    if (objTxtCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strLinkId = objTxtCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbitemLink = new DataTable("RecForDel");
                        dtbitemLink.Columns.Add("StOverrideID");

                        // A tag without '#' leaves the link table empty, so no confirmation is
                        // shown.
                        if (strLinkId.IndexOf('#') != -1)
                        {
                            string[] strLinkIdColl = strLinkId.Split(new Char[] { '#' });
                            strTargetTable = strLinkIdColl[0];
                            strTitleText = strLinkIdColl[1];
                            strTargetFormID = strLinkIdColl[2];
                            strTargetField = strLinkIdColl[3];
                            strRecordId = mintRecordID.ToString();

                            DataTable dtbPriOverride = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strTargetFormID + "' and field_name='" + strTargetField + "' and parent_id='" + strRecordId + "'");
                            if (dtbPriOverride.Rows.Count > 0)
                            {
                                // Only the first matching override row is taken.
                                dtbitemLink.Rows.Add(new Object[] { dtbPriOverride.Rows[0]["la_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                        }

                        if (dtbitemLink.Rows.Count > 0)
                        {
                            talsaNorNew objJalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJalvotixWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCnt = 0; intCnt < dtbitemLink.Rows.Count; intCnt++)
                                {

                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + dtbitemLink.Rows[intCnt]["StOverrideID"].ToString() + "'");

                                }
                                // Data is refreshed only when the user confirmed and the deletes
                                // have run.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Runs once from the constructor. When the current theme is not "DEFAULT", it replaces the
        /// designer colours of the grid, editors, labels and background, and the override button
        /// image, with the theme's values; otherwise the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                dgvMSIncTax.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMSIncTax.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                txtSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                blnMiKcShareholderInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion Right Click Menu

        #region INITIALIZE COMPONENT
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components, such as the tooltip manager, only on an
            // explicit dispose, then lets the base class finish the teardown.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of share held on last day of S corporation taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter distribution share of S corporation net income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select nonresident share holder", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.dgvMSIncTax = new System.Windows.Forms.DataGridView();
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtSharehold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoNonResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.blnMiKcShareholderInd = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMSIncTax)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNonResInd)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMSIncTax
            // 
            this.dgvMSIncTax.AllowUserToAddRows = false;
            this.dgvMSIncTax.AllowUserToDeleteRows = false;
            this.dgvMSIncTax.AllowUserToResizeColumns = false;
            this.dgvMSIncTax.AllowUserToResizeRows = false;
            this.dgvMSIncTax.BackgroundColor = System.Drawing.Color.White;
            this.dgvMSIncTax.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMSIncTax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMSIncTax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMSIncTax.ColumnHeadersHeight = 20;
            this.dgvMSIncTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMSIncTax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.OSCId});
            this.dgvMSIncTax.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMSIncTax.EnableHeadersVisualStyles = false;
            this.dgvMSIncTax.GridColor = System.Drawing.Color.LightGray;
            this.dgvMSIncTax.Location = new System.Drawing.Point(15, 35);
            this.dgvMSIncTax.MultiSelect = false;
            this.dgvMSIncTax.Name = "dgvMSIncTax";
            this.dgvMSIncTax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMSIncTax.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMSIncTax.RowHeadersVisible = false;
            this.dgvMSIncTax.RowHeadersWidth = 10;
            this.dgvMSIncTax.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMSIncTax.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMSIncTax.RowTemplate.Height = 18;
            this.dgvMSIncTax.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMSIncTax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMSIncTax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMSIncTax.Size = new System.Drawing.Size(575, 114);
            this.dgvMSIncTax.StandardTab = true;
            this.dgvMSIncTax.TabIndex = 0;
            this.dgvMSIncTax.TabStop = false;
            // 
            // OSCName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OSCName.FillWeight = 575F;
            this.OSCName.HeaderText = "Shareholder Name";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 575;
            // 
            // OSCId
            // 
            this.OSCId.FillWeight = 5F;
            this.OSCId.HeaderText = "OSCId";
            this.OSCId.Name = "OSCId";
            this.OSCId.Visible = false;
            this.OSCId.Width = 5;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtSharehold);
            this.gbxStateMain.Controls.Add(this.txtNetInc);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.rdoNonResInd);
            this.gbxStateMain.Controls.Add(this.blnMiKcShareholderInd);
            this.gbxStateMain.Controls.Add(this.lblTaxableIncome);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(15, 188);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(575, 194);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtSharehold
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSharehold.Appearance = appearance7;
            this.txtSharehold.AutoSize = false;
            this.txtSharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSharehold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSharehold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSharehold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSharehold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSharehold.InputMask = "nnnnnnnnn";
            this.txtSharehold.Location = new System.Drawing.Point(444, 72);
            this.txtSharehold.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSharehold.MaskLiteralsAppearance = appearance9;
            this.txtSharehold.Name = "txtSharehold";
            this.txtSharehold.NonAutoSizeHeight = 0;
            this.txtSharehold.Nullable = false;
            this.txtSharehold.NullText = " 0";
            this.txtSharehold.Padding = 0;
            this.txtSharehold.PromptChar = ' ';
            this.txtSharehold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharehold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSharehold.Size = new System.Drawing.Size(106, 15);
            this.txtSharehold.TabIndex = 1;
            this.txtSharehold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSharehold.Tag = "202251196";
            ultraToolTipInfo5.ToolTipText = "Enter number of share held on last day of S corporation taxable year";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtSharehold, ultraToolTipInfo5);
            this.txtSharehold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNetInc
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNetInc.Appearance = appearance8;
            this.txtNetInc.AutoSize = false;
            this.txtNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = PELDARIAGeneralResource.ow;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Schedule K#Distribution share of scorporation net income#la_scorp_schd_k#la_scorp_net_income#1001";
            this.txtNetInc.ButtonsRight.Add(editorButton1);
            this.txtNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNetInc.InputMask = "{double:11.2}";
            this.txtNetInc.Location = new System.Drawing.Point(445, 95);
            this.txtNetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNetInc.MaskLiteralsAppearance = appearance11;
            this.txtNetInc.Name = "txtNetInc";
            this.txtNetInc.NonAutoSizeHeight = 0;
            this.txtNetInc.Nullable = false;
            this.txtNetInc.NullText = " 0.00";
            this.txtNetInc.Padding = 0;
            this.txtNetInc.PromptChar = ' ';
            this.txtNetInc.ReadOnly = true;
            this.txtNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetInc.Size = new System.Drawing.Size(106, 15);
            this.txtNetInc.TabIndex = 3;
            this.txtNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetInc.Tag = "202251197";
            ultraToolTipInfo6.ToolTipText = "Enter distribution share of S corporation net income";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtNetInc, ultraToolTipInfo6);
            this.txtNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(430, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1849;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(399, 15);
            this.label2.TabIndex = 1848;
            this.label2.Text = "Distribution share of scorporation net income............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNonResInd
            // 
            this.rdoNonResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoNonResInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNonResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNonResInd.ItemSpacingVertical = 5;
            this.rdoNonResInd.Location = new System.Drawing.Point(445, 41);
            this.rdoNonResInd.Name = "rdoNonResInd";
            this.rdoNonResInd.Size = new System.Drawing.Size(84, 16);
            this.rdoNonResInd.TabIndex = 0;
            this.rdoNonResInd.Text = " No";
            ultraToolTipInfo7.ToolTipText = "Select nonresident share holder";
            this.ttmSTLASCorp.SetUltraToolTip(this.rdoNonResInd, ultraToolTipInfo7);
            this.rdoNonResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // blnMiKcShareholderInd
            // 
            this.blnMiKcShareholderInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.blnMiKcShareholderInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blnMiKcShareholderInd.Location = new System.Drawing.Point(32, 42);
            this.blnMiKcShareholderInd.Name = "blnMiKcShareholderInd";
            this.blnMiKcShareholderInd.Size = new System.Drawing.Size(399, 15);
            this.blnMiKcShareholderInd.TabIndex = 1845;
            this.blnMiKcShareholderInd.Text = "Non Resident Share holder........................................................................................";
            this.blnMiKcShareholderInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxableIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(32, 72);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(399, 15);
            this.lblTaxableIncome.TabIndex = 1168;
            this.lblTaxableIncome.Text = "Number of share held on last day of S corporation taxable year................................";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "LA SCorp -Share holder\'s Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 906;
            this.lblMainHead.Text = "Schedule K-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLASCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance1;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // PELDARIASCorpSchedK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvMSIncTax);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELDARIASCorpSchedK";
            this.Size = new System.Drawing.Size(625, 800);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMSIncTax)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNonResInd)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion Component Designer generated code


        #endregion INITIALIZE COMPONENT
    }
}

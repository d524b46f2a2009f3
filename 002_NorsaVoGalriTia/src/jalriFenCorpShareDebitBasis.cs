/*
 * Lists and edits the rows of the k1_f1120s_share_debt_wksh table that belong to one parent ID. A
 * grid shows each row's four amounts, and a group box holds four masked amount fields and two
 * check boxes for the row being added or edited. The constructor creates the Add, Edit and Delete
 * buttons beside the grid and the Save and Cancel buttons inside the group box, then fills the
 * grid. The fields mstrAction ("", "ADD" or "EDIT") and mintRecordID carry state between methods:
 * Add and Edit set them, VerifyAndSaveCustomerInfo reads them to insert and update, and
 * LoadStoredValues reads them to fill the fields. gblnNeedToCallCalculation turns true after a
 * confirmed delete or a save that passes the error-flag check.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    //* **************************************************************
    //*     JALVOTIX Desktop  - Deductions / Debit Basis Screen
    //* *************************************************************
    public partial class jalriFenCorpShareDebitBasis : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// mstrParentID limits every grid query, the insert and the update to one parent.
        /// mstrAction decides what a save does: "ADD" inserts first and then updates, "EDIT" only
        /// updates, and "" writes nothing.
        /// </summary>
        private String mstrParentID, mstrAction;
        /// <summary>
        /// Read before saving and after saving; while it is false, VerifyAndSaveCustomerInfo runs
        /// and cmdSave_Click and fnScratchPadValue go on to their follow-up steps.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Public so code holding this form can read it; starts false in the constructor and is
        /// only ever set to true here.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Key of the row in the edit panel. Edit sets it from the grid's hidden ID column and an
        /// ADD save sets it from the inserted row; it is 0 until either happens.
        /// </summary>
        private int mintRecordID;

        //* **************************************************************
        //* Procedure: jalriFenCorpShareDebitBasis  
        //* Parameters :ParentID
        //*
        //* Purpose: Constructor call when form is loaded
        //*
        //* Code Example
        //*{ JALVOTIX
        //* new jalriFenCorpShareDebitBasis ( "12" );
        //*}
        //* ***************************************************************
        public jalriFenCorpShareDebitBasis(String ParentID)
            {
            
            // Set empty before LoadStoredValues runs at the end of the constructor, so that first
            // load only clears the fields and skips the database read.
            mstrAction = "";
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            // The error-report dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo pass this
            // name along with the region name.
            BraneNo.gstrControlName = base.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            // The edit panel stays hidden until Add or Edit opens it. Save, Cancel and Delete hide
            // it again.
            this.gbxCorpMulamtText.Visible = false;
            mstrParentID = ParentID;
            // Menu items are looked up by key, and each ContainsKey test skips an item the menu
            // does not have.
            ContextMenuStrip = this.tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                {
                // The Scratchpad item shares fnScratchPadValue with the amount fields'
                // double-click, so it acts only when the focused control is a masked edit with a
                // SCRATCH button.
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                // Delete, help, print, open-forms and reset are disabled here; this screen offers
                // only save and scratchpad from the menu.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                }
            if (ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
                {
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                }
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
                }
            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
                }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                }

            Infragistics.Win.Misc.UltraButton cmdElrevanTextAdd;
            cmdElrevanTextAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdElrevanTextAdd.Click += new System.EventHandler(this.cmdElrevanTextAdd_Click);
            cmdElrevanTextAdd.Name = "cmdElrevanTextAdd";
            // Tab order puts Add just after the grid, then Edit at +10 and Delete at +11.
            cmdElrevanTextAdd.TabIndex = this.dgvCorpMulamtText.TabIndex + 1;
            this.Controls.Add(cmdElrevanTextAdd);

            Infragistics.Win.Misc.UltraButton cmdElrevanTextEdit;
            cmdElrevanTextEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdElrevanTextEdit.Click += new System.EventHandler(this.cmdElrevanTextEdit_Click);
            cmdElrevanTextEdit.Name = "cmdElrevanTextEdit";
            cmdElrevanTextEdit.TabIndex = this.dgvCorpMulamtText.TabIndex + 10;
            this.Controls.Add(cmdElrevanTextEdit);
            // Double-clicking a grid row runs the same handler as the Edit button.
            this.dgvCorpMulamtText.DoubleClick += new System.EventHandler(this.cmdElrevanTextEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdElrevanTextDelete;
            cmdElrevanTextDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdElrevanTextDelete.Click += new System.EventHandler(this.cmdElrevanTextDelete_Click);
            cmdElrevanTextDelete.Name = "cmdElrevanTextDelete";
            cmdElrevanTextDelete.TabIndex = this.dgvCorpMulamtText.TabIndex + 11;
            this.Controls.Add(cmdElrevanTextDelete);

            int lediAmount;
            // X position for the button column: 10 pixels right of the grid's right edge. With the
            // designer's X of 16 and width of 671, that is 697.
            lediAmount = this.dgvCorpMulamtText.Location.X + this.dgvCorpMulamtText.Width + 10;
            // Grid height left over after the three buttons. It is split into four equal gaps:
            // above Add, between each pair and below Delete.
            int iFreeHeight = this.dgvCorpMulamtText.Height - cmdElrevanTextAdd.Height - cmdElrevanTextEdit.Height - cmdElrevanTextDelete.Height;

            // Worked example: with the grid's 116-pixel height and three 23-pixel buttons, free
            // height is 47 and the gap is 11 (integer division). The buttons then start at Y 57,
            // 91 and 125 when the grid top is 46.
            int iDistance = iFreeHeight / 4;
            int promotionY = this.dgvCorpMulamtText.Location.Y; // starting Y co-ordinate of grid
            promotionY = promotionY + iDistance;

            cmdElrevanTextAdd.Location = new System.Drawing.Point(lediAmount, promotionY);
            promotionY = promotionY + cmdElrevanTextAdd.Height + iDistance;

            cmdElrevanTextEdit.Location = new System.Drawing.Point(lediAmount, promotionY);
            promotionY = promotionY + cmdElrevanTextEdit.Height + iDistance;

            cmdElrevanTextDelete.Location = new System.Drawing.Point(lediAmount, promotionY);


            Infragistics.Win.Misc.UltraButton cmdCancel;
            cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits 15 pixels in from the right and bottom edges of the group box.
            cmdCancel.Location = new System.Drawing.Point(this.gbxCorpMulamtText.Width - cmdCancel.Width - 15, this.gbxCorpMulamtText.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            this.gbxCorpMulamtText.Controls.Add(cmdCancel);


            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxCorpMulamtText.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row; this needs Cancel's location, so
            // Cancel is placed first.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts Cancel after Save in tab order.
            cmdCancel.TabIndex = cmdSave.TabIndex + 11;


            Infragistics.Win.Misc.UltraButton cmdClose;
            // Built with the save-button generator, then given its own name, handler and "Close"
            // text. cmdCancel_Click and cmdSave_Click find it by the name "cmdClose".
            cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            cmdClose.Name = "cmdClose";
            // Positioned from the form's own size, 25 pixels in from the right and 45 up from the
            // bottom.
            cmdClose.Location = new System.Drawing.Point(this.Width - cmdClose.Width - 25, this.Height - cmdClose.Height - 45);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = 15;
            this.Controls.Add(cmdClose);

            // Order matters: LoadStoredValues clears the fields (mstrAction is still empty), then
            // ReloadMulamtSummary fills the grid for mstrParentID.
            InitializeControls();
            LoadStoredValues();
            ReloadMulamtSummary();

            // Double-clicking any of the four amount fields opens the scratch pad flow in
            // fnScratchPadValue.
            this.txtK1DebtLoanBalBeginElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtK1DebtAddLoanElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtK1DebtPrinPortDebtElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtK1DebtBasisBeginYrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

            System.Windows.Forms.Button cancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cancelButton);
            cancelButton.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this generated button, which runs
            // EscapeKeyPress.
            this.CancelButton = cancelButton;

            // Called last, after every generated and designer control has been added to the form.
            this.SetFormStateChangeHandlers(this);
            }

        //* **************************************************************
        //* Procedure: LoadStoredValues  
        //*
        //* Return Type: void
        //*
        //* Code Example
        //*{ JALVOTIX
        //* LoadStoredValues();
        //*}
        //* ***************************************************************
        private void LoadStoredValues()
            {
            // Input mode is off while the fields are filled here and turned back on at the end, on
            // every path through the method.
            isfrmUserInputMode = false;
            // Fields are reset first, so when there is no EDIT action or no row matches, they show
            // 0.00 and both boxes are unchecked.
            ClearInputScreen();

            // Only an EDIT action reads the database. The ToUpper call means the comparison
            // ignores case.
            if (mstrAction.ToUpper() == "EDIT")
                {
                // Region name that the error report shows if the read below fails.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                    {
                    // Reads one row by mintRecordID, so Edit must set that ID before calling this
                    // method.
                    DataTable dt = XMLFormConnect.XMLQuery("select k1_debt_loan_bal_begin_elrevan,k1_debt_add_loan_elrevan,k1_debt_prin_port_debt_elrevan,k1_debt_basis_begin_yr_elrevan,k1_debt_formal_note_ind,k1_debt_open_acc_debt_ind"
                                                            + " from k1_f1120s_share_debt_wksh where k1_f1120s_share_debt_wkshID='" + mintRecordID.ToString() + "'");
                    // Zero rows leaves the cleared values from ClearInputScreen in place.
                    if (dt.Rows.Count > 0)
                        {
                        // A stored "1" checks the box and any other value, including an empty one,
                        // leaves it unchecked. This matches the 1 or 0 that the update writes.
                        this.chkK1DebtFormalNoteInd.Checked = dt.Rows[0]["k1_debt_formal_note_ind"].ToString() == "1" ? true : false;
                        this.chkK1DebtOpenAccDebtInd.Checked = dt.Rows[0]["k1_debt_open_acc_debt_ind"].ToString() == "1" ? true : false;

                        // Each stored amount is formatted for input through
                        // BraneNo.InputFieldFmtAmount before it goes into its masked field.
                        txtK1DebtLoanBalBeginElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["k1_debt_loan_bal_begin_elrevan"].ToString());
                        txtK1DebtAddLoanElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["k1_debt_add_loan_elrevan"].ToString());
                        txtK1DebtPrinPortDebtElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["k1_debt_prin_port_debt_elrevan"].ToString());
                        txtK1DebtBasisBeginYrElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["k1_debt_basis_begin_yr_elrevan"].ToString());
                        }

                    // Each amount field is passed with its table, column and record ID.
                    // ClearInputScreen has just reset every field to editable and white, so
                    // whatever these calls change starts from that state on each load.
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_share_debt_wksh", "k1_debt_loan_bal_begin_elrevan", this.mintRecordID.ToString(), this.txtK1DebtLoanBalBeginElrevan);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_share_debt_wksh", "k1_debt_add_loan_elrevan", this.mintRecordID.ToString(), this.txtK1DebtAddLoanElrevan);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_share_debt_wksh", "k1_debt_prin_port_debt_elrevan", this.mintRecordID.ToString(), this.txtK1DebtPrinPortDebtElrevan);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_share_debt_wksh", "k1_debt_basis_begin_yr_elrevan", this.mintRecordID.ToString(), this.txtK1DebtBasisBeginYrElrevan);
                    }
                catch (Exception ex)
                    {
                    // On a read failure, an error report is shown with the control name, region
                    // and file name, and then the parent form is disposed.
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                    }

                }

            isfrmUserInputMode = true;
            }

        //* **************************************************************
        //* Procedure: InitializeControls  
        //*
        //* Purpose: Initialize the controls 
        //*
        //* Code Example
        //*{ JALVOTIX
        //* InitializeControls();
        //*}
        //* ***************************************************************
        private void InitializeControls()
            {
            }

        //* **************************************************************
        //* Procedure: ClearInputScreen  
        //*
        //* Purpose: Clear the screen when form is loaded
        //*
        //* Code Example
        //*{ JALVOTIX
        //* ClearInputScreen();
        //*}
        //* ***************************************************************
        private void ClearInputScreen()
            {
            // These zeros match the fields' NullText of "0.00".
            txtK1DebtLoanBalBeginElrevan.Text = "0.00";
            txtK1DebtAddLoanElrevan.Text = "0.00";
            txtK1DebtPrinPortDebtElrevan.Text = "0.00";
            txtK1DebtBasisBeginYrElrevan.Text = "0.00";

            // Reset to editable with a white background for every new add, edit or load.
            txtK1DebtLoanBalBeginElrevan.ReadOnly = false;
            txtK1DebtAddLoanElrevan.ReadOnly = false;
            txtK1DebtPrinPortDebtElrevan.ReadOnly = false;
            txtK1DebtBasisBeginYrElrevan.ReadOnly = false;


            txtK1DebtLoanBalBeginElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtK1DebtAddLoanElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtK1DebtPrinPortDebtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtK1DebtBasisBeginYrElrevan.Appearance.BackColor = System.Drawing.Color.White;

            // Both indicators default to unchecked, which saves as 0.
            chkK1DebtFormalNoteInd.Checked = false;
            chkK1DebtOpenAccDebtInd.Checked = false;

            }

        //* **************************************************************
        //* Procedure: cmdElrevanTextAdd_Click  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose: ADD button functionality 
        //*
        //* Code Example
        //*{ JALVOTIX
        //* cmdElrevanTextAdd_Click ( null, null );
        //*}
        //* ***************************************************************
        private void cmdElrevanTextAdd_Click(object sender, EventArgs e)
            {
            // An ADD action makes the next save insert a new row before updating it.
            mstrAction = "ADD";
            ClearInputScreen();
            // Add stays disabled while an add is open. Edit, Cancel and a successful Save enable
            // it again.
            this.Controls["cmdElrevanTextAdd"].Enabled = false;

            this.gbxCorpMulamtText.Visible = true;
            // The field is found by name inside the group box, not on the form.
            this.gbxCorpMulamtText.Controls["txtK1DebtLoanBalBeginElrevan"].Focus();
            isfrmUserInputMode = true;

            }

        //* **************************************************************
        //* Procedure: cmdElrevanTextEdit_Click  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose: EDIT button function
        //*
        //* Code Example
        //*{ JALVOTIX
        //* cmdElrevanTextEdit_Click ( null, null );
        //*}
        //* ***************************************************************
        private void cmdElrevanTextEdit_Click(object sender, EventArgs e)
            {
            // A pending input-error flag first shows a warning. The flag is cleared only when
            // BraneNo.gblnCanBypassWarn allows it; otherwise the edit below does not run.
            if (BraneNo.gblnfrmUserInputErrFlag == true)
                {
                talsaNorNew objJALVOTIXWarningNewMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objJALVOTIXWarningNewMsg.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                    {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                    }
                }

            // Needs exactly one selected row. The grid has MultiSelect off and full-row selection,
            // so at most one row can be selected.
            if ((BraneNo.gblnfrmUserInputErrFlag == false) && (dgvCorpMulamtText.SelectedRows.Count == 1))
                {
                ClearInputScreen();
                mstrAction = "EDIT";

                this.gbxCorpMulamtText.Visible = true;
                this.gbxCorpMulamtText.Controls["txtK1DebtLoanBalBeginElrevan"].Focus();
                // Switching from an open add to an edit enables Add again, and the add is dropped
                // because mstrAction becomes EDIT.
                if (this.Controls["cmdElrevanTextAdd"].Enabled == false)
                    {
                    this.Controls["cmdElrevanTextAdd"].Enabled = true;
                    }
                // The record ID comes from the hidden ID column and must be set before
                // LoadStoredValues, which queries by it.
                mintRecordID = BraneNo.FormatInt(dgvCorpMulamtText.SelectedRows[0].Cells["dgvcorpmulamttextID"].Value.ToString().Trim());
                LoadStoredValues();
                }

            }

        //* **************************************************************
        //* Procedure: cmdElrevanTextDelete_Click  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose: DELETE button function
        //*
        //* Code Example
        //*{ JALVOTIX
        //* cmdElrevanTextDelete_Click ( null, null );
        //*}
        //* ***************************************************************
        private void cmdElrevanTextDelete_Click(object sender, EventArgs e)
            {
            // Does nothing unless exactly one grid row is selected.
            if (dgvCorpMulamtText.SelectedRows.Count == 1)
                {
                talsaNorNew objJALVOTIXWarningNewMsg = new talsaNorNew("JALVOTIX" + " Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNewMsg.ShowDialog();
                // The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd
                // after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                    {
                    // The row to delete is taken from the selected grid row's hidden ID, not from
                    // mintRecordID.
                    XMLFormConnect.XMLQuery("delete from k1_f1120s_share_debt_wksh where k1_f1120s_share_debt_wkshID='" + BraneNo.FormatInt(dgvCorpMulamtText.SelectedRows[0].Cells["dgvcorpmulamttextID"].Value.ToString()) + "'");
                    gblnNeedToCallCalculation = true;
                    // The grid is reloaded so the deleted row disappears, and the edit panel is
                    // cleared and hidden.
                    ReloadMulamtSummary();
                    ClearInputScreen();
                    this.gbxCorpMulamtText.Visible = false;
                    }
                }

            }

        //* **************************************************************
        //* Procedure: cmdCancel_Click  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose:Cancel operation function 
        //*
        //* Code Example
        //*{ JALVOTIX
        //* cmdCancel_Click ( null, null );
        //*}
        //* ***************************************************************
        private void cmdCancel_Click(object sender, EventArgs e)
            {
            // Cancel hides the panel, clears the input flags and ends the open action. Nothing is
            // written, and the open record stays as it was.
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            mstrAction = "";
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.gbxCorpMulamtText.Visible = false;
            this.Controls["cmdElrevanTextAdd"].Enabled = true;
            this.Controls["cmdClose"].Focus();
            }

        //* **************************************************************
        //* Procedure: cmdClose_Click  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose:Close the window when clicked
        //*
        //* Code Example
        //*{ JALVOTIX
        //* cmdClose_Click ( null, null );
        //*}
        //* ***************************************************************
        private void cmdClose_Click(object sender, EventArgs e)
            {
            // Disposing closes the form, and the designer's Dispose override also frees its
            // component container.
            this.Dispose();
            }

        //* **************************************************************
        //* Procedure: JALVOTIXSaveButton_ContextMenu  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose: Save data when clicked the Save Button in right click context
        //*
        //* Code Example
        //*{ JALVOTIX
        //* JALVOTIXSaveButton_ContextMenu ( null, null );
        //*}
        //* ***************************************************************
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
            // The context-menu Save follows the same path as the Save button.
            cmdSave_Click(sender, e);
            }

        //* **************************************************************
        //* Procedure: cmdSave_Click  
        //*
        //* Parameters: EventArgs e, Object sender
        //*
        //* Purpose: Save data when clicked
        //*
        //* Code Example
        //*{ JALVOTIX
        //* cmdSave_Click ( null, null );
        //*}
        //* ***************************************************************
        private void cmdSave_Click(object sender, EventArgs e)
            {
            // The panel is closed and the action reset only when the error flag is still false
            // after the save.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
                {
                gblnNeedToCallCalculation = true;
                this.gbxCorpMulamtText.Visible = false;
                ClearInputScreen();
                this.Controls["cmdElrevanTextAdd"].Enabled = true;
                this.Controls["cmdClose"].Focus();
                // With mstrAction empty, a later VerifyAndSaveCustomerInfo call, such as the one
                // in fnScratchPadValue, writes nothing until Add or Edit sets an action again.
                mstrAction = "";
                }
            }

        //* **************************************************************
        //* Procedure: VerifyAndSaveCustomerInfo  
        //*
        //* Purpose: Verify and Save customer information
        //*
        //* Code Example
        //*{ JALVOTIX
        //* VerifyAndSaveCustomerInfo();
        //*}
        //* ***************************************************************
        private void VerifyAndSaveCustomerInfo()
            {
            if (mblnErrFlag == false)
                {
                // Region name that the error report shows if the insert or update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                    {
                    String lstrSQLStmt;
                    // For ADD, a new row is created under mstrParentID, and its ID is read from
                    // the first returned row. The action then becomes EDIT, so the update below
                    // fills that row and a second save updates it instead of inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                        {
                        DataTable dt = XMLFormConnect.XMLQuery("insert into k1_f1120s_share_debt_wksh where k1_1120s_parent_id='" + mstrParentID.ToString() + "'");
                        if (dt.Rows.Count > 0)
                            {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["k1_f1120s_share_debt_wkshID"].ToString().Trim());
                            mstrAction = "EDIT";
                            }
                        }

                    // update request *******************************
                    if (mstrAction != "")
                        {
                        lstrSQLStmt = "update k1_f1120s_share_debt_wksh set ";
                        // Amounts are written as the trimmed text of each masked field, each
                        // wrapped in quotes.
                        lstrSQLStmt = lstrSQLStmt + "k1_debt_loan_bal_begin_elrevan='" + txtK1DebtLoanBalBeginElrevan.Text.Trim() + "'";
                        lstrSQLStmt = lstrSQLStmt + ",k1_debt_add_loan_elrevan='" + txtK1DebtAddLoanElrevan.Text.Trim() + "'";
                        lstrSQLStmt = lstrSQLStmt + ",k1_debt_prin_port_debt_elrevan='" + txtK1DebtPrinPortDebtElrevan.Text.Trim() + "'";
                        lstrSQLStmt = lstrSQLStmt + ",k1_debt_basis_begin_yr_elrevan='" + txtK1DebtBasisBeginYrElrevan.Text.Trim() + "'";

                        // Convert.ToInt32 turns a checked box into 1 and an unchecked one into 0.
                        // LoadStoredValues then reads the 1 back as checked.
                        lstrSQLStmt = lstrSQLStmt + ",k1_debt_formal_note_ind='" + Convert.ToInt32(this.chkK1DebtFormalNoteInd.Checked) + "'";
                        lstrSQLStmt = lstrSQLStmt + ",k1_debt_open_acc_debt_ind='" + Convert.ToInt32(this.chkK1DebtOpenAccDebtInd.Checked) + "'";

                        // The row is matched by both its own ID and the parent ID.
                        lstrSQLStmt = lstrSQLStmt + " where k1_f1120s_share_debt_wkshID='" + mintRecordID.ToString() + "' & k1_1120s_parent_id='" + mstrParentID.ToString() + "'";

                        XMLFormConnect.XMLQuery(lstrSQLStmt);

                        // The grid is reloaded so it shows the values just written.
                        ReloadMulamtSummary();
                        }
                    }
                catch (Exception ex)
                    {
                    // On failure, an error report is shown and the parent form is disposed, as in
                    // LoadStoredValues.
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                                                            BraneNo.gstrRegionName,
                                                                            XMLConnect.gstrFileName,
                                                                            ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                    }

                // Both flags are cleared after the success path and after the error path.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

        //* **************************************************************
        //* Procedure: ReloadMulamtSummary  
        //*
        //* Purpose: Reload Multi amount text summary grid
        //*
        //* Code Example
        //*{ JALVOTIX
        //* ReloadMulamtSummary();
        //*}
        //* ***************************************************************
        private void ReloadMulamtSummary()
            {
            // The grid is emptied and then refilled with every row for the parent, so repeated
            // calls never leave duplicate rows.
            dgvCorpMulamtText.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select k1_debt_loan_bal_begin_elrevan,k1_debt_add_loan_elrevan,k1_debt_prin_port_debt_elrevan,k1_debt_basis_begin_yr_elrevan,k1_f1120s_share_debt_wkshID"
                                                    + " from k1_f1120s_share_debt_wksh where k1_1120s_parent_id='" + mstrParentID.ToString() + "'");
            for (int i = 0; i < dt.Rows.Count; i++)
                {
                // The values are added in the designer's column order: loan balance, additional
                // loans, repayment, debt basis, then the ID into the hidden column that Edit and
                // Delete read.
                dgvCorpMulamtText.Rows.Add(BraneNo.FormatAmount(dt.Rows[i]["k1_debt_loan_bal_begin_elrevan"].ToString()),
                                           BraneNo.FormatAmount(dt.Rows[i]["k1_debt_add_loan_elrevan"].ToString()),
                                           BraneNo.FormatAmount(dt.Rows[i]["k1_debt_prin_port_debt_elrevan"].ToString()),
                                           BraneNo.FormatAmount(dt.Rows[i]["k1_debt_basis_begin_yr_elrevan"].ToString()),
                                           dt.Rows[i]["k1_f1120s_share_debt_wkshID"].ToString());
                }

            // With five or more rows, the Debt basis column is narrowed from 140 to 124 pixels, 16
            // fewer. With four or fewer rows it is set back to 140.
            if (dgvCorpMulamtText.Rows.Count > 4)
                {
                this.dgvDebtbasis.Width = 124;
                }
            else
                {
                this.dgvDebtbasis.Width = 140;
                }
            }

        //* **************************************************************
        //* Procedure: JALVOTIXScratchpad_ContextMenu  
        //*
        //* Parameters:	EventArgs e, Object sender
        //* 
        //* Purpose: Scratchpad right click context menu event handler
        //*
        //* Code Example
        //*{ JALVOTIX
        //* JALVOTIXScratchpad_ContextMenu ( null, null );
        //*}
        //* ***************************************************************
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
            {
            // The context-menu Scratchpad item follows the same path as double-clicking a field.
            fnScratchPadValue(sender, e);
            }

        //* **************************************************************
        //* Procedure: fnScratchPadValue  
        //*
        //* Parameters:	EventArgs e, Object sender
        //* 
        //* Purpose: Scratchpad event handler
        //*
        //* Code Example
        //*{ JALVOTIX
        //* fnScratchPadValue ( null, null );
        //*}
        //* ***************************************************************
        private void fnScratchPadValue(object sender, EventArgs e)
            {
            // Acts only when the focused control's type name ends in UltraMaskedEdit; for any
            // other control nothing happens.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Needs exactly one right-side button with key SCRATCH. Each of the four amount
                // fields is set up that way in the designer.
                if (ultraTemp.ButtonsRight.Count == 1 && ultraTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                    // Saves first so the current values are stored and, for an ADD, the row exists
                    // and mintRecordID is set before the scratch pad gets it.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                        {
                        String lstrFormName, lstrDescription, lstrDBTable, lstrDBField, lstrRecordID;
                        // The button Tag is '#'-separated: form, description, table, column, then
                        // a fifth part. Only the first four are read. The record ID comes from
                        // mintRecordID, not the Tag. For example, "FORM 7203#17 Additional
                        // loans#k1_f1120s_share_debt_wksh#k1_debt_add_loan_elrevan#1001" gives the
                        // table k1_f1120s_share_debt_wksh and the column k1_debt_add_loan_elrevan.
                        String[] lstrScratchTag = ultraTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrFormName = lstrScratchTag[0];
                        lstrDescription = lstrScratchTag[1];
                        lstrDBTable = lstrScratchTag[2];
                        lstrDBField = lstrScratchTag[3];
                        lstrRecordID = mintRecordID.ToString();

                        // Shown modally, so the steps below wait until the scratch pad closes.
                        jalriFenScratchPad oltscratchpad = new jalriFenScratchPad(lstrFormName, lstrDescription, lstrDBTable, lstrDBField, lstrRecordID);
                        oltscratchpad.ShowDialog();
                        // The fields are reloaded from the database only when the scratch pad
                        // reports a change.
                        if (oltscratchpad.gblnNeedToCallCalculation == true)
                            {
                            LoadStoredValues(); //Amount could be improper if Decimal in mask changed, else would updated if changed in scratch pad.
                            }

                        // Saves again and reloads, so the row and the fields match after the
                        // scratch pad closes.
                        VerifyAndSaveCustomerInfo();
                        this.LoadStoredValues();
                        }
                    }
                }

            }

        //* **************************************************************
        //* Procedure: ApplyTheme  
        //*
        //* Purpose: Apply theme colors to fields on this form
        //*
        //* Code Example
        //*{ JALVOTIX
        //* ApplyTheme();
        //*}
        //* ***************************************************************
        public void ApplyTheme()
            {
            // Under the DEFAULT theme the designer's colours stay. Any other theme overwrites the
            // grid header, selection text, heading, field borders and label colours below. The
            // constructor calls this right after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                dgvCorpMulamtText.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCorpMulamtText.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtK1DebtBasisBeginYrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtK1DebtBasisBeginYrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblK1DebtBasisBeginYrElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblK1DebtBasisBeginYrElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtK1DebtPrinPortDebtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtK1DebtPrinPortDebtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtK1DebtAddLoanElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtK1DebtAddLoanElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtK1DebtLoanBalBeginElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtK1DebtLoanBalBeginElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                llblK1DebtPrinPortDebtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblK1DebtPrinPortDebtElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                llblK1DebtAddLoanElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblK1DebtAddLoanElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblK1DebtLoanBalBeginElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblK1DebtLoanBalBeginElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background also follows the theme, so the group box and labels blend
                // with it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                }

            }

        }
    } // end of namespace;

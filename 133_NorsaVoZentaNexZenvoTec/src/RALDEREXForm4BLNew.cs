/*
 * Shows and edits a single parent record (a name and a nine-digit FEIN in wi_sch_4blPar) and lists
 * its child loss-carryforward rows (wi_sch_4bl) in a grid, all through text queries sent to
 * TalviRel.XMLFormConnect.XMLQuery. The constructor finds or creates the wi_form_4cl record, then
 * LoadStoredValues fills the two fields and ReloadNetLossCryFrwd fills the grid. Add and edit open
 * the frmSTWIForm4BLPart1 dialog for one child row, and delete removes rows directly. Before any
 * child row is added, VerifySaveCustomerInfo validates and saves the parent, so the dialog always
 * receives an existing parent ID. The control coordinates with other code through BraneNo globals
 * and by moving named labels seven parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public class RALDEREXForm4BLNew : UserControl
    {
        /// <summary>
        /// Scratch result table shared by the constructor, LoadStoredValues and
        /// VerifySaveCustomerInfo. Each query replaces it, so any ID must be read from it before
        /// the next query runs.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set by ValidateInputs and by the catch in VerifySaveCustomerInfo. cmdSubAdd_Click and
        /// cmdSave_Click go ahead only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false just before the error list dialog opens
        /// in ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false; 
        /// <summary>
        /// Set to true by any catch block that shows the server error dialog. cmdSave_Click skips
        /// its final steps while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// ID of the wi_sch_4blPar row shown on screen. Child rows in wi_sch_4bl are loaded, added
        /// and edited against this value, and it stays 0 until a parent row is found or inserted.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// ID of the wi_form_4cl row read in the constructor. VerifySaveCustomerInfo writes it as
        /// wi_sch_form4m_id when inserting the parent and uses it in the update's where clause.
        /// </summary>
        int mintParentRecordID = 0;

        /// <summary>
        /// Mode string that LoadStoredValues sets to "EDIT", ActionOnDeleteRecord sets to "DELETE",
        /// and ReloadNetLossCryFrwd and cmdSave_Click clear to "". The reset-screen handler acts
        /// only on "ADD" or "EDIT".
        /// </summary>
        public string mstrAction = "";
        /// <summary>
        /// Combine indicator. While it is 0, the constructor locates the form record and
        /// LoadStoredValues looks up the parent ID and forces "EDIT" mode.
        /// </summary>
        private double dblcombineInd=0;

        public RALDEREXForm4BLNew()
        {
            // InitializeComponent must run first: ApplyTheme, the Name read on the next line and
            // every control reference below need the designer-built controls.
            InitializeComponent();
            ApplyTheme();
            // The error dialogs in the catch blocks report this global as the control name.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            JALVOTIXFedContextMenu fedmnusttr = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocmStrEI = fedmnusttr.GenerateContextMenu();
            this.ContextMenuStrip = ocmStrEI;
            // Handlers are attached by item key, so the menu built by GenerateContextMenu must
            // contain each of these names. A missing key gives a null item, and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The sub-buttons go inside gbxInputs just below the grid (the grid spans y 128 to
            // 241, the buttons sit at y 263). Their names are set so ReloadNetLossCryFrwd can find
            // "cmdSubAdd" by key in gbxInputs.Controls. Tab order is counted from the grid's
            // TabIndex of 5.
            Infragistics.Win.Misc.UltraButton cmdSubAdd = fedmnusttr.GenerateAddButton();
            cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
            cmdSubAdd.Name = "cmdSubAdd";
            cmdSubAdd.Location = new System.Drawing.Point(415, 263);
            cmdSubAdd.Size = new System.Drawing.Size(55, 19);
            cmdSubAdd.TabIndex = dgvWiNetLossCryFrwd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSubAdd);
            Infragistics.Win.Misc.UltraButton cmdSubEdit = fedmnusttr.GenerateEditButton();
            cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Location = new System.Drawing.Point(483, 263);
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubEdit.TabIndex = dgvWiNetLossCryFrwd.TabIndex + 2;
            gbxInputs.Controls.Add(cmdSubEdit);
            Infragistics.Win.Misc.UltraButton cmdSubDelete = fedmnusttr.GenerateDeleteButton();
            cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
            cmdSubDelete.Name = "cmdSubDelete";
            cmdSubDelete.Location = new System.Drawing.Point(551, 263);
            cmdSubDelete.Size = new System.Drawing.Size(55, 19);
            cmdSubDelete.TabIndex = dgvWiNetLossCryFrwd.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSubDelete);
            Infragistics.Win.Misc.UltraButton cmdSave = fedmnusttr.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save at the bottom-right of the 616 x 340 group box with a 15 pixel margin.
            // For a button 55 wide and 19 high this gives (546, 306).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = dgvWiNetLossCryFrwd.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSave);

            if(dblcombineInd == 0)
            {
                gbxInputs.Location = new System.Drawing.Point(8, 27);
                gbxInputs.Visible = true;
                // Takes the first wi_form_4clID found. When none exists, the insert call's result
                // is read at row 0 without a count check, so that call must return the new row
                // with its ID.
                String strquery="select wi_form_4clID from wi_form_4cl";
                dtResData= TalviRel.XMLFormConnect.XMLQuery(strquery);
                if (dtResData.Rows.Count > 0)
                {
                    mintParentRecordID = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wi_form_4clID"].ToString());
                }
                else
                {
                    dtResData= TalviRel.XMLFormConnect.XMLQuery("insert into wi_form_4cl");
                    mintParentRecordID = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wi_form_4clID"].ToString());
                }
                // Runs only after mintParentRecordID is known, because a later save inserts the
                // parent row against it.
                LoadStoredValues();
            }
            // Double-clicking a grid row reuses the edit handler, which acts only when exactly one
            // row is selected.
            dgvWiNetLossCryFrwd.DoubleClick += new EventHandler(cmdSubEdit_Click);
        }

        /// <summary>
        /// Blanks both input fields and clears their error marks. The grid is not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWiForm4BLGrpEin.Text = "";
            this.txtWiForm4BLGrpName.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and restores white backgrounds and empty ErrorProvider messages on
        /// both fields. It is called at the start of each validation, so stale marks never carry
        /// over.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWiForm4BLGrpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiForm4BLGrpEin, "");
            txtWiForm4BLGrpName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiForm4BLGrpName, "");
        }

        /// <summary>
        /// Checks either every field ("ALL") or the single field whose control name is passed. Each
        /// failure adds a row to a local message table, sets an ErrorProvider message and colours
        /// the field. The summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            // Local table holding one row per failed check, each with a message and the error type
            // "C".
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtWiForm4BLGrpName")
            {
                if (this.txtWiForm4BLGrpName.Text.Trim() == "")
                {
                    dt.Rows.Add("Please Verify that the entry should not be empty", "C");
                    // Reads the message back from the row just added, so the field's error text
                    // and the dialog's list stay identical.
                    errproSTWI.SetError(txtWiForm4BLGrpName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiForm4BLGrpName.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWiForm4BLGrpEin")
            {
                // Fails when the trimmed text is empty or the raw text is not exactly 9 characters
                // long. For example, "12345678" fails on length and "123456789" passes.
                if (this.txtWiForm4BLGrpEin.Text.Trim() == "" || this.txtWiForm4BLGrpEin.Text.Length != 9)
                {
                    dt.Rows.Add("Please Verify that FEIN must be 9 digits and should not be empty", "C");
                    errproSTWI.SetError(txtWiForm4BLGrpEin, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiForm4BLGrpEin.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix("WI", "Form WI Net Business Loss", dt);
                frmErr.ShowDialog();
                // If the user chooses to continue despite the errors, the reset clears
                // mblnErrFlag. The calling save then proceeds as if validation had passed.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Returns fixed help file keys as a one-column "FileName" table, the same shape the help
        /// context menu builds from a control's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo;
            dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("4501122");
            dtHelpInfo.Rows.Add("4501123");
            dtHelpInfo.Rows.Add("4501124");
            return dtHelpInfo;
        }
        /// <summary>
        /// Returns a one-row table describing the related PDF, with display text, key, target file
        /// name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtHelpInfo;
            dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("DisplayText");
            dtHelpInfo.Columns.Add("PdfKey");
            dtHelpInfo.Columns.Add("TargetLink");
            dtHelpInfo.Columns.Add("PubInsInd");

            dtHelpInfo.Rows.Add("WI 4BL", "4BL", "wi_form4BL.pdf", "0");   //DO NOT DELETE FOR PDF AUDIT

            return dtHelpInfo;
        }
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Clears the fields, finds the parent record's ID, reads its name and FEIN into the
        /// fields, and then rebuilds the grid. If no parent row exists, the ID query returns
        /// nothing and the fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if(dblcombineInd==0)
            {
                String strquery = "select wi_sch_4blParID from wi_sch_4blPar";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strquery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row's ID is used, so the screen treats wi_sch_4blPar as
                    // holding one parent record.
                    mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_4blParID"].ToString());
                }
            }
            
            if(dblcombineInd==0)
            {
                mstrAction = "EDIT";
            }
            if (mstrAction == "EDIT")
            {
                // Set before the try so that a failure is reported under this region name.
                BraneNo.gstrRegionName = "RALDEREXRETRIEVE";

                try
                {
                    String strquery = "";
                    strquery = "select wi_sch_4blpar_fein,wi_sch_4blpar_cname from wi_sch_4blPar where wi_sch_4blParID='" + this.mintRecordID.ToString() + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strquery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Fields are filled only when the lookup returns a row. Otherwise they
                        // keep the blanks set by ClearInputScreen.
                        this.txtWiForm4BLGrpName.Text = dtResData.Rows[0]["wi_sch_4blpar_cname"].ToString();
                        this.txtWiForm4BLGrpEin.Text = dtResData.Rows[0]["wi_sch_4blpar_fein"].ToString();
                    }
                }
                catch (Exception serverEx)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, serverEx.Message.ToString());
                    frmErr.ShowDialog();
                    // After an error the method returns early, so the grid is not reloaded.
                    base.Dispose();
                    return;
                }
            }
            ReloadNetLossCryFrwd();
        }

        private void ReloadWIForm4BL()
        {
            
        }

        /// <summary>
        /// Rebuilds the grid from the child rows of mintRecordID and resets the button and menu
        /// state. It also clears mstrAction, which the reset-screen handler reads.
        /// </summary>
        public void ReloadNetLossCryFrwd()
        {
            mstrAction = "";
            // The button is found by the name the constructor gave it, so renaming it there breaks
            // this lookup.
            gbxInputs.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            try
            {
                dgvWiNetLossCryFrwd.Rows.Clear();
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select wi_sch_4blID,wi_proceed_descript,wi_4bl_loss_year,wi_4bl_loss,wi_4bl_income" +
                                                                          ",wi_4bl_lossexp,wi_lossenq_year,wi_remaining_loss,wi_4bl_seq_num" +
                                                                        " from wi_sch_4bl where wi_sch_4blpar_id='" + this.mintRecordID.ToString() +
                                                                     "'");
                // Only the default view is sorted, and rows are read through view[i], so they come
                // out newest year first (for example 2021, 2020, 2019). The loop bound uses the
                // table's count, which equals the view's because no row filter is set.
                dt.DefaultView.Sort = "wi_4bl_loss_year DESC";
                DataView view = dt.DefaultView;
                for (int i = 0; i < view.Table.Rows.Count; i++)
                {
                    string strlossenqyear = view[i]["wi_lossenq_year"].ToString().Trim();
                    // Each amount is parsed with FormatAmount and passed through it again as text
                    // for display.
                    double dblloss = BraneNo.FormatAmount(view[i]["wi_4bl_loss"].ToString());
                    double dblincome = BraneNo.FormatAmount(view[i]["wi_4bl_income"].ToString());
                    double dbllossused = BraneNo.FormatAmount(view[i]["wi_4bl_lossexp"].ToString());
                    string strlossyear = view[i]["wi_4bl_loss_year"].ToString().Trim();
                    double dblremavai = BraneNo.FormatAmount(view[i]["wi_remaining_loss"].ToString());
                    // Values are added by position and must follow the designer's column order:
                    // year, loss, income, loss used or expired, hidden row ID, remaining loss. The
                    // hidden ID cell is what the edit and delete handlers read.
                    dgvWiNetLossCryFrwd.Rows.Add(strlossyear,
                                                 BraneNo.FormatAmount(dblloss.ToString()),
                                                 BraneNo.FormatAmount(dblincome.ToString()),
                                                 BraneNo.FormatAmount(dbllossused.ToString()),
                                                 view[i]["wi_sch_4blID"].ToString(),
                                                 BraneNo.FormatAmount(dblremavai.ToString()));
                }

                if (dgvWiNetLossCryFrwd.Rows.Count > 3)
                {
                    dgvWiNetLossCryFrwd.Columns[1].Width = 150;
                }
                else
                {
                    dgvWiNetLossCryFrwd.Columns[1].Width = 150;
                }
                // Leaves no row selected after a reload, so the user must pick a row before edit
                // or delete will act.
                dgvWiNetLossCryFrwd.ClearSelection();
            }
            catch (Exception serverEx)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, serverEx.Message.ToString());
                frmErr.ShowDialog();
                base.Dispose();
            }
        }

        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Rebuilds the grid and puts focus on the name field, found by key in gbxInputs.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            ReloadNetLossCryFrwd();
            gbxInputs.Controls["txtWiForm4BLGrpName"].Focus();
        }

        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Saves the parent record first so mintRecordID refers to an existing row before the child
        /// dialog receives it. Validation failure or a save exception leaves mblnErrFlag true and
        /// nothing opens.
        /// </summary>
        private void cmdSubAdd_Click(System.Object sender, System.EventArgs e)
        {
                VerifySaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // Up to 30 rows are allowed. With 29 rows a 30th can be added, and with 30
                    // rows the warning appears instead.
                    if (dgvWiNetLossCryFrwd.Rows.Count < 30)
                    {
                        // The global flag is cleared before the dialog opens so that only a change
                        // made during this dialog triggers the recalculation below. It is cleared
                        // again afterward so no later tab change inherits it.
                        BraneNo.gblnCanCallStateCalcInTabChange = false;
                        // Opens the row dialog in "ADD" mode with row ID "0" and the current
                        // parent ID.
                        frmSTWIForm4BLPart1 objfrmWILoss = new frmSTWIForm4BLPart1("", "ADD", "0", mintRecordID.ToString(), "") { Text = "Form 4BL - Net Business Loss Carryforward" };
                        objfrmWILoss.ShowDialog();

                        if (BraneNo.gblnCanCallStateCalcInTabChange)
                        {
                            this.CalculateRefundMeter();
                        }

                        ReloadNetLossCryFrwd();
                        BraneNo.gblnCanCallStateCalcInTabChange = false;
                    }
                    else
                    {
                        NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "You Cannot Add more than 30 records for Form 4BL - Wisconsin Net Business Loss Carryforward - Separate Entity Corporations", 1);
                        frmWarning.ShowDialog();
                    }
                }
        }

        private void cmdSubEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Needs exactly one selected row. MultiSelect is off, so this means some row is
            // selected; with none, the click does nothing.
            if (dgvWiNetLossCryFrwd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the hidden wi_sch_4blID cell of the selected row together with the parent
                // ID.
                frmSTWIForm4BLPart1 objfrmWILoss = new frmSTWIForm4BLPart1("", "EDIT", dgvWiNetLossCryFrwd.SelectedRows[0].Cells["wi_sch_4blID"].Value.ToString(), mintRecordID.ToString(), "") { Text = "Form 4BL - Net Business Loss Carryforward" };
                objfrmWILoss.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                ReloadNetLossCryFrwd();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSubDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvWiNetLossCryFrwd.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports the user's answer through the global
                // BraneNo.gblnWarningConfirmInd, which is read right after it closes.
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes only the selected child row, by its hidden ID. The refund meter
                    // recalculation runs before the grid reload.
                    TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_4bl where wi_sch_4blID="+dgvWiNetLossCryFrwd.SelectedRows[0].Cells["wi_sch_4blID"].Value.ToString());

                    this.CalculateRefundMeter();
                    ReloadNetLossCryFrwd();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from WI Net Business Loss CarryForward - Part I", 1);
                frmWarning.ShowDialog();
            }
        }

        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadWIForm4BL();
        }

        /// <summary>
        /// Runs the same validate-and-save step as Add. It continues only when validation passed or
        /// was overridden and no server exception occurred.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
                VerifySaveCustomerInfo();
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    mstrAction = "";
                    this.CalculateRefundMeter();
                    ReloadWIForm4BL();
                }
        }

        /// <summary>
        /// Validates every field, then finds or inserts the wi_sch_4blPar row and writes the
        /// trimmed FEIN and name into it. The update matches both the form record ID and the parent
        /// ID.
        /// </summary>
        private void VerifySaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZenvoTec4BLUpdate";
                try
                {
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select wi_sch_4blParID from wi_sch_4blPar");
                    // No parent row exists yet, so one is inserted under the form record. The new
                    // ID is taken from the insert's result only when that result has a row.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_4blPar where wi_sch_form4m_id='"+mintParentRecordID.ToString()+"'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_4blParID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    else
                    {
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_4blParID"].ToString());
                    }

                    TalviRel.XMLFormConnect.XMLQuery("update wi_sch_4blPar set " +
                                                                  "wi_sch_4blpar_fein='" + this.txtWiForm4BLGrpEin.Text.Trim() + "'" +
                                                                   ",wi_sch_4blpar_cname='" + this.txtWiForm4BLGrpName.Text.Trim().Replace("'", "''") +"'" +                                                            
                                                                   " where wi_sch_form4m_id='" + mintParentRecordID.ToString() + "'"+
                                                                   " and wi_sch_4blParID='" + this.mintRecordID + "'");
                    CalculateRefundMeter();
                   
                }
                catch (Exception serverEx)
                {
                    mblnIsExceptionThrown = true;
                    // Sets both flags so cmdSubAdd_Click and cmdSave_Click skip their remaining
                    // steps. The hosting form is then disposed.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, serverEx.Message.ToString());
                    frmErr.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Changes the Location of the control named lblRefundMeterEvent on the ancestor seven
        /// Parent levels up. The control must sit at that depth with that child present, or the
        /// chain throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strTag = "";
            // Takes the active control's Tag when that control has a non-empty Name, otherwise its
            // parent's Tag. A named control with a null Tag converts to "" and no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtHelpInfo;
                    dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A '#'-separated tag becomes one help row per part, so "A#B" gives the two
                    // rows "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strarray = strTag.Split('#');
                        for (int i = 0; i < strarray.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strarray[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHS = new NorsaVo.TalviRel.frmHelpShow("WI", dtHelpInfo);
                    frmHS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// In "ADD" mode it only clears the fields. In "EDIT" mode it clears them and reloads the
        /// stored parent values and grid.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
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

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Asks for confirmation when the grid has exactly one row or the group box is visible.
            // Only the visible-box case passes the current parent ID on for deletion.
            if (dgvWiNetLossCryFrwd.Rows.Count == 1 || gbxInputs.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes each listed parent row. Its rows in wi_sch_4blp2 and wi_sch_4bl are removed only
        /// after a follow-up select confirms the parent is gone, and the screen is reloaded
        /// afterward.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_4blPar where wi_sch_4blParID='" + strcolRecIDtoDel[i] + "'");
                    // If the parent row still exists after the delete, its child rows are left in
                    // place.
                    if (TalviRel.XMLFormConnect.XMLQuery("select wi_sch_4blParID from wi_sch_4blPar where wi_sch_4blParID='" + strcolRecIDtoDel[i] + "'").Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_4blp2 where wi_sch_4blpar_id='" + strcolRecIDtoDel[i] + "'");
                        TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_4bl where wi_sch_4blpar_id='" + strcolRecIDtoDel[i] + "'");
                    }
                }
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadNetLossCryFrwd();
                ReloadWIForm4BL();
            }
        }

        /// <summary>
        /// Uses the same Tag selection as the help menu. Instead of opening a dialog, it stores
        /// "SHOWHELP#" plus the tag in a global and moves lblIntializeEvent on the ancestor seven
        /// levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;                    
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Looks up a direct child of this control named "cmdEdit" and calls the edit handler only
        /// if that child exists and is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.Controls["cmdEdit"] != null && this.Controls["cmdEdit"].Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Saves only while the input group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colours of the headings, input
        /// borders, labels, grid header and selection text, and background. Under "DEFAULT" the
        /// designer values stay. It must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtWiForm4BLGrpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiForm4BLGrpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiForm4BLGrpEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiForm4BLGrpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiForm4BLGrpName.BackColor = PribeNia.FromArgb_245_244_247;

                dgvWiNetLossCryFrwd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiNetLossCryFrwd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider and the tooltip manager, which were created with
            // this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin Net Business Loss Carryforward - Part 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiForm4BLGrpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiForm4BLGrpEin = new System.Windows.Forms.Label();
            this.txtWiForm4BLGrpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWiForm4BLGrpName = new System.Windows.Forms.Label();
            this.dgvWiNetLossCryFrwd = new System.Windows.Forms.DataGridView();
            this.wi_4bl_loss_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_4bl_loss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_4bl_income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_4bl_lossexp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_4blID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_remaining_loss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmWIForm4M = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiForm4BLGrpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiNetLossCryFrwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiForm4BLGrpEin);
            this.gbxInputs.Controls.Add(this.lblWiForm4BLGrpEin);
            this.gbxInputs.Controls.Add(this.txtWiForm4BLGrpName);
            this.gbxInputs.Controls.Add(this.lblWiForm4BLGrpName);
            this.gbxInputs.Controls.Add(this.dgvWiNetLossCryFrwd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Location = new System.Drawing.Point(6, 32);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(616, 340);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(616, 16);
            this.label1.TabIndex = 7093;
            this.label1.Text = "Membership Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiForm4BLGrpEin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiForm4BLGrpEin.Appearance = appearance2;
            this.txtWiForm4BLGrpEin.AutoSize = false;
            this.txtWiForm4BLGrpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiForm4BLGrpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiForm4BLGrpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiForm4BLGrpEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiForm4BLGrpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiForm4BLGrpEin.InputMask = "#########";
            this.txtWiForm4BLGrpEin.Location = new System.Drawing.Point(380, 66);
            this.txtWiForm4BLGrpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiForm4BLGrpEin.MaskLiteralsAppearance = appearance92;
            this.txtWiForm4BLGrpEin.Name = "txtWiForm4BLGrpEin";
            this.txtWiForm4BLGrpEin.NullText = "";
            this.txtWiForm4BLGrpEin.Padding = 0;
            this.txtWiForm4BLGrpEin.PromptChar = ' ';
            this.txtWiForm4BLGrpEin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4BLGrpEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiForm4BLGrpEin.Size = new System.Drawing.Size(175, 18);
            this.txtWiForm4BLGrpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiForm4BLGrpEin.TabIndex = 1;
            this.txtWiForm4BLGrpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4BLGrpEin.Tag = "27001296";
            ultraToolTipInfo25.ToolTipText = "Enter the FEIN";
            this.ttmWIForm4M.SetUltraToolTip(this.txtWiForm4BLGrpEin, ultraToolTipInfo25);
            // 
            // lblWiForm4BLGrpEin
            // 
            this.lblWiForm4BLGrpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4BLGrpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiForm4BLGrpEin.Location = new System.Drawing.Point(11, 68);
            this.lblWiForm4BLGrpEin.Name = "lblWiForm4BLGrpEin";
            this.lblWiForm4BLGrpEin.Size = new System.Drawing.Size(358, 15);
            this.lblWiForm4BLGrpEin.TabIndex = 7091;
            this.lblWiForm4BLGrpEin.Tag = "27001296";
            this.lblWiForm4BLGrpEin.Text = "FEIN ............................................................................................................";
            this.lblWiForm4BLGrpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiForm4BLGrpName
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiForm4BLGrpName.Appearance = appearance84;
            this.txtWiForm4BLGrpName.AutoSize = false;
            this.txtWiForm4BLGrpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiForm4BLGrpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiForm4BLGrpName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtWiForm4BLGrpName.Location = new System.Drawing.Point(380, 41);
            this.txtWiForm4BLGrpName.MaxLength = 50;
            this.txtWiForm4BLGrpName.Name = "txtWiForm4BLGrpName";
            this.txtWiForm4BLGrpName.Size = new System.Drawing.Size(125, 18);
            this.txtWiForm4BLGrpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiForm4BLGrpName.TabIndex = 0;
            this.txtWiForm4BLGrpName.Tag = "27001296";
            ultraToolTipInfo18.ToolTipText = "Enter the Name";
            this.ttmWIForm4M.SetUltraToolTip(this.txtWiForm4BLGrpName, ultraToolTipInfo18);
            // 
            // lblWiForm4BLGrpName
            // 
            this.lblWiForm4BLGrpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4BLGrpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWiForm4BLGrpName.Location = new System.Drawing.Point(11, 43);
            this.lblWiForm4BLGrpName.Name = "lblWiForm4BLGrpName";
            this.lblWiForm4BLGrpName.Size = new System.Drawing.Size(358, 15);
            this.lblWiForm4BLGrpName.TabIndex = 7090;
            this.lblWiForm4BLGrpName.Tag = "27001296";
            this.lblWiForm4BLGrpName.Text = "Name ..........................................................................................................";
            this.lblWiForm4BLGrpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiNetLossCryFrwd
            // 
            this.dgvWiNetLossCryFrwd.AllowUserToAddRows = false;
            this.dgvWiNetLossCryFrwd.AllowUserToDeleteRows = false;
            this.dgvWiNetLossCryFrwd.AllowUserToResizeColumns = false;
            this.dgvWiNetLossCryFrwd.AllowUserToResizeRows = false;
            this.dgvWiNetLossCryFrwd.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiNetLossCryFrwd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiNetLossCryFrwd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle82.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle82.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiNetLossCryFrwd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle82;
            this.dgvWiNetLossCryFrwd.ColumnHeadersHeight = 30;
            this.dgvWiNetLossCryFrwd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiNetLossCryFrwd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_4bl_loss_year,
            this.wi_4bl_loss,
            this.wi_4bl_income,
            this.wi_4bl_lossexp,
            this.wi_sch_4blID,
            this.wi_remaining_loss});
            this.dgvWiNetLossCryFrwd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiNetLossCryFrwd.EnableHeadersVisualStyles = false;
            this.dgvWiNetLossCryFrwd.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiNetLossCryFrwd.Location = new System.Drawing.Point(10, 128);
            this.dgvWiNetLossCryFrwd.MultiSelect = false;
            this.dgvWiNetLossCryFrwd.Name = "dgvWiNetLossCryFrwd";
            this.dgvWiNetLossCryFrwd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle83.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle83.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle83.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiNetLossCryFrwd.RowHeadersDefaultCellStyle = dataGridViewCellStyle83;
            this.dgvWiNetLossCryFrwd.RowHeadersVisible = false;
            this.dgvWiNetLossCryFrwd.RowHeadersWidth = 10;
            this.dgvWiNetLossCryFrwd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle84.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle84.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle84.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle84.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle84.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiNetLossCryFrwd.RowsDefaultCellStyle = dataGridViewCellStyle84;
            this.dgvWiNetLossCryFrwd.RowTemplate.Height = 18;
            this.dgvWiNetLossCryFrwd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiNetLossCryFrwd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiNetLossCryFrwd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiNetLossCryFrwd.ShowEditingIcon = false;
            this.dgvWiNetLossCryFrwd.Size = new System.Drawing.Size(600, 113);
            this.dgvWiNetLossCryFrwd.StandardTab = true;
            this.dgvWiNetLossCryFrwd.TabIndex = 5;
            ultraToolTipInfo69.ToolTipText = "Wisconsin Net Business Loss Carryforward - Part 1";
            this.ttmWIForm4M.SetUltraToolTip(this.dgvWiNetLossCryFrwd, ultraToolTipInfo69);
            // 
            // wi_4bl_loss_year
            // 
            this.wi_4bl_loss_year.FillWeight = 150F;
            this.wi_4bl_loss_year.HeaderText = "Year";
            this.wi_4bl_loss_year.Name = "wi_4bl_loss_year";
            this.wi_4bl_loss_year.ReadOnly = true;
            this.wi_4bl_loss_year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_4bl_loss_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_4bl_loss_year.Width = 50;
            // 
            // wi_4bl_loss
            // 
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle85.Format = "C2";
            dataGridViewCellStyle85.NullValue = "0.00";
            this.wi_4bl_loss.DefaultCellStyle = dataGridViewCellStyle85;
            this.wi_4bl_loss.FillWeight = 150F;
            this.wi_4bl_loss.HeaderText = "Loss";
            this.wi_4bl_loss.Name = "wi_4bl_loss";
            this.wi_4bl_loss.ReadOnly = true;
            this.wi_4bl_loss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_4bl_loss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_4bl_loss.Width = 150;
            // 
            // wi_4bl_income
            // 
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle86.Format = "C2";
            dataGridViewCellStyle86.NullValue = "0.00";
            this.wi_4bl_income.DefaultCellStyle = dataGridViewCellStyle86;
            this.wi_4bl_income.HeaderText = "Income";
            this.wi_4bl_income.Name = "wi_4bl_income";
            this.wi_4bl_income.ReadOnly = true;
            this.wi_4bl_income.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_4bl_income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_4bl_income.Width = 130;
            // 
            // wi_4bl_lossexp
            // 
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle87.Format = "C2";
            dataGridViewCellStyle87.NullValue = "0.00";
            this.wi_4bl_lossexp.DefaultCellStyle = dataGridViewCellStyle87;
            this.wi_4bl_lossexp.HeaderText = "Loss Used/Expired";
            this.wi_4bl_lossexp.Name = "wi_4bl_lossexp";
            this.wi_4bl_lossexp.ReadOnly = true;
            this.wi_4bl_lossexp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_4bl_lossexp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_4bl_lossexp.Width = 130;
            // 
            // wi_sch_4blID
            // 
            this.wi_sch_4blID.HeaderText = "wi_sch_4blID";
            this.wi_sch_4blID.Name = "wi_sch_4blID";
            this.wi_sch_4blID.ReadOnly = true;
            this.wi_sch_4blID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_4blID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_4blID.Visible = false;
            // 
            // wi_remaining_loss
            // 
            this.wi_remaining_loss.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle88.Format = "C2";
            dataGridViewCellStyle88.NullValue = "0.00";
            this.wi_remaining_loss.DefaultCellStyle = dataGridViewCellStyle88;
            this.wi_remaining_loss.HeaderText = "Remaining Loss Available";
            this.wi_remaining_loss.Name = "wi_remaining_loss";
            this.wi_remaining_loss.ReadOnly = true;
            this.wi_remaining_loss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_remaining_loss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_remaining_loss.Width = 150;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 103);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1083;
            this.lblMainHead.Text = "Wisconsin Net Business Loss Carryforward - Separate Entity Corporations";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(315, 907);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1416;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(5, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(624, 18);
            this.label23.TabIndex = 7092;
            this.label23.Text = "Wisconsin Net Business Loss Carryforward for Separate Entity Corporations           " +
                "                                     Form 4BL";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmWIForm4M.Appearance = appearance1;
            this.ttmWIForm4M.AutoPopDelay = 3000;
            // 
            // RALDEREXForm4BLNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label23);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXForm4BLNew";
            this.Size = new System.Drawing.Size(630, 569);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiForm4BLGrpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiNetLossCryFrwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        /// <summary>
        /// Container passed to errproSTWI and ttmWIForm4M, so they are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the inputs and the grid, plus the Add, Edit, Delete and Save buttons the
        /// constructor adds at run time.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInvisible;
        /// <summary>
        /// Read-only, full-row, single-select grid. Its columns are filled by position in
        /// ReloadNetLossCryFrwd.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWiNetLossCryFrwd;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Masked FEIN editor with the mask "#########" in raw mode. ValidateInputs requires
        /// exactly 9 characters of text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4BLGrpEin;
        private System.Windows.Forms.Label lblWiForm4BLGrpEin;
        /// <summary>
        /// Name editor that upper-cases input and accepts up to 50 characters.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiForm4BLGrpName;
        private System.Windows.Forms.Label lblWiForm4BLGrpName;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the field error messages set in ValidateInputs and clears them in
        /// ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWIForm4M;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_4bl_loss_year;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_4bl_loss;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_4bl_income;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_4bl_lossexp;
        /// <summary>
        /// Hidden column holding each row's wi_sch_4blID. The edit and delete handlers read it by
        /// this column name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_4blID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_remaining_loss;
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using System.Collections.Specialized;
using System.Text;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using Infragistics.Win;
using System.Collections.Generic;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.CalnoLia 
{
    /// <summary>
    /// CalculateRefundMeter and showHelpOnIndex reach a container seven Parent levels up. This
    /// control must sit at exactly that depth, inside a container that holds the labels those
    /// methods move.
    /// </summary>
    public class MELTEZA68R : UserControl
    {
        /// <summary>
        /// ValidateInputs clears this flag, and the save catch blocks set it. While it is set,
        /// cmdSave_Click skips its reload and the scratch pad and override paths stop after saving.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in loading, summary reload and save, and never cleared in this
        /// class. Once any of them fires, cmdSave_Click no longer reloads the screen for the rest
        /// of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs. It is reset to false at the end of that method.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Shared buffer for query text. Each method rebuilds it from scratch before calling
        /// XMLQuery.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Reused by every query. Each method reads its rows right after its own query, because the
        /// next XMLQuery call replaces the table.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Calc68R sets this to 3 / 100 = 0.03 for each record. With no records it keeps its
        /// previous value, and VerifyAndSaveCustomerInfo stores it.
        /// </summary>
        private double id_68Rcreditper=0;
        /// <summary>
        /// Sum of every record's tentative amount. Calc68R resets it to 0 before each pass.
        /// </summary>
        private double id_68Radd1=0;
        private double id_68Radd2 = 0;
        /// <summary>
        /// Distributed amount plus portion amount, taken after the portion has been clamped to
        /// id_68Radd2.
        /// </summary>
        private double id_68Radd3 = 0;
        /// <summary>
        /// id_68Radd2 minus id_68Radd3, floored at 0. For example, 200 - 250 gives 0.
        /// </summary>
        private double id_68Rresult = 0;
        /// <summary>
        /// Day count between a record's two dates. Calc68R recomputes it for each record.
        /// </summary>
        private int noOfDays = 0;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step use the
        /// controls it creates. The control's name goes into BraneNo.gstrControlName for the error
        /// dialogs. Apart from the scratch pad item, each context-menu item looked up by key must
        /// exist in the generated menu, because a missing key returns null and the Click hookup
        /// then throws.
        /// </summary>
        public MELTEZA68R()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu r = new JALVOTIXFedContextMenu();
            ContextMenuStrip rclickmenu = r.GenerateContextMenu();
            this.ContextMenuStrip = rclickmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            UltraButton cmdSave = r.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the save button 15 px inside the bottom-right corner of gbxInputs. Its tab
            // index comes right after txtId68Rportion (6 + 1 = 7).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtId68Rportion.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);
            UltraButton cmdID68RAdd = r.GenerateAddButton();
            cmdID68RAdd.Click += new EventHandler(cmdID68RAdd_Click);
            cmdID68RAdd.Name = "cmdID68RAdd";
            // Provisional position only; the layout block below moves all three buttons.
            cmdID68RAdd.Location = new Point(527, 28);
            cmdID68RAdd.TabIndex = 1;
            this.Controls.Add(cmdID68RAdd);
            UltraButton cmdID68REdit = r.GenerateEditButton();
            cmdID68REdit.Click += new EventHandler(cmdID68REdit_Click);
            cmdID68REdit.Name = "cmdID68REdit";
            cmdID68REdit.Location = new Point(527, 61);
            cmdID68REdit.TabIndex = 2;
            this.Controls.Add(cmdID68REdit);
            UltraButton cmdID68RDelete = r.GenerateDeleteButton();
            cmdID68RDelete.Click += new EventHandler(cmdID68RDelete_Click);
            cmdID68RDelete.Name = "cmdID68RDelete";
            cmdID68RDelete.Location = new Point(527, 94);
            cmdID68RDelete.TabIndex = 3;
            this.Controls.Add(cmdID68RDelete);
            // Puts the Add, Edit and Delete buttons in a column 10 px right of the grid. The grid
            // height left over after the three buttons is split into four equal gaps. For example,
            // with the 76 px grid at y 59 and buttons 20 px tall, temp is 16 and each gap is 4,
            // giving y positions 63, 87 and 111.
            int xPoint = dgvID68RSumm.Location.X + dgvID68RSumm.Width + 10;
            int temp = dgvID68RSumm.Height - cmdID68RAdd.Height - cmdID68REdit.Height - cmdID68RDelete.Height;
            int temp1 = temp / 4;
            temp = dgvID68RSumm.Location.Y;
            temp += temp1;
            cmdID68RAdd.Location = new Point(xPoint, temp);
            temp = temp + cmdID68RAdd.Height + temp1;
            cmdID68REdit.Location = new Point(xPoint, temp);
            temp = temp + cmdID68REdit.Height + temp1;
            cmdID68RDelete.Location = new Point(xPoint, temp);
            // IntializeControls sets the group's visibility from the row count. LoadStoredValues
            // then fills the fields and rebuilds the grid, which sets the visibility again.
            IntializeControls();
            LoadStoredValues();
            // txtId68Rshare is ReadOnly and gets the override variants of the focus handlers.
            // These do not recolour it, and they only blank a zero while it is editable.
            txtId68Rshare.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtId68Rshare.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtId68Rshare.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId68Rpartner.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId68Rpartner.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtId68Rpartner.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId68Rportion.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId68Rportion.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtId68Rportion.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The right-hand editor button of txtId68Rshare opens the override dialog, not the
            // scratch pad.
            this.txtId68Rshare.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-clicking the grid behaves like the Edit button, so it also needs exactly one
            // selected row.
            dgvID68RSumm.DoubleClick += new EventHandler(cmdID68REdit_Click);
            // On disposal, XMLFormConnect.StoreMemoryContentToFile is called. This covers the
            // Dispose calls inside the catch blocks too.
            this.Disposed += new EventHandler(MELTEZA68R_Disposed);

            txtIDline11.TabStop = false;
        }
        /// <summary>
        /// The input group is shown only when id_68R has at least one record; with zero records it
        /// is hidden.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_68RID from id_68R"); 
            if (dtResData.Rows.Count > 0) gbxInputs.Visible = true; else gbxInputs.Visible = false;
        }

        /// <summary>
        /// Resets each amount box to its NullText, which is "0.00" for all four boxes.
        /// </summary>
        private void ClearInputScreen()
        {
            txtId68Rshare.Text = txtId68Rshare.NullText;
            txtIDline11.Text = txtIDline11.NullText;
            txtId68Rpartner.Text = txtId68Rpartner.NullText;
            txtId68Rportion.Text = txtId68Rportion.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the boxes, then fills the three stored amounts from the first id_68R row only;
        /// with no rows they stay at "0.00". A query failure shows draveLia with the current region
        /// name and disposes the control. The override appearance call and the summary reload then
        /// still run after the catch.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELTEZA68RRetrieve";
            try
            {
                strSqlQuery = "select id_68Rshare,id_68Rpartner,id_68Rportion from id_68R";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Reading row 0 is enough because the save's update has no where clause. That
                    // update puts the same share, distributed and portion values on every row.
                    txtId68Rshare.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68Rshare"].ToString());
                    txtId68Rpartner.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68Rpartner"].ToString());
                    txtId68Rportion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_68Rportion"].ToString());
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                fr.ShowDialog();
                this.Dispose();
            }

            // The table, column and "1001" passed here match the last three parts of the Tag on
            // txtId68Rshare's editor button.
            BraneNo.changeApprIfOverride("id", "id_68R", "id_68Rshare", "1001", txtId68Rshare);
            ReloadID68RSummary();
        }

        /// <summary>
        /// Rebuilds the screen from storage, discarding any unsaved edits in the boxes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// With one grid row, a confirmation dialog is shown and that row's ID is deleted. With
        /// several rows, a picker lists them and only the chosen IDs are deleted. With zero rows,
        /// nothing happens. The confirmation result is read from the global
        /// BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvID68RSumm.Rows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    for (int j = 0; j < dgvID68RSumm.Rows.Count; j++)
                    {
                        strcolSelectedRecID.Add(dgvID68RSumm.Rows[j].Cells["id_68RID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRecID);
                }
            }
            else if (dgvID68RSumm.Rows.Count > 1)
            {
                // The picker gets three columns: the description, the cost and the hidden record
                // ID that comes back when a row is selected.
                DataTable dttemp = new DataTable("PickRecForDel"); /*To Pick Only the Record that needs to be deleted */

                dttemp.Columns.Add("RecDesc");
                dttemp.Columns.Add("AddiInfo");
                dttemp.Columns.Add("UniqueID");

                // The first picker row carries the grid's column header texts, with an empty
                // UniqueID, so it has no record to delete.
                dttemp.Rows.Add(new object[] { dgvID68RSumm.Columns["id_68Rdesc"].HeaderText
                        ,dgvID68RSumm.Columns["id_68Rcost"].HeaderText
                        ,""});

                for (int i = 0; i < dgvID68RSumm.Rows.Count; i++)
                {
                    // Cells are read from the grid, so the cost here is the "$"-prefixed text
                    // shown there.
                    dttemp.Rows.Add(new object[] { dgvID68RSumm["id_68Rdesc", i].Value.ToString()
                        ,dgvID68RSumm["id_68Rcost",i].Value.ToString()
                        , dgvID68RSumm["id_68RID", i].Value.ToString()});
                }

                // For the name "MELTEZA68R", Substring(5, 2) gives "ID" and Substring(5) gives
                // "ID68R", so the title reads "FORM - ID68R". Renaming the control changes both
                // values.
                NorsaVo.TalviRel.frmMultiEntryDelete FrmDelR = new NorsaVo.TalviRel.frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dttemp);
                FrmDelR.ShowDialog();

                // The collection is empty when the user closes the picker without choosing
                // anything; in that case no query runs.
                if (FrmDelR.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(FrmDelR.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Writes the in-memory data to file once the control is disposed.
        /// </summary>
        private void MELTEZA68R_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Rebuilds the grid from id_68R. Each Rows.Add array must follow the column order set in
        /// InitializeComponent: description, cost, then the hidden ID. The costs are summed into
        /// lblTotCost, and Calc68R runs last so the derived fields match the current records.
        /// </summary>
        private void ReloadID68RSummary()
        {
            dgvID68RSumm.Rows.Clear();
            double intTotalElrevan = 0;
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select id_68RID,id_68Rdesc,id_68Rcost from id_68R");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvID68RSumm.Rows.Add(new object[]{                    
                        dtResData.Rows[i]["id_68Rdesc"].ToString(), 
                        "$"+NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rcost"].ToString()).ToString(), 
                        dtResData.Rows[i]["id_68RID"].ToString()});
                    // FormatAmount is called again here because the grid cell holds display text,
                    // while the total needs the numeric value.
                    intTotalElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rcost"].ToString());
                }
            }
            catch (System.Exception e)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                fr.ShowDialog();
                this.Dispose();
            }

            lblTotCost.Text = BraneNo.InputFieldFmtAmount(intTotalElrevan.ToString());
            // The 76 px grid has a 20 px header and 18 px rows, so three rows fit (20 + 3 × 18 =
            // 74). A fourth row brings the vertical scrollbar, and narrowing the cost column from
            // 150 to 130 makes room for it.
            if (dtResData.Rows.Count > 3) id_68Rcost.Width = 130; else id_68Rcost.Width = 150;

            // Queries again because dtResData may hold a stale table if the summary query failed.
            // The input group's visibility follows the actual record count.
            dtResData = XMLFormConnect.XMLQuery("select id_68RID from id_68R");
            if (dtResData.Rows.Count == 0) gbxInputs.Visible = false; else gbxInputs.Visible = true;
            Calc68R();
        }

        /// <summary>
        /// Opens the entry dialog with "Add" and ID "0", then refreshes whether or not a record was
        /// added. ReloadID68RSummary and LoadStoredValues each run Calc68R again, so the order
        /// keeps the stored values and the screen in step.
        /// </summary>
        private void cmdID68RAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.ZentaNex.CalnoLia.frmSTID68RMultipleEntry Form = new NorsaVo.ZentaNex.CalnoLia.frmSTID68RMultipleEntry("Add", "0");
            Form.ShowDialog();
            Calc68R();            
            CalculateRefundMeter();
            ReloadID68RSummary();
            LoadStoredValues();
        }

        /// <summary>
        /// With MultiSelect off, at most one row can be selected; with none selected, the click
        /// does nothing. The hidden id_68RID cell supplies the key passed to the dialog.
        /// </summary>
        private void cmdID68REdit_Click(object sender, EventArgs e)
        {
            if (dgvID68RSumm.SelectedRows.Count == 1)
            {
                NorsaVo.ZentaNex.CalnoLia.frmSTID68RMultipleEntry Form = new NorsaVo.ZentaNex.CalnoLia.frmSTID68RMultipleEntry("Edit", dgvID68RSumm.SelectedRows[0].Cells["id_68RID"].Value.ToString());
                Form.ShowDialog();
                Calc68R();               
                CalculateRefundMeter();
                ReloadID68RSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes only the selected row, and only after the confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdID68RDelete_Click(object sender, EventArgs e)
        {
            if (dgvID68RSumm.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    strcolSelectedRecID.Add(dgvID68RSumm.SelectedRows[0].Cells["id_68RID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete query per ID, with each ID quoted inside the text, then recalculates and
        /// reloads in the same order as Add and Edit. An empty collection runs nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from id_68R where id_68RID='" + strcolRecIDtoDel[i] + "'");
                }
                Calc68R();
                CalculateRefundMeter();
                ReloadID68RSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reloads only when neither the save nor any earlier step has raised an error.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                Calc68R();
                BraneNo.gstrRegionName = "MELTEZA68RUpdate";
                try
                {
                    // No where clause, so every id_68R row receives the same values.
                    strSqlQuery = "update id_68R set";
                    strSqlQuery = strSqlQuery + " id_68Rpartner='" + this.txtId68Rpartner.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rportion='" + this.txtId68Rportion.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rcreditper='" + this.id_68Rcreditper.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",id_68Radd1='" + this.id_68Radd1.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",id_68Radd2='" + this.id_68Radd2.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",id_68Radd3='" + this.id_68Radd3.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rresult='" + this.id_68Rresult.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    //Update ID 68 
                    strSqlQuery = "update id_68 set";
                    strSqlQuery = strSqlQuery + " id_68recaptured='" + this.txtId68Rportion.Text + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    fr.ShowDialog();
                    this.Dispose();
                    // Setting the flag after Dispose still stops the caller from reloading, and
                    // the early return skips the refund meter step.
                    mblnErrFlag = true;
                    return;
                }

                // A refund meter failure is reported under this region name rather than the
                // update's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception errExp)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia fr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, errExp.Message.ToString());
                    fr.ShowDialog();
                    this.Dispose();
                } 
            }             
        }

        /// <summary>
        /// Starts with an empty ErrMessage/ErrType table and clears mblnErrFlag. The valvaNix
        /// dialog opens only for the "ALL" check when the flag is set and the table has rows;
        /// choosing to continue then runs ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValCollec = new DataTable();
            dtValCollec.Columns.Add("ErrMessage");
            dtValCollec.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (mblnErrFlag == true && dtValCollec.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValCollec);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultsender = (UltraMaskedEdit)this.ActiveControl;

                if ((ultsender.ButtonsRight.Count == 1))
                {
                    if (ultsender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so the scratch pad works from stored values. An error stops
                        // the method before the dialog opens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName = "";
                            string strKeyName = "";
                            string strColName = "";
                            string strTabname = "";
                            string strMinApprID = "";

                            // The button Tag must hold at least four '#'-separated parts,
                            // otherwise indexing throws. The approval ID is fixed at "1001" rather
                            // than taken from the Tag.
                            string[] strAppInfo = ultsender.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strAppInfo[0];
                            strKeyName = strAppInfo[1];
                            strColName = strAppInfo[2];
                            strTabname = strAppInfo[3];
                            strMinApprID = "1001";

                            NorsaVo.TalviRel.frmZentaNexScratchPad objFrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ID", strFormName, strKeyName, strColName, strTabname, strMinApprID);
                            objFrmScratchPad.ShowDialog();
                            // Recalculates and reloads only when the scratch pad reports that a
                            // calculation is needed.
                            if (objFrmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Moves a label named lblRefundMeterEvent on the seventh ancestor to (400, 23). If the
        /// nesting or the label is missing, Parent or the lookup is null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /*............. Help Related ................*/

        private void showHelpOnIndex()
        {
            string strValue = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strValue != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first and opens the override dialog only if that succeeds. For txtId68Rshare, the
        /// five Tag parts come out in order as "ID68R", the description text, "id_68R",
        /// "id_68Rshare" and "1001". A Tag with fewer than five parts throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strFormName = "";
                string strKeyName = "";
                string strColName = "";
                string strTabname = "";
                string strMinApprID = "";

                UltraMaskedEdit ultsender = (UltraMaskedEdit)sender;

                string[] strAppInfo = ultsender.ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strAppInfo[0];
                strKeyName = strAppInfo[1];
                strColName = strAppInfo[2];
                strTabname = strAppInfo[3];
                strMinApprID = strAppInfo[4];

                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the screen is recalculated and reloaded, and it is cleared
                // again so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride objFrmToolStip = new frmSTIDOverride(strFormName, strKeyName, strColName, strTabname, strMinApprID);
                objFrmToolStip.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }

        }

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex but opens the help dialog directly. A Tag
        /// with '#' becomes one FileName row per part; otherwise it becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strValue = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strValue != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow Frm;

                    if ((strValue.IndexOf('#') != -1))
                    {
                        string[] strDiffHelpFile = strValue.Split('#');
                        for (int i = 0; i < strDiffHelpFile.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { strDiffHelpFile[i] });
                        }
                    }
                    else
                        dtTemp.Rows.Add(new object[] { strValue });

                    Frm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtTemp);
                    Frm.ShowDialog();
                }
            }
        }

        /**********Arrow key navigation for scrollbars ****************/
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Highlights an editable box and selects its text. A double box showing zero is blanked so
        /// typing starts empty, then help for the box is shown.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = UIElementBorderStyle.Default;
            if (!txtBoxSender.ReadOnly)
                txtBoxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBoxSender.SelectAll();
            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtBoxSender.Text);
                    if (temp == 0)
                    {
                        txtBoxSender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and white background, and puts NullText back when a double box is
        /// left empty or at zero. For example, "0.00" becomes blank on entry and returns as "0.00"
        /// here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBoxSender.ReadOnly)
                txtBoxSender.Appearance.BackColor = Color.White;

            if (txtBoxSender.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtBoxSender.Text);
                    if (temp == 0)
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain version, this handler never changes the back colour and only blanks a
        /// zero while the box is editable. txtId68Rshare is ReadOnly, so its text is kept.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = UIElementBorderStyle.Default;
            txtBoxSender.SelectAll();
            if (txtBoxSender.InputMask.IndexOf("double") != -1  && !txtBoxSender.ReadOnly)
            {
                if (txtBoxSender.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtBoxSender.Text);
                    if (temp == 0)
                    {
                        txtBoxSender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back for an empty or zero value only while the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxSender = (UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBoxSender.InputMask.IndexOf("double") != -1 && !txtBoxSender.ReadOnly)
            {
                if (txtBoxSender.Text.Trim() == "")
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else if (txtBoxSender.Text.Trim() != "")
                {
                    double temp = Convert.ToDouble(txtBoxSender.Text);
                    if (temp == 0)
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// When focus is in a masked edit or text editor, or inside a text editor, Down sends Tab
        /// and Up sends Shift+Tab. Setting e.Handled keeps the editor from acting on the arrow key
        /// itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool tabnavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tabnavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tabnavigate = true;
            }

            if (tabnavigate)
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
        /// <summary>
        /// Returns one row listing this screen's PDF with its display text, key, file name and a
        /// "0" flag.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");

            dtPdf.Rows.Add(new object[] { "ID 68R", "ID68R", "ID68R.pdf", "0" });
            return dtPdf;
        }
        /// <summary>
        /// Returns the six help file keys for this screen; five of them match the Tag values set on
        /// its fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "15001269" });
            dtHelp.Rows.Add(new object[] { "15001270" });
            dtHelp.Rows.Add(new object[] { "15001271" });
            dtHelp.Rows.Add(new object[] { "15001279" });
            dtHelp.Rows.Add(new object[] { "15001280" });
            dtHelp.Rows.Add(new object[] { "15001282" });
            return dtHelp;
        }

        /// <summary>
        /// For each record: the original amount is 3% of cost, rounded. The recapture percent falls
        /// from 100 by 20 for each full year between the record's two dates. The tentative amount
        /// is that percent of the original, rounded, and it is written back to the row and added to
        /// id_68Radd1. The totals are then derived from the boxes. For example, cost 10000 gives
        /// 300; 800 days is 2 full years, so 60% and 180.
        /// </summary>
        public void Calc68R() 
        {
            double id_68RID=0;
            double id_68Rdateday=0;
            double id_68Rdatemonth=0;
            double id_68Rdateyear=0;
            double id_68Rqualifyday=0;
            double id_68Rqualifymonth=0;
            double id_68Rqualifyyear=0;
            double id_68Rnofull=0;
            double id_68Roriginal=0;
            double id_68Rrecapper = 0;
            double id_68Rtentative = 0;
            
            id_68Radd1 = 0;
            strSqlQuery = "select id_68RID,id_68Rcost,id_68Rdateday,id_68Rdatemonth,id_68Rdateyear,id_68Rqualifyday";
            strSqlQuery += ",id_68Rqualifymonth,id_68Rqualifyyear from id_68R";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    //Column(0)
                    id_68Rcreditper = 3;
                    id_68Rcreditper = fnDivide(id_68Rcreditper, 100);
                    id_68Roriginal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((id_68Rcreditper * NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rcost"].ToString())));
                    id_68RID = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68RID"].ToString());

                    id_68Rdateday = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rdateday"].ToString());
                    id_68Rdatemonth = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rdatemonth"].ToString());
                    id_68Rdateyear = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rdateyear"].ToString());
                    id_68Rqualifyday = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rqualifyday"].ToString());
                    id_68Rqualifymonth = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rqualifymonth"].ToString());
                    id_68Rqualifyyear = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rqualifyyear"].ToString());
                    noOfDays = 0;
                    
                    // Each date part is converted to Int16, so values outside ±32767 throw
                    // OverflowException.
                    noOfDays = BraneNo.NumofDays(Convert.ToInt16(id_68Rdatemonth), Convert.ToInt16(id_68Rdateday), Convert.ToInt16(id_68Rdateyear), Convert.ToInt16(id_68Rqualifymonth), Convert.ToInt16(id_68Rqualifyday), Convert.ToInt16(id_68Rqualifyyear));
                    // Both operands are int, so the division already truncates: 800 / 365 = 2. A
                    // negative count such as -400 gives -1, which falls in the under-one-year
                    // band.
                    id_68Rnofull = noOfDays/365;
                    id_68Rnofull = Math.Floor(id_68Rnofull);
                    //Column(1)
                    if (id_68Rnofull < 1)
                        id_68Rrecapper = 100;
                    else if (id_68Rnofull >= 1 && id_68Rnofull < 2)
                        id_68Rrecapper = 80;
                    else if (id_68Rnofull >= 2 && id_68Rnofull < 3)
                        id_68Rrecapper = 60;
                    else if (id_68Rnofull >= 3 && id_68Rnofull < 4)
                        id_68Rrecapper = 40;
                    else if (id_68Rnofull >= 4 && id_68Rnofull < 5)
                        id_68Rrecapper = 20;
                    else
                        id_68Rrecapper = 0;

                    //Column(2)
                    id_68Rtentative = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(fnDivide((id_68Roriginal * id_68Rrecapper), 100));
                    id_68Radd1 += id_68Rtentative;

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateID-68RCalc";
                    try
                    {
                        strSqlQuery = "update id_68R set";
                        strSqlQuery = strSqlQuery + " id_68Roriginal='" + id_68Roriginal.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",id_68Rnofull='" + id_68Rnofull.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",id_68Rrecapper='" + id_68Rrecapper.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",id_68Rtentative='" + id_68Rtentative.ToString() + "'";
                        // The ID is round-tripped through FormatAmount and double.ToString before
                        // it goes into the where clause.
                        strSqlQuery = strSqlQuery + " where id_68RID='" + id_68RID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception e)
                    {
                        NorsaVo.TalviRel.draveLia fr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                        fr.ShowDialog();
                        this.Dispose();
                    }
                }
            }

            id_68Radd2 = (id_68Radd1 + NorsaVo.TalviRel.BraneNo.FormatAmount(txtId68Rshare.Text));

            txtIDline11.Text = id_68Radd2.ToString();
            lblline13.Text = "Line 13 amount should not be greater than line 11 amount $" +id_68Radd2;
            if (id_68Radd2 < BraneNo.FormatAmount(txtId68Rportion.Text)) txtId68Rportion.Text = id_68Radd2.ToString();

            id_68Radd3 = BraneNo.FormatAmount(txtId68Rpartner.Text) + BraneNo.FormatAmount(txtId68Rportion.Text);
            id_68Rresult = id_68Radd2 - id_68Radd3;

            if (id_68Rresult < 0)
                id_68Rresult = 0;

        }

        /// <summary>
        /// Returns 0 when either argument is zero, so a zero divisor never reaches the division; a
        /// zero numerator would give 0 anyway.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if ((fstNum == 0) || (secNum == 0))
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        /// <summary>
        /// Saves only while the input group is visible, which needs at least one record.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Finds the Add button by the name given in the constructor and runs it only while that
        /// button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdID68RAdd"].Enabled == true)
            {
                cmdID68RAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdID68REdit_Click(sender, e);
        }
        /// <summary>
        /// Runs only for a theme other than "DEFAULT". It uses ButtonsRight[0] of txtId68Rshare,
        /// which InitializeComponent adds, so it must run after that method.
        /// </summary>
        public void ApplyTheme()
        {
            /************ Apply New Theme Color Codes *************/
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtId68Rshare.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvID68RSumm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvID68RSumm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtId68Rpartner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId68Rpartner.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblId68Rpartner.BackColor = PribeNia.FromArgb_245_244_247;
                lblId68RpartnerLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId68RpartnerLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId68RportionLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId68RportionLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtId68Rportion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId68Rportion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblId68Rportion.BackColor = PribeNia.FromArgb_245_244_247;

                txtIDline11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIDline11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblId68RshareLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId68RshareLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblId68Rshare.BackColor = PribeNia.FromArgb_245_244_247;
                lblline13.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                txtId68Rshare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId68Rshare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Holds the tooltip manager, which Dispose releases together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout. Field Tags hold the help keys, and the editor
        /// button Tag on txtId68Rshare holds the '#'-separated override details. The grid columns
        /// are added in the order description, cost, hidden ID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ID 68R Property Description & Cost.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Credit Recapture Distributed to Shareholders.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Portion of Orginal Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA68R));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sum of lines 9 and 10", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Pass-through Share of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvID68RSumm = new System.Windows.Forms.DataGridView();
            this.id_68Rdesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_68Rcost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_68RID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtId68Rpartner = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68Rpartner = new System.Windows.Forms.Label();
            this.lblId68RpartnerLineNo = new System.Windows.Forms.Label();
            this.lblId68RportionLineNo = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtId68Rportion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68Rportion = new System.Windows.Forms.Label();
            this.ttmMAScheduleB = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIDline11 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId68RshareLineNo = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblId68Rshare = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblline13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotCost = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.txtId68Rshare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvID68RSumm)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 968;
            this.lblMainHead.Text = "Idaho Form 68R - Recapture Of Idaho Broadband Equipment Investment Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvID68RSumm
            // 
            this.dgvID68RSumm.AllowUserToAddRows = false;
            this.dgvID68RSumm.AllowUserToDeleteRows = false;
            this.dgvID68RSumm.AllowUserToResizeColumns = false;
            this.dgvID68RSumm.AllowUserToResizeRows = false;
            this.dgvID68RSumm.BackgroundColor = System.Drawing.Color.White;
            this.dgvID68RSumm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvID68RSumm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvID68RSumm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvID68RSumm.ColumnHeadersHeight = 20;
            this.dgvID68RSumm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvID68RSumm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_68Rdesc,
            this.id_68Rcost,
            this.id_68RID});
            this.dgvID68RSumm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvID68RSumm.EnableHeadersVisualStyles = false;
            this.dgvID68RSumm.GridColor = System.Drawing.Color.LightGray;
            this.dgvID68RSumm.Location = new System.Drawing.Point(31, 59);
            this.dgvID68RSumm.MultiSelect = false;
            this.dgvID68RSumm.Name = "dgvID68RSumm";
            this.dgvID68RSumm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvID68RSumm.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvID68RSumm.RowHeadersVisible = false;
            this.dgvID68RSumm.RowHeadersWidth = 10;
            this.dgvID68RSumm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvID68RSumm.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvID68RSumm.RowTemplate.Height = 18;
            this.dgvID68RSumm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvID68RSumm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvID68RSumm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvID68RSumm.Size = new System.Drawing.Size(475, 76);
            this.dgvID68RSumm.StandardTab = true;
            this.dgvID68RSumm.TabIndex = 145;
            this.dgvID68RSumm.TabStop = false;
            this.dgvID68RSumm.Tag = "";
            ultraToolTipInfo1.ToolTipText = "ID 68R Property Description & Cost.";
            this.ttmMAScheduleB.SetUltraToolTip(this.dgvID68RSumm, ultraToolTipInfo1);
            // 
            // id_68Rdesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.id_68Rdesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.id_68Rdesc.FillWeight = 325F;
            this.id_68Rdesc.HeaderText = "Description";
            this.id_68Rdesc.Name = "id_68Rdesc";
            this.id_68Rdesc.ReadOnly = true;
            this.id_68Rdesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.id_68Rdesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_68Rdesc.Width = 325;
            // 
            // id_68Rcost
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.id_68Rcost.DefaultCellStyle = dataGridViewCellStyle5;
            this.id_68Rcost.FillWeight = 150F;
            this.id_68Rcost.HeaderText = "Amount";
            this.id_68Rcost.Name = "id_68Rcost";
            this.id_68Rcost.ReadOnly = true;
            this.id_68Rcost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.id_68Rcost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_68Rcost.Width = 150;
            // 
            // id_68RID
            // 
            this.id_68RID.FillWeight = 5F;
            this.id_68RID.HeaderText = "id_68RID";
            this.id_68RID.Name = "id_68RID";
            this.id_68RID.Visible = false;
            this.id_68RID.Width = 5;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(15, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 1469;
            this.lblMainHead1.Text = "Part I and Part II";
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(2, 9);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(590, 14);
            this.lblMainHead2.TabIndex = 1470;
            this.lblMainHead2.Text = "Part III -- Computation Of Recapture Tax";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(471, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1486;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Rpartner
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtId68Rpartner.Appearance = appearance1;
            this.txtId68Rpartner.AutoSize = false;
            this.txtId68Rpartner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtId68Rpartner.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rpartner.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rpartner.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rpartner.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Rpartner.InputMask = "{double:11.2}";
            this.txtId68Rpartner.Location = new System.Drawing.Point(486, 86);
            this.txtId68Rpartner.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtId68Rpartner.MaskLiteralsAppearance = appearance2;
            this.txtId68Rpartner.Name = "txtId68Rpartner";
            this.txtId68Rpartner.Nullable = false;
            this.txtId68Rpartner.NullText = "0.00";
            this.txtId68Rpartner.Padding = 0;
            this.txtId68Rpartner.PromptChar = ' ';
            this.txtId68Rpartner.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId68Rpartner.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId68Rpartner.Size = new System.Drawing.Size(106, 15);
            this.txtId68Rpartner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Rpartner.TabIndex = 5;
            this.txtId68Rpartner.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Rpartner.Tag = "15001280";
            ultraToolTipInfo2.ToolTipText = "Your Credit Recapture Distributed to Shareholders.";
            this.ttmMAScheduleB.SetUltraToolTip(this.txtId68Rpartner, ultraToolTipInfo2);
            // 
            // lblId68Rpartner
            // 
            this.lblId68Rpartner.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblId68Rpartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rpartner.Location = new System.Drawing.Point(17, 87);
            this.lblId68Rpartner.Name = "lblId68Rpartner";
            this.lblId68Rpartner.Size = new System.Drawing.Size(450, 14);
            this.lblId68Rpartner.TabIndex = 1484;
            this.lblId68Rpartner.Text = "Credit recapture distributed to shareholders, partners or beneficiaries ........................................";
            this.lblId68Rpartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RpartnerLineNo
            // 
            this.lblId68RpartnerLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblId68RpartnerLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RpartnerLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblId68RpartnerLineNo.Location = new System.Drawing.Point(1, 87);
            this.lblId68RpartnerLineNo.Name = "lblId68RpartnerLineNo";
            this.lblId68RpartnerLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblId68RpartnerLineNo.TabIndex = 1487;
            this.lblId68RpartnerLineNo.Text = "12";
            this.lblId68RpartnerLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68RportionLineNo
            // 
            this.lblId68RportionLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblId68RportionLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RportionLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblId68RportionLineNo.Location = new System.Drawing.Point(1, 111);
            this.lblId68RportionLineNo.Name = "lblId68RportionLineNo";
            this.lblId68RportionLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblId68RportionLineNo.TabIndex = 1496;
            this.lblId68RportionLineNo.Text = "13";
            this.lblId68RportionLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(471, 123);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1495;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Rportion
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtId68Rportion.Appearance = appearance3;
            this.txtId68Rportion.AutoSize = false;
            this.txtId68Rportion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtId68Rportion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rportion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rportion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rportion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Rportion.InputMask = "{double:-11.2}";
            this.txtId68Rportion.Location = new System.Drawing.Point(486, 123);
            this.txtId68Rportion.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtId68Rportion.MaskLiteralsAppearance = appearance4;
            this.txtId68Rportion.Name = "txtId68Rportion";
            this.txtId68Rportion.Nullable = false;
            this.txtId68Rportion.NullText = "0.00";
            this.txtId68Rportion.Padding = 0;
            this.txtId68Rportion.PromptChar = ' ';
            this.txtId68Rportion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtId68Rportion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId68Rportion.Size = new System.Drawing.Size(106, 15);
            this.txtId68Rportion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Rportion.TabIndex = 6;
            this.txtId68Rportion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Rportion.Tag = "15001282";
            ultraToolTipInfo3.ToolTipText = "Your Portion of Orginal Credit.";
            this.ttmMAScheduleB.SetUltraToolTip(this.txtId68Rportion, ultraToolTipInfo3);
            // 
            // lblId68Rportion
            // 
            this.lblId68Rportion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblId68Rportion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rportion.Location = new System.Drawing.Point(17, 111);
            this.lblId68Rportion.Name = "lblId68Rportion";
            this.lblId68Rportion.Size = new System.Drawing.Size(450, 39);
            this.lblId68Rportion.TabIndex = 1494;
            this.lblId68Rportion.Text = resources.GetString("lblId68Rportion.Text");
            this.lblId68Rportion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleB
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleB.Appearance = appearance5;
            this.ttmMAScheduleB.AutoPopDelay = 3000;
            // 
            // txtIDline11
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIDline11.Appearance = appearance6;
            this.txtIDline11.AutoSize = false;
            this.txtIDline11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIDline11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIDline11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIDline11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIDline11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIDline11.InputMask = "{double:11.2}";
            this.txtIDline11.Location = new System.Drawing.Point(486, 62);
            this.txtIDline11.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIDline11.MaskLiteralsAppearance = appearance7;
            this.txtIDline11.Name = "txtIDline11";
            this.txtIDline11.Nullable = false;
            this.txtIDline11.NullText = "0.00";
            this.txtIDline11.Padding = 0;
            this.txtIDline11.PromptChar = ' ';
            this.txtIDline11.ReadOnly = true;
            this.txtIDline11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIDline11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIDline11.Size = new System.Drawing.Size(106, 15);
            this.txtIDline11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIDline11.TabIndex = 4568;
            this.txtIDline11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIDline11.Tag = "15001280";
            ultraToolTipInfo4.ToolTipText = "Sum of lines 9 and 10";
            this.ttmMAScheduleB.SetUltraToolTip(this.txtIDline11, ultraToolTipInfo4);
            // 
            // lblId68RshareLineNo
            // 
            this.lblId68RshareLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblId68RshareLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68RshareLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblId68RshareLineNo.Location = new System.Drawing.Point(1, 36);
            this.lblId68RshareLineNo.Name = "lblId68RshareLineNo";
            this.lblId68RshareLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblId68RshareLineNo.TabIndex = 4567;
            this.lblId68RshareLineNo.Text = "10";
            this.lblId68RshareLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(471, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 4566;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Rshare
            // 
            this.lblId68Rshare.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblId68Rshare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId68Rshare.Location = new System.Drawing.Point(17, 36);
            this.lblId68Rshare.Name = "lblId68Rshare";
            this.lblId68Rshare.Size = new System.Drawing.Size(450, 14);
            this.lblId68Rshare.TabIndex = 4565;
            this.lblId68Rshare.Text = "Pass-through share of credit recapture from S corporations, partnerships, estates or trusts .......";
            this.lblId68Rshare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtId68Rshare);
            this.gbxInputs.Controls.Add(this.lblline13);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtIDline11);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblId68RshareLineNo);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblId68Rpartner);
            this.gbxInputs.Controls.Add(this.txtId68Rpartner);
            this.gbxInputs.Controls.Add(this.lblId68Rshare);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblId68RpartnerLineNo);
            this.gbxInputs.Controls.Add(this.lblId68RportionLineNo);
            this.gbxInputs.Controls.Add(this.lblId68Rportion);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtId68Rportion);
            this.gbxInputs.Location = new System.Drawing.Point(13, 155);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 209);
            this.gbxInputs.TabIndex = 4583;
            this.gbxInputs.TabStop = false;
            // 
            // lblline13
            // 
            this.lblline13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblline13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblline13.Location = new System.Drawing.Point(15, 167);
            this.lblline13.Name = "lblline13";
            this.lblline13.Size = new System.Drawing.Size(450, 14);
            this.lblline13.TabIndex = 4572;
            this.lblline13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(450, 14);
            this.label2.TabIndex = 4569;
            this.label2.Text = "Add lines 9 and 10 ....................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(471, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 4570;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(1, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 15);
            this.label4.TabIndex = 4571;
            this.label4.Text = "11";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(282, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 4557;
            // 
            // lblTotCost
            // 
            this.lblTotCost.BackColor = System.Drawing.Color.Transparent;
            this.lblTotCost.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCost.Location = new System.Drawing.Point(400, 136);
            this.lblTotCost.Name = "lblTotCost";
            this.lblTotCost.Size = new System.Drawing.Size(107, 14);
            this.lblTotCost.TabIndex = 5335;
            this.lblTotCost.Text = "$ 0.00";
            this.lblTotCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(211, 138);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5334;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtId68Rshare
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtId68Rshare.Appearance = appearance8;
            this.txtId68Rshare.AutoSize = false;
            this.txtId68Rshare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = MELTEZAResource.ow;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ID68R#Pass-through share of credit from a partnership, S corporation, estate or trust#id_68R#id_68Rshare#1001";
            this.txtId68Rshare.ButtonsRight.Add(editorButton1);
            this.txtId68Rshare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rshare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rshare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId68Rshare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId68Rshare.InputMask = "{double:11.2}";
            this.txtId68Rshare.Location = new System.Drawing.Point(486, 35);
            this.txtId68Rshare.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtId68Rshare.MaskLiteralsAppearance = appearance10;
            this.txtId68Rshare.Name = "txtId68Rshare";
            this.txtId68Rshare.Nullable = false;
            this.txtId68Rshare.NullText = "0.00";
            this.txtId68Rshare.Padding = 0;
            this.txtId68Rshare.PromptChar = ' ';
            this.txtId68Rshare.ReadOnly = true;
            this.txtId68Rshare.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId68Rshare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId68Rshare.Size = new System.Drawing.Size(106, 15);
            this.txtId68Rshare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtId68Rshare.TabIndex = 4;
            this.txtId68Rshare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId68Rshare.Tag = "15001279";
            ultraToolTipInfo5.ToolTipText = "Your Pass-through Share of Credit";
            this.ttmMAScheduleB.SetUltraToolTip(this.txtId68Rshare, ultraToolTipInfo5);
            // 
            // MELTEZA68R
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblTotCost);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.dgvID68RSumm);
            this.Controls.Add(this.lblMainHead);
            this.Name = "MELTEZA68R";
            this.Size = new System.Drawing.Size(625, 640);
            ((System.ComponentModel.ISupportInitialize)(this.dgvID68RSumm)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Read-only, single-selection summary grid; its hidden id_68RID column supplies the keys
        /// for editing and deleting.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvID68RSumm;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Rpartner;
        private System.Windows.Forms.Label lblId68Rpartner;
        private System.Windows.Forms.Label lblId68RpartnerLineNo;
        private System.Windows.Forms.Label lblId68RportionLineNo;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Rportion;
        private System.Windows.Forms.Label lblId68Rportion;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleB;
        private System.Windows.Forms.Label lblId68RshareLineNo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblId68Rshare;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Read-only box that Calc68R fills with id_68Radd2.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDline11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblline13;
        private System.Windows.Forms.Label lblTotCost;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_68Rdesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_68Rcost;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_68RID;
        /// <summary>
        /// Read-only box whose editor button opens the override dialog; LoadStoredValues fills it
        /// from id_68Rshare.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId68Rshare;
    }
}

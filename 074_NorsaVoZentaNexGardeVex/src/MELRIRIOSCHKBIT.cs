/*
 * Lists the rows of the ky_corp_gen_kbit store in a read-only grid and sums approved cost and
 * credit claimed into two total labels. The constructor builds the designer layout, applies the
 * theme, loads the rows, wires the shared context menu, and stacks Add, Edit and Delete buttons
 * beside the grid. Adding, editing, deleting, undoing an override and the scratch pad all open
 * modal dialogs or run store queries, then call LoadStoredValues, which rebuilds the grid from a
 * fresh query. CalculateRefundMeter reaches an ancestor control several levels up. mblnErrFlag
 * gates saving, adding and the scratch pad, and every reload clears it.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOSCHKBIT : UserControl
    {
        #region DECLARATION

        public string mstrFilingStatus = "";
        public string mstrNJFilingStatus = "";
        bool mblnisDropDownShowed = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Blocks save, add and scratch-pad actions while true; ResetAllErrProMsgs sets it back to
        /// false at the start of every reload.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds the last result of the kbit query; LoadStoredValues replaces it on each call.
        /// </summary>
        DataTable dtResData = new DataTable();
        double EnergyEffCrd = 0;
        double EnergyStarCrd = 0;

        #endregion

        public MELRIRIOSCHKBIT()
        {
            // InitializeComponent must run first, because ApplyTheme and LoadStoredValues write
            // into the grid, labels and cell styles it creates.
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            // Runs before gstrControlName is set below, so an error during this first load is
            // reported under whatever control name the global held before. At this point the
            // control has no parent form, so the error path only shows the dialog.
            LoadStoredValues();

            BraneNo.gstrControlName = this.Name;

            //Creating Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Each handler is attached by looking up a menu item key. If the generated menu lacks
            // a key, the indexer yields null and the += throws, which aborts construction.
            ContextMenuStrip objMnuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objMnuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            //Creating Add button
            Infragistics.Win.Misc.UltraButton objCmdAdd;
            // The fixed Location set here is replaced once the stacking math below runs. The
            // TabIndex values continue from the grid's, so tabbing goes grid, Add, Edit, Delete.
            objCmdAdd = objContextMenu.GenerateAddButton();
            objCmdAdd.Click += new EventHandler(cmdTaxcrdAdd_Click);
            objCmdAdd.Name = "cmdTaxcrdAdd";
            objCmdAdd.Location = new System.Drawing.Point(522, 631);
            objCmdAdd.TabIndex = dgvKYFonttTaxCrd.TabIndex + 1;
            this.gbxKYCCrop.Controls.Add(objCmdAdd);

            //Creating Edit button
            Infragistics.Win.Misc.UltraButton objCmdEdit;
            objCmdEdit = objContextMenu.GenerateEditButton();
            objCmdEdit.Click += new EventHandler(cmdTaxcrdEdit_Click);
            objCmdEdit.Name = "cmdTaxcrdEdit";
            objCmdEdit.Location = new System.Drawing.Point(522, 631);
            objCmdEdit.TabIndex = dgvKYFonttTaxCrd.TabIndex + 2;
            this.gbxKYCCrop.Controls.Add(objCmdEdit);

            //Creating Delete button
            Infragistics.Win.Misc.UltraButton objCmdDelete;
            objCmdDelete = objContextMenu.GenerateDeleteButton();
            objCmdDelete.Click += new EventHandler(cmdTaxcrdDelete_Click);
            objCmdDelete.Name = "cmdTaxcrdDelete";
            objCmdDelete.Location = new System.Drawing.Point(522, 667);
            objCmdDelete.TabIndex = dgvKYFonttTaxCrd.TabIndex + 3;
            this.gbxKYCCrop.Controls.Add(objCmdDelete);

            // Buttons sit 10 pixels right of the grid. With the designer values (X 7, width 502)
            // that is 519.
            int intControlPosn = dgvKYFonttTaxCrd.Location.X + dgvKYFonttTaxCrd.Width + 10;
            // Grid height not used by the three buttons. The gap is split four ways: above Add,
            // between each pair, and below Delete. Example: with the 78-pixel grid and buttons 18
            // pixels high, (78 - 54) / 4 = 6. Add then sits at 36 + 6 = 42, Edit at 66 and Delete
            // at 90. Integer division drops any remainder. If the buttons are taller than the
            // grid, the gap goes negative and they overlap.
            int intCHsHt = dgvKYFonttTaxCrd.Height - objCmdAdd.Height - objCmdEdit.Height - objCmdDelete.Height;
            int intCBtwSp = intCHsHt / 4;

            int intHt = dgvKYFonttTaxCrd.Location.Y;
            intHt += intCBtwSp;

            objCmdAdd.Location = new System.Drawing.Point(intControlPosn, intHt);
            intHt = intHt + objCmdAdd.Height + intCBtwSp;

            objCmdEdit.Location = new System.Drawing.Point(intControlPosn, intHt);
            intHt = intHt + objCmdEdit.Height + intCBtwSp;

            objCmdDelete.Location = new System.Drawing.Point(intControlPosn, intHt);

            // A double-click on a row opens the edit dialog through the same handler as the Edit
            // button.
            dgvKYFonttTaxCrd.DoubleClick += new EventHandler(cmdTaxcrdEdit_Click);


        }
        
        /// <summary>
        /// Rebuilds the grid and totals from the store. It first clears the error flags and names
        /// the region that the error dialog reports.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIOFONRetrive";

            try
            {
                dgvKYFonttTaxCrd.Rows.Clear();

                double dblFirstCol = 0;
                double dblSecondCol = 0;

                // Each result row gives the record ID, the day, month and year of the taxable year
                // end, the approved cost and the credit claimed.
                dtResData = XMLFormConnect.XMLQuery("select ky_corp_gen_kbitID,ky_corp_gen_tax_date ,ky_corp_gen_tax_month ,ky_corp_gen_tax_year ,ky_corp_gen_appr_cost,ky_corp_gen_cdt_claim from ky_corp_gen_kbit");

                for (int i = 0; i < dtResData.Rows.Count; ++i)
                {
                    // Month, day and year are joined with slashes in that order, as stored,
                    // without padding or date validation.
                    string strDate = dtResData.Rows[i]["ky_corp_gen_tax_month"].ToString() + "/" + dtResData.Rows[i]["ky_corp_gen_tax_date"].ToString() + "/" + dtResData.Rows[i]["ky_corp_gen_tax_year"].ToString();
                    // FormatAmount turns the stored text into a double, so the totals add the same
                    // values that the row cells show.
                    dblFirstCol += BraneNo.FormatAmount(dtResData.Rows[i]["ky_corp_gen_appr_cost"].ToString());
                    dblSecondCol += BraneNo.FormatAmount(dtResData.Rows[i]["ky_corp_gen_cdt_claim"].ToString());
                    // The fourth value goes to the hidden TaxCrdID column. Edit and Delete read
                    // the record key back from there. The two amount columns show these doubles in
                    // currency format.
                    dgvKYFonttTaxCrd.Rows.Add(strDate, BraneNo.FormatAmount(dtResData.Rows[i]["ky_corp_gen_appr_cost"].ToString()), BraneNo.FormatAmount(dtResData.Rows[i]["ky_corp_gen_cdt_claim"].ToString()), dtResData.Rows[i]["ky_corp_gen_kbitID"].ToString());
                }

                // The approved cost total goes to lblTotAllowableCredit and the credit claimed
                // total goes to lblTotLLETCredit, whatever their names suggest.
                lblTotAllowableCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblFirstCol));
                lblTotLLETCredit.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblSecondCol));

                // With a 20-pixel header and 18-pixel rows, the 78-pixel grid shows three rows (20
                // + 3 × 18 = 74). A fourth row adds the vertical scroll bar, so the credit column
                // shrinks by 17 pixels to keep the visible columns (175 + 160 + 165 = 500) inside
                // the grid.
                if (dtResData.Rows.Count > 3)
                    this.NetInc.Width = 148;
                else
                    this.NetInc.Width = 165;


                // The grid joins the tab order and takes focus only when it has rows. An empty
                // grid is skipped when tabbing.
                if (dgvKYFonttTaxCrd.Rows.Count > 0)
                {
                    dgvKYFonttTaxCrd.TabStop = true;
                    dgvKYFonttTaxCrd.Focus();
                }
                else if (dgvKYFonttTaxCrd.Rows.Count == 0)
                {
                    dgvKYFonttTaxCrd.TabStop = false;
                }


            }
            catch (Exception ex)
            {
                // Shows the exception text with control, region and file names. It then disposes
                // the hosting form, which closes the whole screen. When no form hosts the control
                // yet, only the dialog appears.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                return;
            }

        }

        private void IntializeControls()
        {

        }

        #region CONTROL EVENTS
        /// <summary>
        /// Reloads the stored rows only when no error is flagged.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Call STState Refund Form to Recalculate Refund
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links. If the control is nested less deeply, a null
            // parent throws. If that ancestor has no control with this name, Controls returns null
            // and the assignment throws. The only effect here is to set that label's Location to a
            // fixed point.
            Control objReturnOUC = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            //To Move NexoReturn Scree based on Due,Owed or Zero
            objReturnOUC.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To get the PDF forms information (Displaytext, Forms name)
        /// </summary>
        /// <returns>PDF Forms DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns two fixed rows with display text, key, file name and a "0" indicator in four
            // text columns.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("KY SCH OBDAVIO", "KYSCHTCS", "KYSCHTCS.pdf", "0");
            dtPDF.Rows.Add("KY SCH KBIT", "KYKBIT", "ky_1120_sch_kbit.pdf", "0");

            return dtPDF;
        }
        #endregion

        #region PRIVATE METHODS

        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Set on every reload alongside clearing the error flag.
            mblnIsBlockValidation = true;
        }

        #endregion

        #region CONTEXT MENU EVOTS

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Dialog type 2 asks for confirmation. The answer is read from the global
            // BraneNo.gblnWarningConfirmInd rather than from a return value, so it must be checked
            // right after ShowDialog.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY Schedule KBI-T?", 2);
            objtalsaNorNew.ShowDialog();
            //If yes is selected
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every kbit record and the scratch-pad entries tied to that table, then
                // recalculates and reloads, which leaves an empty grid.
                XMLFormConnect.XMLQuery("delete from ky_corp_gen_kbit");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_gen_kbit'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
            else
            { return; }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button. It triggers that control's override through the default action of a fixed
            // child in its accessibility tree, so the index path 0 then 3 depends on that
            // control's accessibility layout.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit;
                objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskEdit.ButtonsRight.Count == 1)
                {
                    objMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit;
                objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Runs only for a masked edit with a single right-side button whose Tag holds the
                // field location.
                if (objMaskEdit.ButtonsRight.Count == 1)
                {
                    String strScreen = "";
                    String strTaxType = "";
                    String strTableName = "";
                    String strFIeldName = "";
                    String strParentId = "";

                    if (objMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        String strOrderIndex = objMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtCntrlTag = new DataTable("RecForDel");
                        dtCntrlTag.Columns.Add("StOverrideID");

                        //Split the ControlName into Screen and OVD column name
                        if (strOrderIndex.IndexOf('#') != -1)
                        {
                            // The tag is expected as screen#taxtype#table#field#parent. Fewer than
                            // five parts makes the array indexing throw.
                            string[] strArray = strOrderIndex.Split('#');

                            strScreen = strArray[0];
                            strTaxType = strArray[1];
                            strTableName = strArray[2];
                            strFIeldName = strArray[3];
                            strParentId = strArray[4];

                            // Conditions are joined with " & " in the XMLQuery syntax, and the tag
                            // values are pasted into the text. Only the first matching override ID
                            // is kept.
                            System.Data.DataTable dtOverrideTable = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "'" + " & " + "field_name='" + strFIeldName + "'" + " & " + "parent_id='" + strParentId + "'");

                            if (dtOverrideTable.Rows.Count > 0)
                            {
                                dtCntrlTag.Rows.Add(dtOverrideTable.Rows[0]["ky_overrideID"].ToString());
                            }
                        }
                        //Delete a STStkyOverride Record if Exists
                        if (dtCntrlTag.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();

                            //If yes is selected
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {

                                // The table holds at most one ID here, so this loop deletes at
                                // most one override before the recalculation and reload.
                                for (Int32 Cnt = 0; Cnt < dtCntrlTag.Rows.Count; Cnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtCntrlTag.Rows[Cnt]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Reads ActiveControl without a null check, unlike the override handlers. The button
            // must carry the key "SCRATCH", and its Tag must split into the same five #-separated
            // parts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit;
                objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objMaskEdit.ButtonsRight.Count == 1 && objMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    if (mblnErrFlag == false)
                    {
                        String strScreen = "";
                        String strTaxType = "";
                        String strTableName = "";
                        String strFIeldName = "";
                        String strParentId = "";

                        string[] strArrayControlDetails = objMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreen = strArrayControlDetails[0];
                        strTaxType = strArrayControlDetails[1];
                        strTableName = strArrayControlDetails[2];
                        strFIeldName = strArrayControlDetails[3];
                        strParentId = strArrayControlDetails[4];

                        frmZentaNexScratchPad objfrmZentaNexScratchPad;
                        objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ky", strScreen, strTaxType, strTableName, strFIeldName, strParentId);
                        objfrmZentaNexScratchPad.ShowDialog();

                        // The scratch pad reports through its own flag whether values changed.
                        // Only then are the refund meter and grid refreshed.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // Prefers the focused control's own Tag when that control has a name, and falls back
            // to the parent's non-blank Tag. Help opens only if one of them yields text.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strControlName != "")
                {
                    DataTable dtFilesInfo = new DataTable();
                    dtFilesInfo.Columns.Add("FileName");

                    frmHelpShow objfrmHelpShow;

                    //For Getting multiple file help--#
                    if (strControlName.IndexOf('#') != -1)
                    {
                        //Splitting the Tags from #
                        string[] strArrayControlName = strControlName.Split('#');

                        for (int index = 0; index < strArrayControlName.Length; index++)
                        {
                            dtFilesInfo.Rows.Add(strArrayControlName[index]);
                        }
                    }
                    else
                        dtFilesInfo.Rows.Add(strControlName);


                    objfrmHelpShow = new frmHelpShow("KY", dtFilesInfo);
                    objfrmHelpShow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Returns a single fixed help file entry under the same FileName column that the help
        /// dialog uses.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("1001032");

            return dtHelpInfo;
        }

        /// <summary>
        /// Routes the menu's save to the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTaxcrdAdd_Click(sender, e);

        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTaxcrdEdit_Click(sender, e);
        }

        #endregion

        /// <summary>
        /// Opens the shared add/edit dialog in Add mode with record ID "0" and the "KBIT" selector.
        /// The grid is reloaded after every close, but the refund meter moves only when the dialog
        /// asks for recalculation.
        /// </summary>
        private void cmdTaxcrdAdd_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                //Opening Add/Edit KY Tax Credit Screen
                frmSTKYSCHFONT objfrmSTKYFonTaxCrd;
                objfrmSTKYFonTaxCrd = new frmSTKYSCHFONT("Add", "0","KBIT");
                objfrmSTKYFonTaxCrd.ShowDialog();

                if (objfrmSTKYFonTaxCrd.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
            }
        }

        private void cmdTaxcrdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so at most one row is ever
            // selected. With none selected, nothing happens.
            if (dgvKYFonttTaxCrd.SelectedRows.Count == 1)
            {
                //Opening Add/Edit KY Tax Credit Screen
                frmSTKYSCHFONT objfrmSTKYFonTaxCrd;
                // The record key comes from the hidden TaxCrdID cell, which LoadStoredValues fills
                // for every row.
                objfrmSTKYFonTaxCrd = new frmSTKYSCHFONT("Edit", dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString(), "KBIT");
                objfrmSTKYFonTaxCrd.ShowDialog();

                if (objfrmSTKYFonTaxCrd.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
            }
        }
        private void dgvKYFonttTaxCrd_DoubleClick(object sender, EventArgs e)
        {
            // Repeats the edit handler's steps for the same selected row.
            if (dgvKYFonttTaxCrd.SelectedRows.Count == 1)
            {
                //Opening Add/Edit KY Tax Credit Screen
                frmSTKYSCHFONT objfrmSTKYFonTaxCrd;
                objfrmSTKYFonTaxCrd = new frmSTKYSCHFONT("Edit", dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString(), "KBIT");
                objfrmSTKYFonTaxCrd.ShowDialog();

                if (objfrmSTKYFonTaxCrd.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();

            }
        }
        private void cmdTaxcrdDelete_Click(object sender, EventArgs e)
        {

            // With no row selected, the else branch shows a warning (type 1) instead of deleting.
            if (dgvKYFonttTaxCrd.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                //If yes is selected
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Delete selected record and delete Line items from DB
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        XMLFormConnect.XMLQuery("delete from ky_corp_gen_kbit where ky_corp_gen_kbitID=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    }
                    else
                    { 
                        XMLFormConnect.XMLQuery("delete from ky_corp_gen_kbit where ky_corp_gen_kbitID=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());                    
                    }
                    
                    // Also removes the scratch-pad and override entries whose parent_id is this
                    // record's ID, before recalculating and reloading.
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_gen_kbit' & parent_id=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_corp_gen_kbit' & parent_id=" + dgvKYFonttTaxCrd.SelectedRows[0].Cells["TaxCrdID"].Value.ToString());

                    CalculateRefundMeter();

                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from KY Schedule FON-T", 1);
                objtalsaNorNew.ShowDialog();
            }

        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme replaces the
            // same group box, header, selection, label and control colors with palette entries.
            // The cell style objects changed here are the ones that InitializeComponent assigned
            // to the grid.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxKYCCrop.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvKYFonttTaxCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvKYFonttTaxCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}

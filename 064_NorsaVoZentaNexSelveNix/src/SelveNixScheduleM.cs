/*
 * Shows and edits one row of the in_ccorp_scheduleM table through XMLFormConnect.XMLQuery. The
 * constructor themes the designer controls, adds the shared context menu and a save button, fills
 * the tax-year combo and loads the stored values. Of the amount editors, only the two sales
 * editors are read, written and given handlers; the property and payroll editors sit in a hidden
 * panel. Saving runs ValidateInputs, writes an update, moves a label on a distant ancestor through
 * CalculateRefundMeter, then reloads. The class flags carry state between validation, saving and
 * reloading, while BraneNo globals carry the region name, the control name and dialog
 * confirmations.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.SelveNix
{

    public partial class SelveNixScheduleM : System.Windows.Forms.UserControl
    {

        #region Variable Declaration

        /// <summary>
        /// Cleared at the start of every ValidateInputs and by ResetAllErrProMsgs. cmdSave_Click
        /// and fnScratchPadValue read it after VerifyAndSaveCustomerInfo to decide whether to
        /// reload or to open the scratch pad.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, and only the "ALL" error branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo. Nothing in
        /// this class clears it, so after one failure cmdSave_Click stops reloading for the life of
        /// the control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True from the combo's AfterDropDown until its AfterCloseUp, so ComboMouseWheel can count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion

        public SelveNixScheduleM()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours replace the colours the designer
            // assigned.
            ApplyTheme();

            // The error dialogs built in the catch blocks read this global to name the screen that
            // failed.
            BraneNo.gstrControlName = this.Name;

            //Context Menu Settings...

            JALVOTIXFedContextMenu objJALVOTIXScreenMenu = new JALVOTIXFedContextMenu();
            // The menu items are fetched by key. If the generated menu lacks any of these keys,
            // the indexer yields null and attaching the Click handler throws.
            System.Windows.Forms.ContextMenuStrip popUpMenu = objJALVOTIXScreenMenu.GenerateContextMenu();
            this.ContextMenuStrip = popUpMenu;
            ((System.Windows.Forms.ToolStripMenuItem) (this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem) (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button is created in code rather than by the designer and is added to the
            // group box, not to the user control.
            Infragistics.Win.Misc.UltraButton btnCmdSave = objJALVOTIXScreenMenu.GenerateSaveButton();
            btnCmdSave.Click += new EventHandler(this.cmdSave_Click);
            btnCmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. With the
            // 615x311 box, a 75x23 button would land at (525, 273).
            btnCmdSave.Location = new System.Drawing.Point(gbxINCCrop.Width - btnCmdSave.Width - 15, gbxINCCrop.Height - btnCmdSave.Height - 15);
            // Sales column B has TabIndex 4, so the button gets 5 and follows it in tab order.
            btnCmdSave.TabIndex = txtInCcorpSalesFactColb.TabIndex + 1;
            gbxINCCrop.Controls.Add(btnCmdSave);

            //About Screen Initialization and value retrieves...

            IntializeControls();

            // Called after IntializeControls so the combo already holds the year items when the
            // stored year is assigned to it.
            LoadStoredValues();

            //Key Press Events Assignments...

            txtInCcorpSalesFactCola.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Enter clears a zero amount so typing replaces it, Leave puts "0.00" back when the
            // box is empty or zero, and KeyDown maps the arrow and page keys to tab moves or
            // scrolling.
            txtInCcorpSalesFactCola.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpSalesFactCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Column B gets the same three handlers as column A.
            txtInCcorpSalesFactColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpSalesFactColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpSalesFactColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo uses the LeaveVerify variant, so leaving it can trigger validation
            // whenever mblnIsBlockValidation is false.
            cboInCcorpTaxYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpTaxYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpTaxYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboInCcorpTaxYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            // The drop-down open/close events maintain mblnisDropDownShowed for ComboMouseWheel.
            cboInCcorpTaxYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //Scratch pad double click events

            txtInCcorpSalesFactCola.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // A double-click opens the scratch pad for whichever masked editor is active, using
            // that editor's button tag.
            txtInCcorpSalesFactColb.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Page Focus

            this.Click += new System.EventHandler(SetPageFocus);
            // Clicking blank space moves focus to the header label, so the focused editor's Leave
            // handler runs.
            gbxINCCrop.Click += new System.EventHandler(SetPageFocus);

        }

        //Fills the tax year list...

        private void IntializeControls()
        {
            // The blank first item lets an empty stored year match an entry in the DropDownList
            // combo.
            this.cboInCcorpTaxYear.Items.Add("");
            // Counts down from BraneNo.TaxYear. If TaxYear is N, the list holds the blank, then N,
            // N-1 and so on down to 1890. A TaxYear below 1890 leaves only the blank.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                this.cboInCcorpTaxYear.Items.Add(i.ToString());
            }
        }

        //Screen Values are cleared...

        private void ClearInputScreen()
        {
            // "0.00" matches each editor's NullText. Only the sales editors are reset here, and
            // the combo and base-name box keep their text.
            txtInCcorpSalesFactCola.Text = "0.00";
            txtInCcorpSalesFactColb.Text = "0.00";
            ResetAllErrProMsgs();
        }

        //Errors are reseted before entering validation...

        private void ResetAllErrProMsgs()
        {
            // Leaving the block flag true stops the LeaveVerify handlers from validating until the
            // "ALL" error path clears it.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }

        //Load Previous From Details from db and display preview the form with values in have...
        
        private void LoadStoredValues()
        {

            DataTable mdtbInCcorpDetail;
            string strQryFilter;
            // Cleared first, so when the table has no rows the sales editors show 0.00 instead of
            // stale input.
            ClearInputScreen();

            //1. Initialize the Cust Detail...

            BraneNo.gstrRegionName = "BelbeRaRetrive";

            // The region name is set before the try so that the error dialog names this load step.
            try
            {

                strQryFilter = "select in_ccorp_tax_year,in_ccorp_milt_base_name,in_ccorp_prop_fact_colA,in_ccorp_prop_fact_colB,in_ccorp_pay_fact_colA,in_ccorp_pay_fact_colB,";
                strQryFilter += "in_ccorp_sales_fact_colA,in_ccorp_sales_fact_colB from in_ccorp_scheduleM";


                // Any exception from the query, such as a missing table or column, falls through
                // to the catch below.
                mdtbInCcorpDetail = XMLFormConnect.XMLQuery(strQryFilter);


                //2. Asssign XML value with Screen...

                if (mdtbInCcorpDetail.Rows.Count > 0)
                {

                    // Only row 0 is read. The trimmed year string must equal one of the combo's
                    // items for it to show.
                    cboInCcorpTaxYear.Value = mdtbInCcorpDetail.Rows[0]["in_ccorp_tax_year"].ToString().Trim();
                    txtInCcorpMiltBaseName.Text = mdtbInCcorpDetail.Rows[0]["in_ccorp_milt_base_name"].ToString().Trim();
                    // Stored amounts go through BraneNo.InputFieldFmtAmount before reaching the
                    // masked editor.
                    txtInCcorpSalesFactCola.Text = BraneNo.InputFieldFmtAmount(mdtbInCcorpDetail.Rows[0]["in_ccorp_sales_fact_colA"].ToString().Trim());
                    txtInCcorpSalesFactColb.Text = BraneNo.InputFieldFmtAmount(mdtbInCcorpDetail.Rows[0]["in_ccorp_sales_fact_colB"].ToString().Trim());
                }

                // These calls run even when no row exists. Their arguments match parts 2 to 4 of
                // each sales editor's button tag, for example "in_ccorp_scheduleM",
                // "in_ccorp_sales_fact_colA" and "1001".
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleM", "in_ccorp_sales_fact_colA", "1001", this.txtInCcorpSalesFactCola);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_scheduleM", "in_ccorp_sales_fact_colB", "1001", this.txtInCcorpSalesFactColb);
            }
            catch (Exception ex)
            {
                // Marks the failure, shows the error dialog, then disposes the hosting form when
                // there is one, which closes the screen.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

        }

        #region Context Menu Events

        /// <summary>
        /// Reloading from storage discards any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            DataTable mdtbEntityIDList;
            // The dialog does not return the answer; it is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN Schedule M?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                mdtbEntityIDList = XMLFormConnect.XMLQuery("select in_ccorp_scheduleMID from in_ccorp_scheduleM");

                // The table rows are deleted only when at least one exists.
                if (mdtbEntityIDList.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_ccorp_scheduleM");
                }

                // Scratch pad entries for this table are deleted whenever the user confirms, even
                // when the table had no rows.
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_ccorp_scheduleM'");

                CalculateRefundMeter();

                // After the delete, the reload finds no row, so the sales editors fall back to
                // 0.00.
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strScreenTag = "";
            string[] strtagSplit;
            // Uses the active control's Tag when that control has a name and a tag, and otherwise
            // falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScreenTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strScreenTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strScreenTag != "")
                {
                    DataTable dtControls = new DataTable();
                    dtControls.Columns.Add("FileName");

                    // A tag with '#' becomes one FileName row per part. The sales editors' tags
                    // hold no '#', so each yields a single row, for example "304001081".
                    if (strScreenTag.IndexOf('#') != -1)
                    {
                        strtagSplit = strScreenTag.Split('#');

                        for (int j = 0; j < strtagSplit.Length; j++)
                        {
                            dtControls.Rows.Add(strtagSplit[j]);
                        }

                    }
                    else
                    {
                        dtControls.Rows.Add(strScreenTag);
                    }
                    frmHelpShow objHelp = new frmHelpShow("IN", dtControls);
                    objHelp.ShowDialog();
                }
            }
        }

        #endregion

        //Save button functionality handled...
        
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validates and writes. Both flags are then checked so that a failed validation or a
            // thrown exception skips the reload.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading shows the saved values again through InputFieldFmtAmount and reapplies
                // the scratch pad appearance.
                LoadStoredValues();
            }
        }

        //Update the in_ccorp_schedule with values...

        private void VerifyAndSaveCustomerInfo()
        {
            string strQryFilter;


            // Passing "ALL" is what lets ValidateInputs show the error list dialog; the leave
            // handlers pass control names instead.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                // Names this step in any error dialog raised by the catch below.
                BraneNo.gstrRegionName = "AlriZoUpdate";

                try
                {
                    // The update has no where clause, so it applies to every row of
                    // in_ccorp_scheduleM.
                    strQryFilter = "update in_ccorp_scheduleM set ";

                    // Only the base-name text goes through BraneNo.Formatdescription; the year and
                    // the amounts are inserted as they stand.
                    strQryFilter += "in_ccorp_milt_base_name='" + BraneNo.Formatdescription(txtInCcorpMiltBaseName.Text) + "'";
                    // When the blank item is selected, the year is written as an empty quoted
                    // value.
                    strQryFilter += ",in_ccorp_tax_year='" + cboInCcorpTaxYear.Value + "'";

                    strQryFilter += ",in_ccorp_sales_fact_colA='" + txtInCcorpSalesFactCola.Text + "'";
                    strQryFilter += ",in_ccorp_sales_fact_colB='" + txtInCcorpSalesFactColb.Text + "'";
                    XMLFormConnect.XMLQuery(strQryFilter);

                    // Runs only after the update query returns without throwing.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Same recovery as in LoadStoredValues, but ParentForm is used without a null
                    // check.
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }

        //Form Validation...

        private void ValidateInputs(string strCheckName)
        {
            //Error Check Condition Part...
            mblnErrFlag = false;

            // Each error row would carry a message and a type for the valvaNix dialog.
            DataTable dtbErrListTab = new System.Data.DataTable();
            dtbErrListTab.Columns.Add("ErrMessage");
            dtbErrListTab.Columns.Add("ErrType");


            //Clear Err And Msg Provider...

            ResetAllErrProMsgs();


            //Verfication that all is fine

            if (mblnErrFlag)
            {
                // The dialog needs both the error flag and at least one listed error.
                if (dtbErrListTab.Rows.Count > 0)
                {
                    // Only the full check started by a save shows the dialog; per-control checks
                    // from the leave handlers never do.
                    if (strCheckName == "ALL")
                    {
                        // Re-enables per-control validation on leave once the user has seen the
                        // error list.
                        mblnIsBlockValidation = false;
                        valvaNix objFrmErr = new valvaNix("IN", "Schedule IN", dtbErrListTab);
                        objFrmErr.ShowDialog();
                        // Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so
                        // VerifyAndSaveCustomerInfo goes on to write the update.
                        if (objFrmErr.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }

            }

        }

        //Refund Meter...

        private void CalculateRefundMeter()
        {
            // Its only effect here is moving lblRefundMeterEvent, found seven Parent levels up.
            // This needs the control to sit at least that deep in its host, or the chain hits a
            // null parent.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //PDF Portion For All Users Control

        public DataTable GetSTRelatedPDFS()
        {
            // Public so the host can list this screen's PDFs. Each row holds display text, a key,
            // a file name and an indicator, which is "0" for both rows here.
            DataTable mdtbSTPDFList = new System.Data.DataTable();

            mdtbSTPDFList.Columns.Add("DisplayText");
            mdtbSTPDFList.Columns.Add("PdfKey");
            mdtbSTPDFList.Columns.Add("TargetLink");
            mdtbSTPDFList.Columns.Add("PubInsInd");

            mdtbSTPDFList.Rows.Add(new object[] { "IN 20", "SELVIRIA0", "INIT20.pdf", "0" });
            mdtbSTPDFList.Rows.Add(new object[] { "IN Schedule M", "INSCHM", "INSCHM.pdf", "0" });

            return mdtbSTPDFList;
        }

        public DataTable GetSTHelpInfo()
        {
            // The three FileName values are the same strings as the Tag values of the property,
            // payroll and sales editors.
            DataTable mdtbSTListInfo = new System.Data.DataTable();

            mdtbSTListInfo.Columns.Add("FileName");

            mdtbSTListInfo.Rows.Add(new object[] { "304001079" });
            mdtbSTListInfo.Rows.Add(new object[] { "304001080" });
            mdtbSTListInfo.Rows.Add(new object[] { "304001081" });

            return mdtbSTListInfo;
        }

        //Form Page Focus, To make Scratch pad on leave work ...

        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Focusing the header label takes focus from the current editor, which fires that
            // editor's Leave handler.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Picks a tag the same way as the help menu, but instead of opening a window it stores
        /// "SHOWHELP#" plus the tag in a global and moves lblIntializeEvent on the seventh
        /// ancestor.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strScreenTag = "";       
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strScreenTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strScreenTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                }
                // An empty or missing tag does nothing, so the host is only signalled for tagged
                // controls.
                if (strScreenTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strScreenTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /*
         Texbox leave and enter events
         */

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Wired to Enter, so sender is always the editor gaining focus, and the cast assumes
            // it is an UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;
            // Only double-mask editors that are not read-only get the highlight and the zero
            // clearing.
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.ReadOnly == false)
                {
                    objText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objText.SelectAll();
                    if (objText.Text.Trim() != "")
                    {
                        // For example, "0.00" converts to 0 and becomes empty, so the first
                        // keystroke starts a fresh number, while "12.50" is kept and selected.
                        if (Convert.ToDouble(objText.Text) == 0)
                        {
                            objText.Text = "";
                        }
                    }
                }

            }

            // Each enter also reports the focused control's help tag to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in that it selects all text before checking the
        /// mask and leaves the back colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;          
            objText.SelectAll();
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.ReadOnly == false)
                {
                    if (objText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objText.Text) == 0)
                        {
                            objText.Text = "";
                        }
                    }
                }
            }
           
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights an Infragistics text editor on entry and reports its help tag.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterInfraTextBoxEnter for a plain WinForms TextBox, which has no border style
        /// change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {   
            System.Windows.Forms.TextBox objText = (System.Windows.Forms.TextBox)sender;
            objText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// The combo only gets a solid border; its back colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the resting border, and the white background for editable boxes, before
        /// normalising the value.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (objText.ReadOnly == false)
            {
                objText.Appearance.BackColor = Color.White;
            }

            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.Text.Trim() == "")
                {
                    // Empty text becomes the trimmed NullText, so a box cleared on enter and left
                    // untouched shows "0.00" again.
                    objText.Text = objText.NullText.Trim();
                }
                else
                {
                    if (objText.Text.Trim() != "")
                    {
                        // A typed zero such as "0" or "0.0" is also turned into "0.00", so every
                        // zero amount looks the same.
                        if (Convert.ToDouble(objText.Text) == 0)
                        {
                            objText.Text = objText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it keeps the back colour and normalises only editable
        /// boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.ReadOnly == false)
                {
                    if (objText.Text.Trim() == "")
                    {
                        objText.Text = objText.NullText.Trim();
                    }
                    else
                    {
                        if (objText.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(objText.Text) == 0)
                            {
                                objText.Text = objText.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Normalises the value the same way as AfterMaskedTextBoxLeave, then validates this
        /// control unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.White;
            if (objText.InputMask.IndexOf("double") != -1)
            {
                if (objText.Text.Trim() == "")
                {
                    objText.Text = objText.NullText.Trim();
                }
                else
                {
                    if (objText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objText.Text) == 0)
                        {
                            objText.Text = objText.NullText.Trim();
                        }
                    }
                }
            }
            //Save and error validation section!!!
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objText.Name);
            }
        }

        /// <summary>
        /// Only restores the border and white background; it does no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the appearance of an Infragistics text editor, then validates it by name when
        /// allowed.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.White;

            //Save and error validation section!!!
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objText.Name);
            }
        }

        /// <summary>
        /// Plain TextBox counterpart of AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objText = (System.Windows.Forms.TextBox)sender;
            objText.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox counterpart of AfterInfraTextBoxLeaveVerify.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objText = (System.Windows.Forms.TextBox)sender;

            objText.BackColor = Color.White;

            //Save and error validation section!!!
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objText.Name);
            }
        }

        /// <summary>
        /// Border-only variant of the combo leave handler, without validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Wired to the tax-year combo, so leaving it runs ValidateInputs with the combo's name
        /// whenever mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.InsetSoft;

            //Save and error validation section!!!
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// Down and Up move focus forward and back like Tab and Shift+Tab. PageDown and PageUp
        /// scroll the control by 50 pixels, but only when a vertical scroll bar is showing and the
        /// active control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                bool blnIsValidControl = false;
                // Compares type names by suffix, so any type whose name ends with TextBox also
                // qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))//For Combo
                {
                    blnIsValidControl = true;
                }
                if (blnIsValidControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from treating the arrow as a
                        // caret or value change.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) //For Down Key
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up) // For Key UP
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next) //For Next page Key
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation. Scrolled 100 down,
                            // the getter gives -100 and the new position is 150.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior) // For Prior Page Key Up
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        //When Scratch pad value is shown, for each maskedit...
        
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works on the active control rather than on sender, so the editor must have focus
            // when it is double-clicked or the menu item is chosen.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMask.ButtonsRight.Count == 1)
                {
                    if (txtMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so the scratch pad opens against stored data; the pad is
                        // skipped when validation leaves mblnErrFlag set.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {

                            string strScreenTag = "";
                            string[] strtagSplit;
                            string strTableName = "", strFieldName = "", strRecUpdateID = "", strParentID = "";


                            // The tag needs at least five '#' parts. For sales column A these are
                            // "IN CCORP SCHM", "Sales Factor (Column A)", "in_ccorp_scheduleM",
                            // "in_ccorp_sales_fact_colA" and "1001", passed in that order.
                            strScreenTag = txtMask.ButtonsRight[0].Tag.ToString();

                            strtagSplit = strScreenTag.Split('#');
                            strTableName = strtagSplit[0];

                            strFieldName = strtagSplit[1];

                            strRecUpdateID = strtagSplit[2];

                            strParentID = strtagSplit[3];

                            frmZentaNexScratchPad objScrathPad = new frmZentaNexScratchPad("in", strTableName, strFieldName, strRecUpdateID, strParentID, strtagSplit[4]);

                            objScrathPad.ShowDialog();

                            // Recalculates and reloads only when the scratch pad reports that a
                            // calculation is needed.
                            if (objScrathPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }

                    }
                }

            }

        }

        //Combo Box Scroll Mouse Wheel Handling...

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Paired with ComboAfterCloseUp to track whether the list is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the header label unless the pointer is over the combo, or over its list
        /// while the list is open, so a stray wheel turn leaves the combo without focus.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool blnShouldFocusOnHeader = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            System.Drawing.Rectangle objRect = objCombo.ClientRectangle;
            System.Drawing.Point objPoint = e.Location;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at the pointer
            // is tested against the client area.
            if (objRect.Contains(new System.Drawing.Rectangle(objPoint, new System.Drawing.Size(1, 1))))
            {
                blnShouldFocusOnHeader = false;
            }

            if (mblnisDropDownShowed)
            {
                int intControlWidth = objCombo.DropDownListWidth;
                if (intControlWidth == 0)
                {
                    intControlWidth = objCombo.Width;
                }

                // The list is assumed to start just under the combo. With the designer's 56x18
                // combo, a DropDownListWidth of 0 and MaxDropDownItems of 5, the area is 56 wide,
                // starts at y=18 and is (18-2)*5 = 80 tall.
                System.Drawing.Rectangle objListRect = new System.Drawing.Rectangle(0, objCombo.Height, intControlWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objListRect.Contains(new System.Drawing.Rectangle(objPoint, new System.Drawing.Size(1, 1))))
                {
                    blnShouldFocusOnHeader = false;
                };
            }

            if (blnShouldFocusOnHeader)
            {
                lblMainHead.Focus();
            }
        }
        // context menu functions for selected control
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            
            // Acts only on the focused masked editor with exactly one right-hand button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMask.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible element reached by
                    // GetChild(0).GetChild(3) inside the editor.
                    txtMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Removes the override record that matches the focused editor's button tag, after
        /// confirmation, then refreshes and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
         
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMask = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMask.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";
                    if (txtMask.ButtonsRight[0].Tag != null)
                    {
                        string strScreenTag = txtMask.ButtonsRight[0].Tag.ToString();


                        DataTable mdtbRecDel = new System.Data.DataTable("RecForDel");

                        //Create Schema Tables...

                        mdtbRecDel.Columns.Add("StOverrideID");               
                       
                        if (strScreenTag.IndexOf('#') != -1)
                        {
                            string[] strtagSplit = strScreenTag.Split('#');


                            // Parts 2, 3 and 4 hold table, column and id. For sales column B these
                            // are "in_ccorp_scheduleM", "in_ccorp_sales_fact_colB" and "1001".
                            strTableName = strtagSplit[2];

                            strFieldName = strtagSplit[3];

                            strParentID = strtagSplit[4];

                            // Only the first matching override id is collected, so at most one
                            // record is deleted per call.
                            DataTable mdtb1 = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (mdtb1.Rows.Count > 0)
                            {
                                mdtbRecDel.Rows.Add(new object[] { mdtb1.Rows[0]["in_overrideID"].ToString() });
                            }

                        }

                        // With no matching override, no confirmation is shown and nothing changes.
                        if (mdtbRecDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //Delete Values to table...
                                for (int i = 0; i < mdtbRecDel.Rows.Count; i++)
                                {
                                    // Deletes by the id collected above, one query per collected
                                    // row.
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + mdtbRecDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();

                                LoadStoredValues();
                            }

                        }

                    }
                }

            }
        }

        /// <summary>
        /// The menu's save entry behaves exactly like the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu's scratch pad entry works on the focused editor, just like a double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Public so the host can reapply colours. Every control is recoloured, hidden ones
        /// included, from PribeNia's named colours.
        /// </summary>
        public void ApplyTheme()
        {

            // With the "DEFAULT" theme, the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; // dfd8e0;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                cboInCcorpTaxYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                cboInCcorpTaxYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; // 67719c;
                cboInCcorpTaxYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; // a2a8c1;
                label2.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label89.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label16.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label23.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                txtInCcorpPropFactCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpPropFactCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                label28.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label28.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                label30.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                label1.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label3.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                txtInCcorpPayFactCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpPayFactCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                label4.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label4.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                label5.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                txtInCcorpPayFactColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpPayFactColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpPropFactColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpPropFactColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpSalesFactColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpSalesFactColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                label6.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label7.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                txtInCcorpSalesFactCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                txtInCcorpSalesFactCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // 67719c;
                label8.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label8.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                label9.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label10.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label10.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                label18.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
                label18.ForeColor = PribeNia.FromArgb_88_18_80; // 581250;
                this.BackColor = PribeNia.FromArgb_245_244_247; // f5f4f7;
            }
        }

    }

}

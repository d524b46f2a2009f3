/*
 * Hosts a Kentucky pass-through entity withholding screen. A read-only grid summarises the stored
 * ky_ptewh_corp records, and a hidden group box edits one record at a time. The constructor builds
 * the context menu and the Add, Edit, Delete, Save and Cancel buttons, fills the state combo,
 * loads the grid and hides the editor. mstrAction and mstrRecordId carry the editor's mode and
 * record between the click handlers, LoadStoredValues and VerifyAndSaveCustomerInfo, and
 * mblnErrFlag carries the validation result into the save path. Every save or delete ends in
 * ReloadWithholdSummary, which rebuilds the grid from the store and returns the screen to idle.
 */
#pragma warning disable 0108

using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;

namespace NorsaVo.ZentaNex.GardeVex
{

    public partial class MELRIRIOCorpPTEWH : UserControl
    {

        /// <summary>
        /// Editor mode: "ADD" after the Add button, "EDIT" after Edit or after the first insert of
        /// a save, "DELETE" while ActionOnDeleteRecord runs, and "" once ReloadWithholdSummary has
        /// reset the screen. Save and Reset branch on this value.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the record being edited. It holds "0" right after Add, the new ky_ptewh_corpID
        /// once the insert returns one, or the hidden LLEID cell of the selected grid row after
        /// Edit. The update and select statements filter on it.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo and
        /// cmdSave_Click read it to decide whether to write and refresh.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by every catch block in this class just before the control disposes itself.
        /// cmdSave_Click tests it so that it does not refresh after a failed write.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it
        /// to treat the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        System.Data.DataTable dtFilingStatus = new System.Data.DataTable();

        /// <summary>
        /// Construction order matters. ReloadWithholdSummary looks up cmdPTEWHAdd in Controls and
        /// indexes ContextMenuStrip.Items by name, so both must exist before it runs.
        /// IntializeControls must also fill the combo before the first ClearInputScreen.
        /// </summary>
        public MELRIRIOCorpPTEWH()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu myDynaContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myDynaContextStrip = myDynaContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myDynaContextStrip;
            // The items are found by name, so each key here must match an item that
            // GenerateContextMenu creates, or the indexer yields null and the += throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Adding ADD, EDIT, DELETE, CANCEL & SAVE BUTTONS
            Infragistics.Win.Misc.UltraButton cmdPTEWHAdd = myDynaContextMenu.GenerateAddButton();
            // The three grid buttons are stacked 35 pixels apart at x 540. Add sits at y 80, Edit
            // at 115 and Delete at 150, and their TabIndex values follow the grid's: 1, 2 and 3
            // when the grid has 0.
            cmdPTEWHAdd.Click += new EventHandler(cmdPTEWHAdd_Click);
            cmdPTEWHAdd.Name = "cmdPTEWHAdd";
            cmdPTEWHAdd.Location = new Point(540, 80);
            cmdPTEWHAdd.Size = new Size(55, 19);
            cmdPTEWHAdd.TabIndex = dgvPTEWH.TabIndex + 1;
            this.Controls.Add(cmdPTEWHAdd);

            Infragistics.Win.Misc.UltraButton cmdPTEWHEdit = myDynaContextMenu.GenerateEditButton();
            cmdPTEWHEdit.Click += new EventHandler(cmdPTEWHEdit_Click);
            cmdPTEWHEdit.Name = "cmdPTEWHEdit";
            cmdPTEWHEdit.Location = new Point(540, cmdPTEWHAdd.Location.Y + 35);
            cmdPTEWHEdit.Size = new Size(55, 19);
            cmdPTEWHEdit.TabIndex = cmdPTEWHAdd.TabIndex + 1;
            this.Controls.Add(cmdPTEWHEdit);

            Infragistics.Win.Misc.UltraButton cmdPTEWHDelete = myDynaContextMenu.GenerateDeleteButton();
            cmdPTEWHDelete.Click += new EventHandler(cmdPTEWHDelete_Click);
            cmdPTEWHDelete.Name = "cmdPTEWHDelete";
            cmdPTEWHDelete.Location = new Point(540, cmdPTEWHEdit.Location.Y + 35);
            cmdPTEWHDelete.Size = new Size(55, 19);
            cmdPTEWHDelete.TabIndex = cmdPTEWHEdit.TabIndex + 1;
            this.Controls.Add(cmdPTEWHDelete);

            // The Cancel button comes from the same factory call as Save, and its Text is then
            // replaced. It is anchored 15 pixels in from the bottom-right corner of the 603 by 324
            // group box.
            Infragistics.Win.Misc.UltraButton cmdCancel = myDynaContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point((this.gbxKYState.Width - cmdCancel.Width) - 15, (this.gbxKYState.Height - cmdCancel.Height) - 15);
            cmdCancel.Text = "Cancel";
            this.gbxKYState.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = myDynaContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row. Its TabIndex follows the
            // last amount box, 13 + 1 = 14, and Cancel takes 15, so tabbing leaves the editor
            // through Save and then Cancel.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtKyShareCreditLn8.TabIndex + 1;
            this.gbxKYState.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            // Adjusting the Withhold Summary grid Area
            this.gbxKYState.Location = new Point(gbxKYState.Location.X, cmdPTEWHDelete.Location.Y + cmdPTEWHDelete.Height + 15);

            // Moves the editor group box 15 pixels below the Delete button: 150 + 19 + 15 = 184
            // with the sizes above. This replaces the designer's y of 197.
            IntializeControls();
            ReloadWithholdSummary();
            // The editor starts hidden. It becomes visible only through Add or Edit, and
            // ReloadWithholdSummary hides it again.
            gbxKYState.Visible = false;

            //Maskedtextboxes
            txtKyValtavoFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyValtavoFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyValtavoFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoLLTAccNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyValtavoLLTAccNo.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyValtavoLLTAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyValtavoName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyValtavoName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyValtavoAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyValtavoAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtKyValtavoCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtKyValtavoCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyValtavoZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyValtavoZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyShareCreditLn8.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyShareCreditLn8.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyShareCreditLn8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyDistIncomeLn6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyDistIncomeLn6.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtKyDistIncomeLn6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Combo Box Enter and Leave
            CboKyValtavoState.Enter += new EventHandler(AfterInfraComboEnter);
            CboKyValtavoState.Leave += new EventHandler(AfterInfraComboLeave);

            // Dropdown Behavior
            CboKyValtavoState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            CboKyValtavoState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            CboKyValtavoState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Disposed Event
            this.Disposed += new EventHandler(MELRIRIOCorpPTEWH_Disposed);
            // Double-clicking the grid runs the same handler as Edit, so the same single-selection
            // rule applies.
            this.dgvPTEWH.DoubleClick += new EventHandler(cmdPTEWHEdit_Click);
        }

        /// <summary>
        /// Runs StoreMemoryContentToFile whenever the control is disposed. This includes the error
        /// paths below that call this.Dispose() after showing the error dialog.
        /// </summary>
        private void MELRIRIOCorpPTEWH_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Textbox Enter and Leave
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtEnterBox = ((UltraTextEditor)sender);
            txtEnterBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtEnterBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtLeaveBox = ((UltraTextEditor)sender);
            txtLeaveBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtLeaveBox.Appearance.BackColor = Color.White;
        }

        //MaskedTextbox Enter and Leave
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // Gives the focused box an inset border. Only masks containing "double" get the extra
            // handling, which here means the two "{double:11.2}" amount boxes and not the FEIN,
            // account or zip masks.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnterMaskedBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtEnterMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (txtEnterMaskedBox.InputMask.IndexOf("double") != -1)
            {

                // Read-only boxes keep their colour and content. Editable ones are highlighted and
                // selected, and a stored zero is blanked so the user types over an empty field
                // instead of around " 0.00".
                if (!txtEnterMaskedBox.ReadOnly)
                {
                    txtEnterMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtEnterMaskedBox.SelectAll();
                    if (txtEnterMaskedBox.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(txtEnterMaskedBox.Text);
                        if (dblValue == 0)
                        {
                            txtEnterMaskedBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border and, for editable boxes, the white background. This reverses
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeaveMaskedBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtLeaveMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!txtLeaveMaskedBox.ReadOnly)
                txtLeaveMaskedBox.Appearance.BackColor = Color.White;

            // Amount boxes never keep a blank or zero entry. Either case is replaced by the
            // trimmed NullText, so " 0.00" becomes "0.00", and the stored and displayed amount
            // always has a value.
            if (txtLeaveMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtLeaveMaskedBox.Text.Trim() == "")
                {
                    txtLeaveMaskedBox.Text = txtLeaveMaskedBox.NullText.Trim();
                }
                else if (txtLeaveMaskedBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtLeaveMaskedBox.Text);
                    if (dblValue == 0)
                    {
                        txtLeaveMaskedBox.Text = txtLeaveMaskedBox.NullText.Trim();
                    }
                }
            }
            // Only the zip box triggers the lookup. Leaving it with a zip that has known matches
            // fills the state and the city before the user reaches them.
            if (txtLeaveMaskedBox.Name == "txtKyValtavoZip")
            {
                AutoPullStateAndCity(txtLeaveMaskedBox.Name);
            }
        }

        //Changing tab navigation on Key down and up
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Arrow keys move focus only when the focused control is one of the editor types, or a
            // child whose parent type name ends in UltraTextEditor. Checkboxes, the combo and the
            // grid keep their normal arrow behaviour.
            bool blnChange = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChange = true;
            }

            if (blnChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the editor does not process the arrow itself. It
                    // then sends Tab for Down and Shift+Tab for Up, which walks the TabIndex order
                    // set in the designer and the constructor.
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

        //ComboBox Enter and Leave 
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cboEnter = ((UltraComboEditor)sender);
            cboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cboLeave = ((UltraComboEditor)sender);
            cboLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //Dropdown behavior
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Stops a mouse wheel over the form from scrolling the state combo. If the pointer is
        /// outside the combo, and outside its open list when one is showing, focus moves to
        /// lblMainHead so the wheel cannot change the selection.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool changed = true;
            UltraComboEditor myDropDown = (UltraComboEditor)sender;
            if (myDropDown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                changed = false;
            }
            else
            {
                if (mblnisDropDownShowed)
                {
                    int ddWidth = myDropDown.DropDownListWidth;
                    if (ddWidth == 0)
                        ddWidth = myDropDown.Width;
                    // Approximates the open list as a rectangle directly under the combo, one row
                    // per visible item. For the 50 by 18 combo with 5 items and no
                    // DropDownListWidth set, this is x 0 to 50 and y 18 to 98, since (18 - 2) * 5
                    // = 80.
                    Rectangle ddList = new Rectangle(0, myDropDown.Height, ddWidth, (myDropDown.Height - 2) * myDropDown.MaxDropDownItems);
                    if (ddList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        changed = false;
                    }
                }
            }
            if (changed)
            {
                this.lblMainHead.Focus();
            }
        }

        //ADD,EDIT,DELETE,CANCEL,SAVE Button Processing Actions done here
        private void cmdPTEWHAdd_Click(Object sender, EventArgs e)
        {
            // Starts a new entry. The ID is "0" until VerifyAndSaveCustomerInfo inserts a row and
            // reads its real key. Delete-screen is disabled because there is nothing stored to
            // remove yet.
            mstrAction = "ADD";
            gbxKYState.Visible = true;
            CboKyValtavoState.Enabled = true;
            gbxKYState.Controls["txtKyValtavoFein"].Focus();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrRecordId = "0";
        }

        private void cmdPTEWHEdit_Click(Object sender, EventArgs e)
        {
            // Requires exactly one selected row. With MultiSelect off and full-row selection that
            // means any selected row; with no selection, Edit does nothing.
            if (dgvPTEWH.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mstrRecordId = dgvPTEWH.SelectedRows[0].Cells["LLEID"].Value.ToString().Trim();
                gbxKYState.Visible = true;
                DataTable dt = XMLFormConnect.XMLQuery("select ky_ptewh_corpID from ky_ptewh_corp");
                // Disabling Add while editing also blocks the Add context menu item, which checks
                // this button's Enabled state.
                Controls["cmdPTEWHAdd"].Enabled = false;
                gbxKYState.Controls["txtKyValtavoFein"].Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Clearing before loading resets every field and error mark. If the select returns
                // no row, the editor stays empty instead of showing the previous record.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdPTEWHDelete_Click(Object sender, EventArgs e)
        {
            gbxKYState.Visible = false;
            if (dgvPTEWH.SelectedRows.Count == 1)
            {
                // The talsaNorNew dialog is shown modally, and BraneNo.gblnWarningConfirmInd is
                // read afterwards as the user's answer. On confirmation the selected row's hidden
                // LLEID picks the record to delete, then the grid and the meter are refreshed.
                talsaNorNew myWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ky_ptewh_corp where ky_ptewh_corpID=" + dgvPTEWH.SelectedRows[0].Cells["LLEID"].Value.ToString());
                    ReloadWithholdSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew myWarning = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                myWarning.ShowDialog();
            }
        }

        private void cmdCancel_Click(Object sender, EventArgs e)
        {
            // Cancel discards the editor's contents by returning the whole screen to its idle
            // state. Nothing is written.
            ReloadWithholdSummary();
        }

        //Reload Withhold Summary Grid
        private void ReloadWithholdSummary()
        {
            // Resets the screen to idle: mode cleared, editor hidden, Add enabled, delete-screen
            // enabled, reset-screen disabled and inputs cleared. It then rebuilds the grid from
            // scratch.
            mstrAction = "";
            gbxKYState.Visible = false;
            Controls["cmdPTEWHAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvPTEWH.Rows.Clear();
            // The region name is stored before the try so that the error dialog reports which step
            // failed.
            BraneNo.gstrRegionName = "MELRIRIOReloadVALTAVO";
            try
            {
                double decDistIncome = 0, decWitheldInc = 0;
                string strFEIN = "";
                int intAccNo = 0;
                DataTable dtCum = XMLFormConnect.XMLQuery("select ky_ptewh_corpID,ky_llet_acc_no,ky_pass_entity_FEIN,ky_dist_share_income,ky_inc_witheld_paid from ky_ptewh_corp");
                for (int i = 0; i < dtCum.Rows.Count; i++)
                {
                    strFEIN = dtCum.Rows[i]["ky_pass_entity_FEIN"].ToString();
                    intAccNo = BraneNo.FormatInt(dtCum.Rows[i]["ky_llet_acc_no"].ToString());
                    decDistIncome = BraneNo.FormatAmount(dtCum.Rows[i]["ky_dist_share_income"].ToString());
                    decWitheldInc = BraneNo.FormatAmount(dtCum.Rows[i]["ky_inc_witheld_paid"].ToString());
                    // The values must follow the grid's column order: FEIN, account number,
                    // distributive share income, withheld amount and the hidden LLEID key. The two
                    // amounts are doubles, so the "C2" column format shows 1234.5 as a two-decimal
                    // currency value. The account number is an int, so a leading zero such as in
                    // 012345 is not shown.
                    dgvPTEWH.Rows.Add(strFEIN, intAccNo, decDistIncome, decWitheldInc, dtCum.Rows[i]["ky_ptewh_corpID"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia myError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                myError.ShowDialog();
                // After any failure the control reports the error and disposes itself, which also
                // fires the Disposed handler above.
                this.Dispose();
            }
        }

        //Saving Processing Action Done here
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // The refresh runs only when validation passed, or was overridden in the error dialog,
            // and the write raised no exception. Otherwise the editor stays open with its error
            // marks.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                mstrRecordId = "";
                ReloadWithholdSummary();
                gbxKYState.Visible = false;
                CalculateRefundMeter();
                ReloadWithholdSummary();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs can leave mblnErrFlag false even with errors if the user chooses to
            // continue in the valvaNix dialog, because ResetAllErrProMsgs clears the flag. In that
            // case the record is written as entered.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    string strInputQry;
                    if (mstrAction == "ADD")
                    {
                        // For a new record an insert runs first and its returned ky_ptewh_corpID
                        // becomes mstrRecordId. If no row comes back, the ID stays "0". Switching
                        // to EDIT means a further save updates this record instead of inserting
                        // another.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ky_ptewh_corp");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordId = dt.Rows[0]["ky_ptewh_corpID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strInputQry = "update ky_ptewh_corp set ";
                    // Single quotes in the free-text fields are doubled so that they survive
                    // inside the quoted literals. The masked and combo values are inserted as they
                    // are.
                    strInputQry += "ky_pass_entity_name='" + txtKyValtavoName.Text.Replace("'", "''") + "'";
                    strInputQry += ",ky_pass_entity_addr='" + txtKyValtavoAddress.Text.Replace("'", "''") + "'";
                    strInputQry += ",ky_pass_entity_city='" + txtKyValtavoCity.Text.Replace("'", "''") + "'";
                    strInputQry += ",ky_pass_entity_state='" + this.CboKyValtavoState.Value + "'";
                    strInputQry += ",ky_pass_entity_zip='" + txtKyValtavoZip.Text + "'";
                    strInputQry += ",ky_pass_entity_FEIN='" + txtKyValtavoFein.Text + "'";

                    strInputQry += ",ky_llet_acc_no='" + txtKyValtavoLLTAccNo.Text + "'";
                    strInputQry += ",ky_dist_share_income='" + txtKyDistIncomeLn6.Text + "'";
                    strInputQry += ",ky_share_credit_ln8='" + txtKyShareCreditLn8.Text + "'";
                    // The checkbox is stored as "1" or "0" through Convert.ToInt16 of the bool.
                    // LoadStoredValues maps "1" back to checked and anything else to unchecked.
                    strInputQry += ",ky_exempt_ind_ln6='" + (Convert.ToInt16(chkKyExemptInd.Checked)) + "'";
                    strInputQry += " where ky_ptewh_corpID='" + mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(strInputQry);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia myError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Error Provider error Messages are listed here
        private void ValidateInputs(string strCheckName)
        {
            // Collects each message with type "C" for the valvaNix dialog. Each failing field also
            // gets an ErrorProvider message and the error background colour. All earlier marks are
            // cleared first, so only current problems remain.
            DataTable errorList = new DataTable();
            errorList.Columns.Add("ErrMessage");
            errorList.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {

                // With the raw mask modes the FEIN must be exactly 9 characters long, matching the
                // nine digit positions of "##-#######". The account number below must likewise
                // fill all six positions of its mask.
                if (txtKyValtavoFein.Text.Length != 9)
                {
                    errorList.Rows.Add("Entered FEIN must have 9 digits ", "C");
                    errproState.SetError(txtKyValtavoFein, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKyValtavoLLTAccNo.Text.Length != 6)
                {
                    errorList.Rows.Add("Entered LLET Acc. Number must have 6 digits ", "C");
                    errproState.SetError(txtKyValtavoLLTAccNo, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoLLTAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKyValtavoName.Text.Length == 0)
                {
                    errorList.Rows.Add("Please Provide the Pass Through Entity's Name ", "C");
                    errproState.SetError(txtKyValtavoName, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKyValtavoName.Text.Length > 0)
                {
                    // Validating Special Chars
                    if (BraneNo.IsAlphaNumeric(txtKyValtavoName.Text) == 0)
                    {
                        errorList.Rows.Add("Please Provide the valid Pass Through Entity's Name ", "C");
                        errproState.SetError(txtKyValtavoName, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKyValtavoName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtKyValtavoAddress.Text.Length == 0)
                {
                    errorList.Rows.Add("Please Provide the Pass Through Entity's Address ", "C");
                    errproState.SetError(txtKyValtavoAddress, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKyValtavoAddress.Text.Length > 0)
                {
                    // Validating Special Chars
                    if (BraneNo.IsAlphaNumeric(txtKyValtavoAddress.Text) == 0)
                    {
                        errorList.Rows.Add("Please Provide the valid Pass Through Entity's Address ", "C");
                        errproState.SetError(txtKyValtavoAddress, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKyValtavoAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Index -1 is the state ClearInputScreen sets, so this catches a combo the user
                // never touched. Choosing the blank first item gives index 0 and passes this
                // check.
                if (CboKyValtavoState.SelectedIndex == -1)
                {
                    errorList.Rows.Add("Please Select a State ", "C");
                    errproState.SetError(CboKyValtavoState, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    CboKyValtavoState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The zip must be exactly five characters. The state-specific IsValidZip check
                // runs only for index above 0, which excludes the blank first item, so a zip is
                // matched against a real state abbreviation only.
                if (txtKyValtavoZip.Text.Length != 5)
                {
                    errorList.Rows.Add("Please Provide the Zipcode ", "C");
                    errproState.SetError(txtKyValtavoZip, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKyValtavoZip.Text.Trim().Length == 5 && CboKyValtavoState.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidZip(CboKyValtavoState.Value.ToString().Trim(), txtKyValtavoZip.Text.Substring(0, 5)) == 0)
                    {
                        errorList.Rows.Add("Please enter valid zipcode for the state", "C");
                        errproState.SetError(txtKyValtavoZip, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKyValtavoZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check that found errors. If the user continues,
            // the marks and mblnErrFlag are cleared, which lets the caller go on to save.
            if (mblnErrFlag == true && errorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix myError = new valvaNix("KY", "Kentucky Withholding", errorList);
                myError.ShowDialog();
                if (myError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns the forms linked to this screen as a four-column table: display text, key, PDF
        /// file name and a flag set to "0". Both rows are fixed in code.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText"); dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink"); dt.Columns.Add("PubInsInd");
            dt.Rows.Add("Form 740-NP", "KY740PY", "ky_740_np.pdf", "0");
            dt.Rows.Add("Schedule A-NP", "KYSCHDANP", "ky_schedulea_np.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Sets the location of a label named lblRefundMeterEvent on the control's seventh
        /// ancestor. The control must therefore sit exactly that deep in a container chain that
        /// holds such a label; otherwise a Parent or the lookup is null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //'-------------- Do not alter these naming parameters ---------------
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // Loading State Values to the Combo box
        private void IntializeControls()
        {
            // The blank first item makes index 0 mean "no state", and the validation rules rely on
            // that. The abbreviations from ref_state_zip are upper-cased before they are added.
            CboKyValtavoState.Items.Clear();
            CboKyValtavoState.Items.Add("");
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string temp = dt.Rows[i]["state_abbr"].ToString().ToUpper();
                CboKyValtavoState.Items.Add((object)temp);
            }
        }

        // Loading records to the controls
        private void LoadStoredValues()
        {
            // Fills the editor only in EDIT mode, from the row whose ky_ptewh_corpID equals
            // mstrRecordId. The amounts pass through BraneNo.InputFieldFmtAmount before they go
            // into the masked boxes.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strSql = "select ky_pass_entity_name,ky_llet_acc_no,ky_pass_entity_addr,ky_pass_entity_city";
                    strSql += ",ky_pass_entity_state,ky_pass_entity_zip,ky_pass_entity_FEIN,ky_dist_share_income,ky_exempt_ind_ln6,ky_share_credit_ln8 from ky_ptewh_corp where ky_ptewh_corpID='" + mstrRecordId + "'";
                    DataTable dtDetails = XMLFormConnect.XMLQuery(strSql);
                    if (dtDetails.Rows.Count > 0)
                    {
                        txtKyValtavoName.Text = dtDetails.Rows[0]["ky_pass_entity_name"].ToString().Trim();
                        txtKyValtavoLLTAccNo.Text = dtDetails.Rows[0]["ky_llet_acc_no"].ToString().Trim();
                        txtKyValtavoAddress.Text = dtDetails.Rows[0]["ky_pass_entity_addr"].ToString().Trim();
                        txtKyValtavoCity.Text = dtDetails.Rows[0]["ky_pass_entity_city"].ToString().Trim();
                        // Assigning Value selects the combo item with the matching abbreviation.
                        // The stored state must therefore be among the items that
                        // IntializeControls loaded.
                        this.CboKyValtavoState.Value = dtDetails.Rows[0]["ky_pass_entity_state"].ToString().Trim();
                        txtKyValtavoZip.Text = dtDetails.Rows[0]["ky_pass_entity_zip"].ToString().Trim();
                        txtKyValtavoFein.Text = dtDetails.Rows[0]["ky_pass_entity_FEIN"].ToString().Trim();
                        chkKyExemptInd.Checked = dtDetails.Rows[0]["ky_exempt_ind_ln6"].ToString().Trim() == "1" ? true : false;
                        txtKyDistIncomeLn6.Text = BraneNo.InputFieldFmtAmount(dtDetails.Rows[0]["ky_dist_share_income"].ToString()).ToString();
                        txtKyShareCreditLn8.Text = BraneNo.InputFieldFmtAmount(dtDetails.Rows[0]["ky_share_credit_ln8"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia myError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Clearing all the Controls in the Input Screen
        private void ClearInputScreen()
        {
            // Every editor returns to its NullText. For the amount boxes that is " 0.00"; for the
            // other masks and the text editors it is their own NullText. The state goes to -1,
            // which validation reports as missing.
            this.CboKyValtavoState.SelectedIndex = -1;

            txtKyValtavoName.Text = txtKyValtavoName.NullText;
            txtKyValtavoLLTAccNo.Text = txtKyValtavoLLTAccNo.NullText;
            txtKyValtavoAddress.Text = txtKyValtavoAddress.NullText;
            txtKyValtavoCity.Text = txtKyValtavoCity.NullText; 
            txtKyValtavoZip.Text = txtKyValtavoZip.NullText;
            txtKyValtavoFein.Text = txtKyValtavoFein.NullText;

            txtKyDistIncomeLn6.Text = txtKyDistIncomeLn6.NullText;
            txtKyShareCreditLn8.Text = txtKyShareCreditLn8.NullText;
            chkKyExemptInd.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Also clears mblnErrFlag, which is how the continue-with-errors choice in ValidateInputs
        /// lets the save proceed. The city and the two amount boxes are reset here even though no
        /// validation rule marks them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            CboKyValtavoState.Appearance.BackColor = Color.White;
            errproState.SetError(this.CboKyValtavoState, "");

            txtKyValtavoName.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyValtavoName, "");

            txtKyValtavoLLTAccNo.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyValtavoLLTAccNo, "");
            
            txtKyValtavoAddress.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyValtavoAddress, "");

            txtKyValtavoCity.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyValtavoCity, "");

            txtKyValtavoZip.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyValtavoZip, "");

            txtKyValtavoFein.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyValtavoFein, "");

            txtKyDistIncomeLn6.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyDistIncomeLn6, "");

            txtKyShareCreditLn8.Appearance.BackColor = Color.White;
            errproState.SetError(txtKyShareCreditLn8, "");            
        }

        /// <summary>
        /// The help file comes from the active control's Tag, or from its parent's Tag when the
        /// control has none. If the control has a non-null Tag, that Tag is used even when it is
        /// blank, and then no help is shown. A Tag holding several names separated by '#' becomes
        /// one row per name for frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] strArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtHelp.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpFileName);

                    frmHelpShow myHelp = new frmHelpShow("KY", dtHelp);
                    myHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset in ADD mode empties the editor. In EDIT mode it also reloads the stored record,
        /// discarding unsaved changes. In idle mode it does nothing; reset is disabled in the menu
        /// then anyway.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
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

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // With the editor open, only the selected record is deleted. With it closed and
            // exactly one grid row, that row is deleted after confirmation. With several rows a
            // picker decides, and with no rows and the editor closed nothing happens.
            if (dgvPTEWH.Rows.Count == 1 || gbxKYState.Visible == true)
            {
                talsaNorNew myWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                myWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection tmpColDelete = new System.Collections.Specialized.StringCollection();
                    if (gbxKYState.Visible == true)
                    {
                        tmpColDelete.Add(dgvPTEWH.SelectedRows[0].Cells["LLEID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(tmpColDelete);
                    }
                    else
                    {
                        for (int i = 0; i < dgvPTEWH.Rows.Count; i++)
                        {
                            tmpColDelete.Add(dgvPTEWH.Rows[i].Cells["LLEID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(tmpColDelete);
                    }
                }
            }
            else if (dgvPTEWH.Rows.Count > 1)
            {
                DataTable dtPTEWH = new DataTable("PickRecForDel");
                dtPTEWH.Columns.Add("RecDesc");
                dtPTEWH.Columns.Add("AddiInfo");
                dtPTEWH.Columns.Add("UniqueID");

                // The first row of the picker table carries the FEIN column header text, and each
                // grid row follows with its FEIN and its hidden LLEID. The IDs the user selects
                // come back in gstrcolSelectedRecID.
                dtPTEWH.Rows.Add(dgvPTEWH.Columns["PayerFein"].HeaderText, "", "");
                for (int i = 0; i < dgvPTEWH.Rows.Count; i++)
                {
                    dtPTEWH.Rows.Add(dgvPTEWH["PayerFein", i].Value.ToString(), "", dgvPTEWH["LLEID", i].Value.ToString());
                }
                frmMultiEntryDelete myDeleteFrm = new frmMultiEntryDelete("KY", "Withholding Information", false, dtPTEWH);
                myDeleteFrm.ShowDialog();
                if (myDeleteFrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(myDeleteFrm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each listed ID with its own statement, then refreshes the meter and the grid.
        /// The refresh resets mstrAction from "DELETE" back to "". An empty collection changes
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ky_ptewh_corp where ky_ptewh_corpID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadWithholdSummary();
            }
        }

        /// <summary>
        /// Forwards to Add only while the Add button is enabled, so the menu cannot start a new
        /// entry during an edit.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (Controls["cmdPTEWHAdd"].Enabled == true)
            {
                cmdPTEWHAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdPTEWHEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the editor is open. Otherwise they do
        /// nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxKYState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxKYState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Looks up the zip with BraneNo.AutoPopulateByZipCode and acts only for the zip box. If
        /// there is a match, it clears the error marks on city and state and sets the state from
        /// the first row. With several rows, the elraLin dialog lets the user pick the city, and a
        /// blank choice keeps the current one. With no rows, city and state are left unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            DataTable getStateCity = BraneNo.AutoPopulateByZipCode(this.txtKyValtavoZip.Text.Trim());
            if (p == "txtKyValtavoZip")
            {
                if (getStateCity.Rows.Count > 0)
                {
                    this.txtKyValtavoCity.Appearance.BackColor = Color.White;
                    this.errproState.SetError(txtKyValtavoCity, "");

                    this.CboKyValtavoState.Value = getStateCity.Rows[0]["state"].ToString();
                    this.CboKyValtavoState.Appearance.BackColor = Color.White;
                    this.errproState.SetError(this.CboKyValtavoState, "");

                    if (getStateCity.Rows.Count > 1)
                    {
                        elraLin myForm = new elraLin(getStateCity, this.txtKyValtavoZip.Text.ToString(), txtKyValtavoCity.Text.Trim());
                        myForm.ShowDialog();
                        if (myForm.ZipValue != "")
                        {
                            this.txtKyValtavoCity.Text = myForm.ZipValue.ToString();
                        }
                    }
                    else
                        this.txtKyValtavoCity.Text = getStateCity.Rows[0]["city"].ToString();
                }
            }
        }

        /// <summary>
        /// Only non-default themes override colours. The same controls the designer colours get
        /// their border, background and text colours reassigned from PribeNia, so the default theme
        /// keeps the designer's values unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtKyShareCreditLn8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyShareCreditLn8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblKyShareIncome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtKyValtavoLLTAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyValtavoLLTAccNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtKyDistIncomeLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyDistIncomeLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDistShareIncome.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtKyValtavoFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyValtavoFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtKyValtavoZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyValtavoZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.CboKyValtavoState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.CboKyValtavoState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.CboKyValtavoState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtKyValtavoCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyValtavoAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKyValtavoName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblFEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCityState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaSk1PayerName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTitle.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTitle.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;                

                this.dgvPTEWH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPTEWH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}

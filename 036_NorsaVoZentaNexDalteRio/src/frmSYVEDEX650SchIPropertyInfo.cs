/*
 * A modal dialog that edits one row of the ak_corp_650_schI1A table: an EIN, a property name and a
 * property amount. The constructor builds and themes the controls, wires the context menu, save
 * and escape buttons, and in EDIT mode loads the row for the given record ID. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). If validation passes,
 * ADD mode first inserts a row to obtain its ID, and an update then writes all three fields.
 * mblnErrFlag is the shared state: ValidateInputs sets it, ResetAllErrProMsgs clears it, and the
 * save and closing handlers read it. Focus handlers restyle the editors, blank a zero amount on
 * entry and put the null text back on leave.
 */
namespace NorsaVo.ZentaNex.DalteRio
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;

    public class frmSYVEDEX650SchIPropertyInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set true by ValidateInputs when any check fails. ValidateInputs clears it first through
        /// ResetAllErrProMsgs, so it reflects only the latest validation pass, or is cleared again
        /// when the user chooses to continue in the error dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its branch for closing without a save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when the load or save query throws; cmdSave_Click will not store or close while it
        /// is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1prop;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1PropEin;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchI1PropName;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT". Only EDIT loads a row and only ADD
        /// inserts one; any action value still ends in an update keyed by mstrRecordID.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in the select and update where-clauses; in ADD mode it is replaced by the ID
        /// the insert returns, if the insert returns a row.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Scratch buffer reused for both the select text in LoadStoredValues and the update text
        /// in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";

        public frmSYVEDEX650SchIPropertyInfo(string Action, string RecordID)
        {
            // InitializeComponent must run first: ApplyTheme, the save-button placement and the
            // event wiring below all touch controls it creates.
            InitializeComponent();

            ApplyTheme();

            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The form name goes into the global gstrControlName, which later prefixes
            // gstrRegionName and is passed to the error dialog on a failed query.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            //Generate Context for the Form
            ContextMenuStrip my1stContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = my1stContextMenu;
            // Context menu items are looked up by their string names, so a renamed item in the
            // menu generator would fail here. Delete stays disabled on this form.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Generate SaveButton
            UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSave";
            // Places the button at the group box's bottom-right with a 15-pixel margin; the
            // designer makes the box 566×139, so the button sits at (566 − width − 15, 139 −
            // height − 15).
            objSaveButton.Location = new Point((gbxStateMain.Width - objSaveButton.Width) - 15, (gbxStateMain.Height - objSaveButton.Height) - 15);
            // The amount field has TabIndex 2, so Save gets 3 and the tab order runs EIN (0), name
            // (1), amount (2), Save (3).
            objSaveButton.TabIndex = txtAk650SchI1prop.TabIndex + 1;
            objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(objSaveButton);


            // LoadStoredValues runs after the controls exist and before the focus handlers are
            // attached.
            IntializeControls();
            LoadStoredValues();

            //MaskTextBox Event Intialization
            txtAk650SchI1PropEin.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1PropEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1PropEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            //TextBox Event Intialization
            txtAk650SchI1PropName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAk650SchI1PropName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAk650SchI1PropName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //MaskTextBox Event Intialization
            txtAk650SchI1prop.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1prop.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1prop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Despite its name, the handler deals with this form's own closing.
            this.FormClosing += new FormClosingEventHandler(frmSYVEDEX611SchIInfo_FormClosing);

            // Registering the generated button as CancelButton makes the Esc key click it, which
            // routes to EscapeKeyPress and closes the form.
            Button cancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cancelButton);
            cancelButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cancelButton;
        }
        
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This branch does its work only when the close did not come from a successful save. It
        /// raises the global gblnIsReturnClosing around the Dispose call and cancels the close if
        /// the last validation left mblnErrFlag set. Afterwards it clears gblnIsReturnClosing and
        /// gblnCanBypassWarn.
        /// </summary>
        private void frmSYVEDEX611SchIInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {

                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
               
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Marks focus with a raised border and yellow background and selects all the text. For a
        /// double mask on an editable field holding a zero value, it empties the text so typing
        /// starts fresh. Example: " 0.00" converts to 0, so the text becomes "". A value like
        /// "12.50" is left as it is.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.Raised;
            objMaskedText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objMaskedText.SelectAll();
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false && objMaskedText.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objMaskedText.Text) == 0)
                    {
                        objMaskedText.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.Raised;
            objMaskedText.SelectAll();
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false && objMaskedText.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objMaskedText.Text) == 0)
                    {
                        objMaskedText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Gives the name editor the same focus styling as the masked editors, but without
        /// select-all or any zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Raised;
            objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Undoes the enter styling; the white background also replaces any error colour
        /// ValidateInputs set. For an editable double mask it turns an empty or zero value back
        /// into the trimmed NullText. On the amount field, "" becomes "0.00" because NullText "
        /// 0.00" is trimmed, so the field never leaves focus blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.Dashed;
            objMaskedText.Appearance.BackColor = System.Drawing.Color.White;
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false)
                {
                    if (objMaskedText.Text.Trim() == "")
                    {
                        objMaskedText.Text = objMaskedText.NullText.Trim();
                    }
                    else if(objMaskedText.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objMaskedText.Text) == 0)
                        {
                            objMaskedText.Text = objMaskedText.NullText.Trim();
                        }
                    }
                }
            }

            if (objMaskedText.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(objMaskedText.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.Dashed;
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false)
                {
                    if (objMaskedText.Text.Trim() == "")
                    {
                        objMaskedText.Text = objMaskedText.NullText.Trim();
                    }
                    else if (objMaskedText.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objMaskedText.Text) == 0)
                        {
                            objMaskedText.Text = objMaskedText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the unfocused dashed border and white background of the name editor.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Dashed;
            objText.Appearance.BackColor = System.Drawing.Color.White;

            if (objText.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(objText.Name);
            }
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;  
            objCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Down and Up on an edit control are swallowed and replaced by Tab and Shift+Tab, so the
        /// arrows move between fields. Page Down (Keys.Next) and Page Up (Keys.Prior) scroll the
        /// form by 50 pixels, but only when the vertical scrollbar shows and focus is inside a
        /// control whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsEditControl = false;
                // A control counts as an edit control when its type name ends in UltraMaskedEdit,
                // UltraTextEditor or TextBox, or when its parent's type name ends in
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsEditControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsEditControl = true;
                }

                if (blnIsEditControl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns a negated offset while the
                                // setter takes a positive one, hence the minus sign. Example:
                                // scrolled 100 pixels down, the getter gives Y = −100, so the new
                                // Y is 150 and the view moves 50 pixels further.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnSetFocus = false;
            }
            else
            {
                if (mblnisDropDownShowed == true)
                {
                    int iRegionWidth = objCombo.DropDownListWidth;
                    if (iRegionWidth == 0)
                    {
                        iRegionWidth = objCombo.Width;
                    }
                    System.Drawing.Rectangle objRectDropDownRegion = new System.Drawing.Rectangle(0, objCombo.Height, iRegionWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                    if (objRectDropDownRegion.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                    {
                        blnSetFocus = false;
                    }
                }
            }

            if (blnSetFocus == true)
            {
                this.gbxStateMain.Focus();
            }
        }


        /// <summary>
        /// Validation and saving happen first. The form stores its content and closes only when
        /// both mblnErrFlag and mblnIsExceptionThrown are false. blnIsSaveClicked must be set
        /// before Close so FormClosing skips its branch for closing without a save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false. That includes
        /// the case where the user chose to continue past the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name, the control name followed by "Update", identifies this step in
                // the error dialog if a query throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Update";
                try
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // In ADD mode a bare insert runs first, and the first returned row supplies
                    // the new key from column ak_corp_650_schI1AID. If it returns no rows,
                    // mstrRecordID keeps the constructor's value. The update below then fills the
                    // fields in both modes.
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        DataTable objData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ak_corp_650_schI1A");

                        if (objData.Rows.Count > 0)
                        {
                            mstrRecordID = objData.Rows[0]["ak_corp_650_schI1AID"].ToString().Trim();
                        }
                    }

                    strQueryClause = "update ak_corp_650_schI1A set ";
                    strQueryClause += "ak_650_schI1_prop_ein='" + this.txtAk650SchI1PropEin.Text + "'";
                    // Only the name passes through BraneNo.Formatdescription; the EIN and amount
                    // are written as the editors' Text.
                    strQueryClause += ",ak_650_schI1_prop_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtAk650SchI1PropName.Text) + "'";
                    strQueryClause += ",ak_650_schI1_prop='" + this.txtAk650SchI1prop.Text + "'";
                    strQueryClause += " where ak_corp_650_schI1AID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (System.Exception excep)
                {
                    // On failure it marks the exception flag so cmdSave_Click will not close,
                    // shows the error dialog with control, region, file name and message, then
                    // disposes the form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single control name. A single-control check only sets
        /// the ErrorProvider message and error colour; only the "ALL" pass can show the summary
        /// dialog. Each failure appends a row of message and type "C" to dtErr, and the
        /// ErrorProvider uses the message from that newest row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErr = new System.Data.DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // This resets mblnErrFlag before any checks run, so a field that now passes no longer
            // blocks saving. It does not remove ErrorProvider icons or error colours set earlier.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtAk650SchI1PropEin")
            {
                // The EIN fails when it is blank after trimming or when BraneNo.IsNumeric returns
                // 0 for it.
                if (txtAk650SchI1PropEin.Text.Trim().Length == 0 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtAk650SchI1PropEin.Text.Trim()) == 0)
                {
                    dtErr.Rows.Add("Please verify the EIN number", "C");
                    errproAKCorp.SetError(txtAk650SchI1PropEin, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString().ToString());
                    txtAk650SchI1PropEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchI1PropName")
            {
                // The name needs at least four characters after trimming. "ABC" fails and "ACME"
                // passes; the designer already caps it at 30 upper-case characters.
                if (txtAk650SchI1PropName.Text.Trim().Length < 4)
                {
                    dtErr.Rows.Add("Property Name is required", "C");
                    errproAKCorp.SetError(txtAk650SchI1PropName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString().ToString());
                    txtAk650SchI1PropName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The summary dialog appears only on the full check. If the user picks
            // continue-with-errors, the flag is cleared and the save goes ahead. Example: name
            // "AB" adds a row and sets the flag; the dialog opens, the user continues, the flag
            // becomes false, and VerifyAndSaveCustomerInfo writes the row.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objErrMessage = new NorsaVo.TalviRel.valvaNix("AKCorp", "Form 611 Schedule I Information", dtErr);
                objErrMessage.ShowDialog();
                if (objErrMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
            
        }

        /// <summary>
        /// This only acts in EDIT mode, so the Reset Screen menu item, which calls it, does nothing
        /// in ADD mode. The error flag is cleared first. If the select returns no row, the editors
        /// keep whatever they held. A thrown query follows the same path as a failed save: the flag
        /// is set, the dialog shown and the form disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();

                // The region name, the control name followed by "Retrive", labels this load step
                // for the error dialog.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";

                try
                {
                    strQueryClause = "select ak_650_schI1_prop_ein,ak_650_schI1_prop_name,ak_650_schI1_prop";
                    strQueryClause += " from ak_corp_650_schI1A where ak_corp_650_schI1AID='" + mstrRecordID + "'";

                    System.Data.DataTable objData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (objData.Rows.Count > 0)
                    {
                        txtAk650SchI1PropEin.Text = objData.Rows[0]["ak_650_schI1_prop_ein"].ToString().Trim();
                        txtAk650SchI1PropName.Text = objData.Rows[0]["ak_650_schI1_prop_name"].ToString().Trim();
                        txtAk650SchI1prop.Text = objData.Rows[0]["ak_650_schI1_prop"].ToString().Trim();
                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clearing the screen here amounts to resetting the validation flag; editor contents are
        /// not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only mblnErrFlag is reset; ErrorProvider messages and back colours stay as they were.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// The help topic string comes from the focused control's Tag. The parent's Tag is used
        /// only when the focused control has an empty Name. A '#' separates several topics, each
        /// becoming a row of the FileName table. Example: "A#B" gives rows "A" and "B". The name
        /// editor's Tag is "", so it opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    System.Data.DataTable objFilesTable = new System.Data.DataTable();
                    objFilesTable.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrStr = strFileName.Split('#');

                        for (int i = 0; i < arrStr.Length; i++)
                        {
                            objFilesTable.Rows.Add(arrStr[i]);
                        }
                    }
                    else
                    {
                        objFilesTable.Rows.Add(strFileName);
                    }

                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("AK", objFilesTable);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This rereads the stored row, discarding unsaved edits, in EDIT mode only.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context menu's Save takes exactly the same path as the Save button, including the
        /// validation dialog and the close on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs from the constructor after InitializeComponent. For any theme other than "DEFAULT"
        /// it swaps the designer's fixed colours for the matching PribeNia palette properties. The
        /// DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtAk650SchI1prop.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchI1prop.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAk611SchiAkProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAk650SchI1PropEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAk650SchI1PropEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAk611SchbFedEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAk650SchI1PropName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAk611SchbFedName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// components owns the tooltip manager and ErrorProvider, which the designer creates with
        /// it as container, so both are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer layout puts a header label and three label/editor rows (EIN at y 40, name
        /// at 63, amount at 91) in the group box. It sets the EIN mask "##-#######" and the amount
        /// mask "{double:-11.2}". The amount is non-nullable with NullText " 0.00"; the name is
        /// upper-cased with a 30-character limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtAk650SchI1prop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.txtAk650SchI1PropEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.txtAk650SchI1PropName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI1PropName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1prop);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1PropEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI1PropName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(566, 139);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(4, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(556, 16);
            this.label20.TabIndex = 555845;
            this.label20.Text = "Schedule I - Property Within Alaska";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI1prop
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchI1prop.Appearance = appearance1;
            this.txtAk650SchI1prop.AutoSize = false;
            this.txtAk650SchI1prop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI1prop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1prop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1prop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1prop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk650SchI1prop.InputMask = "{double:-11.2}";
            this.txtAk650SchI1prop.Location = new System.Drawing.Point(374, 91);
            this.txtAk650SchI1prop.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchI1prop.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchI1prop.Name = "txtAk650SchI1prop";
            this.txtAk650SchI1prop.Nullable = false;
            this.txtAk650SchI1prop.NullText = " 0.00";
            this.txtAk650SchI1prop.Padding = 0;
            this.txtAk650SchI1prop.PromptChar = ' ';
            this.txtAk650SchI1prop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI1prop.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1prop.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI1prop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1prop.TabIndex = 2;
            this.txtAk650SchI1prop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1prop.Tag = "200001028";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(361, 92);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555844;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(9, 90);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(357, 14);
            this.lblAk611SchiAkProp.TabIndex = 555842;
            this.lblAk611SchiAkProp.Text = "Property within Alaska ...............................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI1PropEin
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchI1PropEin.Appearance = appearance3;
            this.txtAk650SchI1PropEin.AutoSize = false;
            this.txtAk650SchI1PropEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI1PropEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1PropEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1PropEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI1PropEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk650SchI1PropEin.InputMask = "##-#######";
            this.txtAk650SchI1PropEin.Location = new System.Drawing.Point(374, 40);
            this.txtAk650SchI1PropEin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchI1PropEin.MaskLiteralsAppearance = appearance4;
            this.txtAk650SchI1PropEin.Name = "txtAk650SchI1PropEin";
            this.txtAk650SchI1PropEin.NullText = " ";
            this.txtAk650SchI1PropEin.Padding = 0;
            this.txtAk650SchI1PropEin.PromptChar = ' ';
            this.txtAk650SchI1PropEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI1PropEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650SchI1PropEin.Size = new System.Drawing.Size(170, 15);
            this.txtAk650SchI1PropEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1PropEin.TabIndex = 0;
            this.txtAk650SchI1PropEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI1PropEin.Tag = "200001003";
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(9, 39);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(357, 14);
            this.lblAk611SchbFedEin.TabIndex = 555841;
            this.lblAk611SchbFedEin.Text = "EIN ............................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI1PropName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchI1PropName.Appearance = appearance5;
            this.txtAk650SchI1PropName.AutoSize = false;
            this.txtAk650SchI1PropName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650SchI1PropName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchI1PropName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchI1PropName.Location = new System.Drawing.Point(374, 63);
            this.txtAk650SchI1PropName.MaxLength = 30;
            this.txtAk650SchI1PropName.Name = "txtAk650SchI1PropName";
            this.txtAk650SchI1PropName.Size = new System.Drawing.Size(170, 15);
            this.txtAk650SchI1PropName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI1PropName.TabIndex = 1;
            this.txtAk650SchI1PropName.Tag = "";
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(9, 62);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(357, 14);
            this.lblAk611SchbFedName.TabIndex = 555840;
            this.lblAk611SchbFedName.Text = "Name ........................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance6;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEX650SchIPropertyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(574, 138);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(12, 12);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX650SchIPropertyInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 6100 Schedule I Property Information";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI1PropName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

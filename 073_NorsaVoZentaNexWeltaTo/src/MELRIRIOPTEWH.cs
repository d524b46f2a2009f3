/*
 * Lists the Kentucky withholding records in a grid and lets the user add, edit and delete them
 * through the gbxKYState input group box, storing each record through XMLFormConnect queries
 * against ky_withholding_info. The constructor builds the context menu and the Add, Edit, Delete,
 * Save and Cancel buttons, fills the combos and loads the grid. The handlers then share state
 * through mstrAction, mstrRecordId, mblnErrFlag and mblnIsExceptionThrown. Add sets the action to
 * "ADD", Edit loads the selected row as "EDIT", and Save validates, inserts a row when adding,
 * then updates that row by ID before the grid is rebuilt. Disposing the control writes memory
 * content to file, and each data-access failure disposes it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOPTEWH : UserControl
    {
        #region Class members & Variables
        //Form Action of Clicking on Withhold Summary Form
        private String mstrAction = "";
        /// <summary>
        /// Holds the ky_withholding_infoID that Save updates and Edit loads. Add sets it to "0",
        /// the insert replaces it with the new ID, and a successful save empties it.
        /// </summary>
        private String mstrRecordId = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails, and read by Save and by the link handler to
        /// block saving or navigating. ResetAllErrProMsgs also clears it, so choosing to continue
        /// in the error dialog lets the save go ahead.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch blocks and never set back to false in this class, so after one
        /// failure the follow-up steps of Save, Delete and the link are skipped for the life of the
        /// control.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;

        /// <summary>
        /// Rows returned by the "single" filing status query in IntializeControls. A non-empty
        /// result limits cboKyWhos to "P", and LoadStoredValues then maps a stored "S" to "P".
        /// </summary>
        private DataTable dtFilingStatus = new DataTable();
        /// <summary>
        /// True while the state combo's list is open. AfterDropDown and AfterCloseUp set it, and
        /// ComboMouseWheel reads it to decide whether the list area counts as being over the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion

        #region JALVOTIX Class Constructor
        /// <summary>
        /// The order of steps matters here. InitializeComponent must run before ApplyTheme touches
        /// the designer controls. The Add, Edit and Delete buttons must be added before
        /// IntializeControls and ReloadWithholdSummary, because both look them up by name in
        /// this.Controls.
        /// </summary>
        public MELRIRIOPTEWH()
        {
            InitializeComponent();
            ApplyTheme();

            #region code for context menu
            // The menu items are later found by string keys, so each key used below must exist in
            // the menu that GenerateContextMenu returns.
            JALVOTIXFedContextMenu oltdskContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = oltdskContextMenu.GenerateContextMenu();

            #region Context Menu Frame work
            //Set the context menu frame work before adding context buttons
            this.ContextMenuStrip = cm;
            // Each context menu item forwards to a handler further down, and most of those
            // handlers reuse the matching button's click handler.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            #endregion

            #region Context Menu Buttons
            //Add the ButtonAdd button and its click event to the screen
            UltraButton ultBtnAdd = oltdskContextMenu.GenerateAddButton();
            // The Add button sits just under lblSumAmount1, at y = 189 + 15 = 204 and x = 360. Its
            // TabIndex becomes 0 + 1 = 1, right after the grid's.
            ultBtnAdd.Click += new System.EventHandler(this.cmdPTEWHAdd_Click);
            ultBtnAdd.Name = "cmdPTEWHAdd";
            ultBtnAdd.Location = new System.Drawing.Point(360, lblSumAmount1.Location.Y + lblSumAmount1.Height);
            ultBtnAdd.Size = new Size(55, 19);
            ultBtnAdd.TabIndex = dgvPTEWH.TabIndex + 1;
            this.Controls.Add(ultBtnAdd);

            //Add the ButtonEdit button and its click event to the screen
            UltraButton ultBtnEdit = oltdskContextMenu.GenerateEditButton();
            // The Edit button sits 70 pixels right of Add on the same row, with TabIndex 2.
            ultBtnEdit.Click += new System.EventHandler(this.cmdPTEWHEdit_Click);
            ultBtnEdit.Name = "cmdPTEWHEdit";
            ultBtnEdit.Location = new System.Drawing.Point(430, lblSumAmount1.Location.Y + lblSumAmount1.Height);
            ultBtnEdit.Size = new Size(55, 19);
            ultBtnEdit.TabIndex = ultBtnAdd.TabIndex + 1;
            this.Controls.Add(ultBtnEdit);

            //Add the ButtonDelete button and its click event to the screen
            UltraButton ultBtnDelete = oltdskContextMenu.GenerateDeleteButton();
            // The Delete button sits at x = 500 on the same row, with TabIndex 3.
            ultBtnDelete.Click += this.cmdPTEWHDelete_Click;
            ultBtnDelete.Name = "cmdPTEWHDelete";
            ultBtnDelete.Location = new System.Drawing.Point(500, lblSumAmount1.Location.Y + lblSumAmount1.Height);
            ultBtnDelete.Size = new Size(55, 19);
            ultBtnDelete.TabIndex = ultBtnEdit.TabIndex + 1;
            this.Controls.Add(ultBtnDelete);

            //Add the ButtonCancel button and its click event to the input group
            UltraButton ultBtnCancel = oltdskContextMenu.GenerateSaveButton();
            ultBtnCancel.Click += this.cmdCancel_Click;
            ultBtnCancel.Name = "cmdCancel";
            // Anchored 15 pixels in from the bottom-right corner of gbxKYState, measured from the
            // group box's designer size of 569 by 354.
            ultBtnCancel.Location = new System.Drawing.Point(gbxKYState.Width - ultBtnCancel.Width - 15, gbxKYState.Height - ultBtnCancel.Height - 15);
            ultBtnCancel.Text = "Cancel";
            gbxKYState.Controls.Add(ultBtnCancel);

            //Add the ButtonSave button and its click event to the input group
            UltraButton ultBtnSave = oltdskContextMenu.GenerateSaveButton();
            ultBtnSave.Click += this.cmdSave_Click;
            ultBtnSave.Name = "cmdSave";
            // Placed 20 pixels left of Cancel at the same height. Cancel must be positioned first
            // because this position is derived from it.
            ultBtnSave.Location = new System.Drawing.Point(ultBtnCancel.Location.X - ultBtnSave.Width - 20, ultBtnCancel.Location.Y);
            // TabIndex 15 + 1 = 16 puts Save right after the credits field, and Cancel gets 17
            // just below.
            ultBtnSave.TabIndex = txtKyShareCreditLn8.TabIndex + 1;
            gbxKYState.Controls.Add(ultBtnSave);             

            ultBtnCancel.TabIndex = ultBtnSave.TabIndex + 1;

            #endregion
            #endregion
            // Moves the input group box under the button row, to y = 204 + 19 + 15 = 238,
            // replacing its designer position of 215.
            gbxKYState.Location = new System.Drawing.Point(gbxKYState.Location.X, ultBtnEdit.Location.Y + ultBtnEdit.Height + 15);

            #region Initial Screen Load flow
            // Can hide the grid and the three buttons when the Kentucky filing indicator is '0'.
            // The buttons therefore have to exist before this call.
            IntializeControls();
            ReloadWithholdSummary();
            // The input group box stays hidden until Add or Edit shows it.
            gbxKYState.Visible = false;
            #endregion

            #region Gridview Multiple Controls Events
			
			//FE-TXMACRO-16-Keyboard Cordinates
            txtKyValtavoFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Each masked edit gets the same Enter, Leave and KeyDown trio. Enter and Leave swap
            // the border and background, and KeyDown turns the arrow keys into tabbing.
            txtKyValtavoFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyValtavoFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
            txtKyValtavoLLTAccNo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyValtavoLLTAccNo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyValtavoLLTAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
            // The plain text editors use the UltraTextEditor handlers, because casting them to
            // UltraMaskedEdit would fail.
            txtKyValtavoName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKyValtavoName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtKyValtavoName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKyValtavoAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);			
            txtKyValtavoAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
            txtKyValtavoCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKyValtavoCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtKyValtavoCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtKyValtavoZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Leaving the zip field also runs the city and state lookup, through the name check in
            // AfterMaskedTextBoxLeave.
            txtKyValtavoZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyValtavoZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//FE-TXMACRO-16-Keyboard Cordinates
            txtKyShareCreditLn8.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyShareCreditLn8.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyShareCreditLn8.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
            txtKyDistIncomeLn6.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtKyDistIncomeLn6.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtKyDistIncomeLn6.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
            // Only CboKyValtavoState gets the drop-down and mouse-wheel handlers. cboKyWhos gets
            // none of the handlers wired here.
            CboKyValtavoState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            CboKyValtavoState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            CboKyValtavoState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            CboKyValtavoState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            CboKyValtavoState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            #endregion

            llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.Disposed += new EventHandler(MELRIRIOPTEWH_Disposed);
            // Double-clicking the grid behaves exactly like the Edit button, including its check
            // for exactly one selected row.
            dgvPTEWH.DoubleClick += cmdPTEWHEdit_Click;

            
        }
        
        void MELRIRIOPTEWH_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including those triggered by the link navigation and by the
            // catch blocks, so the content is written to file on those paths too.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Infragitics Helpful table
        /// <summary>
        /// Returns a one-column "FileName" table holding a single fixed row, which is read by
        /// whatever hosts this control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001017");

            return dtHelpInfo;
        }
        #endregion

        #region Additional Event Method

        /// <summary>
        /// Highlights a focused text editor with a rounded border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctrl;
            ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded6;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background. This also removes an error colour that
        /// ValidateInputs had set on the field.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctrl;
            ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked edit gets the rounded border, but only editable fields whose mask contains
        /// "double" (the two amount fields) are highlighted and selected. A zero value is emptied,
        /// so "0.00" becomes "" and typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl;
            ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded6;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctrl.SelectAll();
                if (ctrl.Text.Trim() != "")
                {
                    Double lstrElrevan = Convert.ToDouble(ctrl.Text);
                    if (lstrElrevan == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The reverse of Enter. An amount left empty or equal to zero gets its trimmed NullText
        /// back, so " 0.00" is shown as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl;
            ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their current background.
            if (!ctrl.ReadOnly) ctrl.Appearance.BackColor = Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    Double lstrElrevan = Convert.ToDouble(ctrl.Text);
                    if (lstrElrevan == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }

            //KY VALTAVO-WH pass - through entity zip code field fills city and state
            if (ctrl.Name == "txtKyValtavoZip")
            {
                // Passes the control name because AutoPullStateAndCity checks it again before
                // filling any field.
                AutoPullStateAndCity(ctrl.Name);
            }
        }

        //FE-TXMACRO-16-Keyboard Cordinates
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Flag is to check if active control is masked editbox
            bool isMaskedEditBox = false;

            //Check if Activecontrol is from Ultramaskededit control otherwise check its parent maskededit control
            //Direct ultra masked control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers the case where the focused control is the editor itself, matched by its
                // type name suffix.
                isMaskedEditBox = true;
            }
            //Ultra masked control inside Text Editor
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers the case where focus sits in an inner control hosted by an
                // UltraTextEditor.
                isMaskedEditBox = true;
            }

            // Down sends Tab and Up sends Shift+Tab, so the arrows walk the TabIndex order: FEIN
            // 6, LLET 7, name 8, address 9 and onward. Setting Handled stops the editor from also
            // acting on the arrow key.
            if (isMaskedEditBox)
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
        /// Before navigating, this saves open input when the override message is hidden. It
        /// navigates only if that save raised no validation error and no exception.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible && gbxKYState.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnk = (LinkLabel)sender;
                if (lnk.Tag.ToString().Trim() != "")
                {
                    // Tag "GI" becomes "LINKCTRL#GI", which tells the host which screen to open
                    // next. Disposing this control then hands control back.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Combos only change their border on focus. Their background is left alone because
        /// ValidateInputs and ResetAllErrProMsgs manage it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctrl;
            ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded6;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctrl;
            ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only while the pointer is over the combo or over its open list, and
        /// otherwise asks lblMainHead for focus. With the designer values the list area is the
        /// rectangle (0, 18, 50, (18 - 2) * 5 = 80) below the combo. DropDownListWidth 0 falls back
        /// to the combo width.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean needZero = true;
            UltraComboEditor cb = (UltraComboEditor)sender;

            Rectangle rect1 = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
            if (cb.ClientRectangle.Contains(rect1))
            {
                needZero = false;
            }

            if (mblnisDropDownShowed)
            {
                int tempDdWidth = cb.DropDownListWidth;
                if (tempDdWidth == 0) tempDdWidth = cb.Width;
                Rectangle rect = new System.Drawing.Rectangle(0, cb.Height, tempDdWidth, (cb.Height - 2)* cb.MaxDropDownItems);
                  
                Rectangle rect2 = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
                if (rect.Contains(rect2))
                {
                    needZero = false;
                }
            }
            if (needZero)
            {
                lblMainHead.Focus();
            }
        }
        #endregion	    

        #region Action on Click of Toolbar Bottons
        /// <summary>
        /// Starts a new record with ID "0". The fields are not cleared here, so this relies on the
        /// clearing done by the last ReloadWithholdSummary. Delete-screen is disabled while adding.
        /// </summary>
        void cmdPTEWHAdd_Click(object sender, EventArgs e)
        { 
            mstrAction = "ADD";
            gbxKYState.Visible = true;
            CboKyValtavoState.Enabled = true;
            gbxKYState.Controls["cboKyWhos"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;            
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrRecordId = "0";
        }

        /// <summary>
        /// Needs exactly one selected row, and the grid's MultiSelect is off. The ID comes from the
        /// hidden LLEID column. mstrAction must be "EDIT" before LoadStoredValues, which checks it.
        /// Clearing first keeps old values out when the stored row is not found.
        /// </summary>
        void cmdPTEWHEdit_Click(object sender, EventArgs e)
        { 
            if (dgvPTEWH.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                mstrRecordId = dgvPTEWH.SelectedRows[0].Cells["LLEID"].Value.ToString().Trim();                
                gbxKYState.Visible = true;
                DataTable dtfedPmtGross = XMLFormConnect.XMLQuery("select ky_withholding_infoID from ky_withholding_info");
                // Add stays disabled until ReloadWithholdSummary enables it again, which also
                // blocks the Add context-menu item.
                this.Controls["cmdPTEWHAdd"].Enabled = false;
                gbxKYState.Controls["cboKyWhos"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hides the input box, then deletes the single selected row after confirmation. The
        /// dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after ShowDialog
        /// returns.
        /// </summary>
        void cmdPTEWHDelete_Click(object sender, EventArgs e)
        {
            gbxKYState.Visible = false;
            if (dgvPTEWH.SelectedRows.Count == 1)
            {
                talsaNorNew deleterec = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                deleterec.ShowDialog();
                
                if (BraneNo.gblnWarningConfirmInd)  
                {
                    XMLFormConnect.XMLQuery("delete from ky_withholding_info where ky_withholding_infoID=" + dgvPTEWH.SelectedRows[0].Cells["LLEID"].Value.ToString());
                    ReloadWithholdSummary();
                    // The refund meter is refreshed only if the reload did not fail, because a
                    // failed reload has already disposed the control.
                    if (!mblnIsExceptionThrown)
                        CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew wrnMsg = new talsaNorNew("Warning","Please select any one of the record.", 1);
                wrnMsg.ShowDialog();
            }
        }

        //Cancel button
        void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved input by rebuilding the summary, which clears and hides the box.
            ReloadWithholdSummary();
        }

        //Make the control to summary form
        private void ReloadWithholdSummary()
        {
            // Returns the screen to its summary state. It clears the action, hides and clears the
            // input, sets the menu states and rebuilds every grid row from storage.
            mstrAction = "";
            gbxKYState.Visible = false;
            this.Controls["cmdPTEWHAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvPTEWH.Rows.Clear();

            //just to reset the header value
            BraneNo.gstrRegionName = "MELRIRIOReloadVALTAVO";

            //Data displaying
            try
            {
                Double lngElrevanTotLLECrd = 0;
                Double lngElrevanTotIncome = 0;
                String strFEIN = "";
                Int32 intLLEAcc = 0;
                String strWho = "";

                // The columns are added in the designer's column order: FEIN, LLET account, who,
                // distributive share, withheld paid and the hidden ID. The two amounts are Doubles
                // shown with the columns' C2 format.
                DataTable dtKyWithHold = XMLFormConnect.XMLQuery("select ky_withholding_infoID,ky_llet_acc_no,ky_pass_entity_FEIN,ky_dist_share_income,ky_inc_witheld_paid,ky_whos_withhold from ky_withholding_info");
                for (int ii = 0; ii < dtKyWithHold.Rows.Count; ii++)
                {
                    strFEIN = dtKyWithHold.Rows[ii]["ky_pass_entity_FEIN"].ToString();
                    intLLEAcc = BraneNo.FormatInt(dtKyWithHold.Rows[ii]["ky_llet_acc_no"].ToString());
                    strWho = dtKyWithHold.Rows[ii]["ky_whos_withhold"].ToString();
                    lngElrevanTotLLECrd = BraneNo.FormatAmount(dtKyWithHold.Rows[ii]["ky_dist_share_income"].ToString());
                    lngElrevanTotIncome = BraneNo.FormatAmount(dtKyWithHold.Rows[ii]["ky_inc_witheld_paid"].ToString());

                    dgvPTEWH.Rows.Add(strFEIN, intLLEAcc, strWho, lngElrevanTotLLECrd, lngElrevanTotIncome, dtKyWithHold.Rows[ii]["ky_withholding_infoID"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // Marks the failure, reports it with the current region name and file, then
                // disposes the control. Disposal in turn runs the store-to-file handler.
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objErrReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Action on Save and Continue
        /// <summary>
        /// Proceeds only when validation passed, or the user chose to continue, and no exception
        /// occurred. After the save, the grid is rebuilt and the refund meter is refreshed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrRecordId = "";
                ReloadWithholdSummary();
                gbxKYState.Visible = false ;
                CalculateRefundMeter();
                ReloadWithholdSummary();
            }
        }

        /// <summary>
        /// Validation comes first, and nothing is written while mblnErrFlag stays set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //just to reset the header value
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                //insert update flow
                try
                {           
                    // An add first creates an empty row and takes its ID from the first result
                    // row. The action then becomes "EDIT", so a repeated save updates that row
                    // instead of inserting again. If the insert returns no rows, the ID stays "0"
                    // and the update targets '0'.
                    if (mstrAction == "ADD")
                    {
                        DataTable dtfedPmtGross = XMLFormConnect.XMLQuery("insert into ky_withholding_info");
                        if (dtfedPmtGross.Rows.Count > 0)
                        {
                            mstrRecordId = dtfedPmtGross.Rows[0]["ky_withholding_infoID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Every field is written in a single update keyed by mstrRecordId, so adding
                    // and editing share the same write path.
                    String strQuery = "update ky_withholding_info set ";
                    strQuery = strQuery + "ky_pass_entity_name='" + BraneNo.FormatName(txtKyValtavoName.Text) + "'";
                    strQuery = strQuery + ",ky_pass_entity_addr='" + BraneNo.Formatdescription(txtKyValtavoAddress.Text) + "'";
                    strQuery = strQuery + ",ky_pass_entity_city='" + BraneNo.FormatName(txtKyValtavoCity.Text) + "'";
                    // A null combo Value concatenates as an empty string, so no state gives
                    // ky_pass_entity_state=''.
                    strQuery = strQuery + ",ky_pass_entity_state='" + CboKyValtavoState.Value + "'";
                    strQuery = strQuery + ",ky_pass_entity_zip='" + txtKyValtavoZip.Text + "'";
                    strQuery = strQuery + ",ky_pass_entity_FEIN='" + txtKyValtavoFein.Text + "'";
                    strQuery = strQuery + ",ky_whos_withhold='" + cboKyWhos.Value + "'";
                    strQuery = strQuery + ",ky_llet_acc_no='" + txtKyValtavoLLTAccNo.Text + "'";
                    strQuery = strQuery + ",ky_dist_share_income='" + txtKyDistIncomeLn6.Text + "'";
                    strQuery = strQuery + ",ky_share_credit_ln8='" + txtKyShareCreditLn8.Text + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, and LoadStoredValues reads
                    // "1" back as checked.
                    strQuery = strQuery + ",ky_exempt_ind_ln6='" + Convert.ToInt16(chkKyExemptInd.Checked) + "'";
                    strQuery = strQuery + " where ky_withholding_infoID='" + mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Form Input Validation
        /// <summary>
        /// Only "ALL" runs the checks; any other value just resets the error marks. Each failure
        /// adds a message of type "C", sets the ErrorProvider text and the error colour, and raises
        /// mblnErrFlag.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Both the FEIN and the LLET account number must be exactly 9 characters long.
                if (txtKyValtavoFein.Text.Length != 9)
                {
                    dtErrMsg.Rows.Add("Entered FEIN must have 9 digits ", "C");
                    errproState.SetError(txtKyValtavoFein, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (cboKyWhos.SelectedIndex == -1)
                {
                    dtErrMsg.Rows.Add("Please Select Person Claiming this Withhold", "C");
                    errproState.SetError(cboKyWhos, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboKyWhos.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKyValtavoLLTAccNo.Text.Length != 9)
                {
                    dtErrMsg.Rows.Add("Entered LLET Acc. Number must have 9 digits ", "C");
                    errproState.SetError(txtKyValtavoLLTAccNo, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoLLTAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKyValtavoName.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add("Please Provide the Pass Through Entity's Name ", "C");
                    errproState.SetError(txtKyValtavoName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKyValtavoAddress.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add("Please Provide the Pass Through Entity's Address ", "C");
                    errproState.SetError(txtKyValtavoAddress, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKyValtavoAddress.Text.Length > 0 && BraneNo.IsAlphaNumericsp(txtKyValtavoAddress.Text) == 0)
                {
                    dtErrMsg.Rows.Add("Please Provide the valid Pass Through Entity's Address ", "C");
                    errproState.SetError(txtKyValtavoAddress, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Only an untouched combo at -1 fails here. The blank first item at index 0
                // passes.
                if (CboKyValtavoState.SelectedIndex == -1)
                {
                    dtErrMsg.Rows.Add("Please Select a State ", "C");
                    errproState.SetError(CboKyValtavoState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    CboKyValtavoState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKyValtavoZip.Text.Length < 5)
                {
                    dtErrMsg.Rows.Add("Please Provide the Zipcode ", "C");
                    errproState.SetError(txtKyValtavoZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtKyValtavoZip.Text.Trim().Length >= 5 && (CboKyValtavoState.SelectedIndex > 0 && BraneNo.IsValidZip(CboKyValtavoState.Value.ToString().Trim(), txtKyValtavoZip.Text.Substring(0, 5)) == 0))
                {
                    dtErrMsg.Rows.Add("Please enter valid zipcode for the state", "C");
                    errproState.SetError(txtKyValtavoZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKyValtavoZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            //Throws error messages on continuing with errors
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {

                // Shows all collected messages at once. Continuing with errors clears the marks
                // and mblnErrFlag, which lets VerifyAndSaveCustomerInfo save anyway.
                valvaNix frmErrMsg = new valvaNix("KY", "Kentucky Withholding", dtErrMsg);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region for showing PDF forms

        /// <summary>
        /// Returns three fixed PDF entries with display text, key, file name and a "0" indicator,
        /// which are read by the host.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPdf = new DataTable();
            dtSTPdf.Columns.Add("DisplayText");
            dtSTPdf.Columns.Add("PdfKey");
            dtSTPdf.Columns.Add("TargetLink");
            dtSTPdf.Columns.Add("PubInsInd");

            dtSTPdf.Rows.Add("Form 740-NP", "KY740PY", "ky_740_np.pdf", "0");//KY PTEWH
            dtSTPdf.Rows.Add("Schedule A-NP", "KYSCHDANP", "ky_schedulea_np.pdf", "0");//KY PTEWH
            dtSTPdf.Rows.Add("KY PTEWH", "KYPTEWH", "ky_740np_ptewh.pdf", "0");//KY PTEWH

            return dtSTPdf;
        }

        #endregion
    
        #region Calculate Refunic Meter
        /// <summary>
        /// Requires this control to sit seven Parent levels below a container that holds a control
        /// named lblRefundMeterEvent. A null Parent at any level throws here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Screen Initialization
        /// <summary>
        /// cboKyWhos receives items here without being cleared first, so this is meant to run once,
        /// from the constructor. A single filing status offers only "P", and anything else offers
        /// "P" and "S".
        /// </summary>
        private void IntializeControls()
        {           
            //cboKyWhos
            dtFilingStatus = XMLFormConnect.XMLQuery("select ky_filing_status from ky_740 where ky_filing_status='single'");
            if (dtFilingStatus.Rows.Count > 0)
            {
                cboKyWhos.Items.Add("P");
            }
            else
            {                
                cboKyWhos.Items.Add("P");
                cboKyWhos.Items.Add("S");
            }

            // zero state
            DataTable dtZeroElrevan = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY' and state_filing_ind='0'");
            // When Kentucky's filing indicator is '0', the grid, buttons and title are hidden, and
            // the override message moves up to (5, 35) in their place.
            if (dtZeroElrevan.Rows.Count > 0)
            {
                dgvPTEWH.Visible = false;
                this.Controls["cmdPTEWHAdd"].Visible = false;
                this.Controls["cmdPTEWHEdit"].Visible = false;
                this.Controls["cmdPTEWHDelete"].Visible = false;
                lblTitle.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 35);
            }

            // state lookup values
            CboKyValtavoState.Items.Clear();
            // The blank first item is what lets ValidateInputs skip the zip and state check at
            // index 0.
            CboKyValtavoState.Items.Add("");
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                String strCode =  dt.Rows[i]["state_abbr"].ToString().ToUpper();                
                CboKyValtavoState.Items.Add(strCode);
            }            
        }
        
        /// <summary>
        /// Runs only in EDIT mode, and fills the fields from the row whose ID is mstrRecordId. If
        /// no row is found, the fields stay cleared.
        /// </summary>
        void LoadStoredValues()
        {
            if (mstrAction == "EDIT") //ON EDIT LOAD PREVIOUS STORED INFO Query FROM XML
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    String strQuery = "select ky_pass_entity_name,ky_llet_acc_no,ky_pass_entity_addr,ky_pass_entity_city";
                    strQuery = strQuery + ",ky_pass_entity_state,ky_pass_entity_zip,ky_pass_entity_FEIN,ky_whos_withhold,ky_dist_share_income,ky_exempt_ind_ln6,ky_share_credit_ln8 from ky_withholding_info where ky_withholding_infoID='" + mstrRecordId + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(strQuery);
                    if (dt.Rows.Count > 0)
                    {
                        txtKyValtavoName.Text = dt.Rows[0]["ky_pass_entity_name"].ToString().Trim();
                        txtKyValtavoLLTAccNo.Text = dt.Rows[0]["ky_llet_acc_no"].ToString().Trim();
                        txtKyValtavoAddress.Text = dt.Rows[0]["ky_pass_entity_addr"].ToString().Trim();
                        txtKyValtavoCity.Text = dt.Rows[0]["ky_pass_entity_city"].ToString().Trim();
                        CboKyValtavoState.Value = dt.Rows[0]["ky_pass_entity_state"].ToString().Trim();
                        txtKyValtavoZip.Text = dt.Rows[0]["ky_pass_entity_zip"].ToString().Trim();
                        txtKyValtavoFein.Text = dt.Rows[0]["ky_pass_entity_FEIN"].ToString().Trim();
                        // A stored "S" becomes "P" when the return is single, because the combo
                        // then has no "S" item. Any value other than "P" or "S" leaves the combo
                        // empty.
                        if (dt.Rows[0]["ky_whos_withhold"].ToString().Trim() == "P")
                        {
                            cboKyWhos.Value = "P";
                        }
                        else if (dt.Rows[0]["ky_whos_withhold"].ToString().Trim() == "S" && dtFilingStatus.Rows.Count > 0)
                        {
                            cboKyWhos.Value = "P";
                        }
                        else if (dt.Rows[0]["ky_whos_withhold"].ToString().Trim() == "S")
                        {
                            cboKyWhos.Value = "S";
                        }

                        chkKyExemptInd.Checked = dt.Rows[0]["ky_exempt_ind_ln6"].ToString().Trim() == "1" ? true : false;
                        // The amounts are passed through BraneNo.InputFieldFmtAmount before they
                        // are shown in the masked fields.
                        txtKyDistIncomeLn6.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_dist_share_income"].ToString()).ToString();
                        txtKyShareCreditLn8.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_share_credit_ln8"].ToString()).ToString();
                    }
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets both combos to -1 and each editor to its own NullText, so the amount fields get "
        /// 0.00" and the others get "". The error marks are then cleared as well.
        /// </summary>
        private void ClearInputScreen()
        {
            CboKyValtavoState.SelectedIndex = -1;
            cboKyWhos.SelectedIndex = -1;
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
        /// Also clears mblnErrFlag. This is why ValidateInputs calls it first, and why continuing
        /// in the error dialog unblocks the save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            CboKyValtavoState.Appearance.BackColor = Color.White;
            errproState.SetError(CboKyValtavoState, "");
            cboKyWhos.Appearance.BackColor = Color.White;
            errproState.SetError(cboKyWhos, "");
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
        /// Uses the focused control's Tag, or its parent's Tag. A tag such as "A#B" yields two
        /// rows, "A" and "B". cboKyWhos has Tag "", which yields no tags, so no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpTags = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTags != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpTags.IndexOf('#') != -1)
                    {
                        String[] aryHelpTags = strHelpTags.Split('#');
                        for (int i = 0; i < aryHelpTags.Length; i++)
                        {
                            dt.Rows.Add(aryHelpTags[i]);
                        }
                    }
                    else dt.Rows.Add(strHelpTags);

                    frmHelpShow objHelpShow = new frmHelpShow("KY", dt);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Adding just clears the input, and editing clears it and reloads the stored row. With no
        /// action in progress nothing happens.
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
        /// With the input box open, this deletes the selected grid row, which in edit mode is the
        /// record loaded. With exactly one grid row it deletes that row. With more rows it opens a
        /// picker, and with none it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvPTEWH.Rows.Count == 1 || gbxKYState.Visible)
            {
                //Added for deleting object with confirmation and alert message
                talsaNorNew objCheckRetDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objCheckRetDel.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxKYState.Visible)
                    {
                        strcolRecIDtoDel.Add(dgvPTEWH.SelectedRows[0].Cells["LLEID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int iLoopCnt = 0; iLoopCnt < dgvPTEWH.Rows.Count; iLoopCnt++)
                        {
                            strcolRecIDtoDel.Add(dgvPTEWH.Rows[iLoopCnt].Cells["LLEID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvPTEWH.Rows.Count > 1)
            {
                DataTable dtColumns = new DataTable("PickRecForDel");
                dtColumns.Columns.Add("RecDesc");
                dtColumns.Columns.Add("AddiInfo");
                dtColumns.Columns.Add("UniqueID");

                // The picker's first row carries only the FEIN column header and an empty ID. The
                // following rows pair each FEIN with its LLEID.
                dtColumns.Rows.Add(dgvPTEWH.Columns["PayerFein"].HeaderText, "", "");

                for (int iLoopCnt = 0; iLoopCnt < dgvPTEWH.Rows.Count; iLoopCnt++)
                {
                    dtColumns.Rows.Add(dgvPTEWH["PayerFein", iLoopCnt].Value.ToString(), "", dgvPTEWH["LLEID", iLoopCnt].Value.ToString());
                }

                frmMultiEntryDelete frmDel = new frmMultiEntryDelete("KY", "Withholding Information", false, dtColumns);
                frmDel.ShowDialog();
                if (frmDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn, refreshes the refund meter and rebuilds the grid. The rebuild
        /// resets the "DELETE" action to "". An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int iLoopCnt = 0; iLoopCnt < strcolRecIDtoDel.Count; iLoopCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from ky_withholding_info where ky_withholding_infoID='" + strcolRecIDtoDel[iLoopCnt] + "'");
                }
                CalculateRefundMeter();
                ReloadWithholdSummary();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the Add button's enabled state, so the menu cannot start an add while a
            // record is being edited.
            if (this.Controls["cmdPTEWHAdd"].Enabled)
            {
                cmdPTEWHAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
             // Needs no guard of its own, because the Edit handler itself requires exactly one
             // selected row.
             cmdPTEWHEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input box is shown.
            if (gbxKYState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKYState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void AutoPullStateAndCity(string p)
        {
            // The lookup runs on the trimmed zip, and no result leaves every field unchanged. The
            // state always comes from the first result row. One row also sets the city, while
            // several rows open a chooser, and its non-empty pick becomes the city.
            DataTable dt = BraneNo.AutoPopulateByZipCode(txtKyValtavoZip.Text.Trim());
            if (p == "txtKyValtavoZip")
            {
                if (dt.Rows.Count > 0)
                {
                    txtKyValtavoCity.Appearance.BackColor = Color.White;
                    errproState.SetError(txtKyValtavoCity, "");
                    CboKyValtavoState.Value = dt.Rows[0]["state"].ToString();
                    CboKyValtavoState.Appearance.BackColor = Color.White;
                    errproState.SetError(CboKyValtavoState, "");
                    //Verify if zip has multiple cities
                    if (dt.Rows.Count > 1)
                    {
                        elraLin CityStateZipFillIn = new elraLin(dt, txtKyValtavoZip.Text.ToString(), txtKyValtavoCity.Text.Trim());
                        CityStateZipFillIn.ShowDialog();
                        if (CityStateZipFillIn.ZipValue != "")
                        {
                            txtKyValtavoCity.Text = CityStateZipFillIn.ZipValue.ToString();
                        }
                    }
                    else
                        txtKyValtavoCity.Text = dt.Rows[0]["city"].ToString();
                }
            }
        }
        #endregion

        #region  Added for Change Color Themes
        //Below function will apply color themes based on selection made
        //If no selection is made then color will be set to default
        public void ApplyTheme()
        {
            //To set for Default 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Apply Theme For Subtotal/Total Label
                this.lblSumAmount1.BackColor = PribeNia.FromArgb_245_244_247;               

                //Applyt Thme For Grid Header
                dgvPTEWH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                //Apply Theme For Grid Row Color
                dgvPTEWH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Apply Theme For Form Tiltle Color
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Apply Theme For Form Sub Tiltle Color
                lblTitle.BackColor = PribeNia.FromArgb_245_244_247;
                lblTitle.ForeColor = PribeNia.FromArgb_88_18_80;

                //Apply Theme For Panel Input Screen
                txtKyValtavoName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked edits carry two appearances, Appearance and MaskLiteralsAppearance, so
                // both get the themed border. Text editors have only Appearance.
                txtKyValtavoZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistIncomeLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyDistIncomeLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyShareCreditLn8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyShareCreditLn8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoLLTAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyValtavoLLTAccNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Panel Sub Tiltle Color
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //Panel Input Screen Label Color
                lblVaSk1PayerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblFEIN.BackColor = PribeNia.FromArgb_245_244_247;

                //Apply Theme For other input tools
                CboKyValtavoState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combos get the border, the 3D base colour and the drop-down button colour, so
                // the themed combo matches the edit fields.
                CboKyValtavoState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboKyValtavoState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                //Apply Theme For Panel Input Screen
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyWhos.BackColor = PribeNia.FromArgb_245_244_247;
                lblDistShareIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyShareIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cboKyWhos.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyWhos.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyWhos.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The override message parts are themed too, even though they are shown only when
                // the Kentucky filing indicator is '0'.
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                //Apply Theme For Main Panel
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }        
        #endregion
    }
}

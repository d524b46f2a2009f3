/*
 * Runs an editable list of other-state credit entries kept in the de_oth_state_cdt_nr table. The
 * list is shown as a grid with an include checkbox, plus a group box for adding or editing one
 * entry. The constructor runs two filing-indicator queries to decide whether the list or an
 * override message is shown, then loads the grid and wires focus, key and scratch-pad handlers.
 * Add, Edit and a grid double-click set the shared action and schCRRecord fields, LoadStoredValues
 * fills the inputs, and Save runs ValidateInputs, writes the row and rebuilds the grid. After a
 * stored change the code asks the hosting form to recalculate by moving a label seven parents up,
 * and every read and write goes through XMLFormConnect.XMLQuery with query text built by
 * concatenation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORSchINonRes : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Current mode: "ADD", "EDIT", "DELETE" or empty. gbxAddOREditVisibleAction shows the
        /// input box only for "ADD" or "EDIT". VerifyAndSaveCustomerInfo turns "ADD" into "EDIT"
        /// once the row is inserted, so a second save updates that row instead of inserting
        /// another.
        /// </summary>
        private string action = "";
        /// <summary>
        /// Set by ValidateInputs when the state is missing or already used. It is cleared at the
        /// start of each validation and when the user chooses to continue past the error dialog.
        /// Save, scratch-pad and override paths stop while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's drop-down opening and closing, so ComboMouseWheel also counts the
        /// open list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Numeric form of the loaded record ID. LoadStoredValues sets it and Add resets it to 0;
        /// JALVOTIXDeleteScreen_ContextMenu deletes by it when the input box is open.
        /// </summary>
        private int mintRecordID = new int();
        /// <summary>
        /// ID of the grid row whose include checkbox last changed.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Query text is held in fields only while it is being built; each use rebuilds it from
        /// scratch.
        /// </summary>
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Shared result table reused by the grid load, the record load, save and validation. Each
        /// of them overwrites it, so its contents hold only until the next query.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Set true by Add and false by Save. While true, a save made on the way into the scratch
        /// pad or an override keeps the inputs filled and requests no recalculation, so the user
        /// can go on with the entry.
        /// </summary>
        private bool isGroupBoxInVisibleBlock = false;
        /// <summary>
        /// ID of the record in the input box, as text, used in every update and select for that
        /// box. After an insert it holds the new row's ID.
        /// </summary>
        private string schCRRecord = "";

        /// <summary>
        /// Public flag raised when a recalculation after a checkbox change throws and the control
        /// disposes itself.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters: InitializeComponent must create the controls before ApplyTheme recolors
        /// them. The grid, buttons and menu must exist before any handler or load touches them.
        /// </summary>
        public PRIRELORSchINonRes()
        {
            InitializeComponent();
            ApplyTheme();

            // One context-menu object builds both the strip and the extra buttons, so the buttons
            // share its template.
            TalviRel.JALVOTIXFedContextMenu contextMenu = new TalviRel.JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip mnuStripForOTRes = contextMenu.GenerateContextMenu();
            ContextMenuStrip = mnuStripForOTRes;

            Infragistics.Win.Misc.UltraButton btnAdd = contextMenu.GenerateAddButton();
            btnAdd.Click += new System.EventHandler(cmdALSchCRAdd_Click);
            // JALVOTIXAddButton_ContextMenu looks this name up again, so it must stay
            // "cmdALSchCRAdd".
            btnAdd.Name = "cmdALSchCRAdd";
            // Placed right of the grid, 10 pixels below its top edge; Edit sits 25 pixels lower.
            btnAdd.Location = new System.Drawing.Point(515, dgvDESchCR.Location.Y + 10);
            btnAdd.Focus();
            btnAdd.Size = new System.Drawing.Size(55, 19);
            gbxResiInfo.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = contextMenu.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(cmdALSchCREdit_Click);
            btnEdit.Name = "cmdALSchCREdit";
            btnEdit.Location = new System.Drawing.Point(515, dgvDESchCR.Location.Y + 35);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            gbxResiInfo.Controls.Add(btnEdit);

            // Cancel is built from the save-button template and only relabelled, so it looks like
            // Save but runs cmdCancel_Click.
            Infragistics.Win.Misc.UltraButton btnCancel = contextMenu.GenerateSaveButton();
            btnCancel.Click += new System.EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            btnCancel.Location = new System.Drawing.Point(479, gbxAddOREdit.Size.Height + gbxAddOREdit.Location.Y - 50);
            btnCancel.Text = "Cancel";
            gbxAddOREdit.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave = contextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Location = new System.Drawing.Point(470, 134);
            gbxAddOREdit.Controls.Add(btnSave);

            dgvDESchCR.DoubleClick += new EventHandler(dgvDESchCR_DoubleClick);

            // Disposing the control writes the in-memory XML store to file through
            // PRIRELOR_Disposed.
            this.Disposed += new EventHandler(PRIRELOR_Disposed);

            // Each item is found by its fixed name. An unknown name makes the indexer return null
            // and the handler attach throws.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Whole-screen delete is switched off in the menu, so JALVOTIXDeleteScreen_ContextMenu
            // is never attached here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Both buttons are passed together so the shared helper sets their final places
            // relative to each other.
            PRIRELORFrmFunction.alignSaveCancelButton(this.gbxAddOREdit, btnCancel, btnSave);
            // Fills the state combo. clearAllInputs and ValidateInputs treat its index 0 as no
            // state chosen.
            PRIRELORFrmFunction.putStateValues(cboDeOtStName);
            int intAlreadyfiled = new int();
            int intAlreadystatefiled = new int();

            // First checks whether state filing is on for DE; the part-year query runs only when
            // that indicator is 1.
            string qrystatefiledcheck = "select state_filing_ind from ind_label_state where state='DE'";
            // gstrRegionName labels the step in progress; the error reporter in
            // dgvDESchCR_CellValueChanged is passed this value.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 92420121217";
            DataTable dtFilingData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qrystatefiledcheck);
            if (dtFilingData.Rows.Count > 0)
            {
                intAlreadystatefiled = NorsaVo.TalviRel.BraneNo.FormatInt(dtFilingData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            if (intAlreadystatefiled == 1)
            {
                string qrycheckAlreadyfiled = "select st_partyear_res_ind from ind_state_info where st_partyear_state='" + "DE" + "'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 92420121218";
                dtFilingData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(qrycheckAlreadyfiled);
                if (dtFilingData.Rows.Count > 0)
                {
                    intAlreadyfiled = NorsaVo.TalviRel.BraneNo.FormatInt(dtFilingData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
            }

            // Mode for viewOrHideContent: filing 1 with part-year 1 gives "2", filing 1 with
            // part-year 0 gives "1", and filing not 1 gives "2" because intAlreadyfiled stays 0
            // without the second query. For example, state_filing_ind 1 and st_partyear_res_ind 0
            // select "1".
            if (intAlreadystatefiled == 1 && intAlreadyfiled == 1)
            {
                PRIRELORFrmFunction.viewOrHideContent(this, "2", gbxResiInfo, gbxFormOverrideMsg);

            }
            else if (intAlreadystatefiled == 1 && intAlreadyfiled == 0)
            {
                PRIRELORFrmFunction.viewOrHideContent(this, "1", gbxResiInfo, gbxFormOverrideMsg);

            }
            else
            {
                PRIRELORFrmFunction.viewOrHideContent(this, "2", gbxResiInfo, gbxFormOverrideMsg);

            }

            // Yes and No buttons are added only when the helper left the override message visible.
            // Save is then disabled in the menu, so nothing can be saved behind the message.
            if (gbxFormOverrideMsg.Visible)
            {
                lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();

                Infragistics.Win.Misc.UltraButton btnYes = contextMenu.GenerateSaveButton();
                btnYes.Click += new System.EventHandler(cmdYes_Click);
                btnYes.Name = "cmdYes";
                btnYes.Location = new System.Drawing.Point(200, 80);
                btnYes.TabIndex = 1;
                btnYes.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(btnYes);

                Infragistics.Win.Misc.UltraButton btnNo = contextMenu.GenerateSaveButton();
                btnNo.Click += new System.EventHandler(cmdNo_Click);
                btnNo.Name = "cmdNo";
                btnNo.Location = new System.Drawing.Point(342, 80);
                btnNo.TabIndex = 2;
                btnNo.Text = "No";
                gbxFormOverrideMsg.Controls.Add(btnNo);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

            // Double-clicking any of the four amount boxes opens the scratch pad for the focused
            // box.
            txtDeAgiOtStPri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeIncOtSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeTotIncOtSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeOtStTaxPri.DoubleClick += new EventHandler(fnScratchPadValue);

            // The grid loads only when the list box is visible. With action still empty,
            // gbxAddOREditVisibleAction then hides the input box.
            if (gbxResiInfo.Visible == true)
            {
                ReLoadStoredValues(); 
                gbxAddOREditVisibleAction();
            }
            else
            {
                gbxAddOREdit.Visible = false;
            }
            new NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations();
            // Wiring runs after everything above, so the buttons added in code are already in the
            // tree when it is walked.
            asignEnterLeave(this);
            // Committing on dirty state makes CellValueChanged fire as soon as the box is ticked,
            // not only when the cell loses focus.
            dgvDESchCR.CurrentCellDirtyStateChanged += new EventHandler(dgvDESchCR_CurrentCellDirtyStateChanged);
            // Mono's grid does not mark a ticked box dirty until the cell is left; its content click commits the tick as well.
            dgvDESchCR.CellContentClick += new DataGridViewCellEventHandler(dgvDESchCR_CurrentCellDirtyStateChanged);
        }
        #endregion

        #region Event Functions

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if ((mtxtSender.InputMask.IndexOf("double") != -1) && (!mtxtSender.ReadOnly))
            {
                mtxtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                mtxtSender.SelectAll();
                if (mtxtSender.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtxtSender.Text) == 0)
                    {
                        mtxtSender.Text = "";
                    }
                }

            }

            // Each enter handler ends by publishing the focused control's help key.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter for boxes whose button is not a scratch pad, except that
        /// the back color is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mtxtSender.SelectAll();

            if ((mtxtSender.InputMask.IndexOf("double") != -1) && (!mtxtSender.ReadOnly))
            {
                if (mtxtSender.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtxtSender.Text) == 0)
                    {
                        mtxtSender.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Focus styling for plain Infragistics text editors, which asignEnterLeave wires.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            infraTxtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Focus styling for standard text boxes, which have no border style to change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox winTxtSender = (System.Windows.Forms.TextBox)sender;
            winTxtSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Only the border changes when a combo takes focus.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter step: an empty or zero box gets the trimmed null text back. Both " 0"
        /// and 0.00 come back as "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtSender.Appearance.BackColor = System.Drawing.Color.White;
            mtxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if ((mtxtSender.InputMask.IndexOf("double") != -1) && (!mtxtSender.ReadOnly))
            {
                if (mtxtSender.Text.Trim() == "")
                {
                    mtxtSender.Text = mtxtSender.NullText.Trim();
                }
                else
                {
                    if (mtxtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(mtxtSender.Text) == 0)
                        {
                            mtxtSender.Text = mtxtSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter; it restores only the border, not
        /// the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if ((mtxtSender.InputMask.IndexOf("double") != -1) && (!mtxtSender.ReadOnly))
            {
                if (mtxtSender.Text.Trim() == "")
                {
                    mtxtSender.Text = mtxtSender.NullText.Trim();
                }
                else
                {
                    if (mtxtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(mtxtSender.Text) == 0)
                        {
                            mtxtSender.Text = mtxtSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for scratch-pad boxes. It restores the zero display even on read-only
        /// boxes but resets the back color only on editable ones. It then validates with the box's
        /// name; any name other than "ALL" only marks errors on the combo and never shows the error
        /// dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mtxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mtxtSender.ReadOnly)
            {
                mtxtSender.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((mtxtSender.InputMask.IndexOf("double") != -1))
            {
                if (mtxtSender.Text.Trim() == "")
                {
                    mtxtSender.Text = mtxtSender.NullText.Trim();
                }
                else
                {
                    if (mtxtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(mtxtSender.Text) == 0)
                        {
                            mtxtSender.Text = mtxtSender.NullText.Trim();
                        }
                    }
                }
            }

            if (!mblnIsBlockValidation)
                ValidateInputs(mtxtSender.Name);
        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtSender.Appearance.BackColor = System.Drawing.Color.White;
            infraTxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, then validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxtSender.Appearance.BackColor = System.Drawing.Color.White;
            infraTxtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
                ValidateInputs(infraTxtSender.Name);
        }

        /// <summary>
        /// Restores a standard text box's color without validating.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox winTxtSender = (System.Windows.Forms.TextBox)sender;
            winTxtSender.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave, then validates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox winTxtSender = (System.Windows.Forms.TextBox)sender;
            winTxtSender.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(winTxtSender.Name);
        }

        /// <summary>
        /// Reverses AfterInfraComboEnter without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, then validates with the combo's name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
                ValidateInputs(combo.Name);
        }

        /// <summary>
        /// In edit boxes, Up and Down act as Shift+Tab and Tab. PageUp and PageDown scroll this
        /// control by 50 pixels when its vertical scroll bar is shown.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnEditableControlInFocus = false;

                // Matching is by type-name suffix, so any class whose name ends in TextBox counts.
                // The parent test catches a child control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnEditableControlInFocus = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnEditableControlInFocus = true;
                }

                if (blnEditableControlInFocus)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{TAB}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // values, hence the negations. Scrolled 120 pixels down it reads Y
                                // -120, and PageDown sets Y 170.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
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
        /// Moves focus to the heading label when the wheel turns with the pointer outside the combo
        /// and outside its open list, so the wheel does not change the chosen state.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool shouldFocusToversionLabel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor currCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (currCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                shouldFocusToversionLabel = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = currCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = currCombo.Width;

                // The open list is estimated below the combo as MaxDropDownItems rows of the combo
                // height less 2. With the designer's 18-pixel combo and 5 items that is 80 pixels
                // tall, and 45 pixels wide when no list width is set.
                System.Drawing.Rectangle dropDownRectangle = new System.Drawing.Rectangle(0, currCombo.Height, dropDownWidth, (currCombo.Height - 2) * currCombo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    shouldFocusToversionLabel = false;
                }
            }
            if (shouldFocusToversionLabel)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region PreDefinedFunctions

        /// <summary>
        /// Walks the control tree and attaches enter, leave and key handlers by exact type name,
        /// descending only into Panel and GroupBox children. Subclasses of the listed types and
        /// other container types are not matched.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ReqControl in MskdTxtcntrl1.Controls)
            {
                if (ReqControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ReqControl.TabStop = false;
                }

                if (ReqControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ReqControl;

                    // Masked edits with no border are skipped entirely.
                    if (mskedit.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Boxes without a button use GotFocus/LostFocus and get no validation on
                        // leave.
                        if (mskedit.ButtonsRight.Count == 0)
                        {
                            mskedit.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            mskedit.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            mskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mskedit.ButtonsRight.Count > 0)
                        {
                            // The tooltip is the second '#' part of the button tag, for example
                            // "Enter the total income from the other state" for txtDeTotIncOtSt.
                            if (mskedit.ButtonsRight[0].Tag.ToString() != "")
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(mskedit.ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(mskedit, toolTip);
                            }
                            // All four amount boxes in the designer carry a SCRATCH button, so
                            // they take this branch and validate on leave.
                            if (mskedit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskedit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mskedit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                mskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                mskedit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mskedit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (ReqControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ReqControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ReqControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ReqControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if ((ReqControl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                    ReqControl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    asignEnterLeave(ReqControl);
                }
            }
        }

        /// <summary>
        /// Saves the entry first so the override dialog works on a stored row. It then passes the
        /// five '#' parts of the button tag, in order, to frmPRIRELOROverride.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strMaskText = "";
                string strScreenCaption = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskattachedEditArea = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrrefetchoverrideinfo = mskattachedEditArea.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = arrrefetchoverrideinfo[0];
                strTableName = arrrefetchoverrideinfo[1];
                strFieldName = arrrefetchoverrideinfo[2];
                strMaskText = arrrefetchoverrideinfo[3];
                strScreenCaption = arrrefetchoverrideinfo[4];

                // Cleared before the dialog so a value left over from an earlier dialog cannot
                // decide whether to refresh.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride jalriFenOverRideReason = new frmPRIRELOROverride(strFormName, strTableName, strFieldName, strMaskText, strScreenCaption);
                jalriFenOverRideReason.ShowDialog();

                // Recalculate only if Override reason scrren accepted.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                //reset this flag
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Also runs when dgvDESchCR_CellValueChanged disposes the control after an error, so the
        /// store is written then too.
        /// </summary>
        void PRIRELOR_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// The grid is rebuilt from the table on every call, and its rows are cleared first so
        /// nothing is duplicated. Mono raises CellValueChanged while rows are added, so the tick
        /// handler is hooked again only once the rows stand.
        /// </summary>
        private void ReLoadStoredValues()
        {
            dgvDESchCR.CellValueChanged -= new DataGridViewCellEventHandler(dgvDESchCR_CellValueChanged);
            dgvDESchCR.Rows.Clear();
            // Reads only the grid's columns plus the ID; de_agi_ot_st and de_tot_inc_ot_st are
            // read per record by LoadStoredValues.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select de_out_state_del_ind,de_inc_ot_st,de_tax_liability_ot_st,de_ot_st_name,de_oth_state_cdt_nrID from de_oth_state_cdt_nr");
            bool blnOutState =new bool();
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // A stored 0 means the state is included, so the box shows ticked; any other
                // number shows it unticked.
                if (TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["de_out_state_del_ind"].ToString().Trim()) == 0)
                {
                      blnOutState = true;
                }
                else
                {
                    blnOutState = false;
                }


                // The cell order must match the grid columns: checkbox, state, income, tax, hidden
                // ID. Amounts get a "$ " prefix for display.
                dgvDESchCR.Rows.Add(blnOutState, dtResData.Rows[i]["de_ot_st_name"].ToString(),
                     "$ " + dtResData.Rows[i]["de_inc_ot_st"].ToString(),
                    "$ " + dtResData.Rows[i]["de_tax_liability_ot_st"].ToString(),
                    dtResData.Rows[i]["de_oth_state_cdt_nrID"].ToString());
            }

            // No row stays selected, so Edit and double-click need a fresh row click before they
            // act.
            dgvDESchCR.ClearSelection();
            dgvDESchCR.CellValueChanged += new DataGridViewCellEventHandler(dgvDESchCR_CellValueChanged);
        }

        /// <summary>
        /// With FullRowSelect on and MultiSelect off, at most one row can be selected. When none
        /// is, the input box hides, action empties and a warning is shown.
        /// </summary>
        private void dgvDESchCR_DoubleClick(object sender, EventArgs e)
        {
            if (dgvDESchCR.SelectedRows.Count == 1)
            {
                action = "EDIT";
                schCRRecord = dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString();
                LoadStoredValues();
            }
            else
            {
                gbxAddOREdit.Visible = false;
                action = "";
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Schedule I information.", 1);
                talsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Starts a new entry: the ID resets, the inputs clear and the box opens. The row itself is
        /// inserted only on the first save.
        /// </summary>
        private void cmdALSchCRAdd_Click(object sender, EventArgs e)
        {
            isGroupBoxInVisibleBlock = true;
            action = "ADD";
            mintRecordID = 0;
            clearAllInputs();
            gbxAddOREditVisibleAction();
        }

        //This fuction will does GroupBox visible and separate action with record operation
        //Separate only on save, cancel and delete operation
        private void gbxAddOREditVisibleAction()
        {
            // Any other action, including "DELETE" and empty, hides the box.
            if (action == "ADD" || action == "EDIT")
            {
                gbxAddOREdit.Visible = true;
            }
            else
            {
                gbxAddOREdit.Visible = false;
            }
        }

        /// <summary>
        /// Validates all inputs and writes the entry only when no error remains. For "ADD" it first
        /// inserts a row and takes the new ID from the returned table; one update then writes every
        /// field. The grid is rebuilt after every error-free call, even when action is empty and
        /// nothing was written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELORUpdate";
            if (!mblnErrFlag)
            {
                if (action == "ADD" || action == "EDIT")
                {
                    if (action == "ADD")
                    {
                        // If the insert returns no rows, schCRRecord keeps its earlier value and
                        // the update below targets that ID.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into de_oth_state_cdt_nr where state_manualentry_ind ='1'");
                        if (dtResData.Rows.Count > 0)
                        {
                            schCRRecord = dtResData.Rows[0]["de_oth_state_cdt_nrID"].ToString();
                        }
                        //Not to disturb calculation
                        action = "EDIT";
                    }
                    updateQuery = "update de_oth_state_cdt_nr set ";
                    // Index -1 means no item is selected and stores an empty name. Index 0 is
                    // rejected by ValidateInputs unless the user chose to continue.
                    if (cboDeOtStName.SelectedIndex == -1)
                    {
                        updateQuery = updateQuery + "de_ot_st_name=''";
                    }
                    else
                    {
                        updateQuery = updateQuery + "de_ot_st_name='" + cboDeOtStName.Value.ToString() + "'";
                    }
                    updateQuery = updateQuery + ",de_agi_ot_st='" + BraneNo.FormatAmount(txtDeAgiOtStPri.Text.ToString()) + "'";
                    updateQuery = updateQuery + ",de_tax_liability_ot_st='" + BraneNo.FormatAmount(txtDeOtStTaxPri.Text.ToString()) + "'";
                    updateQuery = updateQuery + ",de_inc_ot_st='" + BraneNo.FormatAmount(txtDeIncOtSt.Text.ToString()) + "'";
                    updateQuery = updateQuery + ",de_tot_inc_ot_st='" + BraneNo.FormatAmount(txtDeTotIncOtSt.Text.ToString()) + "'";
                    // A saved entry is always marked included, so editing a row ticks its box
                    // again.
                    updateQuery = updateQuery + ",de_out_state_del_ind='0'";
                    updateQuery = updateQuery + " where de_oth_state_cdt_nrID='" + schCRRecord + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);

                    // Only a save from the Save button clears the inputs and requests
                    // recalculation here. Saves made on the way into the scratch pad or an
                    // override leave the box filled.
                    if(!isGroupBoxInVisibleBlock)
                    {
                        clearAllInputs();

                        CalculateRefundMeter();
                    }
                }
                ReLoadStoredValues();
            }
        }

        /// <summary>
        /// Same as a grid double-click: loads the selected row into the input box in edit mode.
        /// </summary>
        private void cmdALSchCREdit_Click(object sender, EventArgs e)
        {
            if (dgvDESchCR.SelectedRows.Count == 1)
            {
                action = "EDIT";
                schCRRecord = dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString();
                LoadStoredValues();
            }
            else
            {
                gbxAddOREdit.Visible = false;
                action = "";
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Schedule I information.", 1);
                talsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// This runs when the include checkbox changes. A ticked box stores the row's
        /// de_out_state_del_ind as '0' (the state counts) and an unticked one as '1', as
        /// ReLoadStoredValues reads it back.
        /// </summary>
        private void dgvDESchCR_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The selected row, not e.RowIndex, decides which record is written, so a change while
            // no row is selected stores nothing.
            if (dgvDESchCR.SelectedRows.Count == 1)
            {
                string chkqry = "";
                mstrRecordId = dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString().Trim();
                //Checkbox changed event
                if (dgvDESchCR.SelectedRows[0].Cells["de_out_state_del_ind"].Value.ToString() == "True")
                {
                    chkqry = "update de_oth_state_cdt_nr set de_out_state_del_ind='0'";
                }
                else
                {
                    chkqry = "update de_oth_state_cdt_nr set de_out_state_del_ind='1'";
                }
                chkqry = chkqry + " where de_oth_state_cdt_nrID='" + mstrRecordId + "'";
                TalviRel.XMLFormConnect.XMLQuery(chkqry);

                //If add or edit is showed while remove the check mark, then calculation will create problem
                //set the code check in code block

                if (!gbxAddOREdit.Visible)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELORCalRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception GenEx)
                    {
                        // On failure the error is reported with the current region name and the
                        // control disposes itself, which also writes the XML store to file.
                        mblnIsExceptionThrown = true;
                        draveLia frmErrReporter = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, GenEx.Message.ToString());
                        frmErrReporter.ShowDialog();
                        this.Dispose();
                    }
                }

            }
        }
        /// <summary>
        /// Handles both the dirty-state event and the content click, committing the edit so the
        /// checkbox value reaches CellValueChanged at once.
        /// </summary>
        private void dgvDESchCR_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvDESchCR.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Fills the input box from the record whose ID is in schCRRecord. Inputs are cleared
        /// first, so an ID that matches nothing leaves an empty box. The ID goes into this query
        /// unquoted, unlike in the update queries.
        /// </summary>
        private void LoadStoredValues()
        {
            clearAllInputs();

            selectQuery = "select de_tot_inc_ot_st,de_agi_ot_st,de_inc_ot_st,de_tax_liability_ot_st,de_ot_st_name,de_oth_state_cdt_nrID from de_oth_state_cdt_nr where de_oth_state_cdt_nrID=" + schCRRecord;
            dtResData = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schCRRecord = dtResData.Rows[0]["de_oth_state_cdt_nrID"].ToString();
                cboDeOtStName.Value = dtResData.Rows[0]["de_ot_st_name"].ToString();
                txtDeAgiOtStPri.Text= dtResData.Rows[0]["de_agi_ot_st"].ToString();
                txtDeOtStTaxPri.Text = dtResData.Rows[0]["de_tax_liability_ot_st"].ToString();
                txtDeIncOtSt.Text = dtResData.Rows[0]["de_inc_ot_st"].ToString();
                txtDeTotIncOtSt.Text = dtResData.Rows[0]["de_tot_inc_ot_st"].ToString();
                // Keeps the numeric ID for the whole-screen delete path.
                mintRecordID = TalviRel.BraneNo.FormatInt(schCRRecord);
            }

            //Below methods shows the Pre val text box for which we have scratch pad value
            // Scratch pad has some more rows for certain screens and there are separate checks also available
            //So below methods shows the preval box for each text box related to scratch pad
            TalviRel.BraneNo.changeApprIfScracthPad("de", "de_oth_state_cdt_nr", "de_agi_ot_st", schCRRecord, txtDeAgiOtStPri);
            TalviRel.BraneNo.changeApprIfScracthPad("de", "de_oth_state_cdt_nr", "de_inc_ot_st", schCRRecord, txtDeIncOtSt);
            TalviRel.BraneNo.changeApprIfScracthPad("de", "de_oth_state_cdt_nr", "de_tot_inc_ot_st", schCRRecord, txtDeTotIncOtSt);
            TalviRel.BraneNo.changeApprIfScracthPad("de", "de_oth_state_cdt_nr", "de_tax_liability_ot_st", schCRRecord, txtDeOtStTaxPri);

            // The box shows only for "ADD" or "EDIT"; JALVOTIXResetScreen_ContextMenu calls this
            // method only while the box is already visible.
            gbxAddOREditVisibleAction();

            dgvDESchCR.ClearSelection();
        }

        /// <summary>
        /// Deletes the selected record and its scratch-pad rows after confirmation. The grid
        /// reload, box hiding and recalculation request run whether or not the user confirmed, and
        /// action is reset to empty at the end in every case.
        /// </summary>
        private void cmdALSchCRDelete_Click(object sender, EventArgs e)
        {
            if (dgvDESchCR.SelectedRows.Count == 1)
            {
                action = "DELETE";
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_oth_state_cdt_nr where de_oth_state_cdt_nrID=" + dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_oth_state_cdt_nr' & parent_id='" + dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString() + "'");
                }
                ReLoadStoredValues();
                gbxAddOREditVisibleAction();
                CalculateRefundMeter();
            }
            else
            {
                gbxAddOREdit.Visible = false;
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from DE Schedule I information.", 1);
                talsaNorNew.ShowDialog();
            }
            action = "";
            dgvDESchCR.ClearSelection();
        }

        /// <summary>
        /// Discards the entry: action empties, the box hides and the inputs clear. Nothing stored
        /// is touched.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            action = "";
            gbxAddOREditVisibleAction();
            clearAllInputs();
        }

        // pass parameter name as "ALL" to verify all controls
        private void ValidateInputs(string p)
        {
            // Collects errors as rows of message and type "C", marks the combo in error and sets
            // mblnErrFlag. A state must be chosen, where index 0 counts as none, and it must not
            // already be used by another entry.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            ClearAllErrorFlags();

            if (cboDeOtStName.SelectedIndex < 1)
            {
                dtErr.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                this.errproSTDE.SetError(this.cboDeOtStName, TalviRel.BraneNo.getErrorMessage("StateErr"));
                cboDeOtStName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // For "ADD" every stored row is compared; for "EDIT" the record being edited is left
            // out, so keeping its own state is no duplicate. With rows for PA and MD, editing the
            // MD row and keeping MD passes, while adding another MD fails.
            if (cboDeOtStName.SelectedIndex >= 1)
            {
                if (action == "ADD")
                {
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select de_ot_st_name from de_oth_state_cdt_nr");
                }
                else if (action == "EDIT")
                {
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select de_ot_st_name from de_oth_state_cdt_nr where de_oth_state_cdt_nrID ! ='" + schCRRecord + "'");
                }

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (cboDeOtStName.Value.ToString() == dtResData.Rows[i]["de_ot_st_name"].ToString())
                    {
                        dtErr.Rows.Add("You have already used this state for other state credit", "C");
                        this.errproSTDE.SetError(this.cboDeOtStName, "You have already used this state for other state credit");
                        cboDeOtStName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // The dialog appears only for a full check. If the user continues with errors, the
            // flags are cleared and saving goes ahead.
            if (mblnErrFlag && dtErr.Rows.Count > 0 && p == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErrorMsg = new NorsaVo.TalviRel.valvaNix("DE", this.lblMainHead.Text.ToString(), dtErr);
                frmErrorMsg.ShowDialog();
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
            }


        }


        /// <summary>
        /// Resets the error state. Only the combo and two of the amount boxes get their back color
        /// reset here; clearAllInputs resets all four.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            mblnErrFlag = false;
            cboDeOtStName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDeOtStName, "");

            txtDeAgiOtStPri.Appearance.BackColor = System.Drawing.Color.White;
            txtDeOtStTaxPri.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Returns the input box to a blank new entry: state index 0, empty amounts, all four boxes
        /// editable and white, and errors cleared.
        /// </summary>
        private void clearAllInputs()
        {
            cboDeOtStName.SelectedIndex = 0;
            txtDeAgiOtStPri.Text = "";
            txtDeOtStTaxPri.Text = "";
            txtDeIncOtSt.Text = "";
            txtDeTotIncOtSt.Text = "";


            txtDeAgiOtStPri.Appearance.BackColor = System.Drawing.Color.White;
             txtDeAgiOtStPri.ReadOnly = false;


             txtDeIncOtSt.Appearance.BackColor = System.Drawing.Color.White;
             txtDeIncOtSt.ReadOnly = false;

             txtDeTotIncOtSt.Appearance.BackColor = System.Drawing.Color.White;
             txtDeTotIncOtSt.ReadOnly = false;

            txtDeOtStTaxPri.Appearance.BackColor = System.Drawing.Color.White;
            txtDeOtStTaxPri.ReadOnly = false;
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Save-button path. With the flag false, VerifyAndSaveCustomerInfo clears the inputs and
        /// requests recalculation itself. On success this method also requests recalculation,
        /// rebuilds the grid and ends edit mode; on a validation error the box stays open and
        /// action is unchanged.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            isGroupBoxInVisibleBlock = false;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                ReLoadStoredValues();
                action = "";
                gbxAddOREditVisibleAction();
            }
        }

        /// <summary>
        /// Passes the fixed code "SCH_I_R" to the shared DE lookup and returns its table as is.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("SCH_I_R");
        }

        /// <summary>
        /// Returns a one-row table whose FileName column holds this screen's help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1201091");
            return dtHelp;
        }


        /// <summary>
        /// Publishes the focused control's help key as "SHOWHELP#" plus its tag in a global, then
        /// moves lblIntializeEvent on the form seven parents up so that form reacts. The control
        /// must be hosted exactly that deep. For txtDeTotIncOtSt the value becomes
        /// "SHOWHELP#1601092".
        /// </summary>
        private void showHelpOnIndex()
        {
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                string strUCtrl = "";

                // A named control with a null Tag falls through to its parent's Tag, because the
                // outer test passes when only the parent has a Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strUCtrl = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strUCtrl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strUCtrl != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strUCtrl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex but opens the help window directly, with "DE
        /// " before the screen heading. Nothing happens when no control has focus.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {

                    string strUCtrl = "";

                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strUCtrl = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strUCtrl = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strUCtrl != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + this.lblMainHead.Text, strUCtrl);
                    }
                }
            }
        }

        /// <summary>
        /// Requests recalculation by moving lblRefundMeterEvent on the form seven parents up; this
        /// control computes nothing itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Invokes the focused masked box's override button through its accessibility tree, child 3
        /// of child 0. It acts only when the box has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mtxtSender.ButtonsRight.Count == 1)
                {
                    mtxtSender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused box after confirmation. Tag parts 2 to 4
        /// give table, field and parent ID; for txtDeTotIncOtSt they are de_oth_state_cdt_nr,
        /// de_tot_inc_ot_st and 1001. At most one override ID is collected, and no question is
        /// asked when none exists.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mtxtSender.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (mtxtSender.ButtonsRight[0].Tag != null)
                    {
                        string infoOfEditArea = mtxtSender.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecordToDelete = new DataTable("RecForDel");
                        dtRecordToDelete.Columns.Add("StOverrideID");

                        if (infoOfEditArea.IndexOf('#') != -1)
                        {
                            string[] infoarr = infoOfEditArea.Split('#');
                            string formName = infoarr[0];
                            string screenCaption = infoarr[1];
                            strTableName = infoarr[2];
                            strFieldName = infoarr[3];
                            strParentID = infoarr[4];
                            DataTable dtID = TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtID.Rows.Count > 0)
                            {
                                dtRecordToDelete.Rows.Add(dtID.Rows[0]["de_overrideID"].ToString());
                            }
                        }

                        if (dtRecordToDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecordToDelete.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtRecordToDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                ReLoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Follows the Add button's enabled state, finding the button by the name set in the
        /// constructor.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxResiInfo.Controls["cmdALSchCRAdd"].Enabled)
            {
                cmdALSchCRAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit from the menu behaves exactly like the Edit button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdALSchCREdit_Click(sender, e);
        }

        /// <summary>
        /// Save from the menu acts only while the input box is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAddOREdit.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// With one grid row, or with the box open, it confirms and then removes the open record by
        /// mintRecordID or every grid row. With several rows it lets the user pick rows in
        /// frmMultiEntryDelete, whose table starts with a header row.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.dgvDESchCR.Rows.Count == 1 || gbxAddOREdit.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado schedule C information?", 2);
                talsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {

                    StringCollection strGetPrimaryID = new StringCollection();
                    if (gbxAddOREdit.Visible)
                    {
                        strGetPrimaryID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strGetPrimaryID);
                    }
                    else
                    {
                        for (int iRow = 0; iRow < dgvDESchCR.Rows.Count; iRow++)
                        {
                            strGetPrimaryID.Add(dgvDESchCR.Rows[iRow].Cells["DESchCRID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strGetPrimaryID);
                    }
                }
            }
            else if (this.dgvDESchCR.Rows.Count > 1)
            {
                DataTable dtDeleteRows = new DataTable("PickRecForDel");
                dtDeleteRows.Columns.Add("RecDesc");
                dtDeleteRows.Columns.Add("AddiInfo");
                dtDeleteRows.Columns.Add("UniqueID");
                dtDeleteRows.Rows.Add(this.dgvDESchCR.Columns["State"].HeaderText, "", "");

                for (int iRow = 0; iRow < dgvDESchCR.Rows.Count; iRow++)
                {
                    dtDeleteRows.Rows.Add(dgvDESchCR["State", iRow].Value.ToString(), "", dgvDESchCR["DESchCRID", iRow].Value.ToString());
                }

                NorsaVo.TalviRel.frmMultiEntryDelete frmRest = new TalviRel.frmMultiEntryDelete("DE", "Form SCHC", false, dtDeleteRows);
                frmRest.ShowDialog();
                if (frmRest.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmRest.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each given record and its scratch-pad rows, then requests recalculation and
        /// rebuilds the grid once; an empty collection does nothing. Setting action to "DELETE"
        /// makes the next gbxAddOREditVisibleAction hide the box.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                action = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_oth_state_cdt_nr where de_oth_state_cdt_nrID='" + strcolRecIDtoDel[i] + "'");
                    TalviRel.XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_oth_state_cdt_nr' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReLoadStoredValues();
            }
        }
        /// <summary>
        /// Reloads the stored record into the open box, dropping unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAddOREdit.Visible)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Cancel from the menu acts only while the input box is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAddOREdit.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box, not the sender, which must have a
        /// single SCRATCH button. The entry is saved first; for a new entry that inserts the row
        /// and sets schCRRecord, so the pad gets a stored parent ID. Tag parts 0 to 3 are passed,
        /// and the parent is schCRRecord rather than the tag's fifth part.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mtxtSender.ButtonsRight.Count == 1 && mtxtSender.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tableName = "";
                        string fieldName = "";
                        string paraTable = "";
                        string paraFiled = "";
                        string parentID = "";

                        string[] infoarr = mtxtSender.ButtonsRight[0].Tag.ToString().Split('#');

                        tableName = infoarr[0];
                        fieldName = infoarr[1];
                        paraTable = infoarr[2];
                        paraFiled = infoarr[3];

                        parentID = schCRRecord;

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmSP = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", tableName, fieldName, paraTable, paraFiled, parentID);
                        frmSP.ShowDialog();
                        // Only a pad that reports a change triggers recalculation and a reload of
                        // both the grid and the box.
                        if (frmSP.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            ReLoadStoredValues();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu item runs the same path as double-clicking the focused box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Both answers to the override message are handled by shared form functions that receive
        /// this control.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdYes_Click(this);
        }
        #endregion

        #region THEME ASSIGN BLOCK
        /// <summary>
        /// Replaces the fixed designer colors with the current theme's values unless the theme is
        /// "DEFAULT". It runs before the constructor adds its buttons, so those are not recolored
        /// here. The ButtonsRight[0] lines need each amount box to keep its designer button.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeTotIncOtStSlNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeTotIncOtStSlNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDolerDeTotIncOtSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeTotIncOtSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeTotIncOtSt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeTotIncOtSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeTotIncOtSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeIncOtStSlNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeIncOtStSlNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDolerDeIncOtSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeIncOtSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeIncOtSt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeIncOtSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeIncOtSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeOtStTaxPriSlNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeOtStTaxPriSlNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDolerDeOtStTaxPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeOtStTaxPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeOtStTaxPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeOtStTaxPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeOtStTaxPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeAgiOtStPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDeAgiOtStPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeAgiOtStPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeAgiOtStPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDeAgiOtStPriSlNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeAgiOtStPriSlNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeAgiOtStPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeOtStName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboDeOtStName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeOtStName.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeOtStName.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvDESchCR.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvDESchCR.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

    }
}

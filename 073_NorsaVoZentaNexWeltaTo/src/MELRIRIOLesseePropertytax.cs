/*
 * Shows and saves a single set of lessee property-tax details (business name, location number,
 * street, city, county and a Yes/No indicator), with a grid summarising the rows of ky_form_lessee
 * below them. The constructor builds the controls, applies the theme, wires the context menu and
 * adds Add, Edit, Delete and Save buttons under the grid. It then fills the county list and calls
 * LoadStoredValues, which reads the first ky_lessee_tax row and reloads the grid. Add and Edit
 * open frmMELRIRIOLessPropertyTax modally, then reload the grid. They call CalculateRefundMeter
 * only if the dialog set the shared BraneNo.gblnCanCallStateCalcInTabChange flag. Any caught
 * exception shows a draveLia report, sets mblnIsExceptionThrown and disposes the control, and
 * disposal writes XMLFormConnect memory content to file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// KY Lessee Tax Screen
    /// </summary>
    public class MELRIRIOLesseePropertytax : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the tooltip text that InitializeComponent attaches to each input control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblKyPropTaxLessInd;
        private System.Windows.Forms.Label lblKyLessLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyLessCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyLessStreet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyLessNumber;
        private System.Windows.Forms.Label lblKyLessNoStCity;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyLessBussinName;
        private System.Windows.Forms.Label lblKyLessBussinName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxLessInd;
        /// <summary>
        /// Filled only by ReloadLesseeSummary, one row per ky_form_lessee record; MultiSelect is
        /// off and FullRowSelect is on, so SelectedRows.Count is either 0 or 1.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvKYLessPropertyTax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyLessCounty;
        private System.Windows.Forms.DataGridViewTextBoxColumn LesseeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn LeasePrice;
        /// <summary>
        /// Hidden column holding each row's ky_form_lesseeID; Edit, Delete and double-click read
        /// the record id from this cell by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AutoId;

        /// <summary>
        /// strQueryClause holds the select used by LoadStoredValues, and strQuery is rebuilt from
        /// scratch by VerifyAndSaveCustomerInfo on each save.
        /// </summary>
        string strQueryClause = "";
        string strQuery = "";
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; VerifyAndSaveCustomerInfo only writes
        /// when it is false after validation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the Leave handlers ending in "Verify" skip ValidateInputs; ResetAllErrProMsgs
        /// sets it true, so it is already true once the constructor's load has run.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block in this class and cleared by none of them, so after one failure
        /// Delete no longer calls CalculateRefundMeter.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Keeps the result of the most recent select in LoadStoredValues; only row 0 is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True while the county list is open, kept by ComboAfterDropDown and ComboAfterCloseUp, so
        /// that ComboMouseWheel also accepts wheel events over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        #region [ "State Form" initialize related other methods ]
        /// <summary>
        /// Constructor
        /// </summary>
        public MELRIRIOLesseePropertytax()
        {
            // Must run first: ApplyTheme, the button placement and every handler below use
            // controls created here.
            InitializeComponent();
            ApplyTheme();
            // Error reports pass BraneNo.gstrControlName, so it is set to this control's name
            // before any query can fail.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cmnuGenerateFed = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnuRightClick = cmnuGenerateFed.GenerateContextMenu();
            this.ContextMenuStrip = cmnuRightClick;
            // Menu items are found by key in the generated ContextMenuStrip; a missing key returns
            // null and the handler assignment would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // This screen has no delete-screen action, so that menu item stays disabled while the
            // rest get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);

            // Each sub-button sits 10 px below the grid: the grid is at Y 160 with height 115, so
            // Y is 285. X values 395, 460 and 525 with width 55 leave 10 px gaps.
            Infragistics.Win.Misc.UltraButton cmdAdd = cmnuGenerateFed.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdSubAdd_Click);
            cmdAdd.Name = "cmdSubAdd";
            cmdAdd.Location = new Point(395, dgvKYLessPropertyTax.Location.Y + dgvKYLessPropertyTax.Height + 10);
            cmdAdd.Size = new Size(55, 19);
            // Tab order follows the grid's TabIndex of 7, giving Add 8, Edit 9, Delete 10 and Save
            // 11.
            cmdAdd.TabIndex = dgvKYLessPropertyTax.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = cmnuGenerateFed.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdSubEdit_Click);
            cmdEdit.Name = "cmdSubEdit";
            cmdEdit.Location = new Point(460, dgvKYLessPropertyTax.Location.Y + dgvKYLessPropertyTax.Height + 10);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = cmnuGenerateFed.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdSubDelete_Click);
            cmdDelete.Name = "cmdSubDelete";
            cmdDelete.Location = new Point(525, dgvKYLessPropertyTax.Location.Y + dgvKYLessPropertyTax.Height + 10);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = cmnuGenerateFed.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors Save to the group box's lower-right corner with a 15 px margin (box is 607
            // by 406), using the width and height the generator gave the button.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            // Fills the county list before LoadStoredValues assigns the stored county value to the
            // combo.
            IntializeControls();
            LoadStoredValues();
            // The text boxes use the non-validating Leave handler, so leaving them restores
            // colours without calling ValidateInputs; KeyDown lets Up and Down move focus.
            this.txtKyLessBussinName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyLessBussinName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyLessBussinName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyLessNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyLessNumber.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyLessNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyLessStreet.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyLessStreet.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyLessStreet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtKyLessCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyLessCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyLessCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboKyLessCounty.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboKyLessCounty.Leave += new EventHandler(AfterInfraComboLeave);
            // Wheel handling and the drop-down open/close pair work together so that wheel
            // scrolling outside the combo cannot change the selected county.
            this.cboKyLessCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboKyLessCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboKyLessCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Because the error paths call this.Dispose(), this save-to-file also runs after a
            // failed load or save.
            this.Disposed += new EventHandler(MELRIRIOLessee_Disposed);
            dgvKYLessPropertyTax.DoubleClick += new EventHandler(dgvKYLessPropertyTax_DoubleClick);
        }
        #endregion
        #region [ Event Handlers ]
        #region [ OnEnter Event Handlers ]
        /// <summary>
        /// Highlights a masked box on entry and selects its text; for "double" masks a zero value
        /// is blanked, e.g. "0.00" converts to 0 and becomes "", so typing starts fresh.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            clsMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            clsMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            clsMaskEdit.SelectAll();

            if (clsMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (clsMaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(clsMaskEdit.Text);
                    if (dblVal == 0) { clsMaskEdit.Text = ""; };
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Raises the border and tints the background while the editor has focus;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor clsInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            clsInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            clsInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox mskTmp = (System.Windows.Forms.TextBox)sender;
            mskTmp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion
        #region [ OnLeave Event Handlers]
        /// <summary>
        /// Reverses the enter styling; for "double" masks an empty or zero value is replaced by the
        /// trimmed NullText, e.g. "" or "0" both become NullText.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            clsMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clsMaskEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (clsMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (clsMaskEdit.Text.Trim() == "") { clsMaskEdit.Text = clsMaskEdit.NullText.Trim(); }
                else if (clsMaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(clsMaskEdit.Text);
                    if (dblVal == 0) { clsMaskEdit.Text = clsMaskEdit.NullText.Trim(); };
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then runs ValidateInputs for just this control's name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            clsMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clsMaskEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (clsMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (clsMaskEdit.Text.Trim() == "") { clsMaskEdit.Text = clsMaskEdit.NullText.Trim(); }
                else if (clsMaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(clsMaskEdit.Text);
                    if (dblVal == 0) { clsMaskEdit.Text = clsMaskEdit.NullText.Trim(); };
                }
            }
            if (!mblnIsBlockValidation) { ValidateInputs(clsMaskEdit.Name); }
        }
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor clsInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            clsInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clsInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Text-editor counterpart of AfterMaskedTextBoxLeaveVerify: restores styling, then
        /// validates this field by name when validation is not blocked.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor clsInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            clsInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clsInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(clsInfraTextBox.Name); }
        }
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox mskTmp = (System.Windows.Forms.TextBox)sender;
            mskTmp.BackColor = System.Drawing.Color.White;
        }
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox mskTmp = (System.Windows.Forms.TextBox)sender;
            mskTmp.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(mskTmp.Name); }
        }
        #endregion
        #region [ Special Event Handlers]
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+{Tab}") for text editors, marking the key
        /// handled so the editor does not also act on it; other keys pass through.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool allowKeyPress = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                allowKeyPress = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                allowKeyPress = true;
            }
            if (allowKeyPress)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region [ Event Handlers for Override Masked Edit Boxes ]
        /// <summary>
        /// Variant for boxes whose colours are managed elsewhere: only the border changes, and
        /// read-only boxes keep a zero value instead of having it blanked.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            clsMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            clsMaskEdit.SelectAll();

            if (clsMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!clsMaskEdit.ReadOnly)
                {
                    if (clsMaskEdit.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(clsMaskEdit.Text);
                        if (dblVal == 0) { clsMaskEdit.Text = ""; };
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of the override variant: empty or zero values become NullText only
        /// when the box is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clsMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            clsMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (clsMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!clsMaskEdit.ReadOnly)
                {
                    if (clsMaskEdit.Text.Trim() == "") { clsMaskEdit.Text = clsMaskEdit.NullText.Trim(); }
                    else if (clsMaskEdit.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(clsMaskEdit.Text);
                        if (dblVal == 0) { clsMaskEdit.Text = clsMaskEdit.NullText.Trim(); };
                    }
                }
            }
        }
        #endregion
        #region [ Event Handlers for Combo Boxes ]
        /// <summary>
        /// Raised border marks the focused combo; AfterInfraComboLeave restores the solid border.
        /// </summary>
        void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor clsCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            clsCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor clsCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            clsCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        void ComboAfterDropDown(object sender, EventArgs e)
        { mblnisDropDownShowed = true; }
        void ComboAfterCloseUp(object sender, EventArgs e)
        { mblnisDropDownShowed = false; }
        /// <summary>
        /// Allows the wheel only when the pointer is on the combo, or, with the list open, inside
        /// the estimated list area below it. Otherwise focus moves away so the wheel does not
        /// scroll the selection.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnBlockHandle = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor clsCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (clsCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) { blnBlockHandle = false; }
            if (mblnisDropDownShowed)
            {
                int iWidth = clsCombo.DropDownListWidth;
                if (iWidth == 0) iWidth = clsCombo.Width;
                // List area estimate: with height 18 and MaxDropDownItems 5 it is (18 - 2) * 5 =
                // 80 px tall from Y 18. Width is DropDownListWidth, or the combo's 125 px when
                // that is 0.
                Rectangle r = new Rectangle(0, clsCombo.Height, iWidth, ((clsCombo.Height - 2) * clsCombo.MaxDropDownItems));
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1)))) { blnBlockHandle = false; }
            }
            if (blnBlockHandle)
            {
                // Taking focus off the combo to a label is what stops the wheel from changing the
                // county.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region [ Grid Event Handlers ]
        /// <summary>
        /// Same flow as cmdSubEdit_Click, started by double-clicking the selected row.
        /// </summary>
        private void dgvKYLessPropertyTax_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKYLessPropertyTax.SelectedRows.Count == 1)
            {
                // Cleared before the dialog so that only the dialog can set it. It is read
                // afterwards to decide on recalculation, then cleared again so the value does not
                // carry over to the next use of the shared flag.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOLessPropertyTax clsFetchDispForm = new frmMELRIRIOLessPropertyTax("Edit", dgvKYLessPropertyTax.SelectedRows[0].Cells["AutoId"].Value.ToString());
                clsFetchDispForm.ShowDialog();
                ReloadLesseeSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region [ Other Event Handlers]
        void MELRIRIOLessee_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Needs exactly one selected row and a confirmed dialog; the confirmation is read from
        /// BraneNo.gblnWarningConfirmInd after the modal dialog closes.
        /// </summary>
        void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvKYLessPropertyTax.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the id in the hidden AutoId cell, then rebuilds the grid from the
                    // table so it matches what is stored.
                    XMLFormConnect.XMLQuery("delete from ky_form_lessee where ky_form_lesseeID=" + dgvKYLessPropertyTax.SelectedRows[0].Cells["AutoId"].Value.ToString());
                    ReloadLesseeSummary();
                    // Skips recalculation when any error so far, including a failed reload just
                    // above, has set mblnIsExceptionThrown.
                    if (!mblnIsExceptionThrown)
                        CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from KY Lessee Information", 1);
                frmWarning.ShowDialog();
            }
        }
        void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvKYLessPropertyTax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOLessPropertyTax clsFetchDispForm = new frmMELRIRIOLessPropertyTax("Edit", dgvKYLessPropertyTax.SelectedRows[0].Cells["AutoId"].Value.ToString());
                clsFetchDispForm.ShowDialog();
                ReloadLesseeSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Add needs no selection; the dialog opens in "Add" mode with id "0" and then follows the
        /// same reload-and-recalculate steps as Edit.
        /// </summary>
        void cmdSubAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmMELRIRIOLessPropertyTax clsFetchDispForm = new frmMELRIRIOLessPropertyTax("Add", "0");
            clsFetchDispForm.ShowDialog();
            ReloadLesseeSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Rebuilds the grid from scratch on every call, so rows deleted or added elsewhere show
        /// up; rows appear in the order the query returns them.
        /// </summary>
        private void ReloadLesseeSummary()
        {
            // Region names identify which step failed in the draveLia report, so each block sets
            // its own before querying.
            BraneNo.gstrRegionName = "OLTSTORReload";
            try
            {
                dgvKYLessPropertyTax.Rows.Clear();
                string strYear = "";
                string strName = "";
                string strValue = "";
                DataTable dtLeasDetails = XMLFormConnect.XMLQuery("select ky_form_lesseeID,ky_form_lessee_name,ky_form_lessee_year,ky_form_lessee_price_end from ky_form_lessee");
                for (int i = 0; i < dtLeasDetails.Rows.Count; i++)
                {
                    strName = dtLeasDetails.Rows[i]["ky_form_lessee_name"].ToString().Trim();
                    strYear = dtLeasDetails.Rows[i]["ky_form_lessee_year"].ToString().Trim();
                    // Prefixes the stored text with a dollar sign without reformatting it, e.g.
                    // 1500 shows as "$1500".
                    strValue = "$" + dtLeasDetails.Rows[i]["ky_form_lessee_price_end"].ToString().Trim();
                    // The fourth value lands in the hidden AutoId column.
                    dgvKYLessPropertyTax.Rows.Add(new object[] { strName, strYear, strValue, dtLeasDetails.Rows[i]["ky_form_lesseeID"].ToString() });
                }
                // Rows are 18 px and the 115 px grid leaves 95 px below its 20 px header, so five
                // rows fit. From six rows on, the vertical scroll bar appears and the price column
                // shrinks from 180 to 162 px.
                if (dtLeasDetails.Rows.Count > 5)
                {
                    LeasePrice.Width = 162;
                }
                else
                {
                    LeasePrice.Width = 180;
                }
            }
            catch (Exception ex)
            {
                // On failure the error is reported and the whole control is disposed, which also
                // triggers the Disposed save-to-file.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();

            }
        }
        /// <summary>
        /// Save runs validation and the update; the outcome is left in mblnErrFlag and
        /// mblnIsExceptionThrown.
        /// </summary>
        void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
            }
        }
        #endregion
        #endregion
        #region [ Business Logic Functions ]
        /// <summary>
        /// Validates everything ("ALL") and writes only if mblnErrFlag is still clear. The update
        /// has no filter, so it sets these values on each row of ky_lessee_tax, while
        /// LoadStoredValues reads back only the first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    strQuery = "update ky_lessee_tax set ";
                    // The four text fields pass through BraneNo.Formatdescription, while the
                    // county and indicator values are inserted as they come.
                    strQuery = strQuery + "ky_lessee_bname='" + BraneNo.Formatdescription(txtKyLessBussinName.Text) + "'";
                    strQuery = strQuery + ",ky_lessee_number='" + BraneNo.Formatdescription(txtKyLessNumber.Text) + "'";
                    strQuery = strQuery + ",ky_lessee_street='" + BraneNo.Formatdescription(txtKyLessStreet.Text) + "'";
                    strQuery = strQuery + ",ky_lessee_city='" + BraneNo.Formatdescription(txtKyLessCity.Text) + "'";
                    strQuery = strQuery + ",ky_lessee_county='" + cboKyLessCounty.Value + "'";
                    // The option set's values are "1" for Yes and "0" for No, matching the "1"
                    // check LoadStoredValues uses when reloading.
                    strQuery = strQuery + ",ky_prop_tax_lessee_ind='" + rdoKyPropTaxLessInd.Value + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Recalculation runs only after the update has succeeded; an exception skips
                    // it.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Starts from a clean state each call: the flag is cleared, an empty ErrMessage/ErrType
        /// table is built and flags reset. The error dialog opens only for "ALL" with the flag set
        /// and at least one error row.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtDispErrList = new DataTable();
            dtDispErrList.Columns.Add("ErrMessage");
            dtDispErrList.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (mblnErrFlag && dtDispErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorHandler = new valvaNix("OR", "General Information", dtDispErrList);
                frmErrorHandler.ShowDialog();
                // When the user chooses to continue despite errors, flags are reset so a following
                // save is not blocked.
                if (frmErrorHandler.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        void ClearAllErrorFlags()
        {

        }
        #endregion
        #region [ Help Methods ]
        /// <summary>
        /// To get the State code Help
        /// </summary>
        /// <returns>Help Display Values</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only the FileName column and no rows, the same shape
            // OLTHelp_ContextMenu passes to frmHelpShow.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
        /// <summary>
        /// show help index
        /// </summary>
        private void showHelpOnIndex()
        {

        }
        #endregion
        #region [ Other Utility Functions ]
        private void CalculateRefundMeter()
        { 
            // Climbs seven Parent levels and moves the control named lblRefundMeterEvent to (400,
            // 23). A shallower hierarchy or a missing control of that name throws a
            // NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
         }
        void IntializeControls()
        {
            // Leading blank item gives the combo an empty choice ahead of the county names; the
            // list is cleared first so repeated calls do not duplicate entries.
            cboKyLessCounty.Items.Clear();
            cboKyLessCounty.Items.Add("");
            // Reads counties through XMLConnect, not the XMLFormConnect used for the form data,
            // trimming each name.
            DataTable dtHelpInfo = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int i = 0; i < dtHelpInfo.Rows.Count; i++)
            {
                cboKyLessCounty.Items.Add(dtHelpInfo.Rows[i]["ky_county"].ToString().Trim());
            }
        }

        /// <summary>
        /// To retrieve Stored Values
        /// </summary>
        void LoadStoredValues()
        {
            // Clears first so that, when ky_lessee_tax has no rows, the screen shows blank fields
            // with No selected instead of stale values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                // This overwrites the region set just above before any query runs, so errors from
                // this step are reported under this name.
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    strQueryClause = "select ky_lessee_bname,ky_lessee_number,ky_lessee_street,ky_lessee_city,ky_lessee_county,ky_prop_tax_lessee_ind from ky_lessee_tax";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKyLessBussinName.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_bname"].ToString().Trim());
                        txtKyLessNumber.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_number"].ToString().Trim());
                        txtKyLessStreet.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_street"].ToString().Trim());
                        txtKyLessCity.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_lessee_city"].ToString().Trim());
                        cboKyLessCounty.Value = dtResData.Rows[0]["ky_lessee_county"].ToString().Trim();
                        // Only an exact "1" selects Yes (index 0); any other value, including
                        // blank, selects No (index 1).
                        if (dtResData.Rows[0]["ky_prop_tax_lessee_ind"].ToString().Trim() == "1") rdoKyPropTaxLessInd.CheckedIndex = 0; else rdoKyPropTaxLessInd.CheckedIndex = 1; 
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    mblnIsExceptionThrown = true;
                    this.Dispose();
                    // Returning here skips the grid reload, since the control has already been
                    // disposed.
                    return;
                }
                // Runs only after the header fields have loaded; ReloadLesseeSummary catches its
                // own errors, so the outer catch mainly guards the steps before it.
                ReloadLesseeSummary();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Restores defaults: editors get their NullText, the county is deselected (-1) and the
        /// indicator is No. Because it calls ResetAllErrProMsgs, leave-time validation is blocked
        /// afterwards.
        /// </summary>
        void ClearInputScreen()
        {
            txtKyLessBussinName.Text = txtKyLessBussinName.NullText;
            txtKyLessNumber.Text = txtKyLessNumber.NullText;
            txtKyLessStreet.Text = txtKyLessStreet.NullText;
            txtKyLessCity.Text = txtKyLessCity.NullText;
            cboKyLessCounty.SelectedIndex = -1;
            rdoKyPropTaxLessInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation, turning off per-field validation
        /// in the Verify leave handlers.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #region [ Context Menu related Methods]
        /// <summary>
        /// Uses the active control's Tag, or its parent's, as help IDs, splitting on '#', e.g.
        /// "A#B" gives rows "A" and "B". frmHelpShow opens only when the resulting text is
        /// non-empty.
        /// </summary>
        void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTemp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {


                // When the control has a name and a non-null Tag, that Tag wins even if it trims
                // to "", and the parent is not consulted; the designer's Tag values here are "".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTemp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTemp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTemp != "")
                {
                    DataTable dtHelpIDs = new DataTable();
                    dtHelpIDs.Columns.Add("FileName");
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] strAdd = strTemp.Split('#');
                        for (int i = 0; i < strAdd.Length; i++)
                        {
                            dtHelpIDs.Rows.Add(new object[] { strAdd[i] });
                        }
                    }
                    else
                        dtHelpIDs.Rows.Add(new object[] { strTemp });



                    frmHelpShow frmDisplayHelp = new frmHelpShow("KY", dtHelpIDs);
                    frmDisplayHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage, discarding unsaved edits on the header fields and rebuilding the
        /// grid.
        /// </summary>
        void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The save, add and edit menu items reuse the button handlers, so both paths behave the
        /// same.
        /// </summary>
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubAdd_Click(sender, e);
        }
        void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        #endregion
        #region [ Important Forms/PDF Related Functions]
        /// <summary>
        /// To get the State Related PDFs
        /// </summary>
        /// <returns>State Related PDFs</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Lists one form entry with display text, key, file name and a PubInsInd of "0".
            DataTable dtSTPDFNames = new DataTable();
            dtSTPDFNames.Columns.Add("DisplayText");
            dtSTPDFNames.Columns.Add("PdfKey");
            dtSTPDFNames.Columns.Add("TargetLink");
            dtSTPDFNames.Columns.Add("PubInsInd");
            dtSTPDFNames.Rows.Add(new object[] { "Property Tax Lessee", "KYLESSEE", "ky_prop_tax_lessee.pdf", "0" });
            return dtSTPDFNames;
        }
        #endregion
        #region [ Color Theme Related Functions]
        /// <summary>
        /// To Apply Current Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes change anything; the "DEFAULT" theme keeps the colours set
            // in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtKyLessCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLessStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLessNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyLessBussinName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyLessCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyLessCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyLessCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                dgvKYLessPropertyTax.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKYLessPropertyTax.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                 
                lblKyPropTaxLessInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyLessLoc.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyLessNoStCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKyLessBussinName.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip manager, before the
        /// base control cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Function
        /// <summary>
        /// Builds the layout. The indicator's items carry DataValue "1" (Yes) and "0" (No) with No
        /// checked by default, and the county combo is a DropDownList showing 5 items, the count
        /// ComboMouseWheel uses in its list-area estimate.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose yes, want to file property tax for Lessee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyLessCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyLessStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyLessNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyLessBussinName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoKyPropTaxLessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKyLessCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.dgvKYLessPropertyTax = new System.Windows.Forms.DataGridView();
            this.LesseeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AutoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblKyPropTaxLessInd = new System.Windows.Forms.Label();
            this.lblKyLessLoc = new System.Windows.Forms.Label();
            this.lblKyLessNoStCity = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKyLessBussinName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessBussinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxLessInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyLessCounty)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYLessPropertyTax)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTKY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance8;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // txtKyLessCity
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyLessCity.Appearance = appearance1;
            this.txtKyLessCity.AutoSize = false;
            this.txtKyLessCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyLessCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyLessCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKyLessCity.Location = new System.Drawing.Point(480, 89);
            this.txtKyLessCity.MaxLength = 50;
            this.txtKyLessCity.Name = "txtKyLessCity";
            this.txtKyLessCity.Size = new System.Drawing.Size(96, 15);
            this.txtKyLessCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyLessCity.TabIndex = 5;
            this.txtKyLessCity.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the property location city";
            this.ttmSTKY.SetUltraToolTip(this.txtKyLessCity, ultraToolTipInfo5);
            // 
            // txtKyLessStreet
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyLessStreet.Appearance = appearance2;
            this.txtKyLessStreet.AutoSize = false;
            this.txtKyLessStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyLessStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyLessStreet.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKyLessStreet.Location = new System.Drawing.Point(353, 89);
            this.txtKyLessStreet.MaxLength = 50;
            this.txtKyLessStreet.Name = "txtKyLessStreet";
            this.txtKyLessStreet.Size = new System.Drawing.Size(117, 15);
            this.txtKyLessStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyLessStreet.TabIndex = 4;
            this.txtKyLessStreet.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the property location street";
            this.ttmSTKY.SetUltraToolTip(this.txtKyLessStreet, ultraToolTipInfo6);
            // 
            // txtKyLessNumber
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyLessNumber.Appearance = appearance3;
            this.txtKyLessNumber.AutoSize = false;
            this.txtKyLessNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyLessNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyLessNumber.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKyLessNumber.Location = new System.Drawing.Point(295, 90);
            this.txtKyLessNumber.MaxLength = 5;
            this.txtKyLessNumber.Name = "txtKyLessNumber";
            this.txtKyLessNumber.Size = new System.Drawing.Size(52, 15);
            this.txtKyLessNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyLessNumber.TabIndex = 3;
            this.txtKyLessNumber.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the property location number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyLessNumber, ultraToolTipInfo7);
            // 
            // txtKyLessBussinName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyLessBussinName.Appearance = appearance4;
            this.txtKyLessBussinName.AutoSize = false;
            this.txtKyLessBussinName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyLessBussinName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyLessBussinName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtKyLessBussinName.Location = new System.Drawing.Point(364, 64);
            this.txtKyLessBussinName.MaxLength = 50;
            this.txtKyLessBussinName.Name = "txtKyLessBussinName";
            this.txtKyLessBussinName.Size = new System.Drawing.Size(212, 15);
            this.txtKyLessBussinName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyLessBussinName.TabIndex = 1;
            this.txtKyLessBussinName.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the name of business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyLessBussinName, ultraToolTipInfo8);
            // 
            // rdoKyPropTaxLessInd
            // 
            this.rdoKyPropTaxLessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPropTaxLessInd.CheckedIndex = 1;
            this.rdoKyPropTaxLessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyPropTaxLessInd.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPropTaxLessInd.Items.Add(valueListItem1);
            this.rdoKyPropTaxLessInd.Items.Add(valueListItem2);
            this.rdoKyPropTaxLessInd.ItemSpacingHorizontal = 10;
            this.rdoKyPropTaxLessInd.ItemSpacingVertical = 2;
            this.rdoKyPropTaxLessInd.Location = new System.Drawing.Point(469, 40);
            this.rdoKyPropTaxLessInd.Name = "rdoKyPropTaxLessInd";
            this.rdoKyPropTaxLessInd.Size = new System.Drawing.Size(96, 16);
            this.rdoKyPropTaxLessInd.TabIndex = 1920;
            this.rdoKyPropTaxLessInd.Tag = "";
            this.rdoKyPropTaxLessInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Choose yes, want to file property tax for Lessee";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyPropTaxLessInd, ultraToolTipInfo9);
            // 
            // cboKyLessCounty
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboKyLessCounty.Appearance = appearance6;
            this.cboKyLessCounty.AutoSize = false;
            this.cboKyLessCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboKyLessCounty.ButtonAppearance = appearance7;
            this.cboKyLessCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyLessCounty.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboKyLessCounty.Location = new System.Drawing.Point(451, 114);
            this.cboKyLessCounty.MaxDropDownItems = 5;
            this.cboKyLessCounty.Name = "cboKyLessCounty";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyLessCounty.NullTextAppearance = appearance9;
            this.cboKyLessCounty.Size = new System.Drawing.Size(125, 18);
            this.cboKyLessCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyLessCounty.TabIndex = 6;
            this.cboKyLessCounty.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the County";
            this.ttmSTKY.SetUltraToolTip(this.cboKyLessCounty, ultraToolTipInfo10);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.cboKyLessCounty);
            this.gbxStateMain.Controls.Add(this.dgvKYLessPropertyTax);
            this.gbxStateMain.Controls.Add(this.rdoKyPropTaxLessInd);
            this.gbxStateMain.Controls.Add(this.lblKyPropTaxLessInd);
            this.gbxStateMain.Controls.Add(this.lblKyLessLoc);
            this.gbxStateMain.Controls.Add(this.txtKyLessCity);
            this.gbxStateMain.Controls.Add(this.txtKyLessStreet);
            this.gbxStateMain.Controls.Add(this.txtKyLessNumber);
            this.gbxStateMain.Controls.Add(this.lblKyLessNoStCity);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtKyLessBussinName);
            this.gbxStateMain.Controls.Add(this.lblKyLessBussinName);
            this.gbxStateMain.Location = new System.Drawing.Point(4, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(607, 406);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // dgvKYLessPropertyTax
            // 
            this.dgvKYLessPropertyTax.AllowUserToAddRows = false;
            this.dgvKYLessPropertyTax.AllowUserToDeleteRows = false;
            this.dgvKYLessPropertyTax.AllowUserToResizeColumns = false;
            this.dgvKYLessPropertyTax.AllowUserToResizeRows = false;
            this.dgvKYLessPropertyTax.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYLessPropertyTax.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYLessPropertyTax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle72.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle72.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYLessPropertyTax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle72;
            this.dgvKYLessPropertyTax.ColumnHeadersHeight = 20;
            this.dgvKYLessPropertyTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYLessPropertyTax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LesseeName,
            this.Year,
            this.LeasePrice,
            this.AutoId});
            this.dgvKYLessPropertyTax.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYLessPropertyTax.EnableHeadersVisualStyles = false;
            this.dgvKYLessPropertyTax.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYLessPropertyTax.Location = new System.Drawing.Point(13, 160);
            this.dgvKYLessPropertyTax.MultiSelect = false;
            this.dgvKYLessPropertyTax.Name = "dgvKYLessPropertyTax";
            this.dgvKYLessPropertyTax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle73.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle73.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYLessPropertyTax.RowHeadersDefaultCellStyle = dataGridViewCellStyle73;
            this.dgvKYLessPropertyTax.RowHeadersVisible = false;
            this.dgvKYLessPropertyTax.RowHeadersWidth = 10;
            this.dgvKYLessPropertyTax.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle74.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle74.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle74.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle74.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle74.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYLessPropertyTax.RowsDefaultCellStyle = dataGridViewCellStyle74;
            this.dgvKYLessPropertyTax.RowTemplate.Height = 18;
            this.dgvKYLessPropertyTax.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYLessPropertyTax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYLessPropertyTax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYLessPropertyTax.Size = new System.Drawing.Size(563, 115);
            this.dgvKYLessPropertyTax.StandardTab = true;
            this.dgvKYLessPropertyTax.TabIndex = 7;
            this.dgvKYLessPropertyTax.TabStop = false;
            // 
            // LesseeName
            // 
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.LesseeName.DefaultCellStyle = dataGridViewCellStyle75;
            this.LesseeName.FillWeight = 50F;
            this.LesseeName.HeaderText = "Name";
            this.LesseeName.MaxInputLength = 4;
            this.LesseeName.Name = "LesseeName";
            this.LesseeName.ReadOnly = true;
            this.LesseeName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LesseeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LesseeName.Width = 280;
            // 
            // Year
            // 
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle76.Format = "C2";
            dataGridViewCellStyle76.NullValue = "0.00";
            this.Year.DefaultCellStyle = dataGridViewCellStyle76;
            this.Year.FillWeight = 110F;
            this.Year.HeaderText = "Year";
            this.Year.MaxInputLength = 20;
            this.Year.Name = "Year";
            this.Year.ReadOnly = true;
            this.Year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LeasePrice
            // 
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.LeasePrice.DefaultCellStyle = dataGridViewCellStyle77;
            this.LeasePrice.FillWeight = 195F;
            this.LeasePrice.HeaderText = "End of Lease Price";
            this.LeasePrice.MaxInputLength = 20;
            this.LeasePrice.Name = "LeasePrice";
            this.LeasePrice.ReadOnly = true;
            this.LeasePrice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LeasePrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LeasePrice.Width = 180;
            // 
            // AutoId
            // 
            this.AutoId.FillWeight = 5F;
            this.AutoId.HeaderText = "AutoId";
            this.AutoId.Name = "AutoId";
            this.AutoId.Visible = false;
            this.AutoId.Width = 5;
            // 
            // lblKyPropTaxLessInd
            // 
            this.lblKyPropTaxLessInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropTaxLessInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxLessInd.Location = new System.Drawing.Point(10, 40);
            this.lblKyPropTaxLessInd.Name = "lblKyPropTaxLessInd";
            this.lblKyPropTaxLessInd.Size = new System.Drawing.Size(453, 15);
            this.lblKyPropTaxLessInd.TabIndex = 1919;
            this.lblKyPropTaxLessInd.Text = "Do you want to file Property Tax for Lessee?...............................................................................";
            this.lblKyPropTaxLessInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyLessLoc
            // 
            this.lblKyLessLoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyLessLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyLessLoc.Location = new System.Drawing.Point(10, 114);
            this.lblKyLessLoc.Name = "lblKyLessLoc";
            this.lblKyLessLoc.Size = new System.Drawing.Size(435, 15);
            this.lblKyLessLoc.TabIndex = 1640;
            this.lblKyLessLoc.Text = "Select County for Property Location......................................................................................";
            this.lblKyLessLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyLessNoStCity
            // 
            this.lblKyLessNoStCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyLessNoStCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyLessNoStCity.Location = new System.Drawing.Point(10, 89);
            this.lblKyLessNoStCity.Name = "lblKyLessNoStCity";
            this.lblKyLessNoStCity.Size = new System.Drawing.Size(286, 15);
            this.lblKyLessNoStCity.TabIndex = 1636;
            this.lblKyLessNoStCity.Text = "Property Location (Number and Street or Rural Route, City)";
            this.lblKyLessNoStCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(588, 16);
            this.lblMainHead.TabIndex = 1634;
            this.lblMainHead.Text = "Lessee Tangible Personal Property Tax Return                                                                                         62A500-L";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyLessBussinName
            // 
            this.lblKyLessBussinName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyLessBussinName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyLessBussinName.Location = new System.Drawing.Point(10, 64);
            this.lblKyLessBussinName.Name = "lblKyLessBussinName";
            this.lblKyLessBussinName.Size = new System.Drawing.Size(351, 15);
            this.lblKyLessBussinName.TabIndex = 1633;
            this.lblKyLessBussinName.Text = "Name Of Business ....................................................................................";
            this.lblKyLessBussinName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOLesseePropertytax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOLesseePropertytax";
            this.Size = new System.Drawing.Size(614, 411);
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyLessBussinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxLessInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyLessCounty)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYLessPropertyTax)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

/*
 * Shows a WinForms page of Virginia contribution totals read from an XML-backed store through
 * XMLFormConnect.XMLQuery: a grid of savings program rows with their total, plus summed amounts
 * for several contribution tables. The constructor builds the designer controls, adds add, edit,
 * delete and save buttons and a shared context menu, then calls LoadStoredValues to fill the grid
 * and labels. Most actions follow one pattern: VerifyAndSaveCustomerInfo, a modal dialog that
 * edits the store, a recalculation request through CalculateRefundMeter when a BraneNo flag is
 * set, and a reload of the affected totals. Recalculation and help requests reach the host through
 * BraneNo globals and by moving named labels on an ancestor seven Parent levels up. mblnErrFlag
 * and mblnIsExceptionThrown carry failures from validation and error handlers back to the callers
 * that decide whether to go on.
 */
#pragma warning disable RS0016 // Add public types and members to the declared API
#pragma warning disable 108, 114
namespace NorsaVo.ZentaNex.QuaneVio
{
    #region USING DIRECTIVES

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.EvviRo;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// A user control with no public state of its own beyond ApplyTheme and the PDF and help list
    /// getters; everything it shows is re-read from the store on each reload, so the labels and
    /// grid hold no data that survives a reload.
    /// </summary>
    public class OLTSTVASchdVAC : UserControl
    {
        #region BEGIN NON GENERATED CODE
        #region defines
        private GroupBox groupBox1;
        private UltraButton cmdSummaryBtn8;
        private Label lblSummaryElrevan8;
        private Label label8;
        private UltraButton cmdSummaryBtn4;
        private UltraButton cmdSummaryBtn6;
        private Label lblSummaryElrevan6;
        /// <summary>
        /// Each lblSummaryElrevan label holds the "$ "-prefixed, formatted sum written by the
        /// matching Reload method; the designer text "$ 0" shows only until the first reload.
        /// </summary>
        private Label lblSummaryElrevan4;
        private Label label16;
        private Label lblMainHead7;
        /// <summary>
        /// Total of the savings program grid, written by SvngPgmInfoReloadSummary.
        /// </summary>
        private Label lblSumAmount1;
        private Label label4;
        private Label lblTotalDesc;
        /// <summary>
        /// Savings program grid, refilled from va_college_cont on each reload; MultiSelect is off,
        /// so at most one row is selected, which the edit and delete handlers rely on.
        /// </summary>
        private DataGridView dgvsvnginfo;
        private Label label3;
        private Label label1;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private ErrorProvider errproState;
        /// <summary>
        /// Set by a failed calculation in VerifyAndSaveCustomerInfo and cleared by ValidateInputs
        /// and ResetAllErrProMsgs; every caller of VerifyAndSaveCustomerInfo reads it right after
        /// the call to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by any catch block in this class after it has shown the error and disposed the
        /// control; cmdSave_Click checks it to skip reloading a control that has failed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Hidden grid column that carries va_college_contID for each row, read back by the edit
        /// and delete handlers.
        /// </summary>
        private DataGridViewTextBoxColumn pgm_id;
        private DataGridViewTextBoxColumn Program_Type;
        private DataGridViewTextBoxColumn beneficiary_last_name;
        private DataGridViewTextBoxColumn con_elrevan;
        /// <summary>
        /// Chooses which PDF file name GetSTRelatedPDFS reports; 1 picks the first name, any other
        /// value the second.
        /// </summary>
        private int va_show_scan_form = 1;
        /// <summary>
        /// Owns ttmState and errproState, both created with this container in InitializeComponent,
        /// so Dispose(bool) frees them with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region INIT
        /// <summary>
        /// Setup order matters: the designer fields must exist before ApplyTheme, Name must be set
        /// before it is copied to the global, and the add button must be in groupBox1 before
        /// LoadStoredValues, because SvngPgmInfoReloadSummary looks it up by name.
        /// </summary>
        public OLTSTVASchdVAC()
        {
            InitializeComponent();
            ApplyTheme();
            // The global control name is what each draveLia error form receives, so errors raised
            // later are reported against this control.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu ofcmMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = ofcmMenu.GenerateContextMenu();
            // The generated menu is assigned before the subscriptions below, which look its items
            // up by key; each key must exist, since a missing one gives null and the += would
            // throw.
            ContextMenuStrip = strp;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;

            UltraButton addButton = ofcmMenu.GenerateAddButton();
            addButton.Click += cmdlowincrdAdd_click;
            addButton.Name = "cmdlowincrdAdd";
            // With the designer values (lblTotalDesc at y 210, height 12) the buttons sit at y 210
            // + 12 + 10 = 232; lblTotalDesc is AutoSize, so its runtime height can shift this row.
            addButton.Location = new System.Drawing.Point(405, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
            addButton.Size = new System.Drawing.Size(55, 19);
            // Tab order continues from the grid: grid 0, add 1, edit 2, delete 3.
            addButton.TabIndex = dgvsvnginfo.TabIndex + 1;
            groupBox1.Controls.Add(addButton);

            UltraButton editButton = ofcmMenu.GenerateEditButton();
            editButton.Click += cmdlowincrdEdit_Click;
            editButton.Name = "cmdlowincrdEdit";
            // Each button is 55 wide with a 10 pixel gap, so the x positions step 405, 405 + 55 +
            // 10 = 470, then 535.
            editButton.Location = new System.Drawing.Point(470, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
            editButton.Size = new System.Drawing.Size(55, 19);
            editButton.TabIndex = addButton.TabIndex + 1;
            groupBox1.Controls.Add(editButton);

            UltraButton deleteButton = ofcmMenu.GenerateDeleteButton();
            deleteButton.Click += cmdlowincrdCDelete_Click;
            deleteButton.Name = "cmdlowincrdCDelete";
            deleteButton.Location = new System.Drawing.Point(535, lblTotalDesc.Location.Y + lblTotalDesc.Height + 10);
            deleteButton.Size = new System.Drawing.Size(55, 19);
            deleteButton.TabIndex = editButton.TabIndex + 1;
            groupBox1.Controls.Add(deleteButton);

            UltraButton saveButton = ofcmMenu.GenerateSaveButton();
            saveButton.Click += cmdSave_Click;
            saveButton.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the 610 by 543
            // group box, using the button's own size from GenerateSaveButton.
            saveButton.Location = new System.Drawing.Point(groupBox1.Width - saveButton.Width - 15, groupBox1.Height - saveButton.Height - 15);
            // cmdSummaryBtn6 has TabIndex 7 in the designer, so save takes 8 and comes after the
            // summary buttons.
            saveButton.TabIndex = cmdSummaryBtn6.TabIndex + 1;
            groupBox1.Controls.Add(saveButton);

            // LoadStoredValues fills the grid and every total from the store, so the page shows
            // saved data as soon as it is built.
            IntializeControls();
            LoadStoredValues();
            // Disposal, including the base.Dispose() calls in the catch blocks, raises this event
            // and writes the in-memory store to file.
            Disposed += OLTSTVASchdADJPG1_Disposed;
            // Double-clicking the grid runs the same path as the edit button, on the selected row.
            dgvsvnginfo.DoubleClick += dgvLowinccrd_DoubleClick;
            this.cmdSummaryBtn4.Click += this.cmdSummaryBtn4_Click;
            this.cmdSummaryBtn6.Click += this.cmdSummaryBtn6_Click;
            this.cmdSummaryBtn8.Click += this.cmdSummaryBtn8_Click;
        }

        /// <summary>
        /// Opens the multi-entry summary dialog for the voluntary contributions table, then
        /// refreshes lblSummaryElrevan4. Nothing opens when the calculation in
        /// VerifyAndSaveCustomerInfo fails.
        /// </summary>
        private void cmdSummaryBtn4_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                // The flag is cleared before the dialog and again after it, so only a change
                // flagged while this dialog is open leads to the CalculateRefundMeter call below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder StrBldVar1 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar2 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar3 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar4 = new System.Text.StringBuilder();
                // Both tables are passed with columns only and no rows.
                DataTable dTblSumLimits = new DataTable();
                dTblSumLimits.Columns.Add("Display");
                dTblSumLimits.Columns.Add("Value");

                DataTable dTblLimittable = new DataTable();
                dTblLimittable.Columns.Add("CodeToCheck");
                dTblLimittable.Columns.Add("LimitAmount");
                dTblLimittable.Columns.Add("LimitErrMsg");

                // Descriptors are '#'-joined: the first starts with the store table and the code
                // and amount columns that ReloadContributionSummaryNew queries, the third names a
                // reference table with its code and description columns, and the fourth carries
                // the dialog's title texts.
                StrBldVar1.Append("va_cont_refund#va_contri_code#va_cont_amount#");
                StrBldVar2.Append("#" + "#");
                StrBldVar3.Append("ref_va_contribution_stva#va_cont_code#va_cont_desc#" + "#");
                StrBldVar4.Append("Schedule ADJ#Voluntary Contributions from Overpaid Taxes Summary" + "#" + "#" + "#" + "#");

                frmOLTSTVAMultiEntrySummary olteSumFrm = new frmOLTSTVAMultiEntrySummary(StrBldVar1, StrBldVar2, StrBldVar3, StrBldVar4, dTblSumLimits, dTblLimittable);
                olteSumFrm.ShowDialog();
                // The dialog is disposed before the global flag is read; the flag lives on
                // BraneNo, not on the form, so it stays readable.
                olteSumFrm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The total is reloaded whether or not a recalculation was requested, so the label
                // always reflects the store after the dialog closes.
                this.ReloadContributionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdSummaryBtn4_Click, for the school foundation table, refreshing
        /// lblSummaryElrevan6.
        /// </summary>
        private void cmdSummaryBtn6_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder StrBldVar1 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar2 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar3 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar4 = new System.Text.StringBuilder();
                DataTable dTblSumLimits = new DataTable();
                dTblSumLimits.Columns.Add("Display");
                dTblSumLimits.Columns.Add("Value");

                DataTable dTblLimittable = new DataTable();
                dTblLimittable.Columns.Add("CodeToCheck");
                dTblLimittable.Columns.Add("LimitAmount");
                dTblLimittable.Columns.Add("LimitErrMsg");


                // First segment va_sch_cont is the table ReloadSchoolFoundSummaryNew sums, with
                // va_sch_amount as its amount column.
                StrBldVar1.Append("va_sch_cont#va_sch_code#va_sch_amount#");
                StrBldVar2.Append("#" + "#");
                StrBldVar3.Append("ref_va_school_found_stva#va_school_code#va_school_name#" + "#");
                StrBldVar4.Append("Schedule VAC#School Foundation Contributions" + "#" + "#" + "#");
                frmOLTSTVAMultiEntrySummary olteSumFrm = new frmOLTSTVAMultiEntrySummary(StrBldVar1, StrBldVar2, StrBldVar3, StrBldVar4, dTblSumLimits, dTblLimittable);
                olteSumFrm.ShowDialog();
                olteSumFrm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                this.ReloadSchoolFoundSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as cmdSummaryBtn4_Click, for the library foundation table, refreshing
        /// lblSummaryElrevan8.
        /// </summary>
        private void cmdSummaryBtn8_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder StrBldVar1 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar2 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar3 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar4 = new System.Text.StringBuilder();
                DataTable dTblSumLimits = new DataTable();
                dTblSumLimits.Columns.Add("Display");
                dTblSumLimits.Columns.Add("Value");

                DataTable dTblLimittable = new DataTable();
                dTblLimittable.Columns.Add("CodeToCheck");
                dTblLimittable.Columns.Add("LimitAmount");
                dTblLimittable.Columns.Add("LimitErrMsg");


                // First segment va_lib_cont and amount column va_lib_elrevan are the ones
                // ReloadLibraryFoundSummaryNew sums.
                StrBldVar1.Append("va_lib_cont#va_lib_code#va_lib_elrevan#");
                StrBldVar2.Append("#" + "#");
                StrBldVar3.Append("ref_va_library_found_stva#va_library_code#va_library_name#" + "#");
                StrBldVar4.Append("Schedule VAC#Virginia Library contributions" + "#" + "#" + "#");
                frmOLTSTVAMultiEntrySummary olteSumFrm = new frmOLTSTVAMultiEntrySummary(StrBldVar1, StrBldVar2, StrBldVar3, StrBldVar4, dTblSumLimits, dTblLimittable);
                olteSumFrm.ShowDialog();
                olteSumFrm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                this.ReloadLibraryFoundSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same flow as cmdSummaryBtn4_Click for the community foundation table va_comm_cont,
        /// ending with ReloadCommunityFoundSummaryNew.
        /// </summary>
        private void cmdSummaryBtn10_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder StrBldVar1 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar2 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar3 = new System.Text.StringBuilder();
                System.Text.StringBuilder StrBldVar4 = new System.Text.StringBuilder();
                DataTable dTblSumLimits = new DataTable();
                dTblSumLimits.Columns.Add("Display");
                dTblSumLimits.Columns.Add("Value");

                DataTable dTblLimittable = new DataTable();
                dTblLimittable.Columns.Add("CodeToCheck");
                dTblLimittable.Columns.Add("LimitAmount");
                dTblLimittable.Columns.Add("LimitErrMsg");


                StrBldVar1.Append("va_comm_cont#va_comm_code#va_comm_elrevan#");
                StrBldVar2.Append("#" + "#");
                StrBldVar3.Append("ref_va_community_found_stva#va_community_code#va_community_name#" + "#");
                StrBldVar4.Append("Schedule VAC#Virginia Community contributions" + "#" + "#" + "#");
                frmOLTSTVAMultiEntrySummary olteSumFrm = new frmOLTSTVAMultiEntrySummary(StrBldVar1, StrBldVar2, StrBldVar3, StrBldVar4, dTblSumLimits, dTblLimittable);
                olteSumFrm.ShowDialog();
                olteSumFrm.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                this.ReloadCommunityFoundSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        #endregion

        #region EVENTS

        /// <summary>
        /// Saves the in-memory form data to file when the control is disposed, whether by its owner
        /// or by an error handler.
        /// </summary>
        private void OLTSTVASchdADJPG1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region INFRA TEXT BOX LEAVE ENTER EVENT HANDLERS
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus; the sender must be an UltraTextEditor
        /// or the cast throws.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infra = (UltraTextEditor)sender;
            infra.BorderStyle = UIElementBorderStyle.Rounded2;
            infra.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the unfocused look set on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infra = (UltraTextEditor)sender;
            infra.BorderStyle = UIElementBorderStyle.Solid;
            infra.Appearance.BackColor = Color.White;
        }
        #endregion
        #region INFRA MASKED TEXT BOX LEAVE ENTER EVENT HANDLERS
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit infra = (UltraMaskedEdit)sender;
            infra.BorderStyle = UIElementBorderStyle.Rounded2;
            // Read-only editors keep their own back colour; only editable ones are highlighted.
            if (infra.ReadOnly == false)
            {
                infra.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (infra.InputMask.IndexOf("double") != -1)
            {
                if (infra.Text.Trim() != "")
                {
                    double dbValue = Convert.ToDouble(infra.Text);
                    if (dbValue == 0)
                    {
                        infra.Text = "";
                    }
                }
            }

            // Focus in a masked editor also sends the help request for the focused control's Tag.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter handling: an empty or zero "double" field is given its NullText
        /// again, so a field left blank shows the same placeholder as one left at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit infra = (UltraMaskedEdit)sender;
            infra.BorderStyle = UIElementBorderStyle.Solid;
            if (infra.ReadOnly == false)
                infra.Appearance.BackColor = Color.White;
            if (infra.InputMask.IndexOf("double") != -1)
            {
                if (infra.Text.Trim() == "")
                {
                    infra.Text = infra.NullText.Trim();
                }
                else if (infra.Text.Trim() != "")
                {
                    double dbValue = Convert.ToDouble(infra.Text);
                    if (dbValue == 0)
                    {
                        infra.Text = infra.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for text and masked editors, so arrows move
        /// between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool CanProceed = false;
            // Matches by type name suffix; the parent test covers the inner edit box hosted by an
            // UltraTextEditor, which is what ActiveControl returns while typing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CanProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CanProceed = true;
            }
            if (CanProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the arrow from reaching the editor before the
                    // synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so this moves focus backwards.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region INFRA MASKED OVERRIDE TEXT BOX LEAVE ENTER EVENT HANDLERS
        /// <summary>
        /// Override-field variant of the masked enter handler: it selects all text and clears a
        /// zero only when the field is editable and its mask contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit infra = (UltraMaskedEdit)sender;
            infra.BorderStyle = UIElementBorderStyle.Rounded2;
            infra.SelectAll();
            if (infra.InputMask.IndexOf("double") != -1 && infra.ReadOnly == false)
            {
                if (infra.Text.Trim() != "")
                {
                    double dbValue = Convert.ToDouble(infra.Text);
                    if (dbValue == 0)
                    {
                        infra.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts NullText back into an editable "double" override field left empty or at zero;
        /// read-only fields keep their text as is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit infra = (UltraMaskedEdit)sender;
            infra.BorderStyle = UIElementBorderStyle.Solid;
            if (infra.InputMask.IndexOf("double") != -1 && infra.ReadOnly == false)
            {
                if (infra.Text.Trim() == "")
                {
                    infra.Text = infra.NullText.Trim();
                }
                else if (infra.Text.Trim() != "")
                {
                    double dbValue = Convert.ToDouble(infra.Text);
                    if (dbValue == 0)
                    {
                        infra.Text = infra.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when it has exactly one
        /// right-hand button keyed "SCRATCH". The button Tag must split on '#' into at least five
        /// parts (form level, form name, physical file, section, field), or the indexing throws.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultMaskEdit.ButtonsRight.Count == 1 && ultMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The calculation must succeed first, so the scratch pad never opens after a
                    // failed one.
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string _strFormlevel = "";
                        string _strFormname = "";
                        string _strPhysicalFilename = "";
                        string _strSectionname = "";
                        string _strFieldname = "";

                        string[] scratchPadsp = (ultMaskEdit.ButtonsRight[0].Tag).ToString().Split('#');
                        _strFormlevel = scratchPadsp[0];
                        _strFormname = scratchPadsp[1];
                        _strPhysicalFilename = scratchPadsp[2];
                        _strSectionname = scratchPadsp[3];
                        _strFieldname = scratchPadsp[4];

                        frmZentaNexScratchPad stScratchPadfrm = new frmZentaNexScratchPad("va", _strFormlevel, _strFormname, _strPhysicalFilename, _strSectionname, _strFieldname);
                        stScratchPadfrm.ShowDialog();

                        // The flag is read before Dispose; when it is set, the page is
                        // recalculated and every value is reloaded, since the scratch pad may
                        // change any stored field.
                        if (stScratchPadfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        stScratchPadfrm.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Sums every voluntary contribution row into lblSummaryElrevan4. An empty table shows the
        /// formatted zero. Unlike the other reloads, this one has no try/catch, so a failure
        /// propagates to the caller.
        /// </summary>
        private void ReloadContributionSummaryNew()
        {
            // Each reload sets the region name first so any error report names the step that
            // failed.
            BraneNo.gstrRegionName = "OLTSTVAReloadCont";
            double dblSumAmount = 0;
            DataTable dTblAmountFinder = XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund");
            for (int cntRows = 0; cntRows < dTblAmountFinder.Rows.Count; cntRows++)
            {
                string strConCode = dTblAmountFinder.Rows[cntRows]["va_contri_code"].ToString().Trim();
                // FormatAmount turns each stored text into a number; an empty table leaves the sum
                // at 0.
                dblSumAmount += BraneNo.FormatAmount(dTblAmountFinder.Rows[cntRows]["va_cont_amount"].ToString());
            }
            lblSummaryElrevan4.Text = "$ " + BraneNo.InputFieldFmtAmount(dblSumAmount.ToString());
        }
        /// <summary>
        /// Sums all school foundation amounts into lblSummaryElrevan6.
        /// </summary>
        private void ReloadSchoolFoundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadSch";
            try
            {
                double dblSumAmount = 0;
                // Only the amount column is needed, since every row counts toward the total.
                DataTable dTblAmountFinder = XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");
                for (int cntRows = 0; cntRows < dTblAmountFinder.Rows.Count; cntRows++)
                {
                    dblSumAmount += BraneNo.FormatAmount(dTblAmountFinder.Rows[cntRows]["va_sch_amount"].ToString());
                }
                lblSummaryElrevan6.Text = "$ " + BraneNo.InputFieldFmtAmount(dblSumAmount.ToString());
            }
            catch (Exception caught)
            {
                // On failure the error is shown with control, region, file name and message, then
                // the control disposes itself, which also fires the store-to-file handler.
                mblnIsExceptionThrown = true;
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caught.Message.ToString());
                errFrm.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Sums all library foundation amounts into lblSummaryElrevan8.
        /// </summary>
        private void ReloadLibraryFoundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadLib";
            try
            {
                double dblSumAmount = 0;
                // Sums va_lib_elrevan over all rows; for example rows "10" and "15.50" give 25.5
                // before formatting.
                DataTable dTblAmountFinder = XMLFormConnect.XMLQuery("select va_lib_code,va_lib_elrevan from va_lib_cont");
                for (int cntRows = 0; cntRows < dTblAmountFinder.Rows.Count; cntRows++)
                {
                    dblSumAmount += BraneNo.FormatAmount(dTblAmountFinder.Rows[cntRows]["va_lib_elrevan"].ToString());
                }
                lblSummaryElrevan8.Text = "$ " + BraneNo.InputFieldFmtAmount(dblSumAmount.ToString());
            }
            catch (Exception caught)
            {
                mblnIsExceptionThrown = true;
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caught.Message.ToString());
                errFrm.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Sums the va_lib_elrevan-style amount column of va_comm_cont into a local total, with the
        /// same report-and-dispose error path as the other reloads.
        /// </summary>
        private void ReloadCommunityFoundSummaryNew()
        {
            BraneNo.gstrRegionName = "OLTSTVAReloadComm";
            try
            {
                double dblSumAmount = 0;
                DataTable dTblAmountFinder = XMLFormConnect.XMLQuery("select va_comm_code,va_comm_elrevan from va_comm_cont");
                for (int cntRows = 0; cntRows < dTblAmountFinder.Rows.Count; cntRows++)
                {
                    dblSumAmount += BraneNo.FormatAmount(dTblAmountFinder.Rows[cntRows]["va_comm_elrevan"].ToString());
                }
            }
            catch (Exception caught)
            {
                mblnIsExceptionThrown = true;
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caught.Message.ToString());
                errFrm.ShowDialog();
                base.Dispose();
            }
        }
        #region cmdSave_Click
        /// <summary>
        /// Save runs the calculation step and then reloads everything from the store, unless
        /// validation or any earlier handler has reported a failure.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs validation, then asks for a recalculation; a thrown exception sets both flags, so
        /// every caller treats it as a stop, and the control is disposed after the error is shown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception caught)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caught.Message.ToString());
                    errFrm.ShowDialog();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Collects errors into a table with ErrMessage and ErrType columns and shows them through
        /// valvaNix only for the "ALL" check when rows exist and mblnErrFlag is set. If the user
        /// chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, which lets the caller go on
        /// despite the errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dTblError = new DataTable();
            dTblError.Columns.Add("ErrMessage");
            dTblError.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // Each validation run starts from a clear flag, so a failure from an earlier run does
            // not block this one.
            mblnErrFlag = false;

            if (mblnErrFlag && dTblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errFrm = new valvaNix("VA", "Schedule ADJ", dTblError);
                errFrm.ShowDialog();
                if (errFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                errFrm.Dispose();
            }

        }
        #endregion
        #region PDF GENERATION WITH HELP INFO
        /// <summary>
        /// Returns one row describing the schedule PDF; the TargetLink file name depends on
        /// va_show_scan_form, and PubInsInd is "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dTblPDFList = new DataTable();
            dTblPDFList.Columns.Add("DisplayText");
            dTblPDFList.Columns.Add("PdfKey");
            dTblPDFList.Columns.Add("TargetLink");
            dTblPDFList.Columns.Add("PubInsInd");
            if (va_show_scan_form == 1)
                dTblPDFList.Rows.Add(new object[] { "VA Shd VAC", "VAShdVAC", "va_sch_vac_2D.pdf", "0" });
            else
                dTblPDFList.Rows.Add(new object[] { "VA Shd VAC", "VAShdVAC", "VA_Shd_VAC.pdf", "0" });
            return dTblPDFList;
        }
        /// <summary>
        /// Returns the help file names for this page as one row each; the summary buttons' Tags,
        /// such as "1751024", are values from this list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dTblHelpList = new DataTable();
            dTblHelpList.Columns.Add("FileName");

            dTblHelpList.Rows.Add(new object[] { "1751001" });
            dTblHelpList.Rows.Add(new object[] { "1751002" });
            dTblHelpList.Rows.Add(new object[] { "1751003" });
            dTblHelpList.Rows.Add(new object[] { "1751004" });
            dTblHelpList.Rows.Add(new object[] { "1751005" });
            dTblHelpList.Rows.Add(new object[] { "1751006" });
            dTblHelpList.Rows.Add(new object[] { "1751007" });
            dTblHelpList.Rows.Add(new object[] { "1751008" });
            dTblHelpList.Rows.Add(new object[] { "1751009" });
            dTblHelpList.Rows.Add(new object[] { "1751010" });
            dTblHelpList.Rows.Add(new object[] { "1751011" });
            dTblHelpList.Rows.Add(new object[] { "1751012" });
            dTblHelpList.Rows.Add(new object[] { "1751013" });
            dTblHelpList.Rows.Add(new object[] { "1751014" });
            dTblHelpList.Rows.Add(new object[] { "1751015" });
            dTblHelpList.Rows.Add(new object[] { "1751016" });
            dTblHelpList.Rows.Add(new object[] { "1751017" });
            dTblHelpList.Rows.Add(new object[] { "1751018" });
            dTblHelpList.Rows.Add(new object[] { "1751019" });
            dTblHelpList.Rows.Add(new object[] { "1751020" });
            dTblHelpList.Rows.Add(new object[] { "1751021" });
            dTblHelpList.Rows.Add(new object[] { "1751022" });
            dTblHelpList.Rows.Add(new object[] { "1751023" });
            dTblHelpList.Rows.Add(new object[] { "1751024" });
            dTblHelpList.Rows.Add(new object[] { "1751025" });
            dTblHelpList.Rows.Add(new object[] { "1751026" });
            return dTblHelpList;
        }
        #endregion
        #region KEYDOWNS
        /// <summary>
        /// While a scroll bar is visible, Page Down, Page Up and the arrow keys scroll the control
        /// instead of moving focus. By WinForms scroll-state constants, 2 tests the horizontal and
        /// 4 the vertical bar.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation; scrolled 100 down, Y reads -100 and
                    // the new position is 100 + 50 = 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return true;
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys scroll 5 pixels, Page keys and left or right 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else
                    return false;
            }
            else
            {
                // With no scroll bar visible, all keys get normal dialog handling, including Tab
                // navigation.
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        /// <summary>
        /// The focused control's Tag wins when the control has a name and a Tag. Otherwise the parent's Tag
        /// is used, which covers the unnamed inner edit box of an editor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string node = "";
            // ActiveControl and its Parent must be non-null here; with no focused child this line
            // throws.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    node = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    node = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (node != "")
                {
                    // The "SHOWHELP#" prefix marks the global value as a help request for the
                    // Tag's help node.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + node;
                    // After the global is set, the label lblIntializeEvent on the ancestor seven
                    // Parent levels up is moved to (296, 23). This needs the control nested
                    // exactly that deep, and a missing parent or label throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the ancestor seven Parent levels up to (400, 23); this
            // move is the whole of this method, so every recalculation this class asks for goes
            // through this one line and needs the same nesting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Editor-button handler for override fields: the sender must be an UltraMaskedEdit whose
        /// first right button Tag splits on '#' into at least five parts, which are passed to the
        /// override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string _strFormlevel = "";
                string _strFormname = "";
                string _strPhysicalFilename = "";
                string _strSectionname = "";
                string _strFieldname = "";
                UltraMaskedEdit olteultMask = (UltraMaskedEdit)sender;
                string[] overridesp = (olteultMask.ButtonsRight[0].Tag).ToString().Split('#');
                _strFormlevel = overridesp[0];
                _strFormname = overridesp[1];
                _strPhysicalFilename = overridesp[2];
                _strSectionname = overridesp[3];
                _strFieldname = overridesp[4];

                // The bypass flag is cleared before the dialog; if it is still false afterwards,
                // the page is recalculated and reloaded. It is cleared again so the next override
                // starts clean.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride olteFRM = new frmOLTSTVAOverride(_strFormlevel, _strFormname, _strPhysicalFilename, _strSectionname, _strFieldname);
                olteFRM.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region INITIALIZE LOAD AND CLEAR_CONTROLS
        /// <summary>
        /// Sets the region name used in error reports, with the same report-and-dispose catch as
        /// the reloads.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            try
            {
            }
            catch (Exception caught)
            {
                mblnIsExceptionThrown = true;
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caught.Message.ToString());
                errFrm.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Clears the error flag, then rebuilds every total and the grid from the store.
        /// ReloadContributionSummaryNew is first and has no catch, so if it throws, the reloads
        /// after it do not run.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            ReloadContributionSummaryNew();
            SvngPgmInfoReloadSummary();
            ReloadSchoolFoundSummaryNew();
            ReloadLibraryFoundSummaryNew();
            ReloadCommunityFoundSummaryNew();
        }
        /// <summary>
        /// Clearing the screen here only resets the error flag; the labels and grid are overwritten
        /// by the reloads that follow.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag, which is what lets a caller proceed after ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region CONTEXT MENU ITEMS CLICK EVENTS
        /// <summary>
        /// Opens the help viewer for the focused control, using the same Tag choice as
        /// showHelpOnIndex. A Tag with '#' is split into several file names, so "a#b" gives two
        /// rows and a trailing '#' adds an empty one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string node = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    node = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    node = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (node != "")
                {
                    DataTable dTblFiles = new DataTable();
                    dTblFiles.Columns.Add("FileName");
                    if (node.IndexOf('#') != -1)
                    {
                        string[] nodes = node.Split('#');
                        for (int cnt = 0; cnt < nodes.Length; cnt++)
                        {
                            dTblFiles.Rows.Add(new object[] { nodes[cnt] });
                        }
                    }
                    else
                        dTblFiles.Rows.Add(new object[] { node });
                    frmHelpShow HelpFrmShow = new frmHelpShow("VA", dTblFiles);
                    HelpFrmShow.ShowDialog();
                    HelpFrmShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Discards nothing in the store; it only re-reads every value, so unsaved edits on screen
        /// are replaced by stored data.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation form reports its answer through BraneNo.gblnWarningConfirmInd,
            // which is read after the form is disposed.
            talsaNorNew warningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            warningFrm.ShowDialog();
            warningFrm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clears all five contribution tables, including va_college_cont behind the
                // savings program grid, then recalculates and reloads so every total drops to
                // zero.
                XMLFormConnect.XMLQuery("delete from va_comm_cont");
                XMLFormConnect.XMLQuery("delete from va_college_cont");
                XMLFormConnect.XMLQuery("delete from va_cont_refund");
                XMLFormConnect.XMLQuery("delete from va_sch_cont");
                XMLFormConnect.XMLQuery("delete from va_lib_cont");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Only a focused masked editor with exactly one right button is handled; the action is
        /// fired on the accessibility child at those fixed positions, so it depends on the editor's
        /// accessibility tree keeping that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultMaskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override behind the focused masked editor after confirmation. The
        /// button Tag must hold '#'-separated parts; a Tag without '#' collects nothing and no
        /// dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultMaskEdit.ButtonsRight.Count == 1)
                {
                    string _strFormlevel = "";
                    string _strFormname = "";
                    string _strPhysicalFilename = "";
                    string _strSectionname = "";
                    string _strFieldname = "";

                    if (ultMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideType = ultMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dTblFrez = new DataTable("RecForDel");
                        dTblFrez.Columns.Add("StOverrideID");
                        if (strOverrideType.IndexOf('#') != -1)
                        {
                            string[] overridesp = strOverrideType.Split('#');
                            _strFormlevel = overridesp[0];
                            _strFormname = overridesp[1];
                            _strPhysicalFilename = overridesp[2];
                            _strSectionname = overridesp[3];
                            _strFieldname = overridesp[4];
                            // Tag parts map to query columns as _strPhysicalFilename to
                            // table_name, _strSectionname to field_name and _strFieldname to
                            // parent_id, joined with '&' in the query text.
                            DataTable dTblOverrides = XMLFormConnect.XMLQuery("select va_overrideID from va_override where " +
                                                                                                   "table_name='" + _strPhysicalFilename + "' & " +
                                                                                                   "field_name='" + _strSectionname + "' & " +
                                                                                                   "parent_id='" + _strFieldname + "'");
                            if (dTblOverrides.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, so at most
                                // one override is removed per call.
                                dTblFrez.Rows.Add(new object[] { dTblOverrides.Rows[0]["va_overrideID"].ToString() });
                            }
                        }
                        if (dTblFrez.Rows.Count > 0)
                        {
                            talsaNorNew warningFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningFrm.ShowDialog();
                            warningFrm.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int cntFrez = 0; cntFrez < dTblFrez.Rows.Count; cntFrez++)
                                {
                                    // Deletes by va_overrideID, then recalculates and reloads so
                                    // the field shows its value without the override.
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dTblFrez.Rows[cntFrez]["StOverrideID"].ToString() + "'");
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
        /// Context-menu entries forward to the same handlers as the on-screen buttons, so both
        /// paths stay in step.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdlowincrdAdd_click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdlowincrdEdit_Click(sender, e);
        }
        /// <summary>
        /// Double-click opens the edit dialog for the selected grid row through the edit handler.
        /// </summary>
        private void dgvLowinccrd_DoubleClick(object sender, EventArgs e)
        {
            this.cmdlowincrdEdit_Click(sender, e);
        }
        private void JALVOTIXDeleteButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdlowincrdCDelete_Click(sender, e);
        }
        #endregion

        #region BUTTONS
        /// <summary>
        /// Opens the savings program dialog in "Add" mode with id "0". Afterwards only the grid and
        /// its total are reloaded, not the other contribution totals.
        /// </summary>
        private void cmdlowincrdAdd_click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTVASavingProgramInfo odiAdd = new frmOLTSTVASavingProgramInfo("Add", "0");
            odiAdd.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            SvngPgmInfoReloadSummary();
        }
        /// <summary>
        /// Needs exactly one selected row; with none, nothing happens. The hidden pgm_id cell gives
        /// the va_college_contID passed to the dialog in "Edit" mode.
        /// </summary>
        private void cmdlowincrdEdit_Click(object sender, EventArgs e)
        {
            if (dgvsvnginfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTVASavingProgramInfo odiEdit = new frmOLTSTVASavingProgramInfo("Edit", dgvsvnginfo.SelectedRows[0].Cells["pgm_id"].Value.ToString());
                odiEdit.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                SvngPgmInfoReloadSummary();
            }
        }
        /// <summary>
        /// Confirmation comes first, and the row is deleted only if one is selected. After a
        /// confirmed answer the page is recalculated and fully reloaded even when nothing was
        /// selected.
        /// </summary>
        private void cmdlowincrdCDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew warningFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Savings Program Information from Schedule VAC?", 2);
            warningFrm.ShowDialog();
            warningFrm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                if (dgvsvnginfo.SelectedRows.Count == 1)
                {
                    // The id is placed unquoted in the query, so it must be the numeric
                    // va_college_contID from the hidden column.
                    XMLFormConnect.XMLQuery("delete from va_college_cont where va_college_contID=" + dgvsvnginfo.SelectedRows[0].Cells["pgm_id"].Value.ToString());
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Rebuilds the savings program grid and its total from va_college_cont. Add is enabled
        /// first and then disabled once 10 or more rows exist, so it is re-evaluated on every
        /// reload; for example, 10 stored rows leave it disabled until one is deleted.
        /// </summary>
        private void SvngPgmInfoReloadSummary()
        {
            double dbTotElrevan = 0;
            string strPgmType = "";
            // Relies on the constructor having added the button named "cmdlowincrdAdd"; without it
            // this lookup gives null and the line throws.
            groupBox1.Controls["cmdlowincrdAdd"].Enabled = true;
            dgvsvnginfo.Rows.Clear();
            DataTable dtblPgminfo = XMLFormConnect.XMLQuery("select va_college_contID,va_col_lname,va_col_prog_type,va_col_cont_elrevan from va_college_cont");
            if (dtblPgminfo.Rows.Count >= 10)
                groupBox1.Controls["cmdlowincrdAdd"].Enabled = false;
            for (int i = 0; i < dtblPgminfo.Rows.Count; i++)
            {
                string strdetlID = dtblPgminfo.Rows[i]["va_college_contID"].ToString();
                string strdetllName = dtblPgminfo.Rows[i]["va_col_lname"].ToString();
                double dblContAmount = BraneNo.FormatAmount(dtblPgminfo.Rows[i]["va_col_cont_elrevan"].ToString());
                dbTotElrevan += dblContAmount;
                // Program type codes "1" to "5" map to fixed display labels; any other value,
                // including empty, shows an empty type.
                if (dtblPgminfo.Rows[i]["va_col_prog_type"].ToString().Trim() == "1")
                    strPgmType = "INVEST529";
                else if (dtblPgminfo.Rows[i]["va_col_prog_type"].ToString().Trim() == "2")
                    strPgmType = "Prepaid529";
                else if (dtblPgminfo.Rows[i]["va_col_prog_type"].ToString().Trim() == "3")
                    strPgmType = "CollegeWealth";
                else if (dtblPgminfo.Rows[i]["va_col_prog_type"].ToString().Trim() == "4")
                    strPgmType = "CollegeAmerica or ABLEAmerica";
                else if (dtblPgminfo.Rows[i]["va_col_prog_type"].ToString().Trim() == "5")
                    strPgmType = "ABLEnow";
                else
                    strPgmType = "";
                // Values follow the grid's column order: hidden id, program type, upper-cased last
                // name, amount. The amount column's "C2" format renders the number as currency.
                dgvsvnginfo.Rows.Add(new object[] { strdetlID, strPgmType, strdetllName.ToUpper(), BraneNo.FormatAmount(dblContAmount.ToString()) });
            }
            // For example stored amounts "100" and "250.5" add up to 350.5, which
            // InputFieldFmtAmount formats after the "$ " prefix.
            lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dbTotElrevan));
        }
        #endregion
        #region COLOR SCHEME

        /// <summary>
        /// Under any theme other than "DEFAULT", section headings, summary buttons, grid headers
        /// and backgrounds are recoloured from PribeNia; with "DEFAULT" the designer colours stay.
        /// It reads designer fields, so it must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;

                cmdSummaryBtn8.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn8.BackColorInternal = PribeNia.FromArgb_223_216_224;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;


                cmdSummaryBtn4.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn4.BackColorInternal = PribeNia.FromArgb_223_216_224;


                cmdSummaryBtn6.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn6.BackColorInternal = PribeNia.FromArgb_223_216_224;


                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead7.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead7.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvsvnginfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvsvnginfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
        #region INTERNAL USE
        /// <summary>
        /// Frees the component container (tool tip manager and error provider) before the base
        /// dispose, which raises Disposed and so triggers the store-to-file save.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region DESIGNER GENERATED CODE
        /// <summary>
        /// Builds the page top to bottom: headings at y 15, 40 and 70, the grid at 94, the total
        /// row at 210, then the voluntary, library and school sections with their summary buttons.
        /// Tab order puts the grid at 0 and the summary buttons at 4, 6 and 7, and the buttons'
        /// Tags feed the help lookup.
        /// </summary>
        private void InitializeComponent()
        {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.cmdSummaryBtn8 = new Infragistics.Win.Misc.UltraButton();
        this.lblSummaryElrevan8 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.cmdSummaryBtn4 = new Infragistics.Win.Misc.UltraButton();
        this.cmdSummaryBtn6 = new Infragistics.Win.Misc.UltraButton();
        this.lblSummaryElrevan6 = new System.Windows.Forms.Label();
        this.lblSummaryElrevan4 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.lblMainHead7 = new System.Windows.Forms.Label();
        this.lblSumAmount1 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.lblTotalDesc = new System.Windows.Forms.Label();
        this.dgvsvnginfo = new System.Windows.Forms.DataGridView();
        this.pgm_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Program_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.beneficiary_last_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.con_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.label3 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.lblMainHead = new System.Windows.Forms.Label();
        this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
        this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
        this.groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvsvnginfo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.groupBox1.Controls.Add(this.cmdSummaryBtn8);
        this.groupBox1.Controls.Add(this.lblSummaryElrevan8);
        this.groupBox1.Controls.Add(this.label8);
        this.groupBox1.Controls.Add(this.cmdSummaryBtn4);
        this.groupBox1.Controls.Add(this.cmdSummaryBtn6);
        this.groupBox1.Controls.Add(this.lblSummaryElrevan6);
        this.groupBox1.Controls.Add(this.lblSummaryElrevan4);
        this.groupBox1.Controls.Add(this.label16);
        this.groupBox1.Controls.Add(this.lblMainHead7);
        this.groupBox1.Controls.Add(this.lblSumAmount1);
        this.groupBox1.Controls.Add(this.label4);
        this.groupBox1.Controls.Add(this.lblTotalDesc);
        this.groupBox1.Controls.Add(this.dgvsvnginfo);
        this.groupBox1.Controls.Add(this.label3);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Controls.Add(this.lblMainHead);
        this.groupBox1.Location = new System.Drawing.Point(3, 3);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(610, 543);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        // 
        // cmdSummaryBtn8
        // 
        appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance1.ForeColor = System.Drawing.Color.Black;
        appearance1.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.MultiEntry;
        appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
        appearance1.TextHAlignAsString = "Left";
        this.cmdSummaryBtn8.Appearance = appearance1;
        this.cmdSummaryBtn8.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.cmdSummaryBtn8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        this.cmdSummaryBtn8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.cmdSummaryBtn8.Location = new System.Drawing.Point(25, 375);
        this.cmdSummaryBtn8.Margin = new System.Windows.Forms.Padding(0);
        this.cmdSummaryBtn8.Name = "cmdSummaryBtn8";
        this.cmdSummaryBtn8.Size = new System.Drawing.Size(440, 26);
        this.cmdSummaryBtn8.TabIndex = 6;
        this.cmdSummaryBtn8.Tag = "1751024";
        this.cmdSummaryBtn8.Text = "Library Foundation Contributions Summary";
        this.cmdSummaryBtn8.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        this.cmdSummaryBtn8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // lblSummaryElrevan8
        // 
        this.lblSummaryElrevan8.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryElrevan8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryElrevan8.Location = new System.Drawing.Point(487, 386);
        this.lblSummaryElrevan8.Name = "lblSummaryElrevan8";
        this.lblSummaryElrevan8.Size = new System.Drawing.Size(105, 15);
        this.lblSummaryElrevan8.TabIndex = 32823;
        this.lblSummaryElrevan8.Text = "$ 0";
        this.lblSummaryElrevan8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label8
        // 
        this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label8.Location = new System.Drawing.Point(10, 350);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(590, 16);
        this.label8.TabIndex = 32822;
        this.label8.Text = "Library Foundation Contributions";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cmdSummaryBtn4
        // 
        appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance2.ForeColor = System.Drawing.Color.Black;
        appearance2.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.MultiEntry;
        appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
        appearance2.TextHAlignAsString = "Left";
        this.cmdSummaryBtn4.Appearance = appearance2;
        this.cmdSummaryBtn4.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.cmdSummaryBtn4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        this.cmdSummaryBtn4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.cmdSummaryBtn4.Location = new System.Drawing.Point(25, 312);
        this.cmdSummaryBtn4.Margin = new System.Windows.Forms.Padding(0);
        this.cmdSummaryBtn4.Name = "cmdSummaryBtn4";
        this.cmdSummaryBtn4.Size = new System.Drawing.Size(440, 26);
        this.cmdSummaryBtn4.TabIndex = 4;
        this.cmdSummaryBtn4.Tag = "1751024";
        this.cmdSummaryBtn4.Text = "Voluntary Contributions Summary";
        this.cmdSummaryBtn4.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        this.cmdSummaryBtn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // cmdSummaryBtn6
        // 
        appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance3.ForeColor = System.Drawing.Color.Black;
        appearance3.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.MultiEntry;
        appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
        appearance3.TextHAlignAsString = "Left";
        this.cmdSummaryBtn6.Appearance = appearance3;
        this.cmdSummaryBtn6.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.cmdSummaryBtn6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        this.cmdSummaryBtn6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.cmdSummaryBtn6.Location = new System.Drawing.Point(25, 440);
        this.cmdSummaryBtn6.Margin = new System.Windows.Forms.Padding(0);
        this.cmdSummaryBtn6.Name = "cmdSummaryBtn6";
        this.cmdSummaryBtn6.Size = new System.Drawing.Size(440, 26);
        this.cmdSummaryBtn6.TabIndex = 7;
        this.cmdSummaryBtn6.Tag = "1751025";
        this.cmdSummaryBtn6.Text = "School Foundation Contributions Summary";
        this.cmdSummaryBtn6.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
        this.cmdSummaryBtn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // lblSummaryElrevan6
        // 
        this.lblSummaryElrevan6.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryElrevan6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryElrevan6.Location = new System.Drawing.Point(487, 451);
        this.lblSummaryElrevan6.Name = "lblSummaryElrevan6";
        this.lblSummaryElrevan6.Size = new System.Drawing.Size(105, 15);
        this.lblSummaryElrevan6.TabIndex = 32820;
        this.lblSummaryElrevan6.Text = "$ 0";
        this.lblSummaryElrevan6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblSummaryElrevan4
        // 
        this.lblSummaryElrevan4.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryElrevan4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryElrevan4.Location = new System.Drawing.Point(487, 323);
        this.lblSummaryElrevan4.Name = "lblSummaryElrevan4";
        this.lblSummaryElrevan4.Size = new System.Drawing.Size(105, 15);
        this.lblSummaryElrevan4.TabIndex = 32819;
        this.lblSummaryElrevan4.Text = "$ 0";
        this.lblSummaryElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label16
        // 
        this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label16.Location = new System.Drawing.Point(10, 415);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(590, 16);
        this.label16.TabIndex = 32818;
        this.label16.Text = "School Foundation Contributions";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMainHead7
        // 
        this.lblMainHead7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.lblMainHead7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMainHead7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblMainHead7.Location = new System.Drawing.Point(10, 287);
        this.lblMainHead7.Name = "lblMainHead7";
        this.lblMainHead7.Size = new System.Drawing.Size(590, 16);
        this.lblMainHead7.TabIndex = 32817;
        this.lblMainHead7.Text = "Voluntary Contributions";
        this.lblMainHead7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblSumAmount1
        // 
        this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
        this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSumAmount1.Location = new System.Drawing.Point(446, 209);
        this.lblSumAmount1.Name = "lblSumAmount1";
        this.lblSumAmount1.Size = new System.Drawing.Size(129, 14);
        this.lblSumAmount1.TabIndex = 32813;
        this.lblSumAmount1.Text = "$ 0.00";
        this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label4.Location = new System.Drawing.Point(10, 262);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(590, 16);
        this.label4.TabIndex = 32814;
        this.label4.Text = "II - Other Voluntary Contributions";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTotalDesc
        // 
        this.lblTotalDesc.AutoSize = true;
        this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
        this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotalDesc.Location = new System.Drawing.Point(251, 210);
        this.lblTotalDesc.Name = "lblTotalDesc";
        this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
        this.lblTotalDesc.TabIndex = 32812;
        this.lblTotalDesc.Text = "Total Amounts...........";
        this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // dgvsvnginfo
        // 
        this.dgvsvnginfo.AllowUserToAddRows = false;
        this.dgvsvnginfo.AllowUserToDeleteRows = false;
        this.dgvsvnginfo.AllowUserToResizeColumns = false;
        this.dgvsvnginfo.AllowUserToResizeRows = false;
        this.dgvsvnginfo.BackgroundColor = System.Drawing.Color.White;
        this.dgvsvnginfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
        this.dgvsvnginfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvsvnginfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvsvnginfo.ColumnHeadersHeight = 20;
        this.dgvsvnginfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvsvnginfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pgm_id,
            this.Program_Type,
            this.beneficiary_last_name,
            this.con_elrevan});
        this.dgvsvnginfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvsvnginfo.EnableHeadersVisualStyles = false;
        this.dgvsvnginfo.GridColor = System.Drawing.Color.LightGray;
        this.dgvsvnginfo.Location = new System.Drawing.Point(6, 94);
        this.dgvsvnginfo.MultiSelect = false;
        this.dgvsvnginfo.Name = "dgvsvnginfo";
        this.dgvsvnginfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvsvnginfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvsvnginfo.RowHeadersVisible = false;
        this.dgvsvnginfo.RowHeadersWidth = 10;
        this.dgvsvnginfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
        this.dgvsvnginfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
        this.dgvsvnginfo.RowTemplate.Height = 18;
        this.dgvsvnginfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.dgvsvnginfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.dgvsvnginfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvsvnginfo.Size = new System.Drawing.Size(594, 107);
        this.dgvsvnginfo.StandardTab = true;
        this.dgvsvnginfo.TabIndex = 0;
        // 
        // pgm_id
        // 
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.pgm_id.DefaultCellStyle = dataGridViewCellStyle4;
        this.pgm_id.HeaderText = "Pgm_id";
        this.pgm_id.Name = "pgm_id";
        this.pgm_id.ReadOnly = true;
        this.pgm_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.pgm_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.pgm_id.Visible = false;
        this.pgm_id.Width = 5;
        // 
        // Program_Type
        // 
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.Program_Type.DefaultCellStyle = dataGridViewCellStyle5;
        this.Program_Type.FillWeight = 250F;
        this.Program_Type.HeaderText = "Program Type";
        this.Program_Type.Name = "Program_Type";
        this.Program_Type.ReadOnly = true;
        this.Program_Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.Program_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Program_Type.Width = 150;
        // 
        // beneficiary_last_name
        // 
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.beneficiary_last_name.DefaultCellStyle = dataGridViewCellStyle6;
        this.beneficiary_last_name.HeaderText = "Beneficiary’s Last Name";
        this.beneficiary_last_name.Name = "beneficiary_last_name";
        this.beneficiary_last_name.ReadOnly = true;
        this.beneficiary_last_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.beneficiary_last_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.beneficiary_last_name.Width = 300;
        // 
        // con_elrevan
        // 
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle7.Format = "C2";
        dataGridViewCellStyle7.NullValue = "0.00";
        this.con_elrevan.DefaultCellStyle = dataGridViewCellStyle7;
        this.con_elrevan.FillWeight = 125F;
        this.con_elrevan.HeaderText = "Contribution Amount";
        this.con_elrevan.Name = "con_elrevan";
        this.con_elrevan.ReadOnly = true;
        this.con_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.con_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.con_elrevan.Width = 145;
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label3.Location = new System.Drawing.Point(10, 70);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(590, 16);
        this.label3.TabIndex = 32807;
        this.label3.Text = "B Savings Program Information";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label1.Location = new System.Drawing.Point(10, 40);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(590, 16);
        this.label1.TabIndex = 32805;
        this.label1.Text = "I - Commonwealth Savers Contributions";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMainHead
        // 
        this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblMainHead.Location = new System.Drawing.Point(5, 15);
        this.lblMainHead.Name = "lblMainHead";
        this.lblMainHead.Size = new System.Drawing.Size(600, 16);
        this.lblMainHead.TabIndex = 32804;
        this.lblMainHead.Text = "Virginia State Contributions Schedule                                             " +
    "                                                                Page 1";
        this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ttmState
        // 
        appearance4.BackColor = System.Drawing.Color.White;
        appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
        appearance4.BorderColor = System.Drawing.Color.Blue;
        appearance4.ForeColor = System.Drawing.Color.Blue;
        this.ttmState.Appearance = appearance4;
        this.ttmState.AutoPopDelay = 3000;
        this.ttmState.ContainingControl = this;
        // 
        // errproState
        // 
        this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
        this.errproState.ContainerControl = this;
        // 
        // OLTSTVASchdVAC
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.Controls.Add(this.groupBox1);
        this.Name = "OLTSTVASchdVAC";
        this.Size = new System.Drawing.Size(617, 611);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvsvnginfo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
        this.ResumeLayout(false);

        }
        #endregion DESIGNER GENERATED CODE
    }
}
#pragma warning restore 108, 114
#pragma warning restore RS0016 // Add public types and members to the declared API

/*
 * Holds the input page for the second page of a New York IT-205 fiduciary return. It covers three
 * Schedule B amount fields and three grids: other additions, other subtractions and Schedule C
 * shares. The constructor builds the layout, loads the stored field values, creates the grid
 * buttons and context-menu hooks, fills the grids and wires focus and keyboard handlers onto the
 * group box's children. Grid rows are changed through modal dialogs; after each dialog the grid is
 * rebuilt from its table and a refund-meter recalculation is signalled by moving a label on a
 * distant ancestor control. VerifyAndSaveCustomerInfo writes the three fields back to ny_form_205
 * and sets mblnErrFlag on failure. It runs before grid reloads, scratch pad and override dialogs
 * and on save, and mblnErrFlag decides whether the follow-up steps run.
 */
namespace NorsaVo.ZentaNex.MINOLIX
{
    using NorsaVo.ZentaNex.RenvoRo;
    using System;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;
    using System.Data;
    using System.Drawing;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// CalculateRefundMeter and showHelpOnIndex walk seven Parent levels up to reach the host's
    /// signal labels. This control must therefore sit exactly that deep in the host's control tree,
    /// or those calls meet a null parent and throw.
    /// </summary>
    public class SYRONOForm205Pg2 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs and set true only when the update in
        /// VerifyAndSaveCustomerInfo throws. Save, scratch pad, override and leave-validation paths
        /// check it and skip their follow-up work while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to count
        /// the open list area as part of the combo when deciding whether to move focus away.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Result of the last LoadStoredValues query; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Holds the year after BraneNo.TaxYear, fixed once when the instance is created.
        /// </summary>
        private int dblRiyear = BraneNo.TaxYear + 1;

        #region E V E N T S

        /// <summary>
        /// Order matters here. The theme must follow InitializeComponent so it overrides the
        /// designer colours, and gstrControlName is set before LoadStoredValues so a load error
        /// dialog names this control. The fields are loaded before the grid reloads because
        /// ReloadOtherAddition and ReloadOtherSubtraction call VerifyAndSaveCustomerInfo, which
        /// writes the current field text back to ny_form_205; reloading first would store the
        /// fields' initial text.
        /// </summary>
        public SYRONOForm205Pg2()
        {
            InitializeComponent();
            // Leaves the designer colours in place when the current theme is "DEFAULT".
            this.ApplyTheme();
            //--Assigning variables so as to save while data is saving in BraneNo
            BraneNo.gstrControlName = this.Name;
            //--Retrive from database and populate the values to screen
            LoadStoredValues();

            //--Generate the context for the windows
            JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are later looked up by string key, so the generated menu must contain
            // every key used below. A missing key makes Items[...] return null and the hookup
            // throw.
            ContextMenuStrip lstrip = oFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = lstrip;
            #region ButtonAddition

            // The six grid buttons sit at x=520 beside the add and subtract grids, whose tops are
            // at y=160 and y=308. Their tab order chains from txtNYTaxDeductedAdd, which has
            // TabIndex 1.
            UltraButton ultraButton = new UltraButton();
            ultraButton = oFedContextMenu.GenerateAddButton();
            // Opens an empty Other Addition entry dialog; after it closes, the grid is reloaded
            // and the meter recalculated.
            ultraButton.Click += new EventHandler(this.cmdNYOthAdAdd_Click);
            ultraButton.Location = new Point(520,165);
            ultraButton.Size = new Size(55, 19);
            // With txtNYTaxDeductedAdd at TabIndex 1, this button gets 2.
            ultraButton.TabIndex = txtNYTaxDeductedAdd.TabIndex + 1;
            gbxNY1041Input.Controls.Add(ultraButton);

            UltraButton ultraButton1 = new UltraButton();
            ultraButton1 = oFedContextMenu.GenerateEditButton();
            ultraButton1.Click += new EventHandler(this.cmdNYOthAdEdit_Click);
            ultraButton1.Location = new Point(520, 195);
            ultraButton1.Size = new Size(55, 19);
            // Tab index 3.
            ultraButton1.TabIndex = ultraButton.TabIndex + 1;
            gbxNY1041Input.Controls.Add(ultraButton1);

            UltraButton ultraButton2 = new UltraButton();
            ultraButton2 = oFedContextMenu.GenerateDeleteButton();
            ultraButton2.Click += new EventHandler(this.cmdNYOthAdDelete_Click);
            ultraButton2.Location = new Point(520, 225);
            ultraButton2.Size = new Size(55, 19);
            // Counted from the first button plus two rather than from the previous one, which
            // still gives 4.
            ultraButton2.TabIndex = ultraButton.TabIndex + 2;
            gbxNY1041Input.Controls.Add(ultraButton2);

            UltraButton ultraButton3 = new UltraButton();
            ultraButton3 = oFedContextMenu.GenerateAddButton();
            ultraButton3.Click += new EventHandler(this.cmdNYOthSuAdd_Click);
            ultraButton3.Location = new Point(520, 315);
            ultraButton3.Size = new Size(55, 19);
            // Tab index 5, continuing from the delete button above.
            ultraButton3.TabIndex = ultraButton2.TabIndex + 1;
            gbxNY1041Input.Controls.Add(ultraButton3);

            UltraButton ultraButton4 = new UltraButton();
            ultraButton4 = oFedContextMenu.GenerateEditButton();
            ultraButton4.Click += new EventHandler(this.cmdNYOthSuEdit_Click);
            ultraButton4.Location = new Point(520, 340);
            ultraButton4.Size = new Size(55, 19);
            ultraButton4.TabIndex = ultraButton3.TabIndex + 1;
            gbxNY1041Input.Controls.Add(ultraButton4);

            UltraButton ultraButton5 = new UltraButton();
            ultraButton5 = oFedContextMenu.GenerateDeleteButton();
            ultraButton5.Click += new EventHandler(this.cmdNYOthSuDelete_Click);
            ultraButton5.Location = new Point(520, 365);
            ultraButton5.Size = new Size(55, 19);
            // Counted from ultraButton3 plus two, so 7.
            ultraButton5.TabIndex = ultraButton3.TabIndex + 2;
            gbxNY1041Input.Controls.Add(ultraButton5);

            // This page offers only an Edit button for Schedule C rows; there is no add or delete
            // for them here. The button sits at x=515 below the Schedule C totals line at y=607.
            UltraButton cmdNYSchCEdit = new UltraButton();
            cmdNYSchCEdit = oFedContextMenu.GenerateEditButton();
            cmdNYSchCEdit.Click += new EventHandler(this.cmdNYSchCEdit_Click);
            cmdNYSchCEdit.Location = new Point(515, 628);
            cmdNYSchCEdit.Size = new Size(55, 19);
            // Tab index 8.
            cmdNYSchCEdit.TabIndex = ultraButton5.TabIndex + 1;
            gbxNY1041Input.Controls.Add(cmdNYSchCEdit);

            //--Hooking the events for Context Menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The whole-form delete is not offered from this page's context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Shows help files for the focused control's tag; see JALVOTIXProcess_ContextMenu.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            UltraButton lbtn = oFedContextMenu.GenerateSaveButton();
            gbxNY1041Input.Controls.Add(lbtn);
            lbtn.Name = "cmdVALVIREL205Save";
            // Places the button at the bottom-right of the 615 by 765 group box, with a 15-pixel
            // margin, based on the button's own size. For example, a 75 by 23 button lands at
            // (525, 727).
            lbtn.Location = new Point(((this.gbxNY1041Input.Width - lbtn.Width - 15)), ((this.gbxNY1041Input.Height - lbtn.Height - 15)));
            #endregion
            // Tab index 9, the last in the chain.
            lbtn.TabIndex = cmdNYSchCEdit.TabIndex + 1;
            lbtn.Click += new EventHandler(this.cmdSave_Click);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Opens the Schedule C editor for the selected Schedule C row, whichever control has
            // focus.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);

            this.dgvNY205ScheduleC.DoubleClick += new EventHandler(this.dgvNY205ScheduleC_DoubleClick);

            // Double-click on either side grid goes through the same path as its Edit button.
            this.dgvNYOthAdd.DoubleClick += new EventHandler(this.dgvNYOthAdditit_DoubleClick);
            this.dgvNYOthSub.DoubleClick += new EventHandler(this.dgvNYOthSub_DoubleClick);
            //--LOAD Grid
            ReloadNY205ScheduleC();
            ReloadOtherAddition();
            ReloadOtherSubtraction();

            //--Input Tagging for Help Index
            foreach (System.Windows.Forms.Control oCmp in this.gbxNY1041Input.Controls)
            {
                // Types are compared by full type name, so a subclass of one of these editors does
                // not match and gets no handlers.
                if (!oCmp.GetType().ToString().Equals("System.Windows.Forms.Label") && !oCmp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oCmp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !oCmp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oCmp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit loMaskText = (UltraMaskedEdit)oCmp;

                        // Masked edits with no right-side buttons: editable ones get highlight and
                        // arrow-key navigation, while read-only ones take the group box background
                        // and lose their border so they read as plain text.
                        if (loMaskText.ButtonsRight.Count == 0)
                        {
                            if (!loMaskText.ReadOnly)
                            {
                                oCmp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                oCmp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                oCmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            if (loMaskText.ReadOnly)
                            {
                                loMaskText.Appearance.BackColor = this.gbxNY1041Input.BackColor;
                                loMaskText.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (loMaskText.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed "SCRATCH", as on all three designer
                            // fields, marks a plain numeric field with a scratch pad. Any other
                            // first button is treated as an override field, which gets the
                            // override enter and leave handlers and no arrow-key navigation.
                            if (loMaskText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                oCmp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                oCmp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                oCmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // fnScratchPadValue reads ActiveControl rather than the sender, so
                                // the double-click works because the clicked field already has
                                // focus.
                                oCmp.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                oCmp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                oCmp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }

                    if (oCmp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        oCmp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        oCmp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        oCmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            //--Display Form Close
            this.Disposed += new EventHandler(this.SYRONOForm205_Disposed);

            // Runs after the designer labels exist, because each tooltip text is copied from the
            // label paired with its field.
            Tooltip();
        }

        /// <summary>
        ///     Loading NY 205 Schedule C Info
        ///     Populate
        /// </summary>
        private void ReloadNY205ScheduleC()
        {
            // Rebuilds the Schedule C grid from ny_205_scheduleC and sums both amount columns
            // while adding rows. For example, share amounts 100 and 250.5 give dTotal 350.5, which
            // InputFieldFmtMoney formats for lblTotSubElrevan.
            double dTotal = 0;
            double dTotal1 = 0;
            // Clearing first keeps repeated reloads after each dialog from duplicating rows.
            dgvNY205ScheduleC.Rows.Clear();
            DataTable queryResult;
            queryResult = XMLFormConnect.XMLQuery("select ny_205_scheduleCID,ny_schC_benefic_name,ny_schC_benefic_id,ny_schC_share_amount,ny_schC_ny_fiduc_share from ny_205_scheduleC");
            for (int recCnt = 0; recCnt < queryResult.Rows.Count; recCnt++)
            {
                string Name = queryResult.Rows[recCnt]["ny_schC_benefic_name"].ToString();
                string id_num = queryResult.Rows[recCnt]["ny_schC_benefic_id"].ToString();
                double FedElrevan = BraneNo.FormatAmount(queryResult.Rows[recCnt]["ny_schC_share_amount"].ToString());
                double NYElrevan = BraneNo.FormatAmount(queryResult.Rows[recCnt]["ny_schC_ny_fiduc_share"].ToString());
                dTotal += FedElrevan;
                dTotal1 += NYElrevan;
                // The amount cells hold "$ " plus the double's default ToString, so 100.5 shows as
                // "$ 100.5", while the totals below go through InputFieldFmtMoney. The fifth,
                // hidden SubID column carries the record id that the edit handlers read.
                dgvNY205ScheduleC.Rows.Add(Name, id_num, "$ " + FedElrevan.ToString(), "$ " + NYElrevan.ToString(), queryResult.Rows[recCnt]["ny_205_scheduleCID"].ToString());
            }
            // Leaves no row selected, so the user must pick a row again before Edit does anything.
            dgvNY205ScheduleC.ClearSelection();
            this.lblTotSubElrevan.Text = BraneNo.InputFieldFmtMoney(dTotal.ToString());
            this.lblNySubElrevan.Text = BraneNo.InputFieldFmtMoney(dTotal1.ToString());
            // The grid is 155 pixels tall with a 20-pixel header and 18-pixel rows, so (155-20)/18
            // = 7.5 rows fit. At 8 or more rows the vertical scrollbar appears, and the NY column
            // shrinks by 20 pixels to make room for it.
            if (queryResult.Rows.Count > 7)
            {
                NYAmount.Width = 140;
            }
            else
            {
                NYAmount.Width = 160;
            }
        }

        /// <summary>
        ///     Loading NY 205 Other Additions
        ///     Populate
        /// </summary>
        private void ReloadOtherAddition()
        {
            // Every reload first saves the three Schedule B fields, so opening or closing an Other
            // Addition dialog also persists them.
            VerifyAndSaveCustomerInfo();
            this.dgvNYOthAdd.Rows.Clear();
            DataTable queryResult;
            queryResult = XMLFormConnect.XMLQuery("select ny_205_oth_addID,ny_205_oth_add_des,ny_205_oth_add_elrevan from ny_205_oth_add");
            for (int recCnt = 0; recCnt < queryResult.Rows.Count; recCnt++)
            {
                string sAddDes = "";
                // Only descriptions that split on '-' into exactly two parts are considered, and
                // the part before the dash must be "A" or "EA". For example, "A-Trust fee" is
                // shown, while "A-fee-x" (three parts) and "S-fee" are skipped. The full
                // description, prefix included, is what the grid displays.
                string[] sArrayDes = System.Convert.ToString(queryResult.Rows[recCnt]["ny_205_oth_add_des"].ToString()).Split(new[] { '-' });
                if (sArrayDes.Length == 2)
                {
                    sAddDes = sArrayDes[0];
                }
                if ((sAddDes == "A") || (sAddDes == "EA"))
                {
                    // Columns are description, "$ " plus the FormatAmount result, and the hidden
                    // OthAddID used by the Edit and Delete buttons.
                    this.dgvNYOthAdd.Rows.Add(queryResult.Rows[recCnt]["ny_205_oth_add_des"].ToString(), "$ " + BraneNo.FormatAmount(queryResult.Rows[recCnt]["ny_205_oth_add_elrevan"].ToString()), queryResult.Rows[recCnt]["ny_205_oth_addID"].ToString());
                }
            }
            this.dgvNYOthAdd.ClearSelection();
        }

        /// <summary>
        ///     Loading NY 205 Other Subtractions
        ///     Populate
        /// </summary>
        private void ReloadOtherSubtraction()
        {
            // Like ReloadOtherAddition, this saves the Schedule B fields before rebuilding the
            // grid.
            VerifyAndSaveCustomerInfo();
            dgvNYOthSub.Rows.Clear();
            DataTable queryResult;
            queryResult = XMLFormConnect.XMLQuery("select ny_205_oth_subID,ny_205_oth_sub_des,ny_205_oth_sub_elrevan from ny_205_oth_sub");
            for (int recCnt = 0; recCnt < queryResult.Rows.Count; recCnt++)
            {
                string sAddDes = "";
                // Same two-part rule as additions, but the prefix must be "S" or "ES". For
                // example, "ES-Refund" is shown and "A-Refund" is not.
                string[] sArrayDes = System.Convert.ToString(queryResult.Rows[recCnt]["ny_205_oth_sub_des"].ToString()).Split('-');
                if (sArrayDes.Length == 2)
                {
                    sAddDes = sArrayDes[0];
                }
                if ((sAddDes == "S") || (sAddDes == "ES"))
                {
                    dgvNYOthSub.Rows.Add(queryResult.Rows[recCnt]["ny_205_oth_sub_des"].ToString(), "$ " + BraneNo.FormatAmount(queryResult.Rows[recCnt]["ny_205_oth_sub_elrevan"].ToString()), queryResult.Rows[recCnt]["ny_205_oth_subID"].ToString());
                }
            }
            dgvNYOthSub.ClearSelection();
        }

        /// <summary>
        ///     Loading NY 205 ScheduleC
        ///     EDIT
        /// </summary>
        private void cmdNYSchCEdit_Click(object sender, EventArgs e)
        {
            // The flag is cleared so that only the dialog can turn it on. The meter is
            // recalculated only if the flag is true after the dialog, and the flag is cleared
            // again so a later tab change does not see a stale value.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // MultiSelect is off, so the count is 0 or 1. With nothing selected the click does
            // nothing and shows no warning.
            if (this.dgvNY205ScheduleC.SelectedRows.Count == 1)
            {
                // Opens the dialog in Edit mode for the record id taken from the hidden SubID cell
                // of the selected row.
                frmNY1041ScheduleC newStateMultipleCase = new frmNY1041ScheduleC("VALVIREL205SCHC", "Edit", this.dgvNY205ScheduleC.SelectedRows[0].Cells["SubID"].Value.ToString(), "Shares of New York fiduciary adjustment of a resident or a nonresident estate or trust or a part-year resident trust");
                newStateMultipleCase.ShowDialog();
                ReloadNY205ScheduleC();
                // Saves the Schedule B fields after the grid refresh; the double-click path below
                // does not take this step.
                VerifyAndSaveCustomerInfo();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        ///     NY 205 ScheduleC
        ///     DOUBLE CLICK EVENT 
        /// </summary>
        private void dgvNY205ScheduleC_DoubleClick(object sender, EventArgs e)
        {
            // Same flag protocol as cmdNYSchCEdit_Click, but the Schedule B fields are not saved
            // afterwards.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgvNY205ScheduleC.SelectedRows.Count == 1)
            {
                frmNY1041ScheduleC newStateMultipleCase = new frmNY1041ScheduleC("VALVIREL205SCHC", "Edit", this.dgvNY205ScheduleC.SelectedRows[0].Cells["SubID"].Value.ToString(), "Shares of New York fiduciary adjustment of a resident or a nonresident estate or trust or a part-year resident trust");
                newStateMultipleCase.ShowDialog();
                ReloadNY205ScheduleC();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        ///     NY 205 Other Addition
        ///     Addition
        /// </summary>
        private void cmdNYOthAdAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes record id "0". The grid reload and meter recalculation run however
            // the dialog was closed.
            frmNYCommMultipleEntrys newStateMultipleCase = new frmNYCommMultipleEntrys("NYOTHADD", "Add", "0", "Other Addition");
            newStateMultipleCase.ShowDialog();
            ReloadOtherAddition();
            CalculateRefundMeter();
        }

        /// <summary>
        ///     NY 205 Other Addition
        ///     EDIT FUNCTIONALITY DONE
        /// </summary>
        private void cmdNYOthAdEdit_Click(object sender, EventArgs e)
        {
            // Does nothing unless exactly one addition row is selected.
            if (this.dgvNYOthAdd.SelectedRows.Count == 1)
            {
                frmNYCommMultipleEntrys newStateMultipleCase = new frmNYCommMultipleEntrys("NYOTHADD", "Edit", this.dgvNYOthAdd.SelectedRows[0].Cells["OthAddID"].Value.ToString(), "Other Addition");
                newStateMultipleCase.ShowDialog();
                ReloadOtherAddition();
                CalculateRefundMeter();
            }
        }
        
        /// <summary>
        ///     NY 205 Other Addition
        ///     DOUBLE CLICK EVENT FOR OTHER ADDITION DONE
        /// </summary>
        private void dgvNYOthAdditit_DoubleClick(object sender, EventArgs e)
        {
            // Routes the double-click through the Edit button logic, so the same single-selection
            // rule applies.
            cmdNYOthAdEdit_Click(sender, e);
        }

        /// <summary>
        ///     NY 205 Other Addition
        ///     DELETE FUNCTIONALITY
        /// </summary>
        private void cmdNYOthAdDelete_Click(object sender, EventArgs e)
        {
            // Confirmation style 2 asks yes or no. The answer is read from the global
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes, not from the dialog
            // object.
            if (this.dgvNYOthAdd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the id in the hidden OthAddID cell, then rebuilds the grid, which
                    // also saves the Schedule B fields.
                    XMLFormConnect.XMLQuery("delete from ny_205_oth_add where ny_205_oth_addID=" + this.dgvNYOthAdd.SelectedRows[0].Cells["OthAddID"].Value.ToString());
                    ReloadOtherAddition();
                }
            }
            else
            {
                // Style 1 is the plain warning shown when no row is selected.
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from NY Other Addition", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        ///     NY 205 Other Subtraction
        ///     ADDITION
        /// </summary>
        private void cmdNYOthSuAdd_Click(object sender, EventArgs e)
        {
            // Add mode with id "0"; reload and recalculation follow regardless of the dialog
            // outcome.
            frmNYCommMultipleEntrys newStateMultipleCase = new frmNYCommMultipleEntrys("NYOTHSUB", "Add", "0", "Other Subtraction");
            newStateMultipleCase.ShowDialog();
            ReloadOtherSubtraction();
            CalculateRefundMeter();
        }
        
        /// <summary>
        ///     NY 205 Other Subtraction
        ///     EDIT FUNTIONALITY
        /// </summary>
        private void cmdNYOthSuEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYOthSub.SelectedRows.Count == 1)
            {
                // Edit mode for the id in the hidden OthSubID cell of the single selected row.
                frmNYCommMultipleEntrys newStateMultipleCase = new frmNYCommMultipleEntrys("NYOTHSUB", "Edit", this.dgvNYOthSub.SelectedRows[0].Cells["OthSubID"].Value.ToString(), "Other Subtraction");
                newStateMultipleCase.ShowDialog();
                ReloadOtherSubtraction();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        ///     NY 205 Other Subtraction
        ///     DOUBLE CLICK FUNCTIONALITY
        /// </summary>
        private void dgvNYOthSub_DoubleClick(object sender, EventArgs e)
        {
            // Shares the Edit button's single-selection rule.
            cmdNYOthSuEdit_Click(sender, e);
        }

        /// <summary>
        ///     NY 205 Other Subtraction
        ///     DELETE FUNCTIONALITY
        /// </summary>
        private void cmdNYOthSuDelete_Click(object sender, EventArgs e)
        {
            // Same confirm-then-delete flow as the additions grid, using the global confirmation
            // flag.
            if (this.dgvNYOthSub.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden OthSubID value and rebuilds the subtraction grid.
                    XMLFormConnect.XMLQuery("delete from ny_205_oth_sub where ny_205_oth_subID=" + this.dgvNYOthSub.SelectedRows[0].Cells["OthSubID"].Value.ToString());
                    ReloadOtherSubtraction();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from NY Other Subtraction", 1);
                frmWarn.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Returns a fixed one-column table named FileName with seven rows, in the same shape
        /// JALVOTIXProcess_ContextMenu builds for frmHelpShow. The three field tags set in the
        /// designer are among these values.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");

            dtFile.Rows.Add(new object[] { "641001011" });
            dtFile.Rows.Add(new object[] { "641001012" });
            dtFile.Rows.Add(new object[] { "641001013" });
            dtFile.Rows.Add(new object[] { "641001014" });
            dtFile.Rows.Add(new object[] { "641001015" });
            dtFile.Rows.Add(new object[] { "641001016" });
            dtFile.Rows.Add(new object[] { "641001017" });
            return dtFile;
        }

        #region F U N C T I O N A L I T Y

        /// <summary>
        /// Clears the inputs and reloads the stored values; the three grids are left as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SYRONOFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// After a yes answer, removes the form's rows from ny_form_205 along with its override and
        /// scratch pad entries, signals a recalculation, then clears and reloads the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State IT-205 information?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_form_205");

                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_form_205'");

                XMLFormConnect.XMLQuery("delete from ny_form_205");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_form_205'");
                CalculateRefundMeter();
                SYRONOFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// A link with a non-blank tag sets the global next-control name and disposes this control.
        /// For example, tag " it-205 " becomes "LINKCTRL#IT-205". A null tag would throw in
        /// ToString.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (((LinkLabel)sender).Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// Raised border and pale yellow background mark the focused editor; the help index is then
        /// updated for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the resting inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit loMasking = (UltraMaskedEdit)sender;
            loMasking.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if ((loMasking.InputMask.IndexOf("double") != -1) && (!loMasking.ReadOnly))
            {
                loMasking.Appearance.BackColor = Color.LightGoldenrodYellow;
                loMasking.SelectAll();
                if (System.Convert.ToString(loMasking.Text).Trim() != "")
                {
                    if (System.Convert.ToDouble(loMasking.Text) == 0)
                    {
                        loMasking.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back NullText when a numeric field is left blank or zero. For example, clearing
        /// txtNYInterestIncAdd restores "0.00", its NullText. Read-only fields keep the background
        /// they were given in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit loMasking = (UltraMaskedEdit)sender;
            loMasking.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!loMasking.ReadOnly)
            {
                loMasking.Appearance.BackColor = Color.White;
            }
            if (loMasking.InputMask.IndexOf("double") != -1)
            {
                if (loMasking.Text.Trim() == "")
                {
                    loMasking.Text = loMasking.NullText.Trim();
                }
                else
                {
                    if (System.Convert.ToDouble(loMasking.Text) == 0)
                    {
                        loMasking.Text = loMasking.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Up and Down arrows act as Shift+Tab and Tab, but only while focus is on an Infragistics
        /// editor or on the inner box of a text editor. Setting e.Handled stops the editor from
        /// also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNav = true;
            }

            if (blnNav)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        /// Override fields always select their text on entry, but get no background highlight. A
        /// zero value is blanked only when the field is numeric and editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit loMasking = (UltraMaskedEdit)sender;
            loMasking.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            loMasking.SelectAll();
            if ((loMasking.InputMask.IndexOf("double") != -1) && (!loMasking.ReadOnly))
            {
                if (System.Convert.ToString(loMasking.Text).Trim() != "")
                {
                    if (System.Convert.ToDouble(loMasking.Text) == 0)
                    {
                        loMasking.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, a blank or zero value is reset to NullText only when the
        /// field is also editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit loMasking = (UltraMaskedEdit)sender;
            loMasking.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((loMasking.InputMask.IndexOf("double") != -1) && (!loMasking.ReadOnly))
            {
                if (loMasking.Text.Trim() == "")
                {
                    loMasking.Text = loMasking.NullText.Trim();
                }
                else
                {
                    if (System.Convert.ToDouble(loMasking.Text) == 0)
                    {
                        loMasking.Text = loMasking.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than the sender, so the context-menu hotkey path can reuse
        /// it. It acts only when the focused masked edit has exactly one right button keyed
        /// "SCRATCH", and the fields are saved first; a save error stops here.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit loMasking = (UltraMaskedEdit)this.ActiveControl;
                if (loMasking.ButtonsRight.Count == 1)
                {
                    if (loMasking.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string lStrParaTable = "";
                            string lStrParaField = "";
                            string lStrParaParentField = "";
                            string lStrParaParentID = "";
                            string lStrGetDBValue = "";
                            // The button tag is split on '#' into five positional parts. For
                            // txtNYTaxDeductedAdd the parts are "NY 205", "Income taxes deducted
                            // on federal fiduciary return", "ny_form_205", "ny_schB_tax_deducted"
                            // and "1001", passed in that order. A tag with fewer than five parts
                            // throws.
                            string[] lStrParas = loMasking.ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                            lStrParaTable = lStrParas[0];
                            lStrParaField = lStrParas[1];
                            lStrParaParentField = lStrParas[2];
                            lStrParaParentID = lStrParas[3];
                            lStrGetDBValue = lStrParas[4];
                            frmZentaNexScratchPad frmSp = new frmZentaNexScratchPad("ny", lStrParaTable, lStrParaField, lStrParaParentField, lStrParaParentID, lStrGetDBValue);
                            frmSp.ShowDialog();
                            // Recalculates and reloads only when the scratch pad reports that a
                            // calculation is needed.
                            if (frmSp.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the resting look and, unless an error is already pending, validates just this
        /// field by its control name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (!mblnErrFlag)
            {
                ValidateInputs(((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// These two handlers bracket the open drop-down list for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event whose point lies outside the combo, and outside its open list, sends focus
        /// to lblMainHead, so the wheel no longer goes to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnShiftFocus = true;
            UltraComboEditor loMaskEdit = (UltraComboEditor)sender; ;
            // A 1 by 1 rectangle at the mouse point, in the combo's own client coordinates, so
            // Contains works as a point test.
            Rectangle loRect = new Rectangle(e.Location, new Size(1, 1));

            if (loMaskEdit.ClientRectangle.Contains(loRect))
            {
                blnShiftFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int llngActualWid = loMaskEdit.DropDownListWidth;
                // A DropDownListWidth of 0 means the list matches the control's width.
                if (llngActualWid == 0)
                {
                    llngActualWid = loMaskEdit.Width;
                }

                // Estimates the open list as a box starting just below the control. For example, a
                // 20-pixel-high combo with MaxDropDownItems 8 gives a list 144 pixels high (18
                // times 8) starting at y=20.
                Rectangle loMatchRect = new Rectangle(0, loMaskEdit.Height, llngActualWid, ((loMaskEdit.Height - 2) * loMaskEdit.MaxDropDownItems));
                if (loMatchRect.Contains(loRect))
                {
                    blnShiftFocus = false;
                }
            }

            if (blnShiftFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Takes the help tag from the active control when it has a name, or from its parent when
        /// the active control is an unnamed inner box. For example, focusing txtNYTaxDeductedAdd,
        /// whose Tag is "641001012", stores "SHOWHELP#641001012" in the global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string Indextag = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    Indextag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    Indextag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (Indextag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Indextag;

                    // USE FULL LOCATION FOR THE PARENT.PARENT TO GENERATE EVENT START
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    // USE FULL LOCATION FOR THE PARENT.PARENT TO GENERATE EVENT END
                }
            }
        }

        /// <summary>
        /// Same save-then-parse-tag flow as the scratch pad. The bypass flag is cleared before the
        /// override dialog; if it is still false afterwards, the meter is recalculated and the
        /// fields reloaded, and the flag is cleared again so it does not leak into the next call.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string lStrParaTable = "";
                string lStrParaField = "";
                string lStrParaParentField = "";
                string lStrParaParentID = "";
                string lStrGetDBValue = "";
                string[] lStrParas = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new[] { '#' });
                lStrParaTable = lStrParas[0];
                lStrParaField = lStrParas[1];
                lStrParaParentField = lStrParas[2];
                lStrParaParentID = lStrParas[3];
                lStrGetDBValue = lStrParas[4];
                
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOr = new frmSYRONOOverride(lStrParaTable, lStrParaField, lStrParaParentField, lStrParaParentID, lStrGetDBValue);
                frmOr.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        ///     BELOW FUNCTION USE TO GENERATE, WHEN WE FIRE THE HOT KEY
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        ///     BELOW FUNCTION USE TO GENERATE, WHEN WE FIRE THE HOT KEY
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Presses the field's single right button through its accessibility tree, taking child
            // 0 and then its child 3 and performing that child's default action. The call throws
            // if the tree lacks those children.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit loMasking = (UltraMaskedEdit)this.ActiveControl;
                if (loMasking.ButtonsRight.Count == 1)
                {
                    loMasking.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                  
                }
            }
        }

        /// <summary>
        ///     BELOW FUNCTION USE TO GENERATE, WHEN WE FIRE THE HOT KEY
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Reads tag parts 2, 3 and 4 as the table, field and parent id. For
            // txtNYTaxDeductedAdd these are "ny_form_205", "ny_schB_tax_deducted" and "1001".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit loMasking = (UltraMaskedEdit)this.ActiveControl;
                if (loMasking.ButtonsRight.Count == 1)
                {
                    string lStrParaTable = "";
                    string lStrParaField = "";
                    string lStrParaParentID = "";
                    if (loMasking.ButtonsRight[0].Tag != null)
                    {
                        string lStrGetControlValue = loMasking.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (lStrGetControlValue.IndexOf('#') != -1)
                        {
                            string[] lStrGetValueArray = lStrGetControlValue.Split(new[] { '#' });
                            
                            lStrParaTable = lStrGetValueArray[2];
                            lStrParaField = lStrGetValueArray[3];
                            lStrParaParentID = lStrGetValueArray[4];
                            DataTable lloXmlResult = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + lStrParaTable + "' & field_name='" + lStrParaField + "' & parent_id='" + lStrParaParentID + "'");
                            // Only the first matching override row is collected, so the delete
                            // loop below runs at most once.
                            if (lloXmlResult.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(lloXmlResult.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // With no override on record the method ends silently; otherwise the user
                        // confirms before anything is removed.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the override is removed, the meter is recalculated and the
                                // fields reloaded so they show the stored value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Signals the host to recalculate by moving a label on the seventh ancestor. Every add,
        /// edit, save, override and scratch pad path that needs a recalculation goes through here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // USE FULL LOCATION FOR THE PARENT.PARENT.PARENT.PARENT.PARENT.PARENT.PARENT TO GENERATE EVENT START
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            // USE FULL LOCATION FOR THE PARENT.PARENT.PARENT.PARENT.PARENT.PARENT.PARENT TO GENERATE EVENT END
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string Indextag = "";
            // Finds the help tag in the same way as showHelpOnIndex.
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    Indextag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    Indextag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (Indextag != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per part; for example, "a#b" gives two
                    // rows. The designer field tags have no '#', so each gives one row.
                    if (Indextag.IndexOf('#') != -1)
                    {
                        string[] strIndex = Indextag.Split(new[] { '#' });
                        for (int i = 0; i < strIndex.Length; i++)
                        {
                            dtFile.Rows.Add(new object[] { strIndex[i] });
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(new object[] { Indextag });
                    }
                    // Shows the collected help file names under "NY".
                    frmHelpShow frmHp = new frmHelpShow("NY", dtFile);
                    frmHp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves, recalculates only if the save raised no error, and always reloads so the fields
        /// show the stored values in InputFieldFmtAmount form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {          
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The Edit hotkey always targets the Schedule C grid.
            cmdNYSchCEdit_Click(sender, e);
        }

        #endregion

        private void SYRONOForm205_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory data to file once the control is gone. Disposal
            // from an error handler reaches this too.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region L O A D I N G  &  S A V I N G  DATA

        /// <summary>
        ///     LOAD THE VALUE FROM XML
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name labels any error dialog raised during the load.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                string lStrXmlQuery = "";

                lStrXmlQuery = "select ny_schB_interest_inc,ny_schB_tax_deducted,ny_schB_interest_inc_sub" ;
                lStrXmlQuery += ",ny_schC_NYS_FYInd,ny_schC_NYS_PYInd,ny_schC_NYS_FYNRInd,ny_schC_trust_ssn" ;
                lStrXmlQuery += ",ny_schC_NYC_FYInd,ny_schC_NYC_PYInd,ny_schC_Yonkers_FYInd,ny_schC_Yonkers_PYInd,ny_schC_Yonkers_FYNRInd";
                lStrXmlQuery += " from ny_form_205";
                
                // Only the first row is read. If ny_form_205 is empty, the fields keep whatever
                // text they already had.
                this.dtResData = XMLFormConnect.XMLQuery(lStrXmlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtNYInterestIncAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schB_interest_inc"].ToString());
                    txtNYTaxDeductedAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schB_tax_deducted"].ToString());                 
                    txtInterestIncSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_schB_interest_inc_sub"].ToString());                  
                }
            }
            catch (Exception e)
            {
                // A query error is reported with control, region and file names, and this control
                // is then disposed.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmError.ShowDialog();
                Dispose();
            }

            // Each field's look may change when a scratch pad entry exists for it. The table,
            // field and "1001" match the positions used in that field's button tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_schB_interest_inc", "1001", this.txtNYInterestIncAdd);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_schB_tax_deducted", "1001", this.txtNYTaxDeductedAdd);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_schB_interest_inc_sub", "1001", this.txtInterestIncSub);
            
        }

        /// <summary>
        ///     VERIFY AND SAVE THE VALUE FROM USER
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The update has no row filter, so it writes the three field texts, as quoted strings,
            // into every row of ny_form_205. This relies on the table holding the form's single
            // record.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {                    
                    XMLFormConnect.XMLQuery("update ny_form_205 set "
                        + "ny_schB_interest_inc='" + txtNYInterestIncAdd.Text + "'"
                        + ",ny_schB_tax_deducted='" + txtNYTaxDeductedAdd.Text + "'"
                        + ",ny_schB_interest_inc_sub='" + txtInterestIncSub.Text + "'"
                        );
                }
                catch (Exception e)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmError.ShowDialog();
                    // The flag set here makes the callers skip recalculation and dialogs before
                    // the control is disposed.
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Collects errors into a two-column table of message and type. The dialog branch runs only
        /// when mblnErrFlag is true after the checks. For "ALL" with at least one row it shows
        /// valvaNix, and if the user continues, ResetAllErrProMsgs clears the flag so the caller
        /// goes on to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (this.mblnErrFlag)
            {
                if ((dtErrTable.Rows.Count > 0) && (strCheckName == "ALL"))
                {
                    valvaNix frmError = new valvaNix("NY", "NY IT - 205", dtErrTable);
                    frmError.ShowDialog();
                    if (frmError.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing the flag is the only reset done here.
            mblnErrFlag = false;
           
        }

        #endregion

        /// <summary>
        /// A masked edit named "txtX" gets the text of the label "lblX" as its tooltip. For
        /// example, txtInterestIncSub takes its tooltip from lblInterestIncSub. A missing label
        /// yields null from the Controls lookup and is skipped.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control oCmp in this.gbxNY1041Input.Controls)
            {
                if (!oCmp.GetType().ToString().Equals("System.Windows.Forms.Label") && !oCmp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oCmp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !oCmp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oCmp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string fieldvalue = "";
                        string ltext = "";
                        if (oCmp.Name.StartsWith("txt"))
                        {
                            fieldvalue = oCmp.Name.Remove(0, 3);
                            ltext = "lbl" + fieldvalue;
                            Label loMaskText = (Label)this.gbxNY1041Input.Controls[ltext];
                            if (loMaskText != null)
                            {
                                this.ttmNYSCorp.SetUltraToolTip(oCmp, ZentaNexCommonCode.fnStateTooltipTxt(loMaskText.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes named "chk..." with non-blank text use their own caption as the
                    // tooltip.
                    if (oCmp.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (oCmp.Name.StartsWith("chk"))
                        {
                            if (oCmp.Text.Trim().Length > 0)
                            {
                                this.ttmNYSCorp.SetUltraToolTip(oCmp, ZentaNexCommonCode.fnStateTooltipTxt(oCmp.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }

        #region T H E M E 

        /// <summary>
        /// Public so the host can reapply the theme. Under "DEFAULT" nothing changes and the
        /// designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            //---On Start of Theme Setting
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNYOthSub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYOthSub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvNYOthAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYOthAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvNY205ScheduleC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY205ScheduleC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNYTaxDeductedAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYTaxDeductedAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNYInterestIncAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYInterestIncAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                              

                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOtherSubtraction.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                txtInterestIncSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInterestIncSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                
                lblInterestIncSub.BackColor = PribeNia.FromArgb_245_244_247;
                
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
               
                label16.BackColor = PribeNia.FromArgb_245_244_247;                
                 
                lblOtherAddition.BackColor = PribeNia.FromArgb_245_244_247;
                
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
               
                lblNYTaxDeductedAdd.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                lblNYInterestIncAdd.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns the tooltip manager and error provider and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNY1041Input;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYTaxDeductedAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYInterestIncAdd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblOtherSubtraction;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterestIncSub;
        private System.Windows.Forms.Label lblInterestIncSub;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblOtherAddition;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNYTaxDeductedAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNYInterestIncAdd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvNY205ScheduleC;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FedAmount;
        /// <summary>
        /// ReloadNY205ScheduleC switches this column's width between 160 and 140 depending on the
        /// row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NYAmount;
        /// <summary>
        /// Hidden column holding the Schedule C record id for the edit dialogs.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SubID;
        private System.Windows.Forms.ErrorProvider errproNYSCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYSCorp;
        private System.Windows.Forms.Label lblNySubElrevan;
        private System.Windows.Forms.Label lblTotSubElrevan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvNYOthAdd;
        private System.Windows.Forms.DataGridView dgvNYOthSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Hidden id read by the Other Addition Edit and Delete buttons.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OthAddID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// Hidden id read by the Other Subtraction Edit and Delete buttons.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OthSubID;

        /// <summary>
        /// Disposes the designer components when disposing is true. The Disposed event then
        /// triggers SYRONOForm205_Disposed.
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
        /// Builds the designer layout. The three masked edits use a mask containing "double" and
        /// NullText "0.00", which the enter and leave handlers test for and restore. Each field's
        /// "SCRATCH" button tag holds the five '#'-separated parts read by fnScratchPadValue and
        /// JALVOTIXUndoOverride_ContextMenu. Each field's Tag holds the help index used by
        /// showHelpOnIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxNY1041Input = new System.Windows.Forms.GroupBox();
            this.dgvNYOthSub = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthSubID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYOthAdd = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthAddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNySubElrevan = new System.Windows.Forms.Label();
            this.lblTotSubElrevan = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNY205ScheduleC = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNYTaxDeductedAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNYInterestIncAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblOtherSubtraction = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtInterestIncSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblInterestIncSub = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblOtherAddition = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNYTaxDeductedAdd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNYInterestIncAdd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmNYSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNY1041Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOthSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOthAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY205ScheduleC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNY1041Input
            // 
            this.gbxNY1041Input.Controls.Add(this.dgvNYOthSub);
            this.gbxNY1041Input.Controls.Add(this.dgvNYOthAdd);
            this.gbxNY1041Input.Controls.Add(this.lblNySubElrevan);
            this.gbxNY1041Input.Controls.Add(this.lblTotSubElrevan);
            this.gbxNY1041Input.Controls.Add(this.label22);
            this.gbxNY1041Input.Controls.Add(this.label2);
            this.gbxNY1041Input.Controls.Add(this.dgvNY205ScheduleC);
            this.gbxNY1041Input.Controls.Add(this.label1);
            this.gbxNY1041Input.Controls.Add(this.txtNYTaxDeductedAdd);
            this.gbxNY1041Input.Controls.Add(this.txtNYInterestIncAdd);
            this.gbxNY1041Input.Controls.Add(this.lblSubHead1);
            this.gbxNY1041Input.Controls.Add(this.lblOtherSubtraction);
            this.gbxNY1041Input.Controls.Add(this.label18);
            this.gbxNY1041Input.Controls.Add(this.txtInterestIncSub);
            this.gbxNY1041Input.Controls.Add(this.lblInterestIncSub);
            this.gbxNY1041Input.Controls.Add(this.label15);
            this.gbxNY1041Input.Controls.Add(this.label16);
            this.gbxNY1041Input.Controls.Add(this.lblOtherAddition);
            this.gbxNY1041Input.Controls.Add(this.label12);
            this.gbxNY1041Input.Controls.Add(this.lblNYTaxDeductedAdd);
            this.gbxNY1041Input.Controls.Add(this.label9);
            this.gbxNY1041Input.Controls.Add(this.label10);
            this.gbxNY1041Input.Controls.Add(this.lblNYInterestIncAdd);
            this.gbxNY1041Input.Controls.Add(this.label6);
            this.gbxNY1041Input.Controls.Add(this.label7);
            this.gbxNY1041Input.Controls.Add(this.lblMainHead);
            this.gbxNY1041Input.Location = new System.Drawing.Point(1, -3);
            this.gbxNY1041Input.Name = "gbxNY1041Input";
            this.gbxNY1041Input.Size = new System.Drawing.Size(615, 765);
            this.gbxNY1041Input.TabIndex = 0;
            this.gbxNY1041Input.TabStop = false;
            // 
            // dgvNYOthSub
            // 
            this.dgvNYOthSub.AllowUserToAddRows = false;
            this.dgvNYOthSub.AllowUserToDeleteRows = false;
            this.dgvNYOthSub.AllowUserToResizeColumns = false;
            this.dgvNYOthSub.AllowUserToResizeRows = false;
            this.dgvNYOthSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOthSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOthSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOthSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYOthSub.ColumnHeadersHeight = 20;
            this.dgvNYOthSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOthSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn4,
            this.OthSubID});
            this.dgvNYOthSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOthSub.EnableHeadersVisualStyles = false;
            this.dgvNYOthSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOthSub.Location = new System.Drawing.Point(27, 308);
            this.dgvNYOthSub.MultiSelect = false;
            this.dgvNYOthSub.Name = "dgvNYOthSub";
            this.dgvNYOthSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOthSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYOthSub.RowHeadersVisible = false;
            this.dgvNYOthSub.RowHeadersWidth = 10;
            this.dgvNYOthSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYOthSub.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYOthSub.RowTemplate.Height = 18;
            this.dgvNYOthSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOthSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOthSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOthSub.Size = new System.Drawing.Size(463, 87);
            this.dgvNYOthSub.TabIndex = 97;
            this.dgvNYOthSub.TabStop = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn2.FillWeight = 165F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 335;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 125;
            // 
            // OthSubID
            // 
            this.OthSubID.HeaderText = "OthSub ID";
            this.OthSubID.Name = "OthSubID";
            this.OthSubID.Visible = false;
            // 
            // dgvNYOthAdd
            // 
            this.dgvNYOthAdd.AllowUserToAddRows = false;
            this.dgvNYOthAdd.AllowUserToDeleteRows = false;
            this.dgvNYOthAdd.AllowUserToResizeColumns = false;
            this.dgvNYOthAdd.AllowUserToResizeRows = false;
            this.dgvNYOthAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOthAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOthAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOthAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYOthAdd.ColumnHeadersHeight = 20;
            this.dgvNYOthAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOthAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3,
            this.OthAddID});
            this.dgvNYOthAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOthAdd.EnableHeadersVisualStyles = false;
            this.dgvNYOthAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOthAdd.Location = new System.Drawing.Point(27, 160);
            this.dgvNYOthAdd.MultiSelect = false;
            this.dgvNYOthAdd.Name = "dgvNYOthAdd";
            this.dgvNYOthAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOthAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYOthAdd.RowHeadersVisible = false;
            this.dgvNYOthAdd.RowHeadersWidth = 10;
            this.dgvNYOthAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYOthAdd.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYOthAdd.RowTemplate.Height = 18;
            this.dgvNYOthAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOthAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOthAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOthAdd.Size = new System.Drawing.Size(463, 87);
            this.dgvNYOthAdd.TabIndex = 96;
            this.dgvNYOthAdd.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 165F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Description";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 335;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn3.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 125;
            // 
            // OthAddID
            // 
            this.OthAddID.HeaderText = "OthAdd ID";
            this.OthAddID.Name = "OthAddID";
            this.OthAddID.Visible = false;
            // 
            // lblNySubElrevan
            // 
            this.lblNySubElrevan.AutoSize = true;
            this.lblNySubElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblNySubElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNySubElrevan.Location = new System.Drawing.Point(504, 607);
            this.lblNySubElrevan.Name = "lblNySubElrevan";
            this.lblNySubElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblNySubElrevan.TabIndex = 29;
            this.lblNySubElrevan.Text = "$ 0.00";
            this.lblNySubElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotSubElrevan
            // 
            this.lblTotSubElrevan.AutoSize = true;
            this.lblTotSubElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotSubElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotSubElrevan.Location = new System.Drawing.Point(358, 607);
            this.lblTotSubElrevan.Name = "lblTotSubElrevan";
            this.lblTotSubElrevan.Size = new System.Drawing.Size(40, 12);
            this.lblTotSubElrevan.TabIndex = 28;
            this.lblTotSubElrevan.Text = "$ 0.00";
            this.lblTotSubElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(63, 607);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(132, 12);
            this.label22.TabIndex = 27;
            this.label22.Text = "Total Amounts...........";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 446);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 25;
            this.label2.Text = "01";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY205ScheduleC
            // 
            this.dgvNY205ScheduleC.AllowUserToAddRows = false;
            this.dgvNY205ScheduleC.AllowUserToDeleteRows = false;
            this.dgvNY205ScheduleC.AllowUserToResizeColumns = false;
            this.dgvNY205ScheduleC.AllowUserToResizeRows = false;
            this.dgvNY205ScheduleC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY205ScheduleC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY205ScheduleC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY205ScheduleC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNY205ScheduleC.ColumnHeadersHeight = 20;
            this.dgvNY205ScheduleC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY205ScheduleC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.IDNum,
            this.FedAmount,
            this.NYAmount,
            this.SubID});
            this.dgvNY205ScheduleC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY205ScheduleC.EnableHeadersVisualStyles = false;
            this.dgvNY205ScheduleC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY205ScheduleC.Location = new System.Drawing.Point(29, 446);
            this.dgvNY205ScheduleC.MultiSelect = false;
            this.dgvNY205ScheduleC.Name = "dgvNY205ScheduleC";
            this.dgvNY205ScheduleC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY205ScheduleC.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY205ScheduleC.RowHeadersVisible = false;
            this.dgvNY205ScheduleC.RowHeadersWidth = 10;
            this.dgvNY205ScheduleC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY205ScheduleC.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY205ScheduleC.RowTemplate.Height = 18;
            this.dgvNY205ScheduleC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY205ScheduleC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY205ScheduleC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY205ScheduleC.Size = new System.Drawing.Size(552, 155);
            this.dgvNY205ScheduleC.TabIndex = 26;
            this.dgvNY205ScheduleC.TabStop = false;
            // 
            // name
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.name.DefaultCellStyle = dataGridViewCellStyle14;
            this.name.FillWeight = 165F;
            this.name.HeaderText = "Name and Address";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.name.Width = 165;
            // 
            // IDNum
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDNum.DefaultCellStyle = dataGridViewCellStyle15;
            this.IDNum.HeaderText = "ID Number";
            this.IDNum.Name = "IDNum";
            this.IDNum.ReadOnly = true;
            this.IDNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IDNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FedAmount
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FedAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.FedAmount.HeaderText = "Federal amount";
            this.FedAmount.Name = "FedAmount";
            this.FedAmount.ReadOnly = true;
            this.FedAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FedAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FedAmount.Width = 125;
            // 
            // NYAmount
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NYAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.NYAmount.FillWeight = 160F;
            this.NYAmount.HeaderText = "NY Fiduciary Adjustment";
            this.NYAmount.Name = "NYAmount";
            this.NYAmount.ReadOnly = true;
            this.NYAmount.Width = 160;
            // 
            // SubID
            // 
            this.SubID.HeaderText = "Sub ID";
            this.SubID.Name = "SubID";
            this.SubID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 406);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(585, 29);
            this.label1.TabIndex = 24;
            this.label1.Text = "Schedule C - Shares of New York fiduciary adjustment of a resident or a nonresident estate or trust or a part-year resident trust.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNYTaxDeductedAdd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYTaxDeductedAdd.Appearance = appearance1;
            this.txtNYTaxDeductedAdd.AutoSize = false;
            this.txtNYTaxDeductedAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = MINOLIXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY 205#Income taxes deducted on federal fiduciary return#ny_form_205#ny_schB_tax_deducted#1001";
            this.txtNYTaxDeductedAdd.ButtonsRight.Add(editorButton1);
            this.txtNYTaxDeductedAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYTaxDeductedAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYTaxDeductedAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYTaxDeductedAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYTaxDeductedAdd.InputMask = "{double:-11.2}";
            this.txtNYTaxDeductedAdd.Location = new System.Drawing.Point(491, 110);
            this.txtNYTaxDeductedAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYTaxDeductedAdd.MaskLiteralsAppearance = appearance3;
            this.txtNYTaxDeductedAdd.Name = "txtNYTaxDeductedAdd";
            this.txtNYTaxDeductedAdd.Nullable = false;
            this.txtNYTaxDeductedAdd.NullText = "0.00";
            this.txtNYTaxDeductedAdd.Padding = 0;
            this.txtNYTaxDeductedAdd.PromptChar = ' ';
            this.txtNYTaxDeductedAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYTaxDeductedAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYTaxDeductedAdd.Size = new System.Drawing.Size(106, 15);
            this.txtNYTaxDeductedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYTaxDeductedAdd.TabIndex = 1;
            this.txtNYTaxDeductedAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYTaxDeductedAdd.Tag = "641001012";
            // 
            // txtNYInterestIncAdd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYInterestIncAdd.Appearance = appearance4;
            this.txtNYInterestIncAdd.AutoSize = false;
            this.txtNYInterestIncAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = MINOLIXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY 205#Interest income on state and local bonds other than New York#ny_form_205#ny_schB_interest_inc#1001";
            this.txtNYInterestIncAdd.ButtonsRight.Add(editorButton2);
            this.txtNYInterestIncAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInterestIncAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInterestIncAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNYInterestIncAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNYInterestIncAdd.InputMask = "{double:-11.2}";
            this.txtNYInterestIncAdd.Location = new System.Drawing.Point(491, 85);
            this.txtNYInterestIncAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNYInterestIncAdd.MaskLiteralsAppearance = appearance6;
            this.txtNYInterestIncAdd.Name = "txtNYInterestIncAdd";
            this.txtNYInterestIncAdd.Nullable = false;
            this.txtNYInterestIncAdd.NullText = "0.00";
            this.txtNYInterestIncAdd.Padding = 0;
            this.txtNYInterestIncAdd.PromptChar = ' ';
            this.txtNYInterestIncAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNYInterestIncAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNYInterestIncAdd.Size = new System.Drawing.Size(106, 15);
            this.txtNYInterestIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNYInterestIncAdd.TabIndex = 0;
            this.txtNYInterestIncAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNYInterestIncAdd.Tag = "641001011";
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 45);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(585, 29);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Schedule B - New York fiduciary adjustment of a resident or a nonresident estate or trust or a part-year resident trust.";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubtraction
            // 
            this.lblOtherSubtraction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherSubtraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtraction.Location = new System.Drawing.Point(35, 284);
            this.lblOtherSubtraction.Name = "lblOtherSubtraction";
            this.lblOtherSubtraction.Size = new System.Drawing.Size(438, 15);
            this.lblOtherSubtraction.TabIndex = 20;
            this.lblOtherSubtraction.Text = "Other Subtractions..................................................................................................................";
            this.lblOtherSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 284);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 19;
            this.label18.Text = "68";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInterestIncSub
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInterestIncSub.Appearance = appearance7;
            this.txtInterestIncSub.AutoSize = false;
            this.txtInterestIncSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = MINOLIXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY 205#Interest income on US obligations included in federal income#ny_form_205#ny_schB_interest_inc_sub#1001";
            this.txtInterestIncSub.ButtonsRight.Add(editorButton3);
            this.txtInterestIncSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestIncSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestIncSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterestIncSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInterestIncSub.InputMask = "{double:-11.2}";
            this.txtInterestIncSub.Location = new System.Drawing.Point(491, 259);
            this.txtInterestIncSub.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInterestIncSub.MaskLiteralsAppearance = appearance9;
            this.txtInterestIncSub.Name = "txtInterestIncSub";
            this.txtInterestIncSub.Nullable = false;
            this.txtInterestIncSub.NullText = "0.00";
            this.txtInterestIncSub.Padding = 0;
            this.txtInterestIncSub.PromptChar = ' ';
            this.txtInterestIncSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInterestIncSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInterestIncSub.Size = new System.Drawing.Size(106, 15);
            this.txtInterestIncSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInterestIncSub.TabIndex = 5;
            this.txtInterestIncSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInterestIncSub.Tag = "641001014";
            // 
            // lblInterestIncSub
            // 
            this.lblInterestIncSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInterestIncSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestIncSub.Location = new System.Drawing.Point(35, 259);
            this.lblInterestIncSub.Name = "lblInterestIncSub";
            this.lblInterestIncSub.Size = new System.Drawing.Size(438, 15);
            this.lblInterestIncSub.TabIndex = 16;
            this.lblInterestIncSub.Text = "Interest income on US obligations included in federal income.................................................";
            this.lblInterestIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 259);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 15;
            this.label15.Text = "67";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 259);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 17;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAddition
            // 
            this.lblOtherAddition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddition.Location = new System.Drawing.Point(35, 135);
            this.lblOtherAddition.Name = "lblOtherAddition";
            this.lblOtherAddition.Size = new System.Drawing.Size(438, 15);
            this.lblOtherAddition.TabIndex = 11;
            this.lblOtherAddition.Text = "Other Additions.......................................................................................................................";
            this.lblOtherAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 10;
            this.label12.Text = "65";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYTaxDeductedAdd
            // 
            this.lblNYTaxDeductedAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYTaxDeductedAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYTaxDeductedAdd.Location = new System.Drawing.Point(35, 110);
            this.lblNYTaxDeductedAdd.Name = "lblNYTaxDeductedAdd";
            this.lblNYTaxDeductedAdd.Size = new System.Drawing.Size(438, 15);
            this.lblNYTaxDeductedAdd.TabIndex = 7;
            this.lblNYTaxDeductedAdd.Text = "Income taxes deducted on federal fiduciary return..................................................................";
            this.lblNYTaxDeductedAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "64";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 8;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYInterestIncAdd
            // 
            this.lblNYInterestIncAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYInterestIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYInterestIncAdd.Location = new System.Drawing.Point(35, 85);
            this.lblNYInterestIncAdd.Name = "lblNYInterestIncAdd";
            this.lblNYInterestIncAdd.Size = new System.Drawing.Size(438, 15);
            this.lblNYInterestIncAdd.TabIndex = 3;
            this.lblNYInterestIncAdd.Text = "Interest income on state and local bonds other than New York..............................................";
            this.lblNYInterestIncAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "63";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(477, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "New York State Form IT-205 - Fiduciary Income Tax Return.                                                                                Page-2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYSCorp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYSCorp.Appearance = appearance10;
            this.ttmNYSCorp.AutoPopDelay = 3000;
            // 
            // errproNYSCorp
            // 
            this.errproNYSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYSCorp.ContainerControl = this;
            // 
            // SYRONOForm205Pg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNY1041Input);
            this.Name = "SYRONOForm205Pg2";
            this.Size = new System.Drawing.Size(618, 841);
            this.gbxNY1041Input.ResumeLayout(false);
            this.gbxNY1041Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOthSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOthAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY205ScheduleC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Lists the rows of the me_scorp_sch_SOLRENEX table in a grid and lets the user open one row at a
 * time in an input group box. Picking a row, by the edit button, a double click or the context
 * menu, sets mstrAction and mstrActionOR to "EDIT" and fills the box from storage. Saving writes
 * the amount and indicator fields back with an update query, rebuilds the grid and hides the box
 * again. mblnErrFlag is shared by the save, override and scratchpad paths and stops each of them
 * after a failed save. Recalculation and help are not done here; they are signalled by moving
 * named labels on a far ancestor control.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.SolneRo
{
    public class SolneRoScheduleSOLRENEX : UserControl
    {
        private IContainer components;

        /// <summary>
        /// Reused for query results: the resident-total read in the constructor and the row read in
        /// LoadStoredValues; each query replaces the previous table.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Holds only the most recent update or select text that VerifyAndSaveCustomerInfo or
        /// LoadStoredValues built up piece by piece.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// "EDIT" while a grid row is open in the input box, "" after ReloadMESchSOLRENEXSummary,
        /// and briefly "DELETE" inside ActionOnDeleteRecord; LoadStoredValues and the update step
        /// act only when it is "EDIT".
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// Set to "EDIT" together with mstrAction, but no method here resets it, so after the first
        /// row is opened it stays "EDIT"; OverrideButtonClickTypeOne reads it to decide whether to
        /// take the selected row's ID.
        /// </summary>
        private string mstrActionOR = "";

        /// <summary>
        /// True after a save attempt failed with an exception; ValidateInputs clears it, and
        /// cmdSave_Click, fnScratchPadValue and OverrideButtonClickTypeOne stop when it is set.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Read by ComboMouseWheel to decide whether the open drop-down list area also counts as
        /// "inside" the combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Row key passed to the update query and to the override dialog; the value comes from the
        /// hidden ID cell of the selected grid row.
        /// </summary>
        private string strID = "";

        private GroupBox gbxME100Inputs;

        private Label label3;

        private Label label1;

        private Label lblMainHead1;

        private Label lblNoteSOLRENEX;

        /// <summary>
        /// The hidden ID column of this grid carries each row's me_scorp_sch_SOLRENEXID; save,
        /// load, override and undo code all read it through SelectedRows[0].Cells["ID"], so they
        /// require a selected row.
        /// </summary>
        private DataGridView dgvMESchdeuleSOLRENEX;

        private DataGridViewTextBoxColumn PrtnrName;

        private DataGridViewTextBoxColumn ssn;

        private DataGridViewTextBoxColumn QSubElrevan;

        private DataGridViewTextBoxColumn ID;

        private ErrorProvider errproSTMESCorp;

        private UltraToolTipManager ttmSTMESCorp;

        private Panel pnlSchK1ForState;

        private UltraOptionSet rdoSchK1EINSSNInd;

        private Label label14;

        private Label label12;

        private Label lblF1041BenName;

        private UltraTextEditor txtF1120ShareName;

        private UltraMaskedEdit txtF1120ShareIn;

        private Label lblF1041BenIn;

        private UltraTextEditor txtF1120ShareZip;

        private Label lblBeneficiaryNameInfo;

        private Label lblF1041BenZip;

        private UltraTextEditor txtF1120ShareCity;

        private Label lblF1041BenCityState;

        private Label lblF1041BenAddress;

        private UltraTextEditor txtF1120ShareAdd1;

        private Label label18;

        private Label lblBusinessIndC;

        private CheckBox chkBusinessIndC;

        private UltraMaskedEdit txtF1120SharePercent;

        private Label lblBusinessIndB;

        private CheckBox chkBusinessIndB;

        private Label lblBusinessIndA;

        private CheckBox chkBusinessIndA;

        private Label label2;

        private Label label6;

        private UltraTextEditor txtState;

        private Label label42;

        private Label label41;

        private Label label7;

        private Label label8;

        private Label label4;

        private Label label5;

        private Label label43;

        private Label lblDoll2;

        private UltraMaskedEdit txtMESchSolrenexIncLoss;

        private Label lblMEEntityIncomeAmount;

        private UltraMaskedEdit txtMESchSolrenexSourceDed;

        private UltraMaskedEdit txtMESchSolrenexSourceInc;

        /// <summary>
        /// The constructor replaces this instance with the button made by GenerateEditButton, so
        /// only that generated button is wired and shown.
        /// </summary>
        private UltraButton cmdSubEdit = new UltraButton();

        /// <summary>
        /// The order of steps matters: ApplyTheme and LoadStoredValues need the designer controls;
        /// LoadStoredValues returns at once here because mstrAction is still "";
        /// ReloadMESchSOLRENEXSummary uses ContextMenuStrip.Items, so it must come after the menu
        /// is assigned.
        /// </summary>
        public SolneRoScheduleSOLRENEX()
        {
            Name = "SolneRoScheduleSOLRENEX";
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes this control's ContextMenuStrip; every lookup below is by
            // item name, so the generated menu must contain each of these keys or the Click
            // subscription fails.
            ContextMenuStrip contextMenuStrip = (ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu());
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            // The edit button sits on the control itself under the grid at a fixed point, and its
            // tab index puts it right after the grid.
            cmdSubEdit = jalvoTixFedContextMenu.GenerateEditButton();
            cmdSubEdit.Click += cmdSubEdit_Click;
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Location = new Point(532, 300);
            cmdSubEdit.Size = new Size(55, 20);
            cmdSubEdit.TabIndex = dgvMESchdeuleSOLRENEX.TabIndex + 1;
            Controls.Add(cmdSubEdit);
            UltraButton buttonBase = new UltraButton();
            buttonBase = jalvoTixFedContextMenu.GenerateSaveButton();
            buttonBase.Click += cmdSave_Click;
            // Puts the save button in the lower right corner of the group box with a 15-pixel
            // margin; for the 574 by 389 box and a button 55 wide and 20 high it would land at
            // (504, 354).
            buttonBase.Location = new Point(gbxME100Inputs.Width - buttonBase.Width - 15, gbxME100Inputs.Height - buttonBase.Height - 15);
            // Makes the save button the tab stop after txtMESchSolrenexIncLoss, whose designer
            // TabIndex is 13.
            buttonBase.TabIndex = txtMESchSolrenexIncLoss.TabIndex + 1;
            gbxME100Inputs.Controls.Add(buttonBase);
            ReloadMESchSOLRENEXSummary();
            // Only direct children of the group box are visited, so the editors inside
            // pnlSchK1ForState get none of these handlers; the match is on the exact full type
            // name, which a subclass would not satisfy.
            foreach (Control control in gbxME100Inputs.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    control.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }
            // Routes each direct child to focus handlers by type: labels and tooltip types are
            // skipped, and check boxes, the panel and the save button match no branch and are left
            // alone.
            foreach (Control control2 in gbxME100Inputs.Controls)
            {
                if (control2.GetType().ToString().Equals("System.Windows.Forms.Label") || control2.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control2.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control2.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                if (control2.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control2;
                    // Masked editors without a right-side button get the plain highlight handlers;
                    // the ones carrying an override button get the override variants, which never
                    // change the back colour.
                    if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count == 0)
                    {
                        control2.Enter += AfterMaskedTextBoxEnter;
                        control2.Leave += AfterMaskedTextBoxLeave;
                        // Removing before adding keeps exactly one KeyDown subscription, because
                        // the first loop already attached this handler to every masked editor.
                        control2.KeyDown -= ChangeTabNavOnKeyUpDown;
                        control2.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count > 0)
                    {
                        control2.Enter += AfterMaskedOverRideTextBoxEnter;
                        control2.Leave += AfterMaskedOverRideTextBoxLeave;
                    }
                }
                else if (control2.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    control2.Enter += AfterInfraTextBoxEnter;
                    control2.Leave += AfterInfraTextBoxLeave;
                    control2.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if (control2.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    control2.Enter += AfterInfraComboEnter;
                    control2.Leave += AfterInfraComboLeave;
                    control2.MouseWheel += ComboMouseWheel;
                }
            }
            // Flushes the in-memory store to file whenever this control is disposed, including the
            // Dispose calls made by the error paths below.
            Disposed += SolneRoScheduleSOLRENEX_Disposed;
            dgvMESchdeuleSOLRENEX.DoubleClick += dgvMESchdeuleSOLRENEX_DoubleClick;
            // The three amount editors with an override button share one handler, which reads the
            // field to override from the clicked editor's button Tag.
            txtF1120SharePercent.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMESchSolrenexSourceInc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMESchSolrenexSourceDed.EditorButtonClick += OverrideButtonClickTypeOne;
            // Both check boxes raise the same handler, but it only acts when the sender is named
            // chkBusinessIndA, so checking C changes nothing in the amount fields.
            chkBusinessIndA.CheckedChanged += chk_Checked_Business_Ind;
            chkBusinessIndC.CheckedChanged += chk_Checked_Business_Ind;
            lblNoteSOLRENEX.Visible = false;
            // num stays 0 when me_scorp_1120S has no rows, so the grid is only locked when a
            // stored resident total of 101 or more is found.
            int num = 0;
            string strSQL = "select me_resident_total from me_scorp_1120S";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                num = BraneNo.FormatInt(dtResData.Rows[0]["me_resident_total"].ToString());
            }
            // This check has to stay after the call to ReloadMESchSOLRENEXSummary above. That call
            // always sets the grid's Enabled back to true, so running it afterwards would
            // re-enable a grid this block just disabled.
            if (num > 100)
            {
                lblNoteSOLRENEX.Visible = true;
                dgvMESchdeuleSOLRENEX.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the three Maine-source amount editors exactly when box A is checked and disables
        /// them otherwise; values already in the fields are kept either way.
        /// </summary>
        private void chk_Checked_Business_Ind(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Name == "chkBusinessIndA")
            {
                if (chkBusinessIndA.Checked)
                {
                    txtMESchSolrenexSourceInc.Enabled = true;
                    txtMESchSolrenexSourceDed.Enabled = true;
                    txtMESchSolrenexIncLoss.Enabled = true;
                }
                else
                {
                    txtMESchSolrenexSourceInc.Enabled = false;
                    txtMESchSolrenexSourceDed.Enabled = false;
                    txtMESchSolrenexIncLoss.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Paired with AfterInfraTextBoxLeave: entering a text editor gives it a soft inset border
        /// and a pale yellow back colour, and leaving restores a solid border on white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ((TextEditorControlBase)ultraTextEditor).BorderStyle = UIElementBorderStyle.InsetSoft;
            ((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ((TextEditorControlBase)ultraTextEditor).BorderStyle = UIElementBorderStyle.Solid;
            ((TextEditorControlBase)ultraTextEditor).Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Editors that are read-only or not numeric only change border and show help; numeric
        /// editable ones also turn yellow and select their text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                // A zero value is blanked so typing starts from an empty field; for example "0.00"
                // becomes "". Nonzero text is kept and stays selected for overwriting.
                if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = "";
                }
            }
            // Publishes the help tag of the newly focused control to the host.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter, and for numeric masks puts the NullText back when the
        /// user left the field empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1)
            {
                return;
            }
            // Both empty and zero text end up as the trimmed NullText; for the editors whose
            // NullText is " 0.00" the field shows "0.00".
            if (ultraMaskedEdit.Text.Trim() == "")
            {
                ultraMaskedEdit.Text = ((UltraMaskedEdit)sender).NullText.Trim();
            }
            else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
            {
                ultraMaskedEdit.Text = ((UltraMaskedEdit)sender).NullText.Trim();
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab, but only while focus is in a masked or text
        /// editor, so other controls keep their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                // Marking the key handled keeps the editor from also moving its caret or changing
                // value for the arrow key.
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

        /// <summary>
        /// Override editors always select their text on entry, even when read-only; only a numeric,
        /// editable editor holding zero is blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
            {
                ultraMaskedEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same restoring rule as AfterMaskedTextBoxLeave, but limited to numeric, editable editors
        /// and without touching the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused amount editor; it needs exactly one right-side
        /// button whose Key is "SCRATCH", otherwise nothing happens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
            if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count == 1 && ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Key == "SCRATCH")
            {
                // The current input is saved first so the scratchpad works on stored values; a
                // failed save stops here.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string text = "";
                    string text2 = "";
                    string text3 = "";
                    string text4 = "";
                    string text5 = "";
                    // The button Tag must hold at least five '#'-separated parts; fewer parts make
                    // the array reads below throw.
                    string[] array = ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Tag.ToString().Split('#');
                    text = array[0];
                    text2 = array[1];
                    text3 = array[2];
                    text4 = array[3];
                    text5 = array[4];
                    frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("me", text, text2, text3, text4, text5);
                    frmZentaNexScratchPad.ShowDialog();
                    // Recalculation and reload only run when the scratchpad reports that a value
                    // changed.
                    if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((TextEditorControlBase)(UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((TextEditorControlBase)(UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a combo's drop-down list is open, which
        /// ComboMouseWheel reads.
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
        /// Moves focus to lblMainHead1 when the wheel turns with the pointer outside the combo and,
        /// if its list is open, outside the list area too.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            // The pointer is tested as a 1 by 1 rectangle at e.Location against the combo's own
            // client area.
            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                // The list area is estimated, not measured: it starts just under the combo, is as
                // wide as DropDownListWidth or the combo when that is 0, and is (Height - 2) rows
                // of MaxDropDownItems each; a 100 by 20 combo showing 8 items gives a rectangle at
                // (0, 20) of size 100 by 144.
                int num = ultraComboEditor.DropDownListWidth;
                if (num == 0)
                {
                    num = ultraComboEditor.Width;
                }
                Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                lblMainHead1.Focus();
            }
        }

        private void SolneRoScheduleSOLRENEX_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save flow: save, then on success rebuild the grid, keep the input box hidden and signal
        /// a recalculation.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Reloading clears mstrAction and the input fields, so after a save the user must
                // pick a row again to keep editing.
                ReloadMESchSOLRENEXSummary();
                gbxME100Inputs.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saves the open row and refreshes the override appearance of the three override fields;
        /// any exception is shown in the error dialog, sets mblnErrFlag and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs performs no field checks, so the flag is false on return and the save
            // always goes ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the error dialog shows if anything below throws.
                BraneNo.gstrRegionName = "SolneRoUpdate";
                try
                {
                    if (mstrAction == "EDIT")
                    {
                        // The ID is parsed as a decimal before use, so a non-numeric ID throws and
                        // goes to the error path instead of reaching the query.
                        strID = dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                        decimal num = Convert.ToDecimal(strID);
                        // Writes the three amount texts, the income-or-loss text and the three
                        // indicators as '1' or '0'; for a 25% share with only A checked on row 7
                        // this gives
                        // "...me_f1120_share_percent='25.00',...,me_scorp_resi_ind='1',me_scorp_nonresi_ind='0',me_scorp_composite='0'
                        // where me_scorp_sch_SOLRENEXID='7'".
                        strQueryClause = "update me_scorp_sch_SOLRENEX set";
                        strQueryClause = strQueryClause + " me_f1120_share_percent='" + txtF1120SharePercent.Text + "'";
                        strQueryClause = strQueryClause + ",me_solrenex_source_income='" + txtMESchSolrenexSourceInc.Text + "'";
                        strQueryClause = strQueryClause + ",me_solrenex_source_deduction='" + txtMESchSolrenexSourceDed.Text + "'";
                        strQueryClause = strQueryClause + ",me_solrenex_maine_income_amount='" + txtMESchSolrenexIncLoss.Text + "'";
                        strQueryClause += chkBusinessIndA.Checked ? ",me_scorp_resi_ind='1'" : ",me_scorp_resi_ind='0'";
                        strQueryClause += chkBusinessIndB.Checked ? ",me_scorp_nonresi_ind='1'" : ",me_scorp_nonresi_ind='0'";
                        strQueryClause += chkBusinessIndC.Checked ? ",me_scorp_composite='1'" : ",me_scorp_composite='0'";
                        strQueryClause = strQueryClause + " where me_scorp_sch_SOLRENEXID='" + num + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        CalculateRefundMeter();
                    }
                    // These three calls run in every mode and read the selected grid row, so with
                    // no row selected they throw and take the error path.
                    BraneNo.changeApprIfOverride("me", "me_scorp_sch_SOLRENEX", "me_f1120_share_percent", dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString(), txtF1120SharePercent);
                    BraneNo.changeApprIfOverride("me", "me_scorp_sch_SOLRENEX", "me_solrenex_source_income", dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString(), txtMESchSolrenexSourceInc);
                    BraneNo.changeApprIfOverride("me", "me_scorp_sch_SOLRENEX", "me_solrenex_source_deduction", dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString(), txtMESchSolrenexSourceDed);
                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Clears error state and nothing else; strCheckName is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
        }

        /// <summary>
        /// Returns a one-column table of help file names in the same format as the control Tags
        /// that showHelpOnIndex and JALVOTIXProcess_ContextMenu read.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add("201001013");
            dataTable.Rows.Add("201001014");
            dataTable.Rows.Add("201001015");
            dataTable.Rows.Add("201001016");
            return dataTable;
        }

        /// <summary>
        /// Picks the focused control's Tag, or its parent's Tag when the focused control has no
        /// name, and passes it to the host as "SHOWHELP#" plus the tag; for txtF1120SharePercent
        /// this gives "SHOWHELP#201001016".
        /// </summary>
        private void showHelpOnIndex()
        {
            string text = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // When the focused control has no name, its parent's Tag must be set, because
                // ToString is called on it directly.
                if (!(ActiveControl.Name != ""))
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                else
                {
                    text = Convert.ToString(ActiveControl.Tag).Trim();
                }
                if (text != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
                    // The host is reached by walking seven Parent links and moving its
                    // lblIntializeEvent label, so this control must sit exactly that deep under a
                    // container holding that label.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the field named in the clicked editor's
        /// button Tag, and recalculates unless the dialog set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag)
            {
                return;
            }
            // Only the first four Tag parts are used; for txtF1120SharePercent they are "ME
            // 1120S", the field's caption, "me_scorp_sch_SOLRENEX" and "me_f1120_share_percent".
            string[] array = ((EditorButtonControlBase)(UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            string ProdType = array[0];
            string UserControlName = array[1];
            string FieldName = array[2];
            string serviceCode = array[3];
            strID = "";
            if (mstrActionOR == "EDIT")
            {
                strID = dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                Convert.ToDecimal(strID);
            }
            // Passing the ID through decimal normalises it, so a cell value "007" reaches the
            // dialog as "7".
            string text2 = Convert.ToString(Convert.ToDecimal(strID));
            // The flag is cleared before the dialog and again after it, so a value left by an
            // earlier dialog cannot skip this recalculation or leak into the next one.
            BraneNo.gblnCanBypassWarn = false;
            frmRALVILIXOverride frmRALVILIXOverride = new frmRALVILIXOverride(ProdType, UserControlName, FieldName, serviceCode, text2);
            frmRALVILIXOverride.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanBypassWarn = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Does no arithmetic here; it signals the host by moving the lblRefundMeterEvent label on
        /// the seventh ancestor, with the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the input box from the stored row of the selected grid entry; outside "EDIT" mode
        /// it only sets the region name and returns.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SolneRoRetrive";
            try
            {
                if (!(mstrAction == "EDIT"))
                {
                    return;
                }
                string gstrFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "SolneRoRetrive";
                try
                {
                    // The row is looked up by the hidden ID of the selected grid row; when no
                    // stored row matches, the fields keep whatever they held before.
                    strQueryClause = "select me_f1120_ssn_ein_ind,me_scorp_resi_ind,me_scorp_nonresi_ind,me_scorp_composite,me_f1120_share_state,me_f1120_share_in,me_f1120_share_name,me_f1120_share_add1,me_f1120_share_city,me_f1120_share_zip,me_f1120_share_percent";
                    strQueryClause = strQueryClause + ",me_solrenex_municipal_bonds,me_solrenex_discharge_ind,me_solrenex_bonus_deprec,me_solrenex_domestic_prod,me_solrenex_oth_add_desc,me_solrenex_oth_add_modify,me_solrenex_pass_withholding";
                    strQueryClause = strQueryClause + ",me_solrenex_source_income,me_solrenex_source_deduction,me_solrenex_maine_income_amount,me_solrenex_gov_bond_int,me_solrenex_bond_int,me_solrenex_work_deduction,me_solrenex_not_taxable,me_solrenex_pass_entity,me_solrenex_fiduciary_adj,me_solrenex_oth_sub_desc,me_solrenex_oth_sub_modify from me_scorp_sch_SOLRENEX where me_scorp_sch_SOLRENEXID='" + dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtF1120ShareIn.Text = dtResData.Rows[0]["me_f1120_share_in"].ToString();
                        txtF1120ShareName.Text = dtResData.Rows[0]["me_f1120_share_name"].ToString();
                        txtF1120ShareAdd1.Text = dtResData.Rows[0]["me_f1120_share_add1"].ToString();
                        txtF1120ShareCity.Text = dtResData.Rows[0]["me_f1120_share_city"].ToString();
                        txtF1120ShareZip.Text = dtResData.Rows[0]["me_f1120_share_zip"].ToString();
                        txtF1120SharePercent.Text = dtResData.Rows[0]["me_f1120_share_percent"].ToString();
                        txtMESchSolrenexSourceInc.Text = dtResData.Rows[0]["me_solrenex_source_income"].ToString();
                        txtMESchSolrenexSourceDed.Text = dtResData.Rows[0]["me_solrenex_source_deduction"].ToString();
                        txtMESchSolrenexIncLoss.Text = dtResData.Rows[0]["me_solrenex_maine_income_amount"].ToString();
                        // An indicator of 1 selects item 0, whose display text is "SSN"; any other
                        // value, including empty, selects item 1, "EIN".
                        if (BraneNo.FormatInt(dtResData.Rows[0]["me_f1120_ssn_ein_ind"].ToString()) == 1)
                        {
                            rdoSchK1EINSSNInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoSchK1EINSSNInd.CheckedIndex = 1;
                        }
                        txtState.Text = dtResData.Rows[0]["me_f1120_share_state"].ToString();
                        // Box A is checked when the stored flag is "1" or empty, so a row without
                        // a value defaults to A; B and C are checked only for an exact "1".
                        string text = BraneNo.FixText(dtResData.Rows[0]["me_scorp_resi_ind"].ToString());
                        if (text == "1" || text == "")
                        {
                            chkBusinessIndA.Checked = true;
                        }
                        else
                        {
                            chkBusinessIndA.Checked = false;
                        }
                        chkBusinessIndB.Checked = (dtResData.Rows[0]["me_scorp_nonresi_ind"].ToString() == "1") ? true : false;
                        chkBusinessIndC.Checked = (dtResData.Rows[0]["me_scorp_composite"].ToString() == "1") ? true : false;
                        // Sets the amount editors' Enabled state from box A directly, with the
                        // same rule as chk_Checked_Business_Ind.
                        if (chkBusinessIndA.Checked)
                        {
                            txtMESchSolrenexSourceInc.Enabled = true;
                            txtMESchSolrenexSourceDed.Enabled = true;
                            txtMESchSolrenexIncLoss.Enabled = true;
                        }
                        else
                        {
                            txtMESchSolrenexSourceInc.Enabled = false;
                            txtMESchSolrenexSourceDed.Enabled = false;
                            txtMESchSolrenexIncLoss.Enabled = false;
                        }
                    }
                    chk_Checked_Business_Ind(new CheckBox(), new EventArgs());
                    BraneNo.changeApprIfOverride("me", "me_scorp_sch_SOLRENEX", "me_f1120_share_percent", dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString(), txtF1120SharePercent);
                    BraneNo.changeApprIfOverride("me", "me_scorp_sch_SOLRENEX", "me_solrenex_source_income", dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString(), txtMESchSolrenexSourceInc);
                    BraneNo.changeApprIfOverride("me", "me_scorp_sch_SOLRENEX", "me_solrenex_source_deduction", dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString(), txtMESchSolrenexSourceDed);
                }
                catch (Exception ex)
                {
                    // Both the inner and the outer handler report the failure with the current
                    // region name and dispose this control.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
            catch (Exception ex2)
            {
                draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
                draveLia2.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Clears every input through the shared helper and then resets the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            SolneRoFiledFormsList.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the flag is reset; errproSTMESCorp is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Opens the help window for the focused control, choosing the Tag the same way
        /// showHelpOnIndex does.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string text = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (!(ActiveControl.Name != ""))
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                else
                {
                    text = Convert.ToString(ActiveControl.Tag).Trim();
                }
                if (text != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    // A Tag with '#' becomes one row per part, so "A#B" gives two help file rows;
                    // a Tag without '#' gives a single row.
                    if (text.IndexOf('#') != -1)
                    {
                        string[] array = text.Split('#');
                        for (int i = 0; i < array.Length; i++)
                        {
                            dataTable.Rows.Add(array[i]);
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(text);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("ME", dataTable);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the inputs and reloads them from storage; outside "EDIT" mode LoadStoredValues
        /// returns early and the box stays empty.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SolneRoFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// On confirmation this removes every row of the schedule table, not only the selected one,
        /// together with all override and scratchpad entries for that table.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp Schedule B information?", 2);
            talsaNorNew.ShowDialog();
            // The confirmation dialog reports the user's answer through
            // BraneNo.gblnWarningConfirmInd.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from me_scorp_sch_SOLRENEX");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_scorp_sch_SOLRENEX'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_scorp_sch_SOLRENEX'");
                CalculateRefundMeter();
                SolneRoFiledFormsList.ClearInputScreen(this);
                ReloadMESchSOLRENEXSummary();
            }
        }

        /// <summary>
        /// For a focused masked editor with one right-side button, triggers the default action of a
        /// fixed child in its accessibility tree; the indices 0 and 3 rely on that tree's fixed
        /// layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor's field in the selected row after the
        /// user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
            // Editors without exactly one tagged right-side button are ignored.
            if (((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight.Count != 1 || ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Tag == null)
            {
                return;
            }
            string text = ((EditorButtonControlBase)ultraMaskedEdit).ButtonsRight[0].Tag.ToString();
            string text2 = "";
            string text3 = "";
            string text4 = "";
            DataTable dataTable = new DataTable("RecForDel");
            dataTable.Columns.Add("StOverrideID");
            if (text.IndexOf('#') != -1)
            {
                // Tag parts 2 and 3 are the table and field names; for txtMESchSolrenexSourceInc
                // they are "me_scorp_sch_SOLRENEX" and "me_solrenex_source_income".
                string[] array = text.Split('#');
                _ = array[0];
                _ = array[1];
                text2 = array[2];
                text3 = array[3];
                text4 = dgvMESchdeuleSOLRENEX.SelectedRows[0].Cells["ID"].Value.ToString();
                // Only the first matching override ID is collected, so at most one override row is
                // deleted per call.
                DataTable dataTable2 = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + text2 + "' & field_name='" + text3 + "' & parent_id='" + text4 + "'");
                if (dataTable2.Rows.Count > 0)
                {
                    dataTable.Rows.Add(dataTable2.Rows[0]["me_overrideID"].ToString());
                }
            }
            // When the field has no stored override, the method returns without asking anything.
            if (dataTable.Rows.Count <= 0)
            {
                return;
            }
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The Edit menu item behaves exactly like the edit button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        /// <summary>
        /// Paired with the Cancel menu handler below: both only act while the input box is visible,
        /// so neither runs from the summary view.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxME100Inputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxME100Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Returns the screen to summary view: clears the mode, hides and empties the input box,
        /// disables Delete and Reset, and rebuilds the grid from every stored row.
        /// </summary>
        private void ReloadMESchSOLRENEXSummary()
        {
            mstrAction = "";
            gbxME100Inputs.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            SolneRoFiledFormsList.ClearInputScreen(this);
            string gstrFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTMESCorpReload";
            try
            {
                // Re-enabling the grid here is why the resident-total check in the constructor has
                // to run after this method.
                dgvMESchdeuleSOLRENEX.Enabled = true;
                dgvMESchdeuleSOLRENEX.Rows.Clear();
                DataTable dataTable = XMLFormConnect.XMLQuery("select me_scorp_sch_SOLRENEXID,me_f1120_share_name,me_f1120_share_in,me_f1120_share_percent from me_scorp_sch_SOLRENEX");
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // Cell order follows the grid columns: name, identification number, share
                    // percent as BraneNo.FormatAmount output with "%" appended, and the hidden ID.
                    dgvMESchdeuleSOLRENEX.Rows.Add(dataTable.Rows[i]["me_f1120_share_name"].ToString(), dataTable.Rows[i]["me_f1120_share_in"].ToString(), BraneNo.FormatAmount(dataTable.Rows[i]["me_f1120_share_percent"].ToString()) + "%", dataTable.Rows[i]["me_scorp_sch_SOLRENEXID"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMESchSOLRENEXSummary();
        }

        /// <summary>
        /// Opens the selected row for editing; with MultiSelect off, SelectedRows.Count is 0 or 1,
        /// so this does nothing when no row is selected.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvMESchdeuleSOLRENEX.SelectedRows.Count == 1)
            {
                gbxME100Inputs.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The mode has to be set before LoadStoredValues, which returns early unless
                // mstrAction is "EDIT".
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Same steps as cmdSubEdit_Click, run when the grid is double-clicked.
        /// </summary>
        private void dgvMESchdeuleSOLRENEX_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMESchdeuleSOLRENEX.SelectedRows.Count == 1)
            {
                gbxME100Inputs.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes each listed row and, where present, its override entries, then signals a
        /// recalculation and rebuilds the grid.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count <= 0)
            {
                return;
            }
            // The "DELETE" mode lasts only until ReloadMESchSOLRENEXSummary at the end sets
            // mstrAction back to "".
            mstrAction = "DELETE";
            for (int i = 0; i < strcolRecIDtoDel.Count; i++)
            {
                XMLFormConnect.XMLQuery("delete from me_scorp_sch_SOLRENEX where me_scorp_sch_SOLRENEXID='" + strcolRecIDtoDel[i] + "'");
                // Override rows are matched by table name and parent ID, so only overrides of the
                // deleted rows are removed.
                if (XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='me_scorp_sch_SOLRENEX' & parent_id='" + strcolRecIDtoDel[i] + "'").Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from me_override where table_name = 'me_scorp_sch_SOLRENEX' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
            }
            CalculateRefundMeter();
            ReloadMESchSOLRENEXSummary();
        }

        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }
            double num = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                num = Convert.ToDouble(strAmountVal);
            }
            return num.ToString("F2");
        }

        /// <summary>
        /// Reapplies button images and colours from PribeNia when the current theme is not
        /// "DEFAULT"; under the default theme the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                return;
            }
            ((EditorButtonControlBase)txtMESchSolrenexSourceDed).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtMESchSolrenexSourceInc).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            ((EditorButtonControlBase)txtF1120SharePercent).ButtonsRight[0].Appearance.Image = PribeNia.ow;
            // The masked editors take the theme colour on both their main and mask-literal
            // appearances, so the border looks the same around literal characters.
            txtMESchSolrenexSourceDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMESchSolrenexSourceDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMESchSolrenexSourceInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMESchSolrenexSourceInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label43.BackColor = PribeNia.FromArgb_245_244_247;
            label43.ForeColor = PribeNia.FromArgb_88_18_80;
            lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
            txtMESchSolrenexIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMESchSolrenexIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblMEEntityIncomeAmount.BackColor = PribeNia.FromArgb_245_244_247;
            label42.BackColor = PribeNia.FromArgb_245_244_247;
            label42.ForeColor = PribeNia.FromArgb_88_18_80;
            label41.BackColor = PribeNia.FromArgb_245_244_247;
            label41.ForeColor = PribeNia.FromArgb_88_18_80;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            lblBusinessIndC.BackColor = PribeNia.FromArgb_245_244_247;
            txtF1120SharePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120SharePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblBusinessIndB.BackColor = PribeNia.FromArgb_245_244_247;
            lblBusinessIndA.BackColor = PribeNia.FromArgb_245_244_247;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label6.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)txtState).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label14.BackColor = PribeNia.FromArgb_245_244_247;
            label14.ForeColor = PribeNia.FromArgb_88_18_80;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label12.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF1041BenName.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)txtF1120ShareName).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120ShareIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtF1120ShareIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblF1041BenIn.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)txtF1120ShareZip).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblBeneficiaryNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1041BenZip.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)txtF1120ShareCity).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblF1041BenCityState.BackColor = PribeNia.FromArgb_245_244_247;
            lblF1041BenAddress.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)txtF1120ShareAdd1).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label18.BackColor = PribeNia.FromArgb_223_216_224;
            label18.ForeColor = PribeNia.FromArgb_88_18_80;
            label3.BackColor = PribeNia.FromArgb_223_216_224;
            label3.ForeColor = PribeNia.FromArgb_88_18_80;
            lblNoteSOLRENEX.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_223_216_224;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvMESchdeuleSOLRENEX.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvMESchdeuleSOLRENEX.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            ttmSTMESCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
            BackColor = PribeNia.FromArgb_245_244_247;
        }

        /// <summary>
        /// Disposes the designer component container, which holds errproSTMESCorp and ttmSTMESCorp,
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid with four columns (the last, ID, hidden), and the input box
        /// with four "{double:-11.2}" amount editors, three indicator check boxes with A checked,
        /// and a panel of shareholder ID, name and address editors. All editors start read-only.
        /// The three override editors carry one right-side button whose Tag holds the five
        /// '#'-separated parts the override, scratchpad and undo handlers split, and control Tags
        /// supply the help lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partner’s/Shareholder’s Maine-source deduction items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partner’s/Shareholder’s Maine-source income or loss items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partner’s/Shareholder’s Maine income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is Your Partner/Shareholder is Participating in a Composite filing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shareholder's percentage of stock ownership for tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation or Partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Full-year nonresident individual/estate/trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtMESchSolrenexSourceDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMESchSolrenexSourceInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtMESchSolrenexIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMEEntityIncomeAmount = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblBusinessIndC = new System.Windows.Forms.Label();
            this.chkBusinessIndC = new System.Windows.Forms.CheckBox();
            this.txtF1120SharePercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBusinessIndB = new System.Windows.Forms.Label();
            this.chkBusinessIndB = new System.Windows.Forms.CheckBox();
            this.lblBusinessIndA = new System.Windows.Forms.Label();
            this.chkBusinessIndA = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlSchK1ForState = new System.Windows.Forms.Panel();
            this.txtState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoSchK1EINSSNInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblF1041BenName = new System.Windows.Forms.Label();
            this.txtF1120ShareName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120ShareIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF1041BenIn = new System.Windows.Forms.Label();
            this.txtF1120ShareZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBeneficiaryNameInfo = new System.Windows.Forms.Label();
            this.lblF1041BenZip = new System.Windows.Forms.Label();
            this.txtF1120ShareCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF1041BenCityState = new System.Windows.Forms.Label();
            this.lblF1041BenAddress = new System.Windows.Forms.Label();
            this.txtF1120ShareAdd1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNoteSOLRENEX = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvMESchdeuleSOLRENEX = new System.Windows.Forms.DataGridView();
            this.PrtnrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QSubElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTMESCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMESCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxME100Inputs.SuspendLayout();
            this.pnlSchK1ForState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchK1EINSSNInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareAdd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMESchdeuleSOLRENEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMESCorp)).BeginInit();
            this.SuspendLayout();
            // gbxME100Inputs
            this.gbxME100Inputs.Controls.Add(this.txtMESchSolrenexSourceDed);
            this.gbxME100Inputs.Controls.Add(this.txtMESchSolrenexSourceInc);
            this.gbxME100Inputs.Controls.Add(this.label43);
            this.gbxME100Inputs.Controls.Add(this.lblDoll2);
            this.gbxME100Inputs.Controls.Add(this.txtMESchSolrenexIncLoss);
            this.gbxME100Inputs.Controls.Add(this.lblMEEntityIncomeAmount);
            this.gbxME100Inputs.Controls.Add(this.label42);
            this.gbxME100Inputs.Controls.Add(this.label41);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.label8);
            this.gbxME100Inputs.Controls.Add(this.label4);
            this.gbxME100Inputs.Controls.Add(this.label5);
            this.gbxME100Inputs.Controls.Add(this.lblBusinessIndC);
            this.gbxME100Inputs.Controls.Add(this.chkBusinessIndC);
            this.gbxME100Inputs.Controls.Add(this.txtF1120SharePercent);
            this.gbxME100Inputs.Controls.Add(this.lblBusinessIndB);
            this.gbxME100Inputs.Controls.Add(this.chkBusinessIndB);
            this.gbxME100Inputs.Controls.Add(this.lblBusinessIndA);
            this.gbxME100Inputs.Controls.Add(this.chkBusinessIndA);
            this.gbxME100Inputs.Controls.Add(this.label2);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.pnlSchK1ForState);
            this.gbxME100Inputs.Controls.Add(this.label3);
            this.gbxME100Inputs.Location = new System.Drawing.Point(25, 269);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(574, 389);
            this.gbxME100Inputs.TabIndex = 2;
            this.gbxME100Inputs.TabStop = false;
            // txtMESchSolrenexSourceDed
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMESchSolrenexSourceDed.Appearance = appearance;
            this.txtMESchSolrenexSourceDed.AutoSize = false;
            this.txtMESchSolrenexSourceDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = ((object)(SolneRoResource.ow));
            editorButton.Appearance = appearance2;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoft;
            editorButton.Tag = "ME 1120S#Partner’s/Shareholder’s Maine-source deduction items#me_scorp_sch_SOLRENEX#me_solrenex_source_de" +
    "duction#1001";
            this.txtMESchSolrenexSourceDed.ButtonsRight.Add(editorButton);
            this.txtMESchSolrenexSourceDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexSourceDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexSourceDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexSourceDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMESchSolrenexSourceDed.InputMask = "{double:-11.2}";
            this.txtMESchSolrenexSourceDed.Location = new System.Drawing.Point(416, 306);
            this.txtMESchSolrenexSourceDed.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMESchSolrenexSourceDed.MaskLiteralsAppearance = appearance3;
            this.txtMESchSolrenexSourceDed.Name = "txtMESchSolrenexSourceDed";
            this.txtMESchSolrenexSourceDed.Nullable = false;
            this.txtMESchSolrenexSourceDed.NullText = " 0.00";
            this.txtMESchSolrenexSourceDed.Padding = new System.Drawing.Size(0, 0);
            this.txtMESchSolrenexSourceDed.PromptChar = ' ';
            this.txtMESchSolrenexSourceDed.ReadOnly = true;
            this.txtMESchSolrenexSourceDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMESchSolrenexSourceDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotEmpty;
            this.txtMESchSolrenexSourceDed.Size = new System.Drawing.Size(106, 15);
            this.txtMESchSolrenexSourceDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMESchSolrenexSourceDed.TabIndex = 12;
            this.txtMESchSolrenexSourceDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtMESchSolrenexSourceDed.Tag = "201001016";
            ultraToolTipInfo.ToolTipText = "Partner’s/Shareholder’s Maine-source deduction items";
            this.ttmSTMESCorp.SetUltraToolTip(this.txtMESchSolrenexSourceDed, ultraToolTipInfo);
            // txtMESchSolrenexSourceInc
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMESchSolrenexSourceInc.Appearance = appearance4;
            this.txtMESchSolrenexSourceInc.AutoSize = false;
            this.txtMESchSolrenexSourceInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = ((object)(SolneRoResource.ow));
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoft;
            editorButton2.Tag = "ME 1120S#Partner’s/Shareholder’s Maine-source income or loss items#me_scorp_sch_SOLRENEX#me" +
    "_solrenex_source_income#1001";
            this.txtMESchSolrenexSourceInc.ButtonsRight.Add(editorButton2);
            this.txtMESchSolrenexSourceInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexSourceInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexSourceInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexSourceInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMESchSolrenexSourceInc.InputMask = "{double:-11.2}";
            this.txtMESchSolrenexSourceInc.Location = new System.Drawing.Point(416, 283);
            this.txtMESchSolrenexSourceInc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMESchSolrenexSourceInc.MaskLiteralsAppearance = appearance6;
            this.txtMESchSolrenexSourceInc.Name = "txtMESchSolrenexSourceInc";
            this.txtMESchSolrenexSourceInc.Nullable = false;
            this.txtMESchSolrenexSourceInc.NullText = " 0.00";
            this.txtMESchSolrenexSourceInc.Padding = new System.Drawing.Size(0, 0);
            this.txtMESchSolrenexSourceInc.PromptChar = ' ';
            this.txtMESchSolrenexSourceInc.ReadOnly = true;
            this.txtMESchSolrenexSourceInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMESchSolrenexSourceInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotEmpty;
            this.txtMESchSolrenexSourceInc.Size = new System.Drawing.Size(106, 15);
            this.txtMESchSolrenexSourceInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMESchSolrenexSourceInc.TabIndex = 11;
            this.txtMESchSolrenexSourceInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtMESchSolrenexSourceInc.Tag = "201001016";
            ultraToolTipInfo2.ToolTipText = "Partner’s/Shareholder’s Maine-source income or loss items";
            this.ttmSTMESCorp.SetUltraToolTip(this.txtMESchSolrenexSourceInc, ultraToolTipInfo2);
            // label43
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(3, 327);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 15);
            this.label43.TabIndex = 2254;
            this.label43.Text = "3";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblDoll2
            this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(403, 328);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 2253;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtMESchSolrenexIncLoss
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMESchSolrenexIncLoss.Appearance = appearance7;
            this.txtMESchSolrenexIncLoss.AutoSize = false;
            this.txtMESchSolrenexIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMESchSolrenexIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMESchSolrenexIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMESchSolrenexIncLoss.InputMask = "{double:-11.2}";
            this.txtMESchSolrenexIncLoss.Location = new System.Drawing.Point(416, 328);
            this.txtMESchSolrenexIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMESchSolrenexIncLoss.MaskLiteralsAppearance = appearance8;
            this.txtMESchSolrenexIncLoss.Name = "txtMESchSolrenexIncLoss";
            this.txtMESchSolrenexIncLoss.Nullable = false;
            this.txtMESchSolrenexIncLoss.NullText = "0.00";
            this.txtMESchSolrenexIncLoss.Padding = new System.Drawing.Size(0, 0);
            this.txtMESchSolrenexIncLoss.PromptChar = ' ';
            this.txtMESchSolrenexIncLoss.ReadOnly = true;
            this.txtMESchSolrenexIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMESchSolrenexIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotEmpty;
            this.txtMESchSolrenexIncLoss.Size = new System.Drawing.Size(106, 15);
            this.txtMESchSolrenexIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMESchSolrenexIncLoss.TabIndex = 13;
            this.txtMESchSolrenexIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtMESchSolrenexIncLoss.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Partner’s/Shareholder’s Maine income or loss";
            this.ttmSTMESCorp.SetUltraToolTip(this.txtMESchSolrenexIncLoss, ultraToolTipInfo3);
            // lblMEEntityIncomeAmount
            this.lblMEEntityIncomeAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEEntityIncomeAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEEntityIncomeAmount.Location = new System.Drawing.Point(19, 327);
            this.lblMEEntityIncomeAmount.Name = "lblMEEntityIncomeAmount";
            this.lblMEEntityIncomeAmount.Size = new System.Drawing.Size(368, 15);
            this.lblMEEntityIncomeAmount.TabIndex = 2252;
            this.lblMEEntityIncomeAmount.Text = "Partner’s/Shareholder’s Maine income or loss.................................................";
            this.lblMEEntityIncomeAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label42
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(3, 305);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(13, 15);
            this.label42.TabIndex = 2250;
            this.label42.Text = "2";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label41
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(3, 281);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 15);
            this.label41.TabIndex = 2249;
            this.label41.Text = "1";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label7
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(401, 306);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 14);
            this.label7.TabIndex = 2248;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label8
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 308);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(368, 13);
            this.label8.TabIndex = 2247;
            this.label8.Text = "Partner’s/Shareholder’s Maine-source deduction items...................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label4
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 14);
            this.label4.TabIndex = 2246;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label5
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(19, 283);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(367, 13);
            this.label5.TabIndex = 2245;
            this.label5.Text = "Partner’s/Shareholder’s Maine-source income or loss items............................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblBusinessIndC
            this.lblBusinessIndC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusinessIndC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIndC.Location = new System.Drawing.Point(42, 238);
            this.lblBusinessIndC.Name = "lblBusinessIndC";
            this.lblBusinessIndC.Size = new System.Drawing.Size(362, 15);
            this.lblBusinessIndC.TabIndex = 2078;
            this.lblBusinessIndC.Text = "Is Your Partner/Shareholder is Participating in a Composite filing";
            this.lblBusinessIndC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chkBusinessIndC
            this.chkBusinessIndC.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.chkBusinessIndC.AutoSize = true;
            this.chkBusinessIndC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBusinessIndC.Location = new System.Drawing.Point(22, 238);
            this.chkBusinessIndC.Name = "chkBusinessIndC";
            this.chkBusinessIndC.Size = new System.Drawing.Size(15, 14);
            this.chkBusinessIndC.TabIndex = 9;
            this.chkBusinessIndC.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Is Your Partner/Shareholder is Participating in a Composite filing";
            this.ttmSTMESCorp.SetUltraToolTip(this.chkBusinessIndC, ultraToolTipInfo4);
            this.chkBusinessIndC.UseVisualStyleBackColor = true;
            // txtF1120SharePercent
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120SharePercent.Appearance = appearance10;
            this.txtF1120SharePercent.AutoSize = false;
            this.txtF1120SharePercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = ((object)(SolneRoResource.ow));
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoft;
            editorButton3.Tag = "ME 1120S#Shareholder\'s percentage of stock ownership for tax year#me_scorp_sch_SOLRENEX#me_" +
    "f1120_share_percent#1001";
            this.txtF1120SharePercent.ButtonsRight.Add(editorButton3);
            this.txtF1120SharePercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120SharePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120SharePercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120SharePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF1120SharePercent.InputMask = "{double:-11.2}";
            this.txtF1120SharePercent.Location = new System.Drawing.Point(416, 260);
            this.txtF1120SharePercent.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120SharePercent.MaskLiteralsAppearance = appearance12;
            this.txtF1120SharePercent.Name = "txtF1120SharePercent";
            this.txtF1120SharePercent.Nullable = false;
            this.txtF1120SharePercent.NullText = " 0.00";
            this.txtF1120SharePercent.Padding = new System.Drawing.Size(0, 0);
            this.txtF1120SharePercent.PromptChar = ' ';
            this.txtF1120SharePercent.ReadOnly = true;
            this.txtF1120SharePercent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120SharePercent.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotEmpty;
            this.txtF1120SharePercent.Size = new System.Drawing.Size(106, 15);
            this.txtF1120SharePercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120SharePercent.TabIndex = 10;
            this.txtF1120SharePercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.None;
            this.txtF1120SharePercent.Tag = "201001016";
            ultraToolTipInfo5.ToolTipText = "Shareholder\'s percentage of stock ownership for tax year";
            this.ttmSTMESCorp.SetUltraToolTip(this.txtF1120SharePercent, ultraToolTipInfo5);
            // lblBusinessIndB
            this.lblBusinessIndB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusinessIndB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIndB.Location = new System.Drawing.Point(297, 217);
            this.lblBusinessIndB.Name = "lblBusinessIndB";
            this.lblBusinessIndB.Size = new System.Drawing.Size(139, 15);
            this.lblBusinessIndB.TabIndex = 2076;
            this.lblBusinessIndB.Text = "Corporation or Partnership";
            this.lblBusinessIndB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chkBusinessIndB
            this.chkBusinessIndB.AutoSize = true;
            this.chkBusinessIndB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBusinessIndB.Location = new System.Drawing.Point(276, 217);
            this.chkBusinessIndB.Name = "chkBusinessIndB";
            this.chkBusinessIndB.Size = new System.Drawing.Size(15, 14);
            this.chkBusinessIndB.TabIndex = 8;
            this.chkBusinessIndB.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Corporation or Partnership";
            this.ttmSTMESCorp.SetUltraToolTip(this.chkBusinessIndB, ultraToolTipInfo6);
            this.chkBusinessIndB.UseVisualStyleBackColor = true;
            // lblBusinessIndA
            this.lblBusinessIndA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusinessIndA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIndA.Location = new System.Drawing.Point(43, 216);
            this.lblBusinessIndA.Name = "lblBusinessIndA";
            this.lblBusinessIndA.Size = new System.Drawing.Size(227, 15);
            this.lblBusinessIndA.TabIndex = 2074;
            this.lblBusinessIndA.Text = "Full-year nonresident individual/estate/trust";
            this.lblBusinessIndA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // chkBusinessIndA
            this.chkBusinessIndA.AutoSize = true;
            this.chkBusinessIndA.Checked = true;
            this.chkBusinessIndA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBusinessIndA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBusinessIndA.Location = new System.Drawing.Point(22, 216);
            this.chkBusinessIndA.Name = "chkBusinessIndA";
            this.chkBusinessIndA.Size = new System.Drawing.Size(15, 14);
            this.chkBusinessIndA.TabIndex = 7;
            this.chkBusinessIndA.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Full-year nonresident individual/estate/trust";
            this.ttmSTMESCorp.SetUltraToolTip(this.chkBusinessIndA, ultraToolTipInfo7);
            this.chkBusinessIndA.UseVisualStyleBackColor = true;
            // label2
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(528, 261);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 14);
            this.label2.TabIndex = 1644;
            this.label2.Text = "%";
            // label6
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 260);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(368, 13);
            this.label6.TabIndex = 1643;
            this.label6.Text = "Shareholder\'s percentage of stock ownership for tax year...............................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // pnlSchK1ForState
            this.pnlSchK1ForState.Controls.Add(this.txtState);
            this.pnlSchK1ForState.Controls.Add(this.rdoSchK1EINSSNInd);
            this.pnlSchK1ForState.Controls.Add(this.label14);
            this.pnlSchK1ForState.Controls.Add(this.label12);
            this.pnlSchK1ForState.Controls.Add(this.lblF1041BenName);
            this.pnlSchK1ForState.Controls.Add(this.txtF1120ShareName);
            this.pnlSchK1ForState.Controls.Add(this.txtF1120ShareIn);
            this.pnlSchK1ForState.Controls.Add(this.lblF1041BenIn);
            this.pnlSchK1ForState.Controls.Add(this.txtF1120ShareZip);
            this.pnlSchK1ForState.Controls.Add(this.lblBeneficiaryNameInfo);
            this.pnlSchK1ForState.Controls.Add(this.lblF1041BenZip);
            this.pnlSchK1ForState.Controls.Add(this.txtF1120ShareCity);
            this.pnlSchK1ForState.Controls.Add(this.lblF1041BenCityState);
            this.pnlSchK1ForState.Controls.Add(this.lblF1041BenAddress);
            this.pnlSchK1ForState.Controls.Add(this.txtF1120ShareAdd1);
            this.pnlSchK1ForState.Controls.Add(this.label18);
            this.pnlSchK1ForState.Location = new System.Drawing.Point(3, 36);
            this.pnlSchK1ForState.Name = "pnlSchK1ForState";
            this.pnlSchK1ForState.Size = new System.Drawing.Size(527, 171);
            this.pnlSchK1ForState.TabIndex = 0;
            this.pnlSchK1ForState.Tag = "201001013";
            // txtState
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtState.Appearance = appearance13;
            this.txtState.AutoSize = false;
            this.txtState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtState.Location = new System.Drawing.Point(451, 126);
            this.txtState.MaxLength = 22;
            this.txtState.Name = "txtState";
            this.txtState.ReadOnly = true;
            this.txtState.Size = new System.Drawing.Size(45, 15);
            this.txtState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtState.TabIndex = 5;
            // rdoSchK1EINSSNInd
            this.rdoSchK1EINSSNInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchK1EINSSNInd.CheckedIndex = 1;
            this.rdoSchK1EINSSNInd.Enabled = false;
            this.rdoSchK1EINSSNInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSchK1EINSSNInd.ItemAppearance = appearance14;
            valueListItem.DataValue = "1";
            valueListItem.DisplayText = "SSN";
            valueListItem2.DataValue = "";
            valueListItem2.DisplayText = "EIN";
            this.rdoSchK1EINSSNInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem,
            valueListItem2});
            this.rdoSchK1EINSSNInd.ItemSpacingVertical = 3;
            this.rdoSchK1EINSSNInd.Location = new System.Drawing.Point(338, 48);
            this.rdoSchK1EINSSNInd.Name = "rdoSchK1EINSSNInd";
            this.rdoSchK1EINSSNInd.Size = new System.Drawing.Size(85, 17);
            this.rdoSchK1EINSSNInd.TabIndex = 1;
            this.rdoSchK1EINSSNInd.Text = "EIN";
            // label14
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(12, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 1093;
            this.label14.Text = "E";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label12
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(12, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 1092;
            this.label12.Text = "D";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblF1041BenName
            this.lblF1041BenName.AutoSize = true;
            this.lblF1041BenName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041BenName.Location = new System.Drawing.Point(39, 84);
            this.lblF1041BenName.Name = "lblF1041BenName";
            this.lblF1041BenName.Size = new System.Drawing.Size(281, 13);
            this.lblF1041BenName.TabIndex = 1091;
            this.lblF1041BenName.Text = "Name..................................................................................";
            this.lblF1041BenName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1120ShareName
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120ShareName.Appearance = appearance15;
            this.txtF1120ShareName.AutoSize = false;
            this.txtF1120ShareName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120ShareName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120ShareName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120ShareName.Location = new System.Drawing.Point(338, 84);
            this.txtF1120ShareName.MaxLength = 35;
            this.txtF1120ShareName.Name = "txtF1120ShareName";
            this.txtF1120ShareName.ReadOnly = true;
            this.txtF1120ShareName.Size = new System.Drawing.Size(158, 15);
            this.txtF1120ShareName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120ShareName.TabIndex = 2;
            // txtF1120ShareIn
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120ShareIn.Appearance = appearance16;
            this.txtF1120ShareIn.AutoSize = false;
            this.txtF1120ShareIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120ShareIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120ShareIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120ShareIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1120ShareIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF1120ShareIn.InputMask = "##-#######";
            this.txtF1120ShareIn.Location = new System.Drawing.Point(338, 30);
            this.txtF1120ShareIn.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120ShareIn.MaskLiteralsAppearance = appearance17;
            this.txtF1120ShareIn.Name = "txtF1120ShareIn";
            this.txtF1120ShareIn.NullText = "";
            this.txtF1120ShareIn.Padding = new System.Drawing.Size(0, 0);
            this.txtF1120ShareIn.PromptChar = ' ';
            this.txtF1120ShareIn.ReadOnly = true;
            this.txtF1120ShareIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120ShareIn.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotEmpty;
            this.txtF1120ShareIn.Size = new System.Drawing.Size(86, 15);
            this.txtF1120ShareIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120ShareIn.TabIndex = 0;
            // lblF1041BenIn
            this.lblF1041BenIn.AutoSize = true;
            this.lblF1041BenIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041BenIn.Location = new System.Drawing.Point(25, 30);
            this.lblF1041BenIn.Name = "lblF1041BenIn";
            this.lblF1041BenIn.Size = new System.Drawing.Size(301, 13);
            this.lblF1041BenIn.TabIndex = 1090;
            this.lblF1041BenIn.Text = "Shareholder’s identification number...........................................";
            this.lblF1041BenIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1120ShareZip
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120ShareZip.Appearance = appearance18;
            this.txtF1120ShareZip.AutoSize = false;
            this.txtF1120ShareZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120ShareZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120ShareZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120ShareZip.Location = new System.Drawing.Point(338, 147);
            this.txtF1120ShareZip.MaxLength = 5;
            this.txtF1120ShareZip.Name = "txtF1120ShareZip";
            this.txtF1120ShareZip.ReadOnly = true;
            this.txtF1120ShareZip.Size = new System.Drawing.Size(106, 15);
            this.txtF1120ShareZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120ShareZip.TabIndex = 6;
            // lblBeneficiaryNameInfo
            this.lblBeneficiaryNameInfo.AutoSize = true;
            this.lblBeneficiaryNameInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBeneficiaryNameInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeneficiaryNameInfo.Location = new System.Drawing.Point(25, 66);
            this.lblBeneficiaryNameInfo.Name = "lblBeneficiaryNameInfo";
            this.lblBeneficiaryNameInfo.Size = new System.Drawing.Size(266, 13);
            this.lblBeneficiaryNameInfo.TabIndex = 1089;
            this.lblBeneficiaryNameInfo.Text = "Shareholder’s name, address, city, state, and ZIP code";
            this.lblBeneficiaryNameInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblF1041BenZip
            this.lblF1041BenZip.AutoSize = true;
            this.lblF1041BenZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041BenZip.Location = new System.Drawing.Point(39, 147);
            this.lblF1041BenZip.Name = "lblF1041BenZip";
            this.lblF1041BenZip.Size = new System.Drawing.Size(278, 13);
            this.lblF1041BenZip.TabIndex = 1088;
            this.lblF1041BenZip.Text = "Zip Code............................................................................";
            this.lblF1041BenZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1120ShareCity
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120ShareCity.Appearance = appearance19;
            this.txtF1120ShareCity.AutoSize = false;
            this.txtF1120ShareCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120ShareCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120ShareCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120ShareCity.Location = new System.Drawing.Point(338, 126);
            this.txtF1120ShareCity.MaxLength = 22;
            this.txtF1120ShareCity.Name = "txtF1120ShareCity";
            this.txtF1120ShareCity.ReadOnly = true;
            this.txtF1120ShareCity.Size = new System.Drawing.Size(106, 15);
            this.txtF1120ShareCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120ShareCity.TabIndex = 4;
            // lblF1041BenCityState
            this.lblF1041BenCityState.AutoSize = true;
            this.lblF1041BenCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041BenCityState.Location = new System.Drawing.Point(39, 126);
            this.lblF1041BenCityState.Name = "lblF1041BenCityState";
            this.lblF1041BenCityState.Size = new System.Drawing.Size(280, 13);
            this.lblF1041BenCityState.TabIndex = 1087;
            this.lblF1041BenCityState.Text = "City, State...........................................................................";
            this.lblF1041BenCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblF1041BenAddress
            this.lblF1041BenAddress.AutoSize = true;
            this.lblF1041BenAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041BenAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041BenAddress.Location = new System.Drawing.Point(39, 105);
            this.lblF1041BenAddress.Name = "lblF1041BenAddress";
            this.lblF1041BenAddress.Size = new System.Drawing.Size(279, 13);
            this.lblF1041BenAddress.TabIndex = 1086;
            this.lblF1041BenAddress.Text = "Address..............................................................................";
            this.lblF1041BenAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtF1120ShareAdd1
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF1120ShareAdd1.Appearance = appearance20;
            this.txtF1120ShareAdd1.AutoSize = false;
            this.txtF1120ShareAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120ShareAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120ShareAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120ShareAdd1.Location = new System.Drawing.Point(338, 105);
            this.txtF1120ShareAdd1.MaxLength = 35;
            this.txtF1120ShareAdd1.Name = "txtF1120ShareAdd1";
            this.txtF1120ShareAdd1.ReadOnly = true;
            this.txtF1120ShareAdd1.Size = new System.Drawing.Size(158, 15);
            this.txtF1120ShareAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF1120ShareAdd1.TabIndex = 3;
            // label18
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(509, 16);
            this.label18.TabIndex = 1085;
            this.label18.Text = "Federal 1120S  Schedule K1 - Part II - Information About the Shareholder";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label3
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(565, 16);
            this.label3.TabIndex = 107;
            this.label3.Text = "Maine Schedule SOLRENEX - Income Of Partners/Shareholders Details";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblNoteSOLRENEX
            this.lblNoteSOLRENEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoteSOLRENEX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteSOLRENEX.ForeColor = System.Drawing.Color.Red;
            this.lblNoteSOLRENEX.Location = new System.Drawing.Point(21, 270);
            this.lblNoteSOLRENEX.Name = "lblNoteSOLRENEX";
            this.lblNoteSOLRENEX.Size = new System.Drawing.Size(578, 163);
            this.lblNoteSOLRENEX.TabIndex = 1;
            this.lblNoteSOLRENEX.Text = "The number of Shareholders exceeds the Count - 100. You are not eligible to claim" +
    " for Schedule - SOLRENEX";
            this.lblNoteSOLRENEX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteSOLRENEX.Visible = false;
            // label1
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1633;
            this.label1.Text = "Income Of Partners/Shareholders Summary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMainHead1
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 12);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1634;
            this.lblMainHead1.Text = "SCHEDULE SOLRENEX - Income Of Partners/Shareholders";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // dgvMESchdeuleSOLRENEX
            this.dgvMESchdeuleSOLRENEX.AllowUserToAddRows = false;
            this.dgvMESchdeuleSOLRENEX.AllowUserToDeleteRows = false;
            this.dgvMESchdeuleSOLRENEX.AllowUserToResizeColumns = false;
            this.dgvMESchdeuleSOLRENEX.AllowUserToResizeRows = false;
            this.dgvMESchdeuleSOLRENEX.BackgroundColor = System.Drawing.Color.White;
            this.dgvMESchdeuleSOLRENEX.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMESchdeuleSOLRENEX.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMESchdeuleSOLRENEX.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgvMESchdeuleSOLRENEX.ColumnHeadersHeight = 20;
            this.dgvMESchdeuleSOLRENEX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMESchdeuleSOLRENEX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PrtnrName,
            this.ssn,
            this.QSubElrevan,
            this.ID});
            this.dgvMESchdeuleSOLRENEX.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMESchdeuleSOLRENEX.EnableHeadersVisualStyles = false;
            this.dgvMESchdeuleSOLRENEX.GridColor = System.Drawing.Color.LightGray;
            this.dgvMESchdeuleSOLRENEX.Location = new System.Drawing.Point(26, 69);
            this.dgvMESchdeuleSOLRENEX.MultiSelect = false;
            this.dgvMESchdeuleSOLRENEX.Name = "dgvMESchdeuleSOLRENEX";
            this.dgvMESchdeuleSOLRENEX.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMESchdeuleSOLRENEX.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMESchdeuleSOLRENEX.RowHeadersVisible = false;
            this.dgvMESchdeuleSOLRENEX.RowHeadersWidth = 10;
            this.dgvMESchdeuleSOLRENEX.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMESchdeuleSOLRENEX.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMESchdeuleSOLRENEX.RowTemplate.Height = 18;
            this.dgvMESchdeuleSOLRENEX.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMESchdeuleSOLRENEX.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMESchdeuleSOLRENEX.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMESchdeuleSOLRENEX.Size = new System.Drawing.Size(567, 192);
            this.dgvMESchdeuleSOLRENEX.TabIndex = 0;
            this.dgvMESchdeuleSOLRENEX.Tag = "201001013";
            // PrtnrName
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PrtnrName.DefaultCellStyle = dataGridViewCellStyle4;
            this.PrtnrName.FillWeight = 225F;
            this.PrtnrName.HeaderText = "Partner/Shareholder Name";
            this.PrtnrName.Name = "PrtnrName";
            this.PrtnrName.ReadOnly = true;
            this.PrtnrName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrtnrName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrtnrName.Width = 225;
            // ssn
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ssn.DefaultCellStyle = dataGridViewCellStyle5;
            this.ssn.FillWeight = 225F;
            this.ssn.HeaderText = "SSN / Federal ID Number";
            this.ssn.Name = "ssn";
            this.ssn.ReadOnly = true;
            this.ssn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ssn.Width = 225;
            // QSubElrevan
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.QSubElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.QSubElrevan.FillWeight = 115F;
            this.QSubElrevan.HeaderText = "Maine Withholding";
            this.QSubElrevan.Name = "QSubElrevan";
            this.QSubElrevan.ReadOnly = true;
            this.QSubElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QSubElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QSubElrevan.Width = 115;
            // ID
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "QSub";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // errproSTMESCorp
            this.errproSTMESCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMESCorp.ContainerControl = this;
            // ttmSTMESCorp
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMESCorp.Appearance = appearance21;
            this.ttmSTMESCorp.AutoPopDelay = 3000;
            // SolneRoScheduleSOLRENEX
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.dgvMESchdeuleSOLRENEX);
            this.Controls.Add(this.lblNoteSOLRENEX);
            this.Name = "SolneRoScheduleSOLRENEX";
            this.Size = new System.Drawing.Size(619, 724);
            this.gbxME100Inputs.ResumeLayout(false);
            this.gbxME100Inputs.PerformLayout();
            this.pnlSchK1ForState.ResumeLayout(false);
            this.pnlSchK1ForState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchK1EINSSNInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120ShareAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMESchdeuleSOLRENEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMESCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Shows the rows of the ny_205A_sch8_property table in a grid and lets the user add, edit or
 * delete them through the gbxNYState detail box, which stays hidden until Add or Edit opens it.
 * The constructor fills the date combos, loads stored values and builds a shared context menu and
 * generated buttons. It then walks both group boxes and attaches focus, arrow-key and scratch-pad
 * handlers to each masked edit, chosen by its first right-hand button. Edit and double-click set
 * mstrAction and gdecRecordID from the selected grid row before ShowSavedData runs, and deletes
 * and reloads go through XMLFormConnect.XMLQuery.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg4 : UserControl
    {
        /// <summary>
        /// Record ID of the schedule row opened for editing, taken from the grid's ID cell by Edit
        /// or double-click and passed to the scratch pad as a string; it keeps its default of 0
        /// until a row is edited.
        /// </summary>
        decimal gdecRecordID;

        // General Form Load
        /// <summary>
        /// Initialize All Button Generation
        /// Register All Events
        /// Register All Tooltip (Temp)
        /// </summary>
        public SYRONOForm205APg4()
        {
            // Runs first because every later step reads or changes designer-created controls such
            // as the combos, group boxes and txtCostPrice.
            InitializeComponent();
            ///To change all fonts
            ApplyTheme();

            // The grid is filled before any user action, and the detail box stays hidden until
            // Add, Edit or a grid double-click shows it.
            ReloadNYScheduleSummary();
            gbxNYState.Visible = false;
            //after Filling NY specific combo box items
            cboAcqMM.Items.Add("");
            cboSoldMM.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboAcqMM.Items.Add(i.ToString("0#"));
                cboSoldMM.Items.Add(i.ToString("0#"));
            }

            cboAcqDD.Items.Add("");
            cboSoldDD.Items.Add("");
            // Days run from 01 to 31 for every month, with no per-month limit applied here.
            for (int i = 1; i < 32; i++)
            {
                cboAcqDD.Items.Add(i.ToString("0#"));
                cboSoldDD.Items.Add(i.ToString("0#"));
            }

            // Years are added as integers counting down from BraneNo.TaxYear to 2000, unlike the
            // padded month and day strings. If TaxYear were below 2000, the loop would not run and
            // only the blank entry would remain.
            cboAcqYY.Items.Add("");
            cboSoldYY.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboAcqYY.Items.Add(i);
                cboSoldYY.Items.Add(i);
            }

            // Runs only after all six combo lists are filled, so their items already exist when
            // stored values are loaded.
            LoadStoredValues();

            #region context menu associations
            ///1.Generate contextmenu
            ///2.Assign EventHandlers
            ///3.map with Control
            JALVOTIXFedContextMenu oCMenu = new JALVOTIXFedContextMenu();
            // One generated menu is shared by the control and gbxNYState, and each handler is
            // attached by looking the menu item up by its name.
            ContextMenuStrip cMenu = oCMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            gbxNYState.ContextMenuStrip = cMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTProcess_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += OLTDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += OLTUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += OLTCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += OLTAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += OLTEditButton_ContextMenu;
            #endregion

            // The button built with new is replaced at once by the generated Save button; it sits
            // at fixed coordinates in gbxWholeBox and tabs right after txtny_sch8_sec179_recap.
            Infragistics.Win.Misc.UltraButton resbtnSave = new Infragistics.Win.Misc.UltraButton();
            resbtnSave = oCMenu.GenerateSaveButton();
            resbtnSave.Click += cmdSave_Click;
            resbtnSave.Location = new Point(500, 510);
            resbtnSave.TabIndex = txtny_sch8_sec179_recap.TabIndex + 1;
            this.gbxWholeBox.Controls.Add(resbtnSave);

            // Add, Edit and Delete share one row at y = 195, are each 55x19, and take tab indexes
            // 1, 2 and 3.
            Infragistics.Win.Misc.UltraButton resbtnSch8Add = new Infragistics.Win.Misc.UltraButton();
            resbtnSch8Add = oCMenu.GenerateAddButton();
            resbtnSch8Add.Click += cmdNYSCH8Add_Click;
            resbtnSch8Add.Location = new Point(405, 195);
            resbtnSch8Add.Size = new Size(55, 19);
            resbtnSch8Add.TabIndex = 1;
            this.gbxWholeBox.Controls.Add(resbtnSch8Add);

            Infragistics.Win.Misc.UltraButton resbtnSch8Edit = new Infragistics.Win.Misc.UltraButton();
            resbtnSch8Edit = oCMenu.GenerateEditButton();
            resbtnSch8Edit.Click += cmdNYSCH8Edit_Click;
            resbtnSch8Edit.Location = new Point(470, 195);
            resbtnSch8Edit.Size = new Size(55, 19);
            resbtnSch8Edit.TabIndex = resbtnSch8Add.TabIndex + 1;
            this.gbxWholeBox.Controls.Add(resbtnSch8Edit);

            Infragistics.Win.Misc.UltraButton resbtnSch8Delete = new Infragistics.Win.Misc.UltraButton();
            resbtnSch8Delete = oCMenu.GenerateDeleteButton();
            resbtnSch8Delete.Click += cmdNYSCH8Delete_Click;
            resbtnSch8Delete.Location = new Point(535, 195);
            resbtnSch8Delete.Size = new Size(55, 19);
            resbtnSch8Delete.TabIndex = resbtnSch8Add.TabIndex + 2;
            this.gbxWholeBox.Controls.Add(resbtnSch8Delete);

            Infragistics.Win.Misc.UltraButton resbtnCancel = new Infragistics.Win.Misc.UltraButton();
            resbtnCancel = oCMenu.GenerateCancelButton();
            resbtnCancel.Click += cmdCancelNYSch8_Click;
            // Cancel is right-aligned to txtCostPrice. For example, a box at X = 300 with width
            // 120 and a 75-pixel button gives X = 300 + 120 - 75 = 345.
            resbtnCancel.Location = new Point(txtCostPrice.Location.X + txtCostPrice.Size.Width - resbtnCancel.Width, 250);
            resbtnCancel.TabIndex = txtCostPrice.TabIndex + 1;
            this.gbxNYState.Controls.Add(resbtnCancel);

            Infragistics.Win.Misc.UltraButton resbtnGenerate = new Infragistics.Win.Misc.UltraButton();
            resbtnGenerate = oCMenu.GenerateSaveButton();
            resbtnGenerate.Click += cmdSaveNYSch8_Click;
            // The detail Save button sits left of Cancel with a 20-pixel gap; in the example
            // above, a 75-pixel Save button lands at 345 - 75 - 20 = 250. Both buttons get the
            // same tab index.
            resbtnGenerate.Location = new Point(txtCostPrice.Location.X + txtCostPrice.Size.Width - resbtnCancel.Width - resbtnGenerate.Width - 20, 250);
            resbtnGenerate.TabIndex = txtCostPrice.TabIndex + 1;
            this.gbxNYState.Controls.Add(resbtnGenerate);

            // Types are matched by their exact full-name string, so only plain UltraMaskedEdit
            // controls are wired here. An editable box without buttons gets highlighting and arrow
            // navigation, while a read-only one takes the group box background and loses its
            // border. A box whose first button is keyed "SCRATCH" also opens the scratch pad on
            // double-click; any other first button makes the box read-only with override focus
            // handlers.
            foreach (Control ctr in gbxNYState.Controls)
            {
                if ((!ctr.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    (!ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    (!ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    (!ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        UltraMaskedEdit txtBox = (UltraMaskedEdit)ctr;
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            if (txtBox.ReadOnly == false)
                            {
                                txtBox.Enter += AfterMaskedTextBoxEnter;
                                txtBox.Leave += AfterMaskedTextBoxLeave;
                                txtBox.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            if (txtBox.ReadOnly == true)
                            {
                                txtBox.Appearance.BackColor = gbxNYState.BackColor;
                                txtBox.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Enter += AfterMaskedTextBoxEnter;
                                txtBox.Leave += AfterMaskedTextBoxLeave;
                                txtBox.KeyDown += ChangeTabNavOnKeyUpDown;
                                txtBox.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                txtBox.Enter += AfterMaskedOverRideTextBoxEnter;
                                txtBox.Leave += AfterMaskedOverRideTextBoxLeave;
                                txtBox.ReadOnly = true;
                            }
                        }
                    }
                }
            }

            // Repeats the wiring for gbxWholeBox with two differences: boxes without buttons are
            // wired whatever their ReadOnly state, and boxes with a non-SCRATCH button get
            // OverrideButtonClickTypeOne rather than being made read-only. Arrow navigation is
            // attached to every masked edit with buttons.
            foreach (Control ctrl in gbxWholeBox.Controls)
            {
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        UltraMaskedEdit mtbBox = (UltraMaskedEdit)ctrl;
                        if (mtbBox.ButtonsRight.Count == 0)
                        {
                            mtbBox.Enter += AfterMaskedTextBoxEnter;
                            mtbBox.Leave += AfterMaskedTextBoxLeave;
                            mtbBox.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (mtbBox.ButtonsRight.Count > 0)
                        {
                            if (mtbBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mtbBox.Enter += AfterMaskedTextBoxEnter;
                                mtbBox.Leave += AfterMaskedTextBoxLeave;
                                mtbBox.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                mtbBox.Enter += AfterMaskedOverRideTextBoxEnter;
                                mtbBox.Leave += AfterMaskedOverRideTextBoxLeave;
                                mtbBox.EditorButtonClick += OverrideButtonClickTypeOne;
                            }
                            mtbBox.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                    }
                }
            }
            // Disposing the control triggers a write of form memory content to file through
            // SYRONOSchedule8_Disposed.
            this.Disposed += SYRONOSchedule8_Disposed;
            dgvNYSchdeule8.DoubleClick += dgvNYSchdeule8_DoubleClick;

            // All six date combos get a solid border on entry and a dashed one on leave, matching
            // the masked edits.
            this.cboAcqDD.Enter += ValidateComboOnEnterEvent;
            this.cboAcqMM.Enter += ValidateComboOnEnterEvent;
            this.cboAcqYY.Enter += ValidateComboOnEnterEvent;
            this.cboSoldDD.Enter += ValidateComboOnEnterEvent;
            this.cboSoldMM.Enter += ValidateComboOnEnterEvent;
            this.cboSoldYY.Enter += ValidateComboOnEnterEvent;

            this.cboAcqDD.Leave += ValidateComboOnLeaveEvent;
            this.cboAcqMM.Leave += ValidateComboOnLeaveEvent;
            this.cboAcqYY.Leave += ValidateComboOnLeaveEvent;
            this.cboSoldDD.Leave += ValidateComboOnLeaveEvent;
            this.cboSoldMM.Leave += ValidateComboOnLeaveEvent;
            this.cboSoldYY.Leave += ValidateComboOnLeaveEvent;
            // Tooltips are set up last, after every generated button and handler is in place.
            Tooltip();
        }

        private void ValidateComboOnLeaveEvent(object sender, EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is true, the border is left as it is on leave.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            }
        }

        private void ValidateComboOnEnterEvent(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        private void SYRONOSchedule8_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML form content to file when the control is disposed.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus with a solid border and a light yellow
        /// background, then shows the help for the current field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable masks containing "double" are highlighted and selected. A zero value
            // such as "0.00" is blanked so the user can type over it, while a non-zero value stays
            // and is selected.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly == false))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = "";
                }

            }
            // Help is shown on every entry, whatever the mask or read-only state.
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // On leave, a blank or zero value in a "double" mask returns to the trimmed NullText,
            // for example "0" becomes NullText. This applies even to read-only boxes, though only
            // editable ones get their white background back.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. Setting
        /// e.Handled stops the editor's own arrow action first.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValidate = false;
            // Checks the focused control, not the sender. A focused child whose parent is an
            // UltraTextEditor (its inner edit box) also counts, and any other control keeps normal
            // arrow behavior.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnValidate = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnValidate = true;
            }
            if (blnValidate == true)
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
            }

        }

        /// <summary>
        /// Unlike the plain handler, this selects all text whatever the mask and never changes the
        /// background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtbBox = (UltraMaskedEdit)sender;
            mtbBox.BorderStyle = UIElementBorderStyle.Solid;
            mtbBox.SelectAll();
            // A zero in an editable "double" mask is cleared on entry, the same as in
            // AfterMaskedTextBoxEnter.
            if ((mtbBox.InputMask.IndexOf("double") != -1) && (mtbBox.ReadOnly == false))
            {
                if ((mtbBox.Text.Trim() != "") && (Convert.ToDouble(mtbBox.Text) == 0))
                {
                    mtbBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtbBox = (UltraMaskedEdit)sender;
            mtbBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable "double" masks revert a blank or zero value to NullText here, whereas
            // the plain leave handler also reverts read-only ones.
            if (mtbBox.InputMask.IndexOf("double") != -1)
            {
                if (mtbBox.ReadOnly == false)
                {
                    if (mtbBox.Text.Trim() == "")
                    {
                        mtbBox.Text = mtbBox.NullText.Trim();
                    }
                    else if ((mtbBox.Text.Trim() != "") && (Convert.ToDouble(mtbBox.Text) == 0))
                    {
                        mtbBox.Text = mtbBox.NullText.Trim();
                    }
                }

            }

        }

        /// <summary>
        /// Acts on ActiveControl rather than the sender, and only when it has exactly one right
        /// button keyed "SCRATCH". That button's Tag is split on '#' into field, description, page
        /// and sub-page, so it needs at least four parts.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        string strField1 = "";
                        string strDesc = "";
                        string strPgnum = "";
                        string strSubPg = "";
                        string strRecordID = "";
                        string strTagDefault = txtBox.ButtonsRight[0].Tag.ToString();
                        string[] arrtagvalue = strTagDefault.Split('#');
                        strField1 = arrtagvalue[0];
                        strDesc = arrtagvalue[1];
                        strPgnum = arrtagvalue[2];
                        strSubPg = arrtagvalue[3];
                        // Only for this schedule page: the open detail entry is verified and saved
                        // first, and the scratch pad opens only when blnErrFlag is false, so it
                        // gets the current gdecRecordID.
                        if (strPgnum == "ny_205A_sch8_property")
                        {
                            VerifyAndSaveNYSch8();
                            if (blnErrFlag == false)
                            {
                                strRecordID = gdecRecordID.ToString();
                                frmZentaNexScratchPad frmscrpad = new frmZentaNexScratchPad("ny", strField1, strDesc, strPgnum, strSubPg, strRecordID);
                                frmscrpad.ShowDialog();
                                // Recalculates and reloads the detail fields only when the modal
                                // scratch pad reports that a calculation is needed.
                                if (frmscrpad.gblnNeedToCallCalculation)
                                {
                                    CalculateRefundMeter();
                                    ShowSavedData();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the action to ADD and shows the detail box, then ResetAllValues clears its inputs
        /// for a new row.
        /// </summary>
        private void cmdNYSCH8Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxNYState.Visible = true;
            ResetAllValues();
        }

        private void cmdNYSCH8Edit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; with none selected it does nothing and shows no
            // warning, unlike Delete.
            if (dgvNYSchdeule8.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // The record ID is set before ShowSavedData so the detail box loads the selected
                // row.
                gdecRecordID = Convert.ToDecimal(dgvNYSchdeule8.SelectedRows[0].Cells["ID"].Value);
                gbxNYState.Visible = true;
                ShowSavedData();
            }
        }

        /// <summary>
        /// Double-clicking the grid works the same way as the Edit button.
        /// </summary>
        private void dgvNYSchdeule8_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchdeule8.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gdecRecordID = Convert.ToDecimal(dgvNYSchdeule8.SelectedRows[0].Cells["ID"].Value);
                gbxNYState.Visible = true;
                ShowSavedData();
            }
        }
        private void cmdNYSCH8Delete_Click(object sender, EventArgs e)
        {
            // The detail box is hidden before the selection check, so any open edit is closed even
            // when no row is selected.
            gbxNYState.Visible = false;
            if (dgvNYSchdeule8.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is read after the modal dialog closes to learn the
                // user's choice.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID is formatted with the invariant culture so the SQL text always uses
                    // '.' as the decimal separator, and the grid is then rebuilt to drop the row.
                    XMLFormConnect.XMLQuery("delete from ny_205A_sch8_property where ny_205A_sch8_propertyID=" + Convert.ToDecimal(dgvNYSchdeule8.SelectedRows[0].Cells["ID"].Value).ToString(System.Globalization.CultureInfo.InvariantCulture));
                    ReloadNYScheduleSummary();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from NY Schedule 8", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call. Dates are joined month-day-year with
        /// hyphens from the stored parts, so 3, 15 and 2020 show as "3-15-2020" and empty parts
        /// give "--". Columns are added in the order description, acquired, sold, gain, loss and
        /// ID, so the gain column comes before the loss column.
        /// </summary>
        private void ReloadNYScheduleSummary()
        {
            string strDesc = "";
            string strAcq = "";
            string strSold = "";
            string strAcqyear = "";
            string strAcqday = "";
            string strAcqmonth = "";
            string strSoldyear = "";
            string strSoldday = "";
            string strSoldmonth = "";
            dgvNYSchdeule8.Rows.Clear();
            DataTable dttemp = XMLFormConnect.XMLQuery("select ny_205A_sch8_propertyID,descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,capital_loss,capital_gain from ny_205A_sch8_property");
            for (int i = 0; i < dttemp.Rows.Count; i++)
            {
                strDesc = dttemp.Rows[i]["descrip"].ToString();
                strAcqyear = dttemp.Rows[i]["acqyear"].ToString();
                strAcqday = dttemp.Rows[i]["acqday"].ToString();
                strAcqmonth = dttemp.Rows[i]["acqmonth"].ToString();
                strSoldyear = dttemp.Rows[i]["soldyear"].ToString();
                strSoldday = dttemp.Rows[i]["soldday"].ToString();
                strSoldmonth = dttemp.Rows[i]["soldmonth"].ToString();
                strAcq = strAcqmonth + "-" + strAcqday + "-" + strAcqyear;
                strSold = strSoldmonth + "-" + strSoldday + "-" + strSoldyear;
                dgvNYSchdeule8.Rows.Add(strDesc, strAcq, strSold, dttemp.Rows[i]["capital_gain"].ToString(), dttemp.Rows[i]["capital_loss"].ToString(), dttemp.Rows[i]["ny_205A_sch8_propertyID"].ToString());
            }
            // Clearing the selection means Edit and Delete act only after the user picks a row.
            dgvNYSchdeule8.ClearSelection();
        }
    }
}

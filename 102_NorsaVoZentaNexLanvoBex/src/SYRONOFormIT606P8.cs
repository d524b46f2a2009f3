/*
 * A user control that shows three read-only grids: related entities (name and EIN), Schedule Q
 * part 1 and Schedule Q part 2 capital investment rows. Each grid is filled from a query through
 * XMLFormConnect. The constructor builds the screen, decides from the stored first-certification
 * date whether to show the inputs or a not-eligible message, creates the Add, Edit and Delete
 * buttons at runtime, and loads all three grids. Each row is added, edited or deleted through a
 * modal child form or a confirmation dialog. After that the affected grid is reloaded and, for the
 * Schedule Q grids, the refund meter is refreshed and the screen state is reset through
 * LoadStoredValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// New York state Form IT-606 Page 8
    /// </summary> 
    public partial class SYRONOFormIT606P8 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set false by ValidateInputs and ResetAllErrProMsgs; cmdSave_Click and fnScratchPadValue
        /// only go on to recalculate or open the scratchpad while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false inside the error-display branch of
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Starts false and is only ever set to true, by a failing grid reload; once set,
        /// cmdSave_Click no longer calls CalculateRefundMeter for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        public SYRONOFormIT606P8()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // ApplyTheme writes into the cell styles and labels created by InitializeComponent, so
            // it has to run after that call.
            ApplyTheme();
            // The shared control name is passed to the error-report dialog when a grid reload
            // fails, so it must be set before the reloads at the end of the constructor.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The override group starts hidden; it only becomes visible below when a date row
            // exists and the year is empty or falls before the cut-off. With no row in the date
            // table, the input group stays visible.
            gbxOverRidePg8.Visible = false;
            LoadStoredValues();
            // Reads the first-certification month, day and year from the general-information
            // table; only the first row is examined.
            DataTable dtDates = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info");
            if (dtDates.Rows.Count > 0)
            {
                // An empty year means no date was chosen, so the inputs are hidden and the message
                // label is replaced with a prompt to pick the date first.
                if (dtDates.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg8.Visible = true;
                    gbxInput606P8.Visible = false;
                    // Moves the message group to the top of the control, so it takes the place of
                    // the hidden input group.
                    gbxOverRidePg8.Location = new System.Drawing.Point(5, 1);
                    label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                }
                else if ((NorsaVo.TalviRel.BraneNo.FormatAmount(dtDates.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005) || (NorsaVo.TalviRel.BraneNo.FormatAmount(dtDates.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005) && (NorsaVo.TalviRel.BraneNo.FormatAmount(dtDates.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                {
                    // Because && binds tighter than ||, this is year < 2005 or (year == 2005 and
                    // month < 4): for example 2004/11 and 2005/3 show the not-eligible message,
                    // while 2005/4 and 2006/1 show the inputs. In this branch the designer text of
                    // label34 is kept and the group is shrunk to 617x100.
                    gbxOverRidePg8.Visible = true;
                    gbxInput606P8.Visible = false;
                    gbxOverRidePg8.Location = new System.Drawing.Point(5, 1);
                    gbxOverRidePg8.Size = new System.Drawing.Size(617, 100);
                }
                else
                {
                    // Eligible dates show the inputs and keep the message group hidden.
                    gbxOverRidePg8.Visible = false;
                    gbxInput606P8.Visible = true;
                }
            }
            // The context menu and every button on this screen come from this one helper, so the
            // shared menu keys and button look stay the same across screens.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmRightClick = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmRightClick;
            // Items are looked up by key, so the generated menu must contain each of these five
            // keys; a missing key gives a null item and the += throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = jalvotixContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places Save in the bottom-right corner of the 610x511 input group with a 15 pixel
            // margin: x = 610 - width - 15 and y = 511 - height - 15.
            cmdSave.Location = new System.Drawing.Point(gbxInput606P8.Width - cmdSave.Width - 15, gbxInput606P8.Height - cmdSave.Height - 15);
            // The dgvNYSchQpart2 TabIndex is 555637 in the designer, so Save gets 555641 and comes
            // after every runtime button in tab order.
            cmdSave.TabIndex = dgvNYSchQpart2.TabIndex + 4;
            this.gbxInput606P8.Controls.Add(cmdSave);
            // The loop goes over the input group's controls as they are now: the designer's grids
            // and labels plus the Save button just added. The Add, Edit and Delete buttons created
            // below are not part of it.
            foreach (System.Windows.Forms.Control ctl in gbxInput606P8.Controls)
            {
                // Types are compared by their full type-name string, so only these exact classes
                // are skipped and a subclass of any of them is treated as an input control.
                if (!ctl.GetType().ToString().Equals(typeof(System.Windows.Forms.Label).ToString()) && !ctl.GetType().ToString().Equals(typeof(System.Windows.Forms.LinkLabel).ToString()) && !ctl.GetType().ToString().Equals(typeof(System.Windows.Forms.ErrorProvider).ToString()) && !ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager).ToString()))
                {
                    // Masked editors with no right-hand buttons get the plain enter and leave
                    // highlight handlers. Read-only ones instead take the group's back colour and
                    // lose their border.
                    if (ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ToString()))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        // Editable masked editors get the highlight, zero-clearing and arrow-key
                        // navigation handlers.
                        if (mtb.ButtonsRight.Count == 0)
                        {
                            if (!mtb.ReadOnly)
                            {
                                ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (mtb.ReadOnly)
                            {
                                mtb.Appearance.BackColor = gbxInput606P8.BackColor;
                                mtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (mtb.ButtonsRight.Count > 0)
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor).ToString()))
                    {
                            ctl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Whenever this control is disposed, including the Dispose called after a failed
            // reload, the in-memory form data is written to file.
            this.Disposed += new System.EventHandler(LanvoBexIT606schPP8_Disposed);
            Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
            cmdAdd = jalvotixContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // The related-entity buttons sit at x=518 to the right of dgvNYSchP, which spans x=19
            // to 479, and are stacked 26 pixels apart.
            cmdAdd.Location = new Point(518, 42);
            cmdAdd.Size = new Size(55, 19);
            // TabIndex values chain from dgvNYSchP's 0: Add 1, Edit 2, Delete 3, then the Schedule
            // Q part 1 buttons 4 to 6 and the part 2 buttons 7 to 9.
            cmdAdd.TabIndex = dgvNYSchP.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
            cmdEdit = jalvotixContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Location = new Point(518, 68);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
            cmdDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Location = new Point(518, 94);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdSchQAdd = new Infragistics.Win.Misc.UltraButton();
            cmdSchQAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchQAdd.Click += new System.EventHandler(this.cmdSchQAdd_Click);
            cmdSchQAdd.Name = "cmdSchQAdd";
            // The Schedule Q buttons sit at x=540, right of the two Schedule Q grids, which end at
            // x=531, starting level with the top of each grid.
            cmdSchQAdd.Location = new Point(540, 185);
            cmdSchQAdd.Size = new Size(55, 19);
            cmdSchQAdd.TabIndex = cmdDelete.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdSchQAdd);

            Infragistics.Win.Misc.UltraButton cmdSchQEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchQEdit.Click += new System.EventHandler(this.cmdSchQEdit_Click);
            cmdSchQEdit.Name = "cmdSchQEdit";
            cmdSchQEdit.Location = new Point(540, 210);
            cmdSchQEdit.Size = new Size(55, 19);
            cmdSchQEdit.TabIndex = cmdSchQAdd.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdSchQEdit);

            Infragistics.Win.Misc.UltraButton cmdSchQDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchQDelete.Click += new System.EventHandler(this.cmdSchQDelete_Click);
            cmdSchQDelete.Name = "cmdSchQDelete";
            cmdSchQDelete.Location = new Point(540, 235);
            cmdSchQDelete.Size = new Size(55, 19);
            cmdSchQDelete.TabIndex = cmdSchQEdit.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdSchQDelete);

            Infragistics.Win.Misc.UltraButton cmdSchQAddpart2 = new Infragistics.Win.Misc.UltraButton();
            cmdSchQAddpart2 = jalvotixContextMenu.GenerateAddButton();
            cmdSchQAddpart2.Click += new System.EventHandler(this.cmdSchQAddpart2_Click);
            cmdSchQAddpart2.Name = "cmdSchQAddpart2";
            cmdSchQAddpart2.Location = new Point(540, 340);
            cmdSchQAddpart2.Size = new Size(55, 19);
            cmdSchQAddpart2.TabIndex = cmdSchQDelete.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdSchQAddpart2);

            Infragistics.Win.Misc.UltraButton cmdSchQEditpart2 = jalvotixContextMenu.GenerateEditButton();
            cmdSchQEditpart2.Click += new System.EventHandler(this.cmdSchQEditpart2_Click);
            cmdSchQEditpart2.Name = "cmdSchQEdit";
            cmdSchQEditpart2.Location = new Point(540, 365);
            cmdSchQEditpart2.Size = new Size(55, 19);
            cmdSchQEditpart2.TabIndex = cmdSchQAddpart2.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdSchQEditpart2);

            Infragistics.Win.Misc.UltraButton cmdSchQDeletepart2 = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchQDeletepart2.Click += new System.EventHandler(this.cmdSchQDeletepart2_Click);
            cmdSchQDeletepart2.Name = "cmdSchQDelete";
            cmdSchQDeletepart2.Location = new Point(540, 390);
            cmdSchQDeletepart2.Size = new Size(55, 19);
            cmdSchQDeletepart2.TabIndex = cmdSchQEditpart2.TabIndex + 1;
            this.gbxInput606P8.Controls.Add(cmdSchQDeletepart2);
            // Double-clicking a grid opens the same edit form as its Edit button for the selected
            // row.
            dgvNYSchP.DoubleClick += new System.EventHandler(dgvNYSchP_DoubleClick);
            dgvNYSchQ.DoubleClick += new System.EventHandler(dgvNYSchQ_DoubleClick);
            dgvNYSchQpart2.DoubleClick += new System.EventHandler(dgvNYSchQpart2_DoubleClick);


            // All three grids are filled last, after the eligibility check, so they are loaded
            // even when the input group is hidden.
            ReloadSummary();
            ReloadSchQSummary();
            ReloadSchQpart2Summary();

        }
        /// <summary>
        /// This method handles the dispose operation.
        /// </summary>
        private void LanvoBexIT606schPP8_Disposed(object sender, System.EventArgs e)
        {
            // Persists the in-memory form data to file; the method takes no arguments, so what it
            // writes comes from XMLFormConnect's shared state.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The refund meter is refreshed only when validation left no error and no grid reload
            // has failed since this control was built.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                CalculateRefundMeter();
        }
        /// <summary>
        /// This method handles the verification of the screen data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only value passed here; ValidateInputs shows its error dialog only for
            // that value.
            ValidateInputs("ALL");
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraMaskedEdit controls, as the
            // constructor loop does.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mtb.Appearance.BackColor = Color.LightGoldenrodYellow;
            mtb.SelectAll();
            if (mtb.InputMask.IndexOf("double") != -1 && !mtb.ReadOnly)
            {
                if (mtb.Text.Trim() != "" && Convert.ToDouble(mtb.Text) == 0)
                {
                    mtb.Text = "";
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mtb.SelectAll();
            // Same zero-clearing as the plain enter handler, but the back colour is left as it is
            // for editors that carry buttons.
            if (mtb.InputMask.IndexOf("double") != -1 && !mtb.ReadOnly)
            {
                if (mtb.Text.Trim() != "" && Convert.ToDouble(mtb.Text) == 0)
                {
                    mtb.Text = "";
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a dotted border and a light yellow background;
            // AfterInfraTextBoxLeave undoes both.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Restores the etched border and white background set for focus, then puts the editor's
        /// NullText back when an editable numeric field is left empty or at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mtb.Appearance.BackColor = Color.White;
            if (mtb.InputMask.IndexOf("double") != -1 && !mtb.ReadOnly)
            {
                if (mtb.Text.Trim() == "")
                {
                    // For example, leaving a numeric field with text "0" or "" shows the trimmed
                    // NullText instead of a literal zero.
                    mtb.Text = mtb.NullText.Trim();

                }
                else if (mtb.Text.Trim() != "" && Convert.ToDouble(mtb.Text) == 0)
                {
                    mtb.Text = mtb.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that the back colour is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (mtb.InputMask.IndexOf("double") != -1 && !mtb.ReadOnly)
            {
                if (mtb.Text.Trim() == "")
                {
                    mtb.Text = mtb.NullText.Trim();

                }
                else if (mtb.Text.Trim() != "" && Convert.ToDouble(mtb.Text) == 0)
                {
                    mtb.Text = mtb.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the ReadOnly flag is not checked, so read-only numeric
        /// fields also get the NullText placeholder when empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mtb.Appearance.BackColor = Color.White;
            if (mtb.InputMask.IndexOf("double") != -1)
            {
                if (mtb.Text.Trim() == "")
                {
                    mtb.Text = mtb.NullText.Trim();

                }
                else if (mtb.Text.Trim() != "" && Convert.ToDouble(mtb.Text) == 0)
                {
                    mtb.Text = mtb.NullText.Trim();
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox mtb = (System.Windows.Forms.TextBox)sender;
            mtb.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox mtb = (System.Windows.Forms.TextBox)sender;
            mtb.BackColor = Color.White;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Turns arrow keys into field-to-field navigation while a text-type control has focus;
        /// PageUp and PageDown scroll the control only in the narrower case handled below.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIfTextBoxhavingfocus = false;
                // The type-name checks run in order. The last one catches focus on an inner
                // control hosted by an UltraTextEditor, whose own type name does not match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) blnIfTextBoxhavingfocus = true;
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) blnIfTextBoxhavingfocus = true;
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox")) blnIfTextBoxhavingfocus = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) blnIfTextBoxhavingfocus = true;
                if (blnIfTextBoxhavingfocus)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also moving its caret;
                        // SendKeys then moves focus forward with Tab for Down or backward with
                        // Shift+Tab for Up.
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
                        // Paging scrolls only when this control shows a vertical scrollbar and
                        // focus is inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation; each key press moves the
                                // view by 50 pixels.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens a field's scratchpad only when the focused control is a masked editor whose only
        /// right-hand button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sourceTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (sourceTxt.ButtonsRight.Count == 1 && sourceTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validation runs first and the scratchpad opens only when it reports no
                    // error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strTableName = "";
                        String strFieldName = "";
                        String strParentID = "";
                        String strScratchPadTitle = "";
                        String strFormTitle = "";
                        // The button Tag must hold at least five '#'-separated parts, in the order
                        // table, field, parent ID, scratchpad title and form title; fewer parts
                        // throw IndexOutOfRangeException. For example, "t#f#7#A#B" gives table
                        // "t", field "f" and parent ID "7".
                        String[] strspValue = sourceTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strspValue[0];
                        strFieldName = strspValue[1];
                        strParentID = strspValue[2];
                        strScratchPadTitle = strspValue[3];
                        strFormTitle = strspValue[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad childform = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strTableName, strFieldName, strParentID, strScratchPadTitle, strFormTitle);
                        childform.ShowDialog();
                        // The scratchpad form reports through this flag whether its values
                        // changed; only then is the meter refreshed and the screen reset.
                        if (childform.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with four string columns (display text, key, target file and an
        /// indicator) describing this screen's related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "NY IT 606", "VALVIREL604schQ", "ny_it606.pdf", "0"});
            return dtPDF;
        }
        private void CalculateRefundMeter()
        {
            // Assumes this control is nested exactly seven parents deep and that the ancestor at
            // that depth holds a child named "lblRefundMeterEvent"; any other nesting throws. The
            // refresh works by moving that label to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Opens the related-entity detail form in Add mode with ID "0", then reloads dgvNYSchP.
        /// The flag is cleared before and after and is not read, so adding a related entity does
        /// not refresh the refund meter.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails childform = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("IT606schP", "Add", "0", "Related Entities Detail");
            childform.ShowDialog();
            ReloadSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row, and its hidden IT606schPID cell supplies the
            // record ID. Because reloads clear the selection, the user must pick a row first.
            if (dgvNYSchP.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails childform = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("IT606schP", "Edit", dgvNYSchP.SelectedRows[0].Cells["IT606schPID"].Value.ToString(), "Related Entities Detail");
                childform.ShowDialog();
                ReloadSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchP_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchP.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails childform = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenEntityDetails("IT606schP", "Edit", dgvNYSchP.SelectedRows[0].Cells["IT606schPID"].Value.ToString(), "Related Entities Detail");
                childform.ShowDialog();
                ReloadSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Asks for confirmation when exactly one related-entity row is selected; the dialog's
        /// answer is read back from the shared gblnWarningConfirmInd flag after ShowDialog returns.
        /// Any other selection count gets a warning instead.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchP.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                childform.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The record is removed by its ID from the hidden column, quoted as a string
                    // in the query; the meter is not recalculated after this delete.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it606_schP where ny_it606_schPID='" + dgvNYSchP.SelectedRows[0].Cells["IT606schPID"].Value.ToString() + "'");
                    ReloadSummary();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                childform.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchP from scratch: it empties the grid, sets the region name used by the
        /// error report, queries all related entities and adds one row per record.
        /// </summary>
        private void ReloadSummary()
        {
            dgvNYSchP.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT606schPRetreive";
            try
            {
                DataTable dtOwnerElrevanSum = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it606_schPID,ny_it606_schP_name,ny_it606_schP_ein from ny_it606_schP");
                for (int j = 0; j < dtOwnerElrevanSum.Rows.Count; j++)
                {
                    String strName = dtOwnerElrevanSum.Rows[j]["ny_it606_schP_name"].ToString();
                    String strein = dtOwnerElrevanSum.Rows[j]["ny_it606_schP_ein"].ToString()
                        ;
                    // Values must follow the designer's column order, Name, EIN and the hidden ID
                    // column, because Rows.Add fills cells by position.
                    dgvNYSchP.Rows.Add(new object[] { strName, strein, dtOwnerElrevanSum.Rows[j]["ny_it606_schPID"].ToString() });

                }
                // Clearing the selection after loading means no row is preselected, so Edit and
                // Delete do nothing until the user clicks a row.
                dgvNYSchP.ClearSelection();
            }
            catch (Exception b)
            {
                // On any failure the exception flag is set, the shared control and region names
                // are sent to the error-report dialog, and this control disposes itself, which
                // also triggers the save-to-file handler.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSendErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, b.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }



        /// <summary>
        /// The Schedule Q handlers all follow one pattern: clear the shared flag, open the entry
        /// form modally, reload the grid, refresh the meter only if the flag is true once the form
        /// closes, reset the screen, then clear the flag again.
        /// </summary>
        private void cmdSchQAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "IT606SchQ" selects part 1 rows; the part 2 handlers pass "IT606SchQpart2" to the
            // same form.
            NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry childform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry("IT606SchQ", "Add", "0", "New York State Capital Investment amount");
            childform.ShowDialog();
            ReloadSchQSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) this.CalculateRefundMeter();
            LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchQEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchQ.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden IT606SchQID cell of the single selected row.
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry childform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry("IT606SchQ", "Edit", dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString(), "New York State Capital Investment Amount");
                childform.ShowDialog();
                ReloadSchQSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) this.CalculateRefundMeter();
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchQ_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchQ.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry childform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry("IT606SchQ", "Edit", dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString(), "New York State Capital Investment amount");
                childform.ShowDialog();
                ReloadSchQSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) this.CalculateRefundMeter();
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSchQDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchQ.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                childform.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the Schedule Q row by its numeric ID, left unquoted in the query,
                    // then deletes scratchpad rows for that table and parent ID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ where ny_buss_it_606_SchQID=" + dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString() + "");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_606_SchQ' & parent_id='" + dgvNYSchQ.SelectedRows[0].Cells["IT606SchQID"].Value.ToString() + "'");
                    ReloadSchQSummary();
                    // Unlike the related-entity delete, removing a capital investment row always
                    // refreshes the refund meter and resets the screen.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                childform.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchQ from every stored Schedule Q part 1 row. Cost and percentage are
        /// parsed with FormatAmount; cost is then shown in money format and the percentage as a
        /// plain double string.
        /// </summary>
        private void ReloadSchQSummary()
        {
            dgvNYSchQ.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT606schQPRetreive";
            try
            {
                DataTable dtOwnerElrevanSum = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_606_SchQID,it_606_SchQadd_prop,it_606_SchQ_zone,it_606_SchQ_cost,it_606_SchQPer from ny_buss_it_606_SchQ");
                for (int j = 0; j < dtOwnerElrevanSum.Rows.Count; j++)
                {
                    String strit_606_SchQadd_prop = dtOwnerElrevanSum.Rows[j]["it_606_SchQadd_prop"].ToString();
                    String strit_606_SchQ_zone = dtOwnerElrevanSum.Rows[j]["it_606_SchQ_zone"].ToString();
                    double strit_606_SchQ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtOwnerElrevanSum.Rows[j]["it_606_SchQ_cost"].ToString());
                    double strit_606_SchQPer = NorsaVo.TalviRel.BraneNo.FormatAmount(dtOwnerElrevanSum.Rows[j]["it_606_SchQPer"].ToString());
                    // Values follow the designer order: address, zone, cost, percentage, and the
                    // hidden ID that Edit and Delete read back.
                    dgvNYSchQ.Rows.Add(new object[] { strit_606_SchQadd_prop, strit_606_SchQ_zone,NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(strit_606_SchQ_cost.ToString()), strit_606_SchQPer.ToString(), dtOwnerElrevanSum.Rows[j]["ny_buss_it_606_SchQID"].ToString() });

                }
                dgvNYSchQ.ClearSelection();
            }
            catch (Exception b)
            {
                mblnIsExceptionThrown = true;
                // Same failure handling as ReloadSummary, with the Schedule Q region name set
                // above in the report.
                NorsaVo.TalviRel.draveLia jalriFenSendErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, b.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }


        private void cmdSchQAddpart2_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the shared entry form in Add mode for part 2; ID "0" marks a new record.
            NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry childform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry("IT606SchQpart2", "Add", "0", "New York State Capital Investment amount");
            childform.ShowDialog();
            ReloadSchQpart2Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) this.CalculateRefundMeter();
            LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchQEditpart2_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchQpart2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden IT606SchQ2ID cell, the sixth column of
                // dgvNYSchQpart2.
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry childform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry("IT606SchQpart2", "Edit", dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString(), "New York State Capital Investment Amount");
                childform.ShowDialog();
                ReloadSchQpart2Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) this.CalculateRefundMeter();
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchQpart2_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchQpart2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry childform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYGenMultipleEntry("IT606SchQpart2", "Edit", dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString(), "New York State Capital Investment amount");
                childform.ShowDialog();
                ReloadSchQpart2Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) this.CalculateRefundMeter();
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSchQDeletepart2_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchQpart2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                childform.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the part 2 row and its scratchpad entries in the same way as the
                    // part 1 delete, but against the part 2 table and ID column.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ2 where ny_buss_it_606_SchQ2ID=" + dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString() + "");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_606_SchQ2' & parent_id='" + dgvNYSchQpart2.SelectedRows[0].Cells["IT606SchQ2ID"].Value.ToString() + "'");
                    ReloadSchQpart2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                    return;
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                childform.ShowDialog();
                return;
            }
        }

     
        /// <summary>
        /// Rebuilds dgvNYSchQpart2 like ReloadSchQSummary. It adds a fifth, percent-of-column-C
        /// value before the hidden ID, matching the six designer columns.
        /// </summary>
        private void ReloadSchQpart2Summary()
        {
            dgvNYSchQpart2.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT606schQ2Retreive";
            try
            {
                DataTable dtOwnerElrevanSum = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_it_606_SchQ2ID,it_606_SchQ2add_prop,it_606_SchQ2_zone,it_606_SchQ2_cost,it_606_SchQ2Per,it_606_SchQ2_ColCPer from ny_buss_it_606_SchQ2");
                for (int j = 0; j < dtOwnerElrevanSum.Rows.Count; j++)
                {
                    String strit_606_SchQ2add_prop = dtOwnerElrevanSum.Rows[j]["it_606_SchQ2add_prop"].ToString();
                    String strit_606_SchQ2_zone = dtOwnerElrevanSum.Rows[j]["it_606_SchQ2_zone"].ToString();
                    double strit_606_SchQ_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtOwnerElrevanSum.Rows[j]["it_606_SchQ2_cost"].ToString());
                    double strit_606_SchQPer = NorsaVo.TalviRel.BraneNo.FormatAmount(dtOwnerElrevanSum.Rows[j]["it_606_SchQ2Per"].ToString());
                    // The column C percentage is parsed the same way as the other percentage and
                    // shown as a plain double string.
                    double strit_606_SchQColCPer = NorsaVo.TalviRel.BraneNo.FormatAmount(dtOwnerElrevanSum.Rows[j]["it_606_SchQ2_ColCPer"].ToString());
                    dgvNYSchQpart2.Rows.Add(new object[] { strit_606_SchQ2add_prop, strit_606_SchQ2_zone, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(strit_606_SchQ_cost.ToString()), strit_606_SchQPer.ToString(), strit_606_SchQColCPer.ToString(), dtOwnerElrevanSum.Rows[j]["ny_buss_it_606_SchQ2ID"].ToString() });
                }
                dgvNYSchQpart2.ClearSelection();
            }
            catch (Exception b)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenSendErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, b.Message.ToString());
                jalriFenSendErrRpt.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// This method call all the validation methods before proceed it to calculation.
        /// </summary>
        /// <param name="strCheckName">This parameter specifies whether to validate all the fields or a particular group of fields</param>
        private void ValidateInputs(String strCheckName)
        {

            // The error table has message and type columns; its rows, together with mblnErrFlag,
            // decide whether the error dialog appears.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The error dialog is shown only when the flag is set, the table has rows and a full
            // check was requested.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix jalriFenErrorMessage = new NorsaVo.TalviRel.valvaNix("NY", "IT 606 Page 4", dtError);
                jalriFenErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared
                // again.
                if (jalriFenErrorMessage.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Used to reset the screen and set the region name for retrieving data
        /// </summary>
        private void LoadStoredValues()
        {
            // Every add, edit or delete of a Schedule Q row ends here. It clears the inputs and
            // error state and then sets the region name used for retrieval and error reports.
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBex606P8Retrieve";
        }
        /// <summary>
        /// Used to clear the screen i.e reseting the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The shared clearing routine receives this whole control; clearing is followed by
            // resetting the error flags.
            NorsaVo.ZentaNex.RenvoRo.SYRONOFunction.ClearInputScreen(this);
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// ResetAllErrProMsgs is used to reset all the validations encountered by the screen..
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so a later save or scratchpad request can proceed.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }
        /// <summary>
        /// 'JALVOTIXSaveButton_ContextMenu' will save the xml data.
        /// </summary>
        /// 
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saving from the context menu is ignored while the not-eligible message is shown,
            // since the inputs are hidden then.
            if (!gbxOverRidePg8.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// 'JALVOTIXAddButton_ContextMenu' will add a related entity.
        /// </summary>
        /// 
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu Add and Edit act only on the related-entity grid, not on either
            // Schedule Q grid.
            cmdAdd_Click(sender, e);
        }
        /// <summary>
        /// 'JALVOTIXEditButton_ContextMenu' will edit the selected related entity.
        /// </summary>
        /// 
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// 'JALVOTIXResetScreen_ContextMenu' will Clear all the inputs in the screen.
        /// </summary>
        /// 
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the inputs and error state and then runs LoadStoredValues; the grids are not
            // reloaded.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        /// <summary>
        /// 'JALVOTIXDeleteScreen_ContextMenu' will delete the data from xml.
        /// </summary>
        /// 
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // After confirmation, every row of the table in the query is deleted, then the meter
            // is refreshed and the screen reset.
            NorsaVo.TalviRel.talsaNorNew childform = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            childform.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch2");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// 'JALVOTIXScratchpad_ContextMenu' will open the scratchpad of the active field.
        /// </summary>
        /// 
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            /*This method will involk fnScratchPadValue only through button click event.. In this case through scratchpad context menu click */
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This method handles the theme color of form/application
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the grid headers, selection text, section
            // labels, message labels and the control background with the palette colours from
            // PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // These assignments change the cell style objects that InitializeComponent
                // attached to each grid, so this must run after it.
                dgvNYSchQpart2.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchQpart2.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNYSchQ.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchQ.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                dgvNYSchP.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYSchP.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // The message group's labels are themed as well, so the not-eligible view matches
                // the input view.
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

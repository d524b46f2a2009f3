/*
 * Shows one page of a New York partnership return: four read-only totals read from ny_buss_it_204,
 * plus two grids listing ny_pship_add_sub rows with indicator '3' (additions) and '4'
 * (subtractions) and the sum of their amounts. Grid rows are added and edited through the
 * frmLanvoBexMultipleEntry dialog or deleted directly, and changes are followed by
 * CalculateRefundMeter and LoadStoredValues so the totals are reread. Saving, link navigation, the
 * scratchpad and the override dialog call VerifyAndSaveCustomerInfo first and go on only while
 * mblnErrFlag and mblnIsExceptionThrown are false. Dialogs report back through static flags on
 * BraneNo, which the add, edit and override handlers clear before opening the dialog and again
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P6 : System.Windows.Forms.UserControl
    {
        #region Constructor

        /// <summary>
        /// Order matters here. ApplyTheme and the BraneNo name both need the controls and the Name
        /// that InitializeComponent creates. The masked-edit loop further down must run after
        /// ApplyTheme, because it overwrites the BackColor of read-only editors.
        /// </summary>
        public LanvoBexSELVIRIA04P6()
        {
            InitializeComponent();
            ApplyTheme();
            // The error dialogs in this class pass gstrControlName as the screen name, so it is
            // set before LoadStoredValues can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // At this point the control has no parent yet, so if loading fails, ParentForm is null
            // and only the error dialog is shown.
            LoadStoredValues();

            //Screen Menu Code
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXFedContextM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up by key below. If GenerateContextMenu does not supply
            // one of these seven names, Items[...] returns null and the constructor throws.
            ContextMenuStrip jalvotixContextMenu = JALVOTIXFedContextM.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Reset, delete, help, override, undo override, save and scratchpad entries each map
            // to one handler in the Screen Menu Methods region.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The generated button replaces the instance the field was declared with, so the Click
            // handler, name, size and location are all set on this new instance.
            cmdItmAddiAdd = JALVOTIXFedContextM.GenerateAddButton();
            this.cmdItmAddiAdd.Click += new System.EventHandler(cmdItmAddiAdd_Click);
            // Each grid's three buttons sit at x 515 and step 27 pixels down from the grid top.
            // With the addition grid at y 127 they land at 127, 154 and 181; with the subtraction
            // grid at 288 they land at 288, 315 and 342.
            cmdItmAddiAdd.Location = new Point(515, this.dgvNYPShipItemizedAdd.Location.Y);
            cmdItmAddiAdd.Name = "cmdItmAddiAdd";
            this.cmdItmAddiAdd.Size = new System.Drawing.Size(55, 19);
            cmdItmAddiAdd.TabIndex = 0;
            gbxSELVIRIA04P6.Controls.Add(this.cmdItmAddiAdd);

            Infragistics.Win.Misc.UltraButton cmdItmAddiEdit = JALVOTIXFedContextM.GenerateEditButton();
            cmdItmAddiEdit.Click += new System.EventHandler(cmdItmAddiEdit_Click);
            cmdItmAddiEdit.Location = new Point(515, this.dgvNYPShipItemizedAdd.Location.Y + 27);
            cmdItmAddiEdit.Name = "cmdItmAddiEdit";
            cmdItmAddiEdit.Size = new System.Drawing.Size(55, 19);
            // Each TabIndex is chained from the previous button. That gives 0 to 2 for add, edit
            // and delete of additions, 3 to 5 for the same three on subtractions, and 6 for save.
            cmdItmAddiEdit.TabIndex = this.cmdItmAddiAdd.TabIndex + 1;
            gbxSELVIRIA04P6.Controls.Add(cmdItmAddiEdit);

            Infragistics.Win.Misc.UltraButton cmdItmAddiDelete = JALVOTIXFedContextM.GenerateDeleteButton();
            cmdItmAddiDelete.Click += new System.EventHandler(cmdItmAddiDelete_Click);
            cmdItmAddiDelete.Location = new Point(515, this.dgvNYPShipItemizedAdd.Location.Y + 54);
            cmdItmAddiDelete.Name = "cmdItmAddiDelete";
            cmdItmAddiDelete.Size = new System.Drawing.Size(55, 19);
            cmdItmAddiDelete.TabIndex = cmdItmAddiEdit.TabIndex + 1;
            gbxSELVIRIA04P6.Controls.Add(cmdItmAddiDelete);

            cmdItmSubAdd = JALVOTIXFedContextM.GenerateAddButton();
            this.cmdItmSubAdd.Click += new System.EventHandler(cmdItmSubAdd_Click);
            cmdItmSubAdd.Location = new Point(515, this.dgvNYPShipItemizedSub.Location.Y);
            cmdItmSubAdd.Name = "cmdItmSubAdd";
            this.cmdItmSubAdd.Size = new System.Drawing.Size(55, 19);
            cmdItmSubAdd.TabIndex = cmdItmAddiDelete.TabIndex + 1;
            gbxSELVIRIA04P6.Controls.Add(this.cmdItmSubAdd);

            Infragistics.Win.Misc.UltraButton cmdItmSubEdit = JALVOTIXFedContextM.GenerateEditButton();
            cmdItmSubEdit.Click += new System.EventHandler(cmdItmSubEdit_Click);
            cmdItmSubEdit.Location = new Point(515, this.dgvNYPShipItemizedSub.Location.Y + 27);
            cmdItmSubEdit.Name = "cmdItmEdit";
            cmdItmSubEdit.Size = new System.Drawing.Size(55, 19);
            cmdItmSubEdit.TabIndex = this.cmdItmSubAdd.TabIndex + 1;
            gbxSELVIRIA04P6.Controls.Add(cmdItmSubEdit);

            Infragistics.Win.Misc.UltraButton cmdItmSubdel = JALVOTIXFedContextM.GenerateDeleteButton();
            cmdItmSubdel.Click += new System.EventHandler(cmdItmSubDel_Click);
            cmdItmSubdel.Location = new Point(515, this.dgvNYPShipItemizedSub.Location.Y + 54);
            cmdItmSubdel.Name = "cmdItmSubDel";
            cmdItmSubdel.Size = new System.Drawing.Size(55, 19);
            cmdItmSubdel.TabIndex = cmdItmSubEdit.TabIndex + 1;
            gbxSELVIRIA04P6.Controls.Add(cmdItmSubdel);

            cmdSave = JALVOTIXFedContextM.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is pinned 15 pixels inside the lower-right corner of the 599 by 548 group box,
            // using the generated button's own width and height.
            cmdSave.Location = new Point(this.gbxSELVIRIA04P6.Width - this.cmdSave.Width - 15, this.gbxSELVIRIA04P6.Height - this.cmdSave.Height - 15);
            cmdSave.TabIndex = cmdItmSubdel.TabIndex + 1;
            gbxSELVIRIA04P6.Controls.Add(this.cmdSave);
            // End of Screen Menu Code

            foreach (Control ctrl in gbxSELVIRIA04P6.Controls)
            {
                // Type names are compared as exact strings, so a subclass of any listed type
                // matches no branch and gets no handlers. Grids and the generated buttons also
                // fall through both branches.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // No need to handle the above controls.
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMacInputMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // The designer adds no right-side buttons to the four masked edits and marks
                    // all of them read-only. Each one therefore takes this branch and receives
                    // only the read-only styling below.
                    if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)infMacInputMask).ButtonsRight.Count == 0)
                    {
                        // Editable editors without buttons would get the focus highlight, the
                        // zero-blanking of amounts and arrow-key navigation.
                        if (infMacInputMask.ReadOnly == false)
                        {
                            infMacInputMask.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            infMacInputMask.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            infMacInputMask.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }

                        if (infMacInputMask.ReadOnly == true)
                        {
                            // The designer gives the group box no BackColor of its own, so it
                            // reports the user control's color. That color replaces the editor
                            // BackColor set by the designer and by ApplyTheme. TabStop false takes
                            // the totals out of the tab order.
                            infMacInputMask.Appearance.BackColor = gbxSELVIRIA04P6.BackColor;
                            infMacInputMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                            infMacInputMask.TabStop = false;
                        }  
                    }
                    else if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)infMacInputMask).ButtonsRight.Count > 0)
                    {
                        // Only the first right button is checked. A "SCRATCH" key marks a field
                        // that also opens the scratchpad on double-click; any other key marks an
                        // override field, which gets the override focus handlers instead.
                        if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)infMacInputMask).ButtonsRight[0].Key == "SCRATCH")
                        {
                            infMacInputMask.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            infMacInputMask.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            infMacInputMask.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            infMacInputMask.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            infMacInputMask.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            infMacInputMask.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }                    
                }
            }

            // Every route that disposes this control ends in this handler, including link
            // navigation and the exception handlers.
            this.Disposed += new EventHandler(this.LanvoBexSELVIRIA04P6_Disposed);

            // Double-clicking a grid opens the same edit dialog as the Edit button.
            this.dgvNYPShipItemizedAdd.DoubleClick += new EventHandler(dgvNYPShipItemizedAdd_DoubleClick);
            this.dgvNYPShipItemizedSub.DoubleClick += new EventHandler(dgvNYPShipItemizedSub_DoubleClick);

            // The grids are filled last, so their amount column widths and summary labels match
            // the stored rows when the screen first shows.
            ReloadItmAddSummary();
            ReloadItmSubSummary();
            // The designer leaves both links as tab stops; turning this off keeps tabbing among
            // the editors and buttons.
            this.llblit225Add.TabStop = false;
            this.llblit225Sub.TabStop = false;
            // Both links carry the same Tag, so either one leads to the same target.
            this.llblit225Add.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblit225Sub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
        }

        #endregion Constructor

        #region Variable/control Declaractions

        /// <summary>
        /// This is an error flag variable which determines the whether the program should continue further after validation or not.
        /// </summary>
        bool mblnErrFlag;

        /// <summary>
        /// This variable determines whether the error provider message should be populated or not. True - Validation will occur, False - Validation will be Bypassed
        /// </summary>
        bool mblnIsBlockValidation;

        /// <summary>
        /// Set by every catch block in this class and not cleared anywhere in it. Once it is true,
        /// the actions gated on a successful save do nothing on this instance.
        /// </summary>
        bool mblnIsExceptionThrown;
        #endregion Variable/control Declaractions

        /// <summary>
        /// Navigation happens only after a successful save, so the totals are written before the
        /// control disposes itself. A link with an empty Tag leaves the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lbl = (LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    // The "LINKCTRL#" target must be stored before Dispose. Dispose fires
                    // LanvoBexSELVIRIA04P6_Disposed, which writes memory content to file. For example,
                    // Tag "SELVIRIA25" becomes "LINKCTRL#SELVIRIA25".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void LanvoBexSELVIRIA04P6_Disposed(object sender, EventArgs e)
        {
            // Nothing here checks why the control was disposed, so navigation and error exits are
            // stored the same way.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Events

        #region General Sub routine

        /// <summary>
        /// Focus highlight for UltraTextEditor fields. The cast throws InvalidCastException if this
        /// handler is attached to any other control type.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the unfocused look: etched border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Attached to editable masked edits and scratchpad fields. The highlight and zero-blanking
        /// apply only to amount masks, recognized by "double" in the InputMask, such as
        /// "{double:-11.2}".
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((txtbox.InputMask.IndexOf("double") != -1)) //Masked Edit for amount edit
            {
                if (txtbox.ReadOnly == false)
                {
                    txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtbox.SelectAll();
                    // A zero amount is cleared so the user types into an empty field. For example,
                    // "0.00" converts to 0 and becomes "", while "12.50" is kept and only
                    // selected.
                    if (txtbox.Text.Trim() != String.Empty)
                    {
                        if ((Convert.ToDouble(txtbox.Text) == 0))
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }
            // Help is posted for every masked edit that gains focus, read-only or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaving undoes the blanking done on enter. A blank or zero amount gets NullText back;
        /// for these editors that is "0.00", so both "" and "0" end up as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Read-only editors keep the BackColor they were given during construction.
            if (txtbox.ReadOnly == false)
            {
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((txtbox.InputMask.IndexOf("double") != -1)) //Masked Edit for amount edit
            {
                if ((txtbox.Text.Trim() == String.Empty))
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != String.Empty)
                {
                    if ((Convert.ToDouble(txtbox.Text) == 0))
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while an editor has focus, so arrow keys move
        /// between fields. Setting Handled keeps the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsMaskEditTextEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskEditTextEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //For combo box
            {
                IsMaskEditTextEditor = true;
            }

            if (IsMaskEditTextEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active window, so focus moves along
                        // the normal tab order, including the TabIndex chain built in the
                        // constructor.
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
        /// Differs from the plain amount handler in two ways: the background is never changed, and
        /// SelectAll runs even when the field is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.SelectAll();

            if ((txtbox.InputMask.IndexOf("double") != -1)) //Masked Edit for amount edit
            {
                if (txtbox.ReadOnly == false)
                {
                    if (txtbox.Text.Trim() != String.Empty)
                    {
                        if ((Convert.ToDouble(txtbox.Text) == 0))
                        {
                            txtbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable override fields have a blank or zero amount put back to NullText;
        /// read-only ones keep whatever text they have.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if ((txtbox.InputMask.IndexOf("double") != -1)) //Masked Edit for amount edit
            {
                if (txtbox.ReadOnly == false)
                {
                    if ((txtbox.Text.Trim() == String.Empty))
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else if (txtbox.Text.Trim() != String.Empty)
                    {
                        if ((Convert.ToDouble(txtbox.Text) == 0))
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender. That lets it serve both the editor
        /// double-click and the context menu item, whose sender is the menu item.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ip = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button, and it must be keyed "SCRATCH"; any other
                // editor is ignored.
                if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight.Count == 1)
                {
                    if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Values are saved first so the scratchpad works on stored data; a failed
                        // save stops here.
                        VerifyAndSaveCustomerInfo(); //verify current fields
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strFieldDesc = "";
                            string strOverrideActionType = "";
                            string strSegment = "";
                            // The button Tag holds five '#'-separated parts in the order table,
                            // field, description, override action type, segment. A Tag with fewer
                            // than five parts throws IndexOutOfRangeException.
                            string[] arrTag = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrTag[0];
                            strFieldName = arrTag[1];
                            strFieldDesc = arrTag[2];
                            strOverrideActionType = arrTag[3];
                            strSegment = arrTag[4];

                            // The state code passed is "ny". The dialog is modal, so its result
                            // flag is read only after it closes.
                            NorsaVo.TalviRel.frmZentaNexScratchPad ofrm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strTableName, strFieldName, strFieldDesc, strOverrideActionType, strSegment);
                            ofrm.ShowDialog();
                            // Recalculation and reload happen only when the scratchpad sets
                            // gblnNeedToCallCalculation; otherwise the screen stays as it is.
                            if (ofrm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // The form is disposed only after its flag has been read.
                            ofrm.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Plain TextBox variant: only the BackColor changes, then help is posted.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo focus gives a solid border with no background change, then help is posted.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except the background is reset to white even for
        /// read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if ((txtbox.InputMask.IndexOf("double") != -1)) //Masked Edit for amount edit
            {
                if ((txtbox.Text.Trim() == String.Empty))
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != String.Empty)
                {
                    if ((Convert.ToDouble(txtbox.Text) == 0))
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This handler and its Verify variant both only reset the BackColor to white.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the etched border; the Verify variant does exactly the same.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        #endregion General Sub routine

        /// <summary>
        /// Save writes the four totals, asks the host to recalculate, then rereads the totals. If
        /// the save failed, neither of the last two steps runs.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(mblnErrFlag==false && mblnIsExceptionThrown==false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one update from the current Text of all four editors, for example "125.50" for an
        /// addition total. The update has no where clause, so it applies to every row of
        /// ny_buss_it_204, while LoadStoredValues reads back only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // In this class, mblnErrFlag is assigned only by ResetAllErrProMsgs, which sets it
            // false.
            if (mblnErrFlag != true)
            {
                // The region name is set before the query so the error dialog can name the step
                // that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBex204P6Update";
                try
                {
                    string strUpdStateHdr =
                        "update ny_buss_it_204 set " +
                        "ny_204_tot_add_modi='" + txtNy204TotAddModi.Text + "'," +
                        "ny_204_tot_sub_modi='" + txtNy204TotSubModi.Text + "'," +
                        "ny_204_tot_add_itemize='" + txtNy204TotAddItemize.Text + "'," +
                        "ny_204_tot_sub_itemize='" + txtNy204TotSubItemize.Text + "'";

                    // Any exception from XMLQuery lands in the catch below, which ends the screen.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdStateHdr);
                }
                catch (Exception ex)
                {
                    // After the dialog the control disposes itself, which also runs the Disposed
                    // handler's store to file.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the multiple-entry dialog with id "0" for a new "OTHERITMADD" row.
        /// gblnCanCallStateCalcInTabChange is cleared first, so only a true value set while the
        /// dialog is open triggers recalculation.
        /// </summary>
        private void cmdItmAddiAdd_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry ofrm = new frmLanvoBexMultipleEntry("OTHERITMADD", "Add", "0", "New York State Itemized Additions");
            ofrm.ShowDialog();
            ofrm.Dispose();
            // The grid is reloaded after every close, changed or not; only the recalculation
            // depends on the flag.
            ReloadItmAddSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again so a leftover true value does not reach the next reader of the shared
            // flag.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdItmAddiEdit_Click(Object sender, EventArgs e)
        {
            // Needs exactly one selected row. MultiSelect is off, so there is at most one, and
            // each reload clears the selection, so clicking Edit before picking a row does
            // nothing.
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden ItmAddID column holds the ny_pship_add_subID of the row, which is
                // passed to the dialog in Edit mode.
                frmLanvoBexMultipleEntry ofrm = new frmLanvoBexMultipleEntry("OTHERITMADD", "Edit", dgvNYPShipItemizedAdd.SelectedRows[0].Cells["ItmAddID"].Value.ToString(), "New York State Itemized Additions");
                ofrm.ShowDialog();
                ofrm.Dispose();
                ReloadItmAddSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same path as the Edit button, reached by double-clicking the grid.
        /// </summary>
        private void dgvNYPShipItemizedAdd_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry ofrm = new frmLanvoBexMultipleEntry("OTHERITMADD", "Edit", dgvNYPShipItemizedAdd.SelectedRows[0].Cells["ItmAddID"].Value.ToString(), "New York State Itemized Additions");
                ofrm.ShowDialog();
                ofrm.Dispose();
                ReloadItmAddSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Unlike Edit, Delete shows a warning when no row is selected.
        /// </summary>
        private void cmdItmAddiDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYPShipItemizedAdd.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();
                // The confirmation result comes back through the global gblnWarningConfirmInd,
                // read after the modal dialog closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // First the row is deleted by id, then the scratchpad entries whose parent_id
                    // is that id. After that the grid, the host calculation and the totals are
                    // refreshed, in that order.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + dgvNYPShipItemizedAdd.SelectedRows[0].Cells["ItmAddID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub' & parent_id='" + dgvNYPShipItemizedAdd.SelectedRows[0].Cells["ItmAddID"].Value.ToString() + "'");
                    ReloadItmAddSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                ofrm.ShowDialog();
            }
        }

        /// <summary>
        /// Subtraction counterpart of cmdItmAddiAdd_Click, using the "OTHERITMSUB" kind and the
        /// subtraction grid.
        /// </summary>
        private void cmdItmSubAdd_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmLanvoBexMultipleEntry ofrm = new frmLanvoBexMultipleEntry("OTHERITMSUB", "Add", "0", "New York State Itemized Subtractions");
            ofrm.ShowDialog();
            ofrm.Dispose();
            ReloadItmSubSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Subtraction counterpart of the addition Edit button; the id comes from the hidden
        /// ItmSubID column.
        /// </summary>
        private void cmdItmSubEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry ofrm = new frmLanvoBexMultipleEntry("OTHERITMSUB", "Edit", dgvNYPShipItemizedSub.SelectedRows[0].Cells["ItmSubID"].Value.ToString(), "New York State Itemized Subtractions");
                ofrm.ShowDialog();
                ofrm.Dispose();
                ReloadItmSubSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same path as the subtraction Edit button, reached by double-clicking the grid.
        /// </summary>
        private void dgvNYPShipItemizedSub_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmLanvoBexMultipleEntry ofrm = new frmLanvoBexMultipleEntry("OTHERITMSUB", "Edit", dgvNYPShipItemizedSub.SelectedRows[0].Cells["ItmSubID"].Value.ToString(), "New York State Itemized Subtractions");
                ofrm.ShowDialog();
                ofrm.Dispose();
                ReloadItmSubSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Subtraction counterpart of cmdItmAddiDelete_Click, keyed by the hidden ItmSubID column.
        /// </summary>
        private void cmdItmSubDel_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYPShipItemizedSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + dgvNYPShipItemizedSub.SelectedRows[0].Cells["ItmSubID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub' & parent_id='" + dgvNYPShipItemizedSub.SelectedRows[0].Cells["ItmSubID"].Value.ToString() + "'");
                    ReloadItmSubSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                ofrm.ShowDialog();
            }
        }
        #endregion Events

        #region GRIDS

        /// <summary>
        /// Rebuilds the addition grid from ny_pship_add_sub rows with indicator '3'. Each Rows.Add
        /// fills the columns by position: number, formatted amount, hidden id.
        /// </summary>
        private void ReloadItmAddSummary()
        {
            // Rows are cleared before the try, so after a failed query the grid stays empty.
            dgvNYPShipItemizedAdd.Rows.Clear();        
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                double dElrevanSum = 0;
                string strItmQuery = "select ny_pship_add_subID,ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='3'";
                
                DataTable dtItm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strItmQuery);
                for (int i = 0; i < dtItm.Rows.Count; i++)
                {
                    string strNumber = dtItm.Rows[i]["ny_pship_number"].ToString();
                    // FormatAmount yields the double added to the running total, and
                    // InputFieldFmtMoney gives the text shown in the Amount column.
                    double dElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtItm.Rows[i]["ny_pship_tot_elrevan"].ToString());
                    // The running total is built from the formatted amounts. For example, 100.50
                    // and 25 give 125.50 in lblAddModiElrevan. With no rows the total stays 0.
                    dElrevanSum = dElrevanSum + dElrevan;
                    dgvNYPShipItemizedAdd.Rows.Add(strNumber, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dElrevan.ToString()), dtItm.Rows[i]["ny_pship_add_subID"].ToString());                
                }
                // No row is selected after a reload, so Edit and Delete need a fresh click.
                dgvNYPShipItemizedAdd.ClearSelection();
                lblAddModiElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dElrevanSum.ToString());

                // The grid is 76 pixels high, with a 20-pixel header and 18-pixel rows, so the 56
                // pixels left hold three rows. From the fourth row on, the vertical scroll bar is
                // shown and the amount column narrows from 250 to 230. The designer width of 247
                // is replaced on the first load.
                if (dtItm.Rows.Count > 3)
                {
                    ITMADDAMT.Width = 230;
                }
                else
                {
                    ITMADDAMT.Width = 250;
                }
            }
            catch (Exception e)
            {
                // An error marks the instance and disposes it after the dialog.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                ofrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Subtraction counterpart of ReloadItmAddSummary: indicator '4', total in
        /// lblSubModiElrevan, and the same three-row width switch on ITMSUBAMT.
        /// </summary>
        private void ReloadItmSubSummary()
        {
            dgvNYPShipItemizedSub.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                double dElrevanSum = 0;
                string strItmQuery = "select ny_pship_add_subID,ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='4'";
                DataTable dtItm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strItmQuery);
                for (int i = 0; i < dtItm.Rows.Count; i++)
                {
                    string strNumber = dtItm.Rows[i]["ny_pship_number"].ToString();
                    double dElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtItm.Rows[i]["ny_pship_tot_elrevan"].ToString());
                    dElrevanSum = dElrevanSum + dElrevan;
                    dgvNYPShipItemizedSub.Rows.Add(strNumber, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dElrevan.ToString()), dtItm.Rows[i]["ny_pship_add_subID"].ToString());
                }
                dgvNYPShipItemizedSub.ClearSelection();
                lblSubModiElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dElrevanSum.ToString());

                if (dtItm.Rows.Count > 3)
                {
                    ITMSUBAMT.Width = 230;
                }
                else
                {
                    ITMSUBAMT.Width = 250;
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                ofrm.ShowDialog();
                this.Dispose();
            }
        }
        #endregion GRIDS

        #region GENERAL Functions
        /// <summary>
        /// Related PDFs are looked up under "LanvoBexSELVIRIA04", shared with the other pages of this
        /// return.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
        }

        /// <summary>
        /// Returns five fixed help file names in a one-column FileName table. Three of them match
        /// the Tag values set on txtNy204TotAddModi, txtNy204TotSubModi and txtNy204TotAddItemize.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("401001007");
            dtHelpInfo.Rows.Add("401001008");
            dtHelpInfo.Rows.Add("401001009");
            dtHelpInfo.Rows.Add("401001010");
            dtHelpInfo.Rows.Add("401001011");

            return dtHelpInfo;
        }

        /// <summary>
        /// Posts a help request by setting gstrPRONextUserCtrlName to "SHOWHELP#" plus the tag. For
        /// example, focus on txtNy204TotAddModi gives "SHOWHELP#401001008".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTagIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named control always supplies its own Tag. Convert.ToString turns a null Tag
                // into "", so no help is posted for a named control without one; only an unnamed
                // control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTagIndex != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTagIndex;
                    // The label is found by name in the Controls of the seventh ancestor, so this
                    // control must sit exactly that deep under the host. Otherwise the lookup
                    // returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion GENERAL Functions

        #region Auto Override Code

        /// <summary>
        /// Runs the override dialog for the editor whose right button was clicked, reading the same
        /// five-part Tag order as the scratchpad.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ip = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string strTableName = "";
                string strFieldName = "";
                string strFieldDesc = "";
                string strOverrideActionType = "";
                string strSegment = "";
                string[] arrTag = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrTag[0];
                strFieldName = arrTag[1];
                strFieldDesc = arrTag[2];
                strOverrideActionType = arrTag[3];
                strSegment = arrTag[4];

                // The flag is cleared before the dialog; recalculation runs unless the dialog sets
                // it true, and the flag is cleared again afterwards.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride ofrm = new frmSYRONOOverride(strTableName, strFieldName, strFieldDesc, strOverrideActionType, strSegment);
                ofrm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Auto Override Code

        /// <summary>
        /// Does no calculation itself. It only moves lblRefundMeterEvent in the seventh ancestor to
        /// a fixed point, which needs the same parent depth as showHelpOnIndex. Callers follow it
        /// with LoadStoredValues to reread the totals.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Initialization

#region Initialize Controls

        private void IntializeControls()
        {
        }
#endregion Initialize Controls

#region Load Stored Values

        /// <summary>
        /// The four editors are reset to NullText first, so with no row in ny_buss_it_204 they show
        /// "0.00"; otherwise the first row supplies the values.
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen also resets the flags through ResetAllErrProMsgs, so each reload
            // starts with mblnErrFlag false.
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBex204P6Retrieve";
            try
            {
                string strFetQuery =
                    "select " +
                    "ny_204_tot_add_modi,ny_204_tot_sub_modi,ny_204_tot_add_itemize,ny_204_tot_sub_itemize,ny_204_ny_adj_pref" +
                    " from ny_buss_it_204";
                DataTable dtStatePar = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFetQuery);
                if (dtStatePar.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // it is shown.
                    txtNy204TotAddModi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStatePar.Rows[0]["ny_204_tot_add_modi"].ToString().Trim()).ToString();
                    txtNy204TotSubModi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStatePar.Rows[0]["ny_204_tot_sub_modi"].ToString().Trim()).ToString();
                    txtNy204TotAddItemize.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStatePar.Rows[0]["ny_204_tot_add_itemize"].ToString().Trim()).ToString();
                    txtNy204TotSubItemize.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtStatePar.Rows[0]["ny_204_tot_sub_itemize"].ToString().Trim()).ToString();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                ofrm.ShowDialog();
                // Unlike the other handlers, this one disposes the containing form rather than the
                // control. During construction there is no parent form yet, so only the dialog
                // appears.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
#endregion Load Stored Values

#region Clear Input Screen

        /// <summary>
        /// Sets each total to its NullText, "0.00", and resets the flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNy204TotAddModi.Text = txtNy204TotAddModi.NullText;
            txtNy204TotSubModi.Text = txtNy204TotSubModi.NullText;
            txtNy204TotAddItemize.Text = txtNy204TotAddItemize.NullText;
            txtNy204TotSubItemize.Text = txtNy204TotSubItemize.NullText;
            ResetAllErrProMsgs();
        }
#endregion Clear Input Screen

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
#endregion Initialization

        //FOlling Methods specifically added for Screen Menu

#region Screen Menu Methods

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //Call the frmHelpShow Objec
            string strHelpTagIndex = "";
            // Uses the same tag lookup as showHelpOnIndex, but opens the help form directly
            // instead of signalling the host.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTagIndex != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag containing '#' yields one help row per part, so "a#b" gives two rows.
                    // The editor tags here have no '#', so "401001008" gives a single row.
                    if (strHelpTagIndex.IndexOf('#') != -1)
                    {
                        string[] arrTag = strHelpTagIndex.Split('#');
                        for (int tag = 0; tag < arrTag.Length;tag ++ )
                        {
                            dtHelpInfo.Rows.Add(arrTag[tag]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpTagIndex);
                    }
                    //Attach STATE to this
                    NorsaVo.TalviRel.frmHelpShow ofrm = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpInfo);
                    ofrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rereads the totals and drops unsaved changes; the grids are not reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the whole page: the ny_buss_it_204 rows and their scratchpad
        /// entries, then the itemized rows with indicators '3' and '4' along with their scratchpad
        /// entries.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            ofrm.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                //perform deletion activity
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
                // Scratchpad rows are removed per child id before the children themselves, because
                // the ids are read from ny_pship_add_sub and would be gone afterwards.
                foreach (string strInd in new string[] { "3", "4" })
                {
                    DataTable dtItmIds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_add_subID from ny_pship_add_sub where ny_pship_add_sub_ind='" + strInd + "'");
                    for (int i = 0; i < dtItmIds.Rows.Count; i++)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_add_sub' & parent_id='" + dtItmIds.Rows[i]["ny_pship_add_subID"].ToString() + "'");
                    }
                }
                // The two indicator groups are deleted in separate statements, after their
                // scratchpad rows.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='3'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='4'");
                // Everything is reloaded, so the grids, labels and totals show the emptied state:
                // empty grids and "0.00" totals.
                ReloadItmAddSummary();
                ReloadItmSubSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Applies only to a focused masked edit with exactly one right button. It triggers that
        /// element through the editor's accessibility tree along a fixed child path, so the result
        /// depends on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ip = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight.Count == 1)
                {
                    ip.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// After confirmation, cancels the stored override for the focused editor, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ip = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if(((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight[0].Tag!=null)
                    {
                        string strGivenTags = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ip).ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");
                        // This Tag is read in a different order from the scratchpad and override
                        // dialog: segment, description, table, field, parent id. A Tag without '#'
                        // queues nothing, so no dialog appears.
                        if (strGivenTags.IndexOf('#') != -1)
                        {
                            string[] arrTag = strGivenTags.Split('#');
                            string strSegment = arrTag[0];
                            string strFieldDesc = arrTag[1];
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strParentId = arrTag[4];
                            // Only the first matching ny_override row is queued for deletion.
                            DataTable dtStoreOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtStoreOverride.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(dtStoreOverride.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for(int i=0;i<dtRecToDel.Rows.Count;i++)
                                {
                                    // Each queued id is deleted on its own; at most one is queued
                                    // here.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The host recalculates and the totals are reread, so the editor
                                // shows the value now stored.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }                    
                }
            }
        }

        /// <summary>
        /// Same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu item as sender. fnScratchPadValue reads ActiveControl instead, so it
            // still finds the focused editor.
            fnScratchPadValue(sender, e);            
        }
#endregion Screen Menu Methods

        #region Theme
        /// <summary>
        /// Runs before the constructor's masked-edit loop, so the editor BackColors set here are
        /// later replaced for read-only editors. Under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNy204TotSubItemize.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204TotSubItemize.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204TotSubItemize.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNy204TotAddItemize.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204TotAddItemize.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204TotAddItemize.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvNYPShipItemizedSub.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYPShipItemizedSub.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.dgvNYPShipItemizedAdd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYPShipItemizedAdd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.txtNy204TotSubModi.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204TotSubModi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204TotSubModi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNy204TotAddModi.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNy204TotAddModi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNy204TotAddModi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.llblit225Add.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblit225Sub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The group box shows this color as well, since the designer gives it none of its
                // own.
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Theme
    }
}

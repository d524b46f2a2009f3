/*
 * Edits one worksheet of masked numeric fields, loading stored values when built and writing the
 * gross-income field back through XMLFormConnect on save. The constructor attaches focus,
 * arrow-key, scratch-pad and override handlers to the masked edits according to each box's
 * read-only state and right-hand buttons. It also attaches a shared context menu and generated
 * Save and Escape buttons. Save, and opening a scratch pad, both run VerifyAndSaveCustomerInfo
 * first, and they stop when blnErrFlag is set. Recalculation and help are requested by moving
 * named labels on an ancestor control seven Parent levels up. The shared BraneNo flags are
 * switched during a close that does not come from Save.
 */
namespace NorsaVo.ZentaNex.LanvoBex {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    using Infragistics.Win;
    using NorsaVo.TalviRel;

    public partial class frmLanvoBexNYSGIWksht : Form {
        #region Variable Declaration
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn1;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFed10651CB;
        private Label label5;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchk5B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn2;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchk6AB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn3;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchk7B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn4;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchk11B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn5;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkGaElrevanFedB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn6;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFed4797B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn7;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedElrevan18AB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn8;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchf9B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn9;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchf1BB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn10;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFedSchk3AB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn11;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFed10654B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn12;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFed10657B;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkFmgiLn13;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label56;

        private string strQueryClause = "";
        private bool blnErrFlag; //Flag set on basic field validaion errors to keep form open
        private bool blnIsSaveClicked; //Flag set if user clicks save to avoid intervention with other flag set
        DataTable dtResData = new DataTable();

        // Internals
        internal bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set true between the combo's drop-down and close-up events; ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// The user control passed to the constructor; CalculateRefundMeter climbs seven Parent
        /// levels from it to find the label that requests a recalculation.
        /// </summary>
        private UserControl mstrAction;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204WkGrosIncome;

        #endregion

        /// <summary>
        /// Form Constructor
        /// </summary>
        public frmLanvoBexNYSGIWksht(UserControl Action) {
            // Must run first, because every later step reads or wires controls that this call
            // creates, including txtNy204WkFed10657B's TabIndex.
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            // Fills the fields before any Enter or Leave handler is attached below, so loading
            // does not trigger the zero-to-blank handling.
            LoadStoredValues();

            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen; reset, help, override, undo-override and save are
            // given handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton GenerateSaveButton = jalvoTixFedContextMenu.GenerateSaveButton();
            GenerateSaveButton.Location = new System.Drawing.Point(560, 520);
            // Places the generated Save button directly after the last worksheet field in tab
            // order, so tabbing from that field reaches Save next.
            GenerateSaveButton.TabIndex = txtNy204WkFed10657B.TabIndex + 1;
            GenerateSaveButton.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(GenerateSaveButton);

            #region Loop on Controls & to Perform refitting And Load The DataTable
            // Only the form's direct children are visited, so a masked edit placed inside a panel
            // or other container gets none of these handlers.
            foreach (Control c in this.Controls) {
                // Types are compared by exact full name, so a subclass of Label or UltraMaskedEdit
                // does not match these checks.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                        if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                            // A box with no right-hand buttons is a plain field: editable ones get
                            // the focus and arrow-key handlers, and read-only ones are styled with
                            // the form's background and no border. The read-only ones get no
                            // KeyDown handler.
                            if (maskTxtBox.ButtonsRight.Count == 0) {
                                if (!maskTxtBox.ReadOnly) {
                                    maskTxtBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    maskTxtBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                    maskTxtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                }
                                if (maskTxtBox.ReadOnly) {
                                    maskTxtBox.Appearance.BackColor = this.BackColor;
                                    maskTxtBox.BorderStyle = UIElementBorderStyle.None;
                                }
                            }
                            else if (maskTxtBox.ButtonsRight.Count > 0) {
                                // Only the first right-hand button's key is checked: "SCRATCH"
                                // means a double-click opens the scratch pad; any other key treats
                                // the box as an override field with its own enter/leave styling.
                                if (maskTxtBox.ButtonsRight[0].Key == "SCRATCH") {
                                    maskTxtBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    maskTxtBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                    maskTxtBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                                }
                                else {
                                    maskTxtBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    maskTxtBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                }
                                // Every box that has right-hand buttons gets arrow-key navigation,
                                // whether or not it is read-only.
                                maskTxtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                }
            }
            #endregion

            this.FormClosing += new FormClosingEventHandler(this.frmLanvoBexNYSGIWksht_FormClosing);

            // Each editor button click on these worksheet boxes is routed to the same override
            // handler.
            this.txtNy204WkFmgiLn1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn5.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn6.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn7.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn8.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn9.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn10.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn11.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn12.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFmgiLn13.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFed10651CB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchk5B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchk6AB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchk7B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchk11B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkGaElrevanFedB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFed4797B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedElrevan18AB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchf9B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchf1BB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFedSchk3AB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFed10654B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNy204WkFed10657B.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            Button GenerateEscapeButton = jalvoTixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(GenerateEscapeButton);
            GenerateEscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            // Registering the escape button as CancelButton makes the Esc key click it, which
            // closes the form through the same FormClosing path as any other non-save close.
            this.CancelButton = GenerateEscapeButton;
        }

        /// <summary>
        /// Does nothing when the close comes from Save. Otherwise it raises
        /// BraneNo.gblnIsReturnClosing only for the span of this handler and disposes the form. It
        /// cancels the close if the last validation left blnErrFlag set. Both shared flags end up
        /// false afterwards.
        /// </summary>
        private void frmLanvoBexNYSGIWksht_FormClosing(object sender, FormClosingEventArgs e) {
            //Toolbar's return on form close event
            if (!blnIsSaveClicked) {
                // Set before Dispose so any code that runs during disposal sees a return-closing
                // in progress; it is cleared again at the end of this handler.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag) {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Button Events

        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Close();
        }

        #endregion

        #region Form Input Events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Handles entering a plain or scratch-pad masked edit. The border turns solid for every
        /// box, but the yellow highlight, select-all and zero-clearing apply only to editable boxes
        /// whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (maskedTxtBox.InputMask.IndexOf("double") != -1) {
                if (!maskedTxtBox.ReadOnly) {
                    maskedTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    maskedTxtBox.SelectAll();
                    if (maskedTxtBox.Text.Trim() != "") {
                        // Clears a zero so the user types over an empty box instead of the zero.
                        // For example, a box showing "0" converts to 0 and becomes ""; "12.5" is
                        // left as it is.
                        if (System.Convert.ToDouble(maskedTxtBox.Text) == 0) {
                            maskedTxtBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. Editable boxes go back to white, and for "double"
        /// masks an empty or zero value is replaced by the trimmed NullText, whether or not the box
        /// is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!maskedTxtBox.ReadOnly) {
                maskedTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (maskedTxtBox.InputMask.IndexOf("double") != -1) {
                if (maskedTxtBox.Text.Trim() == "") {
                    maskedTxtBox.Text = maskedTxtBox.NullText.Trim();
                }
                else {
                    if (maskedTxtBox.Text.Trim() != "") {
                        if (System.Convert.ToDouble(maskedTxtBox.Text) == 0) {
                            maskedTxtBox.Text = maskedTxtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enables Tab Navigation using Up/Down Arrows
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            // The focused control counts as an editor if it is a masked edit or text editor
            // itself, or if its parent is a text editor, which covers focus resting on an inner
            // child of a text editor.
            bool blnFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnFound = true;
            }
            else {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnFound = true;
                }
            }
            if (blnFound) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops the editor's own Up/Down handling; the key is
                    // then turned into Tab (Down) or Shift+Tab (Up, the "+" prefix in SendKeys),
                    // so the arrows move between fields in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override-field version of the enter handler. Select-all runs for every box here, not
        /// only "double" masks, and no highlight colour is set; zero-clearing still needs an
        /// editable "double" mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedTxtBox.SelectAll();
            if (maskedTxtBox.InputMask.IndexOf("double") != -1) {
                if (!maskedTxtBox.ReadOnly) {
                    if (maskedTxtBox.Text.Trim() != "") {
                        if (System.Convert.ToDouble(maskedTxtBox.Text) == 0) {
                            maskedTxtBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Override-field version of the leave handler. Only the border is restyled, and the
        /// blank-or-zero to NullText step runs only for editable "double" masks, unlike
        /// AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (maskedTxtBox.InputMask.IndexOf("double") != -1) {
                if (!maskedTxtBox.ReadOnly) {
                    if (maskedTxtBox.Text.Trim() == "") {
                        maskedTxtBox.Text = maskedTxtBox.NullText.Trim();
                    }
                    else {
                        if (maskedTxtBox.Text.Trim() != "") {
                            if (System.Convert.ToDouble(maskedTxtBox.Text) == 0) {
                                maskedTxtBox.Text = maskedTxtBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scratch Pad Event handler on Double Click of Text Box
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            // Works on ActiveControl rather than sender, and acts only when that control has
            // exactly one right-hand button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1) {
                    if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH") {
                        // The current entries are validated and written before the scratch pad
                        // opens; if that fails, blnErrFlag stays set and no pad is shown.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag) {
                            string strStateName = "";
                            string strFormName = "";
                            string strColumnName = "";
                            string strKeyColumn = "";
                            string strKeyValue = "";
                            // The button's Tag must hold at least five '#'-separated parts, taken
                            // in order as state, form, column, key column and key value; fewer
                            // parts make the indexing below throw. For example "s#f#c#k#v" gives
                            // strStateName "s" and strKeyValue "v".
                            string[] aryScratchPadValues = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strStateName = aryScratchPadValues[0];
                            strFormName = aryScratchPadValues[1];
                            strColumnName = aryScratchPadValues[2];
                            strKeyColumn = aryScratchPadValues[3];
                            strKeyValue = aryScratchPadValues[4];

                            //Form Loading
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad;
                            frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strStateName, strFormName, strColumnName, strKeyColumn, strKeyValue);
                            frmZentaNexScratchPad.ShowDialog();
                            // Only when the scratch pad reports that a recalculation is needed is
                            // one requested and are the fields reloaded, so the boxes show the
                            // values after the scratch pad's changes.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation) {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Focusing a combo editor gives it a solid border and immediately requests help for it
        /// through showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void ComboAfterDropDown(object sender, EventArgs e) {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the mouse wheel is outside the combo. It counts as inside if the pointer
        /// is in the combo's client area or, while the list is open, in the estimated list area
        /// below it. Outside, focus moves to label10, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool flag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor strUcb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (strUcb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                flag = false;
            }
            if (this.mblnisDropDownShowed) {
                int num = strUcb.DropDownListWidth;
                if (num == 0) {
                    num = strUcb.Width;
                }
                // The list area starts at the combo's bottom edge and is DropDownListWidth wide,
                // or the combo's Width when that is 0. Its height is (Height - 2) ×
                // MaxDropDownItems; a 22-pixel combo showing 8 items gives 20 × 8 = 160 pixels.
                Rectangle rectangle = new Rectangle(0, strUcb.Height, num, (strUcb.Height - 2) * strUcb.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    flag = false;
                }
            }
            if (flag) {
                label10.Focus();
            }
        }

        #endregion

        #region JALVOTIXEvent Handler

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            // Resetting repopulates the fields with the same LoadStoredValues call the constructor
            // uses.
            LoadStoredValues();
        }

        #endregion

        #region Save Functions

        /// <summary>
        /// Order matters here. Validation and the write come first. blnIsSaveClicked is set before
        /// Close so FormClosing skips the return-closing path. Then a recalculation is requested
        /// and the in-memory data is written to file.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {
                blnIsSaveClicked = true;
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Runs ValidateInputs, and only if blnErrFlag is still clear writes the gross-income box
        /// back. On a failed write it sets blnErrFlag, shows the error dialog and disposes the
        /// form, so callers that check the flag stop.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                // This region name is passed to the error dialog below.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try {
                    // The box's text is placed between single quotes in the update statement, and
                    // the statement has no WHERE clause, so the value goes to
                    // ny_204_wk_gros_income on every row the query touches.
                    XMLFormConnect.XMLQuery("update ny_selviria04_worksheet set " +
                                            "ny_204_wk_gros_income='" + txtNy204WkGrosIncome.Text + "'");
                }
                catch (Exception ex) {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia draveLia;
                    draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region ProccessEvent
        /// <summary>
        /// The existing comment names this as the calculate event: the label named
        /// "lblRefundMeterEvent" is moved to (400, 23). The chain must be exactly seven Parent
        /// levels from mstrAction; if any level or the named label is missing, a null is
        /// dereferenced and an exception is thrown.
        /// </summary>
        private void CalculateRefundMeter() {
            //Call Calculate Event
            mstrAction.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Validation

        /// <summary>
        /// Only clears blnErrFlag, and strCheckName is not read, so validation here always passes
        /// and the callers' error checks depend on the write step alone.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
        }

        #endregion

        #region Help Implementation Code
        /// <summary>
        /// Picks a help file name from the focused control and asks the host to show it. The name
        /// comes from the control's own Tag when the control has a non-empty Name, otherwise from
        /// its parent's Tag. The request is a "SHOWHELP#" prefix stored in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex() {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Moving "lblIntializeEvent" on the control seven Parent levels up from this
                    // form sends the help request; unlike CalculateRefundMeter, the climb starts
                    // at this form's Parent, not at mstrAction.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context Menu Task on Help Item Selected Event
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strHelpFileName = "";
            // Resolves the help file name the same way as showHelpOnIndex, then shows the help
            // form directly as a modal dialog instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "") {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                        strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "") {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A '#' in the Tag lists several help files, one table row each; for example
                    // "a#b" gives two rows, "a" and "b", while a Tag without '#' gives a single
                    // row.
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] aryFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < aryFiles.Length; i++) {
                            dtHelpFile.Rows.Add(aryFiles[i]);
                        }
                    }
                    else {
                        dtHelpFile.Rows.Add(strHelpFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow;
                    frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpFile);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
    }
}

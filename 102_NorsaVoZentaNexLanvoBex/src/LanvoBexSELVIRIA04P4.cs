/*
 * Builds a data-entry panel of masked editors, wires their focus, key and button events, and
 * writes the values back through XMLFormConnect. The constructor attaches handlers by inspecting
 * each editor inside gbxSELVIRIA04P4: its ReadOnly flag and its first right-hand button decide
 * whether it gets focus styling, Up/Down-as-Tab navigation, a scratch-pad double-click or override
 * styling. Saving, by the Save button or before the scratch pad opens, runs
 * VerifyAndSaveCustomerInfo first. CalculateRefundMeter runs only when mblnErrFlag and
 * mblnIsExceptionThrown are both false. Focus handlers call showHelpOnIndex, which publishes the
 * focused control's Tag through BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04P4 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Save and scratch-pad actions read this before doing anything: while it is true,
        /// VerifyAndSaveCustomerInfo sends no update and the callers skip recalculation.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when the update query throws; while true, cmdSave_Click skips
        /// CalculateRefundMeter and fnScratchPadValue skips opening the scratch pad.
        /// </summary>
        private bool mblnIsExceptionThrown;

        public LanvoBexSELVIRIA04P4()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Runs after InitializeComponent, because the theme and the steps below act on the
            // designer-created controls.
            ApplyTheme();
            // Recorded before any save can run, because the error dialog in
            // VerifyAndSaveCustomerInfo reports BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Items are looked up by string key; if the generated menu lacks a key, the indexer
            // returns null and the += throws here in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box, using
            // the box size at construction time. A 600x400 box and a 75x23 button give Point(510,
            // 362).
            cmdSave.Location = new System.Drawing.Point((gbxSELVIRIA04P4.Width - cmdSave.Width - 15), (gbxSELVIRIA04P4.Height - cmdSave.Height - 15));
            // Puts Save right after the last explanation field in tab order.
            cmdSave.TabIndex = txtNy204OtherDecreasesExpln.TabIndex + 1;
            gbxSELVIRIA04P4.Controls.Add(cmdSave);

            foreach (Control tempctrl in gbxSELVIRIA04P4.Controls)
            {
                // Because the type name must equal the UltraMaskedEdit name exactly, only that
                // exact type passes; subclasses are not wired.
                if (!tempctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !tempctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !tempctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !tempctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    && tempctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tempctrl;
                    // Editors without buttons: editable ones get focus styling and arrow-key
                    // navigation, while read-only ones take the group box colour, lose their
                    // border and leave the tab order.
                    if (tempMTB.ButtonsRight.Count == 0)
                    {
                        if (tempMTB.ReadOnly == false)
                        {
                            tempctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tempctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tempMTB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (tempMTB.ReadOnly == true)
                        {
                            tempMTB.Appearance.BackColor = this.gbxSELVIRIA04P4.BackColor;
                            tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            tempMTB.TabStop = false;
                        }
                    }
                    else if (tempMTB.ButtonsRight.Count > 0)
                    {
                        // Only the first button is checked. A SCRATCH key adds the same focus and
                        // arrow-key handlers plus a double-click that opens the scratch pad.
                        if (tempMTB.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tempctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tempctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tempMTB.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            tempctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else if (tempMTB.ButtonsRight[0].Visible == false)
                        {
                            if (tempMTB.ReadOnly == true)
                            {
                                tempMTB.Appearance.BackColor = this.gbxSELVIRIA04P4.BackColor;
                                tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                                tempMTB.TabStop = false;
                            }
                        }
                        else
                        {
                            // Any other visible button marks an override field. It gets the
                            // override focus handlers but no arrow-key navigation.
                            tempctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            tempctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }

            // Disposal is the point where XMLFormConnect.StoreMemoryContentToFile runs, so values
            // written in memory by the update reach the file when the panel goes away.
            this.Disposed += new EventHandler(LanvoBexSELVIRIA04P4_Disposed);
            // All fourteen fields listed here send their editor-button clicks to the same
            // OverrideButtonClickTypeOne handler.
            this.txtNy204NetIncBooks.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204IncNotBooks.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204GuarPaymentLn68.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204ExpensesBooks.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204IncomeBooks.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204DeductBooks.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204BalanceBegin.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204CapContribCash.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204CapContribProp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204NetIncomeLn78.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204OtherIncreases.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204DistribCash.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204DistribProp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNy204OtherDecreases.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Runs last, after the Save button and every handler exist.
            Tooltip();
		}

		private void LanvoBexSELVIRIA04P4_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

        /// <summary>
        /// Focus styling for UltraTextEditor: dotted border and highlight colour, then the help
        /// lookup for the newly focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tempUTE;
            tempUTE = (UltraTextEditor)sender;
            tempUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tempUTE.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling: inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tempUTE;
            tempUTE = (UltraTextEditor)sender;
            tempUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempUTE.Appearance.BackColor = Color.White;
        }


        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB;
            tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable editors whose InputMask string contains "double" are highlighted and
            // cleared. Other masks just get the dotted border.
            if ((tempMTB.InputMask.IndexOf("double") != -1) && (tempMTB.ReadOnly == false))
            {
                tempMTB.Appearance.BackColor = Color.LightGoldenrodYellow;
                tempMTB.SelectAll();
                if ((tempMTB.Text.Trim() != "") && Convert.ToDouble(tempMTB.Text) == 0)
                {
                    tempMTB.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirror of AfterMaskedTextBoxEnter: an empty or zero value is replaced by the trimmed
        /// NullText, so a field blanked on enter and left untouched shows NullText again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB;
            tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only editors keep the group box colour given in the constructor, so only
            // editable ones are reset to white.
            if (tempMTB.ReadOnly == false)
            {
                tempMTB.Appearance.BackColor = Color.White;
            }
            if ((tempMTB.InputMask.IndexOf("double") != -1))
            {
                if (tempMTB.Text.Trim() == "")
                {
                    tempMTB.Text = tempMTB.NullText.Trim();
                }
                else if ((tempMTB.Text.Trim() != "") && Convert.ToDouble(tempMTB.Text) == 0)
                {
                    tempMTB.Text = tempMTB.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Hooked to KeyDown so Up and Down move focus like Shift+Tab and Tab inside Infragistics
        /// editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // ActiveControl can be the editor itself or, for UltraTextEditor, an inner child
            // control, so both cases are checked before remapping.
            bool keyProcessed = false;
            // If it is a UltraMaskedEdit or a UltraTextEditor (Infragistics WinControl)
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                keyProcessed = true;
            }
            // If it is a child of UltraTextEditor (Infragistics WinControl)
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                keyProcessed = true;
            }
            // Do any re-mapping
            if (keyProcessed)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // This makes sure the event will not be passed on to other
                    // elements in the tree.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}"); //{Tab} will be send to the Pressed textbox and this activates the 'Enter' Event
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // "+" is the SendKeys code for Shift, so this moves focus to the previous
                        // control in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Focus handler for override fields. It selects the text and blanks a zero value like the
        /// plain handler, but leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB;
            tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tempMTB.SelectAll();
            if ((tempMTB.InputMask.IndexOf("double") != -1) && (tempMTB.ReadOnly == false))
            {
                if ((tempMTB.Text.Trim() != "") && Convert.ToDouble(tempMTB.Text) == 0)
                {
                    tempMTB.Text = "";
                }
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Restores NullText for an empty or zero override value, but only when the editor is
        /// editable and its mask contains "double"; the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB;

            tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if ((tempMTB.InputMask.IndexOf("double") != -1) && (tempMTB.ReadOnly == false))
            {
                if (tempMTB.Text.Trim() == "")
                {
                    tempMTB.Text = tempMTB.NullText.Trim();
                }
                else if ((tempMTB.Text.Trim() != "") && Convert.ToDouble(tempMTB.Text) == 0)
                {
                    tempMTB.Text = tempMTB.NullText.Trim();
                }
            }


        }


        /// <summary>
        /// Uses this.ActiveControl rather than sender, so it acts on whichever masked editor has
        /// focus when the double-click arrives.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB;
                String[] strFieldArr;
                string strScreen, strField, strStateAbbr, strValCalc, strTitle;
                tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Runs only when the editor has exactly one right-hand button and its key is
                // SCRATCH.
                if ((tempMTB.ButtonsRight.Count == 1) && (tempMTB.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Current field values are written before the scratch pad opens, so it works
                    // from saved data.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        strScreen = ""; strField = ""; strStateAbbr = ""; strValCalc = ""; strTitle = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as screen, field, state abbreviation, value/calculation and title;
                        // fewer parts throw IndexOutOfRangeException.
                        strFieldArr = tempMTB.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreen = strFieldArr[0]; strField = strFieldArr[1]; strStateAbbr = strFieldArr[2]; strValCalc = strFieldArr[3]; strTitle = strFieldArr[4];
                        frmZentaNexScratchPad frmZentaNexScratchPadInstance = new frmZentaNexScratchPad("ny", strScreen, strField, strStateAbbr, strValCalc, strTitle);
                        frmZentaNexScratchPadInstance.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the refund
                        // meter is recalculated and LoadStoredValues runs, so the panel is
                        // reloaded after the calculation.
                        if (frmZentaNexScratchPadInstance.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed explicitly after its flag has been read.
                        frmZentaNexScratchPadInstance.Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Highlight for standard WinForms TextBox controls. A TextBox has no Infragistics border,
        /// so only the back colour changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox tempTB;
            tempTB = (TextBox)sender;
            tempTB.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors get only the dotted border on enter; their colour is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tempUCE;
            tempUCE = (UltraComboEditor)sender;
            tempUCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except the background is forced to white even on
        /// read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempMTB;
            tempMTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempMTB.Appearance.BackColor = Color.White;
            if ((tempMTB.InputMask.IndexOf("double") != -1))
            {
                if (tempMTB.Text.Trim() == "")
                {
                    tempMTB.Text = tempMTB.NullText.Trim();
                }
                else if ((tempMTB.Text.Trim() != "") && Convert.ToDouble(tempMTB.Text) == 0)
                {
                    tempMTB.Text = tempMTB.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave: inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor tempUTE;
            tempUTE = (UltraTextEditor)sender;
            tempUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempUTE.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the plain white background set by AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tempTB;
            tempTB = (TextBox)sender;
            tempTB.BackColor = Color.White;
        }

        /// <summary>
        /// Same white reset as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox tempTB;
            tempTB = (TextBox)sender;
            tempTB.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the inset border set by AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tempUCE;
            tempUCE = (UltraComboEditor)sender;
            tempUCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Same border reset as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor tempUCE;
            tempUCE = (UltraComboEditor)sender;
            tempUCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        
        /// <summary>
        /// Save, then recalculate. The recalculation is skipped when a flag shows the save failed
        /// or was blocked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            { 
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Writes all 24 panel values to ny_buss_it_204 in a single update through
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so the error dialog can report which
                // operation failed.
                BraneNo.gstrRegionName = "LanvoBex204P4Update";
                try
                {
                    // Each value is placed between single quotes as the editor text. Only the four
                    // explanation fields go through BraneNo.FixText first; the numeric and total
                    // fields are sent exactly as displayed.
                    XMLFormConnect.XMLQuery("update ny_buss_it_204 set " +
                                                        "ny_204_net_inc_books='" + this.txtNy204NetIncBooks.Text + "'" +
                                                      ",ny_204_inc_not_books='" + this.txtNy204IncNotBooks.Text + "'" +
                                                ",ny_204_inc_not_books_expln='" + BraneNo.FixText(this.txtNy204IncNotBooksExpln.Text) + "'" +
                                                ",ny_204_guar_payment_ln68='" + this.txtNy204GuarPaymentLn68.Text + "'" +
                                                  ",ny_204_expenses_books='" + this.txtNy204ExpensesBooks.Text + "'" +
                                            ",ny_204_expenses_books_expln='" + BraneNo.FixText(this.txtNy204ExpensesBooksExpln.Text) + "'" +
                                                  ",ny_204_add_ln66_ln69='" + this.txtNy204AddLn66Ln69.Text + "'" +
                                                    ",ny_204_income_books='" + this.txtNy204IncomeBooks.Text + "'" +
                                              ",ny_204_income_books_expln='" + BraneNo.FixText(this.txtNy204IncomeBooksExpln.Text) + "'" +
                                                    ",ny_204_deduct_books='" + this.txtNy204DeductBooks.Text + "'" +
                                              ",ny_204_deduct_books_expln='" + BraneNo.FixText(this.txtNy204DeductBooksExpln.Text) + "'" +
                                                  ",ny_204_add_ln71_ln72='" + this.txtNy204AddLn71Ln72.Text + "'" +
                                                    ",ny_204_inc_loss_ln74='" + this.txtNy204IncLossLn74.Text + "'" +
                                                     ",ny_204_balance_begin='" + this.txtNy204BalanceBegin.Text + "'" +
                                               ",ny_204_cap_contrib_cash='" + this.txtNy204CapContribCash.Text + "'" +
                                               ",ny_204_cap_contrib_prop='" + this.txtNy204CapContribProp.Text + "'" +
                                               ",ny_204_net_income_ln78='" + this.txtNy204NetIncomeLn78.Text + "'" +
                                               ",ny_204_other_increases='" + this.txtNy204OtherIncreases.Text + "'" +
                                                  ",ny_204_add_ln75_ln79='" + this.txtNy204AddLn75Ln79.Text + "'" +
                                                    ",ny_204_distrib_cash='" + this.txtNy204DistribCash.Text + "'" +
                                                    ",ny_204_distrib_prop='" + this.txtNy204DistribProp.Text + "'" +
                                              ",ny_204_other_decreases='" + this.txtNy204OtherDecreases.Text + "'" +
                                            ",ny_204_add_ln81_ln82_ln83='" + this.txtNy204AddLn81Ln82Ln83.Text + "'" +
                                                        ",ny_204_balance_end='" + this.txtNy204BalanceEnd.Text + "'"
                                    );
                }
                catch (Exception ErrorToString)
                {
                    // Set before the dialog so callers that check the flag after this method
                    // returns skip recalculation.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaInstance = new draveLia(BraneNo.gstrControlName,
                                     BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrorToString.Message.ToString());
                    draveLiaInstance.ShowDialog();
                    // After the user closes the error dialog, this UserControl is disposed, which
                    // also raises Disposed and triggers StoreMemoryContentToFile.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Asks LanvoBexFunction for the related PDFs using the screen key "LanvoBexSELVIRIA04",
        /// which has no P4 suffix.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblSTrelpdfs;
            tblSTrelpdfs = LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
            return(tblSTrelpdfs);
        }

        /// <summary>
        /// Returns an empty table with a single "FileName" column, so callers get the expected
        /// schema but no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelpInfo = new DataTable();
            objHelpInfo.Columns.AddRange(new DataColumn[]{ new DataColumn("FileName")});
            return (objHelpInfo);
        }

        /// <summary>
        /// The help key comes from the focused control's Tag, or from its parent's Tag when the
        /// control has none, such as the inner child of an UltraTextEditor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A focused control with an empty Name is sent to the parent-Tag branch even when
                // it has its own Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                // A blank or whitespace-only Tag publishes nothing, so a field without help leaves
                // the previous help key in place.
                if (strHelpIndex != "")
                {
                    // The key is published as "SHOWHELP#" plus the trimmed Tag. The panel must sit
                    // exactly seven Parent levels below a control that has a child named
                    // lblIntializeEvent; if not, this line throws NullReferenceException.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                     this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }
	}
}

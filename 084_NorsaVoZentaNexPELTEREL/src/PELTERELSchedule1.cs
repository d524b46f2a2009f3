/*
 * Backs an entry screen for the Michigan Schedule 1 additions and subtractions: nine amount
 * editors and one type-and-source text box, all kept in the table mi_1041_schd1 through
 * XMLFormConnect.XMLQuery. The constructor loads the saved row into the editors, wires a shared
 * context menu and a generated Save button, and attaches focus, arrow-key and double-click
 * handlers. Saving builds one update statement from the current editor text. The Save button and
 * the scratch pad both save first and then, when no error flag is set, ask the host to recalculate
 * by moving a signal label on a distant ancestor. Help requests reach the host the same way,
 * through a global string plus a label move, while any query failure shows an error dialog and
 * disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELSchedule1 : UserControl
    {
        #region "Class Variables"

        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo skips the whole save, and cmdSave_Click and
        /// fnScratchPadValue skip their follow-up steps.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// Nothing in this class sets it back, so after one failed query the Save button no longer
        /// requests recalculation and the scratch pad no longer opens for the life of this control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared buffer for the query text in both LoadStoredValues and VerifyAndSaveCustomerInfo;
        /// each empties it with Remove(0, Length) before appending, so leftover text from the other
        /// never reaches a query.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        #endregion "Class Variables"

        #region "Constructor"
        public PELTERELSchedule1()
        {
            // InitializeComponent must come first, because ApplyTheme, LoadStoredValues and all
            // the wiring below touch the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The control name is published before loading because the error dialog in
            // LoadStoredValues reports BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            //Load the stored Values
            LoadStoredValues();

            //To Create a Context Menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            // The generated menu's items are looked up by name below; if no item has one of these
            // names, the indexer returns null and attaching the handler throws.
            ContextMenuStrip resMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = resMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Create Save button
            Infragistics.Win.Misc.UltraButton objbtnSave = objContextMenu.GenerateSaveButton();
            objbtnSave.Click += new EventHandler(cmdSave_Click);
            objbtnSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of the group box with a 15-pixel inset;
            // for the 615 by 420 group box and, say, a 75 by 23 button, the location comes out as
            // (525, 382).
            objbtnSave.Location = new System.Drawing.Point(gbxStateMain.Width - objbtnSave.Width - 15, gbxStateMain.Height - objbtnSave.Height - 15);
            // txtMiS1SubOther has TabIndex 9, the last field, so the button gets 10 and Tab
            // reaches it after every field.
            objbtnSave.TabIndex = txtMiS1SubOther.TabIndex + 1;
            gbxStateMain.Controls.Add(objbtnSave);

          

            //Added for Capture the text Change
            txtMiS1AddGrossInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Together with the Enter handler above, this pairs highlight-and-clear on entry with
            // restore-to-zero on exit; the same three handlers repeat for all nine amount editors.
            txtMiS1AddGrossInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1AddGrossInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            txtMiS1AddTaxImp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1AddTaxImp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1AddTaxImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);           
            txtMiS1AddExpOutMi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1AddExpOutMi.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1AddExpOutMi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            txtMiS1AddExpInt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1AddExpInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1AddExpInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            txtMiS1AddOther.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1AddOther.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1AddOther.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);           
            txtMiS1SubIncBondObli.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1SubIncBondObli.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1SubIncBondObli.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            txtMiS1SubIncAnotherst.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1SubIncAnotherst.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1SubIncAnotherst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            txtMiS1SubExpense.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1SubExpense.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1SubExpense.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            txtMiS1SubOther.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMiS1SubOther.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMiS1SubOther.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            // The type-and-source box is an UltraTextEditor, not a masked editor, so it gets the
            // text-box variants, which only change border and color and never touch its text.
            txtMiS1SubTypeSrc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMiS1SubTypeSrc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtMiS1SubTypeSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            

            //Added for Scratch Pad
            txtMiS1AddGrossInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Double-click opens the scratch pad for each amount editor; the type-and-source box
            // gets no such handler, and fnScratchPadValue would ignore it anyway since it requires
            // an UltraMaskedEdit.
            txtMiS1AddTaxImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1AddExpOutMi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1AddExpInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1AddOther.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1SubIncBondObli.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1SubIncAnotherst.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1SubExpense.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMiS1SubOther.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
           


            // Every dispose, including the ones triggered from a failed query, runs the Disposed
            // handler and so writes stored content to file.
            this.Disposed += new EventHandler(PELTERELSchedule1_Disposed);
            // Runs last so it replaces the tooltips the designer assigned with text derived from
            // each field's label.
            Tooltip();
        }
        #endregion "Constructor"

        #region "Events"
        private void Tooltip()
        {
            // Only direct children of gbxStateMain are visited; the Save button added above is an
            // UltraButton and is passed over.
            foreach (Control ctl in gbxStateMain.Controls)
            {
                // Type names are compared as exact full names, so a subclass of any listed type
                // would not be excluded by this test.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                  
                    // Of the controls that pass the first test, only masked editors and
                    // Infragistics text editors get a label-based tooltip.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string CtlTxtName = "";
                        string strLblName = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            // Pairs each editor with its label by name: txtMiS1AddGrossInt drops
                            // its three-character prefix to MiS1AddGrossInt, and
                            // lblMiS1AddGrossInt is looked up.
                            CtlTxtName = ctl.Name.Remove(0, 3);
                            strLblName = "lbl" + CtlTxtName;
                            Label lblCtrl = (Label)gbxStateMain.Controls[strLblName];
                            // The name indexer yields null when no label matches, so an editor
                            // without a partner label keeps the tooltip the designer gave it.
                            if (lblCtrl != null)
                            {
                                // The tooltip comes from ZentaNexCommonCode.fnStateTooltipTxt
                                // applied to the label's caption, for example the dotted Other
                                // caption of lblMiS1AddOther.
                                ttmSTMI.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lblCtrl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        void PELTERELSchedule1_Disposed(object sender, EventArgs e)
        {
            // Runs on every dispose of the control, including the Dispose calls in both catch
            // blocks, so stored content is written to file whenever the screen goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Change the text box color while entering - for masked edit box
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler sits only on UltraMaskedEdit controls; in this class it
            // is attached to the nine amount editors.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only numeric masks that accept input are highlighted and cleared; every amount mask
            // here is {double:11.2}, so all nine qualify while not read-only.
            if (objMaskedBox.InputMask.IndexOf("double") != -1 && !objMaskedBox.ReadOnly)
            {
                objMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskedBox.SelectAll();
                if (objMaskedBox.Text.Trim() != "" && Convert.ToDouble(objMaskedBox.Text) == 0)
                {
                    objMaskedBox.Text = "";
                }
            }
            // Runs for every entered editor, read-only or not, so the help shown follows focus.
            showHelpOnIndex();
        }
        //Change the text box color while entering - for masked edit box
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, this variant never changes the background and
            // selects the text for every editor, not only editable numeric ones.
            objMaskedBox.SelectAll();
            if (objMaskedBox.InputMask.IndexOf("double") != -1 && !objMaskedBox.ReadOnly && objMaskedBox.Text.Trim() != "")
            {
                if (Convert.ToDouble(objMaskedBox.Text) == 0)
                {
                    objMaskedBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        //Change the text box color while entering -for infragistics Text Box
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; ;
            // The yellow background is undone by AfterInfraTextBoxLeave, which sets it back to
            // white.
            objInfraTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Change the text box color while entering -for Win text Box   
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objWinTextbox = (System.Windows.Forms.TextBox)sender;
            // A standard TextBox has no Infragistics border style to switch, so only its color
            // changes.
            objWinTextbox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Change the Combo box border while entering -for infragistics Combo Box
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combo boxes only get the solid border; their color is left alone.
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; ;
            showHelpOnIndex();
        }  
        //Change the text box color while leaving - for masked edit box
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only editors keep whatever background they already have, so the white reset
            // applies only to editable ones.
            if (!objMaskedBox.ReadOnly)
            {
                objMaskedBox.Appearance.BackColor = Color.White;
            }
            if (objMaskedBox.InputMask.IndexOf("double") != -1 && !objMaskedBox.ReadOnly)
            {
                // On exit, blank and zero values are both normalized to the trimmed NullText; with
                // NullText 0.00 plus a leading space the box shows 0.00, so a user who clears a
                // field or types 0 sees 0.00, while non-zero amounts stay as typed.
                if (objMaskedBox.Text.Trim() == "")
                {
                    objMaskedBox.Text = objMaskedBox.NullText.Trim();
                }
                else
                {
                    if (objMaskedBox.Text.Trim() != "" && Convert.ToDouble(objMaskedBox.Text) == 0)
                    {
                        objMaskedBox.Text = objMaskedBox.NullText.Trim();
                    }
                }
            }
        }
        //Change the text box border while leaving - for masked edit box
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Unlike AfterMaskedTextBoxLeave, the background color is not reset here, only the
            // border and the zero normalization.
            if (objMaskedBox.InputMask.IndexOf("double") != -1 && !objMaskedBox.ReadOnly)
            {
                if (objMaskedBox.Text.Trim() == "")
                {
                    objMaskedBox.Text = objMaskedBox.NullText.Trim();
                }
                else
                {
                    if (objMaskedBox.Text.Trim() != "" && Convert.ToDouble(objMaskedBox.Text) == 0)
                    {
                        objMaskedBox.Text = objMaskedBox.NullText.Trim();
                    }
                }
            }

        }
        //Change the text box color while leaving - for masked edit box - Verify
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // This Verify variant never checks ReadOnly, so it resets the background and
            // normalizes zero text on read-only editors too.
            objMaskedBox.Appearance.BackColor = Color.White;
            if (objMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedBox.Text.Trim() == "")
                    objMaskedBox.Text = objMaskedBox.NullText.Trim();
                else
                {
                    if (objMaskedBox.Text.Trim() != "" && Convert.ToDouble(objMaskedBox.Text) == 0)
                    {
                        objMaskedBox.Text = objMaskedBox.NullText.Trim();
                    }
                }
            }
        }
        //Change the text box color while Leaving -for infragistics Text Box
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objInfraTextbox.Appearance.BackColor = Color.White;
        }
        //Change the text box color while Leaving - for infragistics Text Box - for Verify
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Same effect as AfterInfraTextBoxLeave: inset border and white background.
            objInfraTextbox.Appearance.BackColor = Color.White;
        }

        //Change the text box color while Leaving -for Win text Box   
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objWinTextbox = (System.Windows.Forms.TextBox)sender;
            // Resets the color set by AfterWinTextBoxEnter.
            objWinTextbox.BackColor = Color.White;
        }
        //Change the text box color while Leaving - for Win text Box   -for Verify
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objWinTextbox = (System.Windows.Forms.TextBox)sender;
            objWinTextbox.BackColor = Color.White;
        }
        //Change the Combo box border while leaving -for infragistics Combo Box
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the inset border that AfterInfraComboEnter replaced with a solid one.
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset; ;
        }
        //Change the Combo box border while leaving -for infragistics Combo Box - for Verify
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset; ;
        }

        /// <summary>
        /// Navigate between the Controls using the Up and Down Keys along with the KeyDown Event.
        /// This function will be used for masked text ,Infragistics Text and Win Text
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // PageUp and PageDown are admitted here too, but only Up and Down are always handled;
            // the page keys act only in the scroll branch further down.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown) || (e.KeyCode == Keys.PageUp))
            {
                bool blnMatchControl = false;
                // Matching is by type-name suffix, so UltraMaskedEdit, UltraTextEditor and any
                // type ending in TextBox, including the standard TextBox, count as field controls.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnMatchControl = true;
                }
                //for Collection
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //it will be one in the Collection
                {
                    // When focus sits on an editor's inner child, ActiveControl is that child and
                    // its parent is the UltraTextEditor, which also counts as a field.
                    blnMatchControl = true;
                }
                if (blnMatchControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow
                        // itself; Down then sends Tab and Up sends Shift+Tab, moving through
                        // fields in TabIndex order, from txtMiS1AddGrossInt at 0 to
                        // txtMiS1SubOther at 9.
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
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        // Page keys scroll only when the vertical scrollbar is showing and focus
                        // is on an editor's inner child; with focus on the editor itself they are
                        // left unhandled.
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation: a read of (0, -100)
                                // becomes a set of (0, 150) for PageDown, 50 pixels further down.
                                this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // From the same read of (0, -100), PageUp sets (0, 50), moving 50
                                // pixels back up.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control, not on sender, so the context-menu path opens the
            // scratch pad for whichever amount field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxActCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose sole right-side button is keyed SCRATCH qualifies; each
                // amount editor is given exactly one such button.
                if (txtBoxActCtrl.ButtonsRight.Count == 1 && txtBoxActCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works from the screen's current values; a
                    // failed save sets the exception flag and the dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strfrmName = "";
                        string strlblName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strApprFactor = "";

                        // The button Tag holds five fields separated by '#': form name, line
                        // caption, table, column and a fifth value passed on as strApprFactor. A
                        // Tag with fewer than five fields would throw IndexOutOfRangeException
                        // here, outside any try block.
                        string[] lstVal = txtBoxActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strfrmName = lstVal[0];
                        strlblName = lstVal[1];
                        strTableName = lstVal[2];
                        strColumnName = lstVal[3];
                        strApprFactor = lstVal[4];
                        // For txtMiS1AddOther the Tag MI-Schedule
                        // 1#Other#mi_1041_schd1#mi_s1add_other#1001 yields the arguments mi,
                        // MI-Schedule 1, Other, mi_1041_schd1, mi_s1add_other and 1001.
                        frmZentaNexScratchPad objScrtPadFrmObj = new frmZentaNexScratchPad("mi",strfrmName, strlblName, strTableName, strColumnName, strApprFactor);
                        objScrtPadFrmObj.ShowDialog();
                        // The dialog's flag decides whether a recalculation and reload follow;
                        // reloading also reapplies the scratch-pad indicator on every amount
                        // editor.
                        if (objScrtPadFrmObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Disposed explicitly because a form closed after ShowDialog is not
                        // disposed automatically.
                        objScrtPadFrmObj.Dispose();
                    }
                }
            }
        }

        // Save Button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation is requested only after a save that raised no error, and never again
            // once the exception flag has been set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        // Verify and Save the data
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                //Set the Global Region  
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    // Builds one update statement for all ten columns, each value quoted from the
                    // editor's current Text; the statement has no where clause, so the columns are
                    // set on whatever rows the table holds.
                    objStringBuilder.Append("update mi_1041_schd1 set ");
                    objStringBuilder.Append("mi_s1add_gross_int='" + txtMiS1AddGrossInt.Text + "'");
                    objStringBuilder.Append(",mi_s1add_tax_imp='" + txtMiS1AddTaxImp.Text + "'");
                    objStringBuilder.Append(",mi_s1add_exp_out_mi='" + txtMiS1AddExpOutMi.Text + "'");
                    objStringBuilder.Append(",mi_s1add_exp_int='" + txtMiS1AddExpInt.Text + "'");
                    objStringBuilder.Append(",mi_s1add_other='" + txtMiS1AddOther.Text + "'");
                    objStringBuilder.Append(",mi_s1sub_inc_bond_obli='" + txtMiS1SubIncBondObli.Text + "'");
                    objStringBuilder.Append(",mi_s1sub_inc_anotherst='" + txtMiS1SubIncAnotherst.Text + "'");
                    // Only the free-text type-and-source value passes through
                    // BraneNo.FormatCorpdescription before quoting; the amounts go in as the
                    // editors show them.
                    objStringBuilder.Append(",mi_s1sub_type_src='" + BraneNo.FormatCorpdescription(txtMiS1SubTypeSrc.Text) + "'");
                    objStringBuilder.Append(",mi_s1sub_expense='" + txtMiS1SubExpense.Text + "'");
                    objStringBuilder.Append(",mi_s1sub_other='" + txtMiS1SubOther.Text + "'");

                    // The returned table is not used for an update; any exception from building or
                    // running the statement lands in the catch below.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));                                      
                }
                catch (Exception exp)
                {
                    // The region name set above tells the error dialog the failure came during
                    // update; after the dialog the control disposes itself, which also runs the
                    // Disposed handler.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }      
        #endregion "Events"

        #region "Functions"
        //To get the PDF file name and PDF keys for Loading
        //
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table describing the MI-1041 PDF: display text, key, target file
            // and a PubInsInd value of 0.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add("MI-1041", "MI1041", "mi1041_f1041.pdf", "0");
            return dtTemp;
        }
        //To get the help file names for Loading
        //
        public DataTable GetSTHelpInfo()
        {
            // Lists nine help file names matching the Tags of the nine amount editors; the
            // type-and-source box shares its Tag with txtMiS1SubIncAnotherst, so it adds no entry
            // of its own.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add("500751034");   //Add from Line Number
            dtTemp.Rows.Add("500751035");   //Add from Line Number
            dtTemp.Rows.Add("500751036");   //Add from Line Number
            dtTemp.Rows.Add("500751037");   //Add from Line Number
            dtTemp.Rows.Add("500751038");   //Add from Line Number
            dtTemp.Rows.Add("500751039");   //Add from Line Number
            dtTemp.Rows.Add("500751040");   //Add from Line Number  
            dtTemp.Rows.Add("500751041");   //Add from Line Number
            dtTemp.Rows.Add("500751042");   //Add from Line Number

            return dtTemp;
        }

        /// <summary>
        /// A named control with a Tag supplies it as the help file. Any other, such as an
        /// editor's inner child, uses its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpDocFile = "";

            // For txtMiS1AddGrossInt its own Tag gives 500751034; for the unnamed, untagged inner
            // child of txtMiS1SubTypeSrc, the parent's Tag gives 500751040.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpDocFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpDocFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpDocFile != "")
                {
                    // The global names the help file for the host, and a label on the seventh
                    // ancestor is then moved to (296, 23). This needs exactly seven levels of
                    // parents, and if no control named lblIntializeEvent exists there a
                    // NullReferenceException follows.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpDocFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Computes nothing itself: it moves lblRefundMeterEvent on the seventh ancestor to
            // (400, 23) and relies on the same seven-level nesting as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Load the Stored Values
        private void LoadStoredValues()
        {
            // Clear Input Screen.
            ClearInputScreen();

            //Set the Global Region  
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            // The screen was cleared just above, so with no stored row every amount editor keeps
            // its NullText 0.00.
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_s1add_gross_int,mi_s1add_tax_imp,mi_s1add_exp_out_mi,mi_s1add_exp_int,");
                objStringBuilder.Append("mi_s1add_other,mi_s1sub_inc_bond_obli,mi_s1sub_inc_anotherst,mi_s1sub_type_src,mi_s1sub_expense,mi_s1sub_other");
                objStringBuilder.Append(" from mi_1041_schd1");
                
                DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));                                      
                // Only the first row is read; any further rows are ignored.
                if(objDataTable.Rows.Count >0)
                {
                    // Amounts are formatted for the editors by BraneNo.InputFieldFmtAmount, while
                    // the type-and-source text is only trimmed.
                    txtMiS1AddGrossInt.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1add_gross_int"].ToString().Trim());
                    txtMiS1AddTaxImp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1add_tax_imp"].ToString().Trim());
                    txtMiS1AddExpOutMi.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1add_exp_out_mi"].ToString().Trim());
                    txtMiS1AddExpInt.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1add_exp_int"].ToString().Trim());
                    txtMiS1AddOther.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1add_other"].ToString().Trim());
                    txtMiS1SubIncBondObli.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1sub_inc_bond_obli"].ToString().Trim());
                    txtMiS1SubIncAnotherst.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1sub_inc_anotherst"].ToString().Trim());
                    txtMiS1SubTypeSrc.Text = objDataTable.Rows[0]["mi_s1sub_type_src"].ToString().Trim();
                    txtMiS1SubExpense.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1sub_expense"].ToString().Trim());
                    txtMiS1SubOther.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["mi_s1sub_other"].ToString().Trim());
                }
            }
            catch (Exception exp)
            {
                // On failure the flag is set, the error dialog reports region OLTSTMIRetrive, and
                // the control disposes itself; when called from the constructor this happens
                // before the menu and handlers are wired.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            //Scratch value changed screen indicator
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1add_gross_int", "1001", txtMiS1AddGrossInt);
            // These calls sit after the try block, so they run even when the load failed; each
            // passes the same table, column and fifth value as the matching editor's scratch-pad
            // button Tag.
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1add_tax_imp", "1001", txtMiS1AddTaxImp);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1add_exp_out_mi", "1001", txtMiS1AddExpOutMi);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1add_exp_int", "1001", txtMiS1AddExpInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1add_other", "1001", txtMiS1AddOther);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1sub_inc_bond_obli", "1001", txtMiS1SubIncBondObli);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1sub_inc_anotherst", "1001", txtMiS1SubIncAnotherst);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1sub_expense", "1001", txtMiS1SubExpense);
            BraneNo.changeApprIfScracthPad("mi", "mi_1041_schd1", "mi_s1sub_other", "1001", txtMiS1SubOther);
        }

        //Clear Input Screen
        private void ClearInputScreen()
        {
            //The text box should be set to Null value
            txtMiS1AddGrossInt.Text = txtMiS1AddGrossInt.NullText;
            // Amount editors take NullText 0.00 with its leading space, which the Leave handler
            // later trims away.
            txtMiS1AddTaxImp.Text = txtMiS1AddTaxImp.NullText;
            txtMiS1AddExpOutMi.Text = txtMiS1AddExpOutMi.NullText;
            txtMiS1AddExpInt.Text = txtMiS1AddExpInt.NullText;
            txtMiS1AddOther.Text = txtMiS1AddOther.NullText;
            txtMiS1SubIncBondObli.Text = txtMiS1SubIncBondObli.NullText;
            txtMiS1SubIncAnotherst.Text = txtMiS1SubIncAnotherst.NullText;
            txtMiS1SubTypeSrc.Text = txtMiS1SubTypeSrc.NullText;
            txtMiS1SubExpense.Text = txtMiS1SubExpense.NullText;
            txtMiS1SubOther.Text = txtMiS1SubOther.NullText;

            //Text  box with default background color
            txtMiS1AddGrossInt.Appearance.BackColor = Color.White;
            // Backgrounds and ReadOnly are reset on the nine amount editors so LoadStoredValues
            // starts from plain, editable fields before reapplying the scratch-pad indicator; the
            // type-and-source box is left out of these two resets.
            txtMiS1AddTaxImp.Appearance.BackColor = Color.White;
            txtMiS1AddExpOutMi.Appearance.BackColor = Color.White;
            txtMiS1AddExpInt.Appearance.BackColor = Color.White;
            txtMiS1AddOther.Appearance.BackColor = Color.White;
            txtMiS1SubIncBondObli.Appearance.BackColor = Color.White;
            txtMiS1SubIncAnotherst.Appearance.BackColor = Color.White;
            txtMiS1SubExpense.Appearance.BackColor = Color.White;
            txtMiS1SubOther.Appearance.BackColor = Color.White;


            txtMiS1AddGrossInt.ReadOnly = false;
            txtMiS1AddTaxImp.ReadOnly = false;
            txtMiS1AddExpOutMi.ReadOnly = false;
            txtMiS1AddExpInt.ReadOnly = false;
            txtMiS1AddOther.ReadOnly = false;
            txtMiS1SubIncBondObli.ReadOnly = false;
            txtMiS1SubIncAnotherst.ReadOnly = false;
            txtMiS1SubExpense.ReadOnly = false;
            txtMiS1SubOther.ReadOnly = false;
        }      

        //To call the HELP-ContexMenu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpDocFile = "";
            // Uses the same own-Tag-then-parent-Tag rule as showHelpOnIndex, but opens the help
            // window itself instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpDocFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpDocFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpDocFile != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A Tag may name several help files separated by '#', each becoming one row;
                    // every Tag on this screen holds a single name, so 500751034 yields one row.
                    if (strHelpDocFile.IndexOf('#') != -1)
                    {
                        string[] strLstFileNames = strHelpDocFile.Split('#');
                        for (int i = 0; i < strLstFileNames.Length; i++)
                            dtTemp.Rows.Add(strLstFileNames[i]);
                    }
                    else
                        dtTemp.Rows.Add(strHelpDocFile);

                    // Shown modally and disposed afterwards, since ShowDialog leaves the closed
                    // form undisposed.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MI", dtTemp);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        //To call the RESET-ContexMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from the table, discarding any edits not yet saved.
            LoadStoredValues();
        }

        //To call the DELETE-ContexMenu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is read from the global BraneNo.gblnWarningConfirmInd after the dialog
            // closes, not from a return value.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the schedule table and every scratch-pad row tied to it,
                // then recalculates and reloads, which leaves the amount editors at their
                // NullText.
                XMLFormConnect.XMLQuery("delete from mi_1041_schd1");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_1041_schd1'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //To call the SaveButton-ContexMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu item's arguments straight through; cmdSave_Click does not use them.
            cmdSave_Click(sender, e);
        }
        //To call the ScratchPad-ContexMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue acts on the focused control, so this does nothing unless focus is
            // on an UltraMaskedEdit with a scratch-pad button.
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {            
            // Any theme other than DEFAULT repaints editor borders and label colors from PribeNia;
            // under DEFAULT the designer colors stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //TextBoxes
                this.txtMiS1SubExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Both the main and the mask-literal appearance get the border color, matching the
                // pair set on each amount editor at design time.
                this.txtMiS1SubExpense.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubIncAnotherst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubIncAnotherst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubIncBondObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubIncBondObli.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddExpInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddExpInt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddExpOutMi.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddExpOutMi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddTaxImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddTaxImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddGrossInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1AddGrossInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiS1SubTypeSrc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Texts
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor=PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor=PribeNia.FromArgb_88_18_80;
                this.lblMiS1SubTypeSrc.BackColor=PribeNia.FromArgb_245_244_247;
                this.label3.BackColor=PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor=PribeNia.FromArgb_88_18_80;
                this.label4.BackColor=PribeNia.FromArgb_245_244_247;
                this.lblMiS1SubOther.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1SubExpense.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1SubIncAnotherst.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1SubIncBondObli.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1AddOther.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1AddExpInt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1AddExpOutMi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1AddTaxImp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor =PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiS1AddGrossInt.BackColor =PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_223_216_224;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, from the same value as the line
                // labels, so the rows blend into the control.
                this.BackColor =PribeNia.FromArgb_245_244_247;
                
                //Text Area End
            }
        }
        #endregion "Functions"
    }
}

/*
 * Shows one data-entry panel of six currency fields in three rows, each row pairing an everywhere
 * amount with a New Mexico amount, and keeps them in step with the nm_scorp_form_valtavo_c table
 * through XMLFormConnect.XMLQuery. The constructor builds the controls, applies the theme and
 * loads the stored row, then wires focus, key and button handlers on every masked edit in the
 * group box. Saving, scratch-pad edits, overrides and deletes follow one path:
 * VerifyAndSaveCustomerInfo writes the three editable fields, then CalculateRefundMeter and
 * LoadStoredValues refresh the screen. Shared state lives in flags such as mblnErrFlag and
 * mblnIsExceptionThrown and in members of BraneNo. Requests to the host are signalled by moving
 * named labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    /// <summary>
    /// Summary description for NorvoVelFormPTEC.
    /// </summary>
    public class NorvoVelFormPTEC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Flag for error event
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Flag set while the combo box drop down is shown
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Flag to prevent validation while doing form reset
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// To stop code exectution if exception is thrown
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the select text that LoadStoredValues builds; it is only used inside that method.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Scratch result of the last XMLQuery call. VerifyAndSaveCustomerInfo, LoadStoredValues
        /// and OLTDeleteScreen_ContextMenu each overwrite it, so a method cannot expect it to still
        /// hold its own earlier result after calling another.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Key of the form row, set in VerifyAndSaveCustomerInfo from the select or the insert and
        /// used in the update's where clause. It starts at 0 and keeps its last value if the insert
        /// returns no rows.
        /// </summary>
        private decimal nm_scorp_form_valtavo_cID;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds every field, label and the save button; the constructor's wiring loop and Tooltip
        /// walk only its direct Controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSTNMPTEC;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblPassInc;
        private System.Windows.Forms.Label lblDoller3;
        /// <summary>
        /// The three txtNmPtecEvery fields are read-only in the designer and carry one right button
        /// without a key, which opens the override form. The three txtNmPtecNm fields are editable
        /// and carry a button keyed SCRATCH.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtecEveryPassInc;
        private System.Windows.Forms.Label lblDoller4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtecNmPassInc;
        private System.Windows.Forms.Label lblCapGain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDoller5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtecEveryBuiltIn;
        private System.Windows.Forms.Label lblDoller6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtecNmBuiltIn;
        private System.Windows.Forms.Label lblBuiltIn;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtecEveryCapGain;
        private System.Windows.Forms.Label lblDoller2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPtecNmCapGain;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tooltip() sets tooltips on the masked edits through this manager, after the designer has
        /// set its own.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNMSCorp;
        /// <summary>
        /// The order of steps matters. InitializeComponent must run first because ApplyTheme
        /// touches ButtonsRight[0] of three editors. gstrControlName is set before LoadStoredValues
        /// so that an error dialog raised while loading reports this control's name.
        /// </summary>
        public NorvoVelFormPTEC()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // apply new desktop framework theme color
            ApplyTheme();


            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            // The shared context menu comes from JALVOTIXFedContextMenu and each item is looked up
            // by Name. An unknown name makes the Items indexer return null, and the += on it
            // throws.
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltContextMenu = oltFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // The save button comes from the same helper and gets the name cmdSave and the click
            // handler shared with the menu's save item.
            Infragistics.Win.Misc.UltraButton oltSave = oltFedContextMenu.GenerateSaveButton();
            oltSave.Click += new EventHandler(cmdSave_Click);
            oltSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. With the
            // designer size of 613 by 194 and a button of 80 by 25, it lands at (518, 154).
            oltSave.Location = new System.Drawing.Point(gbxSTNMPTEC.Width - oltSave.Width - 15, gbxSTNMPTEC.Height - oltSave.Height - 15);
            // Puts the button right after the last field in tab order: txtNmPtecNmBuiltIn has
            // TabIndex 5, so the button gets 6.
            oltSave.TabIndex = txtNmPtecNmBuiltIn.TabIndex + 1;
            gbxSTNMPTEC.Controls.Add(oltSave);

            // Handlers are chosen by the runtime type name of each direct child of the group box.
            // Labels are skipped, and the save button added above matches none of the branches, so
            // it gets no handler.
            foreach (Control item in gbxSTNMPTEC.Controls)
            {

                if ((!item.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {

                    // In the designer layout every field here is an UltraMaskedEdit with exactly
                    // one right button, so none of them takes the ButtonsRight.Count == 0 branch.
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oInfraMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)item;
                        // wire events for masked edit fields
                        if (oInfraMaskedText.ButtonsRight.Count == 0)
                        {
                            item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            item.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (oInfraMaskedText.ButtonsRight.Count > 0)
                        {
                            // The button key tells the two kinds of field apart. SCRATCH fields
                            // get the verifying Leave handler and a double-click that opens the
                            // scratch pad. Fields whose button has no key get the override Enter
                            // and Leave handlers, which neither validate nor round.
                            if (oInfraMaskedText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                oInfraMaskedText.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                oInfraMaskedText.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                oInfraMaskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                // subscribe to scratchpad click event
                                oInfraMaskedText.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                oInfraMaskedText.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                oInfraMaskedText.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                oInfraMaskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                        }

                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // wire events for text box values
                        item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // wire events for combo box
                        item.Enter += new EventHandler(AfterInfraComboEnter);
                        item.Leave += new EventHandler(AfterInfraComboLeave);
                        // override mouse wheel event to not to scroll for combo box
                        item.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            // Only the three everywhere fields get this click handler; a click on their right
            // button saves first and then opens the override form.
            txtNmPtecEveryCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmPtecEveryPassInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNmPtecEveryBuiltIn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Disposed fires for each Dispose call on this control, including those in the catch
            // blocks, so the store is also written on error paths.
            this.Disposed += new EventHandler(NorvoVelFormPTEC_Disposed);
            // Runs last, so its tooltips are applied after the designer's and after the theme and
            // data are in place.
            Tooltip();
        }

        /// <summary>
        /// For reformating the values entered for masked text box after entering the control
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast holds because the constructor attaches this handler only to UltraMaskedEdit
            // controls.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskBoxCtrl.SelectAll();
            // Read-only fields, such as the three everywhere amounts, do not get the yellow edit
            // highlight.
            if (!mskBoxCtrl.ReadOnly)
            {
                mskBoxCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // All six fields have an InputMask containing double, so this branch runs for each of
            // them. A value that parses to zero is cleared on entry, so the user types into an
            // empty box: NullText " 0.00" trims to "0.00", converts to 0 and is emptied.
            if (mskBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if ((mskBoxCtrl.Text.Trim() != "") && (Convert.ToDouble(mskBoxCtrl.Text) == 0))
                {
                    mskBoxCtrl.Text = "";
                }
            }
            // Publishes the focused field's help name to the host on every entry.
            showHelpOnIndex();
        }

        /// <summary>
        /// For setting the masked text control to default values along with Border settings
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            mskBoxCtrl.Appearance.BackColor = Color.White;

            // On leaving, an empty or zero value is set back to the trimmed NullText, so " 0.00"
            // becomes "0.00". Unlike the Verify variant, this resets BackColor on read-only fields
            // too and does no validation or rounding.
            if (mskBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (mskBoxCtrl.Text.Trim() == "")
                {
                    mskBoxCtrl.Text = mskBoxCtrl.NullText.Trim();
                }
                else if ((mskBoxCtrl.Text.Trim() != "") && (Convert.ToDouble(mskBoxCtrl.Text) == 0))
                {
                    mskBoxCtrl.Text = mskBoxCtrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// For reformating the values entered for masked text box lost focus after entering the control, used only for verify
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            if (!mskBoxCtrl.ReadOnly)
            {
                mskBoxCtrl.Appearance.BackColor = Color.White;
            }

            // Restores an emptied or zero field to "0.00" before validation, so ValidateInputs and
            // the rounding step never see an empty string.
            if (mskBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (mskBoxCtrl.Text.Trim() == "")
                {
                    mskBoxCtrl.Text = mskBoxCtrl.NullText.Trim();
                }
                else if ((mskBoxCtrl.Text.Trim() != "") && (Convert.ToDouble(mskBoxCtrl.Text) == 0))
                {
                    mskBoxCtrl.Text = mskBoxCtrl.NullText.Trim();
                }
            }
            // Skipped while mblnIsBlockValidation is set. ClearInputScreen, which the constructor
            // runs through LoadStoredValues, sets that flag through ResetAllErrProMsgs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mskBoxCtrl.Name);
            }

            // Rounding applies only to editable double fields and only while gblnRoundtoNextDigit
            // is on. The text is replaced by what BraneNo.FormatAmount returns, after validation
            // has already seen the unrounded text.
            if ((BraneNo.gblnRoundtoNextDigit == true) && (mskBoxCtrl.InputMask.IndexOf("double") != -1) && (!mskBoxCtrl.ReadOnly))
            {
                mskBoxCtrl.Text = BraneNo.FormatAmount(mskBoxCtrl.Text).ToString();
            }
        }

        /// <summary>
        /// For reformating the values entered for masked text box after entering the control with override, used for above defined function
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Differs from AfterMaskedTextBoxEnter in two ways: there is no yellow highlight at
            // all, and zero-clearing is limited to editable fields. Read-only override fields
            // therefore keep showing "0.00" while focused.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskBoxCtrl.SelectAll();

            if (mskBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!mskBoxCtrl.ReadOnly)
                {
                    if ((mskBoxCtrl.Text.Trim() != "") && (Convert.ToDouble(mskBoxCtrl.Text) == 0))
                    {
                        mskBoxCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// For setting the masked text control to default values along with Border settings with override, used for above defined function
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskBoxCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            // Only editable fields have their empty or zero text reset; read-only fields are left
            // exactly as loaded.
            if (mskBoxCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!mskBoxCtrl.ReadOnly)
                {
                    if (mskBoxCtrl.Text.Trim() == "")
                    {
                        mskBoxCtrl.Text = mskBoxCtrl.NullText.Trim();
                    }
                    else if ((mskBoxCtrl.Text.Trim() != "") && (Convert.ToDouble(mskBoxCtrl.Text) == 0))
                    {
                        mskBoxCtrl.Text = mskBoxCtrl.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// For reformating the values entered for infragistics Text Box control after entering the control
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Gives UltraTextEditor fields the same dotted-border and yellow focus look as the
            // masked edits.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraTextBoxCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// For setting the ultratext control to default values along with Border settings
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            infraTextBoxCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For setting the infragistics text control to default values along with border settings
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Verifying counterpart of AfterInfraTextBoxLeave: after restoring the look, it
            // validates by control name unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            infraTextBoxCtrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBoxCtrl.Name);
            }
        }

        /// <summary>
        /// Event for avoiding any non key events during keyup and keydown, also used for scroll
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. Only these four keys are
            // considered, and only when the focused control is an edit box or sits inside an
            // UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsInFocus = false;
                // ActiveControl must not be null here, and for the else branch its Parent must not
                // be null either.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                        || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                        || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsInFocus = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsInFocus = true;
                }
                if (blnIsInFocus)
                {
                    // Up and Down are turned into Shift+Tab and Tab through SendKeys, so the arrow
                    // keys move between fields in tab order. Setting Handled keeps the editor from
                    // acting on the arrow itself.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. Scrolled 100 pixels down, it
                                // reads Y = -100, and Page Down then sets 150, a move of 50
                                // pixels.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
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
        /// To get our form open for the click event
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, which lets the context-menu item reuse
            // this handler with its own sender.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oInfraMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right button keyed SCRATCH qualifies; in the
                // designer layout those are the three txtNmPtecNm fields.
                if ((oInfraMaskedText.ButtonsRight.Count == 1) && (oInfraMaskedText.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The current entries are saved first, so the scratch pad works on stored
                    // values. A validation error or an earlier exception stops here without
                    // opening it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strTableName = "";
                        string strFieldname = "";
                        string strFieldValue = "";
                        string strLineno = "";
                        string strPdfName = "";

                        // The button Tag holds five '#'-separated pieces. For txtNmPtecNmCapGain
                        // the designer joins two literals into "NM SCORP-C#Net capital gains (from
                        // Schedule D of federal Form
                        // 1120S)#nm_scorp_form_valtavo_c#nm_ptec_nm_cap_gain#1001", and pieces 0
                        // to 4 go to the dialog in that order after "nm". A Tag with fewer than
                        // five pieces throws IndexOutOfRangeException.
                        string[] strOverIdentifier = oInfraMaskedText.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strOverIdentifier[0];
                        strFieldname = strOverIdentifier[1];
                        strFieldValue = strOverIdentifier[2];
                        strLineno = strOverIdentifier[3];
                        strPdfName = strOverIdentifier[4];

                        //Open the scratch pad screen
                        frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("nm", strTableName, strFieldname, strFieldValue, strLineno, strPdfName);
                        jalriFenScratchPad.ShowDialog();

                        //call calculate and show the amount in the screen
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                            //Load all related amounts and show in screen
                            LoadStoredValues();
                        }
                        // ShowDialog does not dispose the form when it closes, so it is disposed
                        // here, after its gblnNeedToCallCalculation flag has been read.
                        jalriFenScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// For reformating the values entered for Infragistics combo box control after entering the control
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // On entry, combo boxes get only the dotted border, not the yellow background.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraTextBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// For setting the ultratext control to default values along with Border settings
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraTextBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
        }

        /// <summary>
        /// For setting the infragistics combo box control to default values along with border settings
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Verifying counterpart of AfterInfraComboLeave; it validates by control name unless
            // validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraTextBoxCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraTextBoxCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBoxCtrl.Name);
            }
        }

        /// <summary>
        /// To mark that the combo box drop down is shown
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to treat the open list as part of the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// To mark that the combo box drop down is closed
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Overrides wheel event to not to scroll while on Combo box control
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events associated with the control</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Decides whether the wheel event happened over the combo or over its open list. When
            // the pointer is outside both, focus is sent to lblMainHead instead.
            bool gblCanScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The 1-by-1 rectangle at e.Location tests the pointer position in the combo's client
            // coordinates.
            if (control.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                gblCanScroll = false;
            }
            // While the list is open, pointer positions over it also count as being on the combo.
            if (mblnisDropDownShowed)
            {
                int oltddlwidth = control.DropDownListWidth;
                if (oltddlwidth == 0)
                {
                    oltddlwidth = control.Width;
                }
                // The open list is taken to start just below the combo. Its width is
                // DropDownListWidth, or the combo's own width when that is 0, and its height is
                // Height - 2 pixels per item. A 21-pixel combo with MaxDropDownItems 8 gives a
                // 152-pixel-tall area.
                Rectangle dropDownRect = new Rectangle(0, control.Height, oltddlwidth, ((control.Height - 2) * control.MaxDropDownItems));
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    gblCanScroll = false;
                }

            }
            if (gblCanScroll)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Store the contents into XML from memory during object disposing
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void NorvoVelFormPTEC_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// To save the screen values by pressing the cmdSave button
        /// </summary>
        /// <param name="sender">The Event Performer</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // validate and save
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload are skipped after a validation error or once any exception
            // has been recorded. mblnIsExceptionThrown is never cleared in this class, so after
            // one failure later saves no longer refresh the screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Call calculation functions and place then in textboxes
                CalculateRefundMeter();

                //Load all related amounts and show in screen
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Verification and Saving of Data to dataset table and finally to XML file wrapped in this function
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs leaves mblnErrFlag false, so the write below runs every time this
            // method is called.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The error dialog reports this region name if the queries below throw.
                BraneNo.gstrRegionName = "NorvoVelUpdate";
                try
                {
                    // Only the first row's ID is used; any further rows are ignored.
                    dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_cID from nm_scorp_form_valtavo_c");
                    if (dtResData.Rows.Count == 0)
                    {
                        // With no row yet, an insert creates one and its returned table supplies
                        // the new ID. If that table is empty, the ID keeps its previous value,
                        // which is 0 on a fresh control.
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo_c");
                        if (dtResData.Rows.Count > 0)
                        {
                            nm_scorp_form_valtavo_cID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_cID"]);
                        }
                    }
                    else
                    {
                        nm_scorp_form_valtavo_cID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_cID"].ToString().Trim());
                    }
                    // Only the three editable New Mexico amounts are written; the everywhere
                    // amounts are not part of the update. The values go in as the fields' text,
                    // and the decimal ID goes in through ToString, so ID 1 gives where
                    // nm_scorp_form_valtavo_cID = '1'.
                    XMLFormConnect.XMLQuery("update nm_scorp_form_valtavo_c set "
                        + "nm_ptec_nm_cap_gain='" + txtNmPtecNmCapGain.Text + "'"
                        + ",nm_ptec_nm_pass_inc='" + txtNmPtecNmPassInc.Text + "'"
                        + ",nm_ptec_nm_built_in='" + txtNmPtecNmBuiltIn.Text + "'"
                        + " where nm_scorp_form_valtavo_cID = '" + nm_scorp_form_valtavo_cID.ToString() + "'");

                }
                catch (Exception oltException)
                {
                    // Once set, this flag stays set for the life of the control. The error dialog
                    // gets the control name, region, file name and message, and the control then
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltException.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Overall Function to warn user in case of any missing data in the screen
        /// </summary>
        /// <param name="strCheckName">Field Name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Whatever strCheckName is, this method ends with mblnErrFlag false and, through
            // ResetAllErrProMsgs, mblnIsBlockValidation true.
            DataTable dtErrTable = new DataTable();
            

            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;


        }

        /// <summary>
        /// Return Other Related Pdf List
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new fixed table of seven related documents on each call. The columns are
            // display text, a key, the target file name and PubInsInd, which is "0" in every row.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "NM SCORP", "NMFORMSCORP", "nm_pt_e.pdf", "0" });
            dt.Rows.Add(new object[] { "NM SCORP-1,A", "NMSCORP1A", "nm_pt_eone_a.pdf", "0" });
            dt.Rows.Add(new object[] { "NM SCORP-B,C", "NMSCORPBC", "nm_pt_e_bc.pdf", "0" });
            dt.Rows.Add(new object[] { "NM SCORP-CR", "NMSCORPCR", "nm_pt_e_cr.pdf", "0" });
            dt.Rows.Add(new object[] { "NM SCORP-EXT", "NMSCORPEXT", "nm_scorp_extension.pdf", "0" });
            dt.Rows.Add(new object[] { "NM RPD-41285", "NMPITRPD41285", "nm_pit_RPD41285.pdf", "0" });
            dt.Rows.Add(new object[] { "NM RPD-41359", "NMPITRPD41359", "nm_pit_RPD41359.pdf", "0" });

            return dt;
        }

        /// <summary>
        /// To return help agains the index and field index, Help Name will be there with activate control
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Holds six help names with the same values, in the same order, as the Tags of the six
            // masked edits, from txtNmPtecEveryCapGain at TabIndex 0 to txtNmPtecNmBuiltIn at
            // TabIndex 5.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "204001047" });
            dt.Rows.Add(new object[] { "204001048" });
            dt.Rows.Add(new object[] { "204001049" });
            dt.Rows.Add(new object[] { "204001050" });
            dt.Rows.Add(new object[] { "204001051" });
            dt.Rows.Add(new object[] { "204001052" });
            return dt;
        }

        /// <summary>
        /// Form initialize and show the help for indexed element
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";
            // A named control with a Tag uses it. Any other, such as an editor's inner box, uses
            // its parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Nothing is signalled when neither Tag gives a non-empty name.
                if (strHelpName != "")
                {
                    // The help request is passed as "SHOWHELP#" plus the name, for example
                    // "SHOWHELP#204001048" on entering txtNmPtecNmCapGain. The host is then
                    // prodded by moving lblIntializeEvent on the seventh ancestor to (296, 23), so
                    // the chain must be that deep and hold that control, or this throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Function to Do the override if you are using normal option
        /// </summary>
        /// <param name="sender">System Object</param>
        /// <param name="e">Events associated with the control</param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves before opening the override form, and stops on a validation error or a
            // recorded exception.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strFieldname = "";
                string strFieldValue = "";
                string strLineno = "";
                string strPdfName = "";

                // For txtNmPtecEveryCapGain the five pieces are "NM SCORP-C", "Net capital gains
                // (from Schedule D of federal Form 1120S)", "nm_scorp_form_valtavo_c",
                // "nm_ptec_every_cap_gain" and "1001". They are passed to frmGALREVANOverride in
                // that order.
                string[] strOverIdentifier = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strOverIdentifier[0];
                strFieldname = strOverIdentifier[1];
                strFieldValue = strOverIdentifier[2];
                strLineno = strOverIdentifier[3];
                strPdfName = strOverIdentifier[4];
                // The flag is cleared before the dialog, so only a true value set while it was
                // open skips the refresh. It is cleared again afterwards, so no later caller sees
                // this dialog's answer.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmSTOverride = new frmGALREVANOverride(strTableName, strFieldname, strFieldValue, strLineno, strPdfName);
                frmSTOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //call calculate and show the amount in the screen
                    CalculateRefundMeter();

                    //Load all related amounts and show in screen
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// To force refund meter calculation event if there is any change in screen or change calculation button is clicked
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Call the calculation agains the lable to recalculate input
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// For form intialization
        /// </summary>
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Initilaizing all the controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means every field shows NullText when no row exists. The New Mexico
            // fields also start editable and white before the appearance calls below run.
            ClearInputScreen();
            // The error dialog reports this region name if loading fails.
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                strQueryClause = "select nm_ptec_every_cap_gain,nm_ptec_every_pass_inc,nm_ptec_every_built_in,nm_ptec_nm_cap_gain,nm_ptec_nm_pass_inc,";
                strQueryClause += "nm_ptec_nm_built_in,nm_scorp_form_valtavo_cID from nm_scorp_form_valtavo_c";
                // Only the first row is read, which matches the single row that
                // VerifyAndSaveCustomerInfo updates.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display; a DBNull column becomes an empty string first, through
                    // ToString.
                    txtNmPtecEveryCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ptec_every_cap_gain"].ToString().Trim()).ToString();
                    txtNmPtecEveryPassInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ptec_every_pass_inc"].ToString().Trim()).ToString();
                    txtNmPtecEveryBuiltIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ptec_every_built_in"].ToString().Trim()).ToString();
                    txtNmPtecNmCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ptec_nm_cap_gain"].ToString().Trim()).ToString();
                    txtNmPtecNmPassInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ptec_nm_pass_inc"].ToString().Trim()).ToString();
                    txtNmPtecNmBuiltIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nm_ptec_nm_built_in"].ToString().Trim()).ToString();

                }

                // Runs whether or not a row was found. Each call gets "nm", the table, the column
                // name and "1001", the same values as pieces 2 to 4 of that field's button Tag.
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_c", "nm_ptec_every_cap_gain", "1001", txtNmPtecEveryCapGain);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_c", "nm_ptec_every_pass_inc", "1001", txtNmPtecEveryPassInc);
                BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_c", "nm_ptec_every_built_in", "1001", txtNmPtecEveryBuiltIn);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_c", "nm_ptec_nm_cap_gain", "1001", txtNmPtecNmCapGain);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_c", "nm_ptec_nm_pass_inc", "1001", txtNmPtecNmPassInc);
                BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_c", "nm_ptec_nm_built_in", "1001", txtNmPtecNmBuiltIn);

            }
            catch (Exception oltException)
            {
                // A load failure is handled like a save failure: set the flag, show the error
                // dialog, then Dispose. This applies to the constructor's first load as well.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltException.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// To make the controls empty for reset
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets each field to its own NullText, which the designer sets to " 0.00" for all six.
            txtNmPtecEveryCapGain.Text = txtNmPtecEveryCapGain.NullText;
            txtNmPtecNmCapGain.Text = txtNmPtecNmCapGain.NullText;
            txtNmPtecEveryPassInc.Text = txtNmPtecEveryPassInc.NullText;
            txtNmPtecNmPassInc.Text = txtNmPtecNmPassInc.NullText;
            txtNmPtecEveryBuiltIn.Text = txtNmPtecEveryBuiltIn.NullText;
            txtNmPtecNmBuiltIn.Text = txtNmPtecNmBuiltIn.NullText;

            // Only the three editable fields are reset to white and writable; the everywhere
            // fields keep the designer's ReadOnly setting.
            txtNmPtecNmCapGain.Appearance.BackColor = Color.White;
            txtNmPtecNmPassInc.Appearance.BackColor = Color.White;
            txtNmPtecNmBuiltIn.Appearance.BackColor = Color.White;

            txtNmPtecNmCapGain.ReadOnly = false;
            txtNmPtecNmPassInc.ReadOnly = false;
            txtNmPtecNmBuiltIn.ReadOnly = false;

            // Also turns on mblnIsBlockValidation, so each clear blocks Leave-time validation from
            // then on.
            ResetAllErrProMsgs();
        }

        #region ResetControls

        /// <summary>
        /// To reset the Error Provider Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Nothing in this class sets mblnIsBlockValidation back to false, so once this has run
            // the Verify Leave handlers skip ValidateInputs.
            mblnIsBlockValidation = true;
        }

        #endregion

        /// <summary>
        /// 
        /// Hanlding Context Menu of Form PTEC
        /// 
        /// </summary>
        #region ContextMenuActions

        /// <summary>
        /// To open help page
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help name the same way as showHelpOnIndex, but opens frmHelpShow directly
            // instead of signalling the host.
            string strHelpName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }

                if (strHelpName != "")
                {
                    DataTable oltHelpName = new DataTable();
                    oltHelpName.Columns.Add("FileName");
                    // A Tag holding '#' yields one row per piece, so "a#b" gives two rows. The
                    // designer Tags contain no '#' and give one row, such as "204001048".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strMultipleHelpName = strHelpName.Split('#');
                        for (int i = 0; i < strMultipleHelpName.Length; i++)
                        {
                            oltHelpName.Rows.Add(new object[] { strMultipleHelpName[i] });
                        }
                    }
                    else
                    {
                        oltHelpName.Rows.Add(new object[] { strHelpName });
                    }
                    frmHelpShow oltHelpShow = new frmHelpShow("NM", oltHelpName);
                    oltHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To reset the given form
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //clear screen
            ClearInputScreen();
            //Reload values from memory
            LoadStoredValues();
        }

        /// <summary>
        /// To delete the entire records which are entered by user for current form
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Asks for confirmation with dialog type 2 and acts only if
            // BraneNo.gblnWarningConfirmInd is true after the dialog closes.
            talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form VALTAVO-C (New Mexico Allocated and Apportioned Income Taxed to S Corporations Information Only)?", 2);
            talsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The file name is captured before the queries, so the error dialog reports the
                // file that was in use when the delete began.
                string currentPath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "NorvoVelDelete";
                try
                {
                    // Removes the form rows, plus the scratch-pad and override rows that carry
                    // this table name. The override delete is sent only if the select found rows.
                    dtResData = XMLFormConnect.XMLQuery("delete from nm_scorp_form_valtavo_c");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_scorp_form_valtavo_c'");
                    string strOverrideQuery = "select nm_overrideID from nm_override where table_name='nm_scorp_form_valtavo_c'";
                    dtResData = XMLFormConnect.XMLQuery(strOverrideQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_scorp_form_valtavo_c'");
                    }
                    // Clears and reloads around the recalculation signal, which leaves the fields
                    // at NullText unless the table gains a row again.
                    ClearInputScreen();

                    //Call calculation functions and place then in textboxes
                    CalculateRefundMeter();

                    //Load all related amounts and show in screen
                    LoadStoredValues();
                }
                catch (Exception oltException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, currentPath, oltException.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }

        }

        /// <summary>
        /// To perfom the overriding implicitly for user entered fields
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a focused masked edit with exactly one right button, which covers all
            // six fields in the designer layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oInfraMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oInfraMaskedText.ButtonsRight.Count == 1)
                {
                    // Triggers the button through the accessibility tree: it takes child 3 of the
                    // control's first child and performs its default action. The path is fixed, so
                    // a change in the editor's element structure changes what gets invoked.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// To perform the reseting of overriding implicitly for user entered fields
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oInfraMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oInfraMaskedText.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldname = "";
                    string strFieldValue = "";
                    if (oInfraMaskedText.ButtonsRight[0].Tag != null)
                    {
                        // Tag pieces 2, 3 and 4 are the table, the column and the third key. For
                        // txtNmPtecEveryCapGain they are "nm_scorp_form_valtavo_c",
                        // "nm_ptec_every_cap_gain" and "1001".
                        string strOverrideTag = oInfraMaskedText.ButtonsRight[0].Tag.ToString();

                        //Prepare the dataset for wehre condition
                        DataTable dataForDel = new DataTable("RecForDel");
                        dataForDel.Columns.Add("StOverrideID");

                        //Get the override id from the memory and prepare a data set which needs a deletion
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] strOverIdentifier = strOverrideTag.Split('#');
                            strTableName = strOverIdentifier[2];
                            strFieldname = strOverIdentifier[3];
                            strFieldValue = strOverIdentifier[4];

                            // Looks up override rows that match all three values and keeps only
                            // the first match's nm_overrideID.
                            DataTable dtOverrideRecords = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldname + "' & parent_id='" + strFieldValue + "'");
                            if (dtOverrideRecords.Rows.Count > 0)
                            {
                                dataForDel.Rows.Add(new object[] { dtOverrideRecords.Rows[0]["nm_overrideID"].ToString() });
                            }
                        }

                        // When no override matched, there is no confirmation and no refresh.
                        if (dataForDel.Rows.Count > 0)
                        {
                            //Show warning message for deletion show only if there is row to delete
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();

                            //Delete the data and refill the override table
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override by its ID, then signals
                                // recalculation and reloads the screen.
                                for (int i = 0; i < dataForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dataForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //call calculate and show the amount in the screen
                                CalculateRefundMeter();

                                //Load all related amounts and show in screen
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To get the scrath pad value and fill the same to the current controls
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue works from ActiveControl and ignores the menu item passed as
            // sender.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// To save the screen(user entered records) explicitly
        /// </summary>
        /// <param name="sender">System object</param>
        /// <param name="e">Events args associated</param>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Takes the same path as the save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// ToolTIp initialization function for each entry control in current screen space
        /// </summary>
        private void Tooltip()
        { 
              
                // Sets a tooltip on each txtNmPtec masked edit, built from the text of its row
                // label.
                foreach (Control item in gbxSTNMPTEC.Controls)
                {
                    if ((!item.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    {
                        if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            string strLabelName = "";
                            string strLabelCntrlName = "";
                            string strToolTipSTText = "";

                            if (item.Name.StartsWith("txtNmPtec"))
                            {
                                if (item.Name.StartsWith("txtNmPtecEvery"))
                                {
                                    // Strips the 14-character prefix "txtNmPtecEvery", so
                                    // txtNmPtecEveryCapGain becomes CapGain and is matched to
                                    // lblCapGain.
                                    strLabelName = item.Name.Remove(0, 14);
                                }
                                else
                                {
                                    // Strips the 11-character prefix "txtNmPtecNm", so
                                    // txtNmPtecNmBuiltIn becomes BuiltIn and is matched to
                                    // lblBuiltIn.
                                    strLabelName = item.Name.Remove(0, 11);
                                }

                                strLabelCntrlName = "lbl" + strLabelName;
                                // When no label has the derived name, the lookup gives null and
                                // that field gets no tooltip.
                                Label lblNm = (Label)gbxSTNMPTEC.Controls[strLabelCntrlName];
                                if (lblNm != null)
                                {
                                    if (item.Name.StartsWith("txtNmPtecEvery"))
                                    {
                                        // The label text is used whole, dot leaders included,
                                        // giving "Enter Excess net passive income..... from Total
                                        // Income Everywhere".
                                        strToolTipSTText = "Enter " + lblNm.Text.ToString() + " from Total Income Everywhere";
                                    }
                                    // A name matches at most one of the two prefixes, because
                                    // "txtNmPtecEvery" does not start with "txtNmPtecNm".
                                    if (item.Name.StartsWith("txtNmPtecNm"))
                                    {
                                        strToolTipSTText = "Enter " + lblNm.Text.ToString() + " from New Mexico";
                                    }
                                    // The sentence goes through
                                    // ZentaNexCommonCode.fnStateTooltipTxt and is set on the
                                    // manager after the designer's tooltip for the same control.
                                    ttmSTNM.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipSTText));
                                }

                            }

                        }

                    }
                }
        }

        /// <summary>
        /// Public function for applying desktop currenct form theme color to forms
        /// </summary>
        public void ApplyTheme()
        {

            // Under the DEFAULT theme the designer values stay in place. Any other theme replaces
            // the override button images of the three everywhere fields and recolors the labels,
            // field borders and background from PribeNia members.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] must already exist, so InitializeComponent has to run first, as
                // the constructor arranges.
                txtNmPtecEveryPassInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmPtecEveryBuiltIn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmPtecEveryCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            lbl3.BackColor = PribeNia.FromArgb_245_244_247;
            lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl2.BackColor = PribeNia.FromArgb_245_244_247;
            lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
            lbl1.BackColor = PribeNia.FromArgb_245_244_247;
            lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
            lblPassInc.BackColor = PribeNia.FromArgb_245_244_247;
            lblDoller3.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmPtecEveryPassInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmPtecEveryPassInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblDoller4.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmPtecNmPassInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmPtecNmPassInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblCapGain.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            label8.ForeColor = PribeNia.FromArgb_88_18_80;
            lblDoller5.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmPtecEveryBuiltIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmPtecEveryBuiltIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblDoller6.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmPtecNmBuiltIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmPtecNmBuiltIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblBuiltIn.BackColor = PribeNia.FromArgb_245_244_247;
            lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmPtecEveryCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmPtecEveryCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblDoller2.BackColor = PribeNia.FromArgb_245_244_247;
            txtNmPtecNmCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNmPtecNmCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
       #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components holds the tooltip manager and error provider created with it;
            // base.Dispose disposes the child controls.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter excess net passive income from everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter excess net passive income from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter net recognized built-in gain from everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter net recognized built-in gain from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter net capital gains from everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter net capital gains from New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.gbxSTNMPTEC = new System.Windows.Forms.GroupBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblPassInc = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtNmPtecEveryPassInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNmPtecNmPassInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtNmPtecEveryBuiltIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtNmPtecNmBuiltIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBuiltIn = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNmPtecEveryCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNmPtecNmCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNMSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTNMPTEC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTNMPTEC
            // 
            this.gbxSTNMPTEC.Controls.Add(this.lbl3);
            this.gbxSTNMPTEC.Controls.Add(this.lbl2);
            this.gbxSTNMPTEC.Controls.Add(this.lbl1);
            this.gbxSTNMPTEC.Controls.Add(this.lblPassInc);
            this.gbxSTNMPTEC.Controls.Add(this.lblDoller3);
            this.gbxSTNMPTEC.Controls.Add(this.txtNmPtecEveryPassInc);
            this.gbxSTNMPTEC.Controls.Add(this.lblDoller4);
            this.gbxSTNMPTEC.Controls.Add(this.txtNmPtecNmPassInc);
            this.gbxSTNMPTEC.Controls.Add(this.lblCapGain);
            this.gbxSTNMPTEC.Controls.Add(this.label8);
            this.gbxSTNMPTEC.Controls.Add(this.lblDoller5);
            this.gbxSTNMPTEC.Controls.Add(this.txtNmPtecEveryBuiltIn);
            this.gbxSTNMPTEC.Controls.Add(this.lblDoller6);
            this.gbxSTNMPTEC.Controls.Add(this.txtNmPtecNmBuiltIn);
            this.gbxSTNMPTEC.Controls.Add(this.lblBuiltIn);
            this.gbxSTNMPTEC.Controls.Add(this.lblDoller1);
            this.gbxSTNMPTEC.Controls.Add(this.txtNmPtecEveryCapGain);
            this.gbxSTNMPTEC.Controls.Add(this.lblDoller2);
            this.gbxSTNMPTEC.Controls.Add(this.txtNmPtecNmCapGain);
            this.gbxSTNMPTEC.Controls.Add(this.lblMainHead);
            this.gbxSTNMPTEC.Location = new System.Drawing.Point(5, 1);
            this.gbxSTNMPTEC.Name = "gbxSTNMPTEC";
            this.gbxSTNMPTEC.Size = new System.Drawing.Size(613, 194);
            this.gbxSTNMPTEC.TabIndex = 0;
            this.gbxSTNMPTEC.TabStop = false;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl3.Location = new System.Drawing.Point(16, 111);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 15);
            this.lbl3.TabIndex = 1613;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(16, 88);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(10, 15);
            this.lbl2.TabIndex = 1612;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(16, 65);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 15);
            this.lbl1.TabIndex = 1611;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassInc
            // 
            this.lblPassInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassInc.Location = new System.Drawing.Point(32, 90);
            this.lblPassInc.Name = "lblPassInc";
            this.lblPassInc.Size = new System.Drawing.Size(312, 13);
            this.lblPassInc.TabIndex = 1544;
            this.lblPassInc.Text = "Excess net passive income...........................................................";
            this.lblPassInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(349, 90);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 1543;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtecEveryPassInc
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNmPtecEveryPassInc.Appearance = appearance24;
            this.txtNmPtecEveryPassInc.AutoSize = false;
            this.txtNmPtecEveryPassInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton57.Appearance = appearance25;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton57.Tag = "NM SCORP-C#Excess net passive income#nm_scorp_form_valtavo_c#nm_ptec_every_pass_inc#1001";
            this.txtNmPtecEveryPassInc.ButtonsRight.Add(editorButton57);
            this.txtNmPtecEveryPassInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryPassInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryPassInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryPassInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNmPtecEveryPassInc.InputMask = "{double:11.2}";
            this.txtNmPtecEveryPassInc.Location = new System.Drawing.Point(364, 90);
            this.txtNmPtecEveryPassInc.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNmPtecEveryPassInc.MaskLiteralsAppearance = appearance26;
            this.txtNmPtecEveryPassInc.Name = "txtNmPtecEveryPassInc";
            this.txtNmPtecEveryPassInc.NonAutoSizeHeight = 0;
            this.txtNmPtecEveryPassInc.Nullable = false;
            this.txtNmPtecEveryPassInc.NullText = " 0.00";
            this.txtNmPtecEveryPassInc.Padding = 0;
            this.txtNmPtecEveryPassInc.PromptChar = ' ';
            this.txtNmPtecEveryPassInc.ReadOnly = true;
            this.txtNmPtecEveryPassInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtecEveryPassInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmPtecEveryPassInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtecEveryPassInc.TabIndex = 2;
            this.txtNmPtecEveryPassInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtecEveryPassInc.Tag = "204001049";
            ultraToolTipInfo47.ToolTipText = "Enter excess net passive income from everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtecEveryPassInc, ultraToolTipInfo47);
            this.txtNmPtecEveryPassInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(474, 90);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 1542;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtecNmPassInc
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNmPtecNmPassInc.Appearance = appearance27;
            this.txtNmPtecNmPassInc.AutoSize = false;
            this.txtNmPtecNmPassInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance28.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton58.Appearance = appearance28;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton58.Key = "SCRATCH";
            editorButton58.Tag = "NM SCORP-C#Excess net passive income#nm_scorp_form_valtavo_c#nm_ptec_nm_pass_inc#1001";
            this.txtNmPtecNmPassInc.ButtonsRight.Add(editorButton58);
            this.txtNmPtecNmPassInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmPassInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmPassInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmPassInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNmPtecNmPassInc.InputMask = "{double:11.2}";
            this.txtNmPtecNmPassInc.Location = new System.Drawing.Point(489, 90);
            this.txtNmPtecNmPassInc.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNmPtecNmPassInc.MaskLiteralsAppearance = appearance29;
            this.txtNmPtecNmPassInc.Name = "txtNmPtecNmPassInc";
            this.txtNmPtecNmPassInc.NonAutoSizeHeight = 0;
            this.txtNmPtecNmPassInc.Nullable = false;
            this.txtNmPtecNmPassInc.NullText = " 0.00";
            this.txtNmPtecNmPassInc.Padding = 0;
            this.txtNmPtecNmPassInc.PromptChar = ' ';
            this.txtNmPtecNmPassInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtecNmPassInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmPtecNmPassInc.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtecNmPassInc.TabIndex = 3;
            this.txtNmPtecNmPassInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtecNmPassInc.Tag = "204001050";
            ultraToolTipInfo48.ToolTipText = "Enter excess net passive income from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtecNmPassInc, ultraToolTipInfo48);
            this.txtNmPtecNmPassInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCapGain
            // 
            this.lblCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGain.Location = new System.Drawing.Point(32, 67);
            this.lblCapGain.Name = "lblCapGain";
            this.lblCapGain.Size = new System.Drawing.Size(311, 13);
            this.lblCapGain.TabIndex = 1539;
            this.lblCapGain.Text = "Net capital gains (from Schedule D of federal Form 1120S).........";
            this.lblCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(339, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(257, 16);
            this.label8.TabIndex = 1538;
            this.label8.Text = "Total Income Everywhere           NM Income";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(349, 113);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 1530;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtecEveryBuiltIn
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNmPtecEveryBuiltIn.Appearance = appearance30;
            this.txtNmPtecEveryBuiltIn.AutoSize = false;
            this.txtNmPtecEveryBuiltIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance31.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton59.Appearance = appearance31;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton59.Tag = "NM SCORP-C#Net recognized built-in gain#nm_scorp_form_valtavo_c#nm_ptec_every_built_in#1001";
            this.txtNmPtecEveryBuiltIn.ButtonsRight.Add(editorButton59);
            this.txtNmPtecEveryBuiltIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryBuiltIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryBuiltIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryBuiltIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNmPtecEveryBuiltIn.InputMask = "{double:-11.2}";
            this.txtNmPtecEveryBuiltIn.Location = new System.Drawing.Point(364, 113);
            this.txtNmPtecEveryBuiltIn.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNmPtecEveryBuiltIn.MaskLiteralsAppearance = appearance32;
            this.txtNmPtecEveryBuiltIn.Name = "txtNmPtecEveryBuiltIn";
            this.txtNmPtecEveryBuiltIn.NonAutoSizeHeight = 0;
            this.txtNmPtecEveryBuiltIn.Nullable = false;
            this.txtNmPtecEveryBuiltIn.NullText = " 0.00";
            this.txtNmPtecEveryBuiltIn.Padding = 0;
            this.txtNmPtecEveryBuiltIn.PromptChar = ' ';
            this.txtNmPtecEveryBuiltIn.ReadOnly = true;
            this.txtNmPtecEveryBuiltIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtecEveryBuiltIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmPtecEveryBuiltIn.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtecEveryBuiltIn.TabIndex = 4;
            this.txtNmPtecEveryBuiltIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtecEveryBuiltIn.Tag = "204001051";
            ultraToolTipInfo49.ToolTipText = "Enter net recognized built-in gain from everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtecEveryBuiltIn, ultraToolTipInfo49);
            this.txtNmPtecEveryBuiltIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(474, 113);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 1529;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtecNmBuiltIn
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNmPtecNmBuiltIn.Appearance = appearance33;
            this.txtNmPtecNmBuiltIn.AutoSize = false;
            this.txtNmPtecNmBuiltIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance34.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton60.Appearance = appearance34;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton60.Key = "SCRATCH";
            editorButton60.Tag = "NM SCORP-C#Net recognized built-in gain#nm_scorp_form_valtavo_c#nm_ptec_nm_built_in#1001" +
                "";
            this.txtNmPtecNmBuiltIn.ButtonsRight.Add(editorButton60);
            this.txtNmPtecNmBuiltIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmBuiltIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmBuiltIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmBuiltIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNmPtecNmBuiltIn.InputMask = "{double:-11.2}";
            this.txtNmPtecNmBuiltIn.Location = new System.Drawing.Point(489, 113);
            this.txtNmPtecNmBuiltIn.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNmPtecNmBuiltIn.MaskLiteralsAppearance = appearance35;
            this.txtNmPtecNmBuiltIn.Name = "txtNmPtecNmBuiltIn";
            this.txtNmPtecNmBuiltIn.NonAutoSizeHeight = 0;
            this.txtNmPtecNmBuiltIn.Nullable = false;
            this.txtNmPtecNmBuiltIn.NullText = " 0.00";
            this.txtNmPtecNmBuiltIn.Padding = 0;
            this.txtNmPtecNmBuiltIn.PromptChar = ' ';
            this.txtNmPtecNmBuiltIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtecNmBuiltIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmPtecNmBuiltIn.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtecNmBuiltIn.TabIndex = 5;
            this.txtNmPtecNmBuiltIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtecNmBuiltIn.Tag = "204001052";
            ultraToolTipInfo50.ToolTipText = "Enter net recognized built-in gain from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtecNmBuiltIn, ultraToolTipInfo50);
            this.txtNmPtecNmBuiltIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBuiltIn
            // 
            this.lblBuiltIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBuiltIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuiltIn.Location = new System.Drawing.Point(32, 113);
            this.lblBuiltIn.Name = "lblBuiltIn";
            this.lblBuiltIn.Size = new System.Drawing.Size(309, 13);
            this.lblBuiltIn.TabIndex = 1528;
            this.lblBuiltIn.Text = "Net recognized built-in gain..........................................................";
            this.lblBuiltIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(349, 67);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 1525;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtecEveryCapGain
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNmPtecEveryCapGain.Appearance = appearance36;
            this.txtNmPtecEveryCapGain.AutoSize = false;
            this.txtNmPtecEveryCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance37.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.ow;
            editorButton61.Appearance = appearance37;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton61.Tag = "NM SCORP-C#Net capital gains (from Schedule D of federal Form 1120S)#nm_scorp_form_valtavo_c" +
                "#nm_ptec_every_cap_gain#1001";
            this.txtNmPtecEveryCapGain.ButtonsRight.Add(editorButton61);
            this.txtNmPtecEveryCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecEveryCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNmPtecEveryCapGain.InputMask = "{double:11.2}";
            this.txtNmPtecEveryCapGain.Location = new System.Drawing.Point(364, 67);
            this.txtNmPtecEveryCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNmPtecEveryCapGain.MaskLiteralsAppearance = appearance38;
            this.txtNmPtecEveryCapGain.Name = "txtNmPtecEveryCapGain";
            this.txtNmPtecEveryCapGain.NonAutoSizeHeight = 0;
            this.txtNmPtecEveryCapGain.Nullable = false;
            this.txtNmPtecEveryCapGain.NullText = " 0.00";
            this.txtNmPtecEveryCapGain.Padding = 0;
            this.txtNmPtecEveryCapGain.PromptChar = ' ';
            this.txtNmPtecEveryCapGain.ReadOnly = true;
            this.txtNmPtecEveryCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtecEveryCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmPtecEveryCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtecEveryCapGain.TabIndex = 0;
            this.txtNmPtecEveryCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtecEveryCapGain.Tag = "204001047";
            ultraToolTipInfo51.ToolTipText = "Enter net capital gains from everywhere";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtecEveryCapGain, ultraToolTipInfo51);
            this.txtNmPtecEveryCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(474, 67);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 1524;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPtecNmCapGain
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNmPtecNmCapGain.Appearance = appearance39;
            this.txtNmPtecNmCapGain.AutoSize = false;
            this.txtNmPtecNmCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Custom;
            appearance40.Image = global::NorsaVo.ZentaNex.AlmeVio.NorvoVelResource.scratchpad;
            editorButton62.Appearance = appearance40;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton62.Key = "SCRATCH";
            editorButton62.Tag = "NM SCORP-C#Net capital gains (from Schedule D of federal Form 1120S)#nm_scorp_form" +
                "_valtavo_c#nm_ptec_nm_cap_gain#1001";
            this.txtNmPtecNmCapGain.ButtonsRight.Add(editorButton62);
            this.txtNmPtecNmCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmPtecNmCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNmPtecNmCapGain.InputMask = "{double:11.2}";
            this.txtNmPtecNmCapGain.Location = new System.Drawing.Point(489, 67);
            this.txtNmPtecNmCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNmPtecNmCapGain.MaskLiteralsAppearance = appearance41;
            this.txtNmPtecNmCapGain.Name = "txtNmPtecNmCapGain";
            this.txtNmPtecNmCapGain.NonAutoSizeHeight = 0;
            this.txtNmPtecNmCapGain.Nullable = false;
            this.txtNmPtecNmCapGain.NullText = " 0.00";
            this.txtNmPtecNmCapGain.Padding = 0;
            this.txtNmPtecNmCapGain.PromptChar = ' ';
            this.txtNmPtecNmCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmPtecNmCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmPtecNmCapGain.Size = new System.Drawing.Size(105, 15);
            this.txtNmPtecNmCapGain.TabIndex = 1;
            this.txtNmPtecNmCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmPtecNmCapGain.Tag = "204001048";
            ultraToolTipInfo52.ToolTipText = "Enter net capital gains from New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmPtecNmCapGain, ultraToolTipInfo52);
            this.txtNmPtecNmCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1460;
            this.lblMainHead.Text = "SCORP - C Allocated and Apportioned Income Taxed to S Corporations";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BorderColor = System.Drawing.Color.Blue;
            appearance42.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance42;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNMSCorp
            // 
            this.errproSTNMSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNMSCorp.ContainerControl = this;
            // 
            // NorvoVelFormPTEC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTNMPTEC);
            this.Name = "NorvoVelFormPTEC";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxSTNMPTEC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

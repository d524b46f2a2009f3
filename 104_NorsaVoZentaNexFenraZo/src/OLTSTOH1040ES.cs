/*
 * Runs an entry screen for four quarterly payment rows, each with a month, day and year combo and
 * an amount box, behind a Yes/No choice that turns the quarter group on or off. The constructor
 * fills the combos, loads the stored row through LoadStoredValues, then wires the context menu,
 * the save button and the focus, key and wheel handlers. Later actions follow one cycle:
 * VerifyAndSaveCustomerInfo checks the fields through ValidateInputs and writes a single update,
 * CalculateRefundMeter signals the host, and LoadStoredValues refreshes the fields. The flags
 * mblnErrFlag and mblnIsExceptionThrown pass between those steps and decide whether the cycle goes
 * on. The host is reached through BraneNo members and through labels found seven Parent levels up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH1040ES : UserControl
    {
        /// <summary>
        /// Holds the last result of the select in LoadStoredValues; only its first row is ever
        /// read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// ValidateInputs sets it and ResetAllErrProMsgs clears it; while true,
        /// VerifyAndSaveCustomerInfo skips the update, and cmdSave_Click and fnScratchPadValue skip
        /// their follow-ups.
        /// </summary>
        bool mblnErrFlag = false;   //To know if error is found in any control
        /// <summary>
        /// One flag for every combo: ComboAfterDropDown sets it, ComboAfterCloseUp clears it, and
        /// ComboMouseWheel reads it to decide whether the open list area counts as being under the
        /// pointer.
        /// </summary>
        bool mblnisDropDownShowed = false;  //To handle the mousewheel event
        /// <summary>
        /// Both catch blocks set it and nothing in this control clears it, so after one data
        /// failure the save follow-ups and the scratch pad stay blocked for the rest of this
        /// control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false; //To Know If DB Related Exceptions Thrown Or Not, 
        //In order to avoid re-throwing mesages box.
        string strQueryClause = "";

        /********************************************************/
        //Defaultconstructor to intialize modules

        public OLTSTOH1040ES()
        {
            // Must run first, because ApplyTheme and the item loops below use Appearance objects
            // and Items collections that the designer creates.
            InitializeComponent();

            // Theme colours go on before any data loads; after that, ValidateInputs and
            // ResetAllErrProMsgs overwrite combo fills with the error colour or white.
            ApplyTheme();

            // Set before LoadStoredValues because its error dialog passes BraneNo.gstrControlName,
            // so a failed first load still reports the right screen.
            BraneNo.gstrControlName = this.Name;//Very important for contextsensitive help            

            #region ComboBox_Item_Loading

            // Each combo starts with a blank item at index 0, so SelectedIndex > 0 means a real
            // choice; SelectedComboValue and ValidateInputs both rely on this layout.
            cboOhEsMon1qtr.Items.Add("");
            cboOhEsMon2qtr.Items.Add("");
            cboOhEsMon3qtr.Items.Add("");
            cboOhEsMon4qtr.Items.Add("");

            // Adds months 1 to 12 as two-digit text, for example 7 becomes "07" and 12 stays "12",
            // so stored values such as "07" match a list item when LoadStoredValues assigns Text.
            for (int month = 1; month < 13; month++)
            {
                cboOhEsMon1qtr.Items.Add(month.ToString("0#"));
                cboOhEsMon2qtr.Items.Add(month.ToString("0#"));
                cboOhEsMon3qtr.Items.Add(month.ToString("0#"));
                cboOhEsMon4qtr.Items.Add(month.ToString("0#"));
            }

            cboOhEsDay1qtr.Items.Add("");
            cboOhEsDay2qtr.Items.Add("");
            cboOhEsDay3qtr.Items.Add("");
            cboOhEsDay4qtr.Items.Add("");

            // Offers days 1 to 31 for every month; a date that cannot exist, such as 02/31, is
            // left to the date check in ValidateInputs.
            for (int day = 1; day < 32; day++)
            {
                cboOhEsDay1qtr.Items.Add(day.ToString("0#"));
                cboOhEsDay2qtr.Items.Add(day.ToString("0#"));
                cboOhEsDay3qtr.Items.Add(day.ToString("0#"));
                cboOhEsDay4qtr.Items.Add(day.ToString("0#"));
            }

            cboOhEsYear1qtr.Items.Add("");
            cboOhEsYear2qtr.Items.Add("");
            cboOhEsYear3qtr.Items.Add("");
            cboOhEsYear4qtr.Items.Add("");

            // The loop runs once. It starts at TaxYear + 1 and stops when yr reaches TaxYear, so
            // with TaxYear 2023 the first three year combos hold "" and 2024. Years are added as
            // int, so SelectedComboValue turns them back into text.
            for (int yr = BraneNo.TaxYear + 1; yr > BraneNo.TaxYear; yr--)
            {
                cboOhEsYear1qtr.Items.Add(yr);
                cboOhEsYear2qtr.Items.Add(yr);
                cboOhEsYear3qtr.Items.Add(yr);
            }

            // Runs twice, adding TaxYear + 2 and then TaxYear + 1, for example 2025 and 2024 when
            // TaxYear is 2023, so the fourth quarter's year list has one more entry than the
            // others.
            for (int yr = BraneNo.TaxYear + 2; yr > BraneNo.TaxYear; yr--)
            {
                cboOhEsYear4qtr.Items.Add(yr);
            }

            #endregion

            //LoadAllInformationInControls
            LoadStoredValues();

            #region ContextMenu

            // The menu items below are looked up by name. If the generated strip lacks one of
            // these names, the indexer returns null and adding the handler throws during
            // construction.
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = CMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is added to gbxWholeBox before CntrlEvntHndlrs runs, but as an
            // UltraButton it matches no branch there, so it gets no focus or key handlers.
            Infragistics.Win.Misc.UltraButton saveBtn = CMenu.GenerateSaveButton();
            saveBtn.Click += new EventHandler(this.cmdSave_Click);
            saveBtn.Name = "cmdSave";
            // Placement is left to OLTSTOHFrmFunction.locateSaveButton, which gets both the box
            // and the button.
            saveBtn.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, saveBtn);
            this.gbxWholeBox.Controls.Add(saveBtn);

            #endregion

            // Runs after LoadStoredValues, so the first load happens before these focus, key and
            // wheel handlers are attached.
            CntrlEvntHndlrs(this);

            //Added Events
            this.rdoOhEsInd.ValueChanged += new EventHandler(rdoOhEsInd_ValueChanged);

            // Fires on every disposal, including the this.Dispose calls in both catch blocks.
            this.Disposed += new EventHandler(OLTSTOH1040ES_Disposed);

            // Double-click opens the scratch pad through fnScratchPadValue, which acts on
            // ActiveControl rather than on the sender.
            this.txtOhEsElrevan1qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhEsElrevan2qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhEsElrevan3qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtOhEsElrevan4qtr.DoubleClick += new EventHandler(fnScratchPadValue);

        }

        //loop all controls and add event handlers

        private void CntrlEvntHndlrs(Control cntrl)
        {
            // Walks one container's children and recurses only into GroupBox children, which
            // reaches the option set, the combos and the amount boxes through gbxWholeBox and
            // gbx1040es. Types are compared by full-name string, so a subclass of a listed type
            // matches no branch.
            foreach (Control c in cntrl.Controls)
            {
                if (((c.GetType().ToString().Equals(typeof(System.Windows.Forms.Label).ToString())) ||
                       (c.GetType().ToString().Equals(typeof(System.Windows.Forms.ErrorProvider).ToString())) ||
                       (c.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager).ToString()))))
                    continue;
                else if (c.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ToString()))
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c).KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    // Masked edits get the arrow-key handler and then a focus pair chosen by their
                    // right-side buttons: no button, or a first button keyed SCRATCH, gives the
                    // plain pair, and any other first key gives the override pair. All four amount
                    // boxes carry one SCRATCH button, so they take the plain pair.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempInfraMaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    if (TempInfraMaskTxtBox.ButtonsRight.Count == 0)
                    {
                        TempInfraMaskTxtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        TempInfraMaskTxtBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (TempInfraMaskTxtBox.ButtonsRight.Count > 0)
                    {
                        if (TempInfraMaskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }

                else if (c.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor).ToString()))
                {
                    // Plain text editors get the highlight-on-enter pair and the same arrow-key
                    // handling as masked edits.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraComboEditor).ToString()))
                {
                    // Combos get border styling on focus plus the drop-down tracking and
                    // mouse-wheel handlers that ComboMouseWheel depends on.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor InfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)c;
                    InfraCombo.Enter += new EventHandler(AfterInfraComboEnter);
                    InfraCombo.Leave += new EventHandler(AfterInfraComboLeave);
                    InfraCombo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    InfraCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    InfraCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);

                }
                else if (c.GetType().ToString().Equals(typeof(System.Windows.Forms.GroupBox).ToString()))
                    CntrlEvntHndlrs(c);
            }
        }

        private void OLTSTOH1040ES_Disposed(object sender, EventArgs e)
        {
            // Calls XMLFormConnect.StoreMemoryContentToFile whenever this control is disposed,
            // whatever caused the disposal.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void rdoOhEsInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the designer's "Yes" item (DataValue "1") and index 1 is "No"; any other
            // index, including -1 with nothing checked, disables the quarter group.
            if (rdoOhEsInd.CheckedIndex == 0)
                gbx1040es.Enabled = true;
            else
            {
                gbx1040es.Enabled = false;
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast means this handler only works on UltraTextEditor controls. The focused
            // editor gets an inset border and a light yellow fill, and then showHelpOnIndex runs.
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfraTempTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            InfraTempTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Puts back the designer's solid border and white fill.
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            InfraTempTextBox.BorderStyle = UIElementBorderStyle.Solid;
            InfraTempTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InfraTempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InfraTempTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            // Only editable boxes with a numeric mask get the fill and the zero clearing; all four
            // amount boxes here use "{double:11.2}".
            if (InfraTempTextBox.InputMask.IndexOf("double") != -1 && !InfraTempTextBox.ReadOnly)
            {
                InfraTempTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                InfraTempTextBox.SelectAll();

                // A zero value is blanked so typing starts fresh: "0.00" parses to 0 and the box
                // empties, while a value such as "125.50" stays in place, selected.
                if (InfraTempTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(InfraTempTextBox.Text);
                    if (strvalue == 0)
                    {
                        InfraTempTextBox.Text = "";
                    }
                }
            }
            // Runs for every masked edit that takes focus, read-only or not.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InfraTempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InfraTempTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever fill they had; editable ones go back to white.
            if (!InfraTempTextBox.ReadOnly)
                InfraTempTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // Empty or zero text becomes the trimmed NullText, "0.00" in the designer, so leaving
            // a blank box shows 0.00 and the next update writes that text.
            if (InfraTempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (InfraTempTextBox.Text.Trim() == "")
                {
                    InfraTempTextBox.Text = InfraTempTextBox.NullText.Trim();
                }
                else if (InfraTempTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(InfraTempTextBox.Text);
                    if (strvalue == 0)
                    {
                        InfraTempTextBox.Text = InfraTempTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Makes Up and Down act as Shift+Tab and Tab inside text-type editors, so the arrow
            // keys move between fields in tab order instead of moving the caret.
            bool blnFlag = false;

            // Matches the editor itself or, for an inner edit box, a parent that is an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow processing before SendKeys queues the
                    // tab keystroke.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Used for masked edits whose first right button is not keyed SCRATCH. Unlike
            // AfterMaskedTextBoxEnter, it selects all text even when the box is read-only and
            // never changes the fill.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InfraTempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InfraTempTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            InfraTempTextBox.SelectAll();

            if (InfraTempTextBox.InputMask.IndexOf("double") != -1 && !InfraTempTextBox.ReadOnly)
            {
                if (InfraTempTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(InfraTempTextBox.Text);
                    if (strvalue == 0)
                    {
                        InfraTempTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit InfraTempTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            InfraTempTextBox.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, the "0.00" restore is skipped for read-only boxes.
            if (InfraTempTextBox.InputMask.IndexOf("double") != -1 && !InfraTempTextBox.ReadOnly)
            {
                if (InfraTempTextBox.Text.Trim() == "")
                {
                    InfraTempTextBox.Text = InfraTempTextBox.NullText.Trim();
                }
                else if (InfraTempTextBox.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(InfraTempTextBox.Text);
                    if (strvalue == 0)
                    {
                        InfraTempTextBox.Text = InfraTempTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, not the sender, so the context-menu route opens the pad for
            // whichever amount box has focus. Anything other than a masked edit with exactly one
            // SCRATCH button is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskInfraTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (TempMaskInfraTxtBox.ButtonsRight.Count == 1 && TempMaskInfraTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current screen first so the pad starts from stored values; if
                    // validation fails or a data exception has ever occurred, the pad is not
                    // opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strControlName = "", strTemparentName = "";
                        string strTabName = "", strFldName = "", strFldIndex = "";
                        // The button Tag must hold at least five '#'-separated parts: screen
                        // title, field label, table, column and parent id. For example, "OH
                        // 1040ES#1ST Quarter amount#oh_1040_es#oh_es_elrevan_1qtr#1001". With fewer
                        // parts, the indexing below throws.
                        string[] stArr = TempMaskInfraTxtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strControlName = stArr[0];
                        strTemparentName = stArr[1];
                        strTabName = stArr[2];
                        strFldName = stArr[3];
                        strFldIndex = stArr[4];

                        // Passes "oh" first, the same value LoadStoredValues gives to
                        // changeApprIfScracthPad, followed by the tag parts unchanged.
                        frmZentaNexScratchPad frmOLTSTSctchPad = new frmZentaNexScratchPad("oh", strControlName, strTemparentName,
                                        strTabName, strFldName, strFldIndex);
                        frmOLTSTSctchPad.ShowDialog();

                        // ShowDialog blocks until the pad closes. Only when it reports
                        // gblnNeedToCallCalculation does the screen signal the host and reload,
                        // and the reload also reapplies the scratch-pad appearance to the amount
                        // boxes.
                        if (frmOLTSTSctchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TempInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos change only their border on focus; their fill belongs to ValidateInputs and
            // ResetAllErrProMsgs.
            TempInfraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TempInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the solid border without touching any error fill that is already set.
            TempInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Read by ComboMouseWheel to include the open list area in its pointer test.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // After close-up, only the combo's own client area counts as under the pointer.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming focus should leave the combo; either pointer test below can
            // cancel that, so the wheel only changes a focused combo while the pointer is on it or
            // on its open list.
            bool blnGiveFocusToSatART = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor i_ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //If Mouse on ULTRACOMBO CONTROL
            if (i_ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnGiveFocusToSatART = false;
            }

            //If Mouse On ULTRACOMBO DROP DOWN BUTTON
            if (mblnisDropDownShowed)
            {
                // The list area is estimated in the combo's own coordinates: it sits just below
                // the edit area, is DropDownListWidth wide, or the combo's width when that is 0,
                // and allows Height - 2 pixels per visible item.
                int i_iDropDownListWidth = i_ultraComboEditor.DropDownListWidth;

                if (i_iDropDownListWidth == 0)
                    i_iDropDownListWidth = i_ultraComboEditor.Width;

                // For a day combo, 45 by 18 with MaxDropDownItems 5, this gives a rectangle at x
                // 0, y 18, width 45 and height 16 × 5 = 80.
                Rectangle rectDropDown = new Rectangle(0, i_ultraComboEditor.Height, i_iDropDownListWidth, (i_ultraComboEditor.Height - 2) * (i_ultraComboEditor.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnGiveFocusToSatART = false;
                }

            }
            if (blnGiveFocusToSatART)
            {
                // Sends focus to lblMainHead, away from the combo under the wheel.
                lblMainHead.Focus();
            }
        }

        //We validate the inputs while saving by clicking save button 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Runs validation and the update; the host refresh follows only when both flags are
            // clear afterwards.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") resets and recomputes mblnErrFlag. If the user chose to
            // continue past errors in its dialog, the flag is false again and the save still goes
            // ahead.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                // Names this step for the error dialog in the catch block below.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    strQueryClause = "";
                    // The update has no where clause, so it applies to every row of oh_1040_es;
                    // each value is joined into the text inside single quotes.
                    strQueryClause = "update oh_1040_es set ";
                    // rdoOhEsInd.Value is the "1" or "0" from the designer items; the designer's
                    // CheckedIndex of 1 makes "0" the starting value.
                    strQueryClause = strQueryClause + "oh_es_ind='" + rdoOhEsInd.Value.ToString() + "'";

                    // With "Yes", 16 columns follow the indicator: month, day and year from
                    // SelectedComboValue and the raw amount text, for each of the four quarters. A
                    // combo with no choice writes '' and an untouched amount box writes its text,
                    // such as "0.00".
                    if (rdoOhEsInd.Value.ToString() == "1")
                    {
                        strQueryClause += ",oh_es_mon_1qtr='" + SelectedComboValue(cboOhEsMon1qtr) + "'";
                        strQueryClause += ",oh_es_day_1qtr='" + SelectedComboValue(cboOhEsDay1qtr) + "'";
                        strQueryClause += ",oh_es_year_1qtr='" + SelectedComboValue(cboOhEsYear1qtr) + "'";
                        strQueryClause = strQueryClause + ",oh_es_elrevan_1qtr='" + txtOhEsElrevan1qtr.Text + "'";

                        strQueryClause += ",oh_es_mon_2qtr='" + SelectedComboValue(cboOhEsMon2qtr) + "'";
                        strQueryClause += ",oh_es_day_2qtr='" + SelectedComboValue(cboOhEsDay2qtr) + "'";
                        strQueryClause += ",oh_es_year_2qtr='" + SelectedComboValue(cboOhEsYear2qtr) + "'";
                        strQueryClause = strQueryClause + ",oh_es_elrevan_2qtr='" + txtOhEsElrevan2qtr.Text + "'";

                        strQueryClause += ",oh_es_mon_3qtr='" + SelectedComboValue(cboOhEsMon3qtr) + "'";
                        strQueryClause += ",oh_es_day_3qtr='" + SelectedComboValue(cboOhEsDay3qtr) + "'";
                        strQueryClause += ",oh_es_year_3qtr='" + SelectedComboValue(cboOhEsYear3qtr) + "'";
                        strQueryClause = strQueryClause + ",oh_es_elrevan_3qtr='" + txtOhEsElrevan3qtr.Text + "'";

                        strQueryClause += ",oh_es_mon_4qtr='" + SelectedComboValue(cboOhEsMon4qtr) + "'";
                        strQueryClause += ",oh_es_day_4qtr='" + SelectedComboValue(cboOhEsDay4qtr) + "'";
                        strQueryClause += ",oh_es_year_4qtr='" + SelectedComboValue(cboOhEsYear4qtr) + "'";
                        strQueryClause = strQueryClause + ",oh_es_elrevan_4qtr='" + txtOhEsElrevan4qtr.Text + "'";
                    }
                    else
                    {
                        // With "No", the stored row and this table's scratch-pad entries are
                        // deleted before the update below, which then sets only oh_es_ind.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_1040_es");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_1040_es'");
                    }

                    // Runs for both branches; a failure here or in the deletes goes to the catch
                    // below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Marks the failure so callers skip their follow-ups, reports it with the
                    // control name, the region name and the connection's file name, then disposes
                    // this control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendeRR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendeRR.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private string SelectedComboValue(Infragistics.Win.UltraWinEditors.UltraComboEditor cbo)
        {
            // Index 0 (the blank item) and -1 (no list item) both give ""; otherwise the item's
            // DataValue comes back as text, for example "07" for a month or "2024" for an int
            // year.
            if (cbo.SelectedIndex > 0 && cbo.SelectedItem != null)
                return Convert.ToString(cbo.SelectedItem.DataValue);
            return "";
        }

        private void ValidateInputs(string strCheckName)
        {
            // Collects one row for each quarter that fails, for the summary dialog; ErrType is
            // always "C" here.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Clears earlier markers and the flag, so each call judges only the current values;
            // with "No" selected nothing is checked and the flag stays false.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            //Check if the inputs are valid
            if (rdoOhEsInd.Value.ToString() == "1")
            {
                // Only "ALL" runs the quarter checks; any other name just resets the markers.
                if (strCheckName == "ALL")
                {
                    // A quarter is checked once any part of it is filled: month, day or year text,
                    // or an amount that BraneNo.FormatAmount does not turn into 0. A quarter that
                    // is empty apart from "0.00" is skipped.
                    if (cboOhEsMon1qtr.Text != "" || cboOhEsDay1qtr.Text != "" || cboOhEsYear1qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan1qtr.Text.ToString()) != 0)
                    {
                        // Parts without a list selection count as 0; for example, month 03 and a
                        // year chosen with the day blank passes day 0 to IsValidDate.
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboOhEsDay1qtr.SelectedIndex > 0)
                            day = BraneNo.FormatInt(cboOhEsDay1qtr.Value.ToString());
                        if (cboOhEsMon1qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboOhEsMon1qtr.Value.ToString());
                        if (cboOhEsYear1qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboOhEsYear1qtr.Value.ToString());
                        // A result of 0 from IsValidDate marks the date invalid.
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            // The message is YearErr when a year was picked and DateErr otherwise;
                            // either way the error icon goes on the year combo, and all three
                            // combos get the error colour.
                            if (cboOhEsYear1qtr.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTOH.SetError(cboOhEsYear1qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTOH.SetError(cboOhEsYear1qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The second and third quarters repeat the first quarter's check with their
                    // own controls.
                    if (cboOhEsMon2qtr.Text != "" || cboOhEsDay2qtr.Text != "" || cboOhEsYear2qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan2qtr.Text.ToString()) != 0)
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboOhEsDay2qtr.SelectedIndex > 0)
                            day = BraneNo.FormatInt(cboOhEsDay2qtr.Value.ToString());
                        if (cboOhEsMon2qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboOhEsMon2qtr.Value.ToString());
                        if (cboOhEsYear2qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboOhEsYear2qtr.Value.ToString());
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            if (cboOhEsYear2qtr.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTOH.SetError(cboOhEsYear2qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTOH.SetError(cboOhEsYear2qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (cboOhEsMon3qtr.Text != "" || cboOhEsDay3qtr.Text != "" || cboOhEsYear3qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan3qtr.Text.ToString()) != 0)
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboOhEsDay3qtr.SelectedIndex > 0)
                            day = BraneNo.FormatInt(cboOhEsDay3qtr.Value.ToString());
                        if (cboOhEsMon3qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboOhEsMon3qtr.Value.ToString());
                        if (cboOhEsYear3qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboOhEsYear3qtr.Value.ToString());
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            if (cboOhEsYear3qtr.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTOH.SetError(cboOhEsYear3qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTOH.SetError(cboOhEsYear3qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The fourth quarter uses the same trigger, but its date goes through
                    // BraneNo.CheckBankRegisterDate instead of IsValidDate; a result of 0 again
                    // marks it invalid.
                    if (cboOhEsMon4qtr.Text != "" || cboOhEsDay4qtr.Text != "" || cboOhEsYear4qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan4qtr.Text.ToString()) != 0)
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboOhEsDay4qtr.SelectedIndex > 0)
                            day = BraneNo.FormatInt(cboOhEsDay4qtr.Value.ToString());
                        if (cboOhEsMon4qtr.SelectedIndex > 0)
                            month = BraneNo.FormatInt(cboOhEsMon4qtr.Value.ToString());
                        if (cboOhEsYear4qtr.SelectedIndex > 0)
                            year = BraneNo.FormatInt(cboOhEsYear4qtr.Value.ToString());
                        if (BraneNo.CheckBankRegisterDate(year, month, day) == 0)
                        {
                            if (cboOhEsYear4qtr.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTOH.SetError(cboOhEsYear4qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproSTOH.SetError(cboOhEsYear4qtr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOhEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The summary dialog appears only for a full check with at least one failing quarter.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Gets the state and form names and the collected rows; ShowDialog blocks until
                // the user decides.
                valvaNix frmErrMess = new valvaNix("OH", "1040ES", dt);
                frmErrMess.ShowDialog();
                // Continuing clears the markers and sets mblnErrFlag to false, which lets
                // VerifyAndSaveCustomerInfo save the flagged values anyway.
                if (frmErrMess.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //To return state specific related PDFS
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on every call, with one row for this form's PDF.
            DataTable dtSTPDF = new DataTable();
            dtSTPDF.Columns.Add("DisplayText");
            dtSTPDF.Columns.Add("PdfKey");
            dtSTPDF.Columns.Add("TargetLink");
            dtSTPDF.Columns.Add("PubInsInd");

            #region "OH FORMS"
            dtSTPDF.Rows.Add("1040 ES", "1040ES", "oh_1040es.pdf", "0");
            #endregion
            return dtSTPDF;
        }

        //To return the help index to display help index if the help file is blank
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with a FileName column and no rows.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            return dtHelp;
        }

        //To show help on the index in the help file
        private void showHelpOnIndex()
        {
            // Passes the focused control's help key to the host: the key goes into
            // BraneNo.gstrPRONextUserCtrlName, and a label seven parents up is moved to (296, 23).
            string strHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name and a Tag uses its own Tag; unnamed inner parts
                // and named controls without a Tag use the parent Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty key sends nothing to the host.
                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    // Needs a host chain exactly seven Parent levels deep that contains a control
                    // named lblIntializeEvent; if the name is missing, the indexer returns null
                    // and the assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region OTHER OVERRIDE FUNCTIONS
        //Reference Override
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Opens the override dialog for a masked edit whose first right-button tag has at
            // least five '#'-separated parts, laid out like the scratch-pad tags.
            string strControlName = "", strTemparentName = "";
            string strTabName = "", strFldName = "", strFldIndex = "";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            string[] stArr = TempMaskedTxt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

            strControlName = stArr[0];
            strTemparentName = stArr[1];
            strTabName = stArr[2];
            strFldName = stArr[3];
            strFldIndex = stArr[4];

            // The flag is cleared before the dialog. If it is still false afterwards, the host
            // refresh and reload run, and then it is cleared again so the next caller starts from
            // false.
            BraneNo.gblnCanBypassWarn = false;
            frmOLTSTOHOverride frmOLTSTOVerride = new frmOLTSTOHOverride(strControlName, strTemparentName,
                strTabName, strFldName, strFldIndex);
            frmOLTSTOVerride.ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
        #endregion

        #region CONTEXTMENU FUNCTIONS

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the key with the same tag rules as showHelpOnIndex, but shows the help here in
            // a dialog instead of signalling the host.
            string strHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated key becomes one FileName row per part, so "a#b" gives two
                    // rows; a key without '#' gives one row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelp.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtHelp.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelp);
                    // ShowDialog blocks until the help dialog closes.
                    frmHelpShow frmHelp = new frmHelpShow("OH", dtHelp);
                    frmHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Drops unsaved edits by clearing the screen and reloading what is stored.
            OLTSTOHFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd, which is read
            // right after it closes.
            talsaNorNew objJALVOTIXFed = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH 1040ES information?", 2);
            objJALVOTIXFed.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the stored row and its scratch-pad entries; the reload then finds no
                // row, sets "No" and disables the quarter group.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_1040_es");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_1040_es'");

                //Call To UpdateRefundMertr
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }
        #endregion

        #region OTHER FUNCTIONS
        //To load the stored values when the screen initializes
        private void LoadStoredValues()
        {
            // Clears every field first, so values from an earlier load never remain when the
            // stored row is missing or set to "No".
            OLTSTOHFrmFunction.ClearInputScreen(this);
            // Names this step for the error dialog in the catch block.
            BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select oh_es_ind,oh_es_mon_1qtr,oh_es_day_1qtr,oh_es_year_1qtr,oh_es_elrevan_1qtr,";

                strQueryClause += "oh_es_mon_2qtr,oh_es_day_2qtr,oh_es_year_2qtr,oh_es_elrevan_2qtr,";

                strQueryClause += "oh_es_mon_3qtr,oh_es_day_3qtr,oh_es_year_3qtr,oh_es_elrevan_3qtr,";

                strQueryClause += "oh_es_mon_4qtr,oh_es_day_4qtr,oh_es_year_4qtr,oh_es_elrevan_4qtr";
                strQueryClause += " from oh_1040_es";
                // Reads 17 columns: the indicator, then month, day, year and amount for each of
                // the four quarters.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // No stored row means "No" with the quarter group disabled.
                if (dtResData.Rows.Count == 0)
                {
                    rdoOhEsInd.Value = 0;
                    gbx1040es.Enabled = false;
                }

                // Only the first row is used; a blank indicator becomes 0, and any other text is
                // assigned as the option set's value.
                if (dtResData.Rows.Count > 0)
                {
                    //Form Ind
                    if (dtResData.Rows[0]["oh_es_ind"].ToString() == null || dtResData.Rows[0]["oh_es_ind"].ToString() == "")
                        rdoOhEsInd.Value = 0;
                    else
                        rdoOhEsInd.Value = dtResData.Rows[0]["oh_es_ind"].ToString();
                    //Form Ind

                    //Other Details
                    if (dtResData.Rows[0]["oh_es_ind"].ToString() == "1")
                    {
                        // With indicator "1" the group is enabled and each field gets its stored
                        // text. Combo text such as "07" matches an item loaded in the constructor,
                        // and amounts pass through BraneNo.InputFieldFmtAmount first.
                        gbx1040es.Enabled = true;
                        cboOhEsMon1qtr.Text = dtResData.Rows[0]["oh_es_mon_1qtr"].ToString();
                        cboOhEsDay1qtr.Text = dtResData.Rows[0]["oh_es_day_1qtr"].ToString();
                        cboOhEsYear1qtr.Text = dtResData.Rows[0]["oh_es_year_1qtr"].ToString();
                        txtOhEsElrevan1qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_es_elrevan_1qtr"].ToString());

                        cboOhEsMon2qtr.Text = dtResData.Rows[0]["oh_es_mon_2qtr"].ToString();
                        cboOhEsDay2qtr.Text = dtResData.Rows[0]["oh_es_day_2qtr"].ToString();
                        cboOhEsYear2qtr.Text = dtResData.Rows[0]["oh_es_year_2qtr"].ToString();
                        txtOhEsElrevan2qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_es_elrevan_2qtr"].ToString());

                        cboOhEsMon3qtr.Text = dtResData.Rows[0]["oh_es_mon_3qtr"].ToString();
                        cboOhEsDay3qtr.Text = dtResData.Rows[0]["oh_es_day_3qtr"].ToString();
                        cboOhEsYear3qtr.Text = dtResData.Rows[0]["oh_es_year_3qtr"].ToString();
                        txtOhEsElrevan3qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_es_elrevan_3qtr"].ToString());


                        cboOhEsMon4qtr.Text = dtResData.Rows[0]["oh_es_mon_4qtr"].ToString();
                        cboOhEsDay4qtr.Text = dtResData.Rows[0]["oh_es_day_4qtr"].ToString();
                        cboOhEsYear4qtr.Text = dtResData.Rows[0]["oh_es_year_4qtr"].ToString();
                        txtOhEsElrevan4qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_es_elrevan_4qtr"].ToString());
                    }
                    //Other Details
                    else
                    {
                        // Any other indicator leaves the fields as cleared above and disables the
                        // group.
                        gbx1040es.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure under region "OLTSTOHRetrive"; the flag set here also blocks
                // the follow-ups of later saves.
                mblnIsExceptionThrown = true;
                draveLia frmSendeRR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendeRR.ShowDialog();
                // After disposing, the scratch-pad calls below are skipped.
                this.Dispose();
                return;
            }

            // Each amount box gets the scratch-pad appearance check with the same table, column
            // and id as its editor button tag, so these four calls and the designer tags must
            // change together.
            BraneNo.changeApprIfScracthPad("oh", "oh_1040_es", "oh_es_elrevan_1qtr", "1001", txtOhEsElrevan1qtr);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040_es", "oh_es_elrevan_2qtr", "1001", txtOhEsElrevan2qtr);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040_es", "oh_es_elrevan_3qtr", "1001", txtOhEsElrevan3qtr);
            BraneNo.changeApprIfScracthPad("oh", "oh_1040_es", "oh_es_elrevan_4qtr", "1001", txtOhEsElrevan4qtr);
        }




        //To reset the error provider to reset
        private void ResetAllErrProMsgs()
        {
            // Clears the flag and, on all twelve date combos, the fill and error icon that
            // ValidateInputs may have set; amount boxes are never marked, so they are not touched.
            mblnErrFlag = false;

            cboOhEsMon1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon1qtr, "");
            cboOhEsDay1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay1qtr, "");
            cboOhEsYear1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear1qtr, "");

            cboOhEsMon2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon2qtr, "");
            cboOhEsDay2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay2qtr, "");
            cboOhEsYear2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear2qtr, "");

            cboOhEsMon3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon3qtr, "");
            cboOhEsDay3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay3qtr, "");
            cboOhEsYear3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear3qtr, "");

            cboOhEsMon4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon4qtr, "");
            cboOhEsDay4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay4qtr, "");
            cboOhEsYear4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear4qtr, "");
        }

        //To calculate refund meter
        private void CalculateRefundMeter()
        {
            // Signals the host by moving a label named lblRefundMeterEvent, seven parents up, to
            // (400, 23); it needs the same depth and naming as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Handles only a focused masked edit with exactly one right button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskInfraTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (TempMaskInfraTxtBox.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the fourth child under the editor's first
                    // accessible child, so it depends on how the control lays out its
                    // accessibility tree.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskInfraTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (TempMaskInfraTxtBox.ButtonsRight.Count == 1)
                {
                    string strControlName = "", strTemparentName = "";
                    string strTabName = "", strFldName = "", strFldIndex = "";

                    // A null tag does nothing; a tag without '#' adds no id, so that case also
                    // ends without a prompt.
                    if (TempMaskInfraTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTypeOneVar = TempMaskInfraTxtBox.ButtonsRight[0].Tag.ToString();
                        // Holds the ids to delete; the confirmation appears only when one was
                        // found.
                        DataTable dtOverRride = new DataTable("RecForDel");
                        dtOverRride.Columns.Add("StOverrideID");
                        if (strTypeOneVar.IndexOf('#') != -1)
                        {
                            string[] strArray = strTypeOneVar.Split(new char[] { '#' });

                            strControlName = strArray[0];
                            strTemparentName = strArray[1];
                            strTabName = strArray[2];
                            strFldName = strArray[3];
                            strFldIndex = strArray[4];

                            // Looks up override ids by the tag's table, column and index parts;
                            // only the first match is collected, so at most one override is
                            // removed per call.
                            DataTable dtOvrr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTabName + "' & field_name='" + strFldName + "' & parent_id='" + strFldIndex + "'");

                            if (dtOvrr.Rows.Count > 0)
                            {
                                dtOverRride.Rows.Add(dtOvrr.Rows[0]["oh_overrideID"].ToString());
                            }
                        }

                        if (dtOverRride.Rows.Count > 0)
                        {
                            // Asks before deleting; the answer comes back through
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRride.Rows.Count; i++)
                                {
                                    // Deletes by the collected id text, placed inside quotes.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtOverRride.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                // After the delete, the host is signalled and the fields are
                                // reloaded.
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
            // Sends the context-menu item down the same path as the save button, flags included.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue acts on ActiveControl, so the menu sender makes no difference.
            fnScratchPadValue(sender, e);
        }


        #endregion

        #region THEMEFUNTIONS

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay. Any other theme replaces the
            // colours of the date combos, amount boxes, divider and caption labels, and the
            // control's background with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOhEsYear1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOhEsElrevan1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan1qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboOhEsYear2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOhEsYear3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOhEsYear4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtOhEsElrevan2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan2qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan3qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan4qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // The thin labels, one pixel high or wide in the designer, are dividers and take
                // the darker colour; text labels take the page fill.
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon4qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon3qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon2qtr.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_88_18_80;

                lblHR.BackColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsElrevan1qtr.BackColor = PribeNia.FromArgb_245_244_247;

                // The two heading labels get their own fill and the dark foreground.
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's background gets the same value as the label fills.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
    }
}

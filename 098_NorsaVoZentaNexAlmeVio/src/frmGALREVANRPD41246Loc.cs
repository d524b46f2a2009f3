/*
 * Shows a small dialog for editing one stored business-location address: two address lines, city,
 * state, zip and zip extension. The constructor fills the state list from a reference table,
 * attaches focus and arrow-key handlers to the editors in the group box, adds the context menu and
 * the save and escape buttons, and then loads the row whose key is RecordID. Saving validates
 * every field, inserts a row first when the action is "Add", and then updates that row with the
 * current field values. mblnErrFlag is shared state: ValidateInputs clears and sets it, and save,
 * scratch pad and closing go ahead only when it is false. Leaving the zip editor looks the zip up
 * and fills in city and state.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public class frmGALREVANRPD41246Loc : Form
    {
        /// <summary>
        /// True after the last ValidateInputs call found a bad field, or after a save raised an
        /// exception; the save path, the scratch pad and FormClosing all check it before going
        /// further.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Only the exact value "Add" makes the first save insert a row. After that insert it
        /// becomes "Edit", so later saves in the same dialog update the same row instead of adding
        /// more.
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key used in the WHERE clause of both the load and the update queries; in Add mode it is
        /// replaced by the ID returned from the insert.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Set only by a successful cmdSave_Click, just before Close, so FormClosing skips its
        /// dispose-and-reset branch for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Reused: it first holds the state list query result and later the loaded record row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// This class sets it false in the constructor and true after a successful update, or when
        /// the scratch pad asks for recalculation; it is public and is never read here.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public bool mblnIsExceptionThrown;
        /// <summary>
        /// When true, the *LeaveVerify handlers skip ValidateInputs; nothing in this class sets it.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// also let wheel events through over the open list.
        /// </summary>
        public bool mblnisDropDownShowed;
        private IContainer components;
        private GroupBox gbxRPD41359;
        private Label lblNM41246BusiState;
        private UltraComboEditor cboNM41246BusiState;
        private Label lblNM41246BusiCity;
        private UltraTextEditor txtNM41246BusiCity;
        private UltraTextEditor txtNM41246BusiAddr2;
        private Label lblNM41246BusiAddr2;
        private Label lblNM41246BusiAddr1;
        private UltraTextEditor txtNM41246BusiAddr1;
        private Label lblMainHead2;
        private ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNM41246BusiZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNM41246BusiZipext;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the handler wiring, because
        /// both use the control fields it creates. LoadStoredValues runs near the end, after the
        /// state items exist, so that the stored state value can match an item.
        /// </summary>
        public frmGALREVANRPD41246Loc(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.Action = strAction;
            this.NMformName = strFrmName;
            this.RecordID = deccaOthertaxID;
            // The form name becomes the global control name that every error-report dialog in this
            // class receives as its first argument.
            BraneNo.gstrControlName = base.Name;
            base.Icon = PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // The blank item and the state items are added only when the query returns rows; an
            // empty result leaves the combo with no items at all.
            if (this.dtResData.Rows.Count > 0)
            {
                // Index 0 is this blank entry: ResetAllFields selects it, and ValidateInputs
                // treats index 0 as "no state chosen", which skips the zip check.
                this.cboNM41246BusiState.Items.Add(" ");
                for (int i = 0; i < this.dtResData.Rows.Count; i++)
                {
                    // Abbreviations are upper-cased so they match the upper-case values that
                    // LoadStoredValues and AutoPullStateAndCity assign.
                    this.cboNM41246BusiState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            // Only direct children of the group box are visited, and types are matched by their
            // exact full name, so a subclass of a listed editor type gets no handlers. The state
            // combo matches neither branch, so it gets no enter, leave or key handlers.
            foreach (Control control in this.gbxRPD41359.Controls)
            {
                if (!(control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                        // A masked editor with no right-side buttons gets the plain focus and key
                        // handlers. One whose first button key is "SCRATCH" also opens the scratch
                        // pad on double-click. An editor with any other first button gets nothing.
                        if (maskedEdit.ButtonsRight.Count == 0)
                        {
                            maskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            maskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            maskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskedEdit.ButtonsRight.Count > 0 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            maskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            maskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            maskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Closing runs through frmGALREVANRPD41359Details_FormClosing, which behaves
            // differently depending on blnIsSaveClicked.
            this.FormClosing += new FormClosingEventHandler(this.frmGALREVANRPD41359Details_FormClosing);
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are looked up by their string keys, so these keys must match what
            // GenerateContextMenu creates. The delete item is disabled and has no handler attached
            // here.
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnCMSave = fedContextMenu.GenerateSaveButton();
            btnCMSave.Click += new EventHandler(this.cmdSave_Click);
            // The button sits 15 px in from the right edge and 10 px up from the bottom of the
            // group box. With the designer's 613x164 box and a button 75 px wide, X = 613 - 75 -
            // 15 = 523.
            btnCMSave.Location = new Point(this.gbxRPD41359.Width - btnCMSave.Width - 15, this.gbxRPD41359.Height - btnCMSave.Height - 10);
            // Gives the save button the tab position right after the zip extension, so tabbing
            // from the last field reaches it.
            btnCMSave.TabIndex = this.txtNM41246BusiZipext.TabIndex + 1;
            this.gbxRPD41359.Controls.Add(btnCMSave);
            Button btn = fedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, this button is clicked when the user presses Esc, and
            // that disposes the form through EscapeKeyPress.
            this.CancelButton = btn;
            // LoadStoredValues resets every field before filling them, so the constructor needs no
            // separate reset step.
            this.LoadStoredValues();
            // Runs after the designer tooltips exist and replaces those of txt-prefixed editors
            // with text built from their labels.
            this.Tooltip();
        }

        /// <summary>
        /// Disposes the form directly. This skips validation, saving and StoreMemoryContentToFile.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// The dotted border marks the focused field and SelectAll lets typing replace the whole
        /// value. For masks containing "double", a zero value is blanked so the user starts from
        /// empty; for example "0.00" parses to 0.0 and becomes "". That step assumes non-blank text
        /// in such a mask parses as a number. The zip masks "#####" and "####" never contain
        /// "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            c.SelectAll();
            if (!c.ReadOnly)
            {
                c.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (c.InputMask.IndexOf("double") != -1 && c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0.0)
            {
                c.Text = "";
            }
        }

        /// <summary>
        /// Variant that leaves the background colour unchanged and blanks a zero value only when
        /// the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            c.SelectAll();
            if (c.InputMask.IndexOf("double") != -1 && !c.ReadOnly && c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0.0)
            {
                c.Text = "";
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor text = (UltraTextEditor)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            text.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the unfocused look, then for editable "double" masks turns blank or zero text
        /// back into the trimmed NullText. When global rounding is on, it then passes the text
        /// through FormatAmount, so rounding always sees the normalised text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!c.ReadOnly)
            {
                c.Appearance.BackColor = Color.White;
            }
            if (c.InputMask.IndexOf("double") != -1 && !c.ReadOnly)
            {
                if (c.Text.Trim() == "")
                {
                    c.Text = c.NullText.Trim();
                }
                else if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0.0)
                {
                    c.Text = c.NullText.Trim();
                }
            }
            if (BraneNo.gblnRoundtoNextDigit && c.InputMask.IndexOf("double") != -1 && !c.ReadOnly)
            {
                c.Text = BraneNo.FormatAmount(c.Text).ToString();
            }
            // Matched by the control name string, so renaming the zip editor would silently stop
            // the city and state lookup.
            if (c.Name == "txtNM41246BusiZip")
            {
                this.AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Variant that does not restore the background colour and returns right after replacing
        /// blank text; it never applies rounding or the zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (c.InputMask.IndexOf("double") != -1 && !c.ReadOnly)
            {
                if (c.Text.Trim() == "")
                {
                    c.Text = c.NullText.Trim();
                    return;
                }
                else if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0.0)
                {
                    c.Text = c.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!c.ReadOnly)
            {
                c.Appearance.BackColor = Color.White;
            }
            if (c.InputMask.IndexOf("double") != -1)
            {
                if (c.Text.Trim() == "")
                {
                    c.Text = c.NullText.Trim();
                }
                else if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0.0)
                {
                    c.Text = c.NullText.Trim();
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(c.Name);
            }
            if (BraneNo.gblnRoundtoNextDigit && c.InputMask.IndexOf("double") != -1 && !c.ReadOnly)
            {
                c.Text = BraneNo.FormatAmount(c.Text).ToString();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor text = (UltraTextEditor)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            text.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validates on leave unless mblnIsBlockValidation is set; the field name only matters when
        /// it equals "ALL".
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor text = (UltraTextEditor)sender;
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            text.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(text.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// Inside text-like editors, Down and Up are turned into Tab and Shift+Tab through
        /// SendKeys, so arrows move between fields. PageDown (Keys.Next) and PageUp (Keys.Prior)
        /// scroll the form by 50 px. They do this only while GetScrollState(4) is true and the
        /// focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextActive = false;
                // The active control counts as text input when its type name ends with one of
                // these names, or when its parent is an UltraTextEditor (the inner edit box shown
                // while editing).
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextActive = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextActive = true;
                }
                if (blnIsTextActive)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                            return;
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                            return;
                        }
                    }
                    else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, hence the negation. Scrolled 100 px
                            // down, the getter gives Y = -100 and the new value is 100 + 50 = 150.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                            return;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Swallows mouse-wheel events unless the pointer is over the combo itself or over the
        /// estimated drop-down area while the list is open. This keeps the wheel from changing the
        /// selection while the pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IfNeedToHandled = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IfNeedToHandled = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int WidthOfCombo = cbo.DropDownListWidth;
                if (WidthOfCombo == 0)
                {
                    WidthOfCombo = cbo.Width;
                }
                // The list is estimated to sit just below the combo: its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (height
                // - 2) per visible item. For the 45x18 state combo with MaxDropDownItems 5, the
                // area is (0, 18, 45, 80).
                Rectangle DropDownArea = new Rectangle(0, cbo.Height, WidthOfCombo, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (DropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IfNeedToHandled = false;
                }
            }
            // Handled can only be set when the event arrives as HandledMouseEventArgs; otherwise
            // the event passes through unchanged.
            if (IfNeedToHandled && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        /// <summary>
        /// Works only when the focused control is a masked editor with exactly one right button
        /// keyed "SCRATCH". The current fields are validated and saved first, and the scratch pad
        /// opens only if that produced no error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mtb.ButtonsRight.Count == 1 && mtb.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strControlname = "";
                        string strTablename = "";
                        string strYear = "";
                        string strFormname = "";
                        string strFormVersion = "";
                        // The button Tag must hold at least five '#'-separated parts, in this
                        // order: control, table, year, form name and form version.
                        string[] arrValue = mtb.ButtonsRight[0].Tag.ToString().Split(new char[]
                        {
                            '#'
                        });
                        strControlname = arrValue[0];
                        strTablename = arrValue[1];
                        strYear = arrValue[2];
                        strFormname = arrValue[3];
                        strFormVersion = arrValue[4];
                        frmZentaNexScratchPad frmState = new frmZentaNexScratchPad("nm", strControlname, strTablename, strYear, strFormname, strFormVersion);
                        frmState.ShowDialog();
                        // When the scratch pad reports that recalculation is needed, the fields
                        // are reloaded from storage so the dialog shows the values it wrote.
                        if (frmState.gblnNeedToCallCalculation)
                        {
                            this.gblnNeedToCallCalculation = true;
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Applies only to closes that are not a successful save. It raises the global
        /// return-closing flag, disposes the form, cancels the close if the last validation or save
        /// failed, and then clears the global closing and bypass-warning flags.
        /// </summary>
        private void frmGALREVANRPD41359Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (this.mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Writes the in-memory data to file before closing. blnIsSaveClicked stays false, so the
        /// FormClosing branch still runs.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            base.Close();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                // Must be set before Close so FormClosing sees the save and skips its
                // dispose-and-reset path. StoreMemoryContentToFile runs only after a save without
                // error.
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                base.Close();
            }
        }

        /// <summary>
        /// Runs the full validation with "ALL", so the zip check is included, and writes to storage
        /// only if nothing failed. On an exception it shows the error report, closes the form and
        /// sets mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name labels this step in any error report raised while it is current.
                BraneNo.gstrRegionName = "GALREVANUpdate41246Loc";
                try
                {
                    if (this.Action == "Add")
                    {
                        DataTable dtResAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41246_busiloc");
                        if (dtResAdd.Rows.Count > 0)
                        {
                            // If the insert returns no row, RecordID keeps its previous value, but
                            // Action still switches to "Edit".
                            this.RecordID = dtResAdd.Rows[0]["nm_rpd41246_busilocID"].ToString();
                        }
                        this.Action = "Edit";
                    }
                    // The SQL text is built by concatenating field values between single quotes.
                    // Address lines are trimmed and passed through FormatAddress, and the city
                    // through FormatCity. State, zip and extension are written as they stand.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(string.Concat(new string[]
                    {
                        "Update nm_rpd41246_busiloc set ",
                        "nm_rpd41246_busi_addr1 = '",
                        BraneNo.FormatAddress(this.txtNM41246BusiAddr1.Text.Trim().ToString()),
                        "'",
                        ",nm_rpd41246_busi_addr2 = '",
                        BraneNo.FormatAddress(this.txtNM41246BusiAddr2.Text.Trim().ToString()),
                        "'",
                        ",nm_rpd41246_busi_city = '",
                        BraneNo.FormatCity(this.txtNM41246BusiCity.Text.ToString()),
                        "'",
                        ",nm_rpd41246_busi_state = '",
                        this.cboNM41246BusiState.Value.ToString(),
                        "'",
                        ",nm_rpd41246_busi_zip = '",
                        this.txtNM41246BusiZip.Text.ToString(),
                        "'",
                        ",nm_rpd41246_busi_zipext = '",
                        this.txtNM41246BusiZipext.Text.ToString(),
                        "'",
                        " where nm_rpd41246_busilocID='",
                        this.RecordID,
                        "'"
                    }));
                    // Set only after the update query returned without an exception.
                    this.gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    draveLia frmSendErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorRep.ShowDialog();
                    base.Close();
                    this.mblnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            this.ClearAllErrorFlags();
            if (this.txtNM41246BusiAddr1.Text == "" || this.txtNM41246BusiAddr1.Text.Length == 0 || this.txtNM41246BusiAddr1.Text.Length < 1)
            {
                this.errproSTNM.SetError(this.txtNM41246BusiAddr1, BraneNo.getErrorMessage("AddrErr"));
                this.txtNM41246BusiAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (this.txtNM41246BusiCity.Text == "" || this.txtNM41246BusiCity.Text.Length == 0 || this.txtNM41246BusiCity.Text.Length < 3)
            {
                this.errproSTNM.SetError(this.txtNM41246BusiCity, BraneNo.getErrorMessage("CityErr"));
                this.txtNM41246BusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (strCheckName == "ALL" && this.cboNM41246BusiState.SelectedIndex != -1 && this.cboNM41246BusiState.SelectedIndex != 0 && this.txtNM41246BusiZip.Text.Length == 5 && BraneNo.IsValidZip(this.cboNM41246BusiState.Value.ToString(), this.txtNM41246BusiZip.Text) == 0)
            {
                this.errproSTNM.SetError(this.txtNM41246BusiZip, BraneNo.getErrorMessage("ZipErr"));
                this.txtNM41246BusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }

        private void ClearAllErrorFlags()
        {
            this.txtNM41246BusiAddr1.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246BusiAddr1, "");
            this.txtNM41246BusiCity.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246BusiCity, "");
            this.txtNM41246BusiZip.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246BusiZip, "");
            this.txtNM41246BusiZipext.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNM41246BusiZipext, "");
            this.cboNM41246BusiState.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNM41246BusiState, "");
        }

        /// <summary>
        /// NullText is the designer's empty value for each editor. SelectedIndex 0 picks the blank
        /// state entry when the list was loaded.
        /// </summary>
        private void ResetAllFields()
        {
            this.txtNM41246BusiAddr1.Text = this.txtNM41246BusiAddr1.NullText;
            this.txtNM41246BusiAddr2.Text = this.txtNM41246BusiAddr2.NullText;
            this.txtNM41246BusiCity.Text = this.txtNM41246BusiCity.NullText;
            this.txtNM41246BusiZip.Text = this.txtNM41246BusiZip.NullText;
            this.txtNM41246BusiZipext.Text = this.txtNM41246BusiZipext.NullText;
            this.cboNM41246BusiState.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs only for a zip of exactly 5 characters that IsNumeric accepts (returns 1). It takes
        /// city and state from the first lookup row, overwriting whatever the user typed, and
        /// clears their error markers. When the lookup returns no rows, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (this.txtNM41246BusiZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtNM41246BusiZip.Text.Trim()) == 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(this.txtNM41246BusiZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    this.txtNM41246BusiCity.Text = dt.Rows[0]["city"].ToString();
                    this.txtNM41246BusiCity.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.txtNM41246BusiCity, "");
                    this.cboNM41246BusiState.Value = dt.Rows[0]["state"].ToString();
                    this.cboNM41246BusiState.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(this.cboNM41246BusiState, "");
                }
            }
        }

        /// <summary>
        /// After the confirmation dialog, continues only when the shared confirmation flag is set.
        /// It then deletes all rows of nm_RPD41359 and the scratch-pad rows for that table, and
        /// reloads the fields whether or not the delete failed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41359 (Annual Statement of Pass-Through Entity Withholding)?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strDirectoryandFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_RPD41359");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_RPD41359'");
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strDirectoryandFile, ex.Message.ToString());
                    frmSendErrorRep.ShowDialog();
                    base.Dispose();
                }
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns an empty table that has only the "FileName" column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfoDetails = new DataTable();
            dtHelpInfoDetails.Columns.Add("FileName");
            return dtHelpInfoDetails;
        }

        /// <summary>
        /// Takes the help file name from the focused control's Tag when that control has a name,
        /// and otherwise from its parent's Tag. It publishes "SHOWHELP#" plus that name through a
        /// global and moves the "lblIntializeEvent" control seven parent levels up, so this form
        /// must be nested at least that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help name the same way as showHelpOnIndex, then adds one row per
        /// '#'-separated name; "a.htm#b.htm" gives two rows. A name without '#' gives a single row.
        /// The help dialog shows these rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split(new char[]
                        {
                            '#'
                        });
                        for (int ii = 0; ii < strHelpFiles.Length; ii++)
                        {
                            dtHelpInfo.Rows.Add(new object[]
                            {
                                strHelpFiles[ii]
                            });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[]
                        {
                            strHelpFileName
                        });
                    }
                    frmHelpShow frmhelp = new frmHelpShow("NM", dtHelpInfo);
                    frmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the error markers and blanks the fields; nothing is saved until the user saves.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.ClearAllErrorFlags();
            this.ResetAllFields();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Fields are reset first, so when no row matches RecordID they stay blank instead of
        /// keeping old values. Any failure shows the error report and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                this.ResetAllFields();
                string SQLStr = "";
                SQLStr = "select nm_rpd41246_busi_addr1,nm_rpd41246_busi_addr2,nm_rpd41246_busi_city";
                SQLStr += ",nm_rpd41246_busi_state,nm_rpd41246_busi_zip,nm_rpd41246_busi_zipext";
                SQLStr = SQLStr + " from nm_rpd41246_busiloc where nm_rpd41246_busilocID='" + this.RecordID + "'";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(SQLStr);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtNM41246BusiAddr1.Text = this.dtResData.Rows[0]["nm_rpd41246_busi_addr1"].ToString();
                    this.txtNM41246BusiAddr2.Text = this.dtResData.Rows[0]["nm_rpd41246_busi_addr2"].ToString();
                    this.txtNM41246BusiCity.Text = this.dtResData.Rows[0]["nm_rpd41246_busi_city"].ToString();
                    this.cboNM41246BusiState.Value = this.dtResData.Rows[0]["nm_rpd41246_busi_state"].ToString();
                    this.txtNM41246BusiZip.Text = this.dtResData.Rows[0]["nm_rpd41246_busi_zip"].ToString();
                    this.txtNM41246BusiZipext.Text = this.dtResData.Rows[0]["nm_rpd41246_busi_zipext"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia frmSendErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorRep.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// For each txt-prefixed masked or text editor, finds the label named "lbl" plus the rest
        /// of its name; for example txtNM41246BusiCity maps to lblNM41246BusiCity. It sets the
        /// tooltip to "Enter " plus the label text, unless the text already starts with "Enter ".
        /// The state combo has no txt prefix and keeps its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control control in this.gbxRPD41359.Controls)
            {
                if (!(control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string LabelName = "";
                        string strTooltip = "";
                        if (control.Name.StartsWith("txt"))
                        {
                            LabelName = control.Name.Remove(0, 3);
                            LabelName = "lbl" + LabelName;
                            // The indexer returns null when no control has that name, and then no
                            // tooltip is set.
                            Label label = (Label)this.gbxRPD41359.Controls[LabelName];
                            if (label != null)
                            {
                                if (label.Text.StartsWith("Enter "))
                                {
                                    strTooltip = label.Text.ToString();
                                }
                                else
                                {
                                    strTooltip = "Enter " + label.Text.ToString();
                                }
                                this.ttmSTNM.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(strTooltip));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The designer colours stay for the "DEFAULT" theme. Any other theme replaces the border,
        /// label and background colours with the shared theme colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNM41246BusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNM41246BusiZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNM41246BusiState.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNM41246BusiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNM41246BusiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNM41246BusiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblNM41246BusiCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNM41246BusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNM41246BusiAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNM41246BusiAddr2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNM41246BusiAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNM41246BusiAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns the error provider and the tooltip
        /// manager, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The zip mask accepts 5 digits and the extension 4. Address lines allow
        /// 35 characters and the city 22, all typed in upper case. The city editor has TabStop
        /// false, so Tab passes over it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ZipCode Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ENTER CITY NAME", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address Line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxRPD41359 = new GroupBox();
            this.txtNM41246BusiZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNM41246BusiZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNM41246BusiState = new Label();
            this.cboNM41246BusiState = new UltraComboEditor();
            this.lblNM41246BusiCity = new Label();
            this.txtNM41246BusiCity = new UltraTextEditor();
            this.txtNM41246BusiAddr2 = new UltraTextEditor();
            this.lblNM41246BusiAddr2 = new Label();
            this.lblNM41246BusiAddr1 = new Label();
            this.txtNM41246BusiAddr1 = new UltraTextEditor();
            this.lblMainHead2 = new Label();
            this.errproSTNM = new ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41359.SuspendLayout();
            this.cboNM41246BusiState.BeginInit();
            this.txtNM41246BusiCity.BeginInit();
            this.txtNM41246BusiAddr2.BeginInit();
            this.txtNM41246BusiAddr1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.errproSTNM).BeginInit();
            base.SuspendLayout();
            this.gbxRPD41359.Controls.Add(this.txtNM41246BusiZip);
            this.gbxRPD41359.Controls.Add(this.txtNM41246BusiZipext);
            this.gbxRPD41359.Controls.Add(this.lblNM41246BusiState);
            this.gbxRPD41359.Controls.Add(this.cboNM41246BusiState);
            this.gbxRPD41359.Controls.Add(this.lblNM41246BusiCity);
            this.gbxRPD41359.Controls.Add(this.txtNM41246BusiCity);
            this.gbxRPD41359.Controls.Add(this.txtNM41246BusiAddr2);
            this.gbxRPD41359.Controls.Add(this.lblNM41246BusiAddr2);
            this.gbxRPD41359.Controls.Add(this.lblNM41246BusiAddr1);
            this.gbxRPD41359.Controls.Add(this.txtNM41246BusiAddr1);
            this.gbxRPD41359.Controls.Add(this.lblMainHead2);
            this.gbxRPD41359.Location = new Point(5, 0);
            this.gbxRPD41359.Name = "gbxRPD41359";
            this.gbxRPD41359.Size = new Size(613, 164);
            this.gbxRPD41359.TabIndex = 2;
            this.gbxRPD41359.TabStop = false;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtNM41246BusiZip.Appearance = appearance;
            this.txtNM41246BusiZip.AutoSize = false;
            this.txtNM41246BusiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNM41246BusiZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246BusiZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246BusiZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246BusiZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNM41246BusiZip.InputMask = "#####";
            this.txtNM41246BusiZip.Location = new Point(449, 112);
            this.txtNM41246BusiZip.Name = "txtNM41246BusiZip";
            this.txtNM41246BusiZip.NonAutoSizeHeight = 0;
            this.txtNM41246BusiZip.NullText = "";
            this.txtNM41246BusiZip.Padding = 0;
            this.txtNM41246BusiZip.PromptChar = ' ';
            this.txtNM41246BusiZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenText;
            this.txtNM41246BusiZip.Size = new Size(49, 15);
            this.txtNM41246BusiZip.TabIndex = 4;
            this.txtNM41246BusiZip.Tag = "";
            toolTipInfo.ToolTipText = "Enter ZipCode";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246BusiZip, toolTipInfo);
            this.txtNM41246BusiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNM41246BusiZipext.Appearance = appearance2;
            this.txtNM41246BusiZipext.AutoSize = false;
            this.txtNM41246BusiZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNM41246BusiZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246BusiZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246BusiZipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNM41246BusiZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNM41246BusiZipext.InputMask = "####";
            this.txtNM41246BusiZipext.Location = new Point(501, 112);
            this.txtNM41246BusiZipext.Name = "txtNM41246BusiZipext";
            this.txtNM41246BusiZipext.NonAutoSizeHeight = 0;
            this.txtNM41246BusiZipext.NullText = "";
            this.txtNM41246BusiZipext.Padding = 0;
            this.txtNM41246BusiZipext.PromptChar = ' ';
            this.txtNM41246BusiZipext.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenText;
            this.txtNM41246BusiZipext.Size = new Size(42, 15);
            this.txtNM41246BusiZipext.TabIndex = 5;
            this.txtNM41246BusiZipext.Tag = "";
            toolTipInfo2.ToolTipText = "Enter ZipCode Extension";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246BusiZipext, toolTipInfo2);
            this.txtNM41246BusiZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblNM41246BusiState.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNM41246BusiState.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNM41246BusiState.Location = new Point(15, 110);
            this.lblNM41246BusiState.Name = "lblNM41246BusiState";
            this.lblNM41246BusiState.Size = new Size(363, 13);
            this.lblNM41246BusiState.TabIndex = 46;
            this.lblNM41246BusiState.Text = "State, Zip and Zip Extension..........................................................................";
            this.lblNM41246BusiState.TextAlign = ContentAlignment.MiddleLeft;
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8f;
            this.cboNM41246BusiState.Appearance = appearance3;
            this.cboNM41246BusiState.AutoSize = false;
            this.cboNM41246BusiState.BackColor = Color.White;
            this.cboNM41246BusiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = Color.Black;
            this.cboNM41246BusiState.ButtonAppearance = appearance4;
            this.cboNM41246BusiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNM41246BusiState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboNM41246BusiState.Location = new Point(400, 110);
            this.cboNM41246BusiState.MaxDropDownItems = 5;
            this.cboNM41246BusiState.Name = "cboNM41246BusiState";
            appearance5.BorderColor = Color.Silver;
            appearance5.BorderColor3DBase = Color.Silver;
            this.cboNM41246BusiState.NullTextAppearance = appearance5;
            this.cboNM41246BusiState.Size = new Size(45, 18);
            this.cboNM41246BusiState.TabIndex = 13;
            this.cboNM41246BusiState.Tag = "";
            toolTipInfo3.ToolTipText = "Select State";
            this.ttmSTNM.SetUltraToolTip(this.cboNM41246BusiState, toolTipInfo3);
            this.cboNM41246BusiState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblNM41246BusiCity.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNM41246BusiCity.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNM41246BusiCity.Location = new Point(15, 85);
            this.lblNM41246BusiCity.Name = "lblNM41246BusiCity";
            this.lblNM41246BusiCity.Size = new Size(363, 13);
            this.lblNM41246BusiCity.TabIndex = 44;
            this.lblNM41246BusiCity.Text = "City................................................................................................................................";
            this.lblNM41246BusiCity.TextAlign = ContentAlignment.MiddleLeft;
            appearance6.BackColor = Color.White;
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNM41246BusiCity.Appearance = appearance6;
            this.txtNM41246BusiCity.AutoSize = false;
            this.txtNM41246BusiCity.BackColor = Color.White;
            this.txtNM41246BusiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNM41246BusiCity.CharacterCasing = CharacterCasing.Upper;
            this.txtNM41246BusiCity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNM41246BusiCity.Location = new Point(400, 85);
            this.txtNM41246BusiCity.MaxLength = 22;
            this.txtNM41246BusiCity.Multiline = true;
            this.txtNM41246BusiCity.Name = "txtNM41246BusiCity";
            this.txtNM41246BusiCity.Size = new Size(143, 15);
            this.txtNM41246BusiCity.TabIndex = 2;
            this.txtNM41246BusiCity.TabStop = false;
            this.txtNM41246BusiCity.Tag = "";
            toolTipInfo4.ToolTipText = "ENTER CITY NAME";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246BusiCity, toolTipInfo4);
            this.txtNM41246BusiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = Color.White;
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNM41246BusiAddr2.Appearance = appearance7;
            this.txtNM41246BusiAddr2.AutoSize = false;
            this.txtNM41246BusiAddr2.BackColor = Color.White;
            this.txtNM41246BusiAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNM41246BusiAddr2.CharacterCasing = CharacterCasing.Upper;
            this.txtNM41246BusiAddr2.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNM41246BusiAddr2.Location = new Point(400, 60);
            this.txtNM41246BusiAddr2.MaxLength = 35;
            this.txtNM41246BusiAddr2.Multiline = true;
            this.txtNM41246BusiAddr2.Name = "txtNM41246BusiAddr2";
            this.txtNM41246BusiAddr2.Size = new Size(143, 15);
            this.txtNM41246BusiAddr2.TabIndex = 1;
            this.txtNM41246BusiAddr2.Tag = "";
            toolTipInfo5.ToolTipText = "Enter Address Line 2";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246BusiAddr2, toolTipInfo5);
            this.txtNM41246BusiAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblNM41246BusiAddr2.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNM41246BusiAddr2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNM41246BusiAddr2.Location = new Point(15, 60);
            this.lblNM41246BusiAddr2.Name = "lblNM41246BusiAddr2";
            this.lblNM41246BusiAddr2.Size = new Size(363, 13);
            this.lblNM41246BusiAddr2.TabIndex = 42;
            this.lblNM41246BusiAddr2.Text = "Address Line 2...............................................................................................";
            this.lblNM41246BusiAddr2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNM41246BusiAddr1.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNM41246BusiAddr1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNM41246BusiAddr1.Location = new Point(15, 35);
            this.lblNM41246BusiAddr1.Name = "lblNM41246BusiAddr1";
            this.lblNM41246BusiAddr1.Size = new Size(363, 13);
            this.lblNM41246BusiAddr1.TabIndex = 42;
            this.lblNM41246BusiAddr1.Text = "Address Line 1...............................................................................................";
            this.lblNM41246BusiAddr1.TextAlign = ContentAlignment.MiddleLeft;
            appearance8.BackColor = Color.White;
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNM41246BusiAddr1.Appearance = appearance8;
            this.txtNM41246BusiAddr1.AutoSize = false;
            this.txtNM41246BusiAddr1.BackColor = Color.White;
            this.txtNM41246BusiAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNM41246BusiAddr1.CharacterCasing = CharacterCasing.Upper;
            this.txtNM41246BusiAddr1.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNM41246BusiAddr1.Location = new Point(400, 35);
            this.txtNM41246BusiAddr1.MaxLength = 35;
            this.txtNM41246BusiAddr1.Multiline = true;
            this.txtNM41246BusiAddr1.Name = "txtNM41246BusiAddr1";
            this.txtNM41246BusiAddr1.Size = new Size(143, 15);
            this.txtNM41246BusiAddr1.TabIndex = 0;
            this.txtNM41246BusiAddr1.Tag = "";
            toolTipInfo6.ToolTipText = "Enter Address Line 1";
            this.ttmSTNM.SetUltraToolTip(this.txtNM41246BusiAddr1, toolTipInfo6);
            this.txtNM41246BusiAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMainHead2.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead2.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new Size(604, 16);
            this.lblMainHead2.TabIndex = 30;
            this.lblMainHead2.Text = "Location(s) of Eligible Business";
            this.lblMainHead2.TextAlign = ContentAlignment.MiddleLeft;
            this.errproSTNM.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            appearance9.BackColor = Color.White;
            appearance9.BackColor2 = Color.WhiteSmoke;
            appearance9.BorderColor = Color.Blue;
            appearance9.ForeColor = Color.Blue;
            this.ttmSTNM.Appearance = appearance9;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            base.ClientSize = new Size(619, 166);
            base.Controls.Add(this.gbxRPD41359);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmGALREVANRPD41246Loc";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Location of Eligible Business";
            this.gbxRPD41359.ResumeLayout(false);
            this.cboNM41246BusiState.EndInit();
            this.txtNM41246BusiCity.EndInit();
            this.txtNM41246BusiAddr2.EndInit();
            this.txtNM41246BusiAddr1.EndInit();
            ((System.ComponentModel.ISupportInitialize)this.errproSTNM).EndInit();
            base.ResumeLayout(false);
        }
    }
}

/*
 * Collects one month/day/year date in three drop-down combos and stores it in one of two tables,
 * chosen by the form ID: "SCHBIO" uses ky_sch_bio_astm_dates and "SchETH" uses
 * ky_schedule_ETH_date. The constructor builds and themes the controls, fills the combo lists, and
 * loads the saved row when the action is EDIT. Saving runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL"). If that passes, it inserts a row when the action is ADD and then updates
 * it, and cmdSave_Click writes memory content to file and closes. The fields mblnErrFlag,
 * mblnIsBlockValidation, mstrAction and mstrRecordID carry state between these steps, so the order
 * of calls matters.
 */
#pragma warning restore 108,114
namespace NorsaVo.ZentaNex.GardeVex {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using System.ComponentModel;

    /// <summary>
    /// A modal date-entry form. The caller passes a form ID, an action and a record ID, and after
    /// the dialog closes it can read gblnNeedToCallCalculation.
    /// </summary>
    public class frmSTKYSchBIODate : System.Windows.Forms.Form {

        /// <summary>
        /// Starts false in the constructor and becomes true only in cmdSave_Click after a save with
        /// no errors, so a caller can tell a save from a cancel.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #region IDs Declaration Section
        // UI ID Declaration Area begins here ......................
        private System.Windows.Forms.GroupBox gbxSTKYElrevanCrdClaimed;
        /// <summary>
        /// All three combos get an empty item at index 0 from IntializeControls. ValidateInputs
        /// treats SelectedIndex 0 as "nothing chosen".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchBioAstmYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchBioAstmMth;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchBioAstmDate;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows the per-combo error icons and text set by ValidateInputs. ResetAllErrProMsgs
        /// clears them by setting empty messages.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;


        //Variable Declaration Section.....
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by ValidateInputs when any check fails, and by a failed save. It stops the save from
        /// closing the form, stops the scratch pad from opening, and cancels a non-save close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close in cmdSave_Click, so the FormClosing handler skips its dispose and
        /// cancel branch on a normal save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared with ToUpper, so "add" and "ADD" both match. The save code switches it to
        /// "EDIT" after the insert, so a second save on the same instance updates the same row
        /// instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Used in every where clause. After an ADD insert it is replaced by the ID column of the
        /// first returned row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Picks the table in LoadStoredValues and VerifyAndSaveCustomerInfo. Any value other than
        /// "SCHBIO" or "SchETH" matches no case, so nothing is loaded or written and no error is
        /// raised.
        /// </summary>
        private string mstrFormID = "";
        /// <summary>
        /// A shared buffer that each load or save rebuilds from scratch before it runs a query.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// When true, the combo Leave handler skips ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and that runs during construction through LoadStoredValues. It only goes back to
        /// false when ValidateInputs("ALL") finds errors and shows the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the latest XMLQuery call. Both the insert, which reads the new ID
        /// from it, and the select, which reads the stored values, overwrite it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Owns errproSTKY, which InitializeComponent creates with this container, and is disposed
        /// in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Form Open Events
        /// <summary>
        /// The order matters. InitializeComponent must create the controls before ApplyTheme and
        /// the caption changes touch them. The three arguments must be stored before the SchETH
        /// caption check. IntializeControls must fill the combo lists before LoadStoredValues
        /// assigns the stored values.
        /// </summary>
        public frmSTKYSchBIODate(string FormID, string Action, string RecordID) {
            // Uses the shared application icon from PribeNia for the title bar.
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            //set the error control identity
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Init designs ........
            //Form Back Ground and its Controls Color Designs
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colours that
            // InitializeComponent set. Under the "DEFAULT" theme it changes nothing.
            ApplyTheme();

            mstrFormID = FormID;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.gblnNeedToCallCalculation = false;

            // Only the exact, case-sensitive ID "SchETH" switches the captions to the ethanol
            // wording. Every other ID keeps the biodiesel text set in InitializeComponent.
            if (mstrFormID == "SchETH") {
                this.Text = "Application and Credit Certificate Of Income tax/LLET Credit Ethanol";
                lblMainHead.Text = "If ethanol fail to meet the ASTM standard at anytime during this calendar year, then list the dates";
                label8.Text = "List of Dates (MM/DD/YYYY) ...................................................................";
            }

            //region Context menu creation

            NorsaVo.TalviRel.JALVOTIXFedContextMenu newContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The shared builder supplies the menu, and its items are then looked up by their
            // string keys. Renaming a key in the builder would break these lookups.
            ContextMenuStrip newCtxMenu = newContextMenu.GenerateContextMenu();
            ContextMenuStrip = newCtxMenu;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
            += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            // Delete has no handler here, so it is turned off rather than left clickable.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click
            += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click
            += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
            += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //..end of contextmenu creation

            //Bind Save button...
            Infragistics.Win.Misc.UltraButton btnSave = newContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's lower-right corner. For the 569
            // x 196 box and a button of width w and height h, it lands at (554 - w, 181 - h).
            btnSave.Location = new Point(gbxSTKYElrevanCrdClaimed.Width - btnSave.Width - 15, gbxSTKYElrevanCrdClaimed.Height - btnSave.Height - 15);
            // The year combo has TabIndex 3, so Save gets 4 and Tab moves from month to day to
            // year and then to Save.
            btnSave.TabIndex = cboKySchBioAstmYear.TabIndex + 1;

            btnSave.Click += new EventHandler(this.cmdSave_Click);
            gbxSTKYElrevanCrdClaimed.Controls.Add(btnSave);

            // The combo lists must hold their items before LoadStoredValues sets Value to stored
            // text such as "03".
            IntializeControls();
            LoadStoredValues();

            // All three combos share the same handlers. Enter and Leave swap the border style,
            // Leave may validate, and the drop-down and wheel events drive the wheel-focus logic
            // in ComboMouseWheel.
            cboKySchBioAstmMth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboKySchBioAstmMth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboKySchBioAstmMth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboKySchBioAstmMth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboKySchBioAstmMth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboKySchBioAstmDate.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboKySchBioAstmDate.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboKySchBioAstmDate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboKySchBioAstmDate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboKySchBioAstmDate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboKySchBioAstmYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboKySchBioAstmYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboKySchBioAstmYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboKySchBioAstmYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboKySchBioAstmYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Covers closes that do not come from a save, such as the title-bar close button.
            this.FormClosing += new FormClosingEventHandler(this.frmSTKYSchBIODate_FormClosing);
            // Because it is assigned to CancelButton, pressing Esc clicks this button, which runs
            // EscapeKeyPress.
            Button btn = newContextMenu.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btn;

        }

        /// <summary>
        /// Every combo starts with "" at index 0, which stands for "not chosen". Months become "01"
        /// to "12" and days "01" to "31" for every month, so impossible dates like 02/31 are left
        /// for ValidateInputs to reject. Years run from 1995 up to and including BraneNo.TaxYear.
        /// If TaxYear is below 1995, the year list holds only the blank item.
        /// </summary>
        private void IntializeControls() {
            cboKySchBioAstmMth.Items.Add("");
            cboKySchBioAstmDate.Items.Add("");
            cboKySchBioAstmYear.Items.Add("");

            // The "0#" format pads to two digits, so i = 3 gives "03" and i = 12 gives "12". The
            // stored values must use the same padding to match these items.
            for (int i = 1; i < 13; i++) {
                cboKySchBioAstmMth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i < 32; i++) {
                cboKySchBioAstmDate.Items.Add(i.ToString("0#"));
            }
            // The values are added as plain four-digit strings, such as "2001".
            for (int i = 1995; i <= NorsaVo.TalviRel.BraneNo.TaxYear; i++) {
                cboKySchBioAstmYear.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e) {
            this.Dispose();
        }

        /// <summary>
        /// Sets each combo to the blank item and clears error marks. LoadStoredValues calls this
        /// first, so an ADD form or a missing row shows blanks.
        /// </summary>
        private void ClearInputScreen() {
            cboKySchBioAstmMth.Value = "";
            cboKySchBioAstmDate.Value = "";
            cboKySchBioAstmYear.Value = "";

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, so a later save sees no error. It also sets mblnIsBlockValidation,
        /// so Leave events stop validating until ValidateInputs("ALL") reports errors again.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboKySchBioAstmMth.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchBioAstmMth, "");

            cboKySchBioAstmDate.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchBioAstmDate, "");

            cboKySchBioAstmYear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchBioAstmYear, "");
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. It raises
        /// gblnIsReturnClosing while disposing, cancels the close if mblnErrFlag is still set, and
        /// then lowers gblnIsReturnClosing and gblnCanBypassWarn again.
        /// </summary>
        private void frmSTKYSchBIODate_FormClosing(object sender, FormClosingEventArgs e) {
            if (!blnIsSaveClicked) {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region All Enter and Leave Events

        #region Enter Events
        //Generic Enter Events...
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Raised;

            if ((ctltxt.InputMask.IndexOf("double") != -1 && !ctltxt.ReadOnly) || ctltxt.InputMask.Contains("##-#######") || ctltxt.InputMask.Contains("nnnnnn")) {
                ctltxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctltxt.SelectAll();

                //Remove zeros from text boxes which are marked as currency/double.
                if (ctltxt.Text.Trim() != "") {
                    double DollarAmount = Convert.ToDouble(ctltxt.Text);
                    if (DollarAmount == 0) {
                        ctltxt.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Raised;
            ctltxt.SelectAll();

            if (ctltxt.InputMask.IndexOf("double") != -1 && !ctltxt.ReadOnly) {
                //Remove zeros from text boxes which are marked as currency/double.
                if (ctltxt.Text.Trim() != "") {
                    double DollarAmount = Convert.ToDouble(ctltxt.Text);
                    if (DollarAmount == 0) {
                        ctltxt.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctltxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctltxtBox.BorderStyle = UIElementBorderStyle.Raised;
            ctltxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox ctltxtBox = (System.Windows.Forms.TextBox)sender;
            ctltxtBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The raised border marks the focused combo. AfterInfraComboLeaveVerify sets it back to
        /// Dashed, which matches the style set in InitializeComponent.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlCombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctlCombobox.BorderStyle = UIElementBorderStyle.Raised;
        }
        #endregion

        #region Leave Events
        //Generic Leave Events...
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ctltxt.ReadOnly) ctltxt.Appearance.BackColor = Color.White;

            if (ctltxt.InputMask.IndexOf("double") != -1) {
                if (ctltxt.Text.Trim() == "") {
                    ctltxt.Text = ctltxt.NullText.Trim();
                } else if (ctltxt.Text.Trim() != "") {
                    double DollarAmount = Convert.ToDouble(ctltxt.Text);
                    if (DollarAmount == 0) {
                        ctltxt.Text = ctltxt.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Dashed;

            if (ctltxt.InputMask.IndexOf("double") != -1 && !ctltxt.ReadOnly) {
                if (ctltxt.Text.Trim() == "") {
                    ctltxt.Text = ctltxt.NullText.Trim();
                } else if (ctltxt.Text.Trim() != "") {
                    double DollarAmount = Convert.ToDouble(ctltxt.Text);
                    if (DollarAmount == 0) {
                        ctltxt.Text = ctltxt.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ctltxt.ReadOnly) ctltxt.Appearance.BackColor = Color.White;

            if (ctltxt.InputMask.IndexOf("double") != -1) {
                if (ctltxt.Text.Trim() == "") {
                    ctltxt.Text = ctltxt.NullText.Trim();
                } else if (ctltxt.Text.Trim() != "") {
                    double DollarAmount = Convert.ToDouble(ctltxt.Text);
                    if (DollarAmount == 0) {
                        ctltxt.Text = ctltxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation) {
                ValidateInputs(ctltxt.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctltxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctltxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            ctltxtBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctltxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctltxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            ctltxtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(ctltxtBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox ctltxtBox = (System.Windows.Forms.TextBox)sender;
            ctltxtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            System.Windows.Forms.TextBox ctltxtBox = (System.Windows.Forms.TextBox)sender;
            ctltxtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation) {
                ValidateInputs(ctltxtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlCombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctlCombobox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Passes the combo's name, but ValidateInputs runs its checks only for "ALL". For a single
        /// name it just resets the error display and flags.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlCombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctlCombobox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation) {
                ValidateInputs(ctlCombobox.Name);
            }
        }
        #endregion

        #endregion

        #region KeyEvents
        /// <summary>
        /// Up and Down act like Tab and Shift+Tab in text-type editors. Page Down and Page Up
        /// scroll by 50 pixels only when the vertical scroll bar shows and the focus is inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // this sub-routine replaces the tab as per the up and down arrow keys
            //and if the up and down key pressed for scroll bar it will scroll with different points
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
                bool IsTabPress = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                    IsTabPress = true;
                } else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                    IsTabPress = true;
                } else if (this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
                    IsTabPress = true;
                } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    IsTabPress = true;
                }

                if (IsTabPress) {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            SendKeys.Send("{Tab}");
                        } else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    } else {
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                            if (e.KeyCode == Keys.Next) {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            } else if (e.KeyCode == Keys.Prior) {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Reached from the scratch-pad menu item. It acts only when the active control is an
        /// UltraMaskedEdit whose single right-side button has the key "SCRATCH". It saves first so
        /// the record and mstrRecordID exist before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (CurControl.ButtonsRight.Count == 1) {
                    if (CurControl.ButtonsRight[0].Key == "SCRATCH") {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag) {
                            string strFormID = "";
                            string strRegionName = "";
                            string strControlName = "";
                            string strPeriod = "";
                            string strRecordID = "";
                            // The button Tag must hold at least four '#'-separated parts. For
                            // example, "F#R#C#P" gives form "F", region "R", control "C" and
                            // period "P". A tag with fewer parts throws an
                            // IndexOutOfRangeException here.
                            string[] strArrKeys = CurControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormID = strArrKeys[0];
                            strRegionName = strArrKeys[1];
                            strControlName = strArrKeys[2];
                            strPeriod = strArrKeys[3];
                            strRecordID = mstrRecordID;
                            NorsaVo.TalviRel.frmZentaNexScratchPad NewMessage = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strFormID, strRegionName, strControlName, strPeriod, strRecordID);
                            NewMessage.ShowDialog();
                            // Reloads the combos only when the scratch pad reports that a
                            // recalculation is needed.
                            if (NewMessage.gblnNeedToCallCalculation) {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The flag is shared by all three combos, so it reflects the most recent drop-down or
        /// close-up on any of them.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only while the pointer is over the combo or its open list. Anywhere
        /// else it calls Focus on lblMainHead, moving focus off the combo so the wheel does not
        /// scroll its selection.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            bool getFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1 x 1 rectangle at that point tests
            // whether the pointer is inside the combo's client area.
            if (thisCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                getFocus = false;
            }

            if (this.mblnisDropDownShowed == true) {
                int useWidth = thisCombo.DropDownListWidth;
                if (useWidth == 0) useWidth = thisCombo.Width;
                // Estimates the open list below the combo. With height 18, MaxDropDownItems 5 and
                // DropDownListWidth 0 on the 45-pixel month combo, the rectangle runs from y = 18,
                // is 45 pixels wide and is (18 - 2) * 5 = 80 pixels tall.
                Rectangle comboDrop = new Rectangle(0, thisCombo.Height, useWidth, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);

                if (comboDrop.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    getFocus = false;
                }
            }

            if (getFocus) {
                lblMainHead.Focus();
            }
        }

        #region Context Menu Subroutines
        /// <summary>
        /// Reset restores the last stored values. In ADD mode LoadStoredValues only clears the
        /// combos, so reset leaves them blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            LoadStoredValues();
        }

        /// <summary>
        /// Takes help keys from the active control's Tag when it has a name and a non-null Tag.
        /// Otherwise it uses the parent's Tag. When the active control is one of these combos, its
        /// Tag is an empty string, so no help dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strCtrlRef = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strCtrlRef = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strCtrlRef = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlRef != "") {
                    DataTable dtTempData = new DataTable();
                    dtTempData.Columns.Add("FileName");
                    // A tag like "a#b" becomes two FileName rows, "a" and "b". A tag with no '#'
                    // becomes one row.
                    if (strCtrlRef.IndexOf('#') != -1) {
                        String[] arrHelp = strCtrlRef.Split('#');
                        for (int intHelpCtr = 0; intHelpCtr < arrHelp.Length; intHelpCtr++) {
                            dtTempData.Rows.Add(new object[] { arrHelp[intHelpCtr] });
                        }
                    } else
                        dtTempData.Rows.Add(new object[] { strCtrlRef });
                    NorsaVo.TalviRel.frmHelpShow OLThelp = new NorsaVo.TalviRel.frmHelpShow("VA", dtTempData);
                    OLThelp.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Validation and the database write both happen inside VerifyAndSaveCustomerInfo.
        /// blnIsSaveClicked is set before Close, so the FormClosing handler does not dispose the
        /// form or cancel the close.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                this.blnIsSaveClicked = true;
                this.gblnNeedToCallCalculation = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Full checks run only when strCheckName is "ALL". Each blank combo adds an error row, an
        /// error icon and the error colour. A single-control name only resets the flags and error
        /// display and then returns.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            mblnErrFlag = false;
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("ErrMessage");
            dtFileName.Columns.Add("ErrType");

            // This also clears mblnErrFlag and sets mblnIsBlockValidation. That is why the error
            // dialog branch below sets mblnIsBlockValidation back to false.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL") {
                cboKySchBioAstmMth.Appearance.BackColor = Color.White;
                cboKySchBioAstmDate.Appearance.BackColor = Color.White;
                cboKySchBioAstmYear.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKySchBioAstmMth, "");
                errproSTKY.SetError(cboKySchBioAstmDate, "");
                errproSTKY.SetError(cboKySchBioAstmYear, "");

                if (cboKySchBioAstmMth.SelectedIndex == 0) {
                    dtFileName.Rows.Add(new object[] { "Please select Month.", "C" });
                    errproSTKY.SetError(cboKySchBioAstmMth, "Please select the Month.");
                    cboKySchBioAstmMth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (cboKySchBioAstmDate.SelectedIndex == 0) {
                    dtFileName.Rows.Add(new object[] { "Please select date.", "C" });
                    errproSTKY.SetError(cboKySchBioAstmDate, "Please select the date.");
                    cboKySchBioAstmDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboKySchBioAstmYear.SelectedIndex == 0) {
                    dtFileName.Rows.Add(new object[] { "Please select Year.", "C" });
                    errproSTKY.SetError(cboKySchBioAstmYear, "Please select the Year.");
                    cboKySchBioAstmYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The date test runs once any combo has text, even when the required checks above
                // have already failed. Blank parts are passed as 0. For example, month 03, day
                // blank and year 2001 gives IsValidDate(2001, 3, 0).
                if (cboKySchBioAstmMth.Text != "" || cboKySchBioAstmDate.Text != "" || cboKySchBioAstmYear.Text != "") {
                    int intdate = 0;
                    int intMth = 0;
                    int intPayyr = 0;

                    if (cboKySchBioAstmDate.SelectedIndex > 0) intdate = NorsaVo.TalviRel.BraneNo.FormatInt(cboKySchBioAstmDate.Value.ToString());
                    if (cboKySchBioAstmMth.SelectedIndex > 0) intMth = NorsaVo.TalviRel.BraneNo.FormatInt(cboKySchBioAstmMth.Value.ToString());
                    if (cboKySchBioAstmYear.SelectedIndex > 0) intPayyr = NorsaVo.TalviRel.BraneNo.FormatInt(cboKySchBioAstmYear.Value.ToString());

                    // A return value of 0 counts as invalid. The message goes on the year combo's
                    // error icon, while all three combos are coloured.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intPayyr, intMth, intdate) == 0) {
                        dtFileName.Rows.Add(new object[] { "Date is incorrect", "C" });
                        errproSTKY.SetError(cboKySchBioAstmYear, dtFileName.Rows[dtFileName.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchBioAstmMth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboKySchBioAstmDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboKySchBioAstmYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Shows the error dialog only for "ALL". It first sets mblnIsBlockValidation to false
            // so later Leave events validate again. If the user chooses to continue with errors,
            // ResetAllErrProMsgs clears mblnErrFlag, and the caller then goes ahead with the save.
            if (mblnErrFlag && dtFileName.Rows.Count > 0) {
                if (strCheckName == "ALL") {
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix MsgErrVal = new NorsaVo.TalviRel.valvaNix("KY", "Form Schedule ETH", dtFileName);
                    MsgErrVal.ShowDialog();
                    if (MsgErrVal.mblnContinueWithErrors) {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Validates first and writes only when mblnErrFlag is clear. gstrRegionName is set so that
        /// an error dialog can report which step failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!mblnErrFlag) {											//Check if other validations are passed
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try {
                    switch (mstrFormID) {
                        case "SCHBIO":
                            // In ADD mode, an empty insert creates the row. The new ID comes from
                            // the first returned row and the action becomes EDIT. If no row comes
                            // back, mstrRecordID keeps its old value and the update below uses it.
                            if (mstrAction.ToUpper() == "ADD") {
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_sch_bio_astm_dates");
                                if (dtResData.Rows.Count > 0) {
                                    mstrRecordID = dtResData.Rows[0]["ky_sch_bio_astm_datesID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // With month "03", day "15" and year "2001", this builds: update
                            // ky_sch_bio_astm_dates set
                            // ky_sch_bio_astm_mth='03',ky_sch_bio_astm_date='15',ky_sch_bio_astm_year='2001'
                            // where ky_sch_bio_astm_datesID='<record ID>'.
                            strQueryClause = "update ky_sch_bio_astm_dates set ";
                            strQueryClause += "ky_sch_bio_astm_mth='" + cboKySchBioAstmMth.Value + "'";
                            strQueryClause += ",ky_sch_bio_astm_date='" + cboKySchBioAstmDate.Value + "'";
                            strQueryClause += ",ky_sch_bio_astm_year='" + cboKySchBioAstmYear.Value + "'";

                            strQueryClause += " where ky_sch_bio_astm_datesID='" + mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SchETH":
                            if (mstrAction.ToUpper() == "ADD") {
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_schedule_ETH_date");
                                if (dtResData.Rows.Count > 0) {
                                    mstrRecordID = dtResData.Rows[0]["ky_schedule_ETH_dateID"].ToString().Trim();
                                }
                                mstrAction = "EDIT";
                            }
                            // Same pattern as the SCHBIO case, using the ETH table's month, day
                            // and year columns and its own ID column.
                            strQueryClause = "update ky_schedule_ETH_date set ";
                            strQueryClause += "ky_eth_date_month='" + cboKySchBioAstmMth.Value + "'";
                            strQueryClause += ",ky_eth_date_day='" + cboKySchBioAstmDate.Value + "'";
                            strQueryClause += ",ky_eth_date_year='" + cboKySchBioAstmYear.Value + "'";

                            strQueryClause += " where ky_schedule_ETH_dateID='" + mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                } catch (Exception Err) {
                    NorsaVo.TalviRel.draveLia newmsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Err.Message.ToString());
                    newmsg.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called from the constructor, the reset menu item and after the scratch pad. It clears
        /// the combos first, then in EDIT mode selects the three columns for mstrRecordID and
        /// copies the first row's trimmed values into the combos.
        /// </summary>
        private void LoadStoredValues() {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";

            try {
                switch (mstrFormID) {
                    case "SCHBIO":
                        // ADD mode reads nothing, so a new record starts with all three combos
                        // blank.
                        if (mstrAction.ToUpper() == "EDIT") {
                            strQueryClause = "select ky_sch_bio_astm_mth,ky_sch_bio_astm_date,ky_sch_bio_astm_year";
                            strQueryClause += " from ky_sch_bio_astm_dates" + " where ky_sch_bio_astm_datesID='" + mstrRecordID + "'";

                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0) {
                                cboKySchBioAstmMth.Value = dtResData.Rows[0]["ky_sch_bio_astm_mth"].ToString().Trim();
                                cboKySchBioAstmDate.Value = dtResData.Rows[0]["ky_sch_bio_astm_date"].ToString().Trim();
                                cboKySchBioAstmYear.Value = dtResData.Rows[0]["ky_sch_bio_astm_year"].ToString().Trim();
                            }
                        }
                        break;

                    case "SchETH":
                        if (mstrAction.ToUpper() == "EDIT") {
                            strQueryClause = "select ky_eth_date_month,ky_eth_date_day,ky_eth_date_year";
                            strQueryClause += " from ky_schedule_ETH_date" + " where ky_schedule_ETH_dateID='" + mstrRecordID + "'";

                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0) {
                                cboKySchBioAstmMth.Value = dtResData.Rows[0]["ky_eth_date_month"].ToString().Trim();
                                cboKySchBioAstmDate.Value = dtResData.Rows[0]["ky_eth_date_day"].ToString().Trim();
                                cboKySchBioAstmYear.Value = dtResData.Rows[0]["ky_eth_date_year"].ToString().Trim();
                            }
                        }
                        break;
                }
            } catch (Exception Err) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia newmsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Err.Message.ToString());
                newmsg.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Lets the menu's Save item follow exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu click straight to the scratch-pad handler, which then looks at the
        /// active control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        private void frmSTKYSchBIODate_Load(object sender, System.EventArgs e) {

        }
        /// <summary>
        /// Public so the theme can be applied again from outside. Only non-"DEFAULT" themes change
        /// the heading, the labels and the three combos' border and button colours.
        /// </summary>
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cboKySchBioAstmDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchBioAstmDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchBioAstmDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboKySchBioAstmYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchBioAstmYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchBioAstmYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboKySchBioAstmMth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchBioAstmMth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchBioAstmMth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        /// <summary>
        /// Disposes the components container, which releases errproSTKY, before the base Form
        /// disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.gbxSTKYElrevanCrdClaimed = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboKySchBioAstmDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchBioAstmYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchBioAstmMth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTKYElrevanCrdClaimed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchBioAstmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchBioAstmYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchBioAstmMth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTKYElrevanCrdClaimed
            // 
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.lblMainHead);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKySchBioAstmDate);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKySchBioAstmYear);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.cboKySchBioAstmMth);
            this.gbxSTKYElrevanCrdClaimed.Controls.Add(this.label8);
            this.gbxSTKYElrevanCrdClaimed.Location = new System.Drawing.Point(0, -8);
            this.gbxSTKYElrevanCrdClaimed.Name = "gbxSTKYElrevanCrdClaimed";
            this.gbxSTKYElrevanCrdClaimed.Size = new System.Drawing.Size(569, 196);
            this.gbxSTKYElrevanCrdClaimed.TabIndex = 1;
            this.gbxSTKYElrevanCrdClaimed.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(548, 16);
            this.lblMainHead.TabIndex = 42252468;
            this.lblMainHead.Text = "Date of biodiesel or renewable diesel fail to meet the ASTM standard ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKySchBioAstmDate
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboKySchBioAstmDate.Appearance = appearance39;
            this.cboKySchBioAstmDate.AutoSize = false;
            this.cboKySchBioAstmDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboKySchBioAstmDate.ButtonAppearance = appearance40;
            this.cboKySchBioAstmDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchBioAstmDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchBioAstmDate.Location = new System.Drawing.Point(429, 50);
            this.cboKySchBioAstmDate.MaxDropDownItems = 5;
            this.cboKySchBioAstmDate.Name = "cboKySchBioAstmDate";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchBioAstmDate.NullTextAppearance = appearance41;
            this.cboKySchBioAstmDate.Size = new System.Drawing.Size(45, 18);
            this.cboKySchBioAstmDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchBioAstmDate.TabIndex = 2;
            this.cboKySchBioAstmDate.Tag = "";
            // 
            // cboKySchBioAstmYear
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboKySchBioAstmYear.Appearance = appearance37;
            this.cboKySchBioAstmYear.AutoSize = false;
            this.cboKySchBioAstmYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboKySchBioAstmYear.ButtonAppearance = appearance38;
            this.cboKySchBioAstmYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchBioAstmYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchBioAstmYear.Location = new System.Drawing.Point(489, 50);
            this.cboKySchBioAstmYear.MaxDropDownItems = 5;
            this.cboKySchBioAstmYear.Name = "cboKySchBioAstmYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchBioAstmYear.NullTextAppearance = appearance42;
            this.cboKySchBioAstmYear.Size = new System.Drawing.Size(65, 18);
            this.cboKySchBioAstmYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchBioAstmYear.TabIndex = 3;
            this.cboKySchBioAstmYear.Tag = "";
            // 
            // cboKySchBioAstmMth
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboKySchBioAstmMth.Appearance = appearance43;
            this.cboKySchBioAstmMth.AutoSize = false;
            this.cboKySchBioAstmMth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboKySchBioAstmMth.ButtonAppearance = appearance44;
            this.cboKySchBioAstmMth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchBioAstmMth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchBioAstmMth.Location = new System.Drawing.Point(369, 50);
            this.cboKySchBioAstmMth.MaxDropDownItems = 5;
            this.cboKySchBioAstmMth.Name = "cboKySchBioAstmMth";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchBioAstmMth.NullTextAppearance = appearance45;
            this.cboKySchBioAstmMth.Size = new System.Drawing.Size(45, 18);
            this.cboKySchBioAstmMth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchBioAstmMth.TabIndex = 1;
            this.cboKySchBioAstmMth.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(11, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(352, 30);
            this.label8.TabIndex = 42252466;
            this.label8.Text = "Date of biodiesel or renewable diesel fail to meet the ASTM standard.......................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmSTKYSchBIODate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 185);
            this.Controls.Add(this.gbxSTKYElrevanCrdClaimed);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKYSchBIODate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Application and Credit Certificate of income tax/LLET Credit biodiesel";
            this.Load += new System.EventHandler(this.frmSTKYSchBIODate_Load);
            this.gbxSTKYElrevanCrdClaimed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchBioAstmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchBioAstmYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchBioAstmMth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

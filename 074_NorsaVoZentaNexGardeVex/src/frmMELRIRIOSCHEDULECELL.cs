/*
 * Edits one date, split into month, day and year combos, stored in a ky_corp_cell_datelst record
 * chosen by the record ID and an "ADD" or "EDIT" action passed to the constructor. The constructor
 * builds the controls, fills the combos, loads any stored date and wires the focus, leave, wheel
 * and drop-down handlers. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL"). On ADD it first sends an insert to obtain a record ID, then updates the
 * three fields or deletes the record. mblnErrFlag is the shared result of validation and saving,
 * and the save, close and scratch-pad paths all read it before going on. The leave handlers call
 * ValidateInputs only while mblnIsBlockValidation is false.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public class frmMELRIRIOSCHEDULECELL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shows a message beside each failing combo. ResetAllErrProMsgs empties these messages
        /// before every validation pass.
        /// </summary>
        private ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private GroupBox gbxSTKYSCHCELL;
        /// <summary>
        /// Set true by ValidateInputs on any failed check and by VerifyAndSaveCustomerInfo when its
        /// query throws. cmdSave_Click, fnScratchPadValue and FormClosing test it before going on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by cmdSave_Click before Close, so the FormClosing handler skips its
        /// dispose-and-flags branch after a successful save.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT". After the first insert it becomes
        /// "EDIT", so a later save updates that record instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every where clause. On ADD it is replaced by the ID returned from the
        /// insert, and the scratch pad receives that new ID.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Read by the caller after the form closes. It is set true only when a save finishes
        /// without errors, and the scratch pad can also report its own flag.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// One buffer reused by each built query. It is rebuilt from the start each time, so it
        /// carries no text between calls.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the table returned by the last insert or select. Only the first row is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        DataTable dtResDataOBDAVIO = new DataTable();

        /// <summary>
        /// True between AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to decide whether
        /// the wheel is over an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnIsExceptionThrown = false;
        Label label65;
        UltraComboEditor cboKySchcellYear;
        Label label67;
        UltraComboEditor cboKySchcellDay;
        UltraComboEditor cboKySchcellMon;
        Label label94;
        Label lblMainHead;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order of steps matters. InitializeComponent must run before ApplyTheme and before
        /// the save button is placed, because both touch designer controls. IntializeControls adds
        /// the combo items before LoadStoredValues assigns the stored values to them.
        /// </summary>
        public frmMELRIRIOSCHEDULECELL(string Action, string RecordID)
        {
            this.Icon = PribeNia.ShowIcon;
            // The form name kept here is later passed to draveLia when an error report is shown.
            TalviRel.BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            ApplyTheme(); 
            //Variable declaration section..
            this.mstrAction=Action;
            this.mstrRecordID=RecordID;
            gblnNeedToCallCalculation = false;
            //Formey context menu declaration...
            JALVOTIXFedContextMenu cmFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CxMenuStripChange = cmFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = CxMenuStripChange;
            // Reset, help, scratch pad and save from the context menu run the same handlers as the
            // keys and the button. Delete is disabled because this form offers no delete from the
            // menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton ultraCmdSave = cmFedContextMenu.GenerateSaveButton();
            // The save button sits 15 pixels in from the group box's lower-right corner. With the
            // 552x154 group box and a button W wide and H high, it lands at (537 - W, 139 - H).
            ultraCmdSave.Location = new System.Drawing.Point(gbxSTKYSCHCELL.Width - ultraCmdSave.Width - 15, gbxSTKYSCHCELL.Height - ultraCmdSave.Height - 15);
            // The year combo has TabIndex 3, so the save button gets 4 and the tab order runs
            // month, day, year, save.
            ultraCmdSave.TabIndex = cboKySchcellYear.TabIndex + 1;
            ultraCmdSave.Click += new EventHandler(cmdSave_Click);
            gbxSTKYSCHCELL.Controls.Add(ultraCmdSave);            
            IntializeControls();
            LoadStoredValues();
            // Each of the three combos gets the same five handlers: border change on enter, border
            // change plus validation on leave, wheel filtering, and drop-down state tracking.
            cboKySchcellMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboKySchcellMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboKySchcellMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKySchcellMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKySchcellMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKySchcellDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboKySchcellDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboKySchcellDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKySchcellDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKySchcellDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboKySchcellYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboKySchcellYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboKySchcellYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKySchcellYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKySchcellYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOQRElrevanCrdClaimed_FormClosing);
            //
            // ESC Key Handling
            //
            Button btnEscape = cmFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape; 
        }
        /// <summary>
        /// Index 0 of each combo is a blank entry, which ValidateInputs treats as "not chosen".
        /// Months and days are zero-padded strings from the "0#" format, so 7 becomes "07". Years
        /// are integers counting down from BraneNo.TaxYear to 1940, giving TaxYear - 1939 choices.
        /// Every month offers days 01 to 31, so a day that does not exist in that month is left to
        /// the IsValidDate check in ValidateInputs.
        /// </summary>
        private void IntializeControls()
        {
            cboKySchcellMon.Items.Add("");
            cboKySchcellDay.Items.Add("");
            cboKySchcellYear.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboKySchcellMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboKySchcellDay.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1940; i--)
            {
                cboKySchcellYear.Items.Add(i);
            }
        }
        /// <summary>
        /// Disposes the form directly, without saving or validating.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// LoadStoredValues calls this first, so the combos stay blank when no stored row is found
        /// or the action is ADD.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clearing all the Datas..
            cboKySchcellMon.Value = "";
            cboKySchcellDay.Value = "";
            cboKySchcellYear.Value = "";
            ResetAllErrProMsgs();                      
        }
        /// <summary>
        /// Clears the error flag, returns each combo to a white background and empties its error
        /// text. It also sets mblnIsBlockValidation to true, which stops the leave-verify handlers
        /// from calling ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboKySchcellMon.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchcellMon, "");
            cboKySchcellDay.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchcellDay, "");
            cboKySchcellYear.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchcellYear, "");
            
        }
        /// <summary>
        /// Only closes that are not a save run this branch. BraneNo.gblnIsReturnClosing is true
        /// just while Dispose runs. If an error is still flagged, the close is cancelled, and
        /// gblnCanBypassWarn is then reset.
        /// </summary>
        private void frmMELRIRIOQRElrevanCrdClaimed_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Textbox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // For an editable "double" mask, or a mask holding "##-#######" or "nnnnnn", the
            // editor is highlighted and its text selected. A value equal to zero is blanked so
            // typing starts fresh: "0.00" converts to 0 and is cleared, while "12.50" stays.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly) || txt.InputMask.Contains("##-#######") ||
                txt.InputMask.Contains("nnnnnn"))
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(txt.Text);
                    if (strvalue == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this always selects the text and never highlights
            // the background. Zero-blanking applies only to editable "double" masks.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(txt.Text);
                    if (strvalue == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }
        //Combobox
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // The rounded border marks the focused combo. Both leave handlers put back the Etched
            // border.
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }
        //Textbox
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // For "double" masks, blank text or a value equal to zero is replaced by the trimmed
            // NullText, so "0" and "" display the same. The background goes back to white unless
            // the editor is read-only.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txt.ReadOnly)  txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1) //Double
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(txt.Text);
                    if (strvalue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // This variant touches only editable "double" masks and leaves the background colour
            // alone.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(txt.Text);
                    if (strvalue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // This does the same as AfterMaskedTextBoxLeave, then passes the editor's name to
            // ValidateInputs.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txt.ReadOnly) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1) //Double
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double strvalue = Convert.ToDouble(txt.Text);
                    if (strvalue == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Passes the combo's name to ValidateInputs, which acts fully only on "ALL". For any
            // other name it just clears the error flag and the marks.
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(combo.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up act as Tab and Shift+Tab in text-type editors. PageDown and PageUp
            // scroll the form by 50 pixels, but only when a vertical scroll bar is showing and
            // the focus is inside an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean controlFound = false;
                // The inner edit box of an UltraTextEditor is a child of the editor, so the
                // parent's type is checked as well as the active control's own type.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    controlFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //for getting the key press event in UltraTextEditor Control
                {
                    controlFound = true;
                }
                if (controlFound)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow.
                        // SendKeys then moves focus to the next or previous tab stop.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition is read as negative offsets but set as
                                // positive ones, hence the negation. A reading of (0, -100) on
                                // PageDown is set to (0, 150).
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

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only a masked editor whose single right button is keyed "SCRATCH" opens the scratch
            // pad. The record is saved first, so an ADD already has an ID to pass along.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)(this.ActiveControl);
                if (txtMaskEdit.ButtonsRight.Count == 1 && txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFieldValue = "";
                        string strLen = "";
                        string strBaseTable = "";
                        string strBaseField = "";
                        string strRecordID = "";
                        // The button Tag holds four '#'-separated parts: field value, length, base
                        // table and base field. "A#10#T#F" gives "A", "10", "T" and "F".
                        string[] strFields = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldValue = strFields[0];
                        strLen = strFields[1];
                        strBaseTable = strFields[2];
                        strBaseField = strFields[3];
                        strRecordID = mstrRecordID;

                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ky", strFieldValue, strLen, strBaseTable, strBaseField, strRecordID);
                        frmScratchPad.ShowDialog();
                        // Stored values are reloaded only when the scratch pad reports that it
                        // changed something.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn over the combo, or over its open list, is left to the combo. Anywhere else,
        /// focus moves to the group box, so the wheel no longer changes the selected value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool scrollForm = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                scrollForm = false;
            } 
            if (mblnisDropDownShowed)
            {
                int width = cmb.DropDownListWidth;
                if (width == 0) width = cmb.Width;
                // The open list is taken to lie just below the combo, as wide as DropDownListWidth
                // (or the combo's width when that is 0) and (Height - 2) x MaxDropDownItems high.
                // For the month combo this gives (18 - 2) x 5 = 80, so the rectangle is (0, 18,
                // 45, 80) in the combo's own coordinates, the same space as e.Location.
                Rectangle cmbListRect = new Rectangle(0, cmb.Height, width, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (cmbListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    scrollForm = false;
                }
            }
            if (scrollForm)
            {
                this.gbxSTKYSCHCELL.Focus();
            }

        }

        #region Context menu commands...
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {  //Reset to original
            // For EDIT this reloads the saved values. For ADD it only blanks the combos, because
            // LoadStoredValues queries only in EDIT.
            LoadStoredValues();
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToSearch = "";
            // A named active control with a Tag takes precedence; otherwise its parent's Tag is
            // used. Each '#'-separated part becomes one FileName row, so the tag "a#b" gives two
            // rows for frmHelpShow.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strToSearch = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strToSearch = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToSearch != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strToSearch.IndexOf('#') != -1)
                    {
                        string[] strValue = strToSearch.Split('#');
                        for (int n = 0; n < strValue.Length; n++)
                        {
                            dt.Rows.Add(new object[] { strValue[n] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strToSearch });
                    }
                    //Looks for the HTML help file with the topic                    
                    frmHelpShow oFrmHelpShow = new frmHelpShow("VA", dt);
                    oFrmHelpShow.ShowDialog();

                }
            }
        }
        /// <summary>
        /// When validation and saving succeed, blnIsSaveClicked is set before Close so FormClosing
        /// does not dispose the form again. gblnNeedToCallCalculation then tells the caller to
        /// recalculate. When they fail, the form stays open with the error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Validate and save the data...
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
            if (!mblnErrFlag)
            {
                //Call Calculation function interface..                
                gblnNeedToCallCalculation = true;             
                this.Close();
            }
        }
        /// <summary>
        /// Builds a table of error messages and sets mblnErrFlag. Only the "ALL" check actually
        /// tests the inputs.
        /// </summary>
        private void ValidateInputs(string strCheckName)        
        {
            mblnErrFlag = false;
            DataTable dtValid = new DataTable();
            dtValid.Columns.Add("ErrMessage");
            dtValid.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                int intdate = 0; int intMonth = 0; int intyear = 0;
                // If any part is blank, each combo still on its blank entry (index 0) gets its own
                // message and error colour. The date itself is not checked in this case.
                if (cboKySchcellDay.Text.Trim() == "" || cboKySchcellMon.Text.Trim() == "" || cboKySchcellYear.Text.Trim() == "")
                {

                    if (cboKySchcellMon.SelectedIndex == 0)
                    {
                        dtValid.Rows.Add(new object[] { "Please select Month.", "C" });
                        errproSTKY.SetError(cboKySchcellMon, "Please select the Month.");
                        cboKySchcellMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboKySchcellDay.SelectedIndex == 0)
                    {
                        dtValid.Rows.Add(new object[] { "Please select date.", "C" });
                        errproSTKY.SetError(cboKySchcellDay, "Please select the date.");
                        cboKySchcellDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboKySchcellYear.SelectedIndex == 0)
                    {
                        dtValid.Rows.Add(new object[] { "Please select Year.", "C" });
                        errproSTKY.SetError(cboKySchcellYear, "Please select the Year.");
                        cboKySchcellYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (cboKySchcellDay.Text.Trim() != "" || cboKySchcellMon.Text.Trim() != "" || cboKySchcellYear.Text.Trim() != "")
                {
                    // An index of 0 or -1 leaves that part as 0. Otherwise the item text goes
                    // through BraneNo.FormatInt, so "07" becomes 7.
                    if (cboKySchcellDay.SelectedIndex != -1 && cboKySchcellDay.SelectedIndex != 0)
                        intdate = BraneNo.FormatInt(cboKySchcellDay.Value.ToString());
                    if (cboKySchcellMon.SelectedIndex != -1 && cboKySchcellMon.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboKySchcellMon.Value.ToString());
                    if (cboKySchcellYear.SelectedIndex != -1 && cboKySchcellYear.SelectedIndex != 0)
                        intyear = BraneNo.FormatInt(cboKySchcellYear.Value.ToString());

                    // A result of 0 from IsValidDate colours all three combos. The message is
                    // attached to the year combo only.
                    if (BraneNo.IsValidDate(intyear, intMonth, intdate) == 0)
                    {
                        dtValid.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTKY.SetError(cboKySchcellYear, dtValid.Rows[dtValid.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchcellDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchcellMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchcellYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Validates everything first and stops on any error.
        /// BraneNo.gblnCanCallStateCalcInTabChange is set before validation, whatever its outcome.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name set here goes into the error report if a query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The first row's ky_corp_cell_datelstID becomes the record ID used by the
                        // update or delete that follows.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ky_corp_cell_datelst");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_corp_cell_datelstID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // If all three parts are filled, the record is updated. Otherwise the record
                    // with this ID is deleted.
                    if (cboKySchcellMon.Text.Trim() != "" && cboKySchcellDay.Text.Trim() != "" && cboKySchcellYear.Text.Trim() != "")
                    {
                        strQueryClause = "update ky_corp_cell_datelst set ";
                        //Non Grid Fields
                        strQueryClause = strQueryClause + "ky_corp_schcell_mon='" + cboKySchcellMon.Value + "'";
                        strQueryClause = strQueryClause + ",ky_corp_schcell_day='" + cboKySchcellDay.Value + "'";
                        strQueryClause = strQueryClause + ",ky_corp_schcell_year='" + cboKySchcellYear.Value + "'";

                        strQueryClause = strQueryClause + " where ky_corp_cell_datelstID='" + mstrRecordID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    }
                    else
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_cell_datelst where ky_corp_cell_datelstID='" + mstrRecordID + "'");
                    }
                }
                catch (Exception excp)
                {
                    // After the report dialog, the error flag stops cmdSave_Click and
                    // fnScratchPadValue from going on, and the form is disposed.
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        private void LoadStoredValues()
        {
            // Clearing first calls ResetAllErrProMsgs, which also sets mblnIsBlockValidation.
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select ky_corp_cell_datelstID,ky_corp_schcell_mon,ky_corp_schcell_day,ky_corp_schcell_year";
                    strQueryClause = strQueryClause + " from ky_corp_cell_datelst where ky_corp_cell_datelstID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // The three trimmed column values are assigned as the combo values. When no
                    // row matches, the combos stay blank.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboKySchcellMon.Value = dtResData.Rows[0]["ky_corp_schcell_mon"].ToString().Trim();
                        cboKySchcellDay.Value = dtResData.Rows[0]["ky_corp_schcell_day"].ToString().Trim();
                        cboKySchcellYear.Value = dtResData.Rows[0]["ky_corp_schcell_year"].ToString().Trim();
                    }
                }
            }
            catch (Exception excp)
            {
                // On a load failure the error report is shown, and the parent form is disposed if
                // one exists.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                frmSendErrorReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {  //Save....
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion


        /// <summary>
        /// Any theme other than "DEFAULT" repaints the combos, group box and labels with the
        /// PribeNia palette. The designer colors stand as the default theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Each combo gets the same border, 3D base and button colours, so the three date parts
            // look alike under a non-default theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region BLUE THEME
                this.cboKySchcellMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKySchcellMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKySchcellMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKySchcellYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKySchcellYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKySchcellYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKySchcellDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKySchcellDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKySchcellDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.gbxSTKYSCHCELL.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns errproSTKY and ttmSTKY, because InitializeComponent creates both
                // with it as their container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboKySchcellMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchcellYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchcellDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxSTKYSCHCELL = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellDay)).BeginInit();
            this.gbxSTKYSCHCELL.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance1;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // cboKySchcellMon
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboKySchcellMon.Appearance = appearance2;
            this.cboKySchcellMon.AutoSize = false;
            this.cboKySchcellMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboKySchcellMon.ButtonAppearance = appearance3;
            this.cboKySchcellMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchcellMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchcellMon.Location = new System.Drawing.Point(341, 39);
            this.cboKySchcellMon.MaxDropDownItems = 5;
            this.cboKySchcellMon.Name = "cboKySchcellMon";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchcellMon.NullTextAppearance = appearance4;
            this.cboKySchcellMon.Size = new System.Drawing.Size(45, 18);
            this.cboKySchcellMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchcellMon.TabIndex = 1;
            this.cboKySchcellMon.Tag = "300251059";
            ultraToolTipInfo1.ToolTipText = "Enter the month";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchcellMon, ultraToolTipInfo1);
            // 
            // cboKySchcellYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboKySchcellYear.Appearance = appearance5;
            this.cboKySchcellYear.AutoSize = false;
            this.cboKySchcellYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboKySchcellYear.ButtonAppearance = appearance6;
            this.cboKySchcellYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchcellYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchcellYear.Location = new System.Drawing.Point(462, 39);
            this.cboKySchcellYear.MaxDropDownItems = 5;
            this.cboKySchcellYear.Name = "cboKySchcellYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchcellYear.NullTextAppearance = appearance7;
            this.cboKySchcellYear.Size = new System.Drawing.Size(65, 18);
            this.cboKySchcellYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchcellYear.TabIndex = 3;
            this.cboKySchcellYear.Tag = "300251059";
            ultraToolTipInfo2.ToolTipText = "Enter the Year";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchcellYear, ultraToolTipInfo2);
            // 
            // cboKySchcellDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKySchcellDay.Appearance = appearance8;
            this.cboKySchcellDay.AutoSize = false;
            this.cboKySchcellDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKySchcellDay.ButtonAppearance = appearance9;
            this.cboKySchcellDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchcellDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchcellDay.Location = new System.Drawing.Point(402, 39);
            this.cboKySchcellDay.MaxDropDownItems = 5;
            this.cboKySchcellDay.Name = "cboKySchcellDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchcellDay.NullTextAppearance = appearance10;
            this.cboKySchcellDay.Size = new System.Drawing.Size(45, 18);
            this.cboKySchcellDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchcellDay.TabIndex = 2;
            this.cboKySchcellDay.Tag = "300251059";
            ultraToolTipInfo3.ToolTipText = "Enter the Day";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchcellDay, ultraToolTipInfo3);
            // 
            // gbxSTKYSCHCELL
            // 
            this.gbxSTKYSCHCELL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSTKYSCHCELL.Controls.Add(this.lblMainHead);
            this.gbxSTKYSCHCELL.Controls.Add(this.label65);
            this.gbxSTKYSCHCELL.Controls.Add(this.cboKySchcellYear);
            this.gbxSTKYSCHCELL.Controls.Add(this.label67);
            this.gbxSTKYSCHCELL.Controls.Add(this.cboKySchcellDay);
            this.gbxSTKYSCHCELL.Controls.Add(this.cboKySchcellMon);
            this.gbxSTKYSCHCELL.Controls.Add(this.label94);
            this.gbxSTKYSCHCELL.Location = new System.Drawing.Point(4, 12);
            this.gbxSTKYSCHCELL.Name = "gbxSTKYSCHCELL";
            this.gbxSTKYSCHCELL.Size = new System.Drawing.Size(552, 154);
            this.gbxSTKYSCHCELL.TabIndex = 42252921;
            this.gbxSTKYSCHCELL.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(543, 16);
            this.lblMainHead.TabIndex = 42252927;
            this.lblMainHead.Text = "Date for cellulosic ethanol fail to meet the ASTM standard\r\n\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(449, 41);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 12);
            this.label65.TabIndex = 42252926;
            this.label65.Text = "/";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(389, 41);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 12);
            this.label67.TabIndex = 42252925;
            this.label67.Text = "/";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label94.Location = new System.Drawing.Point(26, 39);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(302, 14);
            this.label94.TabIndex = 42252924;
            this.label94.Text = "Enter Date(MM/DD/YYYY) ..................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMELRIRIOSCHEDULECELL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 178);
            this.Controls.Add(this.gbxSTKYSCHCELL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSCHEDULECELL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule CELL";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellDay)).EndInit();
            this.gbxSTKYSCHCELL.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

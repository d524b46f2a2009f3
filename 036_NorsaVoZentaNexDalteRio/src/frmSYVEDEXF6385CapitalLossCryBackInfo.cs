/*
 * Edits one row of the ak_6385_losscrybck table in a fixed-size dialog: a loss year-end date split
 * across month, day and year combos, plus two amount editors. The constructor builds the designer
 * controls and adds a generated save button, context menu and escape button. It then fills the
 * combos and, in "EDIT" mode, loads the stored row by mstrRecordID. Saving runs ValidateInputs; in
 * "ADD" mode it inserts a row to obtain a new ID, then issues a single update with all three
 * values, flushes XMLFormConnect memory to file and closes. mblnErrFlag and mblnIsExceptionThrown,
 * set by validation and by failed queries, decide whether a save closes the form and whether a
 * close is cancelled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.DalteRio 
{
    public class frmSYVEDEXF6385CapitalLossCryBackInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compared upper-cased with "EDIT" (load on open and on reset) and "ADD" (insert before
        /// update); any other value loads nothing and only runs the update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key quoted into every query; in ADD mode it is replaced by the ID the insert returns, so
        /// the following update targets the new row.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when the date is invalid and cleared by ResetAllErrProMsgs; it
        /// blocks saving and makes FormClosing cancel the close.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its own handling for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when a load or save query throws; cmdSave_Click then does not close the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by all three combos: true between AfterDropDown and AfterCloseUp, read by
        /// ComboMouseWheel to treat the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385CryBckLossUtilized;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385CapCryBckEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385CapCryBckEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk6385CapCryBckEndMon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6385CryBckLossGen;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        
        /// <summary>
        /// Action selects load/insert behaviour and RecordID is the row key for EDIT. The order of
        /// steps matters: controls must exist before ApplyTheme and the save button layout.
        /// </summary>
        public frmSYVEDEXF6385CapitalLossCryBackInfo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The form name becomes the prefix of BraneNo.gstrRegionName ("Retrive" or "Update"),
            // which labels error reports sent through draveLia.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            JALVOTIXFedContextMenu ofedFCM = new JALVOTIXFedContextMenu();
            var FCM = ofedFCM.GenerateContextMenu();
            this.ContextMenuStrip = FCM;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The form has no delete path, so the shared menu's delete item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            var ultSave = ofedFCM.GenerateSaveButton();
            ultSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // 540x149 box and a button W wide and H high, its left edge is 525 - W and its top is
            // 134 - H.
            ultSave.Location = new Point((this.gbxStateMain.Width - ultSave.Width - 15), (this.gbxStateMain.Height - ultSave.Height - 15));
            // TabIndex 4 + 1 = 5 puts the button right after the last amount editor in tab order.
            ultSave.TabIndex = this.txtAk6385CryBckLossUtilized.TabIndex + 1; ;
            ultSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(ultSave);
            // The combos must hold their blank first item before LoadStoredValues, because
            // ClearInputScreen selects index 0 in each.
            IntializeControls();
            LoadStoredValues();
            // The month, day and year combos share one set of handlers; the wheel handler moves
            // focus away when the wheel is used outside the combo or its open list.
            cboAk6385CapCryBckEndMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAk6385CapCryBckEndMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboAk6385CapCryBckEndMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk6385CapCryBckEndMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk6385CapCryBckEndMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboAk6385CapCryBckEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAk6385CapCryBckEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboAk6385CapCryBckEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk6385CapCryBckEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk6385CapCryBckEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboAk6385CapCryBckEndYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboAk6385CapCryBckEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboAk6385CapCryBckEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk6385CapCryBckEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk6385CapCryBckEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            txtAk6385CryBckLossGen.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385CryBckLossGen.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down in the amount editors act as Tab and Shift+Tab through
            // ChangeTabNavOnKeyUpDown.
            txtAk6385CryBckLossGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6385CryBckLossUtilized.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385CryBckLossUtilized.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385CryBckLossUtilized.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYVEDEXF6385CapitalLossCryBackInfo_FormClosing);
            Button cmdEscape = ofedFCM.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton lets the Esc key close the form through
            // EscapeKeyPress, which raises FormClosing.
            this.CancelButton = cmdEscape;
        }
        /// <summary>
        /// Each combo gets a blank item at index 0, which ValidateInputs reads as value 0. Months
        /// and days are two-digit strings ("0#" turns 3 into "03"), so a saved date has the fixed
        /// MMDDYYYY layout. Years are added as integers, from BraneNo.TaxYear + 1 down to 1890.
        /// </summary>
        private void IntializeControls()
        {
            cboAk6385CapCryBckEndMon.Items.Add("");
            for (int mintMonth = 1; mintMonth <= 12; mintMonth++)
            {
                cboAk6385CapCryBckEndMon.Items.Add(mintMonth.ToString("0#"));
            }
            cboAk6385CapCryBckEndDay.Items.Add("");
            for (int mintDay = 1; mintDay <= 31; mintDay++)
            {
                cboAk6385CapCryBckEndDay.Items.Add(mintDay.ToString("0#"));
            }
            cboAk6385CapCryBckEndYear.Items.Add("");
            for (int mintYear = (BraneNo.TaxYear + 1); mintYear >= 1890; mintYear--)
            {
                cboAk6385CapCryBckEndYear.Items.Add(mintYear);
            }
        }
        /// <summary>
        /// Resets only the date combos and the error marks; the amount editors keep their text.
        /// </summary>
        private void ClearInputScreen()
        {
            cboAk6385CapCryBckEndMon.SelectedIndex = 0;
            cboAk6385CapCryBckEndDay.SelectedIndex = 0;
            cboAk6385CapCryBckEndYear.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the three combos ever carry error marks, so only they are restored to white with
        /// empty ErrorProvider messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboAk6385CapCryBckEndMon.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk6385CapCryBckEndMon, "");
            cboAk6385CapCryBckEndDay.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk6385CapCryBckEndDay, "");
            cboAk6385CapCryBckEndYear.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(cboAk6385CapCryBckEndYear, "");
        }
        private void LoadStoredValues()
        {
            // In any mode other than EDIT nothing is loaded, so a reset from the context menu
            // leaves the screen as it is.
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // Names the region reported if the query below throws.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_6385_taxcapcrybck_enddate,ak_6385_crybckloss_gen,ak_6385_crybckloss_utilized";
                    strQueryClause = strQueryClause + " from ak_6385_losscrybck where ak_6385_losscrybckID='" + mstrRecordID + "'";
                    DataTable mobjSource = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the combos stay blank and the amounts keep their
                    // current text.
                    if (mobjSource.Rows.Count > 0)
                    {
                        // Only an 8-character value is split: characters 0-1 become the month, 2-3
                        // the day, 4-7 the year. Any other length, including an empty or partial
                        // date, leaves the combos blank. The length is checked before Trim, while
                        // the substrings are taken from the trimmed value.
                        if (mobjSource.Rows[0]["ak_6385_taxcapcrybck_enddate"].ToString().Length == 8)
                        {
                            cboAk6385CapCryBckEndMon.Value = mobjSource.Rows[0]["ak_6385_taxcapcrybck_enddate"].ToString().Trim().Substring(0, 2);
                            cboAk6385CapCryBckEndDay.Value = mobjSource.Rows[0]["ak_6385_taxcapcrybck_enddate"].ToString().Trim().Substring (2, 2);
                            cboAk6385CapCryBckEndYear.Value = mobjSource.Rows[0]["ak_6385_taxcapcrybck_enddate"].ToString().Trim().Substring(4, 4);
                        }
                        // Stored amounts pass through BraneNo.InputFieldFmtAmount before display.
                        txtAk6385CryBckLossGen.Text = BraneNo.InputFieldFmtAmount(mobjSource.Rows[0]["ak_6385_crybckloss_gen"].ToString().Trim());
                        txtAk6385CryBckLossUtilized.Text = BraneNo.InputFieldFmtAmount(mobjSource.Rows[0]["ak_6385_crybckloss_utilized"].ToString().Trim());
                    }
                }
                catch (Exception excp)
                {
                    // On failure the flag is set, the error dialog is shown modally and the form
                    // is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    ofrmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// The form closes only when validation left no error and no query threw; otherwise it
        /// stays open with its marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so FormClosing takes no action for this close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Does nothing when validation leaves mblnErrFlag set. If the user chose to continue in
        /// the error dialog, the flag has been cleared and the save goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // Raises a global flag in BraneNo before writing.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // ADD mode first inserts an empty row and takes the first returned row's
                        // ak_6385_losscrybckID. If nothing comes back, mstrRecordID stays as
                        // passed in.
                        DataTable mobjSource= XMLFormConnect.XMLQuery("insert into ak_6385_losscrybck");
                        if (mobjSource.Rows.Count > 0)
                        {
                            mstrRecordID = mobjSource.Rows[0]["ak_6385_losscrybckID"].ToString().Trim();
                        }
                    }
                    // The update runs in both modes and writes every field at once, so the insert
                    // only creates the row and this statement fills it.
                    strQueryClause = "update ak_6385_losscrybck set ";
                    strQueryClause = strQueryClause + "ak_6385_crybckloss_gen='" + txtAk6385CryBckLossGen.Text + "'";
                    strQueryClause = strQueryClause + ",ak_6385_crybckloss_utilized='" + txtAk6385CryBckLossUtilized.Text + "'";
                    // The date is the plain concatenation of the three combo values. For example,
                    // month "12" with day and year blank (allowed after continuing past errors)
                    // stores "12", which LoadStoredValues later ignores because it is not 8
                    // characters long.
                    strQueryClause = strQueryClause + ",ak_6385_taxcapcrybck_enddate='" + Convert.ToString(cboAk6385CapCryBckEndMon.Value) + Convert.ToString(cboAk6385CapCryBckEndDay.Value) + Convert.ToString(cboAk6385CapCryBckEndYear.Value) + "'";
                    strQueryClause = strQueryClause + " where ak_6385_losscrybckID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excp)
                {
                    // Same failure handling as loading: flag, modal error dialog, dispose.
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    ofrmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Walks seven container levels up from the form and moves that container's
        /// lblRefundMeterEvent label to (400, 23). It relies on the form being hosted exactly that
        /// deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Runs for any close not started by a successful save, such as Esc or the window's close
        /// box.
        /// </summary>
        private void frmSYVEDEXF6385CapitalLossCryBackInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                // gblnIsReturnClosing is true only while Dispose runs, then reset along with
                // gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A pending validation error cancels the close.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Highlights the editor and selects its text. For editable "double" masks, a zero value is
        /// blanked on entry so typing starts fresh: " 0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uctrlSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            uctrlSender.SelectAll();
            if (uctrlSender.InputMask.IndexOf("double") != -1 && uctrlSender.ReadOnly == false)
            {
                if (uctrlSender.Text.Trim() != "" && Convert.ToDouble(uctrlSender.Text) == 0)
                {
                    uctrlSender.Text = "";
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uctrlSender.SelectAll();
            if (uctrlSender.InputMask.IndexOf("double") != -1 && uctrlSender.ReadOnly == false)
            {
                if (uctrlSender.Text.Trim() != "" && Convert.ToDouble(uctrlSender.Text) == 0)
                {
                    uctrlSender.Text = "";
                }
            }
        }
        /// <summary>
        /// Focus styling for plain text editors: dotted border and highlight color.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uctrlSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uctrlSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Only the border changes, so a combo's error background set by ValidateInputs stays
        /// visible while focused.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uctrlSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            uctrlSender.Appearance.BackColor = Color.White;
            if (uctrlSender.InputMask.IndexOf("double") != -1 && uctrlSender.ReadOnly == false)
            {
                if (uctrlSender.Text.Trim() == "")
                {
                    uctrlSender.Text = uctrlSender.NullText.Trim();
                    return;
                }
                if (uctrlSender.Text.Trim() != "" && Convert.ToDouble(uctrlSender.Text) == 0)
                {
                    uctrlSender.Text = uctrlSender.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uctrlSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (uctrlSender.InputMask.IndexOf("double") != -1 && uctrlSender.ReadOnly == false)
            {
                if (uctrlSender.Text.Trim() == "")
                {
                    uctrlSender.Text = uctrlSender.NullText.Trim();
                    return;
                }
                if (uctrlSender.Text.Trim() != "" && Convert.ToDouble(uctrlSender.Text) == 0)
                {
                    uctrlSender.Text = uctrlSender.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter's border and color.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uctrlSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            uctrlSender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Undoes AfterInfraComboEnter's dotted border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uctrlSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uctrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Handles Down, Up, Next (PageDown) and Prior (PageUp) only when the active control is
        /// text-like. That means its type name ends with UltraMaskedEdit, UltraTextEditor or
        /// TextBox, or its parent's type name ends with UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnSuccess = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSuccess = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSuccess = true;
                }
                if (blnSuccess)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled suppresses the editor's own arrow-key behaviour before SendKeys
                        // moves focus forward or back.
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
                    else if (this.GetScrollState(2))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            //NumPageDown-50px
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative, so it is negated before
                                // adding. A reading of (0, -100) is set as (0, 150), scrolling 50
                                // pixels further down.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                                //NumPageUp-50px
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Leaves the wheel to the combo when the pointer is over its client area or over its open
        /// list. Anywhere else, focus moves to the group box so the wheel cannot change the
        /// selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor uctrlSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (uctrlSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int mintDropWidth = uctrlSender.DropDownListWidth;
                if (mintDropWidth == 0)
                {
                    mintDropWidth = uctrlSender.Width;
                }
                // The open list's area is estimated below the combo. For the year combo (71 wide,
                // 18 high, 5 items, width 0) that is 71 x 80 pixels starting at y = 18, since (18
                // - 2) * 5 = 80.
                Rectangle objDropDownRect = new Rectangle(0, uctrlSender.Height, mintDropWidth, ((uctrlSender.Height) - 2) * uctrlSender.MaxDropDownItems);
                if ((objDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnFlag = false;
                }
            }
            if (blnFlag)
            {
                this.gbxStateMain.Focus();
            }
        }
        /// <summary>
        /// Only "ALL" runs checks. Errors gather in a table of message and type that is passed to
        /// the valvaNix dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dttrErrTable = new DataTable();
            dttrErrTable.Columns.Add("ErrMessage");
            dttrErrTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                int mintDay = 0;
                int mintMon = 0;
                int mintYear = 0;
                // A combo left on its blank item contributes 0 for that date part.
                if (cboAk6385CapCryBckEndDay.SelectedIndex > 0)
                    mintDay = BraneNo.FormatInt(cboAk6385CapCryBckEndDay.Value.ToString());
                if (cboAk6385CapCryBckEndMon.SelectedIndex > 0)
                    mintMon = BraneNo.FormatInt(cboAk6385CapCryBckEndMon.Value.ToString());
                if (cboAk6385CapCryBckEndYear.SelectedIndex > 0)
                    mintYear = BraneNo.FormatInt(cboAk6385CapCryBckEndYear.Value.ToString());
                // A result of 0 from BraneNo.IsValidDate marks the date invalid. The message goes
                // on the year combo and all three combos get the error color.
                if (BraneNo.IsValidDate(mintYear, mintMon, mintDay) == 0)
                {
                    dttrErrTable.Rows.Add(new object[] {"Please Enter The Valid Date", "C"});
                    this.errproAKCorp.SetError(cboAk6385CapCryBckEndYear, dttrErrTable.Rows[dttrErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6385CapCryBckEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6385CapCryBckEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6385CapCryBckEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && dttrErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix ofrmErrMsg = new valvaNix("AKCorp", "Form 6310 Educational Tax Credit Information", dttrErrTable);
                ofrmErrMsg.ShowDialog();
                // Continuing with errors clears the marks and mblnErrFlag, so the save proceeds
                // despite the invalid date.
                if (ofrmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// The help key comes from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A non-empty key is published with a "SHOWHELP#" prefix in
        /// BraneNo.gstrPRONextUserCtrlName, and the lblIntializeEvent label seven containers up is
        /// moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String sHelpMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelpMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelpMessage != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sHelpMessage;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow itself with one
        /// FileName row per '#'-separated part. "A#B" gives rows "A" and "B"; a key without '#'
        /// gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String sHelpMessage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelpMessage = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpMessage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelpMessage != "")
                {
                    DataTable dttrHelpTable = new DataTable();
                    dttrHelpTable.Columns.Add("FileName");
                    if (sHelpMessage.IndexOf('#') != -1)
                    {
                        String[] sDispValues = sHelpMessage.Split('#');
                        for (int iLoop = 0; (iLoop < sDispValues.Length); iLoop++)
                        {
                            dttrHelpTable.Rows.Add(new object[] { sDispValues[iLoop] });
                        }
                    }
                    else
                    {
                        dttrHelpTable.Rows.Add(new object[] { sHelpMessage });
                    }
                    frmHelpShow ofrmHelp = new frmHelpShow("AK", dttrHelpTable);
                    ofrmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the stored row; outside EDIT mode this does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The context-menu save follows exactly the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Closing here raises FormClosing, which may cancel when a validation error is pending.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colors with PribeNia colors;
        /// DEFAULT keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6385CryBckLossUtilized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6385CryBckLossUtilized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAk6385CapCryBckEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapCryBckEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapCryBckEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6385CapCryBckEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapCryBckEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapCryBckEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6385CapCryBckEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapCryBckEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6385CapCryBckEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6385CryBckLossGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6385CryBckLossGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components holds the ErrorProvider and tooltip manager, which are released only on
            // explicit disposal.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previously Utilized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Loss (Year)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Year-end of Loss (Date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Enter Tax Year-end of Loss (Month)", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Loss Generated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAk6385CryBckLossUtilized = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6385CapCryBckEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385CapCryBckEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk6385CapCryBckEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAk6385CryBckLossGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapCryBckEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapCryBckEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapCryBckEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtAk6385CryBckLossUtilized);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6385CapCryBckEndYear);
            this.gbxStateMain.Controls.Add(this.cboAk6385CapCryBckEndDay);
            this.gbxStateMain.Controls.Add(this.cboAk6385CapCryBckEndMon);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtAk6385CryBckLossGen);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(540, 149);
            this.gbxStateMain.TabIndex = 3;
            this.gbxStateMain.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(3, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(532, 16);
            this.label20.TabIndex = 555992;
            this.label20.Text = "Unused capital loss for carryback";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 15);
            this.label5.TabIndex = 555989;
            this.label5.Text = "Previously Utilized .......................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(280, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555985;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385CryBckLossUtilized
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6385CryBckLossUtilized.Appearance = appearance47;
            this.txtAk6385CryBckLossUtilized.AutoSize = false;
            this.txtAk6385CryBckLossUtilized.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6385CryBckLossUtilized.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBckLossUtilized.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBckLossUtilized.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBckLossUtilized.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAk6385CryBckLossUtilized.InputMask = "{double:-11.2}";
            this.txtAk6385CryBckLossUtilized.Location = new System.Drawing.Point(295, 88);
            this.txtAk6385CryBckLossUtilized.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6385CryBckLossUtilized.MaskLiteralsAppearance = appearance48;
            this.txtAk6385CryBckLossUtilized.Name = "txtAk6385CryBckLossUtilized";
            this.txtAk6385CryBckLossUtilized.Nullable = false;
            this.txtAk6385CryBckLossUtilized.NullText = " 0.00";
            this.txtAk6385CryBckLossUtilized.Padding = 0;
            this.txtAk6385CryBckLossUtilized.PromptChar = ' ';
            this.txtAk6385CryBckLossUtilized.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385CryBckLossUtilized.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385CryBckLossUtilized.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385CryBckLossUtilized.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385CryBckLossUtilized.TabIndex = 4;
            this.txtAk6385CryBckLossUtilized.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385CryBckLossUtilized.Tag = "200701062";
            ultraToolTipInfo31.ToolTipText = "Enter Previously Utilized";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385CryBckLossUtilized, ultraToolTipInfo31);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(412, 43);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555976;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(344, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555975;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAk6385CapCryBckEndYear
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboAk6385CapCryBckEndYear.Appearance = appearance57;
            this.cboAk6385CapCryBckEndYear.AutoSize = false;
            this.cboAk6385CapCryBckEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance51.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance51.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385CapCryBckEndYear.ButtonAppearance = appearance51;
            this.cboAk6385CapCryBckEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385CapCryBckEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385CapCryBckEndYear.Location = new System.Drawing.Point(428, 40);
            this.cboAk6385CapCryBckEndYear.MaxDropDownItems = 5;
            this.cboAk6385CapCryBckEndYear.Name = "cboAk6385CapCryBckEndYear";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385CapCryBckEndYear.NullTextAppearance = appearance53;
            this.cboAk6385CapCryBckEndYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk6385CapCryBckEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385CapCryBckEndYear.TabIndex = 2;
            this.cboAk6385CapCryBckEndYear.Tag = "200701061";
            ultraToolTipInfo34.ToolTipText = "Enter Tax Year-end of Loss (Year)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385CapCryBckEndYear, ultraToolTipInfo34);
            // 
            // cboAk6385CapCryBckEndDay
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 8F;
            this.cboAk6385CapCryBckEndDay.Appearance = appearance49;
            this.cboAk6385CapCryBckEndDay.AutoSize = false;
            this.cboAk6385CapCryBckEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385CapCryBckEndDay.ButtonAppearance = appearance55;
            this.cboAk6385CapCryBckEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385CapCryBckEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385CapCryBckEndDay.Location = new System.Drawing.Point(361, 40);
            this.cboAk6385CapCryBckEndDay.MaxDropDownItems = 5;
            this.cboAk6385CapCryBckEndDay.Name = "cboAk6385CapCryBckEndDay";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385CapCryBckEndDay.NullTextAppearance = appearance59;
            this.cboAk6385CapCryBckEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385CapCryBckEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385CapCryBckEndDay.TabIndex = 1;
            this.cboAk6385CapCryBckEndDay.Tag = "200701061";
            ultraToolTipInfo32.ToolTipText = "Enter Tax Year-end of Loss (Date)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385CapCryBckEndDay, ultraToolTipInfo32);
            // 
            // cboAk6385CapCryBckEndMon
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboAk6385CapCryBckEndMon.Appearance = appearance56;
            this.cboAk6385CapCryBckEndMon.AutoSize = false;
            this.cboAk6385CapCryBckEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboAk6385CapCryBckEndMon.ButtonAppearance = appearance54;
            this.cboAk6385CapCryBckEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk6385CapCryBckEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk6385CapCryBckEndMon.Location = new System.Drawing.Point(295, 40);
            this.cboAk6385CapCryBckEndMon.MaxDropDownItems = 5;
            this.cboAk6385CapCryBckEndMon.Name = "cboAk6385CapCryBckEndMon";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk6385CapCryBckEndMon.NullTextAppearance = appearance52;
            this.cboAk6385CapCryBckEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk6385CapCryBckEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk6385CapCryBckEndMon.TabIndex = 0;
            this.cboAk6385CapCryBckEndMon.Tag = "200701061";
            ultraToolTipInfo33.ToolTipTitle = "Enter Tax Year-end of Loss (Month)";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk6385CapCryBckEndMon, ultraToolTipInfo33);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(261, 15);
            this.label3.TabIndex = 555983;
            this.label3.Text = "Loss Generated ..........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(275, 15);
            this.label11.TabIndex = 555982;
            this.label11.Text = "Tax Year-end of Loss  (MM/DD/YYYY)  ....................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(280, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555978;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6385CryBckLossGen
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6385CryBckLossGen.Appearance = appearance50;
            this.txtAk6385CryBckLossGen.AutoSize = false;
            this.txtAk6385CryBckLossGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6385CryBckLossGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBckLossGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBckLossGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6385CryBckLossGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAk6385CryBckLossGen.InputMask = "{double:-11.2}";
            this.txtAk6385CryBckLossGen.Location = new System.Drawing.Point(295, 65);
            this.txtAk6385CryBckLossGen.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk6385CryBckLossGen.MaskLiteralsAppearance = appearance4;
            this.txtAk6385CryBckLossGen.Name = "txtAk6385CryBckLossGen";
            this.txtAk6385CryBckLossGen.Nullable = false;
            this.txtAk6385CryBckLossGen.NullText = " 0.00";
            this.txtAk6385CryBckLossGen.Padding = 0;
            this.txtAk6385CryBckLossGen.PromptChar = ' ';
            this.txtAk6385CryBckLossGen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6385CryBckLossGen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6385CryBckLossGen.Size = new System.Drawing.Size(105, 15);
            this.txtAk6385CryBckLossGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6385CryBckLossGen.TabIndex = 3;
            this.txtAk6385CryBckLossGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6385CryBckLossGen.Tag = "200701062";
            ultraToolTipInfo30.ToolTipText = "Enter Loss Generated";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6385CryBckLossGen, ultraToolTipInfo30);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance58.BorderColor = System.Drawing.Color.Blue;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance58;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // frmSYVEDEXF6385CapitalLossCryBackInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(544, 155);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF6385CapitalLossCryBackInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 6385 Tax Attribute Carryovers";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapCryBckEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapCryBckEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk6385CapCryBckEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}

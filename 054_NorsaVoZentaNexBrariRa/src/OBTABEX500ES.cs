/*
 * Implements an input screen for four quarterly estimated payments, each with a month, day and
 * year picked from drop-down lists and an amount typed into a masked editor. On construction the
 * lists are filled, stored values are read from the ga_500es table through
 * XMLFormConnect.XMLQuery, and focus, wheel and key handlers are hooked. Saving, the scratch pad
 * and link navigation all go through VerifyAndSaveCustomerInfo. That method runs ValidateInputs
 * and, when mblnErrFlag stays false, writes every field back and sets ga_500es_ind in ga_500 to
 * '1'. After a write or delete, CalculateRefundMeter signals an ancestor container and
 * LoadStoredValues reloads the screen. Failures show a draveLia dialog and dispose the control,
 * whose Disposed handler calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500ES : System.Windows.Forms.UserControl
    {
        #region Variable declaration
        /// <summary>
        /// Holds the statement text most recently built; LoadStoredValues,
        /// VerifyAndSaveCustomerInfo and the delete handler all reuse it, so its value only means
        /// something right after each assignment.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when any quarter's date fails IsValidDate_ga_es; the save, scratch
        /// pad and link paths read it afterwards to decide whether to go on. ResetAllErrProMsgs
        /// clears it, which is also how choosing to continue past the error dialog lets a save
        /// proceed.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the Leave handlers ending in Verify skip ValidateInputs. ResetAllErrProMsgs
        /// sets it true and only the "ALL" error path in ValidateInputs sets it false, so
        /// field-by-field checks run only after a save attempt has reported errors that the user
        /// did not continue past.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save throws; cmdSave_Click then skips its reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by every combo: true between AfterDropDown and AfterCloseUp, so ComboMouseWheel
        /// can tell whether the pointer may be over an open list. Only one list is open at a time,
        /// so one flag serves all twelve.
        /// </summary>
        bool mblnisDropDownShowed = false;
        
        /// <summary>
        /// Result of the select in LoadStoredValues; only its first row is read.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here. InitializeComponent must run before ApplyTheme and everything else
        /// that touches controls. BraneNo.gstrControlName is set before LoadStoredValues so its
        /// error dialog can report this control. IntializeControls fills the lists before
        /// LoadStoredValues assigns stored values to them.
        /// </summary>
        public OBTABEX500ES()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            // The context menu is built by JALVOTIXFedContextMenu and its entries are looked up by
            // key; the reset, delete, help and save entries are indexed directly, so the generated
            // menu must contain those keys.
            ContextMenuStrip conMenu = objConMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad entry is hooked only when the generated menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button also comes from JALVOTIXFedContextMenu and is added to the group box
            // in code, so it is not part of the designer layout.
            Infragistics.Win.Misc.UltraButton cmdSave = objConMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the group box; with
            // the designer size 615 by 300 and, for example, an 80 by 25 button, it lands at (520,
            // 260).
            cmdSave.Location = new System.Drawing.Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The designer tab order runs month, day, year, amount for each quarter from 40 up to
            // 190, so 191 puts the save button right after the fourth quarter amount.
            cmdSave.TabIndex = txtGAQ4Amount.TabIndex+1;
            gbxInputs.Controls.Add(cmdSave);
            IntializeControls();
            LoadStoredValues();

            // Every combo gets the same set: border styling on enter and leave, wheel suppression,
            // and drop-down tracking for ComboMouseWheel.
            cboGaQ1DayPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ1DayPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ1DayPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ1DayPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ1DayPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ1MonPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ1MonPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ1MonPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ1MonPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ1MonPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ1YearPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The only control wired to a Verify leave handler.
            cboGaQ1YearPayment.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboGaQ1YearPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ1YearPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ1YearPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ2DayPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ2DayPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ2DayPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ2DayPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ2DayPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ2MonPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ2MonPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ2MonPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ2MonPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ2MonPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ2YearPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ2YearPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ2YearPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ2YearPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ2YearPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ3DayPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ3DayPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ3DayPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ3DayPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ3DayPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ3MonPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ3MonPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ3MonPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ3MonPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ3MonPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ3YearPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ3YearPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ3YearPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ3YearPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ3YearPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ4DayPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ4DayPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ4DayPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ4DayPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ4DayPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ4MonPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ4MonPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ4MonPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ4MonPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ4MonPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboGaQ4YearPayment.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaQ4YearPayment.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboGaQ4YearPayment.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboGaQ4YearPayment.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboGaQ4YearPayment.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Amount editors get enter and leave handlers that clear and restore the "0.00"
            // display, and up and down arrows are turned into Tab moves.
            txtGAQ1Amount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGAQ1Amount.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtGAQ1Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQ2Amount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGAQ2Amount.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtGAQ2Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQ3Amount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGAQ3Amount.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtGAQ3Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQ4Amount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGAQ4Amount.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtGAQ4Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking an amount opens the scratch pad through fnScratchPadValue, which
            // acts on ActiveControl rather than on the sender.
            txtGAQ1Amount.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGAQ2Amount.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGAQ3Amount.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGAQ4Amount.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //Added for the memory management
            this.Disposed += new System.EventHandler(OBTABEX500ES_Disposed);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills the twelve combos; every list starts with a blank entry at index 0. ValidateInputs
        /// relies on this by reading a date part only when SelectedIndex is above 0.
        /// </summary>
        private void IntializeControls()
        {
            this.cboGaQ1YearPayment.Items.Add("");
            // Years are listed newest first: with a tax year T the items are "", T+2, T+1, T, and
            // T+2 is also the upper bound IsValidDate_ga_es accepts.
            this.cboGaQ1YearPayment.Items.Add(BraneNo.TaxYear + 2);
            this.cboGaQ1YearPayment.Items.Add(BraneNo.TaxYear + 1);
            this.cboGaQ1YearPayment.Items.Add(BraneNo.TaxYear);
            this.cboGaQ2YearPayment.Items.Add("");
            this.cboGaQ2YearPayment.Items.Add(BraneNo.TaxYear + 2);
            this.cboGaQ2YearPayment.Items.Add(BraneNo.TaxYear + 1);
            this.cboGaQ2YearPayment.Items.Add(BraneNo.TaxYear);
            this.cboGaQ3YearPayment.Items.Add("");
            this.cboGaQ3YearPayment.Items.Add(BraneNo.TaxYear + 2);
            this.cboGaQ3YearPayment.Items.Add(BraneNo.TaxYear + 1);
            this.cboGaQ3YearPayment.Items.Add(BraneNo.TaxYear);
            this.cboGaQ4YearPayment.Items.Add("");
            this.cboGaQ4YearPayment.Items.Add(BraneNo.TaxYear + 2);
            this.cboGaQ4YearPayment.Items.Add(BraneNo.TaxYear + 1);
            this.cboGaQ4YearPayment.Items.Add(BraneNo.TaxYear);
            this.cboGaQ1MonPayment.Items.Add("");
            this.cboGaQ2MonPayment.Items.Add("");
            this.cboGaQ3MonPayment.Items.Add("");
            this.cboGaQ4MonPayment.Items.Add("");
            // Months 1 to 12 use the "0#" format so single digits get a leading zero: 3 becomes
            // "03" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                this.cboGaQ1MonPayment.Items.Add(i.ToString("0#"));
                this.cboGaQ2MonPayment.Items.Add(i.ToString("0#"));
                this.cboGaQ3MonPayment.Items.Add(i.ToString("0#"));
                this.cboGaQ4MonPayment.Items.Add(i.ToString("0#"));
            }
            this.cboGaQ1DayPayment.Items.Add("");
            this.cboGaQ2DayPayment.Items.Add("");
            this.cboGaQ3DayPayment.Items.Add("");
            this.cboGaQ4DayPayment.Items.Add("");
            // Days run 1 to 31 for every month; a day too large for its month, such as 31 with
            // month 04, is only rejected later by IsValidDate_ga_es.
            for (int i = 1; i < 32; i++)
            {
                this.cboGaQ1DayPayment.Items.Add(i.ToString("0#"));
                this.cboGaQ2DayPayment.Items.Add(i.ToString("0#"));
                this.cboGaQ3DayPayment.Items.Add(i.ToString("0#"));
                this.cboGaQ4DayPayment.Items.Add(i.ToString("0#"));
            }
        }
        /// <summary>
        /// Puts the screen into its empty state: amounts take their NullText, which the designer
        /// sets to "0.00", each combo takes its own NullText, and all error marks are cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            // Text is set from NullText, so the amount editors show "0.00" instead of an empty
            // field.
            txtGAQ1Amount.Text = txtGAQ1Amount.NullText;
            txtGAQ2Amount.Text = txtGAQ2Amount.NullText;
            txtGAQ3Amount.Text = txtGAQ3Amount.NullText;
            txtGAQ4Amount.Text = txtGAQ4Amount.NullText;

            cboGaQ1DayPayment.Value = cboGaQ1DayPayment.NullText;
            cboGaQ1MonPayment.Value = cboGaQ1MonPayment.NullText;
            cboGaQ1YearPayment.Value = cboGaQ1YearPayment.NullText;
            cboGaQ2DayPayment.Value = cboGaQ2DayPayment.NullText;
            cboGaQ2MonPayment.Value = cboGaQ2MonPayment.NullText;
            cboGaQ2YearPayment.Value = cboGaQ2YearPayment.NullText;
            cboGaQ3DayPayment.Value = cboGaQ3DayPayment.NullText;
            cboGaQ3MonPayment.Value = cboGaQ3MonPayment.NullText;
            cboGaQ3YearPayment.Value = cboGaQ3YearPayment.NullText;
            cboGaQ4DayPayment.Value = cboGaQ4DayPayment.NullText;
            cboGaQ4MonPayment.Value = cboGaQ4MonPayment.NullText;
            cboGaQ4YearPayment.Value = cboGaQ4YearPayment.NullText;

            // Clearing errors here also sets mblnIsBlockValidation, so a freshly loaded screen
            // does not validate on leave.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Undoes what ValidateInputs marks: a white background and an empty ErrorProvider message
        /// on each of the twelve date combos. The amount editors are not touched because no check
        /// marks them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Setting this true makes the Verify leave handlers skip validation until
            // ValidateInputs sets it false again on its "ALL" error path.
            mblnIsBlockValidation = true;
            cboGaQ1YearPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ1YearPayment, "");
            cboGaQ1MonPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ1MonPayment, "");
            cboGaQ1DayPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ1DayPayment, "");
            cboGaQ2YearPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ2YearPayment, "");
            cboGaQ2MonPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ2MonPayment, "");
            cboGaQ2DayPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ2DayPayment, "");
            cboGaQ3YearPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ3YearPayment, "");
            cboGaQ3MonPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ3MonPayment, "");
            cboGaQ3DayPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ3DayPayment, "");
            cboGaQ4YearPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ4YearPayment, "");
            cboGaQ4MonPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ4MonPayment, "");
            cboGaQ4DayPayment.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaQ4DayPayment, "");
        }

        /// <summary>
        /// Reloads the screen from storage. It clears first, so when the select returns no rows the
        /// fields keep their empty values; otherwise only row 0 is copied.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                strQueryClause = "select ga_500es_1qtr_paymt,ga_500es_2qtr_paymt,ga_500es_3qtr_paymt,ga_500es_4qtr_paymt";
                strQueryClause += ",ga_500es_1qtr_month,ga_500es_1qtr_day,ga_500es_1qtr_year,ga_500es_2qtr_month";
                strQueryClause += ",ga_500es_2qtr_day,ga_500es_2qtr_year,ga_500es_3qtr_month,ga_500es_3qtr_day";
                strQueryClause += ",ga_500es_3qtr_year,ga_500es_4qtr_month,ga_500es_4qtr_day,ga_500es_4qtr_year";
                strQueryClause += " from ga_500es";
                // XMLFormConnect.XMLQuery returns a DataTable for this select; an exception from
                // it or from the reads below goes to the catch block.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts are trimmed and passed through BraneNo.InputFieldFmtAmount. The date
                    // parts below are assigned as the raw stored text, with no trimming or
                    // formatting.
                    txtGAQ1Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_1qtr_paymt"].ToString().Trim()).ToString();
                    txtGAQ2Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_2qtr_paymt"].ToString().Trim()).ToString();
                    txtGAQ3Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_3qtr_paymt"].ToString().Trim()).ToString();
                    txtGAQ4Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_4qtr_paymt"].ToString().Trim()).ToString();
                    cboGaQ1DayPayment.Value = dtResData.Rows[0]["ga_500es_1qtr_day"].ToString();
                    cboGaQ1MonPayment.Value = dtResData.Rows[0]["ga_500es_1qtr_month"].ToString();
                    cboGaQ1YearPayment.Value = dtResData.Rows[0]["ga_500es_1qtr_year"].ToString();
                    cboGaQ2DayPayment.Value = dtResData.Rows[0]["ga_500es_2qtr_day"].ToString();
                    cboGaQ2MonPayment.Value = dtResData.Rows[0]["ga_500es_2qtr_month"].ToString();
                    cboGaQ2YearPayment.Value = dtResData.Rows[0]["ga_500es_2qtr_year"].ToString();
                    cboGaQ3DayPayment.Value = dtResData.Rows[0]["ga_500es_3qtr_day"].ToString();
                    cboGaQ3MonPayment.Value = dtResData.Rows[0]["ga_500es_3qtr_month"].ToString();
                    cboGaQ3YearPayment.Value = dtResData.Rows[0]["ga_500es_3qtr_year"].ToString();
                    cboGaQ4DayPayment.Value = dtResData.Rows[0]["ga_500es_4qtr_day"].ToString();
                    cboGaQ4MonPayment.Value = dtResData.Rows[0]["ga_500es_4qtr_month"].ToString();
                    cboGaQ4YearPayment.Value = dtResData.Rows[0]["ga_500es_4qtr_year"].ToString();
                }
            }
            catch (Exception exp)
            {
                // On failure the error dialog receives the control name, the current region name,
                // XMLConnect.gstrFileName and the exception message. The control then disposes
                // itself and returns before the scratch pad appearance calls.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
                return;
            }
            
            
            // Each call gets "GA", the same table and column pair that the matching editor button
            // Tag names, "1001", and the target amount editor.
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_1qtr_paymt", "1001", txtGAQ1Amount);
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_2qtr_paymt", "1001", txtGAQ2Amount);
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_3qtr_paymt", "1001", txtGAQ3Amount);
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_4qtr_paymt", "1001", txtGAQ4Amount);
        }
        /// <summary>
        /// Reset discards unsaved edits by reloading what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, and the answer is read from BraneNo.gblnWarningConfirmInd after
        /// the dialog closes. On yes, ga_500es is emptied, ga_500es_ind in ga_500 is set to '0'
        /// (the reverse of what a save writes), the ancestor is signalled and the now empty screen
        /// is reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this GA 500ES?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no where clause, so it clears the whole ga_500es table.
                XMLFormConnect.XMLQuery("delete from ga_500es");
                strQueryClause = "update ga_500 set ga_500es_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
 
        //Added for the memory management
        private void OBTABEX500ES_Disposed(object sender, EventArgs e)
        {
            // Runs whenever the control is disposed, including the self-dispose after an error, so
            // every path that ends the control reaches XMLFormConnect.StoreMemoryContentToFile.
            XMLFormConnect.StoreMemoryContentToFile();
        }
 
        /// <summary>
        /// Saves and then reloads, so the screen shows values as stored and formatted by
        /// LoadStoredValues.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloading after a validation error would replace the user's unsaved input and error
            // marks, and after an exception the control has already disposed itself.
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates all four quarters first. If mblnErrFlag is still false afterwards, because
        /// there were no errors or the user chose to continue past them, it writes all sixteen
        /// fields and then signals the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is recorded before each step so an error dialog can report which
                // step failed.
                BraneNo.gstrRegionName = "RENVENOR1ESUpdate";
                try
                {
                strQueryClause = "";
                // The statement has no where clause, so it applies to the whole ga_500es table.
                // Each value is embedded in quotes as text: a month combo holding "03" adds
                // ,ga_500es_1qtr_month='03', and a combo whose Value is null adds '' because
                // string concatenation turns null into an empty string.
                strQueryClause = "update ga_500es set ";
                strQueryClause += "ga_500es_1qtr_paymt='"+txtGAQ1Amount.Text+"'";
                strQueryClause += ",ga_500es_2qtr_paymt='"+txtGAQ2Amount.Text+"'";
                strQueryClause += ",ga_500es_3qtr_paymt='" + txtGAQ3Amount.Text + "'";
                strQueryClause += ",ga_500es_4qtr_paymt='" + txtGAQ4Amount.Text + "'";
                strQueryClause += ",ga_500es_1qtr_year='" + cboGaQ1YearPayment.Value + "'";
                strQueryClause += ",ga_500es_1qtr_month='" + cboGaQ1MonPayment.Value + "'";
                strQueryClause += ",ga_500es_1qtr_day='" + cboGaQ1DayPayment.Value + "'";
                strQueryClause += ",ga_500es_2qtr_year='" + cboGaQ2YearPayment.Value + "'";
                strQueryClause += ",ga_500es_2qtr_month='" + cboGaQ2MonPayment.Value + "'";
                strQueryClause += ",ga_500es_2qtr_day='" + cboGaQ2DayPayment.Value + "'";
                strQueryClause += ",ga_500es_3qtr_year='" + cboGaQ3YearPayment.Value + "'";
                strQueryClause += ",ga_500es_3qtr_month='" + cboGaQ3MonPayment.Value + "'";
                strQueryClause += ",ga_500es_3qtr_day='" + cboGaQ3DayPayment.Value + "'";
                strQueryClause += ",ga_500es_4qtr_year='" + cboGaQ4YearPayment.Value + "'";
                strQueryClause += ",ga_500es_4qtr_month='" + cboGaQ4MonPayment.Value + "'";
                strQueryClause += ",ga_500es_4qtr_day='" + cboGaQ4DayPayment.Value + "'";

                // ga_500es_ind is set only after the field update has returned without an
                // exception.
                XMLFormConnect.XMLQuery(strQueryClause);
                strQueryClause = "update ga_500 set ";
                strQueryClause += "ga_500es_ind='1'";
                XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    // On this path ga_500es_ind was not set to '1', since that update comes after
                    // the failed call or is the one that failed.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                    return;
                }
                // This step runs only if the update above succeeded.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here also shows the dialog and disposes the control; no return
                    // follows because nothing else remains in the method.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                }
                

            }
        }

        /// <summary>
        /// Checks a quarter's date only when at least one of its month, day or year is non-blank,
        /// so a fully blank quarter passes. With "ALL" all four quarters are checked and failures
        /// are reported in a dialog. With cboGaQ1YearPayment's name all four are also checked, but
        /// errors are only marked on the controls. Any other name checks nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed quarter for the valvaNix dialog; the "C" type is passed
            // through as given.
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            mblnErrFlag = false;
            // Clearing first means marks from an earlier run never linger, but it also sets
            // mblnIsBlockValidation back to true.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == cboGaQ1YearPayment.Name)
            {
                // Convert.ToString turns a null Value into "", so unset and blank combos count the
                // same.
                if (Convert.ToString(cboGaQ1YearPayment.Value) != "" || Convert.ToString(cboGaQ1MonPayment.Value) != "" || Convert.ToString(cboGaQ1DayPayment.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    // A part is read only when a non-blank item is selected; otherwise it stays 0,
                    // which IsValidDate_ga_es rejects, so a quarter with month and year but no day
                    // is an error.
                    if(cboGaQ1DayPayment.SelectedIndex>0)
                        intDate = FormatInt(cboGaQ1DayPayment.Value.ToString());
                    if (cboGaQ1MonPayment.SelectedIndex > 0)
                        intMonth = FormatInt(cboGaQ1MonPayment.Value.ToString());
                    if (cboGaQ1YearPayment.SelectedIndex > 0)
                        intYear = FormatInt(cboGaQ1YearPayment.Value.ToString());
                    // Example: month 02 with day 30 and any year in range returns 0, because
                    // February holds at most 29 days in its table. The three combos of the quarter
                    // then take BraneNo.JALVOTIXErrColor and the message is attached to the year
                    // combo.
                    if (IsValidDate_ga_es(intYear, intMonth, intDate) == 0)
                    {
                        errproSTGA.SetError(cboGaQ1YearPayment, BraneNo.getErrorMessage("DateErr"));
                        // Every failed quarter adds a row, so with two bad quarters the dialog
                        // receives two identical DateErr rows.
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        cboGaQ1DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ1MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ1YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This block, like the next two, tests cboGaQ1YearPayment's name, so leaving that
            // combo validates every quarter.
            if (strCheckName == "ALL" || strCheckName == cboGaQ1YearPayment.Name)
            {
                if (Convert.ToString(cboGaQ2YearPayment.Value) != "" || Convert.ToString(cboGaQ2MonPayment.Value) != "" || Convert.ToString(cboGaQ2DayPayment.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboGaQ2DayPayment.SelectedIndex > 0)
                        intDate = FormatInt(cboGaQ2DayPayment.Value.ToString());
                    if (cboGaQ2MonPayment.SelectedIndex > 0)
                        intMonth = FormatInt(cboGaQ2MonPayment.Value.ToString());
                    if (cboGaQ2YearPayment.SelectedIndex > 0)
                        intYear = FormatInt(cboGaQ2YearPayment.Value.ToString());
                   if (IsValidDate_ga_es(intYear, intMonth, intDate) == 0)
                    {
                        errproSTGA.SetError(cboGaQ2YearPayment, BraneNo.getErrorMessage("DateErr"));
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        cboGaQ2DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ2MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ2YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == cboGaQ1YearPayment.Name)
            {
                if (Convert.ToString(cboGaQ3YearPayment.Value) != "" || Convert.ToString(cboGaQ3MonPayment.Value) != "" || Convert.ToString(cboGaQ3DayPayment.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboGaQ3DayPayment.SelectedIndex > 0)
                        intDate = FormatInt(cboGaQ3DayPayment.Value.ToString());
                    if (cboGaQ3MonPayment.SelectedIndex > 0)
                        intMonth = FormatInt(cboGaQ3MonPayment.Value.ToString());
                    if (cboGaQ3YearPayment.SelectedIndex > 0)
                        intYear = FormatInt(cboGaQ3YearPayment.Value.ToString());
                    if (IsValidDate_ga_es(intYear, intMonth, intDate) == 0)
                    {
                        errproSTGA.SetError(cboGaQ3YearPayment, BraneNo.getErrorMessage("DateErr"));
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        cboGaQ3DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ3MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ3YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == cboGaQ1YearPayment.Name)
            {
                if (Convert.ToString(cboGaQ4YearPayment.Value) != "" || Convert.ToString(cboGaQ4MonPayment.Value) != "" || Convert.ToString(cboGaQ4DayPayment.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboGaQ4DayPayment.SelectedIndex > 0)
                        intDate = FormatInt(cboGaQ4DayPayment.Value.ToString());
                    if (cboGaQ4MonPayment.SelectedIndex > 0)
                        intMonth = FormatInt(cboGaQ4MonPayment.Value.ToString());
                    if (cboGaQ4YearPayment.SelectedIndex > 0)
                        intYear = FormatInt(cboGaQ4YearPayment.Value.ToString());
                    if (IsValidDate_ga_es(intYear, intMonth, intDate) == 0)
                    {
                        errproSTGA.SetError(cboGaQ4YearPayment, BraneNo.getErrorMessage("DateErr"));
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        cboGaQ4DayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ4MonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaQ4YearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // For field-level calls the marks stay on screen without a dialog.
            if (mblnErrFlag == true && (dtErrMessage.Rows.Count > 0))
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;//resetted to false to show the error provider messages .
                    // With the control name "OBTABEX500ES", Substring(5, 2) gives "GA" and
                    // Substring(5) gives "GA500ES".
                    valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrMessage);
                    // Shown modally. If the user chooses to continue, ResetAllErrProMsgs clears
                    // mblnErrFlag so the caller goes on to save despite the errors. Otherwise the
                    // flag stays true and mblnIsBlockValidation stays false, which turns on
                    // validation when the year combo is left.
                    objvalvaNix.ShowDialog();
                    if (objvalvaNix.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                        return;
                    }
                    
                }
            }
        }

        /// <summary>
        /// Runs for a double-click on an amount or for the scratch pad menu item. It acts on the
        /// focused control only when that control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH", as the four amount editors are.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used instead of sender so the context menu path, whose sender is a
            // menu item, reaches the same editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedControl.ButtonsRight.Count == 1 && txtMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Everything on screen is saved first, and the scratch pad opens only when
                    // that save left no validation error.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTable = "";
                        string strColumn = "";
                        string strYear = "";
                        string strFormName = "";
                        string strFedOrState = "";
                        //parse key for other infor
                        string[] strKeyValues = txtMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strKeyValues[0];
                        strTable = strKeyValues[1];
                        strColumn = strKeyValues[2];
                        strYear = strKeyValues[3];
                        strFedOrState = "1001";
                        frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("GA", strFormName, strTable, strColumn, strYear, strFedOrState);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // When the scratch pad reports that a calculation is needed, the ancestor
                        // is signalled and the screen reloads to show the stored result.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            //When the OK is pressed on scratch pad then the control need to update the customer record and also 
                            //it need to perform the calculations
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        /// <summary>
        /// Reaches the container seven Parent levels up and moves its child named
        /// "lblRefundMeterEvent" to (400, 23). This control must sit exactly that deep under a
        /// container holding that child; otherwise a Parent or the indexer lookup yields null and
        /// the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. Month and day bounds are checked before
        /// monarr[month] is read, so the array is never indexed out of range. Index 0 of monarr is
        /// left unused so that months index it directly.
        /// </summary>
        public static int IsValidDate_ga_es(int year, int month, int cday)
        {
            int[] monarr = new int[13];
            monarr[1] = 31;
            monarr[2] = 28;
            // Any year divisible by 4 gets a 29-day February; other years get 28, so day 29 in
            // month 2 returns 0 for them.
            if (year % 4 == 0)
                monarr[2] = 29;
            monarr[3] = 31;
            monarr[4] = 30;
            monarr[5] = 31;
            monarr[6] = 30;
            monarr[7] = 31;
            monarr[8] = 31;
            monarr[9] = 30;
            monarr[10] = 31;
            monarr[11] = 30;
            monarr[12] = 31;
            // Years run from 1890 to two past BraneNo.TaxYear, the newest item in the year lists;
            // a year of 0 from a blank combo fails here.
            if (year >= 1890 && year <= BraneNo.TaxYear + 2)
            {
                if (month >= 1 && month <= 12)
                {
                    // monarr[month] gives the month's length: 30 for month 04, so day 31 returns
                    // 0.
                    if (cday >= 1 && cday <= monarr[month])
                        return 1;
                }
            }

            return 0;
        }

        /// <summary>
        /// Saves before navigating. Only with no validation error and a non-blank link Tag does it
        /// set the next-control request and dispose itself; for example, a Tag " ga500 " yields
        /// "LINKCTRL#GA500".
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel lnkCtrl = (System.Windows.Forms.LinkLabel)sender;
                if (lnkCtrl.Tag.ToString().Trim() != "")
                {
                    //do actions related for the link navigation
                    //to indicate the parent form to load the next control
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Sends a help request to the ancestor when a control with a Tag gains focus. The combos
        /// carry a non-empty Tag while the amount editors have "", so only entering a combo sets
        /// "SHOWHELP#" plus the Tag and moves lblIntializeEvent seven Parent levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            //gstrPRONextUserCtrlName should have the user control name
            //this control need to call the form manager class to load 
            //the help on index from with in the control 
            //Help topic will be the label of the control
            //this will call the help on index on particular topic
            string strWinCtrlName = "";
            // The test accepts a Tag on either the control or its Parent, but the branch takes
            // ActiveControl.Tag whenever the control has a name, so a named control with a null
            // Tag gives "" and sends no request.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                
                    if (this.ActiveControl.Name != "")
                        strWinCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {                         //control parent... edit boxes are actually embedded in panels to show the custom border
                        strWinCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strWinCtrlName != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strWinCtrlName;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                
                
            }
        }

        //show the help topics of the control by right clicking on the text fields
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Topic will be the label of the control
            //this will call the help on index on particular topic
            string strWinCtrlName = "";
            // Uses the same Tag lookup as showHelpOnIndex but shows help directly: a Tag
            // containing '#' becomes one FileName row per piece, so "a#b" yields the rows "a" and
            // "b".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                    strWinCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {                         //control parent... edit boxes are actually embedded in panels to show the custom border
                    strWinCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strWinCtrlName != "")
                {
                    DataTable dtrSTFedHelpInfo = new DataTable();
                    dtrSTFedHelpInfo.Columns.Add("FileName");
                    if (strWinCtrlName.IndexOf('#') != -1)
                    {
                        string[] strFileName;
                        strFileName = strWinCtrlName.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dtrSTFedHelpInfo.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                        dtrSTFedHelpInfo.Rows.Add(strWinCtrlName);

                    // frmHelpShow receives the same two characters of the control name that the
                    // validation dialog uses.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtrSTFedHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Used to scroll the screen using the arrow keys in the key board
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back negative offsets but takes positive ones, hence the
            // negation: when scrolled 100 pixels down it reads Y as -100 and Page Down sets 150.
            // Page keys move 50 pixels vertically, the up and down arrows 5, and the left and
            // right arrows 50 horizontally.
            if (this.GetScrollState(2)) //Scroll arrow keys enabling only for the vertical bar
            {
                if (keyData == (Keys.Next)) //Press pagedown key to scroll down
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == (Keys.Prior))//press pageup key to scroll 
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                else
                {
                    // Keys other than the four arrows and two page keys, and every key when the
                    // scroll state test fails, go straight to the base method.
                    return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

            // After a handled key the base method still runs, so the default dialog key processing
            // happens as well.
            return base.ProcessDialogKey(keyData);
        }
        #region Combo box events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the wheel from changing a combo's value. e.Location is relative to the combo, and
        /// focus moves to lblMainHead unless the pointer is over the combo itself or, while a list
        /// is open, over the area the list is estimated to cover.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnShouldScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer is tested, which amounts to testing the point
            // itself.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))//if owned mouse move over set the focus so that the not mouse wheel event will occur.
            {
                blnShouldScroll = false;
            }
            if (mblnisDropDownShowed == true)//to check the mouse location is in the dropdown box
            {
                int intDropDownListWidth = objCombo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = objCombo.Width;
                }
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems; for an 18-pixel combo with 5 items that is 80 pixels starting
                // at y 18.
                Rectangle rectDropDownList = new Rectangle(0, objCombo.Height, intDropDownListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems); // wont show the scroll bar if the besides the possition in between the scrollbar
                if (rectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShouldScroll = false;
                }
            }

            if (blnShouldScroll == true)
                lblMainHead.Focus();//this will stop the mouse wheel scrolling for the combo
        }
        /// <summary>
        /// On entry the editor is highlighted and its text selected; a zero amount such as "0.00"
        /// is cleared so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Read-only editors keep their background.
            if (objCurCtrl.ReadOnly == false)
                objCurCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            objCurCtrl.SelectAll();

            if (objCurCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCurCtrl.Text.Trim() != "" && (Convert.ToDouble(objCurCtrl.Text) == 0))
                {
                    objCurCtrl.Text = "";
                }
            }
            showHelpOnIndex();


        }
        /// <summary>
        /// The reverse of AfterMaskedTextBoxEnter: a blank or zero amount goes back to the trimmed
        /// NullText, "0.00" for these editors, so the field never stays empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (objCurCtrl.ReadOnly == false)
                objCurCtrl.Appearance.BackColor = Color.White;
            if (objCurCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCurCtrl.Text.Trim() != "" && (Convert.ToDouble(objCurCtrl.Text) == 0))
                {
                    objCurCtrl.Text = objCurCtrl.NullText.Trim();
                }
                else if (objCurCtrl.Text.Trim() == "")
                {
                    objCurCtrl.Text = objCurCtrl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, followed by ValidateInputs with this editor's name
        /// unless validation is blocked; ValidateInputs checks nothing for names other than "ALL"
        /// and cboGaQ1YearPayment's.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (objCurCtrl.ReadOnly == false)
                objCurCtrl.Appearance.BackColor = Color.White;
            if (objCurCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCurCtrl.Text.Trim() != "" && (Convert.ToDouble(objCurCtrl.Text) == 0))
                {
                    objCurCtrl.Text = objCurCtrl.NullText.Trim();
                }
                else if (objCurCtrl.Text.Trim() == "")
                {
                    objCurCtrl.Text = objCurCtrl.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)//this will avoid the validation on the click of continue button
                ValidateInputs(objCurCtrl.Name);
        }
        /// <summary>
        /// Highlight pattern for UltraTextEditor controls: an inset border and pale yellow
        /// background while focused, restored on leave; the Verify variant also validates when not
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            objCurCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
            objCurCtrl.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
            objCurCtrl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)//this will avoid the validation on the click of continue button
                ValidateInputs(objCurCtrl.Name);
        }
        /// <summary>
        /// Same highlight pattern for plain TextBox controls, using BackColor directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCurCtrl = (System.Windows.Forms.TextBox)sender;
            objCurCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCurCtrl = (System.Windows.Forms.TextBox)sender;
            objCurCtrl.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCurCtrl = (System.Windows.Forms.TextBox)sender;
            objCurCtrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)//this will avoid the validation on the click of continue button
                ValidateInputs(objCurCtrl.Name);
        }
        /// <summary>
        /// Combos change only their border on focus; their background is left for ValidateInputs
        /// and ResetAllErrProMsgs to colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Passing cboGaQ1YearPayment's name makes ValidateInputs check all four quarters and mark
        /// errors without a dialog.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)//this will avoid the validation on the click of continue button
                ValidateInputs(objCurCtrl.Name);
        }
        /// <summary>
        /// Variant for editors that may be read-only: the border still changes, but zero clearing
        /// and restoring happen only when the editor is editable, and the background is never
        /// changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.InsetSoft;
            objCurCtrl.SelectAll();

            if (objCurCtrl.InputMask.IndexOf("double") != -1 && objCurCtrl.ReadOnly == false)
            {
                if (objCurCtrl.Text.Trim() != "" && Convert.ToDouble(objCurCtrl.Text) == 0)
                {
                    objCurCtrl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            objCurCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (objCurCtrl.InputMask.IndexOf("double") != -1 && objCurCtrl.ReadOnly == false)
            {
                if (objCurCtrl.Text.Trim() != "" && Convert.ToDouble(objCurCtrl.Text) == 0)
                {
                    objCurCtrl.Text = objCurCtrl.NullText.Trim();
                }
                else if (objCurCtrl.Text.Trim() == "")
                {
                    objCurCtrl.Text = objCurCtrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down in an editor into Shift+Tab and Tab, so focus moves between fields
        /// instead of the value changing; Handled stops the editor's own processing of the arrow.
        /// SendKeys.Send queues the keystrokes to the active application.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMaskedControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsMaskedControl = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsMaskedControl = true;

            if (blnIsMaskedControl == true)
            {
                // Other keys reach the editor unchanged.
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
            }
        }
        #endregion
        #endregion
        
        #region Interface implementation for the help files
        /// <summary>
        /// Lists one related document for this screen; the row values fill the four columns by
        /// position, in the order the columns were added.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add("GA-500ES", "GA500ES", "GA_500ES.pdf","0");
           
            return dtPDFs;
        }

        /// <summary>
        /// Returns the column layout with no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            //Specify the Name of the control for which help need to load
            dtSTHelpInfo.Columns.Add("FileName");
            return dtSTHelpInfo;
        }
        //formatting the string amount
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = Math.Round(dblReturnVal);
            }
            return (dblReturnVal);
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text is "NaN" becomes 0. Rounding goes away from zero, so 2.5 gives 3
            // and -2.5 gives -3, unlike FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// Parses combo text: "", null and "NaN" give 0, and a leading zero is accepted, so "09"
        /// gives 9; non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnVal = Convert.ToInt32(strAmountVal);
            }
            return (intReturnVal);
        }
        #endregion

        #region Context Menu Save Button Click Event
        /// <summary>
        /// Follows the same path as the save button, including validation and reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
		
	#region Color Customization in Winform Interface
	    /// <summary>
	    /// Called once from the constructor after InitializeComponent. For any theme other than
	    /// "DEFAULT" it replaces the designer colours of the group box, the labels, the combo
	    /// borders and buttons, and the amount editor borders with PribeNia values; with "DEFAULT"
	    /// the designer colours stay. Fonts, sizes and the colours set on focus are not affected.
	    /// </summary>
	    public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayment1.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ1MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ1MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ1MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPayment2.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ2MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ2MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ2MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPayment3.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayment4.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ3MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ3MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ3MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaQ1YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ1YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ1YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Amount editors get border colours only, on both their main and mask literal
                // appearances; their background is left to the focus handlers.
                txtGAQ4Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAQ4Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ1DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ1DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ1DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaQ4MonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ4MonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ4MonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtGAQ3Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAQ3Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtGAQ2Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAQ2Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ2DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ2DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ2DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ3DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ3DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ3DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGAQ1Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAQ1Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ4DayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ4DayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ4DayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ2YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ2YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ2YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ3YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ3YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ3YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                cboGaQ4YearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaQ4YearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaQ4YearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }			
        }
		 #endregion

    }

}

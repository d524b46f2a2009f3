/*
 * Provides a screen for four quarterly payments, each made of a month, a day and a year picked
 * from drop-down lists plus a dollar amount, stored in table wi_formpw_es. The constructor fills
 * the lists, loads the first stored row and wires the focus, key, wheel and double-click handlers.
 * Saving, from the button or the context menu, runs ValidateInputs over all fields, sends one
 * UPDATE built from the controls, signals the refund meter and reloads. The flags mblnErrFlag,
 * mblnIsBlockValidation and mblnIsExceptionThrown carry validation and failure state between these
 * steps, so the order validate, save, reload matters. Help, refund-meter and scratch-pad requests
 * leave this control through BraneNo globals and by moving labels on an ancestor seven levels up.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// Summary description for RALDEREXFormPWES.
    /// </summary>
    public partial class RALDEREXFormPWES : System.Windows.Forms.UserControl
    {
        #region Constructor

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, global control name, context
        /// menu and save button, list items, stored values, then event wiring. The handlers are
        /// attached only after LoadStoredValues, so loading the stored values raises no Enter or
        /// Leave validation.
        /// </summary>
        public RALDEREXFormPWES()
        {
            InitializeComponent();
            // ApplyTheme writes into the Appearance objects that InitializeComponent creates, so
            // it must come after it.
            ApplyTheme();
            // The error reports raised later through draveLia and JALVOTIXStoreException read this
            // global, so it is set before anything here can fail.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsScreen = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;
            // The Items indexer returns null for a missing key, so these four menu items must
            // exist or the constructor throws; only the scratch-pad item is optional and is
            // guarded by ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = fedContextMenu.GenerateSaveButton();
            // Places the generated button at the bottom-right of the group box with a 15-pixel
            // margin: for the 630 x 220 box and a button of width w and height h, the corner is at
            // (615 - w, 205 - h).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            // The designer tab order runs month, day, year, amount for each quarter from 1st to
            // 4th, and the 4th amount field ends it at 33, so the button gets 34 and is reached
            // last.
            btnSave.TabIndex = txtWiPWESamt4.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            // The loaded text has to match an item in each list, and validation later reads
            // SelectedIndex, so the lists are filled before LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();

            this.Disposed += new EventHandler(RALDEREXForm1ES_Disposed);

            // Each amount field highlights and clears a zero value on Enter, puts "0.00" back and
            // may validate on Leave, and turns Up or Down into Tab or Shift+Tab on KeyDown.
            txtWiPWESamt1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiPWESamt1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiPWESamt1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiPWESamt2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiPWESamt2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiPWESamt2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiPWESamt3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiPWESamt3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiPWESamt3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiPWESamt4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiPWESamt4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiPWESamt4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All twelve combos share one set of handlers. Leave validation runs only while
            // mblnIsBlockValidation is false, and the drop-down open or close events feed the flag
            // that ComboMouseWheel reads.
            cboWiPWEsMon1.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsMon1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsMon1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsMon1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsMon1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsMon2.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsMon2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsMon2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsMon2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsMon2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsMon3.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsMon3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsMon3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsMon3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsMon3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsMon4.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsMon4.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsMon4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsMon4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsMon4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiPWEsDay1.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsDay1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsDay1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsDay1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsDay1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsDay2.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsDay2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsDay2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsDay2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsDay2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsDay3.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsDay3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsDay3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsDay3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsDay3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsDay4.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsDay4.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsDay4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsDay4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsDay4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboWiPWEsYear1.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsYear1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsYear2.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsYear2.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsYear2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsYear2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsYear2.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsYear3.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsYear3.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsYear3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsYear3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsYear3.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWiPWEsYear4.Enter += new EventHandler(AfterInfraComboEnter);
            cboWiPWEsYear4.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWiPWEsYear4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWiPWEsYear4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWiPWEsYear4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Double-clicking an amount field opens the scratch pad for that field after a save;
            // the four fields share one handler, which reads ActiveControl rather than sender.
            txtWiPWESamt1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiPWESamt2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiPWESamt3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiPWESamt4.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #endregion

        #region Initialize Components

        /// <summary>
        /// Index 0 of every list is a blank item, so ValidateInputs can treat SelectedIndex below 1
        /// as "nothing chosen". Items are appended, so a second call would duplicate them.
        /// </summary>
        private void IntializeControls()
        {
            cboWiPWEsMon1.Items.Add("");
            cboWiPWEsMon2.Items.Add("");
            cboWiPWEsMon3.Items.Add("");
            cboWiPWEsMon4.Items.Add("");
            // Months 1 to 12 are added as two-digit text with "0#", for example 3 becomes "03" and
            // 12 stays "12", so stored text such as "03" matches an item exactly.
            for (int ctr = 1; ctr < 13; ctr++)
            {
                cboWiPWEsMon1.Items.Add(ctr.ToString("0#"));
                cboWiPWEsMon2.Items.Add(ctr.ToString("0#"));
                cboWiPWEsMon3.Items.Add(ctr.ToString("0#"));
                cboWiPWEsMon4.Items.Add(ctr.ToString("0#"));
            }

            cboWiPWEsDay1.Items.Add("");
            cboWiPWEsDay2.Items.Add("");
            cboWiPWEsDay3.Items.Add("");
            cboWiPWEsDay4.Items.Add("");
            // Days 1 to 31 are offered for every month; a date such as 02/31 is rejected only by
            // the combined date check in ValidateInputs.
            for (int ctr = 1; ctr < 32; ctr++)
            {
                cboWiPWEsDay1.Items.Add(ctr.ToString("0#"));
                cboWiPWEsDay2.Items.Add(ctr.ToString("0#"));
                cboWiPWEsDay3.Items.Add(ctr.ToString("0#"));
                cboWiPWEsDay4.Items.Add(ctr.ToString("0#"));
            }

            cboWiPWEsYear1.Items.Add("");
            cboWiPWEsYear2.Items.Add("");
            cboWiPWEsYear3.Items.Add("");
            cboWiPWEsYear4.Items.Add("");
            // Adds two years in descending order, the year after TaxYear and the one after that,
            // as int items: for tax year T the list is blank, T+2, T+1. A stored year outside
            // these two cannot be selected.
            for (int ctr = BraneNo.TaxYear + 2; ctr >= BraneNo.TaxYear + 1; ctr--)
            {
                cboWiPWEsYear1.Items.Add(ctr);
                cboWiPWEsYear2.Items.Add(ctr);
                cboWiPWEsYear3.Items.Add(ctr);
                cboWiPWEsYear4.Items.Add(ctr);
            }
        }

        #endregion

        #region Screen Functions

        /// <summary>
        /// Resets every input to blank and clears all error marks. It is the first step of each
        /// load, so a missing row or a blank stored column leaves the field empty rather than
        /// holding an older value.
        /// </summary>
        private void ClearInputScreen()
        {
            // Every field, the amount fields included, is given the NullText of the first month
            // combo, which the designer sets to a single space.
            cboWiPWEsMon1.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsMon2.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsMon3.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsMon4.Text = cboWiPWEsMon1.NullText;

            cboWiPWEsDay1.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsDay2.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsDay3.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsDay4.Text = cboWiPWEsMon1.NullText;

            cboWiPWEsYear1.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsYear2.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsYear3.Text = cboWiPWEsMon1.NullText;
            cboWiPWEsYear4.Text = cboWiPWEsMon1.NullText;

            txtWiPWESamt1.Text = cboWiPWEsMon1.NullText;
            txtWiPWESamt2.Text = cboWiPWEsMon1.NullText;
            txtWiPWESamt3.Text = cboWiPWEsMon1.NullText;
            txtWiPWESamt4.Text = cboWiPWEsMon1.NullText;

            // This also sets mblnIsBlockValidation, so after any clear or reload the Leave
            // handlers stop validating until a full validation shows the error dialog again.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Removes the error icon and the error back colour from all twelve date combos and clears
        /// mblnErrFlag. The amount fields are never marked by ValidateInputs, so they need no reset
        /// here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            // This is the only place that turns field-level validation off. ValidateInputs turns
            // it back on only just before showing its error dialog, so Leave checks are active
            // only between a failed full check and the next reset.
            mblnIsBlockValidation = true;
            cboWiPWEsMon1.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsMon1, "");
            cboWiPWEsMon2.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsMon2, "");
            cboWiPWEsMon3.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsMon3, "");
            cboWiPWEsMon4.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsMon4, "");

            cboWiPWEsDay1.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsDay1, "");
            cboWiPWEsDay2.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsDay2, "");
            cboWiPWEsDay3.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsDay3, "");
            cboWiPWEsDay4.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsDay4, "");

            cboWiPWEsYear1.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsYear1, "");
            cboWiPWEsYear2.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsYear2, "");
            cboWiPWEsYear3.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsYear3, "");
            cboWiPWEsYear4.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWiPWEsYear4, "");
        }

        /// <summary>
        /// Reads the stored quarters from wi_formpw_es into the controls, then updates the
        /// scratch-pad look of the four amount fields. Reset, delete, save and the scratch pad all
        /// call it so that the screen shows what is stored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name goes into the error report if the query below throws, which
            // identifies this retrieval step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                String lstrSQLStmt;

                lstrSQLStmt = "";
                lstrSQLStmt = lstrSQLStmt + "select wi_frmpwes_mon_1qtr,wi_frmpwes_day_1qtr,wi_frmpwes_year_1qtr,wi_frmpwes_pay_1qtr,wi_frmes_addr_qtrind,wi_frmpwes_mon_2qtr,wi_frmpwes_day_2qtr,wi_frmpwes_year_2qtr,wi_frmpwes_pay_2qtr,";
                lstrSQLStmt = lstrSQLStmt + "wi_frmpwes_mon_3qtr,wi_frmpwes_day_3qtr,wi_frmpwes_year_3qtr,wi_frmpwes_pay_3qtr,wi_frmpwes_mon_4qtr,wi_frmpwes_day_4qtr,wi_frmpwes_year_4qtr,wi_frmpwes_pay_4qtr";
                lstrSQLStmt = lstrSQLStmt + " from wi_formpw_es";
                // The column list holds the three date parts and the amount for each of the four
                // quarters; the result is read by column name, so renaming a column means changing
                // both this text and the lookups below.
                DataTable myDataTable = XMLFormConnect.XMLQuery(lstrSQLStmt);


                // Only the first row is read. With no rows, the controls keep the blank values set
                // by ClearInputScreen.
                if (myDataTable.Rows.Count > 0)
                {
                    // A date part is written only when the stored text is non-empty, so a blank
                    // column leaves the single-space NullText in place instead of an empty string.
                    if (myDataTable.Rows[0]["wi_frmpwes_mon_1qtr"].ToString() != "") cboWiPWEsMon1.Text = myDataTable.Rows[0]["wi_frmpwes_mon_1qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_day_1qtr"].ToString() != "") cboWiPWEsDay1.Text = myDataTable.Rows[0]["wi_frmpwes_day_1qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_year_1qtr"].ToString() != "") cboWiPWEsYear1.Text = myDataTable.Rows[0]["wi_frmpwes_year_1qtr"].ToString();

                    if (myDataTable.Rows[0]["wi_frmpwes_mon_2qtr"].ToString() != "") cboWiPWEsMon2.Text = myDataTable.Rows[0]["wi_frmpwes_mon_2qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_day_2qtr"].ToString() != "") cboWiPWEsDay2.Text = myDataTable.Rows[0]["wi_frmpwes_day_2qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_year_2qtr"].ToString() != "") cboWiPWEsYear2.Text = myDataTable.Rows[0]["wi_frmpwes_year_2qtr"].ToString();

                    if (myDataTable.Rows[0]["wi_frmpwes_mon_3qtr"].ToString() != "") cboWiPWEsMon3.Text = myDataTable.Rows[0]["wi_frmpwes_mon_3qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_day_3qtr"].ToString() != "") cboWiPWEsDay3.Text = myDataTable.Rows[0]["wi_frmpwes_day_3qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_year_3qtr"].ToString() != "") cboWiPWEsYear3.Text = myDataTable.Rows[0]["wi_frmpwes_year_3qtr"].ToString();

                    if (myDataTable.Rows[0]["wi_frmpwes_mon_4qtr"].ToString() != "") cboWiPWEsMon4.Text = myDataTable.Rows[0]["wi_frmpwes_mon_4qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_day_4qtr"].ToString() != "") cboWiPWEsDay4.Text = myDataTable.Rows[0]["wi_frmpwes_day_4qtr"].ToString();
                    if (myDataTable.Rows[0]["wi_frmpwes_year_4qtr"].ToString() != "") cboWiPWEsYear4.Text = myDataTable.Rows[0]["wi_frmpwes_year_4qtr"].ToString();

                    // Amounts are always assigned, blank or not, after formatting by
                    // BraneNo.InputFieldFmtAmount.
                    txtWiPWESamt1.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["wi_frmpwes_pay_1qtr"].ToString());
                    txtWiPWESamt2.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["wi_frmpwes_pay_2qtr"].ToString());
                    txtWiPWESamt3.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["wi_frmpwes_pay_3qtr"].ToString());
                    txtWiPWESamt4.Text = BraneNo.InputFieldFmtAmount(myDataTable.Rows[0]["wi_frmpwes_pay_4qtr"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On a read failure the user is shown an error-report dialog and this control is
                // disposed.
                draveLia fmrSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmrSendErrReport.ShowDialog();
                this.Dispose();
            }

            // Each call uses the same state, table, column and "1001" triple as that field's
            // scratch-pad button tag and the deletes in OLTDeleteScreen_ContextMenu, so the three
            // places must be changed together.
            BraneNo.changeApprIfScracthPad("wi", "wi_formpw_es", "wi_frmpwes_pay_1qtr", "1001", txtWiPWESamt1);
            BraneNo.changeApprIfScracthPad("wi", "wi_formpw_es", "wi_frmpwes_pay_2qtr", "1001", txtWiPWESamt2);
            BraneNo.changeApprIfScracthPad("wi", "wi_formpw_es", "wi_frmpwes_pay_3qtr", "1001", txtWiPWESamt3);
            BraneNo.changeApprIfScracthPad("wi", "wi_formpw_es", "wi_frmpwes_pay_4qtr", "1001", txtWiPWESamt4);
        }

        #endregion

        #region Control Events and Deletions

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row; nothing is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Opens a confirmation dialog; its answer is read back from the global
            // BraneNo.gblnWarningConfirmInd rather than from the dialog object.
            talsaNorNew fmrWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form 1ES", 2);
            fmrWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete has no WHERE clause, so every row of wi_formpw_es is removed; the
                // scratch-pad entries of the four amount columns are then removed one by one.
                XMLFormConnect.XMLQuery("delete from wi_formpw_es");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_formpw_es", "wi_frmpwes_pay_1qtr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_formpw_es", "wi_frmpwes_pay_2qtr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_formpw_es", "wi_frmpwes_pay_3qtr", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_formpw_es", "wi_frmpwes_pay_4qtr", "1001");
                // Unlike the call in VerifyAndSaveCustomerInfo, this refund-meter call is not
                // wrapped in try, so a failure here reaches the menu click handler.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREXForm1ES_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads only when validation left no error and the refund-meter step did not fail, so a
        /// rejected or broken save keeps the user's input on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A failure inside the UPDATE block is only logged and does not set
            // mblnIsExceptionThrown, so the screen still reloads in that case.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field and, unless mblnErrFlag is still set afterwards, writes all four
        /// quarters in one UPDATE, marks wi_form1, and triggers the refund meter. Choosing to
        /// continue in the error dialog clears mblnErrFlag through ResetAllErrProMsgs, so the save
        /// then goes ahead with the flagged values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names this step for the exception log written in the catch below.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    queryclause = "";
                    // Builds the SET list by concatenation. Only the first column has no leading
                    // comma, so any column added later must start with a comma.
                    queryclause = "update wi_formpw_es set";

                    // A combo whose Value is null is stored as ''; otherwise Value.ToString() is
                    // stored. For example, month "03", day "15" and a year item T+1 give
                    // wi_frmpwes_mon_1qtr ='03', wi_frmpwes_day_1qtr ='15' and the year as plain
                    // digits.
                    if (cboWiPWEsMon1.Value != null) queryclause = queryclause + " wi_frmpwes_mon_1qtr           ='" + EscapeSqlValue(cboWiPWEsMon1.Value.ToString()) + "'"; else queryclause = queryclause + " wi_frmpwes_mon_1qtr           = ''";
                    if (cboWiPWEsDay1.Value != null) queryclause = queryclause + ",wi_frmpwes_day_1qtr           ='" + EscapeSqlValue(cboWiPWEsDay1.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_day_1qtr           = ''";
                    if (cboWiPWEsYear1.Value != null) queryclause = queryclause + ",wi_frmpwes_year_1qtr           ='" + EscapeSqlValue(cboWiPWEsYear1.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_year_1qtr           = ''";

                    if (cboWiPWEsMon2.Value != null) queryclause = queryclause + ",wi_frmpwes_mon_2qtr           ='" + EscapeSqlValue(cboWiPWEsMon2.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_mon_2qtr           = ''";
                    if (cboWiPWEsDay2.Value != null) queryclause = queryclause + ",wi_frmpwes_day_2qtr           ='" + EscapeSqlValue(cboWiPWEsDay2.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_day_2qtr           = ''";
                    if (cboWiPWEsYear2.Value != null) queryclause = queryclause + ",wi_frmpwes_year_2qtr           ='" + EscapeSqlValue(cboWiPWEsYear2.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_year_2qtr           = ''";

                    if (cboWiPWEsMon3.Value != null) queryclause = queryclause + ",wi_frmpwes_mon_3qtr           ='" + EscapeSqlValue(cboWiPWEsMon3.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_mon_3qtr           = ''";
                    if (cboWiPWEsDay3.Value != null) queryclause = queryclause + ",wi_frmpwes_day_3qtr           ='" + EscapeSqlValue(cboWiPWEsDay3.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_day_3qtr           = ''";
                    if (cboWiPWEsYear3.Value != null) queryclause = queryclause + ",wi_frmpwes_year_3qtr           ='" + EscapeSqlValue(cboWiPWEsYear3.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_year_3qtr           = ''";

                    if (cboWiPWEsMon4.Value != null) queryclause = queryclause + ",wi_frmpwes_mon_4qtr           ='" + EscapeSqlValue(cboWiPWEsMon4.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_mon_4qtr           = ''";
                    if (cboWiPWEsDay4.Value != null) queryclause = queryclause + ",wi_frmpwes_day_4qtr           ='" + EscapeSqlValue(cboWiPWEsDay4.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_day_4qtr           = ''";
                    if (cboWiPWEsYear4.Value != null) queryclause = queryclause + ",wi_frmpwes_year_4qtr           ='" + EscapeSqlValue(cboWiPWEsYear4.Value.ToString()) + "'"; else queryclause = queryclause + ",wi_frmpwes_year_4qtr           = ''";


                    // Amounts are taken from Text. The masks include their literals, so the stored
                    // string is the displayed number, such as "0.00" after a blank field is left.
                    queryclause = queryclause + ",wi_frmpwes_pay_1qtr                  ='" + EscapeSqlValue(txtWiPWESamt1.Text) + "'";
                    queryclause = queryclause + ",wi_frmpwes_pay_2qtr                  ='" + EscapeSqlValue(txtWiPWESamt2.Text) + "'";
                    queryclause = queryclause + ",wi_frmpwes_pay_3qtr                  ='" + EscapeSqlValue(txtWiPWESamt3.Text) + "'";
                    queryclause = queryclause + ",wi_frmpwes_pay_4qtr                  ='" + EscapeSqlValue(txtWiPWESamt4.Text) + "'";

                    // The UPDATE has no WHERE clause, so it applies to every row of wi_formpw_es;
                    // the query text is also kept in the queryclause field.
                    XMLFormConnect.XMLQuery(queryclause);

                    // Sets the wi_frmes_ind flag in wi_form1 to '1' after each successful update
                    // of this table.
                    XMLFormConnect.XMLQuery("update wi_form1 set wi_frmes_ind = '1'");
                }
                catch (Exception ex)
                {
                    // Failures of either UPDATE are logged through JALVOTIXStoreException with the
                    // region and control names, and the refund-meter step below still runs.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // The region name changes so that an error report from the refund meter names that
                // step, not the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This flag stops the reload in cmdSave_Click and the scratch pad in
                    // fnScratchPadValue; no shown code sets it back to false.
                    mblnIsExceptionThrown = true;
                    draveLia fmrSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmrSendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Field Validations

        /// <summary>
        /// Checks the date parts of each quarter and marks the bad combos with an ErrorProvider
        /// icon and JALVOTIXErrColor. strCheckName "ALL" runs every per-field check and may show
        /// the error dialog. Any other value runs only the per-field checks whose name string
        /// equals it, while the combined date check of each non-blank quarter runs for every value.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per problem, a message and the type "C", for the error dialog; a
            // field's icon shows the message of the row just added.
            DataTable dtErrList = new DataTable();

            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            // The flag is cleared on every call, field-level ones included, so it reflects only
            // the most recent validation.
            mblnErrFlag = false;


            // A quarter with all three parts blank is skipped, so leaving a quarter empty is
            // accepted; filling any one part makes all three required.
            if (cboWiPWEsMon1.Text.Trim() != "" || ((cboWiPWEsDay1.Text.Trim() != "") || (cboWiPWEsYear1.Text.Trim() != "")))
            {
                int lintDay, lintMnth, lintYr;
                lintDay = 0; lintMnth = 0; lintYr = 0;


                if (strCheckName == "ALL" || strCheckName == "cboWiEsMon1")
                {
                    cboWiPWEsMon1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsMon1, "");

                    // SelectedIndex below 1 covers both the blank item at index 0 and no selection
                    // at -1.
                    if (cboWiPWEsMon1.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTWI.SetError(cboWiPWEsMon1, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsDay1")
                {
                    cboWiPWEsDay1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsDay1, "");

                    if (cboWiPWEsDay1.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTWI.SetError(cboWiPWEsDay1, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsYear1")
                {
                    cboWiPWEsYear1.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsYear1, "");

                    if (cboWiPWEsYear1.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI.SetError(cboWiPWEsYear1, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Unselected parts become 0 before the combined check. For example, month 03, a
                // blank day and year T+1 call CheckBankRegisterDate(T+1, 3, 0), which can add a
                // date error on top of the day error.
                lintDay = 0; lintMnth = 0; lintYr = 0;
                if (cboWiPWEsMon1.SelectedIndex > 0) lintMnth = BraneNo.FormatInt(cboWiPWEsMon1.Value.ToString());
                if (cboWiPWEsDay1.SelectedIndex > 0) lintDay = BraneNo.FormatInt(cboWiPWEsDay1.Value.ToString());
                if (cboWiPWEsYear1.SelectedIndex > 0) lintYr = BraneNo.FormatInt(cboWiPWEsYear1.Value.ToString());

                // A result of 0 counts as an invalid date. The icon goes on the year combo only,
                // while all three parts turn to the error colour.
                if (BraneNo.CheckBankRegisterDate(lintYr, lintMnth, lintDay) == 0)
                {
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTWI.SetError(cboWiPWEsYear1, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiPWEsMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Same rules as the 1st quarter, applied to the 2nd quarter controls.
            if (cboWiPWEsMon2.Text.Trim() != "" || ((cboWiPWEsDay2.Text.Trim() != "") || (cboWiPWEsYear2.Text.Trim() != "")))
            {
                int lintDay, lintMnth, lintYr;
                lintDay = 0; lintMnth = 0; lintYr = 0;

                if (strCheckName == "ALL" || strCheckName == "cboWiEsMon2")
                {
                    cboWiPWEsMon2.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsMon2, "");

                    if (cboWiPWEsMon2.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTWI.SetError(cboWiPWEsMon2, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsDay2")
                {
                    cboWiPWEsDay2.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsDay2, "");

                    if (cboWiPWEsDay2.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTWI.SetError(cboWiPWEsDay2, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsYear2")
                {
                    cboWiPWEsYear2.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsYear2, "");

                    if (cboWiPWEsYear2.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI.SetError(cboWiPWEsYear2, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                lintDay = 0; lintMnth = 0; lintYr = 0;
                if (cboWiPWEsMon2.SelectedIndex > 0) lintMnth = BraneNo.FormatInt(cboWiPWEsMon2.Value.ToString());
                if (cboWiPWEsDay2.SelectedIndex > 0) lintDay = BraneNo.FormatInt(cboWiPWEsDay2.Value.ToString());
                if (cboWiPWEsYear2.SelectedIndex > 0) lintYr = BraneNo.FormatInt(cboWiPWEsYear2.Value.ToString());

                if (BraneNo.CheckBankRegisterDate(lintYr, lintMnth, lintDay) == 0)
                {
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTWI.SetError(cboWiPWEsYear2, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiPWEsMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Same rules as the 1st quarter, applied to the 3rd quarter controls.
            if (cboWiPWEsMon3.Text.Trim() != "" || ((cboWiPWEsDay3.Text.Trim() != "") || (cboWiPWEsYear3.Text.Trim() != "")))
            {
                int lintDay, lintMnth, lintYr;
                lintDay = 0; lintMnth = 0; lintYr = 0;


                if (strCheckName == "ALL" || strCheckName == "cboWiEsMon3")
                {
                    cboWiPWEsMon3.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsMon3, "");

                    if (cboWiPWEsMon3.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTWI.SetError(cboWiPWEsMon3, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsDay3")
                {
                    cboWiPWEsDay3.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsDay3, "");

                    if (cboWiPWEsDay3.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTWI.SetError(cboWiPWEsDay3, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsYear3")
                {
                    cboWiPWEsYear3.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsYear3, "");

                    if (cboWiPWEsYear3.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI.SetError(cboWiPWEsYear3, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                lintDay = 0; lintMnth = 0; lintYr = 0;
                if (cboWiPWEsMon3.SelectedIndex > 0) lintMnth = BraneNo.FormatInt(cboWiPWEsMon3.Value.ToString());
                if (cboWiPWEsDay3.SelectedIndex > 0) lintDay = BraneNo.FormatInt(cboWiPWEsDay3.Value.ToString());
                if (cboWiPWEsYear3.SelectedIndex > 0) lintYr = BraneNo.FormatInt(cboWiPWEsYear3.Value.ToString());

                if (BraneNo.CheckBankRegisterDate(lintYr, lintMnth, lintDay) == 0)
                {
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTWI.SetError(cboWiPWEsYear3, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiPWEsMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Same rules as the 1st quarter, applied to the 4th quarter controls.
            if (cboWiPWEsMon4.Text.Trim() != "" || ((cboWiPWEsDay4.Text.Trim() != "") || (cboWiPWEsYear4.Text.Trim() != "")))
            {
                int lintDay, lintMnth, lintYr;
                lintDay = 0; lintMnth = 0; lintYr = 0;

                if (strCheckName == "ALL" || strCheckName == "cboWiEsMon4")
                {
                    cboWiPWEsMon4.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsMon4, "");

                    if (cboWiPWEsMon4.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTWI.SetError(cboWiPWEsMon4, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsDay4")
                {
                    cboWiPWEsDay4.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsDay4, "");

                    if (cboWiPWEsDay4.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTWI.SetError(cboWiPWEsDay4, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWiEsYear4")
                {
                    cboWiPWEsYear4.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWiPWEsYear4, "");

                    if (cboWiPWEsYear4.SelectedIndex < 1)
                    {
                        dtErrList.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI.SetError(cboWiPWEsYear4, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPWEsYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                lintDay = 0; lintMnth = 0; lintYr = 0;
                if (cboWiPWEsMon4.SelectedIndex > 0) lintMnth = BraneNo.FormatInt(cboWiPWEsMon4.Value.ToString());
                if (cboWiPWEsDay4.SelectedIndex > 0) lintDay = BraneNo.FormatInt(cboWiPWEsDay4.Value.ToString());
                if (cboWiPWEsYear4.SelectedIndex > 0) lintYr = BraneNo.FormatInt(cboWiPWEsYear4.Value.ToString());

                if (BraneNo.CheckBankRegisterDate(lintYr, lintMnth, lintDay) == 0)
                {
                    dtErrList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTWI.SetError(cboWiPWEsYear4, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiPWEsMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiPWEsYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //If errorflag is true and All then display error message screen

            if (mblnErrFlag == true && dtErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Turns field-level validation on, so that after the dialog each combo or amount
                // field re-checks its quarter on Leave while the user corrects it.
                mblnIsBlockValidation = false;

                // The dialog receives the state "WI" and "WI" plus the control name after its
                // first eight characters: "RALDEREXFormPWES" gives "WIFormPWES".
                valvaNix fmrSTWIErrPgm = new valvaNix("WI", ("WI" + this.Name.Substring(8)), dtErrList);
                fmrSTWIErrPgm.ShowDialog();

                // Continuing clears every mark and mblnErrFlag and turns Leave validation off
                // again; VerifyAndSaveCustomerInfo then sees no error and saves.
                if (fmrSTWIErrPgm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Refund Meter and Scratch Pad

        /// <summary>
        /// Performs no calculation itself. It sets the location of the control named
        /// lblRefundMeterEvent on the ancestor seven Parent levels up, and it throws if that chain
        /// or that control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field, but only after a full save succeeds,
        /// so the scratch pad always works on stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Works on ActiveControl, not on sender, so the context-menu path, which forwards its
            // own sender, still acts on the focused field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit amkWinCtrl = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button keyed "SCRATCH" qualify; the
                // four amount fields each get one in the designer.
                if (amkWinCtrl.ButtonsRight.Count == 1 && amkWinCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string lstrState, lstrFormName, lstrFormDesc, lstrTableName, lstrColName, lstrDataField;
                        lstrState = ""; lstrFormName = ""; lstrFormDesc = ""; lstrTableName = ""; lstrColName = ""; lstrDataField = "";
                        // For the 1st quarter, the tag splits into "WI Form PWES", "Enter the Date
                        // and Payment amount for 1st quarter", "wi_formpw_es",
                        // "wi_frmpwes_pay_1qtr" and "1001"; a tag with fewer than four parts would
                        // throw on the indexes below.
                        String[] strScratchenValues = amkWinCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrFormName = strScratchenValues[0];
                        lstrFormDesc = strScratchenValues[1];
                        // Taken from the control name ("WI" from "RALDEREXFormPWES"), not from the
                        // button tag. Tag fields are: form name, description, table, column, data
                        // field; only the first four are read, and the data field is hard-coded to
                        // "1001".
                        lstrState = "WI";
                        lstrTableName = strScratchenValues[2];
                        lstrColName = strScratchenValues[3];
                        lstrDataField = "1001";
                        frmZentaNexScratchPad fmrScratchPad;
                        fmrScratchPad = new frmZentaNexScratchPad(lstrState, lstrFormName, lstrFormDesc, lstrTableName, lstrColName, lstrDataField);
                        fmrScratchPad.ShowDialog();

                        // When the scratch pad reports a change, the refund meter is triggered and
                        // the row is reloaded, so the field shows the stored value and its
                        // scratch-pad look.
                        if (fmrScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
            mblnisScratchPad = false;
        }

        #endregion

        #region F1 Help Display;

        /// <summary>
        /// Sends the help key of the focused control to the host by writing "SHOWHELP#" plus that
        /// key into BraneNo.gstrPRONextUserCtrlName and moving lblIntializeEvent on the ancestor
        /// seven levels up. It runs on every Enter of a combo or amount field.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpPath = "";

            // A named control uses its own Tag even when only its parent has one; Convert.ToString
            // turns a null Tag into "", and then no help is requested.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The parent's Tag is used only for a control with an empty Name.
                if (this.ActiveControl.Name != "")
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // An empty or whitespace-only key sends nothing. For these combos and amount
                // fields the designer sets Tag to "", so no help is sent for them.
                if (strHelpPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpPath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region Context Menu Event

        /// <summary>
        /// Opens the help dialog directly for the focused control instead of signalling the host.
        /// The key is chosen by the same rules as showHelpOnIndex.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpPath != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A key containing '#' is split into one file row per part, for example "a#b"
                    // gives the rows "a" and "b"; a key without '#' gives a single row.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        String[] lstrHelpPath = strHelpPath.Split('#');
                        for (int i = 0; i < lstrHelpPath.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(lstrHelpPath[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strHelpPath);

                    frmHelpShow frmInfoHelp = new frmHelpShow("WI", dtHelpInfo);
                    frmInfoHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region Keyboard Scrolling
        /// <summary>
        /// While the vertical scroll bar is visible, Page Down and Page Up scroll 50 pixels, Down
        /// and Up scroll 5, and Right and Left scroll 50 across. The key is then passed on to the
        /// base class in every case.
        /// </summary>
        protected override System.Boolean ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation: 100 pixels down reads as (0, -100),
                    // and Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Custom Events

        /// <summary>
        /// One flag is shared by all twelve combos, which works because only one drop-down list can
        /// be open at a time.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list, which takes the wheel away from the combo. Over the combo or its list, focus
        /// stays where it is.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor ucbEdit = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this tests whether the pointer is over the
            // control itself.
            if (ucbEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int lintDropWidth = ucbEdit.DropDownListWidth;
                if (lintDropWidth == 0) lintDropWidth = ucbEdit.Width;
                // Estimates the open list as a rectangle under the combo: a month combo 45 wide
                // and 18 high with 5 items gives (0, 18, 45, 80), because each row is taken as
                // Height - 2 = 16 pixels. A list width of 0 falls back to the combo width.
                Rectangle thisRect = new Rectangle(0, ucbEdit.Height, lintDropWidth, (ucbEdit.Height - 2) * ucbEdit.MaxDropDownItems);
                if (thisRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }

            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights an amount field on entry, selects its text and, for numeric masks, empties a
        /// zero value so typing starts fresh, then sends the field's help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit amskEditSTWI = (UltraMaskedEdit)sender;
            amskEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            // Read-only fields keep their back colour; only the border changes.
            if (!amskEditSTWI.ReadOnly) amskEditSTWI.Appearance.BackColor = Color.LightGoldenrodYellow;
            amskEditSTWI.SelectAll();
            if (amskEditSTWI.InputMask.IndexOf("double") != -1)
            {
                if (amskEditSTWI.Text.Trim() != "")
                {
                    double ldbFillElrevan = Convert.ToDouble(amskEditSTWI.Text);
                    if (ldbFillElrevan == 0)
                    {
                        amskEditSTWI.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit amskEditSTWI = (UltraMaskedEdit)sender;
            amskEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!amskEditSTWI.ReadOnly) amskEditSTWI.Appearance.BackColor = Color.White;
            if (amskEditSTWI.InputMask.IndexOf("double") != -1)
            {
                if (amskEditSTWI.Text.Trim() == "")
                {
                    amskEditSTWI.Text = amskEditSTWI.NullText.Trim();
                }
                else if (amskEditSTWI.Text.Trim() != "")
                {
                    double ldbFillElrevan = Convert.ToDouble(amskEditSTWI.Text);
                    if (ldbFillElrevan == 0)
                    {
                        amskEditSTWI.Text = amskEditSTWI.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores an amount field's look, puts back "0.00" (the trimmed NullText " 0.00") when
        /// the field is blank or zero, and re-validates only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit amskEditSTWI = (UltraMaskedEdit)sender;
            amskEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!amskEditSTWI.ReadOnly) amskEditSTWI.Appearance.BackColor = Color.White;
            if (amskEditSTWI.InputMask.IndexOf("double") != -1)
            {
                if (amskEditSTWI.Text.Trim() == "")
                {
                    amskEditSTWI.Text = amskEditSTWI.NullText.Trim();
                }
                else if (amskEditSTWI.Text.Trim() != "")
                {
                    // A typed 0, 0.0 or 0.00 is normalised to the same "0.00" text as a blank
                    // field, so the UPDATE stores one form for no payment.
                    double ldbFillElrevan = Convert.ToDouble(amskEditSTWI.Text);
                    if (ldbFillElrevan == 0)
                    {
                        amskEditSTWI.Text = amskEditSTWI.NullText.Trim();
                    }
                }
            }
            // The amount field's own name matches no per-field check, so only the combined date
            // check of each filled quarter runs here.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(amskEditSTWI.Name);
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor atxtEditSTWI = (UltraTextEditor)sender;
            atxtEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            atxtEditSTWI.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor atxtEditSTWI = (UltraTextEditor)sender;
            atxtEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            atxtEditSTWI.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor atxtEditSTWI = (UltraTextEditor)sender;
            atxtEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            atxtEditSTWI.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(atxtEditSTWI.Name);
            }
        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox atxtEditSTWI = (TextBox)sender;
            atxtEditSTWI.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox atxtEditSTWI = (TextBox)sender;
            atxtEditSTWI.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox atxtEditSTWI = (TextBox)sender;
            atxtEditSTWI.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(atxtEditSTWI.Name);
            }
        }

        /// <summary>
        /// Shows the shadow border while a combo has focus and sends its help key; the matching
        /// Leave handler restores the border.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor acbo = (UltraComboEditor)sender;
            acbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor acbo = (UltraComboEditor)sender;
            acbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Validation on Leave passes the combo's own Name as strCheckName and is skipped while
        /// mblnIsBlockValidation is true, which is the state after every load.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor acbo = (UltraComboEditor)sender;
            acbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(acbo.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit amskEditSTWI = (UltraMaskedEdit)sender;
            amskEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            amskEditSTWI.SelectAll();
            if (amskEditSTWI.InputMask.IndexOf("double") != -1)
            {
                if (!amskEditSTWI.ReadOnly)
                {
                    if (amskEditSTWI.Text.Trim() != "")
                    {
                        double ldbFillElrevan = Convert.ToDouble(amskEditSTWI.Text);
                        if (ldbFillElrevan == 0)
                        {
                            amskEditSTWI.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit amskEditSTWI = (UltraMaskedEdit)sender;
            amskEditSTWI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (amskEditSTWI.InputMask.IndexOf("double") != -1)
            {
                if (!amskEditSTWI.ReadOnly)
                {
                    if (amskEditSTWI.Text.Trim() == "")
                    {
                        amskEditSTWI.Text = amskEditSTWI.NullText.Trim();
                    }
                    else if (amskEditSTWI.Text.Trim() != "")
                    {
                        double ldbFillElrevan = Convert.ToDouble(amskEditSTWI.Text);
                        if (ldbFillElrevan == 0)
                        {
                            amskEditSTWI.Text = amskEditSTWI.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside masked and text editors, so the arrows
        /// move between fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool lblnisOfTypeMskOrTxt;
            lblnisOfTypeMskOrTxt = false;
            // The check is made on ActiveControl, not on sender; the parent test covers focus held
            // by an inner child of an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnisOfTypeMskOrTxt = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                lblnisOfTypeMskOrTxt = true;
            }
            if (lblnisOfTypeMskOrTxt == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send queues the keystroke to the active window, so focus moves
                        // after this handler returns.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        #endregion

        #region "Exports"

        /// <summary>
        /// Returns one row with the display text, PDF key, target file name and publication
        /// indicator for the PDF list of this screen, in the column names the caller reads.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDF = new System.Data.DataTable();

            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("WI Form 1 ES", "FRM1ES", "wi_formpw_es.pdf", "0");

            return dtPDF;
        }

        /// <summary>
        /// Returns the help file keys for this screen, one FileName row each, in the same column
        /// shape as the help table built in OLTHelp_ContextMenu.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSTHelp = new System.Data.DataTable();
            dtSTHelp.Columns.Add("FileName");
            dtSTHelp.Rows.Add("34001345");
            dtSTHelp.Rows.Add("34001346");
            dtSTHelp.Rows.Add("34001347");
            dtSTHelp.Rows.Add("34001348");
            dtSTHelp.Rows.Add("34001349");
            return dtSTHelp;
        }

        #endregion

        #region Function

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double ldblFormattedAmount = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ldblFormattedAmount = Convert.ToDouble(strAmountVal);
                ldblFormattedAmount = Math.Round(ldblFormattedAmount);
            }
            return ldblFormattedAmount;
        }

        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.00;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            int FormattedAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormattedAmount = Convert.ToInt32(strAmountVal);
            }
            return FormattedAmount;
        }

        /// <summary>
        /// Null becomes "", and every single quote is doubled, so "a'b" becomes "a''b" and stays
        /// inside the quoted literal of the UPDATE text.
        /// </summary>
        private string EscapeSqlValue(string strValue)
        {
            if (strValue == null) return "";
            return strValue.Replace("'", "''");
        }


        /// <summary>
        /// The menu item forwards to the button handler, so both paths validate, save and reload in
        /// the same way.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the double-click handler; it acts on whichever amount field had focus when
        /// the menu opened.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region OLT Theme Settings

        /// <summary>
        /// Only border colours, drop-down button colours, label and heading colours and the screen
        /// background are reassigned; the white editor backgrounds, the fonts, the tooltip
        /// appearance and the generated save button keep their designer or generated values.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors are kept for the "DEFAULT" theme. Any other theme reapplies the
            // same palette slots from PribeNia, so controls added to the screen must be added
            // here too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ----------------------------------- Group Box Colors -----------------------------
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // The two "/" separators between the month, day and year combos of the 4th quarter
                // take the group-box background.
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                // ----------------------------------- Combo Box Colors -----------------------------
                //cboWiPWEsYear4
                cboWiPWEsYear4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // ButtonAppearance is the drop-down arrow's own appearance object, so it is set
                // apart from the border colours above.
                cboWiPWEsYear4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsDay4
                cboWiPWEsDay4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsMon4
                cboWiPWEsMon4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The "$" label in front of the 4th quarter amount.
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                //Mask Text Colors
                txtWiPWESamt4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literals are drawn with their own appearance, so their border colour must
                // be set as well as the editor's.
                txtWiPWESamt4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                // The quarters follow in the designer's order, 4th to 1st, each with the same set
                // of assignments.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // ----------------------------------- Combo Box Colors -----------------------------
                //cboWiPWEsYear3
                cboWiPWEsYear3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsDay3
                cboWiPWEsDay3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsMon3
                cboWiPWEsMon3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                //Mask Text Colors
                txtWiPWESamt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPWESamt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // ----------------------------------- Combo Box Colors -----------------------------
                //cboWiPWEsYear2
                cboWiPWEsYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsDay2
                cboWiPWEsDay2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsMon2
                cboWiPWEsMon2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                //Mask Text Colors
                txtWiPWESamt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPWESamt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                // lblZip is the second "/" separator of the 1st quarter date, as the designer
                // shows.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                // ----------------------------------- Combo Box Colors -----------------------------
                //cboWiPWEsYear1
                cboWiPWEsYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsDay1
                cboWiPWEsDay1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsDay1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboWiPWEsMon1
                cboWiPWEsMon1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPWEsMon1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label34.BackColor = PribeNia.FromArgb_245_244_247;

                //Mask Text Colors
                txtWiPWESamt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPWESamt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                // ----------------------------------- Label Colors -----------------------------

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading is the only label with its own foreground and background pair; every
                // other label reuses the group-box background.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // ----------------------------------- Form -------------------------------------
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}

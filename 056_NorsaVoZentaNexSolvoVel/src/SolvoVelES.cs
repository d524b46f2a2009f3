/*
 * A WinForms user control that edits four quarterly estimated-tax payments, each with an amount
 * and a month, day and year chosen in combos. Values are loaded from the single row of ga_pship_es
 * through XMLFormConnect.XMLQuery, checked by ValidateInputs with BraneNo.IsValidDate, and written
 * back by VerifyAndSaveCustomerInfo, which also sets ga_pship_700.ga_pship_es_ind; the in-memory
 * store is written to file when the control is disposed. mblnErrFlag is the shared result of
 * validation: ValidateInputs sets it, and the save, scratch-pad, override and link handlers read
 * it before going on. The control talks to its host through BraneNo static fields and by moving
 * named labels found seven Parent levels up. The constructor's order matters: designer controls,
 * then theme, context menu and save button, list items, stored values, and only then the event
 * wiring.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.SolvoVel
{
    /// <summary>
    /// This class is used to create GA PShip E  screen
    /// </summary>
    public partial class SolvoVelES : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strQueryClause is used to store the query to fetch and store values to database
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// mblnIsBlockValidation is used to block validation method
        /// </summary>
        bool mblnIsBlockValidation; //used to block the method
        /// <summary>
        /// mblnErrFlag is used to store error flag when validation fails
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// mblnIsExceptionThrown is used to indicate exception thrown
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// table to store query results
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// boolean variable to indicate if the combo drop down is shown
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// This method is used to intialize GA PShip E Screen
        /// </summary>
        public SolvoVelES()
        {
            // Must run first: ApplyTheme and every later step read or change the controls and
            // Appearance objects that the designer code creates.
            InitializeComponent();
            ApplyTheme();
            // Set before LoadStoredValues so that an error dialog raised while loading reports
            // this control's name, which the designer sets to "SolvoVelES".
            BraneNo.gstrControlName = this.Name;
            // The first six menu items are looked up by key with no check; the string indexer of a
            // ToolStripItemCollection returns null for an absent key, so a menu without one of
            // these keys makes the .Click access throw.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntx = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntx;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad entry is the only optional menu item, so its handler is attached
            // only when the generated menu contains that key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            } 
            // The save button is placed 15 pixels in from the bottom-right corner of gbxInputs
            // (615 by 253). A 75 by 23 button, for example, lands at (525, 215). TabIndex 81 puts
            // it right after the fourth payment box (80) in tab order.
            Infragistics.Win.Misc.UltraButton cmd = jalvotixContextMenu.GenerateSaveButton();
            cmd.Location = new Point(gbxInputs.Width - cmd.Width - 15, gbxInputs.Height - cmd.Height - 15);
            cmd.Name = "cmdSave";
            cmd.Click += new EventHandler(cmdSave_Click);
            cmd.TabIndex = txtGaPshipEs4QtrPaymt.TabIndex + 1;
            gbxInputs.Controls.Add(cmd);
            // The list items are added before the stored values are loaded, so a stored month, day
            // or year can match a list entry. ValidateInputs relies on SelectedIndex for that
            // match.
            IntializeControls();
            LoadStoredValues();

            // Every combo and payment box is wired after LoadStoredValues, so values assigned
            // while loading run none of these handlers.
            cboGaPshipEs1QtrMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs1QtrMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs1QtrMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs1QtrMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs1QtrMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs1QtrDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs1QtrDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs1QtrDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs1QtrDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs1QtrDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Only the first-quarter year combo uses the Verify variant of the Leave handler. It
            // calls ValidateInputs with its own name, and only while mblnIsBlockValidation is
            // false.
            cboGaPshipEs1QtrYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs1QtrYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaPshipEs1QtrYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs1QtrYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs1QtrYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs2QtrMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs2QtrMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs2QtrMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs2QtrMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs2QtrMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs2QtrDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs2QtrDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs2QtrDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs2QtrDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs2QtrDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs2QtrYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs2QtrYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs2QtrYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs2QtrYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs2QtrYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs3QtrMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs3QtrMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs3QtrMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs3QtrMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs3QtrMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs3QtrDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs3QtrDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs3QtrDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs3QtrDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs3QtrDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs3QtrYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs3QtrYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs3QtrYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs3QtrYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs3QtrYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs4QtrMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs4QtrMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs4QtrMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs4QtrMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs4QtrMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs4QtrDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs4QtrDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs4QtrDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs4QtrDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs4QtrDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaPshipEs4QtrYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboGaPshipEs4QtrYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboGaPshipEs4QtrYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipEs4QtrYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipEs4QtrYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The payment boxes get highlight and zero-clearing on Enter, NullText restoring on
            // Leave, and Up/Down arrows turned into Tab moves.
            txtGaPshipEs1QtrPaymt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipEs1QtrPaymt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGaPshipEs1QtrPaymt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipEs2QtrPaymt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipEs2QtrPaymt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGaPshipEs2QtrPaymt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipEs3QtrPaymt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipEs3QtrPaymt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGaPshipEs3QtrPaymt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGaPshipEs4QtrPaymt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGaPshipEs4QtrPaymt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtGaPshipEs4QtrPaymt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A double-click on a payment box opens its scratch pad by the same path as the
            // context-menu entry.
            txtGaPshipEs1QtrPaymt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaPshipEs2QtrPaymt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaPshipEs3QtrPaymt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGaPshipEs4QtrPaymt.DoubleClick += new EventHandler(fnScratchPadValue);


            // Every path that disposes this control, including the error paths that call Dispose,
            // ends in this handler, which writes the in-memory store to file.
            this.Disposed += new EventHandler(OBTABEXaPshipES_Disposed);
        }
        /// <summary>
        /// This method is used to intialize GA PShip E controls
        /// </summary>
        private void IntializeControls()
        {
            // Each year list holds a blank entry at index 0, then BraneNo.TaxYear and the value
            // after it. Index 0 being blank is what lets ValidateInputs treat SelectedIndex > 0 as
            // "a real year was picked".
            cboGaPshipEs1QtrYear.Items.Add("");
            cboGaPshipEs1QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaPshipEs1QtrYear.Items.Add(BraneNo.TaxYear + 1);

            cboGaPshipEs2QtrYear.Items.Add("");
            cboGaPshipEs2QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaPshipEs2QtrYear.Items.Add(BraneNo.TaxYear + 1);

            cboGaPshipEs3QtrYear.Items.Add("");
            cboGaPshipEs3QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaPshipEs3QtrYear.Items.Add(BraneNo.TaxYear + 1);

            cboGaPshipEs4QtrYear.Items.Add("");
            cboGaPshipEs4QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaPshipEs4QtrYear.Items.Add(BraneNo.TaxYear + 1);

            // The blank entry is added first so it takes index 0 in every day list, ahead of the
            // numbered days.
            cboGaPshipEs1QtrDay.Items.Add("");
            cboGaPshipEs2QtrDay.Items.Add("");
            cboGaPshipEs3QtrDay.Items.Add("");
            cboGaPshipEs4QtrDay.Items.Add("");
            // Adds 31 entries. The "0#" format pads to two digits, so 7 becomes "07" and 15 stays
            // "15", which matches the two-digit text used for stored day values.
            for (int intCount = 1; intCount < 32; intCount++)
            {
                cboGaPshipEs1QtrDay.Items.Add(intCount.ToString("0#"));
                cboGaPshipEs2QtrDay.Items.Add(intCount.ToString("0#"));
                cboGaPshipEs3QtrDay.Items.Add(intCount.ToString("0#"));
                cboGaPshipEs4QtrDay.Items.Add(intCount.ToString("0#"));
            }

            // As with the days, the blank entry goes in first at index 0 of each month list.
            cboGaPshipEs1QtrMonth.Items.Add("");
            cboGaPshipEs2QtrMonth.Items.Add("");
            cboGaPshipEs3QtrMonth.Items.Add("");
            cboGaPshipEs4QtrMonth.Items.Add("");
            // Adds twelve entries, "01" through "12", in the same two-digit form as the days.
            for (int intCount = 1; intCount < 13; intCount++)
            {
                cboGaPshipEs1QtrMonth.Items.Add(intCount.ToString("0#"));
                cboGaPshipEs2QtrMonth.Items.Add(intCount.ToString("0#"));
                cboGaPshipEs3QtrMonth.Items.Add(intCount.ToString("0#"));
                cboGaPshipEs4QtrMonth.Items.Add(intCount.ToString("0#"));
            }
        }
        /// <summary>
        /// This Method is used to clear Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Payment boxes go back to their designer NullText, "0.00", not to an empty string.
            txtGaPshipEs1QtrPaymt.Text = txtGaPshipEs1QtrPaymt.NullText;
            txtGaPshipEs2QtrPaymt.Text = txtGaPshipEs2QtrPaymt.NullText;
            txtGaPshipEs3QtrPaymt.Text = txtGaPshipEs3QtrPaymt.NullText;
            txtGaPshipEs4QtrPaymt.Text = txtGaPshipEs4QtrPaymt.NullText;

            // Combos are reset to their own NullText. When the table has no row, these values and
            // the payment defaults above are what the screen shows.
            cboGaPshipEs1QtrMonth.Value = cboGaPshipEs1QtrMonth.NullText;
            cboGaPshipEs1QtrDay.Value = cboGaPshipEs1QtrDay.NullText;
            cboGaPshipEs1QtrYear.Value = cboGaPshipEs1QtrYear.NullText;

            cboGaPshipEs2QtrMonth.Value = cboGaPshipEs2QtrMonth.NullText;
            cboGaPshipEs2QtrDay.Value = cboGaPshipEs2QtrDay.NullText;
            cboGaPshipEs2QtrYear.Value = cboGaPshipEs2QtrYear.NullText;

            cboGaPshipEs3QtrMonth.Value = cboGaPshipEs3QtrMonth.NullText;
            cboGaPshipEs3QtrDay.Value = cboGaPshipEs3QtrDay.NullText;
            cboGaPshipEs3QtrYear.Value = cboGaPshipEs3QtrYear.NullText;

            cboGaPshipEs4QtrMonth.Value = cboGaPshipEs4QtrMonth.NullText;
            cboGaPshipEs4QtrDay.Value = cboGaPshipEs4QtrDay.NullText;
            cboGaPshipEs4QtrYear.Value = cboGaPshipEs4QtrYear.NullText;

            // Clearing the inputs also clears every error marker, so a reset or reload never
            // leaves stale error colours.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This Method is used to reset all error providers 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides clearing markers, this sets mblnErrFlag to false. Any caller that runs it
            // after validation therefore lets a later save go ahead.
            mblnErrFlag = false;
            // It also sets the block flag, so the Verify Leave handlers skip ValidateInputs until
            // ValidateInputs itself sets the flag back to false.
            mblnIsBlockValidation = true;
            // Each combo has its own Appearance object from the designer, so changing one combo's
            // BackColor here or in ValidateInputs recolours only that combo.
            cboGaPshipEs1QtrYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs1QtrYear, "");

            cboGaPshipEs1QtrDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs1QtrDay, "");

            cboGaPshipEs1QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs1QtrMonth, "");

            cboGaPshipEs2QtrYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs2QtrYear, "");

            cboGaPshipEs2QtrDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs2QtrDay, "");

            cboGaPshipEs2QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs2QtrMonth, "");

            cboGaPshipEs3QtrYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs3QtrYear, "");

            cboGaPshipEs3QtrDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs3QtrDay, "");

            cboGaPshipEs3QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs3QtrMonth, "");

            cboGaPshipEs4QtrYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs4QtrYear, "");

            cboGaPshipEs4QtrDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs4QtrDay, "");

            cboGaPshipEs4QtrMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaPshipEs4QtrMonth, "");
        }
        /// <summary>
        /// This method is used to load previously stored values of GA PShip E screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, the screen shows defaults
            // and not values left over from earlier edits.
            ClearInputScreen();
            try
            {
                // The column list matches the sixteen controls one to one: four amounts, then
                // month, day and year for each quarter.
                strQueryClause = "select ga_pship_es_1qtr_paymt,ga_pship_es_2qtr_paymt,ga_pship_es_3qtr_paymt,ga_pship_es_4qtr_paymt";
                strQueryClause = strQueryClause + ",ga_pship_es_1qtr_month,ga_pship_es_1qtr_day,ga_pship_es_1qtr_year,ga_pship_es_2qtr_month";
                strQueryClause = strQueryClause + ",ga_pship_es_2qtr_day,ga_pship_es_2qtr_year,ga_pship_es_3qtr_month,ga_pship_es_3qtr_day";
                strQueryClause = strQueryClause + ",ga_pship_es_3qtr_year,ga_pship_es_4qtr_month,ga_pship_es_4qtr_day,ga_pship_es_4qtr_year";
                strQueryClause = strQueryClause + " from ga_pship_es";

                // Only the first row of the result is used; any later rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts are trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // they reach the masked editors.
                    txtGaPshipEs1QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_es_1qtr_paymt"].ToString().Trim()).ToString();
                    txtGaPshipEs2QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_es_2qtr_paymt"].ToString().Trim()).ToString();
                    txtGaPshipEs3QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_es_3qtr_paymt"].ToString().Trim()).ToString();
                    txtGaPshipEs4QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_es_4qtr_paymt"].ToString().Trim()).ToString();

                    // Combo values are assigned as raw strings. A DBNull column gives "" through
                    // ToString, which leaves the combo blank.
                    cboGaPshipEs1QtrMonth.Value = dtResData.Rows[0]["ga_pship_es_1qtr_month"].ToString();
                    cboGaPshipEs1QtrDay.Value = dtResData.Rows[0]["ga_pship_es_1qtr_day"].ToString();
                    cboGaPshipEs1QtrYear.Value = dtResData.Rows[0]["ga_pship_es_1qtr_year"].ToString();

                    cboGaPshipEs2QtrMonth.Value = dtResData.Rows[0]["ga_pship_es_2qtr_month"].ToString();
                    cboGaPshipEs2QtrDay.Value = dtResData.Rows[0]["ga_pship_es_2qtr_day"].ToString();
                    cboGaPshipEs2QtrYear.Value = dtResData.Rows[0]["ga_pship_es_2qtr_year"].ToString();

                    cboGaPshipEs3QtrMonth.Value = dtResData.Rows[0]["ga_pship_es_3qtr_month"].ToString();
                    cboGaPshipEs3QtrDay.Value = dtResData.Rows[0]["ga_pship_es_3qtr_day"].ToString();
                    cboGaPshipEs3QtrYear.Value = dtResData.Rows[0]["ga_pship_es_3qtr_year"].ToString();

                    cboGaPshipEs4QtrMonth.Value = dtResData.Rows[0]["ga_pship_es_4qtr_month"].ToString();
                    cboGaPshipEs4QtrDay.Value = dtResData.Rows[0]["ga_pship_es_4qtr_day"].ToString();
                    cboGaPshipEs4QtrYear.Value = dtResData.Rows[0]["ga_pship_es_4qtr_year"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On a load failure the flag stops cmdSave_Click from reloading later. The error
                // is reported with the control and region names kept in BraneNo.
                mblnIsExceptionThrown = true;
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
                 // Disposing here also runs the Disposed handler, so the store is still written to
                 // file after a failed load.
                 Dispose();
            }
            // Runs whether or not the load succeeded. The table, field and "1001" arguments match
            // the third, fourth and fifth '#' parts of each payment box's editor-button Tag.
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_es", "ga_pship_es_1qtr_paymt", "1001", txtGaPshipEs1QtrPaymt);
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_es", "ga_pship_es_2qtr_paymt", "1001", txtGaPshipEs2QtrPaymt);
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_es", "ga_pship_es_3qtr_paymt", "1001", txtGaPshipEs3QtrPaymt);
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_es", "ga_pship_es_4qtr_paymt", "1001", txtGaPshipEs4QtrPaymt);
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset reloads from the store and discards any unsaved edits on the screen.
            LoadStoredValues();
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's answer is not returned. It is read from BraneNo.gblnWarningConfirmInd
            // after ShowDialog closes.
            talsaNorNew frmTaxWarnDelScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this GA 500ES?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmTaxWarnDelScreen.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Rows are deleted, then the indicator in ga_pship_700 is set to '0', the reverse
                // of the '1' that a save writes.
                XMLFormConnect.XMLQuery("delete from ga_pship_es");
                strQueryClause = "update ga_pship_700 set ga_pship_es_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // Runs the refund-meter signal before reloading. With the rows gone,
                // LoadStoredValues shows the cleared defaults.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This method is invoked when when form is closing
        /// </summary>
        private void OBTABEXaPshipES_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory contents of XMLFormConnect to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// method is invoked when save button is clicked
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // After a save, the screen is reloaded only when validation passed and no exception
            // was recorded. Nothing in this class sets mblnIsExceptionThrown back to false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This method is used to verify and save GA PShip E screen inputs
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. Any date error leaves mblnErrFlag true, and nothing is
            // written.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
        
                    // The region name is the label the error dialog shows, so it is switched
                    // before each step that can fail.
                    BraneNo.gstrRegionName = "OBTABEXESUpdate";

                try
                {
                    // The update is rebuilt from scratch each time because strQueryClause is
                    // shared with the other methods that build queries.
                    strQueryClause = "";
                    strQueryClause = "update ga_pship_es set ";
                    // Payment text is written as it stands in the masked editor.
                    strQueryClause = strQueryClause + "ga_pship_es_1qtr_paymt='" + txtGaPshipEs1QtrPaymt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_2qtr_paymt='" + txtGaPshipEs2QtrPaymt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_3qtr_paymt='" + txtGaPshipEs3QtrPaymt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_4qtr_paymt='" + txtGaPshipEs4QtrPaymt.Text + "'";

                    // Each combo value passes through FormatComboDigits, so typed text with any
                    // non-digit character is stored as "" and a list entry such as "07" is stored
                    // unchanged.
                    strQueryClause = strQueryClause + ",ga_pship_es_1qtr_year='" + FormatComboDigits(cboGaPshipEs1QtrYear.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_1qtr_month='" + FormatComboDigits(cboGaPshipEs1QtrMonth.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_1qtr_day='" + FormatComboDigits(cboGaPshipEs1QtrDay.Value) + "'";

                    strQueryClause = strQueryClause + ",ga_pship_es_2qtr_year='" + FormatComboDigits(cboGaPshipEs2QtrYear.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_2qtr_month='" + FormatComboDigits(cboGaPshipEs2QtrMonth.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_2qtr_day='" + FormatComboDigits(cboGaPshipEs2QtrDay.Value) + "'";

                    strQueryClause = strQueryClause + ",ga_pship_es_3qtr_year='" + FormatComboDigits(cboGaPshipEs3QtrYear.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_3qtr_month='" + FormatComboDigits(cboGaPshipEs3QtrMonth.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_3qtr_day='" + FormatComboDigits(cboGaPshipEs3QtrDay.Value) + "'";

                    strQueryClause = strQueryClause + ",ga_pship_es_4qtr_year='" + FormatComboDigits(cboGaPshipEs4QtrYear.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_4qtr_month='" + FormatComboDigits(cboGaPshipEs4QtrMonth.Value) + "'";
                    strQueryClause = strQueryClause + ",ga_pship_es_4qtr_day='" + FormatComboDigits(cboGaPshipEs4QtrDay.Value) + "'";
                    // Updates the ga_pship_es row with no WHERE clause. When the table has no
                    // row, as after a delete, the update creates it.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Marks in ga_pship_700 that this screen has data. The delete handler sets the
                    // same flag to '0'.
                    strQueryClause = "update ga_pship_700 set ";
                    strQueryClause = strQueryClause + "ga_pship_es_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // A failed update returns here and skips the refund-meter step.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErr.ShowDialog();
                    Dispose();
                    return;
                }
                // The refund meter is recalculated only when the update above succeeded and
                // validation passed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund-meter step has its own region name and catch block, so a failure
                // there is reported apart from a failed update.
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErr.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// This method is used to validate inputs
        /// </summary>
        /// <param name="strCheckName">String variable to store input name</param>
        private void ValidateInputs(string strCheckName)
        {
            // The two-column table is the input for the error summary dialog further down.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // mblnErrFlag starts false, and each quarter that fails below sets it to true.
            mblnErrFlag = false;
            mblnErrFlag = false;
            // Clears every marker first, so only the errors found in this call stay on screen.
            // This call also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();

            // The date checks run only for "ALL". A Leave handler that passes a control name
            // therefore gets only the reset above.
            if (strCheckName == "ALL")
            {
                // A quarter is checked as soon as any one of its three combos holds text,
                // including typed text that matches no list entry.
                if (Convert.ToString(cboGaPshipEs1QtrYear.Value) != "" || Convert.ToString(cboGaPshipEs1QtrMonth.Value) != "" || Convert.ToString(cboGaPshipEs1QtrDay.Value) != "")
                {
                    int intDate = 0; int intMonth = 0; int intYear = 0;
                    // Only a real list entry (index above 0) gives a number. A blank or typed
                    // value leaves 0. For example, month "07" chosen with day and year blank sends
                    // (0, 7, 0) to IsValidDate.
                    if (cboGaPshipEs1QtrDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboGaPshipEs1QtrDay.Value.ToString());
                    }
                    if (cboGaPshipEs1QtrMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboGaPshipEs1QtrMonth.Value.ToString());
                    }
                    if (cboGaPshipEs1QtrYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboGaPshipEs1QtrYear.Value.ToString());
                    }
                    // A return value of 0 from IsValidDate counts as invalid.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // The message goes on the year combo only: "YearErr" when a year was
                        // picked and "DateErr" otherwise. All three combos of the quarter get the
                        // error colour.
                        if (cboGaPshipEs1QtrYear.SelectedIndex > 0)
                        {
                            errproSTGA.SetError(cboGaPshipEs1QtrYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTGA.SetError(cboGaPshipEs1QtrYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboGaPshipEs1QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs1QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs1QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same check for the second quarter's combos.
            if (strCheckName == "ALL")
            {
                if (Convert.ToString(cboGaPshipEs2QtrYear.Value) != "" || Convert.ToString(cboGaPshipEs2QtrMonth.Value) != "" || Convert.ToString(cboGaPshipEs2QtrDay.Value) != "")
                {                    
                    int intDate = 0; int intMonth = 0; int intYear = 0;
                    if (cboGaPshipEs2QtrDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboGaPshipEs2QtrDay.Value.ToString());
                    }
                    if (cboGaPshipEs2QtrMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboGaPshipEs2QtrMonth.Value.ToString());
                    }
                    if (cboGaPshipEs2QtrYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboGaPshipEs2QtrYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboGaPshipEs2QtrYear.SelectedIndex > 0)
                        {
                            errproSTGA.SetError(cboGaPshipEs2QtrYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTGA.SetError(cboGaPshipEs2QtrYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboGaPshipEs2QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs2QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs2QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same check for the third quarter's combos.
            if (strCheckName == "ALL")
            {
                if (Convert.ToString(cboGaPshipEs3QtrYear.Value) != "" || Convert.ToString(cboGaPshipEs3QtrMonth.Value) != "" || Convert.ToString(cboGaPshipEs3QtrDay.Value) != "")
                {
                    int intDate = 0; int intMonth = 0; int intYear = 0;
                    if (cboGaPshipEs3QtrDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboGaPshipEs3QtrDay.Value.ToString());
                    }
                    if (cboGaPshipEs3QtrMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboGaPshipEs3QtrMonth.Value.ToString());
                    }
                    if (cboGaPshipEs3QtrYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboGaPshipEs3QtrYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboGaPshipEs3QtrYear.SelectedIndex > 0)
                        {
                            errproSTGA.SetError(cboGaPshipEs3QtrYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTGA.SetError(cboGaPshipEs3QtrYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboGaPshipEs3QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs3QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs3QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same check for the fourth quarter's combos.
            if (strCheckName == "ALL")
            {
                if (Convert.ToString(cboGaPshipEs4QtrYear.Value) != "" || Convert.ToString(cboGaPshipEs4QtrMonth.Value) != "" || Convert.ToString(cboGaPshipEs4QtrDay.Value) != "")
                {
                    int intDate = 0; int intMonth = 0; int intYear = 0;
                    if (cboGaPshipEs4QtrDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboGaPshipEs4QtrDay.Value.ToString());
                    }
                    if (cboGaPshipEs4QtrMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboGaPshipEs4QtrMonth.Value.ToString());
                    }
                    if (cboGaPshipEs4QtrYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboGaPshipEs4QtrYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboGaPshipEs4QtrYear.SelectedIndex > 0)
                        {
                            errproSTGA.SetError(cboGaPshipEs4QtrYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTGA.SetError(cboGaPshipEs4QtrYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboGaPshipEs4QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs4QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaPshipEs4QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }         
            // The summary dialog opens only when dtErrors holds rows. Setting
            // mblnIsBlockValidation to false here turns Leave-time validation back on.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // this.Name is "SolvoVelES", so Substring(5, 2) gives "ia" and Substring(5, Length
                // - 5) gives "iaES". A name shorter than seven characters would throw here.
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                frmErr.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs also clears mblnErrFlag,
                // so the calling save goes ahead with the entered dates.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// This method is called to get info if user selects ScracthPad context menu option
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl, not on sender, so the same code serves both the double-click
            // and the context-menu entry.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clicked = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on editors whose single right-hand button has the key "SCRATCH", which
                // all four payment boxes have.
                if (clicked.ButtonsRight.Count == 1 && clicked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the scratch pad sees the current values. The pad opens only
                    // when validation passed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strOverrideFormNameID = "";
                        string strOverrideRegionNameID = "";
                        string strOverrideTableName = "";
                        string strOverrideFieldName = "";
                        string strOverrideStateCode = "";
                        // The Tag splits on '#' into five parts, for example [2] "ga_pship_es" and
                        // [3] "ga_pship_es_1qtr_paymt"; only the first four are used here.
                        string[] strTagArr = clicked.ButtonsRight[0].Tag.ToString().Split('#');
                        strOverrideFormNameID = strTagArr[0];
                        strOverrideRegionNameID = strTagArr[1];
                        strOverrideTableName = strTagArr[2];
                        strOverrideFieldName = strTagArr[3];
                        // The state code is set directly to "1001", the same value each Tag
                        // carries in its fifth part.
                        strOverrideStateCode = "1001";
                        frmZentaNexScratchPad frmStOverride = new frmZentaNexScratchPad("GA", strOverrideFormNameID, strOverrideRegionNameID, strOverrideTableName, strOverrideFieldName, strOverrideStateCode);
                        frmStOverride.ShowDialog();
                        // The screen is refreshed only when the scratch pad reports that a
                        // recalculation is needed.
                        if (frmStOverride.gblnNeedToCallCalculation)
                        {

                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }


                }
            }
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes straight through, so the focused control decides which field's scratch pad
            // opens.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This method is called when user clicks scrarthpad button
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves and validates before the override dialog opens; a date error stops here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideFormNameID = "";
                string strOverrideRegionNameID = "";
                string strOverrideTableName = "";
                string strOverrideFieldName = "";
                string strOverrideParentId = "";
                // sender must be an UltraMaskedEdit; any other sender throws InvalidCastException
                // on this cast.
                UltraMaskedEdit clickedText = (UltraMaskedEdit)sender;
                // Unlike the scratch-pad path, the fifth Tag part is used here as the parent id.
                string[] strTagArr = clickedText.ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideFormNameID = strTagArr[0];
                strOverrideRegionNameID = strTagArr[1];
                strOverrideTableName = strTagArr[2];
                strOverrideFieldName = strTagArr[3];
                strOverrideParentId = strTagArr[4];

                // The shared flag is cleared before the dialog. If it is still false afterwards,
                // the screen is refreshed, and the flag is cleared again so the next caller starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmGaOverRide = new frmSTGAOverride(strOverrideFormNameID, strOverrideRegionNameID, strOverrideTableName, strOverrideFieldName, strOverrideParentId, clickedText.InputMask);
                frmGaOverRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// This method is used to calculate Adjusted Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No arithmetic happens here. It walks exactly seven Parent links up and moves the
            // control keyed "lblRefundMeterEvent" to (400, 23). A shorter parent chain gives a
            // null Parent, and a missing key gives null from Controls[...]; both throw
            // NullReferenceException, which is caught only when this is called from
            // VerifyAndSaveCustomerInfo.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// This method is called when next control linklable is clicked
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a save with no validation error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel clicked = (LinkLabel)sender;
                // A blank tag keeps the user on this screen. A tag of "ga700 " becomes
                // "LINKCTRL#GA700".
                if (clicked.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clicked.Tag.ToString().ToUpper().Trim();
                    // Disposing this control also runs the Disposed handler, which writes the
                    // store to file before the host shows the next control.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Scrolls the control by keyboard while its vertical scroll bar is showing, and always
        /// passes the key on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Custom scrolling runs only while the vertical scroll bar is visible, and the key
            // is always passed on to the base handler afterwards.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter takes
                    // positive ones, hence the sign flips. For example, when scrolled 100 pixels
                    // down the getter gives Y = -100, so Page Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 50); //down scroll
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 50); //up scroll
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move 5 pixels vertically; Page Up and Page Down move 50. Left and
                    // Right move 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 5); //down scroll
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 5); //up scroll
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,
                    -this.AutoScrollPosition.Y); //right scroll
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,
                    -this.AutoScrollPosition.Y); //left scroll
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// This method is used to help index
        /// </summary>
        private void showHelpOnIndex()
        {
            // Uses the focused control's own Tag when that control has a name, and the parent's
            // Tag otherwise.
            string strhelpFiles = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // A payment box Tag of "400001002" sends "SHOWHELP#400001002". The combos have an
                // empty Tag, so entering them sends nothing.
                if (strhelpFiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpFiles;
                    // The help request goes through the shared BraneNo field; the host is
                    // signalled by moving "lblIntializeEvent" seven Parent levels up, in the same
                    // way as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help tag with the same rule as showHelpOnIndex, but shows the help here in
            // this control's own dialog instead of signalling the host.
            string strhelpFiles = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpFiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // Each '#' part of the tag becomes one row, so "a#b" gives two rows and
                    // "400001002" gives one.
                    if (strhelpFiles.IndexOf('#') != -1)
                    {
                        string[] strTagArr = strhelpFiles.Split('#');
                        for (int intCount = 0; intCount < strTagArr.Length; intCount++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { "" + strTagArr[intCount].ToString() + "" });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { "" + strhelpFiles + "" });
                    }
                    // With the designer name "SolvoVelES", Substring(5, 2) gives "Ve".
                    frmHelpShow frmHlpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmHlpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This method is invoked when combo controls are clicked(drop down opens)
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by all twelve combos, since only one drop-down can be open at a
            // time.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// This method is invoked when combo controls are clicked(drop down closed)
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// This method is used to scroll combo mouse wheel events
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is left to the combo when the pointer is over it, or over its open list.
            bool blnCanScroll = true;
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so this compares the pointer against the
            // combo's own client area.
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // When no list width is set (0), the list is taken to be as wide as the combo.
                int intDDlistWidth = cboTemp.DropDownListWidth;
                if (intDDlistWidth == 0)
                {
                    intDDlistWidth = cboTemp.Width;
                }
                // The list area is estimated as starting just below the combo. With Height 18 and
                // MaxDropDownItems 5 it is (18 - 2) * 5 = 80 pixels tall and, for a month combo,
                // 45 pixels wide.
                System.Drawing.Rectangle rectDD = new Rectangle(0, cboTemp.Height, intDDlistWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rectDD.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanScroll = false;
                }
            }
            if (blnCanScroll)
            {
                // Otherwise focus is requested for the heading label, moving it away from the
                // combo so the wheel does not change the selection.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// This event is invoked when after Masked Text Box Enter
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The dotted border marks the field with focus; the Leave handler puts back the solid
            // border.
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!clicked.ReadOnly)
            {
                // Read-only editors keep their background colour.
                clicked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Selecting all lets typing replace the whole amount.
            clicked.SelectAll();
            if (clicked.InputMask.IndexOf("double") != -1 && clicked.Text.Trim() != "" && Convert.ToDouble(clicked.Text) == 0)
            {
                clicked.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// This method is invoked when after Masked Text Box Leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses the Enter highlight.
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!clicked.ReadOnly)
            {
                clicked.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For amount editors, blank or zero text is put back as NullText: both "" and "0"
            // become "0.00".
            if (clicked.InputMask.IndexOf("double") != -1)
            {
                if (clicked.Text.Trim() == "")
                {
                    clicked.Text = clicked.NullText.Trim();
                }
                else if (clicked.Text.Trim() != "" && Convert.ToDouble(clicked.Text) == 0)
                {
                    clicked.Text = clicked.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// This method is invoked when after Masked Text Box Leave
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restoring as AfterMaskedTextBoxLeave, and then validation when it is not
            // blocked.
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!clicked.ReadOnly)
            {
                clicked.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (clicked.InputMask.IndexOf("double") != -1)
            {
                if (clicked.Text.Trim() == "")
                {
                    clicked.Text = clicked.NullText.Trim();
                }
                else if (clicked.Text.Trim() != "" && Convert.ToDouble(clicked.Text) == 0)
                {
                    clicked.Text = clicked.NullText.Trim();
                }
            }
            // Validation runs only while mblnIsBlockValidation is false. Each ResetAllErrProMsgs
            // call sets that flag to true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clicked.Name);
            }
        }
        /// <summary>
        /// This event is invoked when after Infra Text Box Enter
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text-editor version of the Enter highlight, with no read-only check.
            UltraTextEditor clicked = (UltraTextEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            clicked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// This method is invoked when after Infra Text Box Leave
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Puts back the solid border and white background without checking ReadOnly.
            UltraTextEditor clicked = (UltraTextEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clicked.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// This method is invoked when after Infra Text Box Leave
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterInfraTextBoxLeave, with the same blocked-validation check as the other
            // Verify handlers.
            UltraTextEditor clicked = (UltraTextEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            clicked.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clicked.Name);
            }
        }
        /// <summary>
        /// This method is invoked when after Win Text Box Enter
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version: only the background changes, since it has no border style to
            // swap.
            TextBox clicked = (TextBox)sender;
            clicked.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// This method is invoked when after Win Text Box Leave
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Puts back the white background set before entry.
            TextBox clicked = (TextBox)sender;
            clicked.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// This method is invoked when after Win Text Box Leave
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterWinTextBoxLeave, plus validation when it is not blocked.
            TextBox clicked = (TextBox)sender;
            clicked.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clicked.Name);
            }
        }
        /// <summary>
        /// This event is invoked when after Infra Combo Enter
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border on entry; their background colour is left alone so
            // error colours stay visible.
            UltraComboEditor clicked = (UltraComboEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// This method is invoked when after Infra Combo Leave
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Puts back the solid border and nothing else.
            UltraComboEditor clicked = (UltraComboEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// This method is invoked when after Infra Combo Leave
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterInfraComboLeave, plus validation when it is not blocked.
            UltraComboEditor clicked = (UltraComboEditor)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clicked.Name);
            }
        }
        /// <summary>
        /// This event is invoked when after Masked Over ride Text Box Enter
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The override variant never changes the background, and it clears a zero only in
            // editable editors.
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            clicked.SelectAll();
            if (clicked.InputMask.IndexOf("double") != -1 && clicked.ReadOnly == false && clicked.Text.Trim() != "" && Convert.ToDouble(clicked.Text) == 0)
            {
                clicked.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// This method is invoked when after Masked Over ride Text Box Leave
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // NullText is restored only in editable editors, so read-only values are left exactly
            // as they are.
            UltraMaskedEdit clicked = (UltraMaskedEdit)sender;
            clicked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (clicked.InputMask.IndexOf("double") != -1 && clicked.ReadOnly == false)
            {
                if (clicked.Text.Trim() == "")
                {
                    clicked.Text = clicked.NullText.Trim();
                }
                else if (clicked.Text.Trim() != "" && Convert.ToDouble(clicked.Text) == 0)
                {
                    clicked.Text = clicked.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// This event is invoked on control up and down arrow keys
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys turn into tab moves only in text-style editors, where Up and Down have no
            // list to move through.
            bool blnCanChange = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChange = true;
            }
            if (blnCanChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. Down then
                    // sends Tab and Up sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        /// <summary>
        /// This methos is used to get ST realted pdfs
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives display text, a key, a file name and a flag; both rows here carry "0"
            // in PubInsInd.
            DataTable pdfDTb = new DataTable();
            pdfDTb.Columns.Add("DisplayText");
            pdfDTb.Columns.Add("PdfKey");
            pdfDTb.Columns.Add("TargetLink");
            pdfDTb.Columns.Add("PubInsInd");
            pdfDTb.Rows.Add(new object[] { "GA 700", "GA700", "ga_pship_700.pdf", "0" });
            pdfDTb.Rows.Add(new object[] { "GA CR-ES", "GAPSHIPES", "GA_CR_ES.pdf", "0" });
            return pdfDTb;
        }
        /// <summary>
        /// This method is used to get help info 
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // The help table holds a single row with an empty file name.
            DataTable HelpInfo = new DataTable();
            HelpInfo.Columns.Add("FileName");
            HelpInfo.Rows.Add(new object[] { "" });

            return HelpInfo;
        }
        /// <summary>
        /// This method is used to format amount
        /// </summary>
        /// <param name="strAmountVal">strAmountVal is  passed parameter value</param>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFmtVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFmtVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                dblFmtVal = Math.Round(dblFmtVal);
            }
            return dblFmtVal;
        }
        /// <summary>
        /// This method is used to format JALVOTIX round
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A NaN whose text is
            // "NaN" becomes 0.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// This method is used to format int
        /// </summary>
        /// <param name="strAmountVal">strAmountVal is  passed parameter value</param>
        private int FormatInt(string strAmountVal)
        {
            // Same blank and "NaN" handling as FormatAmount. Then "07" gives 7, and text that is
            // not a whole number throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intFormatVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormatVal = Convert.ToInt32(strAmountVal);
            }
            return intFormatVal;
        }
        /// <summary>
        /// This method is used to get a date combo value made of digits only
        /// </summary>
        private static string FormatComboDigits(object objValue)
        {
            // A null value gives "" from Convert.ToString, and an empty string passes the loop
            // unchanged.
            string strValue = Convert.ToString(objValue);
            foreach (char chrValue in strValue)
            {
                // Any character outside '0'–'9' empties the whole result, so "07" is kept, "7a"
                // and "-1" become "", and a number such as 2025 gives "2025".
                if (chrValue < '0' || chrValue > '9')
                {
                    return "";
                }
            }
            return strValue;
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is in a masked editor that has exactly one right-hand button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clicked = (UltraMaskedEdit)this.ActiveControl;
                if (clicked.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible element at child 3 of child 0 of
                    // this editor.
                    clicked.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the override record for the focused field, after the user confirms.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clicked = (UltraMaskedEdit)this.ActiveControl;
                if (clicked.ButtonsRight.Count == 1)
                {
                    string strOverrideFormNameID = "";
                    string strOverrideTableName = "";
                    string strOverrideFieldName = "";
                    string strOverrideParentId = "";
                    // A button with no Tag leaves nothing to look up, so the method does nothing.
                    if (clicked.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideTag = clicked.ButtonsRight[0].Tag.ToString();
                        DataTable dtRowsForDeletion = new DataTable("RecForDel");
                        dtRowsForDeletion.Columns.Add("StOverrideID");
                        // Only a Tag with '#' separators yields table, field and parent id for the
                        // lookup.
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] strTagArr = strOverrideTag.Split('#');
                            strOverrideFormNameID = strTagArr[0];
                            string strOverrideRegionNameID = strTagArr[1];
                            strOverrideTableName = strTagArr[2];
                            strOverrideFieldName = strTagArr[3];
                            strOverrideParentId = strTagArr[4];
                            // The lookup keys on the same table, field and parent-id parts that
                            // OverrideButtonClickTypeOne passes to the override dialog. Only the
                            // first id found is kept.
                            DataTable dtIdToDel = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strOverrideTableName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strOverrideParentId + "'");
                            if (dtIdToDel.Rows.Count > 0)
                            {
                                dtRowsForDeletion.Rows.Add(new object[] { "" + dtIdToDel.Rows[0]["ga_overrideID"].ToString() + "" });
                            }
                        }
                        // The confirmation appears only when an override record was found.
                        if (dtRowsForDeletion.Rows.Count > 0)
                        {
                            talsaNorNew frmTaxWarnDelScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmTaxWarnDelScreen.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted with its own query; the screen is
                                // refreshed after the last one.
                                for (int intCount = 0; intCount < dtRowsForDeletion.Rows.Count; intCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtRowsForDeletion.Rows[intCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        /// <summary>
        /// This method is invoked when context menu item clicked
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the save button, including the reload on success.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This method is used to handle color theme changes
        /// </summary>
        public void ApplyTheme()
        {
            // Nothing changes under the "DEFAULT" theme, which keeps the colours from the designer
            // code.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each designer colour is replaced by the PribeNia property of the matching name;
                // combo and payment backgrounds are not set, so white and error colours stay as
                // they are.
                this.gbxInputs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Both the main and mask-literal appearances get the border colour, so the whole
                // editor frame changes together.
                this.txtGaPshipEs4QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs4QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs3QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs3QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs2QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs2QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs1QtrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGaPshipEs1QtrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // For each combo the border, 3D border base and drop-down button colours are set
                // together.
                this.cboGaPshipEs1QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs1QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs1QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs2QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs2QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs2QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGaPshipEs3QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs3QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs3QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs4QtrMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs4QtrMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs4QtrMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGaPshipEs4QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs4QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs4QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs3QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs3QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs3QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs2QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs2QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs2QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs4QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs4QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs4QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs3QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs3QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs3QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs2QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs2QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs2QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGaPshipEs1QtrDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs1QtrDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs1QtrDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGaPshipEs1QtrYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs1QtrYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGaPshipEs1QtrYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblPayment4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayment3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayment2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPayment1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The heading takes its own two colours, separate from the background shade used
                // by the group box and labels.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same shade as the group box.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

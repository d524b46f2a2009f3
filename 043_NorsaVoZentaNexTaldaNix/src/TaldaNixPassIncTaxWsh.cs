/*
 * Shows and edits the four amounts of the Excess Net Passive Income Tax Worksheet, kept in table
 * ar_scorp_pass_inc_tax through XMLFormConnect.XMLQuery. The constructor builds the designer
 * controls, applies the theme, attaches the shared context menu and a generated Save button, loads
 * the stored row and then wires the focus, arrow key and double-click handlers of the input boxes.
 * Saving runs ValidateInputs, then an update query, then CalculateRefundMeter, and finally reloads
 * the values. The scratchpad path saves first and then opens a dialog built from the parts of the
 * box's button Tag. The three flags below and globals on BraneNo (control name, region name,
 * warning result) carry state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TaldaNix
{
    /// <summary>
    /// PURPOSE : Input page for the Excess Net Passive Income Tax Worksheet.
    /// </summary>
    /// <SUMMARY>This user control lets the user enter the worksheet amounts.
    /// </SUMMARY>
    public partial class TaldaNixPassIncTaxWsh : System.Windows.Forms.UserControl
    {
        #region Local variables

        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; saving, the reload after Save and the
        /// scratchpad all go ahead only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and set false only in the branch of ValidateInputs that
        /// shows the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo. Nothing
        /// here sets it back to false, so after one failure cmdSave_Click skips its reload for the
        /// rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion Local variables
        #region Constructor


		/// <summary>
        /// To intialize the form and Addition of event handlers.
        /// </summary>
        /// <SUMMARY>This form is used to enter the excess net passive income tax worksheet for AR
        /// </SUMMARY>
        public TaldaNixPassIncTaxWsh()
        {
            // Must run first, because ApplyTheme and every later step use the designer controls it
            // creates.
            InitializeComponent();
            // Changes the designer colours only when the current theme is not "DEFAULT".
            ApplyTheme();
            // The error dialogs in the catch blocks pass this global along. It is set before
            // LoadStoredValues so that a failure during the first load reports this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Dynamically add context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenue = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from a shared helper. The string indexers below look items up by
            // name, and a missing name returns null, so the += on it would throw a
            // NullReferenceException.
            ContextMenuStrip conMenue = objContextMenue.GenerateContextMenu();
            this.ContextMenuStrip = conMenue;

            //Set Events to Menue items
           this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The Save button comes from the same helper, so only its click handler, name,
            // position and tab order are set here.
            Infragistics.Win.Misc.UltraButton oButton = objContextMenue.GenerateSaveButton();
            oButton.Click += new System.EventHandler(this.cmdSave_Click);
            oButton.Name = "cmdSave";
            
            // Places the button 15 px inside the right and bottom edges of the group box. With the
            // 615 x 196 box and a 75 x 23 button, the location would be (525, 158).
            oButton.Location = new System.Drawing.Point((this.gbxARSCorp.Width - oButton.Width - 15), (this.gbxARSCorp.Height - oButton.Height - 15));
            // The last input box has TabIndex 4, so Save gets 5 and is reached by Tab right after
            // the taxable income box.
            oButton.TabIndex = (this.txtWhshtTaxableInc.TabIndex + 1);

            this.gbxARSCorp.Controls.Add(oButton);

            IntializeControls();
            // Runs once at construction. Reset, delete, Save and a changed scratchpad call it
            // again to refresh the boxes from storage.
            LoadStoredValues();

            // Each box gets the same Enter/Leave pair for focus styling and zero clearing. Enter
            // also pushes the box's help key through showHelpOnIndex.
            txtWhshtGrossRecepTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWhshtGrossRecepTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWhshtPassInvestment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWhshtPassInvestment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWhshtDirExpenses.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWhshtDirExpenses.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWhshtTaxableInc.Enter += new EventHandler(AfterMaskedTextBoxEnter); 
            txtWhshtTaxableInc.Leave += new EventHandler(AfterMaskedTextBoxLeave); 

            // Lets Up and Down move between the boxes as Shift+Tab and Tab.
            txtWhshtGrossRecepTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWhshtPassInvestment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWhshtDirExpenses.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtWhshtTaxableInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Clicking empty space moves focus to the heading label, so the box being edited fires
            // Leave and gets its zero value restored.
            this.Click += new EventHandler(SetPageFocus);
            gbxARSCorp.Click += new EventHandler(SetPageFocus);

            // Double-clicking a box opens its scratchpad. The handler works on the active control,
            // not on the sender.
            txtWhshtGrossRecepTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWhshtPassInvestment.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWhshtDirExpenses.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWhshtTaxableInc.DoubleClick += new EventHandler(this.fnScratchPadValue);

        }
        #endregion Constructor
        #region Methods
        #region Standard methods
        #region Standard UI events methods

        /// <summary>
        /// This procedure intiallizes the controls
        /// </summary>
        private void IntializeControls()
        {
        }
		/// <summary>
        /// This procedure clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Clearing first means that when the table has no row, every box shows 0.00 instead of
            // the values from a previous load.
            txtWhshtGrossRecepTax.Text = "0.00";
            txtWhshtPassInvestment.Text = "0.00";
            txtWhshtDirExpenses.Text = "0.00";
            txtWhshtTaxableInc.Text = "0.00";
            // Despite its summary, ResetAllErrProMsgs only resets the two flags; errproSTARSCorp
            // is not touched.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This procedure clears all the error icons
        /// </summary>

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion Standard UI events methods
        #region Standard event handlers

        /// <summary>
        /// Loads the stored values for the screen
        /// </summary>

        /// <SUMMARY>Loads the stored values for the screen
        /// </SUMMARY>
        private void LoadStoredValues()
        {
            // Clears the boxes before querying, so a table with no row leaves zeros showing.
            ClearInputScreen();
            // The region name is what the error dialog in the catch reports as the failing step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOCorpRetrive";
            try
            {
                DataTable dtbTemp = new DataTable();
                // The query has no WHERE clause, and only the first returned row is used below.
                string strQry = "select " +
                                "whsht_gross_recep_tax" +
                                ",whsht_pass_investment" +
                                ",whsht_dir_expenses,whsht_taxable_inc" +
                                " from ar_scorp_pass_inc_tax";

                dtbTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                if (dtbTemp.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // it becomes the box text.
                    txtWhshtGrossRecepTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["whsht_gross_recep_tax"].ToString().Trim());
                    txtWhshtPassInvestment.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["whsht_pass_investment"].ToString().Trim());
                    txtWhshtDirExpenses.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["whsht_dir_expenses"].ToString().Trim());
                    txtWhshtTaxableInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["whsht_taxable_inc"].ToString().Trim());
                }
                //Scratchpad icon - txtWhshtGrossRecepTax
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar_scorp_pass_inc_tax", "whsht_gross_recep_tax", "1001",
                    txtWhshtGrossRecepTax);
                //Scratchpad icon - txtWhshtPassInvestment
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar_scorp_pass_inc_tax", "whsht_pass_investment", "1001",
                    txtWhshtPassInvestment);
                //Scratchpad icon - txtWhshtDirExpenses
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar_scorp_pass_inc_tax", "whsht_dir_expenses", "1001",
                    txtWhshtDirExpenses);
                //Scratchpad icon - txtWhshtTaxableInc
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar_scorp_pass_inc_tax", "whsht_taxable_inc", "1001",
                    txtWhshtTaxableInc);

               
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errDlg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                errDlg.ShowDialog();
                // ParentForm is null when the control is not hosted on a form. Otherwise the host
                // form is disposed after the error has been shown.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
		//************************
		//Purpose: Event handlers for context menu events
		//************************
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, which discards any edits that have not been saved.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR Excess Net Passive Income Tax Worksheet?", 2);
            warning.ShowDialog();
            // This global holds the answer from the confirmation dialog just shown; on a negative
            // answer nothing is deleted.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes the worksheet row only when one exists.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_scorp_pass_inc_taxID from ar_scorp_pass_inc_tax").Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_scorp_pass_inc_tax");
                }
                // The scratchpad rows for this table are removed whether or not a worksheet row
                // existed.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_scorp_pass_inc_tax'");

                // Runs the refund meter step, then reloads, which now shows 0.00 in every box
                // because the table is empty.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // Takes the help key from the active control's Tag when that control has a name. When
            // the name is empty, as with an inner editor, the parent's Tag is used instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A key containing '#' becomes one row per part; for example "a#b" gives rows
                    // "a" and "b". A key without '#' gives a single row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] tmp = strHelp.Split('#');
                        for (int i = 0; i < tmp.Length; i++)
                        {
                            dt.Rows.Add(new object[] { tmp[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelp });
                    }
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("AR", dt);
                    JALVOTIXHelp.ShowDialog();
                }
            }
        }
        #endregion Standard event handlers
        #region Standard methods and functions
        #region Event methods and functions

        /// <summary>
        /// This procedure is used to save the entered information
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Saving data to IFRM
            VerifyAndSaveCustomerInfo();
            //If there is no error in updation then requery is done.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                    // Reloads only when validation left no error and no exception has ever been
                    // recorded.
                    LoadStoredValues();
            }
        }

        /// <summary>
        /// This procedure is used to verify and save the customer information
        /// </summary>
        /// <SUMMARY>This procedure is used to editing and adding customer information
        /// </SUMMARY>
        private void VerifyAndSaveCustomerInfo()
        {
            //This procedure is used to validate the entered customer information
            ValidateInputs("ALL");
            //If there is no input ot violates any constraings.
            if ((mblnErrFlag == false))
            {
                string strFQry = "";
                // Lets a failure in the update be reported under this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOCorpUpdate";
                try
                {
                        // The statement has no WHERE clause, so it rewrites every row of
                        // ar_scorp_pass_inc_tax. When the table holds no row, the update adds one.
                        strFQry =
                            "update ar_scorp_pass_inc_tax set " +
                            "whsht_gross_recep_tax='" + EscapeSqlValue(txtWhshtGrossRecepTax.Text) + "'" +
                            ",whsht_pass_investment='" + EscapeSqlValue(txtWhshtPassInvestment.Text) + "'" +
                            ",whsht_dir_expenses='" + EscapeSqlValue(txtWhshtDirExpenses.Text) + "'" +
                            ",whsht_taxable_inc='" + EscapeSqlValue(txtWhshtTaxableInc.Text) + "'";

                        // Every box text is placed between quotes after single quotes have been
                        // doubled, so a quote typed by the user cannot end the literal.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strFQry);
                    // The refund meter step runs only after the update has returned without an
                    // exception.
                    CalculateRefundMeter();
     
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errDlg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                    errDlg.ShowDialog();
                    // Closes the hosting form after the error dialog has been dismissed.
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted query literal.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            // A null input becomes an empty string. For example, "O'Neil" becomes "O''Neil", which
            // the query reads back as one quote.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion Event methods and functions
        #region Validation methods and functions

        /// <summary>
        /// This procedure validate the inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        /// 
        private void ValidateInputs(string strCheckName)
        {
            // Starts each check with a cleared error flag and an empty two-column error table.
            mblnErrFlag = false;
            //Data Table to hold the errors.
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            //Display error messages
            if ((mblnErrFlag == true) && (dtErrors.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // The dialog branch needs three things: the error flag set, at least one error
                // row, and the "ALL" check name, which is the value VerifyAndSaveCustomerInfo
                // passes.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix errDlg = new NorsaVo.TalviRel.valvaNix("AR", "Excess Net Passive Income Tax Worksheet", dtErrors);
                errDlg.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so the
                // caller goes on to save despite the listed errors.
                if (errDlg.mblnContinueWithErrors == true)
                {
                    //Reset all the error provider messages.
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion Validation methods and functions
        #region Calculation methods and functions

        /// <summary>
        /// This procedure is used to calcualte refund
        /// </summary>

        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up and moves the control named lblRefundMeterEvent
            // to (400, 23). Each of those parents must exist, and the seventh must contain that
            // name, otherwise a NullReferenceException is thrown. Moving it is the only action
            // taken here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion Calculation methods and functions
        #region Common methods

        /// <summary>
        /// This procedure is used to get the PDFS
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fixed list of two PDFs, each row giving display text, key, file name and a
            // "0" indicator.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[]{
                "AR 1100S",
                    "AR1100S",
                    "AR1100S.pdf",
                "0"});
            dt.Rows.Add(new object[]{
                "AR Net Passive Inc. Tax",
                    "NETPASSINC",
                    "ARSCorp_Inc_Tax_Wht.pdf",
                "0"});

            return dt;

        }
		/// <summary>
        /// To get the help information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns the four help keys that are the Tags of the input boxes, in tab order 1 to
            // 4.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[]{
                                                 "200501055"});
            dt.Rows.Add(new object[]{
                                                 "200501056"});
            dt.Rows.Add(new object[]{
                                                 "200501057"});
            dt.Rows.Add(new object[]{
                                                 "200501058"});

            return dt;
        }
        /// <summary>
        /// Set page focus when the page is clicked.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            // The heading label takes focus so that no input box stays active.
            lblMainHead.Focus();
        }
        /// <summary>
        /// This is a function to call to show the help on index tab.
        /// </summary>
        public void showHelpOnIndex()
        {
            // Chooses the help key the same way as the Help menu item, but instead of opening a
            // dialog it hands the key to the host.
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    // For example, with the taxable income box active the global becomes
                    // "SHOWHELP#200501058". The host is then signalled by moving
                    // lblIntializeEvent, found seven parents up, to (296, 23).
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion Common methods
        #endregion Standard methods and functions
        #region Standard methods

        #region Events for Screen Format and Look

        # region Events for UltraTextEditor Controls

        /// <summary>
        /// Formats the appearance of the UltraTextEditor upon entering the control.
        /// </summary>       
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast requires an UltraTextEditor sender. On entry, the border becomes solid and
            // the background light goldenrod yellow.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Formats the appearance of the UltraTextEditor upon leaving the control.
        /// </summary>       
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region Events for UltraMaskEdit Controls

        /// <summary>
        /// Apply the format and style of the masked edit boxes when an input field receives focus.
        /// </summary>    
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast requires an UltraMaskedEdit sender. The border turns solid on every entry.
            UltraMaskedEdit txtInputBox = (UltraMaskedEdit)sender;
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //If currency input field and not readonly, remove the zero value
            if (txtInputBox.InputMask.IndexOf("double") != -1 && txtInputBox.ReadOnly != true)
            {
                txtInputBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtInputBox.SelectAll();
                if (txtInputBox.Text.Trim() != "" && Convert.ToDouble(txtInputBox.Text) == 0)
                {
                    txtInputBox.Text = "";
                }
            }

            //CALL HELP INDEX
            showHelpOnIndex();
        }

        /// <summary>
        /// Apply the format and style of the masked edit boxes when an input field looses focus.
        /// </summary>    
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // The border goes back to etched on every exit, but the background returns to white
            // only for editable boxes.
            UltraMaskedEdit txtInputBox = (UltraMaskedEdit)sender;
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInputBox.ReadOnly != true)
            {
                txtInputBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            //If this is a currency format apply it
            if (txtInputBox.InputMask.IndexOf("double") != -1)
            {
                // Empty text and any text equal to zero are both replaced by the trimmed NullText.
                // With the designer's " 0.00", a cleared box or "0" shows "0.00".
                if (txtInputBox.Text.Trim() == "")
                {
                    txtInputBox.Text = txtInputBox.NullText.Trim();
                }
                else if (txtInputBox.Text.Trim() != "" && Convert.ToDouble(txtInputBox.Text) == 0)
                {
                    txtInputBox.Text = txtInputBox.NullText.Trim();
                }
            }
        }

        #endregion

        #region For Tab Navigation ------------------

        /// <summary>
        /// Checks the active control, or its parent, by type name so that the rule also applies
        /// while an inner editor of a box holds focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bInputMask = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                bInputMask = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                bInputMask = true;

            if (bInputMask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the arrow from reaching the editor. SendKeys then moves focus
                    // forward with Tab or back with Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        #endregion
        #region for picking 2nd value (Override)

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this version selects the text for every box and never
        /// changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInputBox = (UltraMaskedEdit)sender;
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //If currency input field and not readonly, remove the zero value
            txtInputBox.SelectAll();
            if (txtInputBox.InputMask.IndexOf("double") != -1 && txtInputBox.ReadOnly != true)
            {
                if (txtInputBox.Text.Trim() != "" && Convert.ToDouble(txtInputBox.Text) == 0)
                {
                    txtInputBox.Text = "";
                }
            }
            //CALL HELP INDEX
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores "0.00" only for editable double boxes; the border goes back to etched for every
        /// box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtInputBox = (UltraMaskedEdit)sender;
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            //If this is a currency format apply it
            if (txtInputBox.InputMask.IndexOf("double") != -1 && txtInputBox.ReadOnly != true)
            {
                if (txtInputBox.Text.Trim() == "")
                {
                    txtInputBox.Text = txtInputBox.NullText.Trim();
                }
                else if (txtInputBox.Text.Trim() != "" && Convert.ToDouble(txtInputBox.Text) == 0)
                {
                    txtInputBox.Text = txtInputBox.NullText.Trim();
                }
            }
        }


        #endregion

        /// <summary>
        /// On Double Click on the Scratch Pad.
        /// </summary>
        /// <param name="sender">UltraMaskedEdit</param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the context menu item and a double-click
            // both act on whichever box has focus.
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }
            // A scratchpad opens only for a box that has exactly one right-hand button, and that
            // button's key must be "SCRATCH".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
            //Check if it is having 1 scratch button on it.
            if (txtEditBox.ButtonsRight.Count == 1 && txtEditBox.ButtonsRight[0].Key == "SCRATCH")
            {
                //Only if the inputs are valid, the scratchpad would come up.
                VerifyAndSaveCustomerInfo();
                // The save just before this check stores all four boxes, so the scratchpad opens
                // against the values shown on screen.
                if (mblnErrFlag == false)
                {


                    string strFormName = "";
                    string strFieldName = "";
                    string strTableName = "";
                    string strColumnName = "";
                    string strFieldValue = "";
                    // The Tag must have at least five '#'-separated parts, otherwise the indexing
                    // throws. For the taxable income box the parts are "AR CORP TAX", "Enter
                    // taxable income", "ar_scorp_pass_inc_tax", "whsht_taxable_inc" and "1001".
                    string[] sArray = txtEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                    strFormName = sArray[0];
                    strFieldName = sArray[1];
                    strTableName = sArray[2];
                    strColumnName = sArray[3];
                    strFieldValue = sArray[4];

                    NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ar", strFormName, strFieldName, strTableName, strColumnName, strFieldValue);
                    objScratchPad.ShowDialog();
                    //if there are any modified values, you have to requery depending on the flag value.
                    if (objScratchPad.gblnNeedToCallCalculation == true)
                    {
                        // Recalculates and reloads only when the scratchpad reports that it
                        // changed values.
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        #region for prevent combobox value changing from mouse wheeling
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// True while a combo's drop-down list is open; set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Lets the wheel act only while the pointer is inside the combo or inside its open
        /// drop-down. Otherwise focus moves to the heading, so the wheel cannot change the combo's
        /// value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bCancel = true;
            UltraComboEditor currCombo = (UltraComboEditor)sender;
            if (currCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bCancel = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDDSize = currCombo.DropDownListWidth;
                if (iDDSize == 0)
                {
                    iDDSize = currCombo.Width;
                }
                // The drop-down area starts below the combo and is DropDownListWidth wide, or the
                // combo's Width when that is 0. Its height is (Height - 2) * MaxDropDownItems; for
                // example, a height of 20 with 8 items gives 144 px.
                Rectangle ddRect = new Rectangle(0, currCombo.Height, iDDSize, ((currCombo.Height - 2) * currCombo.MaxDropDownItems));
                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bCancel = false;
                }
            }

            if (bCancel)
            {
                lblMainHead.Focus();
            }
        }
        #endregion for prevent combobox value changing from mouse wheeling


        /// <summary>
        /// Scrolls the page with Page Down / Page Up (50px) and the arrow keys
        /// while a scroll bar is shown.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // The AutoScrollPosition getter returns negative offsets while the setter takes
            // positive ones, hence the negation. For example, when scrolled 100 px down the getter
            // gives Y = -100, and Page Down sets 150.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) // A scroll bar is visible
            {
                // Keys.Next is Page Down and Keys.Prior is Page Up; each moves 50 px, while Up and
                // Down move 5 px.
                if (keyData == Keys.Next)
                {

                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y -50));
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), this.AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), this.AutoScrollPosition.Y);
                }
                // The base method still runs after scrolling, so the key also gets its normal
                // dialog handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #region Context Menue For Button Controls

        /// <summary>
        /// This procedure is used to save the entered information
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save item runs the same steps as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This procedure is used to call scratchpad
        /// </summary>        
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu's scratchpad item acts on the box that currently has focus, through
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        #endregion ContextMenu

        #endregion Events for Screen Format and Look
        #region Called by MainForm for screen look and theme
        /// <summary>
        /// Apply Theme 
        /// </summary>
        /// SummaryApply Theme 
        public void ApplyTheme()
        {
            // Applies only to a theme other than "DEFAULT". It reassigns the same controls'
            // colours from PribeNia properties whose names carry the RGB triples used in the
            // designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWhshtTaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWhshtTaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWhshtTaxableInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; ;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWhshtDirExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWhshtDirExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWhshtDirExpenses.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWhshtPassInvestment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWhshtPassInvestment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWhshtPassInvestment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWhshtGrossRecepTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWhshtGrossRecepTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWhshtGrossRecepTax.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
        #endregion Events for Screen Format and Look
        #endregion Standard methods
    }
}
#endregion Methods

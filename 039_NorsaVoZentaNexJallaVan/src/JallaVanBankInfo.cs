/*
 * Provides a WinForms control for entering bank details for an Arkansas tax payment debit: account
 * type, routing and account numbers with retyped copies, a debit amount and a payment date. The
 * constructor first checks the stored amount due and an amended-return row. When either rules the
 * screen out, it shows a message panel and wires no editing handlers. Otherwise it fills the date
 * combos, loads the first ar_ccorp row through XMLFormConnect.XMLQuery and hooks focus, key and
 * wheel handlers. Saving runs ValidateInputs, builds an update from the controls, moves a named
 * control seven parents up and reloads; shared flags such as mblnErrFlag and mblnIsBlockValidation
 * carry state between these steps.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class JallaVanBankinfo : UserControl
    {
        #region VDeclare

        /// <summary>
        /// Set by ValidateInputs when any check fails; VerifyAndSaveCustomerInfo and cmdSave_Click
        /// read it to decide whether to write and reload. ResetAllErrProMsgs clears it, so choosing
        /// to continue in the error dialog lets the save go ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, leaving a date combo skips ValidateInputs. Every ResetAllErrProMsgs call
        /// sets it true, and only the error dialog path in ValidateInputs sets it false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each catch block before the error dialog is shown.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by all three date combos: true between AfterDropDown and AfterCloseUp, so
        /// ComboMouseWheel knows whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Captured once at construction; the day count in LoadStoredValues and the fallback date
        /// written on save both use this value, not the clock at save time.
        /// </summary>
        private DateTime today = DateTime.Today;
        /// <summary>
        /// Amount due as read by SwitchToCorForm; it stays 0 when ar_ccorp has no rows, which then
        /// counts as nothing owed. ValidateInputs declares its own local of the same name and does
        /// not update this field.
        /// </summary>
        private double dblarCCorpOwe = 0;
        /// <summary>
        /// Result of BraneNo.NumofDays from LoadStoredValues. A negative value hides the date
        /// combos, skips the date checks and makes the save write today's date instead of the combo
        /// values.
        /// </summary>
        private int mintPmtdays = 0;

        #endregion

        /// <summary>
        /// Order matters here: controls must exist before theming, gstrControlName is set before
        /// SwitchToCorForm so its error dialog can name the control, and SwitchToCorForm sets panel
        /// visibility before the rest of setup reads gbxFormOverrideMsg.Visible.
        /// </summary>
        public JallaVanBankinfo()
        {
            InitializeComponent();
            ApplyTheme();          
            BraneNo.gstrControlName = this.Name;          
            SwitchToCorForm();

            // The context menu is attached in every case, but its item handlers below are only
            // wired when the bank panel is shown.
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenuStrip = newContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxMenuStrip;
             // When SwitchToCorForm has shown the message panel, nothing below runs: no save
             // button, no combo items, no stored values and no Disposed handler.
             if (!gbxFormOverrideMsg.Visible)
            {
            // Items are looked up by name in the menu that GenerateContextMenu builds; a name that
            // is not there gives a null item, and the handler assignment then throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            // The save button is created in code and placed in the lower right of gbxARBankInfo
            // with a 15 pixel margin. With the designer width of 601, x is 601 minus the button
            // width minus 15.
            Infragistics.Win.Misc.UltraButton cmd = newContextMenu.GenerateSaveButton();
            cmd.Click += new System.EventHandler(cmdSave_Click);
            cmd.Name = "cmdSave";
            cmd.Location = new System.Drawing.Point((gbxARBankInfo.Width - cmd.Width) - 15, (gbxARBankInfo.Height - cmd.Height) - 15);
            // Placing it right after cboToYear (TabIndex 9) makes it the next tab stop after the
            // last date combo.
            cmd.TabIndex = cboToYear.TabIndex + 1;
            gbxARBankInfo.Controls.Add(cmd);

            // Combo items must be present before LoadStoredValues assigns the stored month, day
            // and year to the combos.
            IntializeControls();           
            LoadStoredValues();            
            
            // Handlers are attached after the stored values are loaded. The text box leave
            // handlers only restore styling, while the combo leave handler may run validation.
            this.txtARduedebitamnt.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            this.txtARduedebitamnt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtARduedebitamnt.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtRoutingNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtRoutingNumber.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);            
            this.txtRoutingNumberRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtRoutingNumberRetype.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtAccountNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAccountNumber.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtAccountNumberRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAccountNumberRetype.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // All three date combos share the same wheel and drop-down handlers, and so share
            // mblnisDropDownShowed.
            this.cboToMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboToYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboToYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.txtAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAccountNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRoutingNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Persists the in-memory form data through XMLFormConnect when the control is
            // disposed.
            this.Disposed+=new EventHandler(JallaVanBankinfo_Disposed);
             }
        }


        #region Methods

        /// <summary>
        /// Each combo gets a blank first item, so SelectedIndex 0 means no choice. Months are "01"
        /// through "04" because the loop stops before 5, and days are "01" through "31". The "0#"
        /// format pads single digits, so 4 becomes "04".
        /// </summary>
        private void IntializeControls()
        {
            cboToMonth.Items.Add("");
            for (int i = 1; i < 5; i++)
            {
                cboToMonth.Items.Add(i.ToString("0#"));
            }

            cboToDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboToDay.Items.Add(i.ToString("0#"));
            }

            cboToYear.Items.Add("");
            // Start and bound are equal, so the body runs once: with a TaxYear of N it adds only N
            // + 1, as an int rather than a padded string.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear + 1; i--)
            {
                cboToYear.Items.Add(i);
            }

        }

        private void JallaVanBankinfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Puts every input back to empty and the debit back to "0.00", then clears the error
        /// marks. LoadStoredValues calls it first, so values from earlier edits do not survive when
        /// the stored row lacks them.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoAccountType.CheckedIndex = -1;
            this.txtARduedebitamnt.Text = "0.00";
            this.txtAccountNumber.Text = "";
            this.txtAccountNumberRetype.Text = "";
            this.txtRoutingNumber.Text = "";
            this.txtRoutingNumberRetype.Text = "";
            this.cboToMonth.Value = "";
            this.cboToDay.Value = "";
            this.cboToYear.Value = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the error icons and the error backgrounds on every input. Because
        /// it also sets mblnIsBlockValidation, combo leave validation stays off after any reset
        /// until the error dialog path turns it back on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.txtAccountNumberRetype, "");
            // The option set is drawn directly on the panel, so its normal color is the panel
            // background rather than white.
            rdoAccountType.Appearance.BackColor = gbxARBankInfo.BackColor;
            errproSTAR.SetError(this.rdoAccountType, "");
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.cboToMonth, "");
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.cboToDay, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.cboToYear, "");
            txtARduedebitamnt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(this.txtARduedebitamnt, "");
        }

        /// <summary>
        /// Refills the screen from the first ar_ccorp row; with no rows the screen stays as
        /// ClearInputScreen left it. gstrRegionName is set so the error dialog can report which
        /// step failed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {

                string strARduedebitamnt = "";
                DataTable JALVOTIXDataSetReturned = XMLFormConnect.XMLQuery("select ar_ccorp_amount_due,ar_elrevan_due_debit,ar_routing_nbr,ar_account_nbr,ar_account_type,ar_ew_year,ar_ew_month,ar_ew_day from ar_ccorp");

                if (JALVOTIXDataSetReturned.Rows.Count > 0)
                {
                    // Counts days from the captured today to the month 4, day 18 bound of TaxYear
                    // + 1 via BraneNo.NumofDays; only the sign of the result is used below.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);

                    // The amount due is kept as the fallback debit amount applied at the end of
                    // this block.
                    strARduedebitamnt = BraneNo.InputFieldFmtAmount(JALVOTIXDataSetReturned.Rows[0]["ar_ccorp_amount_due"].ToString().Trim()).ToString();

                    txtRoutingNumber.Text = JALVOTIXDataSetReturned.Rows[0]["ar_routing_nbr"].ToString().Trim();
                    // The retype boxes get the stored values, so a reload passes the match checks
                    // without the user typing again.
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    // Any stored type other than "C" or "S", including blank, leaves no option
                    // selected.
                    if (JALVOTIXDataSetReturned.Rows[0]["ar_account_type"].ToString().Trim() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (JALVOTIXDataSetReturned.Rows[0]["ar_account_type"].ToString().Trim() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }

                    // Without a routing number the account number and type are cleared too, so a
                    // partly stored record loads as empty.
                    if (txtRoutingNumber.Text != "")
                    {
                        txtAccountNumber.Text = JALVOTIXDataSetReturned.Rows[0]["ar_account_nbr"].ToString().Trim();
                    }
                    else
                    {
                        txtAccountNumber.Text = "";
                        rdoAccountType.CheckedIndex = -1;
                    }
                   
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;

                    // A negative day count hides the date combos and shows lblWarningMsg in their
                    // place; the save path then writes today's date.
                    if (mintPmtdays < 0)
                    {
                        cboToDay.Visible = false;
                        cboToMonth.Visible = false;
                        cboToYear.Visible = false;
                        lblWarningMsg.Visible = true;
                    }
                    else
                    {
                        cboToDay.Visible = true;
                        cboToMonth.Visible = true;
                        cboToYear.Visible = true;
                        lblWarningMsg.Visible = false;

                        cboToDay.Value = JALVOTIXDataSetReturned.Rows[0]["ar_ew_day"].ToString();
                        cboToMonth.Value = JALVOTIXDataSetReturned.Rows[0]["ar_ew_month"].ToString();
                        cboToYear.Value = JALVOTIXDataSetReturned.Rows[0]["ar_ew_year"].ToString();
                    }

                    // When the stored debit is "0.00" or empty, the amount due is shown instead.
                    // For example, a stored 0 with 250 due shows the formatted 250.
                    txtARduedebitamnt.Text = BraneNo.InputFieldFmtAmount(JALVOTIXDataSetReturned.Rows[0]["ar_elrevan_due_debit"].ToString().Trim()).ToString();
                    if (txtARduedebitamnt.Text == "0.00" || txtARduedebitamnt.Text == "")
                    {
                        txtARduedebitamnt.Text = strARduedebitamnt.ToString();
                    }
                }
            }
            catch (Exception e)
            {
                // The dialog receives the control name, the region set above, the file name and
                // the exception message.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                draveLia.ShowDialog();
                // Any load failure is reported and then the hosting form, if any, is closed, not
                // just this control.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        
        /// <summary>
        /// Reset discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ActionOnDeleteRecord();             
        }

        /// <summary>
        /// Asks for confirmation, and the answer comes back through the global
        /// BraneNo.gblnWarningConfirmInd. On yes, the stored bank and date fields are blanked and
        /// the debit is set to 0. CalculateRefundMeter and the reload run whether or not the user
        /// confirmed.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("update ar_ccorp set " +
                                      "ar_account_type=''"+
                                      ",ar_routing_nbr=''"+
                                      ",ar_account_nbr=''"+
                                      ",ar_ew_year=''" +
                                      ",ar_ew_month=''" +
                                      ",ar_ew_day=''" +
                                      ",ar_elrevan_due_debit='0'");
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// Takes help file names from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name. One Tag can hold several names separated by '#', so
        /// "a#b" gives two rows. Convert.ToString turns a null Tag into an empty string, and
        /// nothing is shown in that case.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFiles = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }


                if (strHelpFiles != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpOnEvent = strHelpFiles.Split('#');
                        for (int i = 0; i < strHelpOnEvent.Length; i++)
                        {
                            dt.Rows.Add(strHelpOnEvent[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFiles);
                    }
                    frmHelpShow frmHelpshow = new frmHelpShow("AR", dt);
                    frmHelpshow.ShowDialog();
               }
           }
        }

        /// <summary>
        /// Reloads only when no error remains, so a failed save keeps the user's input and error
        /// marks on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {           
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes only when ValidateInputs leaves mblnErrFlag false, which includes the case where
        /// the user chose to continue past errors in the dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    string strQuery = "";
                    strQuery = "update ar_ccorp set ";

                    // With a type chosen, all bank fields, the date and the debit are written.
                    // Index 0 is the Checking item, so any other index stores "S".
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        if (rdoAccountType.CheckedIndex == 0)
                        {
                            strQuery = strQuery + "ar_account_type='C'";
                        }
                        else
                        {
                            strQuery = strQuery + "ar_account_type='S'";
                        }

                        // Routing and account text pass through BraneNo.Formatdescription before
                        // they are placed inside the quotes.
                        strQuery = strQuery + ",ar_routing_nbr='" + BraneNo.Formatdescription(this.txtRoutingNumber.Text) + "'";
                        strQuery = strQuery + ",ar_account_nbr='" + BraneNo.Formatdescription(this.txtAccountNumber.Text) + "'";

                        // With a non-negative day count the combo values are saved. Otherwise
                        // today's date is saved, padded so that day 5 becomes "05".
                        if (mintPmtdays >= 0)
                        {
                            strQuery = strQuery + ",ar_ew_month='" + this.cboToMonth.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",ar_ew_day='" + this.cboToDay.Value.ToString().Trim() + "'";
                            strQuery = strQuery + ",ar_ew_year='" + this.cboToYear.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",ar_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                            strQuery = strQuery + ",ar_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                            strQuery = strQuery + ",ar_ew_year='" + today.Year.ToString() + "'";
                        }
                        strQuery = strQuery + ",ar_elrevan_due_debit='" + this.txtARduedebitamnt.Text + "'";
                    }
                    else
                    {
                        // With no type chosen, the type, routing number and date columns are
                        // blanked and the debit is set to 0.
                        strQuery = strQuery + "ar_account_type=''";
                        strQuery = strQuery + ",ar_routing_nbr=''";
                        strQuery = strQuery + ",ar_ew_month=''";
                        strQuery = strQuery + ",ar_ew_day=''";
                        strQuery = strQuery + ",ar_ew_year=''";
                        strQuery = strQuery + ",ar_elrevan_due_debit='0'";
                    }
                    
                    // CalculateRefundMeter runs only after the update succeeds; a thrown query
                    // skips it and goes to the error dialog.
                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the checks only when strCheckName is "ALL". For any other name, such as a combo's
        /// Name from the leave handler, it only clears the error display and mblnErrFlag. Each
        /// failed check adds a row to dtblErrMessages, puts that row's message on the control's
        /// error icon and paints the control with JALVOTIXErrColor. The dialog at the end lists all
        /// rows at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtblErrMessages = new DataTable();
            dtblErrMessages.Columns.Add("ErrMessage");
            dtblErrMessages.Columns.Add("ErrType");

            // Starting from a clean state means a check that now passes loses its old mark.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                if (rdoAccountType.CheckedIndex == -1)
                {
                    dtblErrMessages.Rows.Add("choose your account type", "C");
                    errproSTAR.SetError(this.rdoAccountType, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The routing checks run in order and stop at the first failure: length, then
                // digits, then checksum and prefix. For example, "12345" fails on length,
                // "12345678A" fails on IsNumeric, and "001234567" fails the prefix test because
                // its first two digits convert to 0.
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    dtblErrMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTAR.SetError(this.txtRoutingNumber, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                {
                    dtblErrMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTAR.SetError(this.txtRoutingNumber, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9)
                {
                    if (!BraneNo.IsValidRTN(txtRoutingNumber.Text) || System.Convert.ToInt32(txtRoutingNumber.Text.ToString().Substring(0, 2)) == 0)
                    {
                        dtblErrMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTAR.SetError(this.txtRoutingNumber, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());                       
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                            
                // The retype match is checked even when the routing number itself failed, so both
                // boxes can be marked at once.
                if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                {
                    dtblErrMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number.", "C");
                    errproSTAR.SetError(this.txtRoutingNumberRetype, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Rejects an account number that is empty, longer than 17 characters, or contains
                // a space or any of , . / ' * &. So "12-34" passes and "12.34" fails; MaxLength 17
                // on the box already limits typing to that length.
                if (txtAccountNumber.Text.Trim().Length == 0 ||
                   txtAccountNumber.Text.Length > 17 ||
                   txtAccountNumber.Text.Contains(" ") ||
                   txtAccountNumber.Text.Contains(",") ||
                   txtAccountNumber.Text.Contains(".") ||
                   txtAccountNumber.Text.Contains("/") ||
                   txtAccountNumber.Text.Contains("'") ||
                   txtAccountNumber.Text.Contains("*") ||
                   txtAccountNumber.Text.Contains("&"))
                {
                    dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTAR.SetError(this.txtAccountNumber, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                               
                if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                {
                    dtblErrMessages.Rows.Add("Re-Typed Bank account number is invalid. It must match with Bank account number.", "C");
                    errproSTAR.SetError(this.txtAccountNumberRetype, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // A fresh read of the amount due, kept in a local, decides whether the date and
                // debit checks apply at all. With 0 owed or no row, they are skipped.
                double dblarCCorpOwe = 0;

                DataTable dtblardblarCCorpOwe = XMLFormConnect.XMLQuery("select ar_ccorp_amount_due from ar_ccorp");
                if (dtblardblarCCorpOwe.Rows.Count > 0)
                {
                    dblarCCorpOwe = BraneNo.FormatAmount(dtblardblarCCorpOwe.Rows[0]["ar_ccorp_amount_due"].ToString().Trim());
                }

                if (dblarCCorpOwe > 0 && strCheckName == "ALL")
                {
                    // The date checks need the day combo enabled and a non-negative day count;
                    // when the combos are hidden for a negative count, no date is checked.
                    if (cboToDay.Enabled && dblarCCorpOwe > 0 && mintPmtdays >= 0)
                    {
                        int DayEntry = 0;
                        int MonthEntry = 0;
                        int YearEntry = 0;

                        // SelectedIndex 0 is the blank item, so a blank combo leaves its part at 0
                        // when it goes to IsValidDate.
                        if (cboToDay.SelectedIndex > 0)
                        {
                            DayEntry = BraneNo.FormatInt(cboToDay.Value.ToString());
                        }

                        if (cboToMonth.SelectedIndex > 0)
                        {
                            MonthEntry = BraneNo.FormatInt(cboToMonth.Value.ToString());
                        }

                        if (cboToYear.SelectedIndex > 0)
                        {
                            YearEntry = BraneNo.FormatInt(cboToYear.Value.ToString());
                        }

                        if (BraneNo.IsValidDate(YearEntry, MonthEntry, DayEntry) == 0)
                        {
                            dtblErrMessages.Rows.Add("Payment draft date is invalid", "C");
                            // Both date messages attach their icon to cboToYear only, but all
                            // three combos are colored.
                            errproSTAR.SetError(this.cboToYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Month 4 with a day after 18 is rejected even when the date itself is
                        // valid, so 04/19 fails while 04/18 passes.
                        if (MonthEntry == 4 && DayEntry > 18)
                        {
                            dtblErrMessages.Rows.Add("The direct debit date must be on or before April 18, 2017", "C");
                            errproSTAR.SetError(this.cboToYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // A debit over the amount due fails first, and only a debit within it is then
                    // tested for zero. With 500 due, 600 fails the first test, 0 fails the second,
                    // and 500 passes.
                    if (BraneNo.FormatAmount(txtARduedebitamnt.Text) > dblarCCorpOwe)
                    {
                        dtblErrMessages.Rows.Add("Debit amount should be less than or equal to total amount due.", "C");
                        errproSTAR.SetError(this.txtARduedebitamnt, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtARduedebitamnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                        if (BraneNo.FormatAmount(txtARduedebitamnt.Text.ToString()) == 0)
                        {
                            dtblErrMessages.Rows.Add("Debit amount should be greater than zero.", "C");
                            errproSTAR.SetError(this.txtARduedebitamnt, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtARduedebitamnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

            
                }
            }

            // The summary dialog appears only for a full check. mblnIsBlockValidation is cleared
            // first, so leaving a date combo afterwards runs ValidateInputs again. Choosing to
            // continue clears the flag and the marks, which lets VerifyAndSaveCustomerInfo write
            // anyway.
            if (mblnErrFlag && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMgr = new valvaNix("AR", "Banking Information", dtblErrMessages);
                frmErrMgr.ShowDialog();
                if (frmErrMgr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Sets the position of a control named lblRefundMeterEvent on the seventh ancestor. It
        /// relies on that exact nesting depth; a shorter parent chain or a missing control gives a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

         #endregion


        #region FedPDFAudit
        /// <summary>
        /// Returns the three forms related to this screen, each with a display text, a key, a file
        /// name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            dt.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            dt.Rows.Add("AR TAX PMT", "ARTAXPMT", "ARTAXPMT.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns the 19 help file names for this screen as rows of a single FileName column, the
        /// same shape that JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("300251002");
            dt.Rows.Add("300251003");
            dt.Rows.Add("300251004");
            dt.Rows.Add("300251005");
            dt.Rows.Add("300251006");
            dt.Rows.Add("300251007");
            dt.Rows.Add("300251008");
            dt.Rows.Add("300251009");
            dt.Rows.Add("300251010");
            dt.Rows.Add("300251011");
            dt.Rows.Add("300251012");
            dt.Rows.Add("300251013");
            dt.Rows.Add("300251014");
            dt.Rows.Add("300251015");
            dt.Rows.Add("300251016");
            dt.Rows.Add("300251017");
            dt.Rows.Add("300251018");
            dt.Rows.Add("300251019");
            dt.Rows.Add("300251020");
            return dt;
        }

        #endregion


        #region SwitchFunctions

        /// <summary>
        /// Decides whether the bank screen applies. When the amount due is 0 or less, or stays 0
        /// because no ar_ccorp row exists, the bank panel is hidden and the message panel is moved
        /// to the top and shown. A matching amended-return row does the same with a different
        /// message; when both apply, the amended text is the one left.
        /// </summary>
        private void SwitchToCorForm()
        {
          try
            {
              DataTable dtblardblarCCorpOwe = XMLFormConnect.XMLQuery("select ar_ccorp_amount_due from ar_ccorp");
              if (dtblardblarCCorpOwe.Rows.Count > 0)
              {
                  dblarCCorpOwe = BraneNo.FormatAmount(dtblardblarCCorpOwe.Rows[0]["ar_ccorp_amount_due"].ToString().Trim());
              }

              if (dblarCCorpOwe <= 0)
              {
                  lblWarning.Text = "Arkansas does not offer Direct Deposit.";
                  this.gbxARBankInfo.Visible = false;
                  this.gbxARBankInfo.SendToBack();
                  this.gbxFormOverrideMsg.Visible = true;
                  this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                  this.gbxFormOverrideMsg.BringToFront();
                  // This hides only UltraButtons that are direct children of this control; at this
                  // point the save button has not been created.
                  invisbleButtons(this);
              }

              DataTable dtbl = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'");
              if (dtbl.Rows.Count > 0)
              {
                  lblWarning.Text = "Not applicable for Amended return.";
                  this.gbxARBankInfo.Visible = false;
                  this.gbxARBankInfo.SendToBack();
                  this.gbxFormOverrideMsg.Visible = true;
                  this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                  this.gbxFormOverrideMsg.BringToFront();
                  invisbleButtons(this);
              }
            }
          catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }                
        }

        /// <summary>
        /// Compares the full type name as a string and walks only the top level of
        /// usrCntrl.Controls, not controls inside the group boxes.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Picks help names the same way as JALVOTIXHelp_ContextMenu, but instead of opening a
        /// dialog it stores "SHOWHELP#" plus the names in BraneNo.gstrPRONextUserCtrlName and moves
        /// a control named lblIntializeEvent on the seventh ancestor. Every Enter handler calls it,
        /// so focusing a field that has a Tag triggers it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFiles = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strHelpFiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFiles;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        #endregion

        #region Event Functions
        /// <summary>
        /// Tracks whether a date combo's list is open; ComboMouseWheel then treats the list area as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Sends focus to label5 when the wheel turns with the pointer outside the combo; inside
        /// the box, or inside the open list, focus stays. The list area starts below the box and is
        /// (Height - 2) * MaxDropDownItems tall: for a box 18 high with 5 items, that is 16 * 5 =
        /// 80 pixels, from y 18 to 98. It is as wide as DropDownListWidth, or as the box when that
        /// is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShowHelpOnFocus = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnShowHelpOnFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropdownWidth = cbo.DropDownListWidth;
                if (dropdownWidth == 0)
                {
                    dropdownWidth = cbo.Width;
                }
                System.Drawing.Rectangle ButtonRect = new System.Drawing.Rectangle(0, cbo.Height, dropdownWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (ButtonRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnShowHelpOnFocus = false;
                }
            }

            if (blnShowHelpOnFocus)
            {
                label5.Focus();
            }
        }

        /// <summary>
        /// Highlights an editable numeric box and selects its text. A zero value is cleared so
        /// typing starts fresh, and AfterMaskedTextBoxLeave puts "0.00" back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtMaskedBox.ReadOnly)
                {
                    txtMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtMaskedBox.SelectAll();

                    if (txtMaskedBox.Text.Trim() != "" && System.Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border and white background. For numeric masks, an empty or zero
        /// value becomes the trimmed NullText, which is "0.00" for the debit box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedBox = (UltraMaskedEdit)sender;
            txtMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!txtMaskedBox.ReadOnly)
            {
                txtMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedBox.Text.Trim() == "")
                {
                    txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                }
                else
                {
                    if (txtMaskedBox.Text.Trim() != "" && System.Convert.ToDouble(txtMaskedBox.Text) == 0)
                    {
                        txtMaskedBox.Text = txtMaskedBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab inside text-type editors, so the arrow keys
        /// move between fields. Page Down and Page Up scroll the control by 50 pixels when a
        /// vertical scroll bar is showing and the focused part sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) ||
            (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnTypeCtrl = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTypeCtrl = true;
                }
                else
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))// for infragistics text editor down and up keys we need to check the Parent
                    {
                        blnTypeCtrl = true;
                    }

                if (blnTypeCtrl)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        e.Handled = true;

                        //Convert Down/Up key to Next/Previous control
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else
                            if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            {
                                System.Windows.Forms.SendKeys.Send("+{Tab}");
                            }
                    }
                    else
                    {
                        if (GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                //Capture Page down/ Page Up keys to scroll the form
                                if (e.KeyCode == System.Windows.Forms.Keys.Next) // Page Down Key
                                {
                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones, so Y is negated first. Scrolled 100
                                    // down, Y reads -100 and the new value is 150.
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;//to remove windows sound because focus is changed to another control when you press PageUp or PageDown.
                                }
                                else
                                    if (e.KeyCode == System.Windows.Forms.Keys.Prior) // Page Up Key
                                    {
                                        this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                        e.Handled = true;//to remove windows sound because focus is changed to another control when you press PageUp or PageDown.
                                    }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Highlights the focused text box and requests help for it; AfterInfraTextBoxLeaveVerify
        /// only undoes the styling and runs no checks.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
 
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor dropDown = (UltraComboEditor)sender;
            dropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Runs ValidateInputs with the combo's Name when validation is not blocked. Since that
        /// name is never "ALL", the call only clears the marks and mblnErrFlag and sets
        /// mblnIsBlockValidation again, so it runs at most once after each error dialog.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor dropDown = (UltraComboEditor)sender;
            dropDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(dropDown.Name);
            }

        }
        /// <summary>
        /// Takes the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Themes
        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer colors with the PribeNia
        /// values of matching names; under DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEst1StQuarterElrevan.BackColor    = PribeNia.FromArgb_245_244_247;
                txtARduedebitamnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARduedebitamnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDol1.BackColor    = PribeNia.FromArgb_245_244_247;
                label4.BackColor    = PribeNia.FromArgb_245_244_247;
                label5.BackColor    = PribeNia.FromArgb_245_244_247;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblfrmSP.BackColor    = PribeNia.FromArgb_245_244_247;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor    = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor    = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor    = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor    = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor    = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor    = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor    = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor    = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor    = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor    = PribeNia.FromArgb_245_244_247;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor        = PribeNia.FromArgb_245_244_247;
            }


        }
        #endregion
    }


}

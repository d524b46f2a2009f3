/*
 * Edits the direct-debit and refund bank details of the VA return, which are kept in the va_760
 * table of the store reached through XMLFormConnect. LoadStoredValues clears the screen, reads the
 * first va_760 row into the editors and decides which fields are enabled. Each save path (the
 * button, the context menu and the federal-details link) runs VerifyAndSaveCustomerInfo, which
 * checks the input through ValidateInputs and then writes one update statement. The fields
 * mblnErrFlag, intPmtDays, dblVaAmountowe, dblVarefund and StrVaOverseasDateInd are shared by
 * these steps, so LoadStoredValues must run before a save for them to hold current values.
 * Disposing the control writes the memory store to file.
 */
#region class initialization Region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.EvviRo;

#region class OLTSTVABankInfo
namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVABankInfo : UserControl
    {

        /// <summary>
        /// ValidateInputs sets this when any check fails, and ResetAllErrProMsgs clears it. Callers
        /// must read it right after VerifyAndSaveCustomerInfo, because LoadStoredValues clears it
        /// again through ClearInputScreen.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo, each of
        /// which then disposes the control. Once it is set, cmdSave_Click skips the reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Becomes 1 after the user chooses to override the federal details. The next save with an
        /// account type selected then writes va_fed_bankdetail_use_ind='0' and sets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Holds today's date parts, captured once in IntializeControls, and intPmtDays, the day
        /// count from today to the return due date worked out in LoadStoredValues. A negative
        /// intPmtDays makes save and validation ignore the debit date.
        /// </summary>
        int intThisDay = 0, intThisMonth = 0, intThisYear = 0, intPmtDays = 0;
        /// <summary>
        /// Copy of va_overseas_date_ind from the last load. A value of "1" moves the due date used
        /// by the debit-date checks from May 1 to July 1 of TaxYear + 1.
        /// </summary>
        string StrVaOverseasDateInd = "";
        /// <summary>
        /// Amount owed from the last load. Above 0, it enables the debit-date combos and makes a
        /// save that has an account type write va_fed_bankdetail_use_ind='0'.
        /// </summary>
        double dblVaAmountowe = 0;
        /// <summary>
        /// Refund from the last load. The federal-details link is shown only when this is above 0
        /// and federal bank info exists.
        /// </summary>
        double dblVarefund = 0;

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, context menu and save
        /// button, combo lists, stored values, then the editor event handlers.
        /// </summary>
        public OLTSTVABankInfo()
        {
            // InitializeComponent must run first, because every later step touches controls it
            // creates. ApplyTheme also overwrites the designer colors whenever a non-default theme
            // is active.
            InitializeComponent();
            ApplyTheme();
            //public control name
            BraneNo.gstrControlName = this.Name;
            // Replaces the resource text of lblNoDebitDate with a May 1 wording built from TaxYear
            // + 1. LoadStoredValues swaps in a July 1 wording when the overseas indicator is "1".
            lblNoDebitDate.Text = "For timely filed returns, the direct debit date must be on or before Return Due Date of May 1, " + (BraneNo.TaxYear + 1) + "  and must be in the current year.You cannot warehouse your payment for returns submitted after May 1, " + (BraneNo.TaxYear + 1) + " .Leave the payment date blank and your payment will be processed within a day or two of processing your return.";

            //after intializecomponenet added specific files for state module in the right click menu
            JALVOTIXFedContextMenu objFedRightCk = new JALVOTIXFedContextMenu();
            // The shared context menu comes from JALVOTIXFedContextMenu, and its items are looked
            // up by name below. If an item name is absent, the string indexer returns null and
            // attaching Click throws a NullReferenceException during construction.
            ContextMenuStrip cntxtMenuStrip = objFedRightCk.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenuStrip;

            // Reset reloads the stored values. Delete asks for confirmation and blanks the bank
            // columns. Save runs the same path as the save button.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //included save button
            Infragistics.Win.Misc.UltraButton cmdSave = objFedRightCk.GenerateSaveButton();
            // The generated button goes in the bottom-right corner of the group box with a
            // 15-pixel inset. With the designer's 615 x 356 box and, for example, an 80 x 25
            // button, it lands at (520, 316).
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width) - 15, (gbxStateMain.Height - cmdSave.Height) - 15);
            gbxStateMain.Controls.Add(cmdSave);

            //Enable tabnavigation code for controls
            this.llblOverrideBankDet.TabStop = false;
            // The designer turns TabStop on for both link labels. Turning it off here means Tab,
            // and the arrow-key navigation that sends Tab, moves only among the input controls.
            this.llblRemoveBandDet.TabStop = false;

            // IntializeControls must come before LoadStoredValues. It fills the combo items that
            // the stored month, day and year are matched against, and it captures today's date,
            // which intPmtDays is counted from.
            this.IntializeControls();
            this.LoadStoredValues();
            // Focus highlighting and arrow-key navigation are attached only to the four routing
            // and account editors, and only after the stored values are loaded.
            this.txtRoutingNumber.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRoutingNumber.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRoutingNumberRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtRoutingNumberRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtRoutingNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAccountNumber.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtAccountNumber.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAccountNumberRetype.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtAccountNumberRetype.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtAccountNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Disposal, whether started by the host or by the error handlers below, writes the
            // in-memory store to file.
            this.Disposed += new EventHandler(OLTSTVABankInfo_Disposed);

            // The designer file wires no events for these two links, so their handlers are
            // attached here.
            this.llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBandDet_LinkClicked);
            this.llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);

        }
        #endregion class initialization region

        #region OLTSTVABankInfo_Event
        private void chkVaFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Remove Bank Details uses the same confirmation and blanking as the context-menu
            // delete.
            ActionOnDeleteRecord();
        }
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text doubles as state. "Override Bank Details" means the fields are locked
            // to the federal details, so a click unlocks them for editing. Any other text means
            // the user is switching back to the federal details.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                chkVaIatTransInd.Enabled = true;
                // This only records the choice so that the next save clears
                // va_fed_bankdetail_use_ind; nothing is written to the store at this point.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            { 
                intFedOverrideInd = 0;
                
                // Federal details come first from ind_tax_refund_owe rows flagged
                // state_use_ind='1'. form_8888 is consulted only when that query returns no rows,
                // not when the returned routing number is blank.
                string strCtlText = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable Dsumtaxind = XMLFormConnect.XMLQuery(strCtlText);
                if (Dsumtaxind.Rows.Count > 0)
                {
                    // If a row exists but its routing number is blank, the editors keep whatever
                    // they hold now.
                    if (Dsumtaxind.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text= Dsumtaxind.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text= Dsumtaxind.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // This table stores the account type as "C" or "S", which map to option
                        // indexes 0 (Checking) and 1 (Savings). Any other value clears the
                        // selection.
                        if (Dsumtaxind.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (Dsumtaxind.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // Only the first account of form_8888 is used here.
                    strCtlText = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    Dsumtaxind = XMLFormConnect.XMLQuery(strCtlText);
                    if (Dsumtaxind.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = Dsumtaxind.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = Dsumtaxind.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // form_8888 codes the type as "0" for checking and "1" for savings, unlike
                        // the "C"/"S" codes of the other tables.
                        if (Dsumtaxind.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        rdoAccountType.CheckedIndex = 0;
                        else if (Dsumtaxind.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
else
                            rdoAccountType.CheckedIndex = -1;
                    }
                    }
                    // The flag is written before the save. VerifyAndSaveCustomerInfo sets this
                    // column only when intFedOverrideInd is 1 or an amount is owed, so in every
                    // other case the '1' stays.
                    strCtlText = "update va_760 set va_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strCtlText);

                // IAT is cleared so that the save writes va_iat_trans_ind='0' together with the
                // copied federal details.
                chkVaIatTransInd.Checked = false;

                // The copied values are validated exactly like typed ones. mblnErrFlag has to be
                // read before LoadStoredValues runs, because the reload clears it. On failure the
                // flag column is set back to '0'.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag)
                    XMLFormConnect.XMLQuery("update va_760 set va_fed_bankdetail_use_ind='0'");
                // Reloading works out again from the stored indicators which fields are locked and
                // what the link reads.
                LoadStoredValues();

            }

        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast relies on the sender being an UltraTextEditor, which holds for the four
            // editors these handlers are attached to in the constructor.
            global::Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (global::Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Rounded3;
            // The yellow back color marks focus, and it replaces any error color ValidateInputs
            // set on this editor.
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            global::Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (global::Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textbox.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            // Leaving resets the back color to white, so passing focus through an editor removes
            // the error color set by ValidateInputs. The error provider icon stays.
            textbox.Appearance.BackColor = Color.White;
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextBox = false;
            // The type names of both the active control and its parent are checked, so focus on a
            // child hosted inside an UltraTextEditor also counts as a text box.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnTextBox = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTextBox = true;
                }
            }


            if (blnTextBox)
            {

                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on Up or Down itself.
                    // SendKeys then moves focus forward with Tab or back with Shift+Tab, since "+"
                    // means Shift in SendKeys syntax.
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
        #endregion OLTSTVABankInfo_Event

        #region OLTSTVABankInfo_Region
        private void OLTSTVABankInfo_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory store to file. This runs on every disposal, including the ones
            // started from the error handlers.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void CalculateRefundMeter()
        {
            // The seventh ancestor of this control is expected to contain lblRefundMeterEvent,
            // which is moved to (400, 23). At any other depth, or without that label, a
            // NullReferenceException follows; VerifyAndSaveCustomerInfo catches it, but
            // ActionOnDeleteRecord does not.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void IntializeControls()
        {
            // Each combo starts with a blank entry at index 0. ValidateInputs relies on this and
            // treats SelectedIndex 0 as no choice.
            cboMonth.Items.Add("");
            for (int i = 1; i < 8; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01". The month list runs from
                // 01 through 07 and the day list from 01 through 31.
                cboMonth.Items.Add(i.ToString("0#"));
            }
            cboDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            cboYear.Items.Add("");
            // The only year offered is TaxYear + 1, the year used for both due dates.
            cboYear.Items.Add(System.Convert.ToString(BraneNo.TaxYear + 1));

            cboYear.SelectedIndex = 0;

            // Today's date is read only once, here. A control left open past midnight keeps
            // comparing against the day it was built.
            intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());

        }
        private void LoadStoredValues()
        {
            string strCtlText = "";
            // Clearing first leaves the main editors empty when va_760 has no row. It also clears
            // mblnErrFlag through ResetAllErrProMsgs.
            ClearInputScreen();

            // The region name identifies this step in any error dialog raised while loading.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strOWEFedOverrideInd = "";
                string strRefundFedOverrideInd = "";

                strCtlText = "select va_routing_no,va_account_no,va_amount_owe,va_fed_bankdetail_use_ind,va_account_type,va_overseas_date_ind,";
                strCtlText += "va_iat_trans_ind,va_debit_mon,va_debit_date,va_debit_year,va_refund,va_refund_dd_ind from va_760";
                DataTable Dsumtaxind = XMLFormConnect.XMLQuery(strCtlText);
                // Only the first row is read. With no row, the cleared screen stays as it is and
                // the shared amount and overseas fields keep their values from the previous load.
                if (Dsumtaxind.Rows.Count > 0)
                {
                    StrVaOverseasDateInd = Dsumtaxind.Rows[0]["va_overseas_date_ind"].ToString().Trim();
                    dblVaAmountowe = BraneNo.FormatAmount(Dsumtaxind.Rows[0]["va_amount_owe"].ToString().Trim());
                    dblVarefund = BraneNo.FormatAmount(Dsumtaxind.Rows[0]["va_refund"].ToString().Trim());

                    // Further down, these two indicators decide together whether the fields are
                    // locked to the federal details; that happens only when both are "1".
                    strRefundFedOverrideInd = Dsumtaxind.Rows[0]["va_refund_dd_ind"].ToString().Trim();
                    strOWEFedOverrideInd = Dsumtaxind.Rows[0]["va_fed_bankdetail_use_ind"].ToString().Trim();

                    txtRoutingNumber.Text = Dsumtaxind.Rows[0]["va_routing_no"].ToString().Trim();
                    if (Dsumtaxind.Rows[0]["va_account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (Dsumtaxind.Rows[0]["va_account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;

                    // The retype boxes are filled from the stored values, so an unchanged loaded
                    // record passes the retype-match checks.
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    // An account number is shown only together with a routing number. With a blank
                    // routing number, the account number and type are cleared even if they are
                    // stored.
                    if (txtRoutingNumber.Text != "")
                        txtAccountNumber.Text = Dsumtaxind.Rows[0]["va_account_no"].ToString().Trim();
                    else
                    {
                        txtAccountNumber.Text = "";
                        rdoAccountType.CheckedIndex = -1;
                    }
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;

                    // The debit date applies only when an amount is owed. Otherwise the combos
                    // stay disabled, so a save writes blank debit fields. The label visibility set
                    // in this block is overwritten after the try block by the intPmtDays check.
                    if (dblVaAmountowe > 0)
                    {
                        cboMonth.Enabled = true;
                        cboDay.Enabled = true;
                        cboYear.Enabled = true;
                        // Setting Value selects the combo item whose text matches the stored
                        // value.
                        cboMonth.Value = Dsumtaxind.Rows[0]["va_debit_mon"].ToString().Trim();
                        cboDay.Value = Dsumtaxind.Rows[0]["va_debit_date"].ToString().Trim();
                        cboYear.Value = Dsumtaxind.Rows[0]["va_debit_year"].ToString().Trim();
                    }
                    else
                    {
                        cboMonth.Enabled = false;
                        cboDay.Enabled = false;
                        cboYear.Enabled = false;
                        lblNoDebitDate.Visible = false;
                    }

                    // A stored IAT indicator of "1" checks the box; any other value leaves it
                    // unchecked.
                    chkVaIatTransInd.Checked = (Dsumtaxind.Rows[0]["va_iat_trans_ind"].ToString().Trim() == "1" ? true : false);

                    int intFedInd = 0;
                    // A result above 0 is taken to mean federal bank details are available to
                    // copy.
                    intFedInd = ZentaNexCommonCode.fnFederalBankInfoExists();

                    // The override link is offered only for a refund when federal details exist.
                    // If both stored indicators are "1", the fields are locked and the link offers
                    // an override. Otherwise the fields are editable and the link offers to switch
                    // back to the federal details.
                    if (dblVarefund > 0 && intFedInd > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                        if ((strOWEFedOverrideInd == "1")&& (strRefundFedOverrideInd == "1"))
                        {
                            txtRoutingNumber.Enabled = false;
                            txtRoutingNumberRetype.Enabled = false;
                            txtAccountNumber.Enabled = false;
                            txtAccountNumberRetype.Enabled = false;
                            rdoAccountType.Enabled = false;
                            chkVaIatTransInd.Enabled = false;
                            llblOverrideBankDet.Text = "Override Bank Details";
                        }
                        else
                        {
                            txtRoutingNumber.Enabled = true;
                            txtRoutingNumberRetype.Enabled = true;
                            txtAccountNumber.Enabled = true;
                            txtAccountNumberRetype.Enabled = true;
                            rdoAccountType.Enabled = true;
                            chkVaIatTransInd.Enabled = true;
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                        }
                    }
                    else
                    {
                        // Without a refund or federal details, the link is hidden and the fields
                        // keep whatever enabled state they already had.
                        llblOverrideBankDet.Visible = false;
                    }

                }
            }
            catch (Exception ex)
            {
                // After the error dialog, the control disposes itself and returns, skipping the
                // due-date check below.
                mblnIsExceptionThrown = true;
                // The dialog receives gstrControlName, set in the constructor, and gstrRegionName,
                // set above, so it can tell where the failure happened.
                NorsaVo.TalviRel.draveLia objfrmInfo = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmInfo.ShowDialog();
                // Disposing also runs the disposed handler, which writes the memory store to file.
                Dispose();
                return;
            }

            // The count runs from today to the due date, which is July 1 of TaxYear + 1 for
            // overseas filers and May 1 of that year otherwise.
            if(StrVaOverseasDateInd=="1")
            {
                intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 7, 1, BraneNo.TaxYear + 1);
                lblNoDebitDate.Text = "For timely filed returns, the direct debit date must be on or before Return Due Date of July 1, " + (BraneNo.TaxYear + 1) + "  and must be in the current year.You cannot warehouse your payment for returns submitted after July 1, " + (BraneNo.TaxYear + 1) + " .Leave the payment date blank and your payment will be processed within a day or two of processing your return.";
            }
            else
                intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 5, 1, BraneNo.TaxYear + 1);

            // A negative count is treated as the due date having passed. The warning label is
            // shown, and save and validation ignore the debit-date combos.
            if (intPmtDays < 0)
            {
                lblNoDebitDate.Visible = true;
            }
            else
            {
                lblNoDebitDate.Visible = false;
            }

        }

        /// <summary>
        /// Each row gives the display text, a key, a PDF file name and a PubInsInd of "0", in the
        /// order the columns are added above.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objStatePDFDT = new DataTable();
            objStatePDFDT.Columns.Add("DisplayText");
            objStatePDFDT.Columns.Add("PdfKey");
            objStatePDFDT.Columns.Add("TargetLink");
            objStatePDFDT.Columns.Add("PubInsInd");

            objStatePDFDT.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            objStatePDFDT.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            objStatePDFDT.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");

            return objStatePDFDT;
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with the expected FileName column and no rows, so callers get no
            // help files for this state.
            DataTable objSTTable = new DataTable();
            objSTTable.Columns.Add("FileName");
            return objSTTable;
        }

        /// <summary>
        /// This event procedure is used to save input data to XML file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a validation error or an exception the screen is left as it is, so the user's
            // input and error marks remain. Otherwise the reload shows what was stored.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates and then writes. The caller reads mblnErrFlag afterwards to learn whether the
        /// write was skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strCtlText = "";

            #region "**** Field Input Validations ****"
            // ValidateInputs sets mblnErrFlag. If the user chose to continue in the error dialog,
            // the flag is already cleared and the save goes ahead.
            ValidateInputs("ALL");
            #endregion

            #region "**** Update table va_760****"
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                string strCurrentDay = DateTime.Now.ToString("dd");
                string strCurrentMonth = DateTime.Now.ToString("MM");
                string strCurrentYear = DateTime.Now.Year.ToString();
                // The statement has no where clause, so every row of va_760 is updated, while
                // LoadStoredValues reads only the first.
                strCtlText = "update va_760 set ";
                try
                {
                    // A selected account type is what marks the bank details as present. With no
                    // type, the bank columns are blanked and va_account_no is left as stored.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        if (rdoAccountType.CheckedIndex == 0)
                            strCtlText += "va_account_type='C'";
                        else
                            strCtlText += "va_account_type='S'";

                        // Apostrophes are removed from the routing number so that it cannot end
                        // the quoted value. The account number goes through Formatdescription
                        // instead.
                        strCtlText += "," + "va_routing_no='" + txtRoutingNumber.Text.Replace("'", "") + "'";
                        strCtlText += "," + "va_account_no='" + BraneNo.Formatdescription(txtAccountNumber.Text) + "'";

                        // The debit date is written only when the combos are enabled, meaning an
                        // amount is owed, and the due date has not passed. Otherwise the stored
                        // date is blanked.
                        if ((cboDay.Enabled) && intPmtDays >= 0)
                        {
                            strCtlText += "," + "va_debit_mon='" + cboMonth.Value + "'";
                            strCtlText += "," + "va_debit_date='" + cboDay.Value + "'";
                            strCtlText += "," + "va_debit_year='" + cboYear.Value + "'";
                        }
                        else
                        {
                            strCtlText += "," + "va_debit_mon=''";
                            strCtlText += "," + "va_debit_date=''";
                            strCtlText += "," + "va_debit_year=''";
                        }
                        strCtlText += "" + ",va_refund_dd_ind='1'";
                        // Convert.ToInt16 turns the checked state into 1 or 0, which is stored as
                        // '1' or '0'.
                        strCtlText += "," + "va_iat_trans_ind='" + Convert.ToInt16(chkVaIatTransInd.Checked) + "'";
                        // When neither branch applies, va_fed_bankdetail_use_ind is left as it is.
                        // This keeps the '1' that the federal-details link writes before it saves.
                        if (intFedOverrideInd == 1)
                        {
                            strCtlText += ",va_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }
                        else if (dblVaAmountowe > 0)
                        {
                            strCtlText += ",va_fed_bankdetail_use_ind='0'";
                        }
                    }
                    else
                    {
                        strCtlText += "va_account_type=''";
                        strCtlText += ",va_routing_no=''";
                        strCtlText += ",va_debit_mon=''";
                        strCtlText += ",va_debit_date=''";
                        strCtlText += ",va_debit_year=''";
                        strCtlText += "" + ",va_refund_dd_ind='0'";
                        strCtlText += "" + ",va_fed_bankdetail_use_ind='0'";
                        strCtlText += "" + ",va_iat_trans_ind='0'";
                    }

                    // Executes the statement. Everything after this line runs only when the write
                    // raised no exception.
                    XMLFormConnect.XMLQuery(strCtlText);  //to execute the query


                    double dblREF_Elrevan = 0, dblOWE_Elrevan = 0;
                    string strHead = "";
                    string strTransactionCode = "";
                    string strAuxKey1 = "";
                    string strAuxKey2 = "";

                    // The tracking call gets the amounts from the last load; they are not
                    // recalculated here.
                    dblOWE_Elrevan = dblVaAmountowe;
                    dblREF_Elrevan = dblVarefund;
                    strHead = "BANK INFORMATION";

                    strTransactionCode = txtRoutingNumber.Text;
                    strAuxKey1 = txtAccountNumber.Text;
                    // Any index other than 0, including -1 on the blanking path, reports "S".
                    if (rdoAccountType.CheckedIndex == 0)
                        strAuxKey2 = "C";
                    else
                        strAuxKey2 = "S";


                    // Tracking runs on both the filled and the blanked path, using the editors'
                    // current routing and account text.
                    ZentaNexCommonCode.fnStateInformationTrack("VA", strTransactionCode, strAuxKey1, strAuxKey2, dblREF_Elrevan, dblOWE_Elrevan, strHead);


                    //Refund Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // As in LoadStoredValues, the error dialog is followed by disposal, and
                    // mblnIsExceptionThrown then stops cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmInfo = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmInfo.ShowDialog();
                    Dispose();
                }
            }
            #endregion
        }
        #endregion OLTSTVABankInfo_Region

        #region OLTSTVABankInfo_Functions
        /// <summary>
        /// With strCheckName "ALL", every check runs and the error dialog can appear. Any other
        /// value only resets the markers and the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // Starting from cleared markers means each call reports only the problems present now.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Nine routing characters with no account type is an error. With no type and a
                // routing number of any other length, nothing is checked and the save blanks the
                // bank columns.
                if (rdoAccountType.CheckedIndex == -1 && txtRoutingNumber.Text.Trim().Length == 9)
                {
                    dtErrMsg.Rows.Add(new Object[] { "Your account type is invalid.Please select your account type", "C" });
                    errproState.SetError(rdoAccountType, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (rdoAccountType.CheckedIndex != -1)
                {
                    // The routing checks stop at the first failure, in this order: length 9, then
                    // BraneNo.IsNumeric (a result of 0 counts as a failure), then IsValidRTN and a
                    // positive FormatAmount value.
                    if (!(txtRoutingNumber.Text.Trim().Length == 9))
                    {
                        dtErrMsg.Rows.Add(new Object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });

                        errproState.SetError(txtRoutingNumber, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        dtErrMsg.Rows.Add(new Object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });

                        errproState.SetError(txtRoutingNumber, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9)
                    {
                        if ((BraneNo.IsValidRTN(txtRoutingNumber.Text) == false) || BraneNo.FormatAmount(txtRoutingNumber.Text) <= 0)
                        {
                            dtErrMsg.Rows.Add(new Object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });

                            errproState.SetError(txtRoutingNumber, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The retyped number is compared only when the routing number itself passed,
                    // so one bad entry yields one message.
                    if ((errproState.GetError(txtRoutingNumber).Trim() == ""))
                    {
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            dtErrMsg.Rows.Add(new Object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });

                            errproState.SetError(txtRoutingNumberRetype, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // This message comes from getErrorMessage and is not added to dtErrMsg. When
                    // it is the only failure, mblnErrFlag blocks the save but no dialog appears;
                    // only the error provider marks the field.
                    if (((txtAccountNumber.Text.Trim() == "") || BraneNo.IsValidAccNum(txtAccountNumber.Text.Trim()) == false))
                    {
                        errproState.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // As with the routing number, the retype is compared only when the account
                    // number passed its own check.
                    if ((errproState.GetError(txtAccountNumber).Trim() == ""))
                    {
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            dtErrMsg.Rows.Add(new Object[] { "Re-Typed account number is invalid. It must match with account number", "C" });

                            errproState.SetError(txtAccountNumberRetype, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // A routing number equal to the account number replaces any earlier error text
                    // on txtAccountNumber, since SetError keeps one message per control.
                    if ((txtRoutingNumber.Text.Trim() != "" && txtAccountNumber.Text.Trim() != ""))
                    {
                        if (txtRoutingNumber.Text.Trim() == txtAccountNumber.Text.Trim())
                        {
                            dtErrMsg.Rows.Add(new Object[] { "Bank Routing number and Account Number should not be same", "C" });

                            errproState.SetError(txtAccountNumber, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // This is the same gate the save uses, so a date that the save would blank is
                    // never checked.
                    if (cboDay.Enabled && intPmtDays >= 0)
                    {
                        int intDay = 0, intMon = 0, intYear = 0;
                        // Index 0 is the blank entry, so a blank part stays 0 when it is passed to
                        // IsValidDate.
                        if (cboDay.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt((cboDay.Value).ToString());
                        if (cboMonth.SelectedIndex > 0)
                            intMon = BraneNo.FormatInt((cboMonth.Value).ToString());
                        if (cboYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt((cboYear.Value).ToString());
                        int intTotRedDays = 0, intTotOlyDays = 0;
                        string strDueDate = "";
                        // Both day counts are computed only for a valid date. intTotRedDays runs
                        // from the chosen date to the due date, and intTotOlyDays from today to
                        // the chosen date. A negative value therefore means after the due date or
                        // before today.
                        if (StrVaOverseasDateInd == "1")
                        {
                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 1)
                            {
                                intTotRedDays = BraneNo.NumofDays(intMon, intDay, intYear, 7, 1, BraneNo.TaxYear + 1);
                                intTotOlyDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMon, intDay, intYear);
                                strDueDate = "July 1," + (BraneNo.TaxYear + 1);
                            }

                        }
                        else
                        {
                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 1)
                            {
                                intTotRedDays = BraneNo.NumofDays(intMon, intDay, intYear, 5, 1, BraneNo.TaxYear + 1);
                                intTotOlyDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMon, intDay, intYear);
                                strDueDate = "May 1," + (BraneNo.TaxYear + 1);
                            }

                        }

                        // The three date errors exclude each other and are checked in this order.
                        // Each error is attached to cboYear, while all three combos are colored.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            dtErrMsg.Rows.Add(new Object[] { "Payment draft date is incorrect", "C" });

                            errproState.SetError(cboYear, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (intTotRedDays < 0)
                        {
                            dtErrMsg.Rows.Add(new Object[] { "The direct debit date must be on or before " + strDueDate, "C" });

                            errproState.SetError(cboYear, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (intTotOlyDays < 0)
                        {
                            dtErrMsg.Rows.Add(new Object[] { "Direct Debit date cannot be older than current date", "C" });

                            errproState.SetError(cboYear, dtErrMsg.Rows[(dtErrMsg.Rows.Count - 1)]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            //calling message box when error has occurred
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0)
            {
                // The dialog lists every collected message. Choosing to continue clears the
                // markers and mblnErrFlag, so the caller saves despite the errors.
                if (strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix objErrorMessage = new NorsaVo.TalviRel.valvaNix("VA", "Bank Information", dtErrMsg);
                    objErrorMessage.ShowDialog();

                    if (objErrorMessage.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }

                }
            }
        }

        private void ClearInputScreen()
        {
            // The two retype boxes are not reset here; LoadStoredValues refills them when a row
            // exists.
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            rdoAccountType.CheckedIndex = -1;
            chkVaIatTransInd.Checked = false;
            // Index -1 leaves no item selected, which differs from the blank entry at index 0.
            cboMonth.SelectedIndex = -1;
            cboDay.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            this.chkVaFedBankdetailUseInd.Checked = false;
            // This also clears mblnErrFlag.
            ResetAllErrProMsgs();

        }
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets "continue with errors" in ValidateInputs turn
            // into a save.
            mblnErrFlag = false;
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproState.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproState.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproState.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproState.SetError(txtAccountNumberRetype, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboDay, "");
            cboYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboYear, "");
        }
        #endregion OLTSTVABankInfo_Functions

        #region ContextMenu Regions
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading from the store.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Takes the same path as the save button, with the same error and reload rules.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }
        private void ActionOnDeleteRecord()
        {
            // talsaNorNew reports the answer through the global BraneNo.gblnWarningConfirmInd,
            // which is read after the dialog has closed and been disposed.
            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objWarning.ShowDialog();
            objWarning.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                string strCtlText = "";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";

                // This matches the blanking branch in VerifyAndSaveCustomerInfo except for
                // ordering, and va_account_no is also cleared here.
                strCtlText = "update va_760 set ";
                strCtlText += "va_account_type=''";
                strCtlText += ",va_routing_no=''";
                strCtlText += ",va_account_no=''";
                strCtlText += ",va_debit_mon=''";
                strCtlText += ",va_debit_date=''";
                strCtlText += ",va_debit_year=''";
                strCtlText += "" + ",va_refund_dd_ind='0'";
                strCtlText += "" + ",va_iat_trans_ind='0'";
                strCtlText += "" + ",va_fed_bankdetail_use_ind='0'";

                // One update with no where clause blanks the bank columns in every va_760 row.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCtlText);

                //Refund Meter
                CalculateRefundMeter();

                // Reloading shows the emptied fields and resets the link and the enabled states.
                LoadStoredValues();
            }
        }
        #endregion ContextMenu Regions

        #region OLTSTVABankInfo_ApplyTheme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme reassigns the
            // border, button and background colors of the same controls from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.chkVaFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.chkVaFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblNoDebitDate.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion OLTSTVABankInfo_ApplyTheme

    }
}
#endregion OLTSTVABankInfo

/*
 * Runs a Michigan bank-details page that asks either for direct deposit of a refund or, when tax
 * is owed, for an electronic withdrawal with a date. The constructor wires the events and calls
 * LoadStoredValues, which reads the first mi_1040 row into the controls and into dblMIRefund and
 * dblMIAmountowe. Later methods use those two amounts to decide which mode applies. BankInfo
 * re-reads the same row to refresh the bank controls after the federal-details link, the delete
 * link or a Yes choice. Entered values reach mi_1040 only through VerifyAndSaveCustomerInfo, which
 * runs ValidateInputs("ALL") and writes only while blnErrFlag stays false. Dispose also saves when
 * leaving by navigation or closing, and skips the base disposal while errors remain.
 */
using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIBankInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the UPDATE statement for mi_1040 that VerifyAndSaveCustomerInfo assembles piece by
        /// piece. It is reassigned at the start of each save, so no fragment carries over between
        /// calls.
        /// </summary>
        string gbstrUpdateQury = "";       
        /// <summary>
        /// Error state from the latest ValidateInputs run. VerifyAndSaveCustomerInfo, the Save
        /// click and Dispose all read it, and Dispose keeps the control undisposed while it is
        /// true.
        /// </summary>
        bool blnErrFlag = false;
        //'here mintpmtdays indicates ys' mindays(from system date to current tax year April 18th)
        double dblMIRefund = 0, dblMIAmountowe = 0;
        /// <summary>
        /// Captured once when the control is built. The withdrawal-date range rule and the fallback
        /// date written on save both use this value rather than reading the clock again, so a page
        /// left open past midnight still compares against the original day.
        /// </summary>
        DateTime today = DateTime.Today;
        /// <summary>
        /// mi_bank_acc_outside_ind mirrors the stored column, and 1 selects Yes each time the
        /// deposit panel is shown. intFedOverrideInd becomes 1 only when the user switches to their
        /// own bank details; the next save writes mi_fed_bankdetail_use_ind='0' and resets it.
        /// </summary>
        int mi_bank_acc_outside_ind = 0, intFedOverrideInd = 0;
        /// <summary>
        /// Set by BraneNo.NumofDays only when Yes is chosen while tax is owed; otherwise it keeps
        /// its previous value, 0 at first. Zero passes the &gt;= 0 tests in ValidateInputs and the
        /// save, so in that case the date combos are still required and their values are stored.
        /// </summary>
        int mintPmtdays = 0;
        #region << Constructor >>
        /// <summary>
        /// Order matters here. ApplyTheme needs the controls that InitializeComponent creates, and
        /// LoadStoredValues runs last so the combo items it selects already exist and the handlers
        /// wired above react to the values it loads.
        /// </summary>
        public OLTSTMIBankInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the 601x614 designer size with a shorter height. AutoScroll from the
            // designer keeps the lower controls reachable, and rdoRefundddInd_ValueChanged moves
            // the Save button between y 436 and 555.
            this.Width = 601;
            this.Height = 452;
            // Stores this page's name in BraneNo.gstrControlName, which the error report in
            // LoadStoredValues passes on.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cmuIndivContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmstrpIndivContext = cmuIndivContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmstrpIndivContext;
            // Disables Delete in the shared context menu and routes help, save and back to this
            // page's handlers. The item names must match those GenerateIndivContextMenu creates,
            // or the indexer lookups return nothing to act on.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Index 1 is the No item, so the page opens with both panels hidden until stored
            // values say otherwise. Account type defaults to Checking, index 0.
            rdoRefundddInd.CheckedIndex = 1;
            rdoMiAccountType.CheckedIndex = 0;
            pnlDirectRefnd.Visible = false;
            pnlElectroWithdrawal.Visible = false;
            // Each combo starts with a blank item at index 0. ValidateInputs treats SelectedIndex
            // 0 the same as no selection.
            cboMiEwmonth.Items.Add("");
            cboMiEwday.Items.Add("");
            cboMiEwyear.Items.Add("");
            // Months are offered only from 01 to 04 because the loop stops before 5.
            // ToString("0#") pads single digits, so 3 becomes "03", the same form PadLeft produces
            // when the save falls back to today's date.
            for (int i = 1; i < 5; i++)
            {
                cboMiEwmonth.Items.Add(i.ToString("0#"));
            }
            // Days run from 01 to 31 for every month. Impossible combinations are left to the
            // BraneNo.IsValidDate check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboMiEwday.Items.Add(i.ToString("0#"));
            }
            int intTaxYear = BraneNo.TaxYear;
            // The only selectable year is the one after BraneNo.TaxYear, added as an int. The save
            // reads it back through Value.ToString().
            cboMiEwyear.Items.Add(intTaxYear + 1);
            this.rdoRefundddInd.ValueChanged += new System.EventHandler(this.rdoRefundddInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBandDet_LinkClicked);
            this.llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
            this.llblRemoveBandDet.TabStop = false;
            this.llblOverrideBankDet.TabStop = false;
            // Focus-out validation is hooked on the inner txtData box of three fields.
            // ValidateTextOnLostFocus maps the sender back to the wrapper's name. txtMiRoutingNbr1
            // and txtBankname are checked only during a full validation.
            txtMiAccountNbr.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtMiAccountNbrRe.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtMiRoutingNbr.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The Back button is created here only when BraneNo allows it for MI; otherwise
            // cmdJALVOTIXBack stays null. It is placed at the same y as Save.
            if (BraneNo.canShowBackButton("MI"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            
            // Runs after all wiring, so a value change it makes on rdoRefundddInd goes through
            // rdoRefundddInd_ValueChanged just as a user click would.
            LoadStoredValues();
         }
        #endregion


        #region <Link label Remove Federal Bank Details>
        /// <summary>
        /// The link text doubles as the state flag. "Override Bank Details" means the federal
        /// details are in use and the fields are locked; "Use Federal Bank Details" means the
        /// user's own details are editable. Each click flips the text, and BankInfo sets the same
        /// literals, so both places must change together.
        /// </summary>
        void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                // Unlocks the fields and records the override in two places: intFedOverrideInd for
                // the next save, and directly in mi_1040, so the stored flag is already '0' even
                // if the user never saves.
                txtMiRoutingNbr.Enabled = true;
                txtMiRoutingNbr1.Enabled = true;
                txtMiAccountNbr.Enabled = true;
                txtMiAccountNbrRe.Enabled = true;
                rdoMiAccountType.Enabled = true;
                rdoMiBankAccOutsideInd.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                XMLConnect.XMLQuery("update mi_1040 set mi_fed_bankdetail_use_ind='0'");
              }
            else if(llblOverrideBankDet.Text == "Use Federal Bank Details")
            {
                    // Locks the fields and returns to federal details. intFedOverrideInd is
                    // cleared so the save at the end of this branch does not write '0' back over
                    // the '1' stored below.
                    txtMiRoutingNbr.Enabled = false;
                    txtMiRoutingNbr1.Enabled = false;
                    txtMiAccountNbr.Enabled = false;
                    txtMiAccountNbrRe.Enabled = false;
                    rdoMiAccountType.Enabled = false;
                    intFedOverrideInd = 0;
                    llblOverrideBankDet.Text = "Override Bank Details";
                    intFedOverrideInd = 0;
                    // Pulls the bank details marked for state use from ind_tax_refund_owe. Only
                    // the first row is used, and nothing is copied when its routing number is
                    // blank.
                    string sqlquery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                    DataTable dtbl = XMLConnect.XMLQuery(sqlquery);
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows[0]["routing_nbr"].ToString().Trim() != "")
                        {
                            txtMiRoutingNbr.JALVOTIXText = dtbl.Rows[0]["routing_nbr"].ToString().Trim();
                            // Each retype box gets the same value as its original, so the match
                            // checks in ValidateInputs pass while the locked fields cannot be
                            // edited.
                            txtMiRoutingNbr1.JALVOTIXText = txtMiRoutingNbr.JALVOTIXText;
                            txtMiAccountNbr.JALVOTIXText = dtbl.Rows[0]["account_nbr"].ToString().Trim();
                            txtMiAccountNbrRe.JALVOTIXText = txtMiAccountNbr.JALVOTIXText;
                            // C and S map to the Checking and Savings items. Any other stored
                            // value clears the selection to -1, which ValidateInputs reports as a
                            // missing account type.
                            if (dtbl.Rows[0]["account_type"].ToString().Trim() == "C")
                                rdoMiAccountType.CheckedIndex = 0;
                            else if (dtbl.Rows[0]["account_type"].ToString().Trim() == "S")
                                rdoMiAccountType.CheckedIndex = 1;
                            else
                                rdoMiAccountType.CheckedIndex = -1;

                        }
                    }
                    // Forces the outside-country option to No (index 1) before the save below, so
                    // the full save path is taken rather than the one that clears the bank
                    // columns.
                    rdoMiBankAccOutsideInd.CheckedIndex = 1;
                    // The flag is stored and the refund meter recalculated.
                    // VerifyAndSaveCustomerInfo then writes the copied details through normal
                    // validation, and BankInfo reloads the row so the controls show what was
                    // saved.
                    XMLConnect.XMLQuery("update mi_1040 set mi_fed_bankdetail_use_ind='1'");
                    OLTSTMIFlowNavigation.CalculateRefundMeter(this);
                VerifyAndSaveCustomerInfo();
                BankInfo();
                }
            
        }
        #endregion

        #region < Link label Remove Bank Details>
        /// <summary>
        /// Delegates to ActionOnDeleteRecord, which asks for confirmation before clearing anything.
        /// </summary>
        void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();         
        }

        #region << ActionOnDeleteRecord >>

        private void ActionOnDeleteRecord()
        {
            
                // The talsaNorNew dialog is modal, and the user's answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd rather than from a return value.
                talsaNorNew jalriFenAlert = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2); 
                jalriFenAlert.ShowDialog();
                jalriFenAlert.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // One UPDATE with no WHERE clause clears every bank, withdrawal-date and
                    // indicator column on all rows of mi_1040. The refund meter is then
                    // recalculated, and BankInfo loads the now empty values into the controls.
                    string strUpdate;
                    strUpdate = "update mi_1040 set ";
                    strUpdate += "mi_routing_nbr=''";
                    strUpdate += ",mi_account_nbr=''";
                    strUpdate += ",mi_account_type=''";
                    strUpdate += ",bankname=''";
                    strUpdate += ",mi_ewday=''";
                    strUpdate += ",mi_ewmonth=''";
                    strUpdate += ",mi_ewyear=''";
                    strUpdate += ",refund_dd_ind='0'";
                    strUpdate += ",mi_bank_info_ind='0'";
                    strUpdate += ",mi_bank_acc_outside_ind='0'";
                    strUpdate += ",mi_fed_bankdetail_use_ind='0'";
                    XMLConnect.XMLQuery(strUpdate);
                    OLTSTMIFlowNavigation.CalculateRefundMeter(this);
                    BankInfo();
                }
            
        }
        #endregion
        #endregion

        #region << LoadStoredValues >>
        /// <summary>
        /// Fills the page from the first mi_1040 row. A refund above zero puts the page in deposit
        /// mode, where refund_dd_ind drives Yes/No. Otherwise the headings switch to electronic
        /// withdrawal, the saved date is loaded, and mi_bank_info_ind drives Yes/No. Any exception
        /// shows an error report and disposes the hosting form.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is what the error report below shows as the failing step.
            BraneNo.gstrRegionName = "OLTSTMIBankInfoRetrive";
            try
            {
                string sFedOverRide = "";
                string strQuery = "select mi_account_type,refund_dd_ind,refund,tax_due,mi_fed_bankdetail_use_ind,mi_routing_nbr,mi_account_nbr,bankname";
                strQuery += ",mi_ewday,mi_ewmonth,mi_ewyear,mi_bank_acc_outside_ind,mi_bank_info_ind from mi_1040";
                DataTable dtbl = XMLConnect.XMLQuery(strQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // Both amounts are kept in fields because BankInfo,
                    // rdoRefundddInd_ValueChanged, ValidateInputs and the save all branch on them
                    // later.
                    dblMIRefund = BraneNo.FormatAmount(dtbl.Rows[0]["refund"].ToString().Trim());
                    dblMIAmountowe = BraneNo.FormatAmount(dtbl.Rows[0]["tax_due"].ToString().Trim());
                    sFedOverRide = dtbl.Rows[0]["mi_fed_bankdetail_use_ind"].ToString().Trim();
                    mi_bank_acc_outside_ind = BraneNo.FormatInt(dtbl.Rows[0]["mi_bank_acc_outside_ind"].ToString());

                    if (dblMIRefund > 0)
                    {
                        if (intFedOverrideInd == 1)
                            rdoMiBankAccOutsideInd.Enabled = true;
                        if (mi_bank_acc_outside_ind == 1)
                            rdoMiBankAccOutsideInd.CheckedIndex = 0;
                        else
                            rdoMiBankAccOutsideInd.CheckedIndex = 1;

                        // Any refund_dd_ind other than "1", including empty, selects No.
                        rdoRefundddInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["refund_dd_ind"].ToString() == "1" ? "1" : "0");
                    }
                    else
                    {
                        rdoMiBankAccOutsideInd.Enabled = false;
                        rdoMiBankAccOutsideInd.CheckedIndex = 1;
                        // With no refund, the same page is reused for a withdrawal, so only the
                        // texts change. The combos take the stored day, month and year strings, in
                        // the same form the save writes.
                        lblMIDirectDeposit.Text = "Michigan State Electronic Withdrawal by the IRS";
                        lblDirectDeposit.Text = "Do you want an electronic withdrawal performed on your bank account?";
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboMiEwday).Value = dtbl.Rows[0]["mi_ewday"].ToString();
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboMiEwmonth).Value = dtbl.Rows[0]["mi_ewmonth"].ToString();
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboMiEwyear).Value = dtbl.Rows[0]["mi_ewyear"].ToString();
                        
                        rdoRefundddInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["mi_bank_info_ind"].ToString() == "1" ? "1" : "0");
                    }

                    // The account number is loaded only when a routing number is stored, so the
                    // pair is all-or-nothing. Each retype box is filled from its original, so
                    // reloaded data passes the match checks.
                    txtMiRoutingNbr.JALVOTIXText = dtbl.Rows[0]["mi_routing_nbr"].ToString().Trim();
                    txtMiRoutingNbr1.JALVOTIXText = txtMiRoutingNbr.JALVOTIXText;
                    if (txtMiRoutingNbr.JALVOTIXText != "")
                        txtMiAccountNbr.JALVOTIXText = dtbl.Rows[0]["mi_account_nbr"].ToString().Trim();
                    else
                        txtMiAccountNbr.JALVOTIXText = "";
                    txtMiAccountNbrRe.JALVOTIXText = txtMiAccountNbr.JALVOTIXText;
                    txtBankname.JALVOTIXText = dtbl.Rows[0]["bankname"].ToString().Trim();

                    if (dtbl.Rows[0]["mi_account_type"].ToString().Trim() == "C")
                        rdoMiAccountType.CheckedIndex = 0;
                    else if (dtbl.Rows[0]["mi_account_type"].ToString().Trim() == "S")
                        rdoMiAccountType.CheckedIndex = 1;
                    else
                        rdoMiAccountType.CheckedIndex = -1;

                    // Panel visibility follows the option value just set. The block after the row
                    // handling applies it again using CheckedIndex and also handles the withdrawal
                    // panel.
                    if ((rdoRefundddInd.Value).ToString() == "1")
                    {
                        pnlDirectRefnd.Visible = true;
                    }
                    else
                    {
                        pnlDirectRefnd.Visible = false;
                    }
                    // label12 shows the refund column text exactly as stored, without formatting.
                    label12.Text = dtbl.Rows[0]["refund"].ToString();
                }

                // CheckedIndex 0 is the Yes item.
                if (rdoRefundddInd.CheckedIndex == 0)
                {
                    pnlDirectRefnd.Visible = true;
                    if (dblMIRefund > 0)
                    {
                        if (mi_bank_acc_outside_ind == 1)
                            rdoMiBankAccOutsideInd.CheckedIndex = 0;
                        else
                            rdoMiBankAccOutsideInd.CheckedIndex = 1;
                    }
                    // The withdrawal panel appears only when tax is owed. A negative day count
                    // hides the date combos and shows lblWarningMsg instead; ValidateInputs then
                    // skips the date checks and the save writes today's date. For a count of 10,
                    // the combos are shown and required.
                    if (dblMIAmountowe > 0)
                    {
                        pnlElectroWithdrawal.Visible = true;

                        ///'here mintpmtdays indicates ys' mindays(from system date to current tax year April 18th)
                        mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
                        if (mintPmtdays < 0)
                        {
                            cboMiEwmonth.Visible = false;
                            cboMiEwday.Visible = false;
                            cboMiEwyear.Visible = false;
                            lblJALVOTIXDate.Visible = false;
                            lblWarningMsg.Visible = true;
                        }
                        else
                        {
                            cboMiEwmonth.Visible = true;
                            cboMiEwday.Visible = true;
                            cboMiEwyear.Visible = true;
                            lblJALVOTIXDate.Visible = true;
                            lblWarningMsg.Visible = false;
                        }
                        
                        }
                    else
                        pnlElectroWithdrawal.Visible = false;
                }
                else
                {
                    pnlDirectRefnd.Visible = false;
                    pnlElectroWithdrawal.Visible = false;
                }


            }
            catch (Exception ex)
            {
                // On any failure the error report is shown modally, then the parent form, if there
                // is one, is disposed.
                draveLia frmerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                return;
            }
        }
        #endregion
        #region << cmdJALVOTIXBack_Click >>
        // Back Button Click Even
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // gblnIsBackClicked stays true while this control is disposed. Dispose then clears
            // blnErrFlag, so going back never stops on validation errors and always completes the
            // disposal.
            BraneNo.gblnIsBackClicked = true;
            // Session history for MI is asked for the earlier page, and element 1 of the result
            // names it. That page is added to the parent before this one is disposed, unless
            // BraneNo.gblnIsStateTabChangedOnBack is set.
            string[] getHis = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (getHis.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(getHis[1], "");
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // The control is looked up by name, so this relies on Name staying "OLTSTMIBankInfo"
            // as set in the designer.
            this.Parent.Controls["OLTSTMIBankInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #region << ValidateTextOnLostFocus >>
        /// <summary>
        /// Runs only while the return is not closing. The sender is the inner TextBox, and its
        /// Parent is the wrapper whose Name, for example "txtMiAccountNbr", is the key
        /// ValidateInputs matches on. ValidateInputs first clears every marker, so after a
        /// focus-out only the field just left can show an error.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        #endregion

        #region << BankInfo() >>
        /// <summary>
        /// Refreshes the bank controls from mi_1040 without touching the Yes/No option. It also
        /// decides whether the federal-details link is offered and whether the bank fields are
        /// locked. It relies on dblMIRefund and dblMIAmountowe already set by LoadStoredValues.
        /// </summary>
        private void BankInfo()
        {
            string sFedOverRide = "";
            string sRefundDDInd = "";
            string sState = "";

            string strQuery = "select mi_account_type,mi_routing_nbr,mi_account_nbr,mi_fed_bankdetail_use_ind,refund_dd_ind,mi_ewday,mi_ewmonth,mi_ewyear,bankname from mi_1040";
            DataTable dtbl = XMLConnect.XMLQuery(strQuery);
            if (dtbl.Rows.Count > 0)
            {
                sState = dtbl.Rows[0]["mi_account_type"].ToString();
                sFedOverRide = dtbl.Rows[0]["mi_fed_bankdetail_use_ind"].ToString();
                sRefundDDInd = dtbl.Rows[0]["refund_dd_ind"].ToString();
                txtMiRoutingNbr.JALVOTIXText = dtbl.Rows[0]["mi_routing_nbr"].ToString();

                if (sState == "C")
                {
                    rdoMiAccountType.CheckedIndex = 0;
                }
                else if (sState == "S")
                {
                    rdoMiAccountType.CheckedIndex = 1;
                }
                else
                {
                    rdoMiAccountType.CheckedIndex = -1;
                }
                // The retype box copies the routing text. With no routing number, the account
                // number and type are cleared too, so an account number never shows without its
                // routing number.
                txtMiRoutingNbr1.JALVOTIXText = txtMiRoutingNbr.txtData.Text;
                if (txtMiRoutingNbr.JALVOTIXText.Length > 0)
                {
                    txtMiAccountNbr.txtData.Text = dtbl.Rows[0]["mi_account_nbr"].ToString();
                }

                else
                {
                    txtMiAccountNbr.txtData.Text = "";
                    rdoMiAccountType.CheckedIndex = -1;
                }
                txtMiAccountNbrRe.JALVOTIXText = txtMiAccountNbr.JALVOTIXText;

                // The withdrawal-date combos are usable only when tax is owed, and their text is
                // reset from the stored strings on every call.
                if (dblMIAmountowe > 0)
                {
                    cboMiEwday.Enabled = true;
                    cboMiEwmonth.Enabled = true;
                    cboMiEwyear.Enabled = true;
                    cboMiEwmonth.Text = dtbl.Rows[0]["mi_ewmonth"].ToString();
                    cboMiEwday.Text = dtbl.Rows[0]["mi_ewday"].ToString();
                    cboMiEwyear.Text = dtbl.Rows[0]["mi_ewyear"].ToString();
                }
                else
                {
                    cboMiEwday.Enabled = false;
                    cboMiEwmonth.Enabled = false;
                    cboMiEwyear.Enabled = false;
                }

                txtBankname.JALVOTIXText = dtbl.Rows[0]["bankname"].ToString();
                // The federal link appears only for a refund, and only when
                // fnFederalBankInfoExists returns a positive value. Fields are locked and the link
                // reads "Override Bank Details" only when mi_fed_bankdetail_use_ind and
                // refund_dd_ind are both "1". Any other pair, such as "1" and "0", leaves the
                // fields editable.
                int bCheckFedInformationExists = 0;
                bCheckFedInformationExists = ZentaNexCommonCode.fnFederalBankInfoExists();
                if (dblMIRefund > 0 && bCheckFedInformationExists > 0)
                {
                    llblOverrideBankDet.Visible = true;
                    if (sFedOverRide == "1" && sRefundDDInd == "1")
                    {
                        txtMiRoutingNbr.Enabled = false;
                        txtMiRoutingNbr1.Enabled = false;
                        txtMiAccountNbr.Enabled = false;
                        txtMiAccountNbrRe.Enabled = false;
                        rdoMiAccountType.Enabled = false;
                        rdoMiBankAccOutsideInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtMiRoutingNbr.Enabled = true;
                        txtMiRoutingNbr1.Enabled = true;
                        txtMiAccountNbr.Enabled = true;
                        txtMiAccountNbrRe.Enabled = true;
                        rdoMiAccountType.Enabled = true;
                        rdoMiBankAccOutsideInd.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }

        }
        #endregion

        #region << OptSelRef_CheckedChanged >>
        /// <summary>
        /// Fires on every value change of the Yes/No option, including changes made while loading.
        /// Yes reloads the bank data through BankInfo, shows the deposit panel and puts Save at y
        /// 555, below the withdrawal panel that ends at 482 + 49 = 531. No hides both panels and
        /// moves Save up to 436, with lblHidden below it.
        /// </summary>
        private void rdoRefundddInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRefundddInd.CheckedIndex == 0)
            {  
                BankInfo();
                pnlDirectRefnd.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 555);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    // Applies the stored outside-country answer again each time Yes is chosen,
                    // discarding any unsaved change to that option.
                    if (dblMIRefund > 0)
                    {
                        if (mi_bank_acc_outside_ind == 1)
                            rdoMiBankAccOutsideInd.CheckedIndex = 0;
                        else
                            rdoMiBankAccOutsideInd.CheckedIndex = 1;
                    }
                    // mintPmtdays is recalculated here, measured from the captured today, so
                    // ValidateInputs and the save use the day count as of this choice.
                    if (dblMIAmountowe > 0)
                    {
                        pnlElectroWithdrawal.Visible = true;

                        ///'here mintpmtdays indicates ys' mindays(from system date to current tax year April 18th)
                        mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
                        if (mintPmtdays < 0)
                        {
                            cboMiEwmonth.Visible = false;
                            cboMiEwday.Visible = false;
                            cboMiEwyear.Visible = false;
                            lblJALVOTIXDate.Visible = false;
                            lblWarningMsg.Visible = true;
                        }
                        else
                        {
                            cboMiEwmonth.Visible = true;
                            cboMiEwday.Visible = true;
                            cboMiEwyear.Visible = true;
                            lblJALVOTIXDate.Visible = true;
                            lblWarningMsg.Visible = false;
                        }

                    }
                    else
                        pnlElectroWithdrawal.Visible = false;

            }
            else
            {
                pnlDirectRefnd.Visible = false;
                pnlElectroWithdrawal.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 436);
                lblHidden.Location = new Point(455, 470);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
        }
        #endregion

        #region << cmdJALVOTIXSaveandContinue_Click >>
        // save and continue Button Click Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next page opens only when validation passed. On errors, the markers set by
            // ValidateInputs stay visible and the user remains on this page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIPDFForms jalvotixMIPDFForms = new OLTSTMIPDFForms();
                jalvotixMIPDFForms.Location = new Point(0, 1);
                // The PDF forms page is placed at (0, 1) in the same parent before this control is
                // removed by name, which also runs the Dispose override below.
                this.Parent.Controls.Add(jalvotixMIPDFForms);
                this.Parent.Controls["OLTSTMIBankInfo"].Dispose();
            }
        }
        #endregion

        #region << VerifyAndSaveCustomerInfo >>
        /// <summary>
        /// Validates everything first and writes nothing while blnErrFlag is set. The UPDATE takes
        /// one of three shapes. An account outside the country clears the bank and date columns,
        /// and No clears them as well. Yes writes the entered details plus the date and indicator
        /// columns chosen by the refund and amount-owed fields.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // Now check if any error exists
            if (!blnErrFlag)
            {

                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_1040 set";
                // Yes on the outside-country question (index 0) also turns direct deposit and
                // withdrawal off in the stored row.
                if (rdoMiBankAccOutsideInd.CheckedIndex == 0)
                {
                    gbstrUpdateQury += " mi_bank_acc_outside_ind='1'";
                    gbstrUpdateQury += ",mi_account_type =''";
                    gbstrUpdateQury += ",mi_bank_info_ind='0'";
                    gbstrUpdateQury += ",mi_routing_nbr=''";
                    gbstrUpdateQury += ",bankname=''";
                    gbstrUpdateQury += ",mi_fed_bankdetail_use_ind='0'";
                    gbstrUpdateQury += ",refund_dd_ind='0'";
                    gbstrUpdateQury += ",mi_ewday=''";
                    gbstrUpdateQury += ",mi_ewmonth=''";
                    gbstrUpdateQury += ",mi_ewyear=''";

                }
                else
                {
                    // bankname is written first without a leading comma, so every later fragment
                    // in this branch starts with one.
                    gbstrUpdateQury += " bankname ='" + txtBankname.JALVOTIXText + "'";
                    if (rdoRefundddInd.CheckedIndex == 0)
                    {
                        // With no account type selected (-1), no mi_account_type fragment is
                        // added, and the stored column keeps its earlier value.
                        if (rdoMiAccountType.CheckedIndex == 0)
                        {
                            gbstrUpdateQury += ",mi_account_type ='C'";
                        }
                        else if (rdoMiAccountType.CheckedIndex == 1)
                        {
                            gbstrUpdateQury += ",mi_account_type ='S'";
                        }

                        gbstrUpdateQury += ",mi_account_nbr ='" + txtMiAccountNbr.JALVOTIXText + "'";
                        gbstrUpdateQury += ",mi_routing_nbr ='" + txtMiRoutingNbr.JALVOTIXText + "'";
                        if (dblMIRefund > 0)
                        {
                            if (rdoMiBankAccOutsideInd.CheckedIndex == 0)
                                gbstrUpdateQury += ",mi_bank_acc_outside_ind ='1'";
                            else
                                gbstrUpdateQury += ",mi_bank_acc_outside_ind ='0'";
                        }
                        else
                        {
                            gbstrUpdateQury += ",mi_bank_acc_outside_ind ='0'";
                        }

                        // When tax is owed and the day count is not negative, the chosen combo
                        // values are stored. Otherwise today's date is written, zero-padded to
                        // match the combo items: March 5 becomes day "05", month "03" and the
                        // four-digit year.
                        if (dblMIAmountowe > 0)
                        {
                            if (mintPmtdays >= 0)
                            {
                                gbstrUpdateQury += ",mi_ewday = '" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboMiEwday).Value.ToString() + "'";
                                gbstrUpdateQury += ",mi_ewmonth = '" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboMiEwmonth).Value.ToString() + "'";
                                gbstrUpdateQury += ",mi_ewyear = '" + ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)cboMiEwyear).Value.ToString() + "'";
                            }
                            else
                            {
                                gbstrUpdateQury += ",mi_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                gbstrUpdateQury += ",mi_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                gbstrUpdateQury += ",mi_ewyear='" + today.Year.ToString() + "'";
                            }

                        }
                        else
                        {
                            gbstrUpdateQury += ",mi_ewday = ''";
                            gbstrUpdateQury += ",mi_ewmonth = ''";
                            gbstrUpdateQury += ",mi_ewyear = ''";
                        }
                        // One of refund_dd_ind and mi_bank_info_ind is set to '1' according to
                        // mode: refund_dd_ind for a refund, mi_bank_info_ind for tax owed. With
                        // neither amount above zero, both columns keep their stored values.
                        if (dblMIRefund > 0)
                        {
                            gbstrUpdateQury += ",refund_dd_ind='1'";
                            gbstrUpdateQury += ",mi_bank_info_ind='0'";
                        }
                        else if (dblMIAmountowe > 0)
                        {
                            gbstrUpdateQury += ",mi_bank_info_ind='1'";
                            gbstrUpdateQury += ",refund_dd_ind='0'";
                        }

                        // The override recorded by the federal-details link is written once and
                        // then cleared, so later saves leave mi_fed_bankdetail_use_ind as stored.
                        if (intFedOverrideInd == 1)
                        {
                            gbstrUpdateQury += ",mi_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }

                    }
                    else
                    {
                        gbstrUpdateQury += ",mi_account_type =''";
                        gbstrUpdateQury += ",mi_routing_nbr=''";
                        gbstrUpdateQury += ",bankname=''";
                        gbstrUpdateQury += ",mi_fed_bankdetail_use_ind='0'";
                        gbstrUpdateQury += ",mi_ewday=''";
                        gbstrUpdateQury += ",mi_ewmonth=''";
                        gbstrUpdateQury += ",mi_ewyear=''";
                        gbstrUpdateQury += ",mi_bank_info_ind='0'";
                        gbstrUpdateQury += ",refund_dd_ind='0'";
                        gbstrUpdateQury += ",mi_bank_acc_outside_ind='0'";
                    }
                }
                // The statement goes through XMLConnect.XMLQuery, like every read on this page.
                XMLConnect.XMLQuery(gbstrUpdateQury);

                double stateAmountOwe1 = 0, stateRefund1 = 0;
                string strriddt1 = "", state_acct_nbr1 = "", state_type1="";
                
                string title = "";

                    // After the write, the current routing and account text and both amounts go to
                    // fnStateInformationTrack, even when direct deposit is off. The type is "C"
                    // for the first option and "S" for any other index, including no selection.
                    stateAmountOwe1 = dblMIAmountowe;
                    stateRefund1 = dblMIRefund;
                    title = "BANK INFORMATION";
                    strriddt1 = txtMiRoutingNbr.JALVOTIXText;
                    state_acct_nbr1 = txtMiAccountNbr.JALVOTIXText;

                    if (rdoMiAccountType.CheckedIndex == 0)
                        state_type1 = "C";
                    else
                        state_type1 = "S";
                
                ZentaNexCommonCode.fnStateInformationTrack("MI", strriddt1, state_acct_nbr1, state_type1, stateRefund1, stateAmountOwe1, title);                
            }
        }
        #endregion

        #region << cmdHelp_Click >>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help window opens modally with the one-row list from getAllFAQInfo and is
            // disposed once closed.
            frmHelpShow help = new frmHelpShow("MI",getAllFAQInfo(), "5251186");
            help.ShowDialog();
            help.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table holding a single entry, the same literal passed as
        /// the third argument to frmHelpShow.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new Object[] { "5251186" });
            return dtbl;
        }

        #endregion

        #region << ValidateInputs() >>

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control, and each block runs only for
        /// its own name. All checks sit under the Yes option, so with No nothing can fail and
        /// blnErrFlag stays false. Each failure sets an ErrorProvider message, the error colour and
        /// blnErrFlag; text boxes also get JALVOTIXErrorFlag = 1.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Clears every marker first, so a single-field check also removes markers left on
            // other fields.
            ResetAllErrProMsgs();

            if ((rdoRefundddInd.Value).ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "rdoMiAccountType")
                {
                    if (rdoMiAccountType.CheckedIndex == -1)
                    {
                        errproMiTaxSummary.SetError(rdoMiAccountType, "Select the account type");
                        rdoMiAccountType.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtBankname")
                {
                    txtBankname.txtData.BackColor = System.Drawing.Color.White;
                    errproMiTaxSummary.SetError(txtBankname, "");
                    txtBankname.JALVOTIXErrorFlag = 0;
                    if (txtBankname.JALVOTIXText == "" || txtBankname.JALVOTIXText.Length == 0)
                    {
                        errproMiTaxSummary.SetError(txtBankname, "Please enter a Bank Name");
                        txtBankname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtBankname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiAccountNbr")
                {
                    txtMiAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproMiTaxSummary.SetError(txtMiAccountNbr, "");
                    txtMiAccountNbr.JALVOTIXErrorFlag = 0;
                    if (txtMiAccountNbr.JALVOTIXText == "" || txtMiAccountNbr.JALVOTIXText.Length == 0)
                    {
                        errproMiTaxSummary.SetError(txtMiAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtMiAccountNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMiAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiAccountNbrRe")
                {
                    txtMiAccountNbrRe.txtData.BackColor = System.Drawing.Color.White;
                    errproMiTaxSummary.SetError(txtMiAccountNbrRe, "");
                    txtMiAccountNbrRe.JALVOTIXErrorFlag = 0;
                    // Trimmed values are compared, so trailing spaces do not count as a mismatch.
                    // The routing pair below is compared untrimmed.
                    if(txtMiAccountNbr.JALVOTIXText.Trim() != txtMiAccountNbrRe.JALVOTIXText.Trim())
                    {
                        errproMiTaxSummary.SetError(txtMiAccountNbrRe, "Re-Typed Bank account number is invalid. It must match with Bank account number.");
                        txtMiAccountNbrRe.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMiAccountNbrRe.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // If Routing Number is Empty or "000000000"
                if (strCheckName == "ALL" || strCheckName == "txtMiRoutingNbr")
                {
                    txtMiRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproMiTaxSummary.SetError(txtMiRoutingNbr, "");
                    txtMiRoutingNbr.JALVOTIXErrorFlag = 0;
                    // An empty routing number and one that fails BraneNo.IsValidRTN both give the
                    // RtnErr message. The second check runs only on non-empty text, so an empty
                    // box is reported once.
                    if (txtMiRoutingNbr.JALVOTIXText == "" || txtMiRoutingNbr.JALVOTIXText.Length == 0)
                    {
                        errproMiTaxSummary.SetError(txtMiRoutingNbr, BraneNo.getErrorMessage("RtnErr"));
                        txtMiRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMiRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // IS Valid Routing Number
                    if (txtMiRoutingNbr.JALVOTIXText != "" || txtMiRoutingNbr.JALVOTIXText.Length > 0)
                    {
                        if (!BraneNo.IsValidRTN(txtMiRoutingNbr.JALVOTIXText))
                        {
                            errproMiTaxSummary.SetError(txtMiRoutingNbr, BraneNo.getErrorMessage("RtnErr"));
                            txtMiRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMiRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // If Routing Number was mismatch with routing number
                if (strCheckName == "ALL" || strCheckName == "txtMiRoutingNbr1")
                {
                    txtMiRoutingNbr1.txtData.BackColor = System.Drawing.Color.White;
                    errproMiTaxSummary.SetError(txtMiRoutingNbr1, "");
                    txtMiRoutingNbr1.JALVOTIXErrorFlag = 0;
                    if (txtMiRoutingNbr.JALVOTIXText != txtMiRoutingNbr1.JALVOTIXText)
                    {
                        errproMiTaxSummary.SetError(txtMiRoutingNbr1, "Re-Typed Routing number is invalid. It must match with Routing number.");
                        txtMiRoutingNbr1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMiRoutingNbr1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Date checks apply only when tax is owed and the combos are shown, that is, when
                // mintPmtdays is not negative. SelectedIndex 0 is the blank item added in the
                // constructor, so it counts as no choice.
                if (dblMIAmountowe > 0 && mintPmtdays >= 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboMiEwday")
                    {
                        if (cboMiEwmonth.SelectedIndex == -1 || cboMiEwmonth.SelectedIndex == 0)
                        {
                            errproMiTaxSummary.SetError(cboMiEwmonth, "Please enter valid date");
                            cboMiEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboMiEwmonth")
                    {
                        if (cboMiEwday.SelectedIndex == -1 || cboMiEwday.SelectedIndex == 0)
                        {
                            errproMiTaxSummary.SetError(cboMiEwday, "Please enter valid month");
                            cboMiEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboMiEwyear")
                    {
                        if (cboMiEwyear.SelectedIndex == -1 || cboMiEwyear.SelectedIndex == 0)
                        {
                            errproMiTaxSummary.SetError(cboMiEwyear, "Please enter valid year");
                            cboMiEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Parts that are not selected stay 0 before the BraneNo.IsValidDate call.
                        // A result of 0 counts as invalid, and the message names the year when the
                        // year is what is missing.
                        int intDay = 0, intMonth = 0, intYear = 0;
                        if (cboMiEwmonth.SelectedIndex != -1 && cboMiEwmonth.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboMiEwmonth.Value.ToString());
                        if (cboMiEwday.SelectedIndex != -1 && cboMiEwday.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboMiEwday.Value.ToString());
                        if (cboMiEwyear.SelectedIndex != -1 && cboMiEwyear.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboMiEwyear.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboMiEwyear.SelectedIndex == -1 || cboMiEwyear.SelectedIndex == 0)
                            {
                                errproMiTaxSummary.SetError(cboMiEwyear, "Electronic withdrawal date year is invalid");
                            }
                            else
                            {
                                errproMiTaxSummary.SetError(cboMiEwyear, "Electronic withdrawal date is invalid");
                            }
                            cboMiEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboMiEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboMiEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            // A valid date must still fall in range. It fails when it is after
                            // April 18, when it is in the current month but before today, or when
                            // the current year is the one after BraneNo.TaxYear and the month is
                            // earlier than today's. With today as March 10 of that year, 04/20
                            // fails the first test, 03/05 the second and 02/28 the third, while
                            // 03/15 passes.
                            if ((intMonth == 4 && intDay > 18) || (intMonth == today.Month && intDay < today.Day) || ( today.Year == BraneNo.TaxYear + 1 &&  (intMonth < today.Month)))
                            {
                                errproMiTaxSummary.SetError(cboMiEwyear, "Electronic withdrawal date should be current date or on or before April 18 " + (BraneNo.TaxYear + 1));
                                cboMiEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboMiEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboMiEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }
                    }
                }

            }
        }
        #endregion

        #region << ResetAllErrProMsgs >>
        // Reset all Error Providers and remove the error message);
        private void ResetAllErrProMsgs()
        {
            // Returns every field to its normal colour and clears its ErrorProvider text and
            // JALVOTIXErrorFlag. The account-type option takes the control's own BackColor instead
            // of White.
            blnErrFlag = false;

            txtMiRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(txtMiRoutingNbr, "");
            txtMiRoutingNbr.JALVOTIXErrorFlag = 0;
            txtMiRoutingNbr1.txtData.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(txtMiRoutingNbr1, "");
            txtMiRoutingNbr1.JALVOTIXErrorFlag = 0;
            txtMiAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(txtMiAccountNbr, "");
            txtMiAccountNbr.JALVOTIXErrorFlag = 0;
            txtMiAccountNbrRe.txtData.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(txtMiAccountNbrRe, "");
            txtMiAccountNbrRe.JALVOTIXErrorFlag = 0;
            rdoMiAccountType.Appearance.BackColor = BackColor;
            errproMiTaxSummary.SetError(rdoMiAccountType, "");
            txtBankname.txtData.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(txtBankname, "");
            txtBankname.JALVOTIXErrorFlag = 0;
            cboMiEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(cboMiEwmonth, "");
            cboMiEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(cboMiEwday, "");
            cboMiEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproMiTaxSummary.SetError(cboMiEwyear, "");

        }
        #endregion
        #region <<JALVOTIXHelp_ContextMenu>>
        /// <summary>
        /// Reads a help tag from the focused control, falling back to its parent's tag. A tag with
        /// '#' separators is split into one FileName row per part, so "A#B" gives two rows; a tag
        /// without '#' gives one row. Nothing opens when no tag is found.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    DataTable files = new DataTable();
                    files.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] split_files = tag.Split('#');
                        for (int c = 0; c < split_files.Length; c++)
                        {
                            files.Rows.Add(split_files[c]);
                        }
                    }
                    else
                        files.Rows.Add(tag);
                    // The window that is shown lists the files taken from the tag.
                    frmHelpShow help = new frmHelpShow("MI", getAllFAQInfo(), "5251186");
                    help = new frmHelpShow("MI", files);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        #endregion

        #region <<JALVOTIXSaveButton_ContextMenu()>>
        /// <summary>
        /// Focusing Save first takes focus off any text box, so its LostFocus validation runs
        /// before the save path.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region <<JALVOTIXBackButton_ContextMenu()>>
        /// <summary>
        /// Acts only when the Back button could have been built. The button is found in Controls by
        /// the name "cmdJALVOTIXBack", so the built button has to carry that Name.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if(BraneNo.canShowBackButton("MI"))
            {
                UltraButton BackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                this.cmdJALVOTIXBack_Click(BackButton, e);
            }
        }
        #endregion

        #region << ApplyTheme >>
        /// <summary>
        /// Any theme other than DEFAULT recolours the heading text and the end colour of the Save
        /// button's gradient. With DEFAULT, the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMIDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region < Dispose >
        /// <summary>
        /// Disposal doubles as the save point when leaving by a navigation link or closing the
        /// return. It saves with gblnIsNaviLinkClicked cleared for the duration, then sets it back.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On close, or on a navigation with errors, the navigation flag is cleared. Errors
            // bring up the warning dialog, and the error is dropped only if
            // BraneNo.gblnCanBypassWarn is set afterwards. With no errors, gblnCanBypassWarn is
            // set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew wrn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wrn.ShowDialog();
                    wrn.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back action always drops the error so that disposal finishes. Whatever error
            // remains is published in BraneNo.gblnUserInputErrFlag.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // Components and the base control are disposed only when there are no errors.
            // Otherwise this call returns and the control is not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}

/*
 * Drives the Arkansas direct deposit and electronic withdrawal screen. The constructor loads
 * refund, amount owed, bank and date values from ar_1000 into the controls, and choosing Yes or No
 * on rdoDirectDeposit reloads or clears them through BankInfo. ValidateInputs checks the bank
 * fields, their re-typed copies, the match against federal bank data and, when tax is due, the
 * withdrawal date and debit amount, and records failure in blnErrFlag. VerifyAndSaveCustomerInfo
 * runs that check and writes one update to ar_1000; Save & Continue, Back, the context menu and
 * Dispose in the designer half all rely on it or on blnErrFlag. Shared BraneNo flags carry
 * navigation state between this control and the rest of the program.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZODirectDeposit : UserControl
    {
        /// <summary>
        /// Stored ar_refund_dd_ind; "1" means direct deposit was chosen and matches the DataValue
        /// of the Yes item in rdoDirectDeposit.
        /// </summary>
        string mstrRefundddInd;
        /// <summary>
        /// Stored account_type: "C" selects Checking (index 0), "S" selects Savings (index 1), and
        /// anything else leaves no type selected.
        /// </summary>
        string mstrAccounttype;
        /// <summary>
        /// Result of the last validation. ValidateInputs and SetTextBoxError set it, and
        /// ResetAllErrProMsgs clears it. Save &amp; Continue moves on only while it is false, and
        /// Dispose in the designer half skips base disposal and shows a warning while it is true.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Last ar_1000 result read by BankInfo or ActionOnDeleteRecord.
        /// </summary>
        DataTable dtResData;
        DataTable dtResCustomerPriData;


        /// <summary>
        /// Refreshed from ar_1000 in the owe branch of the constructor and in BankInfo. It is used
        /// as the debit amount whenever the stored debit is "0".
        /// </summary>
        double ar_elrevan_due;
        /// <summary>
        /// Refund amount; a value above zero disables the withdrawal date and debit fields, and it
        /// is required before the override link is enabled.
        /// </summary>
        double ar_elrevan_refund;

        /// <summary>
        /// Amount owed as loaded in the constructor from ar_elrevan_due; it selects the electronic
        /// withdrawal layout when there is no refund.
        /// </summary>
        double ar_elrevan_owe;

        /// <summary>
        /// Set to 1 when the user unlocks the fields to override the federal details. The next
        /// successful save writes ar_fed_bankdetail_use_ind='0' and resets it to 0.
        /// </summary>
        public int FedOverrideInd;
        /// <summary>
        /// Filled from ind_tax_refund_owe.state_use_ind during the single-account federal check in
        /// ValidateInputs.
        /// </summary>
        public int intstate_use_ind;
        /// <summary>
        /// Captured once at construction, so the days-until-deadline count and the fallback
        /// withdrawal date both use the day the screen opened.
        /// </summary>
        private System.DateTime today = System.DateTime.Today;
        /// <summary>
        /// Stored ar_IAT_ind, read in the constructor to set chkArIatInd.
        /// </summary>
        string strar_IAT_ind;
        /// <summary>
        /// Days from today to April 18 of TaxYear + 1. It is computed only when there is an amount
        /// owed and no refund; otherwise it stays 0, so the date checks and the picker-based save
        /// path are used.
        /// </summary>
        int mintPmtdays;
        /// <summary>
        /// Created only when BraneNo.canShowBackButton("AR") is true; otherwise it stays null.
        /// </summary>
        private UltraButton cmdJALVOTIXBack;

        /// <summary>
        /// Loaded by BankInfo; "1" together with mstrRefundddInd "1" locks the bank fields to the
        /// federal details.
        /// </summary>
        string ar_fed_bankdetail_use_ind = "";

        /// <summary>
        /// Builds the screen in a fixed order: controls and theme, global screen names, context
        /// menu and handlers, the default disabled state, picker items, then the stored values, and
        /// last the optional Back button.
        /// </summary>
        public WELBEZODirectDeposit()
        {
            InitializeComponent();
            ApplyTheme();
            // These global names tag any exception stored through JALVOTIXStoreException while the
            // screen loads.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // build the context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newContextMenu = objContextMenu.GenerateIndivContextMenu();
            base.ContextMenuStrip = newContextMenu;
            // The menu items are looked up by name, so GenerateIndivContextMenu must return items
            // with these exact names; the string indexer returns null for a missing name and the
            // subscription then throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Subscribed before the stored values load, so setting the Yes choice further down
            // runs this handler. The No case detaches it first.
            rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // By default DirectDeposit Panel and DirectDeposit icon should be Off.
            pnlDirectDeposit.Enabled = false;
            pbxARDirectDeposit.Enabled = false;
            lblRefund.Enabled = false;
            lblPriName.Enabled = false;
            label10.Enabled = false;
            chkArIatInd.Enabled = false;
            label78.Enabled = false;
            label73.Enabled = false;

            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            // Month picker: a blank item at index 0, then "01" to "04", because the loop stops
            // before 5.
            cboDDMonth.Items.Add("");
            for (int count = 1; count < 5; count++)
            {
                cboDDMonth.Items.Add(count.ToString("0#"));
            }

            // Day picker: a blank item, then "01" to "31" for every month; impossible dates such
            // as 02/31 are left to BraneNo.IsValidDate in ValidateInputs.
            cboDDDate.Items.Add("");
            for (int count = 1; count < 32; count++)
            {
                cboDDDate.Items.Add(count.ToString("0#"));
            }

            // The loop starts and stops at TaxYear + 1, so the year picker holds the blank item
            // and that one year; a tax year of N gives blank and N + 1.
            cboDDYear.Items.Add("");
            for (int count = BraneNo.TaxYear + 1; count >= BraneNo.TaxYear + 1; count--)
            {
                cboDDYear.Items.Add(count);
            }

            DataTable dtData;
            // Reset so the wording choice below sees 0 when ar_1000 has no row.
            ar_elrevan_refund = 0;

            // This first read only picks the wording of label10, and tax due takes priority. For
            // example, due 120 with refund 0 gives the payment question, due 0 with refund 50
            // gives the refund question, and both 0 keep the designer text.
            dtData = XMLConnect.XMLQuery("select ar_elrevan_refund,ar_tot_due from ar_1000");
            if (dtData.Rows.Count > 0)
            {
                // FormatAmount rounds to whole numbers, so a due of 0.40 becomes 0 and counts as
                // nothing due.
                double ar_tot_due = this.FormatAmount(dtData.Rows[0]["ar_tot_due"].ToString());
                ar_elrevan_refund = this.FormatAmount(dtData.Rows[0]["ar_elrevan_refund"].ToString());

                if (ar_tot_due > 0)
                {
                    label10.Text = "Will funds for this payment come from an account outside the United States?";
                }
                else if (ar_elrevan_refund > 0)
                {
                    label10.Text = "Will this refund go to an account outside the United States?";
                }
            }

            // A failure while loading is stored through JALVOTIXStoreException and the screen
            // still opens with whatever fields were filled.
            try
            {
                #region Data initialization
                // The second read fills the bank boxes. Both the primary and the re-typed boxes
                // get the stored values, so the match checks pass on unchanged data.
                dtData = XMLConnect.XMLQuery("select ar_elrevan_due,ar_elrevan_refund,ar_refund_dd_ind,ar_IAT_ind,account_nbr,routing_nbr,account_type from ar_1000");
                if (dtData.Rows.Count > 0)
                {
                    this.ar_elrevan_owe = this.FormatAmount(dtData.Rows[0]["ar_elrevan_due"].ToString());
                    ar_elrevan_refund = this.FormatAmount(dtData.Rows[0]["ar_elrevan_refund"].ToString());
                    lblRefund.Text = "$" + dtData.Rows[0]["ar_elrevan_refund"].ToString();
                    mstrRefundddInd = dtData.Rows[0]["ar_refund_dd_ind"].ToString();
                    txtRoutingNumber.txtData.Text = dtData.Rows[0]["routing_nbr"].ToString();
                    txtRoutingNumberReType.txtData.Text = dtData.Rows[0]["routing_nbr"].ToString();
                    txtAccountNumber.txtData.Text = dtData.Rows[0]["account_nbr"].ToString();
                    txtAccountNumberRe.txtData.Text = dtData.Rows[0]["account_nbr"].ToString();
                    mstrAccounttype = dtData.Rows[0]["account_type"].ToString();
                    this.strar_IAT_ind = dtData.Rows[0]["ar_IAT_ind"].ToString();
                }
                // Only the first primary customer row is used; the name shows as first name, a
                // space, then last name, without the middle initial.
                dtResCustomerPriData = XMLConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='P'");
                if (dtResCustomerPriData.Rows.Count > 0)
                {
                    lblPriName.Text = dtResCustomerPriData.Rows[0]["first_name"].ToString() + " " + dtResCustomerPriData.Rows[0]["last_name"].ToString();
                }
                // Refund and amount owed give exclusive layouts here. A refund disables the whole
                // withdrawal block, and the owe branch runs only when the refund is not above
                // zero.
                if (ar_elrevan_refund > 0)
                {
                    lblDDDate.Enabled = false;
                    cboDDMonth.Enabled = false;
                    cboDDDate.Enabled = false;
                    cboDDYear.Enabled = false;

                    txtARduedebitamnt.Enabled = false;
                    lbldebit.Enabled = false;
                    lblDollar1.Enabled = false;
                }
                else if (ar_elrevan_owe > 0)
                {
                    // A negative day count means the deadline has passed. The date pickers are
                    // then hidden and lblWarningMsg explains that the processing date is used, and
                    // VerifyAndSaveCustomerInfo stores today's date instead of the picker values.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
                    if (mintPmtdays < 0)
                    {
                        cboDDMonth.Visible = false;
                        cboDDDate.Visible = false;
                        cboDDYear.Visible = false;
                        lblWarningMsg.Visible = true;
                    }
                    else
                    {
                        cboDDMonth.Visible = true;
                        cboDDDate.Visible = true;
                        cboDDYear.Visible = true;
                        lblWarningMsg.Visible = false;
                    }
                    lblDDDate.Enabled = true;

                    txtARduedebitamnt.Enabled = true;
                    lbldebit.Enabled = true;
                    lblDollar1.Enabled = true;

                    // The headings switch to the withdrawal wording so the same Yes/No choice asks
                    // about paying the amount owed.
                    lblSTDirectDeposit.Text = "Electronic Withdrawal by ARKANSAS";
                    lblDirectDeposit.Text = "Do you want pay the amount OWE through Direct Debit?";

                    // Loads any saved withdrawal date and debit amount. A stored debit of "0" is
                    // replaced by the full amount due; for example, due 300 shows 300.
                    dtData = XMLConnect.XMLQuery("select ar_elrevan_due_debit,ar_elrevan_due, ar_ew_year, ar_ew_month, ar_ew_day from ar_1000");
                    if (dtData.Rows.Count > 0)
                    {
                        this.ar_elrevan_due = this.FormatAmount(dtData.Rows[0]["ar_elrevan_due"].ToString());
                        this.cboDDYear.Value = this.FormatAmount(dtData.Rows[0]["ar_ew_year"].ToString());
                        this.cboDDMonth.Value = dtData.Rows[0]["ar_ew_month"].ToString();
                        this.cboDDDate.Value = dtData.Rows[0]["ar_ew_day"].ToString();
                        this.txtARduedebitamnt.JALVOTIXText = dtData.Rows[0]["ar_elrevan_due_debit"].ToString();
                        if (this.txtARduedebitamnt.JALVOTIXText == "0")
                        {
                            this.txtARduedebitamnt.JALVOTIXText = ar_elrevan_due.ToString();
                        }
                    }
                }

                // This sets the refund text from the ar_elrevan_refund amount loaded above.
                lblRefund.Text = "$" + ar_elrevan_refund;
                // Yes: the labels are enabled, and setting CheckedIndex 0 changes the value to
                // "1", so the attached handler loads BankInfo and enables the panel.
                if (mstrRefundddInd == "1")
                {
                    lblRefund.Enabled = true;
                    lblPriName.Enabled = true;
                    rdoDirectDeposit.CheckedIndex = 0;
                }
                else
                {
                    lblRefund.Enabled = false;
                    lblPriName.Enabled = false;
                    pnlDirectDeposit.Enabled = false;
                    pbxARDirectDeposit.Enabled = false;
                    label10.Enabled = false;
                    chkArIatInd.Enabled = false;
                    label78.Enabled = false;
                    label73.Enabled = false;
                    // Detaching keeps the No branch of rdoDirectDeposit_ValueChanged from running
                    // during construction. That branch updates ar_1000 and calls
                    // CalculateRefundMeter, which walks Parent three levels up and would hit a
                    // null Parent because the control is not hosted yet.
                    rdoDirectDeposit.ValueChanged -= new EventHandler(rdoDirectDeposit_ValueChanged);
                    rdoDirectDeposit.CheckedIndex = 1;
                    rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);
                    // The account boxes are blanked, while the routing boxes keep the stored
                    // routing number.
                    txtAccountNumber.JALVOTIXText = "";
                    txtAccountNumberRe.JALVOTIXText = "";
                }
                // Maps the stored C/S code to the option index; any other code leaves no type
                // selected.
                if (mstrAccounttype == "C")
                {
                    rdoAccountType.CheckedIndex = 0;
                }
                else if (mstrAccounttype == "S")
                {
                    rdoAccountType.CheckedIndex = 1;
                }
                else
                {
                    rdoAccountType.CheckedIndex = -1;
                }
                // Assigning the stored indicator aligns the option set with ar_1000; with "1" or
                // "0" it matches the index already set above.
                rdoDirectDeposit.Value = mstrRefundddInd;

                // Only "1" or "0" changes the checkbox; any other stored value leaves the designer
                // default, unchecked.
                if (strar_IAT_ind == "1")
                {
                    chkArIatInd.Checked = true;
                }
                else if (strar_IAT_ind == "0")
                {
                    chkArIatInd.Checked = false;
                }
                #endregion
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }

            // The Back button is built at run time and only when canShowBackButton allows it; the
            // context menu handler looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("AR"))
            {
                // The X position comes from buildJALVOTIXBackButton, and Y is aligned with Save &
                // Continue so both buttons sit on one row.
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Removing bank details goes through the same confirmation and clearing as the Delete
        /// Screen context menu.
        /// </summary>
        void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Toggles between two modes by the link text. "Override Bank Details" unlocks the bank
        /// fields for the user's own entry; any other text copies the federal details in, saves
        /// them and relocks the fields through BankInfo.
        /// </summary>
        void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberReType.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRe.Enabled = true;
                rdoAccountType.Enabled = true;
                chkArIatInd.Enabled = true;
                // Remembered so the next successful save drops the federal-detail flag.
                this.FedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Federal source order: the first ind_tax_refund_owe row marked for state use, if
                // its routing number is not blank. The first marked form_8888 account is used only
                // when that table has no such row.
                FedOverrideInd = 0;
                // check with ind_tax_refund_owe data
                DataTable dtResFedData = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                // A row with a blank routing number copies nothing, and form_8888 is not tried.
                if (dtResFedData.Rows.Count > 0)
                {
                    if (dtResFedData.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.txtData.Text = dtResFedData.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberReType.txtData.Text = this.txtRoutingNumber.txtData.Text;
                        txtAccountNumber.txtData.Text = dtResFedData.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRe.txtData.Text = this.txtAccountNumber.txtData.Text;

                        if (dtResFedData.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtResFedData.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    dtResFedData = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtResFedData.Rows.Count > 0)
                    {
                        txtRoutingNumber.txtData.Text = dtResFedData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberReType.txtData.Text = this.txtRoutingNumber.txtData.Text;
                        txtAccountNumber.txtData.Text = dtResFedData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRe.txtData.Text = this.txtAccountNumber.txtData.Text;

                        // form_8888 codes the account type as "0" for Checking and "1" for
                        // Savings, unlike the "C"/"S" codes of ind_tax_refund_owe.
                        if (dtResFedData.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtResFedData.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // The flag is written before validation, so it stays '1' even if the copied
                // details fail ValidateInputs and the save is skipped.
                XMLConnect.XMLQuery("update ar_1000 set ar_fed_bankdetail_use_ind='1'");

                // Saving first lets BankInfo reload the copied values from ar_1000. It then locks
                // the fields, because FedOverrideInd is 0 and both flags end up '1'.
                VerifyAndSaveCustomerInfo();
                BankInfo();
            }
        }

        /// <summary>
        /// Reloads the screen from the current ar_1000 row: amounts, indicators, bank fields,
        /// withdrawal date and debit amount, then the primary name. It then decides whether the
        /// override link is available and whether the bank fields are locked to federal details.
        /// When ar_1000 has no row, the controls keep their values and only the federal block runs.
        /// </summary>
        void BankInfo()
        {
            string strSQL = "select ar_elrevan_due,ar_elrevan_due_debit,ar_ew_year,ar_ew_month,ar_ew_day,ar_elrevan_refund ,"
                          + "ar_fed_bankdetail_use_ind,ar_refund_dd_ind,account_nbr,routing_nbr,account_type from ar_1000";
            dtResData = XMLConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                this.ar_elrevan_due = this.FormatAmount(dtResData.Rows[0]["ar_elrevan_due"].ToString());
                ar_fed_bankdetail_use_ind = dtResData.Rows[0]["ar_fed_bankdetail_use_ind"].ToString();
                // The refund here goes through BraneNo.FormatAmount rather than this class's
                // rounding FormatAmount.
                this.ar_elrevan_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ar_elrevan_refund"].ToString());
                lblRefund.Text = "$" + ar_elrevan_refund;
                mstrRefundddInd = dtResData.Rows[0]["ar_refund_dd_ind"].ToString();
                txtRoutingNumber.txtData.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                txtRoutingNumberReType.txtData.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                txtAccountNumber.txtData.Text = dtResData.Rows[0]["account_nbr"].ToString();
                txtAccountNumberRe.txtData.Text = dtResData.Rows[0]["account_nbr"].ToString();
                mstrAccounttype = dtResData.Rows[0]["account_type"].ToString();


                // The saved date parts load as strings; after a clear they are blank and the
                // pickers show no date.
                this.cboDDYear.Value = dtResData.Rows[0]["ar_ew_year"].ToString();
                this.cboDDMonth.Value = dtResData.Rows[0]["ar_ew_month"].ToString();
                this.cboDDDate.Value = dtResData.Rows[0]["ar_ew_day"].ToString();
                this.txtARduedebitamnt.JALVOTIXText = dtResData.Rows[0]["ar_elrevan_due_debit"].ToString();
                if (this.txtARduedebitamnt.JALVOTIXText == "0")
                {
                    this.txtARduedebitamnt.JALVOTIXText = ar_elrevan_due.ToString();
                }

                #region Customer Info
                dtResCustomerPriData = XMLConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='P'");
                if (dtResCustomerPriData.Rows.Count > 0)
                {
                    lblPriName.Text = dtResCustomerPriData.Rows[0]["first_name"].ToString() + " " + dtResCustomerPriData.Rows[0]["last_name"].ToString();
                }
                #endregion
                if (mstrAccounttype == "C")
                {
                    rdoAccountType.CheckedIndex = 0;
                }
                else if (mstrAccounttype == "S")
                {
                    rdoAccountType.CheckedIndex = 1;
                }
                else
                {
                    rdoAccountType.CheckedIndex = -1;
                }
                // Without a routing number, the account number and type are cleared too, so a
                // half-filled record shows as empty.
                if (txtRoutingNumber.txtData.Text != "")
                {
                    txtAccountNumber.txtData.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                }
                else
                {
                    txtAccountNumber.txtData.Text = "";
                    rdoAccountType.CheckedIndex = -1;
                }

                // The re-typed boxes copy the primary ones after the clean-up, so the match checks
                // in ValidateInputs pass right after a reload.
                txtAccountNumberRe.txtData.Text = txtAccountNumber.txtData.Text;
                txtRoutingNumberReType.txtData.Text = txtRoutingNumber.txtData.Text;
                // BankInfo only enables the remove link; it does not disable it when the routing
                // number is blank.
                if (txtRoutingNumber.txtData.Text.Trim().Length > 0) { llblRemoveBankDet.Enabled = true; }
            }
            #region Federal Bank Info exists
            // Override is offered only when federal bank info exists for AR and there is a state
            // refund. For example, a refund of 0 disables the link even when federal details are
            // present.
            if (ZentaNexCommonCode.fnFederalBankInfoExists("AR") > 0 && ar_elrevan_refund > 0)
            {
                llblOverrideBankDet.Enabled = true;
                // Both flags at '1' mean the stored details came from the federal return, so the
                // fields are locked and the link offers to override. Otherwise the fields stay
                // editable and the link offers to copy the federal details.
                if (ar_fed_bankdetail_use_ind == "1" && mstrRefundddInd == "1")
                {
                    txtRoutingNumber.Enabled = false;
                    txtRoutingNumberReType.Enabled = false;
                    txtAccountNumber.Enabled = false;
                    txtAccountNumberRe.Enabled = false;
                    rdoAccountType.Enabled = false;
                    chkArIatInd.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    txtRoutingNumber.Enabled = true;
                    txtRoutingNumberReType.Enabled = true;
                    txtAccountNumber.Enabled = true;
                    txtAccountNumberRe.Enabled = true;
                    rdoAccountType.Enabled = true;
                    chkArIatInd.Enabled = true;
                    llblOverrideBankDet.Text = "Use Federal Bank Details";
                }

            }
            else
            {
                llblOverrideBankDet.Enabled = false;
            }
            #endregion
        }

        /// <summary>
        /// Runs on every change of the Yes/No choice, including changes made in code by the
        /// constructor and ActionOnDeleteRecord.
        /// </summary>
        private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)
        {
            // Yes: BankInfo runs before the panel is enabled, so the panel appears already filled
            // with the stored details.
            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                BankInfo();
                lblRefund.Enabled = true;
                lblPriName.Enabled = true;
                pnlDirectDeposit.Enabled = true;
                pbxARDirectDeposit.Enabled = true;
                label10.Enabled = true;
                chkArIatInd.Enabled = true;
                label78.Enabled = true;
                label73.Enabled = true;
            }
            else if (rdoDirectDeposit.Value.ToString() == "0")
            {
                lblRefund.Enabled = false;
                lblPriName.Enabled = false;
                pnlDirectDeposit.Enabled = false;
                pbxARDirectDeposit.Enabled = false;
                label10.Enabled = false;
                chkArIatInd.Enabled = false;
                label78.Enabled = false;
                label73.Enabled = false;
                // Choosing No clears the saved bank and date fields but leaves account_nbr and
                // ar_elrevan_due_debit, so BankInfo reloads the old account number and the two lines
                // after it blank the boxes again.
                XMLConnect.XMLQuery("update ar_1000 set "
                                              + "account_type=''"
                                              + ",routing_nbr=''"
                                              + ",ar_refund_dd_ind='0'"
                                              + ",ar_inter_payment_ind=0"
                                              + ",ar_fed_bankdetail_use_ind='0'"
                                              + ",ar_ew_month=''"
                                              + ",ar_ew_day=''"
                                              + ",ar_ew_year=''");
                CalculateRefundMeter();
                // Error markers from an earlier failed check are cleared, since the bank fields no
                // longer apply.
                ResetAllErrProMsgs();
                BankInfo();
                txtAccountNumber.JALVOTIXText = "";
                txtAccountNumberRe.JALVOTIXText = "";
            }
        }

        /// <summary>
        /// Validates the bank and withdrawal inputs and leaves the outcome in blnErrFlag, which it
        /// first resets. strCheckName "ALL" runs every field check, and a control name runs just
        /// that field's block; the federal match and the date checks run for any name. Nothing is
        /// checked unless Yes is chosen and the IAT box is unchecked, so No or IAT always passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            try
            {
                // Trimming writes back into the boxes, so the comparisons and the later save use
                // the same trimmed text; for example, "12345 " and "12345" then match.
                txtRoutingNumber.JALVOTIXText = txtRoutingNumber.JALVOTIXText.Trim();
                txtRoutingNumberReType.JALVOTIXText = txtRoutingNumberReType.JALVOTIXText.Trim();
                txtAccountNumber.JALVOTIXText = txtAccountNumber.JALVOTIXText.Trim();
                txtAccountNumberRe.JALVOTIXText = txtAccountNumberRe.JALVOTIXText.Trim();

                if (chkArIatInd.Checked == false && rdoDirectDeposit.CheckedIndex == 0)
                {
                    #region Bank Account Type
                    if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
                    {
                        rdoAccountType.BackColor = Color.White;
                        errDirectDeposit.SetError(rdoAccountType, "");
                        // -1 means neither Checking nor Savings is chosen.
                        if (rdoAccountType.CheckedIndex.ToString() == "-1")
                        {
                            errDirectDeposit.SetError(rdoAccountType, "Choose Your Account Type");
                            rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Account Number
                    if (strCheckName == "ALL" || strCheckName == "txtAccountNumber")
                    {
                        txtAccountNumber.txtData.BackColor = Color.White;
                        errDirectDeposit.SetError(txtAccountNumber, "");
                        // Each check resets and sets JALVOTIXErrorFlag because the federal match
                        // below skips fields already flagged, keeping the first message visible.
                        txtAccountNumber.JALVOTIXErrorFlag = 0;
                        if (txtAccountNumber.JALVOTIXText == "" || txtAccountNumber.JALVOTIXText.Length == 0)
                        {
                            errDirectDeposit.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                            txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccountNumber.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Account Number Re-Type
                    if (strCheckName == "ALL" || strCheckName == "txtAccountNumberRe")
                    {
                        txtAccountNumberRe.txtData.BackColor = Color.White;
                        errDirectDeposit.SetError(txtAccountNumberRe, "");
                        txtAccountNumberRe.JALVOTIXErrorFlag = 0;
                        // An exact string match. Two empty boxes pass here, but the empty primary
                        // box fails its own check.
                        if (txtAccountNumberRe.JALVOTIXText != txtAccountNumber.JALVOTIXText)
                        {
                            errDirectDeposit.SetError(txtAccountNumberRe, "Re-Typed Bank account number is invalid. It must match with Bank account number.");
                            txtAccountNumberRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccountNumberRe.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    #region BankRouting Number
                    if (strCheckName == "ALL" || strCheckName == "txtRoutingNumber")
                    {
                        txtRoutingNumber.txtData.BackColor = Color.White;
                        errDirectDeposit.SetError(txtRoutingNumber, "");
                        txtRoutingNumber.JALVOTIXErrorFlag = 0;
                        // There are two separate tests. An empty routing number gets RtnErr, and a
                        // non-empty one that fails BraneNo.IsValidRTN gets the same message.
                        if (txtRoutingNumber.JALVOTIXText == "" || txtRoutingNumber.JALVOTIXText.Length == 0)
                        {
                            errDirectDeposit.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RtnErr"));
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNumber.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (txtRoutingNumber.JALVOTIXText != "" || txtRoutingNumber.JALVOTIXText.Length > 0)
                        {
                            if (!BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText))
                            {
                                errDirectDeposit.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RtnErr"));
                                txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtRoutingNumber.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                    #endregion
                    #region BankRouting Number Re-Type
                    if (strCheckName == "ALL" || strCheckName == "txtRoutingNumberReType")
                    {
                        txtRoutingNumberReType.txtData.BackColor = Color.White;
                        errDirectDeposit.SetError(txtRoutingNumberReType, "");
                        txtRoutingNumberReType.JALVOTIXErrorFlag = 0;
                        // Exact match after trimming; for example, "123456789" against "123456780"
                        // fails.
                        if (txtRoutingNumberReType.JALVOTIXText != txtRoutingNumber.JALVOTIXText)
                        {
                            errDirectDeposit.SetError(txtRoutingNumberReType, "Re-Typed Routing number is invalid. It must match with Routing number.");
                            txtRoutingNumberReType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNumberReType.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Bank Data Verification

                    // Federal values default to 0 when a table has no row, so neither federal
                    // branch applies then.
                    int refund_dd_ind = 0;
                    int f8888_ind = 0;
                    double fed_refund = 0;
                    double fed_elrevan_owe = 0;
                    DataTable dtData = XMLConnect.XMLQuery("select refund_dd_ind,refund,elrevan_owe from ind_tax_refund_owe");
                    if (dtData.Rows.Count > 0)
                    {
                        refund_dd_ind = BraneNo.FormatInt(dtData.Rows[0]["refund_dd_ind"].ToString());
                        fed_refund = BraneNo.FormatAmount(dtData.Rows[0]["refund"].ToString());
                        fed_elrevan_owe = BraneNo.FormatAmount(dtData.Rows[0]["elrevan_owe"].ToString());
                    }

                    dtData = XMLConnect.XMLQuery("select f8888_ind from organiser_ind");
                    if (dtData.Rows.Count > 0)
                    {
                        f8888_ind = BraneNo.FormatInt(dtData.Rows[0]["f8888_ind"].ToString());
                    }

                    double ar_tot_due = 0;
                    // Local values are read fresh from ar_1000; this ar_elrevan_refund hides the
                    // field of the same name inside this method.
                    double ar_elrevan_refund = 0;
                    dtData = XMLConnect.XMLQuery("select ar_tot_due,ar_elrevan_refund from ar_1000");
                    if (dtData.Rows.Count > 0)
                    {
                        ar_tot_due = this.FormatAmount(dtData.Rows[0]["ar_tot_due"].ToString());
                        ar_elrevan_refund = this.FormatAmount(dtData.Rows[0]["ar_elrevan_refund"].ToString());
                    }
                    string RoutingNbr = "";
                    string AccountNbr = "";
                    // The federal match applies only when Arkansas has a refund and the federal
                    // return owes nothing.
                    if (ar_elrevan_refund > 0 && fed_elrevan_owe == 0)
                    {
                        // refund_dd_ind 1 means one federal account, which the Arkansas routing
                        // and account numbers must equal. With no federal row, both expected
                        // values stay empty and any entered number fails.
                        if (refund_dd_ind == 1 && fed_elrevan_owe == 0)
                        {
                            dtData = XMLConnect.XMLQuery("select routing_nbr,account_nbr,state_use_ind from ind_tax_refund_owe");
                            if (dtData.Rows.Count > 0)
                            {
                                RoutingNbr = dtData.Rows[0]["routing_nbr"].ToString().Trim();
                                AccountNbr = dtData.Rows[0]["account_nbr"].ToString().Trim();
                                // An empty state_use_ind is read as 0.
                                this.intstate_use_ind = BraneNo.FormatInt(dtData.Rows[0]["state_use_ind"].ToString().Trim());
                            }
                            if (txtRoutingNumber.JALVOTIXErrorFlag != 1 && txtRoutingNumber.JALVOTIXText.Trim() != RoutingNbr)
                            {
                                errDirectDeposit.SetError(txtRoutingNumber, "Your Arkansas routing number MUST MATCH with the Federal routing number.");
                                txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtRoutingNumber.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            if (txtAccountNumber.JALVOTIXErrorFlag != 1 && txtAccountNumber.JALVOTIXText.Trim() != AccountNbr)
                            {
                                errDirectDeposit.SetError(txtAccountNumber, "Your Arkansas account number MUST MATCH with the Federal account number.");
                                txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtAccountNumber.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        else if (refund_dd_ind == 2 && f8888_ind == 1)
                        {
                            //multiple bank detail
                            if (txtRoutingNumber.JALVOTIXErrorFlag != 1 && txtAccountNumber.JALVOTIXErrorFlag != 1)
                            {
                                // refund_dd_ind 2 with form 8888 in use: the pair must equal the
                                // routing and account numbers of one and the same form_8888 row.
                                // For example, rows 111/A and 222/B accept 111/A and reject 111/B.
                                bool blnFoundMatch = false;
                                dtData = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1 from form_8888");
                                for (int count = 0; dtData.Rows.Count > count; count++)
                                {
                                    RoutingNbr = dtData.Rows[count]["routing_nbr_acc1"].ToString().Trim();
                                    AccountNbr = dtData.Rows[count]["acc_nbr_acc1"].ToString().Trim();
                                    if ((txtRoutingNumber.JALVOTIXText.Trim() == RoutingNbr) && (txtAccountNumber.JALVOTIXText.Trim() == AccountNbr))
                                    {
                                        blnFoundMatch = true;
                                    }
                                }
                                if (!blnFoundMatch)
                                {
                                    errDirectDeposit.SetError(txtRoutingNumber, "Your Arkansas Routing Transit Number must match one of the RTN’s on the form 8888.");
                                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                                    errDirectDeposit.SetError(txtAccountNumber, "Your Arkansas Account Number must match one of the Account numbers on the form 8888.");
                                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                    #endregion

                    // Date markers are cleared before the due check, so they are cleared even when
                    // no amount is due.
                    cboDDDate.Appearance.BackColor = Color.White;
                    errDirectDeposit.SetError(cboDDDate, "");
                    cboDDMonth.Appearance.BackColor = Color.White;
                    errDirectDeposit.SetError(cboDDMonth, "");
                    cboDDYear.Appearance.BackColor = Color.White;
                    errDirectDeposit.SetError(cboDDYear, "");

                    // Date and debit checks apply only when ar_1000 shows a total due, as rounded
                    // by FormatAmount.
                    if (ar_tot_due > 0)
                    {
                        #region Date Verify
                        // A negative day count means the pickers are hidden and today's date is
                        // saved, so the pickers are not checked.
                        if (mintPmtdays >= 0)
                        {
                            int lintDate = 0;
                            int lintMonth = 0;
                            int lintYear = 0;

                            // Index 0 is the blank item and -1 means nothing is selected; both
                            // leave that part at 0 for IsValidDate.
                            if ((cboDDDate.SelectedIndex != -1) && (cboDDDate.SelectedIndex != 0))
                            {
                                lintDate = BraneNo.FormatInt(cboDDDate.Value.ToString());
                            }

                            if ((cboDDMonth.SelectedIndex != -1) && (cboDDMonth.SelectedIndex != 0))
                            {
                                lintMonth = BraneNo.FormatInt(cboDDMonth.Value.ToString());
                            }

                            if ((cboDDYear.SelectedIndex != -1) && (cboDDYear.SelectedIndex != 0))
                            {
                                lintYear = BraneNo.FormatInt(cboDDYear.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(lintYear, lintMonth, lintDate) == 0)
                            {
                                errDirectDeposit.SetError(cboDDYear, BraneNo.getErrorMessage("DateErr"));
                                cboDDYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDDDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDDMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }

                            // Month 04 with a day after 18 is rejected, for example 04/19; days 01
                            // to 18 pass this test.
                            if (lintMonth == 4 && lintDate > 18)
                            {
                                errDirectDeposit.SetError(cboDDYear, "The direct debit date must be on or before April 18, 2017");
                                cboDDYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDDDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDDMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                            }
                        }
                        #endregion

                        #region Ardkansas Debit Amount
                        if (strCheckName == "ALL" || strCheckName == "txtARduedebitamnt")
                        {
                            txtARduedebitamnt.txtData.BackColor = Color.White;
                            errDirectDeposit.SetError(txtARduedebitamnt, "");
                            txtARduedebitamnt.JALVOTIXErrorFlag = 0;
                            // The debit must be above zero and not above the due amount. For
                            // example, with 500 due it accepts 1 to 500 and rejects 0 and 600.
                            if (BraneNo.FormatAmount(txtARduedebitamnt.JALVOTIXText) > ar_tot_due)
                            {
                                errDirectDeposit.SetError(txtARduedebitamnt, "Debit amount should be less than or equal to total amount due.");
                                txtARduedebitamnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtARduedebitamnt.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(txtARduedebitamnt.JALVOTIXText) == 0)
                            {
                                errDirectDeposit.SetError(txtARduedebitamnt, "Debit amount should be greater than zero.");
                                txtARduedebitamnt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtARduedebitamnt.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        #endregion
                    }

                }
            }
            catch (Exception objException)
            {
                // Any exception while validating shows a message and counts as a failure, so the
                // save is skipped.
                MessageBox.Show("Routing Number" + objException.Message);
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Goes to the previous screen in the AR session history. gblnIsBackClicked stays true
        /// while this control is disposed, which makes Dispose in the designer half clear
        /// blnErrFlag so disposal completes even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            // strBack[1] holds the page to open, so a non-empty history must have at least two
            // entries. When the state tab changed on Back, no page is added.
            if (strBack.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newControl = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strBack[1]);
                newControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is left in place. Dispose in the
            // designer half calls this method in that case, after recording the tax summary page.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["WELBEZODirectDeposit"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates everything and, only on success, writes the screen's state to ar_1000 in one
        /// update, refreshes the refund meter and records the bank details through
        /// fnStateInformationTrack. Exceptions are stored through JALVOTIXStoreException instead of
        /// being raised, so callers see only blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // The region name stays JALVOTIXUpdate after this call and tags exceptions
                    // stored later.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        string strSQL = "";
                        strSQL = "update ar_1000 set ";
                        // Bank details are saved only when an account type is chosen and IAT is
                        // unchecked. With No selected, BankInfo has already cleared the type, so
                        // the else branch clears the columns.
                        if (rdoAccountType.CheckedIndex != -1 && chkArIatInd.Checked == false)
                        {
                            llblRemoveBankDet.Enabled = true;
                            if (rdoAccountType.CheckedIndex == 0)
                            {
                                strSQL = strSQL + "account_type='C'";
                            }
                            else
                            {
                                strSQL = strSQL + "account_type='S'";
                            }
                            strSQL = strSQL + ",routing_nbr='" + BraneNo.Formatdescription(txtRoutingNumber.txtData.Text) + "'";
                            strSQL = strSQL + ",account_nbr='" + BraneNo.Formatdescription(txtAccountNumber.txtData.Text) + "'";
                            strSQL = strSQL + ",ar_refund_dd_ind='1'";
                            // When the deadline has passed, today's date is saved, padded to two
                            // digits; for example, month 3 and day 7 give '03' and '07'.
                            if (mintPmtdays >= 0)
                            {
                                strSQL = strSQL + ",ar_ew_year='" + BraneNo.Formatdescription(cboDDYear.Value.ToString()) + "'";
                                strSQL = strSQL + ",ar_ew_month='" + BraneNo.Formatdescription(cboDDMonth.Value.ToString()) + "'";
                                strSQL = strSQL + ",ar_ew_day='" + BraneNo.Formatdescription(cboDDDate.Value.ToString()) + "'";
                            }
                            else
                            {
                                strSQL = strSQL + ",ar_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                strSQL = strSQL + ",ar_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                strSQL = strSQL + ",ar_ew_year='" + today.Year.ToString() + "'";
                            }
                            strSQL = strSQL + ",ar_elrevan_due_debit='" + BraneNo.Formatdescription(this.txtARduedebitamnt.JALVOTIXText) + "'";
                            strSQL = strSQL + ",ar_IAT_ind='0'";
                            if (FedOverrideInd == 1)
                            {
                                strSQL = strSQL + ",ar_fed_bankdetail_use_ind='0'";
                                FedOverrideInd = 0;
                            }
                        }
                        else
                        {
                            // This branch blanks the type, routing number and date, sets the debit
                            // to '0' and keeps account_nbr; the IAT flag follows the checkbox.
                            strSQL = strSQL + "account_type=''";
                            strSQL = strSQL + ",routing_nbr=''";
                            strSQL = strSQL + ",ar_ew_month=''";
                            strSQL = strSQL + ",ar_ew_day=''";
                            strSQL = strSQL + ",ar_ew_year=''";
                            strSQL = strSQL + ",ar_refund_dd_ind='0'";
                            strSQL = strSQL + ",ar_fed_bankdetail_use_ind='0'";
                            strSQL = strSQL + ",ar_elrevan_due_debit='0'";
                            if (chkArIatInd.Checked)
                                strSQL = strSQL + ",ar_IAT_ind='1'";
                            else
                                strSQL = strSQL + ",ar_IAT_ind='0'";
                        }

                        XMLConnect.XMLQuery(strSQL);

                        CalculateRefundMeter();


                        // The values tracked are the amounts loaded in the constructor; ar_elrevan_owe
                        // is not refreshed by BankInfo.
                        double lintfed_owe = 0;
                        double lintfed_refund = 0;
                        string lstrTrackHeader = "";
                        string lstrTrackrou = "";
                        string lstrTrackaccount = "";
                        string lstrTrackaccttype = "";

                        lintfed_owe = ar_elrevan_owe;
                        lintfed_refund = ar_elrevan_refund;

                        lstrTrackHeader = "BANK INFORMATION";
                        lstrTrackrou = txtRoutingNumber.Text;
                        lstrTrackaccount = txtAccountNumber.Text;
                        // Any index other than 0, including none selected, is tracked as S.
                        if (rdoAccountType.CheckedIndex == 0)
                        {
                            lstrTrackaccttype = "C";
                        }
                        else
                        {
                            lstrTrackaccttype = "S";
                        }
                        ZentaNexCommonCode.fnStateInformationTrack("AR", lstrTrackrou, lstrTrackaccount, lstrTrackaccttype, lintfed_refund, lintfed_owe, lstrTrackHeader);
                    }
                    catch (Exception objException)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                    }
                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }

        // For Reference
        void SaveData()
        {
            int refund_dd_ind = 0;
            DataTable dtData = XMLConnect.XMLQuery("select refund_dd_ind,refund from ind_tax_refund_owe");
            if (dtData.Rows.Count > 0)
            {
                refund_dd_ind = BraneNo.FormatInt(dtData.Rows[0]["refund_dd_ind"].ToString());
                double fed_refund = BraneNo.FormatAmount(dtData.Rows[0]["refund"].ToString());
            }

            StringBuilder strSQL = new StringBuilder(100);
            strSQL.Append("update ar_1000 set ");
            if (!chkArIatInd.Checked)
                strSQL.Append("ar_refund_dd_ind='" + BraneNo.Formatdescription(rdoDirectDeposit.Value.ToString()) + "'");
            else
                strSQL.Append("ar_refund_dd_ind='0'");

            if (rdoDirectDeposit.Value.ToString() == "1" && !chkArIatInd.Checked)
            {
                if ((refund_dd_ind == 1) || (refund_dd_ind == 2))
                {
                    strSQL.Append(" ,routing_nbr='" + BraneNo.Formatdescription(txtRoutingNumber.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,account_nbr='" + BraneNo.Formatdescription(txtAccountNumber.JALVOTIXText.Trim()) + "'");
                    strSQL.Append(" ,account_type='" + BraneNo.Formatdescription(rdoAccountType.Value.ToString()) + "'");
                }
                else
                {
                    strSQL.Append(",routing_nbr=''");
                    strSQL.Append(",account_nbr=''");
                    strSQL.Append(",account_type=''");
                    strSQL.Append(",ar_ew_year=''");
                    strSQL.Append(",ar_ew_month=''");
                    strSQL.Append(",ar_ew_day=''");
                }
            }
            else
            {
                strSQL.Append(",routing_nbr=''");
                strSQL.Append(",account_nbr=''");
                strSQL.Append(",account_type=''");
                strSQL.Append(",ar_ew_year=''");
                strSQL.Append(",ar_ew_month=''");
                strSQL.Append(",ar_ew_day=''");
            }
            XMLConnect.XMLQuery(strSQL.ToString());
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0',state_efile_ind='1' where state = 'AR'");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }

        /// <summary>
        /// Saves and, only when validation passed, replaces this screen with WELBEZOPDFForms in the
        /// same parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                WELBEZOPDFForms optpdfform = new WELBEZOPDFForms();
                optpdfform.Location = new Point(1, 2);
                optpdfform.Size = new Size(775, 454);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(optpdfform);
                // The control is found by its name "WELBEZODirectDeposit", so renaming it breaks
                // this lookup and the one in Back.
                this.Parent.Controls["WELBEZODirectDeposit"].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Marks one text box. An empty message turns it white; any other text turns it red, shows
        /// the message and sets blnErrFlag. It does not clear blnErrFlag.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = Color.Red;
                    this.blnErrFlag = true;
                }
                errDirectDeposit.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        public double FormatAmount(string strAmountVal)
        {

            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }

        #region Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            #region "Bring up the Help"

            string strFile = "";
            if ((base.ActiveControl.Tag == null) == false || (base.ActiveControl.Parent.Tag == null) == false)
            {
                if (base.ActiveControl.Name != "")
                {
                    strFile = Convert.ToString(base.ActiveControl.Tag).Trim();
                }
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFile = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                }

                if (strFile != "")
                {
                    DataTable dtAttachment = new DataTable();
                    dtAttachment.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' becomes one row per name; for
                    // example, "a#b" gives rows a and b.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFile;
                        arrHelpFile = strFile.Split('#');
                        for (int i = 0; i < arrHelpFile.Length; i++)
                        {
                            dtAttachment.Rows.Add(arrHelpFile[i]);
                        }
                    }
                    else
                    {
                        dtAttachment.Rows.Add(strFile);
                    }

                    frmHelpShow frmShow = new frmHelpShow("AR", getAllFAQInfo(), "3751125");
                    frmHelpShow objFrm = new frmHelpShow("AR", dtAttachment);
                    objFrm.ShowDialog();

                    
                }
            }
            #endregion
        }
        #endregion

        #region "Context Menu for each screen"
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Focusing the button first makes the field being edited lose focus, as a real click
        /// would, before the same save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Guarded by the same check used when the button was built, so the lookup by name finds
        /// it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton backMe = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backMe.Focus();
                cmdJALVOTIXBack_Click(backMe, e);
            }
        }
        #endregion

        /// <summary>
        /// Asks for confirmation and, when BraneNo.gblnWarningConfirmInd is set, disables the
        /// direct deposit controls and clears the bank, IAT and date columns of ar_1000. The error
        /// markers are reset and the option set is reloaded from ar_1000 whether or not the user
        /// confirmed.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew objForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objForm.ShowDialog();
            objForm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The Yes/No choice stays enabled so the user can choose Yes again.
                rdoDirectDeposit.Enabled = true;
                lblRefund.Enabled = false;
                lblPriName.Enabled = false;
                pnlDirectDeposit.Enabled = false;
                pbxARDirectDeposit.Enabled = false;
                label10.Enabled = false;
                chkArIatInd.Enabled = false;
                label78.Enabled = false;
                label73.Enabled = false;
                XMLConnect.XMLQuery("update ar_1000 set "
                                    + "account_type=''"
                                    + ",routing_nbr=''"
                                    + ",ar_refund_dd_ind='0'"
                                    + ",ar_IAT_ind='0'"
                                    + ",ar_inter_payment_ind=0"
                                    + ",ar_fed_bankdetail_use_ind='0'"
                                    + ",ar_ew_year=''"
                                    + ",ar_ew_month=''"
                                    + ",ar_ew_day=''"
                                    );
            }

            ResetAllErrProMsgs();
            String strSQL = "select ar_refund_dd_ind from ar_1000";
            dtResData = XMLConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                mstrRefundddInd = dtResData.Rows[0]["ar_refund_dd_ind"].ToString();
                rdoDirectDeposit.Value = Convert.ToInt32(mstrRefundddInd);
            }
        }

        /// <summary>
        /// Clears blnErrFlag and the markers of the four bank text boxes only; the account type,
        /// date pickers and debit amount keep theirs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtRoutingNumber.JALVOTIXBackColor = Color.White;
            errDirectDeposit.SetError(txtRoutingNumber, "");
            txtRoutingNumberReType.JALVOTIXBackColor = Color.White;
            errDirectDeposit.SetError(txtRoutingNumberReType, "");
            txtAccountNumber.JALVOTIXBackColor = Color.White;
            errDirectDeposit.SetError(txtAccountNumber, "");
            txtAccountNumberRe.JALVOTIXBackColor = Color.White;
            errDirectDeposit.SetError(txtAccountNumberRe, "");
        }

        #region HelpianddisclosureFunctions

        /// <summary>
        /// Shows the help list modally and disposes the dialog once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmShow = new frmHelpShow("AR", getAllFAQInfo(), "3751125");
            frmShow.ShowDialog();
            frmShow.Dispose();
        }

        /// <summary>
        /// Returns a table with one column, FileName, and a single row; cmdHelp_Click passes it to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dunDT = new DataTable();
            dunDT.Columns.Add("FileName");
            dunDT.Rows.Add("3751125");


            return dunDT;
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the control three Parent levels up to (400, 23). The
        /// control must be hosted that deep, and that ancestor must hold a control of that name;
        /// otherwise a null Parent or the missing name throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Applied right after InitializeComponent, so the theme colors replace the designer's
        /// colors; with the DEFAULT theme the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}

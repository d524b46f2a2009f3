/*
 * Shows and saves the Mississippi direct deposit or direct debit choice, along with the bank
 * details for the state return. The constructor reads the filing type from ind_label_state and the
 * refund and amount due from ms_80_105 or ms_205_PN. It then picks the refund or debit layout,
 * wires the handlers and calls BankInfo to load the saved bank fields. ValidateInputs marks field
 * errors and sets blnErrFlag. VerifyAndSaveCustomerInfo reads that flag before SaveData builds and
 * sends an update to ms_80_105. The save button, the back button, the two link labels and Dispose
 * all go through these methods, and Dispose skips base disposal while blnErrFlag stays set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// User control for one step of the Mississippi flow. It replaces itself in its parent with the
    /// next or previous screen, so it expects to be hosted inside a parent control collection.
    /// </summary>
    public class OLTSTMSRefundDirect : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Account type code read from ms_80_105 in BankInfo: "C" maps to the Checking option, "S"
        /// to Savings, and anything else leaves no option checked.
        /// </summary>
        private string mstrAccounttype;
        /// <summary>
        /// Set by ValidateInputs and SetTextBoxError and cleared by the start of each validation.
        /// It gates SaveData, screen replacement on Save &amp; Continue, and base disposal in
        /// Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared scratch table reused by several methods for different queries. After BankInfo it
        /// holds the ms_80_105 row that later lines of BankInfo still read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// state_filing_ind for MS: "0" reads amounts from ms_80_105 and "1" from ms_205_PN. Any
        /// other value leaves both amounts at 0.
        /// </summary>
        public string strResidentType = "";
        /// <summary>
        /// st_amd_type_ind from state_amended_org. "1" sends Save &amp; Continue to the amended PDF
        /// forms screen instead of the regular one.
        /// </summary>
        public string strStAmdTypeInd = "0";
        /// <summary>
        /// Today's day, month and year, captured once at construction and used as the baseline when
        /// the debit date is checked against the current date.
        /// </summary>
        private int intThisDay = 0;
        private int intThisMonth = 0;
        private int intThisYear = 0;
        /// <summary>
        /// 1 after the user clicks "Override Bank Details". The next SaveData with direct deposit
        /// Yes writes ms_fed_bankdetail_use_ind='0' and resets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Amount owed. A value above 0 switches the screen to direct debit mode, where the
        /// withdrawal date combos show and the outside-US checkbox hides.
        /// </summary>
        public double dblMSAmountowe = 0.00;
        /// <summary>
        /// Refund amount. BankInfo only offers the federal bank details link when this is above 0
        /// and federal bank info exists.
        /// </summary>
        public double dblMSrefund = 0.00;


        #region -- Constructor --

        public OLTSTMSRefundDirect()
        {
            InitializeComponent();

            // The theme is applied after InitializeComponent so that it overrides the designer
            // colors.
            ApplyTheme();
            // Index 0 is the "Yes" item (DataValue "1"). This is set before ValueChanged is wired
            // at the handler setup below, so it does not run rdoDirectDeposit_ValueChanged.
            rdoDirectDeposit.CheckedIndex = 0;
            intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());

            // Each combo starts with a blank item at index 0. ValidateInputs treats index 0 like
            // no selection and leaves that date part at 0.
            cboEwMonth.Items.Add(" ");
            cboEwDay.Items.Add(" ");
            cboEwYear.Items.Add(" ");
            // The "0#" format pads to two digits, so 5 becomes "05". Items run "01".."12" at
            // indexes 1..12, and the day loop below gives "01".."31".
            for (int padd = 1; padd <= 12; padd++)
            {
                cboEwMonth.Items.Add(padd.ToString("0#"));
            }
            for (int padd = 1; padd <= 31; padd++)
            {
                cboEwDay.Items.Add(padd.ToString("0#"));
            }
            // The year combo offers only a blank entry and one year, TaxYear + 1.
            cboEwYear.Items.Add(BraneNo.TaxYear + 1);

            // The same amounts are read again in BankInfo. The values loaded here only decide the
            // initial labels and visibility below.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
            if (dtResData.Rows.Count > 0)
            {
                strResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            // These two branches read Rows[0] without a count check, so the selected table must
            // hold a row for the matching filing type.
            if (strResidentType == "0")
            {
                string strQryElrevanOwe = "select ms_refund,ms_total_due from ms_80_105";
                DataTable dtElrevanOwe = XMLConnect.XMLQuery(strQryElrevanOwe);
                dblMSAmountowe = BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ms_total_due"].ToString().Trim());
                dblMSrefund = BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ms_refund"].ToString().Trim());
            }
            if (strResidentType == "1")
            {
                string strQryElrevanOwe = "select ms_elrevan_overpay_refund,ms_total_due from ms_205_PN";
                DataTable dtElrevanOwe = XMLConnect.XMLQuery(strQryElrevanOwe);
                dblMSAmountowe = BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ms_total_due"].ToString().Trim());
                dblMSrefund = BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ms_elrevan_overpay_refund"].ToString().Trim());
            }
            // Owing anything, even 0.01, selects the debit layout. An amount of 0 or below,
            // including an unknown filing type, selects the refund layout.
            if (dblMSAmountowe > 0)
            {
                lblSTDirectDeposit.Text = "Mississippi State Tax by Direct Debit";
                lblDirectDeposit.Text = "Do you want electronic withdrawal performed on your savings or checking account?";
                lblElecDate.Visible = true;
                cboEwMonth.Visible = true;
                cboEwDay.Visible = true;
                cboEwYear.Visible = true;
                lblJALVOTIXDate.Visible = true;
                chkMSIATInd.Visible = false;
                label69.Visible = false;
            }
            else
            {
                lblSTDirectDeposit.Text = "Mississippi State Tax Refund by Direct Deposit";
                lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
                lblElecDate.Visible = false;
                cboEwMonth.Visible = false;
                cboEwDay.Visible = false;
                cboEwYear.Visible = false;
                lblJALVOTIXDate.Visible = false;
                chkMSIATInd.Visible = true;
                label69.Visible = true;
            }
            // The shared right-click menu is built here. Delete is disabled, and Save, Back and
            // Help are routed to this screen's handlers.
            JALVOTIXFedContextMenu jalvotix = new JALVOTIXFedContextMenu();
            ContextMenuStrip rightClickMenu = jalvotix.GenerateIndivContextMenu();
            this.ContextMenuStrip = rightClickMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            llblOverrideBankDet.TabStop = false;
            llblRemoveBandDet.TabStop = false;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);
            txtRoutingNumber.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAccountNumber.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboEwDay.SelectionChanged += new EventHandler(ValidateComboOnLostFocus);
            cboEwMonth.SelectionChanged += new EventHandler(ValidateComboOnLostFocus);
            cboEwYear.SelectionChanged += new EventHandler(ValidateComboOnLostFocus);

            // BankInfo runs after the handlers are attached, so a change it makes to
            // rdoDirectDeposit can reach rdoDirectDeposit_ValueChanged and reset the panel layout.
            BankInfo();
            // The back button is built at runtime and aligned vertically with Save & Continue.
            // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
        }
        /// <summary>
        /// Delegates to ActionOnDeleteRecord, which asks for confirmation before clearing the
        /// stored bank fields.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }
        /// <summary>
        /// The link text selects the action: "Override Bank Details" unlocks the fields for manual
        /// entry, and any other text copies the federal bank details into the MS record and saves.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                chkMSIATInd.Enabled = true;
                label69.Enabled = true;
                // Recorded so that the next SaveData clears ms_fed_bankdetail_use_ind and stops
                // using the federal details.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Federal details are looked up first in ind_tax_refund_owe. form_8888 is read
                // only when that table returns no row at all.
                intFedOverrideInd = 0;

                string strQry = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dt = XMLConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    // A row whose routing number is blank leaves the fields unchanged, and
                    // form_8888 is not tried in that case.
                    if (dt.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.JALVOTIXText = dt.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                        txtAccountNumber.JALVOTIXText = dt.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                        // ind_tax_refund_owe stores the type as "C" or "S". form_8888 below stores
                        // "0" or "1". Both map to option index 0 for Checking and 1 for Savings,
                        // and any other value clears the option.
                        if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    strQry = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dt = XMLConnect.XMLQuery(strQry);
                    if (dt.Rows.Count > 0)
                    {
                        txtRoutingNumber.JALVOTIXText = dt.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                        txtAccountNumber.JALVOTIXText = dt.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                        if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else rdoAccountType.CheckedIndex = -1;
                    }
                }
                // The flag is written before the save. If direct deposit is set to No, SaveData's
                // else branch writes ms_fed_bankdetail_use_ind='0' back again.
                strQry = "update ms_80_105 set ms_fed_bankdetail_use_ind='1'";
                XMLConnect.XMLQuery(strQry);
                // The outside-US checkbox is unchecked, so SaveData writes ms_iat_ind='0' on the
                // refund path.
                chkMSIATInd.Checked = false;
                VerifyAndSaveCustomerInfo();
                // Reloading from ms_80_105 re-applies the lock state and link text from the saved
                // indicators.
                BankInfo();
            }
        }
        #endregion -- Constructor --

        #region --private void ValidateTextOnLostFocus(object sender, EventArgs e)--
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
        }
        #endregion --private void ValidateTextOnLostFocus(object sender, EventArgs e)--


        #region--private void ValidateComboOnLostFocus(object sender, EventArgs e)--
        /// <summary>
        /// Wired to SelectionChanged on the three date combos. Their names match none of the named
        /// branches in ValidateInputs, so only the checks that run for every name apply.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtInput = (UltraComboEditor)sender;
                ValidateInputs(txtInput.Name);
            }
        }
        #endregion--private void ValidateComboOnLostFocus(object sender, EventArgs e)--


        #region--private void cmdJALVOTIXBack_Click(object sender, EventArgs e)--
        /// <summary>
        /// Re-adds the previous screen recorded in session history, then disposes this one. The
        /// flag set below makes Dispose ignore validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so a half-filled screen can still be
            // left by going back.
            BraneNo.gblnIsBackClicked = true;
            string[] sessionObject = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            // sessionObject[1] is taken as the key of the previous page. An empty array, or a
            // state tab change during back navigation, adds no screen.
            if (sessionObject.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousScreen = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(sessionObject[1]);
                previousScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousScreen);
            }
            // While gblnVerifySTCalBlockEvent is set, the screen is kept and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by its own Name, and disposing it runs this class's Dispose
                // override.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion --private void cmdJALVOTIXBack_Click(object sender, EventArgs e)--


        #region --private void BankInfo()--
        /// <summary>
        /// Loads saved MS bank data into the controls, refreshes both amounts, and sets the enabled
        /// state of the date, IAT and bank fields and of both link labels.
        /// </summary>
        private void BankInfo()
        {
            // Global control and region names are stored for exception logging in
            // VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string strDD = "";
            string strBankDetail = "";
            DataTable dt = new DataTable();
            DataTable dtElrevanOwe = new DataTable();
            DataTable dtElrevanRefund = new DataTable();
            string strQryElrevanOwe = "";
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
            if (dtResData.Rows.Count > 0)
            {
                strResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // This row feeds the bank fields here and is read again below for the debit date parts
            // and ms_iat_ind, so ms_80_105 is expected to hold a row.
            string strQuery = "select ms_fed_bankdetail_use_ind,ms_iat_ind,ms_refund_dd_ind,ms_routing_number,ms_account_number,ms_account_type,ms_debit_date,ms_debit_mon,ms_debit_year from ms_80_105";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                strDD = dtResData.Rows[0]["ms_refund_dd_ind"].ToString();
                txtRoutingNumber.JALVOTIXText = dtResData.Rows[0]["ms_routing_number"].ToString();
                txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                txtAccountNumber.JALVOTIXText = dtResData.Rows[0]["ms_account_number"].ToString();
                txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                mstrAccounttype = dtResData.Rows[0]["ms_account_type"].ToString();
                strBankDetail = dtResData.Rows[0]["ms_fed_bankdetail_use_ind"].ToString();
            }
            // Only "1" selects Yes. An empty or missing value selects No.
            if (strDD == "1")
            {
                rdoDirectDeposit.CheckedIndex = 0;
            }
            else
            {
                rdoDirectDeposit.CheckedIndex = 1;
            }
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
            // Unlike the constructor, an unknown filing type here keeps the amounts from the
            // previous load instead of leaving them at 0.
            if (strResidentType == "0")
            {
                strQryElrevanOwe = "select ms_refund,ms_total_due from ms_80_105";
                dtElrevanOwe = XMLConnect.XMLQuery(strQryElrevanOwe);

                dblMSAmountowe = BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ms_total_due"].ToString().Trim());
                dblMSrefund = BraneNo.FormatAmount(dtElrevanOwe.Rows[0]["ms_refund"].ToString().Trim());
            }
            else if (strResidentType == "1")
            {
                strQryElrevanOwe = "select ms_elrevan_overpay_refund,ms_total_due from ms_205_PN";
                dtElrevanRefund = XMLConnect.XMLQuery(strQryElrevanOwe);

                dblMSAmountowe = BraneNo.FormatAmount(dtElrevanRefund.Rows[0]["ms_total_due"].ToString().Trim());
                dblMSrefund = BraneNo.FormatAmount(dtElrevanRefund.Rows[0]["ms_elrevan_overpay_refund"].ToString().Trim());
            }
            // Debit mode restores the stored date parts as combo values. Refund mode instead
            // restores the outside-US checkbox from ms_iat_ind, where "1" means checked.
            if (dblMSAmountowe > 0)
            {
                cboEwMonth.Enabled = true;
                cboEwDay.Enabled = true;
                cboEwYear.Enabled = true;
                lblElecDate.Enabled = true;
                chkMSIATInd.Enabled = false;
                label69.Enabled = false;
                cboEwDay.Value = dtResData.Rows[0]["ms_debit_date"].ToString();
                cboEwMonth.Value = dtResData.Rows[0]["ms_debit_mon"].ToString();
                cboEwYear.Value = dtResData.Rows[0]["ms_debit_year"].ToString();
            }
            else
            {
                cboEwMonth.Enabled = false;
                cboEwDay.Enabled = false;
                cboEwYear.Enabled = false;
                lblElecDate.Enabled = false;
                chkMSIATInd.Enabled = true;
                label69.Enabled = true;
                if (dtResData.Rows[0]["ms_iat_ind"].ToString().Trim() == "1")
                    chkMSIATInd.Checked = true;
                else chkMSIATInd.Checked = false;
            }
            // The remove link is only ever shown here, never hidden. Once a routing number has
            // appeared, it stays visible.
            if (txtRoutingNumber.JALVOTIXText.Trim().Length > 0)
            {
                llblRemoveBandDet.Visible = true;
            }
            int retFedInfo = 0;
            // A result greater than 0 is taken to mean federal bank details exist.
            retFedInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
            if (dblMSrefund > 0 && retFedInfo > 0)
            {
                llblOverrideBankDet.Visible = true;
                // Both indicators "1" means the federal details are in use, so the fields are
                // locked and the link offers an override. Otherwise the fields stay editable and
                // the link offers to switch to the federal details.
                if (strBankDetail == "1" && strDD == "1")
                {
                    txtRoutingNumber.Enabled = false;
                    txtRoutingNumberRetype.Enabled = false;
                    txtAccountNumber.Enabled = false;
                    txtAccountNumberRetype.Enabled = false;
                    rdoAccountType.Enabled = false;
                    chkMSIATInd.Enabled = false;
                    label69.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    txtRoutingNumber.Enabled = true;
                    txtRoutingNumberRetype.Enabled = true;
                    txtAccountNumber.Enabled = true;
                    txtAccountNumberRetype.Enabled = true;
                    rdoAccountType.Enabled = true;
                    chkMSIATInd.Enabled = true;
                    label69.Enabled = true;
                    llblOverrideBankDet.Text = "Use Federal Bank Details";
                }
            }
            else
            {
                llblOverrideBankDet.Visible = false;
            }
        }
        #endregion --private void BankInfo()--


        #region--private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)--

        /// <summary>
        /// "1" (Yes) shows the bank panel with the debit or refund layout chosen by dblMSAmountowe.
        /// "0" (No) hides the panel.
        /// </summary>
        private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoDirectDeposit.Value) == "1")
            {
                pnlDirectDeposit.Visible = true;

                if (dblMSAmountowe > 0)
                {
                    lblSTDirectDeposit.Text = "Mississippi State Tax by Direct Debit";
                    lblDirectDeposit.Text = "Do you want electronic withdrawal performed on your savings or checking account?";
                    lblElecDate.Visible = true;
                    cboEwMonth.Visible = true;
                    cboEwDay.Visible = true;
                    cboEwYear.Visible = true;
                    lblJALVOTIXDate.Visible = true;
                    chkMSIATInd.Visible = false;
                    label69.Visible = false;
                }
                else
                {
                    lblSTDirectDeposit.Text = "Mississippi State Tax Refund by Direct Deposit";
                    lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
                    lblElecDate.Visible = false;
                    cboEwMonth.Visible = false;
                    cboEwDay.Visible = false;
                    cboEwYear.Visible = false;
                    lblJALVOTIXDate.Visible = false;
                    chkMSIATInd.Visible = true;
                    label69.Visible = true;
                }
            }
            else if (Convert.ToString(rdoDirectDeposit.Value) == "0")
            {
                pnlDirectDeposit.Visible = false;
                // Moves Save & Continue two pixels above its designer position of (414, 406) while
                // the panel is hidden.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 404);
            }
        }
        #endregion--private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)--


        #region --private void VerifyAndSaveCustomerInfo()--
        /// <summary>
        /// Runs validation only when direct deposit is Yes, then saves if no error remains. Any
        /// exception is logged through JALVOTIXStoreException and is not rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // With direct deposit No, the bank fields are not checked and any earlier error
                // flag is cleared, so the save clears the stored bank data.
                if (Convert.ToString(rdoDirectDeposit.Value) == "1")
                    ValidateInputs("ALL");
                else blnErrFlag = false;
                if (!blnErrFlag)
                {
                    // The region name switches to "JALVOTIXUpdate" so that a logged exception from
                    // SaveData is tagged as an update.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception eMs)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                  BraneNo.gstrControlName, eMs.Message.ToString());
            }
        }
        #endregion--private void VerifyAndSaveCustomerInfo()--


        #region--private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)--
        /// <summary>
        /// Saves first, then moves to the next screen only if the save left no error. The amended
        /// type decides which PDF forms screen follows.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            try
            {
                dtResData = XMLConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    strStAmdTypeInd = dtResData.Rows[0]["st_amd_type_ind"].ToString();
                }
                if (!blnErrFlag)
                {
                    // The new screen is added before this one is disposed, because disposal
                    // removes this control from Parent and Parent is needed for the add.
                    if (strStAmdTypeInd == "1")
                    {
                        OLTSTMSAMDPDFForms AmdPdf = new OLTSTMSAMDPDFForms("FLOW");
                        AmdPdf.Location = new System.Drawing.Point(0, 1);
                        AmdPdf.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(AmdPdf);
                        // The lookup uses the Name set in InitializeComponent. Dispose runs with
                        // blnErrFlag clear here, so base disposal proceeds.
                        this.Parent.Controls["OLTSTMSRefundDirect"].Dispose();
                    }
                    else
                    {
                        OLTSTMSPDFForms stpdfform = new OLTSTMSPDFForms();
                        this.Parent.Controls.Add(stpdfform);
                        this.Parent.Controls["OLTSTMSRefundDirect"].Dispose();
                    }
                }
            }
            catch (Exception eMs)
            {
                MessageBox.Show("error" + eMs.Message.ToString());
            }
        }
        #endregion--private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)--


        #region --private void SaveData()--
        /// <summary>
        /// Builds a single UPDATE for ms_80_105 from the current control values, sends it, then
        /// updates session history and the state tracking summary.
        /// </summary>
        private void SaveData()
        {
            StringBuilder strQuery = new StringBuilder(100);
            strQuery.Append("update ms_80_105 set ");
            // rdoDirectDeposit.Value is "1" or "0". A null value concatenates as an empty string,
            // giving ms_refund_dd_ind=''.
            strQuery.Append("ms_refund_dd_ind='" + rdoDirectDeposit.Value + "'");
            if (Convert.ToString(rdoDirectDeposit.Value) == "1")
            {
                strQuery.Append(" ,ms_routing_number='" + txtRoutingNumber.JALVOTIXText.Trim() + "'");
                strQuery.Append(" ,ms_account_number='" + txtAccountNumber.JALVOTIXText.Trim() + "'");
                strQuery.Append(" ,ms_account_type='" + rdoAccountType.Value + "'");
                // Only a manual override clears the federal indicator. Otherwise the stored
                // indicator is left as it is.
                if (intFedOverrideInd == 1)
                {
                    strQuery.Append(",ms_fed_bankdetail_use_ind='0'");
                    intFedOverrideInd = 0;
                }
                // In debit mode the three combo texts are saved as date parts, for example "04",
                // "15" and the listed year, and the outside-US flag is forced to '0'. In refund
                // mode Convert.ToInt16 turns the checkbox into 1 or 0.
                if (dblMSAmountowe > 0)
                {
                    strQuery.Append(" ,ms_debit_date='" + cboEwDay.Text + "'");
                    strQuery.Append(" ,ms_debit_mon='" + cboEwMonth.Text + "'");
                    strQuery.Append(" ,ms_debit_year='" + cboEwYear.Text + "'");
                    strQuery.Append(" ,ms_iat_ind='0'");
                }
                else
                    strQuery.Append(" ,ms_iat_ind='" + Convert.ToInt16(chkMSIATInd.Checked) + "'");

            }
            else
            {
                // Direct deposit No blanks every bank and date column and clears both indicators.
                strQuery.Append(" ,ms_routing_number=''");
                strQuery.Append(" ,ms_account_number=''");
                strQuery.Append(" ,ms_account_type=''");
                strQuery.Append(" ,ms_iat_ind='0'");
                strQuery.Append(" ,ms_debit_date=''");
                strQuery.Append(" ,ms_debit_mon=''");
                strQuery.Append(" ,ms_debit_year=''");
                strQuery.Append(" ,ms_fed_bankdetail_use_ind='0'");
            }
            XMLConnect.XMLQuery(strQuery.ToString());
            // CalculateRefundMeter runs both before and after the tracking call.
            CalculateRefundMeter();
            // Records this screen in session history. cmdJALVOTIXBack_Click later retrieves that
            // history.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            double curRefund = 0.00, curElrevanOwe = 0.00; string strSecName; string strBankName; string strAccNbr; string strAccType;
            curElrevanOwe = dblMSAmountowe;
            curRefund = dblMSrefund;
            strSecName = "BANK INFORMATION";
            strBankName = txtRoutingNumber.Text;
            strAccNbr = txtAccountNumber.Text;
            // For tracking, any state other than Checking, including no option checked (-1), is
            // reported as "S".
            if (rdoAccountType.CheckedIndex == 0)
                strAccType = "C";
            else strAccType = "S";

            ZentaNexCommonCode.fnStateInformationTrack("MS", strBankName, strAccNbr, strAccType, curRefund, curElrevanOwe, strSecName);
            CalculateRefundMeter();

        }
        #endregion --private void SaveData()--


        #region --private void ValidateInputs(string strCheckName)--
        /// <summary>
        /// strCheckName picks which named checks run: "ALL", or a single control name from the
        /// routing, account, retype or account type fields. The first block, the account number
        /// character check and the debit date check run for every name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it reflects only this pass plus any
            // SetTextBoxError call made during it.
            blnErrFlag = false;
            try
            {
                // Trimmed values are written back so that the length checks and the later save see
                // the same text.
                txtRoutingNumber.JALVOTIXText = txtRoutingNumber.JALVOTIXText.Trim();
                txtAccountNumber.JALVOTIXText = txtAccountNumber.JALVOTIXText.Trim();
                // Example: "12345678" (8 digits) fails the length check against JALVOTIXMaxlength
                // 9. A 9-digit value then goes to BraneNo.IsValidRTN.
                if (txtRoutingNumber.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtRoutingNumber, "Routing Number should not be empty");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && (txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength))
                {
                    errproSTMS.SetError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && (txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength))
                {
                    if (!(BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText)))
                    {
                        errproSTMS.SetError(txtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                        txtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    { SetTextBoxError(txtRoutingNumber, ""); }
                }

                // An empty account number goes through SetTextBoxError, which also sets blnErrFlag
                // and moves focus to the box.
                if (txtAccountNumber.JALVOTIXText == "")
                {
                    SetTextBoxError(txtAccountNumber, "Account Number is Missing.");
                }
                else
                {
                    SetTextBoxError(txtAccountNumber, "");
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Routing Number" + e.Message.ToString());
            }
            // This block clears the routing message and color before re-checking only the length
            // against 9. blnErrFlag is not reset, so a failure found above still blocks saving
            // even after its message is cleared.
            if (strCheckName == "ALL" || strCheckName == "txtRoutingNumber")
            {
                txtRoutingNumber.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtRoutingNumber, "");
                txtRoutingNumber.JALVOTIXErrorFlag = 0;

                // A routing number that is empty or not exactly 9 characters gets the "RouteErr"
                // message from BraneNo.getErrorMessage.
                if (((txtRoutingNumber.JALVOTIXText == "") || (txtRoutingNumber.JALVOTIXText.Length == 0)) || (txtRoutingNumber.JALVOTIXText.Length != 9))
                {
                    errproSTMS.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAccountNumber")
            {
                txtAccountNumber.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtAccountNumber, "");
                txtAccountNumber.JALVOTIXErrorFlag = 0;

                // An empty account number, or one longer than 17 characters (the field's
                // JALVOTIXMaxlength), is an error.
                if ((txtAccountNumber.JALVOTIXText == "") || (txtAccountNumber.JALVOTIXText.Length > 17))
                {
                    errproSTMS.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Runs for every strCheckName, including the date combos. A return of 0 from
            // IsAlphaNumericNum marks the account number as invalid.
            if (BraneNo.IsAlphaNumericNum(txtAccountNumber.JALVOTIXText.Trim()) == 0)
            {
                txtAccountNumber.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtAccountNumber, "");
                txtAccountNumber.JALVOTIXErrorFlag = 0;
                errproSTMS.SetError(txtAccountNumber, "Your account number is an invalid one. Please enter a valid account number");
                txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAccountNumber.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // A retype mismatch is only reported when the main field shows no error, so a bad
            // routing number does not also flag its retype.
            if (strCheckName == "ALL" || strCheckName == "txtRoutingNumberRetype")
            {
                txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
                errproSTMS.SetError(txtRoutingNumberRetype, "");
                txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
                // The check uses the ErrorProvider's current message for the main box, which the
                // earlier steps of this call may already have set or cleared.
                if (errproSTMS.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                    {
                        errproSTMS.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                        txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                        txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Same rule for the account number retype: its mismatch is checked only when the main
            // account box shows no error.
            if (strCheckName == "ALL" || strCheckName == "txtAccountNumberRetype")
            {
                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                errproSTMS.SetError(txtAccountNumberRetype, "");
                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                if (errproSTMS.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        errproSTMS.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                        txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The date combos are cleared on every call, so their error shows again only if the
            // check below fails.
            cboEwDay.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboEwDay, "");
            cboEwMonth.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboEwMonth, "");
            cboEwYear.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboEwYear, "");
            // The date is checked only when an amount is owed and direct deposit is Yes. A refund,
            // or No, never blocks on the date.
            if (dblMSAmountowe > 0 && Convert.ToString(rdoDirectDeposit.Value) == "1")
            {
                int intDay = 0, intMonth = 0, intYear = 0, intDiffrence = 0;
                // An unselected combo (index -1) or the blank item (index 0) leaves its part at 0,
                // and that 0 is passed to IsValidDate.
                if (cboEwDay.SelectedIndex != -1 && cboEwDay.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(cboEwDay.Value.ToString());
                if (cboEwMonth.SelectedIndex != -1 && cboEwMonth.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(cboEwMonth.Value.ToString());
                if (cboEwYear.SelectedIndex != -1 && cboEwYear.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(cboEwYear.Value.ToString());
                // The day difference is computed only for a date IsValidDate accepts. Otherwise it
                // stays 0 and the invalid date error below applies.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 1)
                    intDiffrence = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMonth,
                      intDay, intYear);
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    errproSTMS.SetError(cboEwYear, BraneNo.getErrorMessage("DateErr"));
                    cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                else
                    if (intDiffrence < 0)
                    {
                        // A negative difference from NumofDays, counted from the date captured at
                        // construction to the chosen date, means the date lies in the past.
                        errproSTMS.SetError(cboEwYear, "Direct Debit date cannot be older than current date");
                        cboEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
            }

            // Account type must be Checking or Savings. CheckedIndex -1, meaning neither, is an
            // error.
            if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
            {
                rdoAccountType.Appearance.BackColor = Color.White;
                errproSTMS.SetError(rdoAccountType, "");
                if (rdoAccountType.CheckedIndex == -1)
                {
                    errproSTMS.SetError(rdoAccountType, "Please select Account type");
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion --private void ValidateInputs(string strCheckName)--


        #region--private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)--
        /// <summary>
        /// An empty message clears the box's color and error. Any other message colors the box,
        /// sets blnErrFlag and moves focus to the box.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTMS.SetError(objTextBox, errorInfo);
            }
            catch (Exception eMs)
            {
                MessageBox.Show("SetTextBoxError" + eMs.Message.ToString());
            }
            finally
            {
                // Setting the parameter to null affects only this method's local copy of the
                // reference.
                objTextBox = null;
            }
        }
        #endregion--private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)--


        #region--private void ActionOnDeleteRecord()--
        /// <summary>
        /// The record is cleared only when the warning is confirmed. The meter and the controls are
        /// refreshed either way. ms_account_number is cleared with the other bank details.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            // The dialog result is read through the global BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns, not from the dialog's own return value.
            talsaNorNew fow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            fow.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strUpdate = "update ms_80_105 set ";
                strUpdate += "ms_account_type=''";
                strUpdate += ",ms_routing_number=''";
                strUpdate += ",ms_account_number=''";
                // Direct deposit is also reset to No, so BankInfo below selects the No option and
                // the panel hides.
                strUpdate += ",ms_refund_dd_ind='0'";
                strUpdate += ",ms_iat_ind='0'";
                strUpdate += ",ms_fed_bankdetail_use_ind='0'";
                XMLConnect.XMLQuery(strUpdate);
            }
            CalculateRefundMeter();
            BankInfo();
        }
        #endregion--private void ActionOnDeleteRecord()--


        #region--private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)--
        /// <summary>
        /// Opens help for the focused control using its Tag, or its parent's Tag. A Tag of "a#b" is
        /// split into two rows, "a" and "b", one per help file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpName = "";
            // ActiveControl and its Parent are read directly, so a control must have focus when
            // the menu item is clicked.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the active control has a name, its own Tag is used, even if that Tag is
                // empty and the parent has one.
                if (this.ActiveControl.Name != "")
                    helpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpName != "")
                {
                    DataTable dtPdfForm = new DataTable();
                    dtPdfForm.Columns.Add("FileName");
                    if (helpName.IndexOf('#') != -1)
                    {
                        string[] strHelpItem = helpName.Split('#');
                        {
                            for (int i = 0; i < strHelpItem.Length; i++)
                            {
                                dtPdfForm.Rows.Add(strHelpItem[i]);
                            }
                        }
                    }
                    else
                        dtPdfForm.Rows.Add(helpName);
                    // The table passed to frmHelpShow has a single FileName column, with one row
                    // per name.
                    frmHelpShow myform = new frmHelpShow("MS", dtPdfForm);
                    myform.ShowDialog();
                }
            }
        }
        #endregion--private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)--


        #region--private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)--

        /// <summary>
        /// Focus moves to the button first, as it would on a real click, before the same handler
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion--private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)--


        #region--private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)--
        /// <summary>
        /// Works only if the back button was built in the constructor, which happens under the same
        /// canShowBackButton check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // The runtime-built button is found by the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion--private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)--


        #region--private void cmdHelp_Click(object sender, System.EventArgs e)--
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
        }
        #endregion--private void cmdHelp_Click(object sender, System.EventArgs e)--


        #region--private void CalculateRefundMeter()--
        /// <summary>
        /// Only sets the Location of a control named lblRefundMeterEvent found three parent levels
        /// up, so this screen must be nested at least that deep when a save runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion--private void CalculateRefundMeter()--


        #region--public void ApplyTheme()--
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button, the headings and the outside-US
        /// checkbox with PribeNia colors. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                chkMSIATInd.BackColor = PribeNia.FromArgb_245_244_247;
                chkMSIATInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;               
            }
        }
        #endregion--public void ApplyTheme()--


        #region-- Dispose() --

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Navigating away by link, or closing the return, saves first. gblnIsNaviLinkClicked
            // is cleared for the duration of that save and set back afterward.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing, or when navigating by link with errors left, the navigation flag is
            // cleared and the user is warned about the errors.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew fow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fow.ShowDialog();

                    // After the warning, BraneNo.gblnCanBypassWarn lets the screen close despite
                    // its errors by clearing blnErrFlag.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always clears the error flag, so back navigation is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The result is published globally so that the caller can tell whether this screen
            // closed with input errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With errors left, base disposal is skipped. The control then stays in its parent and
            // its components are not released.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion-- Dispose() --

        #region -- Designer generated code --

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();       
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();            
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoDirectDeposit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTDirectDeposit = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();            
            this.cboEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblElecDate = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.label69 = new System.Windows.Forms.Label();
            this.chkMSIATInd = new System.Windows.Forms.CheckBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            this.SuspendLayout();            
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDirectDeposit.Location = new System.Drawing.Point(10, 33);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(580, 14);
            this.lblDirectDeposit.TabIndex = 92;
            this.lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDirectDeposit
            // 
            this.rdoDirectDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoDirectDeposit.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoDirectDeposit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDirectDeposit.ItemSpacingVertical = 5;
            this.rdoDirectDeposit.Location = new System.Drawing.Point(13, 54);
            this.rdoDirectDeposit.Name = "rdoDirectDeposit";
            this.rdoDirectDeposit.Size = new System.Drawing.Size(47, 36);
            this.rdoDirectDeposit.TabIndex = 0;
            this.rdoDirectDeposit.Text = " No";
            this.rdoDirectDeposit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 183;
            // 
            // lblSTDirectDeposit
            // 
            this.lblSTDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSTDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTDirectDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblSTDirectDeposit.Name = "lblSTDirectDeposit";
            this.lblSTDirectDeposit.Size = new System.Drawing.Size(389, 14);
            this.lblSTDirectDeposit.TabIndex = 182;
            this.lblSTDirectDeposit.Text = "Refund  By Direct Deposit";
            this.lblSTDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.cboEwYear);
            this.pnlDirectDeposit.Controls.Add(this.cboEwDay);
            this.pnlDirectDeposit.Controls.Add(this.cboEwMonth);
            this.pnlDirectDeposit.Controls.Add(this.lblElecDate);
            this.pnlDirectDeposit.Controls.Add(this.lblJALVOTIXDate);
            this.pnlDirectDeposit.Controls.Add(this.label69);
            this.pnlDirectDeposit.Controls.Add(this.chkMSIATInd);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.llblRemoveBandDet);
            this.pnlDirectDeposit.Controls.Add(this.lblMainHead2);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(12, 113);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(586, 262);
            this.pnlDirectDeposit.TabIndex = 1;
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(389, 148);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumHyphen;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(161, 19);
            this.txtAccountNumberRetype.TabIndex = 5;
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(389, 89);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(161, 19);
            this.txtRoutingNumberRetype.TabIndex = 3;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtAccountNumber.Location = new System.Drawing.Point(389, 119);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumHyphen;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(161, 19);
            this.txtAccountNumber.TabIndex = 4;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtRoutingNumber.Location = new System.Drawing.Point(389, 59);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(161, 19);
            this.txtRoutingNumber.TabIndex = 2;
            
            // 
            // cboEwYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwYear.Appearance = appearance2;
            this.cboEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwYear.ButtonAppearance = appearance3;
            this.cboEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwYear.Location = new System.Drawing.Point(497, 199);
            this.cboEwYear.Name = "cboEwYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwYear.NullTextAppearance = appearance10;
            this.cboEwYear.Size = new System.Drawing.Size(55, 19);
            this.cboEwYear.TabIndex = 9;
            this.cboEwYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwDay.Appearance = appearance11;
            this.cboEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwDay.ButtonAppearance = appearance12;
            this.cboEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwDay.Location = new System.Drawing.Point(444, 199);
            this.cboEwDay.Name = "cboEwDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwDay.NullTextAppearance = appearance13;
            this.cboEwDay.Size = new System.Drawing.Size(40, 19);
            this.cboEwDay.TabIndex = 8;
            this.cboEwDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEwMonth
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwMonth.Appearance = appearance14;
            this.cboEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboEwMonth.ButtonAppearance = appearance15;
            this.cboEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwMonth.Location = new System.Drawing.Point(391, 199);
            this.cboEwMonth.Name = "cboEwMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwMonth.NullTextAppearance = appearance16;
            this.cboEwMonth.Size = new System.Drawing.Size(40, 19);
            this.cboEwMonth.TabIndex = 7;
            this.cboEwMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblElecDate
            // 
            this.lblElecDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElecDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblElecDate.Location = new System.Drawing.Point(6, 199);
            this.lblElecDate.Name = "lblElecDate";
            this.lblElecDate.Size = new System.Drawing.Size(367, 14);
            this.lblElecDate.TabIndex = 8018;
            this.lblElecDate.Text = "Electronic Withdrawal (MM/DD/YYYY)";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(432, 200);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 8019;
            this.lblJALVOTIXDate.Text = "/                 / ";
            
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label69.Location = new System.Drawing.Point(6, 222);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(365, 26);
            this.label69.TabIndex = 8014;
            this.label69.Text = "Check here if your funds be going to an account outside of the United States. ...........................................................................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMSIATInd
            // 
            this.chkMSIATInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkMSIATInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.chkMSIATInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkMSIATInd.Location = new System.Drawing.Point(391, 233);
            this.chkMSIATInd.Name = "chkMSIATInd";
            this.chkMSIATInd.Size = new System.Drawing.Size(13, 15);
            this.chkMSIATInd.TabIndex = 10;
            this.chkMSIATInd.Tag = "";
            this.chkMSIATInd.UseVisualStyleBackColor = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(414, 12);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(130, 15);
            this.llblOverrideBankDet.TabIndex = 1;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(6, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(367, 14);
            this.label5.TabIndex = 105;
            this.label5.Text = "Re-Type Account Number";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(6, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(367, 14);
            this.label4.TabIndex = 103;
            this.label4.Text = "Re-type Routing Number";
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(220, 12);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 0;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(575, 15);
            this.lblMainHead2.TabIndex = 8010;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(391, 171);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(159, 25);
            this.rdoAccountType.TabIndex = 6;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(6, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(367, 14);
            this.label3.TabIndex = 101;
            this.label3.Text = "Account Number";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(6, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 14);
            this.label2.TabIndex = 100;
            this.label2.Text = "Account Type";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(6, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 14);
            this.label1.TabIndex = 99;
            this.label1.Text = "Routing Number";
            // 
            // OLTSTMSRefundDirect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTDirectDeposit);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.rdoDirectDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSRefundDirect";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        #region -- Private Variables --
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTDirectDeposit;
        /// <summary>
        /// Holds the error icons and messages for the text boxes, combos and account type options.
        /// ValidateInputs reads its messages back to decide the retype checks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;        
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chkMSIATInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwMonth;
        private System.Windows.Forms.Label lblElecDate;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTxtBox txtAccountNumberRetype;
        private JALVOTIXTxtBox txtRoutingNumberRetype;
        private JALVOTIXTxtBox txtAccountNumber;
        private JALVOTIXTxtBox txtRoutingNumber;
        /// <summary>
        /// Container for designer-created components such as errproSTMS. Dispose releases it only
        /// when no error is left.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion -- Private Variables --

    }
}

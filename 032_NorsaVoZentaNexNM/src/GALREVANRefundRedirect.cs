/*
 * Lets the taxpayer choose whether a New Mexico state refund is paid by direct deposit or, when
 * tax is due instead, whether an electronic withdrawal is taken, and collects the routing number,
 * account number, account type, outside-US answer and withdrawal date. The constructor reads the
 * single nm_pit1 row, picks refund mode when nm_refund is above zero, fills the fields and lays
 * out the panels, and rdoBankInfoInd_ValueChanged repeats that layout whenever the Yes/No answer
 * changes. BankInfo reloads the row and decides whether the bank fields are locked to federal bank
 * details, and the override link switches between the two states. ValidateInputs sets blnErrFlag,
 * and VerifyAndSaveCustomerInfo writes one update of nm_pit1 only when that flag is false. Dispose
 * also saves when the shared BraneNo flags show the user is leaving by tab change, navigation link
 * or closing, and it releases the control only when no input error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRefundRedirect : UserControl
    {
        /// <summary>
        /// Holds the update text that VerifyAndSaveCustomerInfo assembles piece by piece; it is
        /// reassigned from scratch on every save, so nothing carries over between calls.
        /// </summary>
        string strUpdateQuery = "";
        /// <summary>
        /// Refund amount from nm_pit1; any value above zero puts the screen in refund mode, and
        /// zero or less makes it a tax-due screen. The constructor stores it unrounded, while
        /// BankInfo later overwrites it with a rounded value through FormatAmount.
        /// </summary>
        double nm_refund;
        /// <summary>
        /// Amount owed; above zero it shows the electronic withdrawal panel when the answer is Yes
        /// and makes the withdrawal date part of the save.
        /// </summary>
        double nm_tax_due;
        /// <summary>
        /// Result of the last ValidateInputs run; it gates the database write, Save &amp; Continue,
        /// and whether Dispose actually releases the control.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Days from today to month 05, day 01 of TaxYear + 1 as returned by BraneNo.NumofDays. A
        /// negative value hides the date combos. A positive value makes the date required and saved
        /// from the combos. Any other value, including the initial 0 when the panel was never laid
        /// out, makes the save write today's date and skips the date checks.
        /// </summary>
        int intPmtdays = 0;
        /// <summary>
        /// Copies of the stored withdrawal day, month and year, assigned only when the screen loads
        /// in tax-due mode.
        /// </summary>
        string ewday = "";
        string ewmonth = "";
        string ewyear = "";
        /// <summary>
        /// 1 when the stored account is outside the United States. Only the constructor reads it,
        /// and the Yes/No option is set from it (index 0 for 1, index 1 otherwise).
        /// </summary>
        int nm_bank_acc_outside_ind = 0;
        /// <summary>
        /// Set to 1 when the user picks Override Bank Details. The next successful save with answer
        /// Yes writes nm_fed_bank_detail_ind='0' and puts it back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Captured once when the control is created, so all date checks and the saved fallback
        /// date use that day even if the screen stays open past midnight.
        /// </summary>
        DateTime today = DateTime.Today;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls and theme, menu and event wiring,
        /// default choices and combo items, then loading the stored row, then the layout that
        /// depends on the loaded answer, then the name, the amount and the optional back button.
        /// </summary>
        public GALREVANRefundRedirect()
        {
            InitializeComponent();
            // ApplyTheme has to follow InitializeComponent because it recolors the headings and
            // the button appearance that the designer creates.
            ApplyTheme();
            // Records this control's name in a shared field, which the exception logger below
            // receives as the source control.
            BraneNo.gstrControlName = this.Name;
            // Starting size matches the No layout; the Yes layout below turns on AutoScroll so the
            // taller designer content can scroll.
            this.Height = 452;
            this.Width = 601;
            errproRefundRedirect.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // Replaces the context menu with the shared individual menu, disables its delete entry
            // and routes save, back and help to this control's handlers. The entries are looked up
            // by item name, so these lines depend on the menu builder keeping those names.
            ContextMenuStrip maincontextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = maincontextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Defaults are answer No (index 1) and account type Checking (index 0) until the
            // stored row overrides them; both panels start hidden until the layout step below
            // decides.
            rdoBankInfoInd.CheckedIndex = 1;
            rdoAccountType.CheckedIndex = 0;
            pnlDirectDeposit.Visible = false;
            pnlElectroWithdrawal.Visible = false;
            // Index 0 of each combo is a blank entry, which ValidateInputs treats as nothing
            // chosen.
            cboEWMon.Items.Add("");
            cboEWDay.Items.Add("");
            cboEWYear.Items.Add("");
            // The "0#" format pads to two digits, e.g. 3 becomes "03". Only months 01 to 05 and
            // days 01 to 31 are offered, so a pick such as 02/31 is possible and only the
            // IsValidDate check rejects it.
            for (int i = 1; i < 6; i++)
            {
                cboEWMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboEWDay.Items.Add(i.ToString("0#"));
            }
            // TaxYear + 1 is the only year offered.
            cboEWYear.Items.Add(BraneNo.TaxYear + 1);
            // These handlers are subscribed after the default CheckedIndex assignments above, so
            // those defaults do not reach rdoBankInfoInd_ValueChanged.
            rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            // The two links are kept out of the tab order.
            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;

            DataTable objDT = null;
            // Region label that the exception log records if the load below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads the nm_pit1 table; only row 0 is ever used.
                objDT = XMLConnect.XMLQuery("select nm_tax_due,st_nm_refund_dd_ind,nm_refund,routing_nbr,account_nbr,account_type,ewday,ewmonth,ewyear,bank_info_ind," +
                    "nm_bank_acc_outside_ind from nm_pit1");
                if (objDT.Rows.Count > 0)
                {
                    nm_tax_due = BraneNo.FormatDouble(objDT.Rows[0]["nm_tax_due"].ToString());
                    nm_refund = BraneNo.FormatDouble(objDT.Rows[0]["nm_refund"].ToString());
                    nm_bank_acc_outside_ind = BraneNo.FormatInt(objDT.Rows[0]["nm_bank_acc_outside_ind"].ToString());
                    // Refund mode: the Yes/No answer comes from st_nm_refund_dd_ind, and the
                    // outside-US option is set from the stored flag.
                    if (nm_refund > 0)
                    {
                        rdoBankInfoInd.Value = BraneNo.FormatInt(objDT.Rows[0]["st_nm_refund_dd_ind"].ToString());
                        if (intFedOverrideInd == 1)
                        {
                            rdoNmBankAccOutsideInd.Enabled = true;
                        }
                        if (nm_bank_acc_outside_ind == 1)
                        {
                            rdoNmBankAccOutsideInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoNmBankAccOutsideInd.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        // Tax-due or zero mode: the outside-US option is forced to No and
                        // disabled, the headings switch to withdrawal wording, the Yes/No answer
                        // comes from bank_info_ind instead, and the stored withdrawal date goes
                        // into the combos.
                        rdoNmBankAccOutsideInd.Enabled = false;
                        rdoNmBankAccOutsideInd.CheckedIndex = 1;

                        lblRefundDeposit.Text = "New Mexico State Electronic Withdrawal by the IRS";
                        lblNMHeading.Text = "ELECTRONIC WITHDRAWAL BY IRS";
                        lblNMQuestion.Text = "Do you want an electronic withdrawal performed on your bank account?";
                        rdoBankInfoInd.Value = BraneNo.FormatInt(objDT.Rows[0]["bank_info_ind"].ToString());
                        ewday = objDT.Rows[0]["ewday"].ToString();
                        ewmonth = objDT.Rows[0]["ewmonth"].ToString();
                        ewyear = objDT.Rows[0]["ewyear"].ToString();
                        cboEWDay.Value = objDT.Rows[0]["ewday"].ToString();
                        cboEWMon.Value = objDT.Rows[0]["ewmonth"].ToString();
                        cboEWYear.Value = objDT.Rows[0]["ewyear"].ToString();
                    }
                    // The entry box and the retype box both get the stored value, so a reloaded
                    // screen passes the match checks in ValidateInputs without retyping.
                    txtNMAccountNbr.JALVOTIXText = objDT.Rows[0]["account_nbr"].ToString();
                    txtAccountNumberRetype.JALVOTIXText = txtNMAccountNbr.JALVOTIXText;
                    txtNMRoutingNbr.JALVOTIXText = objDT.Rows[0]["routing_nbr"].ToString();
                    txtRoutingNumberRetype.JALVOTIXText = txtNMRoutingNbr.JALVOTIXText;
                    
                    // An empty stored type keeps the default of Checking.
                    if(objDT.Rows[0]["account_type"].ToString() != "")
                    {
                        rdoAccountType.Value = objDT.Rows[0]["account_type"].ToString();
                    }
                }
            }
            catch (Exception objException)
            {
                // A load failure is logged and swallowed; the layout below still runs with
                // whatever was read before the failure, or with the defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
            // Yes layout: the bank panel shows, and the Save button and lblHidden move down to Y
            // 466 in refund mode or to Y 516 when only tax is due, below the withdrawal panel.
            // rdoBankInfoInd_ValueChanged repeats this same logic, so a change here has to be made
            // there too.
            if (rdoBankInfoInd.CheckedIndex == 0)
            {
                pnlDirectDeposit.Visible = true;
                if (nm_refund > 0)
                {
                    if (nm_bank_acc_outside_ind == 1)
                    {
                        rdoNmBankAccOutsideInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmBankAccOutsideInd.CheckedIndex = 1;
                    }
                }

                if (nm_tax_due > 0)
                {
                    pnlElectroWithdrawal.Visible = true;
                    // When the day count to month 05, day 01 of TaxYear + 1 is negative, the date
                    // combos and the separator label are hidden and only the warning shows; the
                    // save then stores today's date.
                    intPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 05, 01, (BraneNo.TaxYear + 1));
                    if (intPmtdays < 0)
                    {
                        cboEWMon.Visible = false;
                        cboEWDay.Visible = false;
                        cboEWYear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                        lblWarningMsg.Visible = true;
                    }
                    else
                    {
                        cboEWMon.Visible = true;
                        cboEWDay.Visible = true;
                        cboEWYear.Visible = true;
                        lblJALVOTIXDate.Visible = true;
                        lblWarningMsg.Visible = false;
                    }
                }
                else
                {
                    pnlElectroWithdrawal.Visible = false;
                }

                this.AutoScroll = true;
                // When the refund and the tax due are both zero, neither branch applies and the
                // button keeps its designer position.
                if (nm_refund > 0)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 466);
                    lblHidden.Location = new Point(456, 496);
                }
                else if (nm_tax_due > 0)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 516);
                    lblHidden.Location = new Point(456, 546);
                }
            }
            else
            {
                // No layout: both panels are hidden, scrolling is off and the button moves up to Y
                // 406.
                pnlDirectDeposit.Visible = false;
                pnlElectroWithdrawal.Visible = false;
                this.AutoScroll = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblHidden.Location = new Point(456, 436);
            }

            // Primary taxpayer name with two spaces between the parts; an empty middle initial
            // still leaves both gaps.
            objDT = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (objDT.Rows.Count > 0)
            {
                String strTaxPayerName = objDT.Rows[0]["first_name"].ToString() + "  " + objDT.Rows[0]["middle_initial"].ToString()
               + "  " + objDT.Rows[0]["last_name"].ToString();
                lblPayName.Text = strTaxPayerName;
            }
            // Shows the refund when it is positive, otherwise the tax due; when both are zero the
            // label stays blank.
            if (nm_refund>0)
            {
                lblPayElrevan.Text = "$ " + nm_refund.ToString();
            }
            else if (nm_tax_due > 0)
            {
                lblPayElrevan.Text = "$ " + nm_tax_due.ToString();
            }

            // The back button is created at run time on the Save button's row; later code finds it
            // by the control name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
        }

        /// <summary>
        /// The link text doubles as the state. While it reads "Override Bank Details" the fields
        /// are locked to federal details, so a click unlocks them and marks the override; any other
        /// text means switching back to federal details.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtNMRoutingNbr.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtNMAccountNbr.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                rdoNmBankAccOutsideInd.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Federal details come from the first ind_tax_refund_owe row marked for state use,
                // and that copy is skipped if its routing number is blank. The code falls back to
                // the first form_8888 account marked for state use only when no such row exists at
                // all, and there the type codes are 0 for Checking and 1 for Savings rather than C
                // and S.
                intFedOverrideInd = 0;
                DataTable dt = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtNMRoutingNbr.JALVOTIXText = dt.Rows[0]["routing_nbr"].ToString().Trim();
                        // The retype box copies what the entry box now shows, so the pair matches
                        // in validation.
                        txtRoutingNumberRetype.JALVOTIXText = txtNMRoutingNbr.txtData.Text;
                        txtNMAccountNbr.JALVOTIXText = dt.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtNMAccountNbr.txtData.Text;
                        if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            // An unknown type clears the selection, which ValidateInputs then
                            // reports as a missing account type.
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    dt = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dt.Rows.Count > 0)
                    {
                        txtNMRoutingNbr.JALVOTIXText = dt.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtNMRoutingNbr.txtData.Text;
                        txtNMAccountNbr.JALVOTIXText = dt.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtNMAccountNbr.txtData.Text;
                        if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }

                // After copying, the outside-US answer is set to No, the federal flag is stored,
                // and the screen is saved and reloaded. If validation fails, nothing else is
                // written but nm_fed_bank_detail_ind is already '1'. BankInfo locks the fields
                // when st_nm_refund_dd_ind is also '1'.
                rdoNmBankAccOutsideInd.CheckedIndex = 1;
                XMLConnect.XMLQuery("update nm_pit1 set nm_fed_bank_detail_ind='1'");
                VerifyAndSaveCustomerInfo();
                BankInfo();
            }
        }

        /// <summary>
        /// The error marks are cleared whether or not the user confirms the delete.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
            ClearErrorFlags();
        }

        /// <summary>
        /// Shows a confirmation dialog and reads the answer from the shared
        /// BraneNo.gblnWarningConfirmInd flag after the dialog closes.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew objNWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Banking information?", 2);
            objNWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "GALREVANBankInfoUpdate";
                // Blanks every bank and date column and sets all indicators to '0', so the stored
                // Yes/No answer also becomes No; the radio on screen keeps its value because
                // BankInfo does not reload it.
                XMLConnect.XMLQuery("update nm_pit1 set " +
                    "account_type=''" +
                    ",routing_nbr=''" +
                    ",account_nbr=''" +
                    ",ewday=''" +
                    ",ewmonth=''" +
                    ",ewyear=''" +
                    ",nm_bank_acc_outside_ind='0'" +
                    ",st_nm_refund_dd_ind='0'" +
                    ",bank_info_ind='0'" +
                    ",nm_fed_bank_detail_ind='0'");
                // Repositions the meter label on the outer container, then BankInfo loads the now
                // empty row back into the fields.
                CalculateRefundMeter();
                BankInfo();
            }
        }

        

        /// <summary>
        /// Reloads nm_pit1 into the bank fields and decides their lock state. Amounts are rounded
        /// through FormatAmount here, so after a call nm_refund and nm_tax_due are whole numbers: a
        /// stored refund of 0.4 becomes 0 and takes later checks out of refund mode.
        /// </summary>
        private void BankInfo()
        {
            string strSTRefundDDInd = "";
            string strFedBankDetailInd = "";
            string strAcType = "";
            DataTable objDT = XMLConnect.XMLQuery("select nm_refund,nm_fed_bank_detail_ind,st_nm_refund_dd_ind,routing_nbr,account_nbr,account_type,nm_tax_due" +
                ",ewmonth,ewday,ewyear from nm_pit1");
            if (objDT.Rows.Count > 0)
            {
                nm_tax_due = FormatAmount(objDT.Rows[0]["nm_tax_due"].ToString());
                nm_refund = FormatAmount(objDT.Rows[0]["nm_refund"].ToString());
                strSTRefundDDInd = objDT.Rows[0]["st_nm_refund_dd_ind"].ToString().Trim();
                strFedBankDetailInd = objDT.Rows[0]["nm_fed_bank_detail_ind"].ToString().Trim();
                strAcType = objDT.Rows[0]["account_type"].ToString();
                // Routing and account text are written to the inner txtData box rather than
                // through JALVOTIXText.
                txtNMRoutingNbr.txtData.Text = objDT.Rows[0]["routing_nbr"].ToString();
                

                if (strAcType == "C")
                {
                    rdoAccountType.CheckedIndex = 0;
                }
                else if (strAcType == "S")
                {
                    rdoAccountType.CheckedIndex = 1;
                }
                else
                {
                    rdoAccountType.CheckedIndex = -1;
                }
                txtRoutingNumberRetype.txtData.Text = txtNMRoutingNbr.txtData.Text;
                // The account number is kept only when a routing number exists; with an empty
                // routing number the account number and the type selection are both cleared.
                if (txtNMRoutingNbr.txtData.Text.Length > 0)
                {
                    txtNMAccountNbr.txtData.Text = objDT.Rows[0]["account_nbr"].ToString();
                }
                else
                {
                    txtNMAccountNbr.txtData.Text = "";
                    rdoAccountType.CheckedIndex = -1;
                }
                txtAccountNumberRetype.txtData.Text = txtNMAccountNbr.txtData.Text;
                // The withdrawal combos are enabled and refilled from the row only when tax is
                // due; otherwise they are only disabled and keep their text.
                if (nm_tax_due > 0)
                {
                    cboEWDay.Enabled = true;
                    cboEWMon.Enabled = true;
                    cboEWYear.Enabled = true;
                    cboEWMon.Text = objDT.Rows[0]["ewmonth"].ToString();
                    cboEWDay.Text = objDT.Rows[0]["ewday"].ToString();
                    cboEWYear.Text = objDT.Rows[0]["ewyear"].ToString();
                }
                else
                {
                    cboEWDay.Enabled = false;
                    cboEWMon.Enabled = false;
                    cboEWYear.Enabled = false;
                }
                int intFedBankInfoExists = 0;
                // The lock logic applies only in refund mode when fnFederalBankInfoExists returns
                // above zero. The fields are locked when nm_fed_bank_detail_ind and
                // st_nm_refund_dd_ind are both "1"; otherwise they are editable and the link
                // offers to use federal details.
                intFedBankInfoExists = ZentaNexCommonCode.fnFederalBankInfoExists();
                if ((nm_refund > 0) && (intFedBankInfoExists > 0))
                {
                    llblOverrideBankDet.Visible = true;
                    if (strFedBankDetailInd == "1" && strSTRefundDDInd == "1")
                    {
                        txtNMRoutingNbr.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtNMAccountNbr.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        rdoNmBankAccOutsideInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtNMRoutingNbr.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtNMAccountNbr.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        rdoNmBankAccOutsideInd.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                {
                    // Without federal info, or in tax-due mode, the link is hidden and the fields
                    // keep whatever enabled state they already had.
                    llblOverrideBankDet.Visible = false;
                }
            }
        }

        /// <summary>
        /// Runs when the Yes/No answer changes. Yes reloads the row through BankInfo first and then
        /// repeats the constructor's layout. No hides both panels and also shrinks the control back
        /// to 601 x 452.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoBankInfoInd.CheckedIndex == 0)
            {
                BankInfo();
                pnlDirectDeposit.Visible = true;
                // Uses the outside-US flag read by the constructor, because BankInfo does not read
                // nm_bank_acc_outside_ind.
                if (nm_refund > 0)
                {
                    if (nm_bank_acc_outside_ind == 1)
                    {
                        rdoNmBankAccOutsideInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmBankAccOutsideInd.CheckedIndex = 1;
                    }
                }
                if (nm_tax_due > 0)
                {
                    pnlElectroWithdrawal.Visible = true;
                    intPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 05, 01, (BraneNo.TaxYear + 1));
                    if (intPmtdays < 0)
                    {
                        cboEWMon.Visible = false;
                        cboEWDay.Visible = false;
                        cboEWYear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                        lblWarningMsg.Visible = true;
                    }
                    else
                    {
                        cboEWMon.Visible = true;
                        cboEWDay.Visible = true;
                        cboEWYear.Visible = true;
                        lblJALVOTIXDate.Visible = true;
                        lblWarningMsg.Visible = false;
                    }
                }
                else
                {
                    pnlElectroWithdrawal.Visible = false;
                }

                this.AutoScroll = true;
                if (nm_refund > 0)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 466);
                    lblHidden.Location = new Point(456, 496);
                }
                else if (nm_tax_due > 0)
                {
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 516);
                    lblHidden.Location = new Point(456, 546);
                }
                // The back button is created at run time, so it is found by name each time and
                // moved to the Save button's new row.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        (this.Controls[i] as UltraButton).Location = new Point(((this.Controls[i] as UltraButton).Location.X),
                            this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                pnlDirectDeposit.Visible = false;
                pnlElectroWithdrawal.Visible = false;
                this.AutoScroll = false;
                this.Size = new Size(601, 452);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                lblHidden.Location = new Point(456, 436);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        (this.Controls[i] as UltraButton).Location = new Point(((this.Controls[i] as UltraButton).Location.X),
                            this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the shared back flag and asks session history for the previous page. When there is
        /// one and the state tab did not change during Back, element 1 names the page to add to the
        /// parent. Unless a state calculation is blocking events, the control then disposes itself,
        /// so Dispose below runs with gblnIsBackClicked true and an input error cannot keep it
        /// alive.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] userControlSessionArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,  "NM");
            if (userControlSessionArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)GALREVANFlowNav.getEqualPageObject(userControlSessionArray[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This comes after the new page is added because this.Parent is no longer
                // available once the control is disposed and removed from its parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves and, only when validation passed, marks NM as complete, updates the meter and puts
        /// the PDF forms page at (1, 2) in place of this control; the next page is added before the
        /// dispose so this.Parent can still be used.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state = 'NM'");
                CalculateRefundMeter();
                GALREVANPDFForms objAuditPDF = new GALREVANPDFForms();
                objAuditPDF.Location = new Point(1, 2);
                this.Parent.Controls.Add(objAuditPDF);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field and, on success, records this page in session history and runs one
        /// update. The Yes/No answer goes to st_nm_refund_dd_ind in refund mode or to bank_info_ind
        /// otherwise, and the other column is set to '0'. Example: refund 120 with answer Yes
        /// writes st_nm_refund_dd_ind='1', bank_info_ind='0' and then the bank columns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The back handler reads this history entry with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name,  "NM");
                    strUpdateQuery = "update nm_pit1 set ";
                    if (nm_refund > 0)
                    {
                        strUpdateQuery = strUpdateQuery + "st_nm_refund_dd_ind ='" + BraneNo.FormatInt(rdoBankInfoInd.Value.ToString()) + "'";
                        strUpdateQuery = strUpdateQuery + ",bank_info_ind ='0'";

                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + "st_nm_refund_dd_ind ='0'";
                        strUpdateQuery = strUpdateQuery + ",bank_info_ind ='" + BraneNo.FormatInt(rdoBankInfoInd.Value.ToString()) + "'";
                    }
                    if (rdoBankInfoInd.CheckedIndex == 0)
                    {
                        strUpdateQuery = strUpdateQuery + ",routing_nbr = '" + txtNMRoutingNbr.JALVOTIXText + "'";
                        strUpdateQuery = strUpdateQuery + ",account_nbr = '" + txtNMAccountNbr.JALVOTIXText + "'";
                        // The value is "C" or "S" from the designer items, and validation has
                        // already made sure one of them is selected.
                        strUpdateQuery = strUpdateQuery + ",account_type = '" + rdoAccountType.Value.ToString() + "'";
                        if (nm_refund > 0)
                        {
                            if (rdoNmBankAccOutsideInd.CheckedIndex == 0)
                            {
                                strUpdateQuery = strUpdateQuery + ",nm_bank_acc_outside_ind = '1'";
                            }
                            else
                            {
                                strUpdateQuery = strUpdateQuery + ",nm_bank_acc_outside_ind = '0'";
                            }
                        }
                        else
                        {
                            strUpdateQuery = strUpdateQuery + ",nm_bank_acc_outside_ind = '0'";
                        }
                        if (nm_tax_due > 0)
                        {
                            // With days remaining the chosen combo values are saved; otherwise
                            // today's date is stored, padded to two digits, e.g. day 7 of month 4
                            // becomes '07' and '04'.
                            if (intPmtdays > 0)
                            {

                                strUpdateQuery = strUpdateQuery + ",ewday = '" + cboEWDay.Value.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ",ewmonth = '" + cboEWMon.Value.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ",ewyear = '" + cboEWYear.Value.ToString() + "'";
                            }
                            else
                            {
                                strUpdateQuery = strUpdateQuery + ",ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                strUpdateQuery = strUpdateQuery + ",ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                strUpdateQuery = strUpdateQuery + ",ewyear='" + today.Year.ToString() + "'";
                            }
                        }
                        // A manual override clears the federal flag once and resets the marker, so
                        // the next save does not clear the flag again.
                        if (intFedOverrideInd == 1)
                        {
                            strUpdateQuery = strUpdateQuery + ",nm_fed_bank_detail_ind='0'";
                            intFedOverrideInd = 0;
                        }
                    }
                    else
                    {
                        // Answer No blanks the routing number, account type and date parts and
                        // sets both flags to '0'.
                        strUpdateQuery = strUpdateQuery + ",routing_nbr=''";
                        strUpdateQuery = strUpdateQuery + ",account_type=''";
                        strUpdateQuery = strUpdateQuery + ",ewday=''";
                        strUpdateQuery = strUpdateQuery + ",ewmonth=''";
                        strUpdateQuery = strUpdateQuery + ",ewyear=''";
                        strUpdateQuery = strUpdateQuery + ",nm_fed_bank_detail_ind='0'";
                        strUpdateQuery = strUpdateQuery + ",nm_bank_acc_outside_ind='0'";
                    }

                    // A failure in this update or in the tracking call is logged by the catch
                    // below, and blnErrFlag stays false, so callers go on as if the save worked.
                    XMLConnect.XMLQuery(strUpdateQuery);
                    //Track Information
                    Double dblRefundElrevan = 0, dblAmountOwned = 0;
                    String strCodeDescription = "", strRoutingNbr = "", strAccountNbr = "", strAccountType = "";
                    dblAmountOwned = nm_tax_due;
                    dblRefundElrevan = nm_refund;
                    strCodeDescription = "BANK INFORMATION";
                    strRoutingNbr = txtNMRoutingNbr.JALVOTIXText;
                    strAccountNbr = txtNMAccountNbr.JALVOTIXText;
                    // Tracking receives C for index 0 and S for anything else, including no
                    // selection or answer No.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        strAccountType = "C";
                    }
                    else
                    {
                        strAccountType = "S";
                    }
                    ZentaNexCommonCode.fnStateInformationTrack("NM", strRoutingNbr, strAccountNbr, strAccountType, dblRefundElrevan, dblAmountOwned, strCodeDescription);
                }
                catch (Exception objException)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears old marks, then checks fields only when the answer is Yes. strCheckName limits
        /// the checks to one field or runs them all with "ALL", and the account type check runs
        /// every time. Each failure marks its control and sets blnErrFlag, and the checks go on
        /// after the first error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearErrorFlags();

            if (rdoBankInfoInd.CheckedIndex == 0)
            {
                if (rdoAccountType.CheckedIndex < 0)
                {
                    errproRefundRedirect.SetError(rdoAccountType, "Please select the account type");
                    rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == "txtNMRoutingNbr")
                {
                    // The routing number must be exactly 9 characters and not blank, and a
                    // 9-character value must also pass IsValidRTN; both failures give the same
                    // message.
                    if (txtNMRoutingNbr.JALVOTIXText.Length != 9 || txtNMRoutingNbr.JALVOTIXText.Trim() == "")
                    {
                        errproRefundRedirect.SetError(txtNMRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtNMRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNMRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtNMRoutingNbr.JALVOTIXText.Length == 9 && (BraneNo.IsValidRTN(txtNMRoutingNbr.JALVOTIXText) == false))
                    {
                        errproRefundRedirect.SetError(txtNMRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtNMRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNMRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // The retype match is checked only when the main box has no error, so each
                    // pair shows one error at a time; both sides are trimmed before comparing.
                    if ((errproRefundRedirect.GetError(txtNMRoutingNbr).Trim() == "") &&
                        (txtNMRoutingNbr.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim()))
                    {
                        errproRefundRedirect.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                        txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                        txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNMAccountNbr")
                {

                    // The account number must be 1 to 17 characters, the same 17 as the box's
                    // maximum length.
                    if ((txtNMAccountNbr.JALVOTIXText == "" || txtNMAccountNbr.JALVOTIXText.Length == 0) || (txtNMAccountNbr.JALVOTIXText.Length > 17))
                    {
                        errproRefundRedirect.SetError(txtNMAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtNMAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNMAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if ((errproRefundRedirect.GetError(txtNMAccountNbr).Trim() == "") &&
                        (txtNMAccountNbr.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim()))
                    {
                        errproRefundRedirect.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                        txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Date checks run only in tax-due mode with days remaining, which is the same case
                // in which the combos are shown and their values saved.
                if (nm_tax_due > 0 && intPmtdays > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboEWDay")
                    {
                        // Index 0 is the blank item added by the constructor, so it counts as no
                        // choice.
                        if (cboEWDay.SelectedIndex == -1 || cboEWDay.SelectedIndex == 0)
                        {
                            errproRefundRedirect.SetError(cboEWDay, BraneNo.getErrorMessage("DayErr"));
                            cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboEWMon")
                    {
                        if (cboEWMon.SelectedIndex == -1 || cboEWMon.SelectedIndex == 0)
                        {
                            errproRefundRedirect.SetError(cboEWMon, BraneNo.getErrorMessage("MonthErr"));
                            cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboEWYear")
                    {
                        if (cboEWYear.SelectedIndex == -1 || cboEWYear.SelectedIndex == 0)
                        {
                            errproRefundRedirect.SetError(cboEWYear, BraneNo.getErrorMessage("YearErr"));
                            cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // Full-date check: parts that are not chosen stay 0 and are passed as 0. A
                    // result of 0 from IsValidDate puts the error on the year combo, "YearErr" if
                    // the year is missing and "DateErr" otherwise, and marks all three combos.
                    if (strCheckName == "ALL")
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboEWDay.SelectedIndex != -1 && cboEWDay.SelectedIndex != 0)
                        {
                            day = BraneNo.FormatInt(cboEWDay.Value.ToString());
                        }
                        if (cboEWMon.SelectedIndex != -1 && cboEWMon.SelectedIndex != 0)
                        {
                            month = BraneNo.FormatInt(cboEWMon.Value.ToString());
                        }
                        if (cboEWYear.SelectedIndex != -1 && cboEWYear.SelectedIndex != 0)
                        {
                            year = BraneNo.FormatInt(cboEWYear.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            if (cboEWYear.SelectedIndex == -1 || cboEWYear.SelectedIndex == 0)
                            {
                                errproRefundRedirect.SetError(cboEWYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproRefundRedirect.SetError(cboEWYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if ((month == 5 && day > 1) || month < today.Month)
                        {
                            errproRefundRedirect.SetError(cboEWYear, "Electronic withdrawal date should be current date or on or before May 01, "
                                + (BraneNo.TaxYear + 1).ToString());
                            cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets every control that ValidateInputs can mark to white, with no error text and error
        /// flag 0; the Yes/No and outside-US options are never marked, so they are not touched.
        /// </summary>
        private void ClearErrorFlags()
        {
            rdoAccountType.BackColor = Color.White;
            errproRefundRedirect.SetError(rdoAccountType, "");
            txtNMRoutingNbr.txtData.BackColor = Color.White;
            errproRefundRedirect.SetError(txtNMRoutingNbr, "");
            txtNMRoutingNbr.JALVOTIXErrorFlag = 0;
            txtRoutingNumberRetype.txtData.BackColor = Color.White;
            errproRefundRedirect.SetError(txtRoutingNumberRetype, "");
            txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            txtNMAccountNbr.txtData.BackColor = Color.White;
            errproRefundRedirect.SetError(txtNMAccountNbr, "");
            txtNMAccountNbr.JALVOTIXErrorFlag = 0;
            txtAccountNumberRetype.txtData.BackColor = Color.White;
            errproRefundRedirect.SetError(txtAccountNumberRetype, "");
            txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            cboEWDay.Appearance.BackColor = Color.White;
            errproRefundRedirect.SetError(cboEWDay, "");
            cboEWMon.Appearance.BackColor = Color.White;
            errproRefundRedirect.SetError(cboEWMon, "");
            cboEWYear.Appearance.BackColor = Color.White;
            errproRefundRedirect.SetError(cboEWYear, "");
        }

        /// <summary>
        /// Opens help for the focused control, using its own Tag when it has a name and the
        /// parent's Tag otherwise. A Tag containing '#' is split into one row per part, e.g. "A#B"
        /// gives two rows for the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object s, EventArgs e)
        {
            string fileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //this is getting loaded in both div and body section.
                if (this.ActiveControl.Name != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] fileNameArray = fileName.Split('#');
                        for (int counter = 0; counter < fileNameArray.Length; counter++)
                        {
                            dt.Rows.Add(fileNameArray[counter]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(fileName);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "3701269");
                    frmHelpShow objfrmHs = new frmHelpShow("NM", dt);
                    objfrmHs.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Gives the save button focus first, then runs the same handler a click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object s, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the back button can exist, and finds it by its run-time name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object s, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton objNBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objNBack.Focus();
                cmdJALVOTIXBack_Click(objNBack, e);
            }
        }

        /// <summary>
        /// The general help button opens the help form with the FAQ list and a fixed topic key.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHs = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT1DEBI");
            objfrmHs.ShowDialog();
        }
        

        /// <summary>
        /// Builds the one-row FAQ list in the same FileName column layout that the context-menu
        /// help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("3701269");
            return dt;
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label on the control three parents up to (400, 23). This
        /// needs this control to sit exactly three levels below that container, and it throws a
        /// null reference if no control of that name is found there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Blank or whitespace text gives 0. Other text is parsed through FormatDouble and rounded
        /// to a whole number with Math.Round, which rounds halves to even, so 12.5 becomes 12 and
        /// 13.5 becomes 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = BraneNo.FormatDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }

        //apply theme colors
        public void ApplyTheme()
        {
            // Only a non-default theme recolors the two headings and the button gradient; with
            // DEFAULT the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNMHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRefundDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Besides releasing resources, this runs the leave logic. When the user leaves by tab
        /// change, navigation link or closing, the screen is saved first. gblnIsNaviLinkClicked is
        /// cleared during that save and then set to true, so the warning check below runs on any of
        /// those three paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset first; nothing in this method sets it again, so it can be true at the checks
            // below only if the called save or verify code sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //calls the end return meter calculation function in standard modules
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the state verification only for a tab change, after the save above.
                OLTSTFunctions.STNMVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With an error left, the user is warned, and the shared bypass flag decides
                // whether the error is dropped so the control can be released.
                if (blnErrFlag)
                {
                    //Whenever the user make changes in state controls, if moves away, don't allow him to come until he corrects it. Added this warning
                    talsaNorNew objNWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objNWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back never keeps the control alive because of errors.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            //checks the validation and enables the verify button
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //During close&transfer opens this up after the state cal.
            //the following block is used to open up the user control again. This is to avoid confusion whenever an error occurs during close&transfer.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, base.Dispose is skipped, so the control and its components stay
            // alive and the user can correct the input.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the back handler set in the blocked case.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}

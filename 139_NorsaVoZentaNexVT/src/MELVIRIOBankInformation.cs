/*
 * Shows, checks and saves the state bank details used to direct-deposit a refund or direct-debit
 * an amount owed. The details live in vt_in111, which is read and written through
 * XMLConnect.XMLQuery; only its first row is read. The constructor fills the month and day lists,
 * loads the stored values with getVTBankInfo, and then sets the Yes/No choice, whose ValueChanged
 * handler controls panel visibility, wording and button position. Saving goes through
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs only when direct deposit is Yes, writes
 * one UPDATE and records the page in session history. The override link switches between editable
 * details and details copied from the federal tables. The Dispose override may save again or show
 * a warning depending on BraneNo navigation flags, so blnErrFlag is state shared by validation,
 * saving and disposal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.VT;
namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOBankInformation : UserControl
    {
        /// <summary>
        /// Stored account type from vt_in111, read by the constructor to choose Checking ("C") or
        /// Savings (anything else).
        /// </summary>
        private string mstrAccounttype;
        /// <summary>
        /// Stored direct-deposit indicator; "1" means Yes and selects the first option in the
        /// constructor.
        /// </summary>
        private string mstrRefundddInd;
        private Label lblBankInformation;
        private Label lblHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlDirectDeposit;
        private JALVOTIXTxtBox txtYear;
        private Label lblPaymentdate;
        private JALVOTIXTxtBox txtAccountNumber;
        private JALVOTIXTxtBox txtRoutingNumber;
        private UltraOptionSet rdoAccountType;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label lblDirectDeposit;
        private UltraOptionSet rdoDirectDeposit;
        private Label lblVtIatInd;
        private Label lblPayment;
        private CheckBox chkVtIatInd;
        private CheckBox chkVtPayment;
        /// <summary>
        /// Set by SetTextBoxError, ValidateInputs and a failed save. It decides whether Save moves
        /// on, whether Dispose warns, and whether base disposal runs at all.
        /// </summary>
        private bool blnErrFlag = false;
        private DataTable dtResData = new DataTable();
        private ErrorProvider errproSTVT;
        /// <summary>
        /// Amount owed, rounded by FormatAmount. Any value above zero puts the screen in payment
        /// mode: debit wording, debit date fields, and no override link.
        /// </summary>
        private double dblVtAmountOwe = 0.00;
        /// <summary>
        /// Rounded refund amount. It must be above zero before federal bank details can be offered
        /// or locked in.
        /// </summary>
        private double dblVtElrevanRefund = 0.00;
        /// <summary>
        /// Loop counter used only while the day and month lists are filled.
        /// </summary>
        private int intIncr = 0;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        /// <summary>
        /// Becomes 1 after the user picks "Override Bank Details". The next save then writes
        /// vt_fed_bankdetail_use_ind='0' and resets this field to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        private JALVOTIXTxtBox txtRoutingNumberRetype;
        private Label label4;
        private JALVOTIXTxtBox txtAccountNumberRetype;
        private Label label5;
        private UltraButton cmdHelp;
        /// <summary>
        /// Today's day, month and year, captured at construction so ValidateInputs can reject debit
        /// dates before today.
        /// </summary>
        private int intThisDay = 0;
        private int intThisMonth = 0;
        private int intThisYear = 0;
        /// <summary>
        /// Day counts returned by NumofDays in ValidateInputs. Because they are fields, a value
        /// from an earlier validation carries over into a later one.
        /// </summary>
        private int intResult = 0;
        private int intResult1 = 0;
        private LinkLabel llblOverrideBankDet;
        private Label label78;
        private Label label73;
        private IContainer components = null;
        public MELVIRIOBankInformation()
        {
            // InitializeComponent must run first, because every later line uses controls it
            // creates.
            InitializeComponent();
            ApplyTheme();
            // These globals are read by the exception logging in the catch blocks below.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            llblOverrideBankDet.Visible = false;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxtmnuContainer = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxtmnuContainer;
            // Menu items are found by name, so GenerateIndivContextMenu has to produce items with
            // exactly these names.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The height is smaller than the designer size of 601x538. AutoScroll is on, so the
            // lower content scrolls.
            this.Width = 601;
            this.Height = 452;
            rdoDirectDeposit.ValueChanged += new System.EventHandler(rdoDirectDeposit_ValueChanged);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            intIncr = 1;
            // Adds "01" through "12", zero-padded by the "0#" format (1 becomes "01"). Stored
            // dates use the same two-digit form, so the text set in getVTBankInfo matches a list
            // item. The lists must be filled before that call.
            while (intIncr <= 12)
                cboMonth.Items.Add(intIncr++.ToString("0#"));

            intIncr = 1;
            while (intIncr <= 31)
                cboDay.Items.Add(intIncr++.ToString("0#"));

            // Must run before the lines below, because they read dblVtAmountOwe, mstrRefundddInd
            // and mstrAccounttype, which it sets.
            getVTBankInfo();
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the shared back button's X position but lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            if (dblVtAmountOwe > 0)
            {
                lblDirectDeposit.Text = " Do you want pay your amount owed through Direct Debit?";
            }
            else
            {
                lblDirectDeposit.Text = " Do you want your refund Direct Deposited?";
            }

            // The debit year is always the year after BraneNo.TaxYear. The year box is disabled,
            // so users choose only the month and day.
            int intYear = BraneNo.TaxYear + 1;
            txtYear.JALVOTIXText = intYear.ToString();

            // If this changes the checked index, the ValueChanged handler attached above may also
            // run. The panel visibility is still set explicitly here for the case where the index
            // stays at the designer default of 1.
            if (mstrRefundddInd == "1")
            {
                rdoDirectDeposit.CheckedIndex = 0;
                pnlDirectDeposit.Visible = true;
            }
            else
            {
                rdoDirectDeposit.CheckedIndex = 1;
                pnlDirectDeposit.Visible = false;
            }

            if (mstrAccounttype == "C")
            { rdoAccountType.CheckedIndex = 0; }
            else
            { rdoAccountType.CheckedIndex = 1; }

            // Round-tripping through ToString and FormatInt gives plain integers for the NumofDays
            // comparison in ValidateInputs.
            intThisDay = BraneNo.FormatInt(System.DateTime.Now.Day.ToString());

            intThisMonth =BraneNo.FormatInt(System.DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());
        }

        private void rdoDirectDeposit_ValueChanged(object sender, System.EventArgs e)
        {
            // Option values come from the designer items: "1" is Yes and "0" is No. The link
            // appears only when an override is already active.
            if (rdoDirectDeposit.Value != null && rdoDirectDeposit.Value.ToString() == "1")
            {
                pnlDirectDeposit.Visible = true;
                if (intFedOverrideInd > 0)
                    llblOverrideBankDet.Visible = true;
            }
            else
            {
                pnlDirectDeposit.Visible = false;
                llblOverrideBankDet.Visible = false;
            }
            double dblIndUseCode = 0.00;
            string sqlStatement1 = "select state_use_ind from form_8888";
            DataTable dtIndUse = XMLConnect.XMLQuery(sqlStatement1);
            if (dtIndUse.Rows.Count > 0)
            { dblIndUseCode = FormatAmount(dtIndUse.Rows[0]["state_use_ind"].ToString().Trim()); }
            sqlStatement1 = "select state_use_ind from ind_tax_refund_owe";
            dtIndUse = XMLConnect.XMLQuery(sqlStatement1);
            if (dtIndUse.Rows.Count > 0)
            { dblIndUseCode = FormatAmount(dtIndUse.Rows[0]["state_use_ind"].ToString().Trim()); }
            // When money is owed, the federal-details link never shows, whatever was decided
            // above.
            if (dblVtAmountOwe > 0)
                llblOverrideBankDet.Visible = false;

            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                pnlDirectDeposit.Visible = true;
                // With the panel shown, Save moves down to Y 507, below the panel. When the panel
                // is hidden, it moves back up to Y 404.
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 507);
                // The debit date and the "same as return date" option apply only when paying an
                // amount owed. In refund mode they are hidden.
                if (dblVtAmountOwe > 0)
                {
                    lblPaymentdate.Visible = true;
                    cboDay.Visible = true;
                    cboMonth.Visible = true;
                    txtYear.Visible = true;
                    lblPayment.Visible = true;
                    chkVtPayment.Visible = true;
                }
                else
                {
                    lblPaymentdate.Visible = false;
                    cboDay.Visible = false;
                    cboMonth.Visible = false;
                    txtYear.Visible = false;
                    lblPayment.Visible = false;
                    chkVtPayment.Visible = false;

                }


                // Rewords the international-account question for payment versus refund, matching
                // the direct-deposit label set in the constructor.
                if (dblVtAmountOwe > 0)
                    lblVtIatInd.Text = "Will funds for this payment come from an account outside the United States?";
                else
                    lblVtIatInd.Text = "Will this refund go to an account outside the United States?";

            }
            else if (rdoDirectDeposit.Value.ToString() == "0")
            {
                pnlDirectDeposit.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 404);
            }
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text doubles as the mode flag. "Override Bank Details" means the fields are
            // locked to federal values and this click unlocks them. Any other text restores the
            // federal values.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                // Remembered so the next save clears vt_fed_bankdetail_use_ind.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                chkVtIatInd.Enabled = true;
            }
            else
            {

                intFedOverrideInd = 0;
                // The federal refund record is checked first. If it has a row but an empty routing
                // number, the fields stay unchanged and form_8888 is not consulted.
                string strNewSQL = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtFedOverRide = XMLConnect.XMLQuery(strNewSQL);
                chkVtIatInd.Checked = false;
                if (dtFedOverRide.Rows.Count > 0)
                {
                    if (dtFedOverRide.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.JALVOTIXText = dtFedOverRide.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                        txtAccountNumber.JALVOTIXText = dtFedOverRide.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;

                        // This table stores the account type as "C" or "S". Index 0 is Checking, 1
                        // is Savings, and -1 clears the choice for any other code.
                        if (dtFedOverRide.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtFedOverRide.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // Fallback used only when ind_tax_refund_owe has no matching row. It copies
                    // the first account of form_8888.
                    strNewSQL = @"select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtFedOverRide = XMLConnect.XMLQuery(strNewSQL);

                    if (dtFedOverRide.Rows.Count > 0)
                    {
                        txtRoutingNumber.JALVOTIXText = dtFedOverRide.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                        txtAccountNumber.JALVOTIXText = dtFedOverRide.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;

                        // Here the type is stored as "0" or "1" instead of "C"/"S", so the mapping
                        // differs from the one above.
                        if (dtFedOverRide.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtFedOverRide.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;

                    }
                }

                // The flag is set before saving. The save keeps it because intFedOverrideInd is
                // now 0, unless direct deposit is No, which writes '0'. The reload then locks the
                // fields when the conditions in getVTBankInfo hold.
                strNewSQL = "update vt_in111 set vt_fed_bankdetail_use_ind='1'";
                XMLConnect.XMLQuery(strNewSQL);
                VerifyAndSaveCustomerInfo();
                getVTBankInfo();
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before anything else so that the Dispose override clears blnErrFlag. Going back
            // is never blocked by validation errors.
            BraneNo.gblnIsBackClicked = true;
            string[] objActive = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            BraneNo.gblnIsStateTabChangedOnBack = false;
            if ((objActive.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history entry names the previous page, which
                // getEqualPageObject turns into a new control placed in the same parent.
                UserControl ctrl = (UserControl)MELVIRIOFlowNav.getEqualPageObject(objActive[1]);
                ctrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // Dispose clears this flag at its start. When Dispose itself calls this handler with
            // the flag set, the check skips a second disposal.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by name, so the control's Name must stay "MELVIRIOBankInformation".
                this.Parent.Controls["MELVIRIOBankInformation"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The validation and save result is left in blnErrFlag. On failure the user stays on
            // this page with the error marks showing.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next page is added before this control is disposed. Disposal runs the
                // Dispose override, which may save again under the BraneNo flags.
                MELVIRIOPDFForms objTaxSummary = new MELVIRIOPDFForms();
                objTaxSummary.Location = new Point(1, 2); objTaxSummary.Size = new Size(775, 454);
                this.Parent.Controls.Add(objTaxSummary);
                this.Parent.Controls["MELVIRIOBankInformation"].Dispose();
            }
        }

        private void getVTBankInfo()
        {
            try
            {
                string strFedOverRideInd = "";
                string strRoutingnbr = "";
                string strAccountnbr = "";
                // Reads every bank field in one query. All later logic uses only Rows[0], and if
                // the table is empty no field changes.
                dtResData = XMLConnect.XMLQuery("select vt_amount_owe,vt_IAT_ind,vt_elrevan_refund,vt_debit_date,vt_pay_return_ind,routing_nbr,account_type,account_nbr,vt_refund_dd_ind,vt_fed_bankdetail_use_ind from vt_in111");
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts are rounded to whole units by FormatAmount, so 0.4 counts as zero
                    // and does not switch on payment mode.
                    dblVtAmountOwe = FormatAmount(dtResData.Rows[0]["vt_amount_owe"].ToString());

                    dblVtElrevanRefund = FormatAmount(dtResData.Rows[0]["vt_elrevan_refund"].ToString());

                    strRoutingnbr = dtResData.Rows[0]["routing_nbr"].ToString();
                    strAccountnbr = dtResData.Rows[0]["account_nbr"].ToString();
                    mstrRefundddInd = dtResData.Rows[0]["vt_refund_dd_ind"].ToString();
                    mstrAccounttype = dtResData.Rows[0]["account_type"].ToString();
                    strFedOverRideInd = dtResData.Rows[0]["vt_fed_bankdetail_use_ind"].ToString();

                    txtRoutingNumber.JALVOTIXText = strRoutingnbr;
                    txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                    // An account number without a routing number is dropped, so the pair always
                    // loads as both or neither.
                    if (strRoutingnbr == "" && strAccountnbr != "")
                        strAccountnbr = "";
                    txtAccountNumber.JALVOTIXText = strAccountnbr;
                    txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                    chkVtIatInd.Checked = (dtResData.Rows[0]["vt_IAT_ind"].ToString() == "1") ? true : false;
                    chkVtPayment.Checked = (dtResData.Rows[0]["vt_pay_return_ind"].ToString() == "1") ? true : false;
                    // The saved debit date is shown only in payment mode with direct deposit Yes.
                    // It is expected as yyyy-MM-dd (the form written by
                    // VerifyAndSaveCustomerInfo), so the month is at index 5 and the day at index
                    // 8. Other lengths are ignored.
                    if ((dblVtAmountOwe > 0) && (dtResData.Rows[0]["vt_refund_dd_ind"].ToString() == "1"))
                    {
                        if (dtResData.Rows[0]["vt_debit_date"].ToString().Length == 10)
                        {
                            cboMonth.Text = dtResData.Rows[0]["vt_debit_date"].ToString().Substring(5, 2);
                            cboDay.Text = dtResData.Rows[0]["vt_debit_date"].ToString().Substring(8, 2);
                        }
                    }
                    int intVFedOverRide = 0;
                    intVFedOverRide = TalviRel.ZentaNexCommonCode.fnFederalBankInfoExists();
                    if (intVFedOverRide > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                    }

                    // Federal details are locked in only when there is a refund, the stored
                    // federal-use flag is "1", federal bank data exists and direct deposit is Yes.
                    // The link then offers to unlock them.
                    if ((dblVtElrevanRefund > 0) && (strFedOverRideInd == "1" && (intVFedOverRide > 0)) && mstrRefundddInd == "1")
                    {
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        chkVtIatInd.Enabled = false;
                        chkVtIatInd.Checked = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        // The fields are editable. If a federal copy is possible, the link offers
                        // to load it and the saved international-account choice is restored.
                        if ((dblVtElrevanRefund > 0) && (intVFedOverRide > 0))
                        {
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                            llblOverrideBankDet.Visible = true;
                            chkVtIatInd.Enabled = true;
                            chkVtIatInd.Checked = (dtResData.Rows[0]["vt_IAT_ind"].ToString() == "1") ? true : false;
                        }
                        else
                        {
                            llblOverrideBankDet.Visible = false;
                        }
                    }


                    // Applied last so payment mode hides the link over every branch above.
                    if (dblVtAmountOwe > 0)
                        llblOverrideBankDet.Visible = false;

                }
            }
            catch (Exception ex)
            {
                // On any failure the screen keeps whatever fields were already filled, and the
                // error is only logged.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs only for direct deposit Yes. Choosing No always saves, clearing the
            // bank fields.
            blnErrFlag = false;
            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                ValidateInputs("ALL");
            }
            if (!blnErrFlag)
            {
                try
                {
                    // Later failures are logged under this region name instead of the
                    // constructor's.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // Builds yyyy-MM-dd from the year box and the two zero-padded lists. For
                    // example, month "04" and day "15" give the year followed by "-04-15".
                    string debitDate = txtYear.JALVOTIXText.ToString() + "-" + cboMonth.Text + "-" + cboDay.Text;
                    // The UPDATE has no WHERE clause, so it sets every row of vt_in111.
                    // getVTBankInfo reads back only the first row.
                    string strSQLUpdateVTInd = "update vt_in111 set ";
                    strSQLUpdateVTInd += "vt_refund_dd_ind='" + rdoDirectDeposit.Value.ToString() + "'";
                    strSQLUpdateVTInd += ",vt_IAT_ind='" + Convert.ToInt16(chkVtIatInd.Checked) + "'";

                    if (rdoDirectDeposit.Value.ToString() == "1")
                    {
                        if (!chkVtIatInd.Checked)
                        {
                            // Single quotes are doubled so the typed text stays inside its SQL
                            // string literal.
                            strSQLUpdateVTInd += ",account_nbr='" + txtAccountNumber.JALVOTIXText.Replace("'", "''") + "'";
                            strSQLUpdateVTInd += ",account_type='" + Convert.ToString(rdoAccountType.Value) + "'";
                            strSQLUpdateVTInd += ",routing_nbr='" + txtRoutingNumber.JALVOTIXText.Replace("'", "''") + "'";
                            // The debit date is stored only when money is owed and payment is not
                            // tied to the return date. Otherwise it is blanked, with
                            // vt_pay_return_ind recording which case applied.
                            if (dblVtAmountOwe > 0 && !chkVtPayment.Checked)
                            {
                                strSQLUpdateVTInd += ",vt_debit_date='" + debitDate + "'";
                                strSQLUpdateVTInd += ",vt_pay_return_ind='0'";
                            }
                            else if (dblVtAmountOwe > 0 && chkVtPayment.Checked)
                            {
                                strSQLUpdateVTInd += ",vt_debit_date=''";
                                strSQLUpdateVTInd += ",vt_pay_return_ind='1'";
                            }
                            else
                            {
                                strSQLUpdateVTInd += ",vt_debit_date=''";
                                strSQLUpdateVTInd += ",vt_pay_return_ind='0'";
                            }

                        }
                        else
                        {
                            // With an account outside the United States, routing and type are
                            // blanked and the retype boxes are emptied. account_nbr is not written
                            // in this branch.
                            strSQLUpdateVTInd += ",account_type=''";
                            strSQLUpdateVTInd += ",routing_nbr=''";
                            txtRoutingNumberRetype.JALVOTIXText = "";
                            txtAccountNumberRetype.JALVOTIXText = "";
                            strSQLUpdateVTInd += ",vt_debit_date=''";
                            strSQLUpdateVTInd += ",vt_pay_return_ind='0'";
                        }
                    }
                    else
                    {
                        // Direct deposit No blanks the bank and date fields and resets every
                        // indicator, including federal use.
                        strSQLUpdateVTInd += ",routing_nbr=''";
                        strSQLUpdateVTInd += ",account_type=''";
                        strSQLUpdateVTInd += ",vt_debit_date=''";
                        strSQLUpdateVTInd += ",vt_refund_dd_ind='0'";
                        strSQLUpdateVTInd += ",vt_pay_return_ind=0";
                        strSQLUpdateVTInd += ",vt_IAT_ind='0'";
                        strSQLUpdateVTInd += ",vt_fed_bankdetail_use_ind='0'";
                        txtRoutingNumberRetype.JALVOTIXText = "";
                        txtAccountNumberRetype.JALVOTIXText = "";
                    }

                    // An override made this session turns off federal use, even after the branch
                    // above set it.
                    if (intFedOverrideInd == 1)
                    {
                        strSQLUpdateVTInd += ",vt_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }
                    XMLConnect.XMLQuery(strSQLUpdateVTInd.ToString());
                    // Runs only after the UPDATE succeeds. A failure here, such as a missing
                    // refund meter label, is caught below and marks the save as failed.
                    CalculateRefundMeter();
                    // Records this page so that Back from a later page can rebuild it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Resets the shared flag, so only errors found in this call count. Both passes below
            // can set it again.
            blnErrFlag = false;
            try
            {
                // The trimmed values are written back to the boxes, so the saved text and the
                // retype comparisons use trimmed input.
                txtRoutingNumber.JALVOTIXText = txtRoutingNumber.JALVOTIXText.Trim();
                txtAccountNumber.JALVOTIXText = txtAccountNumber.JALVOTIXText.Trim();

                // The expected length comes from JALVOTIXMaxlength (9 for routing). Changing that
                // property changes this rule.
                if (txtRoutingNumber.JALVOTIXText == "")
                {
                    SetTextBoxError(txtRoutingNumber, "Routing Number should not be empty.");
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength)
                {
                    SetTextBoxError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength)
                {
                    // BraneNo.IsValidRTN makes the final decision on a routing number whose length
                    // is right.
                    if (!BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText))
                    {

                        SetTextBoxError(txtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                    }
                    else
                    {
                        SetTextBoxError(txtRoutingNumber, "");
                    }
                }
                else
                {
                    SetTextBoxError(txtRoutingNumber, "");
                }

                // Account checks clear previous marks first. Empty input or more than 17
                // characters counts as an error.
                txtAccountNumber.JALVOTIXErrorFlag = 0;
                errproSTVT.SetError(txtAccountNumber, "");

                if (txtAccountNumber.JALVOTIXText == "")
                {
                    errproSTVT.SetError(txtAccountNumber, "Account Number should not be empty");
                    txtAccountNumber.JALVOTIXErrorFlag = 1; txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtAccountNumber.JALVOTIXText.Length > 17)
                {
                    errproSTVT.SetError(txtAccountNumber, "Enter the Valid Account Number");
                    txtAccountNumber.JALVOTIXErrorFlag = 1; txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                errproSTVT.SetError(txtAccountNumberRetype, "");
                // The retype is compared only when the account number itself passed, so one
                // mistake does not produce two messages.
                if (errproSTVT.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        errproSTVT.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1; txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in this first pass only shows a message. The second pass below
                // still runs.
                MessageBox.Show("Routing Number" + ex.Message);
            }
            // This second pass runs only for a domestic account with direct deposit Yes. It clears
            // each mark and checks again, so its messages replace those from the first pass, while
            // blnErrFlag keeps any error already found.
            if (!chkVtIatInd.Checked)
            {
                if (rdoDirectDeposit.Value.ToString() == "1")
                {
                    if ((((strCheckName == "ALL") || (strCheckName == "txtRoutingNumber"))))
                    {
                        txtRoutingNumber.txtData.BackColor = Color.White;
                        errproSTVT.SetError(txtRoutingNumber, ""); txtRoutingNumber.JALVOTIXErrorFlag = 0;
                        // Here the length must be literally 9, not JALVOTIXMaxlength, and the
                        // message comes from BraneNo.getErrorMessage("RouteErr").
                        if ((txtRoutingNumber.JALVOTIXText == "") || !(txtRoutingNumber.JALVOTIXText.Length == 9) || !BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText))
                        {
                            errproSTVT.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNumber.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtRoutingNumberRetype.txtData.BackColor = Color.White;
                    errproSTVT.SetError(txtRoutingNumberRetype, ""); txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;

                    errproSTVT.SetError(txtRoutingNumberRetype, "");
                    if (errproSTVT.GetError(txtRoutingNumber).Trim() == "")
                    {
                        if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                        {
                            errproSTVT.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtRoutingNumberRetype.JALVOTIXErrorFlag = 1; txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if ((((strCheckName == "ALL") || (strCheckName == "txtAccountNumber"))))
                    {
                        txtAccountNumber.txtData.BackColor = Color.White;
                        errproSTVT.SetError(txtAccountNumber, ""); txtAccountNumber.JALVOTIXErrorFlag = 0;
                        // This pass checks only emptiness. A too-long account number loses its
                        // first-pass message but still leaves blnErrFlag set.
                        if ((txtAccountNumber.JALVOTIXText == ""))
                        {
                            errproSTVT.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                            txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccountNumber.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    txtAccountNumberRetype.txtData.BackColor = Color.White;
                    errproSTVT.SetError(txtAccountNumberRetype, ""); txtAccountNumberRetype.JALVOTIXErrorFlag = 0;

                    errproSTVT.SetError(txtAccountNumberRetype, "");
                    if (errproSTVT.GetError(txtAccountNumber).Trim() == "")
                    {
                        if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                        {
                            errproSTVT.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtAccountNumberRetype.JALVOTIXErrorFlag = 1; txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }



                    string strErrMessageforDate = "";
                    // The date is checked only on a full validation, in payment mode, and when
                    // payment is not tied to the return date. The year always comes from the
                    // disabled year box.
                    if (strCheckName == "ALL" && !chkVtPayment.Checked)
                    {
                        if (dblVtAmountOwe > 0)
                        {
                            txtYear.txtData.BackColor = Color.White;
                            errproSTVT.SetError(txtYear, ""); txtYear.JALVOTIXErrorFlag = 0;
                            if (cboMonth.Text != "" && cboDay.Text != "")
                            {
                                int intYear = Convert.ToInt32(txtYear.JALVOTIXText);
                                int intMonth = Convert.ToInt32(cboMonth.Text);
                                int intDay = Convert.ToInt32(cboDay.Text);
                                // IsValidDate returns 0 for an impossible date, such as day 31 in
                                // month 04. Only a return of 1 goes on to the range check.
                                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                                {
                                    errproSTVT.SetError(txtYear, "Select Correct Day");
                                    txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 1)
                                {
                                    // NumofDays takes month, day and year for two dates. A
                                    // negative count is treated as the second date falling before
                                    // the first. intResult compares the chosen date with April 18
                                    // of TaxYear+1, so April 20 of that year gives a negative
                                    // value and is rejected.
                                    intResult = Convert.ToInt32(BraneNo.NumofDays(intMonth, intDay, intYear, 4, 18, BraneNo.TaxYear + 1));
                                    intResult1 = Convert.ToInt32(BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMonth, intDay, intYear));
                                    strErrMessageforDate = "April " + 18 + "," + (BraneNo.TaxYear + 1);
                                    if (intResult < 0)
                                    {
                                        errproSTVT.SetError(txtYear, "Direct Debit date cannot be later than " + strErrMessageforDate);
                                        txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                }
                                // This runs even when the date was not valid. intResult1 then
                                // still holds the value from the last valid date, or 0 at first,
                                // which passes.
                                if (intResult1 < 0)
                                {
                                    errproSTVT.SetError(txtYear, "Direct Debit date cannot be older than current date");
                                    txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            else
                            {
                                // Both month and day are required. An empty list gives this error
                                // before any number is parsed.
                                errproSTVT.SetError(txtYear, "Select Day and Month");
                                txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                        }
                    }
                }
            }

        }

        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears the mark and leaves blnErrFlag alone. Any other text
                // colours the box red, sets the flag and moves focus there.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = Color.Red; blnErrFlag = true; objTextBox.Focus();
                }
                errproSTVT.SetError(objTextBox, errorInfo);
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
            double dblFormattedAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedAmount = Convert.ToDouble(strAmountVal);
                dblFormattedAmount = System.Math.Round(dblFormattedAmount);
            }
            return dblFormattedAmount;
        }

        private void MELVIRIOBankInformation_Load(object sender, EventArgs e)
        {

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpName != "")
                {
                    DataTable dtHelpTableName = new DataTable();
                    dtHelpTableName.Columns.Add("FileName");

                    if (!(strHelpName.IndexOf('#') == -1))
                    {
                        string[] strHelpList = strHelpName.Split(new char[] { '#' });
                        for (int iCounter = 0; iCounter < strHelpList.Length; iCounter++)
                        {
                            dtHelpTableName.Rows.Add(strHelpList[iCounter]);
                        }
                    }
                    else
                        dtHelpTableName.Rows.Add(strHelpName);


                    frmHelpShow frmShowHelp = new frmHelpShow("VT", dtHelpTableName);
                    frmShowHelp.ShowDialog();
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, as a real click would, and then runs the same Save
            // handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VT"))
            {
                // Looked up by Name, which buildJALVOTIXBackButton assigns. It exists only when
                // canShowBackButton("VT") was true at construction.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help dialog receives the FAQ list from getAllFAQInfo plus one of its entries as
            // a separate argument.
            frmHelpShow frmShowHelp = new frmHelpShow("VT", getAllFAQInfo(), "1251045");
            frmShowHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {

            // One "FileName" column, one row per help entry. This is the table shape frmHelpShow
            // receives here.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1251045");
            dtHelp.Rows.Add("1251046");
            dtHelp.Rows.Add("1251048");
            return dtHelp;
        }

        private void CalculateRefundMeter()
        {

            // Assumes the control is hosted three levels deep under a container that holds a child
            // named lblRefundMeterEvent. The label is simply moved to a fixed position.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading and the Save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first, so the check near the end is true only if a call made in
            // between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while the save runs and restored afterwards, so
                // the warning check below still sees how the user was leaving.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }

            // When the return is closing, or a navigation link was used after a failed save, the
            // warning popup asks the user. If the user may bypass it, the error is dropped. With
            // no error, bypass is marked as allowed.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objPopup = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objPopup.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // Back always discards validation errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for code outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Rebuilds the previous page through the back handler after recording the tax summary
            // page in history.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal runs only with no pending error, so a failed save leaves the control
            // undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELVIRIOBankInformation));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkVtIatInd = new System.Windows.Forms.CheckBox();
            this.chkVtPayment = new System.Windows.Forms.CheckBox();
            this.lblVtIatInd = new System.Windows.Forms.Label();
            this.lblPayment = new System.Windows.Forms.Label();
            this.txtYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaymentdate = new System.Windows.Forms.Label();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoDirectDeposit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTVT = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 13);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 101;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 8201;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 507);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.Controls.Add(this.label73);
            this.pnlDirectDeposit.Controls.Add(this.label78);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.cboDay);
            this.pnlDirectDeposit.Controls.Add(this.cboMonth);
            this.pnlDirectDeposit.Controls.Add(this.chkVtIatInd);
            this.pnlDirectDeposit.Controls.Add(this.chkVtPayment);
            this.pnlDirectDeposit.Controls.Add(this.lblVtIatInd);
            this.pnlDirectDeposit.Controls.Add(this.lblPayment);
            this.pnlDirectDeposit.Controls.Add(this.txtYear);
            this.pnlDirectDeposit.Controls.Add(this.lblPaymentdate);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.label3);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(7, 82);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(586, 365);
            this.pnlDirectDeposit.TabIndex = 1;
            this.pnlDirectDeposit.Visible = false;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(13, 291);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(552, 60);
            this.label73.TabIndex = 42252434;
            this.label73.Text = resources.GetString("label73.Text");
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(13, 266);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(292, 14);
            this.label78.TabIndex = 42252433;
            this.label78.Text = "For IAT (International ACH Transactions) Filers:";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.Transparent;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(416, 8);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(139, 15);
            this.llblOverrideBankDet.TabIndex = 0;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(387, 154);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(157, 18);
            this.txtAccountNumberRetype.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(364, 14);
            this.label5.TabIndex = 510;
            this.label5.Text = "Re-Type Account Number";
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(387, 61);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNumberRetype.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 14);
            this.label4.TabIndex = 508;
            this.label4.Text = "Re-Type Routing Number";
            // 
            // cboDay
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance18;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDay.ButtonAppearance = appearance1;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Location = new System.Drawing.Point(442, 204);
            this.cboDay.Name = "cboDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance5;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 8;
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDay.Visible = false;
            // 
            // cboMonth
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance13;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMonth.ButtonAppearance = appearance11;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Location = new System.Drawing.Point(387, 204);
            this.cboMonth.Name = "cboMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance16;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 7;
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMonth.Visible = false;
            // 
            // chkVtIatInd
            // 
            this.chkVtIatInd.AutoSize = true;
            this.chkVtIatInd.Location = new System.Drawing.Point(6, 183);
            this.chkVtIatInd.Name = "chkVtIatInd";
            this.chkVtIatInd.Size = new System.Drawing.Size(15, 14);
            this.chkVtIatInd.TabIndex = 6;
            this.chkVtIatInd.UseVisualStyleBackColor = true;
            // 
            // chkVtPayment
            // 
            this.chkVtPayment.AutoSize = true;
            this.chkVtPayment.Location = new System.Drawing.Point(6, 235);
            this.chkVtPayment.Name = "chkVtPayment";
            this.chkVtPayment.Size = new System.Drawing.Size(15, 14);
            this.chkVtPayment.TabIndex = 10;
            this.chkVtPayment.UseVisualStyleBackColor = true;
            // 
            // lblVtIatInd
            // 
            this.lblVtIatInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIatInd.Location = new System.Drawing.Point(25, 182);
            this.lblVtIatInd.Name = "lblVtIatInd";
            this.lblVtIatInd.Size = new System.Drawing.Size(518, 14);
            this.lblVtIatInd.TabIndex = 106;
            this.lblVtIatInd.Text = "Will this refund go to an account outside the United States?\r\n";
            // 
            // lblPayment
            // 
            this.lblPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment.Location = new System.Drawing.Point(25, 234);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(344, 14);
            this.lblPayment.TabIndex = 106;
            this.lblPayment.Text = "Check here if payment date is same as return date\r\n";
            // 
            // txtYear
            // 
            this.txtYear.Enabled = false;
            this.txtYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtYear.Location = new System.Drawing.Point(492, 206);
            this.txtYear.Name = "txtYear";
            this.txtYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtYear.JALVOTIXErrorFlag = 0;
            this.txtYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtYear.JALVOTIXMaxlength = 15;
            this.txtYear.JALVOTIXReadOnly = false;
            this.txtYear.JALVOTIXShowAsLabel = false;
            this.txtYear.JALVOTIXText = "2012";
            this.txtYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtYear.JALVOTIXUpperCase = true;
            this.txtYear.Size = new System.Drawing.Size(59, 18);
            this.txtYear.TabIndex = 9;
            this.txtYear.Visible = false;
            // 
            // lblPaymentdate
            // 
            this.lblPaymentdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentdate.Location = new System.Drawing.Point(6, 208);
            this.lblPaymentdate.Name = "lblPaymentdate";
            this.lblPaymentdate.Size = new System.Drawing.Size(363, 14);
            this.lblPaymentdate.TabIndex = 102;
            this.lblPaymentdate.Text = "Payment Draft Date";
            this.lblPaymentdate.Visible = false;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(387, 130);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(157, 18);
            this.txtAccountNumber.TabIndex = 4;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(387, 36);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(159, 18);
            this.txtRoutingNumber.TabIndex = 1;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(387, 85);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(84, 36);
            this.rdoAccountType.TabIndex = 3;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(363, 14);
            this.label3.TabIndex = 101;
            this.label3.Text = "Account Number";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 14);
            this.label2.TabIndex = 100;
            this.label2.Text = "Account Type";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 14);
            this.label1.TabIndex = 99;
            this.label1.Text = "Routing Number";
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(10, 53);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(370, 14);
            this.lblDirectDeposit.TabIndex = 8205;
            this.lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDirectDeposit
            // 
            this.rdoDirectDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDirectDeposit.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoDirectDeposit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDirectDeposit.ItemSpacingVertical = 5;
            this.rdoDirectDeposit.Location = new System.Drawing.Point(398, 53);
            this.rdoDirectDeposit.Name = "rdoDirectDeposit";
            this.rdoDirectDeposit.Size = new System.Drawing.Size(88, 21);
            this.rdoDirectDeposit.TabIndex = 0;
            this.rdoDirectDeposit.Text = " No";
            this.rdoDirectDeposit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTVT
            // 
            this.errproSTVT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVT.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89004;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELVIRIOBankInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.rdoDirectDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Name = "MELVIRIOBankInformation";
            this.Size = new System.Drawing.Size(601, 538);
            this.Load += new System.EventHandler(this.MELVIRIOBankInformation_Load);
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

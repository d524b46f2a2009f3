/*
 * Shows the South Carolina bank-account screen and saves its answers into sc_1040. The constructor
 * picks a layout from the balance due and net refund (SwitchToCorForm). GetSCDDValues then loads
 * the stored answers, and ShowControl shows or hides the bank panel from the two option sets. Save
 * and Continue, the context-menu Save, the federal-details link and Dispose (under certain
 * navigation flags) all call VerifyAndSaveCustomerInfo, which validates, runs SaveData and records
 * session history, with blnErrFlag carrying the outcome between these steps. The fields
 * sc_amount_owe, sc_refund_elrevan and mintPmtdays are filled by GetSCDDValues and steer later
 * validation and saving, so that load must happen before any save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCDirectDeposit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by SaveData's catch. While true, Save and Continue keeps this
        /// screen open and Dispose skips component and base disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Balance due from sc_1040, rounded to a whole number by FormatAmount. Above zero it
        /// selects the debit layout, enables the date checks and makes SaveData read the indicator
        /// from rdoSCRefundInd.
        /// </summary>
        double sc_amount_owe = 0;
        /// <summary>
        /// Net refund from sc_1040, rounded. Above zero, with no balance due, it selects the
        /// refund-allocation layout and allows the federal-details link.
        /// </summary>
        double sc_refund_elrevan = 0;
        /// <summary>
        /// Filled only in the balance-due branch of GetSCDDValues. Below zero, the date combos are
        /// hidden, ValidateInputs skips every date check and SaveData stores today's date instead
        /// of the combo values.
        /// </summary>
        int mintPmtdays = 0;

        /// <summary>
        /// Set to 1 when the link unlocks the bank fields. SaveData then writes
        /// sc_fed_bankdetail_use_ind='0' and resets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Value returned by ZentaNexCommonCode.fnFederalBankInfoExists. Above zero, the
        /// federal-details link may be shown.
        /// </summary>
        int FedHavingDDInfo = 0;
        /// <summary>
        /// Shared query buffer, reused by GetSCDDValues and SaveData.
        /// </summary>
        string mstrSqlQuery = "";
        /// <summary>
        /// Captured once when the screen is built, so the payment-day count and SaveData's fallback
        /// date both use the day the screen opened, even if it stays open past midnight.
        /// </summary>
        DateTime today = DateTime.Today;
        public OLTSTSCDirectDeposit()
        {
            // ApplyTheme needs the controls that InitializeComponent creates, so it must come
            // after it.
            InitializeComponent();
            ApplyTheme();
            // All date and bank controls start hidden; GetSCDDValues and ShowControl decide which
            // ones to reveal.
            pnlSCDD.Visible = false;
            llblOverrideBankDet.Visible = false;
            lblDDDate.Visible = false;
            cboSCEwDay.Visible = false;
            cboSCEwMonth.Visible = false;
            cboSCEwYear.Visible = false;
            // The blank first item puts "no year" at index 0, which ValidateInputs rejects as a
            // missing year.
            cboSCEwYear.Items.Add("");
            // Start and end are both TaxYear+1, so the loop runs once; with TaxYear = T the list
            // becomes blank, then T+1.
            for(int i = BraneNo.TaxYear+1; i >= BraneNo.TaxYear+1; i--)
            {
                cboSCEwYear.Items.Add(i);
            }
            SwitchToCorForm();
            // The Back button is created at run time only when SC allows it. It is lined up with
            // Save and Continue, and JALVOTIXBackButton_ContextMenu later finds it in Controls
            // under the key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton(Enumerators.clsStates.SC.ToString()))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,
                    cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // The shared context menu has Delete and Help disabled, and its Save and Back entries
            // go to the same handlers as the buttons.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Both option sets share one handler, so any change to either one re-runs ShowControl.
            rdoSCRefundInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            rdoSCRefundddInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            txtRoutingNbr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtAccountNbr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboSCEwDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboSCEwMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboSCEwYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            // Stored values are loaded last, after the layout from SwitchToCorForm and all
            // handlers are in place; GetSCDDValues also calls ShowControl itself.
            GetSCDDValues();

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }
        /// <summary>
        /// Uses the link text as a two-state switch. When it reads "Override Bank Details", it
        /// unlocks the five bank inputs and marks an override. Otherwise it copies the federal
        /// account flagged for state use into the fields, saves, and reloads so the lock rules in
        /// GetSCDDValues apply again.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNbr.Enabled = true;
                txtRoutingNbrRetype.Enabled = true;
                txtAccountNbr.Enabled = true;
                txtAccountNbrRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                // The federal account is looked up first in ind_tax_refund_owe with state_use_ind
                // '1'. form_8888 is read only when that query returns no rows.
                DataTable dtIndvTaxRefundOwe = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtIndvTaxRefundOwe.Rows.Count > 0)
                {
                    // A matching row with a blank routing number copies nothing, and form_8888 is
                    // not tried in that case.
                    if (dtIndvTaxRefundOwe.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNbr.JALVOTIXText = dtIndvTaxRefundOwe.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNbrRetype.JALVOTIXText = txtRoutingNbr.JALVOTIXText;
                        txtAccountNbr.JALVOTIXText = dtIndvTaxRefundOwe.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNbrRetype.JALVOTIXText = txtAccountNbr.JALVOTIXText;
                        // Stored 'C' and 'S' map to item 0 (Checking) and item 1 (Savings). Any
                        // other value clears the choice, which ValidateInputs then reports as
                        // "Check Account Type".
                        if (dtIndvTaxRefundOwe.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtIndvTaxRefundOwe.Rows[0]["account_type"].ToString().Trim() == "S")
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
                    DataTable dsFed = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dsFed.Rows.Count > 0)
                    {

                        txtRoutingNbr.JALVOTIXText = dsFed.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNbrRetype.JALVOTIXText = txtRoutingNbr.JALVOTIXText;
                        txtAccountNbr.JALVOTIXText = dsFed.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNbrRetype.JALVOTIXText = txtAccountNbr.JALVOTIXText;
                        // form_8888 codes the type as '0' or '1'; these map to the same item
                        // indexes 0 and 1.
                        if (dsFed.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dsFed.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Marks sc_1040 as using federal details before the save. SaveData sets the flag
                // back to '0' if the refund option's value is not '1'.
                XMLConnect.XMLQuery("update sc_1040 set sc_fed_bankdetail_use_ind='1'");

                // Validation runs on the copied values. If it fails, nothing is saved, but the
                // reload below still reads the flag written just above.
                VerifyAndSaveCustomerInfo();

                // The reload re-reads the flag; with a refund, federal info and option '1', it
                // locks the fields and turns the link back to "Override Bank Details".
                GetSCDDValues();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose sees this flag and clears blnErrFlag, so going back is never blocked by
            // input errors on this screen.
            BraneNo.gblnIsBackClicked = true;
            // A RETRIEVE on this screen's name returns history. Its second entry is handed to
            // OLTSTSCFlowNav.getEqualPageObject to rebuild the previous page in the same parent.
            string[] historyInfo = XMLConnect.manageSessionHistory("RETRIEVE",this.Name, Enumerators.clsStates.SC.ToString());
            if (historyInfo.Length>0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tempControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(historyInfo[1]);
                this.Parent.Controls.Add(tempControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen is neither disposed nor is the
            // back flag cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCDirectDeposit"].Dispose();// Dispose the currently existing object
                BraneNo.gblnIsBackClicked = false;
            }          
        }
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            // Any option change re-evaluates panel and link visibility.
            ShowControl();
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
            }
        }
        /// <summary>
        /// Chooses one of three layouts from sc_1040: an amended SC return with a balance due,
        /// neither a balance nor a refund, or the normal entry layout. Both warning layouts hide
        /// the option sets and bank panel, move panelAmdWarng to the top and make the control 542
        /// high; the normal layout sets it back to 452.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                double amount_owe = 0;
                double refund_elrevan = 0;
                DataTable dt = XMLConnect.XMLQuery("select sc_bal_due,sc_net_refund from sc_1040");
                if (dt.Rows.Count > 0)
                {
                    // When sc_1040 has no row, both amounts stay 0, which leads to the no-amount
                    // warning below.
                    amount_owe = BraneNo.FormatAmount(dt.Rows[0]["sc_bal_due"].ToString().Trim());
                    refund_elrevan = BraneNo.FormatAmount(dt.Rows[0]["sc_net_refund"].ToString().Trim());
                }
                DataTable amended = XMLConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='SC' and ameneded_ind='1'");
                // An amended return with only a refund fails this test and falls through to the
                // refund check, so it gets the normal layout.
                if (amended.Rows.Count > 0 && amount_owe > 0)//If amended == 1 controls will be hidden
                {
                    rdoSCRefundInd.Visible = false;
                    rdoSCRefundddInd.Visible = false;
                    pnlSCDD.Visible = false;
                    pnlSCDD.SendToBack();
                    panelAmdWarng.Visible = true;
                    panelAmdWarng.Location = new Point(5, 1);
                    panelAmdWarng.BringToFront();
                    cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

                    this.Size = new System.Drawing.Size(601, 542);
                }
                else
                {
                    if ((amount_owe <= 0) && (refund_elrevan <= 0))
                    {
                        rdoSCRefundInd.Visible = false;
                        rdoSCRefundddInd.Visible = false;
                        pnlSCDD.Visible = false;
                        pnlSCDD.SendToBack();
                        panelAmdWarng.Visible = true;
                        // The amended-warning panel is reused here with replacement text.
                        lblWarning2.Text = "You do not have amount owe or refund. So you cannot enter Banking Information";
                        panelAmdWarng.Location = new Point(5, 1);
                        panelAmdWarng.BringToFront();
                        cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

                        this.Size = new System.Drawing.Size(601, 542);
                    }
                    else
                    {
                        rdoSCRefundInd.Visible = true;
                        rdoSCRefundddInd.Visible = true;
                        pnlSCDD.Visible = true;
                        // In the normal layout the bank panel is brought above the hidden warning
                        // panel.
                        pnlSCDD.BringToFront();
                        panelAmdWarng.Visible = false;
                        panelAmdWarng.SendToBack();
                        cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

                        this.Size = new System.Drawing.Size(601, 452);
                    }
                }
            }
            catch (Exception except)
            {
                // The exception is logged under the current region name, and the layout stays as
                // it was at the point of failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }
        }
        /// <summary>
        /// Reads the single sc_1040 row into fields and controls, then picks the debit or refund
        /// layout. A balance due takes precedence: when sc_bal_due is above zero the yes/no set is
        /// used even if a refund is also stored. Afterwards it decides whether the bank fields are
        /// locked to federal details and whether the link is shown.
        /// </summary>
        private void GetSCDDValues()
        {
            string FedOverride = "";
            string strStateInd = "";
            string strAccNbr = "";
            string strRouteNbr = "";

            // This region name tags any exception that the catch below logs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                mstrSqlQuery = "select sc_refund_dd_ind,sc_bal_due,sc_net_refund,routing_nbr,account_nbr,account_type,sc_ew_day,sc_ew_month,";
                mstrSqlQuery += "sc_ew_year,sc_fed_bankdetail_use_ind from sc_1040";
                DataTable dsSCData = XMLConnect.XMLQuery(mstrSqlQuery);


                if (dsSCData.Rows.Count > 0)
                {
                    // This class's FormatAmount rounds to whole units, with halves going to the
                    // even neighbour: '12.5' gives 12, '13.5' gives 14.
                    sc_amount_owe = FormatAmount(dsSCData.Rows[0]["sc_bal_due"].ToString());
                    sc_refund_elrevan = FormatAmount(dsSCData.Rows[0]["sc_net_refund"].ToString());
                    FedOverride = dsSCData.Rows[0]["sc_fed_bankdetail_use_ind"].ToString().Trim();
                    strStateInd = dsSCData.Rows[0]["sc_refund_dd_ind"].ToString().Trim();
                    strRouteNbr = dsSCData.Rows[0]["routing_nbr"].ToString();
                    strAccNbr = dsSCData.Rows[0]["account_nbr"].ToString();

                    //Indiv does owe money
                    if (sc_amount_owe > 0)
                    {
                        lblDirectDeposit.Text = "Do you want direct debit performed to your savings or checking account?";
                        lblSTDirectDeposit.Text = "South Carolina State Banking Information";
                        rdoSCRefundInd.Visible = true;
                        rdoSCRefundddInd.Visible = false;
                        // The set starts at index 1 (No); a stored indicator, if any, replaces it.
                        rdoSCRefundInd.CheckedIndex = 1;      // Set InitialValue to No              

                        if (strStateInd != "")
                        {
                            rdoSCRefundInd.Value = dsSCData.Rows[0]["sc_refund_dd_ind"].ToString().Trim();
                        }
                        lblDDDate.Visible = true;
                        // The arguments pair today's month, day and year with month 5, day 1 of
                        // the year after TaxYear. A negative result hides the date pickers and
                        // shows lblWarningMsg in their place.
                        mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 5, 1, (BraneNo.TaxYear + 1));

                        // The stored day, month and year are assigned even when the pickers are
                        // hidden below.
                        cboSCEwDay.Value = dsSCData.Rows[0]["sc_ew_day"].ToString();
                        cboSCEwMonth.Value = dsSCData.Rows[0]["sc_ew_month"].ToString();
                        cboSCEwYear.Value = dsSCData.Rows[0]["sc_ew_year"].ToString();

                        if (mintPmtdays < 0)
                        {
                            cboSCEwDay.Visible = false;
                            cboSCEwMonth.Visible = false;
                            cboSCEwYear.Visible = false;
                            lblWarningMsg.Visible = true;
                        }
                        else
                        {
                            cboSCEwDay.Visible = true;
                            cboSCEwMonth.Visible = true;
                            cboSCEwYear.Visible = true;
                            lblWarningMsg.Visible = false;
                        }
                    }
                    else if (sc_refund_elrevan > 0)
                    {
                        lblDirectDeposit.Text = "How do you want to allocate your Refund Amount?";
                        lblSTDirectDeposit.Text = "Allocation of Refund Amount";
                        rdoSCRefundInd.Visible = false;
                        rdoSCRefundddInd.Visible = true;
                        // The refund set moves into the left slot that the hidden yes/no set
                        // leaves empty.
                        rdoSCRefundddInd.Location = new Point(rdoSCRefundInd.Location.X, rdoSCRefundddInd.Location.Y);

                        if (strStateInd != "")
                        {
                            rdoSCRefundddInd.Value = dsSCData.Rows[0]["sc_refund_dd_ind"].ToString().Trim();
                        }
                        else 
                        {
                            // Index 2 is the Paper Check item, which is also the default checked
                            // item in InitializeComponent.
                            rdoSCRefundddInd.CheckedIndex = 2;      // Set InitialValue to Paper Check
                        }
                    }
                    // Panel visibility follows the option values that were just set.
                    ShowControl();
                    txtRoutingNbr.JALVOTIXText = strRouteNbr;
                    txtRoutingNbrRetype.JALVOTIXText = txtRoutingNbr.JALVOTIXText;
                    // An account number with no routing number is dropped, so both account fields
                    // show empty. This matches SaveData, which clears only the routing number when
                    // no bank option is chosen.
                    if (strRouteNbr == "" && strAccNbr != "")
                    {
                        strAccNbr = "";
                    }
                    txtAccountNbr.JALVOTIXText = strAccNbr;
                    txtAccountNbrRetype.JALVOTIXText = txtAccountNbr.JALVOTIXText;
                    // An empty stored type defaults to Savings (index 1); otherwise the stored 'C'
                    // or 'S' selects the matching item.
                    if (dsSCData.Rows[0]["account_type"].ToString() == "")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.Value = dsSCData.Rows[0]["account_type"].ToString();
                    }
                }

                XMLConnect.XMLQuery("select last_name ,first_name ,middle_initial from customer where relation ='" + Enumerators.CustRelation.P + "'");
                // The link is offered whenever federal info exists; the checks below and
                // ShowControl can hide it again.
                FedHavingDDInfo = ZentaNexCommonCode.fnFederalBankInfoExists();// Determine whether federal information comes for this screen
                if (FedHavingDDInfo > 0)
                {
                    llblOverrideBankDet.Visible = true;
                }

                // The fields lock to federal details only when all four conditions hold: a refund,
                // stored flag '1', federal info present and refund option '1' (bank account). For
                // example, refund 250, flag '1', option '2' (paper check) leaves the fields
                // editable.
                if ((sc_refund_elrevan > 0) && (FedOverride == "1") && (FedHavingDDInfo > 0)
                    && (strStateInd == "1"))
                {
                    txtRoutingNbr.Enabled = false;
                    txtRoutingNbrRetype.Enabled = false;
                    txtAccountNbr.Enabled = false;
                    txtAccountNbrRetype.Enabled = false;
                    rdoAccountType.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    txtRoutingNbr.Enabled = true;
                    txtRoutingNbrRetype.Enabled = true;
                    txtAccountNbr.Enabled = true;
                    txtAccountNbrRetype.Enabled = true;
                    rdoAccountType.Enabled = true;
                    // With a refund and federal info but no lock, the link offers to copy the
                    // federal details; in every other case it is hidden.
                    if ((sc_refund_elrevan > 0) && (FedHavingDDInfo > 0))
                    {
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                        llblOverrideBankDet.Visible = true;
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                    }
                }
                // The warning layout set by SwitchToCorForm keeps the option sets and the bank
                // panel hidden.
                if (panelAmdWarng.Visible)
                {
                    rdoSCRefundInd.Visible = false;
                    rdoSCRefundddInd.Visible = false;
                    pnlSCDD.Visible = false;
                }
                
            }
            catch (Exception except)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }
        }
        /// <summary>
        /// Shows the bank panel when either option set holds '1' (Bank Account in the refund set,
        /// Yes in the debit set); otherwise it hides both the panel and the link. A '1' in the
        /// refund set moves the panel to y 122, just below that taller set (63 + 59). The panel's
        /// default y of 105 already clears the yes/no set (63 + 35).
        /// </summary>
        private void ShowControl()
        {
            if ((rdoSCRefundddInd.Value != null && rdoSCRefundddInd.Value.ToString() == "1") || (this.rdoSCRefundInd.Value != null && this.rdoSCRefundInd.Value.ToString() == "1"))
            {
                pnlSCDD.Visible = true;
                if (rdoSCRefundddInd.Value != null && rdoSCRefundddInd.Value.ToString() == "1")
                {                   
                    pnlSCDD.Location = new Point(5, 122);
                }
                
                // Federal info is re-queried on every change, so the link reflects the current
                // data.
                FedHavingDDInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
                if (FedHavingDDInfo > 0 )
                {
                    llblOverrideBankDet.Visible = true;
                }
            }
            else
            {
                pnlSCDD.Visible = false;
                llblOverrideBankDet.Visible = false;
            }

            DataTable dsFedVal = XMLFormConnect.XMLQuery("select state_use_ind from form_8888");
            if (dsFedVal.Rows.Count > 0)
            {
                FormatAmount(dsFedVal.Rows[0]["state_use_ind"].ToString().Trim());
            }
            dsFedVal = XMLFormConnect.XMLQuery("select state_use_ind from ind_tax_refund_owe");
            if (dsFedVal.Rows.Count > 0)
            {
                FormatAmount(dsFedVal.Rows[0]["state_use_ind"].ToString().Trim());
            }

            // With a balance due, the link is hidden at the end of this method, whatever the
            // branches above did.
            if (sc_amount_owe > 0)
            {
                llblOverrideBankDet.Visible = false;
            }
        }

        /// <summary>
        /// Runs validation only when item 0 (Bank Account or Yes) is checked in either set; other
        /// choices save without checks. Session history is recorded only when validation and
        /// SaveData both leave blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;

            if (rdoSCRefundddInd.CheckedIndex == 0 || rdoSCRefundInd.CheckedIndex == 0)
            {
                ValidateInputs("ALL");
            }
            if (!blnErrFlag)
            {
                SaveData();
                // CalculateRefundMeter runs even if SaveData failed; blnErrFlag is tested again
                // afterwards to decide on history.
                CalculateRefundMeter();
                if (!blnErrFlag)
                    XMLConnect.manageSessionHistory("INSERT",this.Name, Enumerators.clsStates.SC.ToString());
                
            }
            
        }
        /// <summary>
        /// Checks one named field, or every field for "ALL". Each checked field is first reset to
        /// white with no error, so stale marks clear. A failure gets an ErrorProvider message, the
        /// error back color and, for text boxes, JALVOTIXErrorFlag 1, and it sets blnErrFlag. Date
        /// checks run only with a balance due and a non-negative payment-day count.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            int iDay = 0;
            int iMonth = 0;
            int iYear = 0;
            if (strCheckName == "ALL" || strCheckName == "txtRoutingNbr")
            {
                txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                errSCDD.SetError(txtRoutingNbr, "");
                txtRoutingNbr.JALVOTIXErrorFlag = 0;

                // The length must be exactly 9 before BraneNo.IsValidRTN is consulted; for
                // example, '12345678' fails on length alone and the routing check is not called.
                if (txtRoutingNbr.JALVOTIXText == "" || txtRoutingNbr.JALVOTIXText.Length == 0 || txtRoutingNbr.JALVOTIXText.Length != 9)
                {                
                    errSCDD.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtRoutingNbr.JALVOTIXText.Length > 0 && BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) == false)
                {
                    errSCDD.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

            }
            // The retype comparison runs for every strCheckName. It compares only when the routing
            // field has no error of its own, so one bad value produces a single message.
            txtRoutingNbrRetype.txtData.BackColor = System.Drawing.Color.White;
            txtRoutingNbrRetype.JALVOTIXErrorFlag = 0;
            errSCDD.SetError(txtRoutingNbrRetype, "");
            if (errSCDD.GetError(txtRoutingNbr).Trim() == "" && txtRoutingNbr.JALVOTIXText.Trim() != txtRoutingNbrRetype.JALVOTIXText.Trim())
            {                
                errSCDD.SetError(txtRoutingNbrRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                txtRoutingNbrRetype.JALVOTIXErrorFlag = 1;
                txtRoutingNbrRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtAccountNbr")
            {
                txtAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                errSCDD.SetError(txtAccountNbr, "");
                txtAccountNbr.JALVOTIXErrorFlag = 0;
                // Only an empty account number is rejected here; its length is already held to 17
                // by the text box's max length.
                if (txtAccountNbr.JALVOTIXText == "")
                {                    
                    errSCDD.SetError(txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The retyped account number is compared only on a full "ALL" check, and again only
            // when the account field itself passed.
            if (strCheckName == "ALL")
            {
                txtAccountNbrRetype.JALVOTIXErrorFlag = 0;
                errSCDD.SetError(txtAccountNbrRetype, "");
                if (errSCDD.GetError(txtAccountNbr).Trim() == "" && txtAccountNbr.JALVOTIXText.Trim() != txtAccountNbrRetype.JALVOTIXText.Trim())
                {                    
                    errSCDD.SetError(txtAccountNbrRetype, "Re-Typed account number is invalid. It must match with account number");
                    txtAccountNbrRetype.JALVOTIXErrorFlag = 1;
                    txtAccountNbrRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
            {
                rdoAccountType.Appearance.BackColor = System.Drawing.Color.White;
                errSCDD.SetError(rdoAccountType, "");
                // A CheckedIndex of -1 means neither Checking nor Savings is chosen.
                if (rdoAccountType.CheckedIndex == -1)
                {                    
                    errSCDD.SetError(rdoAccountType, "Check Account Type");
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (sc_amount_owe > 0 && mintPmtdays >= 0)
            {           
                if (strCheckName == "ALL" || strCheckName == "cboSCEwMonth")
                {
                    cboSCEwMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errSCDD.SetError(cboSCEwMonth, "");
                    if (cboSCEwMonth.SelectedIndex == -1)
                    {                        
                        errSCDD.SetError(cboSCEwMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboSCEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboSCEwDay")
                {
                    cboSCEwDay.Appearance.BackColor = System.Drawing.Color.White;
                    errSCDD.SetError(cboSCEwDay, "");
                    if (cboSCEwDay.SelectedIndex == -1)
                    {
                        errSCDD.SetError(cboSCEwDay, BraneNo.getErrorMessage("DayErr"));
                        cboSCEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboSCEwYear")
                {
                    cboSCEwYear.Appearance.BackColor = System.Drawing.Color.White;
                    errSCDD.SetError(cboSCEwYear, "");
                    // Index 0 is the blank year item added in the constructor, so choosing it
                    // counts as no year.
                    if (cboSCEwYear.SelectedIndex == -1 || cboSCEwYear.SelectedIndex == 0)
                    {
                        errSCDD.SetError(cboSCEwYear, BraneNo.getErrorMessage("YearErr"));
                        cboSCEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs when all three combos have a non-blank selection on
                // a full check. A zero from BraneNo.IsValidDate puts the DateErr message on the
                // year and marks all three combos.
                if ((cboSCEwMonth.SelectedIndex > 0) && (cboSCEwDay.SelectedIndex > 0) && (cboSCEwYear.SelectedIndex > 0) && (strCheckName == "ALL"))
                {
                    if (cboSCEwDay.SelectedIndex != -1 && cboSCEwDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboSCEwDay.Value.ToString());
                    }
                    if (cboSCEwMonth.SelectedIndex != -1 && cboSCEwMonth.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboSCEwMonth.Value.ToString());
                    }
                    if (cboSCEwYear.SelectedIndex != -1)
                    {
                        iYear = BraneNo.FormatInt(cboSCEwYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboSCEwYear.SelectedIndex == -1)
                        {                            
                            errSCDD.SetError(cboSCEwYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {                            
                            errSCDD.SetError(cboSCEwYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboSCEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSCEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSCEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }



                }
                if ((cboSCEwMonth.SelectedIndex != -1) || (cboSCEwDay.SelectedIndex != -1) || (cboSCEwYear.SelectedIndex != -1) && (strCheckName == "ALL"))
                {
                    // Index 0 of the day and month combos is the blank item, so it is not parsed
                    // as a number.
                    if (cboSCEwDay.SelectedIndex != -1 && cboSCEwDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboSCEwDay.Value.ToString());
                    }
                    if (cboSCEwMonth.SelectedIndex != -1 && cboSCEwMonth.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboSCEwMonth.Value.ToString());
                    }
                    if (cboSCEwYear.SelectedIndex != -1)
                    {
                        iYear = BraneNo.FormatInt(cboSCEwYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboSCEwYear.SelectedIndex == -1)
                        {                            
                            errSCDD.SetError(cboSCEwYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {                            
                            errSCDD.SetError(cboSCEwYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboSCEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSCEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSCEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if ((cboSCEwMonth.SelectedIndex != -1) && (cboSCEwDay.SelectedIndex != -1))
                {
                    iDay = BraneNo.FormatInt(cboSCEwDay.Value.ToString());
                    iMonth = BraneNo.FormatInt(cboSCEwMonth.Value.ToString());

                    // Rejects any day after the 1st in month 5, whatever the year: for example,
                    // month 05 with day 02 fails, while day 01 passes.
                    if ((iMonth == 5) && (iDay > 1))
                    {
                        errSCDD.SetError(cboSCEwYear, "The direct debit date must be on or before May 01, 2017");
                        cboSCEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSCEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSCEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }            
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = Math.Round(dblValue);
            }
            return dblValue;
        }

        /// <summary>
        /// Builds one UPDATE for sc_1040 from the current controls, then reports the bank details
        /// through ZentaNexCommonCode.fnStateInformationTrack. Which columns are written depends on
        /// the option chosen, sc_amount_owe and mintPmtdays. Any exception sets blnErrFlag, so
        /// callers treat the save as failed.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                    mstrSqlQuery = "update sc_1040 set ";
                    
                    // With a balance due, the indicator comes from the yes/no set; otherwise it
                    // comes from the refund set.
                    if (sc_amount_owe > 0)
                    {
                        mstrSqlQuery = mstrSqlQuery + "sc_refund_dd_ind='" + this.rdoSCRefundInd.Value.ToString() + "'";
                    }
                    else
                    {
                        mstrSqlQuery = mstrSqlQuery + "sc_refund_dd_ind='" + this.rdoSCRefundddInd.Value.ToString() + "'";
                    }
                    
                    // Item 0 in either set (Yes or Bank Account) writes routing, account and type.
                    // Debit dates and sc_bank_info_ind '1' are written only with a balance due.
                    if (rdoSCRefundInd.CheckedIndex == 0 || rdoSCRefundddInd.CheckedIndex == 0)
                    {
                        // Embedded single quotes are doubled so they stay inside the string
                        // literal.
                        mstrSqlQuery = mstrSqlQuery + ",routing_nbr='" + txtRoutingNbr.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        mstrSqlQuery = mstrSqlQuery + ",account_nbr='" + txtAccountNbr.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        mstrSqlQuery = mstrSqlQuery + ",account_type='" + this.rdoAccountType.Value.ToString() + "'";
                        if (sc_amount_owe > 0)
                        {
                            if (mintPmtdays >= 0)
                            {
                                mstrSqlQuery = mstrSqlQuery + ",sc_ew_day='" + this.cboSCEwDay.Value.ToString() + "'";
                                mstrSqlQuery = mstrSqlQuery + ",sc_ew_month='" + this.cboSCEwMonth.Value.ToString() + "'";
                                mstrSqlQuery = mstrSqlQuery + ",sc_ew_year='" + this.cboSCEwYear.Value.ToString() + "'";
                            }
                            else
                            {
                                // When the payment-day count is negative, today's date is stored
                                // zero-padded; for example, month 3, day 7 becomes '03' and '07'.
                                mstrSqlQuery = mstrSqlQuery + ",sc_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                mstrSqlQuery = mstrSqlQuery + ",sc_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                mstrSqlQuery = mstrSqlQuery + ",sc_ew_year='" + today.Year.ToString() + "'";
                            }
                            mstrSqlQuery += ",sc_bank_info_ind='1'";
                        }
                        else
                        {
                            // A refund deposit stores sc_bank_info_ind '0' and empty date columns.
                            mstrSqlQuery += ",sc_bank_info_ind='0'";
                            mstrSqlQuery += ",sc_ew_day=''";
                            mstrSqlQuery += ",sc_ew_month=''";
                            mstrSqlQuery += ",sc_ew_year=''";
                        }

                    }
                    else
                    {//then, no bank info checking or savings account
                        // With no bank option, routing and type are cleared but account_nbr keeps
                        // its stored value. GetSCDDValues then shows it empty because the routing
                        // number is blank.
                        mstrSqlQuery += ",routing_nbr=''";
                        mstrSqlQuery += ",account_type=''";
                        mstrSqlQuery += ",sc_bank_info_ind='0'";
                        if (sc_amount_owe > 0)
                        {
                            mstrSqlQuery += ",sc_ew_day=''";
                            mstrSqlQuery += ",sc_ew_month=''";
                            mstrSqlQuery += ",sc_ew_year=''";
                        }
                    }

                    // The federal flag is cleared after an override, or whenever the refund set's
                    // value is not '1'. The override marker is reset for the next save.
                    if ((intFedOverrideInd == 1) || (rdoSCRefundddInd.Value).ToString() != "1")
                    {
                        mstrSqlQuery += ",sc_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }

                    XMLConnect.XMLQuery(mstrSqlQuery);
                    
                    double refund_elrevan = 0;
                    double amount_owe = 0;
                    string InfoName = "";
                    string RouteNbr = "";
                    string AccNbr = "";
                    string AccType = "";
                    amount_owe = sc_amount_owe;
                    refund_elrevan = sc_refund_elrevan;
                    InfoName = "BANK INFORMATION";
                    // Tracking uses the controls' Text. AccType is 'C' for item 0 and 'S'
                    // otherwise, including when no type is chosen.
                    RouteNbr = this.txtRoutingNbr.Text;
                    AccNbr = this.txtAccountNbr.Text;
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        AccType = "C";
                    }
                    else
                    {
                        AccType = "S";
                    }
                    ZentaNexCommonCode.fnStateInformationTrack(Enumerators.clsStates.SC.ToString(), RouteNbr, AccNbr, AccType, refund_elrevan, amount_owe, InfoName);
                
            }
            catch (Exception except)
            {
                // A failed save is logged and surfaces through blnErrFlag, which keeps the screen
                // open.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, except.Message.ToString());
            }
        }
        private void updateIncompleteInd()
        {
            // Clears st_incomplete_ind for the SC row; in this class it is called only after a
            // successful Save and Continue.
            XMLConnect.XMLQuery("update ind_label_state set " + "st_incomplete_ind=0" +
                    " where state = '" + Enumerators.clsStates.SC.ToString() + "'");
        }

        /// <summary>
        /// On success, the PDF forms screen is added to the same parent at (1, 2), sized 775 by
        /// 454, and this screen is disposed. On failure the screen stays open with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                updateIncompleteInd();
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                OLTSTSCPDFForms ctrpdfForm = new OLTSTSCPDFForms();
                ctrpdfForm.Location = new Point(1, 2);
                ctrpdfForm.Size = new System.Drawing.Size(775, 454);
                this.Parent.Controls.Add(ctrpdfForm);
                // Dispose may save a second time if any of the navigation flags it checks are set
                // when this runs.
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The active control's Tag names the help file. If it has no Name or no Tag, the parent's
            // Tag is used. A '#' in the Tag separates several file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable tb = new DataTable();
                    tb.Columns.Add("FileName");
                    // Each '#'-separated name becomes one row of the FileName table; for example,
                    // 'a#b' gives two rows.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strFileName.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            tb.Rows.Add(arrFileName[i]);
                        }

                    }
                    else
                    {
                        tb.Rows.Add(strFileName);
                    }
                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow frmSCHelpShow = new frmHelpShow(Enumerators.clsStates.SC.ToString(), tb);
                    frmSCHelpShow.ShowDialog();
                    frmSCHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the field being edited lose focus before the save
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same canShowBackButton test decided in the constructor whether the Back button
            // was added, so the lookup by key finds it.
            if (BraneNo.canShowBackButton(Enumerators.clsStates.SC.ToString()))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table from getAllFAQInfo and the same topic string.
            frmHelpShow frmSCHelpShow = new frmHelpShow(Enumerators.clsStates.SC.ToString(), getAllFAQInfo(),
                "5901070");
            frmSCHelpShow.ShowDialog();
            frmSCHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a one-row FileName table, the same shape JALVOTIXHelp_ContextMenu builds from
            // a Tag.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[]{"5901070"});
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent, found three parents up, to (400, 23). This needs the
            // screen to sit inside that chain of parents.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the header, the button gradient and the warning
            // heading; the default keeps the colors from InitializeComponent.
            if (PribeNia.CurrentThemeColor != Enumerators.ThemeColor.DEFAULT.ToString())
            {
                lblSTDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Saves before closing when a tab change, navigation link or return close triggers it,
        /// then warns about any errors. gblnCanBypassWarn, read after the warning dialog, can clear
        /// the error. If blnErrFlag is still set at the end, gblnUserInputErrFlag is raised and
        /// component and base disposal are skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The event block flag is cleared on every call, whether or not disposal completes.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            bool blnWasNaviLink = BraneNo.gblnIsNaviLinkClicked;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is cleared during the save and then restored, so the warning branch
                // below still sees whether the close came from navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnWasNaviLink;
            }
            // The warning path runs on a return close, or on a navigation click that ended with
            // errors; the navigation flag is used up here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                } 
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for whoever checks it next.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Back navigation always clears the error, so going back never blocks disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published globally so the caller can tell whether the
            // screen actually closed.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
         
        }    
    }
}

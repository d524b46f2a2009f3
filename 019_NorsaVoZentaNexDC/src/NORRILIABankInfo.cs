/*
 * Builds a WinForms screen for entering how a District of Columbia refund is delivered, or which
 * bank account an electronic withdrawal for a balance due uses. The screen reads and writes these
 * choices in the dc_40 table through XMLConnect queries. The constructor first loads the refund
 * and amount-owed figures: from dc_d40b rows when the DC filing flag is "1" and the part-year flag
 * is "0", otherwise from dc_40. It then picks which panels to show and fills them from the saved
 * row. The option-button handlers and BankInfo reload the saved record and reposition the panels
 * and buttons, ValidateInputs checks the entries, and VerifyAndSaveCustomerInfo turns the current
 * control state into one UPDATE statement. The amounts, intPmtdays and blnErrFlag are shared by
 * all of these methods, so the amounts must be loaded before any handler or save runs.
 */
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC {
    public class NORRILIABankInfo : UserControl
    {
        /// <summary>
        /// Refund total, rounded to whole units by FormatAmount. Any value above zero puts every
        /// method of the screen into refund mode. In the dc_d40b path of the constructor it is a
        /// running sum over the primary and spouse rows.
        /// </summary>
        double dc_refund = 0;
        /// <summary>
        /// Balance due, read only in the dc_40 branch. In the dc_d40b branch it stays 0, so the
        /// withdrawal-date panel is never shown there.
        /// </summary>
        double dc_amount_owe = 0;
        /// <summary>
        /// Captured once when the control is built. The day count to April 18 and the date range
        /// checks all compare against this value rather than re-reading the clock.
        /// </summary>
        System.DateTime today = System.DateTime.Today;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. It blocks Save &amp; Continue from moving
        /// on, and in Dispose it decides whether base disposal runs.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Day count from today to April 18 of the year after TaxYear, as returned by
        /// BraneNo.NumofDays. A negative value means that date has passed: the date combos are
        /// hidden and the save writes today's date instead.
        /// </summary>
        int intPmtdays = 0;
        /// <summary>
        /// Reused: it first holds the saved dc_40 banking row, then is overwritten with the primary
        /// customer's name row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Saved foreign-account flag. The value 1 checks the first (Yes) item of
        /// rdodc_IAT_indicator; any other value checks No.
        /// </summary>
        private int dc_IAT_indicator;
        /// <summary>
        /// Set to 1 by the Override link. The save reads it to write dc_fed_bank_detail_ind as '0'
        /// and then resets it to 0.
        /// </summary>
        public int intFedOverrideInd;
        /// <summary>
        /// Saved refund delivery choice. It is matched against the DataValues of rdoRefundOptions:
        /// 1 direct deposit, 2 prepaid card, 0 paper check.
        /// </summary>
        private int dc_refund_dd_ind;
        /// <summary>
        /// Primary and spouse refund requests from dc_d40b. Only BankInfo uses them, to rebuild
        /// dc_refund as their sum.
        /// </summary>
        private double dc_rfnd_req;
        private double dc_rfnd_req_sp;
        /// <summary>
        /// DC state_filing_ind from ind_label_state. Together with strPartYearResInd it picks
        /// dc_d40b or dc_40 as the source of the amounts.
        /// </summary>
        private string strStateFilingInd = "";
        private string strPartYearResInd = "";
        /// <summary>
        /// Who-indicator of the dc_d40b row being read. "P" rows contribute dc_rfnd_req, "S" rows
        /// contribute dc_rfnd_req_sp, and any other value contributes nothing.
        /// </summary>
        private string strdc_40b_who_ind = "";

        /// <summary>
        /// Designer container. Dispose releases it only when no validation error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInfoInd;
        /// <summary>
        /// Yes/No with DataValues "1" at index 0 and "0" at index 1. It is visible only when there
        /// is no refund, and then asks about electronic withdrawal.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankInfoInd;
        /// <summary>
        /// Holds the routing, account, account-type and foreign-account controls, plus the override
        /// and remove links.
        /// </summary>
        private System.Windows.Forms.Panel pnlBankInformation;
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
        private System.Windows.Forms.Label lblAccountNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPayName;
        private System.Windows.Forms.Label lblPayElrevan;
        /// <summary>
        /// Per-control error messages. ValidateInputs sets them, ClearErrorFlags empties them, and
        /// the retype checks read them back with GetError.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELORBankInfo;
        /// <summary>
        /// DataValue "C" at index 0 and "S" at index 1. The code converts between index and code in
        /// both directions.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        /// <summary>
        /// DataValue "1" (Yes) at index 0 and "0" (No) at index 1. Bank numbers are saved only
        /// while index 1 is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodc_IAT_indicator;
        private System.Windows.Forms.Label lbldc_IAT_indicator;
        private System.Windows.Forms.Label lblRefundDeposit;
        private System.Windows.Forms.Label lblDCHeading;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Withdrawal date entry. It is shown only when dc_amount_owe is above zero and the bank
        /// panel is shown.
        /// </summary>
        private System.Windows.Forms.Panel pnlElectroWithdrawal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWYear;
        private System.Windows.Forms.Label lblEW;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEWMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        /// <summary>
        /// Shown in place of the date combos once intPmtdays is negative.
        /// </summary>
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.Panel pnlRefundOptions;
        private System.Windows.Forms.Label lblRfndElrevan;
        /// <summary>
        /// The designer gives it values 1, 2 and 0. EnableDisableRefundOpt rebuilds the list, and
        /// in both layouts index 0 is direct deposit.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefundOptions;
        /// <summary>
        /// Created in the field initializer, then styled and added in the constructor rather than
        /// by the designer.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Loads the saved state and chooses one of three layouts: refund options,
        /// electronic-withdrawal question, or hidden bank panel. The save button, lblHidden and the
        /// back button are stacked below whatever is visible.
        /// </summary>
        public NORRILIABankInfo()
        {
            
            // Must run first, because ApplyTheme and every later line use the controls created
            // there.
            InitializeComponent();
            ApplyTheme();

            // Recorded so JALVOTIXStoreException can name this screen when it logs a failure.
            BraneNo.gstrControlName = this.Name;
            // Shrinks the designer size of 601x756 to 601x452. The help-button check at the end
            // compares Height against 452.
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // 555 is the position when there is no scrollbar. The button moves to 570 whenever
            // scrolling is enabled.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            ContextMenuStrip menustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menustrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The context menu's save, back and help items route to the same handlers as the
            // on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu); 
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // These defaults are set before the ValueChanged handlers are attached below, so they
            // do not run BankInfo or the layout code.
            rdoBankInfoInd.CheckedIndex = 1;
            rdoAccountType.CheckedIndex = 0;
            pnlBankInformation.Visible = false;
            pnlElectroWithdrawal.Visible = false;
            // A blank entry at index 0 of each combo. ValidateInputs treats index 0, like -1, as
            // no selection.
            cboEWMon.Items.Add("");
            cboEWDay.Items.Add("");
            cboEWYear.Items.Add("");
            // Adds months "01" through "04" only, so every pickable month falls on or before April
            // of the offered year.
            for (int i = 1; i < 5; i++)
            {
                cboEWMon.Items.Add(i.ToString("0#"));
            }
            // Days "01" through "31" for every month. An impossible day such as 04/31 is caught
            // later by IsValidDate.
            for (int j = 1; j < 32; j++)
            {
                cboEWDay.Items.Add(j.ToString("0#"));
            }
            // The only year offered is TaxYear + 1. It is added as an int, not as a string.
            int yy = 0;
            yy = BraneNo.TaxYear;
            cboEWYear.Items.Add(yy + 1); 
            rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInfoInd_ValueChanged);
            rdoRefundOptions.ValueChanged += new System.EventHandler(this.rdoRefundOptions_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            llblRemoveBankDet.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            // Selects the No item, whose DataValue is "0".
            rdoBankInfoInd.Value = "0";

            // main code
            BraneNo.gstrRegionName = "DC BAN INFO0001";
            // Any exception while loading is logged, and the constructor then carries on with
            // whatever was loaded so far.
            try
            {
                //------ For Determine whether the state is included IND Document or not.
                BraneNo.gstrRegionName = "DC PDF RET07072014701";
                DataTable tblSTYesNoInDocInfo = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
                if (tblSTYesNoInDocInfo.Rows.Count > 0)
                {
                    strStateFilingInd = tblSTYesNoInDocInfo.Rows[0]["state_filing_ind"].ToString();
                }
                //------ For Determine whether the state is Part Year or not.
                BraneNo.gstrRegionName = "DC PDF RETRET07072014702";
                DataTable tblSTPartyearInfo = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'DC'");
                if (tblSTPartyearInfo.Rows.Count > 0)
                {
                    strPartYearResInd = tblSTPartyearInfo.Rows[0]["st_partyear_res_ind"].ToString();
                }

                // Example of the dc_d40b branch: a "P" row with 120.4 and an "S" row with 80.6 are
                // rounded separately to 120 and 81, giving dc_refund 201.
                if (strStateFilingInd == "1" && strPartYearResInd == "0")
                {
                    DataTable dtrefund40bForm = XMLConnect.XMLQuery("select dc_40b_who_ind,dc_rfnd_req,dc_rfnd_req_sp from dc_d40b");
                    for (int i = 0; i < dtrefund40bForm.Rows.Count; i++)
                    {
                        strdc_40b_who_ind = dtrefund40bForm.Rows[i]["dc_40b_who_ind"].ToString().Trim();
                        if (strdc_40b_who_ind == "P")
                        {
                            dc_refund += FormatAmount(dtrefund40bForm.Rows[i]["dc_rfnd_req"].ToString().Trim());
                        }
                        if (strdc_40b_who_ind == "S")
                        {
                            dc_refund += FormatAmount(dtrefund40bForm.Rows[i]["dc_rfnd_req_sp"].ToString().Trim());
                        }
                    }
                }
                else
                {
                    // Only the first dc_40 row is used, for both the refund and the amount owed.
                    DataTable dtrefundForm = XMLConnect.XMLQuery("select dc_refund,dc_amount_owe from dc_40");
                    if (dtrefundForm.Rows.Count > 0)
                    {
                        dc_refund = FormatAmount(dtrefundForm.Rows[0]["dc_refund"].ToString().Trim());
                        dc_amount_owe = FormatAmount(dtrefundForm.Rows[0]["dc_amount_owe"].ToString().Trim());

                    }
                }

                dtResData = XMLConnect.XMLQuery("select dc_IAT_indicator,dc_refund_dd_ind,bank_info_ind,dc_account_type,dc_routing_no,dc_account_no,dc_ewday,dc_ewmonth,dc_ewyear from dc_40");
                if (dtResData.Rows.Count > 0) {
                    dc_IAT_indicator = BraneNo.FormatInt(dtResData.Rows[0]["dc_IAT_indicator"].ToString());
                    // Refund mode hides the Yes/No question and shows the delivery options
                    // instead.
                    if (dc_refund > 0)
                    {
                        dc_refund_dd_ind=BraneNo.FormatInt(dtResData.Rows[0]["dc_refund_dd_ind"].ToString());
                        // Must run before rdoRefundOptions.Value is assigned, so the item list
                        // already matches the refund amount.
                        EnableDisableRefundOpt();
                        
                        lblBankInfoInd.Visible = false;
                        rdoBankInfoInd.Visible = false;
                        pnlRefundOptions.Visible = true;
                        if (dc_refund_dd_ind == 2) //Visa-Prepaid
                        {
                            // Example: a saved 2 with a refund of 5000 falls back to 0 (paper
                            // check), because the prepaid item is not in the list; with a refund
                            // of 300 it stays 2.
                            if (dc_refund < 2 || dc_refund > 4000)
                            {
                                rdoRefundOptions.Value = 0;
                            }
                            else
                            {
                                rdoRefundOptions.Value = dc_refund_dd_ind;
                            }
                        }
                        else
                        {
                            rdoRefundOptions.Value = dc_refund_dd_ind;
                        }
                        
                        // Enables the foreign-account choice only after an override of federal
                        // bank details.
                        if (intFedOverrideInd == 1)
                        {
                            rdodc_IAT_indicator.Enabled = true;
                        }
                        if (dc_IAT_indicator == 1)
                        {
                            rdodc_IAT_indicator.CheckedIndex = 0;
                        }
                        else
                        {
                            rdodc_IAT_indicator.CheckedIndex = 1;
                        }

                    } 
                    else
                    {
                        // Balance-due or zero-amount mode: relabels the screen for electronic
                        // withdrawal and restores the saved Yes/No answer and date parts.
                        pnlRefundOptions.Visible = false;
                        rdodc_IAT_indicator.Enabled = false;
                        rdodc_IAT_indicator.CheckedIndex = 1;

                        lblBankInfoInd.Visible = true;
                        rdoBankInfoInd.Visible = true;
                        lblRefundDeposit.Text = "District of Columbia State Electronic Withdrawal by the IRS";
                        lblDCHeading.Text = "ELECTRONIC WITHDRAWAL BY IRS";
                        lblBankInfoInd.Text = "Do you want an electronic withdrawal performed on your bank account?";
                        rdoBankInfoInd.Value = dtResData.Rows[0]["bank_info_ind"].ToString();
                        cboEWDay.Value = dtResData.Rows[0]["dc_ewday"].ToString();
                        cboEWMon.Value = dtResData.Rows[0]["dc_ewmonth"].ToString();
                        cboEWYear.Value = dtResData.Rows[0]["dc_ewyear"].ToString(); 
                    }
                    // Account type and numbers are restored in both modes.
                    rdoAccountType.Value = dtResData.Rows[0]["dc_account_type"].ToString();
                    txtRoutingNbr.JALVOTIXText = dtResData.Rows[0]["dc_routing_no"].ToString();

                    txtRoutingNumberRetype.JALVOTIXText = txtRoutingNbr.JALVOTIXText;
                    // The account number is restored only when a routing number exists. Otherwise
                    // both are shown empty and no account type is selected.
                    if (txtRoutingNbr.JALVOTIXText.Length > 0)
                    {
                        txtAccountNbr.JALVOTIXText = dtResData.Rows[0]["dc_account_no"].ToString();
                    }
                    else
                    {
                        txtAccountNbr.JALVOTIXText = "";
                        rdoAccountType.CheckedIndex = -1;//clear the selection
                    }

                    txtAccountNumberRetype.JALVOTIXText = txtAccountNbr.JALVOTIXText;
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            } 
            // Fallbacks so the ToString calls below always have a value to work on.
            if (rdoBankInfoInd.Value == null)
            {
                rdoBankInfoInd.Value = "0";
            }
            if (rdoRefundOptions.Value == null)
            {
                rdoRefundOptions.Value = "0";
            }
            // && binds tighter than ||, so this reads as: bank Yes, or (direct deposit and foreign
            // No). When the account type is unset it defaults to Checking.
            if ((rdoBankInfoInd.Value).ToString() == "1" || (rdoRefundOptions.Value).ToString() == "1" && rdodc_IAT_indicator.CheckedIndex == 1)
            {
                if (rdoAccountType.Value == null)
                {
                    rdoAccountType.Value = "C";
                }

            }
            // Index 0 is Yes on rdoBankInfoInd and direct deposit on rdoRefundOptions; either one
            // shows the bank panel.
            if (rdoBankInfoInd.CheckedIndex == 0 || rdoRefundOptions.CheckedIndex == 0)
            { 
                pnlBankInformation.Visible = true;   
                if (dc_amount_owe > 0)
                {
                    pnlElectroWithdrawal.Visible = true;
                    // Counts days from today to 4/18 of TaxYear + 1. A negative count swaps the
                    // date combos for the warning label.
                    intPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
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

            // Example: refund options at Y 56 with height 170 put the bank panel at Y 226. A bank
            // panel height of 354 then puts the save button at 226 + 354 + 10 = 590, with
            // lblHidden 2 px below it.
            if (dc_refund > 0)
            {
                if (rdoRefundOptions.CheckedIndex == 0) // show bank pnl only if 1st 
                {
                    pnlBankInformation.Visible = true;
                    pnlElectroWithdrawal.Visible = false;
                    pnlBankInformation.Location = new System.Drawing.Point(94, pnlRefundOptions.Location.Y + pnlRefundOptions.Height);
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, pnlBankInformation.Location.Y + pnlBankInformation.Height + 10);
                    lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
                }
            }
            else if (dc_amount_owe > 0)
            {
                // Balance-due layout: the button sits at a fixed Y of 500 below the date panel.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 500);
                lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
            }
            }
            else
            {
                // No bank details wanted: both panels are hidden, scrolling is off and the button
                // sits at Y 398.
                pnlBankInformation.Visible = false;
                pnlElectroWithdrawal.Visible = false;
                this.AutoScroll = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
                lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
            }




            BraneNo.gstrRegionName = "DC BAN INFO0002";
            // Reuses dtResData for the primary customer's name, which is shown on the bank panel.
            dtResData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                // A blank middle initial leaves two spaces between the first and last names.
                lblPayName.Text = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["middle_initial"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
            }

            // Shows the refund if it is positive, otherwise the amount owed; when neither is
            // positive the label stays empty.
            if (dc_refund > 0)
            {
                lblPayElrevan.Text = "$ " + dc_refund.ToString();
            }
            else if (dc_amount_owe > 0)
            {
                lblPayElrevan.Text = "$ " + dc_amount_owe.ToString();
            }
            if (BraneNo.canShowBackButton("DC"))
             {
                 // The back button is built elsewhere and aligned with the save button's current
                 // Y. Later handlers find it by its name "cmdJALVOTIXBack".
                 UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                 jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                 jalvotixBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                 this.Controls.Add(jalvotixBackButton);
             }
            // Moves the help button right, to 570, whenever a scrollbar may appear.
            if (this.AutoScroll || (this.Height>452))
            {
                cmdHelp.Location = new System.Drawing.Point(570, 1);
            }

        }

        /// <summary>
        /// Rebuilds the delivery options for the refund amount and does nothing when the refund is
        /// zero or less. Example: a rounded refund of 1500 gets three items in a 135 px list and a
        /// 170 px panel; 5000 or 1 gets two items, a 64 px list and a 113 px panel.
        /// </summary>
        private void EnableDisableRefundOpt()
         {
            if (dc_refund > 0)
            {
                lblRfndElrevan.Text = "Your Total Refund Amount is $" + dc_refund + ". How do you want to receive this refund?";
                if (dc_refund >= 2 && dc_refund <= 4000)
                {
                    rdoRefundOptions.Items.Clear();
                    rdoRefundOptions.Items.Add(1, "Tax Refund Deposited Directly into your Bank Account.\nThe refund amount will be directly deposited to the bank account");
                    rdoRefundOptions.Items.Add(2, "Tax Refund Visa® Prepaid Card.\nDC Tax Refund Visa Prepaid Card is a Visa® prepaid card that gives you easy access to your tax refund.\nThe card can be used to withdraw cash at any Visa member bank, or it can be used at retail stores and \nATMs or to make transactions on-line wherever Visa debit cards are accepted.");
                    rdoRefundOptions.Items.Add(0, "Receive a paper check.\nThe check will be sent to the address on this tax return.");
                    rdoRefundOptions.Size = new System.Drawing.Size(535, 135);
                    pnlRefundOptions.Size = new System.Drawing.Size(559, 170);
                    pnlRefundOptions.Location = new System.Drawing.Point(5, 56);
                }
                else
                {
                    rdoRefundOptions.Items.Clear();
                    rdoRefundOptions.Items.Add(1, "Tax Refund Deposited Directly into your Bank Account.\nThe refund amount will be directly deposited to the bank account");
                    rdoRefundOptions.Items.Add(0, "Receive a paper check.\nThe check will be sent to the address on this tax return.");
                    rdoRefundOptions.Size = new System.Drawing.Size(535, 64);
                    pnlRefundOptions.Size = new System.Drawing.Size(559, 113);
                    pnlRefundOptions.Location = new System.Drawing.Point(5, 56);
                }
            }
         }
        /// <summary>
        /// Toggles on the link's current text. Override unlocks the fields and sets
        /// intFedOverrideInd. Use Federal copies the federal account in, saves it and reloads the
        /// screen, which locks the fields again.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNbr.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNbr.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                rdodc_IAT_indicator.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
               
            }
            else
            {
                intFedOverrideInd = 0;
                // Looks first at ind_tax_refund_owe. A row with a blank routing number copies
                // nothing, and in that case form_8888 is not consulted.
                DataTable dtIfIndBnk = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtIfIndBnk.Rows.Count > 0)
                {
                    if (dtIfIndBnk.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNbr.JALVOTIXText = dtIfIndBnk.Rows[0]["routing_nbr"].ToString().Trim();
                        // The retype box is copied from the filled box, so the match checks in
                        // ValidateInputs pass.
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNbr.txtData.Text;
                        txtAccountNbr.JALVOTIXText = dtIfIndBnk.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNbr.txtData.Text;
                        if (dtIfIndBnk.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtIfIndBnk.Rows[0]["account_type"].ToString().Trim() == "S")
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
                    // Fallback source: the first form_8888 account marked for state use. Its type
                    // codes are "0" and "1" rather than "C" and "S".
                    dtIfIndBnk = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtIfIndBnk.Rows.Count > 0)
                    {
                        txtRoutingNbr.JALVOTIXText = dtIfIndBnk.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNbr.txtData.Text;
                        txtAccountNbr.JALVOTIXText = dtIfIndBnk.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNbr.txtData.Text;
                        if (dtIfIndBnk.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtIfIndBnk.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }

                }
                // Forces foreign No (index 1), which the save requires before it writes the
                // routing and account numbers.
                rdodc_IAT_indicator.CheckedIndex = 1;
                // intFedOverrideInd is 0 at this point, so the save below leaves this flag at '1'
                // unless the bank panel is not selected.
                XMLConnect.XMLQuery("update dc_40 set dc_fed_bank_detail_ind='1'");
                VerifyAndSaveCustomerInfo();
                // BankInfo reloads from dc_40. With both flags "1" it locks the fields and resets
                // the link text to Override.
                BankInfo();
            }
        }
        /// <summary>
        /// Clears the error marks after the delete, so stale validation marks do not stay on the
        /// emptied fields.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
            ClearErrorFlags();
        }
        /// <summary>
        /// The confirmation result comes back through BraneNo.gblnWarningConfirmInd. On Yes the
        /// saved banking columns are blanked and the indicators reset to '0', the refund meter is
        /// recalculated, and BankInfo reloads the screen. Because the routing number is now blank,
        /// BankInfo also shows an empty account number.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            NorsaVo.TalviRel.talsaNorNew alertWindow = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Banking information?", 2);
            alertWindow.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.gstrRegionName = "NORRILIABankInfoUpdate";
                XMLConnect.XMLQuery("update dc_40 set "
                    +"dc_account_type=''"
                    +",dc_routing_no=''"
                    + ",dc_ewday=''"
                    + ",dc_ewmonth=''"
                    + ",dc_ewyear=''"
                    +",dc_IAT_indicator='0'"
                    +",dc_refund_dd_ind='0'"
                    + ",bank_info_ind='0'"
                    + ",dc_fed_bank_detail_ind='0'"
                    );
                NORRILIAFlowNav.CalculateRefundMeter(this);
                BankInfo();
            }
        }
        /// <summary>
        /// Recomputes the amounts and refills the bank fields from dc_40 without changing which
        /// panels are visible. Callers handle the layout themselves.
        /// </summary>
        private void BankInfo()
        {
            string strDC_RefundDeposit_Ind = "";
            string strFedDetailsInd = ""; 
            string stracctType = "";
            if (strStateFilingInd == "1" && strPartYearResInd == "0")
            {
                // Unlike the constructor, each matching row overwrites its amount instead of
                // adding to it. Summing the two afterwards means repeated calls never pile up
                // totals: P 120 and S 81 give 201 every time.
                DataTable dtrefund40bForm = XMLConnect.XMLQuery("select dc_40b_who_ind,dc_rfnd_req,dc_rfnd_req_sp from dc_d40b");
                for (int i = 0; i < dtrefund40bForm.Rows.Count; i++)
                {
                    strdc_40b_who_ind = dtrefund40bForm.Rows[i]["dc_40b_who_ind"].ToString().Trim();
                    if (strdc_40b_who_ind == "P")
                    {
                        dc_rfnd_req = FormatAmount(dtrefund40bForm.Rows[i]["dc_rfnd_req"].ToString().Trim());
                    }
                    if (strdc_40b_who_ind == "S")
                    {
                        dc_rfnd_req_sp = FormatAmount(dtrefund40bForm.Rows[i]["dc_rfnd_req_sp"].ToString().Trim());
                    }
                }
                dc_refund = dc_rfnd_req + dc_rfnd_req_sp;
            }
            else
            {
                DataTable dtrefundForm = XMLConnect.XMLQuery("select dc_refund,dc_amount_owe from dc_40");
                if (dtrefundForm.Rows.Count > 0)
                {
                    dc_refund = FormatAmount(dtrefundForm.Rows[0]["dc_refund"].ToString().Trim());
                    dc_amount_owe = FormatAmount(dtrefundForm.Rows[0]["dc_amount_owe"].ToString().Trim());

                }
                
            }

            DataTable dtResIns = XMLConnect.XMLQuery("select dc_fed_bank_detail_ind,dc_refund_dd_ind,dc_routing_no,dc_account_no,dc_account_type,dc_ewmonth,dc_ewday,dc_ewyear from dc_40");
            if (dtResIns.Rows.Count > 0)
            {
                strDC_RefundDeposit_Ind = dtResIns.Rows[0]["dc_refund_dd_ind"].ToString().Trim();
                strFedDetailsInd = dtResIns.Rows[0]["dc_fed_bank_detail_ind"].ToString().Trim();
                stracctType = dtResIns.Rows[0]["dc_account_type"].ToString();
                
                
                // Writes txtData.Text directly, where the constructor uses JALVOTIXText.
                txtRoutingNbr.txtData.Text = dtResIns.Rows[0]["dc_routing_no"].ToString();
                if (stracctType == "C")
                {
                    rdoAccountType.CheckedIndex = 0;
                }
                else
                    if (stracctType == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }
                
                txtRoutingNumberRetype.txtData.Text = txtRoutingNbr.txtData.Text;
                if (txtRoutingNbr.txtData.Text.Length > 0)
                {
                    txtAccountNbr.txtData.Text = dtResIns.Rows[0]["dc_account_no"].ToString();
                }
                else
                {
                    txtAccountNbr.txtData.Text = "";
                    rdoAccountType.CheckedIndex = -1;
                }
                txtAccountNumberRetype.txtData.Text = txtAccountNbr.txtData.Text;

                // The date combos are enabled and refilled only when there is a balance due.
                if (dc_amount_owe > 0)
                {
                    cboEWDay.Enabled = true;
                    cboEWMon.Enabled = true;
                    cboEWYear.Enabled = true;
                    cboEWMon.Text = dtResIns.Rows[0]["dc_ewmonth"].ToString();
                    cboEWDay.Text = dtResIns.Rows[0]["dc_ewday"].ToString();
                    cboEWYear.Text = dtResIns.Rows[0]["dc_ewyear"].ToString();
                }
                else
                {
                    cboEWDay.Enabled = false;
                    cboEWMon.Enabled = false;
                    cboEWYear.Enabled = false;
                }

                int intFedBankExist = 0;
                // The override link appears only for a refund when BraneNo's federal-bank check
                // returns a positive count.
                intFedBankExist = ZentaNexCommonCode.fnFederalBankInfoExists();
                if (dc_refund > 0 && intFedBankExist > 0)
                {
                    llblOverrideBankDet.Visible = true;
                    // Both flags "1" means the federal details are in use, so the fields are
                    // locked and the link offers Override.
                    if (strFedDetailsInd == "1" && strDC_RefundDeposit_Ind == "1") // override not enabled
                    {
                        txtRoutingNbr.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNbr.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        rdodc_IAT_indicator.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNbr.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNbr.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        rdodc_IAT_indicator.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }

        }
        /// <summary>
        /// Yes (index 0) reloads the bank data, shows the panel and restores the foreign-account
        /// choice for a refund. No hides both panels and returns the control to 601x452.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, System.EventArgs e)
        {

            if (rdoBankInfoInd.CheckedIndex == 0)
            {
                BankInfo();
                pnlBankInformation.Visible = true;
                if (dc_refund > 0)
                {
                    if (dc_IAT_indicator == 1)
                    {
                        rdodc_IAT_indicator.CheckedIndex = 0;
                    }
                    else
                    {
                        rdodc_IAT_indicator.CheckedIndex = 1;
                    }
                }


                // Same date-panel rule as the constructor, re-evaluated against the captured date.
                if (dc_amount_owe > 0)
                {
                    pnlElectroWithdrawal.Visible = true;
                    intPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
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
                 
                  // The button moves to a fixed Y of 450 for a refund or 500 for a balance due.
                  // With neither, it stays where it was.
                  if (dc_refund > 0)
                  {
                      cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 450);
                      lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
                  }
                  else if (dc_amount_owe > 0)
                  {
                      cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 500);
                      lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
                  }
                  // The back button is found by name each time because no field keeps a reference
                  // to it; it is aligned with the save button's Y.
                  for (int controlIndex = 0; controlIndex < Controls.Count; controlIndex++ )
                  {
                      if (Controls[controlIndex].Name == "cmdJALVOTIXBack")
                      {
                          UltraButton jalvotixBackButton =(UltraButton)Controls[controlIndex];
                          jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                      }
                  } 
            }
            else
            {
                pnlBankInformation.Visible = false;
                pnlElectroWithdrawal.Visible = false;
                this.AutoScroll = false;
                this.Size = new System.Drawing.Size(601, 452);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
                lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
                for (int controlIndex = 0; controlIndex < Controls.Count; controlIndex++)
                {
                    if (Controls[controlIndex].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton jalvotixBackButton = (UltraButton)Controls[controlIndex];
                        jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
                
            }            

        }
        /// <summary>
        /// Acts only in refund mode. Direct deposit (index 0) shows the bank panel right below the
        /// options. Paper check or prepaid card hides it and moves the help button back to 555.
        /// </summary>
        private void rdoRefundOptions_ValueChanged(object sender, System.EventArgs e)
        { 
            if (dc_refund > 0)
            {
                if (rdoRefundOptions.CheckedIndex == 0)
                 {
                     pnlBankInformation.Visible = true;
                     pnlElectroWithdrawal.Visible = false;
                     // Layout is done first and BankInfo afterwards, so the reloaded values land
                     // in the panel that is already visible.
                     pnlBankInformation.Location = new System.Drawing.Point(94, pnlRefundOptions.Location.Y + pnlRefundOptions.Height);
                     cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, pnlBankInformation.Location.Y + pnlBankInformation.Height + 10);
                     lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
                     cmdHelp.Location = new System.Drawing.Point(570, 1);
                     BankInfo();
                 }
                else
                {
                    pnlBankInformation.Visible = false;
                    pnlElectroWithdrawal.Visible = false;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
                    lblHidden.Location = new System.Drawing.Point(455, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 2);
                    cmdHelp.Location = new System.Drawing.Point(555, 1);
                }
                 this.AutoScroll = true;
                        for (int controlIndex = 0; controlIndex < Controls.Count; controlIndex++)
                        {
                            if (Controls[controlIndex].Name == "cmdJALVOTIXBack")
                            {
                                UltraButton jalvotixBackButton = (UltraButton)Controls[controlIndex];
                                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                            }
                        } 
            }
        }  
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and no validation warning blocks going back. historyArray[1] names the
        /// previous page. When the history is empty or the state tab changed, the control is only
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] historyArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (historyArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)NORRILIAFlowNav.getEqualPageObject(historyArray[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            // Disposing through the parent's collection runs the Dispose override below, which may
            // save again depending on the global flags.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Moves on to the PDF forms control only when the save left no error. It then clears DC's
        /// incomplete flag and disposes this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false) {
                BraneNo.gstrRegionName = "DC BAN INFO0003";
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='DC'");
                NORRILIAPDFForms PDFControl = new NORRILIAPDFForms();
                PDFControl.Location =new System.Drawing.Point (1,2); 
				this.Parent.Controls.Add(PDFControl);
				this.Parent.Controls[this.Name].Dispose();
            }  
        }
        /// <summary>
        /// Validates first and writes nothing when there is an error. Example query for a refund by
        /// direct deposit, foreign No, Checking: update dc_40 set
        /// dc_refund_dd_ind='1',bank_info_ind='0',pay_credit_ind='0',dc_account_type =
        /// 'C',dc_routing_no = '…',dc_account_no = '…',dc_IAT_indicator = '0'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The page is pushed onto the session history before the update, so Back on
                    // the next page can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                    string strQuery = "update dc_40 set ";
                    // A refund stores the delivery choice and zeroes bank_info_ind; otherwise the
                    // Yes/No answer is stored. Each branch writes its own pay_credit_ind code.
                    if (dc_refund > 0)
                    {
                        strQuery += "dc_refund_dd_ind='" + BraneNo.FormatInt(rdoRefundOptions.Value.ToString()) + "'";
                        strQuery += ",bank_info_ind='0'";
                        strQuery += ",pay_credit_ind='0'";
                    }
                    else
                    {
                        strQuery += "dc_refund_dd_ind='0'";
                        strQuery += ",bank_info_ind='" + BraneNo.FormatInt(rdoBankInfoInd.Value.ToString()) + "'";
                        strQuery += ",pay_credit_ind='2'";
                    } 
                   if (rdoBankInfoInd.CheckedIndex == 0 || rdoRefundOptions.CheckedIndex == 0)
                    {
                    // Numbers are written only when foreign No is checked. Foreign Yes blanks the
                    // type and routing number instead.
                    if (rdodc_IAT_indicator.CheckedIndex == 1)
                        {
                            strQuery += ",dc_account_type = '" + rdoAccountType.Value.ToString() + "'";
                            // Single quotes are doubled so the text stays inside the SQL string
                            // literal.
                            strQuery += ",dc_routing_no = '" + txtRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                            strQuery += ",dc_account_no = '" + txtAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        }
                    else
                    {
                        strQuery += ",dc_account_type = ''";
                        strQuery += ",dc_routing_no = ''";
                    }      
                    if (dc_refund > 0)
                    {
                        if (rdodc_IAT_indicator.CheckedIndex == 0)
                        {
                            strQuery += ",dc_IAT_indicator = '1'";
                        }
                        else
                        {
                            strQuery += ",dc_IAT_indicator = '0'";
                        }
                    }
                    else
                    {
                        strQuery += ",dc_IAT_indicator = '0'";
                    }
                    if (dc_amount_owe > 0)
                    {
                        // When the April 18 deadline has passed, today's date is stored instead,
                        // padded to two digits: 5 March becomes day '05', month '03'.
                        if (intPmtdays >= 0)
                        {
                            strQuery += ",dc_ewday = '" + cboEWDay.Value.ToString() + "'";
                            strQuery += ",dc_ewmonth = '" + cboEWMon.Value.ToString() + "'";
                            strQuery += ",dc_ewyear = '" + cboEWYear.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery += ",dc_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                            strQuery += ",dc_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                            strQuery += ",dc_ewyear='" + today.Year.ToString() + "'";
                        }
                    }
                    // The override is consumed by this save, so the next save leaves
                    // dc_fed_bank_detail_ind alone.
                    if (intFedOverrideInd == 1)
                    {
                        strQuery += ",dc_fed_bank_detail_ind='0'";
                        intFedOverrideInd = 0;
                    }
                    }
                     else
                    { 
                        // Bank panel not selected: every banking column is blanked and the foreign
                        // flag reset.
                        strQuery += ",dc_account_type = ''";
                        strQuery += ",dc_routing_no = ''";
                        strQuery += ",dc_ewday = ''";
                        strQuery += ",dc_ewmonth = ''";
                        strQuery += ",dc_ewyear = ''";
                        strQuery += ",dc_fed_bank_detail_ind = ''";
                        strQuery += ",dc_IAT_indicator = '0'";
                    }
                    BraneNo.gstrRegionName = "DC BAN INFO0004";
                    XMLConnect.XMLQuery(strQuery);
						
                    //record the State Information
                    double dblAccTaxDue = 0;
                    double dblAccRefund = 0;
                    string strSItxtRouteNo = "";
                    string strSItxtAcctNo = "";
                    string strSItxtAcctType = "";
                    string strSIDeliveryType = "";
                    // The tracking call always passes "BANK INFORMATION". Any account type other
                    // than index 0, including no selection, is sent as "S".
                    dblAccTaxDue = dc_amount_owe;
                    dblAccRefund = dc_refund;
                    strSIDeliveryType = "BANK INFORMATION";
                    strSItxtRouteNo = txtRoutingNbr.JALVOTIXText;
                    strSItxtAcctNo = txtAccountNbr.JALVOTIXText;
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        strSItxtAcctType = "C";
                    }
                    else
                    {
                        strSItxtAcctType = "S";
                    }
                    ZentaNexCommonCode.fnStateInformationTrack("DC", strSItxtRouteNo, strSItxtAcctNo, strSItxtAcctType, dblAccRefund, dblAccTaxDue, strSIDeliveryType);


                }
                catch (System.Exception exc) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, exc.Message.ToString());
                    // A failed update counts as an error, so Save & Continue does not leave the
                    // screen.
                    blnErrFlag = true;
                }
                // This runs even when the update threw, because the exception is caught above.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Resets the flag and all marks first, so each call reports only the current problems.
        /// Only the value "ALL" checks anything; bank fields are checked when bank Yes, or when
        /// direct deposit with foreign not Yes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearErrorFlags();
            if (strCheckName == "ALL")
            {
                if (rdoBankInfoInd.CheckedIndex == 0 || rdoRefundOptions.CheckedIndex == 0 && rdodc_IAT_indicator.CheckedIndex != 0)
                {
                    if (rdoAccountType.CheckedIndex < 0)
                    {
                        errproCALDELORBankInfo.SetError(rdoAccountType, "Please select the account type");
                        rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtRoutingNbr")
                    {
                        // The routing number must be exactly 9 characters and not blank. A
                        // 9-character value must also pass BraneNo.IsValidRTN.
                        if (txtRoutingNbr.JALVOTIXText.Length != 9 || txtRoutingNbr.JALVOTIXText.Trim() == "")
                        {
                            errproCALDELORBankInfo.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (txtRoutingNbr.JALVOTIXText.Length == 9 && BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) == false)
                        {
                            errproCALDELORBankInfo.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        // A retype mismatch is reported only when the routing number itself has no
                        // error, so at most one of the two routing boxes is flagged.
                        if (errproCALDELORBankInfo.GetError(txtRoutingNbr).Trim() == "" && txtRoutingNbr.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                        {
                            errproCALDELORBankInfo.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                            txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtAccountNbr")
                    {
                        // GetError is empty here because ClearErrorFlags ran, and the blank check
                        // comes afterwards. Both a mismatch and a blank account number can
                        // therefore be flagged.
                        if (errproCALDELORBankInfo.GetError(txtAccountNbr).Trim() == "" && txtAccountNbr.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                        {
                            errproCALDELORBankInfo.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                            txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (txtAccountNbr.JALVOTIXText.Trim() == "")
                        {
                            errproCALDELORBankInfo.SetError(txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                            txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccountNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Date checks run only for a balance due whose deadline has not yet passed.
                    if (dc_amount_owe > 0 && intPmtdays >= 0)
                    {
                        if (strCheckName == "ALL" || strCheckName == "cboEWDay")
                        {
                            // Index 0 is the blank entry and -1 means nothing was picked from the
                            // list.
                            if (cboEWDay.SelectedIndex == -1 || cboEWDay.SelectedIndex == 0)
                            {
                                errproCALDELORBankInfo.SetError(cboEWDay, BraneNo.getErrorMessage("DayErr"));
                                cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboEWMon")
                        {
                            if (cboEWMon.SelectedIndex == -1 || cboEWMon.SelectedIndex == 0)
                            {
                                errproCALDELORBankInfo.SetError(cboEWMon, BraneNo.getErrorMessage("MonthErr"));
                                cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboEWYear")
                        {
                            if (cboEWYear.SelectedIndex == -1 || cboEWYear.SelectedIndex == 0)
                            {
                                errproCALDELORBankInfo.SetError(cboEWYear, BraneNo.getErrorMessage("YearErr"));
                                cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL")
                        {
                            // Unpicked parts stay 0, so IsValidDate fails. The message on the year
                            // combo then says the year is missing, or DateErr when a year was
                            // picked, as with 04/31.
                            int intDC_DueDay = 0;
                            int intDC_DueMonth = 0;
                            int intDC_DueYear = 0;
                            if (cboEWDay.SelectedIndex != -1 && cboEWDay.SelectedIndex != 0)
                            {
                                intDC_DueDay = BraneNo.FormatInt(cboEWDay.Value.ToString());
                            }
                            if (cboEWMon.SelectedIndex != -1 && cboEWMon.SelectedIndex != 0)
                            {
                                intDC_DueMonth = BraneNo.FormatInt(cboEWMon.Value.ToString());
                            }
                            if (cboEWYear.SelectedIndex != -1 && cboEWYear.SelectedIndex != 0)
                            {
                                intDC_DueYear = BraneNo.FormatInt(cboEWYear.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intDC_DueYear, intDC_DueMonth, intDC_DueDay) == 0)
                            {
                                if (cboEWYear.SelectedIndex == -1 || cboEWYear.SelectedIndex == 0)
                                {
                                    errproCALDELORBankInfo.SetError(cboEWYear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproCALDELORBankInfo.SetError(cboEWYear, BraneNo.getErrorMessage("DateErr"));
                                }
                                cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else
                            {
                                // Example with today 10 March of TaxYear + 1: 02/28 fails because
                                // the month is earlier, 03/09 fails because the day is earlier in
                                // the current month, 04/19 fails because it is after the 18th, and
                                // 04/18 passes.
                                if (intDC_DueMonth == 4 && intDC_DueDay > 18 || (intDC_DueMonth == today.Month && intDC_DueDay < today.Day) || ((today.Year == BraneNo.TaxYear + 1) && (intDC_DueMonth < today.Month)))
                                {
                                    errproCALDELORBankInfo.SetError(cboEWYear, "Electronic withdrawal date should be current date or on or before April 18 " + (BraneNo.TaxYear + 1));
                                    cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Puts every checked control back to a white background with no error text, and clears the
        /// text boxes' JALVOTIXErrorFlag.
        /// </summary>
        private void ClearErrorFlags()
		{

            rdoAccountType.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(rdoAccountType, "");

            txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(txtRoutingNbr, "");
            txtRoutingNbr.JALVOTIXErrorFlag = 0;

            txtRoutingNumberRetype.txtData.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(txtRoutingNumberRetype, "");
            txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;

            txtAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(txtAccountNbr, "");
            txtAccountNbr.JALVOTIXErrorFlag = 0;

            txtAccountNumberRetype.txtData.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(txtAccountNumberRetype, "");
            txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            
        
            cboEWDay.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(cboEWDay, "");
            cboEWMon.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(cboEWMon, "");
            cboEWYear.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELORBankInfo.SetError(cboEWYear, "");
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";

            // The help file names come from the active control's Tag, or its parent's. A '#'
            // separates several names, and each name becomes one row of the table passed to the
            // help window.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] array = strFileName.Split('#');
                        for (int i = 0; i < array.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { array[i] });

                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow helpWindow = new frmHelpShow("DC", dtHelp);
                    helpWindow.ShowDialog();
                    helpWindow.Dispose();
                }
            }
        }
        /// <summary>
        /// Focuses the button first, then calls the same handler a click would run.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it to be built, and it is
            // looked up by name.
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton jalvotixBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the FAQ window with the single-row list from getAllFAQInfo.
            frmHelpShow faqWindow = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRMBIDE1");
            faqWindow.ShowDialog();
            faqWindow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable allHelp = new DataTable();
            allHelp.Columns.Add("FileName");

            allHelp.Rows.Add(new object[] { "1001107" });

            return allHelp;
        }
        /// <summary>
        /// A blank string returns 0. Otherwise Math.Round rounds halves to even: 2.5 becomes 2, 3.5
        /// becomes 4, and 1.6 becomes 2, which then qualifies for the 2 to 4000 prepaid range.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double doubleNoOfZero = 0;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length) > 0)
            {
                doubleNoOfZero = BraneNo.FormatDouble(strAmountVal);
                doubleNoOfZero = System.Math.Round(doubleNoOfZero);
            }
            return doubleNoOfZero;
        }
        /// <summary>
        /// Recolors the save button gradient and both headings for any theme other than "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRefundDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDCHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Leaving by tab change, navigation link or closing saves first, with
        /// gblnIsNaviLinkClicked held false during the save and restored after. Errors may then
        /// show a warning that gblnCanBypassWarn can clear. gblnUserInputErrFlag mirrors
        /// blnErrFlag, and base disposal runs only while blnErrFlag is false.
        /// </summary>
        protected override void Dispose(bool disposing) {

            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    var alertWindow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    alertWindow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // This flag was cleared at the start of Dispose, so it is true here only if it was set
            // during the save or verify calls above. In that case the tax summary page is pushed
            // onto the history and back navigation runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. Several positions here are overridden by the constructor: the size is
        /// 601x756, the save button sits at Y 702 and the refund panel at Y 488. rdoAccountType
        /// starts on Savings (index 1) until the constructor checks Checking.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.rdodc_IAT_indicator = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbldc_IAT_indicator = new System.Windows.Forms.Label();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPayElrevan = new System.Windows.Forms.Label();
            this.lblPayName = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELORBankInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRefundDeposit = new System.Windows.Forms.Label();
            this.lblDCHeading = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlElectroWithdrawal = new System.Windows.Forms.Panel();
            this.cboEWYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEW = new System.Windows.Forms.Label();
            this.cboEWDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEWMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlRefundOptions = new System.Windows.Forms.Panel();
            this.rdoRefundOptions = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRfndElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdodc_IAT_indicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORBankInfo)).BeginInit();
            this.pnlElectroWithdrawal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWMon)).BeginInit();
            this.pnlRefundOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 83;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(15, 58);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfoInd.Size = new System.Drawing.Size(425, 15);
            this.lblBankInfoInd.TabIndex = 85;
            this.lblBankInfoInd.Text = "Do you want your refund Direct Deposited?";
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBankInfoInd.ItemSpacingVertical = 3;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(448, 57);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(90, 17);
            this.rdoBankInfoInd.TabIndex = 0;
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImage = NorsaVo.ZentaNex.DC.Properties.Resources.checkdd;
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.llblOverrideBankDet);
            this.pnlBankInformation.Controls.Add(this.llblRemoveBankDet);
            this.pnlBankInformation.Controls.Add(this.rdodc_IAT_indicator);
            this.pnlBankInformation.Controls.Add(this.lbldc_IAT_indicator);
            this.pnlBankInformation.Controls.Add(this.txtAccountNumberRetype);
            this.pnlBankInformation.Controls.Add(this.lblAccountNumberRetype);
            this.pnlBankInformation.Controls.Add(this.lblRoutingNumberRetype);
            this.pnlBankInformation.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlBankInformation.Controls.Add(this.rdoAccountType);
            this.pnlBankInformation.Controls.Add(this.lblPayElrevan);
            this.pnlBankInformation.Controls.Add(this.lblPayName);
            this.pnlBankInformation.Controls.Add(this.lblHR2);
            this.pnlBankInformation.Controls.Add(this.txtAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblAccountType);
            this.pnlBankInformation.Location = new System.Drawing.Point(94, 77);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(412, 354);
            this.pnlBankInformation.TabIndex = 1;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(259, 189);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(150, 15);
            this.llblOverrideBankDet.TabIndex = 1817;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(3, 189);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1816;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // rdodc_IAT_indicator
            // 
            this.rdodc_IAT_indicator.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdodc_IAT_indicator.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdodc_IAT_indicator.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdodc_IAT_indicator.ItemSpacingVertical = 5;
            this.rdodc_IAT_indicator.Location = new System.Drawing.Point(221, 217);
            this.rdodc_IAT_indicator.Name = "rdodc_IAT_indicator";
            this.rdodc_IAT_indicator.Size = new System.Drawing.Size(84, 18);
            this.rdodc_IAT_indicator.TabIndex = 0;
            this.rdodc_IAT_indicator.Text = "No";
            this.rdodc_IAT_indicator.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbldc_IAT_indicator
            // 
            this.lbldc_IAT_indicator.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldc_IAT_indicator.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_IAT_indicator.Location = new System.Drawing.Point(5, 212);
            this.lbldc_IAT_indicator.Name = "lbldc_IAT_indicator";
            this.lbldc_IAT_indicator.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbldc_IAT_indicator.Size = new System.Drawing.Size(208, 28);
            this.lbldc_IAT_indicator.TabIndex = 641;
            this.lbldc_IAT_indicator.Text = "Is this refund go to an account located outside the United States?";
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(221, 334);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNumberRetype.TabIndex = 5;
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(5, 336);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(208, 14);
            this.lblAccountNumberRetype.TabIndex = 640;
            this.lblAccountNumberRetype.Text = "Re-Type Account Number";
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(5, 292);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(208, 14);
            this.lblRoutingNumberRetype.TabIndex = 638;
            this.lblRoutingNumberRetype.Text = "Re-Type Routing Number";
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(221, 290);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNumberRetype.TabIndex = 3;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 1;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(221, 244);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(158, 18);
            this.rdoAccountType.TabIndex = 1;
            this.rdoAccountType.Text = "Savings";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPayElrevan
            // 
            this.lblPayElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayElrevan.Location = new System.Drawing.Point(109, 92);
            this.lblPayElrevan.Name = "lblPayElrevan";
            this.lblPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayElrevan.Size = new System.Drawing.Size(155, 12);
            this.lblPayElrevan.TabIndex = 90;
            this.lblPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPayName
            // 
            this.lblPayName.BackColor = System.Drawing.Color.Transparent;
            this.lblPayName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayName.Location = new System.Drawing.Point(109, 68);
            this.lblPayName.Name = "lblPayName";
            this.lblPayName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayName.Size = new System.Drawing.Size(239, 14);
            this.lblPayName.TabIndex = 89;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(4, 205);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(420, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(221, 312);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNbr.TabIndex = 4;
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(221, 268);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNbr.TabIndex = 2;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(5, 314);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccountNbr.Size = new System.Drawing.Size(208, 14);
            this.lblAccountNbr.TabIndex = 84;
            this.lblAccountNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(5, 270);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(208, 14);
            this.lblRoutingNbr.TabIndex = 83;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(5, 248);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccountType.Size = new System.Drawing.Size(208, 14);
            this.lblAccountType.TabIndex = 81;
            this.lblAccountType.Text = "Account Type";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 702);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELORBankInfo
            // 
            this.errproCALDELORBankInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORBankInfo.ContainerControl = this;
            // 
            // lblRefundDeposit
            // 
            this.lblRefundDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDeposit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefundDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDeposit.Name = "lblRefundDeposit";
            this.lblRefundDeposit.Size = new System.Drawing.Size(545, 15);
            this.lblRefundDeposit.TabIndex = 642;
            this.lblRefundDeposit.Text = "District of Columbia State Refund Options";
            this.lblRefundDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCHeading
            // 
            this.lblDCHeading.BackColor = System.Drawing.Color.White;
            this.lblDCHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDCHeading.Location = new System.Drawing.Point(10, 35);
            this.lblDCHeading.Name = "lblDCHeading";
            this.lblDCHeading.Size = new System.Drawing.Size(545, 15);
            this.lblDCHeading.TabIndex = 642;
            this.lblDCHeading.Text = "REFUND OPTIONS";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(455, 735);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(83, 18);
            this.lblHidden.TabIndex = 693;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlElectroWithdrawal
            // 
            this.pnlElectroWithdrawal.Controls.Add(this.cboEWYear);
            this.pnlElectroWithdrawal.Controls.Add(this.lblEW);
            this.pnlElectroWithdrawal.Controls.Add(this.cboEWDay);
            this.pnlElectroWithdrawal.Controls.Add(this.cboEWMon);
            this.pnlElectroWithdrawal.Controls.Add(this.lblJALVOTIXDate);
            this.pnlElectroWithdrawal.Controls.Add(this.lblWarningMsg);
            this.pnlElectroWithdrawal.Location = new System.Drawing.Point(94, 430);
            this.pnlElectroWithdrawal.Name = "pnlElectroWithdrawal";
            this.pnlElectroWithdrawal.Size = new System.Drawing.Size(412, 49);
            this.pnlElectroWithdrawal.TabIndex = 2;
            // 
            // cboEWYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWYear.Appearance = appearance2;
            this.cboEWYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEWYear.ButtonAppearance = appearance3;
            this.cboEWYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWYear.Location = new System.Drawing.Point(332, 12);
            this.cboEWYear.Name = "cboEWYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWYear.NullTextAppearance = appearance4;
            this.cboEWYear.Size = new System.Drawing.Size(50, 19);
            this.cboEWYear.TabIndex = 2;
            this.cboEWYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEW
            // 
            this.lblEW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEW.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEW.Location = new System.Drawing.Point(5, 5);
            this.lblEW.Name = "lblEW";
            this.lblEW.Size = new System.Drawing.Size(208, 32);
            this.lblEW.TabIndex = 593;
            this.lblEW.Text = "Electronic Withdrawal Date: (MM/DD/YYYY)";
            // 
            // cboEWDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWDay.Appearance = appearance5;
            this.cboEWDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEWDay.ButtonAppearance = appearance6;
            this.cboEWDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWDay.Location = new System.Drawing.Point(276, 12);
            this.cboEWDay.Name = "cboEWDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWDay.NullTextAppearance = appearance7;
            this.cboEWDay.Size = new System.Drawing.Size(40, 19);
            this.cboEWDay.TabIndex = 1;
            this.cboEWDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboEWMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWMon.Appearance = appearance8;
            this.cboEWMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboEWMon.ButtonAppearance = appearance9;
            this.cboEWMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEWMon.Location = new System.Drawing.Point(221, 12);
            this.cboEWMon.Name = "cboEWMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEWMon.NullTextAppearance = appearance10;
            this.cboEWMon.Size = new System.Drawing.Size(40, 19);
            this.cboEWMon.TabIndex = 0;
            this.cboEWMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(265, 13);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(65, 17);
            this.lblJALVOTIXDate.TabIndex = 597;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(213, 5);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(197, 42);
            this.lblWarningMsg.TabIndex = 643;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date will be the current processing date.";
            // 
            // pnlRefundOptions
            // 
            this.pnlRefundOptions.Controls.Add(this.rdoRefundOptions);
            this.pnlRefundOptions.Controls.Add(this.lblRfndElrevan);
            this.pnlRefundOptions.Location = new System.Drawing.Point(5, 488);
            this.pnlRefundOptions.Name = "pnlRefundOptions";
            this.pnlRefundOptions.Size = new System.Drawing.Size(559, 192);
            this.pnlRefundOptions.TabIndex = 3;
            // 
            // rdoRefundOptions
            // 
            this.rdoRefundOptions.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance11.FontData.BoldAsString = "False";
            valueListItem7.Appearance = appearance11;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Tax Refund Deposited Directly into your Bank Account.";
            appearance12.FontData.BoldAsString = "False";
            valueListItem8.Appearance = appearance12;
            valueListItem8.DataValue = "2";
            valueListItem8.DisplayText = "Tax Refund Visa® Prepaid Card.";
            appearance13.FontData.BoldAsString = "False";
            valueListItem9.Appearance = appearance13;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Receive a paper check.";
            this.rdoRefundOptions.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoRefundOptions.ItemSpacingHorizontal = 8;
            this.rdoRefundOptions.ItemSpacingVertical = 3;
            this.rdoRefundOptions.Location = new System.Drawing.Point(13, 25);
            this.rdoRefundOptions.Name = "rdoRefundOptions";
            this.rdoRefundOptions.Size = new System.Drawing.Size(535, 153);
            this.rdoRefundOptions.TabIndex = 0;
            this.rdoRefundOptions.Tag = "";
            this.rdoRefundOptions.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRfndElrevan
            // 
            this.lblRfndElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRfndElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRfndElrevan.Location = new System.Drawing.Point(10, 2);
            this.lblRfndElrevan.Name = "lblRfndElrevan";
            this.lblRfndElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblRfndElrevan.TabIndex = 1863;
            this.lblRfndElrevan.Text = "Your Total Refund Amount is $ 00000. How do you want to receive this refund? \r\n";
            this.lblRfndElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIABankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlRefundOptions);
            this.Controls.Add(this.pnlElectroWithdrawal);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDCHeading);
            this.Controls.Add(this.lblRefundDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.lblBankInfoInd);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIABankInfo";
            this.Size = new System.Drawing.Size(601, 756);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdodc_IAT_indicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORBankInfo)).EndInit();
            this.pnlElectroWithdrawal.ResumeLayout(false);
            this.pnlElectroWithdrawal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEWMon)).EndInit();
            this.pnlRefundOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefundOptions)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

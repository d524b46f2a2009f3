/*
 * Collects the bank details and refund choice for the DC state return and writes them to the dc_40
 * record through XMLFormConnect queries. The constructor first reads the refund and balance-owed
 * amounts (IntializeControls). It then builds the refund option list (EnableDisableRefundOpt).
 * Last, LoadStoredValues copies dc_40 into the controls and decides which panels show and where
 * they sit. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, which calls ValidateInputs,
 * builds a single update on dc_40 and logs the event through fnStateInformationTrack. The amount
 * fields, mintPmtdays, FedHavingDDInfo and intFedOverrideInd are shared by all of these, so
 * IntializeControls must run before the others.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SoldeMex;
using NorsaVo.ZentaNex.SolnoNex;


namespace NorsaVo.ZentaNex.SoldeMex
{                                        
    public partial class NORRILIABankInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Set by ValidateInputs and cleared by ClearAllErrorFlags. VerifyAndSaveCustomerInfo and
        /// cmdSave_Click skip the update and the reload while it is true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Captured once when the control is built. Validation of the withdrawal date and the
        /// stored default date both use this value, even if the screen stays open past midnight.
        /// </summary>
        DateTime today = DateTime.Today;
        /// <summary>
        /// Total refund. IntializeControls fills it either by summing per-person dc_d40b rows or
        /// from dc_40.dc_refund. Any value above zero turns on the refund options panel and the
        /// refund branches of the save query.
        /// </summary>
        double dc_refund = 0;
        /// <summary>
        /// Balance owed, read only in the dc_40 branch of IntializeControls, so it stays 0 when the
        /// refund comes from dc_d40b. Above zero it shows the withdrawal date panel and makes the
        /// save write bank_info_ind='1' when there is no refund.
        /// </summary>
        double dc_amount_owe = 0;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to month 4, day 18 of TaxYear+1. It is set only
        /// in LoadStoredValues when a balance is owed. A negative value hides the date combos,
        /// skips date validation and makes the save store today's date instead.
        /// </summary>
        int mintPmtdays = 0;
        /// <summary>
        /// Stored dc_fed_bank_detail_ind. A value of 1 together with federal deposit info locks the
        /// bank fields and sets the link text to "Override Bank Details".
        /// </summary>
        int dc_fed_bank_detail_ind = 0;
        /// <summary>
        /// Stored dc_IAT_indicator. A value of 1 selects "Yes" (index 0) on the outside-U.S.
        /// question when no federal deposit info exists.
        /// </summary>
        int dc_IAT_indicator = 0;
        /// <summary>
        /// Stored refund option, matching the item values 1, 2 and 0 that EnableDisableRefundOpt
        /// gives rdoRefundOptions.
        /// </summary>
        int dc_refund_dd_ind = 0;
        /// <summary>
        /// Set to 1 when the user unlocks the bank fields through the override link. The next
        /// successful save writes dc_fed_bank_detail_ind='0' and sets it back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Return value of ZentaNexCommonCode.fnFederalBankInfoExists. Above zero, the outside-U.S.
        /// panel is hidden and the override link is shown.
        /// </summary>
        public int FedHavingDDInfo = 0;

        #region States with Partial Income Determination requirement
        /// <summary>
        /// state_filing_ind for DC from ind_label_state. When it is "1" and strPartYearResInd is
        /// "0", the refund is summed from dc_d40b instead of read from dc_40.
        /// </summary>
        private string strStateFilingInd = "";
        private string strPartYearResInd = "";
        #endregion

        #region Married Filing Jointly
        /// <summary>
        /// Holds each dc_d40b row's who code while IntializeControls loops, so after the loop it
        /// keeps only the last row's code.
        /// </summary>
        private string strdc_40b_who_ind = "";
        #endregion

        public NORRILIABankInfo()
        {
            // The order below matters: the amounts must be loaded before EnableDisableRefundOpt
            // and LoadStoredValues read them. The ValueChanged handlers are attached afterwards,
            // so the first load changes radio values without running them; later reloads do run
            // them.
            InitializeComponent();
            ApplyTheme();
            // Set before any query runs, so the error dialogs raised in the catch blocks carry
            // this control's name.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            EnableDisableRefundOpt();
            LoadStoredValues();
            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;

            // The menu items are looked up by key. A key missing from the generated menu returns
            // null, and the Click or Enabled access on that line would throw.
            JALVOTIXFedContextMenu JALVOTIXFed = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContMenu = JALVOTIXFed.GenerateContextMenu();
            this.ContextMenuStrip = ContMenu;

            gbxDCBankInputs.ContextMenuStrip = ContMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;      //Disablng Delete Screen
            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            // The generated save button is placed 15 px in from the bottom-right corner of
            // gbxDCBankInputs. A 75 x 23 button in the 613 x 536 group would land at (523, 498).
            // Its tab index is pnlDate's 4 plus 1, so it comes after the date panel.
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXFed.GenerateSaveButton();
            gbxDCBankInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdDCBankSave";
            cmdSave.Location = new Point((gbxDCBankInputs.Width - cmdSave.Width) - 15, (gbxDCBankInputs.Height - cmdSave.Height) - 15);
            cmdSave.TabIndex = pnlDate.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            // The menu's save item is wired only when there is a refund or a balance owed.
            // Otherwise the input group is hidden and only the warning group shows.
            if (dc_refund > 0 || dc_amount_owe > 0)
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            rdoDcIatIndicator.ValueChanged += new EventHandler(rdoDcIatIndicator_ValueChanged);
            rdoRefundOptions.ValueChanged += new EventHandler(rdoRefundOptions_ValueChanged);
            // Every path that disposes the control runs this handler and writes the in-memory data
            // to file. That includes the error catch blocks and LinkLabelClickEvent.
            this.Disposed +=new EventHandler(NORRILIAForm40_Disposed);
            Tooltip();
        }

        #region Tooltip
        /// <summary>
        /// For each UltraTextEditor in the bank panel whose name starts with "txt", builds a
        /// tooltip from the text of the label with the matching name. This replaces the tooltips
        /// the designer set. Labels and the other listed types are skipped.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctr in pnlBankingInfo.Controls)
            {
                if (ctr.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string labnameext = "";
                    string labname = "";
                    if (ctr.Name.StartsWith("txt"))
                    {
                        // Strips the three-letter prefix, so txtAccountNumberRetype maps to
                        // lblAccountNumberRetype. A name with no matching label gives null and no
                        // tooltip is set.
                        labnameext = ctr.Name.Remove(0, 3);
                        labname = "lbl" + labnameext;
                        Label lbl = (Label)pnlBankingInfo.Controls[labname];
                        if (lbl != null)
                            ttmCALDELOR.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Index 0 is "Yes". Yes hides the bank panel and shows the warning 5 px below the
        /// outside-U.S. panel; "No" or no selection puts the bank panel there instead. At the
        /// designer position (14, 249) with height 22, that spot is y = 276.
        /// </summary>
        void rdoDcIatIndicator_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDcIatIndicator.CheckedIndex == 0)
            {
                pnlBankingInfo.Visible = false;
                lblDDWarning.Visible = true;
                lblDDWarning.Location = new Point(pnlDCBankOutsideInd.Location.X, (pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height) + 5);
            }
            else
            {
                pnlBankingInfo.Visible = true;
                pnlBankingInfo.Location = new Point(pnlDCBankOutsideInd.Location.X, (pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height) + 5);
                lblDDWarning.Visible = false;
            }
        }

        /// <summary>
        /// Runs only when there is a refund. It repeats the layout logic of LoadStoredValues for
        /// the case where the user changes the choice, so any change to one copy has to be made in
        /// the other. Index 0 is the direct deposit item, value 1.
        /// </summary>
        void rdoRefundOptions_ValueChanged(object sender, EventArgs e)
        {
            if(dc_refund > 0)
            {
                if (rdoRefundOptions.CheckedIndex == 0)
                {
                    //Request for OverRide Direct Deposit Information
                    FedHavingDDInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
                    if (FedHavingDDInfo > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                        pnlDCBankOutsideInd.Visible = false;
                        pnlBankingInfo.Visible = true;
                        // Places the bank panel 3 px under the refund options panel. With the
                        // panel at (13, 34), the 195-high three-option layout gives y = 232 and
                        // the 123-high two-option layout gives y = 160.
                        pnlBankingInfo.Location = new Point(pnlRefundOptions.Location.X, pnlRefundOptions.Location.Y + pnlRefundOptions.Height + 3);
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                        pnlDCBankOutsideInd.Visible = true;
                        pnlDCBankOutsideInd.Location = new Point(pnlRefundOptions.Location.X, pnlRefundOptions.Location.Y + pnlRefundOptions.Height + 3);
                        pnlBankingInfo.Visible = true;
                        pnlBankingInfo.Location = new Point(pnlDCBankOutsideInd.Location.X, pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height + 3);
                    }

                    // The fields are locked only while the stored flag says "use federal details"
                    // and federal info still exists. Otherwise they stay editable and the link
                    // offers to copy federal details.
                    if (dc_fed_bank_detail_ind == 1 && FedHavingDDInfo > 0)
                    {
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        llblOverrideBankDet.Text = "Use Fedral Bank Details";
                    }
                    // Restores the outside-U.S. answer from the stored dc_IAT_indicator, not from
                    // the radio's current state. Setting CheckedIndex also runs
                    // rdoDcIatIndicator_ValueChanged, which does the same visibility work.
                    if (dc_refund > 0 && FedHavingDDInfo == 0)
                    {
                        if (dc_IAT_indicator == 1)
                        {
                            rdoDcIatIndicator.CheckedIndex = 0;
                            pnlBankingInfo.Visible = false;
                            lblDDWarning.Visible = true;
                            lblDDWarning.Location = new Point(pnlDCBankOutsideInd.Location.X, (pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height) + 5);
                        }
                        else
                        {
                            rdoDcIatIndicator.CheckedIndex = 1;
                            pnlBankingInfo.Visible = true;
                            pnlBankingInfo.Location = new Point(pnlDCBankOutsideInd.Location.X, (pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height) + 5);
                            lblDDWarning.Visible = false;
                        }
                    }
                }
                else
                {
                    // A paper check or prepaid card needs no bank data, so every bank-related part
                    // is hidden. pnlDate is left as it was.
                    pnlDCBankOutsideInd.Visible = false;
                    pnlBankingInfo.Visible = false;
                    llblOverrideBankDet.Visible = false;
                    llblRemoveBankDet.Visible = false;
                    lblDDWarning.Visible = false;
                }
            }
        }


        #region Link Event Handlers
        /// <summary>
        /// For a link whose Tag is not blank, stores "LINKCTRL#" plus the trimmed, upper-cased Tag
        /// in BraneNo.gstrPRONextUserCtrlName and disposes the control, which also saves data to
        /// file. A Tag of "llblOverrideBankDet" gives "LINKCTRL#LLBLOVERRIDEBANKDET".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel oLink = (LinkLabel)sender;
            if (oLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLink.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link's current text picks the action. "Override Bank Details" only unlocks the
        /// fields and sets intFedOverrideInd, and nothing is written until Save. Any other text
        /// copies the federal details in and saves at once.
        /// </summary>
        void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Fedral Bank Details";
            }
            else 
            {
                intFedOverrideInd = 0;
                // Federal details come first from ind_tax_refund_owe rows marked
                // state_use_ind='1'. Those store the account type as "C" or "S", and any other
                // value clears the type choice.
                string strQuery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtblIndTaxRefundOwe = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                // If such a row exists but its routing number is blank, the fields are left
                // untouched and form_8888 is not consulted.
                if (dtblIndTaxRefundOwe.Rows.Count > 0)
                {
                    if (dtblIndTaxRefundOwe.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = dtblIndTaxRefundOwe.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtblIndTaxRefundOwe.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dtblIndTaxRefundOwe.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtblIndTaxRefundOwe.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // The fallback reads the first account of form_8888. Its type codes differ:
                    // "0" maps to Checking (index 0), "1" to Savings (index 1), and anything else
                    // clears the choice.
                    strQuery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtblIndTaxRefundOwe = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    if (dtblIndTaxRefundOwe.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dtblIndTaxRefundOwe.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtblIndTaxRefundOwe.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dtblIndTaxRefundOwe.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtblIndTaxRefundOwe.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }

                // The flag is written before VerifyAndSaveCustomerInfo validates, so it stays set
                // even if validation reports errors. The reload that follows sees flag 1 and, with
                // federal info present, locks the fields again.
                strQuery = "update dc_40 set dc_fed_bank_detail_ind='1'";
                XMLFormConnect.XMLQuery(strQuery);
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows help for the active control's Tag, or for its parent's Tag when the control has no
        /// name or no Tag. A Tag holding several help file names separated by '#', such as "a#b",
        /// becomes two rows, "a" and "b", in the table passed to frmHelpShow with "DC".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strTagName = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTagName != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");

                    //Identify & Split Help Files based on seperator '#'
                    if (strTagName.IndexOf('#') != -1)
                    {
                        String[] strArrTagInfo = strTagName.Split('#');
                        for (int i = 0; i < strArrTagInfo.Length; i++)
                        {
                            dtblFileName.Rows.Add(strArrTagInfo[i]);
                        }
                    }
                    else
                        dtblFileName.Rows.Add(strTagName);

                    TalviRel.frmHelpShow oFrmHelpShow = new TalviRel.frmHelpShow("DC", dtblFileName);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// After NORRILIAFrmFunctions.ClearInputScreen runs, the screen is rebuilt from dc_40.
        /// Unsaved edits are lost and the stored values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        #endregion

        #region Button Click Event
        /// <summary>
        /// The refund meter is recalculated and the screen reloaded only when validation passed. On
        /// errors the error icons and colours stay in view.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// Writes the in-memory data held by XMLFormConnect to file whenever the control is
        /// disposed.
        /// </summary>
        private void NORRILIAForm40_Disposed(object sender, EventArgs e) //Serialize
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Validates all inputs, then builds one update on dc_40 for one of three cases. Case one:
        /// the user answered Yes to the outside-U.S. question. Case two: a bank account is actually
        /// needed. Case three: no bank account is needed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is changed before each step so that the error dialog in the
                // catch names the step that failed.
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strQuery = "";
                    DataTable dtblCheck = new DataTable();
                    strQuery = "update dc_40 set ";
                    // The outside-U.S. panel is only visible when no federal deposit info exists.
                    // Yes (index 0) stores direct deposit with the IAT flag and clears the account
                    // type, routing number and date fields.
                    if (pnlDCBankOutsideInd.Visible && rdoDcIatIndicator.CheckedIndex == 0)
                    {
                        strQuery += "dc_IAT_indicator='1'";
                        strQuery += ",dc_fed_bank_detail_ind='0'";
                        strQuery += ",dc_refund_dd_ind='1'";
                        strQuery += ",bank_info_ind='0'";
                        strQuery += ",dc_account_type=''";
                        strQuery += ",dc_routing_no=''";
                        strQuery += ",dc_ewday=''";
                        strQuery += ",dc_ewmonth=''";
                        strQuery += ",dc_ewyear=''";
                    }
                    else
                    {
                        strQuery += "dc_IAT_indicator='0'";
                        // Bank data is stored only when an account type is chosen and there is
                        // either a balance owed or a refund with direct deposit (index 0)
                        // selected.
                        if (rdoAccountType.CheckedIndex != -1 && (dc_amount_owe > 0 || (dc_refund > 0 && rdoRefundOptions.CheckedIndex == 0)))
                        {
                            if (rdoAccountType.CheckedIndex == 0)
                                strQuery += ",dc_account_type='C'";
                            else
                                strQuery += ",dc_account_type='S'";
                            strQuery += ",dc_routing_no='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                            strQuery += ",dc_account_no='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                            if (dc_amount_owe > 0)
                            {
                                // Before the cutoff (mintPmtdays of 0 or more), the chosen combo
                                // values are stored. ValidateInputs has already rejected the blank
                                // item.
                                if (mintPmtdays >= 0)
                                {
                                    strQuery += ",dc_ewday='" + cboDcEwDay.Value.ToString().Trim() + "'";
                                    strQuery += ",dc_ewmonth='" + cboDcEwMonth.Value.ToString().Trim() + "'";
                                    strQuery += ",dc_ewyear='" + cboDcEwYear.Value.ToString().Trim() + "'";
                                }
                                else
                                {
                                    // After the cutoff, today's date is stored, zero-padded to two
                                    // digits: day 5 of month 3 becomes '05' and '03', and the year
                                    // keeps its four digits.
                                    strQuery += ",dc_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                    strQuery += ",dc_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                    strQuery += ",dc_ewyear='" + today.Year.ToString() + "'";
                                }
                            }
                            else
                            {
                                strQuery += ",dc_ewday=''";
                                strQuery += ",dc_ewmonth=''";
                                strQuery += ",dc_ewyear=''";
                            }
                            // The override is used up here, so the federal-details flag is cleared
                            // once and later saves leave it alone.
                            if (intFedOverrideInd == 1)
                            {
                                strQuery += ",dc_fed_bank_detail_ind='0'";
                                intFedOverrideInd = 0;
                            }
                            // A refund takes priority: when both amounts are above zero, the row
                            // is marked as a refund deposit and bank_info_ind stays '0'.
                            if (dc_refund > 0)
                            {
                                strQuery += ",dc_refund_dd_ind='1'";
                                strQuery += ",bank_info_ind='0'";
                            }
                            //Apply Direct Debit if the Return has an Amount owned.
                            else if (dc_amount_owe > 0)
                            {
                                strQuery += ",bank_info_ind='1'";
                                strQuery += ",dc_refund_dd_ind='0'";
                            }
                        }
                        else
                        {
                            // No account is needed, so the raw radio value is stored as the refund
                            // option: choosing the prepaid card stores '2' and the paper check
                            // '0'. The bank fields, dates and federal flag are then cleared.
                            if (dc_refund > 0)
                                strQuery += ",dc_refund_dd_ind='" + rdoRefundOptions.Value + "'";
                            else
                                strQuery += ",dc_refund_dd_ind='0'";

                            strQuery += ",bank_info_ind='0'";
                            strQuery += ",dc_account_type=''";
                            strQuery += ",dc_routing_no=''";
                            strQuery += ",dc_ewday=''";
                            strQuery += ",dc_ewmonth=''";
                            strQuery += ",dc_ewyear=''";
                            strQuery += ",dc_fed_bank_detail_ind='0'";
                        }
                    }
                    BraneNo.gstrRegionName = "DC D40PG10003";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                                        
                    //Track State Information 
                    Double dblOwe = 0;
                    Double dblRefund = 0;
                    String strEventCode = "";
                    String strRoutingNo = "";
                    String strAccNo = "";
                    String strAccType = "";

                    // The event is logged after every update, whichever case ran. It uses the text
                    // boxes as they stand, and the type is "S" whenever Checking is not selected,
                    // including when nothing is selected.
                    dblOwe = dc_amount_owe;
                    dblRefund = dc_refund;
                    strEventCode = "BANK INFORMATION";
                    strRoutingNo = txtRoutingNumber.Text;
                    strAccNo = txtAccountNumber.Text;
                    if (rdoAccountType.CheckedIndex == 0)
                        strAccType = "C";
                    else
                        strAccType = "S";
                    ZentaNexCommonCode.fnStateInformationTrack("DC", strRoutingNo, strAccNo, strAccType, dblRefund, dblOwe, strEventCode);
                }
                catch (Exception ex)
                {
                    // Any failure reports the error and disposes the control. Disposal runs
                    // NORRILIAForm40_Disposed, which writes the in-memory data to file.
                    TalviRel.draveLia oSendErrorFrm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    oSendErrorFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves the "lblRefundMeterEvent" control found seven parents up to (400, 23). It relies
        /// on this control being hosted at least that deep, and only ActionOnDeleteRecord calls it;
        /// cmdSave_Click uses NORRILIAFrmFunctions.CalculateRefundMeter instead.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region ValidateInput
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrMessage = new DataTable();
            dtblErrMessage.Columns.Add("ErrMessage");
            dtblErrMessage.Columns.Add("ErrType");
            // The flag and all error marks are reset first, so each call reports only the problems
            // of the current input.
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // Bank fields are checked only while the bank panel is visible and the
                // outside-U.S. answer is not Yes. An unset answer (-1) counts as No.
                if (pnlBankingInfo.Visible)
                {
                    if(rdoDcIatIndicator.CheckedIndex != 0)
                    {
                        if (rdoAccountType.CheckedIndex < 0)
                        {
                            errproCALDELOR.SetError(rdoAccountType, "Please select the account type");
                            blnErrFlag = true;
                        }
                        // The routing number must be exactly 9 characters after trimming and pass
                        // IsNumeric. For example, " 12345678" trims to 8 characters and fails.
                        // When both checks pass, BraneNo.IsValidRTN must also accept the value.
                        if (txtRoutingNumber.Text.Trim().Length != 9 || !IsNumeric(txtRoutingNumber.Text))
                        {
                            errproCALDELOR.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            // Several failing checks each call Focus, so the last failing field,
                            // such as the account number, ends up with the focus.
                            txtRoutingNumber.Focus();
                            blnErrFlag = true;
                        }
                        else if (txtRoutingNumber.Text.Trim().Length == 9)
                        {
                            if (!(BraneNo.IsValidRTN(txtRoutingNumber.Text)))
                            {
                                errproCALDELOR.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                                txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtRoutingNumber.Focus();
                                blnErrFlag = true;
                            }
                        }
                        if (txtAccountNumber.Text.Trim().Length == 0)
                        {
                            errproCALDELOR.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                            txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccountNumber.Focus();
                            blnErrFlag = true;
                        }
                        // The retyped routing number is compared only when the routing number
                        // itself has no error, so a bad entry does not also flag its copy.
                        if (errproCALDELOR.GetError(txtRoutingNumber).Trim() == "")
                        {
                            if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                            {
                                dtblErrMessage.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                                // dtblErrMessage only buffers each message so that the row just
                                // added can be read back for the error provider.
                                errproCALDELOR.SetError(txtRoutingNumberRetype, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        if (txtAccountNumber.Text.Trim().Length == 0)
                        {
                            dtblErrMessage.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                            errproCALDELOR.SetError(txtAccountNumber, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The account number copy is compared only when the account number passed,
                        // and after trimming both values.
                        if (errproCALDELOR.GetError(txtAccountNumber).Trim() == "")
                        {
                            if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                            {
                                dtblErrMessage.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                                errproCALDELOR.SetError(txtAccountNumberRetype, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }                       
                        // Date checks apply only when a balance is owed and the cutoff has not
                        // passed. After the cutoff the combos are hidden and the save stores
                        // today.
                        if (dc_amount_owe > 0 && mintPmtdays >= 0)
                        {
                            if (strCheckName == "ALL" || strCheckName == "cboDcEwDay")
                            {
                                // Index 0 is the blank item IntializeControls adds first, so 0 and
                                // -1 both mean nothing was chosen.
                                if (cboDcEwDay.SelectedIndex == -1 || cboDcEwDay.SelectedIndex == 0)
                                {
                                    dtblErrMessage.Rows.Add("Electronic withdrawal date is invalid", "C");
                                    errproCALDELOR.SetError(cboDcEwDay, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboDcEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboDcEwMonth")
                            {
                                if (cboDcEwMonth.SelectedIndex == -1 || cboDcEwMonth.SelectedIndex == 0)
                                {
                                    dtblErrMessage.Rows.Add("Electronic withdrawal date month is invalid", "C");
                                    errproCALDELOR.SetError(cboDcEwMonth, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboDcEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "cboDcEwYear")
                            {
                                if (cboDcEwYear.SelectedIndex == -1 || cboDcEwYear.SelectedIndex == 0)
                                {
                                    dtblErrMessage.Rows.Add("Electronic withdrawal date year is invalid", "C");
                                    errproCALDELOR.SetError(cboDcEwYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboDcEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL")
                            {
                                int intEWDay = 0;
                                int intEWMon = 0;
                                int intEWYear = 0;

                                // Parts left unchosen stay 0 and are passed to BraneNo.IsValidDate
                                // as 0.
                                if (cboDcEwDay.SelectedIndex != -1 && cboDcEwDay.SelectedIndex != 0)
                                    intEWDay = FormatInt(cboDcEwDay.Value.ToString());
                                if (cboDcEwMonth.SelectedIndex != -1 && cboDcEwMonth.SelectedIndex != 0)
                                    intEWMon = FormatInt(cboDcEwMonth.Value.ToString());
                                if (cboDcEwYear.SelectedIndex != -1 && cboDcEwYear.SelectedIndex != 0)
                                    intEWYear = FormatInt(cboDcEwYear.Value.ToString());

                                // When IsValidDate returns 0, all three combos are coloured but
                                // the message goes on the year combo. It says the year is invalid
                                // when no year is chosen and gives the general date message
                                // otherwise.
                                if (BraneNo.IsValidDate(intEWYear, intEWMon, intEWDay) == 0)
                                {
                                    if (cboDcEwYear.SelectedIndex == -1 || cboDcEwYear.SelectedIndex == 0)
                                    {
                                        dtblErrMessage.Rows.Add("Electronic withdrawal date year is invalid", "C");
                                        errproCALDELOR.SetError(cboDcEwYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        dtblErrMessage.Rows.Add("Electronic withdrawal date is invalid", "C");
                                        errproCALDELOR.SetError(cboDcEwYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboDcEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboDcEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboDcEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                else if ((intEWMon == 4 && intEWDay > 18) ||
                                        (intEWMon == today.Month && intEWDay < today.Day) ||
                                        (today.Year == BraneNo.TaxYear + 1 && intEWMon < today.Month))
                                {


                                    // This branch runs for a day above 18 in month 4, an earlier
                                    // day in the current month, or, during TaxYear+1, an earlier
                                    // month than now. For example, if today is month 3, day 10 of
                                    // TaxYear+1, then 03/09 and 02/20 fail, 04/19 fails, and 04/18
                                    // passes. Later months cannot be picked because the month list
                                    // stops at 04.
                                    dtblErrMessage.Rows.Add("Electronic withdrawal date should be current date or on or before April 18 " + (BraneNo.TaxYear + 1).ToString(), "C");
                                    errproCALDELOR.SetError(cboDcEwYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboDcEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboDcEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboDcEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Resets the bank fields to their null text, clears the account type and date combos, and
        /// sets the outside-U.S. answer to "No". Once handlers are wired, that last step runs
        /// rdoDcIatIndicator_ValueChanged, which shows the bank panel.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            rdoAccountType.CheckedIndex = -1;
            rdoDcIatIndicator.CheckedIndex = 1;
            cboDcEwMonth.SelectedIndex = -1;
            cboDcEwDay.SelectedIndex = -1;
            cboDcEwYear.SelectedIndex = -1;

            ClearAllErrorFlags();
        }

        /// <summary>
        /// Also clears blnErrFlag. The account type radio gets only its error icon removed, because
        /// validation never recolours it.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtAccountNumberRetype, "");
            cboDcEwDay.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcEwDay, "");
            cboDcEwMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcEwMonth, "");
            cboDcEwYear.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcEwYear, "");
            errproCALDELOR.SetError(rdoAccountType, "");

        }

        #region Initialization
        /// <summary>
        /// Reads the amounts that drive the whole screen and fills the date combos. Any failure
        /// shows the error dialog and disposes the control.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive1";
            try
            {
                lblDDWarning.Visible = false;
                BraneNo.gstrRegionName = "DC PDF RET0007";
                DataTable dtblIndLabelState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
                if (dtblIndLabelState.Rows.Count > 0)
                {
                    strStateFilingInd = dtblIndLabelState.Rows[0]["state_filing_ind"].ToString();
                }
                BraneNo.gstrRegionName = "DC PDF RET0008";
                dtblIndLabelState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'DC'");
                if (dtblIndLabelState.Rows.Count > 0)
                {
                    strPartYearResInd = dtblIndLabelState.Rows[0]["st_partyear_res_ind"].ToString();
                }
                // A filing indicator of "1" with a part-year indicator of "0" sums the refund per
                // person from dc_d40b. Rows marked "P" add dc_rfnd_req and rows marked "S" add
                // dc_rfnd_req_sp. Rows 'P' 120.50 and 'S' 80 give 200.5. This branch never sets
                // dc_amount_owe.
                if (strStateFilingInd == "1" && strPartYearResInd == "0")
                {
                    DataTable dtblD40Spouse = XMLFormConnect.XMLQuery("select dc_40b_who_ind,dc_rfnd_req,dc_rfnd_req_sp from dc_d40b");
                    for (int rw = 0; rw < dtblD40Spouse.Rows.Count; rw++)
                    {
                        strdc_40b_who_ind = dtblD40Spouse.Rows[rw]["dc_40b_who_ind"].ToString().Trim();
                        if (strdc_40b_who_ind == "P")
                        {
                            dc_refund += FormatAmount(dtblD40Spouse.Rows[rw]["dc_rfnd_req"].ToString().Trim());
                        }
                        if (strdc_40b_who_ind == "S")
                        {
                            dc_refund += FormatAmount(dtblD40Spouse.Rows[rw]["dc_rfnd_req_sp"].ToString().Trim());
                        }
                    }
                }
                else
                {
                    // Otherwise both amounts come from the first dc_40 row and stay 0 when there
                    // is none.
                    String strQuery = "select dc_refund,dc_amount_owe from dc_40";
                    DataTable dtblBalanceDue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    if (dtblBalanceDue.Rows.Count > 0)
                    {
                        dc_refund = FormatAmount(dtblBalanceDue.Rows[0]["dc_refund"].ToString().Trim());
                        dc_amount_owe = FormatAmount(dtblBalanceDue.Rows[0]["dc_amount_owe"].ToString().Trim());
                    }
                }


                // Each combo gets a blank first item, which validation treats as "not chosen".
                cboDcEwMonth.Items.Add("");
                cboDcEwDay.Items.Add("");
                cboDcEwYear.Items.Add("");
                // Only months 01 to 04 are offered (the loop stops before 5), matching the month 4
                // cutoff checked in ValidateInputs.
                for (int i = 1; i < 5; i++)
                {
                    cboDcEwMonth.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                    // The "0#" format zero-pads, so the items run "01" to "31", the same form the
                    // save writes and LoadStoredValues assigns back.
                    cboDcEwDay.Items.Add(i.ToString("0#"));
                }

                int intTaxYear = 0;
                intTaxYear = BraneNo.TaxYear;
                // The only year offered is TaxYear+1, added as an int rather than as a string like
                // the other items.
                cboDcEwYear.Items.Add(intTaxYear + 1);
            }
            catch (Exception ex)
            {
                TalviRel.draveLia oSendErrorFrm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oSendErrorFrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Replaces the designer's refund options when there is a refund. Amounts from 2 to 4000
        /// inclusive get three choices (values 1, 2, 0); any other amount gets two (1, 0). Direct
        /// deposit (index 0) is preselected. The sizes set here change pnlRefundOptions.Height,
        /// which the layout code uses to place the panels below it.
        /// </summary>
        private void EnableDisableRefundOpt()
        {
            if (dc_refund > 0)
            {
                // The amount uses default double formatting, so 250.5 shows as "$250.5" and 300 as
                // "$300".
                lblRfndElrevan.Text = "Your Total Refund Amount is $" + dc_refund + ". How do you want to receive this refund?";

                //Refund of at least $2.00 and not more than $4, 000.00, the taxpayer will have 3 options available for receiving their refund:
                if (dc_refund >= 2 && dc_refund <= 4000)
                {
                    rdoRefundOptions.Items.Clear();
                    rdoRefundOptions.Items.Add(1, "Tax Refund Deposited Directly into your Bank Account.\nThe refund amount will be directly deposited to the bank account");
                    rdoRefundOptions.Items.Add(2, "Tax Refund Visa® Prepaid Card.\nDC Tax Refund Visa Prepaid Card is a Visa® prepaid card that gives you easy access to your tax refund.\nThe card can be used to withdraw cash at any Visa member bank, or it can be used at retail stores and \nATMs or to make transactions on-line wherever Visa debit cards are accepted.");
                    rdoRefundOptions.Items.Add(0, "Receive a paper check.\nThe check will be sent to the address on this tax return.");
                    rdoRefundOptions.CheckedIndex = 0;
                    rdoRefundOptions.Size = new Size(561,135);
                    pnlRefundOptions.Size = new Size(584, 195);
                }
                else
                {
                    rdoRefundOptions.Items.Clear();
                    rdoRefundOptions.Items.Add(1, "Tax Refund Deposited Directly into your Bank Account.\nThe refund amount will be directly deposited to the bank account");
                    rdoRefundOptions.Items.Add(0, "Receive a paper check.\nThe check will be sent to the address on this tax return.");
                    rdoRefundOptions.CheckedIndex = 0;
                    rdoRefundOptions.Size = new Size(561, 64);
                    pnlRefundOptions.Size = new Size(584, 123);
                }
            }
        }

        /// <summary>
        /// Rebuilds the screen from dc_40 after clearing it. It shows the input group when there is
        /// a refund or balance owed and the warning group otherwise, then sets panel visibility and
        /// positions from the stored flags.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                if (dc_refund > 0 || dc_amount_owe > 0)
                {
                    gbxDCBankInputs.Visible = true;
                    gbxWarning.Visible = false; 
                    String strQuery = "select dc_fed_bank_detail_ind,dc_IAT_indicator,dc_routing_no,dc_account_no,dc_account_type,dc_refund_dd_ind,dc_ewday,dc_ewmonth,dc_ewyear from dc_40";
                    BraneNo.gstrRegionName = "DC D40PG10006";
                    DataTable dtblDc40 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    if (dtblDc40.Rows.Count > 0)
                    {
                        dc_fed_bank_detail_ind = FormatInt(dtblDc40.Rows[0]["dc_fed_bank_detail_ind"].ToString().Trim());
                        dc_refund_dd_ind = FormatInt(dtblDc40.Rows[0]["dc_refund_dd_ind"].ToString().Trim());
                        dc_IAT_indicator = FormatInt(dtblDc40.Rows[0]["dc_IAT_indicator"].ToString().Trim());

                        //If there is no refund amount means User will not Refund related infomation no need to Show 
                        if (dc_refund > 0)
                        {
                            pnlRefundOptions.Visible = true;
                            
                            //Refund of at least $2.00 and not more than $4, 000.00, the taxpayer will have 3 options available for receiving their refund: 
                            if (dc_refund_dd_ind == 2 && (dc_refund < 2 || dc_refund > 4000))
                            {
                                rdoRefundOptions.Value = 0;
                            }
                            else
                            {
                                rdoRefundOptions.Value = dc_refund_dd_ind;
                            }
                            if (rdoRefundOptions.CheckedIndex == 0)
                            {
                                //Request for OverRide Direct Deposit Information
                                FedHavingDDInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
                                if (FedHavingDDInfo > 0)
                                {
                                    llblOverrideBankDet.Visible = true;
                                    pnlDCBankOutsideInd.Visible = false;
                                    pnlBankingInfo.Visible = true;
                                    pnlBankingInfo.Location = new Point(pnlRefundOptions.Location.X, pnlRefundOptions.Location.Y + pnlRefundOptions.Height + 3);
                                }
                                else
                                {
                                    llblOverrideBankDet.Visible = false;
                                    pnlDCBankOutsideInd.Visible = true;
                                    pnlDCBankOutsideInd.Location = new Point(pnlRefundOptions.Location.X, pnlRefundOptions.Location.Y + pnlRefundOptions.Height + 3);
                                    pnlBankingInfo.Visible = true;
                                    pnlBankingInfo.Location = new Point(pnlDCBankOutsideInd.Location.X, pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height + 3);
                                }

                                // Same lock rule as rdoRefundOptions_ValueChanged: the fields are
                                // read-only while the stored flag asks for federal details and
                                // federal info exists.
                                if (dc_fed_bank_detail_ind == 1 && FedHavingDDInfo > 0 && rdoRefundOptions.CheckedIndex == 0)
                                {
                                    txtRoutingNumber.Enabled = false;
                                    txtRoutingNumberRetype.Enabled = false;
                                    txtAccountNumber.Enabled = false;
                                    txtAccountNumberRetype.Enabled = false;
                                    rdoAccountType.Enabled = false;
                                    llblOverrideBankDet.Text = "Override Bank Details";
                                }
                                else
                                {
                                    txtRoutingNumber.Enabled = true;
                                    txtRoutingNumberRetype.Enabled = true;
                                    txtAccountNumber.Enabled = true;
                                    txtAccountNumberRetype.Enabled = true;
                                    rdoAccountType.Enabled = true;
                                    llblOverrideBankDet.Text = "Use Fedral Bank Details";
                                }
                            }
                            else
                            {
                                pnlDCBankOutsideInd.Visible = false;
                                pnlBankingInfo.Visible = false;
                                llblOverrideBankDet.Visible = false;
                                llblRemoveBankDet.Visible = false;
                            }
                        }
                        else
                        {
                            // With only a balance owed, there are no refund choices. The bank
                            // panel moves to the fixed spot (22, 38) near the top of the group.
                            llblOverrideBankDet.Visible = false;
                            llblOverrideBankDet.Text = "";
                            pnlRefundOptions.Visible = false;
                            pnlDCBankOutsideInd.Visible = false;
                            pnlBankingInfo.Visible = true;
                            pnlBankingInfo.Location = new Point(22, 38);
                        }

                        // Restores the stored outside-U.S. answer, which only matters when the
                        // outside-U.S. panel is in use, that is, when no federal info exists.
                        if (dc_refund > 0 && FedHavingDDInfo == 0 && rdoRefundOptions.CheckedIndex == 0)
                        {
                            if (dc_IAT_indicator == 1)
                            {
                                rdoDcIatIndicator.CheckedIndex = 0;
                                pnlBankingInfo.Visible = false;
                                lblDDWarning.Visible = true;
                                lblDDWarning.Location = new Point(pnlDCBankOutsideInd.Location.X, (pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height) + 5);
                            }
                            else
                            {
                                rdoDcIatIndicator.CheckedIndex = 1;
                                pnlBankingInfo.Visible = true;
                                pnlBankingInfo.Location = new Point(pnlDCBankOutsideInd.Location.X, (pnlDCBankOutsideInd.Location.Y + pnlDCBankOutsideInd.Height) + 5);
                                lblDDWarning.Visible = false;
                            }
                        }

                        if (dc_refund > 0 || dc_amount_owe > 0)
                        {
                            txtRoutingNumber.Text = dtblDc40.Rows[0]["dc_routing_no"].ToString().Trim();
                            txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                            // The account number is loaded only alongside a 9-character routing
                            // number. A stored routing number of "12345" leaves the account box
                            // empty.
                            if (txtRoutingNumber.Text.Length == 9)
                                txtAccountNumber.Text = dtblDc40.Rows[0]["dc_account_no"].ToString().Trim();
                            else
                                txtAccountNumber.Text = "";
                            txtAccountNumberRetype.Text = txtAccountNumber.Text;
                            if (dtblDc40.Rows[0]["dc_account_type"].ToString().Trim() == "C")
                                rdoAccountType.CheckedIndex = 0;
                            else if (dtblDc40.Rows[0]["dc_account_type"].ToString().Trim() == "S")
                                rdoAccountType.CheckedIndex = 1;
                            else
                                rdoAccountType.CheckedIndex = -1;
                        }
                        // The remove link appears only when a full set of stored details is
                        // present: a 9-character routing number, an account number and an account
                        // type.
                        if (txtRoutingNumber.Text.Length == 9 && txtAccountNumber.Text != "" && rdoAccountType.CheckedIndex != -1)
                            llblRemoveBankDet.Visible = true;
                        else
                            llblRemoveBankDet.Visible = false;


                        if (dc_amount_owe > 0)
                        {
                            pnlDate.Visible = true;
                            // The date panel sits 3 px under the bank panel, wherever the earlier
                            // steps put that panel.
                            pnlDate.Location = new Point(pnlBankingInfo.Location.X, pnlBankingInfo.Location.Y + pnlBankingInfo.Height + 3);
                            cboDcEwDay.Value = dtblDc40.Rows[0]["dc_ewday"].ToString();
                            cboDcEwMonth.Value = dtblDc40.Rows[0]["dc_ewmonth"].ToString();
                            cboDcEwYear.Value = dtblDc40.Rows[0]["dc_ewyear"].ToString();
                            // The day count runs from today to month 4, day 18 of TaxYear+1. A
                            // negative result hides the combos and slashes and shows
                            // lblWarningMsg, and the save then stores today's date.
                            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
                            if (mintPmtdays < 0)
                            {
                                cboDcEwDay.Visible = false;
                                cboDcEwMonth.Visible = false;
                                cboDcEwYear.Visible = false;
                                lblSlash1.Visible = false;
                                lblSlash2.Visible = false;
                                cboDcEwDay.Enabled = false;
                                cboDcEwMonth.Enabled = false;
                                cboDcEwYear.Enabled = false;
                                lblWarningMsg.Visible = true;
                            }
                            else
                            {
                                cboDcEwDay.Visible = true;
                                cboDcEwMonth.Visible = true;
                                cboDcEwYear.Visible = true;
                                lblSlash1.Visible = true;
                                lblSlash2.Visible = true;
                                cboDcEwDay.Enabled = true;
                                cboDcEwMonth.Enabled = true;
                                cboDcEwYear.Enabled = true;
                                lblWarningMsg.Visible = false;
                            }
                        }
                        else
                        {
                            pnlDate.Visible = false;
                        }
                    }
                    else
                    {
                        // No dc_40 row: only the remove link is hidden. The other panels keep
                        // their designer or earlier state.
                        llblRemoveBankDet.Visible = false;
                    }
                }
                else
                {
                    // With neither a refund nor a balance owed, only the no-refund warning group
                    // is shown.
                    gbxDCBankInputs.Visible = false;
                    gbxWarning.Visible = true;
                }
            }
            catch (Exception ex)
            {
                TalviRel.draveLia oSendErrorFrm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                oSendErrorFrm.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region General Functions
        #region FormatInt
        //#            This function will convert any data into 
        //#            integer value and returns result 
        //############################################################
        public static int FormatInt(string strAmountVal)
        {
            // "", null and "NaN" all become 0. Other text goes to Convert.ToInt32, which throws on
            // values like "1.5" or "abc".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int strResult = 0;
            // Whitespace-only text such as "  " also returns 0, because it trims to empty.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strResult = Convert.ToInt32(strAmountVal);
            }
            return strResult;
        }
        #endregion

        #region FormatAmount
        //#            This function will convert any data into 
        //#            number and returns result 
        //############################################################
        public static Double FormatAmount(string strAmountVal)
        {
            // Same empty rules as FormatInt, and the result is rounded by JALVOTIXRound.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double strResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strResult = Convert.ToDouble(strAmountVal);
                strResult = BraneNo.JALVOTIXRound(strResult);
            }
            return strResult;
        }
        #endregion

        #region CheckNum
        /// <summary>
        /// Accepts any text long.TryParse accepts with its default integer style, so surrounding
        /// whitespace passes. Digit strings too large for a long return false.
        /// </summary>
        public static bool IsNumeric(string s)
        {
            long result;
            return long.TryParse(s, out result);
        }
        #endregion
        #endregion

        #region ZentaNexHelp
        /// <summary>
        /// Returns a one-row table with the fixed help file name "1001107", in the same FileName
        /// column layout that JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpFileName = new DataTable();
            dtblHelpFileName.Columns.Add("FileName");          
            dtblHelpFileName.Rows.Add("1001107");

            return dtblHelpFileName;
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save goes through the same validation and reload as the button.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Asks for confirmation and reads BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// When confirmed, it clears every bank field and flag on dc_40. The meter refresh and
        /// reload run either way, so unsaved edits are discarded even if the user cancels.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            TalviRel.talsaNorNew oFrmWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            oFrmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                String strQuery = "";
                strQuery = "update dc_40 set ";
                strQuery += "dc_routing_no=''";
                strQuery += ",dc_account_no=''";
                strQuery += ",dc_account_type=''";
                strQuery += ",dc_ewmonth=''";
                strQuery += ",dc_ewday=''";
                strQuery += ",dc_ewyear=''";
                strQuery += ",dc_refund_dd_ind='0'";
                strQuery += ",dc_fed_bank_detail_ind=0";
                strQuery += ",dc_IAT_indicator='0'";
                strQuery += ",bank_info_ind='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes colours. The default theme keeps the
            // designer colours, which the PribeNia property names echo by their RGB numbers.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcEwDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcEwDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcEwDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDDWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDCIATIndicator.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.gbxDCBankInputs.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRfndElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSlash2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSlash1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDCDirDebitDate.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

/*
 * Collects direct-deposit and direct-debit bank details for the AR return and writes them to the
 * ar_1000 table through XMLFormConnect.XMLQuery. At construction it first reads the refund and
 * amount-owed figures and an amended-return flag; when the screen does not apply it shows only a
 * message panel and wires nothing else. Otherwise it fills the date lists, adds a save button,
 * loads stored values and hooks focus, key and mouse handlers. Saving runs ValidateInputs, which
 * marks bad fields and shows a summary dialog; VerifyAndSaveCustomerInfo then writes one update,
 * and LoadStoredValues redraws the screen from the table. Global values on BraneNo and labels
 * found seven Parent levels up carry state to the host window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Text;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// Holds two group boxes: gbxARBankInfo with the editable bank fields and gbxFormOverrideMsg
    /// with a reason text. SwitchToCorForm decides which one is shown, and the constructor wires
    /// handlers only for the bank-field case.
    /// </summary>
    public class WELBEZOBankInfo : UserControl
    {
        //To check input is blocked validation
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in each of the three catch blocks below, before the error report is shown.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Captured once when the control is created. The days-until-cut-off count and the fallback
        /// draft date written on save both use this value rather than the clock at save time.
        /// </summary>
        DateTime today = System.DateTime.Today;
        /// <summary>
        /// Days from today to the payment cut-off, set by LoadStoredValues only when ar_1000 has a
        /// row. A negative value hides the date combos, skips date validation, and makes the save
        /// store today's date instead of the chosen one. It stays 0 when no row was read, which
        /// counts as not past the cut-off.
        /// </summary>
        int mintPmtdays = 0;
        /// <summary>
        /// Result of the last ValidateInputs run: true when any check failed. ResetAllErrProMsgs
        /// clears it, so choosing to continue in the error dialog lets the save go ahead.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Federal routing and account numbers last compared in ValidateInputs. When form_8888 rows
        /// are scanned, these end up holding the last row read, not the matching one.
        /// </summary>
        string strFedRutningNbr = "";
        string strFedAccNbr = "";
        /// <summary>
        /// Set to 1 when the override link unlocks the fields. The next save that writes bank
        /// details also writes ar_fed_bankdetail_use_ind='0' and resets this to 0.
        /// </summary>
        public int FedOverrideInd = 0;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; one flag serves all three
        /// date combos. ComboMouseWheel uses it to decide whether the open list area counts as part
        /// of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Refund and amount owed read from ar_1000 during construction, first in SwitchToCorForm
        /// and again in IntializeControls. They are not re-read after that, so the save's date
        /// branch and the tracking call use construction-time figures, while ValidateInputs reads
        /// fresh ones.
        /// </summary>
        double dblarrefund = 0;
        double dblarOwe = 0;
        /// <summary>
        /// The order of the steps matters. InitializeComponent creates the controls, ApplyTheme
        /// recolours them, and SwitchToCorForm must run before the Visible test below because it is
        /// what shows gbxFormOverrideMsg. When that panel is shown, no menu items, save button,
        /// stored values or field handlers are set up, which leaves a message-only screen.
        /// </summary>
        public WELBEZOBankInfo()//Constructor
        {
            InitializeComponent();
            ApplyTheme();
            // At this point Name holds the designer value. It is stored globally and passed to
            // every error report this control raises.
            BraneNo.gstrControlName = this.Name;

           SwitchToCorForm();
            // The menu comes ready-made from JALVOTIXFedContextMenu, and its items are looked up
            // by name below. A name missing from the generated menu yields null, and the Click
            // hookup then throws NullReferenceException.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip currantContextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = currantContextMenu;
            
            // Both link labels are kept out of the tab order, so Tab moves only between input
            // fields.
            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            if (!gbxFormOverrideMsg.Visible)
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                // The save button is built in code and placed 15 pixels in from the bottom-right
                // corner of gbxARBankInfo. For example, with the 619 by 367 group box, a 75 by 23
                // button lands at (529, 329).
                Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new Point(gbxARBankInfo.Width - cmdSave.Width - 15, gbxARBankInfo.Height - cmdSave.Height - 15);
                // Its tab index follows the IAT check box (designer index 9), so it comes after
                // every input field.
                cmdSave.TabIndex = chkArIatInd.TabIndex + 1;
                gbxARBankInfo.Controls.Add(cmdSave);

                // IntializeControls must fill the combo item lists before LoadStoredValues assigns
                // stored day, month and year values to them.
                IntializeControls();
                LoadStoredValues();

                // The debit box and the four bank text fields also get the arrow-key handler,
                // which turns Up and Down into field-to-field navigation.
                this.txtARduedebitamnt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtARduedebitamnt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtARduedebitamnt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtRoutingNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtRoutingNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                this.txtRoutingNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtRoutingNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                this.txtAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                this.txtAccountNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtAccountNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

                // Each date combo gets the same five handlers: entry styling with help, leave-time
                // validation, and three that decide from the pointer position and the list state
                // where a wheel turn goes.
                this.cboToMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                this.cboToMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
                this.cboToMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboToMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                this.cboToMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                this.cboToDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                this.cboToDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
                this.cboToDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboToDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                this.cboToDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                this.cboToYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                this.cboToYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
                this.cboToYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboToYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                this.cboToYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                this.txtAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtAccountNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtRoutingNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Disposal runs GALRITORBankInfo_Disposed, which writes the XML content held by
                // XMLFormConnect out to file.
                this.Disposed += new System.EventHandler(GALRITORBankInfo_Disposed);
                llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
                llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            }
        }

        /// <summary>
        /// Fills the three date combos, each with a blank item at index 0, and picks the IAT
        /// question wording. The "0#" format gives two digits, so 7 becomes "07". Months get 01 to
        /// 04 and days 01 to 31. The year loop starts and stops at TaxYear + 1, so it adds exactly
        /// that one year, as an int.
        /// </summary>
        private void IntializeControls()
        {
            //set items to month cob
            cboToMonth.Items.Add("");
            for (int i = 1; i < 5; i++)
            {
                cboToMonth.Items.Add(i.ToString("0#"));
            }
            //set items to day cob
            cboToDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboToDay.Items.Add(i.ToString("0#"));
            }
            //set items to year cob
            cboToYear.Items.Add("");
            for (int i = BraneNo.TaxYear+1; i >= BraneNo.TaxYear+1; i--)
            {
                cboToYear.Items.Add(i);
            }
            // Amount owed takes priority over refund in choosing the label10 text. If both are
            // zero or the table is empty, the designer's refund wording stays. dblarrefund and
            // dblarOwe are overwritten here with the same query SwitchToCorForm ran.
            string strarqry = "select ar_elrevan_refund,ar_tot_due from ar_1000";
            DataTable objardt = XMLFormConnect.XMLQuery(strarqry);
            if (objardt.Rows.Count > 0)
            {
                dblarrefund = BraneNo.FormatAmount(objardt.Rows[0]["ar_elrevan_refund"].ToString().Trim());
                dblarOwe = BraneNo.FormatAmount(objardt.Rows[0]["ar_tot_due"].ToString().Trim());
                if (dblarOwe > 0)
                {
                    label10.Text = "Will funds for this payment come from an account outside the United States?";
                }
                else if (dblarrefund > 0)
                {
                    label10.Text = "Will this refund go to an account outside the United States? .............................";
                }
            }
        }

        /// <summary>
        /// Triggered by the Disposed event. It is the point where the XML content updated by this
        /// screen's queries is written out by StoreMemoryContentToFile.
        /// </summary>
        private void GALRITORBankInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
       
        /// <summary>
        /// The link and the context menu's delete item both go through ActionOnDeleteRecord, so
        /// they share the confirmation prompt.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }
        /// <summary>
        /// The link text doubles as its state. Exactly "Override Bank Details" means the fields are
        /// locked to federal data, and a click unlocks them. Any other text, including the
        /// designer's initial text, runs the branch that copies federal details in and saves them.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                // Unlocking only enables the fields and raises FedOverrideInd; nothing is written
                // until the user saves.
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                chkArIatInd.Enabled = true;
                FedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // The source is the ind_tax_refund_owe row flagged for state use. If that query
                // returns a row whose routing number is blank, nothing is copied and form_8888 is
                // not tried.
                FedOverrideInd = 0;
                //Get value from the XMl file
                string strQuery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable objDT = XMLFormConnect.XMLQuery(strQuery);
                if (objDT.Rows.Count > 0)
                {
                    if (objDT.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = objDT.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = objDT.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;

                        // ind_tax_refund_owe stores the account type as C or S, while form_8888
                        // below uses 0 or 1. Both map to option index 0 for Checking and 1 for
                        // Savings; anything else clears the choice.
                        if (objDT.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (objDT.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // Used only when ind_tax_refund_owe has no state-use row: the first account
                    // columns of the form_8888 row flagged for state use.
                    strQuery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";                   
                    objDT = XMLFormConnect.XMLQuery(strQuery);
                    if (objDT.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = objDT.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = objDT.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;

                        if (objDT.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (objDT.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                // The flag is written and IAT unchecked before saving, so the save takes the
                // bank-detail branch and the reload shows the fields locked. If validation then
                // fails, the flag stays set and the reload still runs, because LoadStoredValues is
                // called unconditionally.
                strQuery = "update ar_1000 set ar_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strQuery);
                chkArIatInd.Checked = false;
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Blanks every input so LoadStoredValues can refill it. Because it ends with
        /// ResetAllErrProMsgs, every load also clears the error marks and blocks combo
        /// leave-validation.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoAccountType.CheckedIndex = -1;
            txtARduedebitamnt.Text = "0.00"; 
            txtAccountNumber.Text = "";           
            txtAccountNumberRetype.Text = "";            
            txtRoutingNumber.Text = "";          
            txtRoutingNumberRetype.Text = "";          
            chkArIatInd.Checked = false;
            cboToMonth.Value = "";
            cboToDay.Value = "";
            cboToYear.Value = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Removes every error icon and restores the default backgrounds; the option set gets the
        /// group box colour, not white. It also clears mblnErrFlag and sets mblnIsBlockValidation,
        /// which stops AfterInfraComboLeaveVerify from validating until a failed save sets the flag
        /// back to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.txtRoutingNumber, "");
            this.txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.txtRoutingNumberRetype, "");
            this.txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.txtAccountNumber, "");
            this.txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.txtAccountNumberRetype, "");
            this.txtARduedebitamnt.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.txtARduedebitamnt, "");             
            this.rdoAccountType.Appearance.BackColor = gbxARBankInfo.BackColor;
            errproSTAR.SetError(this.rdoAccountType, "");
            this.cboToMonth.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.cboToMonth, "");
            this.cboToDay.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.cboToDay, "");
            this.cboToYear.Appearance.BackColor = Color.White;
            errproSTAR.SetError(this.cboToYear, "");
            
        }
        /// <summary>
        /// Rebuilds the screen from the single ar_1000 row. The amount and date fields depend on
        /// the amount owed and the days left to the cut-off, the bank fields come straight from the
        /// row, and the lock state depends on the federal-details link conditions. It is the common
        /// last step of reset, delete, save and the federal-details link.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                string rfd_dd_ind = "";
                string ar_fed_bankdetail_use_ind = "";
                double arrefund = 0;
                double aramtdue = 0;
                string sqlquery = "select ";
                sqlquery += "ar_elrevan_due_debit,ar_ew_year,ar_ew_month,ar_ew_day,ar_fed_bankdetail_use_ind,ar_refund_dd_ind,ar_IAT_ind,ar_elrevan_refund,ar_tot_due";
                sqlquery += ",routing_nbr,account_nbr,account_type";
                sqlquery += " from ar_1000";
                DataTable dt = XMLFormConnect.XMLQuery(sqlquery);
                if (dt.Rows.Count > 0)
                {
                    arrefund = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_refund"].ToString().Trim());
                    aramtdue = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_due"].ToString().Trim());
                    // Counts days from today to a fixed cut-off month and day in TaxYear + 1; the
                    // result is negative once today is past it. This is the only place mintPmtdays
                    // is computed.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);

                    // Debit fields apply only when something is owed. Past the cut-off, the date
                    // combos are hidden and the warning label shown. Before it, the stored day,
                    // month and year are reselected.
                    if ((aramtdue) > 0)
                    {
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
                            cboToDay.Value = dt.Rows[0]["ar_ew_day"].ToString();
                            cboToMonth.Value = dt.Rows[0]["ar_ew_month"].ToString();
                            cboToYear.Value = dt.Rows[0]["ar_ew_year"].ToString();
                        }
                        // A stored debit that formats as "0.00" is replaced with the full amount
                        // owed. For example, an amount owed of 250 fills the box with "250".
                        txtARduedebitamnt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ar_elrevan_due_debit"].ToString().Trim()).ToString();
                        if (txtARduedebitamnt.Text == "0.00")
                            txtARduedebitamnt.Text = aramtdue.ToString();
                    }
                    else
                    {
                        // With nothing owed, the date combos and the debit box are emptied and
                        // disabled. No line in this class sets their Enabled back to true, so they
                        // stay disabled for the life of the control.
                        cboToMonth.Enabled = false;
                        cboToDay.Enabled = false;
                        cboToYear.Enabled = false;
                        cboToMonth.Value = "";                        
                        cboToDay.Value = "";
                        cboToYear.Value = "";
                        txtARduedebitamnt.Text = "0.00";
                        txtARduedebitamnt.Enabled = false;
                    }

                    // These two indicators are held for the lock decision after the row is
                    // processed.
                    rfd_dd_ind = dt.Rows[0]["ar_refund_dd_ind"].ToString().Trim();
                    ar_fed_bankdetail_use_ind = dt.Rows[0]["ar_fed_bankdetail_use_ind"].ToString().Trim();
                    txtRoutingNumber.Text = dt.Rows[0]["routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                    if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                    if (dt.Rows[0]["ar_IAT_ind"].ToString().Trim() == "1")
                    {
                        chkArIatInd.Checked = true;
                    }
                    else
                    {
                        chkArIatInd.Checked = false;
                    }
                    // The account number is shown only alongside a routing number. With no routing
                    // number, the account number and account type are cleared whatever the row
                    // holds.
                    if (txtRoutingNumber.Text != "")
                        txtAccountNumber.Text = dt.Rows[0]["account_nbr"].ToString().Trim();
                    else
                    {
                        txtAccountNumber.Text = "";
                        rdoAccountType.CheckedIndex = -1;
                    }
                    txtAccountNumberRetype.Text = txtAccountNumber.Text;
                    if (txtRoutingNumber.Text.Trim().Length > 0)
                        llblRemoveBankDet.Visible = true;
                }
                int intCount = 0;
                // The override link appears only when federal bank details exist for AR and there
                // is a refund. The fields are locked, with the link offering an override, only
                // when ar_fed_bankdetail_use_ind and ar_refund_dd_ind are both "1". Otherwise they
                // stay editable and the link offers to switch back to federal details.
                intCount = ZentaNexCommonCode.fnFederalBankInfoExists("AR");
                if (intCount > 0 && arrefund > 0)
                {
                    llblOverrideBankDet.Visible = true;
                    if (ar_fed_bankdetail_use_ind == "1" && rfd_dd_ind == "1")
                    {
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        chkArIatInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        chkArIatInd.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }
            catch (Exception objException)
            {
                // Every catch block in this class follows the same pattern: set the flag, then
                // show the draveLia report with the global control and region names, the XML file
                // name and the exception message.
                mblnIsExceptionThrown = true;
                //Through the exception, when problem while reading the values from database
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmErrReport.ShowDialog();
                // The parent form, if any, is closed after the report, so the screen is never left
                // half-loaded.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Reset simply reloads the stored values, discarding anything typed since the last save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            ActionOnDeleteRecord();
        }
        /// <summary>
        /// Confirmation comes from the talsaNorNew dialog through BraneNo.gblnWarningConfirmInd. On
        /// confirm, one update blanks the account type, routing, IAT, federal-use and date columns
        /// of ar_1000. The refund meter move and the reload run either way, so cancelling still
        /// discards unsaved edits.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strQuery = "update ar_1000 set ";
                strQuery += "account_type=''";
                strQuery += ",routing_nbr=''";
                strQuery += ",ar_refund_dd_ind='0'";
                strQuery += ",ar_IAT_ind='0'";
                strQuery += ",ar_inter_payment_ind=0";
                strQuery += ",ar_fed_bankdetail_use_ind='0'";
                strQuery += ",ar_ew_year=''";
                strQuery += ",ar_ew_month=''";
                strQuery += ",ar_ew_day=''";
                XMLFormConnect.XMLQuery(strQuery);
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Show the Help documents
            string strHelpDocuments = "";
            // Help names come from the focused control's Tag, or from its parent's Tag when the
            // focused control has an empty Name. Names separated by '#' become separate rows, so a
            // Tag of "a#b" gives two rows. A named control with a null Tag gives "" through
            // Convert.ToString, and no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpDocuments = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpDocuments = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpDocuments != "")
                {
                    DataTable HelpFilesTbl = new DataTable();
                    HelpFilesTbl.Columns.Add("FileName");
                    frmHelpShow frmHelpShow;
                    if (strHelpDocuments.IndexOf('#') != -1)
                    {
                        //It contains multiple documents
                        string[] arrHelpDocuments = strHelpDocuments.Split('#');
                        for (int counter = 0; counter < arrHelpDocuments.Length; counter++)
                        {
                            HelpFilesTbl.Rows.Add(arrHelpDocuments[counter]);
                        }
                    }
                    else
                        HelpFilesTbl.Rows.Add(strHelpDocuments);
                    frmHelpShow = new frmHelpShow("AR", HelpFilesTbl);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The reload runs only when no error flag remains, so a failed validation leaves the
        /// entries and error marks on screen. After "continue with errors" the flag is already
        /// cleared, so the reload happens.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Builds one UPDATE on ar_1000 whose SET list depends on the IAT box and the account type.
        /// With IAT unchecked and a type chosen, it writes the bank fields, the deposit flag and,
        /// if money is owed, the draft date and amount. With IAT checked, the bank and date fields
        /// are blanked. With IAT unchecked and no type, nothing is appended and no query runs.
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
                    strQuery = "update ar_1000 set ";
                    if (!chkArIatInd.Checked)
                    {
                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            llblRemoveBankDet.Visible = true;

                            if (rdoAccountType.CheckedIndex == 0)
                                strQuery += "account_type='C'";
                            else
                                strQuery += "account_type='S'";           
                            strQuery += ",routing_nbr='" + BraneNo.Formatdescription(txtRoutingNumber.Text) + "'";
                            strQuery += ",account_nbr='" + BraneNo.Formatdescription(txtAccountNumber.Text) + "'";                            
                            strQuery += ",ar_refund_dd_ind='1'";
                            // Date and debit columns are written only when the construction-time
                            // amount owed is positive. Before the cut-off, the combo values are
                            // stored; after it, today's date is stored, padded so month 3 becomes
                            // "03".
                            if (dblarOwe > 0)
                            {                                
                                if (mintPmtdays >= 0)
                                {
                                    strQuery += ",ar_ew_month='" + cboToMonth.Value.ToString().Trim() + "'";                                   
                                    strQuery += ",ar_ew_day='" + cboToDay.Value.ToString().Trim() + "'";                                    
                                    strQuery += ",ar_ew_year='" + cboToYear.Value.ToString().Trim() + "'";                                    
                                }
                                else
                                {
                                    strQuery += ",ar_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";                                    
                                    strQuery += ",ar_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";                                    
                                    strQuery += ",ar_ew_year='" + today.Year.ToString() + "'";                                    
                                }
                                //Enter the amount you want debited
                                strQuery += ",ar_elrevan_due_debit='" + txtARduedebitamnt.Text + "'";                                
                            }
                            if (!chkArIatInd.Checked)
                            {
                                strQuery += ",ar_IAT_ind='0'";
                            }
                            else if (chkArIatInd.Checked)
                            {
                                strQuery += ",ar_IAT_ind='1'";
                            }
                            // An override made through the link is recorded by clearing the
                            // federal-use flag. FedOverrideInd is reset so later saves do not
                            // repeat it.
                            if (FedOverrideInd == 1)
                            {
                                strQuery += ",ar_fed_bankdetail_use_ind='0'";
                                FedOverrideInd = 0;
                            }
                        }
                    }
                    else
                    {
                        // An IAT account replaces the bank details: type, routing number and dates
                        // are blanked, the debit amount becomes '0', and the deposit and
                        // federal-use flags become '0'.
                        strQuery += "account_type=''";
                        strQuery += ",routing_nbr=''";                        
                        strQuery += ",ar_refund_dd_ind='0'";
                        strQuery += ",ar_IAT_ind='1'";
                        strQuery += ",ar_fed_bankdetail_use_ind='0'";
                        strQuery += ",ar_ew_month=''";
                        strQuery += ",ar_ew_day=''"; 
                        strQuery += ",ar_ew_year=''";
                        strQuery += ",ar_elrevan_due_debit='0'";
                        
                    }
                    // The query runs only when something was appended after the bare "update
                    // ar_1000 set " prefix.
                    if (strQuery != "update ar_1000 set ")
                        XMLFormConnect.XMLQuery(strQuery);
                    // The refund meter label is moved after the write whether or not a query ran.
                    CalculateRefundMeter();
                  
                    double aramount=0;
                    double aramtOwe = 0;
                    string strState="";
                    string strabvRtnNumber ="";
                    string strAcctNumber = "";
                    string strBankAccType = "";
                    
                    // The tracking call receives the text-box values even when the IAT branch
                    // blanked them in the table. An unchosen account type (-1) is reported as "S",
                    // because only index 0 maps to "C".
                    aramtOwe = dblarOwe;
                    aramount = dblarrefund;
                    strState = "BANK INFORMATION";
                    strabvRtnNumber =txtRoutingNumber.Text; 
                    strAcctNumber = txtAccountNumber.Text; 
                    if (rdoAccountType.CheckedIndex == 0)
                        strBankAccType = "C";
                    else
                        strBankAccType = "S";

                    ZentaNexCommonCode.fnStateInformationTrack("AR", strabvRtnNumber, strAcctNumber, strBankAccType, aramount, aramtOwe, strState);
                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    //Through the exception, when problem while reading the values from database
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks the screen against stored amounts and federal records, adds each message to a
        /// two-column table, and marks the bad field with the error provider and error colour. The
        /// checks run only for "ALL", the save path. Any other value, such as a combo name, just
        /// clears earlier marks through ResetAllErrProMsgs and returns with no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable objErr = new DataTable();
            objErr.Columns.Add("ErrMessage");
            objErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            double aramtdue = 0;
            double arrefund = 0;
            string strArQuery= "select ar_tot_due,ar_elrevan_refund from ar_1000";
            DataTable arDT = XMLFormConnect.XMLQuery(strArQuery);
            if (arDT.Rows.Count > 0)
            {
                
                aramtdue = BraneNo.FormatAmount(arDT.Rows[0]["ar_tot_due"].ToString().Trim());
                arrefund = BraneNo.FormatAmount(arDT.Rows[0]["ar_elrevan_refund"].ToString().Trim());
            }
            
            if (strCheckName == "ALL")
            {
                // Bank-number checks apply only when an account type is chosen and IAT is
                // unchecked. A routing number fails if its trimmed length is not 9, if
                // BraneNo.IsNumeric returns 0, or if BraneNo.IsValidRTN rejects it. These checks
                // are else-linked, so only the first failure is reported.
                if (rdoAccountType.CheckedIndex != -1 && !chkArIatInd.Checked)
                {
                    if (!(txtRoutingNumber.Text.Trim().Length == 9))
                    {
                        objErr.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTAR.SetError(this.txtRoutingNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        objErr.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTAR.SetError(this.txtRoutingNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9)
                    {
                        if (!BraneNo.IsValidRTN(this.txtRoutingNumber.Text))
                        {
                            objErr.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTAR.SetError(this.txtRoutingNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Both values are trimmed before comparing, so "123 " matches "123".
                    if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        objErr.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number.", "C");
                        errproSTAR.SetError(this.txtRoutingNumberRetype, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // An account number must have a non-blank trimmed value, an untrimmed length
                    // of at most 17, and none of the characters space , . / ' * &. For example,
                    // "12 34" fails on the space.
                    if (txtAccountNumber.Text.Trim().Length == 0 || txtAccountNumber.Text.Length > 17 || txtAccountNumber.Text.Contains(" ") ||
                        txtAccountNumber.Text.Contains(",") || txtAccountNumber.Text.Contains(".") || txtAccountNumber.Text.Contains("/") || txtAccountNumber.Text.Contains("'") ||
                        txtAccountNumber.Text.Contains("*") || txtAccountNumber.Text.Contains("&"))
                    {
                        objErr.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTAR.SetError(this.txtAccountNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        objErr.Rows.Add("Re-Typed Bank account number is invalid. It must match with Bank account number.", "C");
                        errproSTAR.SetError(this.txtAccountNumberRetype, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Date and amount checks apply only while an amount is owed. The date part
                    // also needs the day combo enabled and the cut-off not yet passed, which are
                    // the same conditions under which LoadStoredValues shows and fills the combos.
                    if (aramtdue > 0)
                    {
                        
                        if (strCheckName == "ALL")//Only for  save button validations.
                        {
                            if (cboToDay.Enabled && aramtdue > 0)
                            {
                                if (mintPmtdays >= 0)
                                {
                                    int strday = 0;
                                    int strmonth = 0;
                                    int stryear = 0;
                                    // SelectedIndex 0 is the blank first item, so a blank pick
                                    // leaves that part at 0, and the zero is passed to
                                    // IsValidDate.
                                    if (cboToDay.SelectedIndex > 0)
                                        strday = BraneNo.FormatInt(cboToDay.Value.ToString());
                                    if (cboToMonth.SelectedIndex > 0)
                                        strmonth = BraneNo.FormatInt(cboToMonth.Value.ToString());
                                    if (cboToYear.SelectedIndex > 0)
                                        stryear = BraneNo.FormatInt(cboToYear.Value.ToString());

                                    if (BraneNo.IsValidDate(stryear, strmonth, strday) == 0)
                                    {
                                        objErr.Rows.Add("Payment draft date is invalid", "C");
                                        errproSTAR.SetError(this.cboToYear, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                        this.cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    // A day beyond the cut-off day in the cut-off month is
                                    // rejected separately from IsValidDate. A pick that is both
                                    // past the cut-off and not a real date adds both messages.
                                    if (strmonth == 4 && strday > 18)
                                    {
                                        objErr.Rows.Add("The direct debit date must be on or before April 18, 2017", "C");
                                        errproSTAR.SetError(this.cboToYear, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                        this.cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        this.cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    
                                }
                            }

                            // The debit must be above zero and no more than the freshly read total
                            // due. For example, with 120 due, 150 fails the first test and 0.00
                            // fails the second.
                            if (BraneNo.FormatAmount(txtARduedebitamnt.Text) > aramtdue)
                            {
                                objErr.Rows.Add("Debit amount should be less than or equal to total amount due.", "C");
                                errproSTAR.SetError(this.txtARduedebitamnt, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtARduedebitamnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(txtARduedebitamnt.Text) == 0)
                            {
                                objErr.Rows.Add("Debit amount should be greater than zero.", "C");
                                errproSTAR.SetError(this.txtARduedebitamnt, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtARduedebitamnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                else if (rdoAccountType.CheckedIndex == -1 && !chkArIatInd.Checked)
                {
                    objErr.Rows.Add("choose your account type", "C");
                    errproSTAR.SetError(this.rdoAccountType, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
 
                // The federal comparison below runs on every save, whatever the IAT box or account
                // type. It applies only when elrevan_owe on ind_tax_refund_owe is 0 and the AR
                // refund is positive.
                int intOrg8888Ind = 0;
                DataTable objDT = XMLFormConnect.XMLQuery("select f8888_ind from organiser_ind");
                if (objDT.Rows.Count > 0)
                {                    
                    intOrg8888Ind = BraneNo.FormatInt(objDT.Rows[0]["f8888_ind"].ToString());
                }
                string refundDdInd = "";
                string bankInfoInd = "";
                double evwIndElrevan = 0;
                DataTable ind_tax_refund_owe_dt = XMLFormConnect.XMLQuery("select bank_info_ind,refund_dd_ind,refund,elrevan_owe from ind_tax_refund_owe");
                if (ind_tax_refund_owe_dt.Rows.Count > 0)
                {
                    bankInfoInd = ind_tax_refund_owe_dt.Rows[0]["bank_info_ind"].ToString().Trim();
                    refundDdInd = ind_tax_refund_owe_dt.Rows[0]["refund_dd_ind"].ToString().Trim();
                    evwIndElrevan = BraneNo.FormatAmount(ind_tax_refund_owe_dt.Rows[0]["elrevan_owe"].ToString().Trim());
                }
                if (evwIndElrevan == 0 && arrefund > 0)
                {
                    // A refund_dd_ind of "1" or "2" lets the entries be compared with federal
                    // ones. Any other value, including an empty table, adds both mismatch errors
                    // unconditionally.
                    if (refundDdInd == "1" || refundDdInd == "2")
                    {
                        // When the organiser's f8888_ind is 1, the pair passes if any form_8888
                        // row has both the same routing and the same account number. For example,
                        // rows (A,1) and (B,2) accept A with 1 but reject A with 2.
                        if (intOrg8888Ind == 1)
                        {
                            bool blnRouAccMatch = false;
                            objDT = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1 from form_8888");
                            for (int dtCount = 0; dtCount < objDT.Rows.Count; dtCount++)
                            {
                                strFedRutningNbr = objDT.Rows[dtCount]["routing_nbr_acc1"].ToString().Trim();
                                strFedAccNbr = objDT.Rows[dtCount]["acc_nbr_acc1"].ToString().Trim();
                                if (txtRoutingNumber.Text.Trim() == strFedRutningNbr && txtAccountNumber.Text.Trim() == strFedAccNbr)
                                {
                                    blnRouAccMatch = true;
                                }
                            }
                            if (blnRouAccMatch == false)
                            {
                                objErr.Rows.Add("Routing number is invalid. It must match with Federal Routing Number.", "C");
                                errproSTAR.SetError(this.txtRoutingNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                objErr.Rows.Add("Bank account number is invalid. It must match with Federal Bank account number.", "C");
                                errproSTAR.SetError(this.txtAccountNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            // Otherwise the entries are compared with the single
                            // ind_tax_refund_owe row. This happens only when a routing number was
                            // entered and both federal numbers are non-blank, and each field is
                            // reported separately.
                            if (txtRoutingNumber.Text.Trim().Length > 0)
                            {
                                objDT = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,refund_dd_ind,refund from ind_tax_refund_owe");
                                if (objDT.Rows.Count > 0)
                                {
                                    strFedRutningNbr = objDT.Rows[0]["routing_nbr"].ToString().Trim();
                                    strFedAccNbr = objDT.Rows[0]["account_nbr"].ToString().Trim();
                                    refundDdInd = objDT.Rows[0]["refund_dd_ind"].ToString().Trim();
                                }
                                if (objDT.Rows.Count > 0 && strFedRutningNbr != "" && strFedAccNbr != "")
                                {
                                    if (txtRoutingNumber.Text.Trim() != strFedRutningNbr)
                                    {
                                        objErr.Rows.Add("Routing number is invalid. It must match with Federal Routing Number.", "C");
                                        errproSTAR.SetError(this.txtRoutingNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                        this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }

                                    if (txtAccountNumber.Text.Trim() != strFedAccNbr)
                                    {
                                        objErr.Rows.Add("Bank account number is invalid. It must match with Federal Bank account number.", "C");
                                        errproSTAR.SetError(this.txtAccountNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                                        this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        objErr.Rows.Add("Routing number is invalid. It must match with Federal Routing Number.", "C");
                        errproSTAR.SetError(this.txtRoutingNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                        objErr.Rows.Add("Bank account number is invalid. It must match with Federal Bank account number.", "C");
                        errproSTAR.SetError(this.txtAccountNumber, objErr.Rows[objErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Errors reach the valvaNix summary dialog only on the save path.
            // mblnIsBlockValidation is cleared first, so leaving a date combo afterwards re-runs
            // ValidateInputs, which removes the marks. If the user continues with errors, the
            // marks and mblnErrFlag are cleared and VerifyAndSaveCustomerInfo saves anyway.
            if (mblnErrFlag)
            {
                if (objErr.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")//Only for  save button validations.
                    {
                        mblnIsBlockValidation = false;
                        valvaNix ObjErrFrm = new valvaNix("AR", "Banking Information", objErr);
                        ObjErrFrm.ShowDialog();
                        if (ObjErrFrm.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Moves lblRefundMeterEvent, looked up in the Controls of the control seven Parent levels
        /// up, to (400, 23). This needs exactly that nesting depth; a missing ancestor or label
        /// throws NullReferenceException. It is called after each write to ar_1000.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Returns a fresh table of three rows in fixed order, each with a display text, a key, a
        /// PDF file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDT = new DataTable();
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");

            objDT.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            objDT.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            objDT.Rows.Add("AR TAX PMT", "ARDIRECTDEPOSIT", "ARTAXPMT.pdf", "0");

            return objDT;
        }
        /// <summary>
        /// Returns a one-row table in the same FileName shape the help handler builds. It holds the
        /// same value the designer puts in the Tag of the input fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable HelpFilesTbl = new DataTable();
            HelpFilesTbl.Columns.Add("FileName");
            HelpFilesTbl.Rows.Add("3751125");
            return HelpFilesTbl;
        }
        /// <summary>
        /// Decides at construction whether the entry screen applies, and sets dblarrefund and
        /// dblarOwe on the way. An amended-return row for AR, or a refund and amount owed both of
        /// zero, hides gbxARBankInfo. The message panel then moves to (5, 1) with the reason text,
        /// and UltraButtons directly inside this control are hidden.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string strArQuery = "select ar_elrevan_refund,ar_tot_due from ar_1000";
                DataTable arDT = XMLFormConnect.XMLQuery(strArQuery);
                if (arDT.Rows.Count > 0)
                {
                    dblarrefund = BraneNo.FormatAmount(arDT.Rows[0]["ar_elrevan_refund"].ToString().Trim());
                    dblarOwe = BraneNo.FormatAmount(arDT.Rows[0]["ar_tot_due"].ToString().Trim());
                }
                DataTable dt = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'");
                if (dt.Rows.Count > 0)
                {
                    lblWarning.Text = "Not applicable for Amended return.";
                    gbxARBankInfo.Visible = false;
                    gbxARBankInfo.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
                else if (dblarrefund == 0 && dblarOwe == 0)
                {
                    lblWarning.Text = "You do not have amount owe or refund. So you cannot enter Banking Information.";
                    gbxARBankInfo.Visible = false;
                    gbxARBankInfo.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception objException)
            {
                mblnIsExceptionThrown = true;
                //Through the exception, when problem while reading the values from database
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmErrReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides controls whose runtime type name is exactly "Infragistics.Win.Misc.UltraButton",
        /// looking only at the direct children of the given control. Buttons inside group boxes are
        /// not reached.
        /// </summary>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            foreach (System.Windows.Forms.Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }
        /// <summary>
        /// Function is used to show the help when a control gets focus
        /// </summary>
        public void showHelpOnIndex()
        {
            //Show the Help documents
            string strHelpDocuments = "";
            // Uses the same Tag lookup as the help menu item. Instead of opening a window, it
            // stores "SHOWHELP#" plus the names in BraneNo.gstrPRONextUserCtrlName and moves
            // lblIntializeEvent, seven Parent levels up, to (296, 23). The date combos have an
            // empty Tag, so entering them sets nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpDocuments = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpDocuments = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpDocuments != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpDocuments;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Paired with ComboAfterCloseUp to record whether a date combo's list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to label5 unless the pointer is over the combo or, while a list is open,
        /// over an estimated list area below it. That area starts at the combo's height and is
        /// DropDownListWidth wide, or the combo width when that is 0. Its height is (Height - 2)
        /// times MaxDropDownItems. For the 45-pixel day combo, 18 high with 5 items, it spans x 0
        /// to 45 and y 18 to 98.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnRemoveFocous = true;
            UltraComboEditor cboSender = (UltraComboEditor)sender;
            if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRemoveFocous = false;
            }
            else if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboSender.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboSender.Width;
                Rectangle myDropDownRect = new Rectangle(0, cboSender.Height, intDropDownWidth,
                         (cboSender.Height - 2) * cboSender.MaxDropDownItems);
                if (myDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRemoveFocous = false;
                }
            }
            if (blnRemoveFocous)
            {
                label5.Focus();
            }
        }


        /// <summary>
        /// For double-masked editors such as the debit box ("{double:11.2}"), an editable box is
        /// highlighted, its text selected, and a zero value blanked so typing starts empty.
        /// AfterMaskedTextBoxLeave puts NullText back. Help is requested for every masked editor,
        /// read-only or not.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sender1 = (UltraMaskedEdit)sender;
            sender1.BorderStyle = UIElementBorderStyle.Dotted;
            if (sender1.InputMask.IndexOf("double") != -1)//double:11.2
            {
                if (!sender1.ReadOnly)
                {
                    sender1.Appearance.BackColor = Color.LightGoldenrodYellow;
                    sender1.SelectAll();
                    if (sender1.Text.Trim() != "")
                    {
                        double tax = Convert.ToDouble(sender1.Text);
                        if (tax == 0)
                        {
                            sender1.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border, and the white background when editable. A blank or zero value
        /// becomes NullText, "0.00" for the debit box, so leaving the box never leaves it empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit sender1 = (UltraMaskedEdit)sender;
            sender1.BorderStyle = UIElementBorderStyle.Solid;
            if (!sender1.ReadOnly)
                sender1.Appearance.BackColor = Color.White;

            if (sender1.InputMask.IndexOf("double") != -1)//double:11.2
            {
                if (sender1.Text.Trim() == "")
                {
                    sender1.Text = sender1.NullText.Trim();
                }
                else if (sender1.Text.Trim() != "")
                {
                    double tax = Convert.ToDouble(sender1.Text);
                    if (tax == 0)
                    {
                        sender1.Text = sender1.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// When a text-like control has focus, Down and Up become Tab and Shift+Tab through
        /// SendKeys, and the key is marked handled. PageDown (Keys.Next) and PageUp (Keys.Prior)
        /// scroll this control by 50 pixels, but only when its vertical scroll bar shows and the
        /// focused control's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnShowFirstSearchOption = false;
                // Type names are matched by suffix, so any class ending in "TextBox" qualifies.
                // The parent test covers focus sitting in a child control of an UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnShowFirstSearchOption = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnShowFirstSearchOption = true;
                }
                if (blnShowFirstSearchOption)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // offsets, so Y is negated first. Scrolled 100 down, it reads
                                // -100, and PageDown sets 150, moving 50 further.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gives the bank text fields the same entry styling as the masked editors, without the
        /// zero-blanking, then requests help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor sender1 = (UltraTextEditor)sender;
            sender1.BorderStyle = UIElementBorderStyle.Dotted;
            sender1.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white background; no validation runs when a text field
        /// loses focus.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor sender1 = (UltraTextEditor)sender;
            sender1.BorderStyle = UIElementBorderStyle.Solid;
            sender1.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor sender1 = (UltraComboEditor)sender;
            sender1.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// When leave-validation is not blocked, passes the combo's own name to ValidateInputs.
        /// Since only "ALL" runs the checks, this removes the marks left by the last failed save
        /// and blocks further leave-validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor sender1 = (UltraComboEditor)sender;
            sender1.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(sender1.Name);
            }
        }
        /// <summary>
        /// The context menu's save item behaves exactly like the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Called from the constructor right after InitializeComponent. For any theme other than
        /// "DEFAULT", these PribeNia colours replace the designer colours. The error colour and the
        /// white reset applied later by validation are not part of the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;             
                this.txtARduedebitamnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.txtARduedebitamnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;             
                this.llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//borderColor;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;//forecolor
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;             
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container that owns the error provider and tooltip manager;
            // base.Dispose then raises Disposed, which runs GALRITORBankInfo_Disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the estimated tax for first quarter (due April 15, 2013)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Spouse from Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELBEZOBankInfo));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if this refund go to an account outside the United States.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Bank account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type  Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select type of account.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

            this.gbxARBankInfo = new System.Windows.Forms.GroupBox();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.txtARduedebitamnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.chkArIatInd = new System.Windows.Forms.CheckBox();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxARBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            //
            // gbxARBankInfo
            //
            this.gbxARBankInfo.Controls.Add(this.lblWarningMsg);
            this.gbxARBankInfo.Controls.Add(this.lblEst1StQuarterElrevan);
            this.gbxARBankInfo.Controls.Add(this.txtARduedebitamnt);
            this.gbxARBankInfo.Controls.Add(this.lblDol1);
            this.gbxARBankInfo.Controls.Add(this.label4);
            this.gbxARBankInfo.Controls.Add(this.label5);
            this.gbxARBankInfo.Controls.Add(this.cboToYear);
            this.gbxARBankInfo.Controls.Add(this.cboToDay);
            this.gbxARBankInfo.Controls.Add(this.cboToMonth);
            this.gbxARBankInfo.Controls.Add(this.lblfrmSP);
            this.gbxARBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.gbxARBankInfo.Controls.Add(this.label10);
            this.gbxARBankInfo.Controls.Add(this.label73);
            this.gbxARBankInfo.Controls.Add(this.label78);
            this.gbxARBankInfo.Controls.Add(this.chkArIatInd);
            this.gbxARBankInfo.Controls.Add(this.llblRemoveBankDet);
            this.gbxARBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.gbxARBankInfo.Controls.Add(this.label11);
            this.gbxARBankInfo.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxARBankInfo.Controls.Add(this.label9);
            this.gbxARBankInfo.Controls.Add(this.rdoAccountType);
            this.gbxARBankInfo.Controls.Add(this.lblAccountType);
            this.gbxARBankInfo.Controls.Add(this.txtRoutingNumber);
            this.gbxARBankInfo.Controls.Add(this.txtAccountNumber);
            this.gbxARBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxARBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxARBankInfo.Controls.Add(this.lblMainHead2);
            this.gbxARBankInfo.Location = new System.Drawing.Point(5, 0);
            this.gbxARBankInfo.Name = "gbxARBankInfo";
            this.gbxARBankInfo.Size = new System.Drawing.Size(619, 367);
            this.gbxARBankInfo.TabIndex = 1645;
            this.gbxARBankInfo.TabStop = false;

            //
            //lblWarningMsg
            //
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(382, 163);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(209, 41);
            this.lblWarningMsg.TabIndex = 8005;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
    " will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            //
            // lblEst1StQuarterElrevan
            //
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(12, 143);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(360, 19);
            this.lblEst1StQuarterElrevan.TabIndex = 4134;
            this.lblEst1StQuarterElrevan.Text = "Enter any amount you want debited..............................................................";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtARduedebitamnt
            //
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtARduedebitamnt.Appearance = appearance1;
            this.txtARduedebitamnt.AutoSize = false;
            this.txtARduedebitamnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtARduedebitamnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtARduedebitamnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtARduedebitamnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARduedebitamnt.InputMask = "{double:11.2}";
            this.txtARduedebitamnt.Location = new System.Drawing.Point(387, 147);
            this.txtARduedebitamnt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtARduedebitamnt.MaskLiteralsAppearance = appearance2;
            this.txtARduedebitamnt.Name = "txtARduedebitamnt";
            this.txtARduedebitamnt.NonAutoSizeHeight = 0;
            this.txtARduedebitamnt.Nullable = false;
            this.txtARduedebitamnt.NullText = "0.00";
            this.txtARduedebitamnt.Padding = 0;
            this.txtARduedebitamnt.PromptChar = ' ';
            this.txtARduedebitamnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARduedebitamnt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtARduedebitamnt.Size = new System.Drawing.Size(100, 16);
            this.txtARduedebitamnt.TabIndex = 5;
            this.txtARduedebitamnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARduedebitamnt.Tag = "3751125";
            ultraToolTipInfo1.ToolTipText = "Enter the estimated tax for first quarter (due April 15, 2013)";
            this.ttmSTAR.SetUltraToolTip(this.txtARduedebitamnt, ultraToolTipInfo1);
            this.txtARduedebitamnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblDol1
            //
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(374, 147);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 4135;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(488, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 8456;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(430, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 755;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboToYear
            //
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance3;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BackColor = System.Drawing.Color.White;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance4;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(501, 169);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance5;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.TabIndex = 8;
            this.cboToYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Part-Year Resident Spouse from Year";
            this.ttmSTAR.SetUltraToolTip(this.cboToYear, ultraToolTipInfo2);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboToDay
            //
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance6;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BackColor = System.Drawing.Color.White;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance7;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(442, 169);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance8;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.TabIndex = 7;
            this.cboToDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Part-Year Resident Spouse from Date";
            this.ttmSTAR.SetUltraToolTip(this.cboToDay, ultraToolTipInfo3);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboToMonth
            //
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance9;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BackColor = System.Drawing.Color.White;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance10;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(385, 169);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance11;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.TabIndex = 6;
            this.cboToMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Part-Year Resident Spouse from Month";
            this.ttmSTAR.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo4);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblfrmSP
            //
            this.lblfrmSP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblfrmSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(12, 171);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(365, 14);
            this.lblfrmSP.TabIndex = 4132;
            this.lblfrmSP.Text = "The Payment/Settlement date (MM/DD/YYYY) ...........................................";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // llblOverrideBankDet
            //
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblOverrideBankDet.Location = new System.Drawing.Point(429, 15);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(148, 15);
            this.llblOverrideBankDet.TabIndex = 4126;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 207);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(389, 15);
            this.label10.TabIndex = 4125;
            this.label10.Text = "Will this refund go to an account outside the United States? ........................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(12, 249);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(552, 52);
            this.label73.TabIndex = 4124;
            this.label73.Text = resources.GetString("label73.Text");
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(6, 229);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(292, 14);
            this.label78.TabIndex = 4123;
            this.label78.Text = "For IAT (International ACH Transactions) Filers:";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkArIatInd
            //
            this.chkArIatInd.AutoSize = true;
            this.chkArIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArIatInd.Location = new System.Drawing.Point(406, 209);
            this.chkArIatInd.Name = "chkArIatInd";
            this.chkArIatInd.Size = new System.Drawing.Size(15, 14);
            this.chkArIatInd.TabIndex = 9;
            this.chkArIatInd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "check if this refund go to an account outside the United States.";
            this.ttmSTAR.SetUltraToolTip(this.chkArIatInd, ultraToolTipInfo5);
            this.chkArIatInd.UseVisualStyleBackColor = true;

            //
            // llblRemoveBankDet
            //
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.llblRemoveBankDet.Location = new System.Drawing.Point(155, 15);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 20;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            //
            // txtAccountNumberRetype
            //
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance12;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(386, 124);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 4;
            this.txtAccountNumberRetype.Tag = "3751125";
            ultraToolTipInfo6.ToolTipText = "Re-type Bank account number ";
            this.ttmSTAR.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo6);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(365, 15);
            this.label11.TabIndex = 1769;
            this.label11.Text = "Re-type Bank account number .....................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtRoutingNumberRetype
            //
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance13;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(386, 82);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 2;
            this.txtRoutingNumberRetype.Tag = "3751125";
            ultraToolTipInfo7.ToolTipText = "Re-type  Bank routing transit number";
            this.ttmSTAR.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo7);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(365, 15);
            this.label9.TabIndex = 1767;
            this.label9.Text = "Re-type Bank routing transit number .............................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(385, 39);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "3751125";
            ultraToolTipInfo8.ToolTipText = "Select type of account.";
            this.ttmSTAR.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo8);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblAccountType
            //
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(15, 39);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 1745;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtRoutingNumber
            //
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance14;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(386, 61);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 1;
            this.txtRoutingNumber.Tag = "3751125";
            ultraToolTipInfo9.ToolTipText = "Enter Bank routing transit number";
            this.ttmSTAR.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo9);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtAccountNumber
            //
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance15;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(386, 103);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 3;
            this.txtAccountNumber.Tag = "3751125";
            ultraToolTipInfo10.ToolTipText = "Enter Bank account number";
            this.ttmSTAR.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo10);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAccountNumber
            //
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(15, 103);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 1744;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRoutingNumber
            //
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(15, 61);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 1743;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead2
            //
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 1742;
            this.lblMainHead2.Text = "Direct Deposit Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproSTAR
            //
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            //
            // ttmSTAR
            //
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance16;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            //
            // gbxFormOverrideMsg
            //
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 375);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 8004;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            //
            // lblFormOverrideMsg
            //
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWarning
            //
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Arkansas does not offer Direct Debit.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // WELBEZOBankInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxARBankInfo);
            this.Name = "WELBEZOBankInfo";
            this.Size = new System.Drawing.Size(625, 725);
            this.gbxARBankInfo.ResumeLayout(false);
            this.gbxARBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// gbxARBankInfo holds every input and, at run time, the save button; SwitchToCorForm hides
        /// it when the screen does not apply.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxARBankInfo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// Checked means an account outside the country; it switches both validation and the save
        /// to the branch that blanks the bank fields.
        /// </summary>
        private System.Windows.Forms.CheckBox chkArIatInd;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMainHead2;
        /// <summary>
        /// One ErrorProvider serves every field: ValidateInputs sets messages on it, and
        /// ResetAllErrProMsgs clears them all.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// Its Text is read as state by llblOverrideBankDet_LinkClicked and set by that handler and
        /// by LoadStoredValues.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
                private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The three date combos are filled by IntializeControls with a blank item first. Their
        /// Value strings are what the save stores in ar_ew_year, ar_ew_day and ar_ew_month.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        /// <summary>
        /// Debit editor with a "{double:11.2}" mask and NullText "0.00". LoadStoredValues compares
        /// its text with the same "0.00", and ClearInputScreen sets it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARduedebitamnt;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblWarningMsg;
        #endregion
    }
}

/*
 * Lets the user choose whether the Oregon state amount is paid out or drawn by bank transfer,
 * collects the bank details and payment date, and stores them in or_form_sti through
 * XMLConnect.XMLQuery. The constructor runs LoadStoredValues, which fills the controls from the
 * first stored row and sets dblSTOwe; that amount then decides the titles, whether the date fields
 * show and whether the foreign-bank option shows. A save goes through VerifyAndSaveCustomerInfo:
 * ValidateInputs sets blnErrFlag, and only if it stays false is one of three update statements
 * written and CalculateRefundMeter called. Dispose saves again when a navigation link is used or
 * the return is closing, and it does not release the control while an input error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

// This module contains all the UI Actions of the Bank Info form.

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSTIBankInfo : UserControl
    {      
        /// <summary>
        /// Shared result of the last validation or save. ValidateInputs resets it at the start of
        /// each pass, and a save exception also sets it; the Save click handler and Dispose read it
        /// to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        public int intFedOverrideInd = 0;
        string strOrFedBankdetailUseInd = "";
        /// <summary>
        /// Buffer for the update statement being built. Each path starts it with a plain assignment
        /// before appending, so nothing from an earlier statement carries over.
        /// </summary>
        string strDirectRefund = "";
        double dblSTRefund = 0.0;
        /// <summary>
        /// Tax owed, rounded by BraneNo.FormatAmount. Any value above zero puts the screen into
        /// withdrawal mode: the titles change, the date combos show, the foreign-bank option hides,
        /// and the payment date is validated and saved.
        /// </summary>
        double dblSTOwe = 0.0;

        public OLTSTORSTIBankInfo()
        {
            // InitializeComponent must run before ApplyTheme and LoadStoredValues, because both of
            // them write to the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The name stored here is passed as the control name when exceptions are reported,
            // both in the save path and in LoadStoredValues.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip rightClickContextMenus = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = rightClickContextMenus;
            // The right-click menu comes from a shared generator, so each item is looked up by its
            // name. Delete is turned off for this screen, and Save, Back and Help are wired to
            // local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdhelp.Click += new EventHandler(cmdHelp_Click);
            // Loading must come before the title choice and the panel visibility check, because
            // both read values this call sets (dblSTOwe and rdoDirectDeposit.CheckedIndex).
            LoadStoredValues();

            if (dblSTOwe > 0)
            {
                lblORDirectDeposit.Text = "Oregon State Tax Electronic Withdrawal";
                lblDirectDeposit.Text = "Do you want your electronic withdrawal information?";
            }
            else
            {
                lblORDirectDeposit.Text = "Oregon State Tax Refund by Direct Deposit";
                lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
            }

            // Index 0 is the Yes item (value "1"). The designer selects index 1 (No), so the panel
            // starts hidden when no stored row says otherwise.
            if (rdoDirectDeposit.CheckedIndex == 0)            
                pnlDirectDeposit.Visible = true;                        
            else            
                pnlDirectDeposit.Visible = false;            

            // This handler is attached only after loading. If it were attached earlier, setting
            // CheckedIndex during the load would run it: the No branch would write a clearing
            // update, and CalculateRefundMeter would fail because the control has no parent yet.
            rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button exists only when BraneNo allows it. It is given the Save button's Y
            // position so the two sit on the same row.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Selecting Yes shows the panel and moves any Back button below it, for example to 98 +
        /// 253 + 8 = 359. Selecting No hides the panel and at once writes an update that empties
        /// every bank and date column and sets the bank and outside indicators to '0'. Choosing No
        /// therefore discards stored details immediately, without waiting for Save.
        /// </summary>
        private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDirectDeposit.CheckedIndex == 0)
            {
                pnlDirectDeposit.Visible = true;
                this.AutoScroll = true;
                // The Back button is found by its control name, so this move applies only if the
                // button built by BraneNo carries the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = this.Controls["cmdJALVOTIXBack"] as UltraButton;
                if (cmdJALVOTIXBack != null)
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, pnlDirectDeposit.Location.Y + pnlDirectDeposit.Height + 8);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            else
            {
                pnlDirectDeposit.Visible = false;
                this.AutoScroll = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                strDirectRefund = "update or_form_sti set or_sti_acc_type_ind=''";
                strDirectRefund += ",or_sti_account_no=''";
                strDirectRefund += ",or_sti_routing_no=''";
                strDirectRefund += ",or_sti_bank_ind='0'";
                strDirectRefund += ",or_sti_outside_ind='0'";
                strDirectRefund += ",or_sti_month=''";
                strDirectRefund += ",or_sti_day=''";
                strDirectRefund += ",or_sti_year=''";

                XMLConnect.XMLQuery(strDirectRefund);
                // The refund meter label is repositioned after every write to or_form_sti, here
                // and in the save path.
                CalculateRefundMeter();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double doubAmountValue = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doubAmountValue = Convert.ToDouble(strAmountVal);
                doubAmountValue = Math.Round(doubAmountValue, MidpointRounding.AwayFromZero);
            }
            return doubAmountValue;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed below, so Dispose clears
            // blnErrFlag and releases the control even when the inputs are invalid. It is reset
            // only afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] currentPageDetail;

            // RETRIEVE reads the session history entry for this screen. Element 1 of the result is
            // the page identifier handed to OLTSTORFlowNavigation.getEqualPageObject.
            currentPageDetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");

            // The previous page is added only when history exists and the state tab was not
            // changed during the back move. This control is disposed in either case.
            if ((currentPageDetail.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backScreenObj = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(currentPageDetail[1]);
                backScreenObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backScreenObj);
            }
            // The lookup uses the Name the designer assigns ("OLTSTORSTIBankInfo"), so renaming
            // the control would break this line and the matching line in the Save handler.
            this.Parent.Controls["OLTSTORSTIBankInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The page is recorded in session history before validation, so it is recorded even
            // when the save is then refused.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";                
                try
                {
                    // The foreign-bank checkbox takes priority over the Yes/No choice. It empties
                    // the routing, account, type and date columns and sets the outside indicator
                    // to '1', but it does not write the bank indicator.
                    if (chkOrForeignBank.Checked)
                    {
                        strDirectRefund = "update or_form_sti set";
                        strDirectRefund += " or_sti_acc_type_ind=''";
                        strDirectRefund += ",or_sti_routing_no=''";
                        strDirectRefund += ",or_sti_account_no=''";
                        strDirectRefund += ",or_sti_month=''";
                        strDirectRefund += ",or_sti_day=''";
                        strDirectRefund += ",or_sti_year=''";
                        // Convert.ToInt16 of a bool yields 1 or 0, so the indicator is stored as
                        // '1' or '0'. LoadStoredValues compares against that same "1".
                        strDirectRefund += ",or_sti_outside_ind='" + Convert.ToInt16(chkOrForeignBank.Checked) + "'";
                        XMLConnect.XMLQuery(strDirectRefund);

                    }
                    else if (rdoDirectDeposit.Value.ToString() == "1")
                    {
                        strDirectRefund = "update or_form_sti set or_sti_acc_type_ind='" + rdoAccountType.Value.ToString() + "'";
                        strDirectRefund += ",or_sti_account_no=" + txtAccountNumber.JALVOTIXText.ToString();
                        strDirectRefund += ",or_sti_routing_no='" + txtRoutingNumber.JALVOTIXText.ToString() + "'";
                        strDirectRefund += ",or_sti_outside_ind='" + Convert.ToInt16(chkOrForeignBank.Checked) + "'";
                        strDirectRefund += ",or_sti_bank_ind='" + rdoDirectDeposit.Value.ToString() + "'";

                        int intDatedDaysDifference = 0;

                        //Check the current system date comparing to the overdue date.
                        intDatedDaysDifference = BraneNo.NumofDays(System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Year, 04, 18, BraneNo.TaxYear + 1);

                        // Before the cutoff, a chosen date is saved only when the day combo is
                        // both enabled and visible, which LoadStoredValues allows only when tax is
                        // owed. For a refund the date columns are emptied. When tax is owed but
                        // the combos are hidden, no date column is written at all.
                        if (intDatedDaysDifference >= 0)
                        {
                            if (cboDay.Enabled && cboDay.Visible)
                            {
                                strDirectRefund += ",or_sti_month='" + cboMonth.Value + "'";
                                strDirectRefund += ",or_sti_day='" + cboDay.Value + "'";
                                strDirectRefund += ",or_sti_year='" + cboYear.Value + "'";
                            }
                            else
                            {
                                if (dblSTOwe <= 0)
                                {
                                    strDirectRefund += ",or_sti_month=''";
                                    strDirectRefund += ",or_sti_day=''";
                                    strDirectRefund += ",or_sti_year=''";
                                }
                            }
                        }
                        else
                        {
                            // After the cutoff, a refund empties the date, while an amount owed
                            // stores today's date. That matches the note shown in place of the
                            // combos. These values are integers without padding, so May is stored
                            // as "5", whereas the combos store "05".
                            if (dblSTOwe <= 0)
                            {
                                strDirectRefund += ",or_sti_month=''";
                                strDirectRefund += ",or_sti_day=''";
                                strDirectRefund += ",or_sti_year=''";
                            }
                            else
                            {
                               
                                strDirectRefund += ",or_sti_month='" + DateTime.Now.Month + "'";
                                strDirectRefund += ",or_sti_day='" + DateTime.Now.Day + "'";
                                strDirectRefund += ",or_sti_year='" + DateTime.Now.Year + "'";
                            }
                        }
                        
                        XMLConnect.XMLQuery(strDirectRefund);
                                                
                    }
                    else
                    {
                        strDirectRefund = "update or_form_sti set or_sti_acc_type_ind=''";
                        strDirectRefund += ",or_sti_account_no=''";
                        strDirectRefund += ",or_sti_routing_no=''";
                        strDirectRefund += ",or_sti_bank_ind='0'";
                        strDirectRefund += ",or_sti_outside_ind='0'";
                        strDirectRefund += ",or_sti_month=''";
                        strDirectRefund += ",or_sti_day=''";
                        strDirectRefund += ",or_sti_year=''";
                        XMLConnect.XMLQuery(strDirectRefund);
                        
                    }
                    
                    //Call the Meter Precent             
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed write is logged under the "JALVOTIXUpdate" region, and blnErrFlag
                    // is set. The Save handler then stays on this screen, and Dispose keeps the
                    // control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Only a clean save moves on. The PDF forms control is added to the same parent, and
            // then this control is disposed, which runs the Dispose checks with blnErrFlag false.
            if (!blnErrFlag)
            {
                OLTSTORPDFForms obj = new OLTSTORPDFForms();
                obj.Location = new Point(0, 1);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls["OLTSTORSTIBankInfo"].Dispose();
                
            }

        }
                
        // This function will retrive the values stored in the database when the user dosent
        // have any understanding of using the skip buttons and goes back and forth using
        // the Menu bar and back forward buttons.

        private void LoadStoredValues()
        {
            // The region name is set first so that a failure in this method is reported under
            // "OLTSTORRetrive".
            BraneNo.gstrRegionName = "OLTSTORRetrive";

            try
            {
                string strqry;
                DataTable dt;

                strqry = "select or_sti_tax_pay,or_sti_month,or_sti_day,or_sti_year,or_sti_refund,or_sti_outside_ind,or_sti_bank_ind,or_sti_routing_no,or_sti_account_no,or_sti_acc_type_ind from or_form_sti";
                dt = XMLConnect.XMLQuery(strqry);

                // Only row 0 is used. When the table is empty, every control keeps its designer
                // default and dblSTOwe stays 0, so the screen stays in refund mode.
                if (dt.Rows.Count > 0)
                {
                    chkOrForeignBank.Checked = (dt.Rows[0]["or_sti_outside_ind"].ToString().Trim() == "1") ? true : false;
                    // Only a stored "1" selects Yes (index 0). Any other value, including an empty
                    // one, selects No.
                    rdoDirectDeposit.CheckedIndex = (dt.Rows[0]["or_sti_bank_ind"].ToString() == "1") ? 0 : 1;
                    dblSTRefund = BraneNo.FormatAmount(dt.Rows[0]["or_sti_refund"].ToString().Trim());
                    dblSTOwe = BraneNo.FormatAmount(dt.Rows[0]["or_sti_tax_pay"].ToString().Trim());

                    txtRoutingNumber.JALVOTIXText = dt.Rows[0]["or_sti_routing_no"].ToString().Trim();
                    // The retype boxes get the same values as the originals, so a reloaded record
                    // passes the match checks without the user typing the numbers again.
                    txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                    txtAccountNumber.JALVOTIXText = dt.Rows[0]["or_sti_account_no"].ToString().Trim();
                    txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;

                    cboYear.Value = dt.Rows[0]["or_sti_year"].ToString();
                    cboMonth.Value = dt.Rows[0]["or_sti_month"].ToString();
                    cboDay.Value = dt.Rows[0]["or_sti_day"].ToString();

                    // A stored account number without a routing number is dropped from both
                    // account boxes, so it is not shown as if it were complete.
                    if ((txtRoutingNumber.JALVOTIXText == "") && (txtAccountNumber.JALVOTIXText != ""))
                    {
                        txtAccountNumber.JALVOTIXText = "";
                        txtAccountNumberRetype.JALVOTIXText = "";
                    }
                    // C maps to Checking (index 0) and S to Savings (index 1). Anything else
                    // leaves no choice (-1), which ValidateInputs rejects when Yes is selected.
                    if (dt.Rows[0]["or_sti_acc_type_ind"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dt.Rows[0]["or_sti_acc_type_ind"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;

                    // Every date control is hidden for a refund and shown when tax is owed. The
                    // cutoff check below may then hide the combos again.
                    if (dblSTOwe <= 0)
                    {
                        lbldate.Visible = false;
                        cboMonth.Visible = false;
                        cboDay.Visible = false;
                        cboYear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                    }
                    else
                    {
                        lbldate.Visible = true;
                        cboMonth.Visible = true;
                        cboDay.Visible = true;
                        cboYear.Visible = true;
                        lblJALVOTIXDate.Visible = true;
                    }

                    int intDatedMonth = System.DateTime.Now.Month;
                    int intDatedDay = System.DateTime.Now.Day;
                    int intDatedYear = System.DateTime.Now.Year;

                    int JALVOTIXMonth = 04;
                    int JALVOTIXDay = 18;
                    int JALVOTIXYear = BraneNo.TaxYear + 1;

                    int intDatedDaysDifference = 0;
                    
                    intDatedDaysDifference = BraneNo.NumofDays(intDatedMonth, intDatedDay, intDatedYear, JALVOTIXMonth, JALVOTIXDay, JALVOTIXYear);
                    
                    // When tax is owed and the cutoff has passed, the combos and the separator
                    // label are hidden. The red overdue note, which sits at the same location,
                    // shows in their place, and the date caption stays. The foreign-bank checkbox
                    // and its note show only for a refund.
                    if (dblSTOwe > 0)
                    {
                        if(intDatedDaysDifference < 0)
                        {
                            cboMonth.Visible = false;
                            cboDay.Visible = false;
                            cboYear.Visible = false;
                            lblJALVOTIXDate.Visible = false;
                            lbloverduedate.Visible = true;
                            lbldate.Visible = true;
                        }
                        chkOrForeignBank.Visible = false;
                        label114.Visible = false;
                    }
                    else
                    {
                        chkOrForeignBank.Visible = true;
                        label114.Visible = true;
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // A load failure shows the error dialog with the control, region and file name,
                // and then disposes this control. blnErrFlag is still false at that point, so
                // Dispose releases it fully.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        private void ValidateInputs(string strCheckName)
        {            
            // The flag is reset at the start of each pass, so the result reflects only this pass.
            // When No is selected nothing is checked, and the pass always succeeds.
            blnErrFlag = false;            
            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                // Backgrounds go back to white before the checks, so a field fixed since the last
                // pass loses its error colour.
                txtAccountNumber.txtData.BackColor = Color.White;
                txtRoutingNumber.txtData.BackColor = Color.White;
                txtAccountNumberRetype.txtData.BackColor = Color.White;
                txtRoutingNumberRetype.txtData.BackColor = Color.White;
                
               
                txtRoutingNumber.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtRoutingNumber, "");
                // The ErrorProvider keeps one message per control, so a later check on the same
                // box replaces an earlier one. For example, an empty routing number ends up
                // showing the message set by the plain empty check below.
                if ((txtRoutingNumber.JALVOTIXText == "") && (txtAccountNumber.JALVOTIXText != ""))
                {
                    ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number should not be empty");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    blnErrFlag = true;
                }
                if ((txtRoutingNumber.JALVOTIXText != "") && (txtAccountNumber.JALVOTIXText == ""))
                {
                    ErrDirectRefund.SetError(txtAccountNumber, "Account Number should not be empty");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    blnErrFlag = true;
                }
                if (txtRoutingNumber.JALVOTIXText == "")
                {
                    ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number should not be empty");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength)
                {
                    ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    blnErrFlag = true;
                }
                else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength)
                {
                    int s;
                    // The first two digits are read as a number s. The value is rejected when s is
                    // 0, falls between 13 and 20, or is above 32, and also when BraneNo.IsValidRTN
                    // fails. For example, a number starting "15" gives s = 15 and is rejected,
                    // while one starting "05" gives s = 5 and depends only on IsValidRTN.
                    s = BraneNo.FormatInt(txtRoutingNumber.JALVOTIXText.Substring(0, 2).ToString());
                    if (BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText) == false || (s > 12 && s < 21) || s > 32 || s == 0)
                    {
                        ErrDirectRefund.SetError(txtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                        txtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
                // With Yes selected, an account type is required. -1 means neither Checking nor
                // Savings is chosen.
                if (rdoAccountType.CheckedIndex == -1)
                {
                    ErrDirectRefund.SetError(rdoAccountType, "Account Type should not be empty");
                    rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtRoutingNumberRetype, "");
                // The retype comparison runs only when the routing box has no error, so a single
                // mistake produces a single message. A routing number equal to the account number
                // is flagged on the routing box.
                if (ErrDirectRefund.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                    {
                        ErrDirectRefund.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                        txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                        txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                        blnErrFlag = true;
                    }
                    else if (txtAccountNumber.JALVOTIXText.Trim() == txtRoutingNumber.JALVOTIXText.Trim())
                    {
                        ErrDirectRefund.SetError(txtRoutingNumber, "Bank Routing Number cannot be the same as the Bank Account Number");
                        txtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                        blnErrFlag = true;
                    }
                }

                txtAccountNumber.JALVOTIXErrorFlag = 0;
                // The account error is cleared and rebuilt here, so the account mark set by the
                // earlier paired empty check is decided again by the test below.
                ErrDirectRefund.SetError(txtAccountNumber, "");
                if (txtAccountNumber.JALVOTIXText == "")
                {
                    ErrDirectRefund.SetError(txtAccountNumber, "Account Number should not be empty");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    blnErrFlag = true;
                }
                else if (txtAccountNumber.JALVOTIXText.Length > 17)
                {
                    ErrDirectRefund.SetError(txtAccountNumber, "Enter the Valid Account Number");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    blnErrFlag = true;
                }

                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                ErrDirectRefund.SetError(txtAccountNumberRetype, "");
                // As with routing, the retype match is checked only once the account number itself
                // has passed.
                if (ErrDirectRefund.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        ErrDirectRefund.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                        txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                                

                // The date is checked only when tax is owed and the day combo is enabled and
                // visible. These are the same conditions under which the save writes the chosen
                // date.
                if (dblSTOwe > 0 && cboDay.Enabled && cboDay.Visible)
                {
                    cboDay.Appearance.BackColor = Color.White;
                    cboMonth.Appearance.BackColor = Color.White;
                    cboYear.Appearance.BackColor = Color.White;
                    int intDayOrg = 0;
                    int intMonthOrg = 0;
                    int intYearOrg = 0;
                    int intDateValidation = 0;
                    int intDateDifference = 0;

                    // Index 0 is the blank item in the day and month lists, so a blank choice is
                    // treated as 0.
                    if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                        intDayOrg =  BraneNo.FormatInt(cboDay.Value.ToString());
                    
                    if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                        intMonthOrg = BraneNo.FormatInt(cboMonth.Value.ToString());
                    
                    if (cboYear.SelectedIndex != -1)
                        intYearOrg = BraneNo.FormatInt(cboYear.Value.ToString());

                    intDateValidation = BraneNo.IsValidDate(intYearOrg, intMonthOrg, intDayOrg);


                    // A result of 0 from BraneNo.IsValidDate counts as an invalid date. The
                    // "YearErr" message is used when no year is chosen and "DateErr" otherwise.
                    if (intDateValidation == 0)
                    {
                        if (cboYear.SelectedIndex == -1)
                            ErrDirectRefund.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            ErrDirectRefund.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));

                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    string stroverduedate = "Payment date should be on or before April 18," + (BraneNo.TaxYear + 1);
                    // Rejects dates after the cutoff within the year after TaxYear. For example,
                    // month 04 with day 19, or any day in month 05, fails, while month 04 with day
                    // 18 passes.
                    if (((intDayOrg > 18 && intMonthOrg == 04) || (intMonthOrg > 04)) && intYearOrg == (BraneNo.TaxYear+1))
                    {
                        ErrDirectRefund.SetError(cboYear, stroverduedate);
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (BraneNo.IsValidDate(intYearOrg, intMonthOrg, intDayOrg) != 0)
                    {
                        // A negative day count from today to the chosen date means the date has
                        // already passed. Every date message is attached to cboYear, so the last
                        // failing check decides which message the user sees.
                        intDateDifference = BraneNo.NumofDays(System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Year,
                       intMonthOrg, intDayOrg, intYearOrg);

                        if (intDateDifference < 0)
                        {
                            string strMsg = "The given Payment draft date should not be a past date";
                            ErrDirectRefund.SetError(cboYear, strMsg);
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        //This functions Facilitates the context menu Online Tax Help option.This function gets the Tag property of active control and loads the UI.


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";

            // The if condition to check whether the Control has parent or not.Because some controls does'nt have parent property.           
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used first, with its parent's Tag as the
                // fallback. A Tag holding '#' lists several help files, so "A#B" becomes two
                // FileName rows.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrFAQ = strHelpTag.Split('#');

                        for (int intArrFAQ = 0; intArrFAQ < arrFAQ.Length; intArrFAQ++)
                        {
                            dtFAQ.Rows.Add(new object[] { arrFAQ[intArrFAQ] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strHelpTag });

                    frmHelpShow frmHelpShow = new frmHelpShow("OR", dtFAQ);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first lets the text box that had focus finish its
            // edit before the same click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The permission is checked again because the Back button exists only when that same
            // check passed in the constructor, and the button is found by its name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        // This function is used to load the Help document for the FAQ index.
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button opens the same single help id that getAllFAQInfo puts in its
            // table, passed both as the table and as the starting entry.
            frmHelpShow frmHelpShow = new frmHelpShow("OR", getAllFAQInfo(), "1001006");
            frmHelpShow.ShowDialog();
        }

        // This function is used to get the FAQ information.
        private DataTable getAllFAQInfo()
        {
            // The table has the same one-column FileName shape that the help context menu builds
            // from control Tags.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001006" });
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parents deep, under an ancestor holding a control
            // named lblRefundMeterEvent. Without that ancestor, this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        //This function enables the default customized appearance.
        public void ApplyTheme()
        {
            //Applies the default customized appearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Any theme other than DEFAULT replaces four designer colours with the PribeNia
                // values, and the DEFAULT theme keeps the designer colours.
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblORDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // When leaving through a navigation link or closing the return, the screen is saved
            // first. The navigation flag is cleared during that save and restored afterwards, so
            // the save runs as if no link had been clicked.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On closing, or on an error during link navigation, a warning is shown if an error
            // remains. If bypass is allowed after the warning, the error is cleared. With no
            // error, bypass is marked allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)    // if any error
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false; // once warning bypassed set no error                  
                }
                else BraneNo.gblnCanBypassWarn = true;     // if no warning
            }

            // A back move never blocks, whatever validation found.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // The outcome is published through gblnUserInputErrFlag, so the caller can tell that
            // this control refused to close.
            if (blnErrFlag)                                        // if validation error
                BraneNo.gblnUserInputErrFlag = true;       // set control close error                
            else                                                    // if no error
                BraneNo.gblnUserInputErrFlag = false;       // set control not close error

            // The components and the base control are released only when no error remains. On an
            // error this call returns with the control still alive and shown.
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

/*
 * Lets the user choose whether the RI refund is direct deposited and enter or reuse the bank
 * details, all stored in ri_1040 through XMLConnect.XMLQuery. The constructor loads the stored
 * bank values, the primary customer's name and the refund and tax due amounts, then calls
 * BankInfo, which reloads the fields and decides whether the federal-bank-details link is shown
 * and whether the fields are locked. Save and Continue runs ValidateInputs, writes an update built
 * from the controls, marks the RI state complete, adds OLTSTRIPDFForms to the parent and disposes
 * this control. The fields blnErrFlag, ri_refund and ri_tax_due carry state between these steps,
 * so ri_refund must be loaded before BankInfo runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIRefundDD : UserControl
    {
        #region Local Declaration
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; Save and Continue moves on only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for each constructor query; BankInfo declares a local of the same name that hides
        /// this field.
        /// </summary>
        string strSelQuery = "";
        /// <summary>
        /// Built from the first customer row with relation 'P'; it stays empty when no such row
        /// exists.
        /// </summary>
        string strFullName = "";
        /// <summary>
        /// Holds the raw ri_account_type read by BankInfo; only "C" and "S" select an option,
        /// anything else leaves none checked.
        /// </summary>
        string mstrAccounttype = "";
        public int intFedOverrideInd;
        /// <summary>
        /// Reused for every query in the constructor, so each assignment replaces the previous
        /// result.
        /// </summary>
        System.Data.DataTable dtRIData = null;
        System.Data.DataTable dtResData = null;
        /// <summary>
        /// 0 makes the constructor read the amounts from ri_1040; any other value reads them from
        /// ri_1040_nr.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Read by BankInfo, which shows the federal-bank-details link only when this is above
        /// zero, and passed to fnStateInformationTrack on save.
        /// </summary>
        double ri_refund = 0;
        double ri_tax_due = 0;
    #endregion

    #region Constructor
    public OLTSTRIRefundDD()
    {
        InitializeComponent();
        // Must follow InitializeComponent because it writes to the Appearance objects created
        // there.
        ApplyTheme();
            // Recorded so the catch block in VerifyAndSaveCustomerInfo can pass this control's
            // name to JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip objIndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            //Base function for Initializing Context Menu
            this.ContextMenuStrip = objIndivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Routes the context-menu Save to the same code path as the Save and Continue button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            strSelQuery = "select ri_refund_dd_ind,ri_routing_nbr,ri_account_nbr,ri_account_type,ri_iat_ind,ri_bank_name from ri_1040";
            dtRIData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelQuery);
            // With no ri_1040 row the controls keep their designer defaults: direct deposit No,
            // account type Checking, empty text boxes.
            if (dtRIData.Rows.Count > 0)
            {
                string strRefundDdInd = dtRIData.Rows[0]["ri_refund_dd_ind"].ToString();
                // Any stored value other than "C", including an empty one, selects Savings here;
                // BankInfo later replaces this with no selection when the type is empty.
                rdoRIAccountType.Value = (dtRIData.Rows[0]["ri_account_type"].ToString() == "C") ? "C" : "S";
                txtRIAccountNbr.JALVOTIXText = dtRIData.Rows[0]["ri_account_nbr"].ToString();
                // The retype boxes are prefilled with the stored values so an unchanged record
                // passes the match checks in ValidateInputs.
                txtAccNumRetype.JALVOTIXText = txtRIAccountNbr.JALVOTIXText;
                txtRIRoutingNbr.JALVOTIXText = dtRIData.Rows[0]["ri_routing_nbr"].ToString();
                txtRiBankName.JALVOTIXText = dtRIData.Rows[0]["ri_bank_name"].ToString();
                txtRouNumRetype.JALVOTIXText = txtRIRoutingNbr.JALVOTIXText;
                // Only "1" counts as yes; CheckedIndex 0 is the item whose DataValue is "1". An
                // empty or other value selects No and hides both panels.
                if (strRefundDdInd == "1")
                {
                    rdoRIRefundDdInd.CheckedIndex = 0;
                    pnlBankingImg.Visible = true;
                    pnlBankInfo.Visible = true;
                }
                else
                {
                    rdoRIRefundDdInd.CheckedIndex = 1;
                    pnlBankingImg.Visible = false;
                    pnlBankInfo.Visible = false;
                }
                // Only "1" selects Yes; anything else, including empty, is shown as "0".
                rdoRiIatInd.Value = (dtRIData.Rows[0]["ri_iat_ind"].ToString() == "1") ? "1" : "0";
            }
            // Only the first returned row is used for the name.
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtRIData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0)
            {
                // The middle initial is added only when it is not blank, e.g. "ANN", "B", "LEE"
                // gives "ANN B LEE", while a blank initial gives "ANN LEE".
                if (dtRIData.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strFullName = dtRIData.Rows[0]["first_name"].ToString().Trim() + " " + dtRIData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtRIData.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    strFullName = dtRIData.Rows[0]["first_name"].ToString().Trim() + " " + dtRIData.Rows[0]["last_name"].ToString().Trim();
					
                }
            }

 
            // lblFullName sits on pnlBankingImg, so the name is only seen while that panel is
            // visible.
            lblFullName.Text = strFullName;

            //State Tax Due and Refund amount.
            dtRIData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            if (dtRIData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtRIData.Rows[0]["state_filing_ind"].ToString());
            }
            // Both branches set ri_tax_due and ri_refund from the first row; with no row both stay
            // 0 and lblRefund keeps its designer text.
            if (state_filing_ind == 0)
            {
                dtRIData = XMLConnect.XMLQuery("select ri_refund,ri_tax_due from ri_1040");
                if (dtRIData.Rows.Count > 0)
                {
                    ri_tax_due = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tax_due"].ToString());
                    ri_refund = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_refund"].ToString());
                    // The double is appended in its default string form, so there are no fixed
                    // decimals; 125.5 shows as "$125.5".
                    lblRefund.Text = "$" + ri_refund;
                }
            }
            else
            {
                dtRIData = XMLConnect.XMLQuery("select nr_ri_refund,nr_ri_tax_due from ri_1040_nr");
                if (dtRIData.Rows.Count > 0)
                {
                    ri_tax_due = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_tax_due"].ToString());
                    ri_refund = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_refund"].ToString());
                    lblRefund.Text = "$" + ri_refund;
                }
            }

            // Overrides the designer's TabStop = true so tabbing skips both links.
            llblRemoveBandDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            // Placed after the amount queries because BankInfo tests ri_refund to decide whether
            // the override link appears.
            BankInfo();
            // Handlers are attached only after the stored values are applied, so setting
            // rdoRIRefundDdInd.CheckedIndex above does not run rdoRIRefundDdInd_ValueChanged.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoRIRefundDdInd.ValueChanged += new EventHandler(rdoRIRefundDdInd_ValueChanged);
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            // The Back button is created in code and given the name that
            // JALVOTIXBackButton_ContextMenu looks up. It takes the Save button's Y position so
            // both buttons line up.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Controls events

        /// <summary>
        /// Shows both panels only when the selected value is "1"; any other value hides them,
        /// without clearing what was typed.
        /// </summary>
        private void rdoRIRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRIRefundDdInd.Value.ToString() == "1")
            {
                pnlBankingImg.Visible = true;
                pnlBankInfo.Visible = true;
            }
            else
            {
                pnlBankingImg.Visible = false;
                pnlBankInfo.Visible = false;
            }
        }

        /// <summary>
        /// The link text doubles as the toggle state. "Override Bank Details" means the fields are
        /// locked to the federal details, so clicking unlocks them and stores '0'; "Use Federal
        /// Bank Details" stores '1', sets the IAT choice to No and lets BankInfo reload and lock
        /// the fields.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRIRoutingNbr.Enabled = true;
                txtRouNumRetype.Enabled = true;
                txtRIAccountNbr.Enabled = true;
                txtAccNumRetype.Enabled = true;
                rdoRIAccountType.Enabled = true;
                rdoRiIatInd.Enabled = true;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                // Unlike the other branch, the fields are not reloaded here; the current values
                // stay for editing.
                XMLConnect.XMLQuery("update ri_1040 set ri_fed_bankdetail_use_ind='0'");
            }
            else
                if (llblOverrideBankDet.Text == "Use Federal Bank Details")
                {
                    rdoRiIatInd.Value = 0;
                    llblOverrideBankDet.Text = "Override Bank Details";
                    XMLConnect.XMLQuery("update ri_1040 set ri_fed_bankdetail_use_ind='1'");
                    // Clears old error marks first so they do not stay on fields that BankInfo is
                    // about to lock.
                    ResetAllErrProMsgs();
                    // CalculateRefundMeter relies on this control being nested three levels below
                    // a container holding lblRefundMeterEvent.
                    CalculateRefundMeter();
                    BankInfo();
                }
        }

        /// <summary>
        /// Clicking the remove link always goes through the confirmation in ActionOnDeleteRecord.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        //Asks for confirmation and, if confirmed, clears the stored bank details
        //and reloads the values displayed.
        private void ActionOnDeleteRecord()
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            warning.ShowDialog();
            // The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog closes;
            // nothing changes unless it is true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                // ri_refund_dd_ind is not in this update, so the Yes/No direct-deposit choice
                // stays as stored.
                XMLConnect.XMLQuery("update ri_1040 set " +
                    "ri_account_type=''" +
                    ",ri_routing_nbr=''" +
                    ",ri_account_nbr=''" +
                    ",ri_bank_name=''" +
                    ",ri_iat_ind='0'" +
                    ",ri_fed_bankdetail_use_ind='0'");
                CalculateRefundMeter();
                // BankInfo reloads from ri_1040, which now shows the cleared fields and, with the
                // indicator set to '0', leaves them enabled.
                BankInfo();
            }
        }

        /// <summary>
        /// Reloads the bank fields straight into each box's txtData.Text from the first ri_1040 row
        /// and sets the override link. The account number is shown only when a routing number
        /// exists: a stored routing "" clears the account number and the account type even if they
        /// are stored.
        /// </summary>
        private void BankInfo()
        {
            string ustrFedBankDetInd = "";
            String strSelQuery = "select ri_fed_bankdetail_use_ind,ri_routing_nbr,ri_account_type,ri_account_nbr,ri_refund_dd_ind,ri_ewmonth,ri_ewday,ri_ewyear,ri_iat_ind,ri_bank_name from ri_1040";
            // With no ri_1040 row nothing is changed and the link keeps whatever state it had.
            dtResData = XMLConnect.XMLQuery(strSelQuery);
            if (dtResData.Rows.Count > 0)
            {
                string strIatInd = dtResData.Rows[0]["ri_iat_ind"].ToString().Trim();
                ustrFedBankDetInd = dtResData.Rows[0]["ri_fed_bankdetail_use_ind"].ToString().Trim();
                mstrAccounttype = dtResData.Rows[0]["ri_account_type"].ToString();
                txtRIRoutingNbr.txtData.Text = dtResData.Rows[0]["ri_routing_nbr"].ToString();

                // "C" selects index 0 and "S" index 1; any other value, including empty, leaves
                // the type unchecked (-1), which ValidateInputs reports as "Enter the Account
                // Type".
                if (mstrAccounttype == "C")
                {
                    rdoRIAccountType.CheckedIndex = 0;
                }
                else if (mstrAccounttype == "S")
                {
                    rdoRIAccountType.CheckedIndex = 1; ;
                }
                else
                {
                    rdoRIAccountType.CheckedIndex = -1;
                }
                // The retype boxes copy the reloaded values so reloaded data always passes the
                // retype comparison.
                txtRouNumRetype.txtData.Text = txtRIRoutingNbr.txtData.Text;
                if (txtRIRoutingNbr.txtData.Text.Length > 0)
                {
                    txtRIAccountNbr.txtData.Text = dtResData.Rows[0]["ri_account_nbr"].ToString();
                }
                else
                {
                    txtRIAccountNbr.txtData.Text = "";
                    rdoRIAccountType.CheckedIndex = -1;
                }
                txtAccNumRetype.txtData.Text = txtRIAccountNbr.txtData.Text;


                // Only "1" selects Yes (index 0); every other value selects No.
                if (strIatInd == "1")
                {
                    rdoRiIatInd.CheckedIndex = 0;
                }
                else
                {
                    rdoRiIatInd.CheckedIndex = 1;
                }

                txtRiBankName.txtData.Text = dtResData.Rows[0]["ri_bank_name"].ToString();
                int l_intFedBankInfExist = 0;
                // A result above zero is treated as federal bank details being on record.
                l_intFedBankInfExist = ZentaNexCommonCode.fnFederalBankInfoExists();
                // The link appears only with a positive refund and federal details; e.g. ri_refund
                // 0 with a tax due hides it, and the fields keep the enabled state they already
                // had.
                if (ri_refund >0 && l_intFedBankInfExist > 0)
                {
                    llblOverrideBankDet.Visible = true;
                    // '1' means the federal details are in use, so all inputs are disabled and the
                    // link offers to override them.
                    if (ustrFedBankDetInd == "1")
                    {
                        txtRIRoutingNbr.Enabled = false;
                        txtRouNumRetype.Enabled = false;
                        txtRIAccountNbr.Enabled = false;
                        txtAccNumRetype.Enabled = false;
                        rdoRIAccountType.Enabled = false;
                        rdoRiIatInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRIRoutingNbr.Enabled = true;
                        txtRouNumRetype.Enabled = true;
                        txtRIAccountNbr.Enabled = true;
                        txtAccNumRetype.Enabled = true;
                        rdoRIAccountType.Enabled = true;
                        rdoRiIatInd.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }

                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }

            }
        }

        // Invoked when the user clicks the ‘Back’ button.
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while the previous page is rebuilt and is cleared only if this
            // control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history is used as the key for getEqualPageObject.
            string[] ustrUCParaCollection = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // When the state tab changed during the back action, no previous page is added.
            if (ustrUCParaCollection.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                object istrNavObj = OLTSTRIStatePageNav.getEqualPageObject(ustrUCParaCollection[1]);
                System.Windows.Forms.UserControl obj = (System.Windows.Forms.UserControl)istrNavObj;
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            // While gblnVerifySTCalBlockEvent is true the control stays in place and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // Invoked when the user clicks the ‘JALVOTIX Save and Continue" button.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs; the next page
            // opens only when it stays false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                
                //mark the current state as IND-RETURN-COMPLETE by setting st_incomplete_ind = 0
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='RI'");

                // The new page is added to the parent before this control is removed, because
                // this.Parent is not reachable after disposal.
                OLTSTRIPDFForms STRIPDFForms = new OLTSTRIPDFForms();
                this.Parent.Controls.Add(STRIPDFForms);
                BraneNo.mblnStateTabChange = false;
                STRIPDFForms.Location = new System.Drawing.Point(1, 2);
                // The lookup by this.Name finds this control in its parent, so this disposes the
                // current screen.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Verifies the inputs and stores into database
        /// called when click continue
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check; a failure leaves the error marks shown and skips the database
            // update.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string ustrUpdateQuery = "";
                    // Yes branch: the update always writes the direct-deposit flag and the IAT
                    // choice, and writes the bank fields only when IAT is No.
                    if (rdoRIRefundDdInd.Value.ToString() == "1")
                    {
                        ustrUpdateQuery = "update ri_1040 set ";
                        ustrUpdateQuery = ustrUpdateQuery + "ri_refund_dd_ind='" + rdoRIRefundDdInd.Value.ToString() + "'";
                        // With IAT Yes the account type, routing number and bank name are blanked,
                        // while ri_account_nbr is not in the update and keeps its stored value.
                        if (rdoRiIatInd.Value.ToString() == "0")//don't save when this ind yes 
                        {
                            ustrUpdateQuery = ustrUpdateQuery + ",ri_account_type='" + rdoRIAccountType.Value.ToString() + "'";
                            ustrUpdateQuery = ustrUpdateQuery + ",ri_routing_nbr='" + txtRIRoutingNbr.JALVOTIXText + "'";
                            ustrUpdateQuery = ustrUpdateQuery + ",ri_account_nbr='" + BraneNo.FixText(txtRIAccountNbr.JALVOTIXText) + "'";
                            ustrUpdateQuery = ustrUpdateQuery + ",ri_bank_name='" + BraneNo.FixText(txtRiBankName.JALVOTIXText) + "'";
                        }
                        else
                        {
                            ustrUpdateQuery += ",ri_account_type=''";
                            ustrUpdateQuery += ",ri_routing_nbr=''";
                            ustrUpdateQuery += ",ri_bank_name=''";
                        }

                        // Written without quotes, taking the option set's DataValue "1" or "0".
                        ustrUpdateQuery = ustrUpdateQuery + ",ri_iat_ind=" + rdoRiIatInd.Value;
                    }
                    else
                    {
                        // No branch: clears the bank fields and the federal-details indicator;
                        // ri_account_nbr is not in this update either.
                        ustrUpdateQuery = "update ri_1040 set ";
                        ustrUpdateQuery += "ri_refund_dd_ind='0'";
                        ustrUpdateQuery += ",ri_account_type=''";
                        ustrUpdateQuery += ",ri_routing_nbr=''";
                        ustrUpdateQuery += ",ri_bank_name=''";
                        ustrUpdateQuery += ",ri_iat_ind=''";
                        ustrUpdateQuery += ",ri_fed_bankdetail_use_ind='0'";
                    }

                    XMLConnect.XMLQuery(ustrUpdateQuery);
                    double ld_refund_elrevan = 0;
                    double ld_tax_due_elrevan = 0;
                    String ls_bank_inform = "";
                    String ls_routing_nbr = "";
                    String ls_bank_account_nbr = "";
                    String ls_bank_ac_type = "";
                    // The amounts come from the values loaded in the constructor, not from a fresh
                    // query.
                    ld_tax_due_elrevan = ri_tax_due;
                    ld_refund_elrevan = ri_refund;
                    ls_bank_inform = "BANK INFORMATION";
                    ls_routing_nbr = txtRIRoutingNbr.JALVOTIXText;
                    ls_bank_account_nbr = txtRIAccountNbr.JALVOTIXText;
                    // Any CheckedIndex other than 0, including -1, is reported as "S".
                    if (rdoRIAccountType.CheckedIndex == 0)
                    {
                        ls_bank_ac_type = "C";
                    }
                    else
                    {
                        ls_bank_ac_type = "S";
                    }
                    ZentaNexCommonCode.fnStateInformationTrack("RI", ls_routing_nbr, ls_bank_account_nbr, ls_bank_ac_type, ld_refund_elrevan, ld_tax_due_elrevan, ls_bank_inform);

                    // Adds this screen to the RI session history, which cmdJALVOTIXBack_Click
                    // later retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    // The exception is only logged under the region name set above; blnErrFlag
                    // stays false, so the caller still marks the state complete and moves on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /// <summary>
        /// Validate inputs and creates erroe providers
        /// </summary>
        /// <param name="strCheckName">ALL or Control Name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Only "ALL" runs checks; any other argument just clears the flag.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
                // Checks run only for direct deposit Yes with IAT No; e.g. Yes with IAT Yes passes
                // with empty bank fields.
                if (rdoRIRefundDdInd.Value.ToString() == "1" && rdoRiIatInd.Value.ToString() == "0")
                {
                    // A wrong length and a failed IsValidRTN give the same "RouteErr" message;
                    // "12345" fails here, and a nine-character value rejected by IsValidRTN fails
                    // below.
                    if (txtRIRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        errproSTRI.SetError(txtRIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtRIRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRIRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (txtRIRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        if (!BraneNo.IsValidRTN(txtRIRoutingNbr.JALVOTIXText))
                        {
                            errproSTRI.SetError(txtRIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtRIRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRIRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    if (txtRIAccountNbr.JALVOTIXText.Trim() == "")
                    {
                        errproSTRI.SetError(txtRIAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtRIAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRIAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // The retype is compared only when the routing number has no error, so each
                    // pair shows one error at most.
                    if (errproSTRI.GetError(txtRIRoutingNbr).Trim() == "")
                    {
                        if (txtRIRoutingNbr.JALVOTIXText.Trim() != txtRouNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTRI.SetError(txtRouNumRetype, "Retype the Routing Number");
                            txtRouNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRouNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Same rule as the routing pair: an empty account number suppresses the retype
                    // mismatch message.
                    if (errproSTRI.GetError(txtRIAccountNbr).Trim() == "")
                    {
                        if (txtRIAccountNbr.JALVOTIXText.Trim() != txtAccNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTRI.SetError(txtAccNumRetype, "Retype the Account Number");
                            txtAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAccNumRetype.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // ResetAllErrProMsgs has just cleared this error, so the name is always
                    // checked here.
                    if (errproSTRI.GetError(txtRiBankName).Trim() == "")
                    {
                        if (txtRiBankName.JALVOTIXText.Trim() == "")
                        {
                            errproSTRI.SetError(txtRiBankName, "Enter the Bank Name");
                            txtRiBankName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRiBankName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                   
                        // -1 occurs when BankInfo found no stored "C" or "S", or no routing
                        // number.
                        if (rdoRIAccountType.CheckedIndex == -1)
                        {
                            errproSTRI.SetError(rdoRIAccountType, "Enter the Account Type");
                            rdoRIAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
            }
        }

        // Help files listed for this screen
        private System.Data.DataTable getAllFAQInfo()
        {
            // Builds the one-column FileName table that cmdHelp_Click passes to frmHelpShow.
            System.Data.DataTable otblAllFAQs = new System.Data.DataTable();
            otblAllFAQs.Columns.Add("FileName");

            otblAllFAQs.Rows.Add("1001089");

            otblAllFAQs.Rows.Add("2001073");
            otblAllFAQs.Rows.Add("2001074");
            otblAllFAQs.Rows.Add("2001075");
            otblAllFAQs.Rows.Add("2001076");
            otblAllFAQs.Rows.Add("2001077");
            otblAllFAQs.Rows.Add("2001078");
            otblAllFAQs.Rows.Add("2251079");

            otblAllFAQs.Rows.Add("2251080");
            otblAllFAQs.Rows.Add("2251081");
            otblAllFAQs.Rows.Add("2251082");
            return otblAllFAQs;
        }
        /// <summary>
        /// Clears the error text, white background and error flag on the five text boxes and the
        /// account type; rdoRiIatInd is not touched because no check marks it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            errproSTRI.SetError(txtRIAccountNbr, "");
            txtRIAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            txtRIAccountNbr.JALVOTIXErrorFlag = 0;

            errproSTRI.SetError(txtAccNumRetype, "");
            txtAccNumRetype.txtData.BackColor = System.Drawing.Color.White;
            txtAccNumRetype.JALVOTIXErrorFlag = 0;

            errproSTRI.SetError(txtRIRoutingNbr, "");
            txtRIRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            txtRIRoutingNbr.JALVOTIXErrorFlag = 0;

            errproSTRI.SetError(txtRiBankName, "");
            txtRiBankName.txtData.BackColor = System.Drawing.Color.White;
            txtRiBankName.JALVOTIXErrorFlag = 0;

            errproSTRI.SetError(txtRouNumRetype, "");
            txtRouNumRetype.txtData.BackColor = System.Drawing.Color.White;
            txtRouNumRetype.JALVOTIXErrorFlag = 0;

            errproSTRI.SetError(rdoRIAccountType, "");
            rdoRIAccountType.Appearance.BackColor = System.Drawing.Color.White;
        }

        // Invoked when user clicks ‘Help’ from context menu
        // Help button and context menu operations
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Determine the user control name from the Active control, Find the Help File and Show it
            String strRegionName = "";
            // The help file names come from the active control's Tag or, failing that, its
            // parent's Tag; with neither set, no help is shown.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strRegionName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strRegionName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strRegionName != "")
                {
                    System.Data.DataTable otblGetFiles = new System.Data.DataTable();
                    otblGetFiles.Columns.Add("FileName");
                    //Several help files are separated by #
                    if (strRegionName.IndexOf('#') != -1)
                    {
                        // A Tag such as "A#B" becomes two rows, "A" and "B".
                        String[] strFiles = strRegionName.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            otblGetFiles.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        otblGetFiles.Rows.Add(strRegionName);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("RI", otblGetFiles);
                    objHelp.ShowDialog();
                }
            }
        }

        // Invoked when user clicks ‘Save’ from context menu save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // Invoked when user clicks ‘Back’ from context menu back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // The same canShowBackButton test as in the constructor guards this lookup, so the
                // button found is the one the constructor added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        //Help button 
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is one of the names in getAllFAQInfo's list.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("RI", getAllFAQInfo(), "2251079");
            objHelp.ShowDialog();
        }

        //Calculate the RefundMeter
        private void CalculateRefundMeter()
        {
            // Only moves lblRefundMeterEvent to (400, 23); it requires three parent levels and a
            // control of that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the Save button's gradient end colour and
            // the heading colour; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }

}

/*
 * Shows North Dakota refund direct-deposit details, lets the user enter, copy or clear them, and
 * writes them back through XMLConnect queries against the nd_1 table. ShowBankInfo loads the
 * stored row and decides whether the bank fields are locked to federal details, editable or
 * disabled. The save button, the context menu and the Dispose override all go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and only writes when blnErrFlag stays
 * false. Navigation and save decisions also depend on BraneNo global flags, which are read and
 * reset here in a fixed order, mostly inside Dispose.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.DorbeTro;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORDirectRefund : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs; the save click, the save path and Dispose read it to decide
        /// whether to write, navigate away or dispose the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared scratch table; each query replaces it, so a read must finish before the next
        /// query runs.
        /// </summary>
        DataTable dtResData;
        string strSqlQuery;
        /// <summary>
        /// Set to 1 by the "Override Bank Details" link; the next successful save then writes
        /// nd_fed_bankdetail_use_ind='0' and resets this to 0.
        /// </summary>
        public int intFedOverrideInd = 0;

        public RENVENORDirectRefund()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours the designer has just
            // set.
            ApplyTheme();

            #region Form Default Height and Width
            this.Width = 601;
            // The designer size is 601x524, so AutoScroll gives a scroll range once the control is
            // cut to 452 high.
            this.Height = 452;
            #endregion

            #region Right Click Context Menu
            // Handlers are found by item key; if the generated menu lacks a key, the indexer
            // returns null and the event hookup throws.
            ContextMenuStrip myContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            chkNdIatTransInd.CheckedChanged += new EventHandler(chkNdIatTransInd_CheckedChanged);
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            // Clears the account type choice; ShowBankInfo picks it again only when nd_1 has a row
            // with type C or S.
            rdoNdAccountType.CheckedIndex = -1;
            ShowBankInfo();
            if (BraneNo.canShowBackButton("ND"))
            {
                // The back button is made at runtime and lined up with the save button's Y;
                // JALVOTIXBackButton_ContextMenu later finds it by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before anything else so that the Dispose override, reached through the
            // Dispose call below, clears blnErrFlag and never blocks going back.
            BraneNo.gblnIsBackClicked = true;
            string[] strSessArr;
            // The second element of the returned array names the earlier page; an empty array, or
            // a state tab change, means no page is added.
            strSessArr = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strSessArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrBackCtrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strSessArr[1]);
                usrBackCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrBackCtrl);
            }
            // When Dispose calls this method, this flag is set, so the branch is skipped there and
            // no second Dispose is started on the same control.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override below, which may save and warn before the
                // control goes away.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void chkNdIatTransInd_CheckedChanged(object sender, EventArgs e)
        {
            NdIatTransInd();
        }

        /// <summary>
        /// A checked IAT box empties and disables every bank field and clears all their error
        /// marks. Unchecking re-enables the fields and copies the primary values into the retype
        /// fields, so the match checks in ValidateInputs pass for values that were loaded rather
        /// than typed.
        /// </summary>
        private void NdIatTransInd()
        {
            if (chkNdIatTransInd.Checked)
            {
                txtNdRoutingNo.Enabled = false;
                txtNdAccountNo.Enabled = false;
                txtRetypeRoutingNbr.Enabled = false;
                txtRetypeAccountNbr.Enabled = false;
                rdoNdAccountType.Enabled = false;
                txtNdRoutingNo.JALVOTIXText = "";
                txtNdAccountNo.JALVOTIXText = "";
                txtRetypeRoutingNbr.JALVOTIXText = "";
                txtRetypeAccountNbr.JALVOTIXText = "";
                rdoNdAccountType.CheckedIndex = -1;
                txtNdRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                ErrProRefundInfo.SetError(txtNdRoutingNo, "");
                txtNdRoutingNo.JALVOTIXErrorFlag = 0;
                txtRetypeRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                ErrProRefundInfo.SetError(txtRetypeRoutingNbr, "");
                txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
                txtNdAccountNo.txtData.BackColor = System.Drawing.Color.White;
                ErrProRefundInfo.SetError(txtNdAccountNo, "");
                txtNdAccountNo.JALVOTIXErrorFlag = 0;
                txtRetypeAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                ErrProRefundInfo.SetError(txtRetypeAccountNbr, "");
                txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;
                rdoNdAccountType.Appearance.BackColor = System.Drawing.Color.White;
                ErrProRefundInfo.SetError(rdoNdAccountType, "");
            }
            else
            {
                txtNdRoutingNo.Enabled = true;
                txtNdAccountNo.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                rdoNdAccountType.Enabled = true;
                txtRetypeRoutingNbr.JALVOTIXText = txtNdRoutingNo.JALVOTIXText;
                txtRetypeAccountNbr.JALVOTIXText = txtNdAccountNo.JALVOTIXText;
            }
        }

        /// <summary>
        /// Values cached by ShowBankInfo from nd_1; nd_refund_amount decides whether the fields can
        /// be edited, and both amounts are passed to the tracking call on save.
        /// </summary>
        string nd_fed_bankdetail_use_ind = "";
        private double nd_refund_amount;
        private double nd_amount_owe;
        private int ameneded_ind = 0;
        private int full_access_ind = 0;
        private int st_amd_type_ind = 0;
        string nd_refund_dd_ind = "";
        string strAccountType = "";

        private void llblRemoveBandDet_LinkClicked(object sender, EventArgs e)
        {
            // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd, not
            // through a return value.
            talsaNorNew myMsgBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            myMsgBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                try
                {
                    // Clears type, routing and the three indicator columns; nd_account_no is left
                    // as stored, but ShowBankInfo blanks the account field whenever routing is
                    // empty, so the screen still shows it empty.
                    XMLConnect.XMLQuery("update nd_1 set " +
                        "nd_account_type=''" +
                        ",nd_routing_no=''" +
                        ",nd_refund_dd_ind='0'" +
                        ",nd_iat_trans_ind='0'" +
                        ",nd_fed_bankdetail_use_ind='0'");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs whether or not the user confirmed, so a cancel still reloads the fields from
            // storage.
            CalculateRefundMeter();
            ShowBankInfo();
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text holds the mode: "Override Bank Details" means the fields are currently
            // locked to the federal details.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtNdRoutingNo.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtNdAccountNo.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                rdoNdAccountType.Enabled = true;
                chkNdIatTransInd.Enabled = true;
                // Makes the next save drop the use-federal-details indicator.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                dtResData = new DataTable();
                // The federal refund table is tried first; a row with an empty routing number
                // copies nothing and does not fall back to form_8888.
                dtResData = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtNdRoutingNo.JALVOTIXText = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRetypeRoutingNbr.JALVOTIXText = txtNdRoutingNo.JALVOTIXText;
                        txtNdAccountNo.JALVOTIXText = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        txtRetypeAccountNbr.JALVOTIXText = txtNdAccountNo.JALVOTIXText;
                        // C and S map to option indexes 0 and 1, matching the Checking and Savings
                        // order in the designer.
                        if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoNdAccountType.CheckedIndex = 0;
                        }
                        else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoNdAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoNdAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    // form_8888 stores the account type as "0" or "1" rather than C or S, so the
                    // codes map straight to indexes 0 and 1.
                    dtResData = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNdRoutingNo.JALVOTIXText = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRetypeRoutingNbr.JALVOTIXText = txtNdRoutingNo.JALVOTIXText;
                        txtNdAccountNo.JALVOTIXText = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtRetypeAccountNbr.JALVOTIXText = txtNdAccountNo.Text;
                        if (dtResData.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoNdAccountType.CheckedIndex = 0;
                        }
                        else if (dtResData.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoNdAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoNdAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Unchecking IAT runs NdIatTransInd through CheckedChanged only if the box was
                // checked, re-enabling the fields; the save then writes dd_ind '1' when a type was
                // found, and ShowBankInfo, seeing the use indicator '1', locks the fields again.
                XMLConnect.XMLQuery("update nd_1 set nd_fed_bankdetail_use_ind='1'");
                chkNdIatTransInd.Checked = false;
                VerifyAndSaveCustomerInfo();
                ShowBankInfo();
            }
        }

        /// <summary>
        /// Clears error marks on the account type and the two primary fields only; the retype
        /// fields keep theirs.
        /// </summary>
        private void ResetError()
        {
            rdoNdAccountType.BackColor = System.Drawing.Color.White;
            ErrProRefundInfo.SetError(rdoNdAccountType, "");
            txtNdRoutingNo.txtData.BackColor = System.Drawing.Color.White;
            ErrProRefundInfo.SetError(txtNdRoutingNo, "");
            txtNdRoutingNo.JALVOTIXErrorFlag = 0;
            txtNdAccountNo.txtData.BackColor = System.Drawing.Color.White;
            ErrProRefundInfo.SetError(txtNdAccountNo, "");
            txtNdAccountNo.JALVOTIXErrorFlag = 0;
        }

        /// <summary>
        /// Reloads nd_1 and the primary customer's name, fills the fields, then picks one of three
        /// states: locked to federal details, editable when the refund is above zero, or disabled
        /// with IAT unchecked.
        /// </summary>
        private void ShowBankInfo()
        {
            ResetError();
            // Labels any exception stored by the catch below.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveDDInfo";
            int intBankInfoExists;
            try
            {
                dtResData = XMLConnect.XMLQuery("select nd_refund_dd_ind,nd_refund,nd_amount_owe,nd_routing_no,nd_account_no,nd_account_type,nd_iat_trans_ind,nd_fed_bankdetail_use_ind from nd_1");
                if (dtResData.Rows.Count > 0)
                {
                    nd_refund_dd_ind = dtResData.Rows[0]["nd_refund_dd_ind"].ToString();
                    nd_refund_amount = BraneNo.FormatDouble(dtResData.Rows[0]["nd_refund"].ToString());
                    nd_amount_owe = BraneNo.FormatDouble(dtResData.Rows[0]["nd_amount_owe"].ToString());
                    txtNdRoutingNo.JALVOTIXText = dtResData.Rows[0]["nd_routing_no"].ToString();
                    // The account number is loaded only when a routing number is stored, so a
                    // cleared routing number also hides the account.
                    if (txtNdRoutingNo.JALVOTIXText != "")
                    {
                        txtNdAccountNo.JALVOTIXText = dtResData.Rows[0]["nd_account_no"].ToString();
                    }
                    else
                    {
                        txtNdAccountNo.JALVOTIXText = "";
                    }
                    nd_fed_bankdetail_use_ind = dtResData.Rows[0]["nd_fed_bankdetail_use_ind"].ToString();
                    if (dtResData.Rows[0]["nd_account_type"].ToString() == "C")
                    {
                        rdoNdAccountType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["nd_account_type"].ToString() == "S")
                    {
                        rdoNdAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoNdAccountType.CheckedIndex = -1;
                    }
                    // Uses default double formatting, so a refund of 1234.5 shows as $1234.5.
                    lblRefund.Text = '$' + BraneNo.FormatDouble(dtResData.Rows[0]["nd_refund"].ToString()).ToString();
                    // Any non-zero stored value checks the box; the CheckedChanged handler then
                    // empties the bank fields just loaded.
                    chkNdIatTransInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["nd_iat_trans_ind"].ToString()));
                }
                dtResData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    // Parts are joined with single spaces, so an empty middle initial leaves two
                    // spaces between first and last name.
                    lblName.Text = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["middle_initial"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
                }
                // Mirrors stored values into the retype fields so they pass the match checks on
                // save.
                txtRetypeRoutingNbr.JALVOTIXText = txtNdRoutingNo.JALVOTIXText;
                txtRetypeAccountNbr.JALVOTIXText = txtNdAccountNo.JALVOTIXText;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            intBankInfoExists = 0;
            intBankInfoExists = ZentaNexCommonCode.fnFederalBankInfoExists();
            if (intBankInfoExists > 0)
            {
                llblOverrideBankDet.Visible = true;
            }
            // Locking needs all three: the federal indicator '1', federal details present and
            // direct deposit chosen.
            if (nd_fed_bankdetail_use_ind == "1" && intBankInfoExists > 0 && nd_refund_dd_ind == "1")
            {
                txtNdRoutingNo.Enabled = false;
                txtRetypeRoutingNbr.Enabled = false;
                txtNdAccountNo.Enabled = false;
                txtRetypeAccountNbr.Enabled = false;
                rdoNdAccountType.Enabled = false;
                chkNdIatTransInd.Enabled = false;
                llblOverrideBankDet.Text = "Override Bank Details";
            }
            else if (nd_refund_amount > 0)
            {
                txtNdRoutingNo.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtNdAccountNo.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                rdoNdAccountType.Enabled = true;
                chkNdIatTransInd.Enabled = true;
                // Re-applies the IAT state after the fields were enabled, so a checked box
                // disables them again.
                NdIatTransInd();
                if (nd_refund_amount > 0 && intBankInfoExists > 0)
                {
                    llblOverrideBankDet.Text = "Use Federal Bank Details";
                    llblOverrideBankDet.Visible = true;
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }
            else
            {
                chkNdIatTransInd.Enabled = false;
                chkNdIatTransInd.Checked = false;
                txtNdRoutingNo.Enabled = false;
                txtRetypeRoutingNbr.Enabled = false;
                txtNdAccountNo.Enabled = false;
                txtRetypeAccountNbr.Enabled = false;
                rdoNdAccountType.Enabled = false;
                llblOverrideBankDet.Visible = false;
            }
            // Keeps the links out of the tab order.
            llblRemoveBandDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Read after saving; if ND has no row, the three fields keep their earlier values,
            // starting at 0.
            dtResData = XMLConnect.XMLQuery("select st_amd_type_ind,ameneded_ind,full_access_ind from state_amended_org where state_abbr = 'ND'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            // blnErrFlag here is the result of the validation just run by the save.
            if (!blnErrFlag)
            {
                // Either indicator equal to 1 sends the user to the amended-reason screen;
                // otherwise the PDF forms screen follows.
                if (full_access_ind == 1 || st_amd_type_ind == 1)
                {
                    RENVENORAmendedReason usrSTAmendedReason = new RENVENORAmendedReason();
                    usrSTAmendedReason.Location = new System.Drawing.Point(0, 1);
                    usrSTAmendedReason.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(usrSTAmendedReason);
                    // Disposing this control runs the Dispose override, which may save once more
                    // depending on the BraneNo flags.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    RENVENORPDFForms usrSTNDPDFForm = new RENVENORPDFForms();
                    usrSTNDPDFForm.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add((System.Windows.Forms.UserControl)usrSTNDPDFForm);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page in session history, which the back button later reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateDDInfo";
                try
                {
                    strSqlQuery = "update nd_1 set";
                    // Convert.ToInt16 turns the check state into 1 or 0.
                    strSqlQuery += " nd_iat_trans_ind='" + System.Convert.ToInt16(chkNdIatTransInd.Checked) + "'";
                    // A chosen account type means direct deposit: dd_ind '1' plus routing, account
                    // and type. Without one, dd_ind '0', an empty type and an empty routing number
                    // are written, and the account number is left as stored.
                    if (rdoNdAccountType.CheckedIndex != -1)
                    {
                        llblRemoveBandDet.Visible = true;
                        if (rdoNdAccountType.CheckedIndex == 0)
                        {
                            strAccountType = "C";
                        }
                        else
                        {
                            strAccountType = "S";
                        }
                        strSqlQuery = strSqlQuery + ",nd_refund_dd_ind='1'";
                        // Single quotes are doubled inside the SQL literal, so O'x is written as
                        // O''x.
                        strSqlQuery = strSqlQuery + ",nd_routing_no='" + txtNdRoutingNo.JALVOTIXText.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",nd_account_no='" + txtNdAccountNo.JALVOTIXText.Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",nd_account_type='" + strAccountType + "'";
                    }
                    else
                    {
                        strAccountType = "";
                        strSqlQuery = strSqlQuery + ",nd_account_type='" + strAccountType + "'";
                        strSqlQuery += ",nd_refund_dd_ind='0'";
                        strSqlQuery += ",nd_routing_no=''";
                    }
                    if (intFedOverrideInd == 1)
                    {
                        // Writes the override once, then clears the marker so later saves leave
                        // the indicator alone.
                        strSqlQuery += ",nd_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }
                    XMLConnect.XMLQuery(strSqlQuery);
                    double ndrefundamt = 0;
                    double ndownamt = 0;
                    string strInfoType;
                    string stRoutingNbr;
                    string stAcctNbr;
                    string stAcctType;
                    ndownamt = nd_amount_owe;
                    ndrefundamt = nd_refund_amount;
                    strInfoType = "BANK INFORMATION";
                    stRoutingNbr = txtNdRoutingNo.JALVOTIXText;
                    stAcctNbr = txtNdAccountNo.JALVOTIXText;
                    // Index -1 also takes the else branch, so the tracked type is "S" when no type
                    // is chosen.
                    if (rdoNdAccountType.CheckedIndex == 0)
                    {
                        stAcctType = "C";
                    }
                    else
                    {
                        stAcctType = "S";
                    }
                    // The amounts are the ones cached by the last ShowBankInfo, not values re-read
                    // after this update.
                    ZentaNexCommonCode.fnStateInformationTrack("ND", stRoutingNbr, stAcctNbr, stAcctType, ndrefundamt, ndownamt, strInfoType);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only the "ALL" check does anything; blnErrFlag is cleared first so every call starts
        /// without an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((strCheckName == "ALL"))
            {
                rdoNdAccountType.BackColor = System.Drawing.Color.White;
                ErrProRefundInfo.SetError(rdoNdAccountType, "");
                // The three tests together mean either field has text; in that case an account
                // type must be chosen.
                if (txtNdAccountNo.JALVOTIXText != "" && txtNdRoutingNo.JALVOTIXText == "" || (txtNdAccountNo.JALVOTIXText == "" && txtNdRoutingNo.JALVOTIXText != "") || (txtNdAccountNo.JALVOTIXText != "" && txtNdRoutingNo.JALVOTIXText != ""))
                {
                    if (rdoNdAccountType.CheckedIndex == -1)
                    {
                        ErrProRefundInfo.SetError(rdoNdAccountType, "Please Select Account Type");
                        rdoNdAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Routing and account are checked only when IAT is unchecked and a type is chosen,
                // so an empty form saves without error.
                if (!chkNdIatTransInd.Checked && rdoNdAccountType.CheckedIndex != -1)
                {
                    txtNdRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                    ErrProRefundInfo.SetError(txtNdRoutingNo, "");
                    txtNdRoutingNo.JALVOTIXErrorFlag = 0;
                    txtRetypeRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    ErrProRefundInfo.SetError(txtRetypeRoutingNbr, "");
                    txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
                    // The first test rejects anything not nine numeric characters; a nine-digit
                    // value then goes to IsValidRTN and the retype match.
                    if (txtNdRoutingNo.JALVOTIXText.Length != 9 || !System.Convert.ToBoolean(BraneNo.IsNumeric(txtNdRoutingNo.JALVOTIXText)))
                    {
                        ErrProRefundInfo.SetError(txtNdRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                        txtNdRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNdRoutingNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtNdRoutingNo.JALVOTIXText.Length == 9)
                    {
                        txtNdRoutingNo.txtData.BackColor = System.Drawing.Color.White;
                        ErrProRefundInfo.SetError(txtNdRoutingNo, "");
                        txtNdRoutingNo.JALVOTIXErrorFlag = 0;
                        if (!BraneNo.IsValidRTN(txtNdRoutingNo.JALVOTIXText))
                        {
                            ErrProRefundInfo.SetError(txtNdRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                            txtNdRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNdRoutingNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (txtNdRoutingNo.JALVOTIXText != txtRetypeRoutingNbr.JALVOTIXText)
                        {
                            ErrProRefundInfo.SetError(txtRetypeRoutingNbr, "Please retype your routing number");
                            txtRetypeRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRetypeRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    txtNdAccountNo.txtData.BackColor = System.Drawing.Color.White;
                    ErrProRefundInfo.SetError(txtNdAccountNo, "");
                    txtNdAccountNo.JALVOTIXErrorFlag = 0;
                    txtRetypeAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                    ErrProRefundInfo.SetError(txtRetypeAccountNbr, "");
                    txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;
                    // The trimmed account must be non-empty and at most 17 characters, the same as
                    // the field's JALVOTIXMaxlength; on failure the method returns before the
                    // retype comparison.
                    if (txtNdAccountNo.JALVOTIXText.Trim() == "" || txtNdAccountNo.JALVOTIXText.Trim().Length > 17)
                    {
                        ErrProRefundInfo.SetError(txtNdAccountNo, BraneNo.getErrorMessage("AcctErr"));
                        txtNdAccountNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNdAccountNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        return;
                    }
                    else if (txtNdAccountNo.JALVOTIXText != txtRetypeAccountNbr.JALVOTIXText)
                    {
                        ErrProRefundInfo.SetError(txtRetypeAccountNbr, "Please retype your account number");
                        txtRetypeAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRetypeAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs three levels of parent and a control named lblRefundMeterEvent on the
            // outermost one; otherwise the lookup yields null and this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The help file name comes from the active control's Tag; a Tag such as "a#b" is split
            // into two rows, a and b, for the help form.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtbl_HelpFileNames = new DataTable();
                    dtbl_HelpFileNames.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArrFileNames = strFileName.Split('#');
                        for (int ctr = 0; ctr < strArrFileNames.Length; ctr++)
                        {
                            dtbl_HelpFileNames.Rows.Add(strArrFileNames[ctr]);
                        }
                    }
                    else
                    {
                        dtbl_HelpFileNames.Rows.Add(strFileName);
                    }
                    // Characters 5 and 6 of the control name give the state code, for example "ND"
                    // in "RENVENORDirectRefund".
                    frmHelpShow frmHelp = new frmHelpShow("ND", dtbl_HelpFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the same click handler runs as for a mouse click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Finds the runtime-built back button by name, and is reached only when the
                // constructor would have added it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            frmHelp.ShowDialog();
        }


        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQHelp = new DataTable();
            dtFAQHelp.Columns.Add("FileName");

            return dtFAQHelp;
        }

        #endregion

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDirectDepositInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                llblRemoveBandDet.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblRemoveBandDet.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblOverrideBankDet.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblOverrideBankDet.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so its value after the calls below shows whether they asked for a
            // redirect to the tax summary.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //code to verify and save on tabchange, form closing and on return
            if (BraneNo.gblnVerifySTCalOnTabChange
                 || BraneNo.gblnIsNaviLinkClicked
                 || BraneNo.gblnIsReturnClosing)
            {
                // Lowered only for the duration of the save and then set to true whatever it was
                // before, so a tab change or return closing is handled like a navigation click in
                // the warning block below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The extra ND verification runs only on a tab change.
                OLTSTFunctions.STNDVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // With an error, the global warning text is shown and a bypass clears the error;
                // with no error, bypass is switched back on for later checks.
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never keeps the error, so the back path always disposes the control.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //to know whether any error occurred
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // When verification set the flag, the tax summary is recorded in history and the back
            // path restores the earlier page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            #region Close-out
            // While an error remains, neither the components nor the base control are disposed, so
            // the control stays in place with its error marks.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            #endregion

            // The back flag is lowered here only after the redirect, since cmdJALVOTIXBack_Click
            // skips its own reset while this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}

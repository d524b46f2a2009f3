/*
 * Lets the user choose whether the refund on the DE return is direct-deposited, and edit the bank
 * details for it. The constructor loads the amounts and the stored bank columns from
 * de_pri_200_01, fills the controls, and only then wires the change handlers. Choosing Yes shows
 * the bank panel and calls BankInfo, which reloads the row, maps the account type, and decides
 * whether the federal-details link is offered and whether the fields are locked. The link handlers
 * either unlock the fields, copy federal bank details, or blank the stored columns.
 * VerifyAndSaveCustomerInfo runs ValidateInputs and writes the fields back; Save, the context menu
 * and Dispose all go through it, and mblnErrFlag carries the validation result between them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORBankingInfoRefund : UserControl
    {
        /// <summary>
        /// updateQuery keeps the text of the last update built by VerifyAndSaveCustomerInfo.
        /// selectQuery is reused for every select the control runs, so it always holds whichever
        /// query ran last.
        /// </summary>
        private string updateQuery = "";
        private string selectQuery = "";

        /// <summary>
        /// Cached copies of the columns of the first de_pri_200_01 row; the constructor fills them
        /// and BankInfo refreshes some of them. All start empty, so when no row exists
        /// de_refund_dd_ind stays "" and the screen opens with direct deposit set to No.
        /// </summary>
        private string de_routing_number = "";
        private string de_acnt_out_us_ind = "";
        private string de_account_number = "";
        private string de_account_type = "";
        private string de_bank_info_ind = "";
        private string de_refund_dd_ind = "";

        public PRIRELORBankingInfoRefund()
        {
            // InitializeComponent must run first because every later step touches the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();
            // Index 1 is the "No" item of the direct-deposit option set, and -1 leaves the account
            // type with nothing checked. A fresh screen therefore asks nothing about bank details
            // until the user picks Yes.
            rdoDeRefundDdInd.CheckedIndex = 1;
            rdoDEAccountType.CheckedIndex = -1;
            pnlBankInformation.Visible = false;
            // Edit the Context Menu for the Users control
            System.Windows.Forms.ContextMenuStrip menuCrtl = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menuCrtl;
            // The menu items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain these four names. Otherwise the lookup yields null and the constructor
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The region name is a global that JALVOTIXStoreException receives in the catch below,
            // so it is set before each query to label where a failure happened.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Both amounts pass through FormatAmount, so blank columns give 0 and other values
                // are rounded to whole numbers. VerifyAndSaveCustomerInfo later hands them to
                // fnStateInformationTrack without reloading them.
                DataTable dtTable = XMLFormConnect.XMLQuery("select de_net_balance_due,de_net_refund from de_pri_200_01");
                if (dtTable.Rows.Count > 0)
                {
                    dblDETaxDue = FormatAmount(dtTable.Rows[0]["de_net_balance_due"].ToString().Trim());
                    dblDERefund = FormatAmount(dtTable.Rows[0]["de_net_refund"].ToString().Trim());
                }

                selectQuery = "select de_net_refund,de_routing_number,de_account_number,de_acnt_out_us_ind,de_account_type,de_bank_info_ind,de_refund_dd_ind from de_pri_200_01";
                BraneNo.gstrRegionName = "PRIRELOR 81115682";
                // Only the first row is read. With no rows, the cached fields keep their empty
                // defaults and the refund label keeps its designer text.
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_routing_number = dtResData.Rows[0]["de_routing_number"].ToString();
                    de_account_number = dtResData.Rows[0]["de_account_number"].ToString();
                    de_acnt_out_us_ind = dtResData.Rows[0]["de_acnt_out_us_ind"].ToString();
                    de_account_type = dtResData.Rows[0]["de_account_type"].ToString();
                    de_bank_info_ind = dtResData.Rows[0]["de_bank_info_ind"].ToString();
                    de_refund_dd_ind = dtResData.Rows[0]["de_refund_dd_ind"].ToString();
                    // Unlike the amounts above, the refund label shows the raw column text after a
                    // dollar sign, without rounding.
                    lblRefund.Text = "$ " + dtResData.Rows[0]["de_net_refund"].ToString();

                }
                // Setting CheckedIndex here does not reach rdoDeRefundDdInd_ValueChanged, because
                // that handler is attached only after this block. BankInfo is not run during load;
                // the controls are filled straight from the cached fields instead.
                if (de_refund_dd_ind == "1")
                {
                    pnlBankInformation.Visible = true;
                    rdoDeRefundDdInd.CheckedIndex = 0;
                    txtDEAccountNbr.JALVOTIXText = de_account_number;
                    txtDERoutingNbr.JALVOTIXText = de_routing_number;
                    txtAccountNumberRetype.JALVOTIXText = de_account_number;
                    txtRoutingNumberRetype.JALVOTIXText = de_routing_number;
                    rdoDEAccountType.Value = de_account_type;
                    if (intFedOverrideInd == 1)
                    {
                        rdoDEAcntOutUsInd.Enabled = true;
                    }
                    else
                    {
                        rdoDEAcntOutUsInd.Enabled = false;
                    }

                    // The stored value "1" or "0" selects the Yes or No item of the outside-US
                    // option set.
                    rdoDEAcntOutUsInd.Value = de_acnt_out_us_ind;
                }
                else
                {
                    pnlBankInformation.Visible = false;
                    rdoDeRefundDdInd.CheckedIndex = 1;
                }

            }
            catch (Exception exc)
            {
                // Any failure in the loading block is only logged and the constructor carries on,
                // so the screen can open with partly filled controls.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The handlers are wired after the loading block so that the programmatic selections
            // above do not trigger them.
            rdoDeRefundDdInd.ValueChanged += new EventHandler(rdoDeRefundDdInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            // Tab stops are removed from both links, so they are reached only by mouse.
            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;

            // This query is outside the try block, so an exception from it propagates out of the
            // constructor. The name parts are joined with two spaces each: "Ann", "B" and "Lee"
            // give "Ann  B  Lee".
            selectQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                lblPayName.Text = dtResData.Rows[0]["first_name"].ToString() + "  "+ dtResData.Rows[0]["middle_initial"].ToString() + "  " + dtResData.Rows[0]["last_name"].ToString();
            }
           
            // The back button is built elsewhere and only placed here: its X is kept and its Y is
            // aligned with the Save button. JALVOTIXBackButton_ContextMenu later finds it by name
            // in this.Controls.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }


        }

        /// <summary>
        /// The link text doubles as the state flag. "Override Bank Details" means the fields hold
        /// locked federal details; any other text means the user is editing their own.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if(llblOverrideBankDet.Text== "Override Bank Details")
            {
                // Unlocking sets intFedOverrideInd, which makes the next VerifyAndSaveCustomerInfo
                // reset de_fed_bank_detail_ind to '0' once and then clear the flag.
                txtDERoutingNbr.Enabled= true;
                txtRoutingNumberRetype.Enabled = true;
                txtDEAccountNbr.Enabled = true;
                txtAccountNumberRetype.Enabled=true;
                rdoDEAccountType.Enabled = true;
                rdoDEAcntOutUsInd.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                // The first ind_tax_refund_owe row marked for state use is preferred, but its
                // details are copied only when its routing number is non-blank. When such a row
                // exists with a blank routing number, nothing is copied and form_8888 is not
                // tried.
                DataTable dtTable = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtTable.Rows.Count > 0)
                {
                    if (dtTable.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtDERoutingNbr.JALVOTIXText = dtTable.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtDERoutingNbr.txtData.Text;
                        txtDEAccountNbr.JALVOTIXText = dtTable.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtDEAccountNbr.txtData.Text;
                        // The letters C and S map to indexes 0 (Checking) and 1 (Savings) of the
                        // account type set; any other value clears the selection.
                        if (dtTable.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoDEAccountType.CheckedIndex = 0;
                        }
                        else if (dtTable.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoDEAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoDEAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    // The fallback source stores the type as a digit, so "0" selects Checking and
                    // "1" selects Savings.
                    dtTable = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtTable.Rows.Count > 0)
                    {
                        txtDERoutingNbr.JALVOTIXText = dtTable.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtDERoutingNbr.txtData.Text;
                        txtDEAccountNbr.JALVOTIXText = dtTable.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtDEAccountNbr.txtData.Text;
                        if (dtTable.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoDEAccountType.CheckedIndex = 0;
                        }
                        else if (dtTable.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoDEAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoDEAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Index 1 is "No", so copying federal details always answers the outside-US
                // question with No.
                rdoDEAcntOutUsInd.CheckedIndex = 1;
                // The flag is written before the save. Because intFedOverrideInd was just set to
                // 0, VerifyAndSaveCustomerInfo leaves this column untouched on its Yes branch, and
                // BankInfo then reads '1' and locks the fields.
                XMLConnect.XMLQuery("update de_pri_200_01 set de_fed_bank_detail_ind='1'");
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
        /// The dialog result comes back through the global BraneNo.gblnWarningConfirmInd rather
        /// than a return value, so it is read right after ShowDialog.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Banking information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.gstrRegionName = "PRIRELORBankInfoUpdate";
                string strSTDEBankInfo_DeleteQuery = "";
                // The update blanks the routing, type and date columns and resets the four
                // indicators to '0'. de_account_number is not listed, but BankInfo blanks the
                // account boxes whenever the stored routing number is empty.
                strSTDEBankInfo_DeleteQuery = "update de_pri_200_01 set ";
                strSTDEBankInfo_DeleteQuery += "de_account_type=''";
                strSTDEBankInfo_DeleteQuery += ",de_routing_number=''";
                strSTDEBankInfo_DeleteQuery += ",de_ew_day=''";
                strSTDEBankInfo_DeleteQuery += ",de_ew_month=''";
                strSTDEBankInfo_DeleteQuery += ",de_ew_year=''";
                strSTDEBankInfo_DeleteQuery += ",de_acnt_out_us_ind='0'";
                strSTDEBankInfo_DeleteQuery += ",de_refund_dd_ind='0'";
                strSTDEBankInfo_DeleteQuery += ",de_bank_info_ind='0'";
                strSTDEBankInfo_DeleteQuery += ",de_fed_bank_detail_ind='0'";
                XMLConnect.XMLQuery(strSTDEBankInfo_DeleteQuery);
                // CalculateRefundMeter reaches three parents up, so this control must sit in that
                // hierarchy when a delete is confirmed.
                CalculateRefundMeter();
                BankInfo();
            }
        }

        /// <summary>
        /// Reloads the bank columns into the controls and decides on the federal link. The link is
        /// shown only when the rounded refund is above 0 and fnFederalBankInfoExists returns a
        /// positive count. For example, if FormatDouble returns 0.4, Math.Round gives 0 and the
        /// link is hidden even when federal details exist.
        /// </summary>
        private void BankInfo()
        {
            string strFedDomicileInfo = "";
            selectQuery = "select de_net_refund,de_routing_number,de_account_number,de_acnt_out_us_ind,de_account_type,de_refund_dd_ind,de_fed_bank_detail_ind from de_pri_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 81115682";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                double dblRefund = FormatAmount(dtResData.Rows[0]["de_net_refund"].ToString());
                de_acnt_out_us_ind = dtResData.Rows[0]["de_acnt_out_us_ind"].ToString();
                de_refund_dd_ind = dtResData.Rows[0]["de_refund_dd_ind"].ToString();
                strFedDomicileInfo = dtResData.Rows[0]["de_fed_bank_detail_ind"].ToString();
                de_account_type = dtResData.Rows[0]["de_account_type"].ToString();
                if (de_account_type == "C")
                {
                    rdoDEAccountType.CheckedIndex = 0;
                }
                else if (de_account_type == "S")
                {
                    rdoDEAccountType.CheckedIndex = 1;
                }
                else
                {
                    rdoDEAccountType.CheckedIndex = -1;
                }
                //de_routing_number
                txtDERoutingNbr.txtData.Text = dtResData.Rows[0]["de_routing_number"].ToString();
                txtRoutingNumberRetype.txtData.Text = txtDERoutingNbr.txtData.Text;
                // An account number is shown only alongside a routing number. With no routing
                // number, the account box and the type are cleared, which also covers rows left by
                // ActionOnDeleteRecord.
                if (txtDERoutingNbr.txtData.Text.Length > 0)
                {
                    txtDEAccountNbr.txtData.Text = dtResData.Rows[0]["de_account_number"].ToString();
                }
                else
                {
                    txtDEAccountNbr.txtData.Text = "";
                    rdoDEAccountType.CheckedIndex = -1;
                }
                txtAccountNumberRetype.txtData.Text = txtDEAccountNbr.txtData.Text;
                int count = 0;
                count = ZentaNexCommonCode.fnFederalBankInfoExists();
             
                if (dblRefund > 0 && count > 0)
                {
                    llblOverrideBankDet.Visible = true;
                    // The fields are locked only when the stored row uses federal details and
                    // direct deposit is Yes. The link text then switches to the unlock wording
                    // that llblOverrideBankDet_LinkClicked tests for.
                    if (strFedDomicileInfo == "1" && de_refund_dd_ind == "1")
                    {
                        txtDERoutingNbr.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtDEAccountNbr.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoDEAccountType.Enabled = false;
                        rdoDEAcntOutUsInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";

                    }
                    else
                    {
                        txtDERoutingNbr.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtDEAccountNbr.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoDEAccountType.Enabled = true;
                        rdoDEAcntOutUsInd.Enabled = true;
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
        /// Yes ("1") shows the panel and reloads it from the stored row, discarding unsaved edits
        /// in it. No only hides the panel; nothing is written until a save.
        /// </summary>
        private void rdoDeRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDeRefundDdInd.Value.ToString() == "1")
            {
                pnlBankInformation.Visible = true;
                BankInfo();
            }
            else
            {
                pnlBankInformation.Visible = false;
            }
        }

        /// <summary>
        /// Dispose also serves as the leave-screen hook: it may save, verify, warn and set global
        /// flags before deciding whether to dispose at all.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the later checks of it see true only if a call
            // made inside this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared for the save and restored afterwards.
                // VerifyAndSaveCustomerInfo runs without it set, while the checks below still see
                // the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.DE.PRIRELORVerifyDet.STDEVerifyDet();
            }
            // A warning is shown when the return is closing, or when validation failed and the
            // user left by a navigation link. A bypass answer clears mblnErrFlag so disposal can
            // go on. Without an error, closing sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        this.mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always drops the error flag, so leaving by Back never keeps the control
            // alive for an error.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");

            }

            // The global mirrors this control's final error state for the caller.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when no error remains; with an
            // error pending, the method returns without disposing.
            if (mblnErrFlag == false)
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

        //****************************** Events Section Start **********************

        //Event for back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is set before this control is disposed, so that Dispose clears
            // mblnErrFlag and completes; it is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // retreive history from db
            string[] hm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // The previous screen is rebuilt from hm[1] and docked at the top of the parent only
            // when history exists and the state tab was not changed. In every case this control is
            // then disposed through the parent's collection, looked up by its own name.
            if (hm.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                object screenObject = PRIRELORFlowNav.getEqualPageObject(hm[1]);
                UserControl screen = (UserControl)screenObject;
                screen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screen);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        //Event for Save and Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next screen is added only when validation passes; otherwise the field errors
            // stay marked and the user remains here.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORPDFForms forms = new PRIRELORPDFForms();
                forms.Location = new Point(0, 1);
                this.Parent.Controls.Add(forms);
                // This control finds itself by Name in the parent, so that Name must stay unique
                // among the parent's controls.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        //Above procedure is required for every state to manage session history

        //****************************** Events Section Ends **********************

        /// <summary>
        /// Validate and Save control values into .xml file
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, which decides here, and in every caller, whether
            // anything is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                try
                {
                    string strXMLPIF50_NameAddressUpdateQuery = "";

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                    // On Yes, ValidateInputs has already required a checked account type, so
                    // rdoDEAccountType.Value is set when it is read here.
                    if (rdoDeRefundDdInd.Value.ToString() == "1")
                    {
                        strXMLPIF50_NameAddressUpdateQuery = "update de_pri_200_01 set ";
                        strXMLPIF50_NameAddressUpdateQuery += "de_routing_number = '" + BraneNo.FixText(txtDERoutingNbr.JALVOTIXText.ToString()) + "'";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_account_number = '" + BraneNo.FixText(txtDEAccountNbr.JALVOTIXText.ToString()) + "' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_account_type = '" + rdoDEAccountType.Value.ToString() + "' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_acnt_out_us_ind = '" + rdoDEAcntOutUsInd.Value.ToString() + "' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_ew_year = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_ew_month = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_ew_day = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_refund_dd_ind = '" + rdoDeRefundDdInd.Value.ToString() + "'";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_bank_info_ind = '0'";

                        // intFedOverrideInd is consumed once: the override resets the federal flag
                        // in this update and then goes back to 0.
                        if(intFedOverrideInd==1)
                        {
                            strXMLPIF50_NameAddressUpdateQuery += ",de_fed_bank_detail_ind = '0'";
                            intFedOverrideInd = 0;
                        }

                    }
                    else
                    {
                        // On No, the routing, type and date columns are blanked and all indicators
                        // are reset; the account number column is left as stored.
                        strXMLPIF50_NameAddressUpdateQuery = "update de_pri_200_01 set ";
                        strXMLPIF50_NameAddressUpdateQuery += "de_routing_number = ''";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_acnt_out_us_ind = '0' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_account_type = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_ew_year = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_ew_month = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_ew_day = '' ";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_refund_dd_ind = '" + rdoDeRefundDdInd.Value.ToString() + "'";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_bank_info_ind = '0'";
                        strXMLPIF50_NameAddressUpdateQuery += ",de_fed_bank_detail_ind = '0'";
                    }

                    updateQuery = strXMLPIF50_NameAddressUpdateQuery;
                    // The region is set just before the update, so a failure there is logged under
                    // it.
                    BraneNo.gstrRegionName = "PRIRELOR 81115683";
                    XMLConnect.XMLQuery(strXMLPIF50_NameAddressUpdateQuery);
                    double dblSTTaxDue = 0, dblSTRefund = 0;
                    string stateID = "";
                    string strRouting = "";
                    string strAccNo = "";
                    string strActType = "";

                    // The amounts are the ones the constructor loaded; they are not reloaded here.
                    dblSTTaxDue = this.dblDETaxDue;
                    dblSTRefund = this.dblDERefund;


                    stateID = "BANK INFORMATION";
                    strRouting = txtDERoutingNbr.JALVOTIXText;
                    strAccNo = txtDEAccountNbr.JALVOTIXText;
                    // The tracked type letter follows the index: -1 gives "", 0 gives "C" and any
                    // other index gives "S". Tracking uses the current text box values even when
                    // direct deposit is No.
                    if (rdoDEAccountType.CheckedIndex == -1)
                    {
                        strActType = "";
                    }
                    else
                    {
                        if (rdoDEAccountType.CheckedIndex == 0)
                        {
                            strActType = "C";
                        }
                        else
                        {
                            strActType = "S";
                        }
                    }
                   ZentaNexCommonCode.fnStateInformationTrack("DE", strRouting, strAccNo, strActType, dblSTRefund, dblSTTaxDue, stateID); //Tracking information of Bank Info Pod on Continue button is clicked.
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// This method is required for every screen to validate the user inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Each call starts clean: the flag is reset and all marks are cleared, so only the
            // errors found in this pass remain.
            mblnErrFlag = false;
            ClearErrorFlags();
            if (strCheckName == "ALL")
            {
                bool blnRefundDDChecked = false;
                if (rdoDeRefundDdInd.Value.ToString() == "1")
                {
                    blnRefundDDChecked = true;
                }

                if (blnRefundDDChecked == true)
                {
                    // to check Account Type has been left empty or not
                    if (rdoDEAccountType.CheckedIndex < 0)
                    {
                        errproSTDE.SetError(rdoDEAccountType, "Please select the account type");
                        rdoDEAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // to check Routing Number has been left empty or not
                    if (strCheckName == "ALL" || strCheckName == "txtDERoutingNbr")
                    {
                        // A routing number must be exactly 9 characters and pass
                        // BraneNo.IsValidRTN; both failures set the same message. For example,
                        // "12345678" fails the length test and skips the IsValidRTN test.
                        if ((txtDERoutingNbr.JALVOTIXText.Length != 9) || (txtDERoutingNbr.JALVOTIXText.Trim() == ""))
                        {
                            errproSTDE.SetError(txtDERoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtDERoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDERoutingNbr.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                        }
                        if ((txtDERoutingNbr.JALVOTIXText.Length == 9) && !BraneNo.IsValidRTN(txtDERoutingNbr.JALVOTIXText))
                        {
                            errproSTDE.SetError(txtDERoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtDERoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDERoutingNbr.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                        }
                        // The retype comparison runs only when the main routing box has no error,
                        // so one wrong number is not reported twice. Both sides are trimmed before
                        // comparing.
                        if (errproSTDE.GetError(txtDERoutingNbr).Trim() == "") //It should not validate after above period condition fails
                        {
                            if (txtDERoutingNbr.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                            {
                                errproSTDE.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                                txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                                txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // to check Account Number has been left empty or not
                    if (strCheckName == "ALL" || strCheckName == "txtDEAccountNbr")
                    {
                        // The account number must be 1 to 17 characters. Unlike the routing check,
                        // the retype comparison below is exact, without trimming.
                        if ((txtDEAccountNbr.JALVOTIXText == "") || (txtDEAccountNbr.JALVOTIXText.Length == 0) || (txtDEAccountNbr.JALVOTIXText.Length > 17))
                        {
                            errproSTDE.SetError(txtDEAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                            txtDEAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDEAccountNbr.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                        }
                        if (errproSTDE.GetError(txtDEAccountNbr).Trim() == "") //It should not validate after above period condition fails
                        {
                            if (txtDEAccountNbr.JALVOTIXText != txtAccountNumberRetype.JALVOTIXText)
                            {
                                errproSTDE.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                                txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                                mblnErrFlag = true;
                            }
                        }
                    }

                }

            }
        }

        /// <summary>
        /// This method is required for every screen to clear the error messages that
        /// are set in previous attempt
        /// </summary>
        private void ClearErrorFlags()
        {

            // Resets the colour, error text and error flag of the five validated controls. The
            // outside-US option set is never validated and is not touched.
            rdoDEAccountType.BackColor = Color.White;
            errproSTDE.SetError(rdoDEAccountType, "");

            txtDERoutingNbr.txtData.BackColor = Color.White;
            errproSTDE.SetError(txtDERoutingNbr, "");
            txtDERoutingNbr.JALVOTIXErrorFlag = 0;

            txtDEAccountNbr.txtData.BackColor = Color.White;
            errproSTDE.SetError(txtDEAccountNbr, "");
            txtDEAccountNbr.JALVOTIXErrorFlag = 0;

            txtRoutingNumberRetype.txtData.BackColor = Color.White;
            errproSTDE.SetError(txtRoutingNumberRetype, "");
            txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;

            txtAccountNumberRetype.txtData.BackColor = Color.White;
            errproSTDE.SetError(txtAccountNumberRetype, "");
            txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
        }
        //Above procedure is required for every screen to clear the error info

        //Context Menu Events Start
        /// <summary>
        /// Trigger Help screen according to the context menu
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strToolTip = "";
            // A Tag holds help file names, with several names separated by '#'. "a#b" adds two
            // rows and "a" adds one.
            if (this.ActiveControl != null)
            {
                // When the control's own Tag is null but its parent's is set, the parent's Tag is
                // used instead.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A named control whose Tag is "" yields an empty tool tip and no help window,
                    // even when its parent has a Tag. The parent's Tag is used only when the
                    // control's own Tag is null or its name is empty.
                    if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    {
                        strToolTip = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strToolTip = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strToolTip != "")
                    {
                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");
                        if (strToolTip.IndexOf('#') != -1)
                        {
                            string[] strSpltToolTip = strToolTip.Split('#');
                            for (int i = 0; i < strSpltToolTip.Length; i++)
                            {
                                dtHelp.Rows.Add(strSpltToolTip[i]);
                            }
                        }
                        else
                        {
                            dtHelp.Rows.Add(strToolTip);
                        }
                        frmHelpShow objHelp = new frmHelpShow("DE", dtHelp);
                        objHelp.ShowDialog();
                        objHelp.Dispose();
                        objHelp = null;
                    }
                }
            }
        }

        /// <summary>
        /// Trigger Save and Continue button according to the context menu of Save button
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus before the
            // save runs, as it would with a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Trigger Back button according to the context menu of Back button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // This is the same condition the constructor used to decide whether to add the back
            // button.
            if (BraneNo.canShowBackButton("DE"))
            {
                // This depends on the back button being added with the name "cmdJALVOTIXBack".
                UltraButton btnObj = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnObj.Focus();
                cmdJALVOTIXBack_Click(btnObj, e);
            }
        }

        //Context Menu Events Ends


        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The help window gets the one-row table from getAllFAQInfo, plus the same file name
            // as a separate argument.
            frmHelpShow objHelp = new frmHelpShow("DE", getAllFAQInfo(), "1001120");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001120");
            return dtHelp;
        }

        private void CalculateRefundMeter()
        {
            // Precondition: the control's third ancestor must contain a control named
            // lblRefundMeterEvent; otherwise the lookup yields null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //Apply themes to various component in this state per theme selected by the user
        public void ApplyTheme()
        {
            // Only non-default themes change colours; the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        /// <summary>
        /// Blank or whitespace input gives 0 without calling FormatDouble. Otherwise the parsed
        /// value is rounded with Math.Round's default round-to-even rule: if FormatDouble returns
        /// 12.5 the result is 12, and 13.5 gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = BraneNo.FormatDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

    }
}

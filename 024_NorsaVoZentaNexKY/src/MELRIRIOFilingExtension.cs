/*
 * Shows and saves the Kentucky state filing-extension screen of an individual return, reading and
 * writing its data through TalviRel.XMLConnect.XMLQuery. The constructor queries the extension,
 * transmission and label-state tables, fills the payment-date combos, decides whether the
 * extension form or a red status message is shown, and loads any saved extension values into the
 * controls. Save and Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs and then
 * writes ky_extension, ind_trans_st_ext and ind_label_state. Only when blnErrFlag stays false does
 * it replace this control in its parent with the next page. The two option-set handlers keep the
 * extension and bank panels enabled in step with the Yes/No answers, and the combo lost-focus
 * handler reruns ValidateInputs for a single combo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOFilingExtension : UserControl
    {
        /// <summary>
        /// Value of state_filing_ind for KY read in the constructor. Save and Continue goes to the
        /// Addition page only when it equals "0", so a missing row, which leaves it null, leads to
        /// the Subtractions page.
        /// </summary>
        string strFilingind;
        /// <summary>
        /// Set to "1" when the rounded totItemDed from itemizeded is above zero, otherwise "0",
        /// including when that table has no rows.
        /// </summary>
        string mstrItemizeded;
        /// <summary>
        /// Holds the saved ky_extension row that is loaded into the controls when the extension
        /// answer is Yes.
        /// </summary>
        DataTable dtResult = new DataTable();
        /// <summary>
        /// Holds the state_ext_ind query whose first row decides which extension radio is checked
        /// on load.
        /// </summary>
        DataTable dtRes = new DataTable();
        /// <summary>
        /// ValidateInputs resets this to false and sets it true on any failed check.
        /// VerifyAndSaveCustomerInfo and the Save and Continue handler read it to decide whether to
        /// write and navigate.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Starts true and is cleared by the constructor's status checks. It selects whether the
        /// status message describes the extension's state or the reason filing is not allowed.
        /// </summary>
        bool mblnCanAllowtoFileExt = true;
        /// <summary>
        /// state_ext_ind for KY; "1" lets a non-empty status message replace the form.
        /// </summary>
        string mstrKYExtInd = "";
        /// <summary>
        /// Upper-cased st_filed of the KY extension row; empty, READY or REJECTED are the only
        /// values that leave the extension panel editable.
        /// </summary>
        string strFiledInd = "";

        /// <summary>
        /// Builds the screen from stored data. The order matters because later steps override panel
        /// visibility and enabled states set by earlier ones, and any exception from the queries
        /// jumps to the catch, leaving the rest of the loading undone.
        /// </summary>
        public MELRIRIOFilingExtension()
        {
            InitializeComponent();
            ApplyTheme();
            // The designer size is 601 by 663; the control is shrunk here to 601 by 452.
            this.Size = new System.Drawing.Size(601, 452);

            // These globals name the region and control that the catch block below reports to
            // JALVOTIXStoreException.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip aContxtMnu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = aContxtMnu;
            // Delete is disabled for this screen, while the save, back and help items are routed
            // to this control's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            try
            {
                
                    DataTable dtState = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                    if (dtState.Rows.Count > 0)
                    {
                        strFilingind = dtState.Rows[0]["state_filing_ind"].ToString();
                    }
                    String strpayment = "select ind_trans_st_extID,st_filed from ind_trans_st_ext where state='KY'";
                    DataTable dtpay = TalviRel.XMLConnect.XMLQuery(strpayment);
                    if (dtpay.Rows.Count > 0)
                    {
                        strFiledInd = dtpay.Rows[0]["st_filed"].ToString().Trim().ToUpper();// if it's READY or empty or REJECTED then only you are allowed to change data on the screens.
                    }
                    // For example, a status of TRANSMITTED disables the extension panel so its
                    // fields can't be edited.
                    if (strFiledInd == "" || strFiledInd == "REJECTED" || strFiledInd == "READY")
                    {
                        pnlFilingExtension.Enabled = true;
                    }
                    else
                    {
                        pnlFilingExtension.Enabled = false;
                    }

                // The message panel starts hidden; the checks below decide whether it replaces the
                // main panel.
                pnlFormOverrideMsg.Visible = false;

                // Each date combo revalidates itself by name when it loses focus; see
                // ValidateComboOnLostFocus.
                cboKYExtBankDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                cboKYExtBankMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                cboKYExtBankYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

                int days = 0;
                // NumofDays is given April 18 of the year after the tax year and today's date. A
                // positive result limits each combo to a blank entry plus today's month, day or
                // year.
                days = TalviRel.BraneNo.NumofDays(4, 18, TalviRel.BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                if (days > 0)
                {
                    cboKYExtBankMon.Items.Add("");
                    cboKYExtBankMon.Items.Add(System.DateTime.Now.Month.ToString("0#"));
                    cboKYExtBankDay.Items.Add("");
                    cboKYExtBankDay.Items.Add(System.DateTime.Now.Day.ToString("0#"));
                    cboKYExtBankYear.Items.Add("");
                    cboKYExtBankYear.Items.Add(System.DateTime.Now.Year.ToString());
                }
                else
                {
                    cboKYExtBankMon.Items.Add("");
                    // Otherwise months 01 to 04 are offered, since the loop stops before 5.
                    // ToString("0#") pads single digits, so 3 becomes "03".
                    for (int aa = 1; aa < 5; aa++)
                    {
                        cboKYExtBankMon.Items.Add(aa.ToString("0#"));
                    }

                    cboKYExtBankDay.Items.Add("");
                    // Days run 01 to 31 for every month; an impossible date such as 04/31 is left
                    // to IsValidDate in ValidateInputs.
                    for (int aa = 1; aa < 32; aa++)
                    {
                        cboKYExtBankDay.Items.Add(aa.ToString("0#"));
                    }

                    cboKYExtBankYear.Items.Add("");
                    // Adds the year after the tax year as an integer item, unlike the string items
                    // used in the other branch and combos.
                    cboKYExtBankYear.Items.Add(TalviRel.BraneNo.TaxYear + 1);
                }
                DataTable dtState1 = TalviRel.XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='KY'");
                if (dtState1.Rows.Count > 0)
                {
                    mstrKYExtInd = dtState1.Rows[0]["state_ext_ind"].ToString();
                }

                int mintOtherSiteind = 0;
                int mintamdind = 0;
                int mintftpDone = 0;
                String mstrPayStatus = "";
                String mstrPaySiteStatus = "";
                String mstrPayMsg = "";
                DataTable tmpTable = new DataTable();
                // Other-site and amended indicators from auth_access; either being 1 blocks the
                // extension below.
                tmpTable = TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind from auth_access");
                if (tmpTable.Rows.Count > 0)
                {
                    mintOtherSiteind = TalviRel.BraneNo.FormatInt(tmpTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    mintamdind = TalviRel.BraneNo.FormatInt(tmpTable.Rows[0]["amd_ind"].ToString().Trim());
                }
                // Status of the KY extension transmission. Unlike strFiledInd, it is not
                // upper-cased here.
                DataTable tmpTable6 = TalviRel.XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='KY'");
                if (tmpTable6.Rows.Count > 0)
                {
                    mstrPaySiteStatus = tmpTable6.Rows[0]["st_filed"].ToString().Trim();
                }
                // Status of the KY state return itself; ACCEPTED blocks the extension.
                tmpTable = TalviRel.XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='KY'");
                if (tmpTable.Rows.Count > 0)
                {
                    mstrPayStatus = tmpTable.Rows[0]["st_filed"].ToString().Trim();

                }
                int days2 = 0;
                days2 = TalviRel.BraneNo.NumofDays(4, 18, TalviRel.BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                if (days2 > 0)
                {
                    // When NumofDays is positive, filing stays allowed only if an extension row
                    // exists and its status is not ACCEPTED, QUEUED, STQUE or anything containing
                    // TRANS. A missing row or a status of TRANSMITTED clears the flag.
                    if (tmpTable6.Rows.Count > 0 && mstrPaySiteStatus.Trim() != "ACCEPTED" && mstrPaySiteStatus.Trim() != "QUEUED" && mstrPaySiteStatus.Trim() != "STQUE" && mstrPaySiteStatus.Trim().IndexOf("TRANS") == -1)
                    {
                    }
                    else
                    {
                        mblnCanAllowtoFileExt = false;
                    }
                }

                // Because && binds tighter than ||, this reads as other-site, or amended, or
                // (return ACCEPTED and mintftpDone 0). mintftpDone is not changed from 0 in this
                // constructor, so an accepted return alone blocks filing.
                if (mintOtherSiteind == 1 || mintamdind == 1 || mstrPayStatus == "ACCEPTED" && mintftpDone == 0)
                {
                    mblnCanAllowtoFileExt = false;
                }
                if (mblnCanAllowtoFileExt)
                {
                    if (mstrPaySiteStatus != "ACCEPTED")
                    {
                        // Any status containing TRANS is reported as TRANSMITTED, while QUEUED is
                        // shown as stored. For example, "TRANS" yields "has been TRANSMITTED".
                        if (mstrPaySiteStatus == "QUEUED" || mstrPaySiteStatus.IndexOf("TRANS") != -1)
                        {
                            String strstat = "";
                            if (mstrPaySiteStatus.IndexOf("TRANS") != -1)
                            {
                                strstat = "TRANSMITTED";
                            }
                            else
                            {
                                strstat = mstrPaySiteStatus;
                            }
                            mstrPayMsg = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kentucky tax return has been " + strstat + ".  You have to send any money owed by you to Kentucky State on or before last date of filing to avoid any tax penalty.");
                        }
                        else if (mstrPaySiteStatus == "REJECTED")
                        {
                            mstrPayMsg = "Your extension to file your Kentucky tax return has been rejected";
                        }
                    }
                    else if (mstrPaySiteStatus == "ACCEPTED")
                    {
                        mstrPayMsg = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kentucky tax return has been accepted by the Kentucky State.");
                    }
                }
                else
                {
                    // When filing is blocked, the message names the first matching reason: an
                    // amended return, an accepted return, or otherwise the deadline.
                    if (mintOtherSiteind == 1 || mintamdind == 1)
                    {
                        mstrPayMsg = "You cannot file an extension with amended return";
                    }
                    else if (mstrPayStatus == "ACCEPTED" && mintftpDone == 0)
                    {
                        mstrPayMsg = "You cannot file an extension since your return has been filed and accepted already";
                    }
                    else
                    {
                        mstrPayMsg = "The deadline to file an extension is over for tax year " + TalviRel.BraneNo.TaxYear;
                    }
                }

                int days3 = 0;
                days3 = TalviRel.BraneNo.NumofDays(4, 18, TalviRel.BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                // By operator precedence this is (message non-empty and state_ext_ind "1") or
                // NumofDays positive. In that case the form is hidden and the warning panel is
                // moved to where the main panel would sit.
                if ((mstrPayMsg != "") && (mstrKYExtInd == "1") || days3 > 0)
                {
                    lblWarning1.Text = mstrPayMsg;
                    pnlFormOverrideMsg.Visible = true;
                    pnlFormOverrideMsg.BringToFront();
                    pnlFormOverrideMsg.Location = new System.Drawing.Point(4, 27);
                    lblWarning1.ForeColor = System.Drawing.Color.Red;

                    pnlmain.Visible = false;
                    pnlmain.SendToBack();
                    // With the main panel hidden, the button moves up from 475 to 406 so it sits
                    // under the message.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                    label5.Visible = false;
                }
                else
                {
                    pnlFormOverrideMsg.Visible = false;
                    pnlFormOverrideMsg.SendToBack();
                    pnlmain.Visible = true;
                    pnlmain.BringToFront();
                    pnlmain.Location = new System.Drawing.Point(4, 27);
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 475);
                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(414, 505);
                }

                tmpTable = TalviRel.XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='KY'");
                // When NumofDays is positive and an extension row exists, the main form is shown
                // again, undoing the message layout chosen just above.
                if ((days2 > 0 && tmpTable.Rows.Count > 0))
                {
                    pnlFormOverrideMsg.Visible = false;
                    pnlFormOverrideMsg.SendToBack();
                    pnlmain.Visible = true;
                    pnlmain.BringToFront();
                    pnlmain.Location = new System.Drawing.Point(4, 27);
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 475);
                    label5.Visible = true;
                    label5.Location = new System.Drawing.Point(414, 505);
                }
                // Both panels are disabled first and then re-enabled only from the stored
                // indicators below. A filing status that locks the screen disables the extension
                // panel again after the radios are set.
                pnlFilingExtension.Enabled = false;
                pnlKYExtBankInfo.Enabled = false;

                String strFilingExt = "select state_ext_ind from ind_label_state where state='KY'";
                DataTable dtFilingExt = TalviRel.XMLConnect.XMLQuery(strFilingExt);
                // If ind_label_state has no KY row, reading Rows[0] throws and the catch below
                // logs it, so the later load steps don't run.
                if (dtFilingExt.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                {
                    pnlFilingExtension.Enabled = true;
                    // The bank panel is enabled only when ky_extension stores "1" for bank
                    // information, and that is read only after the extension flag is "1".
                    strFilingExt = "select ky_ext_bank_info_ind from ky_extension";
                    dtFilingExt = TalviRel.XMLConnect.XMLQuery(strFilingExt);
                    if (dtFilingExt.Rows[0]["ky_ext_bank_info_ind"].ToString().Trim() == "1")
                    {
                        pnlKYExtBankInfo.Enabled = true;
                    }
                    else
                    {
                        pnlKYExtBankInfo.Enabled = false;
                    }

                }
                else
                {
                    pnlFilingExtension.Enabled = false;
                }

                dtRes = TalviRel.XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='KY'");

                // Index 0 is Yes, with data value "1". Changing CheckedIndex raises
                // rdoKYFilExtQues_ValueChanged, which can enable the panels again.
                if (dtRes.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                    rdoKYFilExtQues.CheckedIndex = 0;
                else
                    rdoKYFilExtQues.CheckedIndex = 1;

                if (strFiledInd != "" && strFiledInd != "REJECTED" && strFiledInd != "READY")
                    pnlFilingExtension.Enabled = false;

                // Saved values are loaded only when the answer is Yes; otherwise the controls keep
                // their designer defaults.
                if (rdoKYFilExtQues.Value.ToString() == "1")
                {
                    dtResult = TalviRel.XMLConnect.XMLQuery("select st_extension_pay_elrevan,ky_ext_expln,ky_ext_bank_info_ind,ky_ext_routing_number,ky_ext_account_number,ky_ext_account_type,ky_ext_ewmonth,ky_ext_ewday,ky_ext_ewyear from ky_extension");
                    if (dtResult.Rows.Count > 0)
                    {
                        txtKYFilExtExpln.Text = dtResult.Rows[0]["ky_ext_expln"].ToString();
                        txtKyExtPayElrevan.JALVOTIXText = dtResult.Rows[0]["st_extension_pay_elrevan"].ToString();

                        if (dtResult.Rows[0]["ky_ext_bank_info_ind"].ToString() == "1")
                        {
                            rdoKYExtBankInfo.CheckedIndex = 0;

                            txtKYExtRoutingNum.JALVOTIXText = dtResult.Rows[0]["ky_ext_routing_number"].ToString().Trim();
                            // The retype boxes get the stored values, so a reloaded return passes
                            // the match checks in ValidateInputs without retyping.
                            txtKYExtRoutingNumRetype.JALVOTIXText = txtKYExtRoutingNum.JALVOTIXText;
                            txtKYExtAccNum.JALVOTIXText = dtResult.Rows[0]["ky_ext_account_number"].ToString().Trim();
                            txtKYExtAccNumRetype.JALVOTIXText = txtKYExtAccNum.JALVOTIXText;
                            // "C" selects Checking and "S" selects Savings; any other stored value
                            // leaves neither selected (index -1).
                            if (dtResult.Rows[0]["ky_ext_account_type"].ToString().Trim() == "C")
                                rdoKYExtAccType.CheckedIndex = 0;
                            else if (dtResult.Rows[0]["ky_ext_account_type"].ToString().Trim() == "S")
                                rdoKYExtAccType.CheckedIndex = 1;
                            else rdoKYExtAccType.CheckedIndex = -1;

                            // An account number stored without a routing number is cleared from
                            // both account boxes.
                            if (txtKYExtRoutingNum.JALVOTIXText == "" && txtKYExtAccNum.JALVOTIXText != "")
                            {
                                txtKYExtAccNum.JALVOTIXText = "";
                                txtKYExtAccNumRetype.JALVOTIXText = "";
                            }

                            // The combos' values are set straight from the stored strings, such as
                            // "04" for the month.
                            cboKYExtBankMon.Value = dtResult.Rows[0]["ky_ext_ewmonth"].ToString();
                            cboKYExtBankDay.Value = dtResult.Rows[0]["ky_ext_ewday"].ToString();
                            cboKYExtBankYear.Value = dtResult.Rows[0]["ky_ext_ewyear"].ToString();
                        }
                        else
                        {
                            rdoKYExtBankInfo.CheckedIndex = 1;

                        }
                    }

                }
                String strItemizeded = "select totItemDed from itemizeded";
                DataTable dtItemizeded;
                dtItemizeded = TalviRel.XMLConnect.XMLQuery(strItemizeded);
                if (dtItemizeded.Rows.Count > 0)
                {
                    // Uses the local FormatAmount, so a total such as "0.4" rounds to 0 and counts
                    // as not itemized.
                    if (FormatAmount(dtItemizeded.Rows[0]["totItemDed"].ToString()) > 0)
                    {
                        mstrItemizeded = "1";
                    }
                    else
                    {
                        mstrItemizeded = "0";

                    }
                }
                else
                {
                    mstrItemizeded = "0";
                }

            }
            catch (Exception ex)
            {

                // Logs the message under the region and control names set at the top. The screen
                // keeps whatever state it reached before the exception.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

            }
            // Runs after the try/catch, so the back button is added even when loading failed. Its
            // Y is aligned with the save button's final position, 406 or 475 as set above.
            if (TalviRel.BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                objJALVOTIXButton.Location = new System.Drawing.Point(objJALVOTIXButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXButton);
            }
        }

        /// <summary>
        /// Goes to the page recorded in session history. RETRIEVE returns entries for this control
        /// and KY, element 1 names the page that getEqualPageObject turns into a control, and that
        /// control is docked at the top of the parent before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is set only for the duration of the page swap and is reset at the
            // end.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrRetrievedVal = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            if (arrRetrievedVal.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ocobj = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(arrRetrievedVal[1]);
                ocobj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ocobj);
            }
            // Finds this control through the parent by its designer Name, so the lookup depends on
            // that name staying "MELRIRIOFilingExtension".
            this.Parent.Controls["MELRIRIOFilingExtension"].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #region cmdSaveButton_Click
        /// <summary>
        /// Saves and, only if validation passed, replaces this page with the next one; the choice
        /// uses strFilingind as read at load.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
             if (!blnErrFlag)
            {
                if (strFilingind == "0")
                {
                   MELRIRIOAddition objMELRIRIOAddition1 = new MELRIRIOAddition();
                    objMELRIRIOAddition1.Location = new System.Drawing.Point(0, 1);
                    // The Addition page gets an explicit 601 by 452 size; the Subtractions page
                    // keeps its own.
                    objMELRIRIOAddition1.Size = new System.Drawing.Size(601, 452);
                    TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objMELRIRIOAddition1);
                    this.Parent.Controls["MELRIRIOFilingExtension"].Dispose();
                }
                else
                {
                   MELRIRIOSubtractions objMELRIRIOSubtraction1 = new MELRIRIOSubtractions();
                    objMELRIRIOSubtraction1.Location = new System.Drawing.Point(0, 1);
                    TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objMELRIRIOSubtraction1);
                    this.Parent.Controls["MELRIRIOFilingExtension"].Dispose();
                }
                
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates every input and, on success, writes the answer. Yes updates ky_extension,
        /// marks the KY extension transmission READY when still editable, and sets the label-state
        /// extension flag and amount. No deletes ky_extension rows and resets those flags. Both
        /// paths then move the refund meter label and push this page onto session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strQry = "";
                strQry = TalviRel.BraneNo.Formatdescription(txtKYFilExtExpln.Text);

                if (rdoKYFilExtQues.Value.ToString() == "1")
                {
                    String strFilingExtensionPayment = "update ky_extension set ";
                    // Formatdescription is applied to each text value before it is placed inside
                    // the quotes.
                    strFilingExtensionPayment = strFilingExtensionPayment + "st_extension_pay_elrevan='" + TalviRel.BraneNo.Formatdescription(txtKyExtPayElrevan.JALVOTIXText) + "'";
                    strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_expln='" + TalviRel.BraneNo.Formatdescription(txtKYFilExtExpln.Text) + "'";
                    strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_bank_info_ind='" + rdoKYExtBankInfo.Value.ToString() + "'";


                    // This first run writes only the amount, the explanation and the bank flag.
                    TalviRel.XMLConnect.XMLQuery(strFilingExtensionPayment);
                    // Bank columns are appended to the same string, which still holds the first
                    // three assignments. The call below therefore writes those again together with
                    // the bank values.
                    if (pnlKYExtBankInfo.Enabled == true)
                    {
                        // Bank details are written only when the bank panel is enabled and an
                        // account type is chosen. Index 0 maps to 'C' and index 1 to 'S', and the
                        // flag is then written as '1'.
                        if (rdoKYExtAccType.CheckedIndex != -1)
                        {
                            if (rdoKYExtAccType.CheckedIndex == 0)
                                strFilingExtensionPayment += ",ky_ext_account_type='C'";
                            else
                                strFilingExtensionPayment += ",ky_ext_account_type='S'";

                            strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_routing_number='" + TalviRel.BraneNo.Formatdescription(txtKYExtRoutingNum.JALVOTIXText) + "'";
                            strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_account_number='" + TalviRel.BraneNo.Formatdescription(txtKYExtAccNum.JALVOTIXText) + "'";
                            strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_ewday='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(cboKYExtBankDay.Value)) + "'";
                            strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_ewmonth='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(cboKYExtBankMon.Value)) + "'";
                            strFilingExtensionPayment = strFilingExtensionPayment + ",ky_ext_ewyear='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(cboKYExtBankYear.Value)) + "'";
                            strFilingExtensionPayment += ",ky_ext_bank_info_ind='1'";
                        }
                        else
                        {
                            // Otherwise every bank column is blanked and the flag is written as
                            // '0'.
                            rdoKYExtAccType.CheckedIndex = -1;
                            strFilingExtensionPayment += ",ky_ext_account_type=''";
                            strFilingExtensionPayment += ",ky_ext_routing_number=''";
                            strFilingExtensionPayment += ",ky_ext_account_number=''";
                            strFilingExtensionPayment += ",ky_ext_ewday=''";
                            strFilingExtensionPayment += ",ky_ext_ewmonth=''";
                            strFilingExtensionPayment += ",ky_ext_ewyear=''";
                            strFilingExtensionPayment += ",ky_ext_bank_info_ind='0'";
                        }
                    }
                    else
                    {
                        rdoKYExtAccType.CheckedIndex = -1;
                        strFilingExtensionPayment += ",ky_ext_account_type=''";
                        strFilingExtensionPayment += ",ky_ext_routing_number=''";
                        strFilingExtensionPayment += ",ky_ext_account_number=''";
                        strFilingExtensionPayment += ",ky_ext_ewday=''";
                        strFilingExtensionPayment += ",ky_ext_ewmonth=''";
                        strFilingExtensionPayment += ",ky_ext_ewyear=''";
                        strFilingExtensionPayment += ",ky_ext_bank_info_ind='0'";
                    }

                    TalviRel.XMLConnect.XMLQuery(strFilingExtensionPayment);
                    string strtransstchk = "";
                    string strtransstExtid = "";
                    string strtransstval = "";
                    strtransstchk = "select ind_trans_st_extID,st_filed from ind_trans_st_ext where state='KY'";
                    DataTable dttransstchk = TalviRel.XMLConnect.XMLQuery(strtransstchk);
                    // Reads the current extension status; when no row exists, one is inserted and
                    // strtransstval stays empty.
                    if (dttransstchk.Rows.Count > 0)
                    {
                        strtransstExtid = dttransstchk.Rows[0]["ind_trans_st_extID"].ToString().Trim();
                        strtransstval = dttransstchk.Rows[0]["st_filed"].ToString().Trim().ToUpper();// if it's READY or empty or REJECTED then only you are allowed to change data on the screens.
                    }
                    else
                    {
                        DataTable dtins = TalviRel.XMLConnect.XMLQuery("insert into ind_trans_st_ext where state='KY'");
                        if (dtins.Rows.Count > 0)
                        {
                            strtransstExtid = dtins.Rows[0]["ind_trans_st_extID"].ToString().Trim();
                        }
                     }

                    // An empty, READY or REJECTED status becomes READY, so a new row or a rejected
                    // extension is set to READY on each save; any other status is left alone.
                    if (strtransstval == "" || strtransstval == "READY" || strtransstval == "REJECTED")
                    {
                        strtransstchk = "update ind_trans_st_ext set ";
                        strtransstchk += "st_filed='READY'";
                        strtransstchk += " where state='KY'";
                        TalviRel.XMLConnect.XMLQuery(strtransstchk);
                    }
                    string Sqry = "select state from ind_label_state where state='KY'";
                    DataTable dtQry = TalviRel.XMLConnect.XMLQuery(Sqry);
                    // Makes sure a KY row exists before the update below.
                    if (dtQry.Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into ind_label_state where state='KY'");
                    }
                    strFilingExtensionPayment = "update ind_label_state set ";
                    strFilingExtensionPayment += "state_ext_ind='1'";
                    // The amount goes through BraneNo.FormatAmount, not the local rounding helper.
                    strFilingExtensionPayment += ",extension_payment_elrevan='" + TalviRel.BraneNo.FormatAmount(txtKyExtPayElrevan.JALVOTIXText) + "'";
                    strFilingExtensionPayment += " where state='KY'";
                    TalviRel.XMLConnect.XMLQuery(strFilingExtensionPayment);
                }
                else
                {
                    // For the No answer, any saved extension rows are removed.
                    DataTable tmpTable = TalviRel.XMLConnect.XMLQuery("select ky_extensionID from ky_extension");
                    if (tmpTable.Rows.Count > 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from ky_extension");
                    }
                    string Sqry = "select state from ind_label_state where state='KY'";
                    DataTable dtQry2 = TalviRel.XMLConnect.XMLQuery(Sqry);
                    if (dtQry2.Rows.Count > 0)
                    {
                        // Only an existing KY row is reset; none is created on this path.
                        TalviRel.XMLConnect.XMLQuery("update ind_label_state set state_ext_ind='0',extension_payment_elrevan='0' where state='KY'");

                    }
                    string strtransch = "select state from ind_trans_st_ext where state='KY'";
                    DataTable dtch = TalviRel.XMLConnect.XMLQuery(strtransch);

                    // Clearing st_filed returns the extension status to empty, which the
                    // constructor treats as editable.
                    if (dtch.Rows.Count > 0)
                    {
                        string strtransstch = "update ind_trans_st_ext set ";
                        strtransstch += "st_filed=''";
                        strtransstch += " where state='KY'";

                        TalviRel.XMLConnect.XMLQuery(strtransstch);
                    }
                }

                // Runs after either branch, once the data is written.
                CalculateRefundMeter();
                
                // Records this page under its Name and KY in the session history that
                // cmdJALVOTIXBack_Click reads with RETRIEVE.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }

        }
        #endregion

        #region Validate for Save
        /// <summary>
        /// Checks the extension inputs and marks failures with JALVOTIXErrColor and an
        /// ErrorProvider message. strCheckName is "ALL" for a save, or a combo name from
        /// ValidateComboOnLostFocus. The name narrows only the three date-part checks; the
        /// explanation, routing and account checks run on every call. With the answer No, nothing
        /// is checked and blnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (rdoKYFilExtQues.Value.ToString() == "1")
            {
                // Each field is reset to white with no error before its check, so an earlier error
                // clears once the value is fixed.
                txtKYFilExtExpln.BackColor = Color.White;
                errproSTKY.SetError(txtKYFilExtExpln, "");
                if (txtKYFilExtExpln.Text.Trim().Length == 0 || txtKYFilExtExpln.Text.Trim() == "")
                {
                    errproSTKY.SetError(txtKYFilExtExpln, "Please specify the reason for filing the KY extension");
                    txtKYFilExtExpln.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Bank fields are checked only when the bank question is answered Yes (index 0).
                if (rdoKYExtBankInfo.CheckedIndex == 0)
                {
                    #region Value Check for Bank Routing
                    #region Bank Routing Check
                    txtKYExtRoutingNum.txtData.BackColor = Color.White;
                    txtKYExtRoutingNum.JALVOTIXErrorFlag = 0;
                    errproSTKY.SetError(txtKYExtRoutingNum, "");
                    // Length must equal JALVOTIXMaxlength, which is 9 in the designer. For
                    // example, 8 digits gives the 9-digit error, while exactly 9 digits go on to
                    // IsValidRTN.
                    if (txtKYExtRoutingNum.JALVOTIXText == "")
                    {
                        errproSTKY.SetError(txtKYExtRoutingNum, "Routing Number should not be empty");
                        txtKYExtRoutingNum.JALVOTIXErrorFlag = 1;
                        txtKYExtRoutingNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtKYExtRoutingNum.JALVOTIXText != "" && txtKYExtRoutingNum.JALVOTIXText.Length != txtKYExtRoutingNum.JALVOTIXMaxlength)
                    {
                        errproSTKY.SetError(txtKYExtRoutingNum, "Routing Number is Invalid. It must be 9 Digits");
                        txtKYExtRoutingNum.JALVOTIXErrorFlag = 1;
                        txtKYExtRoutingNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtKYExtRoutingNum.JALVOTIXText != "" && txtKYExtRoutingNum.JALVOTIXText.Length == txtKYExtRoutingNum.JALVOTIXMaxlength)
                    {
                        if (!TalviRel.BraneNo.IsValidRTN(txtKYExtRoutingNum.JALVOTIXText))
                        {
                            errproSTKY.SetError(txtKYExtRoutingNum, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtKYExtRoutingNum.JALVOTIXErrorFlag = 1;
                            txtKYExtRoutingNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    #endregion

                    txtKYExtRoutingNumRetype.txtData.BackColor = Color.White;
                    txtKYExtRoutingNumRetype.JALVOTIXErrorFlag = 0;
                    errproSTKY.SetError(txtKYExtRoutingNumRetype, "");
                    // The retype match is checked only when the routing number itself has no
                    // error, so one mistake isn't reported twice.
                    if (errproSTKY.GetError(txtKYExtRoutingNum).Trim() == "")
                    {
                        if (txtKYExtRoutingNum.JALVOTIXText.Trim() != txtKYExtRoutingNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTKY.SetError(txtKYExtRoutingNumRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtKYExtRoutingNumRetype.JALVOTIXErrorFlag = 1;
                            txtKYExtRoutingNumRetype.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }



                    #endregion
                    #region Value Check for AccNumber and AccNumberRetype
                    txtKYExtAccNum.txtData.BackColor = Color.White;
                    txtKYExtAccNum.JALVOTIXErrorFlag = 0;
                    errproSTKY.SetError(txtKYExtAccNum, "");


                    // An empty value or one longer than 17 characters fails; 17 matches the
                    // designer's max length.
                    if (txtKYExtAccNum.JALVOTIXText == "")
                    {
                        errproSTKY.SetError(txtKYExtAccNum, "Account Number should not be empty");
                        txtKYExtAccNum.JALVOTIXErrorFlag = 1;
                        txtKYExtAccNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtKYExtAccNum.JALVOTIXText.Length > 17)
                    {
                        errproSTKY.SetError(txtKYExtAccNum, "Enter the Valid Account Number");
                        txtKYExtAccNum.JALVOTIXErrorFlag = 1;
                        txtKYExtAccNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txtKYExtAccNumRetype.txtData.BackColor = Color.White;
                    txtKYExtAccNumRetype.JALVOTIXErrorFlag = 0;
                    errproSTKY.SetError(txtKYExtAccNumRetype, "");
                    // As with routing, the retype match is skipped while the account number itself
                    // shows an error.
                    if (errproSTKY.GetError(txtKYExtAccNum).Trim() == "")
                    {
                        if (txtKYExtAccNum.JALVOTIXText.Trim() != txtKYExtAccNumRetype.JALVOTIXText.Trim())
                        {
                            errproSTKY.SetError(txtKYExtAccNumRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtKYExtAccNumRetype.JALVOTIXErrorFlag = 1;
                            txtKYExtAccNumRetype.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Validating Mon
                    // Each date part is checked for empty text only when validating everything or
                    // when that combo is the one that lost focus.
                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankMon")
                    {
                        cboKYExtBankMon.Appearance.BackColor = Color.White;
                        errproSTKY.SetError(cboKYExtBankMon, "");
                        if (cboKYExtBankMon.Text == "")
                        {
                            errproSTKY.SetError(cboKYExtBankMon, TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboKYExtBankMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    #endregion

                    #region Validating Day
                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankDay")
                    {
                        cboKYExtBankDay.Appearance.BackColor = Color.White;
                        errproSTKY.SetError(cboKYExtBankDay, "");
                        if (cboKYExtBankDay.Text == "")
                        {
                            errproSTKY.SetError(cboKYExtBankDay, TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboKYExtBankDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    #endregion

                    #region Validating Year
                    if (strCheckName == "ALL" || strCheckName == "cboKYExtBankYear")
                    {
                        cboKYExtBankYear.Appearance.BackColor = Color.White;
                        errproSTKY.SetError(cboKYExtBankYear, "");
                        if (cboKYExtBankYear.Text == "")
                        {
                            errproSTKY.SetError(cboKYExtBankYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboKYExtBankYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    #endregion

                    #region Checking Date
                    // The full date check runs only on save, and only when all three parts have
                    // text.
                    if (strCheckName == "ALL")
                    {
                        if (cboKYExtBankMon.Text != "" && cboKYExtBankDay.Text != "" && cboKYExtBankYear.Text != "")
                        {
                            int day = 0; int mon = 0; int year = 0;
                            // Parts are parsed only from a list selection. Text typed into a combo
                            // without a matching selection leaves that part at 0 before
                            // IsValidDate.
                            if (cboKYExtBankDay.SelectedIndex != -1)
                                day = TalviRel.BraneNo.FormatInt(cboKYExtBankDay.Value.ToString());
                            if (cboKYExtBankMon.SelectedIndex != -1)
                                mon = TalviRel.BraneNo.FormatInt(cboKYExtBankMon.Value.ToString());
                            if (cboKYExtBankYear.SelectedIndex != -1)
                                year = TalviRel.BraneNo.FormatInt(cboKYExtBankYear.Value.ToString());
                            // A result of 0 from IsValidDate marks all three combos. The message
                            // goes on the year combo, and it is the year message when no year or
                            // the blank first item is selected.
                            if (TalviRel.BraneNo.IsValidDate(year, mon, day) == 0)
                            {
                                if (cboKYExtBankYear.SelectedIndex == -1 || cboKYExtBankYear.SelectedIndex == 0)
                                    errproSTKY.SetError(cboKYExtBankYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                                else
                                    errproSTKY.SetError(cboKYExtBankYear, TalviRel.BraneNo.getErrorMessage("DateErr"));

                                cboKYExtBankDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboKYExtBankMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboKYExtBankYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                            int days2 = 0;
                            int extdeadline = 0;
                            // extdeadline is 1 when NumofDays is positive. Only when it is 0 is an
                            // April date after the 18th rejected; for example, 04/20 gives "on or
                            // before April 18, " plus the selected year.
                            days2 = TalviRel.BraneNo.NumofDays(4, 18, TalviRel.BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
                            if (days2 > 0)

                                extdeadline = 1;
                            if (mon == 4 && day > 18 && extdeadline == 0)
                            {
                                errproSTKY.SetError(cboKYExtBankYear, "Payment date for extension should be on or before April 18, " + year);
                                cboKYExtBankDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboKYExtBankMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboKYExtBankYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    #endregion
                }
            }
        }
        #endregion

        #region JALVOTIXHelp
        /// <summary>
        /// Shows help for the focused field. The file names come from the active control's Tag, or
        /// its parent's Tag when the control's Name is empty, and are split on '#' into one row
        /// each, so a tag "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContxtHelpFileName = "";
            // Convert.ToString on a null Tag gives an empty name, in which case no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strContxtHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strContxtHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strContxtHelpFileName != "")
                {

                    DataTable dtFnm = new DataTable();
                    dtFnm.Columns.Add("FileName");

                    if (strContxtHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strMuliFnm = strContxtHelpFileName.Split(new Char[] { '#' });
                        for (int Fcnt = 0; Fcnt < strMuliFnm.Length; Fcnt++)
                        {
                            dtFnm.Rows.Add(new object[] { strMuliFnm[Fcnt] });
                        }
                    }
                    else
                        dtFnm.Rows.Add(new object[] { strContxtHelpFileName });

                    TalviRel.frmHelpShow frmContxtHelp = new TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001018");
                    // The dialog shown is the one built from the tag file names, replacing the
                    // general FAQ dialog created on the line above.
                    frmContxtHelp = new TalviRel.frmHelpShow("KY", dtFnm);
                    frmContxtHelp.ShowDialog();
                    frmContxtHelp.Dispose();
                }
            }
        }
        #endregion
        #region JALVOTIXGenerateReturn context Menu

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets a focused date combo raise LostFocus and revalidate
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion


        #region JALVOTIXBackButton context Menu

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it at load; here it is
            // looked up by the name cmdJALVOTIXBack.
            if (TalviRel.BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXButton.Focus();
                cmdJALVOTIXBack_Click(objJALVOTIXButton, e);
            }
        }
        #endregion

        #region cmdHelp_Click
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button shows the general FAQ list from getAllFAQInfo instead of
            // field-specific help.
            TalviRel.frmHelpShow frmContxtHelp = new TalviRel.frmHelpShow("KY", getAllFAQInfo(),"1001018");
            frmContxtHelp.ShowDialog();
            frmContxtHelp.Dispose();
        }
        #endregion

        #region getAllFAQInfo
        /// <summary>
        /// Builds a one-row FileName table holding "1001018", the same id passed to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFnm = new DataTable();
            dtFnm.Columns.Add("FileName");

            dtFnm.Rows.Add(new object[] { "1001018" });

            return dtFnm;
        }
        #endregion

        #region FormatAmount
        private double FormatAmount(string strAmountVal)
        {
            double dblAmntVal = 0;
            // null, empty or "NaN" becomes "0". The value is parsed with FormatDouble and rounded
            // to a whole number using Math.Round's default to-even rule, so "2.5" gives 2 and
            // "3.5" gives 4.
            if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmntVal = TalviRel.BraneNo.FormatDouble(strAmountVal);
                dblAmntVal = Math.Round(dblAmntVal);
            }
            return dblAmntVal;
        }

        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Walks three parents up to find lblRefundMeterEvent and moves it to (400, 23); the
            // control must be hosted at that depth or this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region rdoKYFilExtQues_ValueChanged
        /// <summary>
        /// Yes enables the extension panel and sets the bank panel from the bank radio's data
        /// value; No disables both. This also fires when the constructor sets CheckedIndex.
        /// </summary>
        private void rdoKYFilExtQues_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKYFilExtQues.Value.ToString() == "1")
            {
                pnlFilingExtension.Enabled = true;

                if (rdoKYExtBankInfo.Value.ToString() == "1")
                {
                    pnlKYExtBankInfo.Enabled = true;
                }
                else
                {
                    pnlKYExtBankInfo.Enabled = false;
                }
            }
            else
            {
                pnlFilingExtension.Enabled = false;
                pnlKYExtBankInfo.Enabled = false;

            }
        }
        #endregion

        #region rdoKYExtBankInfo_ValueChanged
        /// <summary>
        /// Yes (index 0) enables the bank panel; No, or no selection, disables it.
        /// </summary>
        private void rdoKYExtBankInfo_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKYExtBankInfo.CheckedIndex == 0)
            {
                pnlKYExtBankInfo.Enabled = true;
            }
            else
            {
                pnlKYExtBankInfo.Enabled = false;
            }
        }
        #endregion

        #region ValidateTextOnLostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the global return-closing flag is set, so leaving a
            // field during close doesn't mark errors.
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The validation key used is the parent's name, because the text box sits inside a
                // JALVOTIXTxtBox.
                TextBox textBox = (TextBox)sender;
                ValidateInputs(textBox.Parent.Name);
            }
        }
        #endregion

        #region ValidateComboOnLostFocus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The combo's Name becomes strCheckName, so among the date parts only that combo's
                // empty check runs, along with the text-field checks. The full date check waits
                // for a save.
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(comboBox.Name);
            }
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the heading labels and the save button's
            // gradient end color take the theme's color. The constructor calls this right after
            // InitializeComponent.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKYFilExt.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblKYExtBankInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblKYFilExt1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}

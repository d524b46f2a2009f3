/*
 * Runs the Vermont IN-151 extension screen as a user control. The constructor sets up the
 * controls, fills the payment-date combos and calls fnShowData to load saved values from the
 * vt_extension and vt_in111 tables. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and then either writes the extension and its filing status or calls
 * ActionDelete to remove them. Only when blnErrFlag stays false does it swap in the next screen.
 * The methods share blnErrFlag, dtResData and the BraneNo globals, and navigation works by adding
 * and disposing sibling controls in this control's parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data;
namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOIN151 : UserControl
    {
        /// <summary>
        /// Scratch table that each query overwrites in turn (filing status, saved extension,
        /// vt_in111 indicator, ind_trans_st_ext row), so its contents depend on which method ran
        /// last.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and by the save catch block; cmdOLTSTSaveandContinue_Click reads
        /// it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Left empty when ind_filing_status has no rows, which sends Save &amp; Continue down the
        /// non-joint path.
        /// </summary>
        private string filing_status = "";
        /// <summary>
        /// Starts at 0 and is only read by the guard before fnShowData.
        /// </summary>
        private int intVtNoOfDayLate = 0;
        public MELVIRIOIN151()
        {
            // InitializeComponent must come first, because ApplyTheme and SwitchToCorForm set
            // properties on designer-created controls.
            InitializeComponent();
			ApplyTheme();
            SwitchToCorForm();
            // These globals are shared state. JALVOTIXStoreException calls in this class read them
            // to tag logged errors, and VerifyAndSaveCustomerInfo changes the region to
            // "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Only the first row's filing_status is used, and it is later compared with the exact
            // text "joint".
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            JALVOTIXFedContextMenu oFedCntxt = new JALVOTIXFedContextMenu();
            ContextMenuStrip oIndCntxt = new ContextMenuStrip();
            // The generated menu replaces the empty ContextMenuStrip made on the line above.
            oIndCntxt = oFedCntxt.GenerateIndivContextMenu();
            this.ContextMenuStrip = oIndCntxt;
            // Items are looked up by their fixed names. If the generated menu lacks one of these,
            // the indexer returns null and attaching the handler throws inside the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Value_change enables or disables the form panels whenever the Yes/No extension
            // answer changes.
            rdoVtExtensionInd.ValueChanged += new System.EventHandler(Value_change);

            // These lost-focus handlers pass the combo's name to ValidateInputs, which then only
            // resets blnErrFlag.
            cboVTExtBankDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVTExtBankMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVTExtBankYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            int intDaysDif = 0;
            // The same NumofDays call is made in SwitchToCorForm. A positive result here selects
            // the branch that offers only today's date as a payment-date choice.
            intDaysDif = BraneNo.NumofDays(4, 18, BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);
            if (intDaysDif > 0)
            {
                // Each combo gets a leading blank item so that an empty Text can be flagged by
                // ValidateInputs. Example: on 7 May, "0#" formatting gives month "05" and day
                // "07".
                cboVTExtBankMon.Items.Add("");
                cboVTExtBankMon.Items.Add(System.DateTime.Now.Month.ToString("0#"));

                cboVTExtBankDay.Items.Add("");
                cboVTExtBankDay.Items.Add(System.DateTime.Now.Day.ToString("0#"));

                cboVTExtBankYear.Items.Add("");
                cboVTExtBankYear.Items.Add(System.DateTime.Now.Year.ToString());
            }
            else
            {
                cboVTExtBankMon.Items.Add("");
                // Otherwise the months offered are "01" to "04" and the days "01" to "31";
                // ValidateInputs rejects a day that IsValidDate does not accept for the chosen
                // month.
                for (int intmth = 1; intmth < 5; intmth++)
                {
                    cboVTExtBankMon.Items.Add(intmth.ToString("0#"));
                }

                cboVTExtBankDay.Items.Add("");
                for (int intDays = 1; intDays < 32; intDays++)
                {
                    cboVTExtBankDay.Items.Add(intDays.ToString("0#"));
                }

                cboVTExtBankYear.Items.Add("");
                // This adds the year as a string, like the other year items and the post-deadline
                // branch, so cboVTExtBankYear.Value can be compared as text.
                cboVTExtBankYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            // Because the field is never raised above its initial 0, saved data loads on every
            // construction.
            if (intVtNoOfDayLate <= 0)
            fnShowData();

            // The extra back button is added only when BraneNo allows it for "VT". It keeps its
            // own X position but takes the save button's Y, so the two sit on one row.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton btnNewScreen = BraneNo.buildJALVOTIXBackButton();
                btnNewScreen.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnNewScreen.Location = new Point(btnNewScreen.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(btnNewScreen);
            }
        }
        /// <summary>
        /// Decides whether the form is usable at all. It reads the saved extension indicator and
        /// the same NumofDays result used by the constructor.
        /// </summary>
        private void SwitchToCorForm()
        {
            int intDifDays = 0;
            int intConForm = 0;
            string strSQL = "select vt_extension_ind from vt_in111";
            DataTable dtRecordSetNew = XMLFormConnect.XMLQuery(strSQL);
            if (dtRecordSetNew.Rows.Count > 0)
            {
                // FormatInt turns the stored indicator into 0 or 1, and it stays 0 when vt_in111
                // has no rows.
                intConForm = BraneNo.FormatInt(dtRecordSetNew.Rows[0]["vt_extension_ind"].ToString().Trim());
            }
            intDifDays = BraneNo.NumofDays(4, 18, BraneNo.TaxYear + 1, System.DateTime.Today.Month, System.DateTime.Today.Day, System.DateTime.Today.Year);

            //checking condition for Extension Ind
            if (intDifDays > 0 && intConForm == 0)
            {
                // For example, TaxYear 2014 gives "…is over for tax year 2014". The label is moved
                // up into the place of the hidden question.
                lblOverLabel.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                lblOverLabel.Location = new Point(11, 43);
                // Hide the controls when intDifDays > 0
                lblVtExtensionInd.Visible = false;
                rdoVtExtensionInd.Visible = false;
                pnlVtIn151.Visible = false;
                // VerifyAndSaveCustomerInfo checks this visibility. While the label shows, saving
                // takes the ActionDelete path instead of writing data.
                lblOverLabel.Visible = true;
            }
            else
            {
                lblVtExtensionInd.Visible = true;
                rdoVtExtensionInd.Visible = true;
                pnlVtIn151.Visible = true;
                lblOverLabel.Visible = false;
            }
        }
        /// <summary>
        /// CheckedIndex 0 is "Yes" (DataValue 1 in the designer). The bank panel is enabled only
        /// when both the extension and the bank-information answers are Yes, and both panels are
        /// disabled on "No".
        /// </summary>
        private void Value_change(object sender, EventArgs e )
        {
            if (rdoVtExtensionInd.CheckedIndex == 0)
            {
                pnlVtIn151.Enabled = true;
                // rdoVTExtBankInfo uses the string DataValues "1" and "0", so this compares text.
                if (rdoVTExtBankInfo.Value.ToString() == "1")
                {
                    pnlVTExtBankInfo.Enabled = true;
                }
                else
                {
                    pnlVTExtBankInfo.Enabled = false;
                }
            }
            else
            {
                pnlVtIn151.Enabled = false;
                pnlVTExtBankInfo.Enabled = false;
            }
        }
        /// <summary>
        /// Reloads the screen from storage. Any exception is logged with the current BraneNo region
        /// and control name and is not passed on.
        /// </summary>
        private void fnShowData()
        {
            try
            {
                // Shown when vt_extension has no row. The paid amount then keeps whatever the text
                // box already holds.
                lblVtIn151TaxElrevan.Text = "$ 0";

                dtResData = XMLConnect.XMLQuery("select vt_in151_tax_elrevan,vt_in151_tax_paid,vt_ext_bank_info_ind,vt_ext_routing_number,vt_ext_account_number,vt_ext_account_type,vt_ext_ewmonth,vt_ext_ewday,vt_ext_ewyear from vt_extension");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns an empty or "NaN" value into 0, and the double is shown
                    // without fixed decimals. Example: a stored "150.00" is shown as "$ 150".
                    lblVtIn151TaxElrevan.Text = "$ " + FormatAmount(dtResData.Rows[0]["vt_in151_tax_elrevan"].ToString()).ToString();
                    txtVtIn151TaxPaid.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_in151_tax_paid"].ToString()).ToString();
                    if (dtResData.Rows[0]["vt_ext_bank_info_ind"].ToString() == "1")
                    {
                        // Selecting "Yes" here lets the bank radio's ValueChanged handler decide
                        // whether the bank panel is enabled.
                        rdoVTExtBankInfo.CheckedIndex = 0;
                        txtVTExtRoutingNum.JALVOTIXText = dtResData.Rows[0]["vt_ext_routing_number"].ToString().Trim();
                        // The retype boxes get copies of the saved numbers, so a reload followed
                        // by a save passes the match checks in ValidateInputs.
                        txtVTExtRoutingNumRetype.JALVOTIXText = txtVTExtRoutingNum.JALVOTIXText;
                        txtVTExtAccNum.JALVOTIXText = dtResData.Rows[0]["vt_ext_account_number"].ToString().Trim();
                        txtVTExtAccNumRetype.JALVOTIXText = txtVTExtAccNum.JALVOTIXText;
                        // Only "C" and "S" map to a choice. Any other stored value leaves no
                        // account type chosen (-1), and validation then flags it when bank info is
                        // Yes.
                        if (dtResData.Rows[0]["vt_ext_account_type"].ToString().Trim() == "C")
                            rdoVTExtAccType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["vt_ext_account_type"].ToString().Trim() == "S")
                            rdoVTExtAccType.CheckedIndex = 1;
                        else
                            rdoVTExtAccType.CheckedIndex = -1;
                        // A saved account number without a routing number is discarded from the
                        // screen, so the user must enter both again.
                        if (txtVTExtRoutingNum.JALVOTIXText == "" && txtVTExtAccNum.JALVOTIXText != "")
                        {
                            txtVTExtAccNum.JALVOTIXText = "";
                            txtVTExtAccNumRetype.JALVOTIXText = "";
                        }
                        cboVTExtBankMon.Value = dtResData.Rows[0]["vt_ext_ewmonth"].ToString();
                        cboVTExtBankDay.Value = dtResData.Rows[0]["vt_ext_ewday"].ToString();
                        cboVTExtBankYear.Value = dtResData.Rows[0]["vt_ext_ewyear"].ToString();
                    }
                    else
                    {
                        rdoVTExtBankInfo.CheckedIndex = 1;
                    }
                }
                // This indexes Rows[0] without a row check. With no vt_in111 row it throws, the
                // catch logs it, and the extension radio keeps its designer default of "No".
                dtResData = XMLConnect.XMLQuery("select vt_extension_ind from vt_in111");
                if (dtResData.Rows[0]["vt_extension_ind"].ToString().Trim() == "1")
                    rdoVtExtensionInd.CheckedIndex = 0;
                else
                    rdoVtExtensionInd.CheckedIndex = 1;
            }
            catch (System.Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
        }
        /// <summary>
        /// Back navigation. BraneNo.gblnIsBackClicked is raised for the duration, and it is reset
        /// only when this screen is actually disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strVar = new string[8];

            // The pre-sized array is replaced by what manageSessionHistory returns. Element 1 is
            // the screen name handed to getEqualPageObject.
            strVar = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            // The previous screen is rebuilt only when history exists and the state tab was not
            // changed during back navigation; otherwise nothing is added to the parent.
            if (strVar.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl oLafScreenName = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strVar[1]);
                this.Parent.Controls.Add(oLafScreenName);
            }    
            // When gblnVerifySTCalBlockEvent is true, this screen stays in place and
            // gblnIsBackClicked is left true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Looks this control up by its fixed name "MELVIRIOIN151" in the parent. Renaming
                // the control breaks disposal in every navigation path.
                this.Parent.Controls["MELVIRIOIN151"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validation and save run first. The next screen is added to the parent before this one is
        /// disposed, so the parent is never left empty. Joint filers go to the spouse income split
        /// screen, and all others go to MELVIRIOSchA113.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // This method sets blnErrFlag both on validation failure and on a save exception, and
            // either one keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (filing_status == "joint")
                {
					OLTSTPriSpIncome TaxCalcScreen = new OLTSTPriSpIncome("VT");
                    TaxCalcScreen.Location = new System.Drawing.Point(0, 1);
                    TaxCalcScreen.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(TaxCalcScreen);
                    this.Parent.Controls["MELVIRIOIN151"].Dispose();
                }
                else
                {
					MELVIRIOSchA113 oKYCalcSumm = new MELVIRIOSchA113();
                    oKYCalcSumm.Location = new System.Drawing.Point(0, 1);
                    oKYCalcSumm.Size = new System.Drawing.Size(601, 452);
                    // Only the non-joint path raises mblnStateTabChange before the summary screen
                    // is shown.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(oKYCalcSumm);
                    this.Parent.Controls["MELVIRIOIN151"].Dispose();                    
                }
            }
        }

        /// <summary>
        /// Saves or deletes the extension after validation. Whichever branch runs, the state
        /// tracking record, the refund meter and the session history are updated as long as no
        /// exception occurs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strQuery = "";
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Changing the global region makes any logged exception from here on carry
                    // "JALVOTIXUpdate" instead of "JALVOTIXRetrive".
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    // Data is written only when "Yes" is chosen and the deadline label is hidden;
                    // any other case removes the stored extension through ActionDelete.
                    if (rdoVtExtensionInd.CheckedIndex == 0 && lblOverLabel.Visible == false)
                    {
                        strQuery = "update vt_extension set ";
                        strQuery = strQuery + "vt_in151_tax_paid='" + BraneNo.FormatAmount(txtVtIn151TaxPaid.JALVOTIXText) + "'";
                        strQuery = strQuery + ",vt_ext_bank_info_ind='" + rdoVTExtBankInfo.Value.ToString() + "'";
                        // This first run writes only the tax paid and the radio's indicator.
                        // strQuery keeps those two assignments and grows, so the later run writes
                        // them again together with the bank columns.
                        XMLConnect.XMLQuery(strQuery);
                        // Enabled is true here only when the bank answer is Yes, because this
                        // branch already needs the outer panel enabled.
                        if (pnlVTExtBankInfo.Enabled)
                        {
                            // With the bank panel enabled but no account type chosen, all bank
                            // fields are cleared and the indicator is saved as '0'. Validation
                            // flags a missing account type when bank info is chosen.
                            if (rdoVTExtAccType.CheckedIndex != -1)
                            {
                                if (rdoVTExtAccType.CheckedIndex == 0)
                                    strQuery = strQuery + ",vt_ext_account_type='C'";
                                else
                                    strQuery = strQuery + ",vt_ext_account_type='S'";
                                // Formatdescription is applied to every free-text and combo value
                                // before it is concatenated into the quoted SQL text.
                                strQuery = strQuery + ",vt_ext_routing_number='" + BraneNo.Formatdescription(txtVTExtRoutingNum.JALVOTIXText) + "'";
                                strQuery = strQuery + ",vt_ext_account_number='" + BraneNo.Formatdescription(txtVTExtAccNum.JALVOTIXText) + "'";
                                strQuery = strQuery + ",vt_ext_ewday='" + BraneNo.Formatdescription(Convert.ToString(cboVTExtBankDay.Value)) + "'";
                                strQuery = strQuery + ",vt_ext_ewmonth='" + BraneNo.Formatdescription(Convert.ToString(cboVTExtBankMon.Value)) + "'";
                                strQuery = strQuery + ",vt_ext_ewyear='" + BraneNo.Formatdescription(Convert.ToString(cboVTExtBankYear.Value)) + "'";
                                strQuery = strQuery + ",vt_ext_bank_info_ind='1'";
                            }
                            else
                            {
                                rdoVTExtAccType.CheckedIndex = -1;
                                strQuery = strQuery + ",vt_ext_account_type=''";
                                strQuery = strQuery + ",vt_ext_routing_number=''";
                                strQuery = strQuery + ",vt_ext_account_number=''";
                                strQuery = strQuery + ",vt_ext_ewday=''";
                                strQuery = strQuery + ",vt_ext_ewmonth=''";
                                strQuery = strQuery + ",vt_ext_ewyear=''";
                                strQuery = strQuery + ",vt_ext_bank_info_ind='0'";
                            }
                        }
                        else
                        {
                            // With bank info off, every bank column is blanked and the account
                            // type radio is cleared on screen too.
                            rdoVTExtAccType.CheckedIndex = -1;
                            strQuery = strQuery + ",vt_ext_account_type=''";
                            strQuery = strQuery + ",vt_ext_routing_number=''";
                            strQuery = strQuery + ",vt_ext_account_number=''";
                            strQuery = strQuery + ",vt_ext_ewday=''";
                            strQuery = strQuery + ",vt_ext_ewmonth=''";
                            strQuery = strQuery + ",vt_ext_ewyear=''";
                            strQuery = strQuery + ",vt_ext_bank_info_ind='0'";
                        }
                        XMLConnect.XMLQuery(strQuery);
                        strQuery = "update vt_in111 set ";
                        strQuery = strQuery + "vt_extension_ind='1'";
                        // Marks the extension as present, which SwitchToCorForm and fnShowData
                        // read on the next load.
                        XMLConnect.XMLQuery(strQuery);

                        // INSERTING or UPDATING 
                        string strUpdateQuery = "";

                        string strind_trans_st_extID = "";
                        string strL_Status = "";

                        // Only the first VT row is read. Its st_filed value, upper-cased, decides
                        // below whether the filing status is reset.
                        strQuery = "select ind_trans_st_extID,st_filed from ind_trans_st_ext where state='VT'";
                        dtResData = XMLConnect.XMLQuery(strQuery);

                        if (dtResData.Rows.Count > 0)
                        {
                            strind_trans_st_extID = dtResData.Rows[0]["ind_trans_st_extID"].ToString().Trim();
                            strL_Status = dtResData.Rows[0]["st_filed"].ToString().Trim().ToUpper();


                        }
                        else
                        {
                            // When no VT row exists, strL_Status stays empty, so the READY update
                            // below still runs.
                            strQuery = "insert into ind_trans_st_ext where state='VT'";
                            XMLConnect.XMLQuery(strQuery);
                        }

                        strQuery = "update ind_label_state set ";
                        strQuery = strQuery + "state_ext_ind='1'";
                        strQuery = strQuery + ",extension_payment_elrevan='" + BraneNo.FormatAmount(txtVtIn151TaxPaid.JALVOTIXText) + "'";
                        strQuery = strQuery + " where state='VT'";
                        XMLConnect.XMLQuery(strQuery);

                        // Only an empty, READY or REJECTED status is reset to READY with filed_ind
                        // 1. Any other stored status is left as it is.
                        if ((strL_Status == "" || strL_Status == "READY") || (strL_Status == "REJECTED"))
                        {
                            strQuery = "update ind_trans_st_ext set ";
                            strQuery = strQuery + "st_filed='READY'";
                            strQuery = strQuery + ",filed_ind='1'";
                            strQuery = strQuery + " where state='VT'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }
                    else
                        ActionDelete();
					//CommonCode for State_information_track
					double curInAmount = 0.00;
					double curTaxPaid = 0.00;
					string strBankName = "";
					string strBankRouting = "";
					string strBankAccount = "";
					string strBankAccountType = "";
					// Tracking values come straight from the screen controls, even when
					// ActionDelete ran and nothing was saved.
					curTaxPaid = BraneNo.FormatAmount(txtVtIn151TaxPaid.JALVOTIXText.ToString().Trim());
					curInAmount = 0;
					strBankName = "BANK INFORMATION";
					strBankRouting = txtVTExtRoutingNum.JALVOTIXText;
					strBankAccount = txtVTExtAccNum.JALVOTIXText;
					// Anything other than "Checking", including no choice (-1), is reported as
					// "S".
					if (rdoVTExtAccType.CheckedIndex == 0)
						strBankAccountType = "C";
					else
						strBankAccountType = "S";

					ZentaNexCommonCode.fnStateInformationTrack("VT", strBankRouting, strBankAccount, strBankAccountType, curInAmount, curTaxPaid, strBankName);
	

                    // CalculateRefundMeter needs three parent levels above this control. If they
                    // are missing it throws, and the catch below sets blnErrFlag, so the screen is
                    // not left.
                    CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception excep)
                {
                    // Raising the flag here stops navigation in cmdOLTSTSaveandContinue_Click
                    // after a failed save.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Checks inputs and marks errors with errProv151, background colour and JALVOTIXErrorFlag.
        /// blnErrFlag is reset on every call. Only the "ALL" path does any checks, so lost-focus
        /// calls that pass a combo name only reset the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Each control's error marks are cleared before it is checked, so a field fixed
                // since the last run loses its old error.
                txtVtIn151TaxPaid.txtData.BackColor = System.Drawing.Color.White;
                errProv151.SetError(txtVtIn151TaxPaid, "");
                txtVtIn151TaxPaid.JALVOTIXErrorFlag = 0;
                    // An empty text fails this check, but "0", the designer's initial value,
                    // passes.
                    if (txtVtIn151TaxPaid.JALVOTIXText == "")
                    {
                        errProv151.SetError(txtVtIn151TaxPaid, "Enter 9 digit FEIN");
                        txtVtIn151TaxPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtIn151TaxPaid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                // All bank checks, the payment date included, apply only when the bank answer is
                // "Yes" (CheckedIndex 0).
                if (rdoVTExtBankInfo.CheckedIndex == 0)
                {
                    txtVTExtRoutingNum.txtData.BackColor = System.Drawing.Color.White;
                    txtVTExtRoutingNum.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtVTExtRoutingNum, "");

                    if (txtVTExtRoutingNum.JALVOTIXText == "")
                    {
                        errProv151.SetError(txtVTExtRoutingNum, "Routing Number should not be empty");
                        txtVTExtRoutingNum.JALVOTIXErrorFlag = 1;
                        txtVTExtRoutingNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtVTExtRoutingNum.JALVOTIXText != "" && (txtVTExtRoutingNum.JALVOTIXText.Length != txtVTExtRoutingNum.JALVOTIXMaxlength))
                    {
                        errProv151.SetError(txtVTExtRoutingNum, "Routing Number is Invalid. It must be 9 Digits");
                        txtVTExtRoutingNum.JALVOTIXErrorFlag = 1;
                        txtVTExtRoutingNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtVTExtRoutingNum.JALVOTIXText != "" && (txtVTExtRoutingNum.JALVOTIXText.Length == txtVTExtRoutingNum.JALVOTIXMaxlength))
                    {
                        // Only a full-length number reaches the IsValidRTN check.
                        if (!BraneNo.IsValidRTN(txtVTExtRoutingNum.JALVOTIXText))
                        {
                            errProv151.SetError(txtVTExtRoutingNum, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtVTExtRoutingNum.JALVOTIXErrorFlag = 1;
                            txtVTExtRoutingNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    txtVTExtRoutingNumRetype.txtData.BackColor = System.Drawing.Color.White;
                    txtVTExtRoutingNumRetype.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtVTExtRoutingNumRetype, "");

                    // The retype is compared only when the routing number itself has no error, so
                    // a single mistake is never reported on both boxes. Both sides are trimmed
                    // before comparing.
                    if (errProv151.GetError(txtVTExtRoutingNum).Trim() == "")
                    {
                        if (txtVTExtRoutingNum.JALVOTIXText.Trim() != txtVTExtRoutingNumRetype.JALVOTIXText.Trim())
                        {
                            errProv151.SetError(txtVTExtRoutingNumRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtVTExtRoutingNumRetype.JALVOTIXErrorFlag = 1;
                            txtVTExtRoutingNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    txtVTExtAccNum.txtData.BackColor = System.Drawing.Color.White;
                    txtVTExtAccNum.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtVTExtAccNum, "");

                    if (txtVTExtAccNum.JALVOTIXText == "")
                    {
                        errProv151.SetError(txtVTExtAccNum, "Account Number should not be empty");
                        txtVTExtAccNum.JALVOTIXErrorFlag = 1;
                        txtVTExtAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtVTExtAccNum.JALVOTIXText.Length > 17)
                    {
                        errProv151.SetError(txtVTExtAccNum, "Enter the Valid Account Number");
                        txtVTExtAccNum.JALVOTIXErrorFlag = 1;
                        txtVTExtAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txtVTExtAccNumRetype.txtData.BackColor = System.Drawing.Color.White;
                    txtVTExtAccNumRetype.JALVOTIXErrorFlag = 0;
                    errProv151.SetError(txtVTExtAccNumRetype, "");

                    if (errProv151.GetError(txtVTExtAccNum).Trim() == "")
                    {
                        if (txtVTExtAccNum.JALVOTIXText.Trim() != txtVTExtAccNumRetype.JALVOTIXText.Trim())
                        {
                            errProv151.SetError(txtVTExtAccNumRetype, "Re-Typed account number is invalid. It must match with account number");
                            txtVTExtAccNumRetype.JALVOTIXErrorFlag = 1;
                            txtVTExtAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    errProv151.SetError(rdoVTExtAccType, "");
                    if (rdoVTExtAccType.CheckedIndex == -1)
                    {
                        errProv151.SetError(rdoVTExtAccType, "Account Type should be selected");
                        blnErrFlag = true;
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVTExtBankMon")
                    {
                        cboVTExtBankMon.Appearance.BackColor = System.Drawing.Color.White;
                        errProv151.SetError(cboVTExtBankMon, "");

                        if (cboVTExtBankMon.Text == "")
                        {
                            errProv151.SetError(cboVTExtBankMon, BraneNo.getErrorMessage("MonthErr"));
                            cboVTExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVTExtBankDay")
                    {
                        cboVTExtBankDay.Appearance.BackColor = System.Drawing.Color.White;
                        errProv151.SetError(cboVTExtBankDay, "");

                        if (cboVTExtBankDay.Text == "")
                        {
                            errProv151.SetError(cboVTExtBankDay, BraneNo.getErrorMessage("DayErr"));
                            cboVTExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVTExtBankYear")
                    {
                        cboVTExtBankYear.Appearance.BackColor = System.Drawing.Color.White;
                        errProv151.SetError(cboVTExtBankYear, "");

                        if (cboVTExtBankYear.Text == "")
                        {
                            errProv151.SetError(cboVTExtBankYear, BraneNo.getErrorMessage("YearErr"));
                            cboVTExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        // The combined date check runs only when all three parts have text; an
                        // empty part has already been flagged above.
                        if ((cboVTExtBankMon.Text != "") && (cboVTExtBankDay.Text != "") && (cboVTExtBankYear.Text != ""))
                        {
                            int intCurrDay = 0;
                            int intCurrMonth = 0;
                            int intCurrYear = 0;



                            // A part typed into a combo that does not match a list item has
                            // SelectedIndex -1 and stays 0, so IsValidDate gets 0 for that part.
                            if (cboVTExtBankDay.SelectedIndex != -1)
                                intCurrDay = BraneNo.FormatInt(cboVTExtBankDay.Value.ToString());
                            if (cboVTExtBankMon.SelectedIndex != -1)
                                intCurrMonth = BraneNo.FormatInt(cboVTExtBankMon.Value.ToString());
                            if (cboVTExtBankYear.SelectedIndex != -1)
                                intCurrYear = BraneNo.FormatInt(cboVTExtBankYear.Value.ToString());





                            // A result of 0 marks the date invalid. The error text goes on the
                            // year combo only, but all three combos are coloured.
                            if (BraneNo.IsValidDate(intCurrYear, intCurrMonth, intCurrDay) == 0)
                            {
                                // Index 0 is the blank item, so the year-specific message is used
                                // when no real year is selected.
                                if (cboVTExtBankYear.SelectedIndex == -1 || cboVTExtBankYear.SelectedIndex == 0)
                                    errProv151.SetError(cboVTExtBankYear, BraneNo.getErrorMessage("YearErr"));
                                else
                                    errProv151.SetError(cboVTExtBankYear, BraneNo.getErrorMessage("DateErr"));

                                cboVTExtBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboVTExtBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboVTExtBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the tax paid text to "0.00" and the extension answer to "No", then clears
        /// blnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVtIn151TaxPaid.BackColor = System.Drawing.Color.White;
            txtVtIn151TaxPaid.Text = "0.00";
            rdoVtExtensionInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the flag is reset; errProv151 messages and the error colours stay until
        /// ValidateInputs runs again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
        }
        
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double returnVal = 0;
            
            // After the substitution above, this test fails only for whitespace-only text, which
            // then returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnVal = Convert.ToDouble(strAmountVal);
            }
            return returnVal;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            // ActiveControl is null when nothing has focus, and then no help opens. A tag
            // holding several help file names separated by '#' becomes one row per file.
            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                // A control with an empty Name defers to its parent's tag. This branch reads
                // Parent without a null check.
                if (this.ActiveControl.Name != "")
                    strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strVal != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objHelpShow;
                    // Example: a tag of "a#b" gives two rows, "a" and "b". A tag without '#' gives
                    // one row.
                    if (strVal.IndexOf('#') != -1)
                    {
                        string[] strDtls = strVal.Split('#');

                        for (int i = 0; i < strDtls.Length; i++)
                        {
                            dtHelp.Rows.Add(strDtls[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strVal);

                    objHelpShow = new NorsaVo.TalviRel.frmHelpShow("VT", dtHelp);
                    // The dialog is modal, and it is disposed as soon as it closes.
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first so that the current editor's lost-focus
            // handling runs before the save logic is called directly.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VT"))
            {
                // Assumes the built back button is named "cmdJALVOTIXBack". If it is not, the cast
                // gets null and Focus throws.
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        /// <summary>
        /// Reloads saved values over the screen. The constructor does not attach this handler to
        /// any menu item.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            
            fnShowData();
            
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is read
            // after it closes.
            talsaNorNew oWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VT-151?", 2);
            oWarn.ShowDialog();
            oWarn.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ActionDelete();
                CalculateRefundMeter();
                // Reloading after the delete returns the screen to the unsaved state, with the
                // extension answer back at "No".
                fnShowData();
            }
        }
        /// <summary>
        /// Removes the VT extension. The vt_extension rows and the filing status are reset only
        /// when a row exists, but the vt_in111 indicator and ind_label_state are always reset.
        /// </summary>
        private void ActionDelete()
        {
            string strQuery = "";

            dtResData = XMLConnect.XMLQuery("select vt_extensionID from vt_extension");
            if (dtResData.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("delete from vt_extension");
                strQuery = "update ind_trans_st_ext set ";
                strQuery = strQuery + "st_filed=''";
                strQuery = strQuery + ",filed_ind='0'";
                strQuery = strQuery + " where state='VT'";
                XMLConnect.XMLQuery(strQuery);
            }

            XMLConnect.XMLQuery("update vt_in111 set vt_extension_ind='0'");

            strQuery = "update ind_label_state set ";
            strQuery = strQuery + "extension_payment_elrevan='0'";
            strQuery = strQuery + ",state_ext_ind='0'";
            strQuery = strQuery + " where state='VT'";
            XMLConnect.XMLQuery(strQuery);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelpShow;
            // The same single help file name appears both in the table from getAllFAQInfo and in
            // the extra argument.
            objHelpShow = new NorsaVo.TalviRel.frmHelpShow("VT", getAllFAQInfo(), "3751093");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }
        /// <summary>
        /// Builds a one-column, one-row table in the FileName layout that frmHelpShow expects, as
        /// the context-menu help also does.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("3751093");				
            return dtHelp;
        }
       private void CalculateRefundMeter()
       {
           // Moves a control named "lblRefundMeterEvent" found three parent levels up. It throws
           // if any level is missing or the control is not there.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
       }

       private void ValidateTextOnLostFocus(object sender, EventArgs e)
       {
           // Checks are skipped while the return is closing, so errors are not raised on controls
           // being torn down.
           if (!BraneNo.gblnIsReturnClosing)
           {
               TextBox strSender = (TextBox)sender;
               // Passes the parent's name. ValidateInputs only checks when given "ALL", so this
               // call just resets blnErrFlag.
               ValidateInputs(strSender.Parent.Name);
           }
       }

       private void ValidateComboOnLostFocus(object sender, EventArgs e)
       {
           if (!BraneNo.gblnIsReturnClosing)
           {
               Infragistics.Win.UltraWinEditors.UltraComboEditor strSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
               ValidateInputs(strSender.Name);
           }
       }
	   public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's heading and button gradient
            // colours with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblExtensionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVTExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElrevanPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCalElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
            }
        }

        private void rdoVTExtBankInfo_ValueChanged(object sender, EventArgs e)
        {
            // The extension answer is not checked here. pnlVTExtBankInfo sits inside pnlVtIn151,
            // so it stays unusable while the outer panel is disabled.
            if (rdoVTExtBankInfo.CheckedIndex == 0)
            {
                pnlVTExtBankInfo.Enabled = true;
            }
            else
            {
                pnlVTExtBankInfo.Enabled = false;
            }
        }
    }
}

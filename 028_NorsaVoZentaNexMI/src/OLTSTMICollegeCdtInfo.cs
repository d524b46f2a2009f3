/*
 * Provides the screen for adding or editing one college credit record: the student SSN, expenses
 * paid, the college, and the contributor's name and address. The constructor fills both combo
 * boxes from queries, loads the stored row when the action is EDIT, and only then attaches event
 * handlers. Save & Continue, and the Save entry in the context menu, run
 * VerifyAndSaveCustomerInfo. That method runs ValidateInputs, finds or creates the record ID,
 * writes every field in one update, and then replaces this control with the summary control in the
 * same parent. blnErrFlag is the shared result of validation. The save path and the Dispose
 * override both read it, together with global flags on BraneNo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICollegeCdtInfo : System.Windows.Forms.UserControl
    {
        #region Local Variable Declaration

        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set to true by any failed
        /// check. A true value stops the save, stops the swap to the summary screen, and in Dispose
        /// stops base disposal.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion

        //Code added for constructor to accept Customer Record ID to display the details
        public OLTSTMICollegeCdtInfo(string strAction, double decMICdtID)
        {
            // Both values are stored before anything else runs. gbstrAction is compared
            // case-insensitively against "EDIT" and "ADD" here and again when saving, and
            // gdecMICdtRecID is the key for the load below and for the final update.
            this.gbstrAction = strAction;
            this.gdecMICdtRecID = decMICdtID;
            InitializeComponent();
            // Runs after InitializeComponent so that the theme colours overwrite the colours set
            // by the designer instead of being reset by them.
            ApplyTheme();

            this.Size = new Size(601, 452);

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocmJALVOTIXFed = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strip = ocmJALVOTIXFed.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The shared context menu is reused here, but deleting is switched off for this
            // screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //local event registers
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Get College Names
            gbstrSelectQury = "";
            // College names are added in the order the query returns them. If the table is empty
            // the list stays empty, and ValidateInputs then rejects every save because
            // SelectedIndex stays at -1.
            gbstrSelectQury = "select coll_name from ref_mi_coll_cd_stmi";
            DataTable dtCustInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtCustInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtCustInfo.Rows.Count; i++)
                {
                    cboCollname.Items.Add(dtCustInfo.Rows[i]["coll_name"].ToString());
                }
            }

            //Get Customer SSN
            gbstrSelectQury = "";
            gbstrSelectQury = "select ssn from customer";
            DataTable dtCustSSNInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtCustSSNInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtCustSSNInfo.Rows.Count; i++)
                {
                    cboSSN.Items.Add(dtCustSSNInfo.Rows[i]["ssn"].ToString());
                }
            }

            // The action is upper-cased before comparing, so "edit" and "Edit" also load the
            // stored row. Any value other than EDIT or ADD leaves every field at its designer
            // default.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select std_ssn,coll_cd,elrevan_paid,contname,contaddr1,contcity,contstate,contzipcode from mi_coll_cdt_info where mi_coll_cdt_infoID='" + gdecMICdtRecID.ToString() + "'";
                DataTable dtSchedCTInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtSchedCTInfo.Rows.Count > 0)
                {
                    cboSSN.Value = dtSchedCTInfo.Rows[0]["std_ssn"].ToString();
                   
                    gbcollcd = dtSchedCTInfo.Rows[0]["coll_cd"].ToString();
                    // A blank stored amount becomes "0", so the numeric box and FormatAmount
                    // always receive a number.
                    txtExpense.JALVOTIXText = (dtSchedCTInfo.Rows[0]["elrevan_paid"].ToString() == "" ? "0" : dtSchedCTInfo.Rows[0]["elrevan_paid"].ToString());

                    // The stored college code is mapped back to its name so the combo can show it.
                    // gbcollcd keeps the code, so a save without a new selection writes the same
                    // college again.
                    DataTable dtQryResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select coll_name from ref_mi_coll_cd_stmi where coll_cd=" + gbcollcd);
                    cboCollname.Value = dtQryResult.Rows[0]["coll_name"].ToString();
                    txtContname.JALVOTIXText = dtSchedCTInfo.Rows[0]["contname"].ToString();
                    txtContaddr.JALVOTIXText = dtSchedCTInfo.Rows[0]["contaddr1"].ToString();
                    txtContcity.JALVOTIXText = dtSchedCTInfo.Rows[0]["contcity"].ToString();
                    txtContstate.JALVOTIXText = dtSchedCTInfo.Rows[0]["contstate"].ToString();
                    txtContzipcode.JALVOTIXText = dtSchedCTInfo.Rows[0]["contzipcode"].ToString();
                }
            }
            else if (gbstrAction.ToUpper() == "ADD")
            {
                // On ADD, the first SSN is preselected and the state is set to "MI", which is the
                // only state value ValidateInputs accepts.
                cboSSN.SelectedIndex = 0;
                txtContstate.JALVOTIXText = "MI";
            }

            //Button Click Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handlers are attached only after the EDIT values are loaded, so setting
            // cboCollname.Value above does not trigger a second college-code lookup.
            cboCollname.SelectionChanged += new EventHandler(cboCollname_SelectionChanged);
            // The handler is attached to the inner txtData box. Inside the handler the sender is
            // therefore that inner TextBox, and its Parent is the wrapper whose name picks the
            // validation block.
            txtContzipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // Create instance of the Back and Next Button present on every screen
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                // Attach event handler.
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position and takes the Y position of Save &
                // Continue, so the two buttons sit on the same row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No field validation or zip lookup is done while the whole return is closing.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtChange = (TextBox)sender;
                // Passing the wrapper name, for example "txtContzipcode", makes ValidateInputs run
                // only that field's block.
                ValidateInputs(txtChange.Parent.Name);

                if (txtChange.Parent.Name == "txtContzipcode")
                {
                    AutoPullStateAndCity();
                }
            }
        }

        /// <summary>
        /// Runs only when the trimmed zip is exactly five characters, so "4820" is skipped. City
        /// and state come from the first matching row, and their error marks are cleared. A zip
        /// outside Michigan fills in a state that the state check will later flag.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((!string.IsNullOrEmpty(txtContzipcode.JALVOTIXText.Trim())) && ((txtContzipcode.JALVOTIXText.Trim().Length == 5)))
            {
                DataTable dtResult = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtContzipcode.JALVOTIXText.Trim().Trim());
                if (dtResult.Rows.Count > 0)
                {
                    txtContcity.JALVOTIXText = dtResult.Rows[0]["city"].ToString();
                    txtContcity.txtData.BackColor = System.Drawing.Color.White;
                    errproMICredits.SetError(txtContcity, "");

                    txtContstate.JALVOTIXText = dtResult.Rows[0]["state"].ToString();
                    txtContstate.txtData.BackColor = System.Drawing.Color.White;
                    errproMICredits.SetError(txtContstate, "");
                }
            }
        }

        /// <summary>
        /// Translates the selected name into coll_cd. If no row matches, gbcollcd keeps its
        /// previous code.
        /// </summary>
        private void cboCollname_SelectionChanged(object sender, EventArgs e)
        {
            gbstrSelectQury = "";
            gbstrSelectQury = "select coll_cd from ref_mi_coll_cd_stmi where coll_name='" + cboCollname.SelectedItem.ToString() + "'";
            DataTable dtCollSel = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtCollSel.Rows.Count > 0)
            {
                gbcollcd = dtCollSel.Rows[0]["coll_cd"].ToString();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flags are set before the check, so other screens see that Back was pressed even
            // when the swap below is skipped.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = true;

            // When gblnVerifySTCalBlockEvent is set, only the flags change. This is the case when
            // the Dispose override calls this handler. Otherwise the summary screen replaces this
            // control and the back flag is cleared again.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack = false;
                ZentaNex.MI.OLTSTMICollegeCdtSummary objPayCdtSum = new ZentaNex.MI.OLTSTMICollegeCdtSummary();
                objPayCdtSum.Location = new Point(0, 1);
                this.Parent.Controls.Add(objPayCdtSum);
                // Disposing goes through the Dispose override. Depending on the global flags, that
                // override may validate and save again, and it leaves base disposal undone if
                // blnErrFlag is true.
                this.Parent.Controls["OLTSTMICollegeCdtInfo"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The screen changes only after a validation with no errors.
            if (!blnErrFlag)
            {
                //Calling next Control and disposing Current Control
                ZentaNex.MI.OLTSTMICollegeCdtSummary objPayCdtSum = new ZentaNex.MI.OLTSTMICollegeCdtSummary();
                objPayCdtSum.Location = new Point(0, 1);
                this.Parent.Controls.Add(objPayCdtSum);
                this.Parent.Controls["OLTSTMICollegeCdtInfo"].Dispose();
            }
        }

        /// <summary>
        /// Order matters. Validation comes first. On ADD, an existing row for the same SSN and
        /// college is reused; if none exists, a row is inserted and its new ID is taken. Only then
        /// is the single update written, keyed by gdecMICdtRecID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                if ((gbstrAction.ToUpper() == "ADD"))
                {
                    gbstrSelectQury = "";
                    gbstrSelectQury = "select std_ssn,mi_coll_cdt_infoID from mi_coll_cdt_info where std_ssn='" + cboSSN.SelectedItem.ToString() + "' & coll_cd='" + gbcollcd.ToString() + "'";
                    DataTable dtCheck = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                    if (dtCheck.Rows.Count > 0)
                    {
                        // The SSN is checked a second time before the existing row's ID is
                        // adopted. If it differs, gdecMICdtRecID keeps the value passed to the
                        // constructor.
                        if (dtCheck.Rows[0]["std_ssn"].ToString() == cboSSN.SelectedItem.ToString())
                        {
                            gdecMICdtRecID = Convert.ToDouble(dtCheck.Rows[0]["mi_coll_cdt_infoID"]);
                        }
                    }
                    else
                    {
                        DataTable dtinsert = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mi_coll_cdt_info");
                        // If the insert returns no rows, the ID is not changed and the update
                        // below targets the constructor's ID.
                        if (dtinsert.Rows.Count > 0)
                        {
                            gdecMICdtRecID = Convert.ToDouble(dtinsert.Rows[0]["mi_coll_cdt_infoID"]);
                        }
                    }
                }

                //Code Added to  update the modified Data  
                gbamtmul8 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(FormatAmount(txtExpense.JALVOTIXText == "" ? "0" : txtExpense.JALVOTIXText) * .08);

                // gbamtmul8 is 8% of the expense after FormatAmount rounds it to whole dollars.
                // For example, "1234.60" becomes 1235, and 1235 × 0.08 = 98.8 before
                // JALVOTIXRound.
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_coll_cdt_info set";
                gbstrUpdateQury = gbstrUpdateQury + " std_ssn='" + cboSSN.SelectedItem.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",coll_cd='" + gbcollcd.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",elrevan_paid='" + (txtExpense.JALVOTIXText == "" ? "0" : txtExpense.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",elrevan_mul='" + gbamtmul8.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",cdt_elrevan='" + gbcollcdt.ToString() + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",contname='" + txtContname.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",contaddr1='" + txtContaddr.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",contcity='" + txtContcity.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",contstate='" + txtContstate.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",contzipcode='" + txtContzipcode.JALVOTIXText + "'";

                // In EDIT mode this ID comes straight from the constructor. In ADD mode it was set
                // by the lookup or the insert above.
                gbstrUpdateQury = gbstrUpdateQury + " where mi_coll_cdt_infoID = " + gdecMICdtRecID.ToString();
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                //End

                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Shares out a credit capped at 375 for each SSN among that SSN's records. First every
        /// cdt_elrevan is set to 0. Then, in the order the query returns the records, each record
        /// gets min(375 minus the credits already given to the same SSN's other records, 8% of its
        /// paid amount), rounded and clamped to the range 0 to 375.
        /// </summary>
        private void UpdateScheduleCT()
        {
            DataTable dtSSNCT;
            string strmi_coll_cdt_infoID = "", strstd_ssn = "";
            double gbpbs = 0, gbtotcdt = 0, cdt_elrevan = 0, cdt_elrevan8 = 0, cdt_elrevan375 = 0;

            string strQryCT = "select mi_coll_cdt_infoID,std_ssn,elrevan_paid from mi_coll_cdt_info distinct mi_coll_cdt_infoID ORDERBY mi_coll_cdt_infoID DESC";
            DataTable dtCT = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQryCT);
            if (dtCT.Rows.Count > 0)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_coll_cdt_info set";
                gbstrUpdateQury = gbstrUpdateQury + " cdt_elrevan='0'";
                // Clearing every row first means each record only sees credits assigned earlier in
                // this pass, not values left over from an earlier run.
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);

                for (int j = 0; j < dtCT.Rows.Count; j++)
                {
                    strmi_coll_cdt_infoID = dtCT.Rows[j]["mi_coll_cdt_infoID"].ToString();
                    strstd_ssn = dtCT.Rows[j]["std_ssn"].ToString();
                    // This uses the shared BraneNo.FormatAmount, not the FormatAmount defined in
                    // this class.
                    gbpbs = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCT.Rows[j]["elrevan_paid"].ToString());
                    cdt_elrevan = 0;

                    dtSSNCT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cdt_elrevan,mi_coll_cdt_infoID from mi_coll_cdt_info where std_ssn='" + strstd_ssn.ToString() + "' & mi_coll_cdt_infoID!='" + strmi_coll_cdt_infoID.ToString() + "'");
                    for (int i = 0; i < dtSSNCT.Rows.Count; i++)
                    {
                        cdt_elrevan = cdt_elrevan + NorsaVo.TalviRel.BraneNo.FormatAmount(dtSSNCT.Rows[i]["cdt_elrevan"].ToString());
                    }

                    // Worked example: one SSN has two records with 3000 and 2000 paid. The first
                    // one processed gets min(375, 240) = 240, and the second gets min(375 − 240,
                    // 160) = 135.
                    cdt_elrevan375 = 375 - cdt_elrevan;
                    cdt_elrevan8 = gbpbs * .08;
                    if (cdt_elrevan375 < cdt_elrevan8)
                        gbtotcdt = cdt_elrevan375;
                    else
                        gbtotcdt = cdt_elrevan8;

                    gbtotcdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(gbtotcdt);
                    // The lower clamp matters when earlier records already use more than 375 in
                    // total, which makes the remaining room negative.
                    if (gbtotcdt < 0)
                        gbtotcdt = 0;
                    if (gbtotcdt > 375)
                        gbtotcdt = 375;  

                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_coll_cdt_info set";
                    gbstrUpdateQury = gbstrUpdateQury + " cdt_elrevan='" + gbtotcdt.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + " where mi_coll_cdt_infoID = " + strmi_coll_cdt_infoID.ToString();
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dclAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dclAmount = Convert.ToDouble(strAmountVal);
                dclAmount = Math.Round(dclAmount, MidpointRounding.AwayFromZero);
            }
            return dclAmount;
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag reflects only the checks run in this call. Validating one field clears an
            // error found earlier in another field, although that field's red mark stays visible.
            blnErrFlag = false;

            //Validating STATE value.
            if ((strCheckName == "ALL") || (strCheckName == "txtContstate"))
            {
                // Each block first clears its own mark, background colour and flag, so fixing a
                // value removes the earlier error display.
                txtContstate.txtData.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(txtContstate, "");
                txtContstate.JALVOTIXErrorFlag = 0;

                // Only the exact upper-case value "MI" passes. Blank input and any other state
                // fail.
                if (txtContstate.JALVOTIXText == "" || txtContstate.JALVOTIXText.Length == 0 || (txtContstate.JALVOTIXText != "MI"))
                {
                    errproMICredits.SetError(txtContstate, "Please Enter a Valid State Abbreviation");
                    txtContstate.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtContstate.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            //Validating Contact Zip code.
            if ((strCheckName == "ALL") || (strCheckName == "txtContzipcode"))
            {
                txtContzipcode.txtData.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(txtContzipcode, "");
                txtContzipcode.JALVOTIXErrorFlag = 0;

                // An empty zip is allowed. A non-empty zip fails when IsValidZip returns 0 for
                // Michigan or when it is shorter than five digits.
                if ((txtContzipcode.JALVOTIXText != "" || txtContzipcode.JALVOTIXText.Length != 0) && (NorsaVo.TalviRel.BraneNo.IsValidZip("MI", txtContzipcode.JALVOTIXText).ToString() == "0" || txtContzipcode.JALVOTIXText.Length < 5))
                {
                    blnErrFlag = true;

                    errproMICredits.SetError(txtContzipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipCodeErr"));
                    txtContzipcode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtContzipcode.JALVOTIXErrorFlag = 1;
                }
            }

            //Validating SSN value.
            if ((strCheckName == "ALL") || (strCheckName == "cboSSN"))
            {
                cboSSN.Appearance.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(cboSSN, "");
                // Index -1 means nothing is selected, for example when the customer table returned
                // no SSNs.
                if (cboSSN.SelectedIndex == -1)
                {
                    blnErrFlag = true;
                    errproMICredits.SetError(cboSSN, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                }
            }

            //Validating cboCollname value
            if ((strCheckName == "ALL") || (strCheckName == "cboCollname"))
            {
                cboCollname.Appearance.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(cboCollname, "");
                if (cboCollname.SelectedIndex == -1)
                {
                    blnErrFlag = true;
                    errproMICredits.SetError(cboCollname, "Please select any one Name of Qualifying Michigan College or University Attended");
                    cboCollname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens help with the two fixed topics listed in getAllFAQInfo, starting at
            // "3001153".
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "3001153");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "3001153" });
            dtFAQ.Rows.Add(new object[] { "3001154" });
            return dtFAQ;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFormName = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // focus is on an inner box. A '#' separates several topics, so "3001153#3001154" opens
            // with two rows.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFormName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFormName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFormName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow frmHelp;

                    if (strHelpFormName.IndexOf('#') != -1)
                    {
                        string[] arrHelpName = strHelpFormName.Split('#');
                        for (int a = 0; a < arrHelpName.Length; a++)
                        {
                            dtFAQ.Rows.Add(new object[] { arrHelpName[a] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strHelpFormName });

                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus off a text box that is being edited fires its LostFocus validation
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same visibility check as in the constructor. The Back button is looked up by
            // name, so it exists only when this check passed during construction.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        
        private void CalculateRefundMeter()
        {
            // Needs this control to be hosted at least three parent levels deep, under a container
            // that holds a control named "lblRefundMeterEvent".
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the button gradient and the three heading labels
            // take the theme colour. The DEFAULT theme keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMiCreditsHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCollegeCdts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAddressInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}

/*
 * Fills a direct-debit banking screen for RI from the local data store and writes it back. The
 * constructor reads the primary customer's name, the RI refund and tax due (from ri_1040 or
 * ri_1040_nr, depending on state_filing_ind) and the stored bank fields from ri_1040, then enables
 * or disables the draft-date combos from the tax due and intPmtdays. Save & Continue runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo, then replaces this control in its parent with
 * OLTSTRIAnnualIncome. blnErrFlag is the shared result of validation and save, and the back path
 * rebuilds the previous page from session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI {
    public partial class OLTSTRIDirectDebit : UserControl {
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set to true by any failed
        /// check or by an exception caught during the save; the Save &amp; Continue handler reads
        /// it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Day count from today to month 4, day 18 of TaxYear + 1, computed once in the
        /// constructor. A negative value is treated as past that cutoff: the warning label shows,
        /// the date checks are skipped and the save writes today's date.
        /// </summary>
        private int intPmtdays;
        /// <summary>
        /// Reused for each query in the constructor; only the first row of each result is read.
        /// </summary>
        private DataTable dtRIData;
        private string strSelQuery = "";
        /// <summary>
        /// Stays 0 when ind_label_state has no RI row, which selects the ri_1040 amounts below.
        /// </summary>
        private int state_filing_ind;
        private string strFullName = "";
        /// <summary>
        /// Drives whether the draft-date combos are usable and is sent as the amount due to the
        /// state tracking call.
        /// </summary>
        private double ri_tax_due;
        /// <summary>
        /// Sent to the state tracking call as the refund amount; not shown on screen.
        /// </summary>
        private double ri_refund;

        public OLTSTRIDirectDebit() {
            InitializeComponent();
            ApplyTheme();
            // Recorded so that the exception handler in VerifyAndSaveCustomerInfo can report which
            // control failed.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // The shared context menu offers delete, which this screen leaves disabled; save, back
            // and help are routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The year combo has no designer items, so its list is built here. Index 0 is blank,
            // index 1 is the year after TaxYear; for TaxYear 2020 the list is "", 2021.
            // ValidateInputs treats index 0 as no year chosen.
            int iYearToAdd = BraneNo.TaxYear + 1;
            cboWithdrawYear.Items.Add("");
            cboWithdrawYear.Items.Add(iYearToAdd);
            
            DateTime dtToday = System.DateTime.Today;
            // Computed from today's date each time the screen is built, so the same saved return
            // can show different date behaviour on different days.
            intPmtdays = BraneNo.NumofDays(dtToday.Month, dtToday.Day, dtToday.Year, 4, 18, BraneNo.TaxYear + 1);
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtRIData = XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0) {
                // The middle initial is included only when it is not blank, giving "First M Last"
                // or "First Last"; with no primary customer row the label is set to the empty
                // string.
                if (dtRIData.Rows[0]["middle_initial"].ToString().Trim() != "") {
                    strFullName = dtRIData.Rows[0]["first_name"].ToString().Trim() + " " + dtRIData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtRIData.Rows[0]["last_name"].ToString().Trim();
                } else {
                    strFullName = dtRIData.Rows[0]["first_name"].ToString().Trim() + " " + dtRIData.Rows[0]["last_name"].ToString().Trim();
                }
            }
            lblFullName.Text = strFullName;
            
            dtRIData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
            if (dtRIData.Rows.Count > 0) {
                state_filing_ind = BraneNo.FormatInt(dtRIData.Rows[0]["state_filing_ind"].ToString());
            }
            // Zero reads the ri_1040 amounts; any other filing indicator reads the nr_ columns of
            // ri_1040_nr instead.
            if (state_filing_ind == 0) {
                dtRIData = XMLConnect.XMLQuery("select ri_refund, ri_tax_due from ri_1040");
                if (dtRIData.Rows.Count > 0) {
                    ri_refund = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_refund"].ToString());
                    ri_tax_due = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tax_due"].ToString());
                    // Uses the default double formatting, so a due of 125.5 shows as "$125.5" and
                    // a whole amount such as 300 shows as "$300".
                    lblOwe.Text = "$" + ri_tax_due;
                }
            } else {
                dtRIData = XMLConnect.XMLQuery("select nr_ri_refund,nr_ri_tax_due from ri_1040_nr");
                if (dtRIData.Rows.Count > 0) {
                    ri_refund = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_refund"].ToString());
                    ri_tax_due = BraneNo.FormatAmount(dtRIData.Rows[0]["nr_ri_tax_due"].ToString());
                    lblOwe.Text = "$" + ri_tax_due;
                }
            }
            // The stored bank fields are read from ri_1040 whatever filing indicator chose the
            // amount table above.
            strSelQuery = "select ri_routing_nbr,ri_account_nbr,ri_account_type,ri_iat_ind,ri_bank_name,ri_ewmonth,ri_ewday,ri_ewyear from ri_1040";
            dtRIData = XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0) {
                // Any stored type other than "C", including blank, is shown as Savings ("S").
                this.rdoRIAccountType.Value = dtRIData.Rows[0]["ri_account_type"].ToString() == "C" ? "C" : "S";
                this.txtRIAccountNbr.JALVOTIXText = dtRIData.Rows[0]["ri_account_nbr"].ToString();
                // The retype boxes are filled with the stored values, so a previously saved
                // account and routing number pass the retype comparison without being typed again.
                this.txtAccNumRetype.JALVOTIXText = this.txtRIAccountNbr.JALVOTIXText;
                this.txtRIRoutingNbr.JALVOTIXText = dtRIData.Rows[0]["ri_routing_nbr"].ToString();
                this.txtRiBankName.JALVOTIXText = dtRIData.Rows[0]["ri_bank_name"].ToString();
                this.txtRouNumRetype.JALVOTIXText = this.txtRIRoutingNbr.JALVOTIXText;
                // Any stored indicator other than "1" shows as No ("0"), which is the value that
                // turns on the bank-field checks in ValidateInputs.
                this.rdoRiIatInd.Value = dtRIData.Rows[0]["ri_iat_ind"].ToString() == "1" ? "1" : "0";
                // With tax due, the combos stay enabled (the designer default). Past the cutoff
                // they only lose their tab stop and the warning shows, because the save then
                // ignores them and writes today's date. Before the cutoff the stored month, day
                // and year are loaded. With no tax due the combos are disabled, and the save
                // writes blank date fields.
                if (ri_tax_due > 0.0) {
                    if (intPmtdays < 0) {
                        this.lblPaymentDate.Visible = true;
                        this.cboWithdrawMonth.TabStop = false;
                        this.cboWithdrawDay.TabStop = false;
                        this.cboWithdrawYear.TabStop = false;
                    } else {
                        this.cboWithdrawMonth.Enabled = true;
                        this.cboWithdrawDay.Enabled = true;
                        this.cboWithdrawYear.Enabled = true;
                        // Set by Text, so a stored value that matches no list item (for example a
                        // month above 04) leaves no valid selection, and ValidateInputs then
                        // reports it.
                        this.cboWithdrawMonth.Text = dtRIData.Rows[0]["ri_ewmonth"].ToString();
                        this.cboWithdrawDay.Text = dtRIData.Rows[0]["ri_ewday"].ToString();
                        this.cboWithdrawYear.Text = dtRIData.Rows[0]["ri_ewyear"].ToString();
                    }
                } else {
                    this.cboWithdrawMonth.Enabled = false;
                    this.cboWithdrawDay.Enabled = false;
                    this.cboWithdrawYear.Enabled = false;
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is created at run time and aligned vertically with Save & Continue.
            // JALVOTIXBackButton_ContextMenu relies on this same check before it looks the button
            // up by name.
            if (BraneNo.canShowBackButton("RI")) {
                UltraButton myButton = BraneNo.buildJALVOTIXBackButton();
                myButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                myButton.Location = new Point(myButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(myButton);
            }
        }

        /// <summary>
        /// Returns to the page recorded in session history. The flag set here marks the back
        /// navigation while the previous page is rebuilt, and is cleared only when this control
        /// disposes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] strDataValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // strDataValues[1] holds the key of the previous page; the new page is added to the
            // parent before this control is disposed, while this.Parent is still set.
            if (strDataValues.Length != 0) {
                if (!BraneNo.gblnIsStateTabChangedOnBack) {
                    UserControl jalvotixTabClass = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strDataValues[1]);
                    jalvotixTabClass.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixTabClass);
                }
            }
            // When gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                base.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs, and by an exception caught during the save, so
            // the screen moves on only after a good save.
            if (!blnErrFlag) {
                // The next page is added to the parent before this control is found by name and
                // disposed, because this.Parent is needed for both steps.
                UserControl ucNext = new OLTSTRIAnnualIncome();
                ucNext.Location = new Point(1, 2);
                ucNext.Size = new Size(601, 452);
                this.Parent.Controls.Add(ucNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs leaves blnErrFlag false. gstrRegionName is set
        /// first so that an exception logged in the catch block is tagged with this update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    DateTime dtToday = System.DateTime.Today;
                    string strUpdQ = "";
                    // Builds one update statement for ri_1040 with no where clause, marks the
                    // refund as paid by direct debit and stores the account type, routing number,
                    // account number, bank name and IAT indicator. Quotes in the text fields are
                    // doubled.
                    strUpdQ = "update ri_1040 set ";
                    strUpdQ += "ri_refund_dd_ind='1'";
                    strUpdQ += ",ri_account_type='" + this.rdoRIAccountType.Value.ToString() + "'";
                    strUpdQ += ",ri_routing_nbr='" + this.txtRIRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdQ += ",ri_account_nbr='" + this.txtRIAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdQ += ",ri_bank_name='" + this.txtRiBankName.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdQ += ",ri_iat_ind=" + this.rdoRiIatInd.Value;

                    // The day combo's Enabled state, set in the constructor from ri_tax_due,
                    // chooses between writing a date and writing blanks.
                    if (this.cboWithdrawDay.Enabled) {
                        if (this.intPmtdays < 0) {
                            // Past the cutoff today's date is written with day and month padded to
                            // two digits, so a 5th of March becomes ri_ewmonth '03' and ri_ewday
                            // '05'.
                            strUpdQ += ",ri_ewday='" + dtToday.Day.ToString().PadLeft(2, '0') + "'";
                            strUpdQ += ",ri_ewmonth='" + dtToday.Month.ToString().PadLeft(2, '0') + "'";
                            strUpdQ += ",ri_ewyear='" + dtToday.Year.ToString() + "'";
                        } else {
                            // Before the cutoff the chosen combo values are written as they are;
                            // ValidateInputs has already required a month, a day and a year.
                            strUpdQ += ",ri_ewmonth='" + this.cboWithdrawMonth.Value + "'";
                            strUpdQ += ",ri_ewday='" + this.cboWithdrawDay.Value + "'";
                            strUpdQ += ",ri_ewyear='" + this.cboWithdrawYear.Value + "'";
                        }
                    } else {
                        strUpdQ += ",ri_ewmonth=''";
                        strUpdQ += ",ri_ewday=''";
                        strUpdQ += ",ri_ewyear=''";
                    }

                    XMLConnect.XMLQuery(strUpdQ);
                    // Session history gets this screen only after the update succeeds, and
                    // cmdJALVOTIXBack_Click reads that history on later screens.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");

                    double outdue = 0;
                    double indue = 0;
                    string typeofinfo = "";
                    string routingno = "";
                    string accountno = "";
                    string strAcctType = "";

                    indue = ri_tax_due;
                    outdue = ri_refund;
                    typeofinfo = "BANK INFORMATION";
                    routingno = txtRIRoutingNbr.JALVOTIXText;
                    accountno = txtRIAccountNbr.JALVOTIXText;

                    // Account type is taken from the option index rather than Value: index 0 is
                    // the Checking item ("C"), and any other index sends "S".
                    if (rdoRIAccountType.CheckedIndex == 0) {
                        strAcctType = "C";
                    } else {
                        strAcctType = "S";
                    }

                    // The tracking call receives the refund as outdue and the tax due as indue,
                    // both read in the constructor rather than re-read after the update.
                    ZentaNexCommonCode.fnStateInformationTrack("RI", routingno, accountno, strAcctType, outdue, indue, typeofinfo);
                } catch (Exception ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Every check is inside the condition on "ALL" and an IAT value of "0". When Yes is
        /// chosen, no field is checked and blnErrFlag stays false. Each field's error state is
        /// cleared before it is tested, so errors from an earlier click do not linger on fields
        /// that now pass.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            this.blnErrFlag = false;
            if (strCheckName == "ALL" && this.rdoRiIatInd.Value.ToString() == "0") {
                this.txtRIRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTRI.SetError(this.txtRIRoutingNbr, "");
                this.txtRIRoutingNbr.JALVOTIXErrorFlag = 0;
                // Two separate tests: a length other than 9 fails at once, and only a 9-character
                // value goes on to the IsValidRTN check. "12345678" fails the first test; a
                // 9-digit value can still fail the second.
                if (txtRIRoutingNbr.JALVOTIXText.Length != 9) {
                    this.errproSTRI.SetError(this.txtRIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    this.txtRIRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtRIRoutingNbr.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                if (txtRIRoutingNbr.JALVOTIXText.Length == 9) {
                    this.txtRIRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSTRI.SetError(this.txtRIRoutingNbr, "");
                    this.txtRIRoutingNbr.JALVOTIXErrorFlag = 0;
                    if (!BraneNo.IsValidRTN(txtRIRoutingNbr.JALVOTIXText)) {
                        this.errproSTRI.SetError(this.txtRIRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRIRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtRIRoutingNbr.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                this.txtRIAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTRI.SetError(this.txtRIAccountNbr, "");
                this.txtRIAccountNbr.JALVOTIXErrorFlag = 0;
                if (txtRIAccountNbr.JALVOTIXText.Trim() == "") {
                    this.errproSTRI.SetError(this.txtRIAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    this.txtRIAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtRIAccountNbr.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // The retype comparison runs only when the routing number itself passed, so one
                // bad entry produces a single error. Both sides are trimmed, so trailing spaces do
                // not cause a mismatch.
                if (this.errproSTRI.GetError(this.txtRIRoutingNbr).Trim() == "" && txtRIRoutingNbr.JALVOTIXText.Trim() != txtRouNumRetype.JALVOTIXText.Trim()) {
                    this.errproSTRI.SetError(this.txtRouNumRetype, "Retype the Routing Number");
                    this.txtRouNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtRouNumRetype.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // Same rule as for routing: the account retype is compared only when the account
                // number is not blank.
                if (this.errproSTRI.GetError(this.txtRIAccountNbr).Trim() == "" && txtRIAccountNbr.JALVOTIXText.Trim() != txtAccNumRetype.JALVOTIXText.Trim()) {
                    this.errproSTRI.SetError(this.txtAccNumRetype, "Retype the Account Number");
                    this.txtAccNumRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtAccNumRetype.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtRiBankName.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTRI.SetError(this.txtRiBankName, "");
                this.txtRiBankName.JALVOTIXErrorFlag = 0;
                if (txtRiBankName.JALVOTIXText.Trim() == "") {
                    this.errproSTRI.SetError(this.txtRiBankName, "Enter the Bank Name");
                    this.txtRiBankName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtRiBankName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }

                // Draft-date checks run only before the cutoff; past it the save uses today's date
                // and the combos are not checked.
                if (intPmtdays >= 0) {
                    this.cboWithdrawYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTRI.SetError(this.cboWithdrawYear, "");
                    // Index 0 is the blank item added in the constructor, so index 0 and no
                    // selection (-1) both count as no year. A chosen year must lie from TaxYear -
                    // 1 to TaxYear + 1.
                    if (cboWithdrawYear.SelectedIndex == -1 || cboWithdrawYear.SelectedIndex == 0) {
                        this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    } else if (Convert.ToInt32(cboWithdrawYear.Value.ToString()) < BraneNo.TaxYear - 1) {
                        this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    } else if (Convert.ToInt32(cboWithdrawYear.Value.ToString()) > BraneNo.TaxYear + 1) {
                        this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    this.cboWithdrawMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTRI.SetError(this.cboWithdrawMonth, "");
                    // The month list offers only blank and 01 to 04, so a month that is set is
                    // already in that range; only the blank choice is rejected here.
                    if (this.cboWithdrawMonth.SelectedIndex == -1 || this.cboWithdrawMonth.SelectedIndex == 0) {
                        this.errproSTRI.SetError(this.cboWithdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    this.cboWithdrawDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTRI.SetError(this.cboWithdrawDay, "");
                    if (this.cboWithdrawDay.SelectedIndex == -1 || this.cboWithdrawDay.SelectedIndex == 0) {
                        this.errproSTRI.SetError(this.cboWithdrawDay, BraneNo.getErrorMessage("DayErr"));
                        this.cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    // Rejects any day after the 18th in month 04: 04/19 fails here, while 04/18
                    // passes. The message goes on the year combo and all three combos are
                    // coloured.
                    if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0 && cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0 && Convert.ToInt32(cboWithdrawMonth.Value.ToString()) == 4 && Convert.ToInt32(cboWithdrawDay.Value.ToString()) > 18) {
                        if (cboWithdrawYear.SelectedIndex == -1) {
                            this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    // A part that is not chosen stays 0, so IsValidDate also fails when any part
                    // is missing. A complete but impossible date such as 02/30 is caught here,
                    // assuming IsValidDate returns 0 for an invalid date.
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (cboWithdrawDay.SelectedIndex != -1 && cboWithdrawDay.SelectedIndex != 0) {
                        iDay = BraneNo.FormatInt(cboWithdrawDay.Value.ToString());
                    }
                    if (cboWithdrawMonth.SelectedIndex != -1 && cboWithdrawMonth.SelectedIndex != 0) {
                        iMonth = BraneNo.FormatInt(cboWithdrawMonth.Value.ToString());
                    }
                    if (cboWithdrawYear.SelectedIndex != -1) {
                        iYear = BraneNo.FormatInt(cboWithdrawYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        // As above, a missing year gets the year message and any other failure
                        // gets the general date message.
                        if (cboWithdrawYear.SelectedIndex == -1) {
                            this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            this.errproSTRI.SetError(this.cboWithdrawYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboWithdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
        }

        // Shows the help topics tagged on the active control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string fileName = "";
            // The control's own Tag is preferred when the control has a name. The parent's Tag is
            // used only when it is not blank.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    fileName = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (fileName != "") {
                    DataTable listHelp = new DataTable();
                    listHelp.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' yields one row per piece:
                    // "a#b" gives rows "a" and "b", and "a#" also adds an empty row.
                    if (fileName.IndexOf('#') != -1) {
                        string[] strValues = fileName.Split(new char[] { '#' });
                        for (int tagCount = 0; tagCount < strValues.Length; tagCount++) {
                            listHelp.Rows.Add(new string[] { strValues[tagCount] });
                        }
                    } else {
                        listHelp.Rows.Add(new string[] { fileName });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("RI", listHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        // Triggers the Save button by calling the save and continue click event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // Focus moves to the real button first, as a mouse click would, and then the same
            // handler runs, so the menu and the button share one save path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            // The lookup by name only finds a button when the constructor added one.
            if (BraneNo.canShowBackButton("RI")) {
                // The back button is looked up by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton added it in the constructor, which is why the same check
                // guards this lookup.
                UltraButton jalvotixBackBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackBtn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e) {
            // Opens the help dialog with the table from getAllFAQInfo, which is empty, plus a
            // fixed topic argument.
            frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "2251079");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a table with the single FileName column frmHelpShow reads, and no rows.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable dtListHelp = new DataTable();
            dtListHelp.Columns.Add("FileName");
            return dtListHelp;
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent, because it overwrites colours set
        /// there. It changes nothing under the "DEFAULT" theme, and otherwise recolours the save
        /// button gradient, the two headings and the cutoff warning label.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentDate.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

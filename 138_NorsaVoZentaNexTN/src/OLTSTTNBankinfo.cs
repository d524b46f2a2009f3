/*
 * Collects the Tennessee direct-deposit or electronic-withdrawal bank details for a return and
 * writes them back to tn_inc250_return. The constructor reads the saved amount due and refund,
 * picks the heading wording from them, reloads any saved bank fields, and counts the days from
 * today to April 18 of the year after BraneNo.TaxYear into mintPmtdays. changeEvent,
 * ValidateInputs and VerifyAndSaveCustomerInfo all read those three values, and a Yes/No choice
 * shows or hides the bank panel. On Save & Continue, ValidateInputs sets blnErrFlag before any
 * update is built; only when no error was found is the state marked complete and this page
 * replaced by the PDF forms page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data.OleDb;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TN
{
    public partial class OLTSTTNBankinfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Balance due read once in the constructor. When it is above zero, the page asks for a
        /// withdrawal date, and every later check and save follows that withdrawal path.
        /// </summary>
        private double dblTnInc250TotAmtdue;
        /// <summary>
        /// Refund amount read in the constructor. It only picks the heading wording and is passed
        /// to the tracking call on save.
        /// </summary>
        private double dblTnInc250Refund;
        /// <summary>
        /// Set by ValidateInputs on each run. It is read right afterwards by
        /// VerifyAndSaveCustomerInfo and by the save handler to decide whether anything is written
        /// or the page changes.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Day count from today to April 18 of the year after TaxYear, fixed when the control is
        /// built. A value below zero makes changeEvent hide the date pickers and show
        /// lblwarningDate, and makes ValidateInputs skip every date check.
        /// </summary>
        int mintPmtdays;
        public OLTSTTNBankinfo()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it recolours controls the designer has just
            // created.
            ApplyTheme();

            DateTime CurrDate = DateTime.Today;
            // Worked case: with TaxYear 2016, the target date is 4/18/2017 and the count is taken
            // from today's date.
            mintPmtdays = BraneNo.NumofDays(CurrDate.Month, CurrDate.Day, CurrDate.Year, 4, 18, BraneNo.TaxYear + 1);

            // Attached before the saved value is loaded further down. A change made there may
            // therefore already run the handler.
            rdoTnRefundDdInd.ValueChanged += new System.EventHandler(this.rdoTnRefundDdInd_Click);

            Infragistics.Win.Appearance btnApprance = new Infragistics.Win.Appearance();
            // The help button is built in code, not in the designer. The Top|Right anchor keeps it
            // at the right edge when the control is resized.
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Right);
            btnApprance.BackColor = Color.White;
            this.cmdHelp.Appearance = btnApprance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.Controls.Add(cmdHelp);

            JALVOTIXFedContextMenu jalvotixManageContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contHelp = jalvotixManageContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contHelp;
            // Adding the menu to components lets the designer's Dispose release it along with the
            // control.
            this.components.Add(contHelp);
            // The names used here and below must exist in the menu GenerateIndivContextMenu
            // builds. A missing name returns null, and the next member access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Replaces the designer's fixed year list with a blank entry plus only the year after
            // TaxYear. The blank item at index 0 is what the SelectedIndex < 1 checks treat as no
            // choice.
            cboTnIndivBankYear.Items.Clear();
            cboTnIndivBankYear.Items.Add("");
            cboTnIndivBankYear.Items.Add(BraneNo.TaxYear + 1);

            // If no return row exists, both amounts stay 0. The designer's refund wording then
            // stays on screen, and changeEvent does nothing.
            DataTable DT = XMLConnect.XMLQuery("select tn_inc250_tot_amtdue,tn_inc250_refund from tn_inc250_return");
            if (DT.Rows.Count > 0)
            {
                dblTnInc250TotAmtdue =  BraneNo.FormatAmount(DT.Rows[0]["tn_inc250_tot_amtdue"].ToString()) ;
                dblTnInc250Refund = BraneNo.FormatAmount(DT.Rows[0]["tn_inc250_refund"].ToString());
            }
            // Amount due is tested first, so a row with both amounts above zero gets the
            // withdrawal wording.
            if (dblTnInc250TotAmtdue >0)
            {
                lblHead.Text = "TENNESSEE - ELECTRONIC FUNDS WITHDRAWAL";
                lblrefund.Text = "Do you want to pay your balance due using an Electronic Funds Withdrawal?";
            }
            else if (dblTnInc250Refund > 0)
            {
                lblHead.Text = "TENNESSEE - REFUND BY DIRECT DEPOSIT";
                lblrefund.Text = "Do you want your refund Direct Deposited into either your checking or savings account?";
                
            }
           
           

            // Reloads whatever was saved on an earlier visit, so returning to this page shows the
            // prior entries.
            DataTable dt = XMLConnect.XMLQuery("select tn_refund_dd_ind,tn_indiv_bank_month," +
                "tn_indiv_bank_day,tn_indiv_bank_year,tn_indiv_acc_type_ind,tn_indiv_bank_routing_num," +
                "tn_indiv_bank_acc_num from tn_inc250_return");

            if (dt.Rows.Count > 0)
            {
                // A blank stored flag becomes "0", so a never-saved return opens with No selected
                // and the panel hidden.
                rdoTnRefundDdInd.Value = (dt.Rows[0]["tn_refund_dd_ind"].ToString().Trim() == "" ? "0" : dt.Rows[0]["tn_refund_dd_ind"].ToString().Trim());
                cboTnIndivBankMon.Value = dt.Rows[0]["tn_indiv_bank_month"].ToString().Trim();
                cboTnIndivBankDay.Value = dt.Rows[0]["tn_indiv_bank_day"].ToString().Trim();
                cboTnIndivBankYear.Value = dt.Rows[0]["tn_indiv_bank_year"].ToString().Trim();
                rdoTnIndivAccType.Value = dt.Rows[0]["tn_indiv_acc_type_ind"].ToString().Trim();
                txtTnIndivBankRoutingNo.JALVOTIXText = dt.Rows[0]["tn_indiv_bank_routing_num"].ToString().Trim();
                txtTnIndivBankAccNo.JALVOTIXText = (dt.Rows[0]["tn_indiv_bank_acc_num"].ToString().Trim());

                // Repeats the panel toggle here, because setting the value above does not fire the
                // handler if the value is unchanged.
                if (rdoTnRefundDdInd.Value.ToString() == "1")
                {
                    pnlTransInfo.Visible = true;
                }
                else
                {
                    pnlTransInfo.Visible = false;
                }
                // Called after the panel state is set so the date controls match the amount due
                // and mintPmtdays.
                changeEvent();
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is added only when navigation history allows it. It takes the save
            // button's row and the next tab stop, so tabbing from save lands on it.
            if (BraneNo.canShowBackButton("TN"))
            {
                UltraButton curControl = BraneNo.buildJALVOTIXBackButton();
                curControl.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                curControl.Location = new Point(curControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(curControl);
                curControl.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
        }

        /// <summary>
        /// Despite its name, this runs on ValueChanged: "1" (Yes) shows the bank panel and any
        /// other value hides it.
        /// </summary>
        private void rdoTnRefundDdInd_Click(object sender, System.EventArgs e)
        {
            if (rdoTnRefundDdInd.Value.ToString() == "1")
            {
                pnlTransInfo.Visible = true;
            }
            else
            {
                pnlTransInfo.Visible = false;
            }

            changeEvent();
        }

        /// <summary>
        /// Acts only when there is an amount due. Otherwise visibility stays as the designer set
        /// it. With mintPmtdays &gt;= 0 the month/day/year pickers and both "/" labels show. A
        /// negative count shows the warning label in their place, which sits at the same spot.
        /// </summary>
        private void changeEvent()
        {
            if (dblTnInc250TotAmtdue > 0)
            {
                lblTNWidDate.Visible = true;
                if (mintPmtdays >= 0)
                {
                    lblwarningDate.Visible = false;
                    cboTnIndivBankMon.Visible = true;
                    cboTnIndivBankDay.Visible = true;
                    cboTnIndivBankYear.Visible = true;
                    label4.Visible = true;
                    label5.Visible = true ;
                }
                else
                {
                    lblwarningDate.Visible = true;
                    cboTnIndivBankMon.Visible = false;
                    cboTnIndivBankDay.Visible = false;
                    cboTnIndivBankYear.Visible = false;
                    label4.Visible = false;
                    label5.Visible = false;
                }
            }
        }

        /// <summary>
        /// The global back flag is set before anything else and cleared only after this control is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Entry [1] of the returned array is used as the key for the previous page object.
            string[] backValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");
            // The previous page is rebuilt only when history has an entry and the state tab has
            // not changed during the back move.
            if (backValue.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backObj = (UserControl)OLTSTTNFlowNav.getEqualPageObject(backValue[1]);
                backObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backObj);
            }

            // When BraneNo.gblnVerifySTCalBlockEvent is set, this page is neither disposed nor has
            // the back flag cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }


        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // ValidateInputs runs inside this call, so blnErrFlag reflects this click before the
            // check below. CalculateRefundMeter runs whether or not validation passed.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            if (!blnErrFlag)
            {
                // Marks Tennessee as no longer incomplete only after a save with no errors.
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='TN'");


               OLTSTTNPDFForms   frmTNPDFForms = new OLTSTTNPDFForms();
                frmTNPDFForms.Location = new System.Drawing.Point(0,0);
                frmTNPDFForms.Size = new System.Drawing.Size(775, 452);

                // The new page is added before this one is disposed. Disposing removes this
                // control from its parent, and this.Parent would no longer reach the container.
                this.Parent.Controls.Add(frmTNPDFForms);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, then builds one UPDATE for tn_inc250_return. Text from the two
        /// text boxes has its single quotes doubled. Choosing No clears all six bank columns.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                DateTime CurrDate = DateTime.Today;
                
                //TN transaction fields  
                string strSQL = "update tn_inc250_return set ";

                // The flag is always written, so a No answer is saved too.
                strSQL = strSQL + "tn_refund_dd_ind='" + rdoTnRefundDdInd.Value + "'";

                if (rdoTnRefundDdInd.Value.ToString() == "1")
                {

                    strSQL = strSQL + ",tn_indiv_bank_routing_num='" + txtTnIndivBankRoutingNo.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",tn_indiv_bank_acc_num='" + txtTnIndivBankAccNo.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",tn_indiv_acc_type_ind='" + rdoTnIndivAccType.Value + "'";

                    // The warning label is visible only when the April 18 count is negative. In
                    // that case today's date is saved in place of the hidden pickers.
                    if (dblTnInc250TotAmtdue > 0 && lblwarningDate.Visible)
                    {

                        string strDt = "";
                        string strmon = "";
                        // Pads to two digits: March 5 gives strmon "03" and strDt "05", while
                        // December 12 stays "12" and "12".
                        if (CurrDate.Month < 10)
                        {
                            strmon = "0" + CurrDate.Month.ToString();
                        }
                        else
                        {
                            strmon = CurrDate.Month.ToString();
                        }
                        if (CurrDate.Day < 10)
                        {
                            strDt = "0" + CurrDate.Day.ToString();
                        }
                        else
                        {
                            strDt = CurrDate.Day.ToString();
                        }
                        strSQL = strSQL + ",tn_indiv_bank_month='" + strmon.ToString() + "'";
                        strSQL = strSQL + ",tn_indiv_bank_day='" + strDt.ToString() + "'";
                        strSQL = strSQL + ",tn_indiv_bank_year='" + CurrDate.Year.ToString() + "'";
                    }
                    else   if (dblTnInc250TotAmtdue > 0)
                    {
                        if (cboTnIndivBankDay.Value != null)
                        {
                            strSQL = strSQL + ",tn_indiv_bank_day=" + cboTnIndivBankDay.Value.ToString();
                        }

                        if (cboTnIndivBankMon.Value != null)
                        {
                            strSQL = strSQL + ",tn_indiv_bank_month=" + cboTnIndivBankMon.Value.ToString();
                        }
                        if (cboTnIndivBankYear.Value != null)
                        {
                            strSQL = strSQL + ",tn_indiv_bank_year=" + cboTnIndivBankYear.Value.ToString();
                        }
                    }
                    else
                    {
                        strSQL = strSQL + ",tn_indiv_bank_month=''";
                        strSQL = strSQL + ",tn_indiv_bank_day=''";
                        strSQL = strSQL + ",tn_indiv_bank_year=''";
                    }


                }
                else
                {
                    strSQL = strSQL + ",tn_indiv_bank_routing_num=''";
                    strSQL = strSQL + ",tn_indiv_acc_type_ind=''";
                    strSQL = strSQL + ",tn_indiv_bank_month=''";
                    strSQL = strSQL + ",tn_indiv_bank_acc_num=''";
                    strSQL = strSQL + ",tn_indiv_bank_day=''";
                    strSQL = strSQL + ",tn_indiv_bank_year=''";
                }
                XMLConnect.XMLQuery(strSQL);


                double dblStwh = 0;
                double dblamtdue=0;
                string strform = "";
                string strfield1 = "";
                string strfield2 = "";
                string strfield3 = "";
                dblamtdue = dblTnInc250TotAmtdue;
                // The tracking call receives the refund as the withholding argument and the amount
                // due unchanged.
                dblStwh = dblTnInc250Refund  ;
                strform = "BANK INFORMATION";
                strfield1 = txtTnIndivBankRoutingNo.JALVOTIXText;
                strfield2 = txtTnIndivBankAccNo.JALVOTIXText;
                // Maps the option index to its code by the designer's item order: 0 is Checking
                // ("C"), any other selected index is Savings ("S"), and no selection sends "".
                if (rdoTnIndivAccType.CheckedIndex == -1)
                {
                    strfield3 = "";
                }
                else if (rdoTnIndivAccType.CheckedIndex == 0)
                {
                    strfield3 = "C";
                }
                else
                {
                    strfield3 = "S";
                }
                // Receives the current text box contents whichever answer was chosen, because this
                // step comes after the Yes/No branch.
                ZentaNexCommonCode.fnStateInformationTrack("TN", strfield1, strfield2,
                    strfield3, dblStwh, dblamtdue, strform);
                // Records this page in session history so a later back click from the next page
                // can rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");
            }
        }

        /// <summary>
        /// Returns both text boxes and all three date combos to white with no error text, so each
        /// ValidateInputs run starts from a clean display.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtTnIndivBankRoutingNo.txtData.BackColor = Color.White;
            this.errproSTTNINCBankInfo.SetError(txtTnIndivBankRoutingNo, "");
            this.txtTnIndivBankRoutingNo.JALVOTIXErrorFlag = 0;
            txtTnIndivBankAccNo.txtData.BackColor = Color.White;
            this.errproSTTNINCBankInfo.SetError(txtTnIndivBankAccNo, "");
            this.txtTnIndivBankAccNo.JALVOTIXErrorFlag = 0;

            cboTnIndivBankYear.Appearance.BackColor = Color.White;
            this.errproSTTNINCBankInfo.SetError(cboTnIndivBankYear, "");
            cboTnIndivBankMon.Appearance.BackColor = Color.White;
            this.errproSTTNINCBankInfo.SetError(cboTnIndivBankMon, "");
            cboTnIndivBankDay.Appearance.BackColor = Color.White;
            this.errproSTTNINCBankInfo.SetError(cboTnIndivBankDay, "");
        }

        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Only the matching field's checks run,
        /// except the account type check, which runs for any name. Nothing is checked unless the
        /// answer is Yes.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            if (rdoTnRefundDdInd.Value.ToString() == "1")
            {
                if (rdoTnIndivAccType.CheckedIndex < 0)
                {
                    errproSTTNINCBankInfo.SetError(rdoTnIndivAccType, "Please select the any one of account type.");
                    blnErrFlag = true;
                }
               
                if (strCheckName == "ALL" || strCheckName == "txtTnIndivBankRoutingNo")
                {
                    // Checks length first. Eight digits gives the "must be 9 digits" message, and
                    // only a 9-digit entry reaches the IsValidRTN check below.
                    if (txtTnIndivBankRoutingNo.JALVOTIXText.Trim().Length != 9)
                    {
                        errproSTTNINCBankInfo.SetError(txtTnIndivBankRoutingNo, "Your Routing number is invalid. It must also be 9 digits");
                        this.txtTnIndivBankRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtTnIndivBankRoutingNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtTnIndivBankRoutingNo.JALVOTIXText.Trim().Length == 9
                       &&  BraneNo.IsValidRTN(txtTnIndivBankRoutingNo.JALVOTIXText) == false)
                    {
                        errproSTTNINCBankInfo.SetError(txtTnIndivBankRoutingNo, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits.");
                        this.txtTnIndivBankRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtTnIndivBankRoutingNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtTnIndivBankAccNo")
                {
                    if (txtTnIndivBankAccNo.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTTNINCBankInfo.SetError(txtTnIndivBankAccNo, "Enter correct account number.");
                        this.txtTnIndivBankAccNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtTnIndivBankAccNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // Date checks run under the same conditions that make changeEvent show the
                // pickers: an amount due and a non-negative April 18 count.
                if (dblTnInc250TotAmtdue > 0 && mintPmtdays >= 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboTnIndivBankMon")
                    {
                        // Index 0 is the blank entry. An index below 0 means no list item is
                        // matched, so both count as missing.
                        if (cboTnIndivBankMon.SelectedIndex < 1)
                        {
                            errproSTTNINCBankInfo.SetError(cboTnIndivBankMon, BraneNo.getErrorMessage("MonthErr"));
                            cboTnIndivBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboTnIndivBankDay")
                    {
                        if (cboTnIndivBankDay.SelectedIndex < 1)
                        {
                            errproSTTNINCBankInfo.SetError(cboTnIndivBankDay, BraneNo.getErrorMessage("DayErr"));
                            cboTnIndivBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboTnIndivBankYear")
                    {
                        if (cboTnIndivBankYear.SelectedIndex < 1)
                        {
                            errproSTTNINCBankInfo.SetError(cboTnIndivBankYear, BraneNo.getErrorMessage("YearErr"));
                            cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The combined date checks run only on a full validation, because they need
                    // all three parts together.
                    if (strCheckName == "ALL")
                    {
                        int intDay=0;
                        int intMon=0;
                        int intYear = 0;

                        // A part left unset stays 0, so a partly filled date fails IsValidDate
                        // below.
                        if (cboTnIndivBankDay.SelectedIndex > 0)
                        {
                            intDay = BraneNo.FormatInt(cboTnIndivBankDay.Value.ToString());
                        }
                        if (cboTnIndivBankMon.SelectedIndex  > 0)
                        {
                            intMon = BraneNo.FormatInt(cboTnIndivBankMon.Value.ToString());
                        }
                        if (cboTnIndivBankYear.SelectedIndex  > 0)
                        {
                            intYear = BraneNo.FormatInt(cboTnIndivBankYear.Value.ToString());
                        }

                        // A zero result is treated as an invalid date; the message goes on the
                        // year combo while all three combos turn red.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            errproSTTNINCBankInfo.SetError(cboTnIndivBankYear, BraneNo.getErrorMessage("DateErr"));
                            cboTnIndivBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboTnIndivBankMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // Worked case: month 04 with day 20 is flagged, while 04/18 or any other
                        // month passes this check.
                        if (intMon == 4  & intDay > 18)
                        {
                            cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproSTTNINCBankInfo.SetError(cboTnIndivBankYear, "please select the date within April 18th.");
                            blnErrFlag = true;
                        }

                        // Once the picked date passes the validity check, the days from today to
                        // that date are counted into a local value. The April 18 count from the
                        // constructor stays in mintPmtdays for later changeEvent or ValidateInputs
                        // runs.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) != 0)
                        {
                            intMon = 0;
                            intDay = 0;
                            intYear = 0;

                            DateTime CurrDate = DateTime.Today;
                            if (cboTnIndivBankMon.SelectedIndex > 0)
                            {
                                intMon = BraneNo.FormatInt(cboTnIndivBankMon.Value.ToString());
                            }
                            if (cboTnIndivBankDay.SelectedIndex > 0)
                            {
                                intDay = BraneNo.FormatInt(cboTnIndivBankDay.Value.ToString());
                            }
                            if (cboTnIndivBankYear.SelectedIndex > 0)
                            {
                                intYear = BraneNo.FormatInt(cboTnIndivBankYear.Value.ToString());
                            }

                            int intPickDays = BraneNo.NumofDays(CurrDate.Month, CurrDate.Day, CurrDate.Year, intMon, intDay, intYear);
                            // A picked date before today gives a negative count and is rejected.
                            // Picking today itself passes.
                            if (intPickDays < 0)
                            {
                                cboTnIndivBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproSTTNINCBankInfo.SetError(cboTnIndivBankYear, "Electronic withdrawal date can't be less than current date.");
                                blnErrFlag = true;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set. The sender's Parent name is passed on,
        /// so only the checks for that wrapper control run, along with the account type check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
            }
        }

        /// <summary>
        /// Climbs three parent levels to find the refund meter label by name and pins it at (400,
        /// 23). This needs this page to sit exactly three levels below that label's container.
        /// </summary>
        private void CalculateRefundMeter()
        {
           Control lblStRfndMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];   
           lblStRfndMeter.Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNameTag = "";
            // Help names come from the focused control's Tag, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNameTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileNameTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileNameTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A '#' separates several help names: a Tag of "x#y" adds two rows, "x" and
                    // "y", to the help table.
                    if (strFileNameTag.IndexOf('#') != -1)
                    {
                        string[] strValues;
                        strValues = strFileNameTag.Split('#');

                        for (int i = 0; i < strValues.Length; i++)
                        {
                            dtFAQ.Rows.Add(strValues[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strFileNameTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow jalvotixFAQ = new NorsaVo.TalviRel.frmHelpShow("TN", dtFAQ);
                    jalvotixFAQ.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the save button first, as a real click would, before running the same
            // save handler.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item acts only when the back button was actually added in the constructor.
            if (BraneNo.canShowBackButton("TN"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", so the control built by
                // buildJALVOTIXBackButton must carry that name.
                UltraButton oltbackbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oltbackbtn.Focus();
                this.cmdJALVOTIXBack_Click(oltbackbtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full help list from getAllFAQInfo along with one of its own entries.
            NorsaVo.TalviRel.frmHelpShow jalvotixFAQ = new NorsaVo.TalviRel.frmHelpShow("TN", getAllFAQInfo(), "1001007");
            jalvotixFAQ.ShowDialog();
        }

        /// <summary>
        /// Builds the one-column FileName table, the same shape the context-menu help builds,
        /// holding nine fixed entries.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001001");
            dtFAQ.Rows.Add("1001002");
            dtFAQ.Rows.Add("1001003");
            dtFAQ.Rows.Add("1001004");
            dtFAQ.Rows.Add("1001005");
            dtFAQ.Rows.Add("1001006");
            dtFAQ.Rows.Add("1001007");
            dtFAQ.Rows.Add("1001008");
            dtFAQ.Rows.Add("1001009");
            return dtFAQ;
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer's colours stay as they are. Any other theme
            // reassigns the two headings and the save button's gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}

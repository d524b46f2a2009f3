/*
 * Collects bank details for a Massachusetts state refund by direct deposit or for an electronic
 * withdrawal of tax owed, reading and writing the maform1 table through XMLConnect.XMLQuery. The
 * constructor calls ShowBankInfo to load the refund and owed amounts, seeds the Yes/No option from
 * a stored indicator, and then calls rdoBankInfoInd_ValueChanged to show or hide the bank panel.
 * Save & Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs, writes one update
 * statement, and on success swaps this control for EVSATRASchTDS in the same parent. The fields
 * ma_refund, ma_tax_due, dblSTRefund and dblSTAmountOwe pick the refund or owed case. blnErrFlag
 * carries the validation result into Dispose, which may save again, warn, and hold back base
 * disposal while errors remain; BraneNo's global flags coordinate back, tab and link navigation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex.MA.Properties;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRADirect : UserControl
    {

        /// <summary>
        /// Reused buffer for query text. The constructor, VerifyAndSaveCustomerInfo and
        /// ShowBankInfo each overwrite it before running a query, so it holds only the most recent
        /// statement.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// Set to "C", "S" or empty by VerifyAndSaveCustomerInfo just before the update is built.
        /// The update writes an empty account_type when no option is checked, whatever this field
        /// holds.
        /// </summary>
        public string account_type;
        /// <summary>
        /// Loaded from maform1 only in ShowBankInfo while Yes is checked, so it stays 0 until the
        /// bank panel has been shown once. The refund branches of the save depend on it.
        /// </summary>
        private double ma_refund = 0;
        /// <summary>
        /// Loaded alongside ma_refund and only under the same condition. It bounds the partial
        /// payment amount in ValidateInputs and decides which indicator columns the update writes.
        /// </summary>
        private double ma_tax_due = 0;
        /// <summary>
        /// Becomes 1 when the user clicks "Override Bank Details". The next save then writes
        /// ma_fed_bankdetail_use_ind='0' and puts this back to 0, so the override is written only
        /// once.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Cleared at the start of ValidateInputs and set by any failing check or by an exception
        /// during the save. Save &amp; Continue reads it to decide whether to move on, and Dispose
        /// reads it to decide whether to warn and whether to dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Refreshed from maform1 on every ShowBankInfo call, whichever option is checked. Together
        /// with dblSTAmountOwe it picks the refund or withdrawal layout, and both values are passed
        /// to fnStateInformationTrack.
        /// </summary>
        private double dblSTRefund = 0;
        /// <summary>
        /// A value above 0 makes the constructor seed the option from bank_info_ind and show the
        /// withdrawal question. At 0 or below it reads ma_refund_dd_ind and asks about direct
        /// deposit instead.
        /// </summary>
        private double dblSTAmountOwe = 0;
        /// <summary>
        /// Holds the latest query result and is overwritten by each XMLQuery call in the
        /// constructor and in ShowBankInfo.
        /// </summary>
        private System.Data.DataTable dResData;
        /// <summary>
        /// Built once per instance and added to Controls only when a layout step shows it. Each
        /// time it is shown, its Click handler is removed and then added again, so it stays
        /// attached only once however often the layout is redone.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
        #region Constructor
        /// <summary>
        /// The order matters here. The amounts are loaded before the option is seeded, and the
        /// layout is applied before the ValueChanged handler is attached.
        /// </summary>
        public EVSATRADirect()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours that the designer code
            // has just set.
            ApplyTheme();

            // BraneNo.gstrControlName is also the control name passed to JALVOTIXStoreException
            // when this screen logs an exception.
            BraneNo.gstrControlName = this.Name; //This is added for help context screen.
            // Fixes the control at 601 by 452, which replaces the designer size of 602 by 452.
            this.Width = 601;
            this.Height = 452;

            //this line is added to replace the default controlcontextmenu with state controlcontextmenu
            ContextMenuStrip ctxMenuStript = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The replacement menu comes from JALVOTIXFedContextMenu. The items below are looked
            // up by their key names.
            this.ContextMenuStrip = ctxMenuStript;
            // Delete is disabled on this screen. Help, save and back are routed to this control's
            // own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Help opens the topic named in the focused control's Tag.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            // Save runs the same path as the Save & Continue button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // Back runs cmdOLTBack_Click, but only when BraneNo.canShowBackButton("MA") allows it.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // Index 0 of the year list is a blank entry, which ValidateInputs treats as no year,
            // and index 1 is TaxYear + 1 (for example 2024 when TaxYear is 2023). ShowBankInfo
            // always selects index 1.
            cboEwyear.Items.Add("");
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);

            // Keeps both links out of the tab order so Tab moves only between the inputs.
            llblRemoveBandDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            // Runs while the option still has the designer default index 0 (No), so it only loads
            // dblSTRefund and dblSTAmountOwe, which the next lines need. It does not fill the bank
            // fields.
            ShowBankInfo();
          
            strSqlQuery = "select bank_info_ind,ma_refund_dd_ind from maform1";
            dResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no maform1 row, the option keeps its designer default of No.
            if (dResData.Rows.Count > 0)
            {
                if (dblSTAmountOwe > 0)
                {
                    // Owing case: the stored bank_info_ind becomes the checked index, so "1"
                    // selects Yes and "0" selects No.
                    rdoBankInfoInd.CheckedIndex = BraneNo.FormatInt(dResData.Rows[0]["bank_info_ind"].ToString());
                }
                else
                {
                    // Refund or zero-balance case: the direct deposit indicator ma_refund_dd_ind
                    // seeds the option instead.
                    rdoBankInfoInd.CheckedIndex = BraneNo.FormatInt(dResData.Rows[0]["ma_refund_dd_ind"].ToString()); ;
                }
            }

            // The question text follows the same owed-versus-refund split that chose the indicator
            // column above.
            if (dblSTAmountOwe > 0)
            {
                lblBankInfoInd.Text = "Do you want an electronic withdrawal performed on your savings or checking account?";
            }
            else
            {
                lblBankInfoInd.Text = "Do you want your refund Direct Deposited?";
            }
            // A direct call, because the ValueChanged handler is attached only further down, so
            // seeding CheckedIndex above did not fire it. This applies the panel visibility and
            // button layout for the loaded choice.
            rdoBankInfoInd_ValueChanged(new Object(), new System.EventArgs());

            // The remove link asks for confirmation and clears the stored bank and withdrawal
            // columns.
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            // The override link switches between locked federal details and editable fields.
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            //used to refresh the control if the users navigate between the tabs
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // Attached only after the initial layout, so only user changes from here on refresh
            // the panel.
            this.rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            // Moves the help button one pixel left of its designer spot and anchors it top-left
            // instead of top-right.
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);

        }

  
        #endregion

        #region OLTBackButton
        /// <summary>
        /// Back navigation. It marks the click globally, reopens the previous page from the session
        /// history unless the state tab changed on back, and then disposes this control. The
        /// overridden Dispose sees gblnIsBackClicked and clears blnErrFlag, so validation errors do
        /// not stop the base disposal.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            //.............STARTS FILE HISTORY COPY
            string[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // The page is rebuilt only when the history call returns entries and
            // BraneNo.gblnIsStateTabChangedOnBack is false.
            if ((result.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The second entry of the history array is passed to
                // EVSATRAFlowNav.getEqualPageObject, and the page it returns is docked at the top
                // of the shared parent.
                UserControl frm = (UserControl)EVSATRAFlowNav.getEqualPageObject(result[1]); ;
                frm.Dock = System.Windows.Forms.DockStyle.Top;
                base.Parent.Controls.Add(frm);
            }
            //.............ENDS FILE HISTORY COPY

            //below IF is Added to refresh the back page information, 
            //when you got back from the forward page, after you call SaveAndContinue button
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Removes this screen by its Name from the parent's controls and disposes it,
                // which runs the Dispose override below; the back flag is cleared afterwards. When
                // gblnVerifySTCalBlockEvent is set, this step is skipped and the screen stays in
                // place.
                base.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region cmdOLTSaveandContinue_Click

        /// <summary>
        /// Validates and saves, and only on success adds the next screen, EVSATRASchTDS at (168,
        /// 2), to the same parent before disposing this one. On failure the screen stays, with
        /// error marks on the inputs that failed.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRASchTDS STMASchTDS = new EVSATRASchTDS();
                STMASchTDS.Location = new Point(168, 2);
                base.Parent.Controls.Add(STMASchTDS);
                base.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region rdoBankInfoInd_ValueChanged
        /// <summary>
        /// Index 0 (No) hides the bank panel and puts Save &amp; Continue and the back button at y
        /// = 406, with the spacer label 30 pixels lower at 436. Index 1 (Yes) shows the panel and
        /// lets ShowBankInfo load the data and size the layout. Any other index, such as -1,
        /// changes nothing.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(Object sender, EventArgs e)
        {
            if (this.rdoBankInfoInd.CheckedIndex == 0)
            {
                this.pnlDirectDeposit.Visible = false;
                cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, (406));

                // Remove-then-add keeps exactly one Click handler on the back button however many
                // times No is chosen.
                cmdOLTBack.Click -= new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdOLTSaveandContinue.Location.Y + 30);

                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, 406);
                // Puts the back button right after Save & Continue in the tab order.
                cmdOLTBack.TabIndex = cmdOLTSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdOLTBack);

                // The help button is anchored top-left when No is chosen and top-right in the Yes
                // branch below.
                cmdHelp.Location = new System.Drawing.Point(561, 1);
                cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);

            }
            else if (this.rdoBankInfoInd.CheckedIndex == 1)
            {
                // ShowBankInfo must run after the panel is made visible, because it fills the
                // fields and resizes the panel for the refund or owed case.
                this.pnlDirectDeposit.Visible = true;
                ShowBankInfo();

                cmdHelp.Location = new System.Drawing.Point(561, 1);
                cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Runs the full validation and returns without saving when any check fails. Otherwise it
        /// clears or fills fields for the chosen case, writes one maform1 update, and records the
        /// bank details through fnStateInformationTrack. The refund meter move and the session
        /// history insert happen after the try block, so they run even when the save threw and set
        /// blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is what JALVOTIXStoreException records if the save throws.
                BraneNo.gstrRegionName = "EVSATRABankInfoUpdate";
                try
                {
                    // No: every bank and date field is emptied and the payment amount reset to
                    // "0", so the update below writes blank values.
                    if (this.rdoBankInfoInd.CheckedIndex == 0)
                    {
                        account_type = "";
                        this.txtAccountNbr.JALVOTIXText = "";
                        this.txtRetypeAccountNbr.JALVOTIXText = "";
                        this.txtRoutingNbr.JALVOTIXText = "";
                        this.txtRetypeRoutingNbr.JALVOTIXText = "";

                        this.cboEwday.Value = null;
                        this.cboEwmonth.Value = null;
                        this.cboEwyear.Value = null;

                        this.txtMaOwePartialPay.JALVOTIXText = "0";
                    }
                    else if (rdoAccountType.CheckedIndex != -1 && txtAccountNbr.JALVOTIXText.Length > 0)
                    {
                        // Index 0 is Checking ("C"). Any other checked index is stored as Savings
                        // ("S").
                        if (this.rdoAccountType.CheckedIndex == 0)
                        {
                            account_type = "C";
                        }
                        else
                        {
                            account_type = "S";
                        }

                        // In the refund case the withdrawal date and payment amount do not apply,
                        // so they are cleared before the write.
                        if (ma_refund > 0)
                        {
                            cboEwday.Value = null;
                            cboEwmonth.Value = null;
                            cboEwyear.Value = null;
                            txtMaOwePartialPay.JALVOTIXText = "0";
                        }
                        else
                        {
                            // A negative NumofDays result, from today against April
                            // intLastDayForPayment of TaxYear + 1, is the case in which
                            // ValidateInputs skips the date checks. The withdrawal date is then
                            // set to today as two-digit strings, for example 5 becoming "05", with
                            // the year as a number.
                            if (BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, EVSATRACalculations.intLastDayForPayment, BraneNo.TaxYear + 1) < 0)
                            {
                                this.cboEwday.Value = DateTime.Now.Day.ToString("0#");
                                this.cboEwmonth.Value = DateTime.Now.Month.ToString("0#");
                                this.cboEwyear.Value = DateTime.Now.Year;
                            }
                        }
                    }
                    else
                    {
                        account_type = "";
                        this.txtAccountNbr.JALVOTIXText = "";
                        this.txtRetypeAccountNbr.JALVOTIXText = "";
                        this.txtRoutingNbr.JALVOTIXText = "";
                        this.txtRetypeRoutingNbr.JALVOTIXText = "";

                        this.cboEwday.Value = null;
                        this.cboEwmonth.Value = null;
                        this.cboEwyear.Value = null;
                        this.txtMaOwePartialPay.JALVOTIXText = "0";

                    }
                    // One update statement built by string concatenation. Single quotes are
                    // doubled in the account number and the payment amount.
                    strSqlQuery = "update maform1 set ";

                    strSqlQuery = strSqlQuery + "routing_nbr='" + this.txtRoutingNbr.JALVOTIXText + "'";
                    // With no account type checked, account_type is written as empty, whatever the
                    // account_type field holds.
                    if (rdoAccountType.CheckedIndex == -1)
                    {
                        strSqlQuery += ",account_type=''";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",account_type='" + account_type + "'";
                    }
                    // account_nbr is written only with a type and a number present, so the No path
                    // leaves the stored account number as it was. ShowBankInfo loads the account
                    // number only when a routing number is stored.
                    if (rdoAccountType.CheckedIndex != -1 && txtAccountNbr.JALVOTIXText.Length > 0)
                    {
                        strSqlQuery = strSqlQuery + ",account_nbr='" + this.txtAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    // A null combo Value concatenates as an empty string, so cleared date parts
                    // are stored as ''.
                    strSqlQuery = strSqlQuery + ",ewday='" + this.cboEwday.Value + "'";
                    strSqlQuery = strSqlQuery + ",ewmonth='" + this.cboEwmonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",ewyear='" + this.cboEwyear.Value + "'";
                    strSqlQuery = strSqlQuery + ",ma_owe_partial_pay='" + this.txtMaOwePartialPay.JALVOTIXText.Replace("'", "''") + "'";
                    // Owing: the checked index goes into bank_info_ind and pay_credit_ind, and
                    // ma_refund_dd_ind is zeroed. Refund does the reverse. With both amounts at 0,
                    // which is the case until ShowBankInfo has run with Yes checked, no indicator
                    // column is written.
                    if (ma_tax_due > 0)
                    {
                        strSqlQuery = strSqlQuery + ",bank_info_ind='" + this.rdoBankInfoInd.CheckedIndex + "'";
                        strSqlQuery = strSqlQuery + ",pay_credit_ind='" + this.rdoBankInfoInd.CheckedIndex + "'";
                        strSqlQuery = strSqlQuery + ",ma_refund_dd_ind='0'";
                    }
                    if (ma_refund > 0)
                    {
                        strSqlQuery = strSqlQuery + ",ma_refund_dd_ind='" + this.rdoBankInfoInd.CheckedIndex + "'";
                        strSqlQuery = strSqlQuery + ",bank_info_ind='0'";
                        strSqlQuery = strSqlQuery + ",pay_credit_ind='0'";
                    }
                    // Writes the override once and resets the field, so later saves leave
                    // ma_fed_bankdetail_use_ind alone.
                    if (intFedOverrideInd == 1)
                    {
                        strSqlQuery = strSqlQuery + ",ma_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                    }

                    XMLConnect.XMLQuery(strSqlQuery);

                    double blnrefund = 0;
                    double blnowed = 0;
                    string section = "";
                    string routingnumber = "";
                    string accountnbr = "";
                    string acctype = "";

                    // The values passed to fnStateInformationTrack are the amounts refreshed by
                    // ShowBankInfo and the text box contents as they stand after the clearing
                    // above.
                    blnowed = dblSTAmountOwe;
                    blnrefund = dblSTRefund;

                    section = "BANK INFORMATION";
                    routingnumber = txtRoutingNbr.JALVOTIXText;
                    accountnbr = txtAccountNbr.JALVOTIXText;
                    // Index 0 maps to "C", and every other index, including -1, maps to "S".
                    if (this.rdoAccountType.CheckedIndex == 0)
                    {
                        acctype = "C";
                    }
                    else
                    {
                        acctype = "S";
                    }

                    ZentaNexCommonCode.fnStateInformationTrack("MA",
                                      routingnumber, accountnbr, acctype,
                                      blnrefund, blnowed, section);
                }
                catch (System.Exception ex)
                {
                    // The exception message is logged under the current region and control name.
                    // blnErrFlag is set so Save & Continue does not move on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Moves the refund meter label in the host and records this screen in the MA
                // session history.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        #endregion

        #region ResetErrors
        /// <summary>
        /// Restores white backgrounds and clears the ErrorProvider text and the per-box error flags
        /// for every input. ShowBankInfo calls it first so that freshly loaded values do not keep
        /// marks from an earlier validation.
        /// </summary>
        private void ResetErrors()
        {
            this.rdoAccountType.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.rdoAccountType, "");

            this.txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.txtRoutingNbr, "");
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;

            this.txtRetypeRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.txtRetypeRoutingNbr, "");
            this.txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;

            this.txtAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.txtAccountNbr, "");
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;

            this.txtRetypeAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.txtRetypeAccountNbr, "");
            this.txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;

            this.cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.cboEwyear, "");

            this.cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.cboEwmonth, "");

            this.cboEwday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.cboEwday, "");

            this.txtMaOwePartialPay.txtData.BackColor = System.Drawing.Color.White;
            this.errproSummarySec.SetError(this.txtMaOwePartialPay, "");
            this.txtMaOwePartialPay.JALVOTIXErrorFlag = 0;
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Only "ALL" performs checks, and only when Yes is checked. Each field's mark is cleared
        /// just before it is checked, and blnErrFlag is cleared only once at the top, so any single
        /// failure leaves the whole result failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //checkes only when user clicks proceed
            if (strCheckName == "ALL")
            {
                //Checks for the account nbr and routing nbr , when paying or taking refund thru Electronic withdrawl.
                if (rdoBankInfoInd.CheckedIndex == 1)
                {
                    // Account type is required whenever Yes is checked.
                    this.rdoAccountType.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(this.rdoAccountType, "");

                    if (this.rdoAccountType.CheckedIndex == -1)
                    {
                        this.errproSummarySec.SetError(this.rdoAccountType, "Please select Account Type.");
                        this.rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    this.txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(this.txtRoutingNbr, "");
                    this.txtRoutingNbr.JALVOTIXErrorFlag = 0;

                    this.txtRetypeRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(this.txtRetypeRoutingNbr, "");
                    this.txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;

                    // Any length other than 9 fails at once. The retype box is compared only when
                    // the length is 9, so a short entry is marked on the main box alone.
                    if (this.txtRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        this.errproSummarySec.SetError(this.txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }


                    if (this.txtRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        this.txtRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                        this.errproSummarySec.SetError(this.txtRoutingNbr, "");
                        this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
                        // Despite its name, firstdigit holds the first two digits as a number.
                        int firstdigit = BraneNo.FormatInt(this.txtRoutingNbr.JALVOTIXText.Substring(0, 2).ToString());
                        // The number must pass BraneNo.IsValidRTN and start with 01 to 12 or 21 to
                        // 32. For example "21…" passes, while "00…", "15…" and "40…" fail.
                        if (BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) == false || ((firstdigit > 12 && firstdigit < 21) || firstdigit > 32 || firstdigit == 0))
                        {
                            this.errproSummarySec.SetError(txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            this.txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        // The retyped routing number must match exactly, character for character.
                        if (this.txtRoutingNbr.JALVOTIXText != this.txtRetypeRoutingNbr.JALVOTIXText)
                        {
                            this.errproSummarySec.SetError(this.txtRetypeRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            this.txtRetypeRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtRetypeRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }

                    this.txtAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(this.txtAccountNbr, "");
                    this.txtAccountNbr.JALVOTIXErrorFlag = 0;

                    this.txtRetypeAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                    this.errproSummarySec.SetError(this.txtRetypeAccountNbr, "");
                    this.txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;


                    // The account number must be non-blank after trimming and at most 17
                    // characters. The retype is compared only when these pass, so one error is
                    // shown at a time.
                    if (this.txtAccountNbr.JALVOTIXText.Trim() == "" || this.txtAccountNbr.JALVOTIXText.Length > 17)
                    {
                        this.errproSummarySec.SetError(this.txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        this.txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (this.txtAccountNbr.JALVOTIXText != this.txtRetypeAccountNbr.JALVOTIXText)
                    {
                        this.errproSummarySec.SetError(this.txtRetypeAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        this.txtRetypeAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtRetypeAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    //if condition is added to check withdrawl date, if user owes
                    if (ma_tax_due > 0)
                    {
                        int tmpDay = DateTime.Now.Day;
                        int tmpMonth = DateTime.Now.Month;
                        int tmpYear = DateTime.Now.Year;
                        // A zero or positive NumofDays result means the date must be chosen by the
                        // user. Otherwise the else branch below fills in today and hides the
                        // combos.
                        if (BraneNo.NumofDays(tmpMonth, tmpDay, tmpYear, 4, EVSATRACalculations.intLastDayForPayment, BraneNo.TaxYear + 1) >= 0)
                        {
                            //year
                            this.cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSummarySec.SetError(this.cboEwyear, "");
                            // Index 0 is the blank entry added in the constructor. A chosen year
                            // must lie between TaxYear - 1 and TaxYear + 1, for example 2022 to
                            // 2024 when TaxYear is 2023.
                            if (this.cboEwyear.SelectedIndex == -1 || this.cboEwyear.SelectedIndex == 0)
                            {
                                this.errproSummarySec.SetError(this.cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (Convert.ToInt32(this.cboEwyear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(this.cboEwyear.Value.ToString()) > BraneNo.TaxYear + 1)
                            {
                                this.errproSummarySec.SetError(this.cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            //month
                            this.cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSummarySec.SetError(this.cboEwmonth, "");
                            // Month index 0 is the blank " " item from the designer list, so it
                            // counts as not chosen.
                            if (this.cboEwmonth.SelectedIndex == -1 || this.cboEwmonth.SelectedIndex == 0)
                            {
                                this.errproSummarySec.SetError(this.cboEwmonth, BraneNo.getErrorMessage("MonthErr"));
                                this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            //day
                            this.cboEwday.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSummarySec.SetError(this.cboEwday, "");
                            // Day index 0 is likewise the blank item.
                            if (this.cboEwday.SelectedIndex == -1 || this.cboEwday.SelectedIndex == 0)
                            {
                                this.errproSummarySec.SetError(this.cboEwday, BraneNo.getErrorMessage("DayErr"));
                                this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }


                            // With a day and a month chosen, an April day later than
                            // intLastDayForPayment is rejected whatever the year, and all three
                            // combos are marked.
                            if ((this.cboEwday.SelectedIndex != -1 && this.cboEwday.SelectedIndex != 0) && (this.cboEwmonth.SelectedIndex != -1 && this.cboEwmonth.SelectedIndex != 0) && Convert.ToInt32(this.cboEwmonth.Value.ToString()) == 4 && Convert.ToInt32(this.cboEwday.Value.ToString()) > EVSATRACalculations.intLastDayForPayment)
                            {//This message is shown, when user enters a day after the last payment day of April.
                                // With no year chosen, the year error wins over the date error
                                // message.
                                if (this.cboEwyear.SelectedIndex == -1 || this.cboEwyear.SelectedIndex == 0)
                                {
                                    this.errproSummarySec.SetError(this.cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                                }
                                this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                            //Checking valid date

                            int tmpintday = 0, tmpintmonth = 0, tmpintyear = 0;

                            // Parts that are not chosen stay 0, so IsValidDate receives a 0 for
                            // them.
                            if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0) { tmpintday = BraneNo.FormatInt(cboEwday.Value.ToString()); }
                            if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0) { tmpintmonth = BraneNo.FormatInt(cboEwmonth.Value.ToString()); }
                            if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0) { tmpintyear = BraneNo.FormatInt(cboEwyear.Value.ToString()); }

                            // A result of 0 from IsValidDate counts as an invalid date. The
                            // message again depends on whether a year was chosen.
                            if (BraneNo.IsValidDate(tmpintyear, tmpintmonth, tmpintday) == 0)
                            {
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                                }
                                this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }


                            this.txtMaOwePartialPay.txtData.BackColor = System.Drawing.Color.White;
                            this.errproSummarySec.SetError(this.txtMaOwePartialPay, "");
                            this.txtMaOwePartialPay.JALVOTIXErrorFlag = 0;

                            //validate Partial pay elrevan is not more than elrevan owed
                            if (this.txtMaOwePartialPay.JALVOTIXText == "" || BraneNo.FormatAmount(this.txtMaOwePartialPay.JALVOTIXText) > ma_tax_due || BraneNo.FormatAmount(this.txtMaOwePartialPay.JALVOTIXText) == 0)
                            {
                                this.errproSummarySec.SetError(this.txtMaOwePartialPay, BraneNo.getErrorMessage("MoneyErr"));
                                this.txtMaOwePartialPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtMaOwePartialPay.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }

                            // Only while the day combo is enabled and visible: a date after April
                            // 18 of TaxYear + 1 is rejected. With TaxYear 2023, 04/19/2024 and
                            // 05/01/2024 fail, while 04/18/2024 passes.
                            if ((ma_tax_due > 0.00) && ((cboEwday.Enabled && cboEwday.Visible) && (((tmpintmonth == 4) && (tmpintday > 18) || (tmpintmonth > 4)) && tmpintyear == (BraneNo.TaxYear + 1))))
                            {
                                this.cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.errproSummarySec.SetError(this.cboEwyear, "Direct debit date must be on or before April 18," + (BraneNo.TaxYear + 1));
                                blnErrFlag = true;
                                return;
                            }
                            
                        }
                        else //if both check fails make withdraw date to current date
                        {
                            // The combo text is set to today, the same date that
                            // VerifyAndSaveCustomerInfo writes into Value. The combos are hidden
                            // because the date is no longer the user's choice.
                            this.cboEwday.Text = DateTime.Now.Day.ToString("0#");
                            this.cboEwmonth.Text = DateTime.Now.Month.ToString("0#");
                            this.cboEwyear.Text = DateTime.Now.Year.ToString();

                            this.cboEwday.Visible = false;
                            this.cboEwmonth.Visible = false;
                            this.cboEwyear.Visible = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region OLTHelp_ContextMenu
        /// <summary>
        /// Opens help for the focused control. The help names come from its Tag, or from its
        /// parent's Tag when the control's own Tag is not usable. A '#' separates several names, so
        /// a Tag of "A#B" yields two rows, A and B. The FAQ form is created and disposed without
        /// being shown, and then the dialog with the collected names is shown.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();//Get the ToolTip Value into this String Variable
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();//Get the ToolTip Value into this String Variable
                }
                if (strControlName != "")
                {
                    DataTable FileNames = new DataTable();
                    FileNames.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strLocalFiles = strControlName.Split('#');
                        for (int tmpLoop = 0; tmpLoop < strLocalFiles.Length; tmpLoop++)
                        {
                            FileNames.Rows.Add(strLocalFiles[tmpLoop]);
                        }
                    }
                    else
                    {
                        FileNames.Rows.Add(strControlName);
                    }
                    //to download the partial help
                    frmHelpShow frmFAQHelpIndiv = new frmHelpShow("MA", getAllFAQInfo(), "1001032");
                    frmFAQHelpIndiv.Dispose();
                    frmHelpShow frm = new frmHelpShow("MA", FileNames);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        #endregion

        #region OLTSaveButton_ContextMenu
        /// <summary>
        /// Focus goes to the button first so the focused editor ends editing before the save
        /// handler runs.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        #endregion

        #region OLTBackButton_ContextMenu
        /// <summary>
        /// Finds the back button by the name cmdOLTBack in this control's Controls, where it
        /// appears only after a layout step has added it.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton tmpCmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                tmpCmdBack.Focus();
                cmdOLTBack_Click(tmpCmdBack, e);
            }
        }
        #endregion

        #region cmdHelp_Click
        /// <summary>
        /// Shows the FAQ help dialog built from the single-row table returned by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmFAQHelpIndiv = new frmHelpShow("MA", getAllFAQInfo(), "1001032");
            frmFAQHelpIndiv.ShowDialog();
            frmFAQHelpIndiv.Dispose();
        }
        #endregion

        #region getAllFAQInfo
        //to download the partial help
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a table with one FileName column and one row, the same fixed value that is
            // passed to frmHelpShow as its third argument.
            System.Data.DataTable dtblHelpFiles = new DataTable();
            dtblHelpFiles.Columns.Add("FileName");
            dtblHelpFiles.Rows.Add("1001032");
            return dtblHelpFiles;
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// Reaches three parent levels up to a control named lblRefundMeterEvent and moves it to
        /// (400, 23). This screen must therefore be hosted at that depth when a save or delete
        /// runs.
        /// </summary>
        private void CalculateRefundMeter()
        {

            //this line is added to show the button directly at proper position.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Confirmation and the database reset happen in ActionOnDeleteRecord.
            ActionOnDeleteRecord();
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text holds the state. "Override Bank Details" means the fields are locked
            // to federal details, so clicking unlocks them and flags the override. Any other text
            // copies the federal details in, saves, and reloads.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNbr.Enabled = true;

                txtRetypeRoutingNbr.Enabled = true;

                txtAccountNbr.Enabled = true;

                txtRetypeAccountNbr.Enabled = true;
                rdoAccountType.Enabled = true;

                // Picked up by the next save, which writes ma_fed_bankdetail_use_ind='0'.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                //used to user profiling for Federal Banking details
                intFedOverrideInd = 0;
                // Takes the first federal refund row marked for state use. If such a row exists
                // but has an empty routing number, nothing is copied and form_8888 is not
                // consulted.
                System.Data.DataTable dtblUseInd = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtblUseInd.Rows.Count > 0)
                {
                    if(dtblUseInd.Rows[0]["routing_nbr"].ToString().Trim() !="")
                    {
                        txtRoutingNbr.JALVOTIXText = dtblUseInd.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRetypeRoutingNbr.JALVOTIXText = txtRoutingNbr.JALVOTIXText;
                        txtAccountNbr.JALVOTIXText = dtblUseInd.Rows[0]["account_nbr"].ToString().Trim();
                        txtRetypeAccountNbr.JALVOTIXText = txtAccountNbr.JALVOTIXText;

                        // In this table the account type is stored as "C" or "S", which map to
                        // option indexes 0 and 1.
                        if (dtblUseInd.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtblUseInd.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    //form8888
                    dtblUseInd = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    // Fallback to the first account on form_8888, where the type is stored as "0"
                    // for checking and "1" for savings.
                    if (dtblUseInd.Rows.Count > 0)
                    {
                        txtRoutingNbr.JALVOTIXText = dtblUseInd.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRetypeRoutingNbr.JALVOTIXText = txtRoutingNbr.JALVOTIXText;
                        txtAccountNbr.JALVOTIXText = dtblUseInd.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtRetypeAccountNbr.JALVOTIXText = txtAccountNbr.JALVOTIXText;

                        if (dtblUseInd.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtblUseInd.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }

                // The flag is set before the save, so the save's write of ma_refund_dd_ind
                // together with this flag lets ShowBankInfo lock the fields in the refund case.
                XMLConnect.XMLQuery("update maform1 set ma_fed_bankdetail_use_ind='1'");
                VerifyAndSaveCustomerInfo();
                ShowBankInfo();//controls are displayed and data is being retrieved
            }
        }

        #region ShowBankInfo. Used to show bank info page

        /// <summary>
        /// This method displays the controls and their values in this BankInformation page
        /// </summary>
        private void ShowBankInfo()
        {
            // The region names mark which step was running if JALVOTIXStoreException is called.
            // The error marks are cleared before any values are loaded.
            BraneNo.gstrRegionName = "OLTShowBankInfo";
            ResetErrors();
            BraneNo.gstrRegionName = "OLTShowBankInfoRetrieve";
            string ma_fed_bankdetail_use_ind = "";
            string ma_refund_dd_ind = "";
            // Runs whichever option is checked and refreshes dblSTRefund and dblSTAmountOwe
            // through FormatAmount. The federal-detail indicators are kept for the lock decision
            // below.
            dResData = XMLConnect.XMLQuery("select ma_refund,ma_tax_due,ma_refund_dd_ind,ma_fed_bankdetail_use_ind from maform1");
            if (dResData.Rows.Count > 0)
            {
                ma_refund_dd_ind = dResData.Rows[0]["ma_refund_dd_ind"].ToString().Trim();
                ma_fed_bankdetail_use_ind = dResData.Rows[0]["ma_fed_bankdetail_use_ind"].ToString().Trim();

                dblSTRefund = BraneNo.FormatAmount(dResData.Rows[0]["ma_refund"].ToString());
                dblSTAmountOwe = BraneNo.FormatAmount(dResData.Rows[0]["ma_tax_due"].ToString());
            }

            // Loading values and laying out the panel happen only while Yes is checked.
            if (this.rdoBankInfoInd.CheckedIndex == 1)
            {
                try
                {
                    this.strSqlQuery = "select bank_info_ind,routing_nbr,account_type,account_nbr,ewday";
                    this.strSqlQuery = this.strSqlQuery + ",ewmonth,ewyear,ma_refund,ma_tax_due,ma_owe_partial_pay,ma_refund_dd_ind,pay_credit_ind from maform1";
                    dResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dResData.Rows.Count > 0)
                    {
                        // A stored "C" or "S" selects the matching option item. An empty value
                        // leaves no type checked.
                        if (dResData.Rows[0]["account_type"].ToString() != "" && dResData.Rows[0]["account_type"].ToString() != null)
                        {
                            rdoAccountType.Value = dResData.Rows[0]["account_type"].ToString();
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;

                        }
                        this.txtRoutingNbr.JALVOTIXText = dResData.Rows[0]["routing_nbr"].ToString();
                        txtRetypeRoutingNbr.JALVOTIXText = dResData.Rows[0]["routing_nbr"].ToString();
                        // The account number is loaded only when a routing number is stored.
                        // Otherwise the account fields and the type are cleared.
                        if ((this.txtRoutingNbr.JALVOTIXText != ""))
                        {
                            this.txtAccountNbr.JALVOTIXText = dResData.Rows[0]["account_nbr"].ToString();
                            txtRetypeAccountNbr.JALVOTIXText = dResData.Rows[0]["account_nbr"].ToString();
                        }
                        else
                        {
                            this.txtAccountNbr.JALVOTIXText = "";
                            txtRetypeAccountNbr.JALVOTIXText = "";
                            rdoAccountType.CheckedIndex = -1;
                        }

                        // Month and day come from the stored two-digit strings. The stored ewyear
                        // is not read back; the year combo is set to index 1 (TaxYear + 1) further
                        // down.
                        this.cboEwmonth.Value = dResData.Rows[0]["ewmonth"].ToString();
                        this.cboEwday.Value = dResData.Rows[0]["ewday"].ToString();
                        // These are the only assignments to ma_tax_due and ma_refund, so both stay
                        // 0 until this branch has run.
                        ma_tax_due = BraneNo.FormatDouble(dResData.Rows[0]["ma_tax_due"].ToString());
                        ma_refund = BraneNo.FormatDouble(dResData.Rows[0]["ma_refund"].ToString());
                        this.txtMaOwePartialPay.JALVOTIXText = BraneNo.FormatDouble(dResData.Rows[0]["ma_owe_partial_pay"].ToString()).ToString();

                        cboEwyear.SelectedIndex = 1;
                    }

                    
                }

                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // A value above 0 from fnFederalBankInfoExists enables the federal-detail lock and
                // the "Use Federal Bank Details" link.
                int fedbankflag = 0;
                fedbankflag = ZentaNexCommonCode.fnFederalBankInfoExists();
                string Strfirstname = "";
                string Strmiddlename = "";
                string Strlastname = "";



                strSqlQuery = "select first_name,middle_initial,last_name from customer";
                dResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dResData.Rows.Count > 0)
                {
                    Strfirstname = dResData.Rows[0]["first_name"].ToString();
                    Strmiddlename = dResData.Rows[0]["middle_initial"].ToString();
                    Strlastname = dResData.Rows[0]["last_name"].ToString();
                }
                // First and last names are cut to 13 characters each, for example a 15-character
                // first name keeps only its first 13. The middle initial is not cut, and the three
                // parts are joined with single spaces.
                if (Strfirstname.Length > 13)
                {
                    Strfirstname = Strfirstname.Substring(0, 13);
                }
                if (Strlastname.Length > 13)
                {
                    Strlastname = Strlastname.Substring(0, 13);
                }
                this.lblpayname.Text = Strfirstname + " " + Strmiddlename + " " + Strlastname;


                // Refund case: the withdrawal inputs are hidden and the panel ends 35 pixels below
                // the retype account box, 341 + 35 = 376 high. Save & Continue moves to 103 + 376
                // + 10 = 489, and the spacer label to 519.
                if (dblSTRefund > 0)
                {
                    this.label7.Visible = false;
                    this.cboEwmonth.Visible = false;
                    this.cboEwday.Visible = false;
                    this.cboEwyear.Visible = false;
                    this.lblOLTDate.Visible = false;
                    this.lblMaOwePartialPay.Visible = false;
                    this.txtMaOwePartialPay.Visible = false;
                    this.lblDoller1.Visible = false;
                    this.lblNote.Visible = false;
                    this.label2.Text = ma_refund.ToString();
                    this.pnlDirectDeposit.Size = new System.Drawing.Size(this.pnlDirectDeposit.Size.Width, this.txtRetypeAccountNbr.Location.Y + 35);


                    this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(this.cmdOLTSaveandContinue.Location.X, this.pnlDirectDeposit.Location.Y + this.pnlDirectDeposit.Size.Height + 10);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdOLTSaveandContinue.Location.Y + 30);
                    this.lblBankInfoHead.Text = "Refund By Direct Deposit";

                    //show back button
                    if (BraneNo.canShowBackButton("MA"))
                    {
                        cmdOLTBack.Click -= new EventHandler(cmdOLTBack_Click);
                        cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                        this.cmdOLTBack.Location = new System.Drawing.Point(this.cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                        this.cmdOLTBack.TabIndex = this.cmdOLTSaveandContinue.TabIndex + 1;
                        this.Controls.Add(this.cmdOLTBack);
                    }
                }
                else if (dblSTAmountOwe > 0)
                {
                    int tmpDay = 0, tmpMonth = 0, tmpYear = BraneNo.TaxYear;
                    tmpDay = DateTime.Now.Day;
                    tmpMonth = DateTime.Now.Month;
                    tmpYear = DateTime.Now.Year;

                    // Same NumofDays test as in ValidateInputs. A zero or positive result shows
                    // editable date combos. A negative one fixes them to today, disables them, and
                    // shows the red notice about the requested payment date.
                    if (BraneNo.NumofDays(tmpMonth, tmpDay, tmpYear, 4, EVSATRACalculations.intLastDayForPayment, BraneNo.TaxYear + 1) >= 0)
                    {

                        this.cboEwmonth.Visible = true;
                        this.cboEwday.Visible = true;
                        this.cboEwyear.Visible = true;
                        this.lblpayduedate.Visible = false;
                    }
                    else
                    {
                        this.cboEwmonth.Text = tmpMonth.ToString("0#");
                        this.cboEwday.Text = tmpDay.ToString("0#");
                        this.cboEwyear.Text = tmpYear.ToString();

                        this.cboEwmonth.Enabled = false;
                        this.cboEwday.Enabled = false;
                        this.cboEwyear.Enabled = false;
                        this.lblpayduedate.Visible = true;
                    }
                    this.label7.Visible = true;
                    this.lblOLTDate.Visible = true;
                    this.lblMaOwePartialPay.Visible = true;
                    this.txtMaOwePartialPay.Visible = true;
                    this.lblDoller1.Visible = true;
                    this.lblNote.Visible = true;

                    this.label2.Text = ma_tax_due.ToString();
                    this.pnlDirectDeposit.Size = new System.Drawing.Size(this.pnlDirectDeposit.Size.Width, this.lblNote.Location.Y + 50);

                    this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(this.cmdOLTSaveandContinue.Location.X, this.pnlDirectDeposit.Location.Y + this.pnlDirectDeposit.Size.Height + 10);
                    lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdOLTSaveandContinue.Location.Y + 30);
                    this.lblBankInfoHead.Text = "Electronic Withdrawal By Massachusetts";
                    // The note repeats the owed amount so the user can compare it with the payment
                    // entered.
                    this.lblNote.Text = "Note: Amount owe from your return $" + ma_tax_due + " If you wish to pay a partial amount of the amount you owe, enter the partial amount in the above field.";
                    lblNote.Text += " Otherwise enter the whole amount that you owe. Your amount shouldn't be greater than the amount you owe.";

                    // The federal-details link applies only to refunds.
                    llblOverrideBankDet.Visible = false;

                    //show back button
                    if (BraneNo.canShowBackButton("MA"))
                    {
                        cmdOLTBack.Click -= new EventHandler(cmdOLTBack_Click);
                        cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                        this.cmdOLTBack.Location = new System.Drawing.Point(this.cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                        this.cmdOLTBack.TabIndex = this.cmdOLTSaveandContinue.TabIndex + 1;
                        this.Controls.Add(this.cmdOLTBack);
                    }

                }
                // All four must hold for the lock: a refund, the stored flag set to "1", federal
                // details present, and direct deposit stored as "1". The bank inputs are then
                // disabled and the link offers the override.
                if (ma_refund > 0 && ma_fed_bankdetail_use_ind == "1" && fedbankflag > 0 && ma_refund_dd_ind == "1")
                {
                    txtRoutingNbr.Enabled = false;

                    txtRetypeRoutingNbr.Enabled = false;

                    txtAccountNbr.Enabled = false;

                    txtRetypeAccountNbr.Enabled = false;
                    rdoAccountType.Enabled = false;

                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    txtRoutingNbr.Enabled = true;

                    txtRetypeRoutingNbr.Enabled = true;

                    txtAccountNbr.Enabled = true;

                    txtRetypeAccountNbr.Enabled = true;
                    rdoAccountType.Enabled = true;

                    // Unlocked refund with federal details available: the link offers to copy
                    // them. Otherwise it is hidden.
                    if (ma_refund > 0 && fedbankflag > 0)
                    {
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                        llblOverrideBankDet.Visible = true;
                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;
                    }
                }

                // tmpSen_day holds the month and tmpSen_month holds the day, so NumofDays receives
                // month then day, the same order as its other calls here. The fixed comparison
                // date is April 18 of TaxYear + 1.
                int tmpSen_day = DateTime.Now.Month;
                int tmpSen_month = DateTime.Now.Day;
                int tmpSen_Year = DateTime.Now.Year;
                int tmpSen_TaxYear = BraneNo.TaxYear + 1;
                int intsenNum = 0;
                intsenNum = BraneNo.NumofDays(tmpSen_day, tmpSen_month, tmpSen_Year, 4, 18, tmpSen_TaxYear);


                // When owing and NumofDays is negative, the date combos and their separator label
                // are hidden entirely.
                if ((ma_tax_due > 0.00) && (intsenNum < 0))
                {
                    this.cboEwmonth.Visible = false;
                    this.cboEwday.Visible = false;
                    this.cboEwyear.Visible = false;
                    this.lblOLTDate.Visible = false;
                }
            }
        }
        #endregion


        #region ActionOnDeleteRecord
        /// <summary>
        /// Asks for confirmation, and the answer comes back in BraneNo.gblnWarningConfirmInd. On
        /// confirmation the routing, type, date, payment and indicator columns in maform1 are
        /// reset; account_nbr is not among them. ShowBankInfo then reloads, so the account number
        /// is no longer displayed once the routing number is empty. The meter move and the reload
        /// run whether or not the user confirmed.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew frm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            frm.ShowDialog();
            frm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("update maform1 set " + "account_type=''" + ",routing_nbr=''" + ",ewmonth=''" + ",ewday=''" +
                ",ewyear=''" + ",ma_refund_dd_ind='0'" + ",bank_info_ind='0'" + ",ma_owe_partial_pay='0'" +
                ",ma_fed_bankdetail_use_ind='0'");
            }

            CalculateRefundMeter();
            ShowBankInfo();
        }
        #endregion




        #region ApplyTheme
        /// <summary>
        /// Under any theme other than "DEFAULT", the designer's fixed accent colour on the heading,
        /// links, section label and button gradient is replaced with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblBankInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblOverrideBankDet.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblOverrideBankDet.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRemoveBandDet.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRemoveBandDet.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Method
        /// <summary>
        /// Disposal doubles as the last chance to save. On tab change, navigation-link click or
        /// return closing, it saves and verifies again and may warn about errors. While blnErrFlag
        /// stays set, neither components nor the base control are disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
          // Cleared first, so the checks further down see it set only if the save or STMAVerfiyDet
          // sets it again.
          BraneNo.gblnVerifySTCalBlockEvent = false;  
        if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
          {
              // The navigation-link flag is cleared for the duration of the save and then
              // restored, so the warning step below still sees its original value.
              bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
              BraneNo.gblnIsNaviLinkClicked = false;
              VerifyAndSaveCustomerInfo();
              BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
          }

          if (BraneNo.gblnVerifySTCalOnTabChange)
          {
              // A state tab change also runs the Massachusetts verification step after the save.
              OLTSTFunctions.STMAVerfiyDet();
          }
         
        #region if (BraneNo.gblnIsNaviLinkClicked)

          // Warning step: runs when the return is closing, or when errors remain after a
          // navigation-link click.
          if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
          {
              if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }


              if (blnErrFlag)
              {
                  // The warning text comes from BraneNo.gstrErrWarnMsg. If gblnCanBypassWarn is
                  // set after the dialog closes, the error flag is dropped and disposal continues.
                  talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                  warn.ShowDialog();
                  warn.Dispose();
                  if (BraneNo.gblnCanBypassWarn)
                  {
                      blnErrFlag = false; //added to navigate to next screen eventhough error flag is set. 
                  }
              }
              else
              {
                  // With no error, bypass is granted so later steps do not stop on a warning.
                  BraneNo.gblnCanBypassWarn = true;
              }
          }
          #endregion

        
          // Back navigation never leaves this screen alive because of validation errors.
          if (BraneNo.gblnIsBackClicked)
          {
              blnErrFlag = false;
          }

          // Publishes the final error state globally for the navigation code.
          if (blnErrFlag)
          { BraneNo.gblnUserInputErrFlag = true; }
          else { BraneNo.gblnUserInputErrFlag = false; }

          // When the block event is set again, the tax summary is recorded in the MA session
          // history and the back navigation is run.
          if (BraneNo.gblnVerifySTCalBlockEvent)
          {
              XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
              cmdOLTBack_Click(new object(), new System.EventArgs());
          }
          if (!blnErrFlag)
          {
              // Only this error-free path disposes the designer components and the base control.
              if (disposing && (components != null))
              {
                  components.Dispose();
              }

              base.Dispose(disposing);
          }

          //used to cross validate the control events
          if (BraneNo.gblnVerifySTCalBlockEvent)
          {
              // Resets the back flag that cmdOLTBack_Click skipped clearing in its own block-event
              // case.
              BraneNo.gblnIsBackClicked = false;
          }


        }

        #endregion
    }
}

/*
 * Collects the direct-debit bank details for a GA amount owed, loads the stored values and the
 * primary customer's name when it is built, and writes them back to the ga_500 table. The
 * constructor fills the controls from ga_500, then calls the Yes/No handler to show or hide the
 * bank panel and move the buttons. Save & Continue runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL") and then builds the update. If that succeeds, the control swaps itself for
 * the PDF forms control. The shared blnErrFlag carries the validation and save result between
 * these methods, and Dispose reads it through several global BraneNo flags. If errors remain,
 * Dispose saves, warns, and can leave the control undisposed.
 */
using System;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    ///  Summary description for OBTABEXDDebit
    /// </summary>
    public class OBTABEXDDebit : UserControl
    {
        /// <summary>
        /// Captured once when the instance is created, so every later date check compares against
        /// the day the control was built, not the current day.
        /// </summary>
        DateTime today = DateTime.Today;
        /// <summary>
        /// W matches the designer width of 601, while H replaces the designer height of 587 with
        /// 452; AutoScroll reaches the rest.
        /// </summary>
        private const int H = 452, W = 601;

        /// <summary>
        /// Shared result flag: ValidateInputs resets and sets it, VerifyAndSaveCustomerInfo sets it
        /// on exceptions, and the click handler and Dispose read it to decide whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the ga_500 row; ValidateInputs reads ga_amount_owe from Rows[0], so at least one
        /// row must have been loaded before validation runs.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Only its sign is used: zero or more shows the three date combos and enables the date
        /// checks, while a negative value shows the fixed-date note and saves today's date instead.
        /// </summary>
        private int mintPmtdays;
        /// <summary>
        /// Used only in the text of the withdrawal-date error message.
        /// </summary>
        private int nextYear = BraneNo.TaxYear + 1;
        #region "variable/constant declaration"
        /// <summary>
        /// Owns the error provider; it is disposed in Dispose only when no error blocks disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel pnlGARefundDdInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeAccNo;
        private Label lblAccNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNo;
        private Label lblRoutingNo;
        private Label lblName;
        private Label lblRefund;
        private PictureBox pbxSampleRefund;
        private Label lblGARefundDdInd;
        private ErrorProvider errproDDebit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaOweDdInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblGeneralInfoHR;
        private Label lblGeneralInfoHead;
        private Label label7;
        private JALVOTIXTxtBox txtRetypeRoutingNo;
        private Label label1;
        private JALVOTIXTxtBox txtAccNo;
        private Label label2;
        private Label lblHide;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaEwyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaEwmonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Label lblWithdrawalDate;
        #endregion

        /// <summary>
        /// Builds the screen, loads the stored direct-debit data and arranges the controls for the
        /// loaded Yes/No choice.
        /// </summary>
        public OBTABEXDDebit()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that must already exist.
            ApplyTheme();
            #region "Control/Region Name"
            // Sets the global control name that every JALVOTIXStoreException call in this class
            // passes along.
            BraneNo.gstrControlName = this.Name;
            #endregion

            this.AutoScroll = true;

            #region dyanamic size
            this.Width = W;
            this.Height = H;
            #endregion

            // Index 0 is a blank entry, which ValidateInputs treats the same as no selection; the
            // only real choice is the year after TaxYear.
            cboGaEwyear.Items.Add("");
            cboGaEwyear.Items.Add(BraneNo.TaxYear + 1);

            // Passes today's date and April 18 of the year after TaxYear; the result later picks
            // between the date combos and the fixed-date note.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
            #region Context Menu
            ContextMenuStrip tstrip;
            JALVOTIXFedContextMenu tItem = new JALVOTIXFedContextMenu();
            tstrip = tItem.GenerateIndivContextMenu();
            this.ContextMenuStrip = tstrip;

            // These items are looked up by name, so the generated menu must contain all four keys
            // or these lines fail.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Wired before the data load so that setting rdoGaOweDdInd.Value below can already
            // trigger the layout change.
            rdoGaOweDdInd.ValueChanged += new System.EventHandler(rdoGaOweDdInd_ValueChanged);

            // Tags any exception from the load with this region name; VerifyAndSaveCustomerInfo
            // switches it to the update region later.
            BraneNo.gstrRegionName = "OBTABEXDDebitRetrive";
            try
            {
                DataTable dttemp;
                string name = null;
                string first_name = null;
                string last_name = null;
                string mi = null;
                // Only the primary customer row is used; with an empty middle initial the name
                // holds two spaces between first and last name.
                dttemp = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='P'");
                if (dttemp.Rows.Count > 0)
                {
                    first_name = dttemp.Rows[0]["first_name"].ToString();
                    last_name = dttemp.Rows[0]["last_name"].ToString();
                    mi = dttemp.Rows[0]["middle_initial"].ToString();
                    name = first_name + " " + mi + " " + last_name;

                }

                string actype = null;


                string strQuery = "select ga_amount_owe,ga_routing_nbr,ga_account_nbr,ga_account_type,ga_owe_dd_ind," +
                                  "ga_ewday,ga_ewmonth,ga_ewyear" +
                                  " from ga_500";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Setting Value selects the Yes or No item; in the designer, Yes carries
                    // DataValue "1" at index 0 and No carries "0" at index 1.
                    rdoGaOweDdInd.Value = (BraneNo.FormatInt(dtResData.Rows[0]["ga_owe_dd_ind"].ToString()));

                    txtRoutingNo.JALVOTIXText = dtResData.Rows[0]["ga_routing_nbr"].ToString();
                    // The retype boxes are filled with the stored value so that the match checks
                    // in ValidateInputs pass for unchanged data.
                    txtRetypeRoutingNo.JALVOTIXText = dtResData.Rows[0]["ga_routing_nbr"].ToString();
                    txtAccNo.JALVOTIXText = dtResData.Rows[0]["ga_account_nbr"].ToString();
                    txtRetypeAccNo.JALVOTIXText = dtResData.Rows[0]["ga_account_nbr"].ToString();

                    actype = dtResData.Rows[0]["ga_account_type"].ToString();
                    cboGaEwday.Text = dtResData.Rows[0]["ga_ewday"].ToString();
                    cboGaEwmonth.Text = dtResData.Rows[0]["ga_ewmonth"].ToString();
                    cboGaEwyear.Text = dtResData.Rows[0]["ga_ewyear"].ToString();

                    // Maps the stored code to the option index: S gives 1 (Savings), C gives 0
                    // (Checking), and anything else, including empty, clears the selection.
                    if (actype == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else if (actype == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }

                    // A stored account number is shown only when a routing number was also stored;
                    // otherwise both account boxes and the account type are cleared.
                    if (txtRoutingNo.JALVOTIXText != "")
                    {
                        txtAccNo.JALVOTIXText = dtResData.Rows[0]["ga_account_nbr"].ToString();
                        txtRetypeAccNo.JALVOTIXText = dtResData.Rows[0]["ga_account_nbr"].ToString();
                    }
                    else
                    {
                        txtAccNo.JALVOTIXText = "";
                        txtRetypeAccNo.JALVOTIXText = "";
                        rdoAccountType.CheckedIndex = -1;
                    }
                    // The stored amount text is shown as is after a dollar sign, with no number
                    // formatting.
                    lblRefund.Text = "$" + dtResData.Rows[0]["ga_amount_owe"].ToString();
                    lblName.Text = name;
                    // Called directly so the panel and button positions match the loaded choice
                    // even when setting Value above raised no change event.
                    rdoGaOweDdInd_ValueChanged(null, null);
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged and swallowed, so the control still finishes building
                // with whatever fields were already filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Zero or more days shows the three date combos and the slash label; otherwise they
            // are hidden and the red note label explains which payment date will be used.
            if (mintPmtdays >= 0)
            {
                cboGaEwday.Visible = true;
                cboGaEwmonth.Visible = true;
                cboGaEwyear.Visible = true;

                lblJALVOTIXDate.Visible = true;

                lblWithdrawalDate.Visible = false;
            }
            else
            {
                cboGaEwday.Visible = false;
                cboGaEwmonth.Visible = false;
                cboGaEwyear.Visible = false;

                lblJALVOTIXDate.Visible = false;

                lblWithdrawalDate.Visible = true;
            }
            #region "Back button Block"
            // The added button gets the save button's current Y position; the Yes/No handler and
            // the back context menu later find it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdBack;
                cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            #endregion
        } 

        /// <summary>
        /// Skips validation while the whole return is closing, so closing does not stop at field
        /// errors.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox oTextBox = (TextBox)sender;
                ValidateInputs(oTextBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(oCombo.Name);
            }
        }

        /// <summary>
        /// Shows or hides the bank details panel based on the direct debit choice
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoGaOweDdInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 is Yes; both No (index 1) and no selection (-1) take the else branch.
            if (rdoGaOweDdInd.CheckedIndex == 0)
            {
                this.AutoScroll = true;
                pnlGARefundDdInfo.Visible = true;
                // Places the save button 7 pixels below the panel: with the designer panel at Y
                // 101 and height 425, it lands at 533, and lblHide at 561 just under it.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlGARefundDdInfo.Location.Y + pnlGARefundDdInfo.Height + 7);
                lblHide.Location = new Point(lblHide.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height);

                // Keeps the dynamically added back button on the same row as the save button after
                // it moves.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                this.AutoScroll = false;
                // With direct debit declined there is nothing to validate, so any earlier error
                // result is cleared.
                blnErrFlag = false;
                pnlGARefundDdInfo.Visible = false;
                pnlGARefundDdInfo.SendToBack();
                // With the panel hidden, the save button goes to the fixed Y of 406 and is brought
                // in front of the hidden panel.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                lblHide.Location = new Point(lblHide.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height);
                cmdJALVOTIXSaveandContinue.BringToFront();

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls[i];
                        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        ///  This is the event handler for the button 'JALVOTIXSaveandContinue'. This function checks for the user inputs remaining in the current UI panel, if there are no errors then the panel gets closed threby revealing the succeeding UI
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Saving both validates and writes; blnErrFlag is false afterwards only if validation
            // passed and the update did not throw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Marks the GA state as complete before leaving the screen.
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state = 'GA'");
                 

                this.Cursor = Cursors.WaitCursor;

                // Evaluating PDF retrieval HUB note:29439 Begin
                OBTABEXPDFForms objGAPDFForms = new OBTABEXPDFForms();
                // The next screen is added to the same parent before this one is removed, and
                // removing it runs the Dispose override below.
                objGAPDFForms.Location = new Point(0,1);
                this.Parent.Controls.Add(objGAPDFForms);
                // Evaluating PDF retrieval HUB note:29439 End
                this.Parent.Controls["OBTABEXDDebit"].Dispose();
                
                // The wait cursor covers the swap of the two controls.
                this.Cursor = Cursors.Default;
            }
        }        

        /// <summary>
        /// Evaluates all controls of this panel and returns to calling function with error flag
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs before any database write; if it sets blnErrFlag, nothing is saved.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // Switches the logging region so update failures are told apart from load
                // failures.
                BraneNo.gstrRegionName = "OBTABEXDDebitUpdate";
                try
                {
                    string strQuery;
                    DateTime Date;
                    Date = DateTime.Today;

                    // When No is chosen, the routing number, account number and date combos are
                    // blanked so the update stores empty values; the retype boxes are left as they
                    // are.
                    if (rdoGaOweDdInd.CheckedIndex == 1)
                    {
                        txtRoutingNo.JALVOTIXText = "";
                        txtAccNo.JALVOTIXText = "";
                        cboGaEwday.Text = "";
                        cboGaEwmonth.Text = "";
                        cboGaEwyear.Text = "";
                    }

                    // The update has no WHERE clause, so it applies to every ga_500 row; the
                    // values are placed between single quotes in the query text.
                    strQuery = "update ga_500 set ga_routing_nbr='" + txtRoutingNo.JALVOTIXText + "'";
                    strQuery = strQuery + ",ga_account_nbr='" + txtAccNo.JALVOTIXText + "'";
                    // A No answer stores an empty account type; otherwise the option's DataValue,
                    // C or S, is stored.
                    if (rdoGaOweDdInd.Value.ToString() == "0")
                    {
                        strQuery += ",ga_account_type=''";
                    }
                    else
                    {
                        strQuery += ",ga_account_type='" + rdoAccountType.Value + "'";
                    }
                    strQuery += ",ga_owe_dd_ind='" + rdoGaOweDdInd.Value + "'";
                    // The note label is visible only when mintPmtdays is negative; in that case
                    // today's date is stored, zero-padded, so the 5th of month 3 becomes day "05"
                    // and month "03".
                    if (lblWithdrawalDate.Visible == false)
                    {
                        strQuery = strQuery + ",ga_ewday='" + cboGaEwday.Text + "'";
                        strQuery = strQuery + ",ga_ewmonth='" + cboGaEwmonth.Text + "'";
                        strQuery = strQuery + ",ga_ewyear='" + cboGaEwyear.Text + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",ga_ewday='" + Date.Day.ToString("00") + "'";
                        strQuery = strQuery + ",ga_ewmonth='" + Date.Month.ToString("00") + "'";
                        strQuery = strQuery + ",ga_ewyear='" + Date.Year.ToString() + "'";
                    }

                    XMLConnect.XMLQuery(strQuery);


                    double elrevanOwe = 0.0;
                    double refElrevan = 0.0;

                    // Reloads the stored amounts after the update, replacing the row that the
                    // constructor kept in dtResData.
                    dtResData = XMLConnect.XMLQuery("select ga_amount_owe,ga_refund from ga_500");

                    //*********start********** task id  -- 25130

                    if (dtResData.Rows.Count > 0)
                    {
                        elrevanOwe = BraneNo.FormatAmount(dtResData.Rows[0]["ga_amount_owe"].ToString().Trim());
                        refElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ga_refund"].ToString().Trim());
                    }

                    double refamount = 0.0, amtowe = 0.0;
                    string sectionName = "", routingNumber = "", routingAccountNumber = "", routingAccountType = "";


                    amtowe = elrevanOwe;
                    refamount = refElrevan;
                    sectionName = "BANK INFORMATION";
                    routingNumber = txtRoutingNo.JALVOTIXText;
                    routingAccountNumber = txtAccNo.JALVOTIXText;
                    // Index 0 maps to C; every other index, including -1 when nothing is selected,
                    // maps to S.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        routingAccountType = "C";
                    }
                    else
                    {
                        routingAccountType = "S";
                    }
                    // Passes the bank data and both amounts under the BANK INFORMATION section to
                    // the shared state-tracking routine.
                    ZentaNexCommonCode.fnStateInformationTrack("GA", routingNumber, routingAccountNumber, routingAccountType, refamount, amtowe, sectionName);
                    //*********end********** task id  -- 25130
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }

                catch (Exception ex)
                {
                    // Marks the save as failed, so the click handler stays on this screen and
                    // Dispose treats it as an error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }
        /// <summary>
        /// Remove Existing Error for Text Box Controls if any exists and Validate Errors
        /// <param name="strCheckName"></param>
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {


            // Each call starts from no error. The checks below run only for "ALL"; for any other
            // name, the flag is simply left cleared.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                #region Bank Info
                // Bank fields are checked only when the Yes item (DataValue "1") is selected. Each
                // field first has its error mark cleared and is then marked again if it fails.
                if (rdoGaOweDdInd.Value.ToString() == "1")
                {
                    txtRoutingNo.txtData.BackColor = Color.White;
                    this.errproDDebit.SetError(txtRoutingNo, "");
                    txtRoutingNo.JALVOTIXErrorFlag = 0;
                    // The routing number must have exactly 9 characters; only then is it passed to
                    // IsValidRTN. Both failures use the same RouteErr message.
                    if (txtRoutingNo.JALVOTIXText.Length != 9)
                    {
                        this.errproDDebit.SetError((Control)this.txtRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                        txtRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRoutingNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (txtRoutingNo.JALVOTIXText.Length == 9)
                    {
                        txtRoutingNo.txtData.BackColor = Color.White;
                        this.errproDDebit.SetError(txtRoutingNo, "");
                        txtRoutingNo.JALVOTIXErrorFlag = 0;
                        if (!BraneNo.IsValidRTN(txtRoutingNo.JALVOTIXText))
                        {
                            this.errproDDebit.SetError((Control)this.txtRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtRetypeRoutingNo.txtData.BackColor = Color.White;
                    this.errproDDebit.SetError(txtRetypeRoutingNo, "");
                    txtRetypeRoutingNo.JALVOTIXErrorFlag = 0;
                    // Values are compared after trimming, so extra spaces around the retyped value
                    // do not cause a mismatch.
                    if (txtRoutingNo.JALVOTIXText.Trim() != txtRetypeRoutingNo.JALVOTIXText.Trim())
                    {
                        this.errproDDebit.SetError((Control)this.txtRetypeRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                        txtRetypeRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRetypeRoutingNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    txtAccNo.txtData.BackColor = Color.White;
                    this.errproDDebit.SetError(txtAccNo, "");
                    txtAccNo.JALVOTIXErrorFlag = 0;
                    // The account number must be non-empty after trimming and at most 17
                    // characters, which matches the box's maximum length.
                    if (txtAccNo.JALVOTIXText.Trim() == "" || txtAccNo.JALVOTIXText.Trim().Length > 17)
                    {
                        this.errproDDebit.SetError((Control)this.txtAccNo, BraneNo.getErrorMessage("AcctErr"));
                        txtAccNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAccNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    txtRetypeAccNo.txtData.BackColor = Color.White;
                    this.errproDDebit.SetError(txtRetypeAccNo, "");
                    txtRetypeAccNo.JALVOTIXErrorFlag = 0;
                    if (txtAccNo.JALVOTIXText.Trim() != txtRetypeAccNo.JALVOTIXText.Trim())
                    {
                        this.errproDDebit.SetError((Control)this.txtRetypeAccNo, BraneNo.getErrorMessage("AcctErr"));
                        txtRetypeAccNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRetypeAccNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    rdoAccountType.BackColor = Color.White;
                    errproDDebit.SetError(rdoAccountType, "");
                    // The account type fails both when nothing is checked and when the checked
                    // item's value is empty.
                    if (rdoAccountType.CheckedIndex == -1 || (rdoAccountType.Value).ToString() == "")
                    {
                        errproDDebit.SetError(rdoAccountType, "Please choose a valid option");
                        rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                // Date checks apply only when an amount is owed, Yes is chosen, and the date
                // combos are shown (mintPmtdays zero or more).
                if (BraneNo.FormatAmount(dtResData.Rows[0]["ga_amount_owe"].ToString()) > 0 && rdoGaOweDdInd.Value.ToString() == "1" && mintPmtdays >= 0)
                {
                    cboGaEwyear.Appearance.BackColor = Color.White;
                    errproDDebit.SetError(this.cboGaEwyear, "");
                    // Index 0 is the blank entry in each date combo, so both it and -1 count as
                    // missing.
                    if (cboGaEwyear.SelectedIndex == -1 || cboGaEwyear.SelectedIndex == 0)
                    {
                        errproDDebit.SetError(cboGaEwyear, BraneNo.getErrorMessage("YearErr"));
                        cboGaEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.FormatInt(cboGaEwyear.Value.ToString()) < (BraneNo.TaxYear - 1) || BraneNo.FormatInt(cboGaEwyear.Value.ToString()) > (BraneNo.TaxYear + 1))
                    {
                        errproDDebit.SetError(cboGaEwyear, BraneNo.getErrorMessage("YearErr"));
                        cboGaEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboGaEwmonth.Appearance.BackColor = Color.White;
                    errproDDebit.SetError(this.cboGaEwmonth, "");
                    if (cboGaEwmonth.SelectedIndex == -1 || cboGaEwmonth.SelectedIndex == 0)
                    {
                        errproDDebit.SetError(cboGaEwmonth, BraneNo.getErrorMessage("MonthErr"));
                        cboGaEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboGaEwday.Appearance.BackColor = Color.White;
                    errproDDebit.SetError(this.cboGaEwday, "");
                    if (cboGaEwday.SelectedIndex == -1 || cboGaEwday.SelectedIndex == 0)
                    {
                        errproDDebit.SetError(cboGaEwday, BraneNo.getErrorMessage("DayErr"));
                        cboGaEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Parts that are not selected stay 0, so the range and validity checks below
                    // see 0 for them.
                    int day = 0, month = 0, year = 0;
                    if (cboGaEwday.SelectedIndex != -1 && cboGaEwday.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboGaEwday.Value.ToString());
                    }
                    if (cboGaEwmonth.SelectedIndex != -1 && cboGaEwmonth.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboGaEwmonth.Value.ToString());
                    }
                    if (cboGaEwyear.SelectedIndex != -1 && cboGaEwyear.SelectedIndex != 0)
                    {
                        year = BraneNo.FormatInt(cboGaEwyear.Value.ToString());
                    }
                    // Marks all three combos. For example, if today is the 10th of month 2, then
                    // month 3 day 5 passes, month 2 day 9 of the current year fails, and any month
                    // after 4 fails. An unselected month (0) is always below today's month, so it
                    // fails too.
                    if ((month == 4 && day > 18) || (month > 4) || (month <= today.Month && day < today.Day && year == today.Year) || (day == today.Day && month < today.Month) || month < today.Month)
                    {
                        errproDDebit.SetError(cboGaEwyear, "The direct debit date given should be from today and on or before April 18 " + nextYear);
                        cboGaEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // A result of 0 from IsValidDate is treated as an invalid date; the message is
                    // YearErr when no year is chosen and DateErr otherwise.
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboGaEwyear.SelectedIndex == -1 || cboGaEwyear.SelectedIndex == 0)
                        {
                            errproDDebit.SetError(cboGaEwyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproDDebit.SetError(cboGaEwyear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboGaEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Back Button Button Click Event Handler
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag set here makes Dispose ignore validation errors, so going back is never
            // blocked.
            BraneNo.gblnIsBackClicked = true;
            // Uses the second entry of the history list as the page to return to, and adds it
            // docked at the top before this control is removed.
            string[] navPages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (navPages.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl oPrevPage = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(navPages[1]);
                oPrevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oPrevPage);
            }
            // When the block-event flag is set, this control is not disposed here.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Opens help for the focused control: it uses that control's own Tag when the control has
        /// a name, and otherwise its parent's Tag.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a tag opens no help.
                    tag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");

                    // Several help files can be listed in one tag, separated by '#'; each part
                    // becomes a row of the file list.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strFileTags;
                        strFileTags = tag.Split('#');
                        for (int z = 0; z < strFileTags.Length; z++)
                        {
                            dtFileList.Rows.Add(new object[] { strFileTags[z] });
                        }
                    }
                    else
                    {
                        dtFileList.Rows.Add(new object[] { tag });
                    }

                    // Characters 5 and 6 of the control name are passed, which is "EX" for
                    // OBTABEXDDebit.
                    frmHelpShow oHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFileList);
                    oHelp.ShowDialog();
                    oHelp.Dispose();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the focused editor lose focus before the save
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button was actually added in the constructor, so the lookup
            // by name finds it.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {

           
        }

        #region "Modify Active Form Theme"
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the note label, the save button gradient and the
            // heading are recolored from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWithdrawalDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
               
            }
        }
        #endregion

        // Modified for E-File Rejections
        /// Control Disposes on back button Event while Navigating Between Panels
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry so that only code run during this Dispose can set it again and
            // trigger the redirect further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while saving and restored afterwards, so the save does
                // not see it and the checks below still can.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }


            // On closing, or on a link click that left errors, a warning is shown; if
            // gblnCanBypassWarn is then set, the errors are dropped and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew oWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }

            // Going back always discards the error state, so the control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the remaining error state through the global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If code called above set the block flag, the tax summary page is recorded in history
            // and the back handler runs to open the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With errors left, base.Dispose is skipped, so the control stays alive with its
            // entered values.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the controls. Both date combos start with a blank entry before "01", the Yes/No
        /// set defaults to No at index 1, the account type defaults to Checking, and the withdrawal
        /// note starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXDDebit));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.pnlGARefundDdInfo = new System.Windows.Forms.Panel();
            this.cboGaEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.txtRetypeRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRetypeAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNo = new System.Windows.Forms.Label();
            this.txtRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRoutingNo = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.pbxSampleRefund = new System.Windows.Forms.PictureBox();
            this.lblGARefundDdInd = new System.Windows.Forms.Label();
            this.errproDDebit = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoGaOweDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblHide = new System.Windows.Forms.Label();
            this.pnlGARefundDdInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSampleRefund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaOweDdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlGARefundDdInfo
            // 
            this.pnlGARefundDdInfo.AutoScroll = true;
            this.pnlGARefundDdInfo.Controls.Add(this.cboGaEwyear);
            this.pnlGARefundDdInfo.Controls.Add(this.cboGaEwday);
            this.pnlGARefundDdInfo.Controls.Add(this.cboGaEwmonth);
            this.pnlGARefundDdInfo.Controls.Add(this.lblJALVOTIXDate);
            this.pnlGARefundDdInfo.Controls.Add(this.lblWithdrawalDate);
            this.pnlGARefundDdInfo.Controls.Add(this.txtRetypeRoutingNo);
            this.pnlGARefundDdInfo.Controls.Add(this.label1);
            this.pnlGARefundDdInfo.Controls.Add(this.txtAccNo);
            this.pnlGARefundDdInfo.Controls.Add(this.label2);
            this.pnlGARefundDdInfo.Controls.Add(this.label7);
            this.pnlGARefundDdInfo.Controls.Add(this.rdoAccountType);
            this.pnlGARefundDdInfo.Controls.Add(this.lblAccountType);
            this.pnlGARefundDdInfo.Controls.Add(this.txtRetypeAccNo);
            this.pnlGARefundDdInfo.Controls.Add(this.lblAccNo);
            this.pnlGARefundDdInfo.Controls.Add(this.txtRoutingNo);
            this.pnlGARefundDdInfo.Controls.Add(this.lblRoutingNo);
            this.pnlGARefundDdInfo.Controls.Add(this.lblName);
            this.pnlGARefundDdInfo.Controls.Add(this.lblRefund);
            this.pnlGARefundDdInfo.Controls.Add(this.pbxSampleRefund);
            this.pnlGARefundDdInfo.Location = new System.Drawing.Point(0, 101);
            this.pnlGARefundDdInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlGARefundDdInfo.Name = "pnlGARefundDdInfo";
            this.pnlGARefundDdInfo.Size = new System.Drawing.Size(582, 425);
            this.pnlGARefundDdInfo.TabIndex = 1;
            // 
            // cboGaEwyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaEwyear.Appearance = appearance1;
            this.cboGaEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaEwyear.ButtonAppearance = appearance2;
            this.cboGaEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaEwyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboGaEwyear.Location = new System.Drawing.Point(465, 344);
            this.cboGaEwyear.Name = "cboGaEwyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaEwyear.NullTextAppearance = appearance3;
            this.cboGaEwyear.Size = new System.Drawing.Size(50, 19);
            this.cboGaEwyear.TabIndex = 1644;
            // 
            // cboGaEwday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaEwday.Appearance = appearance4;
            this.cboGaEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaEwday.ButtonAppearance = appearance5;
            this.cboGaEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaEwday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboGaEwday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboGaEwday.Location = new System.Drawing.Point(412, 344);
            this.cboGaEwday.Name = "cboGaEwday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaEwday.NullTextAppearance = appearance6;
            this.cboGaEwday.Size = new System.Drawing.Size(40, 19);
            this.cboGaEwday.TabIndex = 1643;
            // 
            // cboGaEwmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaEwmonth.Appearance = appearance7;
            this.cboGaEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboGaEwmonth.ButtonAppearance = appearance8;
            this.cboGaEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaEwmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboGaEwmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboGaEwmonth.Location = new System.Drawing.Point(358, 344);
            this.cboGaEwmonth.Name = "cboGaEwmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaEwmonth.NullTextAppearance = appearance9;
            this.cboGaEwmonth.Size = new System.Drawing.Size(40, 19);
            this.cboGaEwmonth.TabIndex = 1642;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(399, 346);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 1645;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(356, 344);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.Size = new System.Drawing.Size(187, 70);
            this.lblWithdrawalDate.TabIndex = 1641;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
    "will be the current processing date.";
            this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithdrawalDate.Visible = false;
            // 
            // txtRetypeRoutingNo
            // 
            this.txtRetypeRoutingNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNo.Location = new System.Drawing.Point(358, 261);
            this.txtRetypeRoutingNo.Name = "txtRetypeRoutingNo";
            this.txtRetypeRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeRoutingNo.JALVOTIXErrorFlag = 0;
            this.txtRetypeRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRetypeRoutingNo.JALVOTIXMaxlength = 9;
            this.txtRetypeRoutingNo.JALVOTIXReadOnly = false;
            this.txtRetypeRoutingNo.JALVOTIXShowAsLabel = false;
            this.txtRetypeRoutingNo.JALVOTIXText = "";
            this.txtRetypeRoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._Number;
            this.txtRetypeRoutingNo.JALVOTIXUpperCase = true;
            this.txtRetypeRoutingNo.Size = new System.Drawing.Size(179, 19);
            this.txtRetypeRoutingNo.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 261);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(336, 14);
            this.label1.TabIndex = 391;
            this.label1.Text = "Retype Routing Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccNo
            // 
            this.txtAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNo.Location = new System.Drawing.Point(358, 287);
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccNo.JALVOTIXErrorFlag = 0;
            this.txtAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccNo.JALVOTIXMaxlength = 17;
            this.txtAccNo.JALVOTIXReadOnly = false;
            this.txtAccNo.JALVOTIXShowAsLabel = false;
            this.txtAccNo.JALVOTIXText = "";
            this.txtAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._AlphaNumeric;
            this.txtAccNo.JALVOTIXUpperCase = true;
            this.txtAccNo.Size = new System.Drawing.Size(179, 19);
            this.txtAccNo.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 290);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(336, 14);
            this.label2.TabIndex = 389;
            this.label2.Text = "Account Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(14, 344);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(336, 14);
            this.label7.TabIndex = 382;
            this.label7.Text = "Electronic Withdrawl (MM/DD/YYYY)\r\n";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAccountType.CheckedIndex = 0;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAccountType.ItemAppearance = appearance10;
            valueListItem48.DataValue = "C";
            valueListItem48.DisplayText = "Checking";
            valueListItem49.DataValue = "S";
            valueListItem49.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(358, 206);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(151, 18);
            this.rdoAccountType.TabIndex = 1;
            this.rdoAccountType.Text = "Checking";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(14, 207);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(336, 14);
            this.lblAccountType.TabIndex = 378;
            this.lblAccountType.Text = "Account Type";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeAccNo
            // 
            this.txtRetypeAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeAccNo.Location = new System.Drawing.Point(358, 314);
            this.txtRetypeAccNo.Name = "txtRetypeAccNo";
            this.txtRetypeAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeAccNo.JALVOTIXErrorFlag = 0;
            this.txtRetypeAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRetypeAccNo.JALVOTIXMaxlength = 17;
            this.txtRetypeAccNo.JALVOTIXReadOnly = false;
            this.txtRetypeAccNo.JALVOTIXShowAsLabel = false;
            this.txtRetypeAccNo.JALVOTIXText = "";
            this.txtRetypeAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._AlphaNumeric;
            this.txtRetypeAccNo.JALVOTIXUpperCase = true;
            this.txtRetypeAccNo.Size = new System.Drawing.Size(179, 19);
            this.txtRetypeAccNo.TabIndex = 5;
            // 
            // lblAccNo
            // 
            this.lblAccNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNo.Location = new System.Drawing.Point(14, 316);
            this.lblAccNo.Name = "lblAccNo";
            this.lblAccNo.Size = new System.Drawing.Size(336, 14);
            this.lblAccNo.TabIndex = 377;
            this.lblAccNo.Text = "Account Number";
            this.lblAccNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNo
            // 
            this.txtRoutingNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNo.Location = new System.Drawing.Point(358, 233);
            this.txtRoutingNo.Name = "txtRoutingNo";
            this.txtRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNo.JALVOTIXErrorFlag = 0;
            this.txtRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtRoutingNo.JALVOTIXMaxlength = 9;
            this.txtRoutingNo.JALVOTIXReadOnly = false;
            this.txtRoutingNo.JALVOTIXShowAsLabel = false;
            this.txtRoutingNo.JALVOTIXText = "";
            this.txtRoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._Number;
            this.txtRoutingNo.JALVOTIXUpperCase = true;
            this.txtRoutingNo.Size = new System.Drawing.Size(179, 19);
            this.txtRoutingNo.TabIndex = 2;
            // 
            // lblRoutingNo
            // 
            this.lblRoutingNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNo.Location = new System.Drawing.Point(14, 235);
            this.lblRoutingNo.Name = "lblRoutingNo";
            this.lblRoutingNo.Size = new System.Drawing.Size(336, 14);
            this.lblRoutingNo.TabIndex = 376;
            this.lblRoutingNo.Text = "Routing Number";
            this.lblRoutingNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Blue;
            this.lblName.Image = ((System.Drawing.Image)(resources.GetObject("lblName.Image")));
            this.lblName.Location = new System.Drawing.Point(187, 67);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(240, 14);
            this.lblName.TabIndex = 39;
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.ForeColor = System.Drawing.Color.Blue;
            this.lblRefund.Image = ((System.Drawing.Image)(resources.GetObject("lblRefund.Image")));
            this.lblRefund.Location = new System.Drawing.Point(329, 86);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(75, 14);
            this.lblRefund.TabIndex = 38;
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxSampleRefund
            // 
            this.pbxSampleRefund.Image = ((System.Drawing.Image)(resources.GetObject("pbxSampleRefund.Image")));
            this.pbxSampleRefund.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxSampleRefund.InitialImage")));
            this.pbxSampleRefund.Location = new System.Drawing.Point(16, 1);
            this.pbxSampleRefund.Name = "pbxSampleRefund";
            this.pbxSampleRefund.Size = new System.Drawing.Size(550, 183);
            this.pbxSampleRefund.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxSampleRefund.TabIndex = 36;
            this.pbxSampleRefund.TabStop = false;
            // 
            // lblGARefundDdInd
            // 
            this.lblGARefundDdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGARefundDdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGARefundDdInd.Location = new System.Drawing.Point(10, 38);
            this.lblGARefundDdInd.Name = "lblGARefundDdInd";
            this.lblGARefundDdInd.Size = new System.Drawing.Size(552, 14);
            this.lblGARefundDdInd.TabIndex = 380;
            this.lblGARefundDdInd.Text = "Do you want your Amount Owe Direct Debited? ";
            this.lblGARefundDdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDDebit
            // 
            this.errproDDebit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDDebit.ContainerControl = this;
            // 
            // rdoGaOweDdInd
            // 
            this.rdoGaOweDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGaOweDdInd.CheckedIndex = 1;
            this.rdoGaOweDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGaOweDdInd.ItemAppearance = appearance11;
            valueListItem50.DataValue = "1";
            valueListItem50.DisplayText = " Yes";
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = " No";
            this.rdoGaOweDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51});
            this.rdoGaOweDdInd.ItemSpacingVertical = 5;
            this.rdoGaOweDdInd.Location = new System.Drawing.Point(15, 60);
            this.rdoGaOweDdInd.Name = "rdoGaOweDdInd";
            this.rdoGaOweDdInd.Size = new System.Drawing.Size(47, 36);
            this.rdoGaOweDdInd.TabIndex = 0;
            this.rdoGaOweDdInd.Text = " No";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 535);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 379;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(301, 14);
            this.lblGeneralInfoHead.TabIndex = 378;
            this.lblGeneralInfoHead.Text = "Banking Information";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHide
            // 
            this.lblHide.BackColor = System.Drawing.Color.White;
            this.lblHide.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHide.Location = new System.Drawing.Point(117, 568);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(336, 14);
            this.lblHide.TabIndex = 381;
            this.lblHide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXDDebit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHide);
            this.Controls.Add(this.lblGARefundDdInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.pnlGARefundDdInfo);
            this.Controls.Add(this.rdoGaOweDdInd);
            this.Name = "OBTABEXDDebit";
            this.Size = new System.Drawing.Size(601, 587);
            this.pnlGARefundDdInfo.ResumeLayout(false);
            this.pnlGARefundDdInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSampleRefund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaOweDdInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

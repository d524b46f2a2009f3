/*
 * A Windows Forms screen for the ME return's banking answer: it asks whether the refund should go
 * by direct deposit or the amount owed should be withdrawn electronically, and collects the
 * account type, the routing and account numbers and, for a balance due, a withdrawal date. The
 * constructor reads row 0 of me_1040 and the primary customer's name, picks the prompt from the
 * refund and owed amounts, and shows either the date pickers or a warning depending on
 * mintPmtdays. Save & Continue runs ValidateInputs and then VerifyAndSaveCustomerInfo, which
 * writes me_1040 and the session history, and on success replaces this control with the PDF forms
 * screen in the same parent. Navigation state is shared through static flags on BraneNo. The
 * Dispose override reads them to re-save, run the verify step, warn, or keep the control alive
 * while errors remain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// User control hosted inside a parent panel. Both Save &amp; Continue and the back action add
    /// the next screen to this.Parent before disposing this control, so the control must be
    /// parented when those run.
    /// </summary>
    public class RALVILIXBankInfo : UserControl
    {
        /// <summary>
        /// Reused for two queries in the constructor: first the me_1040 banking row, then the
        /// primary customer's name.
        /// </summary>
        private DataTable dtResData;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraOptionSet rdoBankInfoInd;
        private Label lblBankInfoHead;
        private Label lblBankInfoInd;
        private Label lblHR1;
        private Panel pnlBankInformation;
        private Label lblDirectDeposit;
        private Label lblHR2;
        private JALVOTIXTxtBox txtAccountNbr;
        private JALVOTIXTxtBox txtRoutingNbr;
        private Label lblAccountNbr;
        private Label lblRoutingNbr;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private Label lblPayElrevan;
        private Label lblPayName;
        /// <summary>
        /// Reset to false at the start of ValidateInputs and set to true by any failed check or by
        /// an exception while saving. Save &amp; Continue reads it to decide whether to move on,
        /// and Dispose reads it to decide whether to warn and whether to actually dispose.
        /// </summary>
        private bool blnErrFlag = false;

        private Label lblWithdrawDate;
        private UltraComboEditor cboMEWithdrawYear;
        private UltraComboEditor cboMEWithdrawDate;
        private UltraComboEditor cboMEWithdrawMonth;

        /// <summary>
        /// Loaded from me_1040 in the constructor. A positive refund takes precedence over a
        /// positive amount owed when the prompt is chosen.
        /// </summary>
        public double me_refund = 0;
        /// <summary>
        /// When positive and no refund is present, this selects the electronic withdrawal prompt.
        /// It also turns on the withdrawal date rules in ValidateInputs and the date columns
        /// written by the save.
        /// </summary>
        public double me_amount_owe = 0;
        private UltraLabel lblJALVOTIXDate;
        private Label lblWarningMsg;
        /// <summary>
        /// Created at field initialisation and configured and added to Controls in the constructor,
        /// so its Click handler is attached there rather than by the designer.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Captured once when the control is built. The date rules and the after-deadline save both
        /// use this value, not the clock at the moment of saving.
        /// </summary>
        DateTime today = DateTime.Today;
        private ErrorProvider errproSTMEBankInfo;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Computed once in the constructor. A negative value hides the date pickers, shows the
        /// after-April-18 warning and makes the save write today's date. Zero or more shows the
        /// pickers and validates the chosen date.
        /// </summary>
        int mintPmtdays = 0;
        private System.ComponentModel.IContainer components = null;

        #region "Constructors and Destroctors"
        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, help button, context menu,
        /// combo contents, then database values. Database values must come last so the combo items
        /// exist before stored values are assigned to them.
        /// </summary>
        public RALVILIXBankInfo()
        {
            //initialise the components on the control
            InitializeComponent();
            //apply the theme colors to the controls in the user control
            ApplyTheme(); 

            // Records this control's name globally. The exception logger in
            // VerifyAndSaveCustomerInfo reads it back.
            BraneNo.gstrControlName = this.Name;

            //Add the events explicitly, if the events added from the designer it is calling the event twice
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Attached before any value is assigned, so each later assignment to
            // rdoBankInfoInd.Value that changes the value also toggles the bank panel.
            rdoBankInfoInd.ValueChanged += new System.EventHandler(this.rdoBankInfoInd_ValueChanged);
            //Set the dimensions of the user control
            this.Width = 601;
            // These dimensions match the designer Size of 601 by 452.
            this.Height = 452;

            // The help button is placed in the top-right corner at (555, 1) and anchored
            // Top|Right, so it stays at the right edge if the control is resized.
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.ZentaNex.ME.RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //------context menu implementation---------
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // The context menu comes from a shared builder. Its items are then looked up by name,
            // so each of those item names must exist in the generated menu.
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateIndivContextMenu();

            //disable the delete screen
            ContextMenuStrip = contextMenuStrip;
            // Delete screen is disabled for this page. Save, Back and Help are routed to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //------context menu implementation---------

            rdoBankInfoInd.Value = "0";

            // All date controls and the warning start hidden. The amount-owed branch below is the
            // only place that shows them, so when both amounts are zero the screen never shows a
            // withdrawal date.
            lblJALVOTIXDate.Visible = false;
            lblWithdrawDate.Visible = false;
            cboMEWithdrawMonth.Visible = false;
            cboMEWithdrawDate.Visible = false;
            cboMEWithdrawYear.Visible =false;
            lblWarningMsg.Visible =false;

            // Index 0 of each date combo is a blank entry. ValidateInputs treats SelectedIndex 0
            // or -1 as "not chosen". The day list holds 01 through 31, formatted with two digits.
            cboMEWithdrawDate.Items.Add("");
            for (int intCounter = 1; intCounter < 32; intCounter++)
            {
                cboMEWithdrawDate.Items.Add(intCounter.ToString("0#"));
            }

            // The month list holds only 01 through 04. The latest month the pickers can offer is
            // April, which matches the April 18 limit checked in ValidateInputs.
            cboMEWithdrawMonth.Items.Add("");
            for (int intCounter = 1; intCounter < 5; intCounter++)
            {
                cboMEWithdrawMonth.Items.Add(intCounter.ToString("0#"));
            }

            // The year list offers one real choice, TaxYear + 1. With TaxYear 2022, for example,
            // the list holds "" and 2023.
            cboMEWithdrawYear.Items.Add("");
            cboMEWithdrawYear.Items.Add(BraneNo.TaxYear + 1);
            // The first three arguments are today's month, day and year and the last three are
            // April 18 of TaxYear + 1. Only the sign of the result is used on this screen.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4,18, BraneNo.TaxYear + 1);
            
            //populate the Bank Info
            dtResData = XMLConnect.XMLQuery("select ewyear,ewmonth,ewday,bank_info_ind,me_account_type,me_routing_no,me_account_no,me_refund,me_amount_owe from me_1040");
            // Only the first row is read. When me_1040 has no rows, the answer stays No and both
            // amounts stay 0.
            if (dtResData.Rows.Count > 0)
            {
                // This assignment can fire rdoBankInfoInd_ValueChanged, which shows or hides the
                // bank panel for the stored answer.
                rdoBankInfoInd.Value = dtResData.Rows[0]["bank_info_ind"].ToString();
                me_refund = BraneNo.FormatAmount(dtResData.Rows[0]["me_refund"].ToString());
                me_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["me_amount_owe"].ToString());

                // Account details and the stored withdrawal date are loaded only when the stored
                // answer is Yes ("1"). Otherwise the fields keep their designer blanks.
                if (Convert.ToString(rdoBankInfoInd.Value) == "1")
                {
                    rdoAccountType.Value = dtResData.Rows[0]["me_account_type"].ToString();
                    txtRoutingNbr.JALVOTIXText = dtResData.Rows[0]["me_routing_no"].ToString();
                    txtAccountNbr.JALVOTIXText = dtResData.Rows[0]["me_account_no"].ToString();
                    cboMEWithdrawYear.Value = dtResData.Rows[0]["ewyear"].ToString();
                    cboMEWithdrawMonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                    cboMEWithdrawDate.Value = dtResData.Rows[0]["ewday"].ToString();
                }

                // The amount label shows the stored text prefixed with "$ ", not the parsed
                // number. A refund of "150.00" appears as "$ 150.00".
                if(me_refund > 0)
                {
                    lblPayElrevan.Text = "$ " + dtResData.Rows[0]["me_refund"].ToString();
                    lblWarningMsg.Visible = false;
                    lblBankInfoInd.Text = "Do you want Direct Deposit performed to your savings or checking account?";
                }
                else if(me_amount_owe > 0)
                {
                    lblPayElrevan.Text = "$ " + dtResData.Rows[0]["me_amount_owe"].ToString();
                    lblBankInfoInd.Text = "Do you want an electronic withdrawal performed on your savings or checking account? ";
                    lblWithdrawDate.Visible = true;
                    // The branch follows the sign of mintPmtdays. When it is negative, the pickers
                    // stay hidden and the warning takes their place at the same spot in the panel.
                    if(me_amount_owe > 0 && mintPmtdays < 0)
                    {
                        cboMEWithdrawDate.Visible = false;
                        cboMEWithdrawMonth.Visible = false;
                        cboMEWithdrawYear.Visible = false;
                        lblJALVOTIXDate.Visible = false;
                        lblWarningMsg.Visible = true;
                        lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date  will be the current processing date.";
                    }
                    else if(me_amount_owe > 0 && mintPmtdays >= 0)
                    {
                        cboMEWithdrawDate.Visible = true;
                        cboMEWithdrawMonth.Visible = true;
                        cboMEWithdrawYear.Visible = true;
                        lblWarningMsg.Visible = false;
                        lblJALVOTIXDate.Visible = true;
                    }

                }
            }

            // The primary person's first and last names are joined with one space for the name
            // label. If no primary row exists, the label stays empty.
            dtResData = XMLConnect.XMLQuery("select first_name,last_name from customer where relation='P'");
            if (dtResData.Rows.Count > 0)

            {
                lblPayName.Text = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString(); ;
            }
          
            // If the stored value left the option set with no value, the answer falls back to No,
            // so the ToString calls below and in ValidateInputs have a value to read.
            if (rdoBankInfoInd.Value == null)
            {
                rdoBankInfoInd.Value = "0";
            }

            //populate the default values if not available from database
            if (rdoBankInfoInd.Value.ToString() == "1")
            {
                // When the answer is Yes but no account type was stored, Checking ("C") is
                // selected by default.
                if (rdoAccountType.Value == null) { rdoAccountType.Value = "C"; }
            }


            // The panel is set explicitly here so it matches the final answer whether or not
            // ValueChanged fired during loading.
            if (rdoBankInfoInd.Value.ToString() == "1")
            {
                pnlBankInformation.Visible = true;
            }
            else
            {
                pnlBankInformation.Visible = false;
            }

            // The back button is built only when BraneNo allows it for ME. It takes its X from the
            // builder and its Y from Save & Continue, so the two buttons sit on one row.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                //using the same co-ordinates as that of jalvotixSaveButton
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        /// <summary>
        /// Shows the bank detail panel only for Yes ("1"). Any other non-null value hides it, and a
        /// null value leaves the panel as it was.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoBankInfoInd.Value != null)
            {
                if (rdoBankInfoInd.Value.ToString() == "1")
                {
                    pnlBankInformation.Visible = true;
                }
                else
                {
                    pnlBankInformation.Visible = false;
                }
            }
        }

        /// <summary>
        /// This method is called while clicking the back button...
        /// Disposes the current user and creates a user control which is identified by tagid from the state_meter table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before navigating, so the Dispose override triggered below sees the back action
            // and clears blnErrFlag instead of blocking the dispose.
            BraneNo.gblnIsBackClicked = true;
            //retreive the tagid from the state_meter table and create an instance of the user control and load it into the panel parent.
            string[] tempArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            //travel back to previous(while traversing back previous page equals the page searched from state_meter db)
            if (tempArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second element of the retrieved history entry names the previous page, which
                // is turned into a new control and docked at the top of the same parent.
                UserControl uc = (UserControl)RALVILIXFlowNav.getEqualPageObject(tempArr[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            //traverse back - if it is deduplicated back(clicking del to get to prev), it should not go back to other page.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the verify step has set the block flag, this control is not disposed here.
                // The Dispose override handles that case by inserting the tax summary into the
                // history and calling this handler again.
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #endregion

        #region JALVOTIXSaveAndCountinue
        /// <summary>
        /// Runs validation and save first, then moves the refund meter label. The label is moved
        /// whether or not the save succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();

            // blnErrFlag was set by the validation or a failed save in VerifyAndSaveCustomerInfo.
            // Only a clean pass clears the incomplete marker for ME and moves on to the forms screen.
            if (!blnErrFlag)
            {
                // The incomplete marker is cleared only after a successful validation and save.
                string strUpdateQry="update ind_label_state set st_incomplete_ind=0 where state='ME'";
                XMLConnect.XMLQuery(strUpdateQry);

                // The PDF forms screen is added to the parent before this control is looked up by
                // name and disposed. Disposing removes this control from its parent, so the order
                // matters.
                RALVILIXPDFForms frmSTMEPDFForms = new RALVILIXPDFForms();
                frmSTMEPDFForms.Location = new Point(1, 2);
                this.Parent.Controls.Add(frmSTMEPDFForms);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Writes nothing when validation fails. On success, it builds one UPDATE on me_1040,
        /// records this screen in the session history, then passes the banking values to the state
        /// tracking call.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Call Verify process            
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Sets the region name that the exception logger below reports.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string stmt = "";

                try
                {
                    stmt = "update me_1040 set ";
                    // The bank_info_ind column always receives the current answer. The other
                    // columns depend on that answer and on the amount owed.
                    stmt = stmt + "bank_info_ind = '" + rdoBankInfoInd.Value.ToString() + "'";
                    if (rdoBankInfoInd.Value.ToString() == "1")
                    {

                    
                        stmt = stmt + ",me_account_type = '" + rdoAccountType.Value.ToString() + "'";
                        // Single quotes in the typed numbers are doubled so they stay inside the
                        // quoted SQL literal.
                        stmt = stmt + ",me_routing_no = '" + txtRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        stmt = stmt + ",me_account_no = '" + txtAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        if (me_amount_owe > 0)
                        {

                            // Chosen withdrawal dates are saved only while mintPmtdays is zero or
                            // more. Otherwise today's date is written as two-digit month and day
                            // and a four-digit year; for example, 7 March 2023 becomes ewmonth
                            // '03', ewday '07', ewyear '2023'.
                            if (mintPmtdays >= 0)
                            {
                                stmt = stmt + ",ewyear='" + cboMEWithdrawYear.Value + "'";
                                stmt = stmt + ",ewmonth='" + cboMEWithdrawMonth.Value + "'";
                                stmt = stmt + ",ewday='" + cboMEWithdrawDate.Value + "'";

                            }
                            else
                            {
                                stmt = stmt + ",ewmonth='" + today.Month.ToString("0#") + "'";
                                stmt = stmt + ",ewday='" + today.Day.ToString("0#") + "'";
                                stmt = stmt + ",ewyear='" + today.Year.ToString() + "'";
                            }

                        }
                        else
                        {
                            // With a refund, or with no amount owed, the withdrawal date columns
                            // are blanked even though bank details are saved.
                            stmt = stmt + ",ewmonth=''";
                            stmt = stmt + ",ewday=''";
                            stmt = stmt + ",ewyear=''";
                        }
                    }
                    else
                    {
                        // Answering No clears every bank and date column, so previously saved
                        // details do not survive a change to No.
                        stmt = stmt + ",me_account_type = ''";
                        stmt = stmt + ",me_routing_no = ''";
                        stmt = stmt + ",me_account_no = ''";
                        stmt = stmt + ",ewyear=''";
                        stmt = stmt + ",ewmonth=''";
                        stmt = stmt + ",ewday=''";
                    }

                    XMLConnect.XMLQuery(stmt);


                    //use an insert method to track the flow
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                    
                    #region "STRefundInformation Table"

                    double dRefund = 0;
                    double dAmountOwe = 0;
                    string strComments = "";
                    string strRouting = "";
                    string strAccount = "";
                    string strType = "";

                    dAmountOwe = me_amount_owe;
                    dRefund = me_refund;
                    strComments = "BANK INFORMATION";
                    strRouting = txtRoutingNbr.JALVOTIXText;
                    strAccount = txtAccountNbr.JALVOTIXText;
                    // CheckedIndex 0 is Checking. Any other index, including -1 for no selection,
                    // is reported as Savings ("S").
                    if (rdoAccountType.CheckedIndex == 0)
                        strType = "C";
                    else
                        strType = "S";

                    // Runs for both Yes and No answers and passes whatever text the routing and
                    // account boxes currently hold.
                    ZentaNexCommonCode.fnStateInformationTrack("ME", strRouting, strAccount, strType, dRefund, dAmountOwe, strComments);

                    #endregion "STRefundInformation Table"
                }
                catch (Exception ex)
                {
                    // A failure anywhere in the save is logged with the region and control names.
                    // It then counts as a validation error, so Save & Continue stays on this
                    // screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Only the value "ALL" runs any checks. Any other value merely resets blnErrFlag to false.
        /// Each field's error marker and colour are cleared before its check, so fixing an entry
        /// removes the old error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Routing and account checks apply only when the answer is Yes.
                if (rdoBankInfoInd.Value.ToString() == "1")
                {
                    txtRoutingNbr.txtData.BackColor = Color.White;
                    this.errproSTMEBankInfo.SetError(this.txtRoutingNbr, "");
                    txtRoutingNbr.JALVOTIXErrorFlag = 0;
                    // First the length is checked. The routing number must be exactly 9
                    // characters, which matches JALVOTIXMaxlength 9 on the control.
                    if (txtRoutingNbr.JALVOTIXText.Length != 9)
                    {
                        this.errproSTMEBankInfo.SetError(this.txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;                        
                    }
                    // The checksum test through IsValidRTN runs only on a 9-character value, so a
                    // short entry gets a single length error rather than two.
                    if (txtRoutingNbr.JALVOTIXText.Length == 9)
                    {
                        txtRoutingNbr.txtData.BackColor = Color.White;
                        this.errproSTMEBankInfo.SetError(this.txtRoutingNbr, "");
                        txtRoutingNbr.JALVOTIXErrorFlag = 0;

                        if (BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText) == false)                        
                        {                           
                            this.errproSTMEBankInfo.SetError(this.txtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                            txtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRoutingNbr.JALVOTIXErrorFlag = 1;                            
                            blnErrFlag = true;                            
                        }
                    }
                    txtAccountNbr.txtData.BackColor = Color.White;
                    this.errproSTMEBankInfo.SetError(this.txtAccountNbr, "");
                    txtAccountNbr.JALVOTIXErrorFlag = 0;
                    // The account number must be non-blank after trimming and at most 17
                    // characters, matching JALVOTIXMaxlength 17.
                    if (txtAccountNbr.JALVOTIXText.Trim() == "" || txtAccountNbr.JALVOTIXText.Length > 17)
                    {
                        this.errproSTMEBankInfo.SetError(this.txtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAccountNbr.JALVOTIXErrorFlag = 1;                                           
                        blnErrFlag = true;
                    }
                }
            }
            // The withdrawal date rules run whenever an amount is owed and the pickers are shown,
            // independent of the Yes or No answer.
            if (me_amount_owe > 0 && mintPmtdays >= 0)
            {
                if (strCheckName == "ALL")
                {
                    bool blnIsDate = false;
                    int date = 0;
                    int month = 0;
                    int year = 0;
                    // Each part is read only when a real entry is chosen. Unchosen parts stay 0,
                    // and if all three are unchosen the date is not checked at all.
                    if (cboMEWithdrawDate.SelectedIndex != -1 && cboMEWithdrawDate.SelectedIndex != 0)
                    {
                        date = BraneNo.FormatInt(cboMEWithdrawDate.Value.ToString());
                        blnIsDate = true;
                    }
                    if (cboMEWithdrawMonth.SelectedIndex != -1 && cboMEWithdrawMonth.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboMEWithdrawMonth.Value.ToString());
                        blnIsDate = true;
                    }
                    if (cboMEWithdrawYear.SelectedIndex != -1 && cboMEWithdrawYear.SelectedIndex != 0)
                    {
                        year = BraneNo.FormatInt(cboMEWithdrawYear.Value.ToString());
                        blnIsDate = true;
                    }
                    
                    
                    if (blnIsDate)
                    {
                        // A result of 0 from IsValidDate is treated as invalid. The message goes
                        // on the day combo: "YearErr" when no day was chosen, "DateErr" otherwise.
                        // All three combos are coloured.
                        if (BraneNo.IsValidDate(year, month, date) == 0)
                        {
                            if (cboMEWithdrawDate.SelectedIndex == -1 || cboMEWithdrawDate.SelectedIndex == 0)
                                this.errproSTMEBankInfo.SetError(cboMEWithdrawDate, BraneNo.getErrorMessage("YearErr"));
                            else
                                this.errproSTMEBankInfo.SetError(cboMEWithdrawDate, BraneNo.getErrorMessage("DateErr"));

                            cboMEWithdrawDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMEWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMEWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                            
                            blnErrFlag = true;
                        }
                        else if (month > 4)
                        {
                            this.errproSTMEBankInfo.SetError(cboMEWithdrawMonth, BraneNo.getErrorMessage("DateErr"));
                            cboMEWithdrawDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMEWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMEWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                            
                            blnErrFlag = true;
                        }
                        else if(month == 4 && date > 18 || (month == today.Month && date < today.Day) || (today.Year == BraneNo.TaxYear+1 && month < today.Month))
                        {
                            this.errproSTMEBankInfo.SetError(cboMEWithdrawDate, "Please enter valid date. Payment date should be current date or on or before April 18 " + (BraneNo.TaxYear+1));
                            cboMEWithdrawDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMEWithdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMEWithdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                            
                            blnErrFlag = true;
                        }
                    }
                }
            }

        }
        #endregion

        //********* context menu functionalities **************
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help is shown only when the focused control or its parent carries a Tag.
            string filename = "";
            //FAQs should be populated for the corresponding screen on selecting Help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A named active control with a Tag supplies it. Otherwise the parent's Tag is used.
                // A '#' in the tag separates several FAQ file names, and each becomes one row.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    filename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    filename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (filename != "")
                {

                    DataTable temp = new DataTable();
                    temp.Columns.Add("FileName");

                    // For example, a tag "A#B" yields two rows, "A" and "B". A tag without '#'
                    // yields one row.
                    if (filename.IndexOf('#') != -1)
                    {
                        string[] strArr = filename.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            temp.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        temp.Rows.Add(filename);
                    
                    frmHelpShow frm1 = new frmHelpShow("ME", getAllFAQInfo(), "1001028");
                    frm1.Dispose();
                    frm1 = new frmHelpShow("ME", temp);
                    
                    // The dialog shown is the one built from the tag rows.
                    frm1.ShowDialog();
                    frm1.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the on-screen button first, then runs the same click handler with it as sender.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action runs only when a back button was built, and it looks that button up
            // by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Shows the screen's general FAQ list from getAllFAQInfo as a modal dialog and disposes it
        /// after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm1 = new frmHelpShow("ME", getAllFAQInfo(), "1001028");
            frm1.ShowDialog();
            frm1.Dispose();

        }

        /// <summary>
        /// Returns a new one-column table holding a single fixed file name on each call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable temp = new DataTable();
            temp.Columns.Add("FileName");
            temp.Rows.Add("1001028");
            return temp;
        }

        private void CalculateRefundMeter()
        {
            // Expects a control named "lblRefundMeterEvent" on the container three parent levels
            // up and moves it to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Under the DEFAULT theme nothing changes and the designer colours remain. Any other theme
        /// recolours the heading, section label, save button gradient and warning background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs for every disposal, including navigation away, Save &amp; Continue and the back
        /// action. Depending on the BraneNo flags, it re-saves, verifies, warns, redirects, and may
        /// skip the base disposal so the control stays on screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // The block flag is cleared first, so the redirect further down runs only if the save
            // or verify in this pass sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // verify the databse values when change of screen by any of the navigation link click
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and restored afterwards. The
                // error check below reads it to decide whether to show the warning popup.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }
            // The full ME verification runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                #region VerifyDetail
                RALVILIXVerifyDet.STMEVerifyDet();
                #endregion
            }

            

            // The warning dialog is considered when the return is closing, or when a navigation
            // link was clicked while errors remain. The navigation flag is cleared either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // The dialog shows the global warning message. If the user chooses to
                    // continue, gblnCanBypassWarn lets the error flag be cleared so the control
                    // can go away.
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    //if user clicks the "continue" button on the warning popup, we will let the user loose by setting the flag to false.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                //if any error occured on the other controls on the same page,and while verifying page state, we dont want the error to be seen.
                else BraneNo.gblnCanBypassWarn = true;
            }
            //if back link is clicked before verification, we should let the user loose.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // When verification asked to block, the tax summary page is recorded in the history
            // and the back handler is called. Because the block flag is still set, the back
            // handler loads the previous page without calling Dispose again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // Publishes this screen's final error state to the rest of the application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Blocker: while dedupctl_AfterDedupFormLoad() is invoking dispose method.. we are not allowing the UC to dispose
            if (!blnErrFlag)
            {
                // When errors remain, neither components nor the base control are disposed, so the
                // user stays on this screen with the error markers visible.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // After a blocked redirect, the back flag is cleared so the next screen starts without
            // it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoHead = new System.Windows.Forms.Label();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.cboMEWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWithdrawDate = new System.Windows.Forms.Label();
            this.cboMEWithdrawDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMEWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayName = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblPayElrevan = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTMEBankInfo = new System.Windows.Forms.ErrorProvider(this.components);

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVILIXBankInfo));
           ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEWithdrawYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEWithdrawDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEWithdrawMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEBankInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoBankInfoInd
            // 
            this.rdoBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoBankInfoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBankInfoInd.ItemSpacingVertical = 5;
            this.rdoBankInfoInd.Location = new System.Drawing.Point(445, 35);
            this.rdoBankInfoInd.Name = "rdoBankInfoInd";
            this.rdoBankInfoInd.Size = new System.Drawing.Size(82, 16);
            this.rdoBankInfoInd.TabIndex = 0;
            this.rdoBankInfoInd.Text = " No";
            this.rdoBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfoHead
            // 
            this.lblBankInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblBankInfoHead.Name = "lblBankInfoHead";
            this.lblBankInfoHead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblBankInfoHead.TabIndex = 90;
            this.lblBankInfoHead.Text = "ME Banking information";
            this.lblBankInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfoInd.Location = new System.Drawing.Point(10, 35);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfoInd.Size = new System.Drawing.Size(425, 15);
            this.lblBankInfoInd.TabIndex = 92;
            this.lblBankInfoInd.Text = "Do you want Direct Deposit performed to your savings or checking account?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 91;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImage = RALVILIXResource.checkdd;
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.cboMEWithdrawYear);
            this.pnlBankInformation.Controls.Add(this.lblWithdrawDate);
            this.pnlBankInformation.Controls.Add(this.cboMEWithdrawDate);
            this.pnlBankInformation.Controls.Add(this.cboMEWithdrawMonth);
            this.pnlBankInformation.Controls.Add(this.lblPayName);
            this.pnlBankInformation.Controls.Add(this.lblJALVOTIXDate);
            this.pnlBankInformation.Controls.Add(this.lblPayElrevan);
            this.pnlBankInformation.Controls.Add(this.lblDirectDeposit);
            this.pnlBankInformation.Controls.Add(this.lblHR2);
            this.pnlBankInformation.Controls.Add(this.txtAccountNbr);
            this.pnlBankInformation.Controls.Add(this.txtRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.lblAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoAccountType);
            this.pnlBankInformation.Controls.Add(this.lblAccountType);
            this.pnlBankInformation.Controls.Add(this.lblWarningMsg);
            this.pnlBankInformation.Location = new System.Drawing.Point(41, 58);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(470, 329);
            this.pnlBankInformation.TabIndex = 1;
            // 
            // cboMEWithdrawYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEWithdrawYear.Appearance = appearance2;
            this.cboMEWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMEWithdrawYear.ButtonAppearance = appearance3;
            this.cboMEWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEWithdrawYear.Location = new System.Drawing.Point(368, 284);
            this.cboMEWithdrawYear.Name = "cboMEWithdrawYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEWithdrawYear.NullTextAppearance = appearance4;
            this.cboMEWithdrawYear.Size = new System.Drawing.Size(50, 19);
            this.cboMEWithdrawYear.TabIndex = 6;
            this.cboMEWithdrawYear.Tag = "FAQMEFRM1040LN34C";
            this.cboMEWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWithdrawDate
            // 
            this.lblWithdrawDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawDate.Location = new System.Drawing.Point(5, 284);
            this.lblWithdrawDate.Name = "lblWithdrawDate";
            this.lblWithdrawDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblWithdrawDate.Size = new System.Drawing.Size(248, 18);
            this.lblWithdrawDate.TabIndex = 93;
            this.lblWithdrawDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY)";
            // 
            // cboMEWithdrawDate
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEWithdrawDate.Appearance = appearance5;
            this.cboMEWithdrawDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMEWithdrawDate.ButtonAppearance = appearance6;
            this.cboMEWithdrawDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEWithdrawDate.Location = new System.Drawing.Point(314, 284);
            this.cboMEWithdrawDate.Name = "cboMEWithdrawDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEWithdrawDate.NullTextAppearance = appearance7;
            this.cboMEWithdrawDate.Size = new System.Drawing.Size(40, 19);
            this.cboMEWithdrawDate.TabIndex = 5;
            this.cboMEWithdrawDate.Tag = "FAQMEFRM1040LN34C";
            this.cboMEWithdrawDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMEWithdrawMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEWithdrawMonth.Appearance = appearance8;
            this.cboMEWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMEWithdrawMonth.ButtonAppearance = appearance9;
            this.cboMEWithdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMEWithdrawMonth.Location = new System.Drawing.Point(260, 284);
            this.cboMEWithdrawMonth.Name = "cboMEWithdrawMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMEWithdrawMonth.NullTextAppearance = appearance10;
            this.cboMEWithdrawMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMEWithdrawMonth.TabIndex = 4;
            this.cboMEWithdrawMonth.Tag = "FAQMEFRM1040LN34C";
            this.cboMEWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPayName
            // 
            this.lblPayName.BackColor = System.Drawing.Color.Transparent;
            this.lblPayName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayName.Location = new System.Drawing.Point(97, 68);
            this.lblPayName.Name = "lblPayName";
            this.lblPayName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayName.Size = new System.Drawing.Size(239, 14);
            this.lblPayName.TabIndex = 92;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(302, 286);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 174;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblPayElrevan
            // 
            this.lblPayElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayElrevan.Location = new System.Drawing.Point(117, 92);
            this.lblPayElrevan.Name = "lblPayElrevan";
            this.lblPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblPayElrevan.Size = new System.Drawing.Size(155, 12);
            this.lblPayElrevan.TabIndex = 91;
            this.lblPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDirectDeposit.Location = new System.Drawing.Point(8, 186);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(278, 20);
            this.lblDirectDeposit.TabIndex = 88;
            this.lblDirectDeposit.Text = "REFUND BY DIRECT DEPOSIT";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(4, 207);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(450, 1);
            this.lblHR2.TabIndex = 78;
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(260, 262);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysBlank;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNo;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtAccountNbr.TabIndex = 3;
            this.txtAccountNbr.Tag = "FAQMEFRM1040LN33D";
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(260, 240);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysBlank;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRoutingNbr.TabIndex = 2;
            this.txtRoutingNbr.Tag = "FAQMEFRM1040LN33C";
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbr.Location = new System.Drawing.Point(5, 262);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccountNbr.Size = new System.Drawing.Size(248, 18);
            this.lblAccountNbr.TabIndex = 84;
            this.lblAccountNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(5, 240);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(248, 18);
            this.lblRoutingNbr.TabIndex = 83;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAccountType.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(260, 218);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(202, 17);
            this.rdoAccountType.TabIndex = 1;
            this.rdoAccountType.Text = "Checking";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(5, 217);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccountType.Size = new System.Drawing.Size(248, 18);
            this.lblAccountType.TabIndex = 81;
            this.lblAccountType.Text = "Account Type";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(260, 283);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(202, 41);
            this.lblWarningMsg.TabIndex = 1853;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
                " will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 807;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMEBankInfo
            //           
            this.errproSTMEBankInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMEBankInfo.ContainerControl = this;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlBankInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoBankInfoInd);
            this.Controls.Add(this.lblBankInfoHead);
            this.Controls.Add(this.lblBankInfoInd);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALVILIXBankInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBankInfoInd)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlBankInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEWithdrawYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEWithdrawDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMEWithdrawMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEBankInfo)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}

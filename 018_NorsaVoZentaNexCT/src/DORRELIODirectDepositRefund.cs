/*
 * Shows and stores how a Connecticut refund is paid out: to a bank account by direct deposit, or
 * by paper check. The constructor builds the screen, loads the primary customer and the ct_1040
 * row through ShowBankInfo, and then lays out the panels with BankOutsideInd_Change. Edits are
 * checked by ValidateInputs as focus leaves each box. VerifyAndSaveCustomerInfo validates, writes
 * one update to ct_1040 and logs the bank activity. The shared blnErrFlag, set by ValidateInputs,
 * decides whether Save & Continue moves on to the PDF forms screen and whether Dispose warns the
 * user and actually disposes. The loaded refund amount and federal-bank indicator decide whether
 * blank bank data is an error and whether the bank boxes are locked to federal details.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    /// <summary>
    /// The control keeps no data of its own; every read and write goes through XMLConnect.XMLQuery.
    /// It moves between screens by adding a sibling to this.Parent and disposing itself, so a
    /// parent container must host it whenever its buttons or links fire.
    /// </summary>
    public class DORRELIODirectDepositRefund : UserControl
    {
        #region Variable And Control Declarations
        /// <summary>
        /// Reused by both queries in ShowBankInfo, so after loading it holds only the ct_1040
        /// result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Rebuilt on every save, starting from "update ct_1040 set"; columns are appended one by
        /// one depending on the state of the screen.
        /// </summary>
        private String queryclause; //To Store SQL Query Clauses
        /// <summary>
        /// Set true by any failed check in ValidateInputs and reset at the start of each call. It
        /// is also cleared when paper check or outside-US banking is chosen. Save &amp; Continue
        /// and Dispose both read it.
        /// </summary>
        private Boolean blnErrFlag;      //To Store Error Status
        /// <summary>
        /// Becomes 1 after "Override Bank Details" is clicked; the next save writes
        /// ct_fed_bankdetail_use_ind='0' and puts this back to 0.
        /// </summary>
        public int intFedOverrideInd;
        /// <summary>
        /// Filled from the customer row whose relation is 'P' each time ShowBankInfo runs; an empty
        /// result keeps the earlier values.
        /// </summary>
        private String first_name = ""; //To Store User First Name
        private String middle_initial = ""; //To Store User Middle Initial
        private String last_name = ""; //To Store User Last Name
        /// <summary>
        /// Holds "0" or "1" once ShowBankInfo passes the stored text through BraneNo.FormatInt. A
        /// "1", together with a positive refund, existing federal bank info and direct deposit
        /// chosen, locks the bank boxes.
        /// </summary>
        public String ct_fed_bankdetail_use_ind = ""; //To Store Bank Details Overridden or not
        /// <summary>
        /// Normalized the same way. "1" selects option index 0 (bank account) and "0" selects index
        /// 1 (paper check).
        /// </summary>
        public String ct_refund_dd_ind = ""; //To Store Direct Deposit Indicator
        /// <summary>
        /// Rounded through BraneNo.FormatAmount; passed only as the owed amount to
        /// fnStateInformationTrack.
        /// </summary>
        private double ct_amount_owe = 0; //To Store Amount Owe
        /// <summary>
        /// Rounded refund amount. Above zero it makes fully blank bank data an error in
        /// ValidateInputs and allows the federal-bank link to show.
        /// </summary>
        private double ct_elrevan_refunded = 0; //To Store Amount Refunded
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlRefundDeposit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAccountNb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtRoutingNb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtTypesAccounts;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproDepRefSec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtRetypeAccountNb;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtRetypeRoutingNb;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlBankOutUs;
        private System.Windows.Forms.CheckBox chkCtBankOutsideUsInd;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblForeignAddressQues;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtRefundDdInd;
        private System.Windows.Forms.Label label10;
        #endregion
        #region Screen Controls Defaults
        /// <summary>
        /// The order matters here. The theme is applied only after the designer has created the
        /// labels, and the handlers are attached before ShowBankInfo fills the fields.
        /// BankOutsideInd_Change runs after loading because the layout depends on the loaded option
        /// and checkbox.
        /// </summary>
        public DORRELIODirectDepositRefund()
        {

            InitializeComponent();
            ApplyTheme();
            
            // Stored globally so that exception logging in ShowBankInfo and in saving can name
            // this screen.
            BraneNo.gstrControlName = this.Name;

            //AutoScroll if height is bigger
            this.AutoScroll = true;
            this.Width = 601;    //Form width and height
            this.Height = 452;

            // Menu items are looked up by string key, and the ToolStripItemCollection indexer
            // returns null for an unknown key, so a missing key fails with NullReferenceException
            // on the next member access.
            ContextMenuStrip menuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            (this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Scenario if UI Default Refund Deposit Check box is checked or unchecked
            rdoCtRefundDdInd.ValueChanged += new System.EventHandler(rdoCtRefundDdInd_ValueChanged);
            //Scenario When Inputs are entered
            txtCtRoutingNb.txtData.LostFocus +=new EventHandler(ValidateTextOnLostFocus);
            // Each handler is attached to the inner txtData box. ValidateTextOnLostFocus passes
            // the owning control's Name, so leaving a retype box sends a name that ValidateInputs
            // matches only for its account-type check.
            txtCtRetypeRoutingNb.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCtAccountNb.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCtRetypeAccountNb.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            chkCtBankOutsideUsInd.Click += new System.EventHandler(chkCtBankOutsideUsInd_Click);
            // Overrides the designer's TabStop=true so that tabbing skips both link labels.
            llblRemoveBandDet.TabStop = false;
            
            llblOverrideBankDet.TabStop = false;

            // Made visible before loading; ShowBankInfo hides it again when the stored outside-US
            // flag is "1".
            pnlRefundDeposit.Visible = true;
            ShowBankInfo();

            //Open link lable events
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);


            // Has an effect only when the bank-account option is selected; it sets AutoScroll and
            // the button positions for the state that was just loaded.
            BankOutsideInd_Change();
            if (BraneNo.canShowBackButton("CT"))
            {
                // The layout code later finds this button by searching Controls for the name
                // "cmdJALVOTIXBack", and it is placed on the same row as the Save button.
                UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBackButton.Location = new System.Drawing.Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBackButton);
            }

        }

        /// <summary>
        /// Skipped while the return is closing, so disposal does not pop up error marks. Sender is
        /// the inner TextBox, so its Parent supplies the field name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox tb = (TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }
        /// <summary>
        /// Unlike the text handler, this passes the combo's own Name rather than its parent's.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cb.Name);
            }
        }
        #endregion
        #region Back Button Code
        /// <summary>
        /// gblnIsBackClicked makes Dispose drop any pending error (see Dispose) so leaving backward
        /// is never blocked. The previous screen comes from session history, where strInput[1] is
        /// its name. It is added only when the state tab did not change during the back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strInput;
            UserControl ucScreenName;
            strInput = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (strInput.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                ucScreenName = (UserControl)DORRELIOFlowNav.getEqualPageObject(strInput[1]);
                ucScreenName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucScreenName);
            }
            // While gblnVerifySTCalBlockEvent is set, the self-dispose is skipped. Dispose relies
            // on this when it calls this handler itself, so the control is not disposed twice.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override below, which may save, validate and warn
                // before the control goes away.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        //Scenario if UI Default Refund Deposit Check box is checked or unchecked
        #region Change Event
        
        private void rdoCtRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is "Allocate Amount to Bank Account" (DataValue "1") and index 1 is paper
            // check (DataValue "0"). Paper check hides both panels and clears every bank value and
            // error mark, so a later save writes empty bank columns.
            if (rdoCtRefundDdInd.CheckedIndex == 0)
            {
                pnlBankOutUs.Visible = true;
                pnlRefundDeposit.Visible = true;
                
            }
            else
            {
                pnlBankOutUs.Visible = false;
                pnlRefundDeposit.Visible = false;
                // Setting Checked from code does not raise the CheckBox Click event, so
                // BankOutsideInd_Change is not triggered from here.
                chkCtBankOutsideUsInd.Checked = false;
                rdoCtTypesAccounts.CheckedIndex = -1;
                txtCtRoutingNb.JALVOTIXText = "";
                txtCtRetypeRoutingNb.JALVOTIXText = "";
                txtCtAccountNb.JALVOTIXText = "";
                txtCtRetypeAccountNb.JALVOTIXText = "";
                txtCtRetypeAccountNb.txtData.BackColor = System.Drawing.Color.White;
                errproDepRefSec.SetError(txtCtRetypeAccountNb, "");
                txtCtRetypeAccountNb.JALVOTIXErrorFlag = 0;
                txtCtAccountNb.txtData.BackColor = System.Drawing.Color.White;
                errproDepRefSec.SetError(txtCtAccountNb, "");
                txtCtAccountNb.JALVOTIXErrorFlag = 0;
                txtCtRetypeRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                errproDepRefSec.SetError(txtCtRetypeRoutingNb, "");
                txtCtRetypeRoutingNb.JALVOTIXErrorFlag = 0;
                txtCtRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                errproDepRefSec.SetError(txtCtRoutingNb, "");
                txtCtRoutingNb.JALVOTIXErrorFlag = 0;
                rdoCtTypesAccounts.Appearance.BackColor = System.Drawing.Color.White;
                errproDepRefSec.SetError(rdoCtTypesAccounts, "");
            }
            // With the deposit panel at Y 190 and height 402, the Save button moves to 190 + 402 +
            // 7 = 599; the back button, found by name, follows to the same Y.
            if (rdoCtRefundDdInd.CheckedIndex == 0)
            {
                this.AutoScroll = true;
                //Back Button reposition
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlRefundDeposit.Location.Y + pnlRefundDeposit.Height + 7);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        // The double cast throws InvalidCastException if a control named
                        // "cmdJALVOTIXBack" is not an UltraButton.
                        Control myBackButton = (Control)(UltraButton)this.Controls[i];
                        myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // With the panels hidden, scrolling is turned off and Save goes to the fixed Y of
                // 406. Every hidden-panel layout in this control uses that position.
                this.AutoScroll = false;
                blnErrFlag = false; //Clear Error Notifier Before Start
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);

                //Reposition Back Button
                cmdJALVOTIXSaveandContinue.BringToFront();
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Control myBackButton = (Control)(UltraButton)this.Controls[i];
                        myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

            }
        }
        /// <summary>
        /// Only a user click reaches here; code that sets Checked must call BankOutsideInd_Change
        /// itself.
        /// </summary>
        private void chkCtBankOutsideUsInd_Click(object sender, EventArgs e)
        {
            BankOutsideInd_Change();            
            
        }
        /// <summary>
        /// Acts only while the bank-account option is chosen; with paper check selected it changes
        /// nothing. Unchecked, it shows the deposit panel below the checkbox. Checked, it hides the
        /// panel, clears all bank inputs and marks, and unlocks the boxes.
        /// </summary>
        public void BankOutsideInd_Change()
        {
            if (rdoCtRefundDdInd.CheckedIndex == 0)
            {
                if (!chkCtBankOutsideUsInd.Checked)
                {
                    this.AutoScroll = true;
                    pnlRefundDeposit.Visible = true;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlRefundDeposit.Location.Y + pnlRefundDeposit.Height + 7);

                    //Back Button reposition
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Name == "cmdJALVOTIXBack")
                        {
                            Control myBackButton = (Control)(UltraButton)this.Controls[i];
                            myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }
                }
                else
                {
                    this.AutoScroll = false;
                    // Validation is skipped while outside-US banking is checked (see
                    // VerifyAndSaveCustomerInfo), so the flag is cleared here to stop an old error
                    // from blocking the save.
                    blnErrFlag = false; //Clear Error Notifier Before Start
                    pnlRefundDeposit.Visible = false;
                    txtCtRoutingNb.JALVOTIXText = "";
                    txtCtRetypeRoutingNb.JALVOTIXText = "";
                    txtCtAccountNb.JALVOTIXText = "";
                    txtCtRetypeAccountNb.JALVOTIXText = "";
                    rdoCtTypesAccounts.CheckedIndex = -1;
                    txtCtRetypeAccountNb.txtData.BackColor = System.Drawing.Color.White;
                    errproDepRefSec.SetError(txtCtRetypeAccountNb, "");
                    txtCtRetypeAccountNb.JALVOTIXErrorFlag = 0;
                    txtCtAccountNb.txtData.BackColor = System.Drawing.Color.White;
                    errproDepRefSec.SetError(txtCtAccountNb, "");
                    txtCtAccountNb.JALVOTIXErrorFlag = 0;
                    txtCtRetypeRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                    errproDepRefSec.SetError(txtCtRetypeRoutingNb, "");
                    txtCtRetypeRoutingNb.JALVOTIXErrorFlag = 0;
                    txtCtRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                    errproDepRefSec.SetError(txtCtRoutingNb, "");
                    txtCtRoutingNb.JALVOTIXErrorFlag = 0;
                    rdoCtTypesAccounts.Appearance.BackColor = System.Drawing.Color.White;
                    errproDepRefSec.SetError(rdoCtTypesAccounts, "");
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                    cmdJALVOTIXSaveandContinue.BringToFront();
                    // This text differs from "Override Bank Details", so the next click on the
                    // link takes the branch that copies federal bank details.
                    llblOverrideBankDet.Text = "Use Federal Bank Info";
                    rdoCtTypesAccounts.Enabled =true;
                    txtCtRoutingNb.Enabled = true;
                    txtCtRetypeRoutingNb.Enabled = true;
                    txtCtAccountNb.Enabled = true;
                    txtCtRetypeAccountNb.Enabled = true;
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i].Name == "cmdJALVOTIXBack")
                        {
                            Control myBackButton = (Control)(UltraButton)this.Controls[i];
                            myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        }
                    }

                }
            }
        }
        private void ActionOnDeleteRecord()
        {
            // Nothing is written unless the dialog leaves gblnWarningConfirmInd true. The meter
            // and the reload run either way, so the screen always shows what ct_1040 holds.
            talsaNorNew owWarningDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            owWarningDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {

                // Clears the bank columns and date fields. It resets the refund choice to paper
                // check ('0') and the outside-US and federal-use indicators to 0.
                XMLConnect.XMLQuery("update ct_1040 set " + "ct_types_accounts=''" + ",ct_routing_nb=''" + ",ct_account_nb=''" + ",ewmonth=''" + ",ewday=''" + ",ewyear=''" + ",ct_refund_dd_ind='0'" + ",bank_info_ind='0'" + ",ct_bank_outside_us_ind=0" + ",ct_fed_bankdetail_use_ind='0'");
            }
            CalculateRefundMeter();
            ShowBankInfo();
        }

        #endregion
        //Scenario When Inputs are entered
        #region Link Label Event
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent in the great-grandparent to (400, 23).
            // It needs three parent levels and that control, or it throws NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Behaves in two modes depending on the link text. "Override Bank Details", set by
        /// ShowBankInfo when the boxes are locked, unlocks them for manual entry. Any other text
        /// copies federal bank details, marks them as used, saves and reloads.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                rdoCtTypesAccounts.Enabled = true;
                txtCtRoutingNb.Enabled = true;
                txtCtRetypeRoutingNb.Enabled = true;
                txtCtAccountNb.Enabled = true;
                txtCtRetypeAccountNb.Enabled = true;
                chkCtBankOutsideUsInd.Enabled = true;
                // Makes the next save clear ct_fed_bankdetail_use_ind, so a reload no longer locks
                // the boxes.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Cleared before saving so that the save's override branch does not write '0' over
                // the '1' stored just below.
                intFedOverrideInd = 0;
                DataTable dtFed1040Data = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtFed1040Data.Rows.Count > 0)
                {
                    {
                        // A row with a blank routing number leaves the boxes as they are, but the
                        // flag update, save and reload below still run.
                        if (dtFed1040Data.Rows[0]["routing_nbr"].ToString().Trim() != "")
                        {
                            txtCtRoutingNb.JALVOTIXText = dtFed1040Data.Rows[0]["routing_nbr"].ToString().Trim();
                            txtCtRetypeRoutingNb.JALVOTIXText = txtCtRoutingNb.JALVOTIXText;
                            txtCtAccountNb.JALVOTIXText = dtFed1040Data.Rows[0]["account_nbr"].ToString().Trim();
                            txtCtRetypeAccountNb.JALVOTIXText = txtCtAccountNb.JALVOTIXText;
                            // Federal account type "C" maps to Checking (index 0) and "S" to
                            // Savings (index 1); anything else clears the choice.
                            if (dtFed1040Data.Rows[0]["account_type"].ToString().Trim() == "C")
                                rdoCtTypesAccounts.CheckedIndex = 0;                            
                            else if(dtFed1040Data.Rows[0]["account_type"].ToString().Trim() == "S")
                                   rdoCtTypesAccounts.CheckedIndex = 1;
                            else
                                rdoCtTypesAccounts.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    // Used only when the first query returns no rows at all, not when its routing
                    // number is blank. Here type "0" means Checking and "1" means Savings.
                    dtFed1040Data = XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtFed1040Data.Rows.Count > 0)
                    {
                        {
                            txtCtRoutingNb.JALVOTIXText = dtFed1040Data.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                            txtCtRetypeRoutingNb.JALVOTIXText = txtCtRoutingNb.JALVOTIXText;
                            txtCtAccountNb.JALVOTIXText = dtFed1040Data.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                            txtCtRetypeAccountNb.JALVOTIXText = txtCtAccountNb.JALVOTIXText;
                            if (dtFed1040Data.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                                rdoCtTypesAccounts.CheckedIndex = 0;
                            else if (dtFed1040Data.Rows[0]["acc_type_acc1"].ToString().Trim()== "1")
                                rdoCtTypesAccounts.CheckedIndex = 1;
                            else
                                rdoCtTypesAccounts.CheckedIndex = -1;
                        }
                    }
                }                    
                // Must come before the save: VerifyAndSaveCustomerInfo touches this column only on
                // override or paper check, so the '1' survives it.
                XMLConnect.XMLQuery("update ct_1040 set ct_fed_bankdetail_use_ind='1'");
                chkCtBankOutsideUsInd.Checked = false;
                // ShowBankInfo runs afterwards, so the boxes end up showing what ct_1040 holds
                // after this save. If validation failed, those are the previously stored values.
                VerifyAndSaveCustomerInfo();
                ShowBankInfo();



            }

        }
        #endregion

        #region Functions

        #region fnShowScreen

        /// <summary>
        /// Loads inside a try block so that a failed query is logged rather than thrown. The lock
        /// decision after the block runs even on failure, using whatever values the fields already
        /// held.
        /// </summary>
        private void ShowBankInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXShowBankInfo";
            // Clears the marks first, so leftover errors from an earlier check do not show against
            // freshly loaded data.
            ResetErrors();
            try
            {
                //To Show User Information
                dtResData = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
                if (dtResData.Rows.Count > 0)
                {
                    first_name = dtResData.Rows[0]["first_name"].ToString();
                    middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                    last_name = dtResData.Rows[0]["last_name"].ToString();
                }
                //Show Bank Information From Database Query
                dtResData = XMLConnect.XMLQuery("SELECT ct_refund_dd_ind,ct_fed_bankdetail_use_ind,ct_amount_owe,ct_elrevan_refunded,ct_bank_outside_us_ind,ct_routing_nb,ct_types_accounts,ct_account_nb FROM ct_1040");
                if (dtResData.Rows.Count > 0)
                {

                    // The text is normalized to an integer string, so the comparisons below match
                    // "0" and "1" exactly.
                    ct_refund_dd_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_refund_dd_ind"].ToString().Trim()).ToString();
                    ct_fed_bankdetail_use_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_fed_bankdetail_use_ind"].ToString().Trim()).ToString();
                    ct_elrevan_refunded = BraneNo.FormatAmount(dtResData.Rows[0]["ct_elrevan_refunded"].ToString());
                    ct_amount_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ct_amount_owe"].ToString());
                    // Only "1" checks the box. Setting Checked here raises no Click, which is why
                    // the constructor calls BankOutsideInd_Change after this method.
                    chkCtBankOutsideUsInd.Checked = ((dtResData.Rows[0]["ct_bank_outside_us_ind"].ToString().Trim()) == "1" ? true : false);
                    if (chkCtBankOutsideUsInd.Checked)
                    {
                        pnlRefundDeposit.Visible = false;
                    }
                    // The stored value is matched against the option DataValues "C" and "S".
                    if (dtResData.Rows[0]["ct_types_accounts"].ToString() != "" && dtResData.Rows[0]["ct_types_accounts"].ToString() != null)
                    {
                        rdoCtTypesAccounts.Value = dtResData.Rows[0]["ct_types_accounts"].ToString();
                    }
                    else
                    {
                        rdoCtTypesAccounts.CheckedIndex = -1;
                    }
                    txtCtRoutingNb.JALVOTIXText = dtResData.Rows[0]["ct_routing_nb"].ToString();
                    txtCtRetypeRoutingNb.JALVOTIXText = dtResData.Rows[0]["ct_routing_nb"].ToString();
                    // The account number is shown only alongside a stored routing number. With no
                    // routing number, the account boxes and account type are cleared.
                    if (txtCtRoutingNb.JALVOTIXText != "")
                    {
                        txtCtAccountNb.JALVOTIXText = dtResData.Rows[0]["ct_account_nb"].ToString();
                        txtCtRetypeAccountNb.JALVOTIXText = dtResData.Rows[0]["ct_account_nb"].ToString();

                    }
                    else
                    {
                        txtCtAccountNb.JALVOTIXText = "";
                        txtCtRetypeAccountNb.JALVOTIXText = "";
                        rdoCtTypesAccounts.CheckedIndex = -1;
                    }
                    // The raw stored refund text is shown unrounded, and saving writes label7.Text
                    // back to ct_elrevan_refunded, so this column is passed through as it stands.
                    label7.Text = dtResData.Rows[0]["ct_elrevan_refunded"].ToString();
                    // Stored values other than "0" or "1" leave the option at its current index,
                    // which is 0 (bank account) by designer default.
                    if (ct_refund_dd_ind == "0")
                    {
                        rdoCtRefundDdInd.CheckedIndex = 1;
                    }
                    else if (ct_refund_dd_ind == "1")
                    {
                        rdoCtRefundDdInd.CheckedIndex = 0;
                    }
                }
            }
            catch (Exception Ee)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ee.Message.ToString());
            }
            int intFedBankExists = 0;
            intFedBankExists = ZentaNexCommonCode.fnFederalBankInfoExists();
            
            // For example, a refund of 250, federal-use "1", federal bank info present and direct
            // deposit "1" disable all bank inputs and show "Override Bank Details". A refund of 0
            // enables the inputs and hides the link.
            if (ct_elrevan_refunded > 0 && ct_fed_bankdetail_use_ind == "1" && intFedBankExists>0 && ct_refund_dd_ind == "1")
            {
                {
                    txtCtRoutingNb.Enabled = false;
                    txtCtRetypeRoutingNb.Enabled = false;
                    txtCtAccountNb.Enabled = false;
                    txtCtRetypeAccountNb.Enabled = false;
                    rdoCtTypesAccounts.Enabled = false;
                    llblOverrideBankDet.Text="Override Bank Details";
                }
            }
            else
            {
                txtCtRoutingNb.Enabled = true;
                txtCtRetypeRoutingNb.Enabled = true;
                txtCtAccountNb.Enabled = true;
                txtCtRetypeAccountNb.Enabled = true;
                rdoCtTypesAccounts.Enabled =true;
            // The link appears as "Use Federal Bank Details" only when there is a refund and
            // federal bank info exists to copy.
            if (ct_elrevan_refunded > 0  &&  intFedBankExists>0)
                    {
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                        llblOverrideBankDet.Visible = true;
                    }
            else
            {
                        llblOverrideBankDet.Visible = false;
            }
            }

        }
        //Custom Formatting
        public int FormatInt(String strAmountVal)
        {
            int intInt_Value = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intInt_Value = Convert.ToInt32(strAmountVal);
            return intInt_Value;
        }
        /// <summary>
        /// Blank text returns 0; other text is parsed with the current culture. Math.Round without
        /// a mode rounds halves to even, so 12.5 gives 12 and 13.5 gives 14.
        /// </summary>
        public double FormatAmount(String strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount);
            }
            return dblAmount;
        }
        #endregion


        #region fnSaveAndContinue

        /// <summary>
        /// Moves on only when validation set no error. It marks the CT state as complete, shows the
        /// PDF forms control at (1, 2), and disposes this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //To Validate And Save Enter Inputs
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='CT'");
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                DORRELIOPDFForms ctPDFForms = new DORRELIOPDFForms();
                ctPDFForms.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ctPDFForms);
                // The screen is looked up by its designer name. Because blnErrFlag is false at
                // this point, the Dispose override completes base disposal.
                this.Parent.Controls["DORRELIODirectDepositRefund"].Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        #region fnVerifyAndSaveCustomerInfo

        private void VerifyAndSaveCustomerInfo() //Function To Validate Errors And Update Inputs
        {
            // With outside-US banking checked, no validation runs and blnErrFlag keeps its
            // previous value; BankOutsideInd_Change clears it when the box is checked.
            if (!chkCtBankOutsideUsInd.Checked)
                ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //To Update Inputs In Database
                    queryclause = "update ct_1040 set";
                        // The routing number is always written, even when empty. The account
                        // number is written only when an account type is chosen and the number is
                        // non-empty; otherwise it is stored blank.
                        queryclause = queryclause + " ct_routing_nb='" + txtCtRoutingNb.JALVOTIXText + "'";
                    if (rdoCtTypesAccounts.CheckedIndex!=-1 && txtCtAccountNb.JALVOTIXText.Length > 0)
                        queryclause = queryclause + ",ct_account_nb='" + txtCtAccountNb.JALVOTIXText + "'";
                    else
                        queryclause = queryclause + ",ct_account_nb=''";
                    if (rdoCtTypesAccounts.CheckedIndex!=-1)
                        queryclause = queryclause + ",ct_types_accounts='" + rdoCtTypesAccounts.Value + "'";
                    else
                        queryclause = queryclause + ",ct_types_accounts=''";
                    // Value is the selected item's DataValue: "1" for bank account, "0" for paper
                    // check.
                    queryclause = queryclause + ",ct_refund_dd_ind='" + rdoCtRefundDdInd.Value + "'";
                    queryclause = queryclause + ",bank_info_ind='0'";
                    // Convert.ToInt16 turns the checkbox state into 1 (checked) or 0 (unchecked).
                    queryclause = queryclause + ",ct_bank_outside_us_ind='" + Convert.ToInt16(chkCtBankOutsideUsInd.Checked) +"'";
                    queryclause = queryclause + ",ct_elrevan_refunded='" + label7.Text +"'";
                    // For example, paper check (Value "0") writes ct_fed_bankdetail_use_ind='0'
                    // and appends ct_bank_outside_us_ind='0'. Direct deposit without override
                    // leaves the federal-use column as it was.
                    if (intFedOverrideInd == 1 || rdoCtRefundDdInd.Value.ToString() != "1")
                    {
                        queryclause = queryclause + ",ct_fed_bankdetail_use_ind='0'";
                        intFedOverrideInd = 0;
                        if (rdoCtRefundDdInd.Value.ToString() != "1")
                        {
                            queryclause = queryclause + ",ct_bank_outside_us_ind='0'";

                        }
                    }
                    XMLConnect.XMLQuery(queryclause);
                    

                        double dblamtrefund = 0;
                        double dblamtowe = 0;
                        String strActivityDesc = "";
                        String basok = "";
                        String act = "";
                        String strcheckingsaving = "";
                        
                        dblamtowe = ct_amount_owe; 
                        dblamtrefund = ct_elrevan_refunded;
                        strActivityDesc = "BANK INFORMATION";
                            basok = ((txtCtRoutingNb.JALVOTIXText != "") ? txtCtRoutingNb.JALVOTIXText : "");
                           act = ((txtCtAccountNb.JALVOTIXText != "") ? txtCtAccountNb.JALVOTIXText : "");
                        // Both Savings (index 1) and no selection (-1) are reported as "S".
                        if (rdoCtTypesAccounts.CheckedIndex == 0)
                        {
                            strcheckingsaving = "C";
                        }
                        else
                            strcheckingsaving = "S";
                            // Logs the saved routing and account numbers, the account type, and
                            // the loaded refund and owed amounts under "BANK INFORMATION".
                            ZentaNexCommonCode.fnStateInformationTrack("CT", basok, act, strcheckingsaving, dblamtrefund, dblamtowe, strActivityDesc);
                  
                    // Records this screen in the CT session history only after the update
                    // succeeds; cmdJALVOTIXBack_Click later reads that history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception Ee)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ee.Message.ToString());
                }
            }
        }
        #endregion

        #region fnVerifyCustomerInfo

        //Reset Errors And Earlier Data's
        private void ResetErrors()
        {
            // Clears the error colour and message on the account type and all four boxes. Their
            // error flags go back to 0 so that the boxes start clean after a reload.
            rdoCtTypesAccounts.BackColor = System.Drawing.Color.White;
            errproDepRefSec.SetError(rdoCtTypesAccounts, "");
            txtCtRoutingNb.txtData.BackColor = System.Drawing.Color.White;
            errproDepRefSec.SetError(txtCtRoutingNb, "");
            txtCtRoutingNb.JALVOTIXErrorFlag = 0;
            txtCtRetypeRoutingNb.txtData.BackColor = System.Drawing.Color.White;
            errproDepRefSec.SetError(txtCtRetypeRoutingNb, "");
            txtCtRetypeRoutingNb.JALVOTIXErrorFlag = 0;
            txtCtAccountNb.txtData.BackColor = System.Drawing.Color.White;
            errproDepRefSec.SetError(txtCtAccountNb, "");
            txtCtAccountNb.JALVOTIXErrorFlag = 0;
            txtCtRetypeAccountNb.txtData.BackColor = System.Drawing.Color.White;
            errproDepRefSec.SetError(txtCtRetypeAccountNb, "");
            txtCtRetypeAccountNb.JALVOTIXErrorFlag = 0;
        }
        #region fnValidateInputs

        /// <summary>
        /// strCheckName is "ALL" or a box name and limits which groups are checked. The flag resets
        /// first, so after a single-field call it reflects only the groups checked in that call.
        /// </summary>
        private void ValidateInputs(String strCheckName) //Validate Inputs
        {
            blnErrFlag = false;
           // While the deposit panel is hidden, nothing is checked and the flag stays false.
           if (pnlRefundDeposit.Visible == true)
            {
                int iBankInfoError = 0;
                // A positive refund with no account type, routing number or account number forces
                // the checks below, so blank inputs are flagged. With a zero refund, fully blank
                // data passes.
                if(ct_elrevan_refunded >0 && rdoCtTypesAccounts.CheckedIndex==-1 && txtCtRoutingNb.JALVOTIXText.Length==0 && txtCtAccountNb.JALVOTIXText.Length == 0 && chkCtBankOutsideUsInd.Checked == false)
                    iBankInfoError = 1;
                    if (iBankInfoError == 1 || rdoCtTypesAccounts.CheckedIndex != -1 || txtCtRoutingNb.JALVOTIXText.Length > 0 || txtCtAccountNb.JALVOTIXText.Length > 0)
                    {
                            if (strCheckName == "ALL" || strCheckName == "txtCtRoutingNb")
                            {
                                txtCtRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                                errproDepRefSec.SetError(txtCtRoutingNb, "");
                                txtCtRoutingNb.JALVOTIXErrorFlag = 0;
                                // Nine characters are required; a nine-character value must also
                                // pass BraneNo.IsValidRTN.
                                if (txtCtRoutingNb.JALVOTIXText.Length != 9)
                                {
                                    errproDepRefSec.SetError(txtCtRoutingNb, BraneNo.getErrorMessage("RouteErr"));
                                    txtCtRoutingNb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtCtRoutingNb.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                                if (txtCtRoutingNb.JALVOTIXText.Length == 9)
                                {
                                                txtCtRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                                                errproDepRefSec.SetError(txtCtRoutingNb, "");
                                                txtCtRoutingNb.JALVOTIXErrorFlag = 0;
                                                //validate the routing number
                                                    if (!(BraneNo.IsValidRTN(txtCtRoutingNb.JALVOTIXText)))
                                                    {
                                                        errproDepRefSec.SetError(txtCtRoutingNb, BraneNo.getErrorMessage("RouteErr"));
                                                        txtCtRoutingNb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                                        txtCtRoutingNb.JALVOTIXErrorFlag = 1;
                                                        blnErrFlag = true;
                                                    }
                                }
                                txtCtRetypeRoutingNb.txtData.BackColor = System.Drawing.Color.White;
                                errproDepRefSec.SetError(txtCtRetypeRoutingNb, "");
                                txtCtRetypeRoutingNb.JALVOTIXErrorFlag = 0;
                                // The retype box is compared after trimming, so surrounding spaces
                                // do not cause a mismatch.
                                if (txtCtRetypeRoutingNb.JALVOTIXText.Trim() != txtCtRoutingNb.JALVOTIXText.Trim())
                                {
                                    errproDepRefSec.SetError(txtCtRetypeRoutingNb, BraneNo.getErrorMessage("RouteErr"));
                                    txtCtRetypeRoutingNb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtCtRetypeRoutingNb.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                            if (strCheckName == "ALL" || strCheckName == "txtCtAccountNb")
                            {
                                txtCtAccountNb.txtData.BackColor = System.Drawing.Color.White;
                                errproDepRefSec.SetError(txtCtAccountNb, "");
                                txtCtAccountNb.JALVOTIXErrorFlag = 0;
                                // The account number is required and may not exceed 17 characters,
                                // the same limit as the box's JALVOTIXMaxlength.
                                if (txtCtAccountNb.JALVOTIXText == "" || txtCtAccountNb.JALVOTIXText.Length>17)
                                {
                                    errproDepRefSec.SetError(txtCtAccountNb, BraneNo.getErrorMessage("AcctErr"));
                                    txtCtAccountNb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtCtAccountNb.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                                txtCtRetypeAccountNb.txtData.BackColor = System.Drawing.Color.White;
                                errproDepRefSec.SetError(txtCtRetypeAccountNb, "");
                                txtCtRetypeAccountNb.JALVOTIXErrorFlag = 0;
                                if (txtCtRetypeAccountNb.JALVOTIXText.Trim() != txtCtAccountNb.JALVOTIXText.Trim())
                                {
                                    errproDepRefSec.SetError(txtCtRetypeAccountNb, BraneNo.getErrorMessage("AcctErr"));
                                    txtCtRetypeAccountNb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtCtRetypeAccountNb.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }

                            // An account type is required unless paper check (index 1) is
                            // selected. This runs for any strCheckName, including the retype
                            // boxes' names.
                            if (rdoCtRefundDdInd.CheckedIndex != 1)
                            {
                                rdoCtTypesAccounts.Appearance.BackColor = System.Drawing.Color.White;
                                errproDepRefSec.SetError(rdoCtTypesAccounts,"");
                                if (rdoCtTypesAccounts.CheckedIndex == -1 && pnlRefundDeposit.Visible == true)
                                {
                                    errproDepRefSec.SetError(rdoCtTypesAccounts, "Select Account Type");
                                    rdoCtTypesAccounts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                        } 
                    }
            }
        }

        #endregion
        #endregion
        #region fnHelp

        #region fnHelpButtonClick

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFilename = "";
            // A Tag on the focused control takes priority over one on its parent.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFilename != "")
                {
                    DataTable dtFilelist = new DataTable();
                    dtFilelist.Columns.Add("FileName");
                    // A '#' in the Tag splits it into several help files, one row each; for
                    // example "a#b" gives the rows "a" and "b".
                    if (strFilename.IndexOf('#') != -1)
                    {
                        Char delimiter = '#';
                        String[] strfiles = strFilename.Split(delimiter);
                        for (int i = 0; i < strfiles.Length; i++)
                        {
                            dtFilelist.Rows.Add(new object[] { strfiles[i] });
                        }
                    }
                    else
                    {
                        dtFilelist.Rows.Add(new object[] { strFilename });
                    }
                    // Substring(5, 2) of this control's name "DORRELIODirectDepositRefund" is
                    // "LI"; names shorter than seven characters would throw.
                    frmHelpShow ofrmShowHelps = new frmHelpShow(this.Name.Substring(5, 2), dtFilelist);
                    ofrmShowHelps.ShowDialog();
                    ofrmShowHelps.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the Save button first takes focus away from the active box, so its
            // LostFocus validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("CT"))
            {
                // Finds the back button by the name the layout code also searches for; the name
                // must match for the cast and Focus to work.
                UltraButton btnBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBackButton.Focus();
                cmdJALVOTIXBack_Click(btnBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the heading, the Save button gradient end and
            // the banking heading take the theme colour instead of the designer colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose Function
        /// <summary>
        /// Saves when disposal comes from a state-tab change, a navigation link or closing the
        /// return. It warns when errors remain and disposes the base control only when no error is
        /// left, so a screen with errors stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before the save so that any later setting of it can be detected below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false during the save and restored afterwards, so the
                // later warning check still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            // Warns when the return is closing, or when a navigation link was used while errors
            // remain. The bypass flag lets the user discard the error and continue.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew owWarningMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    owWarningMessage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving backward always discards pending errors, so back never keeps this screen
            // alive.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                // If the block flag was set again during the steps above, this screen redirects to
                // the tax summary. The back handler sees the flag still set and skips its own
                // self-dispose, so Dispose is not re-entered.
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                // Designer components are released only on explicit disposal. The whole base
                // disposal is skipped while blnErrFlag is true.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        /// <summary>
        /// Layout built by the designer. Later code depends on the option DataValues "C"/"S" and
        /// "1"/"0", the default refund choice at index 0 (bank account), and the maximum lengths of
        /// 9 for routing and 17 for account numbers. The Save button's initial Y of 616 is always
        /// replaced by the layout methods.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlBankOutUs = new System.Windows.Forms.Panel();
            this.chkCtBankOutsideUsInd = new System.Windows.Forms.CheckBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblForeignAddressQues = new System.Windows.Forms.Label();
            this.pnlRefundDeposit = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.txtCtRetypeAccountNb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCtRetypeRoutingNb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCtAccountNb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtRoutingNb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoCtTypesAccounts = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.errproDepRefSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoCtRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlBankOutUs.SuspendLayout();
            this.pnlRefundDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtTypesAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDepRefSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtRefundDdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(370, 23);
            this.label1.TabIndex = 52;
            this.label1.Text = "Connecticut State Refund By Direct Deposit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 53;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(396, 616);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlBankOutUs
            // 
            this.pnlBankOutUs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankOutUs.Controls.Add(this.chkCtBankOutsideUsInd);
            this.pnlBankOutUs.Controls.Add(this.lblNote);
            this.pnlBankOutUs.Controls.Add(this.lblForeignAddressQues);
            this.pnlBankOutUs.Location = new System.Drawing.Point(3, 107);
            this.pnlBankOutUs.Name = "pnlBankOutUs";
            this.pnlBankOutUs.Size = new System.Drawing.Size(561, 75);
            this.pnlBankOutUs.TabIndex = 1;
            // 
            // chkCtBankOutsideUsInd
            // 
            this.chkCtBankOutsideUsInd.AutoSize = true;
            this.chkCtBankOutsideUsInd.Location = new System.Drawing.Point(7, 6);
            this.chkCtBankOutsideUsInd.Name = "chkCtBankOutsideUsInd";
            this.chkCtBankOutsideUsInd.Size = new System.Drawing.Size(15, 14);
            this.chkCtBankOutsideUsInd.TabIndex = 0;
            this.chkCtBankOutsideUsInd.Tag = "101313";
            this.chkCtBankOutsideUsInd.UseVisualStyleBackColor = true;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 32);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(552, 34);
            this.lblNote.TabIndex = 5123218;
            this.lblNote.Text = "( Note : Final deposit destination is outside the U.S the direct deposit option i" +
    "s not available to you. Do not enter your routing and account number.These payme" +
    "nts should be paper checks only. )";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddressQues
            // 
            this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddressQues.Location = new System.Drawing.Point(28, 5);
            this.lblForeignAddressQues.Name = "lblForeignAddressQues";
            this.lblForeignAddressQues.Size = new System.Drawing.Size(530, 14);
            this.lblForeignAddressQues.TabIndex = 0;
            this.lblForeignAddressQues.Text = "Refund going to a bank account outside the U.S ";
            this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRefundDeposit
            // 
            this.pnlRefundDeposit.BackgroundImage = global::NorsaVo.ZentaNex.CT.DORRELIOResource.checkdd;
            this.pnlRefundDeposit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlRefundDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlRefundDeposit.Controls.Add(this.llblRemoveBandDet);
            this.pnlRefundDeposit.Controls.Add(this.txtCtRetypeAccountNb);
            this.pnlRefundDeposit.Controls.Add(this.label12);
            this.pnlRefundDeposit.Controls.Add(this.txtCtRetypeRoutingNb);
            this.pnlRefundDeposit.Controls.Add(this.label11);
            this.pnlRefundDeposit.Controls.Add(this.label7);
            this.pnlRefundDeposit.Controls.Add(this.label2);
            this.pnlRefundDeposit.Controls.Add(this.label9);
            this.pnlRefundDeposit.Controls.Add(this.label8);
            this.pnlRefundDeposit.Controls.Add(this.txtCtAccountNb);
            this.pnlRefundDeposit.Controls.Add(this.txtCtRoutingNb);
            this.pnlRefundDeposit.Controls.Add(this.label5);
            this.pnlRefundDeposit.Controls.Add(this.label4);
            this.pnlRefundDeposit.Controls.Add(this.rdoCtTypesAccounts);
            this.pnlRefundDeposit.Controls.Add(this.label3);
            this.pnlRefundDeposit.Location = new System.Drawing.Point(57, 190);
            this.pnlRefundDeposit.Name = "pnlRefundDeposit";
            this.pnlRefundDeposit.Size = new System.Drawing.Size(429, 402);
            this.pnlRefundDeposit.TabIndex = 2;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.Location = new System.Drawing.Point(245, 225);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(123, 15);
            this.llblOverrideBankDet.TabIndex = 2244;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "CTPULLFED";
            this.llblOverrideBankDet.Text = "Use Federal Bank Info";
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.Location = new System.Drawing.Point(15, 225);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(123, 15);
            this.llblRemoveBandDet.TabIndex = 2243;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "CTPULLFED";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // txtCtRetypeAccountNb
            // 
            this.txtCtRetypeAccountNb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtRetypeAccountNb.Location = new System.Drawing.Point(242, 368);
            this.txtCtRetypeAccountNb.Name = "txtCtRetypeAccountNb";
            this.txtCtRetypeAccountNb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtRetypeAccountNb.JALVOTIXErrorFlag = 0;
            this.txtCtRetypeAccountNb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtCtRetypeAccountNb.JALVOTIXMaxlength = 17;
            this.txtCtRetypeAccountNb.JALVOTIXReadOnly = false;
            this.txtCtRetypeAccountNb.JALVOTIXShowAsLabel = false;
            this.txtCtRetypeAccountNb.JALVOTIXText = "";
            this.txtCtRetypeAccountNb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtRetypeAccountNb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtRetypeAccountNb.JALVOTIXUpperCase = true;
            this.txtCtRetypeAccountNb.Size = new System.Drawing.Size(158, 18);
            this.txtCtRetypeAccountNb.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 368);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(213, 14);
            this.label12.TabIndex = 415;
            this.label12.Text = "Retype Account Number\r\n";
            // 
            // txtCtRetypeRoutingNb
            // 
            this.txtCtRetypeRoutingNb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtRetypeRoutingNb.Location = new System.Drawing.Point(242, 318);
            this.txtCtRetypeRoutingNb.Name = "txtCtRetypeRoutingNb";
            this.txtCtRetypeRoutingNb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtRetypeRoutingNb.JALVOTIXErrorFlag = 0;
            this.txtCtRetypeRoutingNb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtCtRetypeRoutingNb.JALVOTIXMaxlength = 9;
            this.txtCtRetypeRoutingNb.JALVOTIXReadOnly = false;
            this.txtCtRetypeRoutingNb.JALVOTIXShowAsLabel = false;
            this.txtCtRetypeRoutingNb.JALVOTIXText = "";
            this.txtCtRetypeRoutingNb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtRetypeRoutingNb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtRetypeRoutingNb.JALVOTIXUpperCase = true;
            this.txtCtRetypeRoutingNb.Size = new System.Drawing.Size(158, 18);
            this.txtCtRetypeRoutingNb.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 318);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(213, 14);
            this.label11.TabIndex = 413;
            this.label11.Text = "Retype Routing Number";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(266, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 18);
            this.label7.TabIndex = 406;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(245, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 16);
            this.label2.TabIndex = 405;
            this.label2.Text = "$";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(120, 189);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 23);
            this.label9.TabIndex = 88;
            this.label9.Text = "BANKING INFORMATION";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(4, 213);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 1);
            this.label8.TabIndex = 78;
            // 
            // txtCtAccountNb
            // 
            this.txtCtAccountNb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAccountNb.Location = new System.Drawing.Point(242, 343);
            this.txtCtAccountNb.Name = "txtCtAccountNb";
            this.txtCtAccountNb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAccountNb.JALVOTIXErrorFlag = 0;
            this.txtCtAccountNb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtCtAccountNb.JALVOTIXMaxlength = 17;
            this.txtCtAccountNb.JALVOTIXReadOnly = false;
            this.txtCtAccountNb.JALVOTIXShowAsLabel = false;
            this.txtCtAccountNb.JALVOTIXText = "";
            this.txtCtAccountNb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAccountNb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtAccountNb.JALVOTIXUpperCase = true;
            this.txtCtAccountNb.Size = new System.Drawing.Size(158, 18);
            this.txtCtAccountNb.TabIndex = 3;
            // 
            // txtCtRoutingNb
            // 
            this.txtCtRoutingNb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtRoutingNb.Location = new System.Drawing.Point(242, 293);
            this.txtCtRoutingNb.Name = "txtCtRoutingNb";
            this.txtCtRoutingNb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtRoutingNb.JALVOTIXErrorFlag = 0;
            this.txtCtRoutingNb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtCtRoutingNb.JALVOTIXMaxlength = 9;
            this.txtCtRoutingNb.JALVOTIXReadOnly = false;
            this.txtCtRoutingNb.JALVOTIXShowAsLabel = false;
            this.txtCtRoutingNb.JALVOTIXText = "";
            this.txtCtRoutingNb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtRoutingNb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtRoutingNb.JALVOTIXUpperCase = true;
            this.txtCtRoutingNb.Size = new System.Drawing.Size(158, 18);
            this.txtCtRoutingNb.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 343);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(213, 14);
            this.label5.TabIndex = 84;
            this.label5.Text = "Account Number\r\n";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 293);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 14);
            this.label4.TabIndex = 83;
            this.label4.Text = "Routing Number";
            // 
            // rdoCtTypesAccounts
            // 
            this.rdoCtTypesAccounts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtTypesAccounts.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtTypesAccounts.ItemAppearance = appearance2;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoCtTypesAccounts.Items.Add(valueListItem1);
            this.rdoCtTypesAccounts.Items.Add(valueListItem2);
            this.rdoCtTypesAccounts.ItemSpacingVertical = 5;
            this.rdoCtTypesAccounts.Location = new System.Drawing.Point(242, 252);
            this.rdoCtTypesAccounts.Name = "rdoCtTypesAccounts";
            this.rdoCtTypesAccounts.Size = new System.Drawing.Size(70, 36);
            this.rdoCtTypesAccounts.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 257);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(213, 14);
            this.label3.TabIndex = 81;
            this.label3.Text = "Account Type:";
            // 
            // errproDepRefSec
            // 
            this.errproDepRefSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDepRefSec.ContainerControl = this;
            // 
            // rdoCtRefundDdInd
            // 
            this.rdoCtRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtRefundDdInd.CheckedIndex = 0;
            this.rdoCtRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtRefundDdInd.ItemAppearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Allocate Amount to Bank Account";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Allocate Amount to Paper Check";
            this.rdoCtRefundDdInd.Items.Add(valueListItem3);
            this.rdoCtRefundDdInd.Items.Add(valueListItem4);
            this.rdoCtRefundDdInd.ItemSpacingVertical = 5;
            this.rdoCtRefundDdInd.Location = new System.Drawing.Point(8, 55);
            this.rdoCtRefundDdInd.Name = "rdoCtRefundDdInd";
            this.rdoCtRefundDdInd.Size = new System.Drawing.Size(353, 39);
            this.rdoCtRefundDdInd.TabIndex = 0;
            this.rdoCtRefundDdInd.Text = "Allocate Amount to Bank Account";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(0, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(542, 15);
            this.label10.TabIndex = 5123221;
            this.label10.Text = "How do you want to allocate your Reund Amount?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIODirectDepositRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rdoCtRefundDdInd);
            this.Controls.Add(this.pnlBankOutUs);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlRefundDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIODirectDepositRefund";
            this.Size = new System.Drawing.Size(585, 796);
            this.pnlBankOutUs.ResumeLayout(false);
            this.pnlBankOutUs.PerformLayout();
            this.pnlRefundDeposit.ResumeLayout(false);
            this.pnlRefundDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtTypesAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDepRefSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtRefundDdInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

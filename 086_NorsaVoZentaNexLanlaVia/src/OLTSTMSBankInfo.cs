/*
 * Collects the direct-deposit or direct-debit bank details for the MS state return: account type,
 * routing and account numbers each typed twice, a draft date made of three combos, and an IAT
 * checkbox. The constructor builds and themes the screen, and IntializeControls fills the combos,
 * reads the filing type into strResidentType and may swap in the amended-return message.
 * LoadStoredValues then copies the single ms_80_105 row into the controls and enables either the
 * draft date (when a total is due) or the IAT box. Saving runs ValidateInputs, writes an update
 * string through XMLFormConnect.XMLQuery, reports the values to the tracking helper, signals the
 * refund meter and reloads. mblnErrFlag, strResidentType and intFedOverrideInd are shared across
 * these steps, so IntializeControls must run before any load or save.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSBankInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; while true,
        /// VerifyAndSaveCustomerInfo writes nothing, cmdSave_Click skips the reload and
        /// LinkLabelClickEvent ignores clicks.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Scratch query text shared by several methods; each one assigns it fresh before use, so
        /// no value carries over from one call to the next.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Filled once in IntializeControls from state_filing_ind; "0" selects ms_80_105 and "1"
        /// selects ms_205_PN for the totals, and any other value leaves the due and refund amounts
        /// at 0.
        /// </summary>
        private string strResidentType = "";

        private GroupBox gbxMSBankInfo;
        private Label label72;
        private Label label71;
        private Label label69;
        private CheckBox chkMSIATInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Label label59;
        private Label label60;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private CheckBox chkVaFedBankdetailUseInd;
        private Label lblMainHead2;
        /// <summary>
        /// Set only in the catch blocks and never cleared; once true, cmdSave_Click no longer
        /// reloads the stored values after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private ErrorProvider errproSTMS;
        /// <summary>
        /// Kept by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows whether the
        /// pointer may be over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        /// <summary>
        /// Holds the state_filing_ind result from IntializeControls until LoadStoredValues replaces
        /// it with the ms_80_105 row.
        /// </summary>
        DataTable dtResData = null;
        private LinkLabel llblOverrideBankDet;
        /// <summary>
        /// Becomes 1 when the user chooses to override the federal details; the next save that has
        /// an account type writes ms_fed_bankdetail_use_ind='0' and sets this back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Label label1;
        private Label lblZip;
        private Label lblDate;
        /// <summary>
        /// Today's day, month and year, captured once in IntializeControls and used by
        /// ValidateInputs as the earliest allowed draft date.
        /// </summary>
        private int intThisDay = 0;
        private int intThisMonth = 0;
        private int intThisYear = 0;
        private GroupBox gbxFormAmendMsg;
        private Label label2;
        private Label lblAmend;

        public OLTSTMSBankInfo()
        {
            // Must come first, because ApplyTheme and every later step work on the controls and
            // Appearance objects created here.
            InitializeComponent();
            //Setting controls theme color
            ApplyTheme();

            // Error reports built in the catch blocks read this global name, so it is set before
            // any query that might fail.
            BraneNo.gstrControlName = this.Name;

            // The context menu has to be assigned before the item lookups below, which find items
            // by name on this.ContextMenuStrip.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Add right click menu according to JALVOTIX functions
            ContextMenuStrip myContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The designer leaves this group hidden and nothing before this line shows it, so the
            // block runs each time the control is built.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Intialize all the controls
                IntializeControls();

                // Load Stored Values
                LoadStoredValues();

                // The two link labels are kept out of the Tab order, so the Tab sent by
                // ChangeTabNavOnKeyUpDown moves only between input controls.
                llblOverrideBankDet.TabStop = false;
                llblRemoveBandDet.TabStop = false;
                // Items are looked up by name; each name must exist in the menu from
                // GenerateContextMenu, or the indexer returns null and the += throws.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

                // Add save button at last
                Infragistics.Win.Misc.UltraButton objJALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
                // The generated button saves through the same path as the context-menu Save entry.
                objJALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
                objJALVOTIXSaveButton.Name = "cmdSave";
                // Places the button in the bottom-right corner of the bank group with a 15-pixel
                // margin; with the 615 by 357 group, a 100 by 25 button would land at (500, 317).
                objJALVOTIXSaveButton.Location = new Point(gbxMSBankInfo.Width - objJALVOTIXSaveButton.Width - 15, gbxMSBankInfo.Height - objJALVOTIXSaveButton.Height - 15);
                // Follows the IAT checkbox (TabIndex 9) in tab order, so the button gets 10.
                objJALVOTIXSaveButton.TabIndex = chkMSIATInd.TabIndex + 1;
                // The button goes into gbxMSBankInfo, not into this control's own Controls
                // collection.
                gbxMSBankInfo.Controls.Add(objJALVOTIXSaveButton);


                // Assign Events to Input Controls
                txtRoutingNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                // Each bank text box gets the same three handlers: highlight and help on Enter,
                // undo the highlight on Leave, and Up/Down arrows as Shift+Tab/Tab.
                txtRoutingNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtRoutingNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtRoutingNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtRoutingNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtRoutingNumberRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtAccountNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtAccountNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtAccountNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtAccountNumberRetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The date combos get a dotted border on focus, plus wheel and drop-down tracking
                // so a mouse wheel over another part of the screen does not change their values.
                cboMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

                cboYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

                // Removing the bank details goes through ActionOnDeleteRecord, which asks for
                // confirmation first.
                llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBandDet_LinkClicked);

                // Toggles between the federal bank details and details the user types in; the
                // link's text records which mode is current.
                llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
            }
        }

        private void chkVaFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shares the delete path with the context menu's Delete Screen entry.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // LoadStoredValues sets this text when the stored details come from the federal return
            // and the inputs are locked; clicking unlocks them for editing.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                chkMSIATInd.Enabled = true;
                // Makes the next successful save clear ms_fed_bankdetail_use_ind, so the typed
                // details stay in place on later reloads.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                // Going back to the federal details: copy them from the federal refund row marked
                // for state use, or else from the first account in form_8888, then save and
                // reload.
                intFedOverrideInd = 0;
                string strQry = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dt = XMLFormConnect.XMLQuery(strQry);
                // If ind_tax_refund_owe has a marked row but its routing number is blank, the
                // fields stay as they are and form_8888 is not consulted.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = dt.Rows[0]["routing_nbr"].ToString().Trim();
                        // Both retype boxes get copies so the match checks in ValidateInputs pass
                        // for copied values.
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dt.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // "C" and "S" map to indexes 0 and 1, the order of the Checking and
                        // Savings items in rdoAccountType; anything else clears the choice.
                        if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                            this.rdoAccountType.CheckedIndex = 0;
                        else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                            this.rdoAccountType.CheckedIndex = 1;
                        else
                            this.rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    strQry = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dt = XMLFormConnect.XMLQuery(strQry);
                    if (dt.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dt.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dt.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // form_8888 stores the type as "0" or "1" rather than a letter, so it is
                        // mapped onto the same two indexes.
                        if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            this.rdoAccountType.CheckedIndex = 0;
                        else if (dt.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            this.rdoAccountType.CheckedIndex = 1;
                        else
                            this.rdoAccountType.CheckedIndex = -1;
                    }
                }

                // Has no where clause and so affects every ms_80_105 row; the rest of this control
                // reads that table as a single row.
                strQry = "update ms_80_105 set ms_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strQry);

                // Unchecks IAT before the save, so the saved ms_iat_ind is 0 when no tax is due.
                chkMSIATInd.Checked = false;
                // With intFedOverrideInd now 0 the save keeps the flag set just above; the reload
                // then sees both use flags at "1", locks the inputs and shows "Override Bank
                // Details" again. The reload runs even if validation reported errors.
                this.VerifyAndSaveCustomerInfo();
                LoadStoredValues();

            }
        }
        
        /// <summary>
        /// Puts "LINKCTRL#" plus the clicked link's upper-cased Tag in the next-control global,
        /// then disposes this control; links with a blank Tag, or any click while errors are
        /// pending, do nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!mblnErrFlag)
            {
                LinkLabel llblHeaderPro = (LinkLabel)sender;

                if (llblHeaderPro.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblHeaderPro.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Marks the focused text box with a dotted border and a yellow background;
        /// AfterInfraTextBoxLeave puts back the solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Change BackColor 
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objInfraControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Help is looked up from the control that now has focus.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Change BackColor 
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Maps Up and Down arrows to Shift+Tab and Tab, but only when the focused control is a
        /// text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextControl = false;

            // Check Input Control Type
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // But Mask Edit is Nested
            {
                // The focused control may be the editor nested inside an UltraTextEditor, so its
                // parent's type is checked as well.
                blnTextControl = true;
            }

            // Change Tab Nav
            if (blnTextControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the editor itself does not also act on the
                    // arrow.
                    e.Handled = true;

                    // Move to Next or Previous State
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends the keystroke to the active window, so focus moves along
                        // the TabIndex order set in the designer (account type 1 up to the IAT box
                        // 9).
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Combos only change their border; their background stays white while ValidateInputs has
        /// not coloured them as errors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Change BorderStyle 
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Change BorderStyle 
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn with the pointer outside the combo, and outside its open list, moves focus
        /// away so the wheel cannot change the selected value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so this tests whether the pointer is over the
            // combo itself.
            if (objComboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // Control Area
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // Drop Down Area
                int intWidth = objComboControl.DropDownListWidth;
                // When no list width is set, DropDownListWidth is 0 and the list is taken to be as
                // wide as the combo.
                if (intWidth == 0)
                    intWidth = objComboControl.Width;

                // Estimates the open list as a box just under the combo, one row of (Height - 2)
                // pixels per visible item; for cboYear (72 by 18, 5 items) that gives x 0, y 18,
                // width 72, height 80.
                Rectangle objDropDownArea = new Rectangle(0, objComboControl.Height, intWidth, (objComboControl.Height - 2) * objComboControl.MaxDropDownItems);
                if (objDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }

            if (blnSetFocus)
            {
                // Moves focus toward the heading label, away from the combo.
                lblMainHead2.Focus();
            }
        }

        //Method to Show Help
        private void showHelpOnIndex()
        {
            string strIndx = "";
            // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndx = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndx = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // With the designer's tags most inputs have a Tag of "", which leaves strIndx
                // empty so no help request is made.
                if (strIndx != "")
                {
                    // The help request is passed as "SHOWHELP#" followed by the tag text.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndx;
                    // Moving this label on the seventh ancestor is the only other signal sent;
                    // that ancestor must exist and hold a control named lblIntializeEvent, or the
                    // line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Writes the in-memory form data out to its file when the control is disposed.
        /// </summary>
        private void OLTSTMSForm80105_Disposed(object sender, EventArgs e)
        {
            // Store In-Memory Data to File
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void IntializeControls()
        {
            // Day Filling
            intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            // Read once here, so the lower bound for the draft date stays the day the control was
            // built.
            intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString()); ;

            // Each combo starts with a blank item at index 0; ValidateInputs reads a value only
            // when SelectedIndex is greater than 0, so the blank counts as no choice.
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            for (int Cntr = 1; Cntr <= 12; Cntr++)
            {
                // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12", the same
                // form the stored debit month is compared against.
                cboMonth.Items.Add(Cntr.ToString("0#"));
            }

            // Offers days 1 to 31 for every month; impossible dates such as 02/30 are rejected
            // later by IsValidDate.
            for (int Cntr = 1; Cntr < 32; Cntr++)
            {
                cboDay.Items.Add(Cntr.ToString("0#"));
            }

            // The year list has only the blank item and the year after BraneNo.TaxYear.
            cboYear.Items.Add(BraneNo.TaxYear + 1);

            double isAmended = 0;
            // The amended indicator is read as an amount and compared with 1 below; with no row it
            // stays 0.
            DataTable dtExp = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
            if (dtExp.Rows.Count > 0)
            {
                isAmended = BraneNo.FormatAmount(dtExp.Rows[0]["ameneded_ind"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
            if (dtResData.Rows.Count > 0)
            {
                strResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            double dbTotalTax = 0;
            // The due amount is read from Rows[0] with no row-count check, and this sits outside
            // the try block, so a missing row throws out of the constructor.
            if (strResidentType == "0")//Res
            {
                strQueryClause = "select ms_total_due from ms_80_105";
                DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                dbTotalTax = BraneNo.FormatAmount(dtTemp.Rows[0]["ms_total_due"].ToString().Trim());
            }
            else if (strResidentType == "1")//PartYear
            {
                strQueryClause = "select ms_total_due from ms_205_PN";
                DataTable dtPyTemp = XMLFormConnect.XMLQuery(strQueryClause);
                dbTotalTax = BraneNo.FormatAmount(dtPyTemp.Rows[0]["ms_total_due"].ToString().Trim());
            }

            // An amended return with a tax due hides the bank inputs and moves the amended message
            // to the top of the control.
            if (isAmended == 1 && dbTotalTax > 0)
            {
                lblAmend.Text = "Not Applicable for Amended Return";
                gbxMSBankInfo.Visible = false;
                gbxMSBankInfo.SendToBack();
                this.gbxFormAmendMsg.Visible = true;
                this.gbxFormAmendMsg.Location = new Point(5, 1);
                gbxFormAmendMsg.BringToFront();
                // invisbleButtons scans only this control's direct children; the generated save
                // button is added later, inside gbxMSBankInfo.
                invisbleButtons(this);
            }

            // Region name recorded in any error report raised from the try block below.
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                int intcount = 0;
                intcount = ZentaNexCommonCode.fnFederalBankInfoExists();

                // Shows the override link whenever federal bank details exist; LoadStoredValues
                // may hide it again when no refund is due.
                if (intcount > 0)
                {
                    llblOverrideBankDet.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported in a dialog and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        //Method for Save Button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Verify and Save Customer Info
            this.VerifyAndSaveCustomerInfo();

            // Load Screen Data
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The reload runs only after a clean save, so invalid entries stay on screen for
                // correction instead of being replaced by the stored values.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// If the user chooses to continue in the error dialog, ValidateInputs clears mblnErrFlag
        /// through ResetAllErrProMsgs and the save goes ahead with the entered values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate All Input Controls
            ValidateInputs("ALL");
            // Due and refund amounts come from the form that matches the filing type; for any
            // other filing type both stay 0.
            double dbTotalTax = 0;
            double dblRefund = 0;

            if (strResidentType == "0")//Res
            {
                strQueryClause = "select ms_refund,ms_total_due,ms_refund_dd_ind from ms_80_105";
                DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                dbTotalTax = BraneNo.FormatAmount(dtTemp.Rows[0]["ms_total_due"].ToString().Trim());
                dblRefund = BraneNo.FormatAmount(dtTemp.Rows[0]["ms_refund"].ToString().Trim());

            }
            else if (strResidentType == "1")//PartYear
            {
                strQueryClause = "select ms_elrevan_overpay_refund,ms_total_due from ms_205_PN";
                DataTable dtPyTemp = XMLFormConnect.XMLQuery(strQueryClause);
                dbTotalTax = BraneNo.FormatAmount(dtPyTemp.Rows[0]["ms_total_due"].ToString().Trim());
                dblRefund = BraneNo.FormatAmount(dtPyTemp.Rows[0]["ms_elrevan_overpay_refund"].ToString().Trim());
            }


            // Nothing is written while validation errors remain in force.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMSUpdate";

                try
                {
                    // Save to XML File
                    strQueryClause = "update ms_80_105 set ";

                    // An account type counts as choosing bank details; with no type, every bank
                    // column is blanked instead.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        // The Remove link is shown as soon as details are saved, without waiting
                        // for the reload.
                        llblRemoveBandDet.Visible = true;

                        // Acc type
                        if (this.rdoAccountType.CheckedIndex == 0)
                            strQueryClause += "ms_account_type='C'";
                        else
                            strQueryClause += "ms_account_type='S'";

                        // RTN number
                        strQueryClause += ",ms_routing_number='" + BraneNo.Formatdescription(txtRoutingNumber.Text) + "'";

                        // Account number
                        strQueryClause += ",ms_account_number='" + BraneNo.Formatdescription(txtAccountNumber.Text) + "'";

                        // Indicator to be Refund
                        strQueryClause += ",ms_refund_dd_ind='1'";

                        // With a tax due, the draft date is stored and IAT is forced to 0; with no
                        // tax due, the IAT checkbox state is stored instead. A null combo Value
                        // adds nothing to the string, so an empty combo saves ''.
                        if (dbTotalTax > 0)
                        {
                            // month
                            strQueryClause += ",ms_debit_mon='" + cboMonth.Value + "'";

                            // day
                            strQueryClause += ",ms_debit_date='" + cboDay.Value + "'";

                            // year
                            strQueryClause += ",ms_debit_year='" + cboYear.Value + "'";

                            // Convert.ToInt16 on the bool in the other branch stores 1 for checked
                            // and 0 for unchecked.
                            strQueryClause += ",ms_iat_ind='0'";
                        }
                        else
                            strQueryClause += ",ms_iat_ind='" + Convert.ToInt16(chkMSIATInd.Checked) + "'";

                        // An override requested through llblOverrideBankDet is recorded once and
                        // then cleared.
                        if (intFedOverrideInd == 1)
                        {
                            strQueryClause += ",ms_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }
                    }
                    else
                    {
                        // Blanks type, routing, draft date and flags; ms_account_number is not in
                        // this list, and LoadStoredValues shows no account number when the routing
                        // number is blank.
                        strQueryClause += "ms_account_type=''";
                        strQueryClause += ",ms_routing_number=''";
                        strQueryClause += ",ms_refund_dd_ind='0'";
                        strQueryClause += ",ms_debit_mon=''";
                        strQueryClause += ",ms_debit_date=''";
                        strQueryClause += ",ms_debit_year=''";
                        strQueryClause += ",ms_iat_ind='0'";
                        strQueryClause += ",ms_fed_bankdetail_use_ind='0'";
                    }

                    // The whole update is sent as one string built from the field values above.
                    XMLFormConnect.XMLQuery(strQueryClause);


                    double dblTax = 0;
                    double dblRef = 0;
                    string strFormName = "";
                    string strRTNnumber = "";
                    string strAccountnumber = "";
                    string strType = "";
                    dblTax = dbTotalTax;
                    dblRef = dblRefund;
                    strFormName = "BANK INFORMATION";
                    strRTNnumber = txtRoutingNumber.Text;
                    strAccountnumber = txtAccountNumber.Text;
                    // When no account type is selected this also passes "S".
                    if (rdoAccountType.CheckedIndex == 0)
                        strType = "C";
                    else
                        strType = "S";
                    // Reports the state, bank values, refund and due amounts under the "BANK
                    // INFORMATION" name.
                    ZentaNexCommonCode.fnStateInformationTrack("MS", strRTNnumber, strAccountnumber, strType, dblRef, dblTax, strFormName);

                    // Moves the refund-meter label on the seventh ancestor so the refund meter is
                    // shown again after the save.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any failure while saving is reported and the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Method to validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Create Error Message Table first
            DataTable dtErrMessage = new DataTable();
            // Each error adds a row of message and type "C"; the same text goes to the error
            // provider of the field at fault.
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            // Reset All Error Providers and colors
            ResetAllErrProMsgs();
            // The checks below start with the flag cleared, so only the current errors count.
            mblnErrFlag = false;
            // Only "ALL" or "rdoAccountType" runs the checks; any other name leaves the flag false
            // and shows nothing.
            if (strCheckName == "ALL" || strCheckName == "rdoAccountType")
            {

                // A routing number with no account type is an error; with neither filled in, the
                // bank fields are skipped as an intentional blank.
                if (txtRoutingNumber.Text.Length != 0 && rdoAccountType.CheckedIndex == -1)
                {
                    dtErrMessage.Rows.Add("Please select Account type", "C");
                    errproSTMS.SetError(rdoAccountType, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
                else if (rdoAccountType.CheckedIndex != -1)
                {

                    // Enter Valid 9Char routing number first block
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        // Length is checked on the trimmed text; MaxLength 9 on the editor stops
                        // longer input, so this catches short entries.
                        dtErrMessage.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTMS.SetError(txtRoutingNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        // IsNumeric returning 0 is treated as not numeric.
                        dtErrMessage.Rows.Add("Your Routing number is invalid. It must also be 9 digits. Enter Numeric Only", "C");
                        errproSTMS.SetError(txtRoutingNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9)
                    {

                        // Reaching this branch already means nine numeric characters, so only the
                        // RTN rule itself is left to check.
                        if (!BraneNo.IsValidRTN(txtRoutingNumber.Text))
                        {
                            dtErrMessage.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproSTMS.SetError(txtRoutingNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Re-Check valid routing number
                    if (errproSTMS.GetError(txtRoutingNumber).Trim() == "")
                    {
                        // The retype is compared only when the routing number itself has no error,
                        // so one bad entry produces one message.
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            dtErrMessage.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTMS.SetError(txtRoutingNumberRetype, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Enter Account number
                    if (this.txtAccountNumber.Text.Trim().Length == 0)
                    {
                        // An empty account number is reported here, and the alphanumeric check
                        // below runs as well.
                        dtErrMessage.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                        errproSTMS.SetError(txtAccountNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (BraneNo.IsAlphaNumericNum(txtAccountNumber.Text.Trim()) == 0)
                    {
                        dtErrMessage.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                        errproSTMS.SetError(txtAccountNumber, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Re-Check valid account number
                    if (errproSTMS.GetError(txtAccountNumber).Trim() == "")
                    {
                        // As with routing, the retype is checked only after the account number has
                        // passed.
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            dtErrMessage.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTMS.SetError(txtAccountNumberRetype, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The due amount is read again here so the date check below follows the current
                // form totals.
                double dblPayorRefund = 0;
                double dblRefund = 0;

                if (strResidentType == "0")//Res
                {
                    strQueryClause = "select ms_refund,ms_total_due,ms_refund_dd_ind from ms_80_105";
                    DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                    dblPayorRefund = BraneNo.FormatAmount(dtTemp.Rows[0]["ms_total_due"].ToString().Trim());
                    dblRefund = BraneNo.FormatAmount(dtTemp.Rows[0]["ms_refund"].ToString().Trim());

                }
                else if (strResidentType == "1")//PartYear
                {
                    strQueryClause = "select ms_elrevan_overpay_refund,ms_total_due from ms_205_PN";
                    DataTable dtPyTemp = XMLFormConnect.XMLQuery(strQueryClause);
                    dblPayorRefund = BraneNo.FormatAmount(dtPyTemp.Rows[0]["ms_total_due"].ToString().Trim());
                    dblRefund = BraneNo.FormatAmount(dtPyTemp.Rows[0]["ms_elrevan_overpay_refund"].ToString().Trim());
                }
                // The draft date is required only when a tax is due, the date combos are enabled
                // (LoadStoredValues enables them under the same condition) and an account type is
                // chosen.
                if (dblPayorRefund > 0)
                {
                    if (cboDay.Enabled)
                    {
                        if (this.rdoAccountType.CheckedIndex != -1)
                        {
                            int intDay = 0;
                            int intMon = 0;
                            int intYear = 0;
                            int intDiffDy = 0;

                            // Index 0 is the blank item, so an unselected part stays 0 when passed
                            // to IsValidDate.
                            if (cboDay.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboDay.Value.ToString());

                            if (cboMonth.SelectedIndex > 0)
                                intMon = BraneNo.FormatInt(cboMonth.Value.ToString());

                            if (cboYear.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboYear.Value.ToString());

                            // NumofDays takes today's month, day and year followed by the chosen
                            // ones; the code treats a negative result as a draft date before
                            // today.
                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 1)
                                intDiffDy = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMon, intDay, intYear);
                            if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                            {
                                dtErrMessage.Rows.Add("Payment draft date is invalid", "C");
                                // The error icon sits on cboYear only, but all three combos are
                                // coloured.
                                errproSTMS.SetError(cboYear, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            else if (intDiffDy < 0)
                            {
                                dtErrMessage.Rows.Add("Direct Debit date cannot be older than current date", "C");
                                errproSTMS.SetError(cboYear, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                    }
                }
            }

            // Show Message Box and Delete Error Provider if Exists
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog is shown only for the full "ALL" check and only when at least
                // one error row exists.
                valvaNix formJALVOTIXErrMessage = new valvaNix("MS", "MS Bank Information", dtErrMessage);
                formJALVOTIXErrMessage.ShowDialog();

                // Reset Error Providers
                if (formJALVOTIXErrMessage.mblnContinueWithErrors)
                {
                    // Continuing despite the errors clears mblnErrFlag, which lets
                    // VerifyAndSaveCustomerInfo write the entered values.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns a fixed table of related state forms: display text, key, file name and a "0"
        /// PubInsInd for each of the five rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFs = new DataTable();
            dtRelatedPDFs.Columns.Add("DisplayText");
            dtRelatedPDFs.Columns.Add("PdfKey");
            dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");

            dtRelatedPDFs.Rows.Add("Form 80105", "MS80105", "MS_80_105_app.pdf", "0");
            dtRelatedPDFs.Rows.Add("Form 80108", "MS80108", "MS_80_108_app.pdf", "0");
            dtRelatedPDFs.Rows.Add("Form 80205", "MS80205", "ms_80_205_app.pdf", "0");
            dtRelatedPDFs.Rows.Add("Form 80401", "MS80492", "MS_80_401_app.pdf", "0");
            dtRelatedPDFs.Rows.Add("Form 80491", "MS80491", "MS_80_491_app.pdf", "0");


            return dtRelatedPDFs;
        }

        /// <summary>
        /// When the customer's ssn equals one fixed literal and the refund for the filing type is 0
        /// or less, shows the direct-debit message in place of the bank inputs.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string strSSN = "";
                DataTable dtTemp = XMLFormConnect.XMLQuery("select ssn from customer where state ='MS'");
                if (dtTemp.Rows.Count > 0)
                {
                    strSSN = dtTemp.Rows[0]["ssn"].ToString();
                }
                if (strSSN == "46004642")
                {
                    string strFilinglStatus = "";
                    DataTable dtFilinglStatus = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                    if (dtFilinglStatus.Rows.Count > 0)
                    {
                        strFilinglStatus = dtFilinglStatus.Rows[0]["state_filing_ind"].ToString();
                    }
                    // Filing type "1" reads the refund from ms_205_PN; every other value reads
                    // ms_refund from ms_80_105.
                    if (strFilinglStatus == "1")
                    {
                        DataTable dtElrevan = XMLFormConnect.XMLQuery("select ms_elrevan_overpay_refund from ms_205_PN");
                        if (dtElrevan.Rows.Count > 0)
                        {
                            if (BraneNo.FormatAmount(dtElrevan.Rows[0]["ms_elrevan_overpay_refund"].ToString()) <= 0)
                            {
                                lblWarning.Text = "Mississippi does not offer Direct Debit";
                                gbxMSBankInfo.Visible = true;
                                gbxMSBankInfo.SendToBack();
                                this.gbxFormOverrideMsg.Visible = true;
                                this.gbxFormOverrideMsg.Location = new Point(5, 1);
                                gbxFormOverrideMsg.BringToFront();
                                invisbleButtons(this);
                            }
                        }
                    }
                    else
                    {
                        DataTable dtElrevan = XMLFormConnect.XMLQuery("select ms_refund from ms_80_105");
                        if (dtElrevan.Rows.Count > 0)
                        {
                            if (BraneNo.FormatAmount(dtElrevan.Rows[0]["ms_refund"].ToString()) <= 0)
                            {
                                lblWarning.Text = "Mississippi does not offer Direct Debit";
                                gbxMSBankInfo.Visible = false;
                                gbxMSBankInfo.SendToBack();
                                this.gbxFormOverrideMsg.Visible = true;
                                this.gbxFormOverrideMsg.Location = new Point(5, 1);
                                gbxFormOverrideMsg.BringToFront();
                                invisbleButtons(this);
                            }
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                // Failures here dispose the parent form, not just this control.
                this.ParentForm.Dispose();
            }

        }

        //Method for make inVisible Button Controls after load this Form
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only direct children are scanned, and a control is hidden only when its full type
            // name is exactly Infragistics.Win.Misc.UltraButton.
            foreach (System.Windows.Forms.Control ctrl in usrCntrl.Controls)
            {
                //Check the if the Control is Button
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    //Setting Visible property as false
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            return dtHelpInfo;
        }

        //Method to Load Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means any column that is not restored below stays empty.
            ClearInputScreen();

            int intFedUse = 0;
            string strRefundDD = "";
            string fswon = "";
            string strFedRefundDD = "";
            double dblPayorRef = 0;
            double dblRefund = 0;
            string strQry;
            DataTable dtTaxLia = new DataTable();
            DataTable dtPayorDue = new DataTable();
            DataTable dtPayorDuePN = new DataTable();


            BraneNo.gstrRegionName = "OLTSTMSRetrive";
            try
            {

                DataTable dtFedRef = XMLFormConnect.XMLQuery("select refund_dd_ind from ind_tax_refund_owe");
                if (dtFedRef.Rows.Count > 0)
                {
                    intFedUse = BraneNo.FormatInt(dtFedRef.Rows[0]["refund_dd_ind"].ToString().Trim());
                }

                strQueryClause = "select ms_refund_dd_ind,ms_routing_number,ms_account_number,ms_account_type,ms_fed_bankdetail_use_ind,ms_iat_ind,ms_debit_date,ms_debit_mon,ms_debit_year from ms_80_105";
                // Every field is read from Rows[0] inside the try block, so an empty ms_80_105
                // ends in the error report and disposal.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                strFedRefundDD = dtResData.Rows[0]["ms_fed_bankdetail_use_ind"].ToString();
                strRefundDD = dtResData.Rows[0]["ms_refund_dd_ind"].ToString().Trim();
                fswon = dtResData.Rows[0]["ms_account_type"].ToString().Trim();
                this.txtRoutingNumber.Text = dtResData.Rows[0]["ms_routing_number"].ToString().Trim();
                this.txtRoutingNumberRetype.Text = this.txtRoutingNumber.Text;
                // Same letter-to-index mapping as the save path: "C" is 0, "S" is 1, anything else
                // clears the choice.
                if (dtResData.Rows[0]["ms_account_type"].ToString().Trim() == "C")
                    this.rdoAccountType.CheckedIndex = 0;
                else if (dtResData.Rows[0]["ms_account_type"].ToString().Trim() == "S")
                    this.rdoAccountType.CheckedIndex = 1;
                else
                    this.rdoAccountType.CheckedIndex = -1;

                // The account number is shown only alongside a stored routing number; otherwise
                // both the number and the account type are cleared.
                if (this.txtRoutingNumber.Text != "")
                    this.txtAccountNumber.Text = dtResData.Rows[0]["ms_account_number"].ToString().Trim();
                else
                {
                    this.txtAccountNumber.Text = "";
                    rdoAccountType.CheckedIndex = -1;
                }
                // The retype boxes mirror the stored values so an unchanged reload passes the
                // match checks.
                this.txtAccountNumberRetype.Text = this.txtAccountNumber.Text;

                if (strResidentType == "0")//Res
                {
                    strQueryClause = "select ms_refund,ms_total_due,ms_refund_dd_ind from ms_80_105";
                    dtTaxLia = XMLFormConnect.XMLQuery(strQueryClause);
                    dblPayorRef = BraneNo.FormatAmount(dtTaxLia.Rows[0]["ms_total_due"].ToString().Trim());
                    dblRefund = BraneNo.FormatAmount(dtTaxLia.Rows[0]["ms_refund"].ToString().Trim());
                }
                else if (strResidentType == "1")//PartYear
                {
                    strQueryClause = "select ms_elrevan_overpay_refund,ms_total_due from ms_205_PN";
                    dtPayorDue = XMLFormConnect.XMLQuery(strQueryClause);
                    dblPayorRef = BraneNo.FormatAmount(dtPayorDue.Rows[0]["ms_total_due"].ToString().Trim());
                    dblRefund = BraneNo.FormatAmount(dtPayorDue.Rows[0]["ms_elrevan_overpay_refund"].ToString().Trim());
                }

                // A tax due turns on the draft date and restores it; the stored strings must match
                // combo items such as "04" to show. With no tax due the date is locked and IAT is
                // restored from "1".
                if (dblPayorRef > 0)
                {
                    cboMonth.Enabled = true;
                    cboDay.Enabled = true;
                    cboYear.Enabled = true;
                    lblDate.Enabled = true;
                    chkMSIATInd.Enabled = false;
                    cboDay.Value = dtResData.Rows[0]["ms_debit_date"].ToString();
                    cboMonth.Value = dtResData.Rows[0]["ms_debit_mon"].ToString();
                    cboYear.Value = dtResData.Rows[0]["ms_debit_year"].ToString();
                }
                else
                {
                    cboMonth.Enabled = false;
                    cboDay.Enabled = false;
                    cboYear.Enabled = false;
                    lblDate.Enabled = false;
                    chkMSIATInd.Enabled = true;
                    this.chkMSIATInd.Checked = dtResData.Rows[0]["ms_iat_ind"].ToString().Trim() == "1" ? true : false;
                }
                // This only ever shows the Remove link; a blank routing number leaves its current
                // visibility unchanged.
                if (this.txtRoutingNumber.Text.Trim().Length > 0)
                {
                    llblRemoveBandDet.Visible = true;
                }
                int intcount=0;
                intcount=ZentaNexCommonCode.fnFederalBankInfoExists();

                // The federal toggle is offered only when a refund is due and federal bank details
                // exist.
                if (dblRefund > 0 && intcount>0)
                {
                    llblOverrideBankDet.Visible = true;
                    // Both flags at "1" mean the stored details were copied from the federal
                    // return, so the inputs are locked until the user overrides them.
                    if (strFedRefundDD == "1" && strRefundDD == "1")
                    {
                        this.txtRoutingNumber.Enabled = false;
                        this.txtRoutingNumberRetype.Enabled = false;
                        this.txtAccountNumber.Enabled = false;
                        this.txtAccountNumberRetype.Enabled = false;
                        this.rdoAccountType.Enabled = false;
                        // Both branches here set chkMSIATInd.Enabled again, replacing the value
                        // set by the tax-due check above.
                        this.chkMSIATInd.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        this.txtRoutingNumber.Enabled = true;
                        this.txtRoutingNumberRetype.Enabled = true;
                        this.txtAccountNumber.Enabled = true;
                        this.txtAccountNumberRetype.Enabled = true;
                        this.rdoAccountType.Enabled = true;
                        this.chkMSIATInd.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                {
                    llblOverrideBankDet.Visible = false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23); that ancestor must exist
        /// and hold that control, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Show Refund Meter Event
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void ClearInputScreen()
        {
            // SelectedIndex -1 selects no item at all, not the blank first item.
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            // Starts on Savings; LoadStoredValues sets the real choice right after calling this.
            rdoAccountType.CheckedIndex = 1;

            // Reset All Error Providers and Colors
            ResetAllErrProMsgs();
        }

        //Method to Reset All Error Providers
        private void ResetAllErrProMsgs()
        {
            // Reset Colors
            mblnErrFlag = false;

            // Also clears mblnErrFlag, so calling this is what lets a save continue after the
            // error dialog.
            errproSTMS.SetError(txtRoutingNumber, "");
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;

            errproSTMS.SetError(txtRoutingNumberRetype, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;

            errproSTMS.SetError(txtAccountNumber, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;

            errproSTMS.SetError(txtAccountNumberRetype, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;


            errproSTMS.SetError(rdoAccountType, "");
            // The option set has no border, so its normal colour is the group's background rather
            // than white.
            rdoAccountType.Appearance.BackColor = gbxMSBankInfo.BackColor;

            errproSTMS.SetError(cboDay, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;

            errproSTMS.SetError(cboMonth, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;

            errproSTMS.SetError(cboYear, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex but opens the help dialog directly; a tag
        /// such as "a#b" becomes two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Check Empty Location
            string strIndx = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndx = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndx = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndx != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // Get Text
                    if (strIndx.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so a trailing '#' in a tag adds an empty
                        // file-name row.
                        string[] helps = strIndx.Split('#');

                        for (int i = 0; i < helps.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(helps[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strIndx);

                    //Activated Help Screen
                    frmHelpShow helpShow = new frmHelpShow("MS", dtHelpInfo);
                    // Help opens modally for the "MS" state with every file name collected above.
                    helpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row, discarding any unsaved edits.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Do Action on Delete
            ActionOnDeleteRecord();
        }

        private void ActionOnDeleteRecord()
        {
            // The answer is read afterwards from the global BraneNo.gblnWarningConfirmInd, not
            // from the dialog object.
            talsaNorNew warningMSGNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            warningMSGNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Blanks the same columns as the save path's no-account-type branch.
                string strQryDel = "update ms_80_105 set ";
                strQryDel += "ms_account_type=''";
                strQryDel += ",ms_routing_number=''";
                strQryDel += ",ms_refund_dd_ind='0'";
                strQryDel += ",ms_iat_ind=0";
                strQryDel += ",ms_debit_mon=''";
                strQryDel += ",ms_debit_date=''";
                strQryDel += ",ms_debit_year=''";
                strQryDel += ",ms_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strQryDel);
            }

            // Calculate Refund Meter
            CalculateRefundMeter();

            // The refund meter signal and this reload run even if the user declines, so unsaved
            // edits are lost either way.
            LoadStoredValues();
        }

        /// <summary>
        /// Saves through cmdSave_Click, so validation and the reload rule stay the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Verify and Save Customer Info
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer's colours stay; any other theme reassigns each
            // colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkMSIATInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkMSIATInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkVaFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.chkVaFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmend.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

/*
 * A WinForms user control that collects general return information: principal and in-state
 * business location, business start date, several yes/no option sets, bank account and routing
 * numbers, and a day/month/year date group. The constructor builds the designer controls, attaches
 * a generated context menu and Save button, and fills every combo list through IntializeControls.
 * It then wires the focus, leave, key, wheel and drop-down handlers and finally calls
 * LoadStoredValues. Two option-set handlers enable or blank a dependent year combo.
 * ClearInputScreen restores defaults and ends with ResetAllErrProMsgs, which clears every error
 * marker and resets the shared validation flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.ZentaNex.SellaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBexGeneralInfo : UserControl
    {
        //==========================================
        #region Declarations

        #region bool
        private bool mblnErrFlag;
        /// <summary>
        /// Together with mblnErrFlag, set by ResetAllErrProMsgs: a reset leaves this one true and
        /// the error flag false.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        #endregion

        #region DataTable
        /// <summary>
        /// Reused for both lookups in IntializeControls: first the business activity code, then the
        /// state abbreviation list.
        /// </summary>
        private DataTable dtResData;
        #endregion

        #region Strings

        /// <summary>
        /// Holds the activity code read in IntializeControls; its length decides whether
        /// txtOk512BusinessCode is locked.
        /// </summary>
        private string ok_512_business_code = "";

        string strQueryClause = "";
        string strAccountType = "";
        #endregion

        #region Controls
        private IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkOk512FinalRetInd;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Every input cleared in ResetAllErrProMsgs has its message removed through this provider.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOKCCorp;
        private UltraToolTipManager ttmSTOKCCorp;
        private System.Windows.Forms.Label lblOk512FinalRetInd;
        private UltraOptionSet rdoOk512ReturnTypeInd;
        private System.Windows.Forms.Label label67;
        private UltraMaskedEdit txtOkPrincplZip;
        private UltraTextEditor txtOkPrincplAddrs;
        private System.Windows.Forms.Label lblMoLlAddr;
        private System.Windows.Forms.Label lblMoLlCity;
        private System.Windows.Forms.Label lblMoLlState;
        private System.Windows.Forms.Label lblMoLlZip;
        /// <summary>
        /// Its items are a blank entry followed by the upper-cased abbreviations returned from
        /// ref_state_zip.
        /// </summary>
        private UltraComboEditor cboOkPrincplState;
        private UltraTextEditor txtOkPrincplCity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// When this set's value is "1", cboOkLimExtConYear is enabled; otherwise that combo is
        /// blanked and disabled.
        /// </summary>
        private UltraOptionSet rdoOkStatusLimitationInd;
        /// <summary>
        /// Drives cboOkIrsTaxLiabYear the same way that rdoOkStatusLimitationInd drives the
        /// limitation year combo.
        /// </summary>
        private UltraOptionSet rdoOkIrsRedetrmndInd;
        private UltraTextEditor txtOkBussnameLocation;
        private System.Windows.Forms.Label label6;
        private UltraComboEditor cboOkBussBgnDay;
        private UltraComboEditor cboOkBussBgnYear;
        private UltraComboEditor cboOkBussBgnMon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkOk512ExtInd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox gbxOkBankInfo;
        private UltraMaskedEdit txtReTypeRoutingNbr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private UltraTextEditor txReTypetAccountNbr;
        private UltraMaskedEdit txtRoutingNbr;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private UltraTextEditor txtAccountNbr;
        private System.Windows.Forms.Label lblrdoAccountType;
        private UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label label15;
        private UltraComboEditor cboEwyear;
        private System.Windows.Forms.Label label69;
        private UltraComboEditor cboEwmonth;
        private UltraComboEditor cboEwday;
        private UltraOptionSet rdoOkRefundDdInd;
        private System.Windows.Forms.Label lblBankInfoInd;
        private System.Windows.Forms.Label label12;
        private UltraOptionSet rdoOkAccOutUsInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private UltraMaskedEdit txtOkPrinLocOkZip;
        private System.Windows.Forms.Label label13;
        private UltraTextEditor txtOkPrinLocOkCity;
        private UltraComboEditor cboOkLimExtConYear;
        private UltraComboEditor cboOkIrsTaxLiabYear;
        private System.Windows.Forms.Label label17;
        private UltraTextEditor txtOkPrinLocOkBussName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblOkPrinLocOkState;
        /// <summary>
        /// Becomes read-only whenever IntializeControls finds a non-empty activity code.
        /// </summary>
        private UltraMaskedEdit txtOk512BusinessCode;
        private UltraOptionSet rdoOkFileAmdStatedInd;
        private System.Windows.Forms.Label lblOk512StateIncorpInd;
        private UltraOptionSet rdoOk512StateIncorpInd;
        private System.Windows.Forms.CheckBox chkOkCcorpFrantaxRetInd;

        #endregion

        #endregion
        //==========================================

        #region Constructor
        public TalroBexGeneralInfo()
        {
            // Creates all designer controls; every later step in the constructor reads or changes
            // them, so this call must come first.
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objMenu = menu.GenerateContextMenu();

            this.ContextMenuStrip = objMenu;
            // Menu items are looked up by key, and the string indexer of a ToolStripItemCollection
            // returns null for an unknown key, so these names must match the items the generated
            // menu creates.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = menu.GenerateSaveButton();
            // Places the button in the group box's bottom-right corner with a 15-pixel margin,
            // using sizes at construction time: a 600×400 box and a 75×23 button give (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Puts the Save button immediately after the bank group in tab order, so tabbing
            // reaches it once the bank fields are done.
            cmdSave.TabIndex = gbxOkBankInfo.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // Fills the combo lists and sets initial states before any ValueChanged handler is
            // attached, so the defaults set there raise no handler calls.
            IntializeControls();

            txtOkPrinLocOkCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkPrinLocOkCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOkPrinLocOkCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkPrinLocOkBussName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkPrinLocOkBussName.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOkPrinLocOkBussName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkPrincplAddrs.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkPrincplAddrs.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOkPrincplAddrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk512BusinessCode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk512BusinessCode.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk512BusinessCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This city box, and both account number boxes below, use AfterInfraTextBoxLeave
            // rather than the verifying Leave handler that the other text boxes use.
            txtOkPrincplCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkPrincplCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOkPrincplCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkBussnameLocation.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOkBussnameLocation.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOkBussnameLocation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Combos receive wheel, drop-down and close-up handlers in place of the KeyDown
            // navigation handler that the text boxes get.
            cboOkPrincplState.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkPrincplState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkPrincplState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkPrincplState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkPrincplState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkIrsTaxLiabYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkIrsTaxLiabYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkIrsTaxLiabYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkIrsTaxLiabYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkIrsTaxLiabYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkLimExtConYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkLimExtConYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkLimExtConYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkLimExtConYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkLimExtConYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkBussBgnMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkBussBgnMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkBussBgnMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkBussBgnMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkBussBgnMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkBussBgnDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkBussBgnDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkBussBgnDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkBussBgnDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkBussBgnDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboOkBussBgnYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkBussBgnYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkBussBgnYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkBussBgnYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkBussBgnYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOkPrinLocOkZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkPrinLocOkZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkPrinLocOkZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkPrincplZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkPrincplZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkPrincplZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAccountNbr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAccountNbr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txReTypetAccountNbr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txReTypetAccountNbr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txReTypetAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtReTypeRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtReTypeRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtReTypeRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Attached only after IntializeControls and ahead of LoadStoredValues, so loaded
            // values do trigger the enable/disable logic.
            rdoOkIrsRedetrmndInd.ValueChanged += new EventHandler(rdoOkIrsRedetrmndInd_ValueChanged);
            rdoOkStatusLimitationInd.ValueChanged += new EventHandler(rdoOkStatusLimitationInd_ValueChanged);
            rdoOkRefundDdInd.ValueChanged += new EventHandler(rdoOkRefundDdInd_ValueChanged);

            this.Disposed += new EventHandler(TalroBexGeneralInfo_Disposed);

            // Runs last, once every combo list is filled and every handler is wired.
            LoadStoredValues();
        }
        #endregion
        //==========================================

        #region Methods

        //---------------------------------------------
        private void rdoOkStatusLimitationInd_ValueChanged(object sender, EventArgs e)
        {
            // Value is converted with ToString, so it must be non-null whenever this event fires;
            // a null Value would throw here.
            if (rdoOkStatusLimitationInd.Value.ToString() == "1")
            {
                cboOkLimExtConYear.Enabled = true;
            }
            else
            {
                // Index 0 is the blank item that IntializeControls adds first, so the disabled
                // combo shows no year; the selection is cleared before the combo is disabled.
                cboOkLimExtConYear.SelectedIndex = 0;
                cboOkLimExtConYear.Enabled = false;
            }
        }
        //---------------------------------------------
        private void rdoOkIrsRedetrmndInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkIrsRedetrmndInd.Value.ToString() == "1")
            {
                cboOkIrsTaxLiabYear.Enabled = true;
            }
            else
            {
                // Same blank-then-disable step as the limitation year: index 0 is the empty entry.
                cboOkIrsTaxLiabYear.SelectedIndex = 0;
                cboOkIrsTaxLiabYear.Enabled = false;
            }
        }
        //---------------------------------------------
        private static bool IsDigitsOnly(string value)
        {
            // Accepts only ASCII '0'–'9'. "541990" passes and "54-19" fails. An empty string
            // passes because the loop never runs, and a null string would throw.
            foreach (char ch in value)
            {
                if (ch < '0' || ch > '9')
                {
                    return false;
                }
            }
            return true;
        }
        //---------------------------------------------
        private void IntializeControls()
        {
            // Only the first returned row is used; with no rows the code stays empty and the box
            // stays editable.
            dtResData = XMLFormConnect.XMLQuery("select schk_busi_activity_code from ccorp_schK");
            if (dtResData.Rows.Count > 0)
            {
                ok_512_business_code = BraneNo.Formatdescription(dtResData.Rows[0]["schk_busi_activity_code"].ToString());
            }

            // For a non-empty code such as "541990", the digit check passes and the value is
            // written into ok_512_business_code. A code such as "54A" skips the write but still
            // locks the box.
            if (ok_512_business_code.Length > 0)
            {
                // The code is concatenated directly into the statement text, so only an all-digit
                // value is passed on.
                if (IsDigitsOnly(ok_512_business_code))
                {
                    XMLFormConnect.XMLQuery("update ok_ccorp_512 " +
                                      "set ok_512_business_code=" + ok_512_business_code);
                }
                txtOk512BusinessCode.ReadOnly = true;
            }

            else
            {
                // With no activity code available, the user must enter one, so the box is emptied
                // and left editable.
                txtOk512BusinessCode.Text = "";
                txtOk512BusinessCode.ReadOnly = false;

            }


            // Defaults to 0 when ok_ccorp_512 returns no rows, which sends control to the clearing
            // branch below.
            double dblTaxDue = 0;
            DataTable dt = XMLFormConnect.XMLQuery("Select ok_512_taxdue from ok_ccorp_512");
            if (dt.Rows.Count > 0)
            {
                dblTaxDue = BraneNo.FormatAmount(dt.Rows[0]["ok_512_taxdue"].ToString());
            }

            // A positive tax due enables the three date combos. Otherwise their selections are
            // cleared, and their Enabled state stays as the designer left it.
            if (dblTaxDue > 0)
            {
                cboEwday.Enabled = true;
                cboEwmonth.Enabled = true;
                cboEwyear.Enabled = true;
            }
            else
            {
                cboEwday.SelectedIndex = -1;
                cboEwmonth.SelectedIndex = -1;
                cboEwyear.SelectedIndex = -1;
            }

            // Set while the refund option's ValueChanged handler is not yet attached, so
            // rdoOkRefundDdInd_ValueChanged does not run for this default.
            rdoOkRefundDdInd.CheckedIndex = 1;

            // The in-state location is fixed to one state, so it is shown as a label rather than a
            // selectable combo.
            lblOkPrinLocOkState.Text = "OK";

            // Every list starts with a blank item at index 0, meaning not chosen. Months are
            // formatted with "0#", so 7 becomes "07" and 12 stays "12".
            cboOkBussBgnMon.Items.Add("");
            cboEwmonth.Items.Add("");
            for (int i = 1; i <= 12; ++i)
            {
                cboOkBussBgnMon.Items.Add(i.ToString("0#"));
                cboEwmonth.Items.Add(i.ToString("0#"));
            }

            cboOkBussBgnDay.Items.Add("");
            cboEwday.Items.Add("");
            // Offers days 01–31 for every month; no month-length check happens here.
            for (int i = 1; i <= 31; ++i)
            {
                cboOkBussBgnDay.Items.Add(i.ToString("0#"));
                cboEwday.Items.Add(i.ToString("0#"));
            }
            cboOkBussBgnYear.Items.Add("");
            cboOkIrsTaxLiabYear.Items.Add("");
            cboOkLimExtConYear.Items.Add("");
            cboEwyear.Items.Add("");
            // For tax year T this adds T, T-1, … down to 1900, which is T-1899 entries after the
            // blank. Years go in as integers, while months and days are strings.
            for (int i = BraneNo.TaxYear; i >= 1900; --i)
            {
                cboOkBussBgnYear.Items.Add(i);
            }
            // Both prior-year combos start one year earlier, at T-1, so the current tax year
            // cannot be chosen there.
            for (int i = (BraneNo.TaxYear - 1); i >= 1900; --i)
            {
                cboOkIrsTaxLiabYear.Items.Add(i);
                cboOkLimExtConYear.Items.Add(i);
            }
            // This year list holds only the blank entry and T+1.
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);


            cboOkPrincplState.Items.Add("");

            // Goes through XMLConnect rather than the XMLFormConnect used above. Each abbreviation
            // is upper-cased before being added after the blank item.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int rows = 0; rows < dtResData.Rows.Count; rows++)
                {
                    cboOkPrincplState.Items.Add(dtResData.Rows[rows]["state_abbr"].ToString().ToUpper());
                }
            }
        }
        //---------------------------------------------
        private void ClearInputScreen()
        {
            // Each text field goes back to its own NullText rather than to a fixed literal.
            txtOkPrinLocOkBussName.Text = txtOkPrinLocOkBussName.NullText;
            txtOkPrinLocOkCity.Text = txtOkPrinLocOkCity.NullText;
            txtOkPrinLocOkZip.Text = txtOkPrinLocOkZip.NullText;

            txtOkPrincplAddrs.Text = txtOkPrincplAddrs.NullText;
            // A locked business code keeps the value that came from the activity-code lookup, so a
            // reset does not discard it.
            txtOk512BusinessCode.Text = txtOk512BusinessCode.ReadOnly ? txtOk512BusinessCode.Text : txtOk512BusinessCode.NullText;

            txtOkPrincplCity.Text = txtOkPrincplCity.NullText;
            txtOkPrincplZip.Text = txtOkPrincplZip.NullText;

            txtOkBussnameLocation.Text = txtOkBussnameLocation.NullText;

            chkOk512FinalRetInd.Checked = false;

            chkOk512ExtInd.Checked = false;

            rdoOk512ReturnTypeInd.Value = rdoOk512ReturnTypeInd.CheckedIndex;
            rdoOk512StateIncorpInd.Value = rdoOk512StateIncorpInd.CheckedIndex;

            // When this value actually changes to 0, the ValueChanged handlers run and blank and
            // disable the two dependent year combos.
            rdoOkIrsRedetrmndInd.Value = 0;

            rdoOkStatusLimitationInd.Value = 0;
            // The amended-filing option resets to value 2, unlike the two indicators above, which
            // reset to 0.
            rdoOkFileAmdStatedInd.Value = 2;
            // The handler is wired by now, so this default can run rdoOkRefundDdInd_ValueChanged,
            // unlike the same assignment in IntializeControls.
            rdoOkRefundDdInd.CheckedIndex = 1;

            // Index -1 leaves no account type selected, while the outside-US indicator returns to
            // its first option.
            rdoAccountType.CheckedIndex = -1;
            rdoOkAccOutUsInd.CheckedIndex = 0;
            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtReTypeRoutingNbr.Text = txtReTypeRoutingNbr.NullText;
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txReTypetAccountNbr.Text = txReTypetAccountNbr.NullText;

            cboEwmonth.Text = cboEwmonth.NullText;
            cboEwday.Text = cboEwday.NullText;
            cboEwyear.Text = cboEwyear.NullText;

            chkOkCcorpFrantaxRetInd.Checked = false;

            // Runs last so that error markers raised by any handler during the reset are cleared
            // as well.
            ResetAllErrProMsgs();
        }
        //---------------------------------------------
        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared and the block flag is raised, and every reset leaves this
            // pair in the same state.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // The account-type set gets the control's own background instead of white, because its
            // surface matches the form rather than an edit box.
            rdoAccountType.Appearance.BackColor = this.BackColor;
            // Setting an empty message removes the ErrorProvider icon for that control; each pair
            // below restores the background colour and clears the message.
            errproSTOKCCorp.SetError(this.rdoAccountType, "");
            txtRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtRoutingNbr, "");
            txtReTypeRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtReTypeRoutingNbr, "");
            txtAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtAccountNbr, "");
            txReTypetAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txReTypetAccountNbr, "");

            cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboEwyear, "");
            cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboEwmonth, "");

            cboEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboEwday, "");

            txtOkPrinLocOkZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkPrinLocOkZip, "");

            txtOk512BusinessCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOk512BusinessCode, "");

            txtOkPrincplAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkPrincplAddrs, "");

            txtOkPrincplCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkPrincplCity, "");

            txtOkPrinLocOkBussName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkPrinLocOkBussName, "");

            txtOkBussnameLocation.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkBussnameLocation, "");

            txtOkPrinLocOkCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkPrinLocOkCity, "");

            cboOkBussBgnDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboOkBussBgnDay, "");
            cboOkBussBgnMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboOkBussBgnMon, "");
            cboOkBussBgnYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboOkBussBgnYear, "");
            txtOkPrincplZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.txtOkPrincplZip, "");
            // The two dependent year combos are included, so a cleared entry that was flagged
            // earlier loses its marker even while the combo is disabled.
            cboOkIrsTaxLiabYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboOkIrsTaxLiabYear, "");
            cboOkLimExtConYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOKCCorp.SetError(this.cboOkLimExtConYear, "");


        }

        #endregion Methods
    }
}

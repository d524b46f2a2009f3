/*
 * Drives a user control that edits the nd_frm40 record: three yes/no filing questions, a
 * filing-method choice with an amount used only for Other, and bank routing and account numbers
 * with an optional electronic withdrawal date. The constructor applies the theme, refills the date
 * combos, loads row 0 through XMLFormConnect.XMLQuery, sets which bank and date fields are
 * enabled, and then wires the focus, key and value-change handlers. Saving runs
 * ValidateInputs("ALL"), writes the fields back in one UPDATE string and then signals the hosting
 * form by moving a label seven parents up; help requests use the same label-moving signal. The
 * flags mblnErrFlag and mblnIsBlockValidation carry the result of the last full validation into
 * the save path and decide whether leaving an account box revalidates it. The stored balance due
 * decides whether the bank question asks about withdrawal or direct deposit, and whether the date
 * combos can be used.
 */
#region "System"
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
#endregion

#region "JALVOTIX Defined"
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.MeldeLix
{
    /// <summary>
    /// This screen handles the capture of North Dakota State General Information
    /// </summary>
    public partial class MeldeLixGeneralInfo : UserControl  
    {
              #region Class Members

        /// <summary>
        /// Set by ValidateInputs when any check fails and by a failed update in
        /// VerifyAndSaveCustomerInfo. It is cleared at the start of each ValidateInputs call and by
        /// ResetAllErrProMsgs, which is why choosing to continue past the error dialog lets the
        /// save go ahead.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the Leave…Verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true on each load, and only a full validation that finds errors sets it false, so
        /// per-field rechecking starts only after a failed save attempt.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only when CalculateRefundMeter throws; nothing in this class sets it back to false,
        /// and cmdSave_Click skips the reload while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Result of the last load query; only row 0 is ever read from it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Read from the stored row. Above 0 it switches the bank question to the withdrawal
        /// wording and lets the date combos be enabled. With no stored row it keeps its previous
        /// value, which starts at 0.
        /// </summary>
        private double nd_frm40_balance_due;
        /// <summary>
        /// Loaded from the stored row together with the balance due.
        /// </summary>
        private double nd_frm40_refund;
        /// <summary>
        /// Holds the select text that LoadStoredValues builds before querying.
        /// </summary>
        private String strQueryClause = "";

        #endregion

        #region Initialize UserControl

        /// <summary>
        /// UserControl Initialization
        /// </summary>
        /// <MethodType>Public</MethodType>
        public MeldeLixGeneralInfo()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call

            // Theme Settings
            ApplyTheme();

            // Context Menu
            BraneNo.gstrControlName = this.Name;
            // The shared context-menu builder supplies both the menu and the Save button. The menu
            // items are then looked up by key, so the keys used below have to exist in the menu it
            // generates.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objMenutStrip = objContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objMenutStrip;
            //Reset Screen option in context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu); 
            //Delete Screen option in context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Help option in context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu); 
            //Save option in context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Save Button Settings
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            // Places the button 15 pixels inside the bottom-right corner of gbxInputs, which is
            // 615 by 499; a 75 by 23 button, for example, would sit at (525, 461).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Puts the button right after the year combo (TabIndex 5556385) in tab order, giving
            // it 5556386.
            btnSave.TabIndex = cboNdEwyear.TabIndex + 1;

            gbxInputs.Controls.Add(btnSave);

            // The combos are refilled before LoadStoredValues sets their values. The two
            // enable/disable passes then run on the loaded bank answer and balance due.
            IntializeControls();        
            LoadStoredValues();
            // These calls come before the ValueChanged handlers below are attached, so the first
            // load does not fire them; later reloads from Reset or Save do fire them.
            EnableDisableCtrl();        
            EnableDisableEWDate();

            // Event Handler for Masked Edit Box
            this.txtNdFrm40IncomeOth.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdFrm40IncomeOth.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows in this box act like Tab and Shift+Tab through
            // ChangeTabNavOnKeyUpDown.
            this.txtNdFrm40IncomeOth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Event Handler for Infragistics.Win.UltraWinEditors.UltraTextEditor
            this.txtNdCcorpAccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // The two account-number boxes are the only fields wired to a Leave…Verify handler.
            // They alone revalidate on leave once mblnIsBlockValidation is false; the routing
            // boxes and the combos only restore their look.
            this.txtNdCcorpAccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtNdCcorpAccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdCcorpRetypeAccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtNdCcorpRetypeAccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtNdCcorpRetypeAccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Event Handler for Input Masked Edit Box
            this.txtNdCcorpRouNum.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdCcorpRouNum.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNdCcorpRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNdCcorpRetypeRouNum.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdCcorpRetypeRouNum.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNdCcorpRetypeRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Event Handler for Infragistics.Win.UltraWinEditors.UltraComboEditor
            this.cboNdEwmonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNdEwmonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            // Mouse wheel and drop-down tracking let ComboMouseWheel tell whether the pointer is
            // over the combo or over its open list.
            this.cboNdEwmonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdEwmonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNdEwmonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNdEwday.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNdEwday.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNdEwday.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdEwday.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNdEwday.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboNdEwyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNdEwyear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNdEwyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdEwyear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNdEwyear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // attach value change events
            rdoNdCcorpBankInfoInd.ValueChanged += new EventHandler(rdoNdCcorpBankInfoInd_ValueChanged);
            // Choosing Other for the filing method enables the amount box, and changing the bank
            // answer reruns both enable/disable passes.
            rdoNdCorpTypeInd.ValueChanged += new EventHandler(rdoNdCorpTypeInd_ValueChanged);

            // Store data from memory to disk when the control is disposed
            this.Disposed += new EventHandler(MeldeLixGeneralInfo_Disposed);

        }
        /// <summary>
        /// Bind values to control fields
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void IntializeControls()
        {
            // Replaces the items set up in InitializeComponent. Each list starts with an empty
            // entry at index 0, which ValidateInputs treats as no choice (SelectedIndex < 1).
            cboNdEwmonth.Items.Clear();
            cboNdEwmonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // Format "0#" pads to two digits, so 1 gives "01" and 12 gives "12".
                cboNdEwmonth.Items.Add(i.ToString("0#"));
            }

            cboNdEwday.Items.Clear();
            cboNdEwday.Items.Add("");
            // Days run from 1 to 31 for every month, with no per-month limit here; the combined
            // date check in ValidateInputs calls BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboNdEwday.Items.Add(i.ToString("0#"));
            }

            cboNdEwyear.Items.Clear();
            cboNdEwyear.Items.Add("");
            // Years count down from the year after BraneNo.TaxYear to 2010. With TaxYear 2015 the
            // list is "", 2016, 2015, …, 2010, eight entries in all. Years are added as int, not
            // as strings as month and day are.
            for (int i = BraneNo.TaxYear + 1; i >= 2010; i--)
            {
                cboNdEwyear.Items.Add(i);
            }
        }
        /// <summary>
        /// Clear Input Screen
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void ClearInputScreen()
        {
            // Sets the amount back to its NullText, "0.00" for this box.
            txtNdFrm40IncomeOth.Text = this.txtNdFrm40IncomeOth.NullText;

            // Leaves no account type selected and puts the bank answer back to its first option,
            // No. The three filing questions, the filing method and the date combos are not
            // touched here.
            rdoNdCcorpAccType.CheckedIndex = -1;
            rdoNdCcorpBankInfoInd.CheckedIndex = 0;
            txtNdCcorpRouNum.Text = this.txtNdCcorpRouNum.NullText;
            txtNdCcorpRetypeRouNum.Text = this.txtNdCcorpRetypeRouNum.NullText;
            txtNdCcorpAccNum.Text = this.txtNdCcorpAccNum.NullText;
            txtNdCcorpRetypeAccNum.Text = this.txtNdCcorpRetypeAccNum.NullText;
       
            // Also clears the error flag and blocks per-field validation again.
            ResetAllErrProMsgs();  
        }
        /// <summary>
        /// ReSet Error Messages
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void ResetAllErrProMsgs()
        {
            // Clears only the flags. Red backgrounds and error-provider messages stay until the
            // next validation or enable/disable pass resets them.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;           
        }
        /// <summary>
        /// Load Values
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void LoadStoredValues()
        {
            // Clearing first means that, when no stored row exists, the bank fields and the amount
            // keep the cleared values.
            ClearInputScreen();
            // The region name is passed to the error report if anything below throws.
            BraneNo.gstrRegionName = "RENVENOR40Retrive";

            try
            {
                strQueryClause = "select nd_extn_attch_ind,nd_final_ret_ind,nd_farming_corp_ind,nd_incorp_mon,nd_incorp_day,nd_incorp_year,nd_corp_type_ind,nd_frm40_income_oth,";
                strQueryClause += "nd_frm40_balance_due,nd_frm40_refund,nd_ccorp_rou_num,nd_ccorp_acc_num,nd_ccorp_acc_type,nd_ccorp_bank_info_ind,nd_ccorp_ew_mon,nd_ccorp_ew_day,nd_ccorp_ew_year from nd_frm40";
                // XMLFormConnect.XMLQuery runs the select against the form data and returns a
                // DataTable; only its first row is copied to the screen.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // The four option sets are given the stored text parsed to int by
                    // BraneNo.FormatInt.
                    rdoNdExtnAttchInd.Value = BraneNo.FormatInt(Convert.ToString(dtResData.Rows[0]["nd_extn_attch_ind"]));
                    rdoNdFinalRetInd.Value = BraneNo.FormatInt(Convert.ToString(dtResData.Rows[0]["nd_final_ret_ind"]));                    
                    rdoNdFarmingCorpInd.Value = BraneNo.FormatInt(Convert.ToString(dtResData.Rows[0]["nd_farming_corp_ind"]));                   
                    rdoNdCorpTypeInd.Value = BraneNo.FormatInt(Convert.ToString(dtResData.Rows[0]["nd_corp_type_ind"]));

                    txtNdFrm40IncomeOth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm40_income_oth"].ToString());

                    // The balance due is kept in a field because EnableDisableEWDate and
                    // ValidateInputs need it after loading.
                    nd_frm40_balance_due = BraneNo.FormatDouble(dtResData.Rows[0]["nd_frm40_balance_due"].ToString());
                    nd_frm40_refund = BraneNo.FormatDouble(dtResData.Rows[0]["nd_frm40_refund"].ToString());

                    // Each bank number goes into both the entry box and its retype box, so a
                    // stored record passes the match checks in ValidateInputs without being typed
                    // again.
                    txtNdCcorpRouNum.Text = dtResData.Rows[0]["nd_ccorp_rou_num"].ToString();
                    txtNdCcorpRetypeRouNum.Text = dtResData.Rows[0]["nd_ccorp_rou_num"].ToString();
                    txtNdCcorpAccNum.Text = dtResData.Rows[0]["nd_ccorp_acc_num"].ToString();
                    txtNdCcorpRetypeAccNum.Text = dtResData.Rows[0]["nd_ccorp_acc_num"].ToString();

                    // Stored "C" selects Checking (index 0) and "S" selects Savings (index 1).
                    // Anything else, including an empty value, leaves no type selected.
                    if (dtResData.Rows[0]["nd_ccorp_acc_type"].ToString() == "C")
                        rdoNdCcorpAccType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["nd_ccorp_acc_type"].ToString() == "S")
                        rdoNdCcorpAccType.CheckedIndex = 1;
                    else
                        rdoNdCcorpAccType.CheckedIndex = -1;

                    // The stored value is the CheckedIndex written by VerifyAndSaveCustomerInfo,
                    // so "0" selects No and "1" selects Yes. It is not the option's data value "N"
                    // or "Y".
                    rdoNdCcorpBankInfoInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_ccorp_bank_info_ind"].ToString());

                    cboNdEwmonth.Value = dtResData.Rows[0]["nd_ccorp_ew_mon"].ToString();
                    cboNdEwday.Value = dtResData.Rows[0]["nd_ccorp_ew_day"].ToString();
                    cboNdEwyear.Value = dtResData.Rows[0]["nd_ccorp_ew_year"].ToString();
                }

                // With a balance due, the bank question and its tooltip ask about electronic
                // withdrawal. With a balance of 0 or less they ask about direct deposit.
                if (nd_frm40_balance_due > 0)
                {
                    lblNdScorpBankInfoInd.Text = "Do you want electronic withdrawal performed on your account?";
                    UltraToolTipInfo infoND = new UltraToolTipInfo("Do you want electronic withdrawal performed on your account?", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    ttmND.SetUltraToolTip(rdoNdCcorpBankInfoInd, infoND);
                }
                else
                {
                    lblNdScorpBankInfoInd.Text = "Do you want your refund Direct Deposited?";
                    UltraToolTipInfo infoND = new UltraToolTipInfo("Do you want your refund Direct Deposited?", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    ttmND.SetUltraToolTip(rdoNdCcorpBankInfoInd, infoND);
                }

                // These are the same steps as EnableDisableCtrl. Answering No (data value "N")
                // clears the error marks, empties the account type and the four number boxes, and
                // disables them; otherwise they are enabled and keep their loaded values.
                if (rdoNdCcorpBankInfoInd.Value.ToString().Trim() == "N")
                {
                    txtNdCcorpRouNum.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(txtNdCcorpRouNum, "");

                    txtNdCcorpRetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(txtNdCcorpRetypeRouNum, "");

                    txtNdCcorpAccNum.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(txtNdCcorpAccNum, "");

                    txtNdCcorpRetypeAccNum.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(txtNdCcorpRetypeAccNum, "");

                    rdoNdCcorpAccType.Appearance.BackColor = this.BackColor;
                    errproSTND.SetError(rdoNdCcorpAccType, "");

                    rdoNdCcorpAccType.Enabled = false;
                    rdoNdCcorpAccType.CheckedIndex = -1;
                    txtNdCcorpRouNum.Enabled = false;
                    txtNdCcorpRouNum.Text = "";
                    txtNdCcorpRetypeRouNum.Enabled = false;
                    txtNdCcorpRetypeRouNum.Text = "";
                    txtNdCcorpAccNum.Enabled = false;
                    txtNdCcorpAccNum.Text = "";
                    txtNdCcorpRetypeAccNum.Enabled = false;
                    txtNdCcorpRetypeAccNum.Text = "";

                }
                else
                {
                    rdoNdCcorpAccType.Enabled = true;
                    txtNdCcorpAccNum.Enabled = true;
                    txtNdCcorpRetypeAccNum.Enabled = true;
                    txtNdCcorpRouNum.Enabled = true;
                    txtNdCcorpRetypeRouNum.Enabled = true;
                }


                // This follows the same rule as EnableDisableEWDate. The date combos are used only
                // when Yes is chosen and a balance is due; otherwise they are emptied and
                // disabled, which drops any stored date from the screen.
                if (rdoNdCcorpBankInfoInd.CheckedIndex == 1 && nd_frm40_balance_due > 0)
                {
                    cboNdEwmonth.Enabled = true;
                    cboNdEwday.Enabled = true;
                    cboNdEwyear.Enabled = true;
                }
                else
                {
                    // reset the color and error provider
                    cboNdEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(cboNdEwmonth, "");
                    cboNdEwday.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(cboNdEwday, "");
                    cboNdEwyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTND.SetError(cboNdEwyear, "");

                    cboNdEwmonth.Enabled = false;
                    cboNdEwday.Enabled = false;
                    cboNdEwyear.Enabled = false;
                    cboNdEwmonth.Value = "";
                    cboNdEwday.Value = "";
                    cboNdEwyear.Value = "";
                }

                // "3" is the Other filing method, the only one that uses the amount box.
                if (rdoNdCorpTypeInd.Value.ToString() == "3")
                {
                    txtNdFrm40IncomeOth.Enabled = true;
                }
                else
                {
                    txtNdFrm40IncomeOth.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // On any failure the error report dialog is shown and the control disposes itself.
                // Disposing also runs the Disposed handler, which stores the memory content to
                // file.
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }       

        #endregion

        #region Context Menu Action Methods

        /// <summary>
        /// This method Resets the Screen
        /// </summary>
        /// <MethodType>Private</MethodType>  
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored row and discards unsaved edits.
            LoadStoredValues();
        }

        #endregion

        #region Form Level Command Button Actions

        /// <summary>
        /// This method is invoked whenever the control is disposed
        /// </summary>
        private void MeldeLixGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            // Store information in a internal datamember - to avoid any data corruption.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// This method is invoked whenever the save button is clicked
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded from the stored row only after a save with no validation
            // error and no refund-meter failure, so the controls then show what was written.
            if (!(mblnErrFlag || mblnIsExceptionThrown))
  
            {
                LoadStoredValues();            
            }
        }
        /// <summary>
        /// This method is used to verify and save info.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void VerifyAndSaveCustomerInfo()
        {
        // Runs the full validation. If the user continues past the error dialog,
        // ResetAllErrProMsgs has already cleared mblnErrFlag, and the save goes ahead with the
        // entered values.
        ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RENVENORUpdate";
                try
                {
                    // Each value is placed between single quotes in one UPDATE string.
                    string strUpdateNdFrm40Values = "";
                    strUpdateNdFrm40Values = "update nd_frm40 set";
                    // The option sets write their data values: "0" or "1" for the three questions
                    // and "0" to "3" for the filing method.
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + " nd_extn_attch_ind='" + rdoNdExtnAttchInd.Value + "'";
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_final_ret_ind='" + rdoNdFinalRetInd.Value + "'";
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_farming_corp_ind='" + rdoNdFarmingCorpInd.Value + "'";
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_corp_type_ind='" + rdoNdCorpTypeInd.Value + "'";

                    // Only the Other method ("3") keeps the typed amount, which is run through
                    // BraneNo.FormatAmount. Any other method writes '0', so an amount left over
                    // from an earlier Other choice is not stored.
                    if (Convert.ToString(rdoNdCorpTypeInd.Value) == "3")
                    {
                        strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_frm40_income_oth='" + BraneNo.FormatAmount(txtNdFrm40IncomeOth.Text).ToString() + "'";

                    }
                    else
                    {
                        strUpdateNdFrm40Values += ",nd_frm40_income_oth='0'";
                    }

                    // With no account type chosen the column is written empty; otherwise it gets
                    // "C" or "S".
                    if (rdoNdCcorpAccType.CheckedIndex != -1)
                    {
                        strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_acc_type='" + rdoNdCcorpAccType.Value + "'";
                    }
                    else
                    {
                        strUpdateNdFrm40Values += ",nd_ccorp_acc_type=''";
                    }
                    // The routing number is written as typed. The retype boxes are not saved,
                    // because LoadStoredValues fills them from the same columns.
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_rou_num='" + txtNdCcorpRouNum.Text + "'";
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_acc_num='" + BraneNo.Formatdescription(txtNdCcorpAccNum.Text) + "'";
                    // Saved as the index (0 for No, 1 for Yes) that LoadStoredValues reads back
                    // into CheckedIndex.
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_bank_info_ind='" + this.rdoNdCcorpBankInfoInd.CheckedIndex.ToString() + "'";
                    // Date parts come from the combo values. When EnableDisableEWDate has cleared
                    // the combos, they are written empty.
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_ew_day='" + BraneNo.Formatdescription(Convert.ToString(cboNdEwday.Value)) + "'";
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_ew_mon='" + BraneNo.Formatdescription(Convert.ToString(cboNdEwmonth.Value)) + "'";
                    strUpdateNdFrm40Values = strUpdateNdFrm40Values + ",nd_ccorp_ew_year='" + BraneNo.Formatdescription(Convert.ToString(cboNdEwyear.Value)) + "'";

                    // The same XMLQuery call handles this update and the select in
                    // LoadStoredValues.
                    XMLFormConnect.XMLQuery(strUpdateNdFrm40Values);
                }
                catch (Exception ex)
                {
                    // A failed update sets mblnErrFlag, so the callers neither reload nor
                    // navigate. The control then disposes itself and returns before the
                    // refund-meter step.
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mblnErrFlag = true;
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                // refund meter calculation                          
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund-meter step runs only after a successful update. Its failure sets
                // mblnIsExceptionThrown, not mblnErrFlag.
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This method is used to validate input based on the check name specified.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure is collected as a row of message and type "C" for the summary dialog,
            // and the control is also marked with the error provider and BraneNo.JALVOTIXErrColor.
            // strCheckName is "ALL" for a save, or a control's Name for a per-field pass.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
     
            // Starts clean on each call, so the flag reflects only this pass.
            this.mblnErrFlag = false;

            #region "InterAll"

            // The bank-number checks run only in the full pass, and each starts by clearing the
            // marks on the four boxes.
            if (strCheckName == "ALL")
            {
                txtNdCcorpRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpRouNum, "");

                txtNdCcorpRetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpRetypeRouNum, "");

                txtNdCcorpAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpAccNum, "");

                txtNdCcorpRetypeAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpRetypeAccNum, "");

                //Bank Routing Number and Account Number
                //ND
                if (txtNdCcorpRouNum.Text != "")
                {
                    // A nonempty routing number is checked whenever the bank question has an
                    // answer, Yes or No; with No, EnableDisableCtrl has already emptied it.
                    if (rdoNdCcorpBankInfoInd.CheckedIndex != -1)
                    {
                        // Trim drops the space prompt characters, so a five-digit entry such as
                        // "12345" has length 5 and fails here.
                        if (txtNdCcorpRouNum.Text.Trim().Length != 9)
                        {
                            dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("RouteErr"),"C"});// Must be 9 digits
                            errproSTND.SetError(txtNdCcorpRouNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNdCcorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtNdCcorpRouNum.Text.Trim().Length == 9)
                        {
                            // Nine digits must also pass BraneNo.IsValidRTN and must equal the
                            // retype box exactly. A mismatch is marked on the retype box, and all
                            // three routing failures use the message key "RouteErr".
                            if (!BraneNo.IsValidRTN(txtNdCcorpRouNum.Text))
                            {
                                dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("RouteErr"),"C"});
                                errproSTND.SetError(txtNdCcorpRouNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtNdCcorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtNdCcorpRouNum.Text != txtNdCcorpRetypeRouNum.Text)
                            {
                                dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("RouteErr"),"C"});
                                errproSTND.SetError(txtNdCcorpRetypeRouNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtNdCcorpRetypeRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                else
                {
                    // An empty routing number fails only when Yes is chosen.
                    if (rdoNdCcorpBankInfoInd.CheckedIndex == 1)
                    {
                        if (txtNdCcorpRouNum.Text == "")
                        {
                            dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("RouteErr"),"C"});// Must be 9 digits
                            errproSTND.SetError(txtNdCcorpRouNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNdCcorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }                
                //ND
                if (txtNdCcorpAccNum.Text != "")
                {
                    if (rdoNdCcorpBankInfoInd.CheckedIndex != -1)
                    {
                        // A nonempty account number fails if it is only spaces or longer than 17
                        // characters; the boxes' MaxLength is also 17. Otherwise it must equal the
                        // retype box, and a mismatch is marked on the retype box.
                        if (txtNdCcorpAccNum.Text.Trim() == "" || txtNdCcorpAccNum.Text.Length > 17)
                        {
                            dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("AcctErr"),"C"});// 17 digits in length and cannot be blank.
                            errproSTND.SetError(txtNdCcorpAccNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNdCcorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtNdCcorpAccNum.Text != txtNdCcorpRetypeAccNum.Text)
                        {
                            dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("AcctErr"),"C"});
                            errproSTND.SetError(txtNdCcorpRetypeAccNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNdCcorpRetypeAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // An empty account number fails only when Yes is chosen.
                    if (rdoNdCcorpBankInfoInd.CheckedIndex == 1)
                    {
                        if (txtNdCcorpAccNum.Text == "")
                        {
                            dtErrMsg.Rows.Add(new object[]{BraneNo.getErrorMessage("AcctErr"),"C"});// 17 digits in length and cannot be blank.
                            errproSTND.SetError(txtNdCcorpAccNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNdCcorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }                
            }

            // Border Color for ND - IND Withdraw date
            cboNdEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(cboNdEwmonth, "");

            cboNdEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(cboNdEwday, "");

            cboNdEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(cboNdEwyear, "");

            // Validate Electronic Withdrawal Date
            if (rdoNdCcorpBankInfoInd.CheckedIndex == 1 && nd_frm40_balance_due > 0)
            {
                // Date marks are cleared on every pass, including per-field passes for other
                // controls. They are checked again only when Yes is chosen and a balance is due.
                int iEWDate = 0, iEWMonth = 0, iEWYear = 0;
                //ND

                if (strCheckName == "ALL" || strCheckName == "cboNdEwmonth")
                {
                    // A SelectedIndex below 1 means nothing is chosen (-1) or the blank first
                    // entry is chosen (0).
                    if (cboNdEwmonth.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C"});
                        errproSTND.SetError(cboNdEwmonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNdEwday")
                {
                    if (cboNdEwday.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C"});
                        errproSTND.SetError(cboNdEwday, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNdEwyear")
                {
                    if (cboNdEwyear.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                        errproSTND.SetError(cboNdEwyear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined check parses each chosen part and leaves unchosen parts at 0, then
                // calls BraneNo.IsValidDate, where a result of 0 counts as invalid. For example,
                // day 15, month 04 and a blank year call IsValidDate(0, 4, 15).
                if (strCheckName == "ALL" || strCheckName == "cboNdEwmonth" || strCheckName == "cboNdEwday" || strCheckName == "cboNdEwyear")
                {
                    iEWDate = 0;
                    iEWMonth = 0;
                    iEWYear = 0;

                    if (cboNdEwday.SelectedIndex != -1 && cboNdEwday.SelectedIndex != 0)
                    {
                        // Index -1 or 0 leaves the part at 0; otherwise its value is parsed, so
                        // month "04" gives 4.
                        iEWDate = BraneNo.FormatInt(cboNdEwday.Value.ToString());
                    }

                    if (cboNdEwmonth.SelectedIndex != -1 && cboNdEwmonth.SelectedIndex != 0)
                    {
                        iEWMonth = BraneNo.FormatInt(cboNdEwmonth.Value.ToString());
                    }

                    if (cboNdEwyear.SelectedIndex != -1 && cboNdEwyear.SelectedIndex != 0)
                    {
                        iEWYear = BraneNo.FormatInt(cboNdEwyear.Value.ToString());
                    }
                    
                    // The combined check runs only if at least one part is chosen. When all three
                    // are blank, the single-part checks above have already reported them.
                    if ((cboNdEwday.SelectedIndex != -1 && cboNdEwday.SelectedIndex != 0)
                        || (cboNdEwmonth.SelectedIndex != -1 && cboNdEwmonth.SelectedIndex != 0)
                        || (cboNdEwyear.SelectedIndex != -1 && cboNdEwyear.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidDate(iEWYear, iEWMonth, iEWDate) == 0)
                        {
                            // A missing year gets "YearErr" and any other invalid combination gets
                            // "DateErr". Either way the message goes on the year combo and all
                            // three combos turn red.
                            if (cboNdEwyear.SelectedIndex == -1 || cboNdEwyear.SelectedIndex == 0)
                            {
                                dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                                errproSTND.SetError(cboNdEwyear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C"});
                                errproSTND.SetError(cboNdEwyear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboNdEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                
            }

            // Validate Account Type Selection
            if (rdoNdCcorpBankInfoInd.CheckedIndex == 1)
            {
                // The account type check runs on every pass whenever Yes is chosen, not only on
                // "ALL". Its reset uses this control's BackColor, which ApplyTheme may have
                // changed.
                rdoNdCcorpAccType.Appearance.BackColor = this.BackColor;
                errproSTND.SetError(rdoNdCcorpAccType, "");

                if (rdoNdCcorpAccType.CheckedIndex == -1)
                {
                    dtErrMsg.Rows.Add(new object[] { "Select Account Type", "C"});
                    errproSTND.SetError(rdoNdCcorpAccType, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoNdCcorpAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
          

            #endregion

            #region "Final Processing"

            // The summary dialog appears only for the full pass; per-field passes only mark
            // controls.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // From here on, leaving an account box revalidates it, until a reload or a choice
                // to continue blocks per-field validation again.
                mblnIsBlockValidation = false;
                // The error dialog gets a state code and a screen key cut from this control's
                // Name. For "MeldeLixGeneralInfo", Substring(5, 2) gives "Ni" and Substring(5, 14)
                // gives "NiaGeneralInfo". The Name must be at least 7 characters long.
                valvaNix frmErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsg);
                frmErrorMsg.ShowDialog();
                // Continuing with errors clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo
                // go on to save.
                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

            #endregion

        }
        /// <summary>
        /// This method is used to calculate refund meter after record updation.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void CalculateRefundMeter()
        {
            // Calculate Refund/Payment Meter - Request from Event Handler from Top Level
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Form Tips Link Click Method

        /// <summary>
        /// This method is invoked if Next Link Label is Clicked
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first, and navigates only when validation passed; the refund-meter flag is not
            // checked here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnklRef = (LinkLabel)sender;

                // The link's Tag names the next screen. It is stored upper-cased as "LINKCTRL#"
                // plus the Tag in BraneNo.gstrPRONextUserCtrlName, and then the control disposes
                // itself; an empty Tag leaves the screen open.
                if (lnklRef.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklRef.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This method is used to show the help document for the selected control.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void showHelpOnIndex()
        {
            string strDocumentNo = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control's Name is empty; a null Tag reads as "" through Convert.ToString.
            // Among the controls laid out in InitializeComponent, only the three date combos have
            // a nonempty Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strDocumentNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strDocumentNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strDocumentNo != "")
                {
                    // The host is asked to show help by storing "SHOWHELP#" plus the key, then
                    // moving lblIntializeEvent, seven parents up, to (296, 23). The Parent chain
                    // or the Controls lookup throws if any level or the label is missing.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strDocumentNo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// This method is used to display the help document for the active control.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strDocumentNo = "";

            // Finds the help key the same way as showHelpOnIndex, but shows the help dialog here
            // instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strDocumentNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strDocumentNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strDocumentNo != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A key that contains '#' is split into one row per part, so "A#B" gives the
                    // rows "A" and "B"; a key without '#' gives one row.
                    if (strDocumentNo.IndexOf('#') != -1)
                    {
                        string[] strFormCodes = strDocumentNo.Split('#');

                        for (int ictr = 0; ictr < strFormCodes.Length; ictr++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strFormCodes[ictr]});
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strDocumentNo });
                    }
                    // Name.Substring(5, 2) takes two characters starting at index 5; for
                    // "MeldeLixGeneralInfo" that is "Li".
                    frmHelpShow frmHelpDoc = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    frmHelpDoc.ShowDialog();
                }
            }
        }

        #endregion

        #region Process Dialog Method

        /// <summary>
        /// This method is used to increase or decrease scroll bar on the key stroke event done by the user.
        /// </summary>
        /// <MethodType>Protected</MethodType>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            // The scroll keys act only while a scroll bar is shown. The key is always passed on
            // to the base class afterwards, so focus moves still happen.
            if (this.GetScrollState(0x04) == true || this.GetScrollState(0x02) == true)
            {
                // AutoScrollPosition reads back as negative values but is set with positive
                // offsets, hence the sign flips. Scrolled 100 pixels down, Y reads -100 and Page
                // Down sets it to 150. Page Up and Page Down move 50 pixels, Up and Down 5, and
                // Left and Right 50.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region "ComboBox Events"

        /// <summary>
        /// Marks the list as open so that ComboMouseWheel includes the list area.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus is requested for lblMainHead unless the wheel turns over the combo itself or over
        /// its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocusOnClick = true;
            UltraComboEditor cboTmp = (UltraComboEditor)sender;

            //Check the mouse occurance is on the combo
            if (cboTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocusOnClick = false;
            }

            if (mblnisDropDownShowed)
            {
                // The open list area is estimated below the combo. Its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For the 18-pixel day combo showing 5 items, that is 45 by 80
                // pixels starting at y = 18.
                int iLstWidth = cboTmp.DropDownListWidth;
                if (iLstWidth == 0)
                {
                    iLstWidth = cboTmp.Width;
                }

                Rectangle RecTmp = new Rectangle(0, cboTmp.Height, iLstWidth, (cboTmp.Height - Convert.ToInt16(2)) * cboTmp.MaxDropDownItems);

                //Check the mouse occurance is on the combo LIst.
                if (RecTmp.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusOnClick = false;
                }
            }

            if (blnSetFocusOnClick)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "Infragistics UltraMaskedEdit Methods"

        /// <summary>
        /// This method is used to select all text in Mask Edit control when entered, if the mask type is double, set the value to null from zeros,and it calls othe method to display the help for the selected control properties.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msktTemp = (UltraMaskedEdit)sender;
            msktTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            msktTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            msktTemp.SelectAll();
            if (msktTemp.InputMask.IndexOf("double") != -1)
            {
                if (msktTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(msktTemp.Text) == 0)
                    {
                        msktTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// This method is used to set the color and null text value in the masked edit control when exiting the control.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the look. For the double mask, a blank or zero value is set back to
            // NullText, which is "0.00" for the amount box; the nine-digit routing masks skip this
            // branch.
            UltraMaskedEdit msktTemp = (UltraMaskedEdit)sender;
            msktTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msktTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (msktTemp.InputMask.IndexOf("double") != -1)
            {
                if (msktTemp.Text.Trim() == "")
                {
                    msktTemp.Text = msktTemp.NullText.Trim();
                    
                }
                else if (msktTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(msktTemp.Text) == 0)
                    {
                        msktTemp.Text = msktTemp.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// This method is mainly used to set the color and null text value in the masked edit control when exiting the control and restore to original color, it also calls the validation method for computing values.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave, then revalidates by this box's Name once
            // mblnIsBlockValidation is false.
            UltraMaskedEdit msktTemp = (UltraMaskedEdit)sender;
            msktTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msktTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (msktTemp.InputMask.IndexOf("double") != -1)
            {
                if (msktTemp.Text.Trim() == "")
                {
                    msktTemp.Text = msktTemp.NullText.Trim();
                }
                else if (msktTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(msktTemp.Text) == 0)
                    {
                        msktTemp.Text = msktTemp.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msktTemp.Name);
            }
        }
        #endregion
        #region "Infragistics UltraTextEditor Methods"

        /// <summary>
        /// This method is used to select all text in text control control when entered and it calls the method to display the help for the selected control properties.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and looks up help; unlike the masked-edit handler, it selects no
            // text.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method is used to set the color to empty value in the masked edit control when exiting the control.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and the white background.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        ///  This method is used to set the color and null text value in the masked edit control when exiting the control and restore to original color, it also calls the validation method for computing values.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the look, then revalidates by Name when per-field validation is unblocked.
            // An account box's Name matches no date combo name, so in that pass only the clearing
            // of the date marks and the account type check take effect.
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }	

        }

        /// <summary>
        /// This method is used to set the color for Textbox control
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version: only the background changes, and help is looked up.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// This method is used to display the original color to the Textbox control when exiting the control.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This method is used to set the color and null text value in the Textbox control when exiting the control and restore to original color, it also calls the validation method for computing values.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Plain TextBox version of the verify-on-leave handler, gated by the same flag.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }	

        }
        #endregion

        #region "Infragistics UltraCombo Methods"

        /// <summary>
        ///  This method is used to display the Ultra ComboBox control with a highlighted border.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only change their border style here; their background is left to validation.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
   
        }

        /// <summary>
        /// This method is used to display the Ultra ComboBox control with the original border.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This method is mainly used to display the Ultra ComboBox control with the original border, it also calls the validation method for computing values.
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Passes the combo's Name, which ValidateInputs compares with "cboNdEwmonth",
            // "cboNdEwday" and "cboNdEwyear" to run that part's check and the combined date check.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }	

        }

        #endregion

        #region "Infragistics UltraMaskedEdit ReadOnly Override"

        /// <summary>
        /// This method is used to select all text in Mask Edit control when entered (Used in ReadOnly Override Masked Edit Boxes)
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // ReadOnly-override variant: the background is not changed, and zero-clearing applies
            // only when the box is editable.
            UltraMaskedEdit msktTemp = (UltraMaskedEdit)sender;
            msktTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            msktTemp.SelectAll();
            if (msktTemp.InputMask.IndexOf("double") != -1 && msktTemp.ReadOnly == false)
            {
                if (msktTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(msktTemp.Text) == 0)
                    {
                        msktTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// This method is used to set the color and null text value in the masked edit control when exiting the control and restore to original color (Used in ReadOnly Override Masked Edit Boxes)
        /// </summary>
        /// <MethodType>Private</MethodType>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores only the border, and puts NullText back for a blank or zero value only when
            // the box is editable.
            UltraMaskedEdit msktTemp = (UltraMaskedEdit)sender;
            msktTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (msktTemp.InputMask.IndexOf("double") != -1 && msktTemp.ReadOnly == false)
            {
                if (msktTemp.Text.Trim() == "")
                {
                    msktTemp.Text = msktTemp.NullText.Trim();
                }
                else if (msktTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(msktTemp.Text) == 0)
                    {
                        msktTemp.Text = msktTemp.NullText.Trim();
                    }
                }
            }
        }
        #endregion  

        #region "Navigation Methods"

        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnControlType = false;
            // Only masked edits, text editors, or a control whose parent is a text editor are
            // affected; the type is matched by the end of its class name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlType = true;
            }

            if (blnControlType)
            {
                // Down sends Tab and Up sends Shift+Tab; setting Handled stops the editor from
                // also processing the arrow.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region Return JALVOTIX Related PDF to Client      
        /// <summary>
        /// This method is used to return JALVOTIX Related PDFs from the Client.
        /// </summary>
        /// <MethodType>Public</MethodType>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row for Form 40 with its display text, key, target file name and a
            // PubInsInd of "0".
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(new object[] { "Form 40", "Form40", "nd_form_40.pdf", "0" });

            return dtRelatedPDFS;
        }
        #endregion

        #region Return State Help Info
        /// <summary>
        /// This method is used to return Help Info to the Client.
        /// </summary>
        /// <MethodType>Public</MethodType>
        public DataTable  GetSTHelpInfo()
        {
            // Returns a single-row table in the same FileName layout that JALVOTIXHelp_ContextMenu
            // builds for frmHelpShow.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "300001037"});
            return dtHelpInfo;
        }
        #endregion       
        #region "Infragistics UltraOptionSet Events"

        private void rdoNdCorpTypeInd_ValueChanged(object sender, EventArgs e)
        {
            // Enables the amount only for Other. Switching away leaves the typed amount in the
            // box, but VerifyAndSaveCustomerInfo writes 0 for it.
            if (rdoNdCorpTypeInd.Value.ToString() == "3")
            {
                txtNdFrm40IncomeOth.Enabled = true;
            }
            else
            {
                txtNdFrm40IncomeOth.Enabled = false;
            }
        }

        private void rdoNdCcorpBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            // The account fields are handled first, then the date combos; both read the current
            // bank answer.
            EnableDisableCtrl();
            EnableDisableEWDate();
        }

        private void EnableDisableCtrl()
        {
            // Matches on the data value. "N" clears the error marks, then empties and disables the
            // account type and the four number boxes; any other value enables them without
            // restoring cleared values.
            if (rdoNdCcorpBankInfoInd.Value.ToString().Trim() == "N")
            {
                txtNdCcorpRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpRouNum, "");

                txtNdCcorpRetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpRetypeRouNum, "");

                txtNdCcorpAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpAccNum, "");

                txtNdCcorpRetypeAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(txtNdCcorpRetypeAccNum, "");

                rdoNdCcorpAccType.Appearance.BackColor = this.BackColor;
                errproSTND.SetError(rdoNdCcorpAccType, "");

                rdoNdCcorpAccType.Enabled = false;
                rdoNdCcorpAccType.CheckedIndex = -1;
                txtNdCcorpRouNum.Enabled = false;
                txtNdCcorpRouNum.Text = "";
                txtNdCcorpRetypeRouNum.Enabled = false;
                txtNdCcorpRetypeRouNum.Text = "";
                txtNdCcorpAccNum.Enabled = false;
                txtNdCcorpAccNum.Text = "";
                txtNdCcorpRetypeAccNum.Enabled = false;
                txtNdCcorpRetypeAccNum.Text = "";

            }
            else
            {
                rdoNdCcorpAccType.Enabled = true;                
                txtNdCcorpRouNum.Enabled = true;
                txtNdCcorpRetypeRouNum.Enabled = true;
                txtNdCcorpAccNum.Enabled = true;
                txtNdCcorpRetypeAccNum.Enabled = true;
            }
        }

        private void EnableDisableEWDate()
        {
            // The date combos need both Yes (index 1) and a positive balance due from the last
            // load; otherwise their marks are cleared and they are emptied and disabled.
            if (rdoNdCcorpBankInfoInd.CheckedIndex == 1 && nd_frm40_balance_due > 0)
            {
                cboNdEwmonth.Enabled = true;
                cboNdEwday.Enabled = true;
                cboNdEwyear.Enabled = true;
            }
            else
            {
                // reset the color and error provider
                cboNdEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdEwmonth, "");
                cboNdEwday.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdEwday, "");
                cboNdEwyear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdEwyear, "");

                cboNdEwmonth.Enabled = false;
                cboNdEwday.Enabled = false;
                cboNdEwyear.Enabled = false;
                cboNdEwmonth.Value = "";
                cboNdEwday.Value = "";
                cboNdEwyear.Value = "";
            }
        }
        #endregion

        #region Format Amount 

        //To format amount values to two decimal places
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormatVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatVal = Convert.ToDouble(strAmountVal);
                dblFormatVal = Math.Round(dblFormatVal);
            }
            return dblFormatVal;
        }

        /// <summary>
        /// This method is used to round the passed amount
        /// </summary>
        /// <MethodType>Private</MethodType>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN, detected by its string form, becomes 0. Rounding is to a whole number away from
            // zero, so 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }


        //To format integer values
        private int FormatInt(string strAmountVal)
        {
            // Handles empty, null and "NaN" the same way as FormatAmount. Convert.ToInt32 then
            // needs whole-number text, so "12" gives 12 and "1.5" throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int iFormatVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iFormatVal = Convert.ToInt32(strAmountVal);
            }
            return iFormatVal;
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu Save runs the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        ///This method is used to apply theme.
        /// </summary>
        /// <MethodType>Public</MethodType>
        public void ApplyTheme()
        {

            // With any theme other than "DEFAULT", each color set in InitializeComponent is
            // replaced by the PribeNia color with the same RGB name; under "DEFAULT" those colors
            // stay. It runs from the constructor before the Save button is added and before any
            // values load.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Controls

                cboNdEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNdEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label76.BackColor = PribeNia.FromArgb_245_244_247;

                cboNdEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label77.BackColor = PribeNia.FromArgb_245_244_247;

                lblDate.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdCcorpRetypeAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdCcorpRetypeRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpRetypeRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                lblNdScorpBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdCcorpRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdCcorpRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNdScorpAccType.BackColor = PribeNia.FromArgb_245_244_247;

                txtNdCcorpAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;

                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels

                lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNdFrm40IncomeOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm40IncomeOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNdProfessInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Control Form
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}

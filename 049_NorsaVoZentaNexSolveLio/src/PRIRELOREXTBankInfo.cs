/*
 * Provides a WinForms user control that collects bank details for direct debit of a DE extension
 * payment, and reads and writes them in the de_extension table through XMLFormConnect.XMLQuery.
 * The constructor builds the designer layout, applies the theme, attaches a context menu and a
 * save button, and derives mintPmtdays from today's date. It then chooses between the inputs and a
 * zero-balance warning, loads stored values and only then hooks the change events. Visibility
 * follows the Yes/No answer, the outside-U.S. check box and the sign of mintPmtdays. Saving runs
 * ValidateInputs("ALL"), which marks fields through errproSTDE and sets mblnErrFlag, then builds
 * one update statement and reloads. Navigation, help and refund-meter signals go out through
 * BraneNo globals and by moving named labels seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOREXTBankInfo : System.Windows.Forms.UserControl
    {
        #region Variables used in this module

        public int intFedOverrideInd = 0;
        /// <summary>
        /// Reused by IntializeControls and LoadStoredValues to hold the latest query result; each
        /// query replaces it, and only row 0 is ever read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs when any check fails, and read by every caller before it saves or
        /// refreshes; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        bool mblnErrFlag;
        private bool mblnCanAllowtoFileExt = true;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the error dialog opens; the
        /// LeaveVerify handlers test it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo; while it is
        /// true, cmdSave_Click skips the refresh that follows a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp, so ComboMouseWheel also accepts
        /// wheel events over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        string strStExtFiled = "";
        string strQueryClause = "";
       
        public string strTaxYear = "$taxyear";
        private int intTaxYear = BraneNo.TaxYear;
        int nextyear = BraneNo.TaxYear + 1;
        /// <summary>
        /// Captured once when the control is built; every later date comparison and the fallback
        /// payment date use this value, not the clock at save time.
        /// </summary>
        DateTime today = System.DateTime.Today;
        /// <summary>
        /// Result of BraneNo.NumofDays from the constructor. Zero or more shows the withdrawal date
        /// combos and validates them. A negative value hides them, shows lblWithdrawalDate and
        /// saves today's date instead.
        /// </summary>
        private int mintPmtdays = 0;
        #endregion Variables Used

        public PRIRELOREXTBankInfo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // ApplyTheme overwrites colors on controls that InitializeComponent creates, so it has
            // to run after it.
            ApplyTheme();
           
            // Kept in a shared field and later passed to the draveLia error dialog by both catch
            // blocks.
            BraneNo.gstrControlName = this.Name;
            //
            // Context menus' handles
            //
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // The menu has to be attached before IntializeControls, which disables its save and
            // reset items when nothing is due.
            ContextMenuStrip mnustrpFedCtrl = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnustrpFedCtrl;
            // Items are looked up by name; a name the generated menu lacks returns null, and the
            // event hookup then throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete stays disabled, and no handler is attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            UltraButton ubtnFedSave = contextMenu.GenerateSaveButton();
            ubtnFedSave.Click += new EventHandler(cmdSave_Click);
            ubtnFedSave.Name = "cmdSave";
            // Placed 15 pixels in from the bottom-right corner of gbxInputs: with the designer
            // size 851 x 615, a button of width W and height H lands at (836 - W, 600 - H). The
            // button lives inside gbxInputs, so hiding that group hides the button too.
            ubtnFedSave.Location = new System.Drawing.Point(gbxInputs.Width - ubtnFedSave.Width - 15, gbxInputs.Height - ubtnFedSave.Height - 15);
            // Tab order follows the bank details group: 1930 + 1 = 1931.
            ubtnFedSave.TabIndex = gbxDEExtBankInfo.TabIndex + 1;
            gbxInputs.Controls.Add(ubtnFedSave);

            // Computed before LoadStoredValues, whose visibility logic reads mintPmtdays. The
            // arguments are today's month, day and year, followed by month 4 and day 30 of the
            // year after BraneNo.TaxYear.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 30, BraneNo.TaxYear + 1);

            gbxWarning.Visible = false;
            
            // Call to retrieve controls 
            IntializeControls();
            // Loads before the handlers below are attached, so setting the option set and the
            // check box from stored data does not fire them; LoadStoredValues sets the visibility
            // itself.
            LoadStoredValues();

            //
            // Events
            //
            chkDEExtAccOutUsInd.CheckedChanged += new System.EventHandler(chkDEExtAccOutUsInd_CheckedChanged);
            // These handlers repeat the visibility rules of LoadStoredValues for later changes the
            // user makes.
            rdoDEExtBankInfoInd.ValueChanged += new EventHandler(rdoDEExtBankInfoInd_ValueChanged);
        }

        /// <summary>
        /// Chooses between the input screen and the warning screen, then fills the date combos.
        /// When de_extension has no rows, the amount stays 0 and the warning is shown.
        /// </summary>
        private void IntializeControls()
        {
            DateTime todaydate = System.DateTime.UtcNow;

            double dblamtdue = 0;
            string strquery = "select de_ext_bal_due from de_extension";

            dtResData = XMLFormConnect.XMLQuery(strquery);
            if (dtResData.Rows.Count > 0)
            {
                dblamtdue = BraneNo.FormatDouble(dtResData.Rows[0]["de_ext_bal_due"].ToString());
            }

            // An exact zero after FormatDouble shows the warning group in place of the inputs and
            // disables the save and reset menu items. The save button inside gbxInputs is hidden
            // along with the group.
            if (dblamtdue == 0)
            {
                gbxInputs.Visible = false;
                gbxWarning.Visible = true;
                gbxWarning.Location = new System.Drawing.Point(3, 5);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                
            }
            else
            {
                gbxInputs.Visible = true;
                gbxInputs.Location = new System.Drawing.Point(3, 5);
                gbxWarning.Visible = false;
            }

            // Index 0 of each combo is a blank entry. ValidateInputs treats a SelectedIndex below
            // 1 as nothing chosen, which covers both this blank entry and -1.
            cboDEExtEwMonth.Items.Add("");
            cboDEExtEwDay.Items.Add("");
            cboDEExtEwYear.Items.Add("");
            // Offers months 01 to 04 only, since the loop stops before 5. The "0#" format pads
            // single digits, so 3 becomes "03".
            for (int intLoop = 1; intLoop < 5; intLoop++)
            {
                cboDEExtEwMonth.Items.Add(intLoop.ToString("0#"));
            }
            // Offers days 01 to 31 at indices 1 to 31, whatever the month; combinations that
            // cannot occur are left to IsValidDate in ValidateInputs.
            for (int intLoop = 1; intLoop < 32; intLoop++)
            {
                cboDEExtEwDay.Items.Add(intLoop.ToString("0#"));
            }
            int iYear = BraneNo.TaxYear;
            // The year combo offers a single year, BraneNo.TaxYear + 1, added as an int rather
            // than as a string like the other items.
            cboDEExtEwYear.Items.Add(iYear + 1);
            
        }

        /// <summary>
        /// Performs all the necessary screen clearing during refresh processing.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each editor is set to its NullText rather than to an empty string. Index -1 leaves
            // the option set and the combos with no selection, so a following ValidateInputs would
            // flag them.
            txtDEExtRoutingNbr.Text = txtDEExtRoutingNbr.NullText;
            txtDEExtRoutingNbrRetype.Text = txtDEExtRoutingNbrRetype.NullText;
            txtDEExtAccNbr.Text = txtDEExtAccNbr.NullText;
            txtDEExtAccNbrRetype.Text = txtDEExtAccNbrRetype.NullText;
            txtDEExtAccHolderName.Text = txtDEExtAccHolderName.NullText;
            txtDEExtAccIdentityNbr.Text = txtDEExtAccIdentityNbr.NullText;
            rdoDEExtAccType.CheckedIndex = -1;
            cboDEExtEwMonth.SelectedIndex = -1;
            cboDEExtEwDay.SelectedIndex = -1;
            cboDEExtEwYear.SelectedIndex = -1;

            //Pass To Reset All Errormsgs
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears every error mark this control sets on the text editors and date combos: a white
        /// background plus an empty SetError string, which removes the ErrorProvider icon. It also
        /// clears mblnErrFlag, so calling it after validation makes callers treat the input as
        /// valid.
        /// </summary>
        private void ResetAllErrProMsgs() 
        {
            mblnErrFlag = false;
            // Marks validation as blocked until ValidateInputs opens its error dialog.
            mblnIsBlockValidation = true;

            txtDEExtRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtRoutingNbr, "");

            txtDEExtRoutingNbrRetype.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtRoutingNbrRetype, "");

            txtDEExtAccNbr.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtAccNbr, "");

            txtDEExtAccNbrRetype.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtAccNbrRetype, "");

            txtDEExtAccHolderName.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtAccHolderName, "");

            txtDEExtAccIdentityNbr.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtAccIdentityNbr, "");
            txtDEExtAccIdentityNbr.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(txtDEExtAccIdentityNbr, "");

            cboDEExtEwMonth.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(cboDEExtEwMonth, "");

            cboDEExtEwDay.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(cboDEExtEwDay, "");

            cboDEExtEwYear.Appearance.BackColor = Color.White;
            this.errproSTDE.SetError(cboDEExtEwYear, "");
        }

        /// <summary>
        /// Reads the first de_extension row into the controls, then sets visibility for three
        /// states. No hides everything below the question; Yes with a foreign account shows only
        /// the notice; Yes with a U.S. account shows the bank group. With no rows, the controls
        /// keep their current values and only the visibility is recomputed.
        /// </summary>
        private void LoadStoredValues()
        {
            // The catch block reports this region name through draveLia.
            BraneNo.gstrRegionName = "PRIRELOR1027Retreive";

            try
            {
                strQueryClause = "select de_ext_bank_info_ind,de_ext_acc_out_us_ind,de_ext_acc_type,de_ext_routing_nbr,de_ext_account_nbr";
                strQueryClause += ",de_ext_account_holder,de_ext_acc_identity_nbr,de_ext_ew_pay_month,de_ext_ew_pay_day,de_ext_ew_pay_year from de_extension";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The indicator is stored by position: "1" selects index 1, the Yes item, and
                    // any other value selects index 0, No. The items' own DataValue strings are
                    // not read.
                    if (dtResData.Rows[0]["de_ext_bank_info_ind"].ToString() == "1")
                        rdoDEExtBankInfoInd.CheckedIndex = 1;
                    else rdoDEExtBankInfoInd.CheckedIndex = 0;
                    if (dtResData.Rows[0]["de_ext_acc_out_us_ind"].ToString() == "1")
                        chkDEExtAccOutUsInd.Checked = true;
                    else chkDEExtAccOutUsInd.Checked = false;
                    // Only "C" selects Checking. Any other value selects Savings, including the
                    // empty string written when banking is turned off.
                    if (dtResData.Rows[0]["de_ext_acc_type"].ToString() == "C")
                        rdoDEExtAccType.CheckedIndex = 0;
                    else rdoDEExtAccType.CheckedIndex = 1;
                    txtDEExtRoutingNbr.Text = dtResData.Rows[0]["de_ext_routing_nbr"].ToString();
                    // Both retype boxes receive the stored number, so reloaded data passes the
                    // match checks in ValidateInputs without retyping.
                    txtDEExtRoutingNbrRetype.Text = dtResData.Rows[0]["de_ext_routing_nbr"].ToString();
                    txtDEExtAccNbr.Text = dtResData.Rows[0]["de_ext_account_nbr"].ToString();
                    txtDEExtAccNbrRetype.Text = dtResData.Rows[0]["de_ext_account_nbr"].ToString();
                    txtDEExtAccHolderName.Text = dtResData.Rows[0]["de_ext_account_holder"].ToString();
                    txtDEExtAccIdentityNbr.Text = dtResData.Rows[0]["de_ext_acc_identity_nbr"].ToString();
                    // Month, day and year are stored as strings such as "04" and assigned to the
                    // combos by Value.
                    cboDEExtEwMonth.Value = dtResData.Rows[0]["de_ext_ew_pay_month"].ToString();
                    cboDEExtEwDay.Value = dtResData.Rows[0]["de_ext_ew_pay_day"].ToString();
                    cboDEExtEwYear.Value = dtResData.Rows[0]["de_ext_ew_pay_year"].ToString();
                    
                }
             }
            catch (Exception exec)
            {
                // Records the failure so that cmdSave_Click skips its refresh, reports it through
                // draveLia, then disposes the control.
                mblnIsExceptionThrown = true;
                draveLia frmSE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exec.Message.ToString());
                frmSE.ShowDialog();
                this.Dispose();
            }

            if (rdoDEExtBankInfoInd.CheckedIndex == 0)
            {

                chkDEExtAccOutUsInd.Visible = false;
                lblDEExtAccOutUsInd.Visible = false;
                gbxDEExtBankInfo.Visible = false;
            }
            else
            {
                chkDEExtAccOutUsInd.Visible = true;
                if (chkDEExtAccOutUsInd.Checked)
                {
                    lblDEExtAccOutUsInd.Visible = true;
                    gbxDEExtBankInfo.Visible = false;
                }
                else
                {
                    lblDEExtAccOutUsInd.Visible = false;
                    gbxDEExtBankInfo.Visible = true;
                }
                // A negative mintPmtdays swaps the date combos for the lblWithdrawalDate notice,
                // and VerifyAndSaveCustomerInfo then stores today's date.
                if (mintPmtdays >= 0)
                {
                    gbxDEExtEWDate.Visible = true;
                    lblWithdrawalDate.Visible = false;
                }
                else
                {
                    gbxDEExtEWDate.Visible = false;
                    lblWithdrawalDate.Visible = true;
                }
            }


        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to its file; the signature matches the
        /// control's Disposed event.
        /// </summary>
        private void PRIRELOREXTBankInfo_Disposed(object sender, System.EventArgs e)
        {
              //Finally store the content in memory to xml 
               XMLFormConnect.StoreMemoryContentToFile();
        }
     
        #region UI Events
        //rdoDEExtBankInfoInd_CheckedChanged
        private void rdoDEExtBankInfoInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Reruns the same three-way visibility as LoadStoredValues when the answer changes.
            // The check box keeps its state while hidden, so switching back to Yes restores the
            // earlier foreign or U.S. view.
            if (rdoDEExtBankInfoInd.CheckedIndex == 0)
            {
                chkDEExtAccOutUsInd.Visible = false;
                lblDEExtAccOutUsInd.Visible = false;
                gbxDEExtBankInfo.Visible = false;
            }
            else
            {
                chkDEExtAccOutUsInd.Visible = true;
                if (chkDEExtAccOutUsInd.Checked)
                {
                    lblDEExtAccOutUsInd.Visible = true;
                    gbxDEExtBankInfo.Visible = false;
                }
                else
                {
                    lblDEExtAccOutUsInd.Visible = false;
                    gbxDEExtBankInfo.Visible = true;
                }
                if (mintPmtdays >= 0)
                {
                    gbxDEExtEWDate.Visible = true;
                    lblWithdrawalDate.Visible = false;
                }
                else
                {
                    gbxDEExtEWDate.Visible = false;
                    lblWithdrawalDate.Visible = true;
                }
            }
        }

        //chkDEExtAccOutUsInd_CheckedChanged
        private void chkDEExtAccOutUsInd_CheckedChanged(object sender, System.EventArgs e)
        {

            // Only swaps the foreign-account notice and the bank group; the Yes/No answer and the
            // date area are left as they are.
            if (chkDEExtAccOutUsInd.Checked)
            {
                lblDEExtAccOutUsInd.Visible = true;
                gbxDEExtBankInfo.Visible = false;
               
            }
            else
            {
                lblDEExtAccOutUsInd.Visible = false;
                gbxDEExtBankInfo.Visible = true;
            }

        }

        #endregion

        #region FormEvents

        /// <summary>
        /// Capture validation errors and set the error provider on
        /// problem fields
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            
            // VerifyAndSaveCustomerInfo validates and writes. Afterwards the refund meter is
            // signalled and the stored values are reloaded, so the screen shows what was written,
            // for example blank bank fields after a No answer.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
           }
        }
        /// <summary>
        /// This procedure validates all the input on the
        /// screen and if everything is valid, then it calls the save procedure
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ALL runs every check, including the combined date check, and shows the error dialog.
            // A user who continues past errors leaves mblnErrFlag false, so the save below still
            // happens.
            ValidateInputs("ALL");

            //
            // No error - save the data
            //
            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "PrireLor1027EXTUpdate";
                try
                {

                    // There are three outcomes. Yes with a U.S. account writes all bank details;
                    // Yes with a foreign account writes indicators 1 and 1; No writes 0 and 0.
                    // Both of the last two blank every detail column.
                    if (rdoDEExtBankInfoInd.CheckedIndex == 1 && !chkDEExtAccOutUsInd.Checked)
                    {
                        // The statement has no WHERE clause, so it applies to every de_extension
                        // row; LoadStoredValues reads back only the first.
                        strQueryClause = "update de_extension set";
                        strQueryClause += " de_ext_bank_info_ind ='1'";
                        strQueryClause += ",de_ext_acc_out_us_ind ='0'";
                        // Index 0 is Checking, so any other index stores 'S'. That includes -1
                        // (nothing selected), which can occur after continuing past errors.
                        if (rdoDEExtAccType.CheckedIndex == 0)
                            strQueryClause += ",de_ext_acc_type='C'";
                        else strQueryClause += ",de_ext_acc_type='S'";
                        strQueryClause += ",de_ext_routing_nbr='" + BraneNo.FixText(txtDEExtRoutingNbr.Text) + "'";
                        strQueryClause += ",de_ext_account_nbr='" + BraneNo.FixText(txtDEExtAccNbr.Text) + "'";
                        // Apostrophes are removed from the free-text fields because each value is
                        // placed inside a single-quoted literal in the query text. The routing and
                        // account numbers are quoted with FixText, because the user may continue
                        // past validation errors.
                        strQueryClause += ",de_ext_account_holder='" + txtDEExtAccHolderName.Text.Replace("'", "") + "'";
                        strQueryClause += ",de_ext_acc_identity_nbr='" + txtDEExtAccIdentityNbr.Text.Replace("'", "") + "'";
                        // When mintPmtdays is negative, the combos are hidden and today's date is
                        // stored instead. Month 3 and day 7 become '03' and '07', and the year is
                        // written in full.
                        if (mintPmtdays >= 0)
                        {
                            // Each combo's Value is concatenated as it is; a null Value
                            // concatenates as an empty string and writes ''.
                            strQueryClause += ",de_ext_ew_pay_month='" + cboDEExtEwMonth.Value + "'";
                            strQueryClause += ",de_ext_ew_pay_day='" + cboDEExtEwDay.Value + "'";
                            strQueryClause += ",de_ext_ew_pay_year='" + cboDEExtEwYear.Value + "'";
                        }
                        else
                        {
                            strQueryClause += ",de_ext_ew_pay_month='" + today.Month.ToString("0#") + "'";
                            strQueryClause += ",de_ext_ew_pay_day='" + today.Day.ToString("0#") + "'";
                            strQueryClause += ",de_ext_ew_pay_year='" + today.Year.ToString() + "'";
                        }
                    }
                    else
                    {
                        strQueryClause = "update de_extension set";
                        if (rdoDEExtBankInfoInd.CheckedIndex == 1 && chkDEExtAccOutUsInd.Checked)
                        {
                            strQueryClause += " de_ext_bank_info_ind='1'";
                            strQueryClause += ",de_ext_acc_out_us_ind='1'";
                        }
                        else
                        {
                            strQueryClause += " de_ext_bank_info_ind='0'";
                            strQueryClause += ",de_ext_acc_out_us_ind='0'";
                        }
                        strQueryClause += ",de_ext_acc_type=''";
                        strQueryClause += ",de_ext_routing_nbr=''";
                        strQueryClause += ",de_ext_account_nbr=''";
                        strQueryClause += ",de_ext_account_holder=''";
                        strQueryClause += ",de_ext_acc_identity_nbr=''";
                        strQueryClause += ",de_ext_ew_pay_month=''";
                        strQueryClause += ",de_ext_ew_pay_day=''";
                        strQueryClause += ",de_ext_ew_pay_year=''";
                    }

                    // XMLQuery runs the update; its return value is not used here.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exec)
                {
                    // Stops cmdSave_Click from refreshing after a failed write.
                    mblnIsExceptionThrown = true;
                    draveLia frmSE = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exec.Message.ToString());
                    frmSE.ShowDialog();
                    this.Dispose();
                }

                // Set after every write attempt that passed validation, including one that failed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                
          }
        }

        /// <summary>
        /// This procedure validates input
        /// on the screen and sets the error
        /// provider.
        /// </summary>
        /// <param name="strCheckName">strCheckName</param>
        private void ValidateInputs(string strCheckName)
        {
            //Create necessary Datatables here
            DataTable dtErrLocs = new DataTable();
            // The collected messages feed the valvaNix dialog, and every row uses type "C".
            dtErrLocs.Columns.Add("ErrMessage");
            dtErrLocs.Columns.Add("ErrType");

            //Pass To Reset All Errormsgs
            mblnErrFlag = false;
            // Clearing first is required: the same-number check below reads the routing box's
            // current error, which must come from this run only.
            ResetAllErrProMsgs();

            // Fires only when neither answer is selected.
            if (rdoDEExtBankInfoInd.CheckedIndex < 0)
            {
                dtErrLocs.Rows.Add("Kindly,Check your Account type", "C");
                errproSTDE.SetError(rdoDEExtBankInfoInd, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                rdoDEExtBankInfoInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;           
                mblnErrFlag = true;
            }

            // All the remaining checks apply only to Yes with a U.S. account; the other answers
            // are saved without them.
            if (rdoDEExtBankInfoInd.CheckedIndex == 1 && !chkDEExtAccOutUsInd.Checked)
            {
                if (rdoDEExtAccType.CheckedIndex == -1)
                {
                    dtErrLocs.Rows.Add("Select the Type of Account", "C");
                    errproSTDE.SetError(rdoDEExtAccType, "Select the Type of Account");
                    rdoDEExtAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Length is checked on the trimmed text, but IsValidRTN receives the raw text. A
                // 9-character routing number passes only if IsValidRTN also accepts it.
                if (txtDEExtRoutingNbr.Text.Trim().Length != 9 || BraneNo.IsValidRTN(txtDEExtRoutingNbr.Text) == false)
                {
                    dtErrLocs.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    errproSTDE.SetError(txtDEExtRoutingNbr, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDEExtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // An empty account number gives AcctErr. Otherwise the number must pass
                // IsAlphaNumeric after FixText, and the else keeps it to one message for this box.
                if (txtDEExtAccNbr.Text.Trim().Length == 0)
                {
                    dtErrLocs.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                    errproSTDE.SetError(txtDEExtAccNbr, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDEExtAccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtDEExtAccNbr.Text))) == false)
                {
                    dtErrLocs.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                    errproSTDE.SetError(txtDEExtAccNbr, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDEExtAccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Retype comparisons trim both sides, so "123456789 " matches "123456789".
                if (txtDEExtRoutingNbr.Text.Trim() != txtDEExtRoutingNbrRetype.Text.Trim())
                {
                    dtErrLocs.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    errproSTDE.SetError(txtDEExtRoutingNbrRetype, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDEExtRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtDEExtAccNbr.Text.Trim() != txtDEExtAccNbrRetype.Text.Trim())
                {
                    dtErrLocs.Rows.Add("Re - Typed account number is invalid.It must match with account number", "C");
                    errproSTDE.SetError(txtDEExtAccNbrRetype, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDEExtAccNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Routing numbver and account number can't be same
                if (errproSTDE.GetError(txtDEExtRoutingNbr).Trim() == "" && txtDEExtRoutingNbr.Text.Trim() == txtDEExtAccNbr.Text.Trim())
                {
                    dtErrLocs.Rows.Add("Your Account Number can not same as Routing Number", "C");
                    errproSTDE.SetError(txtDEExtAccNbr, dtErrLocs.Rows[dtErrLocs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDEExtAccNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // Date checks run only in combo mode. strCheckName selects a single combo by the
                // names cboHICorpEwMonth, cboHICorpEwDay or cboHICorpEwYear, and only ALL runs the
                // combined check.
                if (mintPmtdays >= 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboHICorpEwMonth")
                    {
                        // A SelectedIndex below 1 means the blank item at index 0 or no selection
                        // at -1.
                        if (cboDEExtEwMonth.SelectedIndex < 1)
                        {
                            dtErrLocs.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            errproSTDE.SetError(cboDEExtEwMonth, BraneNo.getErrorMessage("MonthErr"));
                            cboDEExtEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboHICorpEwDay")
                    {
                        if (cboDEExtEwDay.SelectedIndex < 1)
                        {
                            dtErrLocs.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            errproSTDE.SetError(cboDEExtEwDay, BraneNo.getErrorMessage("DayErr"));
                            cboDEExtEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboHICorpEwYear")
                    {
                        if (cboDEExtEwYear.SelectedIndex < 1)
                        {
                            dtErrLocs.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTDE.SetError(cboDEExtEwYear, BraneNo.getErrorMessage("YearErr"));
                            cboDEExtEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // inpa, inpb and inpc hold the day, month and year; each stays 0 when its
                        // combo is on the blank item.
                        int inpa = 0;
                        int inpb = 0;
                        int inpc = 0;
                        if (cboDEExtEwDay.SelectedIndex > 0)
                            inpa = BraneNo.FormatInt(cboDEExtEwDay.Value.ToString());
                        if (cboDEExtEwMonth.SelectedIndex > 0)
                            inpb = BraneNo.FormatInt(cboDEExtEwMonth.Value.ToString());
                        if (cboDEExtEwYear.SelectedIndex > 0)
                            inpc = BraneNo.FormatInt(cboDEExtEwYear.Value.ToString());

                        // IsValidDate takes year, month and day, and a 0 result counts as invalid.
                        // Blank combos pass 0 in the matching argument.
                        if (BraneNo.IsValidDate(inpc, inpb, inpa) == 0)
                        {
                            dtErrLocs.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTDE.SetError(cboDEExtEwYear, "Please Enter the Valid Date");
                            cboDEExtEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDEExtEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDEExtEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // NumofDays receives the chosen date first and today second. A
                            // positive result is rejected with the same message as an invalid
                            // date.
                            int pmtdays = BraneNo.NumofDays(inpb, inpa, inpc, today.Month, today.Day, today.Year);
                            if (pmtdays > 0)
                            {
                                dtErrLocs.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTDE.SetError(cboDEExtEwYear, "Please Enter the Valid Date");
                                cboDEExtEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDEExtEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDEExtEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (inpb == 4 && inpa > 30)
                            {
                                // Reached only when IsValidDate accepted the date and pmtdays was
                                // not positive; it rejects any month-4 day above 30 that gets this
                                // far, such as inpb 4 with inpa 31.
                                dtErrLocs.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTDE.SetError(cboDEExtEwDay, "please select the date within April 30th");
                                cboDEExtEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            
                        }
                    }
                }

            }

            //
            // Display all validation errors and errortext messages
            //
            if (mblnErrFlag)
            {
                // The dialog appears only for ALL; per-combo checks just mark the fields.
                if (dtErrLocs.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // Cleared before the dialog opens, so the LeaveVerify handlers see
                        // validation as active.
                        mblnIsBlockValidation = false;
                        // The Substring calls take the state and screen from this control's name
                        // and need it to be at least 7 characters long. For "PRIRELOREXTBankInfo",
                        // (5, 2) gives "DE" and (5, Length - 5) gives "DEEXTBankInfo".
                        valvaNix frmErrMessage = new valvaNix("DE".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrLocs);
                        frmErrMessage.ShowDialog();
                        // Continuing calls ResetAllErrProMsgs, which also sets mblnErrFlag to
                        // false, so the caller saves the input as entered.
                        if (frmErrMessage.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// This function/button will clear all the entries
        /// on the screen. It resets all other function variables
        /// back to defaults. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads what is stored, discarding unsaved edits, rather than emptying the
            // fields the way ClearInputScreen does.
            LoadStoredValues();
        }

        private void CalculateRefundMeter()
        {
            // Walks seven parents up and moves the control named lblRefundMeterEvent to (400, 23).
            // If the nesting depth differs, a Parent is null or no control has that name, a
            // NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This is the calling function for override process.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first; the override dialog opens only when validation passed or the user
            // continued past errors.
            VerifyAndSaveCustomerInfo();


            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                string strOverrideName = "";
                string strOverrideID = "";

                // The sender must be an UltraMaskedEdit; any other type throws
                // InvalidCastException.
                UltraMaskedEdit objCtrl = (UltraMaskedEdit)sender;

                // The first right button's Tag must hold at least five '#'-separated parts, in the
                // order name, ID, table, field, parent id; fewer parts throw
                // IndexOutOfRangeException. For example, "a#b#c#d#e" gives name a and parent id e.
                string[] strArray = (objCtrl.ButtonsRight[0].Tag).ToString().Split('#');
                strOverrideName = strArray[0];
                strOverrideID = strArray[1];
                strTableName = strArray[2];
                strFieldName = strArray[3];
                strParentId = strArray[4];
                //
                // flag used to determine whether to update external table on save
                //
                BraneNo.gblnCanBypassWarn = false;

                frmPRIRELOROverride frmStAccAdEx = new frmPRIRELOROverride(strOverrideName, strOverrideID, strTableName, strFieldName, strParentId);
                frmStAccAdEx.ShowDialog();
                // The flag is cleared before the dialog and read after it. If it is still false,
                // the meter is signalled and the values reloaded; it is then cleared again so the
                // next caller starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region FormHelperFunctions

        /// <summary>
        /// Generic linklabel clicked event
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a save that leaves mblnErrFlag false.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {

                LinkLabel lblLinkLabelClicked = (LinkLabel)sender;
                if (lblLinkLabelClicked.Tag.ToString().Trim() != "")
                {
                    // A tag of " de1027 " becomes "LINKCTRL#DE1027". The control disposes itself
                    // after publishing the target in BraneNo.gstrPRONextUserCtrlName.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkLabelClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }

            }
        }

        //showHelpOnIndex
        private void showHelpOnIndex()
        {
            string tag = "";
            // A control with a non-empty Name always uses its own Tag, which becomes "" when it is
            // null; the parent's Tag is used only for a control with an empty Name. For
            // txtDEExtRoutingNbr, Tag "1112301" publishes "SHOWHELP#1112301".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    // Uses the same seven-parent walk as CalculateRefundMeter, here moving
                    // lblIntializeEvent to (296, 23), and fails the same way if the hierarchy
                    // differs.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context Menu Help Feature
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tag = "";
            // Unlike showHelpOnIndex, this guards against having no active control; the tag then
            // stays empty and no dialog opens.
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "")
                        tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
            }
            if (tag != "")
            {
                DataTable UdtFile = new DataTable();
                UdtFile.Columns.Add("FileName");

                // A '#' in the tag splits it into one row per part, so "a#b" gives two rows;
                // otherwise the whole tag becomes a single row.
                if (!(tag.IndexOf('#') == -1))
                {
                    string[] arrayFiles = tag.Split('#');
                    for (int cnt = 0; cnt < arrayFiles.Length; cnt++)
                    {
                        UdtFile.Rows.Add(arrayFiles[cnt]);
                    }
                }
                else
                    UdtFile.Rows.Add(tag);

                frmHelpShow frmHelp = new frmHelpShow("DE", UdtFile);
                frmHelp.ShowDialog();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition is read back as negative offsets but set with positive ones,
            // hence the negation. For example, when scrolled 100 pixels down, Y reads -100 and
            // PageDown sets 150. Page keys move 50 pixels vertically, Up and Down move 5, Left and
            // Right move 50, and the key still goes on to base processing.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// This procedure helps to check dropdown is open or not
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This procedure handles dropdown closed
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
 
            // The wheel is stopped, by moving focus to lblMainHead, unless the pointer is over the
            // combo or, while its list is open, over the estimated list area.
            bool stopMouseWheel = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
            {
                stopMouseWheel = false;
            }

            if (mblnisDropDownShowed)
            {
                int ddWidth = combo.DropDownListWidth;
                if (ddWidth == 0)
                    ddWidth = combo.Width;
                // The list area is estimated just below the combo. Its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems: a 22-pixel combo with 5 items gives 20 * 5 = 100 pixels.
                Rectangle rectDropDown = new Rectangle(0, combo.Height, ddWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    stopMouseWheel = false;
                }
            }
            
            if (stopMouseWheel)
            {
                lblMainHead.Focus();
            }

        }

        /// <summary>
        /// This procedure handles the enter stage of 
        /// masked edit textbox
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMtb = (UltraMaskedEdit)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep their background; editable ones are highlighted while
            // focused.
            if (objMtb.ReadOnly == false )
            {
                objMtb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objMtb.SelectAll();

            #region Double Value Formatting
            if (objMtb.InputMask.IndexOf("double") != -1)
            {
                //if Enter pressed in price box, make it as blank
                if (objMtb.Text.Trim() != "")
                {
                    Double p = Convert.ToDouble(objMtb.Text);

                    if (p == 0)
                    {
                        objMtb.Text = "";
                    }
                }
            }
            #endregion

            showHelpOnIndex();
        }

        /// <summary>
        /// This procedure handles the leave stage of 
        /// masked edit textbox.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMtb = (UltraMaskedEdit)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (objMtb.ReadOnly == false)
                objMtb.Appearance.BackColor = System.Drawing.Color.White;


            #region Double Value Formatting
            // On leave, a blank or zero double value is replaced by the trimmed NullText, undoing
            // the blanking done on enter.
            if (objMtb.InputMask.IndexOf("double") != -1)
            {
                //if Enter pressed in price box, make it as blank
                if (objMtb.Text.Trim() == "")
                {
                    objMtb.Text = objMtb.NullText.Trim();
                }
                else if (objMtb.Text.Trim() != "")
                {
                    Double p = Convert.ToDouble(objMtb.Text);

                    if (p == 0)
                    {
                        objMtb.Text = objMtb.NullText.Trim();
                    }
                }
            }
            #endregion
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMtb = (UltraMaskedEdit)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (objMtb.ReadOnly == false)
                objMtb.Appearance.BackColor = System.Drawing.Color.White;

            #region Double Value Formatting
            // Applies the same blank-or-zero to NullText rule as AfterMaskedTextBoxLeave.
            if (objMtb.InputMask.IndexOf("double") != -1)
            {
                if (objMtb.Text.Trim() == "")
                {
                    objMtb.Text = objMtb.NullText.Trim();
                }
                else if (objMtb.Text.Trim() != "")
                {
                    Double p = Convert.ToDouble(objMtb.Text);

                    if (p == 0)
                    {
                        objMtb.Text = objMtb.NullText.Trim();
                    }
                }
            }
            #endregion

            if (!mblnIsBlockValidation)
            { }

        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objMtb = (UltraTextEditor)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Highlights unconditionally; unlike the masked editor handlers, it does not check
            // ReadOnly.
            objMtb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objMtb = (UltraTextEditor)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            objMtb.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objMtb = (UltraTextEditor)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            objMtb.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            { }

        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // The plain TextBox variants have no Appearance object, so they set BackColor
            // directly.
            System.Windows.Forms.TextBox objMtb = (System.Windows.Forms.TextBox)sender;
            objMtb.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objMtb = (System.Windows.Forms.TextBox)sender;
            objMtb.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objMtb = (System.Windows.Forms.TextBox)sender;
            objMtb.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            { }

        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objMtb = (UltraComboEditor)sender;
            // Combos only change their border style; their colors come from the designer
            // appearance and from error marking.
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objMtb = (UltraComboEditor)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objMtb = (UltraComboEditor)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            if (!mblnIsBlockValidation)
            { }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMtb = (UltraMaskedEdit)sender;

            // Override editors keep their background color on both enter and leave, and the
            // zero-blanking applies only while they are editable.
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMtb.SelectAll();

            #region Double Value Formatting
            if (objMtb.InputMask.IndexOf("double") != -1 && objMtb.ReadOnly == false)
            {
                //if Enter pressed in price box, make it as blank
                if (objMtb.Text.Trim() != "")
                {
                    Double p = Convert.ToDouble(objMtb.Text);

                    if (p == 0)
                    {
                        objMtb.Text = "";
                    }
                }

            }
            #endregion

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMtb = (UltraMaskedEdit)sender;
            objMtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            #region Double Value Formatting
            if (objMtb.InputMask.IndexOf("double") != -1 && objMtb.ReadOnly == false)
            {
                if (objMtb.Text.Trim() == "")
                {
                    objMtb.Text = objMtb.NullText.Trim();
                }
                else if (objMtb.Text.Trim() != "")
                {
                    Double p = Convert.ToDouble(objMtb.Text);

                    if (p == 0)
                    {
                        objMtb.Text = objMtb.NullText.Trim();
                    }

                }
            }
            #endregion
        }

        #region Shortcut Operations
        //Change Navigation By Tab On KeyUpDown
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnValidField = false;
            // Type names are matched by suffix. A parent of type UltraTextEditor also counts,
            // which covers a focused child control inside that editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidField = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidField = true;
            }

            if (blnValidField)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled suppresses the arrow key's own action; SendKeys then moves focus as
                    // Tab for Down or Shift+Tab for Up.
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

        #endregion

        #region UserControlfns
        //For PDFs
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfTable = new DataTable();
            pdfTable.Columns.Add("DisplayText");
            pdfTable.Columns.Add("PdfKey");
            pdfTable.Columns.Add("TargetLink");
            pdfTable.Columns.Add("PubInsInd");

            // Adds one row holding DisplayText, PdfKey, TargetLink and PubInsInd, in column order.
            pdfTable.Rows.Add(new object[] { "DE 1027", "DE1027", "DE_Ext_1027.pdf", "0" });

                     
                return pdfTable;
        }

        //For Help feature
        public DataTable GetSTHelpInfo()
        {
            DataTable helpInfo = new DataTable();
            helpInfo.Columns.Add("FileName");

            // Each row holds one help file name in the FileName column.
            helpInfo.Rows.Add(new object[] { "1001003" });
            helpInfo.Rows.Add(new object[] { "1001005" });
            helpInfo.Rows.Add(new object[] { "1001006" });
            helpInfo.Rows.Add(new object[] { "1001012" });
            helpInfo.Rows.Add(new object[] { "1001014" });


            return helpInfo;
        }




        //Formatting

        #region user formatting functions
        /// <summary>
        /// To format the specified amount
        /// with the sepecific formating per amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" input becomes "0"; comparing null with "" is false, so the null
            // test still catches null. Math.Round with no mode rounds halves to even: "2.5" gives
            // 2 and "3.5" gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            Double dblReturnAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnAmount = Convert.ToDouble(strAmountVal);
                dblReturnAmount = Math.Round(dblReturnAmount);
            }

            return dblReturnAmount;

        }
        #endregion user formatting functions
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Here halves round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
            // FormatAmount. A NaN input, whose string form is "NaN", becomes 0.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Uses the same guards as FormatAmount, then Convert.ToInt32: "07" gives 7, while
            // "12.5" throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int dblReturnAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnAmount = Convert.ToInt32(strAmountVal);
            }

            return dblReturnAmount;

        }


        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right
            // button. It triggers the default accessible action of the element at child 0 and then
            // child 3, so it depends on the editor's accessible tree layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtUItem = (UltraMaskedEdit)this.ActiveControl;

                if (txtUItem.ButtonsRight.Count == 1)
                {
                    txtUItem.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtUItem = (UltraMaskedEdit)this.ActiveControl;

                if (txtUItem.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    string strOverrideName = "";
                    string strOverrideID = "";

                    // A tag without '#' leaves dtRecs empty, so nothing is asked or deleted.
                    if (txtUItem.ButtonsRight[0].Tag != null)
                    {
                        string tagItems = (txtUItem.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecs = new DataTable("RecForDel");
                        dtRecs.Columns.Add("StOverrideID");

                        if (!(tagItems.IndexOf('#') == -1))
                        {
                            string[] strArray = tagItems.Split('#');
                            strOverrideName = strArray[0];
                            strOverrideID = strArray[1];
                            strTableName = strArray[2];
                            strFieldName = strArray[3];
                            strParentId = strArray[4];

                            #region StExt_Override
                            // Looks up the override row that matches the tag's table, field and
                            // parent id; only the first match is collected.
                            string storecroverinfo = "select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'";
                            DataTable dtStoreover = XMLFormConnect.XMLQuery(storecroverinfo);
                            if (dtStoreover.Rows.Count > 0)
                            {
                                dtRecs.Rows.Add(dtStoreover.Rows[0]["de_overrideID"].ToString());
                            }
                            #endregion
                        }

                        //Check whether Datatable has Records,If its greater than 0 delete it
                        if (dtRecs.Rows.Count > 0)
                        {
                            talsaNorNew rsdSureToDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            rsdSureToDel.ShowDialog();

                            // Deletion goes ahead only when the confirmation dialog has left
                            // BraneNo.gblnWarningConfirmInd true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intDel = 0; intDel < dtRecs.Rows.Count; intDel++)
                                {
                                    //To delete records
                                    #region StExt_Override
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtRecs.Rows[intDel]["StOverrideID"].ToString() + "'");
                                    #endregion
                                }

                                // After deleting, the meter is signalled and the stored values are
                                // reloaded, as after a save.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item follows the same path as the save button, passing its own sender.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region ChangingThemes
        public void ApplyTheme()
        {

            // Under the DEFAULT theme, the designer colors stay. Otherwise each color the designer
            // set is reassigned from the PribeNia fields named after the same ARGB values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Sidebar and Background of Form
                lblDEExtAccOutUsInd.BackColor = PribeNia.FromArgb_245_244_247;
                gbxDEExtBankInfo.BackColor = PribeNia.FromArgb_245_244_247;
                gbxDEExtEWDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblDEExtEWDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblSlash2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSlash1.BackColor = PribeNia.FromArgb_245_244_247;

                #region User Colors
                    cboDEExtEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboDEExtEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboDEExtEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboDEExtEwDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboDEExtEwDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboDEExtEwDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboDEExtEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboDEExtEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboDEExtEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtDEExtAccIdentityNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblDEExtAccIdentityNbr.BackColor = PribeNia.FromArgb_245_244_247;
                    txtDEExtAccHolderName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblDEExtAccHolderName.BackColor = PribeNia.FromArgb_245_244_247;
                    lblWithdrawalDate.BackColor = PribeNia.FromArgb_245_244_247;
                    txtDEExtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDEExtRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDEExtAccNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblDEExtAccNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDEExtRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                    txtDEExtAccNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblDEExtAccType.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDEExtAccNbr.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDEExtRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                    label14.BackColor = PribeNia.FromArgb_223_216_224;
                    label14.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDEExtBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                    gbxWarning.BackColor = PribeNia.FromArgb_245_244_247;
                    lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                    this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion



                #endregion


            }
        }

        #endregion
    }
}

/*
 * Lets the user enter one quarterly estimated tax payment amount and, optionally, the bank details
 * and date for it, then stores them in the sc_form_es record for that quarter through
 * XMLFormConnect.XMLQuery. The constructor builds the context menu and save button, then calls
 * IntializeControls to work out the quarter and fill the date combos, then LoadStoredValues to
 * fill the screen, and finally EvntHndlerTxt to hook focus and key handlers on the editors. The
 * quarter string in strScFormEsFilingType picks the record for every query and the quarter digit
 * in every heading. The amount and the Yes/No choice enable the panels in steps: an amount above
 * zero enables the banking question, and "Yes" enables the bank detail panel. Saving runs
 * ValidateInputs("ALL") before writing. After a failed save, leaving a text editor re-runs the
 * routing and account checks.
 */
using System;
using System.Linq;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040ES : System.Windows.Forms.UserControl
    {
        public int gintNoofRows;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to write, reload or open
        /// the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp. While it is true,
        /// ComboMouseWheel also counts the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, leaving a text editor does not run ValidateInputs. ResetAllErrProMsgs sets
        /// it true, and so does every clear or load. Only a full validation that finds errors sets
        /// it false, so per-field checks on leave start only after a failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block and never cleared here. Once it is set, cmdSave_Click no longer
        /// reloads after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Stays empty until IntializeControls matches the form type, then holds "1040ESQ1" to
        /// "1040ESQ4". Index 7 is the quarter digit, which Substring(7,1) reads in several places.
        /// </summary>
        private string strScFormEsFilingType = "";

        /// <summary>
        /// Query statement to retrieve data from DataBase
        /// </summary>
        public string strQueryClause;
        /// <summary>
        /// UserControl Construct
        /// </summary>
        public OLTSTSC1040ES()
        {
            // Must come first, because ApplyTheme and everything after it change designer-created
            // controls.
            InitializeComponent();

            this.ApplyTheme();
            //Initialize the label for context menu display
            BraneNo.gstrControlName = this.Name;

            //generate context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The handlers below look up menu items by their key string. Each key must exist in
            // the generated menu, or the indexer gives null and the Click hookup throws.
            ContextMenuStrip ctx = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctx;

            //hook the reset,save and help menu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled, so JALVOTIXDeleteScreen_ContextMenu is not hooked to the
            // menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button comes from the menu helper and is placed in the group box's
            // lower-right corner. For a 75x23 button in the 644x376 group box, the location is
            // (644-75-20, 376-23-15) = (549, 338).
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(gbxSC1040ES.Width - cmdSave.Width - 20, gbxSC1040ES.Height - cmdSave.Height - 15);
            // Puts the button right after the banking panel in tab order (4 + 1 = 5).
            cmdSave.TabIndex = pnlScEstBankInd.TabIndex + 1;
            gbxSC1040ES.Controls.Add(cmdSave);

            // IntializeControls must run before LoadStoredValues, because the load query filters
            // on strScFormEsFilingType and assigns values to the combos that IntializeControls
            // fills.
            IntializeControls();
            LoadStoredValues();
            // Handlers are hooked after loading, so the Enter and Leave logic is not attached
            // while the stored values are being filled in.
            EvntHndlerTxt(this);
            // Any disposal, including the base.Dispose calls in the catch blocks, goes through
            // this handler.
            this.Disposed += new EventHandler(this.OLTSTSC1040ES_Disposed);
            
        }

        void OLTSTSC1040ES_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data out through XMLFormConnect when the control goes
            // away, so edits saved into memory are kept.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Event Handler For Text boxes
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            //enum each control  inside the control passed 
            foreach (Control ctr in MskdTxtcntrl1.Controls)
            {
                // Compares full type names as strings, so only those exact types match and
                // subclasses fall through. Labels, link labels, tooltip managers and error
                // providers are skipped. Option sets and the UltraButton match no branch and get
                // no handlers.
                if ((ctr.GetType().ToString().Equals("System.Windows.Forms.Label") == false) && (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false) && (ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false) && (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false))
                {
                    //within that if the control type is panel, pass to the same function reccursively
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {
                        // The cast is safe because the type-name test above matched this exact
                        // type.
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskdTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;

                        // Masked edits with a right-side button get none of these handlers. Only
                        // plain masked edits get the focus styling and the arrow-key navigation.
                        if (mskdTxtbox.ButtonsRight.Count == 0)
                        {
                            mskdTxtbox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mskdTxtbox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mskdTxtbox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                    {
                        // Text editors also get AfterInfraTextBoxLeaveVerify, which is the only
                        // place where per-field validation starts.
                        ctr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                        ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == true)
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctr;
                        // Combos get styling and mouse-wheel handling but no validation on leave.
                        // Their checks run only in a full ValidateInputs("ALL").
                        cmbEditor.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cmbEditor.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        cmbEditor.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        cmbEditor.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        cmbEditor.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                    }
                    else if ((ctr.GetType().ToString().Equals("System.Windows.Forms.Panel") == true) || (ctr.GetType().ToString().Equals("System.Windows.Forms.GroupBox") == true))
                    {
                        // Recursion into containers is how editors nested two levels deep are
                        // reached, such as those in pnlScEstBankInfo inside pnlScEstBankInd inside
                        // the group box.
                        EvntHndlerTxt(ctr);
                    }
                }

            }
        }

        /// <summary>
        /// Function to Intialize the value on screen.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is passed to the error report in the catch block below, so it shows
            // which step failed.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Substring(7) drops the first seven characters of the state form type. A value
                // whose tail is "SC1040ESQ2" gives "1040ESQ2". A value shorter than seven
                // characters throws and lands in the catch.
                if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ1")
                {
                    strScFormEsFilingType = "1040ESQ1";
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ2")
                {
                    strScFormEsFilingType = "1040ESQ2";
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ3")
                {
                    strScFormEsFilingType = "1040ESQ3";
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "SC1040ESQ4")
                {
                    strScFormEsFilingType = "1040ESQ4";
                }

                // Substring(7,1) takes the quarter digit: "1040ESQ3" gives "3". With TaxYear 2022
                // the heading reads "2023 Estimated Tax Payment Quarter 3". If no quarter matched
                // above, the string is still empty, so this call throws and the catch runs.
                lblHead.Text = (BraneNo.TaxYear + 1).ToString() + " Estimated Tax Payment Quarter " + strScFormEsFilingType.Substring(7,1) ;
                // Replaces the designer's placeholder question with the real year and quarter. The
                // trailing dots fill out the leader up to the answer column.
                lblScFrmesBankingInd.Text = "Do you want to enter banking information for " + (BraneNo.TaxYear + 1).ToString() + " Estimated Tax Payments Quarter" + strScFormEsFilingType.Substring(7,1) + "?"
                                                + ".......................................................................................................";
                // The tooltip for the Yes/No choice is built from the label text just set, so it
                // must come after that assignment.
                this.ttmSTSC.SetUltraToolTip(rdoScFrmesBankingInd, ZentaNexCommonCode.fnStateTooltipTxt(lblScFrmesBankingInd.Text));

                    // Item 0 is blank and items 1 to 12 are "01" to "12", so SelectedIndex equals
                    // the month number. ValidateInputs relies on this when it treats an index
                    // below 1 as no selection.
                    cboScFrmesEwMonth.Items.Clear();
                    cboScFrmesEwMonth.Items.Add("");
                    for (int intCnt = 1; intCnt < 13; intCnt++)
                    {
                        cboScFrmesEwMonth.Items.Add(intCnt.ToString("0#"));
                    }

                    // Same layout for days: blank first, then "01" to "31". The per-month limit is
                    // checked later by IsValidDateSC.
                    cboScFrmesEwDay.Items.Clear();
                    cboScFrmesEwDay.Items.Add("");
                    for (int intCnt = 1; intCnt < 32; intCnt++)
                    {
                        cboScFrmesEwDay.Items.Add(intCnt.ToString("0#"));
                    }

                    // Only two years are offered: with TaxYear 2022 the items are blank, "2023"
                    // and "2024".
                    cboScFrmesEwYear.Items.Clear();
                    cboScFrmesEwYear.Items.Add("");
                    for (int intCnt = BraneNo.TaxYear + 1; intCnt <= (BraneNo.TaxYear + 2); intCnt++)
                    {
                        cboScFrmesEwYear.Items.Add(intCnt.ToString());
                    }

            }
            catch (Exception eLog)
            {
                // Every catch in this control does the same: flag the exception, show the draveLia
                // report with the region name and message, and dispose the control, which also
                // raises Disposed and stores memory content to file.
                mblnIsExceptionThrown = true;
                draveLia objSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLog.Message.ToString());
                objSndErrReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Function to Clear the control values on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // "0.00" matches the amount box's NullText. Through its ValueChanged handler, this
            // disables the banking panel until a positive amount is entered.
            txtScFormEsPaymentElrevan.Text = "0.00";
            // Index 1 is the "No" item (DataValue "0"), the same default the designer sets.
            rdoScFrmesBankingInd.CheckedIndex = 1;
            // -1 leaves neither Checking nor Savings selected, which ValidateInputs reports when
            // banking is "Yes".
            rdoScFrmesAccountType.CheckedIndex = -1;
            txtScFrmesRoutingNbr.Text = txtScFrmesRoutingNbr.NullText;
            txtScFrmesRoutingNbrRetype.Text = txtScFrmesRoutingNbrRetype.NullText;
            txtScFrmesAccountNbr.Text = txtScFrmesAccountNbr.NullText;
            txtScFrmesAccountNbrRetype.Text = txtScFrmesAccountNbrRetype.NullText;
            // -1 clears each date combo, which ValidateInputs treats the same as the blank item.
            cboScFrmesEwMonth.SelectedIndex = -1;
            cboScFrmesEwDay.SelectedIndex = -1;
            cboScFrmesEwYear.SelectedIndex = -1;
            // Also sets mblnIsBlockValidation, so a freshly cleared or loaded screen does not
            // validate fields on leave.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Deletes any error Provider or error messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here lets a "continue with errors" choice in ValidateInputs turn a
            // failed check into a passing one for the caller.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            ///Reset BankRouting
            txtScFrmesRoutingNbr.Appearance.BackColor = Color.White;
            // Setting an empty message removes the ErrorProvider icon. Together with the white
            // back color, this undoes exactly what ValidateInputs marks on each field.
            errproSTSC.SetError(txtScFrmesRoutingNbr, "");

            ///Reset Bank Account
            txtScFrmesAccountNbr.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScFrmesAccountNbr, "");

            ///Reset Bank Routing Retype
            txtScFrmesRoutingNbrRetype.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScFrmesRoutingNbrRetype, "");

            ///Reset Bank Account Retype
            txtScFrmesAccountNbrRetype.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScFrmesAccountNbrRetype, "");

            ///Reset Date Month
            cboScFrmesEwMonth.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboScFrmesEwMonth, "");

            ///Reset Date Day
            cboScFrmesEwDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboScFrmesEwDay, "");

            ///Reset Date Year
            cboScFrmesEwYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboScFrmesEwYear, "");

            //Reset Account Type
            errproSTSC.SetError(rdoScFrmesAccountType, "");
        }
        #region Funtion end user Control

        /// <summary>
        /// Function For loading Stored values
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Clearing first means that when no row exists, or a stored column is empty, the
                // screen shows defaults rather than old values.
                ClearInputScreen();

                strQueryClause = "select sc_form_es_payment_elrevan,sc_frmes_banking_ind,sc_frmes_routing_nbr,sc_frmes_account_nbr,sc_frmes_account_type,sc_frmes_ew_month,sc_frmes_ew_day,sc_frmes_ew_year";

                // The filter value comes from strScFormEsFilingType, so each quarter reads its own
                // record. Only the first returned row is used below.
                strQueryClause = strQueryClause + " from sc_form_es where sc_form_es_filing_type='" + strScFormEsFilingType + "'";
                
                DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtTemp.Rows.Count > 0)
                {
                    // The stored amount is passed through BraneNo.InputFieldFmtAmount before it
                    // goes into the masked edit.
                    txtScFormEsPaymentElrevan.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["sc_form_es_payment_elrevan"].ToString().Trim()).ToString();
                    txtScFrmesRoutingNbr.Text = dtTemp.Rows[0]["sc_frmes_routing_nbr"].ToString().Trim();
                    txtScFrmesAccountNbr.Text = dtTemp.Rows[0]["sc_frmes_account_nbr"].ToString().Trim();
                    cboScFrmesEwMonth.Value = dtTemp.Rows[0]["sc_frmes_ew_month"].ToString().Trim();
                    cboScFrmesEwDay.Value = dtTemp.Rows[0]["sc_frmes_ew_day"].ToString().Trim();
                    cboScFrmesEwYear.Value = dtTemp.Rows[0]["sc_frmes_ew_year"].ToString().Trim();

                    // Each retype box gets a copy of its stored number, so a reload followed by a
                    // save passes the match checks without the user typing the numbers again.
                    txtScFrmesRoutingNbrRetype.Text = txtScFrmesRoutingNbr.Text;
                    txtScFrmesAccountNbrRetype.Text = txtScFrmesAccountNbr.Text;

                    // Only "1" selects "Yes" (index 0). Anything else, including an empty column,
                    // selects "No".
                    if (dtTemp.Rows[0]["sc_frmes_banking_ind"].ToString().Trim() == "1")
                    {
                        rdoScFrmesBankingInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoScFrmesBankingInd.CheckedIndex = 1;
                    }
                    // "S" selects Savings (index 1) and "C" selects Checking (index 0). Any other
                    // value leaves the -1 set by ClearInputScreen.
                    if (dtTemp.Rows[0]["sc_frmes_account_type"].ToString().Trim() == "S")
                    {
                        rdoScFrmesAccountType.CheckedIndex = 1;
                    }
                    else if (dtTemp.Rows[0]["sc_frmes_account_type"].ToString().Trim() == "C")
                    {
                        rdoScFrmesAccountType.CheckedIndex = 0;
                    }
                }
                // fnShowScBankInd only updates the inner panel when the amount is above zero. The
                // second call makes sure the inner panel matches the Yes/No choice in every case.
                fnShowScBankInd();
                fnshowScBankInfo();
            }
            catch (Exception eLog)
            {
                mblnIsExceptionThrown = true;
                draveLia objSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLog.Message.ToString());
                objSndErrReport.ShowDialog();
                base.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading from storage throws away unsaved edits and clears any error marks.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC 1040ES ?", 2);
            objWarning.ShowDialog();
        }
        #endregion

        #region User click on Save OR Next
        /// <summary>
        /// Update or Insert the New Values based on Check Box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A reload after a successful write shows the values as they are now stored and puts
            // the retype boxes back in step with them. It is skipped after validation errors or
            // any caught exception.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validate the inputs and update or insert the new values
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check: errors are shown in a dialog, and mblnErrFlag decides whether anything
            // is written. If the user continues past the dialog, the flag is cleared and the write
            // goes ahead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";

                try
                {
                    // Maps the quarter string to 1 to 4 for the sc_form_es_qtr_ind column. It
                    // stays 0 if no quarter was recognised.
                    int intQtrInd = 0;
                    if (strScFormEsFilingType == "1040ESQ1")
                    {
                        intQtrInd = 1;
                    }
                    else if (strScFormEsFilingType == "1040ESQ2")
                    {
                        intQtrInd = 2;
                    }
                    else if (strScFormEsFilingType == "1040ESQ3")
                    {
                        intQtrInd = 3;
                    }
                    else if (strScFormEsFilingType == "1040ESQ4")
                    {
                        intQtrInd = 4;
                    }

                    // Looks up the quarter's record first and issues the insert only when none
                    // exists, so the update below always has a record to change.
                    DataTable dtTemp = XMLFormConnect.XMLQuery("select sc_form_esID from sc_form_es where sc_form_es_filing_type='" + strScFormEsFilingType + "'");
                    if (dtTemp.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into sc_form_es where sc_form_es_filing_type='" + strScFormEsFilingType + "'");
                    }

                    string strUpQry = "update sc_form_es set ";
                    // The amount is written as the masked edit's text, in the same form it was
                    // shown.
                    strUpQry = strUpQry + "sc_form_es_payment_elrevan='" + txtScFormEsPaymentElrevan.Text + "'";
                    strUpQry = strUpQry +",sc_form_es_qtr_ind='" + intQtrInd + "'";

                    // The same condition as in ValidateInputs: banking "Yes" and an amount above
                    // zero. Bank fields are only written when they have also been checked under
                    // this condition.
                    if (BraneNo.FormatInt(rdoScFrmesBankingInd.Value.ToString()) == 1 && (BraneNo.FormatAmount(txtScFormEsPaymentElrevan.Text.ToString()) > 0))
                    {
                        strUpQry = strUpQry + ",sc_frmes_banking_ind='" + rdoScFrmesBankingInd.Value + "'";
                        strUpQry = strUpQry + ",sc_frmes_routing_nbr='" + txtScFrmesRoutingNbr.Text + "'";
                        strUpQry = strUpQry + ",sc_frmes_account_nbr='" + txtScFrmesAccountNbr.Text + "'";
                        strUpQry = strUpQry + ",sc_frmes_account_type='" + rdoScFrmesAccountType.Value + "'";
                        strUpQry = strUpQry + ",sc_frmes_ew_month='" + cboScFrmesEwMonth.Value + "'";
                        strUpQry = strUpQry + ",sc_frmes_ew_day='" + cboScFrmesEwDay.Value + "'";
                        strUpQry = strUpQry + ",sc_frmes_ew_year='" + cboScFrmesEwYear.Value + "'";
                    }
                    else
                    {
                        // In every other case the indicator is forced to "0" and all bank and date
                        // fields are blanked, so details entered earlier are not kept after the
                        // user answers "No" or sets the amount to zero.
                        strUpQry = strUpQry + ",sc_frmes_banking_ind='0'";
                        strUpQry = strUpQry + ",sc_frmes_routing_nbr=''";
                        strUpQry = strUpQry + ",sc_frmes_account_nbr=''";
                        strUpQry = strUpQry + ",sc_frmes_account_type=''";
                        strUpQry = strUpQry + ",sc_frmes_ew_month=''";
                        strUpQry = strUpQry + ",sc_frmes_ew_day=''";
                        strUpQry = strUpQry + ",sc_frmes_ew_year=''";

                    }
                    strUpQry = strUpQry + " where sc_form_es_filing_type='" + strScFormEsFilingType + "'";

                    XMLFormConnect.XMLQuery(strUpQry);

                    // Marks this state form type as e-filed and not paper-filed in
                    // ind_label_st_etd, using the same Substring(7) tail that IntializeControls
                    // read the quarter from.
                    string strUpTH = "update ind_label_st_etd set state_etd_efile_ind='1',st_etd_paper_file_ind='0' where state='SC' and state_etd_form_type='" + BraneNo.gstrStateFormType.Substring(7) + "'";

                    XMLFormConnect.XMLQuery(strUpTH);

                    // Runs only after both updates have gone through without an exception.
                    CalculateRefundMeter();

                }
                catch (Exception eLog)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLog.Message.ToString());
                    objSndErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #endregion User click on Save OR Next

        #region Validation Function
        /// <summary>
        /// Function For All the Validations,
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every message found in this pass, each tagged "C", so the full check can
            // show them together in one dialog.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            mblnErrFlag = false;

            // ResetAllErrProMsgs always sets the block flag. Saving and restoring it keeps a
            // per-field call from changing whether later leave events validate.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            ///If Banking Information is Yes
            if (BraneNo.FormatInt(rdoScFrmesBankingInd.Value.ToString()) == 1 && (BraneNo.FormatAmount(txtScFormEsPaymentElrevan.Text.ToString()) > 0))
            {
                ///Validate Account Type
                if (strCheckName == "ALL" || strCheckName == "rdoScFrmesAccountType")
                {
                    // The account type check runs only for "ALL" or its own name. Leave validation
                    // is only hooked to text editors, so this check, like the month, day and year
                    // checks, in practice runs only on a full check.
                    if (rdoScFrmesAccountType.CheckedIndex == -1)
                    {
                        dtErrMsg.Rows.Add("Please Check Account Type", "C");
                        errproSTSC.SetError(rdoScFrmesAccountType, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }
                 ///Validate BankRouting
                if (txtScFrmesRoutingNbr.Text.Trim().Length != 9)
                {
                    // The routing checks form a chain in which the first failure wins: a trimmed
                    // length other than 9, then BraneNo.IsNumeric returning 0, then
                    // BraneNo.IsValidRTN failing. These run whatever strCheckName is, so leaving
                    // any text editor re-checks all routing and account fields.
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    errproSTSC.SetError(txtScFrmesRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtScFrmesRoutingNbr.Text) == 0)
                {
                    dtErrMsg.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTSC.SetError(txtScFrmesRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtScFrmesRoutingNbr.Text.Trim().Length == 9 && (!BraneNo.IsValidRTN(txtScFrmesRoutingNbr.Text)))
                {
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    errproSTSC.SetError(txtScFrmesRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                ///Validate BankRouting Retype
                if ((errproSTSC.GetError(txtScFrmesRoutingNbr)).Trim() == "" && txtScFrmesRoutingNbr.Text.Trim() != txtScFrmesRoutingNbrRetype.Text.Trim())
                {
                    // Runs only when the routing number passed the checks above. GetError reads
                    // the message set earlier in this pass, since all messages were cleared at the
                    // start. Both sides are trimmed, so " 123" matches "123".
                    dtErrMsg.Rows.Add("Re-Typed Routing number is invalid. It must match with routing number", "C");
                    errproSTSC.SetError(txtScFrmesRoutingNbrRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                ///Validate Bank  Account 
                if (txtScFrmesAccountNbr.Text.Trim().Length == 0 || BraneNo.IsAlphaNumericNum(txtScFrmesAccountNbr.Text.ToString()) == 0)
                {
                    // An empty account number, or one rejected by BraneNo.IsAlphaNumericNum, gets
                    // the AcctErr message.
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTSC.SetError(txtScFrmesAccountNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                ///Validate Bank Account Retype
                if ((errproSTSC.GetError(txtScFrmesAccountNbr)).Trim() == "" && txtScFrmesAccountNbr.Text.Trim() != txtScFrmesAccountNbrRetype.Text.Trim())
                {
                    // Like the routing retype check, this runs only when the account number itself
                    // passed, so a single bad entry gives one message, not two.
                    dtErrMsg.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                    errproSTSC.SetError(txtScFrmesAccountNbrRetype, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Compares the untrimmed texts and only when the routing number has no error yet,
                // so this message never replaces a routing message.
                if (((errproSTSC.GetError(txtScFrmesRoutingNbr)).Trim() == "") && (txtScFrmesRoutingNbr.Text == txtScFrmesAccountNbr.Text))
                {
                    dtErrMsg.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                    errproSTSC.SetError(txtScFrmesRoutingNbr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtScFrmesRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                ///Validate Month
                if (strCheckName == "ALL" || strCheckName == "cboScFrmesEwMonth")
                {
                    // An index below 1 covers both no selection (-1) and the blank first item (0).
                    if (cboScFrmesEwMonth.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTSC.SetError(cboScFrmesEwMonth, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboScFrmesEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                ///Validate Day
                if (strCheckName == "ALL" || strCheckName == "cboScFrmesEwDay")
                {
                    if (cboScFrmesEwDay.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTSC.SetError(cboScFrmesEwDay, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboScFrmesEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                ///VAlidate Year
                if (strCheckName == "ALL" || strCheckName == "cboScFrmesEwYear")
                {
                    if (cboScFrmesEwYear.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTSC.SetError(cboScFrmesEwYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboScFrmesEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // The combined date check runs only on a full check and only when all three
                    // parts are selected. Missing parts have already been reported one by one
                    // above.
                    int intMonth = 0, intDay = 0, intYear = 0;
                    if (cboScFrmesEwMonth.SelectedIndex > 0 && cboScFrmesEwDay.SelectedIndex > 0 && cboScFrmesEwYear.SelectedIndex > 0)
                    {
                        // Two-digit items such as "02" become 2. With 02/29/2024, IsValidDateSC
                        // gives February 29 days and returns 1. With 02/29/2023 the limit is 28,
                        // so it returns 0 and the date is flagged.
                        intMonth = BraneNo.FormatInt(cboScFrmesEwMonth.Value.ToString());
                        intDay = BraneNo.FormatInt(cboScFrmesEwDay.Value.ToString());
                        intYear = BraneNo.FormatInt(cboScFrmesEwYear.Value.ToString());

                        if (IsValidDateSC(intYear, intMonth, intDay) == 0)
                        {
                            dtErrMsg.Rows.Add("Please select Valid Date", "C");
                            // The message icon goes on the year combo only, but all three combos
                            // get the error color.
                            errproSTSC.SetError(cboScFrmesEwYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboScFrmesEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

            }
            // Only a full check shows the dialog. Per-field calls only set icons and colors.
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // From here on, leaving a text editor re-runs the field checks, until a clear, a
                // load or a reset sets the block flag again.
                mblnIsBlockValidation = false;
                valvaNix objErrShow = new valvaNix("SC", "Form SC 1040ES", dtErrMsg);
                objErrShow.ShowDialog();
                if (objErrShow.mblnContinueWithErrors == true)
                {
                    // Choosing to continue clears the icons, colors and mblnErrFlag.
                    // VerifyAndSaveCustomerInfo then sees no error and writes the entered values.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region HelpFunctions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpStr = "";

            // The control's own Tag is used when it is set. Otherwise the parent's Tag is
            // used. A Tag with several '#'-separated keys becomes several help rows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpStr != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    // A Tag with no '#', such as "FAQSCFRMBIDE" on the routing boxes, becomes a
                    // single help row.
                    if (strHelpStr.IndexOf('#') != -1)
                    {
                        string[] sptHlpStr = strHelpStr.Split('#');
                        for (int kCnt = 0; kCnt < sptHlpStr.Length; kCnt++)
                        {
                            dtFileName.Rows.Add(sptHlpStr[kCnt]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(strHelpStr);
                    }

                    // The help keys are passed to frmHelpShow with the state code "SC".
                    frmHelpShow objHelpShow = new frmHelpShow("SC", dtFileName);
                    objHelpShow.ShowDialog();
                }
            }
        }
      
        #region  PDF Call
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");
            // Builds one row whose display text ends with the quarter digit from
            // strScFormEsFilingType, so it needs IntializeControls to have set a quarter. The
            // other three columns are fixed.
            dtPdfList.Rows.Add("SC 1040ES-PV Quarter" + strScFormEsFilingType.Substring(7,1), "SC1040ESVOC1", "SC1040ES_V1.pdf", "0");

            return dtPdfList;
        }

        /// <summary>
        ///GetStateHelpInfo function has the File names for Help files for specific to the screen.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            // Always a single fixed file name, whatever the quarter.
            dtFileName.Rows.Add("7751171");

            return dtFileName;
        }

        #endregion
#endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's save item takes exactly the same path as the button, including the reload
            // after success.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button. It runs the default action of the accessible element reached through
            // GetChild(0).GetChild(3) under that control.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMskEdit.ButtonsRight.Count == 1)
                {
                    string strTabName = "", strColName = "", strParentID = "";
                    if (ctrlMskEdit.ButtonsRight[0].Tag != null)
                    {

                        // The button Tag is '#'-separated. Parts 2, 3 and 4 give the table name,
                        // field name and parent id used to find the sc_override entry. A Tag with
                        // '#' but fewer than five parts throws when the parts are read.
                        string strTag = ctrlMskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtIDs = new DataTable("RecForDel");
                        dtIDs.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] sptParts = strTag.Split('#');
                            string scrDeleteTable = sptParts[0];
                            string scrDeleteField = sptParts[1];
                            strTabName = sptParts[2];
                            strColName = sptParts[3];
                            strParentID = sptParts[4];

                            DataTable dtTemp = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strTabName + "' & field_name='" + strColName + "' & parent_id='" + strParentID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, even when the
                                // query returns more than one row.
                                dtIDs.Rows.Add(dtTemp.Rows[0]["sc_overrideID"].ToString());
                            }
                        }

                        // A Tag without '#' leaves the id table empty, so nothing is asked or
                        // deleted.
                        if (dtIDs.Rows.Count > 0)
                        {
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            // The deletion goes ahead only when BraneNo.gblnWarningConfirmInd is
                            // true after the confirmation dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < dtIDs.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtIDs.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates first and then reloads, so the screen shows values
                                // without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #region Event Handlers
        private void txtScFormEsPaymentElrevan_ValueChanged(object sender, EventArgs e)
        {
            // Also fires when ClearInputScreen or LoadStoredValues set the amount text, which
            // keeps the panel state in step with programmatic changes too.
            fnShowScBankInd();
        }
        private void rdoScFrmesBankingInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowScBankInfo();
        }
        private void fnShowScBankInd()
        {
            // An amount of zero or less disables the outer panel and, through it, every control
            // inside. The inner panel's own Enabled value is left as it was.
            if (BraneNo.FormatAmount(txtScFormEsPaymentElrevan.Text.ToString()) > 0)
            {
                pnlScEstBankInd.Enabled = true;
                fnshowScBankInfo(); 
            }
            else
            {
                pnlScEstBankInd.Enabled = false; 
            }
        }
        private void fnshowScBankInfo()
        {
            // Index 0 is the "Yes" item. "No" or no selection disables the bank detail panel.
            if (rdoScFrmesBankingInd.CheckedIndex == 0)
            {
                pnlScEstBankInfo.Enabled = true;
            }
            else
            {
                pnlScEstBankInfo.Enabled = false;
            }
        }
        private int IsValidDateSC(int year, int month, int cday)
        {
            // Slot 0 is left unused so the month number can index the array directly.
            int[] DaysPerMonth = new int[13];
            DaysPerMonth[1] = 31;
            DaysPerMonth[2] = 28;
            // Any year divisible by 4 gets 29 days in February.
            if (year % 4 == 0)
            {
                DaysPerMonth[2] = 29;
            }
            DaysPerMonth[3] = 31;
            DaysPerMonth[4] = 30;
            DaysPerMonth[5] = 31;
            DaysPerMonth[6] = 30;
            DaysPerMonth[7] = 31;
            DaysPerMonth[8] = 31;
            DaysPerMonth[9] = 30;
            DaysPerMonth[10] = 31;
            DaysPerMonth[11] = 30;
            DaysPerMonth[12] = 31;
            // Accepts years from 2013 through TaxYear + 2; with TaxYear 2022 the last year is
            // 2024. The month range test comes before DaysPerMonth[month] in the && chain, so a
            // month outside 1 to 12 never indexes the array.
            if ((year >= 2013 && year <= (BraneNo.TaxYear + 2)) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= DaysPerMonth[month]))
            {
                return (1);
            }
            else
            {
                return (0);
            }
        }

        #endregion

        #region Combobox Windows event Handlers
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel happened away from the combo and clears that assumption
            // when the pointer is over the combo or its open list.
            bool ArrowButtonClick = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // first check to see if the mouse was over
            // the control itself
            if (ultraCmb.ClientRectangle.Contains(
                new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                ArrowButtonClick = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means no width was set, so the combo's own width is
                // used.
                int intDDwidth1 = ultraCmb.DropDownListWidth;

                // if none was set, use the control width
                if (intDDwidth1 == 0)
                    intDDwidth1 = ultraCmb.Width;


                // Estimates the open list as a rectangle directly below the combo. For an 18-pixel
                // combo showing 5 items, it starts at y 18 and is (18-2)*5 = 80 pixels tall.
                Rectangle rectMRUListRect = new Rectangle(0,
                    ultraCmb.Height,
                    intDDwidth1,
                    (ultraCmb.Height - 2) * ultraCmb.MaxDropDownItems);

                // then check to see if the mouse was over the dropdownlist
                if (rectMRUListRect.Contains(
                    new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    ArrowButtonClick = false;
                }
            }
            // at this point if ArrowButtonClick if true, then
            // the mouse must have been clicked on one of the 
            // arrow buttons
            if (ArrowButtonClick == true)
                lblHead.Focus();
        }

        #endregion

        #region  Indigistics Event HanlderS
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskedTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objMskedTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only double masks get the highlight and select-all, and only when editable. A zero
            // value such as "0.00" is cleared to an empty box, and the Leave handler puts NullText
            // back if nothing is typed.
            if (objMskedTB.InputMask.IndexOf("double") != -1)
            {
                if (!objMskedTB.ReadOnly)
                {
                    objMskedTB.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objMskedTB.SelectAll();
                    if (objMskedTB.Text.Trim() != "" && Convert.ToDouble(objMskedTB.Text) == 0)
                    {
                        objMskedTB.Text = "";
                    }
                }
            }
            // Sends the focused control's help key to the host, if it has one.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor bltxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            bltxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            bltxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Runs after the styling. showHelpOnIndex reads ActiveControl, which is now this
            // editor.
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEditorEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbEditorEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskedTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMskedTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!objMskedTB.ReadOnly)
            {
                objMskedTB.Appearance.BackColor = Color.White;
            }

            if (objMskedTB.InputMask.IndexOf("double") != -1)
            {
                if (objMskedTB.Text.Trim() == "")
                {
                    objMskedTB.Text = objMskedTB.NullText.Trim();
                    return;
                }

                if (objMskedTB.Text.Trim() != "" && Convert.ToDouble(objMskedTB.Text) == 0)
                {
                    objMskedTB.Text = objMskedTB.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor bltxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            bltxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // The error color set by ValidateInputs is removed on leave, but the error icon stays.
            // Validation then runs again and sets the color once more if the field still fails.
            bltxtbox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                // Passes the editor's name. ValidateInputs uses it only to select the account type
                // and date checks, so the routing and account checks run for every text editor.
                ValidateInputs(bltxtbox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEditorLeave = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbEditorLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnMaskEdit = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnMaskEdit = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnMaskEdit = true;
                }

                if (blnMaskEdit == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // Down sends Tab and Up sends Shift+Tab, so the arrow keys move focus
                            // forward and back in tab order instead of acting inside the editor.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (((this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true)) && ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads as negative offsets but is set with
                                // positive ones, hence the negation. Scrolled 100 pixels down, it
                                // reads -100 and Page Down sets 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMskEdit.ButtonsRight.Count == 1)
                {
                    if (ctrlMskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first. The scratch pad opens only if the save found no
                        // validation errors, and only for a button keyed "SCRATCH".
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strParentID = "", scrDeleteTable = "", scrDeleteField = "", strParentTable = "", strOvrTable = "";
                            // The button Tag must hold at least five '#'-separated parts. They are
                            // passed in order to the scratch pad as the delete table, delete
                            // field, parent table, parent id and override table.
                            string[] sptParts = ctrlMskEdit.ButtonsRight[0].Tag.ToString().Split('#');

                            scrDeleteTable = sptParts[0];
                            scrDeleteField = sptParts[1];
                            strParentTable = sptParts[2];
                            strParentID = sptParts[3];
                            strOvrTable = sptParts[4];

                            frmZentaNexScratchPad objScrPad = new frmZentaNexScratchPad("sc", scrDeleteTable, scrDeleteField, strParentTable, strParentID, strOvrTable);
                            objScrPad.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that they are needed.
                            if (objScrPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            return;
                        }
                    }
                }
            }
        }

        #endregion

        #region 

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels and moves the control keyed lblRefundMeterEvent
            // on that ancestor. The control must sit at that depth and the ancestor must have a
            // control with that key, or this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            string strHelpStr = "";

            // The same Tag lookup as the help menu: the control's own Tag, or else its parent's.
            // The combos' empty Tags and their untagged panel give no key, so nothing is sent for
            // them.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpStr != "")
                {
                    // The key is handed over through a global with a "SHOWHELP#" prefix. The
                    // routing boxes produce "SHOWHELP#FAQSCFRMBIDE". The label move on the same
                    // seventh ancestor comes after the global is set.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpStr;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region APPLY THEME COLOR FOR USERCONTROL

        /// <summary>
        /// ApplyTheme Function
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay as they are. Otherwise each
            // border, button and background is reassigned from PribeNia's members of the same
            // kind.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //LINEITEMS
                txtScFormEsPaymentElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScFormEsPaymentElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScFormEsPaymentElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblScFormEsPaymentElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtScFrmesRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScFrmesRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;

                txtScFrmesAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScFrmesAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;

                cboScFrmesEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScFrmesEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScFrmesEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboScFrmesEwDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScFrmesEwDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScFrmesEwDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboScFrmesEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboScFrmesEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboScFrmesEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblScFrmesEwDate.BackColor = PribeNia.FromArgb_245_244_247;

                lblScFrmesAccountType.BackColor = PribeNia.FromArgb_245_244_247;

                txtScFrmesRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScFrmesAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScFrmesAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblScFrmesRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblScFrmesBankingInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSC1040ESNote.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}

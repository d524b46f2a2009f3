/*
 * Shows and saves the electronic funds withdrawal details for a Form 1120S return: routing and
 * account numbers (each typed twice), account type, withdrawal date, amount and daytime phone. On
 * construction it adds a save button, reads the amount owed from scorp_return and, only when that
 * amount is above zero, fills the date lists and loads the stored row from scorp_tax_refund_owe;
 * otherwise it hides the entry panel and the save button. Saving runs ValidateInputs("ALL"),
 * writes one update to scorp_tax_refund_owe and then reloads the stored values. The fields
 * mdblElrevanOwe and mintPmtdays are set at load and later decide which checks run and which
 * columns get written. On leave, the routing and account boxes show asterisks, and the real digits
 * are kept in mstrTempRootNum and mstrTempAccNum.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpPayments : NorriLor
    {
        /// <summary>
        /// Holds the real routing number while txtRoutingNbr shows asterisks.
        /// AfterInfraTextBoxLeaveExt fills it, entering the box or leaving the retype box puts it
        /// back, and ClearInputScreen empties it.
        /// </summary>
        string mstrTempRootNum = "";
        /// <summary>
        /// Holds the real account number while txtAccountNbr shows asterisks. It is filled,
        /// restored and cleared in the same places as mstrTempRootNum.
        /// </summary>
        string mstrTempAccNum = "";
        /// <summary>
        /// ValidateInputs sets this when any check fails, and ResetAllErrProMsgs clears it.
        /// cmdPMTSave_Click, VerifyAndSaveCustomerInfo and fnScratchPadValue read it to decide
        /// whether to save, reload or open the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in the catch of VerifyAndSaveCustomerInfo. While it is true, cmdPMTSave_Click skips
        /// the reload after a save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// The number parsed from element 0 of the due-date array. At zero or below, the date
        /// combos are locked to today, ValidateInputs skips the date checks, and saving writes
        /// today's date instead of the chosen one.
        /// </summary>
        private int mintPmtdays;
        /// <summary>
        /// Amount owed, read from scorp_return. Above zero, it enables the whole withdrawal section
        /// and the owed-only columns on save. It is also the upper limit for the withdrawal amount.
        /// </summary>
        private double mdblElrevanOwe;
        /// <summary>
        /// True only while fnScratchPadValue runs its save, so ValidateInputs leaves the amount box
        /// unchecked during that save.
        /// </summary>
        private bool mblnisScratchPad;

        /// <summary>
        /// Order matters here: InitializeComponent must run first because fnSetFAQTag and
        /// ApplyTheme change the controls it creates.
        /// </summary>
        public OLTSCorpPayments()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Records this control's name globally. The error dialogs in LoadStoredValues and
            // VerifyAndSaveCustomerInfo pass BraneNo.gstrControlName as the screen that failed.
            BraneNo.gstrControlName = base.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each handler is attached only if the inherited context menu has an item with that
            // key. A missing item is skipped with no error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button sits 15 pixels in from the bottom-right corner of the group box.
            // With the designer size of 824 by 647, a button W wide and H high lands at (809 - W,
            // 632 - H).
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdPMTSave_Click);
            cmdSave.Name = "cmdPMTSave";
            cmdSave.Location = new Point(gbxPaymentsInputs.Width - cmdSave.Width - 15, gbxPaymentsInputs.Height - cmdSave.Height - 15);
            // The phone box has TabIndex 11, so the save button gets 12 and follows it in tab
            // order.
            cmdSave.TabIndex = txtPmtPhone.TabIndex + 1;
            gbxPaymentsInputs.Controls.Add(cmdSave);

            // This must come after cmdSave is added. When nothing is owed, IntializeControls looks
            // up "cmdPMTSave" by name to hide it, and that lookup would return null if the button
            // were not there yet.
            IntializeControls();

            // Moves focus to the phone box once three digits have been typed in the area code.
            txtPmtArea.KeyUp += new KeyEventHandler(txtPmtArea_KeyUp);
            // Double-clicking the amount box takes the same scratch pad path as the context menu
            // item.
            txtEfwAmount.DoubleClick += new System.EventHandler(fnScratchPadValue);
            SetFormStateChangeHandlers(this);

        }
        /// <summary>
        /// Method name: fnSetFAQTag
        /// Purpose: To set  tag value for FAQ help
        /// Parameters: 
        /// Return: 
        /// </summary>
        private void fnSetFAQTag()
        {
            // Only these six boxes are cleared. The amount box keeps its scratch pad button, whose
            // Tag is split later by fnScratchPadValue.
            this.txtPmtPhone.Tag = "";
            this.txtPmtArea.Tag = "";
            this.txtAccountNbr.Tag = "";
            this.txtRoutingNbr.Tag = "";
            this.txtReTypeAccountNbr.Tag = "";
            this.txtRetypeRoutingNbr.Tag = "";
        }
       
        /// <summary>
        /// Method name: IntializeControls
        /// Purpose: To Intialize all controls and retrieve stored data
        /// Parameters: nil
        /// Return: 
        /// </summary>
        private void IntializeControls()
        {
            // When an amount is owed, the owed branch below hides this label again.
            lblWarningMsg.Text = FenleTix.ObteTroConstants.strBizTransDateWarn;
            // If scorp_return has no row, mdblElrevanOwe stays at its default of 0 and the screen
            // takes the not-eligible branch.
            DataTable returnTable = XMLFormConnect.XMLQuery("select elrevan_owe from scorp_return");
            if (returnTable.Rows.Count > 0)
            {
                mdblElrevanOwe = BraneNo.FormatAmount(returnTable.Rows[0]["elrevan_owe"].ToString());
            }
            if (mdblElrevanOwe > 0)
            {
                pnlEFWInfo.Visible = true;
                // A blank entry at index 0 in each combo stands for nothing chosen. ValidateInputs
                // treats SelectedIndex 0 or -1 as missing, and ClearInputScreen sets each value
                // back to "".
                cboEwmonth.Items.Add("");
                cboEwday.Items.Add("");
                cboEwyear.Items.Add("");
                for (int intCounter = 1; intCounter <= 12; intCounter = intCounter + 1)
                {
                    // The format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12".
                    // This matches the two-digit strings built for today's date further down.
                    cboEwmonth.Items.Add(intCounter.ToString("0#"));
                }
                for (int intCounter = 1; intCounter <= 31; intCounter = intCounter + 1)
                {
                    cboEwday.Items.Add(intCounter.ToString("0#"));
                }
                // Years are listed newest first. For TaxYear Y, the list after the blank entry is
                // Y+3, Y+2, Y+1, Y.
                for (int intCounter = BraneNo.TaxYear + 3; intCounter >= BraneNo.TaxYear; intCounter = intCounter - 1)
                {
                    cboEwyear.Items.Add(intCounter.ToString());
                }

                // Runs after the lists are filled so that stored month, day and year strings can
                // match an existing item.
                LoadStoredValues();

                DateTime datToday = DateTime.Today;
                // fnGetCorpDueDate takes the amount owed. Element 0 of its result is parsed as a
                // day count, and element 1 becomes the text of lblPmtWar.
                string[] strCorpDueDate = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnGetCorpDueDate(mdblElrevanOwe);
                // Convert.ToInt16 throws if element 0 is not numeric or falls outside the Int16
                // range. This method does not catch that.
                mintPmtdays = Convert.ToInt16(strCorpDueDate[0]);
                // When no days remain, the date is forced to today and the combos are disabled,
                // which overrides the stored date just loaded. For example, on the 5th of March
                // the values become "03", "05" and the current year.
                if (mintPmtdays <= 0)
                {
                    cboEwmonth.Enabled = false;
                    cboEwday.Enabled = false;
                    cboEwyear.Enabled = false;
                    cboEwmonth.Value = datToday.Month.ToString().PadLeft(2, '0');
                    cboEwday.Value = datToday.Day.ToString().PadLeft(2, '0');
                    cboEwyear.Value = datToday.Year;
                }

                lblPmtWar.Text = strCorpDueDate[1];
                lblWarningMsg.Visible = false;
            }
            else
            {
                // Reached when nothing is owed or scorp_return has no row.
                pnlEFWInfo.Visible = false;
                lblNotEligibleInfo.Text = "Total amount you owe is $0. So, you can not enter Electronic Fund Withdrawal information.";
                lblNotEligibleInfo.Visible = true;
                // Moves the message up under the header into the space left by the hidden panel.
                lblNotEligibleInfo.Location = new Point(7,60); 
                // Depends on the constructor having added cmdPMTSave to gbxPaymentsInputs before
                // this method runs.
                gbxPaymentsInputs.Controls["cmdPMTSave"].Visible = false; 
            }
        }

        /// <summary>
        /// Method name: ClearInputScreen
        /// Purpose: To Clear the input controls
        /// Parameters: nil
        /// Return: 
        /// </summary>
        private void ClearInputScreen()
        {
            // To Clear Input Related info
            mstrTempRootNum = "";
            // Both held numbers are emptied so that a value starred earlier cannot be restored
            // into a box after a reset, delete or reload.
            mstrTempAccNum = "";

            // Index 0 is the Checking item, whose data value is "C".
            rdoAccountType.CheckedIndex = 0; 
            txtPmtPhone.Text = "";
            txtPmtArea.Text = ""; 
            txtAccountNbr.Text = ""; 
            txtRoutingNbr.Text = ""; 
            txtReTypeAccountNbr.Text = ""; 
            txtRetypeRoutingNbr.Text = ""; 
            cboEwyear.Value = "";
            cboEwday.Value = ""; 
            cboEwmonth.Value = ""; 
            // The amount goes back to "0.00", the same as its NullText. Its background turns white
            // and ReadOnly is lifted, so each load starts from an editable box before
            // changeApprIfScracthPad receives it.
            txtEfwAmount.Text = "0.00";
            txtEfwAmount.Appearance.BackColor = Color.White;
            txtEfwAmount.ReadOnly = false;

            // Clears every error marker along with the error flag.
            ResetAllErrProMsgs(); 
        }

        /// <summary>
        /// Method name: ResetAllErrProMsgs
        /// Purpose: To Reset all Errors and warnings if any
        /// Parameters: nil
        /// Return: 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets a save go ahead after the user chooses to
            // continue in the error dialog.
            mblnErrFlag = false;
            // ValidateInputs sets this inherited flag to false just before it shows the error
            // dialog, and this line sets it back to true.
            mblnIsBlockValidation = true;
            txtPmtPhone.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtPmtPhone, "");
            txtPmtArea.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtPmtArea, "");
            txtAccountNbr.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtAccountNbr, "");
            txtRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtRoutingNbr, "");
            txtReTypeAccountNbr.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtReTypeAccountNbr, "");
            txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtRetypeRoutingNbr, "");
            cboEwyear.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.cboEwyear, "");
            cboEwday.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.cboEwday, "");
            cboEwmonth.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.cboEwmonth, "");
            txtEfwAmount.Appearance.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtEfwAmount, "");
        }

        /// <summary>
        /// Method name: JALVOTIXSaveButton_ContextMenu
        /// Purpose: To save  the output screen
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focusing the save button first makes the current entry box lose focus, so its Leave
            // and validation events fire before the save reads the box values.
            gbxPaymentsInputs.Controls["cmdPMTSave"].Focus();
            this.cmdPMTSave_Click(sender, e);
        }

        /// <summary>
        /// Method name: LoadStoredValues
        /// Purpose: To retrieve stored inputs
        /// Parameters: nil
        /// Return: 
        /// </summary>
        private void LoadStoredValues()
        {
            // Marks the fills below as program changes rather than user input. It is set back to
            // true at the end.
            isUserInputMode = false;

            // Clearing first means that when no stored row exists, every box ends up at its
            // default instead of keeping earlier values.
            ClearInputScreen(); // To Clear the Input

            // Names the step that failed for the error dialog in the catch below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first returned row is used.
                DataTable AssetTable = XMLFormConnect.XMLQuery("select " +
                    "scorp_routing_nbr,scorp_account_nbr,scorp_account_type," +
                    "scorp_bank_info_ind," +
                    "scorp_ewday,scorp_ewmonth,scorp_ewyear,scorp_efw_amount," +
                    "scorp_pmt_area,scorp_pmt_phone" +
                    " from scorp_tax_refund_owe");

                if (AssetTable.Rows.Count > 0)
                {
                   // An empty stored account type falls back to "C", which is Checking.
                   if (AssetTable.Rows[0]["scorp_account_type"].ToString() != "" && AssetTable.Rows[0]["scorp_account_type"].ToString() != null) rdoAccountType.Value = AssetTable.Rows[0]["scorp_account_type"].ToString(); else rdoAccountType.Value = "C";

                   // Each pair of boxes gets the same stored value, so the match checks in
                   // ValidateInputs pass when the data is unchanged.
                   txtRoutingNbr.Text = AssetTable.Rows[0]["scorp_routing_nbr"].ToString();
                   txtRetypeRoutingNbr.Text = AssetTable.Rows[0]["scorp_routing_nbr"].ToString();
                   txtAccountNbr.Text = AssetTable.Rows[0]["scorp_account_nbr"].ToString();
                   txtReTypeAccountNbr.Text = AssetTable.Rows[0]["scorp_account_nbr"].ToString();
                   // The date, amount and phone are loaded only when something is owed, because
                   // this method is also called from reset, delete, save and the scratch pad.
                   if (mdblElrevanOwe > 0)
                   {
                       cboEwmonth.Value = AssetTable.Rows[0]["scorp_ewmonth"].ToString();
                       cboEwday.Value = AssetTable.Rows[0]["scorp_ewday"].ToString();
                       cboEwyear.Value = AssetTable.Rows[0]["scorp_ewyear"].ToString();
                       // The stored text is parsed to a number by FormatAmount and then formatted
                       // for the masked amount box.
                       txtEfwAmount.Text = BraneNo.InputFieldFmtAmount(BraneNo.FormatAmount(AssetTable.Rows[0]["scorp_efw_amount"].ToString()).ToString());

                       // The stored payment phone is used only if both the area code and the
                       // number are present. Otherwise the phone from scorp_label is used, and
                       // from that point AssetTable refers to the scorp_label result.
                       if (AssetTable.Rows[0]["scorp_pmt_area"].ToString() != "" && AssetTable.Rows[0]["scorp_pmt_phone"].ToString() != "")
                       {
                           txtPmtArea.Text = AssetTable.Rows[0]["scorp_pmt_area"].ToString();
                           txtPmtPhone.Text = AssetTable.Rows[0]["scorp_pmt_phone"].ToString();
                       }
                       else
                       {
                           AssetTable = XMLFormConnect.XMLQuery("select scorp_areacode,scorp_phone from scorp_label");
                           if (AssetTable.Rows.Count > 0)
                           {
                               txtPmtArea.Text = AssetTable.Rows[0]["scorp_areacode"].ToString();
                               txtPmtPhone.Text = AssetTable.Rows[0]["scorp_phone"].ToString();
                           }
                       }
                   }

                   // If no bank details are stored, the amount is prefilled with the full amount
                   // owed, replacing any stored amount. For example, with 1500 owed and empty
                   // routing and account numbers, the box shows 1500 in input format.
                   if (txtRoutingNbr.Text == "" && txtAccountNbr.Text == "")
                   {
                       this.txtEfwAmount.Text = BraneNo.InputFieldFmtAmount(mdblElrevanOwe.ToString());
                       
                   }


                }
            }
            catch (Exception exp)
            {
                // On a read failure, a dialog is shown and the parent form is disposed. The return
                // then skips changeApprIfScracthPad and leaves isUserInputMode false. With no
                // parent form, the method carries on.
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmObj.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                    return;
                }
            }

            // Passes the same table, field and key that the amount box's scratch pad button Tag
            // carries.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_tax_refund_owe", "scorp_efw_amount", "1001", this.txtEfwAmount);

            // From here on, changes to the boxes count as user input again.
            isUserInputMode = true;
        }

        /// <summary>
        /// Method name: JALVOTIXResetScreen_ContextMenu
        /// Purpose: To reset  the input screen
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset throws away unsaved edits by reloading from storage, and it also clears the
            // global input-error flag.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Method name: JALVOTIXDeleteScreen_ContextMenu
        /// Purpose: To Delete the input screen
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The answer is not taken from the dialog's return value. It is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Payments?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the stored withdrawal row and then the scratch pad entries for the
                // amount field.
                XMLFormConnect.XMLQuery("delete from scorp_tax_refund_owe");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_tax_refund_owe' & field_name='scorp_efw_amount' & parent_id='1001'");
		// With the rows gone, LoadStoredValues finds nothing to load. The screen stays at
		// ClearInputScreen's defaults: Checking, empty boxes and 0.00.
		CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method name: cmdPMTSave_Click
        /// Purpose: To save  the output screen
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        private void cmdPMTSave_Click(object sender, System.EventArgs e)
        {
            // Validates and writes the inputs. The reload below runs only if validation passed, or
            // the user chose to continue, and no exception was thrown.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading shows the values as stored, with both boxes of each pair refilled from
                // the saved columns.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method name: VerifyAndSaveCustomerInfo
        /// Purpose: To Validate and Save
        /// Parameters: nil
        /// Return: 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check. With any other name, ValidateInputs checks nothing and
            // leaves mblnErrFlag false.
            ValidateInputs("ALL");

            // This can be false even after errors were found, because choosing to continue in the
            // error dialog clears the flag through ResetAllErrProMsgs.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {


                    string strRtAccountType = "";
                    string strRtRoutingNbr = "";
                    string strRtAccountNbr = "";
                    string strRtBankdata_ts = "";

                    // The first_* columns keep the first bank details saved and when they were
                    // saved.
                    DataTable RtTable = XMLFormConnect.XMLQuery("select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from scorp_tax_refund_owe");
                    if (RtTable.Rows.Count > 0)
                    {
                        strRtAccountType = RtTable.Rows[0]["first_account_type"].ToString();
                        strRtRoutingNbr = RtTable.Rows[0]["first_routing_nbr"].ToString();
                        strRtAccountNbr = RtTable.Rows[0]["first_account_nbr"].ToString();
                        strRtBankdata_ts = RtTable.Rows[0]["first_bankdata_ts"].ToString();
                    }

                    
                    string strTableValues = "update scorp_tax_refund_owe set ";
                    strTableValues = strTableValues + "scorp_routing_nbr='" + txtRoutingNbr.Text + "'";
                    strTableValues = strTableValues + ",scorp_account_nbr='" + txtAccountNbr.Text + "'";
                    strTableValues = strTableValues + ",scorp_account_type='" + rdoAccountType.Value.ToString() + "'";

                    // The first_* columns are written only if any of the four is blank. After one
                    // complete save they stay fixed, while the scorp_* bank columns change on
                    // every save.
                    if(strRtRoutingNbr.Trim() == "" || strRtAccountNbr.Trim() == "" || strRtAccountType.Trim() == "" || strRtBankdata_ts.Trim() == ""){
                        // Uses a 12-hour clock ("hh") with an AM/PM marker ("tt").
                        string strDate = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        strTableValues = strTableValues + ",first_routing_nbr='" + txtRoutingNbr.Text + "'";
                        strTableValues = strTableValues + ",first_account_nbr='" + txtAccountNbr.Text + "'";
                        strTableValues = strTableValues + ",first_account_type='" + rdoAccountType.Value.ToString() + "'";
                        strTableValues = strTableValues + ",first_bankdata_ts='" + strDate.ToString() + "'";
                    }
                    
    
                    // When nothing is owed, only the bank details and account type are written.
                    // The date, amount, phone and indicator columns are left as they are.
                    if (mdblElrevanOwe > 0)
                    {
                        DateTime datToday = DateTime.Today;
                        // With days remaining, the chosen combo values are written. Otherwise
                        // today's date is written in the same two-digit form that
                        // IntializeControls put into the locked combos.
                        if (mintPmtdays > 0)
                        {
                            strTableValues = strTableValues + ",scorp_ewday='" + cboEwday.Value.ToString() + "'";
                            strTableValues = strTableValues + ",scorp_ewmonth='" + cboEwmonth.Value.ToString() + "'";
                            strTableValues = strTableValues + ",scorp_ewyear='" + cboEwyear.Value.ToString() + "'";
                        }
                        else
                        {
                            strTableValues = strTableValues + ",scorp_ewday='" + datToday.Day.ToString().PadLeft(2, '0') + "'";
                            strTableValues = strTableValues + ",scorp_ewmonth='" + datToday.Month.ToString().PadLeft(2, '0') + "'";
                            strTableValues = strTableValues + ",scorp_ewyear='" + datToday.Year.ToString() + "'";
                        }
                        // The amount is written exactly as the box text reads.
                        strTableValues = strTableValues + ",scorp_efw_amount='" + txtEfwAmount.Text + "'";
                        strTableValues = strTableValues + ",scorp_pmt_area='" + txtPmtArea.Text + "'";
                        strTableValues = strTableValues + ",scorp_pmt_phone='" + txtPmtPhone.Text + "'";
                        // The bank info indicator is set to '1' only on the owed path.
                        strTableValues = strTableValues + ",scorp_bank_info_ind='1'";
                    }

                    // The update has no where clause, so it applies to every row in
                    // scorp_tax_refund_owe.
                    XMLFormConnect.XMLQuery(strTableValues);

                    // Raises the refund meter recalculation after the write.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Stops cmdPMTSave_Click from reloading. The dialog reports the step named in
                    // gstrRegionName, and then the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmObj.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Runs after the save attempt whether or not an exception occurred.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }

        }
        /// <summary>
        /// Method name: ValidateInputs
        /// Purpose: To Validate the entered input data
        /// Parameters: 
        /// Return: 
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Each error row holds a message and a type, "C" or "NC", and the whole table is
            // handed to the error dialog at the end.
            mblnErrFlag = false;
            System.Data.DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            // Only "ALL" runs checks. For any other name, no check runs and no dialog is shown.
            if (strCheckName == "ALL")
            {
                txtRoutingNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtRoutingNbr, "");
                // The routing number must be exactly 9 characters and numeric. For example,
                // "12345678" fails here with length 8, and the checks in the else branch are
                // skipped.
                if (txtRoutingNbr.Text.Length != 9 || BraneNo.IsNumeric(txtRoutingNbr.Text.Trim()) == 0)
                {
                    ErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    errproSummarySec.SetError(txtRoutingNbr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNbr.Text.Length == 9)
                {
                    txtRoutingNbr.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtRoutingNbr, "");
                    txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtRetypeRoutingNbr, "");

                    // Text starting with "*" is the starred display from
                    // AfterInfraTextBoxLeaveExt, so it is not passed to IsValidRTN.
                    if (!txtRoutingNbr.Text.StartsWith("*") && !BraneNo.IsValidRTN(txtRoutingNbr.Text))
                    {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSummarySec.SetError(txtRoutingNbr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                  

                    // A mismatch is marked on the retype box and not on the first box.
                    if (txtRoutingNbr.Text != txtRetypeRoutingNbr.Text)
                    {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSummarySec.SetError(txtRetypeRoutingNbr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());

                        txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Both account boxes are cleared before their checks, so any earlier marks
                // disappear.
                txtAccountNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtAccountNbr, "");
                txtReTypeAccountNbr.Appearance.BackColor = Color.White;
                errproSummarySec.SetError(txtReTypeAccountNbr, "");

                // At most one account error is added. The match with the retype box is checked
                // only when the first box is non-empty and valid.
                if (txtAccountNbr.Text.Trim() == "" || BraneNo.IsValidAccNum(txtAccountNbr.Text.Trim()) == false)
                {
                    ErrTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSummarySec.SetError(txtAccountNbr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtAccountNbr.Text != txtReTypeAccountNbr.Text)
                {
                    ErrTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSummarySec.SetError(txtReTypeAccountNbr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());

                    txtReTypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The date, amount and phone are checked only when something is owed, the same
                // condition under which they are saved.
                if (mdblElrevanOwe > 0)
                {
                    // The date is checked only when days remain. Otherwise saving writes today's
                    // date and the combos are locked.
                    if (mintPmtdays > 0)
                    {
                        cboEwyear.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwyear, "");
                        // Index 0 is the blank entry. Index -1 means text typed into the combo
                        // that matches no item.
                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproSummarySec.SetError(cboEwyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (Convert.ToInt32(cboEwyear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(cboEwyear.Value.ToString()) > BraneNo.TaxYear + 3)
                        {
                            // The year must lie between TaxYear-1 and TaxYear+3. For TaxYear Y,
                            // Y-2 fails, and Y-1 through Y+3 pass.
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproSummarySec.SetError(cboEwyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboEwmonth.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwmonth, "");
                        if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                        {
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                            errproSummarySec.SetError(cboEwmonth, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboEwday.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboEwday, "");
                        if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                        {
                            ErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                            errproSummarySec.SetError(cboEwday, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Any part not chosen stays 0, so CheckBankRegisterDate receives zeros for
                        // the missing parts.
                        int intDay = 0, intMonth = 0, intYear = 0;

                        if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                            intDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                        if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                            intMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                        if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                            intYear = BraneNo.FormatInt(cboEwyear.Value.ToString());

                        if (BraneNo.CheckBankRegisterDate(intYear, intMonth, intDay) == 0)
                        {
                            // A missing year adds a second YearErr row, while a year that is
                            // present gives DateErr instead. In both cases all three combos are
                            // coloured.
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                            {
                                ErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                                errproSummarySec.SetError(cboEwyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                ErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                                errproSummarySec.SetError(cboEwyear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The amount is checked only outside fnScratchPadValue's save.
                    if (!mblnisScratchPad)
                    {
                        txtEfwAmount.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(txtEfwAmount, "");
                        if (txtEfwAmount.Text == "" || txtEfwAmount.Text.Length > 0)
                        {
                            // The amount must be above zero and no more than the amount owed. With
                            // 1500.00 owed, 1500.00 passes, while 1500.01 and 0 fail.
                            if (BraneNo.FormatAmount(txtEfwAmount.Text) > mdblElrevanOwe || BraneNo.FormatAmount(txtEfwAmount.Text) == 0)

                            {
                                ErrTable.Rows.Add(BraneNo.getErrorMessage("MoneyErr"), "C");
                                errproSummarySec.SetError(txtEfwAmount, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtEfwAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    txtPmtArea.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtPmtArea, "");
                    // The area code must be exactly 3 characters.
                    if (txtPmtArea.Text == "" || txtPmtArea.Text.Length == 0 || txtPmtArea.Text.Length != 3)
                    {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
                        errproSummarySec.SetError(txtPmtArea, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPmtArea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtPmtPhone.Appearance.BackColor = Color.White;
                    errproSummarySec.SetError(txtPmtPhone, "");
                    // The phone must be exactly 7 characters.
                    if (txtPmtPhone.Text == "" || txtPmtPhone.Text.Length == 0 || txtPmtPhone.Text.Length != 7)
                    {
                        ErrTable.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "NC");
                        errproSummarySec.SetError(txtPmtPhone, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPmtPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }

            // The dialog appears only for a full check that found errors. mblnIsBlockValidation is
            // set to false before it is shown.
            if (mblnErrFlag && ErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix FormErrorMessage = new valvaNix("FED", "Payments", ErrTable);
                FormErrorMessage.ShowDialog();
                // Continuing with errors clears every mark and mblnErrFlag, so the calling save
                // goes ahead anyway.
                if (FormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Method name: fnScratchPadValue
        /// Purpose:Handle Scratch Pad Event
        /// Parameters: sender -- Object,e -- EventArgs
        /// Return:
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Set before the save below so the amount check is skipped, and cleared again at the
            // end of this method.
            mblnisScratchPad = true;
            // Acts only when the focused control is a masked edit. Double-clicking the amount box
            // gives it focus, so that path qualifies. From the context menu, it depends on which
            // box is active.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForScrtachPadEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button keyed "SCRATCH". In this screen only
                // txtEfwAmount has one.
                if (txtForScrtachPadEdit.ButtonsRight.Count == 1 && txtForScrtachPadEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current inputs are saved first. If errors remain and the user does not
                    // continue, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScreenID;
                        string strScreenCaption;
                        string strTableName;
                        string strFieldName;
                        string strPKValue;
                        // The Tag splits on '#' into five parts: screen ID, caption, table, field
                        // and key. The designer Tag gives "Payments", "Enter Direct Debit Amount",
                        // "scorp_tax_refund_owe", "scorp_efw_amount" and "1001". A Tag with fewer
                        // than five parts would throw an IndexOutOfRangeException below.
                        string[] strScratchPadDetail = txtForScrtachPadEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenID = strScratchPadDetail[0];
                        strScreenCaption = strScratchPadDetail[1];
                        strTableName = strScratchPadDetail[2];
                        strFieldName = strScratchPadDetail[3];
                        strPKValue = strScratchPadDetail[4];
                        NorsaVo.BelvaLor.jalriFenScratchPad frmScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(strScreenID, strScreenCaption, strTableName, strFieldName, strPKValue);
                        frmScratchPad.ShowDialog();

                        // The refund meter is recalculated only when the scratch pad reports a
                        // need. The screen is reloaded afterwards in every case.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }

                        // Load Screen
                        LoadStoredValues();
                    }
                }
            }
            // Reached on every path through this method that does not throw.
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Method name: JALVOTIXScratchpad_ContextMenu
        /// Purpose: To save Scratch Pad from Context Menu
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards the click so the context menu item acts exactly like double-clicking the
            // focused box.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Method name: getAllFAQInfo
        /// Purpose: To get All FAQ info
        /// Parameters: nil
        /// Return: 
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Returns one row naming the help file for this screen.
            DataTable dtbData = new DataTable();
            dtbData.Columns.Add("FileName");
            dtbData.Rows.Add("i1120spay");
            return dtbData;
        }
        /// <summary>
        /// Method name: getAllPDFInfo
        /// Purpose: To get All PDF Information
        /// Parameters: nil
        /// Return: 
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            // Returns one row describing the Form 1120S PDF: display text, key, file and an
            // indicator of "0".
            DataTable dtbData = new DataTable();
            dtbData.Columns.Add("DisplayText");
            dtbData.Columns.Add("PdfKey");
            dtbData.Columns.Add("TargetLink");
            dtbData.Columns.Add("PubInsInd");
            dtbData.Rows.Add("Form 1120s", "f1120s", "f1120s.pdf", "0");
            return dtbData;
        }

        /// <summary>
        /// Method name: CalculateRefundMeter
        /// Purpose: To raise event for calculating refund meter
        /// Parameters: nil
        /// Return: 
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }
        /// <summary>
        /// Method name: txtPmtArea_KeyUp
        /// Purpose: To Handle the key up event for controls
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        private void txtPmtArea_KeyUp(Object sender, KeyEventArgs e)
        {
            // 48 to 57 are the top-row digit key codes and 96 to 105 the numeric keypad ones.
            // Other keys, such as Backspace, never move focus.
            if ((e.KeyValue >= 48 && e.KeyValue <= 57) || (e.KeyValue >= 96 && e.KeyValue <= 105))
            {
                // Three typed digits complete the area code, so focus jumps to the phone box.
                if (txtPmtArea.Text.Length == 3)
                {
                    txtPmtPhone.Focus();
                }
            }
        }

        /// <summary>
        /// Method name: AfterInfraTextBoxEnterExt
        /// Purpose: To unmask secure fields after it is entered.
        /// Parameters: as defined in the method signature
        /// Return:
        /// </summary>
        public override void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {
            // The sender is cast without a check, so this handler works only for UltraTextEditor
            // senders.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            if (txtSender.Name == "txtRoutingNbr")
            {
                // On entering, the held real number replaces the asterisks, so the user edits the
                // digits and not the stars.
                if (mstrTempRootNum != "")
                {
                    txtRoutingNbr.Text = mstrTempRootNum;
                }
            }
            else if (txtSender.Name == "txtAccountNbr")
            {
                if (mstrTempAccNum != "")
                {
                    txtAccountNbr.Text = mstrTempAccNum;
                }
            } 
        }

        /// <summary>
        /// Method name: AfterInfraTextBoxLeaveExt
        /// Purpose: To mask secure fields after leaving.
        /// Parameters: as defined in the method signature
        /// Return:
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            string strMaskedRootNum = "";
            if (txtSender.Name == "txtRoutingNbr")
            {

                // Starring happens only while the retype box is empty. One star is shown per
                // character, so "123456789" is held and the box shows "*********".
                if (txtRetypeRoutingNbr.Text == "")
                {
                    mstrTempRootNum = txtRoutingNbr.Text.Trim();
                    strMaskedRootNum = "";
                    for (int intCounter = 0; intCounter < mstrTempRootNum.Length; intCounter++)
                    {
                        strMaskedRootNum = strMaskedRootNum + "*";
                    }
                    if (txtRetypeRoutingNbr.Text == "")
                    {
                        txtRoutingNbr.Text = strMaskedRootNum;
                    }
                }
                else if (txtRoutingNbr.Text != "")
                {
                    // Once the retype box has text, leaving the first box only updates the held
                    // value and does not star it.
                    mstrTempRootNum = txtRoutingNbr.Text.Trim();
                }
            }
            else if (txtSender.Name == "txtRetypeRoutingNbr")
            {
                // Leaving a filled retype box restores the real routing number, so ValidateInputs
                // compares digits with digits.
                if (txtRetypeRoutingNbr.Text != "" && mstrTempRootNum != "")
                {
                    txtRoutingNbr.Text = mstrTempRootNum;
                }
            }
            else if (txtSender.Name == "txtAccountNbr")
            {
                // Account numbers follow the same rules as routing numbers. With MaxLength 17, up
                // to 17 stars can be shown.
                if (txtReTypeAccountNbr.Text == "")
                {
                    mstrTempAccNum = txtAccountNbr.Text.Trim();
                    strMaskedRootNum = "";
                    for (int intCounter = 0; intCounter < mstrTempAccNum.Length; intCounter++)
                    {
                        strMaskedRootNum = strMaskedRootNum + "*";
                    }
                    if (txtReTypeAccountNbr.Text == "")
                    {
                        txtAccountNbr.Text = strMaskedRootNum;
                    }
                }
                else if (txtAccountNbr.Text != "")
                {
                    // With the retype box filled, the held account number just follows the first
                    // box.
                    mstrTempAccNum = txtAccountNbr.Text.Trim();
                }
            }
            else if (txtSender.Name == "txtReTypeAccountNbr")
            {
                // Restores the real account number once the retype box has text, so the match
                // check compares real values.
                if (txtReTypeAccountNbr.Text != "" && mstrTempAccNum != "")
                {
                    txtAccountNbr.Text = mstrTempAccNum;
                }
            }
             

             
        }

        /// <summary>
        /// Method name: ProcessDialogKey
        /// Purpose: To process dialog keys like page down page up, right down left up arrow keys
        /// Parameters: as defined in the method signature
        /// Return: 
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back as negative offsets but is set with positive ones,
            // hence the negation. Page Down scrolls 50 pixels and consumes the key: scrolled 100
            // down, Y reads -100 and the new point is 150.
            if (keyData == Keys.Next)
            {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                return true;
            }
            else if (keyData == Keys.Prior)
            {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                return true;
            }
            else if (keyData == Keys.Down)
            {
                // Up and Down scroll only 5 pixels and then fall through to the base method, so
                // the normal arrow handling still runs.
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
            }
            else if (keyData == Keys.Up)
            {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
            }
            else if (keyData == Keys.Right)
            {
                // Left and Right scroll 50 pixels sideways and consume the key.
                AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                return true;
            }
            else if (keyData == Keys.Left)
            {
                AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Method name: ApplyTheme
        /// Purpose: To apply theme for the control
        /// Parameters: as defined in the method signature
        /// Return:
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the designer colours with PribeNia's.
            // Under "DEFAULT", the designer values stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNotEligibleInfo.BackColor = PribeNia.FromArgb_245_244_247;
                llblHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPmtWar.BackColor = PribeNia.FromArgb_245_244_247;
                txtPmtArea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmtArea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmtPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPmtPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeleteInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lbld2.BackColor = PribeNia.FromArgb_245_244_247;
                txtEfwAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEfwAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPmtPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblEfwAmount.BackColor = PribeNia.FromArgb_245_244_247;
                cboEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWhichDecedentPri.BackColor = PribeNia.FromArgb_245_244_247;
                txtReTypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}

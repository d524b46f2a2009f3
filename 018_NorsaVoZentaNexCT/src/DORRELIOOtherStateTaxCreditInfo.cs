/*
 * Windows Forms panel for entering one row of Connecticut's credit for income tax paid to another
 * state: the state, the non-Connecticut income and the tax paid, stored in the ct_sch2 table
 * through XMLConnect queries. The constructor loads the state lists. In Edit mode it also loads
 * the existing row and decides whether its fields are locked. Focus loss, Save and Dispose all run
 * ValidateInputs, which sets blnErrFlag. Save, back navigation and Dispose read that flag to
 * decide whether to write, move to the summary panel or stay. Much of the coordination with the
 * rest of the program goes through static flags on BraneNo, so the order in which those flags are
 * set and cleared matters.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.CT
{
    /// <summary>
    /// Hosted inside a parent panel and replaced by DORRELIOOtherStateTaxCreditSumm on save or
    /// back. It is removed by name, so Name must stay "DORRELIOOtherStateTaxCreditInfo".
    /// </summary>
    public class DORRELIOOtherStateTaxCreditInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reused for every query in the constructor and save path, so its contents are only
        /// meaningful right after the query that last filled it.
        /// </summary>
        public DataTable dtResData;
        public int i, intCheckRows;
        bool blnErrFlag;
        /// <summary>
        /// Read from ind_label_state for CT. It stays 0 when no row is found, and 0 can disable the
        /// state combo in Edit mode.
        /// </summary>
        int state_filing_ind;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUsTaxSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtSch2StName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSch2TaxPaid;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSch2OthStInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproOthCdt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Upper-case state abbreviations listed for CT in ind_State_otherStateCredt, refilled on
        /// each construction.
        /// </summary>
        public StringCollection objFiledInCommonTable = new StringCollection();
        /// <summary>
        /// State names that already have a ct_sch2 row. The constructor uses them to keep those
        /// states out of the combo, so one state cannot be picked twice.
        /// </summary>
        public StringCollection objFiledInStateTable = new StringCollection();
        string mstrRecordID = "", strSqlQuery = "";
        /// <summary>
        /// ct_sch2ID of the row being edited; in Add mode it is filled during save from the
        /// existing or newly inserted row.
        /// </summary>
        string OtherStateTaxCreditID = "";
        /// <summary>
        /// Either "Add" or "Edit"; any other value leaves the combo empty and skips loading a row.
        /// </summary>
        string mstrAction = "";

        public DORRELIOOtherStateTaxCreditInfo(string strAction, string decOtherStateTaxCreditID)
        {
            // Controls must exist before theming, context-menu wiring and event hookups below, so
            // InitializeComponent runs first; gstrControlName then picks up the designer Name.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;

            //Implementing JALVOTIXContextMenu
            ContextMenuStrip ocms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ocms;

            // Deleting is not offered from this screen; help, save and back are routed to this
            // control's own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //End of implementing JALVOTIXConextMenu

            cboCtSch2StName.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtCtSch2OthStInc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCtSch2TaxPaid.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            mstrAction = strAction;
            OtherStateTaxCreditID = decOtherStateTaxCreditID;
            // The region name is stored globally before each try block so the exception log
            // records which stage of loading failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveStateAbbr";
            try
            {
                DataTable dataTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
                if (dataTable.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dataTable.Rows[0]["state_filing_ind"].ToString());
                }
                objFiledInCommonTable.Clear();
                dtResData = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_osc_abbr = 'CT'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
                    }
                }
                objFiledInStateTable.Clear();
                dtResData = XMLConnect.XMLQuery("select ct_sch2_st_name from ct_sch2");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        objFiledInStateTable.Add(dtResData.Rows[i]["ct_sch2_st_name"].ToString());

                    }
                }

                // Add and Edit fill the combo the same way: a blank entry at index 0, then each
                // returned state not already in ct_sch2. Example: if ct_sch2 holds NY, the list is
                // "", then every returned state except NY.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr != 'CT'");
                if (mstrAction == "Add")
                {
                    cboCtSch2StName.Items.Clear();
                    cboCtSch2StName.Items.Add("");
                    for (int k = 0; k < dtResData.Rows.Count; k++)
                    {
                        if (!objFiledInStateTable.Contains(dtResData.Rows[k]["state_abbr"].ToString().ToUpper()))
                        {
                            cboCtSch2StName.Items.Add(dtResData.Rows[k]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
                else if (mstrAction == "Edit")
                {
                    cboCtSch2StName.Items.Clear();
                    cboCtSch2StName.Items.Add("");
                    for (int k = 0; k < dtResData.Rows.Count; k++)
                    {
                        if (!objFiledInStateTable.Contains(dtResData.Rows[k]["state_abbr"].ToString().ToUpper()))
                        {
                            cboCtSch2StName.Items.Add(dtResData.Rows[k]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveInfo";
            try
            {
                if (mstrAction == "Edit")
                {
                    // In Edit mode the row's own state was excluded above because it is already in
                    // ct_sch2, so both branches below add it back before selecting it.
                    strSqlQuery = "select ct_sch2_st_name,ct_sch2_oth_st_inc,ct_sch2_tax_paid from ct_sch2 where ct_sch2ID='" + OtherStateTaxCreditID + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        DataTable retv = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["ct_sch2_st_name"].ToString() + "' and state_resident_ind != 'F' and state_osc_abbr = 'CT'");
                        DataTable retvOSC = XMLConnect.XMLQuery("select ct_sch2ID from ct_sch2 where ct_sch2_st_name='" + dtResData.Rows[0]["ct_sch2_st_name"].ToString() + "' and state_manualentry_ind='1'");
                        // A state listed for CT with a resident indicator other than 'F', and with
                        // no manually entered ct_sch2 row, is shown locked: combo disabled and
                        // both amounts read-only. Any other row stays editable.
                        if (retv.Rows.Count > 0 && retvOSC.Rows.Count == 0)
                        {
                            cboCtSch2StName.Items.Add(retv.Rows[0]["state_abbr"].ToString());
                            cboCtSch2StName.Value = retv.Rows[0]["state_abbr"].ToString();
                            txtCtSch2OthStInc.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ct_sch2_oth_st_inc"].ToString()).ToString();
                            txtCtSch2TaxPaid.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ct_sch2_tax_paid"].ToString()).ToString();
                            cboCtSch2StName.Enabled = false;
                            txtCtSch2OthStInc.JALVOTIXReadOnly = true;
                            txtCtSch2TaxPaid.JALVOTIXReadOnly = true;
                        }
                        else
                        {
                            cboCtSch2StName.Items.Add(dtResData.Rows[0]["ct_sch2_st_name"].ToString());
                            cboCtSch2StName.Value = dtResData.Rows[0]["ct_sch2_st_name"].ToString();
                            txtCtSch2OthStInc.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ct_sch2_oth_st_inc"].ToString()).ToString();
                            txtCtSch2TaxPaid.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["ct_sch2_tax_paid"].ToString()).ToString();
                            // Even an editable row keeps its state fixed when the CT filing
                            // indicator is 0 and the state was found in the credit list.
                            if (state_filing_ind == 0 && retv.Rows.Count > 0)
                            {
                                cboCtSch2StName.Enabled = false;
                            }
                            else
                            {
                                cboCtSch2StName.Enabled = true;
                            }
                            txtCtSch2OthStInc.JALVOTIXReadOnly = false;
                            txtCtSch2TaxPaid.JALVOTIXReadOnly = false;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //build JALVOTIXBackButton
            if (BraneNo.canShowBackButton("CT"))
            {
                // The back button is created on demand and aligned vertically with Save &
                // Continue.
                UltraButton myUButton = BraneNo.buildJALVOTIXBackButton();
                myUButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                myUButton.Location = new Point(myUButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(myUButton);
            }
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {

            // Set before anything else so Dispose, triggered by the removal below, sees the back
            // click and clears blnErrFlag; leaving a page backwards is never blocked by
            // validation.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When session history returns a page and the state tab has not changed, the page
                // named at index 1 is added to the parent and the handler returns without
                // disposing this control or resetting the back flag.
                string[] nextPageName = XMLConnect.manageSessionHistory("RETRIEVE", Name, "CT");
                if (nextPageName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uc = (UserControl)DORRELIOFlowNav.getEqualPageObject(nextPageName[1]);
                    uc.Dock = DockStyle.Top;
                    Parent.Controls.Add(uc);
                    return; // stop if backbutton has to track by session
                }
            }
            else
            {
                DORRELIOOtherStateTaxCreditSumm inst = new DORRELIOOtherStateTaxCreditSumm();
                inst.Location = new Point(0, 1);
                Parent.Controls.Add(inst);
                // Disposing here runs the Dispose override while gblnIsBackClicked is still true;
                // the flag is reset only afterwards.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The text box raising the event sits inside a JALVOTIXTxtBox, so the wrapper's name is
        /// what gets validated. Only the combo name runs a check. Any other name just clears
        /// blnErrFlag.
        /// </summary>
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox of a JALVOTIXTxtBox, so the cast holds only for
                // the two amount boxes wired in the constructor.
                TextBox temp = (TextBox)sender;
                ValidateInputs(temp.Parent.Name);
            }
        }
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, because Dispose runs its own save
            // and validation on that path.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor temp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(temp.Name);
            }
        }
        void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Navigation to the summary happens only when validation passed; on error the control
            // stays with the error icon shown on the combo.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DORRELIOOtherStateTaxCreditSumm inst = new DORRELIOOtherStateTaxCreditSumm();
                inst.Location = new Point(0, 1);
                Parent.Controls.Add(inst);
                Parent.Controls["DORRELIOOtherStateTaxCreditInfo"].Dispose();
            }
        }

        /// <summary>
        /// Validates everything, then writes the row. Failures inside the try are logged through
        /// JALVOTIXStoreException and do not set blnErrFlag, so callers still treat the save as
        /// successful.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // In Add mode an existing row for the chosen state is reused instead of
                        // inserting a second one. Example: adding NY when ct_sch2 already has NY
                        // updates that NY row.
                        dtResData = XMLConnect.XMLQuery("select ct_sch2ID from ct_sch2 where ct_sch2_st_name='" + cboCtSch2StName.Value.ToString() + "'");
                        if (dtResData.Rows.Count == 0)
                        {
                            dtResData = XMLConnect.XMLQuery("insert into ct_sch2 where ct_sch2_del_ind='0' & state_manualentry_ind ='1'");
                            if (dtResData.Rows.Count > 0)
                            {
                                // The insert is expected to return the new row, whose ct_sch2ID
                                // becomes the key for the update below.
                                OtherStateTaxCreditID = dtResData.Rows[0]["ct_sch2ID"].ToString();
                            }
                        }
                        else
                        {
                            OtherStateTaxCreditID = dtResData.Rows[0]["ct_sch2ID"].ToString();
                        }
                    }
                    strSqlQuery = "update ct_sch2 set";
                    // The amounts are written as the text the boxes hold, not as rounded numbers.
                    strSqlQuery += " ct_sch2_st_name='" + cboCtSch2StName.SelectedItem.DataValue + "'";
                    strSqlQuery += ",ct_sch2_oth_st_inc='" + txtCtSch2OthStInc.JALVOTIXText + "'";
                    strSqlQuery += ",ct_sch2_tax_paid='" + txtCtSch2TaxPaid.JALVOTIXText + "'";
                    strSqlQuery += " where ct_sch2ID='" + OtherStateTaxCreditID + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // The refund meter label is repositioned after each write.
                    CalculateRefundMeter();


                    strSqlQuery = "update ct_sch2 set ";
                    // A null combo value is written as an empty state name rather than calling
                    // ToString on null.
                    if (cboCtSch2StName.Value != null)
                        strSqlQuery += "ct_sch2_st_name='" + cboCtSch2StName.Value.ToString() + "'";
                    else
                        strSqlQuery += "ct_sch2_st_name=''";
                    strSqlQuery += ",ct_sch2_del_ind='0'";
                    strSqlQuery += " where ct_sch2ID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double indElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                indElrevan = Convert.ToDouble(strAmountVal);
                indElrevan = Math.Round(indElrevan);
            }
            return indElrevan;
        }
        void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so the latest validation decides the error state
            // and a call for an unchecked name leaves no error.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboCtSch2StName")
            {
                cboCtSch2StName.Appearance.BackColor = Color.White;
                errproOthCdt.SetError(cboCtSch2StName, "");
                // The state must be chosen when either amount is positive, or when the combo text
                // is blank. A blank selection is therefore flagged even with both amounts at zero.
                // Example: income 500 and no state fails; NY with zero amounts passes.
                if (BraneNo.FormatAmount(txtCtSch2OthStInc.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtCtSch2TaxPaid.JALVOTIXText) > 0 || cboCtSch2StName.Text == "")
                {
                    // Index 0 is the blank entry added in the constructor, so it counts as no
                    // selection just like -1.
                    if (cboCtSch2StName.SelectedIndex == -1 || cboCtSch2StName.SelectedIndex == 0)
                    {
                        errproOthCdt.SetError(cboCtSch2StName, BraneNo.getErrorMessage("SelState"));
                        cboCtSch2StName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        //Implementation of Context Menu

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string message = "";
            // The help id comes from the focused control's Tag or, failing that, its parent's Tag.
            // A named control with a null Tag yields an empty message, and no dialog opens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    message = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    message = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (message != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (message.IndexOf('#') != -1)//Multiple FAQs with given controlID
                    {
                        // Ids separated by '#' become one row each. Example: "A#B" produces rows
                        // "A" and "B" in column FileName.
                        string[] messages = message.Split('#');
                        for (int i = 0; i < messages.Length; i++)
                            dt.Rows.Add(new object[] { messages[i] });//Added one by one in each row under column 'FileName'
                    }
                    else
                        dt.Rows.Add(new object[] { message });//Single row with single FAQ id in first column = 'FileName'
                    // Characters 5 and 6 of the control name give the state code.
                    // "DORRELIOOtherStateTaxCreditInfo" yields "CT".
                    frmHelpShow pr = new frmHelpShow((Name.Substring(5, 2)), dt);
                    pr.ShowDialog();
                    pr.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the focused field's LostFocus validation run
            // before the save, as with a mouse click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // The button is looked up by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack".
                UltraButton temp = (UltraButton)Controls["cmdJALVOTIXBack"];
                temp.Focus();
                cmdJALVOTIXBack_Click(temp, e);
            }
        }
        //End of implementing ContextMenu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the single FAQ id returned by getAllFAQInfo, the same id the input controls
            // carry in their Tag.
            frmHelpShow pr = new frmHelpShow("CT", getAllFAQInfo(), "1001011");
            pr.ShowDialog();
            pr.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001011" });

            return dt;
        }

        void CalculateRefundMeter()
        {
            // Expects to be hosted three containers deep, with the top one holding a control named
            // lblRefundMeterEvent; otherwise this line throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Runs after InitializeComponent, so a non-default theme overrides the designer colors
            // of the Save button and title label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUsTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Dispose doubles as the final save and navigation gate. It may save again, show a warning
        /// and publish the error state, and it releases resources only when no validation error
        /// remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the block near the end runs only if something called in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared around the save and then restored, so the
                // warning check below sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Saving on tab change, navigation-link click or return closing keeps entered data
                // when the panel is left by routes other than Save & Continue.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the CT verification routine after the save, so it sees the values just
                // written.
                OLTSTFunctions.STCTVerfiyDet();
            }
            // On return closing, or an error combined with a link click, the link flag is
            // consumed. An error shows a warning, and the error is dropped if bypassing is
            // allowed. With no error, bypass is allowed from then on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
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
            // A back click never leaves an error behind, matching the flag set first in
            // cmdJALVOTIXBack_Click.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the outcome globally so the rest of the program can tell whether this page
            // was left with invalid input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history, then reuses the back handler to
                // navigate from here.
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // base.Dispose runs only without an error, so an unresolved validation error keeps
            // this control and its components alive.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The combo uses DropDownList, so only listed states can be chosen. Both
        /// amount boxes are Amount type with an 11-character limit and start at "0". The inputs
        /// share the help id Tag read by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUsTaxSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboCtSch2StName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCtSch2TaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCtSch2OthStInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.errproOthCdt = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboCtSch2StName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOthCdt)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblUsTaxSumm
            // 
            this.lblUsTaxSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsTaxSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUsTaxSumm.Location = new System.Drawing.Point(5, 5);
            this.lblUsTaxSumm.Name = "lblUsTaxSumm";
            this.lblUsTaxSumm.Size = new System.Drawing.Size(375, 14);
            this.lblUsTaxSumm.TabIndex = 348;
            this.lblUsTaxSumm.Text = "Credit For Income Tax Paid To Another State";
            this.lblUsTaxSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 392;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(500, 14);
            this.label6.TabIndex = 396;
            this.label6.Text = "Select the state to claim the credit";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 14);
            this.label1.TabIndex = 397;
            this.label1.Text = "Tax paid to another jurisdiction";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 14);
            this.label2.TabIndex = 398;
            this.label2.Text = "Non Connecticut income included on another state";
            // 
            // cboCtSch2StName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtSch2StName.Appearance = appearance2;
            this.cboCtSch2StName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCtSch2StName.ButtonAppearance = appearance3;
            this.cboCtSch2StName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCtSch2StName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCtSch2StName.Location = new System.Drawing.Point(536, 35);
            this.cboCtSch2StName.Name = "cboCtSch2StName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCtSch2StName.NullTextAppearance = appearance4;
            this.cboCtSch2StName.Size = new System.Drawing.Size(45, 19);
            this.cboCtSch2StName.TabIndex = 0;
            this.cboCtSch2StName.Tag = "1001011";
            // 
            // txtCtSch2TaxPaid
            // 
            this.txtCtSch2TaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSch2TaxPaid.Location = new System.Drawing.Point(461, 96);
            this.txtCtSch2TaxPaid.Name = "txtCtSch2TaxPaid";
            this.txtCtSch2TaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSch2TaxPaid.JALVOTIXErrorFlag = 0;
            this.txtCtSch2TaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtSch2TaxPaid.JALVOTIXMaxlength = 11;
            this.txtCtSch2TaxPaid.JALVOTIXReadOnly = false;
            this.txtCtSch2TaxPaid.JALVOTIXShowAsLabel = false;
            this.txtCtSch2TaxPaid.JALVOTIXText = "0";
            this.txtCtSch2TaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSch2TaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSch2TaxPaid.JALVOTIXUpperCase = true;
            this.txtCtSch2TaxPaid.Size = new System.Drawing.Size(125, 19);
            this.txtCtSch2TaxPaid.TabIndex = 2;
            this.txtCtSch2TaxPaid.Tag = "1001011";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(447, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 415;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSch2OthStInc
            // 
            this.txtCtSch2OthStInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSch2OthStInc.Location = new System.Drawing.Point(461, 68);
            this.txtCtSch2OthStInc.Name = "txtCtSch2OthStInc";
            this.txtCtSch2OthStInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSch2OthStInc.JALVOTIXErrorFlag = 0;
            this.txtCtSch2OthStInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtSch2OthStInc.JALVOTIXMaxlength = 11;
            this.txtCtSch2OthStInc.JALVOTIXReadOnly = false;
            this.txtCtSch2OthStInc.JALVOTIXShowAsLabel = false;
            this.txtCtSch2OthStInc.JALVOTIXText = "0";
            this.txtCtSch2OthStInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSch2OthStInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSch2OthStInc.JALVOTIXUpperCase = true;
            this.txtCtSch2OthStInc.Size = new System.Drawing.Size(125, 19);
            this.txtCtSch2OthStInc.TabIndex = 1;
            this.txtCtSch2OthStInc.Tag = "1001011";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(447, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 417;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOthCdt
            // 
            this.errproOthCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOthCdt.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 860;
            // 
            // DORRELIOOtherStateTaxCreditInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboCtSch2StName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtCtSch2OthStInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCtSch2TaxPaid);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUsTaxSumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOOtherStateTaxCreditInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCtSch2StName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOthCdt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

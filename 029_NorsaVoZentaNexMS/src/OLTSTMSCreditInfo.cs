/*
 * Shows the Mississippi "other credit" records from ms_other_credits in a list and lets the user
 * add, edit or delete them through frmOLTSTMSOtherCreditInfo dialogs, the buttons, a double-click
 * or the shared context menu. Each change path ends in ReloadCreditSummary, which rebuilds the
 * list and the refund checkbox from the XML store, and the edit paths also call
 * CalculateRefundMeter. A dialog reports changes through the shared flag
 * gblnCanCallStateCalcInTabChange, which the callers clear both before and after. SaveData writes
 * the checkbox into ms_schedule_b, clears dependent data whose credit rows are gone, and records
 * this screen in session history. The Dispose override in the designer part also calls SaveData
 * when tab-change or navigation flags are set.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSCreditInfo : UserControl
    {
        /// <summary>
        /// State filing indicator read from ind_label_state for MS in the constructor. It stays
        /// empty when no row matches.
        /// </summary>
        private string mstrResidentType = "";
        /// <summary>
        /// Read by the Dispose override: while true, Dispose skips SaveData, shows the stored
        /// warning, sets gblnUserInputErrFlag and does not dispose the components or the base
        /// control.
        /// </summary>
        private bool blnErrFlag = false;//1073
        /// <summary>
        /// ApplyTheme has to run after InitializeComponent because it writes into the Appearance
        /// objects that InitializeComponent creates for the buttons.
        /// </summary>
        public OLTSTMSCreditInfo()
        {
            InitializeComponent();
            #region Theme
            ApplyTheme();
            #endregion
            #region Events 
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdOtherCreditAdd.Click += new EventHandler(cmdOtherCreditAdd_Click);
            cmdOtherCreditEdit.Click += new EventHandler(cmdOtherCreditEdit_Click);
            cmdOtherCreditDelete.Click += new EventHandler(cmdOtherCreditDelete_Click);
            lvwCreditSummary.DoubleClick += new EventHandler(lvwCreditSummary_DoubleClick);
            #endregion 
            // JALVOTIXStoreException reads these shared names when logging. They must be set
            // before the try block below.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region Context Menu
            TalviRel.JALVOTIXFedContextMenu cntMnu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnuAddEdit = cntMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuAddEdit;
            // Menu items are looked up by key, so the menu from GenerateIndivContextMenu must
            // contain these exact names. A missing key returns null, and hooking Click on it
            // throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            try
            {
                // A failure in this query or in ReloadCreditSummary is logged under the retrieve
                // region and does not stop the control from being built.
                DataTable fedDt = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state =" + "'" + "MS" + "'");
                if (fedDt.Rows.Count > 0)
                {
                    // Only the first matching row is used.
                    mstrResidentType = fedDt.Rows[0]["state_filing_ind"].ToString();
                }
                ReloadCreditSummary();
            }
            catch (Exception e)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
            #region Back Button
            // The back button is built at run time, not in the designer. Its Y position is aligned
            // with Save & Continue. JALVOTIXBackButton_ContextMenu later finds it by the name
            // "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton ctlBackbutton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                ctlBackbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                ctlBackbutton.Location = new System.Drawing.Point(ctlBackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ctlBackbutton);
            }
            #endregion
            // By this point the first load inside the try has filled the list. More than twelve
            // rows narrow the credit column from 567 to 550 pixels: 13 rows give 550 and 12 give
            // 567. If that load failed, the count is 0 and the width stays 567.
            if (lvwCreditSummary.Items.Count > 12)
            {
                OtherCredit.Width = 550;
            }
            else
            {
                OtherCredit.Width = 567;
            }
            // Loads the list again after the width is chosen. The width is not re-evaluated here,
            // so a count change at this point keeps the earlier width.
            ReloadCreditSummary();
        }
        private void lvwCreditSummary_DoubleClick(object sender, EventArgs e)
        {
            // Cleared before the dialog opens so that only a true set while the dialog is open
            // makes the meter and list refresh.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;  //1073
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                // The first column is zero width and holds ms_other_creditsID, so the item Text is
                // the record ID. Convert.ToDecimal throws if that text is not numeric.
                frmOLTSTMSOtherCreditInfo edit_summary = new frmOLTSTMSOtherCreditInfo("Edit", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                edit_summary.ShowDialog();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    ReloadCreditSummary();
                }
            }
            // Cleared again so no later reader of the shared flag sees this dialog's value.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;  //1073 
        }
        /// <summary>
        /// Opens the editor for a single selection and always reloads afterwards. It does not check
        /// the shared flag and does not call CalculateRefundMeter.
        /// </summary>
        private void lvwCreditSummary_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                frmOLTSTMSOtherCreditInfo edit_summary = new frmOLTSTMSOtherCreditInfo("Edit", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                edit_summary.ShowDialog();
                ReloadCreditSummary();
            }
        }//1614
        /// <summary>
        /// When gblnVerifySTCalBlockEvent is set, the Dispose override is the caller and is already
        /// disposing this control. In that case disposal is skipped here, and Dispose resets
        /// gblnIsBackClicked itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] back_data = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            // With an empty history array no earlier screen is added, but the control is still
            // disposed below.
            if (back_data.Length != 0)
            {
                if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack) //1163
                {
                    // Element 1 of the history entry is passed to getEqualPageObject, which
                    // supplies the control shown in place of this one.
                    UserControl ctrl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(back_data[1]);
                    ctrl.Dock = DockStyle.Top; //1032                    
                    this.Parent.Controls.Add(ctrl);
                }
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by Name in the parent's collection, so this relies on that
                // name being unique there.
                this.Parent.Controls[this.Name].Dispose();//993                
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The cleanup checks after the confirmed delete run even when nothing is selected or the
        /// user declines. Pressing Delete can therefore still clear dependent data.
        /// </summary>
        private void cmdOtherCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {

                TalviRel.talsaNorNew obj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();
                // The confirmation dialog returns the user's answer through this shared flag, not
                // through a DialogResult.
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from ms_other_credits where ms_other_creditsID=" + lvwCreditSummary.SelectedItems[0].Text + "");
                    CalculateRefundMeter();
                    ReloadCreditSummary();
                }
            }
            // ms_adoption_credit is emptied whenever no ms_other_credits row has ms_credit_id 25.
            // Deleting the last such credit therefore also removes the data in that table.
            DataTable chkadoptioncredit = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 25");
            if (chkadoptioncredit.Rows.Count == 0)
            {
                TalviRel.XMLConnect.XMLQuery("delete from ms_adoption_credit");
                ReloadCreditSummary();
            }
            // Likewise, ms_refund_lieu_carry is forced to '0' whenever no row with ms_credit_id 26
            // remains. The reload then unticks chkRefundLieuCarry.
            DataTable check_refund_lieu_carry = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 26");
            if (check_refund_lieu_carry.Rows.Count == 0)
            {
                TalviRel.XMLConnect.XMLQuery("update ms_schedule_b set ms_refund_lieu_carry='0'");
                ReloadCreditSummary();
            }
        }
        /// <summary>
        /// Same flow as the double-click handler. The context menu reaches it only while this
        /// button is enabled.
        /// </summary>
        private void cmdOtherCreditEdit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;  //1073
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                frmOLTSTMSOtherCreditInfo edit_summary = new frmOLTSTMSOtherCreditInfo("Edit", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                edit_summary.ShowDialog();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    ReloadCreditSummary();
                }
            }
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;  //1073
        }
        /// <summary>
        /// Opens the dialog in Add mode with ID 0, since there is no selected record. The meter and
        /// list refresh only if the dialog set the shared flag.
        /// </summary>
        private void cmdOtherCreditAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;  //1073
            frmOLTSTMSOtherCreditInfo add_summary = new frmOLTSTMSOtherCreditInfo("Add", 0);
            add_summary.ShowDialog();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                ReloadCreditSummary();
            }
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;  //1073
        }
        /// <summary>
        /// Rebuilds the list from scratch and leaves out credits whose ms_credit_id is '10'. Each
        /// item's Text is the record ID and its second subitem is the credit name; the edit, delete
        /// and delete-picker paths read them in that order.
        /// </summary>
        private void ReloadCreditSummary()
        {
            lvwCreditSummary.Items.Clear();
            string strQuery = "select ms_other_creditsID, ms_credit_name from ms_other_credits where ms_credit_id!='10'";
            DataTable dtCreditSummary = TalviRel.XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtCreditSummary.Rows.Count; i++)
            {
                string[] arr = new string[2] { dtCreditSummary.Rows[i]["ms_other_creditsID"].ToString(), 
                                                  dtCreditSummary.Rows[i]["ms_credit_name"].ToString()};
                lvwCreditSummary.Items.Add(new ListViewItem(arr));
            }
            string strRefundCarryCheck = "select ms_refund_lieu_carry from ms_schedule_b";
            DataTable dtRefundCarryCheck = TalviRel.XMLConnect.XMLQuery(strRefundCarryCheck);//If the data is null during the second pass ie., 
            //if an ms return is opened in the second pass, after retrieving the return, the data will be loaded from schedule_b. Then, it will throw an error
            if (dtRefundCarryCheck.Rows.Count > 0)
            {
                // The box is ticked only when the trimmed value is exactly "1"; "0", empty or any
                // other value unticks it. With no ms_schedule_b row the checkbox keeps its current
                // state.
                chkRefundLieuCarry.Checked = (dtRefundCarryCheck.Rows[0]["ms_refund_lieu_carry"].ToString().Trim() == "1" ? true : false);
            }
        }
        /// <summary>
        /// Saves, then replaces this control in the parent with OLTSTMS80315Ind at the same 601 by
        /// 452 size and disposes this one. Disposal runs the Dispose override, which may call
        /// SaveData again depending on the shared navigation flags. An exception is logged and
        /// leaves this screen in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before saving so that a failure here is logged under the update region, not
                // the retrieve region set in the constructor.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
                OLTSTMS80315Ind ctrOltstmstax = new OLTSTMS80315Ind();
                ctrOltstmstax.Location = new System.Drawing.Point(0, 1);
                ctrOltstmstax.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctrOltstmstax);
                this.Parent.Controls["OLTSTMSCreditInfo"].Dispose();
            }
            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Empty or whitespace input returns 0. Other input is parsed and rounded with Math.Round's
        /// default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Non-numeric text throws
        /// FormatException.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblRetVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetVal = Convert.ToDouble(strAmountVal);
                dblRetVal = Math.Round(dblRetVal);
            }
            return dblRetVal;
        }
        /// <summary>
        /// Walks the credit rows in query order. Each row before the first one with ms_credit_id 26
        /// resets ms_refund_lieu_carry to '0'. A 26 row writes the checkbox as '1' or '0' through
        /// Convert.ToInt16 and ends the loop. For example, rows 5, 26, 7 give one reset and then
        /// the checkbox value.
        /// </summary>
        private void SaveData()
        {

            string updquery = "";
            string ms_creditid = "";
            DataTable OtherCreditSummary = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits");
            for (int chkRefCarryLen = 0; chkRefCarryLen < OtherCreditSummary.Rows.Count; chkRefCarryLen++)
            {
                #region write Refund in lieu of 10-year carryforward_RefundCarry
                ms_creditid = OtherCreditSummary.Rows[chkRefCarryLen]["ms_credit_id"].ToString();
                if (ms_creditid == "26")
                {
                    updquery = "update ms_schedule_b set ";
                    if (ms_creditid == "26")
                        updquery += " ms_refund_lieu_carry=" + "'" + Convert.ToInt16(chkRefundLieuCarry.Checked) + "'";
                    TalviRel.XMLConnect.XMLQuery(updquery);
                    // Stopping here keeps a later non-26 row from overwriting the checkbox value
                    // with '0'.
                    break; //1103
                }
                else
                {
                    updquery = "update ms_schedule_b set ";
                    updquery += " ms_refund_lieu_carry='0'";
                    TalviRel.XMLConnect.XMLQuery(updquery);
                }
                #endregion
            }
            // Runs the same dependent-data cleanup as the delete paths, so a save leaves
            // ms_adoption_credit and the refund flag matching the remaining credits.
            DataTable chkadoptioncredit = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 25");
            if (chkadoptioncredit.Rows.Count == 0)
            {
                TalviRel.XMLConnect.XMLQuery("delete from ms_adoption_credit");
                ReloadCreditSummary();
            }
            DataTable check_refund_lieu_carry = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 26");
            if (check_refund_lieu_carry.Rows.Count == 0)
            {
                TalviRel.XMLConnect.XMLQuery("update ms_schedule_b set ms_refund_lieu_carry='0'");
                ReloadCreditSummary();
            }
            CalculateRefundMeter();
            // Adds this screen to the MS session history, which cmdJALVOTIXBack_Click reads back
            // with RETRIEVE.
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        #region Button in conext menu events
        /// <summary>
        /// Context menu actions reuse the button handlers and honour each button's Enabled state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherCreditAdd.Enabled)
            {
                cmdOtherCreditAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherCreditEdit.Enabled)
            {
                cmdOtherCreditEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button before calling its handler, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();//1104
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one list item, asks for confirmation and deletes it. With several items, shows a
        /// picker built from the list and deletes the IDs the user chooses. With no items, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCreditSummary.Items.Count == 1)
            {
                TalviRel.talsaNorNew obj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDToDel = new StringCollection();
                    for (int i = 0; i < lvwCreditSummary.Items.Count; i++)
                    {
                        strcolRecIDToDel.Add(lvwCreditSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDToDel);
                }
            }
            else if (lvwCreditSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");//pick uniqueID for updation or deletion

                // The first row is a heading taken from the summary label, with no UniqueID. Each
                // later row holds the credit name and its record ID.
                dt.Rows.Add(lblLvw1099DivRecipient.Text, "");
                for (int i = 0; i < lvwCreditSummary.Items.Count; i++)
                {
                    dt.Rows.Add(lvwCreditSummary.Items[i].SubItems[1].Text.Trim(), "", lvwCreditSummary.Items[i].SubItems[0].Text.Trim());
                }
                TalviRel.frmMultiEntryDelete delCusBtn = new TalviRel.frmMultiEntryDelete("MS", "Mississippi State Other Tax Credit", false, dt);
                delCusBtn.ShowDialog();

                // Holds the IDs chosen in the picker. When it is empty, nothing is deleted.
                if (delCusBtn.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(delCusBtn.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID, applies the same ms_credit_id 25 and 26 cleanup as the Delete button,
        /// recomputes the meter and reloads. An empty collection skips all of it, including the
        /// reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // IDs are compared as quoted strings here, while the Delete button passes the
                    // ID unquoted.
                    TalviRel.XMLConnect.XMLQuery("delete from ms_other_credits where ms_other_creditsID='" + strcolRecIDtoDel[i] + "'");
                }
                DataTable chkadoptioncredit = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 25");
                if (chkadoptioncredit.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from ms_adoption_credit");
                    ReloadCreditSummary();
                }
                DataTable check_refund_lieu_carry = TalviRel.XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 26");
                if (check_refund_lieu_carry.Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("update ms_schedule_b set ms_refund_lieu_carry='0'");
                    ReloadCreditSummary();
                }
                CalculateRefundMeter();
                ReloadCreditSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MS"))
            {
                // Looks up the button by the name buildJALVOTIXBackButton gives it.
                // canShowBackButton is checked again so the lookup runs only when the constructor
                // would have added the button.
                Infragistics.Win.Misc.UltraButton ctrlBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrlBackButton.Focus();
                cmdJALVOTIXBack_Click(ctrlBackButton, e);
            }
        }
        /// <summary>
        /// Takes help IDs from the focused control's Tag, or from its parent's Tag when the control
        /// has an empty Name. A Tag with '#' separators gives one row per part, so "A#B" gives rows
        /// A and B. An empty result shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string LibraryId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") LibraryId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") LibraryId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (LibraryId != "")
                {
                    DataTable FaqRecords = new DataTable();
                    FaqRecords.Columns.Add("FileName");
                    if (LibraryId.IndexOf('#') != -1)
                    {
                        string[] HelpFileNameList = LibraryId.Split(new char[] { '#' });
                        for (int fileIndx = 0; fileIndx < HelpFileNameList.Length; fileIndx++)
                        {
                            FaqRecords.Rows.Add(HelpFileNameList[fileIndx]);
                        }
                    }
                    else
                        FaqRecords.Rows.Add(LibraryId);
                    TalviRel.frmHelpShow anthrIndnt = new TalviRel.frmHelpShow("MS", FaqRecords);
                    anthrIndnt.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Passes the three fixed IDs from getAllFAQInfo together with "2001081", which is also the
        /// first row of that set.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objHlp = new TalviRel.frmHelpShow("MS", getAllFAQInfo(), "2001081");
            objHlp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable helpFileNames = new DataTable();
            helpFileNames.Columns.Add("FileName");
            helpFileNames.Rows.Add("2001081");
            helpFileNames.Rows.Add("1001025");
            helpFileNames.Rows.Add("1001026");
            return helpFileNames;
        }

        /// <summary>
        /// Requires this control to sit three levels below a container that holds a control named
        /// lblRefundMeterEvent; otherwise the lookup throws. The label is moved to the fixed point
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #region Theme
        /// <summary>
        /// Under any theme other than DEFAULT, reapplies the accent colour to the button gradients,
        /// the heading and the list text. Under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != PribeNia.JalvoTixEnumTheme.DEFAULT.ToString())
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTCreditInformation.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdOtherCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}

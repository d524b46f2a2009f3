/*
 * Shows the rows of the ct_sch2 table in a check-box list and writes each box's state back as the
 * row's ct_sch2_del_ind flag. Checked means '0' and unchecked means '1'. Add, Edit, Back and Save
 * & Continue all move between screens the same way: they add a new user control to this control's
 * parent and then dispose this one through the parent's Controls collection. The Dispose override
 * may save, verify, warn, or run the back handler, depending on shared BraneNo flags. When
 * blnErrFlag is set, Dispose skips base.Dispose.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOOtherStateTaxCreditSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by Save &amp; Continue and by Dispose. ValidateInputs resets it to false at the
        /// start of each save, and Dispose clears it again on Back or when a warning may be
        /// bypassed.
        /// </summary>
        bool blnErrFlag = false;
        
        /// <summary>
        /// Holds the result of the most recent ReloadOtherStateTaxCreditSumm query; each reload
        /// replaces it.
        /// </summary>
        DataTable dtResData = new DataTable();
               
        public DORRELIOOtherStateTaxCreditSumm()
        {
            // The designer controls must exist before ApplyTheme recolours their appearances, so
            // this call comes first.
            InitializeComponent();
            ApplyTheme();
            // Exception logging in this class passes gstrControlName, so it is set before the
            // first query can fail.
            BraneNo.gstrControlName = this.Name;
          
            ContextMenuStrip strpJALVOTIXMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = strpJALVOTIXMenu;

            // Menu items are looked up by name; if the generated menu lacks one of these names,
            // the indexer returns null and this constructor throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // These override the designer's MultiSelect = false. The check boxes drive the del_ind
            // values written by VerifyAndSaveCustomerInfo.
            this.lvwOtherStateTaxCreditSumm.MultiSelect = true;
            this.lvwOtherStateTaxCreditSumm.CheckBoxes = true;

            this.lvwOtherStateTaxCreditSumm.DoubleClick += new EventHandler(lvwOtherStateTaxCreditSumm_DoubleClick);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            /************* BEGIN RETRIVING THE LIST *************/
            ReloadOtherStateTaxCreditSumm();

            // The back button is built only when back navigation is allowed for CT. It is lined up
            // on the Save & Continue row. The Back context-menu item finds it by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton cmdJALVOTIXPaidPrepBack;
                cmdJALVOTIXPaidPrepBack = BraneNo.buildJALVOTIXBackButton();                
                cmdJALVOTIXPaidPrepBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXPaidPrepBack.Location = new System.Drawing.Point(cmdJALVOTIXPaidPrepBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXPaidPrepBack);
            }
        }
        /// <summary>
        /// Rebuilds the list from every ct_sch2 row, including rows already flagged '1'. Each item
        /// holds the state name as its text, then income, tax paid and the row ID. The ID lands in
        /// SubItems[3], which the designer's zero-width ID column hides, and Edit and Save read it
        /// from there.
        /// </summary>
        private void ReloadOtherStateTaxCreditSumm()
        {
            // Set before the try so a failure here is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The list is cleared first, so when the query returns no rows the list is left
                // empty.
                lvwOtherStateTaxCreditSumm.Items.Clear();

                dtResData = XMLConnect.XMLQuery("select ct_sch2ID,ct_sch2_st_name,ct_sch2_tax_paid,ct_sch2_oth_st_inc,ct_sch2_del_ind from ct_sch2");
                // i and j start at 0 and rise together, so both index the same slot.
                string[] strIDs = new string[dtResData.Rows.Count];
                string[] arrStrings = new string[dtResData.Rows.Count];
                string[] arrAmts = new string[dtResData.Rows.Count];
                string[] arrOtherStateIncs = new string[dtResData.Rows.Count];

                int j = 0;
                if (dtResData.Rows.Count > 0)
                {
                    // BeginUpdate holds off repainting until EndUpdate. Neither is called when
                    // there are no rows.
                    lvwOtherStateTaxCreditSumm.BeginUpdate();
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strIDs[j] = dtResData.Rows[i]["ct_sch2ID"].ToString();
                        arrStrings[j] = dtResData.Rows[i]["ct_sch2_st_name"].ToString();
                        arrOtherStateIncs[j] = dtResData.Rows[i]["ct_sch2_oth_st_inc"].ToString();
                        arrAmts[j] = dtResData.Rows[i]["ct_sch2_tax_paid"].ToString();
                        
                        ListViewItem lvi = new ListViewItem(arrStrings[i]);

                        // Only the exact text "0" checks the box. A DBNull value gives "" from
                        // ToString, so the row shows unchecked. For example, del_ind '1' →
                        // unchecked.
                        if (dtResData.Rows[i]["ct_sch2_del_ind"].ToString() == "0")
                            lvi.Checked = true;
                        else
                            lvi.Checked = false;

                        lvi.SubItems.Add(arrOtherStateIncs[i]);
                        lvi.SubItems.Add(arrAmts[i]);
                        lvi.SubItems.Add(strIDs[i]);
                        lvwOtherStateTaxCreditSumm.Items.Add(lvi);
                        j++;
                    }
                    lvwOtherStateTaxCreditSumm.EndUpdate();
                   
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the screen stays open with whatever
                // items were added before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
	
        /// <summary>
        /// Replaces this screen with a DORRELIOOtherStateTaxCreditInfo control. Add passes an empty
        /// ID, and Edit passes the hidden ID of the first selected item. Either way the new control
        /// is added before this one is disposed, which runs the Dispose override below.
        /// </summary>
        private void OtherStateTaxCreditAction(string Action)
        {
            for (int intCnt = 0; intCnt < this.Parent.Parent.Controls.Count; intCnt++)
            {
                if (this.Parent.Parent.Controls[intCnt].Name == "infrStCredits")
                {
                    for (int intCnt1 = 0; intCnt1 < this.Parent.Parent.Controls[intCnt].Controls.Count; intCnt1++)
                    {
                        if (this.Parent.Parent.Controls[intCnt].Controls[intCnt1].Name.Substring(0, 5) == "OLTST"
                        && !this.Parent.Parent.Controls[intCnt].Controls[intCnt1].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                DORRELIOOtherStateTaxCreditInfo OLTST_CT_OthrCreatInfo = new DORRELIOOtherStateTaxCreditInfo("Add", "");
                OLTST_CT_OthrCreatInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTST_CT_OthrCreatInfo);
                // Disposal is looked up by this.Name, which the designer sets to
                // "DORRELIOOtherStateTaxCreditSumm".
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // SelectedItems[0] throws when nothing is selected, so both callers first check
                // for exactly one selection.
                DORRELIOOtherStateTaxCreditInfo OLTST_CT_OthrCreatInfo = new DORRELIOOtherStateTaxCreditInfo("Edit",lvwOtherStateTaxCreditSumm.SelectedItems[0].SubItems[3].Text);
                OLTST_CT_OthrCreatInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTST_CT_OthrCreatInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This function is invoked on double click of list view
        /// </summary>
        private void lvwOtherStateTaxCreditSumm_DoubleClick(object sender, EventArgs e)
        {
            // With MultiSelect on, a double-click while zero or several rows are selected does
            // nothing.
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }

        /// <summary>
        /// This function is invoked on click of Add button
        /// </summary>
        private void cmdOtherStateTaxCreditAdd_Click(object sender, EventArgs e)
        {
            // Add needs no selection.
            OtherStateTaxCreditAction("Add");
        }

        /// <summary>
        /// This function is invoked on click of Edit button
        /// </summary>
        private void cmdOtherStateTaxCreditEdit_Click(object sender, EventArgs e)
        {
            if (lvwOtherStateTaxCreditSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");                
            }
        }

        /// <summary>
        /// This function is invoked on click of Back button. 
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that the Dispose triggered below clears blnErrFlag, which means an
            // error never stops Back.
            BraneNo.gblnIsBackClicked = true;
            // Returns entries that the INSERT calls recorded. Element 1 names the screen to
            // rebuild.
            string[] strBackScreenArr = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"CT");
            if (strBackScreenArr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // getEqualPageObject turns the stored screen name into a control instance, which
                // is docked at the top of the same parent.
                UserControl uctrlBack = (UserControl)DORRELIOFlowNav.getEqualPageObject(strBackScreenArr[1]);
                uctrlBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrlBack);
            }

            /**** TO CALCULATE WHILE BACKING FROM ALL ERROR *******/
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This step is skipped while the calc-block flag is set. gblnIsBackClicked then
                // stays true until the end of Dispose clears it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Saves first and moves on only if blnErrFlag is still false after the save. Any ct_sch2
        /// row, whether flagged '0' or '1', leads to DORRELIOSch2Modify. An empty table leads to
        /// DORRELIOIncomeTaxInd instead.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The query has no del_ind filter, so a table whose rows are all unchecked still
                // counts as non-empty.
                if (XMLConnect.XMLQuery("select ct_sch2ID from ct_sch2").Rows.Count > 0)
                {
                    DORRELIOSch2Modify OLTST_CT_LoadCh2ModScrn = new DORRELIOSch2Modify();
                    OLTST_CT_LoadCh2ModScrn.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(OLTST_CT_LoadCh2ModScrn);
                    this.Parent.Controls["DORRELIOOtherStateTaxCreditSumm"].Dispose();
                }
                else
                {
                    DORRELIOIncomeTaxInd OLTST_CT_LoadIncomeTaxIndScrn = new DORRELIOIncomeTaxInd();
                    OLTST_CT_LoadIncomeTaxIndScrn.Location = new System.Drawing.Point(0, 1);
                    // The state-tab-change flag is set only on the path to the income-tax screen.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(OLTST_CT_LoadIncomeTaxIndScrn);
                    this.Parent.Controls["DORRELIOOtherStateTaxCreditSumm"].Dispose();
                }
            }
        }
        #region Verify

        /// <summary>
        /// This method is used to Verify all inputs and perform database actions as needed.  
        /// If errors found, set blnErrFlag = True
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs one UPDATE for each list item, then moves the refund meter label. If no error
            // is flagged, it moves the label again and records this screen in CT session history.
            ValidateInputs("ALL");
            string strID = "";
            string strSQL = "";

            BraneNo.gstrRegionName = "DORRELIOUpdate";
            try
            {

                for (int intItem = 0; intItem < lvwOtherStateTaxCreditSumm.Items.Count; intItem++)
                {
                    // SubItems[3] is the hidden row ID written by ReloadOtherStateTaxCreditSumm.
                    strID = lvwOtherStateTaxCreditSumm.Items[intItem].SubItems[3].Text.ToString();

                    if (lvwOtherStateTaxCreditSumm.Items[intItem].Checked)
                        strSQL = "update ct_sch2 set ct_sch2_del_ind='0'";
                    else
                        strSQL = "update ct_sch2 set ct_sch2_del_ind='1'";

                    // Single quotes are doubled. For example, ID 12 checked gives "update ct_sch2
                    // set ct_sch2_del_ind='0' where ct_sch2ID='12'".
                    strSQL = strSQL + " where ct_sch2ID='" + strID.Replace("'", "''") + "'";

                    // The result is not read; XMLQuery is used for the UPDATE the same way as for
                    // a SELECT.
                    DataTable sqlRecordset = XMLConnect.XMLQuery(strSQL);
                }

                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // A logged exception in the block above does not set blnErrFlag, so this block still
            // runs after a failed update.
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //calculates the refund meter
                    CalculateRefundMeter();
                    // Pairs with the RETRIEVE call in cmdJALVOTIXBack_Click, which rebuilds the
                    // recorded screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Input verifiaction method that calls methods which returns validity of controls
        /// and highlights label text respectively. 
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // This is the only assignment to the flag on the save path, and it always clears it.
            blnErrFlag = false;
        }
        #endregion

        #region CONTEXT MENU
        /// <summary>
        /// This menu function is used to invoke the Add Menu
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs the same path as the Add button only while that button is enabled.
            if (this.cmdOtherStateTaxCreditAdd.Enabled == true)
            {
                cmdOtherStateTaxCreditAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// This menu function is used to invoke the Edit Menu
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdOtherStateTaxCreditEdit.Enabled == true)
            {
                // The Edit click handler still requires exactly one selected row.
                cmdOtherStateTaxCreditEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// This menu function is used to invoke the Save Menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The Save button is passed as sender, matching a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This menu function is used to invoke the deleteScreen Menu
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With one item, asks for confirmation through a talsaNorNew dialog and then reads the
            // shared gblnWarningConfirmInd flag. With several items, lets the user pick rows in
            // frmMultiEntryDelete. With no items, it does nothing.
            if (lvwOtherStateTaxCreditSumm.Items.Count == 1)
            {
                talsaNorNew jalriFenDeletePrompt = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenDeletePrompt.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwOtherStateTaxCreditSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwOtherStateTaxCreditSumm.Items.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                // The first row carries the two column heading texts and an empty ID, ahead of one
                // row per list item.
                dtbl.Rows.Add(new object[] { lblLvwOtherState.Text, lblLvwTaxpaid.Text, "" });
                for (int i = 0; i < lvwOtherStateTaxCreditSumm.Items.Count; i++)
                {
                    dtbl.Rows.Add(new object[] { lvwOtherStateTaxCreditSumm.Items[i].SubItems[1].Text.Trim()
                        ,lvwOtherStateTaxCreditSumm.Items[i].SubItems[2].Text.Trim()
                        ,lvwOtherStateTaxCreditSumm.Items[i].SubItems[0].Text.Trim()
                    });
                }
                frmMultiEntryDelete frmMEntDel = new frmMultiEntryDelete("CT", "CT Other state credit summary", false, dtbl);
                frmMEntDel.ShowDialog();
                // Only a non-empty selection from the dialog triggers deletion.
                if (frmMEntDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMEntDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// This function performs deletion action on main table
        /// </summary>

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Issues one DELETE per value, treating null as an empty string and doubling quotes.
            // It reloads the list once at the end, and only when the collection has values.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int z = 0; z < strcolRecIDtoDel.Count; z++)
                {
                    XMLConnect.XMLQuery("delete from ct_sch2 where ct_sch2ID='" + (strcolRecIDtoDel[z] ?? "").Replace("'", "''") + "'");
                }
                ReloadOtherStateTaxCreditSumm();
            }
        }

        /// <summary>
        /// This menu function is used to invoke the Back Menu
        /// </summary>
        ///
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // The constructor adds the back button only under this same canShowBackButton
                // check, so the lookup by name matches that condition.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// This menu function is used to invoke help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string refFAQNum = "";
            // The active control's Tag is used when the control has a name; otherwise the parent's
            // Tag is used. A Tag holding several help files separates them with '#', and each part
            // becomes one row. Substring(5, 2) of this control's name
            // "DORRELIOOtherStateTaxCreditSumm" gives "CT".
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // When the active control has a name, its own Tag is used even if null.
                // Convert.ToString(null) gives "", so no help dialog opens.
                if (this.ActiveControl.Name != "")
                    refFAQNum = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    refFAQNum = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (refFAQNum != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (refFAQNum.IndexOf('#') != -1)
                    {
                        // Split keeps empty parts, so "a##b" yields three rows: "a", "" and "b".
                        string[] strFAQ = refFAQNum.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strFAQ[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { refFAQNum });
                    frmHelpShow frmHelpContext = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    frmHelpContext.ShowDialog();
                    frmHelpContext.Dispose();
                }
            }
        }

        #endregion CONTEXT_MENU
        /// <summary>
        /// This function is used to invoke help
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens help topic "1001011", passing the one-row table built
            // by getAllFAQInfo.
            frmHelpShow frmHelpContext = new frmHelpShow("CT", getAllFAQInfo(), "1001011");
            frmHelpContext.ShowDialog();
            frmHelpContext.Dispose();
        }

        /// <summary>
        /// Returns a table with a single FileName column and one row, "1001011".
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001011" });
            return dtFAQ;

        }

        #region FUNCTIONS
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent on the great-grandparent to (400, 23).
        /// It throws if this control is not nested three levels deep or that control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion 

        #region Apply Theme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; otherwise the five controls the
            // designer painted with the same colour take PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwOtherStateTaxCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOtherStateTaxCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherStateTaxCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion Apply Theme

        #region Dispose Event Handlers

        /// <summary>
        /// Performs all cleanup activity once user navigated away from the screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first; it can be true at the later checks only if a call made below sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs on a state-tab change, a navigation link, or return closing. The link
            // flag is held false during the save and restored afterwards, so nothing read during
            // the save sees it set.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change.
                OLTSTFunctions.STCTVerfiyDet();
            }
            // On closing, or on an error after a link click, the link flag is cleared. An error
            // shows gstrErrWarnMsg, and the error is dropped if gblnCanBypassWarn is set. With no
            // error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmDORRELIOWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmDORRELIOWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        { blnErrFlag = false; }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Back always discards the error so the screen can be released.
                blnErrFlag = false;
            }

            // Publishes this screen's error state in the shared gblnUserInputErrFlag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // When the calc-block event is set, this screen is recorded in session history under
            // "DORRELIOTaxSummary" and the back handler is run from here. cmdJALVOTIXBack_Click
            // does not dispose this control while that flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            //This event prevents navigation away from the screen if error detected
            if (!blnErrFlag)
            {
                // The designer components are released only when disposing is true and no error
                // remains.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Ends the back sequence started at the calc-block step above, which left
            // gblnIsBackClicked true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
        #endregion Dispose Event Handlers
    }
}

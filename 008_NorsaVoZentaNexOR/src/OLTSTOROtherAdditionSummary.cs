/*
 * Shows the Oregon other-addition records as a list and lets the user add, edit or delete them, or
 * move on to the next page. The constructor reads two indicators first, because
 * ReloadOtherStateSummary uses the state filing indicator to set the Add limit.
 * ReloadOtherStateSummary fills the list from or_other_additions, leaving out four codes, and
 * takes each description from ref_or_other_additions_stor. Navigation always adds the next page to
 * this control's parent and then disposes this control through that parent. The Dispose override
 * coordinates saving, warnings and back navigation through static flags on BraneNo that other
 * pages share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Other code finds this control in its parent by the string "OLTSTOROtherAdditionSummary", so
    /// InitializeComponent must keep setting Name to exactly that value.
    /// </summary>
    public class OLTSTOROtherAdditionSummary : UserControl
    {
        #region Private Variables
        /// <summary>
        /// Read by Save and Continue and by Dispose; while it is true, Dispose raises the global
        /// input error flag and skips base.Dispose, so the control stays alive.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// intStatefileInd comes from ind_label_state; it selects the help ID, the list Tag and the
        /// Add limit in ReloadOtherStateSummary. Both indicators stay 0 when their query returns no
        /// row.
        /// </summary>
        int intStatefileInd = 0, intPartyearInd = 0;
        private int count = 0;

        double dbl8814Ln6 = 0;
        double dblNonsttax = 0;

        /// <summary>
        /// Set by the constructor to one of two help IDs, depending on intStatefileInd.
        /// </summary>
        string strorhelp = "";
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the menu wiring, because both
        /// touch designer controls.
        /// </summary>
        public OLTSTOROtherAdditionSummary()
        {  
            InitializeComponent();
            ApplyTheme();
            //-- To show the context menu with Options
            JALVOTIXFedContextMenu jalvotixCntxtMenuSummary = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtSalRecpSummary = jalvotixCntxtMenuSummary.GenerateIndivContextMenu();
            ContextMenuStrip = cntxtSalRecpSummary;  // this inits the context menus

            // The string indexer on ToolStripItemCollection returns null for an unknown key, so
            // each of these six keys must exist in the generated menu or the constructor throws.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            // The amended-return flag only changes the two heading texts; the data shown is the
            // same.
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
                lblOtherAdditionsSummary.Text = "Additions Summary - OR Amended Return";
            else
                lblOtherAdditionsSummary.Text = "Additions Summary";

             if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
                lblAddition.Text = "Addition to Income - OR Amended Return";
            else
                lblAddition.Text = "Addition to Income";

             // Only the first returned row is read; extra rows are ignored.
             DataTable dtQuery = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
             if (dtQuery.Rows.Count > 0)
             {
                 intPartyearInd = BraneNo.FormatInt(dtQuery.Rows[0]["st_partyear_res_ind"].ToString());
             }
             DataTable dtQueryTest1 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
             if (dtQueryTest1.Rows.Count > 0)
             {
                 intStatefileInd = BraneNo.FormatInt(dtQueryTest1.Rows[0]["state_filing_ind"].ToString());
             }

             // Any indicator other than 0, including a missing row that leaves 0, picks a branch
             // here; only exactly 0 takes the first one.
             if (intStatefileInd == 0)
             {
                 strorhelp = "1001014";
                 // The list view Tag is what the Help context menu reads when the list has focus.
                 lvwOtherAdditionsSummary.Tag = "FAQORSCHASCSEC1";
             }
             else
             {
                 strorhelp = "1001015";
                 lvwOtherAdditionsSummary.Tag = "FAQORSCHASCSEC2";
             }

            // Must follow the indicator queries, because the Add limit check in the reload reads
            // intStatefileInd.
            ReloadOtherStateSummary();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdOtherAdditionsAdd.Click += new EventHandler(cmdOtherAdditionsAdd_Click);
            cmdOtheradditionsDelete.Click += new EventHandler(cmdOtheradditionsDelete_Click);
            cmdOtherAdditionsEdit.Click += new EventHandler(cmdOtherAdditionsEdit_Click);
            lvwOtherAdditionsSummary.DoubleClick += new EventHandler(lvwOtherAdditionsSummary_DoubleClick);
            // The back button keeps the X position from the builder and takes the Y of Save and
            // Continue, so both sit on one row.
            if (BraneNo.canShowBackButton("OR"))
            {
                // create a button to jump back
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose clears any input error and the back move is not
        /// blocked by a warning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // check if there are any DB sessions saved for this page & retrieve its Name to be opened
            String[] retrievedSessionLog = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // Element 1 of the retrieved log names the page to recreate; no page is added when the
            // state tab changed during back navigation.
            if (retrievedSessionLog.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backNavigatedControl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(retrievedSessionLog[1]);
                backNavigatedControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backNavigatedControl);
            }

            // Dispose sets gblnVerifySTCalBlockEvent before it calls this handler, so in that case
            // the control is already being disposed, and Dispose clears gblnIsBackClicked
            // afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing the child removes it from the parent's controls, leaving the page
                // added above.
                this.Parent.Controls["OLTSTOROtherAdditionSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// MultiSelect is false, so at most one item can be selected; double-clicking with no
        /// selection does nothing.
        /// </summary>
        private void lvwOtherAdditionsSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOtherAdditionsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        /// <summary>
        /// The button is disabled at the record limit; the context menu checks Enabled before
        /// calling this.
        /// </summary>
        private void cmdOtherAdditionsAdd_Click(object sender, EventArgs e)
        {                
            
                ActionCall("Add");            
        }
        private void cmdOtherAdditionsEdit_Click(object sender, EventArgs e)
        {
            if (lvwOtherAdditionsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        /// <summary>
        /// The confirmation dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
        /// not through a return value.
        /// </summary>
        private void cmdOtheradditionsDelete_Click(object sender, EventArgs e)
        {              
                    if (lvwOtherAdditionsSummary.SelectedItems.Count == 1)
                    {
                        talsaNorNew JALVOTIXWarningFormObject = new talsaNorNew("JALVOTIX Confirmation",
                                                        "Are you sure you want to delete this record?", 2);
                        JALVOTIXWarningFormObject.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)   // User Input - Yes
                        {                          
                            decimal decRecID;
                            // The item Text is the hidden ID column. Invariant culture formatting
                            // keeps the decimal separator the same on any locale. If the text does
                            // not parse, nothing is deleted, but the list is still reloaded.
                            if (decimal.TryParse(lvwOtherAdditionsSummary.SelectedItems[0].Text, out decRecID))
                                XMLConnect.XMLQuery("delete from or_other_additions where or_other_additionsID=" + decRecID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                            ReloadOtherStateSummary();
                            CalculateRefundMeter();                            
                        }
                    }

        }
        /// <summary>
        /// Each action adds the new page before disposing this one, so the parent never goes empty.
        /// OLTSTOR.gblnExempt is held true only while the pages are swapped.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Add")
            {
                OLTSTOR.gblnExempt = true;
                // Add opens the entry page with record ID 0.
                OLTSTOROtherAdditions objAddOtherAdd = new OLTSTOROtherAdditions("Add", 0);                 
                objAddOtherAdd.Location = new Point(0, 1);
                Parent.Controls.Add(objAddOtherAdd);
                this.Parent.Controls["OLTSTOROtherAdditionSummary"].Dispose();
                OLTSTOR.gblnExempt = false;
            }
            if (Action == "Edit")
            {
                OLTSTOR.gblnExempt = true;
                // Convert.ToDecimal uses the current culture and throws on non-numeric text. For
                // example, an ID of "5" opens the entry page to edit record 5.
                OLTSTOROtherAdditions ObjotherAddEdit = new OLTSTOROtherAdditions("Edit", Convert.ToDecimal(lvwOtherAdditionsSummary.SelectedItems[0].Text));
                ObjotherAddEdit.Location = new Point(0, 1);
                Parent.Controls.Add(ObjotherAddEdit);
                this.Parent.Controls["OLTSTOROtherAdditionSummary"].Dispose();
                OLTSTOR.gblnExempt = false;
            }
        }
        /// <summary>
        /// Sets the region name first, so any exception is logged under "JALVOTIXRetrive".
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwOtherAdditionsSummary.Items.Clear();
                DataTable dt1 = new DataTable();
                // Codes 152, 158, 162 and 163 are left out both here and in the reference lookup,
                // so the list, the row count and the Add limit never include them.
                string strquery = "select or_other_additionsID,or_other_add_code,or_other_additions_desc,or_other_additions_elrevan from or_other_additions  where or_other_add_code != '152' and or_other_add_code != '158' and or_other_add_code != '162' and or_other_add_code != '163'";


                DataTable dtQuery = XMLConnect.XMLQuery(strquery);

                for (int intCount = 0; intCount < dtQuery.Rows.Count; intCount++)
                {
                    string s1 = dtQuery.Rows[intCount]["or_other_add_code"].ToString();
                    // Single quotes in the code are doubled so that the value stays one SQL string
                    // literal.
                    strquery = "select or_other_add_code,or_other_additions_desc from ref_or_other_additions_stor where or_other_add_code != '152' and or_other_add_code != '158' and or_other_add_code != '162' and or_other_add_code != '163' and or_other_add_code='" + s1.Replace("'", "''") + "'";
                    dt1 = XMLConnect.XMLQuery(strquery);


                    string s = dt1.Rows[0]["or_other_additions_desc"].ToString();


                    // The order matches the four column headers: ID in the zero-width column, then
                    // code, the reference description and the amount. For example, a stored amount
                    // of 250 shows as "$250".
                    string[] arrs = { dtQuery.Rows[intCount]["or_other_additionsID"].ToString(),
                                    dtQuery.Rows[intCount]["or_other_add_code"].ToString(),
                                    dt1.Rows[0]["or_other_additions_desc"].ToString(),
                                     "$" + dtQuery.Rows[intCount]["or_other_additions_elrevan"].ToString()
                    };

                    lvwOtherAdditionsSummary.Items.Add(new ListViewItem(arrs));
                }

                // With 7 or more rows the Amount column narrows to 127; otherwise it returns to
                // the designer width of 144.
                if (lvwOtherAdditionsSummary.Items.Count > 6)
                {
                    Amount.Width = 127;
                }
                else
                {
                    Amount.Width = 144;
                }
                //Disable Add button if limit exceeded
                if ((intStatefileInd == 1 && dtQuery.Rows.Count > 27) || (intStatefileInd == 0 && dtQuery.Rows.Count > 38))
                {
                    cmdOtherAdditionsAdd.Enabled = false;
                }
                else
                {
                    cmdOtherAdditionsAdd.Enabled = true;
                }
            }
            catch (Exception objException)
            {
                //-- Error handling
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }
        /// <summary>
        /// The next page is shown only when blnErrFlag is false after VerifyAndSaveCustomerInfo.
        /// mblnStateTabChange is set before the capital loss worksheet is added.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTORCapLossWksht OLTSTORCapLossPage = new OLTSTORCapLossWksht();
                OLTSTORCapLossPage.Location = new Point(0, 1);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(OLTSTORCapLossPage);
                this.Parent.Controls["OLTSTOROtherAdditionSummary"].Dispose();
            }
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Called by Save and Continue and by Dispose before each one reads blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
        }

        /// <summary>
        /// Clears blnErrFlag, so a later Save and Continue or Dispose proceeds without a warning.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// Checking Enabled makes the Add limit apply to the context menu as well.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherAdditionsAdd.Enabled)
            {
                cmdOtherAdditionsAdd_Click(sender, e);
            }            
        }
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherAdditionsEdit.Enabled)
            {
                cmdOtherAdditionsEdit_Click(sender, e);
                
            }
        }
        /// <summary>
        /// Focus moves to the button first, and the button is passed as the sender, as on a real
        /// click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((System.Object)cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one item, the user confirms and that item's ID is deleted. With several items, the
        /// user picks records in a dialog. With no items, nothing happens.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOtherAdditionsSummary.Items.Count == 1)
            {
                talsaNorNew JALVOTIXWarningFormObject = new talsaNorNew("JALVOTIX Confirmation",
                                           "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningFormObject.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)   // User Input - Yes
                {                    
                    System.Collections.Specialized.StringCollection strSelectedItemsCC = new System.Collections.Specialized.StringCollection();
                    //List items to Stringcollection    
                    for (int i = 0; i < lvwOtherAdditionsSummary.Items.Count; i++)
                        strSelectedItemsCC.Add(lvwOtherAdditionsSummary.Items[i].SubItems[0].Text.ToString().Trim());

                    ActionOnDeleteRecord(strSelectedItemsCC);
                }
            }
            else if (lvwOtherAdditionsSummary.Items.Count > 1)
            {
                // Each row holds the description, the amount and the record ID for the picker
                // dialog.
                System.Data.DataTable dtVal = new System.Data.DataTable("PickRecForDel");
                dtVal.Columns.Add("RecDesc");
                dtVal.Columns.Add("AddiInfo");
                dtVal.Columns.Add("UniqueID");
                // The first row carries the column captions and an empty ID, as a header.
                dtVal.Rows.Add(new object[] { this.lblLvwOtherAdditions.Text.ToString(), this.lbllvwOtherAdditionsAmount.Text, "" });

                for (int i = 0; i < lvwOtherAdditionsSummary.Items.Count; i++)
                    dtVal.Rows.Add(new object[] {lvwOtherAdditionsSummary.Items[i].SubItems[2].Text.Trim(),
                                                lvwOtherAdditionsSummary.Items[i].SubItems[3].Text.Trim(),
                                                lvwOtherAdditionsSummary.Items[i].SubItems[0].Text.Trim()});

                frmMultiEntryDelete otherAddiState = new frmMultiEntryDelete("OR", "Oregon Addition Information",false, dtVal);
                otherAddiState.ShowDialog();

                // The dialog returns the IDs the user picked; an empty collection means cancel or
                // no choice, and nothing is deleted.
                if (otherAddiState.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(otherAddiState.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each ID is deleted as a quoted string with its quotes doubled, and a null entry becomes
        /// an empty string. The list reloads once, after all the deletes; an empty collection
        /// causes no queries and no reload.
        /// </summary>
        void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int k = 0; k < strcolRecIDtoDel.Count; k++)
                {
                    XMLConnect.XMLQuery("delete from or_other_additions where or_other_additionsID='" + (strcolRecIDtoDel[k] ?? "").Replace("'", "''") + "'");
                }

                ReloadOtherStateSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Relies on the button from buildJALVOTIXBackButton being found under the name
        /// "cmdJALVOTIXBack" in this control's Controls.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBackObj = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackObj.Focus();
                cmdJALVOTIXBack_Click((System.Object)cmdJALVOTIXBackObj, e);
            }
        }
        /// <summary>
        /// The active control's Tag is used when that control has a name; otherwise the parent's
        /// Tag is used. A Tag such as "A#B" becomes two help file rows, "A" and "B".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpId = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpId = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpId = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpId != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] spiltstring = strHelpId.Split('#');
                        for (int i = 0; i < spiltstring.Length; i++)
                        {
                            dt.Rows.Add(new object[] { spiltstring[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpId });


                    frmHelpShow FAQShowHelp = new frmHelpShow("OR", dt);
                    FAQShowHelp.ShowDialog();
                    FAQShowHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Always shows the fixed help ID, whatever the state filing indicator is.
        /// </summary>
        private void cmdHelp_Click(object Sender, EventArgs e)
        {
            frmHelpShow FAQShowHelp = new frmHelpShow("OR", this.getAllFAQInfo(), "1001014");
            FAQShowHelp.ShowDialog();
            FAQShowHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single row, in the same layout that the Help
        /// context menu builds.
        /// </summary>
        DataTable getAllFAQInfo()
        {
            DataTable dtFAQINFO = new DataTable();
            dtFAQINFO.Columns.Add("FileName");

            dtFAQINFO.Rows.Add(new object[] { "1001014" });
            return dtFAQINFO;
        }
        #endregion

        #region Common Functions
        /// <summary>
        /// Expects the control three parent levels up to hold a control named lblRefundMeterEvent,
        /// which is moved to (400, 23).
        /// </summary>
        void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the buttons, headings and list; the default
        /// theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAdditionsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOtheradditionsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherAdditionsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherAdditionsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOtherAdditionsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region General Routines
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the check further down only sees a value set by the save,
            // verification or warning steps of this call.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // saving when clicked on the left pane (tabs in the main form)
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared for the save call and then restored, so the
                // checks below still see whether a navigation link caused this dispose.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The Oregon verification runs only when the dispose comes from a tab change.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }


            // The warning path runs when the return is closing, or when a navigation link caused
            // this dispose and an input error is pending. The navigation link flag is cleared
            // here, so this runs once.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();

                    // When bypassing is allowed, the warning is enough and the error no longer
                    // stops the dispose.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always clears the error, so the dispose below completes.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this page's error state to the shared flag that other pages read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // When set during this call, the session history entry is recorded and the back
            // handler runs; that handler sees the flag and skips its own dispose.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Save Session History & Back function is invoked.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            // While an error is pending, neither the components nor the base control are disposed,
            // so the page stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the back handler left set, because it skipped its own
            // reset.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region UI Designer code

        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlOtherAddition;
        private Label lbllvwOtherAdditionsAmount;
        private Label lblLvwOtherAdditions;
        private Label lblLvwAdditionCode;
        private Label lblHR1;
        private Label lblOtherAdditionsSummary;
        private UltraButton cmdOtheradditionsDelete;
        private UltraButton cmdOtherAdditionsEdit;
        private UltraButton cmdOtherAdditionsAdd;
        /// <summary>
        /// The list's item Text holds the record ID, which Edit, Delete and the Delete Screen menu
        /// all read.
        /// </summary>
        private ListView lvwOtherAdditionsSummary;
        /// <summary>
        /// Width 0 hides the ID column, while it stays readable as each item's first subitem.
        /// </summary>
        private ColumnHeader AdditionsID;
        private ColumnHeader Code;
        private ColumnHeader OtherAdditions;
        /// <summary>
        /// ReloadOtherStateSummary changes this column's width between 127 and 144, depending on
        /// the row count.
        /// </summary>
        private ColumnHeader Amount;
        private ErrorProvider errproOthAdd;
        private UltraButton cmdHelp;
        private Label lblAddHR;
        private Label lblAddition;



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlOtherAddition = new System.Windows.Forms.Panel();
            this.lbllvwOtherAdditionsAmount = new System.Windows.Forms.Label();
            this.lblLvwOtherAdditions = new System.Windows.Forms.Label();
            this.lblLvwAdditionCode = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdditionsSummary = new System.Windows.Forms.Label();
            this.cmdOtheradditionsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherAdditionsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherAdditionsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOtherAdditionsSummary = new System.Windows.Forms.ListView();
            this.AdditionsID = new System.Windows.Forms.ColumnHeader();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.OtherAdditions = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.errproOthAdd = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAddHR = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();



            this.pnlOtherAddition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOthAdd)).BeginInit();
            this.SuspendLayout();
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // pnlOtherAddition
            //
            this.pnlOtherAddition.Controls.Add(this.lbllvwOtherAdditionsAmount);
            this.pnlOtherAddition.Controls.Add(this.lblLvwOtherAdditions);
            this.pnlOtherAddition.Controls.Add(this.lblLvwAdditionCode);
            this.pnlOtherAddition.Controls.Add(this.lblHR1);
            this.pnlOtherAddition.Controls.Add(this.lblOtherAdditionsSummary);
            this.pnlOtherAddition.Controls.Add(this.cmdOtheradditionsDelete);
            this.pnlOtherAddition.Controls.Add(this.cmdOtherAdditionsEdit);
            this.pnlOtherAddition.Controls.Add(this.cmdOtherAdditionsAdd);
            this.pnlOtherAddition.Controls.Add(this.lvwOtherAdditionsSummary);
            this.pnlOtherAddition.Location = new System.Drawing.Point(4, 45);
            this.pnlOtherAddition.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOtherAddition.Name = "pnlOtherAddition";
            this.pnlOtherAddition.Size = new System.Drawing.Size(788, 273);
            this.pnlOtherAddition.TabIndex = 2;
            //
            // lbllvwOtherAdditionsAmount
            //
            this.lbllvwOtherAdditionsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwOtherAdditionsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwOtherAdditionsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwOtherAdditionsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwOtherAdditionsAmount.Location = new System.Drawing.Point(569, 54);
            this.lbllvwOtherAdditionsAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbllvwOtherAdditionsAmount.Name = "lbllvwOtherAdditionsAmount";
            this.lbllvwOtherAdditionsAmount.Size = new System.Drawing.Size(194, 27);
            this.lbllvwOtherAdditionsAmount.TabIndex = 250;
            this.lbllvwOtherAdditionsAmount.Text = "Amount";
            this.lbllvwOtherAdditionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblLvwOtherAdditions
            //
            this.lblLvwOtherAdditions.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOtherAdditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOtherAdditions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOtherAdditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOtherAdditions.Location = new System.Drawing.Point(168, 54);
            this.lblLvwOtherAdditions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwOtherAdditions.Name = "lblLvwOtherAdditions";
            this.lblLvwOtherAdditions.Size = new System.Drawing.Size(402, 27);
            this.lblLvwOtherAdditions.TabIndex = 120;
            this.lblLvwOtherAdditions.Text = "Other Additions";
            this.lblLvwOtherAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblLvwAdditionCode
            //
            this.lblLvwAdditionCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAdditionCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAdditionCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAdditionCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAdditionCode.Location = new System.Drawing.Point(9, 54);
            this.lblLvwAdditionCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwAdditionCode.Name = "lblLvwAdditionCode";
            this.lblLvwAdditionCode.Size = new System.Drawing.Size(159, 27);
            this.lblLvwAdditionCode.TabIndex = 250;
            this.lblLvwAdditionCode.Text = "Code";
            this.lblLvwAdditionCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 32);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 11;
            //
            // lblOtherAdditionsSummary
            //
            this.lblOtherAdditionsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdditionsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdditionsSummary.Location = new System.Drawing.Point(4, 7);
            this.lblOtherAdditionsSummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherAdditionsSummary.Name = "lblOtherAdditionsSummary";
            this.lblOtherAdditionsSummary.Size = new System.Drawing.Size(767, 17);
            this.lblOtherAdditionsSummary.TabIndex = 10;
            this.lblOtherAdditionsSummary.Text = "Additions Summary";
            this.lblOtherAdditionsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmdOtheradditionsDelete
            //
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtheradditionsDelete.Appearance = appearance10;
            this.cmdOtheradditionsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtheradditionsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtheradditionsDelete.Location = new System.Drawing.Point(664, 239);
            this.cmdOtheradditionsDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOtheradditionsDelete.Name = "cmdOtheradditionsDelete";
            this.cmdOtheradditionsDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdOtheradditionsDelete.TabIndex = 3;
            this.cmdOtheradditionsDelete.Text = "Delete";
            this.cmdOtheradditionsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cmdOtherAdditionsEdit
            //
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherAdditionsEdit.Appearance = appearance3;
            this.cmdOtherAdditionsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherAdditionsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherAdditionsEdit.Location = new System.Drawing.Point(552, 239);
            this.cmdOtherAdditionsEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOtherAdditionsEdit.Name = "cmdOtherAdditionsEdit";
            this.cmdOtherAdditionsEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdOtherAdditionsEdit.TabIndex = 2;
            this.cmdOtherAdditionsEdit.Text = "Edit";
            this.cmdOtherAdditionsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cmdOtherAdditionsAdd
            //
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherAdditionsAdd.Appearance = appearance1;
            this.cmdOtherAdditionsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherAdditionsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherAdditionsAdd.Location = new System.Drawing.Point(441, 239);
            this.cmdOtherAdditionsAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOtherAdditionsAdd.Name = "cmdOtherAdditionsAdd";
            this.cmdOtherAdditionsAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdOtherAdditionsAdd.TabIndex = 1;
            this.cmdOtherAdditionsAdd.Text = "Add";
            this.cmdOtherAdditionsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lvwOtherAdditionsSummary
            //
            this.lvwOtherAdditionsSummary.BackColor = System.Drawing.Color.White;
            this.lvwOtherAdditionsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherAdditionsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AdditionsID,
            this.Code,
            this.OtherAdditions,
            this.Amount});
            this.lvwOtherAdditionsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherAdditionsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherAdditionsSummary.FullRowSelect = true;
            this.lvwOtherAdditionsSummary.GridLines = true;
            this.lvwOtherAdditionsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherAdditionsSummary.Location = new System.Drawing.Point(9, 80);
            this.lvwOtherAdditionsSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwOtherAdditionsSummary.MultiSelect = false;
            this.lvwOtherAdditionsSummary.Name = "lvwOtherAdditionsSummary";
            this.lvwOtherAdditionsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherAdditionsSummary.Size = new System.Drawing.Size(754, 140);
            this.lvwOtherAdditionsSummary.TabIndex = 0;
            this.lvwOtherAdditionsSummary.Tag = "";
            this.lvwOtherAdditionsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOtherAdditionsSummary.View = System.Windows.Forms.View.Details;
            //
            // AdditionsID
            //
            this.AdditionsID.Text = "AdditionsID";
            this.AdditionsID.Width = 0;
            //
            // Code
            //
            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 118;
            //
            // OtherAdditions
            //
            this.OtherAdditions.Text = "Other Additions";
            this.OtherAdditions.Width = 301;
            //
            // Amount
            //
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;
            //
            // errproOthAdd
            //
            this.errproOthAdd.ContainerControl = this;
            //
            // cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(748, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(33, 25);
            this.cmdHelp.TabIndex = 504;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblAddHR
            //
            this.lblAddHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAddHR.Location = new System.Drawing.Point(9, 31);
            this.lblAddHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddHR.Name = "lblAddHR";
            this.lblAddHR.Size = new System.Drawing.Size(767, 1);
            this.lblAddHR.TabIndex = 496;
            //
            // lblAddition
            //
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(7, 6);
            this.lblAddition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(184, 17);
            this.lblAddition.TabIndex = 495;
            this.lblAddition.Text = "Addition to Income";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // OLTSTOROtherAdditionSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblAddHR);
            this.Controls.Add(this.lblAddition);
            this.Controls.Add(this.pnlOtherAddition);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOROtherAdditionSummary";
            this.Size = new System.Drawing.Size(801, 556);
            this.pnlOtherAddition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOthAdd)).EndInit();
            this.ResumeLayout(false);


        }

        #endregion
    }
}

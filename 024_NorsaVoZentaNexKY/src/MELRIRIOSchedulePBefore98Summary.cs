/*
 * Lists the Kentucky Schedule P pre-1998 exempt retirement income payer records from ky_schedule_p
 * and lets the user add, edit or delete them. The constructor fills the list through
 * ReloadSchedulePSummary, wires the buttons and context-menu items, and may add a back button.
 * Navigation adds the next page control to the same Parent and then disposes this one, so the
 * navigation handlers need Parent to be set. Each delete path runs a delete query, then
 * CalculateRefundMeter and ReloadSchedulePSummary. The Dispose override reads and sets shared
 * BraneNo flags to decide whether to save, verify, warn, and run the base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOSchedulePBefore98Summary : UserControl
    {
        /// <summary>
        /// When true at Dispose, the components and base disposal are skipped and
        /// BraneNo.gblnUserInputErrFlag is set true; a back click, or a warning the user may
        /// bypass, clears it.
        /// </summary>
        private bool blnErrFlag = false;

        public MELRIRIOSchedulePBefore98Summary()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the Appearance objects and
            // colours the designer has just created.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
             // These globals name the screen and region that the catch block below passes to
             // JALVOTIXStoreException.
             BraneNo.gstrControlName=this.Name;
            BraneNo.gstrRegionName="JALVOTIXRetrive";
            JALVOTIXFedContextMenu This_JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip This_ContextMenu = This_JALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = This_ContextMenu;
            // Menu items are found by name; if the generated menu lacks one, the indexer returns
            // null and adding the handler throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);


            // A failing query is recorded instead of stopping construction, so the panel still
            // appears, with the list possibly empty or partly filled.
            try
            {
                ReloadSchedulePSummary();
            }
            catch (System.Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, e.Message.ToString());
            }
            cmdPayerAddBefore98.Click += new System.EventHandler(this.cmdPayerAddBefore98_Click);
            cmdPayerDeleteBefore98.Click += new System.EventHandler(this.cmdPayerDeleteBefore98_Click);
            cmdPayerEditBefore98.Click += new System.EventHandler(this.cmdPayerEditBefore98_Click);
            lvwSchedulePBefore98Summary.DoubleClick += new System.EventHandler(this.lvwSchedulePBefore98Summary_DoubleClick);

            //Back Button Functionality
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position the builder gave it but takes the row of
                // Save & Continue.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag stays true while this control is disposed at the end, so Dispose sees a
            // back click and clears blnErrFlag.
            BraneNo.gblnIsBackClicked = true;
            // The page name to return to is taken from element 1 of the returned history array.
            string[] strarrPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // When the state tab changed on back, no previous page is added and this panel is only
            // disposed.
            if (strarrPageName.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objUserCtrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strarrPageName[1]);
                objUserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserCtrl);
            }

            // Disposal runs the Dispose override below with gblnIsBackClicked still true.
            this.Parent.Controls["MELRIRIOSchedulePBefore98Summary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region Private user functions :
        private void ReloadSchedulePSummary()
        {
            // Stays empty when ky_740 has no rows, which leaves every spouse amount at "0".
            string strfilestatus="";
            DataTable dtbstate = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (dtbstate.Rows.Count > 0)
            {
                strfilestatus= dtbstate.Rows[0]["ky_filing_status"].ToString().Trim();
            }

            lvwSchedulePBefore98Summary.Items.Clear();
            string strQuery = "select ";
            strQuery += "ky_schedule_pID,ky_part1_payername,ky_part1_day,ky_part1_month,ky_part1_year,ky_part1_spouse_elrevan,ky_part1_primary_elrevan";
            // Records with an empty payer name are left out of the list and out of the row count
            // used for the Add limit.
            strQuery += " from ky_schedule_p where ky_part1_payername!=''";
            DataTable dtbSchedulePPerson = XMLConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtbSchedulePPerson.Rows.Count; k++)
            {
                string lvwTaxablePensionSp = "0";
                string lvwTaxablePensionPri = "0";
                // Shown as month / day / year; for example month 6, day 15, year 1995 gives "6 /
                // 15 / 1995".
                string strlvwDayofRetirement = dtbSchedulePPerson.Rows[k]["ky_part1_month"].ToString() + " / " + dtbSchedulePPerson.Rows[k]["ky_part1_day"].ToString() + " / " + dtbSchedulePPerson.Rows[k]["ky_part1_year"].ToString();
                lvwTaxablePensionPri = dtbSchedulePPerson.Rows[k]["ky_part1_primary_elrevan"].ToString();

                // The spouse amount is shown only for the "sep_combined" filing status; any other
                // status shows "0".
                if (strfilestatus == "sep_combined")
                    lvwTaxablePensionSp = dtbSchedulePPerson.Rows[k]["ky_part1_spouse_elrevan"].ToString();
                // The order matches the list columns: record ID in the zero-width first column,
                // payer, date, primary amount, spouse amount. The ID is the item Text that edit
                // and delete read.
                string[] strRetirement = new string[] {dtbSchedulePPerson.Rows[k]["ky_schedule_pID"].ToString(),
                    dtbSchedulePPerson.Rows[k]["ky_part1_payername"].ToString(),strlvwDayofRetirement,lvwTaxablePensionPri,lvwTaxablePensionSp };
                this.lvwSchedulePBefore98Summary.Items.Add(new ListViewItem(strRetirement));
            }
            // Add is disabled at three or more listed records; with two it stays enabled.
            if (dtbSchedulePPerson.Rows.Count > 2)
                cmdPayerAddBefore98.Enabled = false;
            else
                cmdPayerAddBefore98.Enabled = true;

        }
        private void lvwSchedulePBefore98Summary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row; the designer turns MultiSelect off, so this
            // is false when nothing is selected.
            if (lvwSchedulePBefore98Summary.SelectedItems.Count == 1)
            {
                SchedulePBefore98InforAction("Edit");
            }
        }
        private void cmdPayerEditBefore98_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSchedulePBefore98Summary.SelectedItems.Count == 1)
            {
                SchedulePBefore98InforAction("Edit");
            }
        }
        private void cmdPayerDeleteBefore98_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSchedulePBefore98Summary.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from the global gblnWarningConfirmInd after it
                // closes.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled so it stays inside the quoted SQL
                    // literal.
                    XMLConnect.XMLQuery("delete from ky_schedule_p where ky_schedule_pID='" + lvwSchedulePBefore98Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // The meter is updated and the list rebuilt, which also re-evaluates the Add
                    // limit.
                    CalculateRefundMeter();
                    ReloadSchedulePSummary();
                }
            }
        }
        private void cmdPayerAddBefore98_Click(System.Object sender, System.EventArgs e)
        {
            SchedulePBefore98InforAction("Add");

        }
        private void SchedulePBefore98InforAction(string Action)
        {
            if (Action == "Add")
            {
                // Add passes 0 as the record ID; Edit passes the selected row's ky_schedule_pID.
                MELRIRIOSchedulePBefore98SummaryInput objMELRIRIOSchedulePBefore98SummaryInput = new MELRIRIOSchedulePBefore98SummaryInput("Add", 0);
                objMELRIRIOSchedulePBefore98SummaryInput.Location = new System.Drawing.Point(0, 1);
                // The input control is added to Parent before this panel disposes itself, because
                // Parent is no longer reachable afterwards.
                this.Parent.Controls.Add(objMELRIRIOSchedulePBefore98SummaryInput);
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (Action == "Edit")
            {
                // Convert.ToDecimal throws on an ID that is not numeric, and SelectedItems[0]
                // needs one selected row, which both callers check.
                MELRIRIOSchedulePBefore98SummaryInput objMELRIRIOSchedulePBefore98SummaryInput = new MELRIRIOSchedulePBefore98SummaryInput("Edit", Convert.ToDecimal(lvwSchedulePBefore98Summary.SelectedItems[0].Text));
                objMELRIRIOSchedulePBefore98SummaryInput.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objMELRIRIOSchedulePBefore98SummaryInput);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion
        #region Save And Continue

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            SaveData();
            // Save & Continue moves on to the Part A summary, sized to match this panel.
            MELRIRIOSchedulePPartASummary objMELRIRIOSchedulePPartASummary = new MELRIRIOSchedulePPartASummary();
            objMELRIRIOSchedulePPartASummary.Location = new System.Drawing.Point(0, 1);
            objMELRIRIOSchedulePPartASummary.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(objMELRIRIOSchedulePPartASummary);
            this.Parent.Controls[this.Name].Dispose();

            // Runs after disposal; this.Name is still readable then, so history records this page
            // under its name.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
        }

        #endregion

        # region Private Function
        private void SaveData() { }
        # endregion

        # region Context Menu
        //Context menues

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu respects the disabled state, so it cannot pass the three-record limit
            // either.
            if (cmdPayerAddBefore98.Enabled == true)
            {
                cmdPayerAddBefore98_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdPayerEditBefore98.Enabled == true)
            {
                cmdPayerEditBefore98_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Calls the Save handler directly with the real button as sender, so the same
            // navigation runs as for a mouse click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With one record, it is deleted after confirmation with no picker; with no records
            // nothing happens.
            if (lvwSchedulePBefore98Summary.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSchedulePBefore98Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column, the same value as the item Text.
                        strRecIDtoDel.Add(lvwSchedulePBefore98Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strRecIDtoDel);
                }
            }
            else if (lvwSchedulePBefore98Summary.Items.Count > 1)
            {
                // With several records, frmMultiEntryDelete is given a table of description, extra
                // info and unique ID for the user to choose from.
                DataTable dtbDataforDel = new DataTable("PickRecForDel");
                dtbDataforDel.Columns.Add("RecDesc");
                dtbDataforDel.Columns.Add("AddiInfo");
                dtbDataforDel.Columns.Add("UniqueID");

                // The first row carries the header label texts and an empty ID.
                dtbDataforDel.Rows.Add(lblLvwKyPart2Payername.Text, lblLvwKyTaxablePensionSp.Text, "");

                for (int i = 0; i < lvwSchedulePBefore98Summary.Items.Count; i++)
                {
                    // Each row gives payer name, primary amount and record ID.
                    dtbDataforDel.Rows.Add(lvwSchedulePBefore98Summary.Items[i].SubItems[1].Text.Trim(),
                        lvwSchedulePBefore98Summary.Items[i].SubItems[3].Text.Trim(),
                        lvwSchedulePBefore98Summary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMultiDel = new frmMultiEntryDelete("KY",
                    "Schedule P - Part I - Exempt Retirement Income (Before January 1, 1998)", false, dtbDataforDel);
                objfrmMultiDel.ShowDialog();
                // The chosen IDs are read from the form after it closes; an empty selection
                // deletes nothing.
                if (objfrmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Common Code for Both ListView item Delete and Cntxt menu Delete
        /// </summary>
        /// <param name="strcolRecIDtoDel"> Collection of all selected record ID</param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the meter update and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    // A null entry is turned into an empty string before its quotes are doubled.
                    XMLConnect.XMLQuery("delete from ky_schedule_p where ky_schedule_pID='" + (strcolRecIDtoDel[j] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadSchedulePSummary();
            }
        }

        /// <summary>
        /// Back Button Cntx click
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same check that decided whether the constructor added a back button.
            if (BraneNo.canShowBackButton("KY"))
            {

                // The back button is found by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton must assign. Otherwise Button is null and Focus throws.
                UltraButton Button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                Button.Focus();
                cmdJALVOTIXBack_Click(Button, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // The file name comes from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    frmHelpShow objfrmHelpShow;
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // Several help files can be listed with '#'; for example "A#B" becomes two
                        // rows, "A" and "B".
                        string[] strSplitStr = strFileName.Split('#');

                        for (int i = 0; i < strSplitStr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strSplitStr[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strFileName);
                    objfrmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
                    // The dialog shown is built from the file names gathered above.
                    objfrmHelpShow = new frmHelpShow("KY", dtHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The key passed here is the same string as the list view's Tag.
            frmHelpShow objfrmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYSCHPLN1a");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        /// <summary>
        /// Builds a one-row table in the FileName column that the help dialogs accept.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001013");
            return dtHelpInfo;
        }

        # endregion

        #region Meter Function

        /// <summary>
        /// Moves lblRefundMeterEvent in the control three parents up to (400, 23); this panel must
        /// sit at least three levels below the control that holds that label, or the call fails.
        /// </summary>
        private void CalculateRefundMeter() { this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); }

        #endregion

        #region Theme Change

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay as they are; any other theme takes
            // PribeNia's colour for the button gradients and the text colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPayerDeleteBefore98.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPayerEditBefore98.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPayerAddBefore98.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchedulePBefore98Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchedulePSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        # endregion
        
        # region Override Dispose
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks see it true only if a call in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;            
            //Validation Calculation IF Checks
            if (!(BraneNo.gblnVerifySTCalOnTabChange == false &&
               BraneNo.gblnIsNaviLinkClicked == false) ||
               BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared while SaveData runs and set true again after it.
                BraneNo.gblnIsNaviLinkClicked = false;
                SaveData();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //KY Verify ST Calculations
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            //Return Closing Warnings
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    objtalsaNorNew.Dispose();
                    // Clears the error only if the user was allowed to bypass the warning shown.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            //process back click after state change so no blocking
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The result is copied to the global flag the rest of the program reads.
            if (blnErrFlag==true)
            {
                BraneNo.gblnUserInputErrFlag = true;
                
            }
            else
            {

                BraneNo.gblnUserInputErrFlag = false;
            }
            
            /* Tab Changes Event 1 of Non-imput user screen */
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in history and then runs the back handler, which moves
                // the parent to the previous page.
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error is pending, the components and base disposal are skipped and the
            // control is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag after the back navigation that the block event started.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        # endregion
        
    }
}

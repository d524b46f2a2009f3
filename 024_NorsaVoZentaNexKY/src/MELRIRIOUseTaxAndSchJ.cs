/*
 * Lists the Kentucky farm income averaging (Schedule J) entries stored in the ky_schj table, with
 * each entry's person resolved from the customer table. Entries are added and edited through the
 * modal frmSTKYScheduleJInfo dialog and deleted after a confirmation, and the list is rebuilt
 * after every change. Save & Continue opens the next page through MELRIRIOTaxesNav, and Back
 * reopens the page taken from session history. Shared state lives in BraneNo static flags:
 * gstrRegionName labels logged exceptions, and navigation flags decide what the Dispose override
 * saves, verifies or warns about.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KY
{
    ///<summary>
    /// Implements the user control that lists the farm income averaging (Schedule J) entries.
    ///</summary>
    public partial class MELRIRIOUseTaxAndSchJ : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblAddition;
        private Label lblSTHR2;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Region and control name are set before any work so that exceptions logged by the try
        /// below and by later handlers carry this control's name.
        /// </summary>
        public MELRIRIOUseTaxAndSchJ()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            //Context menu code
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newMenu = fedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = newMenu;
            // Each key must exist in the generated menu, because the string indexer of
            // ToolStripItemCollection returns null for an unknown key and attaching the handler
            // would then throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            try
            {
                // Only the first row's status is kept; an empty ky_740 leaves gkyFilingStatus as
                // an empty string.
                DataTable tbl = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (tbl.Rows.Count > 0)
                {
                    gkyFilingStatus = tbl.Rows[0]["ky_filing_status"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // The failure is logged instead of rethrown, so the control still builds and fills
                // its list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The list is filled here, which also sets cmdAdd.Enabled to match the entry cap
            // before the user can click it.
            ReloadKYSchJSummary();
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            lvwKYSchJAdd.DoubleClick += new System.EventHandler(this.lvwSummary_DoubleClick);

            // The same canShowBackButton("KY") check guards JALVOTIXBackButton_ContextMenu. That
            // handler looks the button up in Controls by the name "cmdJALVOTIXBack", so the built
            // button must carry that name.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);

                //keep the back button on the same row as the save button
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so the Dispose override
        /// clears the error flag and navigation back is not held up.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Return Back to previous Screen
            BraneNo.gblnIsBackClicked = true;
            string[] strBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // A non-empty history result is read at index 1 for the page key passed to
            // getEqualPageObject.
            if (strBack.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is rebuilt and added only when the state tab did not
                    // change during the back action.
                    UserControl newuc = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strBack[1]);
                    newuc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newuc);
                }
            }
            // The new page must be added before this line: disposing a control removes it from its
            // parent, after which this.Parent would no longer reach the container.
            this.Parent.Controls["MELRIRIOUseTaxAndSchJ"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Runs SaveData and records this page in the "KY" session history, but only while
        /// blnErrFlag is clear. Failures are logged under the "JALVOTIXUpdate" region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (this.blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }
        //Save and Contine button handler        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag is checked again after saving, so the page only moves on when the save path
            // left no error.
            if (this.blnErrFlag == false)
            {
                int pageIndex = 25;
                UserControl newuc = (UserControl)MELRIRIOTaxesNav.nextcall(pageIndex);

                // Both branches add the new page to the parent the same way, so the state-tab flag
                // does not change the result here.
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(newuc);
                }
                else
                {
                    this.Parent.Controls.Add(newuc);
                }
                // Disposing this control runs the Dispose override, which may save and verify
                // again depending on the BraneNo flags.
                this.Parent.Controls["MELRIRIOUseTaxAndSchJ"].Dispose();
            }
        }
        //save data
        private void SaveData()
        {
            // Field data is not written here. The method sets the update region, repositions the
            // refund meter label and records the page in session history, and any exception,
            // including one from the parent lookup in CalculateRefundMeter, is logged.
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Saves first, then opens the dialog in "Add" mode with ID "0". ShowDialog blocks until
        /// the dialog closes, so the reload that follows sees whatever the dialog stored. The form
        /// is disposed explicitly because a form shown with ShowDialog is not disposed on close.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            SaveData();
            frmSTKYScheduleJInfo ScheduleJInfoForm = new frmSTKYScheduleJInfo("Add", "0");
            ScheduleJInfoForm.ShowDialog();
            ScheduleJInfoForm.Dispose();
            ReloadKYSchJSummary();
            CalculateRefundMeter();
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // The list has MultiSelect off, so this requires the one selected row. Its Text is the
            // hidden first column holding ky_schjID.
            if (lvwKYSchJAdd.SelectedItems.Count == 1)
            {
                SaveData();
                frmSTKYScheduleJInfo ScheduleJInfoForm = new frmSTKYScheduleJInfo("Edit", Convert.ToString(lvwKYSchJAdd.SelectedItems[0].Text));
                ScheduleJInfoForm.ShowDialog();
                ScheduleJInfoForm.Dispose();
                ReloadKYSchJSummary();
                CalculateRefundMeter();
            }
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwKYSchJAdd.SelectedItems.Count == 1)
            {
                // The choice is not returned by the dialog; it is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();
                warn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so the value stays inside the quoted SQL
                    // literal.
                    XMLConnect.XMLQuery("delete from ky_schj where ky_schjID='" + lvwKYSchJAdd.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadKYSchJSummary();
                }
            }
        }
        /// <summary>
        /// Unlike the Edit button, this saves before checking the selection, so a double-click with
        /// nothing selected still saves.
        /// </summary>
        private void lvwSummary_DoubleClick(object sender, EventArgs e)
        {
            SaveData();
            if (lvwKYSchJAdd.SelectedItems.Count == 1)
            {
                frmSTKYScheduleJInfo ScheduleJInfoForm = new frmSTKYScheduleJInfo("Edit", Convert.ToString(lvwKYSchJAdd.SelectedItems[0].Text));
                ScheduleJInfoForm.ShowDialog();
                ScheduleJInfoForm.Dispose();
                ReloadKYSchJSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Rebuilds the list from ky_schj, then sets the Add button against the cap for the current
        /// filing status. Filing status is re-read on every reload, so a status changed elsewhere
        /// takes effect here.
        /// </summary>
        private void ReloadKYSchJSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadSchJ";
            try
            {
                lvwKYSchJAdd.Items.Clear();
                cmdAdd.Enabled = true;
                string kyFilingStatus = "";
                string strFilingInfoQuery = "select ky_filing_status from ky_740";
                DataTable tblCustomerSpaFilingInfo = XMLFormConnect.XMLQuery(strFilingInfoQuery);
                if (tblCustomerSpaFilingInfo.Rows.Count > 0)
                {
                    kyFilingStatus = tblCustomerSpaFilingInfo.Rows[0]["ky_filing_status"].ToString().Trim();
                }
                DataTable tblkySchJ = XMLConnect.XMLQuery("select ky_schjID,ky_schj_whose,ky_schj_elec_f_income_pri from ky_schj");
                for (int i = 0; i < tblkySchJ.Rows.Count; i++)
                {
                    string strName = "";
                    // The person is matched by customer.relation equal to ky_schj_whose. With no
                    // match the name column stays blank.
                    DataTable tblCust = XMLConnect.XMLQuery("select last_name,first_name,middle_initial from customer where relation='" + tblkySchJ.Rows[i]["ky_schj_whose"].ToString().Trim().Replace("'", "''") + "'");
                    if (tblCust.Rows.Count > 0)
                    {
                        // The middle initial is included only when present. For example, first
                        // "Ann", middle "B", last "Lee" gives "Ann B Lee", and an empty middle
                        // gives "Ann Lee".
                        if (tblCust.Rows[0]["middle_initial"].ToString().Trim() != "")
                            strName = tblCust.Rows[0]["first_name"].ToString().Trim() + " " + tblCust.Rows[0]["middle_initial"].ToString().Trim() + " " + tblCust.Rows[0]["last_name"].ToString().Trim();
                        else
                            strName = tblCust.Rows[0]["first_name"].ToString().Trim() + " " + tblCust.Rows[0]["last_name"].ToString().Trim();

                    }
                    // The column order is ID, name, elected farm income. The ID column has width
                    // 0, and edit and delete read it back as the item's Text.
                    string[] s ={tblkySchJ.Rows[i]["ky_schjID"].ToString().Trim(),strName,tblkySchJ.Rows[i]["ky_schj_elec_f_income_pri"].ToString().Trim()};
                    lvwKYSchJAdd.Items.Add(new ListViewItem(s));
                }
                // "sep_combined" allows two entries and every other status allows one. For
                // example, sep_combined with 1 row keeps Add enabled, 2 rows disable it, and any
                // other status with 1 row disables it.
                if (kyFilingStatus == "sep_combined")
                {
                    if (tblkySchJ.Rows.Count >= 2)
                        cmdAdd.Enabled = false;
                    else
                        cmdAdd.Enabled = true;
                }
                else
                {
                    if (tblkySchJ.Rows.Count >= 1)
                        cmdAdd.Enabled = false;
                    else
                        cmdAdd.Enabled = true;
                }
                // The Schedule J indicators are set to '1' whenever entries exist; this method
                // never sets them back.
                if (tblkySchJ.Rows.Count > 0)
                {
                    XMLConnect.XMLQuery("update ky_organize_ind set ky_SchJ_Ind='1'");
                    XMLConnect.XMLQuery("update ky_740 set ky_scheduleJ_ind='1'");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #region Context menu handlers
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Checking Enabled makes the menu obey the same entry cap as the button.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, and the button is passed as the sender, so the run
            // matches a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With one entry, that entry is deleted after confirmation. With several entries, a
            // picker chooses among them. With none, nothing happens.
            if (lvwKYSchJAdd.Items.Count == 1)
            {
                talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();
                warn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwKYSchJAdd.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwKYSchJAdd.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwKYSchJAdd.Items.Count > 1)
            {
                DataTable customTable = new DataTable("PickRecForDel");
                customTable.Columns.Add("RecDesc");
                customTable.Columns.Add("AddiInfo");
                customTable.Columns.Add("UniqueID");
                // The first picker row holds the two column headings with an empty ID, followed by
                // one row per entry as name, amount and ID.
                customTable.Rows.Add(new Object[] { lblLvwA1099LenderName.Text, lblLvwA1099BorrowerName.Text, "" });
                for (int i = 0; i < lvwKYSchJAdd.Items.Count; i++)
                {
                    customTable.Rows.Add(new Object[] { lvwKYSchJAdd.Items[i].SubItems[1].Text.Trim(), lvwKYSchJAdd.Items[i].SubItems[2].Text.Trim(), lvwKYSchJAdd.Items[i].SubItems[0].Text.Trim() });
                }
                TalviRel.frmMultiEntryDelete multiDelete = new TalviRel.frmMultiEntryDelete("KY","Farm income averaging (Schedule J)", false, customTable);
                multiDelete.ShowDialog();
                // IDs chosen in the picker come back in gstrcolSelectedRecID; an empty collection
                // deletes nothing.
                if (multiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multiDelete.gstrcolSelectedRecID);
                }
                multiDelete.Dispose();
            }
        }
        /// <summary>
        /// Deletes each ID in turn, treating a null entry as an empty string and doubling quotes.
        /// An empty collection skips the refresh and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ky_schj where ky_schjID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadKYSchJSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The cast expects the control added in the constructor. If the back button was
                // never added, the lookup returns null.
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strTag = "";
            // The active control's own Tag is used when its Name is non-empty. Convert.ToString
            // turns a null Tag into "", so no help opens in that case. The parent's Tag is used
            // only for an unnamed active control.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    System.Data.DataTable customDT = new System.Data.DataTable();
                    customDT.Columns.Add("FileName");
                    TalviRel.frmHelpShow hp;
                    // A Tag holding '#' lists several help files, so "A#B" becomes two FileName
                    // rows.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strArrTag;
                        strArrTag = strTag.Split('#');
                        for (int i = 0; i < strArrTag.Length; i++)
                        {
                            customDT.Rows.Add(new Object[] { strArrTag[i] });
                        }
                    }
                    else
                        customDT.Rows.Add(new Object[] { strTag });
                    hp = new TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001002");
                    hp.Dispose();
                    hp = new TalviRel.frmHelpShow("KY", customDT);
                    hp.ShowDialog();
                    hp.Dispose();
                }
            }
        }
        #endregion

        #region Help Info

        /// <summary>
        /// Opens the help window with the FAQ table from getAllFAQInfo and the topic key
        /// "FAQKYFRM740NPLN27".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow fhs = new TalviRel.frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740NPLN27");
            fhs.ShowDialog();
            fhs.Dispose();
        }

        /// <summary>
        /// Builds the one-row FileName table in the same shape as the tag table used by the
        /// context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("FileName");

            tbl.Rows.Add(new Object[] { "1001002" });
            return tbl;
        }

        #endregion

        #region Calculating State Refund Meter
        private void CalculateRefundMeter()
        {
            // Only positions the control named lblRefundMeterEvent, found three parents up, at
            // (400, 23). A shallower nesting or a missing label throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        //Apply Theme
        public void ApplyTheme()
        {
            // Under "DEFAULT", the designer colours set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKYOtherSubtraction.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwKYSchJAdd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }
        /// <summary>
        ///  Dispose the form
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the checks at the end respond only to a value
            // set after this point.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the state tab changed, a navigation link was clicked, or the return is
            // closing.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared while saving and restored afterwards, so the
                // save runs as a plain save and the check below still sees whether a navigation link
                // was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Verification of the KY data runs only on a state-tab change, after the save
                // above.
                OLTSTFunctions.STKYVerfiyDet();
            }
            // A warning is shown when the return is closing, or when an error exists and a
            // navigation link was clicked. Clearing the link flag keeps the warning from
            // repeating.
            if (BraneNo.gblnIsReturnClosing == true || (this.blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag == true)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    // If bypass is allowed after the warning, the error is dropped and disposal
                    // goes ahead. With no error, bypass is switched on for later.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never stays blocked by an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            // The local error state is published to BraneNo.gblnUserInputErrFlag.
            if (this.blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If the block flag was raised during the steps above, the tax summary page is
            // recorded in history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Disposal of components and of the base control happens only when the error flag is
            // clear; with the flag set both are skipped.
            if (!this.blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Initialization
        /// <summary>
        /// The text of these two heading labels becomes the header row of the multi-entry delete
        /// picker.
        /// </summary>
        private Label lblLvwA1099LenderName;
        private Label lblLvwA1099BorrowerName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ListView lvwKYSchJAdd;
        private System.Windows.Forms.ColumnHeader AddID;
        private System.Windows.Forms.ColumnHeader AddDesc;
        private System.Windows.Forms.ColumnHeader Primary;
        private Label lblKYOtherSubtraction;
        
        /// <summary>
        /// Gates saving, Save &amp; Continue navigation and the base disposal; it is cleared on
        /// back navigation or an accepted bypass.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the filing status read in the constructor. The reload method reads its own copy
        /// instead.
        /// </summary>
        private string gkyFilingStatus = "";
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the designer controls. The list has three columns, starting with a zero-width ID
        /// column. Its Tag is the help key read when the list is the active control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblAddition = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYOtherSubtraction = new System.Windows.Forms.Label();
            this.lblLvwA1099BorrowerName = new System.Windows.Forms.Label();
            this.lblLvwA1099LenderName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwKYSchJAdd = new System.Windows.Forms.ListView();
            this.AddID = new System.Windows.Forms.ColumnHeader();
            this.AddDesc = new System.Windows.Forms.ColumnHeader();
            this.Primary = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(350, 16);
            this.lblAddition.TabIndex = 266;
            this.lblAddition.Text = "Kentucky  State Use tax and Schedule J";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 267;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblKYOtherSubtraction
            // 
            this.lblKYOtherSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYOtherSubtraction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYOtherSubtraction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYOtherSubtraction.Location = new System.Drawing.Point(12, 33);
            this.lblKYOtherSubtraction.Name = "lblKYOtherSubtraction";
            this.lblKYOtherSubtraction.Size = new System.Drawing.Size(563, 15);
            this.lblKYOtherSubtraction.TabIndex = 401;
            this.lblKYOtherSubtraction.Text = "Farm income averaging (Schedule J)  Information";
            this.lblKYOtherSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwA1099BorrowerName
            // 
            this.lblLvwA1099BorrowerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099BorrowerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099BorrowerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099BorrowerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099BorrowerName.Location = new System.Drawing.Point(368, 56);
            this.lblLvwA1099BorrowerName.Name = "lblLvwA1099BorrowerName";
            this.lblLvwA1099BorrowerName.Size = new System.Drawing.Size(209, 22);
            this.lblLvwA1099BorrowerName.TabIndex = 432;
            this.lblLvwA1099BorrowerName.Text = "Elected Farm Income($)";
            this.lblLvwA1099BorrowerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwA1099LenderName
            // 
            this.lblLvwA1099LenderName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099LenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099LenderName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099LenderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099LenderName.Location = new System.Drawing.Point(17, 56);
            this.lblLvwA1099LenderName.Name = "lblLvwA1099LenderName";
            this.lblLvwA1099LenderName.Size = new System.Drawing.Size(352, 22);
            this.lblLvwA1099LenderName.TabIndex = 431;
            this.lblLvwA1099LenderName.Text = "Claimed for";
            this.lblLvwA1099LenderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance1;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(502, 164);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 4;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(419, 164);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 3;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 164);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 2;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwKYSchJAdd
            // 
            this.lvwKYSchJAdd.BackColor = System.Drawing.Color.White;
            this.lvwKYSchJAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKYSchJAdd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AddID,
            this.AddDesc,
            this.Primary});
            this.lvwKYSchJAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKYSchJAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKYSchJAdd.FullRowSelect = true;
            this.lvwKYSchJAdd.GridLines = true;
            this.lvwKYSchJAdd.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKYSchJAdd.Location = new System.Drawing.Point(17, 78);
            this.lvwKYSchJAdd.MultiSelect = false;
            this.lvwKYSchJAdd.Name = "lvwKYSchJAdd";
            this.lvwKYSchJAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKYSchJAdd.Size = new System.Drawing.Size(560, 78);
            this.lvwKYSchJAdd.TabIndex = 1;
            this.lvwKYSchJAdd.TabStop = false;
            this.lvwKYSchJAdd.Tag = "2251080";
            this.lvwKYSchJAdd.UseCompatibleStateImageBehavior = false;
            this.lvwKYSchJAdd.View = System.Windows.Forms.View.Details;
            // 
            // AddID
            // 
            this.AddID.Text = "Free Column";
            this.AddID.Width = 0;
            // 
            // AddDesc
            // 
            this.AddDesc.Text = "Recipient";
            this.AddDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AddDesc.Width = 350;
            // 
            // Primary
            // 
            this.Primary.Text = "Primary";
            this.Primary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Primary.Width = 206;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOUseTaxAndSchJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwA1099BorrowerName);
            this.Controls.Add(this.lblLvwA1099LenderName);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwKYSchJAdd);
            this.Controls.Add(this.lblKYOtherSubtraction);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOUseTaxAndSchJ";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

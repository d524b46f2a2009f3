/*
 * Shows the Form 49E asset records held in the id_49E table and lets the user add, edit or delete
 * them, or save and move on. The list is filled from a query when the control is built and again
 * after each delete; Add and Edit swap this control in its parent for a MELTEZA49EInfo detail
 * control, and Save & Continue swaps it for MELTEZA56Summ. Each swap disposes this control, so the
 * overridden Dispose runs the save and navigation checks. State is shared with the rest of the
 * program through static BraneNo flags, which the back handler, the save path and Dispose read and
 * set in turn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA49ESumm : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read by the save path and by Dispose. While it is true,
        /// Dispose skips base.Dispose, and it is copied into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Order matters: designer controls must exist before ApplyTheme changes their appearances,
        /// and handlers are wired before the list is filled and the back button is added.
        /// </summary>
        public MELTEZA49ESumm()
        {
            InitializeComponent();
            ApplyTheme();
            // This global name is passed to JALVOTIXStoreException by the catch blocks below, so
            // logged errors carry whichever control name was set last.
            BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu objJALVOTIXFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objJALVOTIXFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Menu items are found by key in the strip returned by GenerateIndivContextMenu; a
            // missing key gives null and the += then throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // These handlers are wired only here, once each, so each click runs its handler once.
            this.cmdForm49ESummAdd.Click += new System.EventHandler(this.cmdForm49ESummAdd_Click);
            this.cmdForm49ESummEdit.Click += new System.EventHandler(this.cmdForm49ESummEdit_Click);
            this.cmdForm49ESummDelete.Click += new System.EventHandler(this.cmdForm49ESummDelete_Click);
            this.lvwForm49E.DoubleClick += new System.EventHandler(this.lvwForm49E_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The grid reflects the table at construction time; only the delete paths reload it
            // later.
            ReloadForm49ECreditSumm();

            // Add the back button if the active header return has a state tab before the current page 
            if (BraneNo.canShowBackButton("ID"))
            {
                // The builder supplies the button and its X position; Y is copied from the save
                // button (500) so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Position the back button in a specific tab layout, when create a user control manually
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// Clears the list, tags errors with region "JALVOTIXRetrieve", then adds one item per
        /// id_49E row. Column order is hidden ID (zero-width header), asset number, description,
        /// cost.
        /// </summary>
        private void ReloadForm49ECreditSumm()
        {
            lvwForm49E.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select id_49EID,id_assetno1,id_assetdesc,id_49Eid,id_originalcost from id_49E");
                if (dtbl.Rows.Count > 0)
                {
                    for (int intAsw1 = 0; intAsw1 < dtbl.Rows.Count; intAsw1++)
                    {
                        // Example: a row with ID "3", asset number "A-1", description "Truck" and
                        // cost "1500" becomes item texts "3", "A-1", "Truck", "$1500". Item.Text
                        // is the ID that Edit and Delete read back; cost is shown as stored with
                        // only "$" in front.
                        string[] listitems = { dtbl.Rows[intAsw1]["id_49EID"].ToString(), dtbl.Rows[intAsw1]["id_assetno1"].ToString(), dtbl.Rows[intAsw1]["id_assetdesc"].ToString(),
                                                "$"+dtbl.Rows[intAsw1]["id_originalcost"].ToString()};
                        lvwForm49E.Items.Add(new ListViewItem(listitems));
                    }
                }
                // With 12 or more rows the description column narrows from 200 to 183; with 11 or
                // fewer it is set back to 200, so the width follows every reload.
                if (dtbl.Rows.Count > 11)
                    TaxOthStCont.Width = 183;
                else
                    TaxOthStCont.Width = 200;
            }
            catch (Exception ex)
            {
                // A failed query or row read is only logged; the list keeps whatever was added
                // before the failure, possibly nothing.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        private void Form49ECreditAction(string Action)
        {
            int ParContNum = -1;
            int InfragContNum = -1;
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    ParContNum = i;
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            InfragContNum = j;
                            break;
                        }
                    }
                }
            }
            // "Add" opens the detail control with mode "Add" and ID 0; any action string other
            // than "Add" or "Edit" opens nothing.
            if (Action == "Add")
            {
                MELTEZA49EInfo objOLTTID49EInfo = new MELTEZA49EInfo("Add", 0);
                objOLTTID49EInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(objOLTTID49EInfo);
                // The replacement is added before this control is disposed. The lookup by
                // this.Name finds the first parent child with that name, and disposing it runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Needs one selected item; both callers check SelectedItems.Count == 1.
                // Convert.ToDecimal throws if the hidden ID text is not numeric.
                MELTEZA49EInfo objOLTTID49EInfo = new MELTEZA49EInfo("Edit", Convert.ToDecimal(lvwForm49E.SelectedItems[0].Text));
                objOLTTID49EInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(objOLTTID49EInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked so Dispose clears the error flag, then asks session history for
        /// the page recorded before this one in state "ID".
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strgetBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // An empty result adds nothing; a non-empty one must have at least two elements,
            // because element 1 names the page that getEqualPageObject turns into a control docked
            // at the top.
            if (strgetBack.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objComm = (UserControl)MELTEZAFlowNav.getEqualPageObject(strgetBack[1]);
                objComm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objComm);
            }
            // When Dispose itself calls this handler with gblnVerifySTCalBlockEvent set, this step
            // is skipped so Dispose is not entered again; Dispose then clears gblnIsBackClicked at
            // its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next page is added only when the save left blnErrFlag false; disposing this control
        /// then runs the Dispose override.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZA56Summ objMELTEZA56Summ = new MELTEZA56Summ();
                objMELTEZA56Summ.Location = new Point(0, 1);
                this.Parent.Controls.Add(objMELTEZA56Summ);
                // The control is looked up by the literal "MELTEZA49ESumm", which matches the Name
                // set in the designer. Renaming the control breaks this line.
                this.Parent.Controls["MELTEZA49ESumm"].Dispose();
            }
        }
        /// <summary>
        /// Validates, then under region "JALVOTIXUpdate" moves the refund meter label and records
        /// this control in session history with "INSERT". An exception there is logged and not
        /// rethrown, and blnErrFlag stays as ValidateInputs left it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                }
                catch (Exception ex1)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex1.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
                blnErrFlag = false;
        }

        /// <summary>
        /// Add works without a selection.
        /// </summary>
        private void cmdForm49ESummAdd_Click(object sender, EventArgs e)
        {
            Form49ECreditAction("Add");
        }
        /// <summary>
        /// MultiSelect is off in the designer, so the count is 0 or 1 and nothing happens with no
        /// selection.
        /// </summary>
        private void cmdForm49ESummEdit_Click(object sender, EventArgs e)
        {
            if (lvwForm49E.SelectedItems.Count == 1)
            {
                Form49ECreditAction("Edit");
            }
        }
        /// <summary>
        /// After the confirmation dialog closes, the answer is read from
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdForm49ESummDelete_Click(object sender, EventArgs e)
        {
            if (lvwForm49E.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew objJALVOTIXWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden ID in item.Text, then moves the refund meter label,
                    // then reloads the list from the table.
                    XMLConnect.XMLQuery("delete from id_49E where id_49EID='" + lvwForm49E.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadForm49ECreditSumm();
                }
            }
        }
        /// <summary>
        /// A double-click behaves like the Edit button, with the same single-selection check.
        /// </summary>
        private void lvwForm49E_DoubleClick(object sender, EventArgs e)
        {
            if (lvwForm49E.SelectedItems.Count == 1)
            {
                Form49ECreditAction("Edit");
            }
        }

        /// <summary>
        /// The menu entry acts only while the button is enabled; Edit still goes through its own
        /// selection check.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdForm49ESummAdd.Enabled)
            {
                cmdForm49ESummAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdForm49ESummEdit.Enabled)
            {
                cmdForm49ESummEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// The save button is focused first and then passed as the sender, as if it had been
        /// clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, a confirmation deletes that row. With several, a pick list goes to
        /// frmMultiEntryDelete and the IDs it returns are deleted. With no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwForm49E.Items.Count == 1)
            {
                TalviRel.talsaNorNew objJALVOTIXWarning = new TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection RecIDColl = new System.Collections.Specialized.StringCollection();
                    for (int rowInd = 0; rowInd < lvwForm49E.Items.Count; rowInd++)
                    {
                        // SubItems[0] holds the same text as item.Text, the hidden record ID.
                        RecIDColl.Add(lvwForm49E.Items[rowInd].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(RecIDColl);
                }
            }
            else if (lvwForm49E.Items.Count > 1)
            {
                System.Data.DataTable dtRecForDelete = new System.Data.DataTable("PickRecForDel");
                dtRecForDelete.Columns.Add("RecDesc");
                dtRecForDelete.Columns.Add("AddiInfo");
                dtRecForDelete.Columns.Add("UniqueID");
                // Add the heading
                dtRecForDelete.Rows.Add(lblLvwAssetNo.Text, lblLvwAssetDesc.Text, "");
                // Add all the records from the List View
                for (int rowInd = 0; rowInd < lvwForm49E.Items.Count; rowInd++)
                {
                    // Example: item "3", "A-1", "Truck", "$1500" becomes RecDesc "A-1", AddiInfo
                    // "Truck", UniqueID "3".
                    dtRecForDelete.Rows.Add(lvwForm49E.Items[rowInd].SubItems[1].Text.Trim(), lvwForm49E.Items[rowInd].SubItems[2].Text.Trim(), lvwForm49E.Items[rowInd].SubItems[0].Text.Trim());
                }
                // Send this record to the new modal dialog for delete
                TalviRel.frmMultiEntryDelete objdelForm = new TalviRel.frmMultiEntryDelete("ID", "ID-49E", false, dtRecForDelete);
                objdelForm.ShowDialog();
                if (objdelForm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objdelForm.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete query per ID, then reloads the list once; an empty collection skips
        /// both.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int colInd1 = 0; colInd1 < strcolRecIDtoDel.Count; colInd1++)
                {
                    XMLConnect.XMLQuery("delete from id_49E where id_49EID='" + strcolRecIDtoDel[colInd1] + "'");
                }
                ReloadForm49ECreditSumm();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button is looked up by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack". The constructor adds it under the same condition checked
                // here.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFileNames = "";
            // If the active control has a non-empty Name its own Tag is used, even when null;
            // Convert.ToString(null) gives "", so no dialog opens in that case.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQFileNames != "")
                {
                    DataTable dttabFAQ = new DataTable();
                    dttabFAQ.Columns.Add("FileName");
                    // Tags hold file names separated by '#': "x#y" gives two rows, "x" gives one.
                    if (strFAQFileNames.IndexOf('#') == -1)
                        dttabFAQ.Rows.Add(strFAQFileNames);
                    else
                    {
                        string[] LoadFileNames = strFAQFileNames.Split(new Char[] { '#' });
                        for (int fn_ind = 0; fn_ind < LoadFileNames.Length; fn_ind++)
                            dttabFAQ.Rows.Add(LoadFileNames[fn_ind]);
                    }
                    // Characters 5 and 6 of the control name give the state code: "MELTEZA49ESumm"
                    // yields "ID".
                    TalviRel.frmHelpShow objJALVOTIXHelpMsg = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dttabFAQ);
                    objJALVOTIXHelpMsg.ShowDialog();
                    objJALVOTIXHelpMsg.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for state "ID" with the full FAQ list; the list's first entry is also
            // passed as a separate argument. The dialog is disposed after it closes.
            TalviRel.frmHelpShow objJALVOTIXHelpMsg = new TalviRel.frmHelpShow("ID", getAllFAQInfo(), "10001335");
            objJALVOTIXHelpMsg.ShowDialog();
            objJALVOTIXHelpMsg.Dispose();
        }
        /// <summary>
        /// Returns a new one-column "FileName" table with seven fixed entries, in the order added.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbFAQFileNames = new System.Data.DataTable();
            dtbFAQFileNames.Columns.Add("FileName");

            dtbFAQFileNames.Rows.Add("10001335");
            dtbFAQFileNames.Rows.Add("10001336");
            dtbFAQFileNames.Rows.Add("10001337");
            dtbFAQFileNames.Rows.Add("10001338");
            dtbFAQFileNames.Rows.Add("10001339");
            dtbFAQFileNames.Rows.Add("10001340");
            dtbFAQFileNames.Rows.Add("10001341");
            return dtbFAQFileNames;
        }
        /// <summary>
        /// Moves the label "lblRefundMeterEvent" to (400, 23) in the container three levels up; if
        /// that label is absent, Controls[key] gives null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only when the theme is not "DEFAULT", the designer's fixed accent colour (88, 18, 80) is
        /// replaced by PribeNia.FromArgb_88_18_80 on the title, list text and the four action
        /// buttons; the help button is left as designed.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIdCr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdForm49ESummDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdForm49ESummEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdForm49ESummAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwForm49E.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs each time this control is removed by navigation. The block-event flag is cleared on
        /// entry, so the checks on it below see true only if a call made in between sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs for tab changes, navigation links and return closing, but not for Add,
            // Edit or Save & Continue.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // save runs with it off while the checks below still see its earlier value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state verification runs after this control's own save.
                OLTSTFunctions.STIDVerfiyDet();
            }

            // Add this event, when back button, the control has to be disposed
            // Not for the Tab change event, as the control is really disposed on here
            // The control disposition happens on tab change event, after this verification
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Naviation clicked icon should be reset
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // Verify Error Flag whether it has any issue, then return error warning
                if (blnErrFlag)
                {
                    // Shows the global warning text; if gblnCanBypassWarn is set after the dialog
                    // closes, the error is dropped and disposal goes ahead.
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    // bypassed the warning, then assign the blnErrFlag to false
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // For back clicking, no need message show at all
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Help in determining whether to show "you have unsaved" changes on tab change..
            if (blnErrFlag)
            {
                // Published globally for the tab-change check on unsaved input.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the back handler, which skips
                // disposing because the block-event flag is set.
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs()); // Move to the previous tab event
            }

            // With an error pending, components and base.Dispose are skipped, so the control is
            // not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the flag that the back handler call above left set.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}

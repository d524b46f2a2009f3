/*
 * Shows the records read from the ri_alloc_credit_user table as a list and lets the user add, edit
 * or delete them, then move on to the next page. The constructor builds the layout, points buttons
 * and context-menu items at the same handlers, and fills the list through
 * ReloadRIIncomeAllocSummary, which each delete path calls again after deleting. Add and Edit
 * place OLTSTRINonResAllocTaxwkstDetails in the parent container and dispose this control; Save
 * and Continue does the same with OLTSTRINonResiIncomeAllocQuest. Navigation state lives in static
 * BraneNo flags that the back handler and the overridden Dispose both read and write. Dispose
 * decides from blnErrFlag whether the control is really torn down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// The hidden first list column holds each record's ID, which Edit and every delete path read
    /// back as the key; the visible second column holds the user type.
    /// </summary>
    public class OLTSTRINonResAllocTaxwkstSummary : UserControl
    {
        //Class level variable declaration
        bool blnErrFlag;
        /// <summary>
        /// Holds the container's components; Dispose releases them only when blnErrFlag ends up
        /// false.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// InitializeComponent sets this column's width to 0, so the record ID it carries stays
        /// hidden while remaining the item's Text, which Edit and delete use as the key.
        /// </summary>
        private ColumnHeader AllocationID;
        private Label lblHR1;
        private Label lblSELVIRIA17Part3Summary;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader AllocProcess;
        private Label lblLvwEIN;
        private UltraButton cmdRIIncomeAllocDelete;
        private UltraButton cmdRIIncomeAllocEdit;
        private UltraButton cmdRIIncomeAllocAdd;
        private ListView lvwRIIncomeAllocSummary;
        private UltraButton cmdHelp;
        /// <summary>
        /// Rows from the last reload; each call to ReloadRIIncomeAllocSummary replaces it, and only
        /// that method reads it.
        /// </summary>
        System.Data.DataTable dtIncomAllocSummary;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the handler hookups and the
        /// reload all touch controls it creates.
        /// </summary>
        public OLTSTRINonResAllocTaxwkstSummary() : base()
        {
            //Windows.Forms Designer Code
            InitializeComponent();

            //Apply Theme colors to the elements of user control
            ApplyTheme();
            // Name is already set by InitializeComponent at this point, so the stored value is the
            // control's fixed name.
            BraneNo.gstrControlName = this.Name;
            //Context Menu code starts here
            // Instantiating Class to generate ContextMenu return from Base class overridden method
            ContextMenuStrip JALVOTIXIndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            //Load the Formed ContextMenu to this screen's built-in ContextMenu property
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;
            //Associate Event to the Add/Save/Back/Help Button
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // Each menu item is looked up by key; if the generated menu lacks a key, the indexer
            // returns null and the += throws before construction finishes.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Context Menu code ends here

            //Preload function Proper

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            lvwRIIncomeAllocSummary.DoubleClick += new System.EventHandler(this.lvwRIIncomeAllocSummary_DoubleClick);
            cmdRIIncomeAllocAdd.Click += new System.EventHandler(this.cmdRIIncomeAllocAdd_Click);
            cmdRIIncomeAllocEdit.Click += new System.EventHandler(this.cmdRIIncomeAllocEdit_Click);
            cmdRIIncomeAllocDelete.Click += new System.EventHandler(this.cmdRIIncomeAllocDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Building Generic Back button and invoking click event
            if (BraneNo.canShowBackButton("RI") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                //Align the back button vertically with the "Save and Continue" button
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // this is to load the values into Grid view, if we have records already existing
            ReloadRIIncomeAllocSummary();
        }

        #region "Manage Session"
        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose override run below clears blnErrFlag and
        /// completes the teardown.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] values = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");

            // values[1] is read whenever the array is non-empty, so RETRIEVE must return at least
            // two entries, the second naming the page to restore; a one-element array throws
            // IndexOutOfRangeException.
            if (values.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objRetControl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(values[1]);
                objRetControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objRetControl);
            }
            //Way of handling blocker even - ON close of ST.CAL
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Dispose runs the override below while gblnIsBackClicked is still true; the flag
                // is cleared only afterwards. Swapping these two lines would let a pending error
                // keep the control alive.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Reload Summary on user control loads"

        /// <summary>
        /// Rebuilds the list from scratch on every call, so deletes made elsewhere show up without
        /// tracking individual items.
        /// </summary>
        private void ReloadRIIncomeAllocSummary()
        {
            //clear items from grid view
            lvwRIIncomeAllocSummary.Items.Clear();

            //retrieve userIDs from database
            dtIncomAllocSummary = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ri_alloc_credit_userID,ri_alloc_credit_user_type from ri_alloc_credit_user");

            //to display in grid view based on type or choice
            for (int i = 0; i < dtIncomAllocSummary.Rows.Count; i++)
            {
                // Column order matters: the ID becomes the item's Text in the hidden column and
                // the type becomes SubItems[1]. Example: a row with ID 7 and type X yields Text
                // "7" and SubItems[1] "X".
                String[] row = { dtIncomAllocSummary.Rows[i]["ri_alloc_credit_userID"].ToString(), dtIncomAllocSummary.Rows[i]["ri_alloc_credit_user_type"].ToString() };
                lvwRIIncomeAllocSummary.Items.Add(new ListViewItem(row));
            }

            //switch on Button click
            if (dtIncomAllocSummary.Rows.Count > 0)
            {
                cmdRIIncomeAllocEdit.Visible = true;
                cmdRIIncomeAllocEdit.Enabled = true;
                cmdRIIncomeAllocDelete.Visible = true;
                cmdRIIncomeAllocDelete.Enabled = true;
                return;
            }
            // With no rows the buttons are only disabled, not hidden, so they keep their earlier
            // visibility; the context-menu Edit and Delete also check Enabled, so they stop
            // working too.
            cmdRIIncomeAllocEdit.Enabled = false;
            cmdRIIncomeAllocDelete.Enabled = false;
        }

        #endregion

        #region "Call Allocation Pupup"

        /// <summary>
        /// Swaps this page for the details page: the new control joins the same parent first, then
        /// this control is found by name and disposed, which runs the Dispose override. Any Action
        /// other than "Edit" or "Add" does nothing.
        /// </summary>
        private void CallRIIncomAllcoation(string Action)
        {
            if (Action == "Edit")
            {
                // The hidden ID text is converted to decimal; a non-numeric ID throws
                // FormatException here before anything is added.
                OLTSTRINonResAllocTaxwkstDetails objNonResi = new OLTSTRINonResAllocTaxwkstDetails("Edit", Convert.ToDecimal(lvwRIIncomeAllocSummary.SelectedItems[0].Text));
                objNonResi.Location = new Point(168, 2);
                this.Parent.Controls.Add(objNonResi);
                // For Edit, the Add test that follows is false, so nothing touches this.Parent
                // after this control is disposed.
                this.Parent.Controls["OLTSTRINonResAllocTaxwkstSummary"].Dispose();
            }

            if (Action == "Add")
            {
                // Add passes 0 in place of a record ID.
                OLTSTRINonResAllocTaxwkstDetails objNonResi = new OLTSTRINonResAllocTaxwkstDetails("Add", 0);
                objNonResi.Location = new Point(168, 2);
                this.Parent.Controls.Add(objNonResi);
                this.Parent.Controls["OLTSTRINonResAllocTaxwkstSummary"].Dispose();
            }
        }

        #endregion

        #region "EventHandlers - Allocation Grid"


        /// <summary>
        /// Requires exactly one selected row; MultiSelect is false, so any selection qualifies.
        /// </summary>
        private void cmdRIIncomeAllocDelete_Click(object sender, EventArgs e)
        {
            //Call confirmation box with "Yes" or "No"
            if (lvwRIIncomeAllocSummary.SelectedItems.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                // The dialog reports the answer through the static BraneNo.gblnWarningConfirmInd
                // rather than a DialogResult, so it is read right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Apostrophes in the ID are doubled so the value stays inside the quoted
                    // literal; the reload then drops the row and resets the button states.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ri_alloc_credit_user where ri_alloc_credit_userID='" + lvwRIIncomeAllocSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadRIIncomeAllocSummary();
                }
            }
        }

        private void cmdRIIncomeAllocEdit_Click(object sender, EventArgs e)
        {
            if (lvwRIIncomeAllocSummary.SelectedItems.Count == 1)
            {
                CallRIIncomAllcoation("Edit");
            }
        }

        private void cmdRIIncomeAllocAdd_Click(object sender, EventArgs e)
        {
            CallRIIncomAllcoation("Add");
        }

        /// <summary>
        /// The double-click path calls the edit helper only when exactly one row is selected.
        /// </summary>
        private void lvwRIIncomeAllocSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwRIIncomeAllocSummary.SelectedItems.Count == 1)
            {
                CallRIIncomAllcoation("Edit");
            }
        }

        #endregion

        #region "Verify&Save"
        /// <summary>
        /// Session history is written and the refund meter moved before the page swap; the next
        /// page is added to the parent before this one is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            // VerifyAndSaveCustomerInfo has just set blnErrFlag to false and CalculateRefundMeter
            // does not touch it, so this branch runs unless an exception occurs above.
            if (!blnErrFlag)
            {
                OLTSTRINonResiIncomeAllocQuest objOLTSTRINonResiIncomeAllocQuest = new OLTSTRINonResiIncomeAllocQuest();
                objOLTSTRINonResiIncomeAllocQuest.Location = new Point(1, 2);
                // Uses the same 601 by 452 size that InitializeComponent gives this control, so
                // the next page fills the same area.
                objOLTSTRINonResiIncomeAllocQuest.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTRINonResiIncomeAllocQuest);
                // Disposing runs the override below; with blnErrFlag false it completes base
                // disposal.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Resets the error flag and records this page name in the RI session history. The back
        /// handler reads that history with RETRIEVE, and Dispose calls this method to save before
        /// leaving through a tab change, a navigation link or a closing return.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
        }
        #endregion

        #region "Context Menu Events"
        /*
          * The below code block defines the events attached with the ContextMenu
          * items. As this will be common across all the forms, a set of events
          * are framed and these can be called by passing the sender and event arguements
          * from SenderEvent itself
         */
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Context-menu actions follow each button's Enabled state, which
            // ReloadRIIncomeAllocSummary sets from the row count.
            if (cmdRIIncomeAllocAdd.Enabled)
            {
                cmdRIIncomeAllocAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdRIIncomeAllocEdit.Enabled)
            {
                cmdRIIncomeAllocEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button so it becomes ActiveControl before the save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Unlike the Delete button, this path ignores the selection and works on the whole list: a
        /// single row is confirmed with a yes/no box, and several rows go through a pick-list
        /// dialog.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdRIIncomeAllocDelete.Enabled)
            //For individual controls defined in lowercase, each method needs to be taken care
            //and hence intentionally the "If" is nested further.
            {
                //When only 1 record - MsgBox goes for confirmation
                if (lvwRIIncomeAllocSummary.Items.Count == 1)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    JALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        System.Collections.Specialized.StringCollection s = new System.Collections.Specialized.StringCollection();
                        //Add only "record entry" here
                        for (int iAddColl = 0; iAddColl < lvwRIIncomeAllocSummary.Items.Count; iAddColl++)
                        {
                            // With exactly one item, this loop collects just that item's hidden
                            // ID.
                            s.Add(lvwRIIncomeAllocSummary.Items[iAddColl].SubItems[0].Text.ToString().Trim());
                        }
                        ActionOnDeleteRecord(s);
                    }
                }
                //When more than one record - MultiDelete window goes for confirmation
                else if (lvwRIIncomeAllocSummary.Items.Count > 1)
                {
                    // The pick list gets a header row and then one row per item. Example: three
                    // list items give four rows: the lblLvwEIN caption, then each item's type as
                    // RecDesc and its ID as UniqueID.
                    DataTable dtTemp = new DataTable("PickRecForDel");
                    dtTemp.Columns.Add("RecDesc");
                    dtTemp.Columns.Add("AddiInfo");
                    dtTemp.Columns.Add("UniqueID");

                    //Add Header
                    dtTemp.Rows.Add(new Object[] { lblLvwEIN.Text, "", "" });

                    //Add all record indicator here - Display columns
                    for (int iAddColl = 0; iAddColl < lvwRIIncomeAllocSummary.Items.Count; iAddColl++)
                    {
                        // Items built by ReloadRIIncomeAllocSummary have two subitems, so AddiInfo
                        // is empty for them; the Count check avoids an out-of-range read.
                        dtTemp.Rows.Add(new Object[] { lvwRIIncomeAllocSummary.Items[iAddColl].SubItems[1].Text.Trim(), lvwRIIncomeAllocSummary.Items[iAddColl].SubItems.Count > 2 ? lvwRIIncomeAllocSummary.Items[iAddColl].SubItems[2].Text.Trim() : "", lvwRIIncomeAllocSummary.Items[iAddColl].SubItems[0].Text.Trim() });
                    }
                    //Setting the header for PickRecords screen
                    frmMultiEntryDelete objfrmMultiDelEntries = new frmMultiEntryDelete("RI", "RI Allocation Tax Worksheet", false, dtTemp);
                    objfrmMultiDelEntries.ShowDialog();
                    //If delete criteria met, then delete the records on the screen
                    if (objfrmMultiDelEntries.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objfrmMultiDelEntries.gstrcolSelectedRecID);
                    }
                }
            }
        }

        //Delete action on the list inisde the collection objects
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iDelTrans = 0; iDelTrans < strcolRecIDtoDel.Count; iDelTrans++)
                {
                    // Each ID gets its own delete statement, and null entries become an empty
                    // string. The list is reloaded once, after all deletes.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ri_alloc_credit_user where ri_alloc_credit_userID='" + (strcolRecIDtoDel[iDelTrans] ?? "").Replace("'", "''") + "'");
                }
                ReloadRIIncomeAllocSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI") == true)
            {
                // This lookup relies on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". The canShowBackButton check mirrors the constructor, which
                // adds that button only when the same call returns true.
                UltraButton cmdRIAllocBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdRIAllocBack.Focus();
                cmdJALVOTIXBack_Click(cmdRIAllocBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {

            string strValue = "";
            // Runs only when a control has focus and either it or its parent carries a Tag. The
            // control's own Tag wins when the control has a name; otherwise the parent's Tag is
            // used.
            if (this.ActiveControl != null && !(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strValue != "")
                {
                    DataTable dttblFiles = new DataTable();
                    dttblFiles.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'. Example: "A#B" gives
                    // rows A and B; a trailing '#' adds an empty row, because Split keeps empty
                    // entries.
                    if (strValue.IndexOf('#') != -1)
                    {
                        string[] splittedval = strValue.Split('#');
                        for (int i = 0; i < splittedval.Length; i++)
                        {
                            dttblFiles.Rows.Add(new object[] { splittedval[i] });
                        }
                    }
                    else
                    {
                        dttblFiles.Rows.Add(new object[] { strValue });
                    }
                    // The table has a single FileName column, the same shape getAllFAQInfo builds.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("RI", dttblFiles);
                    objfrmHelpShow.ShowDialog();
                    // Disposed right after the modal dialog closes, because a form closed from
                    // ShowDialog is not disposed automatically.
                    objfrmHelpShow.Dispose();
                }
            }
        }
        #endregion "Context Menu Events ends"

        #region "HelpEvent handler"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Input is the Current page from the FAQ Navigation


            frmHelpShow objfrmHelpShow = new frmHelpShow("RI", getAllFAQInfo(), "1001089");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();

        }
        /// <summary>
        /// This will return the information for FAQ
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Builds a fresh single-column table of 33 file names, in fixed order, on every call.
            DataTable dttblFiles = new DataTable();
            dttblFiles.Columns.Add("FileName");

            dttblFiles.Rows.Add(new object[] { "1001013" });
            dttblFiles.Rows.Add(new object[] { "3501116" });
            dttblFiles.Rows.Add(new object[] { "3501117" });
            dttblFiles.Rows.Add(new object[] { "3501119" });
            dttblFiles.Rows.Add(new object[] { "3501120" });
            dttblFiles.Rows.Add(new object[] { "3501121" });
            dttblFiles.Rows.Add(new object[] { "3501122" });
            dttblFiles.Rows.Add(new object[] { "3501123" });
            dttblFiles.Rows.Add(new object[] { "3501124" });
            dttblFiles.Rows.Add(new object[] { "3501125" });
            dttblFiles.Rows.Add(new object[] { "3501126" });
            dttblFiles.Rows.Add(new object[] { "3501127" });
            dttblFiles.Rows.Add(new object[] { "3501128" });
            dttblFiles.Rows.Add(new object[] { "3501129" });
            dttblFiles.Rows.Add(new object[] { "3501130" });
            dttblFiles.Rows.Add(new object[] { "3501131" });
            dttblFiles.Rows.Add(new object[] { "3501132" });
            dttblFiles.Rows.Add(new object[] { "1001086" });
            dttblFiles.Rows.Add(new object[] { "1001087" });
            dttblFiles.Rows.Add(new object[] { "1001088" });
            dttblFiles.Rows.Add(new object[] { "1001089" });
            dttblFiles.Rows.Add(new object[] { "1001090" });
            dttblFiles.Rows.Add(new object[] { "1001091" });
            dttblFiles.Rows.Add(new object[] { "1001092" });
            dttblFiles.Rows.Add(new object[] { "1001093" });
            dttblFiles.Rows.Add(new object[] { "1001094" });
            dttblFiles.Rows.Add(new object[] { "1001095" });
            dttblFiles.Rows.Add(new object[] { "1001096" });
            dttblFiles.Rows.Add(new object[] { "1001097" });
            dttblFiles.Rows.Add(new object[] { "1001098" });
            dttblFiles.Rows.Add(new object[] { "1001099" });
            dttblFiles.Rows.Add(new object[] { "1001100" });
            dttblFiles.Rows.Add(new object[] { "1001101" });

            return dttblFiles;
        }
        #endregion  "HelpEvent handler"
        private void CalculateRefundMeter()
        {
            //' Brings to Refund Meter from invisble to centre and adjust its location
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        public void ApplyTheme()
        {
            // With the DEFAULT theme the InitializeComponent colors stay. Each button has its own
            // Appearance object, so setting BackColor2 on one button leaves the others unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSELVIRIA17Part3Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdRIIncomeAllocDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdRIIncomeAllocEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdRIIncomeAllocAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwRIIncomeAllocSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every page swap and on back, and may skip real disposal: components and
        /// base.Dispose are released only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the block-event branches further down run only if a call made
            // inside this method sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or a closing return saves first.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation-link flag is dropped for the duration of the save and then
                // restored, so the warning branch below sees whether it was set on entry.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                //Save the data without throwing any error now
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // The warning path runs when the return is closing, or when an error is pending and a
            // navigation link was used; the link flag is consumed here.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    // If the user may bypass the warning, the error is dropped so disposal below
                    // proceeds; otherwise the control survives.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypass is allowed again.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                // A back click always clears the error, so the Dispose call from the back handler
                // finishes.
                blnErrFlag = false;
            }
            //Repeat the action done in back click event
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                // The block flag is true here, so the back handler adds the previous page but does
                // not call Dispose again, which avoids re-entering this method.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag == true)
            {
                // The static flag mirrors the final blnErrFlag so the outcome is visible outside
                // this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error pending, neither components nor the base control is disposed, so the
            // page stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Undoes the gblnIsBackClicked flag that the back handler set during this call.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.AllocationID = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSELVIRIA17Part3Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.AllocProcess = new System.Windows.Forms.ColumnHeader();
            this.lblLvwEIN = new System.Windows.Forms.Label();
            this.cmdRIIncomeAllocDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdRIIncomeAllocEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdRIIncomeAllocAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwRIIncomeAllocSummary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // AllocationID
            // 
            this.AllocationID.Text = "SELVIRIA03BSchDID";
            this.AllocationID.Width = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 198;
            // 
            // lblSELVIRIA17Part3Summary
            // 
            this.lblSELVIRIA17Part3Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSELVIRIA17Part3Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSELVIRIA17Part3Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSELVIRIA17Part3Summary.Name = "lblSELVIRIA17Part3Summary";
            this.lblSELVIRIA17Part3Summary.Size = new System.Drawing.Size(578, 14);
            this.lblSELVIRIA17Part3Summary.TabIndex = 197;
            this.lblSELVIRIA17Part3Summary.Text = "Rhode Island Allocation Percentage Sheet";
            this.lblSELVIRIA17Part3Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            // AllocProcess
            // 
            this.AllocProcess.Text = "EIN";
            this.AllocProcess.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AllocProcess.Width = 565;
            // 
            // lblLvwEIN
            // 
            this.lblLvwEIN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEIN.Location = new System.Drawing.Point(15, 34);
            this.lblLvwEIN.Name = "lblLvwEIN";
            this.lblLvwEIN.Size = new System.Drawing.Size(567, 22);
            this.lblLvwEIN.TabIndex = 202;
            this.lblLvwEIN.Text = "Allocation payment process";
            this.lblLvwEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdRIIncomeAllocDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdRIIncomeAllocDelete.Appearance = appearance2;
            this.cmdRIIncomeAllocDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIIncomeAllocDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIIncomeAllocDelete.Location = new System.Drawing.Point(507, 282);
            this.cmdRIIncomeAllocDelete.Name = "cmdRIIncomeAllocDelete";
            this.cmdRIIncomeAllocDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdRIIncomeAllocDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRIIncomeAllocDelete.TabIndex = 2;
            this.cmdRIIncomeAllocDelete.Text = "Delete";
            // 
            // cmdRIIncomeAllocEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdRIIncomeAllocEdit.Appearance = appearance3;
            this.cmdRIIncomeAllocEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIIncomeAllocEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIIncomeAllocEdit.Location = new System.Drawing.Point(423, 282);
            this.cmdRIIncomeAllocEdit.Name = "cmdRIIncomeAllocEdit";
            this.cmdRIIncomeAllocEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdRIIncomeAllocEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRIIncomeAllocEdit.TabIndex = 1;
            this.cmdRIIncomeAllocEdit.Text = "Edit";
            // 
            // cmdRIIncomeAllocAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdRIIncomeAllocAdd.Appearance = appearance4;
            this.cmdRIIncomeAllocAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIIncomeAllocAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIIncomeAllocAdd.Location = new System.Drawing.Point(340, 282);
            this.cmdRIIncomeAllocAdd.Name = "cmdRIIncomeAllocAdd";
            this.cmdRIIncomeAllocAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdRIIncomeAllocAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRIIncomeAllocAdd.TabIndex = 0;
            this.cmdRIIncomeAllocAdd.Text = "Add";
            // 
            // lvwRIIncomeAllocSummary
            // 
            this.lvwRIIncomeAllocSummary.BackColor = System.Drawing.Color.White;
            this.lvwRIIncomeAllocSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwRIIncomeAllocSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AllocationID,
            this.AllocProcess});
            this.lvwRIIncomeAllocSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwRIIncomeAllocSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwRIIncomeAllocSummary.FullRowSelect = true;
            this.lvwRIIncomeAllocSummary.GridLines = true;
            this.lvwRIIncomeAllocSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwRIIncomeAllocSummary.Location = new System.Drawing.Point(15, 56);
            this.lvwRIIncomeAllocSummary.MultiSelect = false;
            this.lvwRIIncomeAllocSummary.Name = "lvwRIIncomeAllocSummary";
            this.lvwRIIncomeAllocSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwRIIncomeAllocSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwRIIncomeAllocSummary.TabIndex = 193;
            this.lvwRIIncomeAllocSummary.UseCompatibleStateImageBehavior = false;
            this.lvwRIIncomeAllocSummary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 714;
            // 
            // OLTSTRINonResAllocTaxwkstSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSELVIRIA17Part3Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwEIN);
            this.Controls.Add(this.cmdRIIncomeAllocDelete);
            this.Controls.Add(this.cmdRIIncomeAllocEdit);
            this.Controls.Add(this.cmdRIIncomeAllocAdd);
            this.Controls.Add(this.lvwRIIncomeAllocSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRINonResAllocTaxwkstSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion Windows.Forms Designer Component
    }

}

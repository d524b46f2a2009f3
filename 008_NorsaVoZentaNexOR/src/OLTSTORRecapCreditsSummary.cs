/*
 * Lists the rows of the or_credit_recap table in a list view and lets the user add, edit or delete
 * them before moving on through the return. The constructor builds the context menu and sets the
 * heading. It also picks a help ID and a list Tag from state_filing_ind, loads the list and wires
 * the buttons. Add, Edit and Save & Continue each add a new control to the same parent and then
 * dispose this one, so moving between pages is done by swapping controls. Dispose reads and sets
 * shared BraneNo flags to save session history, show a pending warning and decide whether the
 * control is really torn down.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORRecapCreditsSummary : UserControl
    {
        /// <summary>
        /// Kept across Dispose calls. When true, Dispose shows the warning dialog and skips
        /// base.Dispose, and the value is copied into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTORRecapCreditsSummary()
        {
            InitializeComponent();
            ApplyTheme();

            //Call the allocation of context menu occurrences of form
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            // The handlers below find menu items by name, so these names must match the ones the
            // generated menu uses, or the indexer returns null.
            ContextMenuStrip = FedContextMenu.GenerateIndivContextMenu();

            #region "Context Menu Sub Menu Item Click Events"
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The heading depends on the shared amended-return flag, which is read only once, at
            // construction.
            if (BraneNo.gdblIsStateAmended) lblOtherCreditsSummary.Text = "Credit Recaptures Summary - OR Amended Return";
            else lblOtherCreditsSummary.Text = "Credit Recaptures Summary";

            dblstatefilingind = 0;
            // If the query returns no row, dblstatefilingind stays at the 0 set just above.
            DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dt.Rows.Count > 0)
            {
                dblstatefilingind = (BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString()));

            }
            // A value of 0, which includes the no-row case, selects the first help ID and list
            // Tag; any other value selects the second pair. strorhelp feeds getAllFAQInfo, and the
            // context-menu help reads the Tag when the list is active.
            if (dblstatefilingind == 0)
            {
                strorhelp = "1001014";
                lvwRecapCreditsSummary.Tag = "FAQORSCHASCSEC5";
            }
            else
            {
                strorhelp = "1001015";
                lvwRecapCreditsSummary.Tag = "FAQORSCHASCSEC7";
            }

            //Loading records from credits summary
            ReloadOtherStateSummary();
          

            // These handlers are attached after the first load, so the list and the Add button's
            // state are already set when the user can act.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdOtherCreditsAdd.Click += new System.EventHandler(cmdOtherCreditsAdd_Click);
            cmdOtherCreditsDelete.Click += new System.EventHandler(cmdOtherCreditsDelete_Click);
            cmdOtherCreditsEdit.Click += new System.EventHandler(cmdOtherCreditsEdit_Click);
            lvwRecapCreditsSummary.DoubleClick += new System.EventHandler(lvwOtherCreditsSummary_DoubleClick);
            // When the back button is built, it is lined up on the Save & Continue button's row
            // and added to Controls. JALVOTIXBackButton_ContextMenu later finds it there by name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Method to clean up all the unwanted threads
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end of Dispose sees only a value set during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Session history is written only when leaving by tab change or navigation link, or
            // when the return is closing.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is turned off for the save call and restored
                // afterwards. This is so the checks below still see whether a link was clicked.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The OR verification runs only on a tab change, after the save above.
                OLTSTFunctions.STORVerfiyDet();
            }
            // With an error pending, the warning is shown and the flag is cleared only if the user
            // may bypass it. With no error, bypass is allowed for later checks.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always clears the error, so a back move is never held up by it.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // The shared flag mirrors blnErrFlag after all the changes above, so other screens
                // see the final state.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #region Back button changes
            // If the flag was set during this Dispose, OLTSTORTaxSummary is pushed to history and
            // the back handler runs. The handler skips its own dispose call while this flag is
            // set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // base.Dispose runs only without a pending error. For example, after a warning the
            // user may not bypass, the control and its components stay alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // A back move started from within Dispose leaves gblnIsBackClicked cleared; otherwise
            // its value is kept.
            BraneNo.gblnIsBackClicked = (BraneNo.gblnVerifySTCalBlockEvent) ? false : BraneNo.gblnIsBackClicked;
            #endregion
        }

        #region Back button along with session maintained
        /// <summary>
        /// Pulls the previous page from session history, where index 1 holds its page name, and
        /// adds that page to the parent. It then disposes this control through the parent, unless
        /// Dispose called it while the block flag was set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackControlPosition = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // An empty result or a state-tab change on back adds no page; only the disposal below
            // happens.
            if (strBackControlPosition.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strBackControlPosition[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup uses the Name set in InitializeComponent, and disposing through it
                // runs the Dispose override above.
                this.Parent.Controls["OLTSTORRecapCreditsSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        /// <summary>
        /// Any theme other than DEFAULT recolors the heading, the list text and the second gradient
        /// color of the four action buttons. The help button keeps its designer look.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
              this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               this.cmdOtherCreditsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               this.cmdOtherCreditsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               this.cmdOtherCreditsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwRecapCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region rightClickFucntions
        /// <summary>
        /// Add may be disabled, because ReloadOtherStateSummary turns it off once two or more rows
        /// exist, so the menu item does nothing then.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdOtherCreditsAdd.Enabled)
            {
                cmdOtherCreditsAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdOtherCreditsEdit.Enabled)
            {
                cmdOtherCreditsEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add and Edit, Save does not check Enabled. It focuses the button first and passes
        /// the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, a confirmation is shown and that row is deleted. With more rows, a
        /// picker form chooses which rows to delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.lvwRecapCreditsSummary.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strList = new StringCollection();
                    
                    for (int i = 0; i < this.lvwRecapCreditsSummary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden RecaptureID column, so the collection holds
                        // record IDs.
                        strList.Add(this.lvwRecapCreditsSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strList);
                }
            }
            else if (lvwRecapCreditsSummary.Items.Count > 1)
            {
                //To construct datatable with header part and add it as first row
                DataTable dtChecks = new DataTable("PickRecForDel");
                dtChecks.Columns.Add("RecDesc");
                dtChecks.Columns.Add("AddiInfo");
                dtChecks.Columns.Add("UniqueID");
                // The first row carries the two header label texts and an empty ID. The rows after
                // it hold description (SubItems[2]), amount (SubItems[3]) and ID (SubItems[0]).
                dtChecks.Rows.Add(this.lblLvwCredits.Text, this.lbllvwCreditsAmount.Text, "");

                //Construction of datatable rows as per listview items
                for (int i = 0; i < lvwRecapCreditsSummary.Items.Count; i++)
                {
                    dtChecks.Rows.Add(this.lvwRecapCreditsSummary.Items[i].SubItems[2].Text.Trim(), this.lvwRecapCreditsSummary.Items[i].SubItems[3].Text.Trim(), this.lvwRecapCreditsSummary.Items[i].SubItems[0].Text.Trim());
                }

                //intialization of multiple deletion form
                frmMultiEntryDelete frmMultiEntryDel = new frmMultiEntryDelete("OR", "Oregon Recapture Credits Information", false, dtChecks);
                frmMultiEntryDel.ShowDialog();
                // IDs come from the picker's selection; an empty selection leaves the data
                // untouched.
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID and reloads the list once at the end. An empty collection does
        /// neither.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes are doubled inside the SQL literal; for example, an ID of a'b
                    // is sent as 'a''b'.
                    XMLConnect.XMLQuery("delete from or_credit_recap where or_credit_recapID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                ReloadOtherStateSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {


            if (BraneNo.canShowBackButton("OR"))
            {
                // The back button is found by the name given by buildJALVOTIXBackButton. It exists
                // only if the same canShowBackButton check passed in the constructor.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strforFAQ = "";
            // Help uses the active control's Tag, or its parent's Tag when the control has no
            // name or no Tag. A Tag holding several help IDs separated by '#' becomes one row per ID.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strforFAQ = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strforFAQ = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strforFAQ != "")
                {
                    DataTable dtStackSegIds = new DataTable();
                    dtStackSegIds.Columns.Add("FileName");
                    // For example, a Tag of "A#B" gives two rows, "A" and "B"; a Tag with no '#'
                    // gives one row.
                    if (!(strforFAQ.IndexOf('#') == -1))
                    {
                        string[] strSegarrayforFile = strforFAQ.Split('#');
                        for (int i = 0; i < strSegarrayforFile.Length; i++)
                        {
                            dtStackSegIds.Rows.Add(strSegarrayforFile[i]);
                        }
                    }
                    else
                        dtStackSegIds.Rows.Add(strforFAQ);

                    frmHelpShow frmTempShowScreen = new frmHelpShow("OR",getAllFAQInfo(),strorhelp);
                    frmTempShowScreen = new frmHelpShow("OR", dtStackSegIds);
                    // Only the form built from the Tag rows is shown; the one built just before
                    // with strorhelp is replaced before ShowDialog.
                    frmTempShowScreen.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Set once in the constructor from the state filing indicator. Both the help button and
        /// getAllFAQInfo read it.
        /// </summary>
        string strorhelp = string.Empty;
        private void lvwOtherCreditsSummary_DoubleClick(object sender, EventArgs e)
        {
            // The list has MultiSelect off, so this count is 0 or 1; 0 happens when the
            // double-click hits no row.
            if (lvwRecapCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        /// <summary>
        /// Holds BraneNo.FormatAmount of state_filing_ind and decides which help ID and Tag are
        /// used.
        /// </summary>
        private double dblstatefilingind = 0;

        private void cmdOtherCreditsAdd_Click(object sender, EventArgs e)
        {
            ActionCall("Add");
        }

        private void cmdOtherCreditsEdit_Click(object sender, EventArgs e)
        {
            if (lvwRecapCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }

        /// <summary>
        /// Deletes the one selected row by its Text, the hidden ID column, after confirmation. It
        /// then reloads and moves the refund meter label.
        /// </summary>
        private void cmdOtherCreditsDelete_Click(object sender, EventArgs e)
        {
            if (lvwRecapCreditsSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from or_credit_recap where or_credit_recapID='" + this.lvwRecapCreditsSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadOtherStateSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Creates the detail control with the action and a record ID: 0 for Add, or the hidden
        /// first column parsed as decimal for Edit. Any other action string does nothing. A
        /// non-numeric ID makes Convert.ToDecimal throw.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Add")
            {
                OLTSTORRecapCredits lannorioJALVOTIXContrCredits = new OLTSTORRecapCredits(Action, 0);
                lannorioJALVOTIXContrCredits.Location = new Point(168, 2);
                this.Parent.Controls.Add(lannorioJALVOTIXContrCredits);
                // The detail control is added before this one is disposed, so the parent is never
                // left empty. The dispose runs the Dispose override.
                this.Parent.Controls["OLTSTORRecapCreditsSummary"].Dispose();
            }
            if (Action == "Edit")
            {
                OLTSTORRecapCredits lannorioJALVOTIXContrCredits = new OLTSTORRecapCredits(Action, Convert.ToDecimal(lvwRecapCreditsSummary.SelectedItems[0].Text));
                lannorioJALVOTIXContrCredits.Location = new Point(168, 2);  
                this.Parent.Controls.Add(lannorioJALVOTIXContrCredits);
                this.Parent.Controls["OLTSTORRecapCreditsSummary"].Dispose();
            }
        }

        /// <summary>
        /// Refills the list from or_credit_recap and reads each row's code from
        /// ref_or_credit_recap_stor. A code with no match there makes Rows[0] throw; the catch logs
        /// it, leaving the rows loaded so far and the Add button state unchanged.
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwRecapCreditsSummary.Items.Clear();
                DataTable dtTableExcel = new DataTable();
                DataTable Dtb = XMLConnect.XMLQuery("select or_credit_recapID,or_credit_recap_code,or_credit_recap_desc,or_credit_recap_elrevan from or_credit_recap");

                for (int i = 0; i < Dtb.Rows.Count; i++)
                {
                    //strOtherCreditCode - contains the code from or_credit_recap table
                    string strOtherCreditCode = Dtb.Rows[i]["or_credit_recap_code"].ToString();
                    string strCodeQuery = "select or_crdt_recap_code,or_crdt_recap_desc from ref_or_credit_recap_stor where or_crdt_recap_code='" + strOtherCreditCode.Replace("'", "''") + "'";
                    dtTableExcel = XMLConnect.XMLQuery(strCodeQuery);
                    string StrOtherCreditCodeDesc = dtTableExcel.Rows[0]["or_crdt_recap_desc"].ToString();
                    // The order matches the columns set in InitializeComponent: ID (width 0),
                    // code, description, and amount with "$" in front; for example, 250 shows as
                    // $250.
                    string[] items = { Dtb.Rows[i]["or_credit_recapID"].ToString(), Dtb.Rows[i]["or_credit_recap_code"].ToString(), Dtb.Rows[i]["or_credit_recap_desc"].ToString(), "$" + Dtb.Rows[i]["or_credit_recap_elrevan"].ToString() };
                    lvwRecapCreditsSummary.Items.Add(new ListViewItem(items));
                }
                #region "List View Width"
                // Thirteen or more rows narrow the Amount column from 144 to 129 pixels.
                if (lvwRecapCreditsSummary.Items.Count > 12)
                {
                    Amount.Width = 129;
                }
                else
                {
                    Amount.Width = 144;
                }
                #endregion
                // For example, 2 rows disable Add, while 0 or 1 row leave it enabled, so at most
                // two records can be entered through this screen.
                if (Dtb.Rows.Count > 1) this.cmdOtherCreditsAdd.Enabled = false;
                else this.cmdOtherCreditsAdd.Enabled = true;
            }
            catch (Exception ex)
            {
                // gstrRegionName was set at the start of this method, so the logged region is
                // always JALVOTIXRetrive.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Records this page in history, moves the refund meter label, then replaces this control
        /// with the standard credits summary at the same spot used for detail pages.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            OLTSTORStandardCreditsSummary jalvotixSTORCreditsSummary = new OLTSTORStandardCreditsSummary();
            jalvotixSTORCreditsSummary.Location = new Point(168, 2);
            this.Parent.Controls.Add(jalvotixSTORCreditsSummary);
            this.Parent.Controls["OLTSTORRecapCreditsSummary"].Dispose();
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmTempShowScreen = new frmHelpShow("OR",getAllFAQInfo(),strorhelp);
            frmTempShowScreen.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column, one-row table holding strorhelp, the form frmHelpShow takes for
        /// help IDs.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(strorhelp);

            return dtFAQInfo;
        }
        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent. This needs that
        /// nesting depth and that name; otherwise a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region " Save changes made by user "
        /// <summary>
        /// Only records this page in session history; rows are already written by the detail and
        /// delete code, so nothing else is saved here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposed only when Dispose runs without a pending error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColumnHeader Code;
        private System.Windows.Forms.ColumnHeader RecaptureID;
        private System.Windows.Forms.ColumnHeader Recapture;
        private System.Windows.Forms.Label lblLvwCreditsCode;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherCreditsSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsAdd;
        private System.Windows.Forms.ListView lvwRecapCreditsSummary;
        private System.Windows.Forms.Label lbllvwCreditsAmount;
        private System.Windows.Forms.Label lblLvwCredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// The list hides its own headers, so the labels above it act as headers, and the ID column
        /// has width 0. The control's Name is the key used by every Parent.Controls lookup in this
        /// class.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.RecaptureID = new System.Windows.Forms.ColumnHeader();
            this.Recapture = new System.Windows.Forms.ColumnHeader();
            this.lblLvwCreditsCode = new System.Windows.Forms.Label();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwRecapCreditsSummary = new System.Windows.Forms.ListView();
            this.lbllvwCreditsAmount = new System.Windows.Forms.Label();
            this.lblLvwCredits = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();

            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 120;

            this.RecaptureID.Text = "RecaptureID";
            this.RecaptureID.Width = 0;

            this.Recapture.Text = "Recapture Credit";
            this.Recapture.Width = 301;

            this.lblLvwCreditsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCreditsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCreditsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCreditsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCreditsCode.Location = new System.Drawing.Point(12, 33);
            this.lblLvwCreditsCode.Name = "lblLvwCreditsCode";
            this.lblLvwCreditsCode.Size = new System.Drawing.Size(122, 22);
            this.lblLvwCreditsCode.TabIndex = 555;
            this.lblLvwCreditsCode.Text = "Code";
            this.lblLvwCreditsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;

            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;

            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(205, 14);
            this.lblOtherCreditsSummary.TabIndex = 100;
            this.lblOtherCreditsSummary.Text = "Tax Recaptures Summary";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearanceDelete.AlphaLevel = ((short)(193));
            appearanceDelete.BackColor = System.Drawing.Color.Gainsboro;
            appearanceDelete.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceDelete.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOtherCreditsDelete.Appearance = appearanceDelete;
            this.cmdOtherCreditsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsDelete.Location = new System.Drawing.Point(501, 280);
            this.cmdOtherCreditsDelete.Name = "cmdOtherCreditsDelete";
            this.cmdOtherCreditsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsDelete.TabIndex = 3;
            this.cmdOtherCreditsDelete.Text = "Delete";
            this.cmdOtherCreditsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearanceEdit.AlphaLevel = ((short)(193));
            appearanceEdit.BackColor = System.Drawing.Color.Gainsboro;
            appearanceEdit.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceEdit.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOtherCreditsEdit.Appearance = appearanceEdit;
            this.cmdOtherCreditsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsEdit.Location = new System.Drawing.Point(417, 280);
            this.cmdOtherCreditsEdit.Name = "cmdOtherCreditsEdit";
            this.cmdOtherCreditsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsEdit.TabIndex = 2;
            this.cmdOtherCreditsEdit.Text = "Edit";
            this.cmdOtherCreditsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearanceAdd.AlphaLevel = ((short)(193));
            appearanceAdd.BackColor = System.Drawing.Color.Gainsboro;
            appearanceAdd.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceAdd.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOtherCreditsAdd.Appearance = appearanceAdd;
            this.cmdOtherCreditsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsAdd.Location = new System.Drawing.Point(334, 280);
            this.cmdOtherCreditsAdd.Name = "cmdOtherCreditsAdd";
            this.cmdOtherCreditsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsAdd.TabIndex = 1;
            this.cmdOtherCreditsAdd.Text = "Add";
            this.cmdOtherCreditsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lvwRecapCreditsSummary.BackColor = System.Drawing.Color.White;
            this.lvwRecapCreditsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwRecapCreditsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.RecaptureID,
            this.Code,
            this.Recapture,
            this.Amount});
            this.lvwRecapCreditsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwRecapCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwRecapCreditsSummary.FullRowSelect = true;
            this.lvwRecapCreditsSummary.GridLines = true;
            this.lvwRecapCreditsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwRecapCreditsSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwRecapCreditsSummary.MultiSelect = false;
            this.lvwRecapCreditsSummary.Name = "lvwRecapCreditsSummary";
            this.lvwRecapCreditsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwRecapCreditsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwRecapCreditsSummary.TabIndex = 0;
            this.lvwRecapCreditsSummary.Tag = "FAQORSCHASCSEC5";
            this.lvwRecapCreditsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwRecapCreditsSummary.View = System.Windows.Forms.View.Details;

            this.lbllvwCreditsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwCreditsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwCreditsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwCreditsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwCreditsAmount.Location = new System.Drawing.Point(434, 33);
            this.lbllvwCreditsAmount.Name = "lbllvwCreditsAmount";
            this.lbllvwCreditsAmount.Size = new System.Drawing.Size(145, 22);
            this.lbllvwCreditsAmount.TabIndex = 222;
            this.lbllvwCreditsAmount.Text = "Amount";
            this.lbllvwCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblLvwCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCredits.Location = new System.Drawing.Point(132, 33);
            this.lblLvwCredits.Name = "lblLvwCredits";
            this.lblLvwCredits.Size = new System.Drawing.Size(303, 22);
            this.lblLvwCredits.TabIndex = 250;
            this.lblLvwCredits.Text = "Tax Recaptures";
            this.lblLvwCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 559;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCreditsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOtherCreditsDelete);
            this.Controls.Add(this.cmdOtherCreditsEdit);
            this.Controls.Add(this.cmdOtherCreditsAdd);
            this.Controls.Add(this.lvwRecapCreditsSummary);
            this.Controls.Add(this.lbllvwCreditsAmount);
            this.Controls.Add(this.lblLvwCredits);
            this.Name = "OLTSTORRecapCreditsSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

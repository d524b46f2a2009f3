/*
 * Runs the Schedule VIII amended-return screen. The constructor finds the highest MT amendment
 * counter, checks whether that amendment row is flagged, and only then copies the four mt_sch8
 * flags into the check boxes; saving writes them back under the same condition. The mt_sch8_amd
 * entries are listed with a hidden ID column, and that ID is what the edit and delete paths act
 * on. Add, Edit, Save & Continue and Back all switch screens the same way: record session history,
 * add the next screen to Parent, then dispose this one. The context menu items reuse the button
 * handlers.
 */
#region Namespace
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
#endregion
namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Schedule VIII screen for an amended MT return. It loads and saves four amendment-reason
    /// flags kept in the single mt_sch8 row, and lists the mt_sch8_amd entries that are added or
    /// edited on WELVEDORSch8Amd.
    /// </summary>
    public class WELVEDORSch8 : UserControl
    {
        /// <summary>
        /// Shared scratch table for query results, reused by the constructor and by
        /// VerifyAndSaveCustomerInfo; each query replaces its contents.
        /// </summary>
        private DataTable dtResData;
        private Label lblEndowCrdtHR;
        private Label lblsch8Head;
        private Panel pnlSch8Part3;
        private CheckBox chktMtAmdOtherInd;
        private CheckBox chktMtAmdFedReturnInd;
        private CheckBox chktMtAmdFedAuditInd;
        private UltraButton cmdSch8AmdDelete;
        private UltraButton cmdSch8AmdEdit;
        private UltraButton cmdSch8AmdAdd;
        private ListView lvwSch8AmdSummary;
        private ColumnHeader MTsch8AmdID;
        private ColumnHeader MTsch8FormOrSch;
        private ColumnHeader MTsch8LineOrBoxNum;
        private Label lblLvwFormOrSch;
        private Label lblLvwLineOrBoxNum;
        private Label lblHidden;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private CheckBox chkMtAmdStAdjustInd;
        /// <summary>
        /// Created in the field initializer and set up in the constructor rather than in
        /// InitializeComponent, so it is added to Controls after the designer layout.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// ValidateInputs sets this flag, and VerifyAndSaveCustomerInfo reads it right afterwards
        /// to decide whether to write anything.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set to 1 only when the latest MT amendment row has amended_ind '1'. It gates both
        /// loading and updating of the four reason flags.
        /// </summary>
        private int amended_ind = 0;
        private System.ComponentModel.IContainer components = null;
        #region "Constructor"
        public WELVEDORSch8()
        {
            // ApplyTheme must follow InitializeComponent because it recolors controls created
            // there.
            this.InitializeComponent();
            this.ApplyTheme();
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            // The right/top anchor at x 555 keeps the button by the right edge of the 601-wide
            // control when the screen is resized.
            cmdHelp.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            //Amended flag condition check
            int maxAmendedCounter = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MT' and amended_ind='1'");
            // The max counter picks the most recent amendment. If no row matches, the table is
            // empty and amended_ind stays 0.
            dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind='1' and FedOrSt='MT' and amd_FedOrSt_ctr='" + maxAmendedCounter + "'");
            if (dtResData.Rows.Count > 0)
            { amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString()); }

            #region Load Existing Data
            // The region name is what JALVOTIXStoreException records if the load below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string stSQL = "select ";
                stSQL = stSQL + "mt_amd_fed_audit_ind,mt_amd_fed_return_ind,mt_amd_st_adjust_ind,mt_amd_other_ind";
                stSQL = stSQL + " from mt_sch8";
                dtResData = XMLConnect.XMLQuery(stSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // When the return is not amended, every box stays unchecked whatever is
                    // stored. Only the exact text "1" checks a box, so 0, empty or null values
                    // leave it clear.
                    if (amended_ind == 1)
                    {
                        if (dtResData.Rows[0]["mt_amd_fed_audit_ind"].ToString() == "1") chktMtAmdFedAuditInd.Checked = true;
                        if (dtResData.Rows[0]["mt_amd_fed_return_ind"].ToString() == "1") chktMtAmdFedReturnInd.Checked = true;
                        if (dtResData.Rows[0]["mt_amd_st_adjust_ind"].ToString() == "1") chkMtAmdStAdjustInd.Checked = true;
                        if (dtResData.Rows[0]["mt_amd_other_ind"].ToString() == "1") chktMtAmdOtherInd.Checked = true;
                    }
                }
            }
            catch (Exception exc)
            {
                // The error is recorded and not rethrown, so the screen still opens with whatever
                // was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            #endregion


            /**** Start of Context menu for keyboard accessibility ****/
            JALVOTIXFedContextMenu JALVOTIXIndivContext = new JALVOTIXFedContextMenu();
            // The generated menu's items are looked up by fixed item names, and each Click is
            // routed to the matching button handler below.
            ContextMenuStrip IndivContextMenuStrip = JALVOTIXIndivContext.GenerateIndivContextMenu();
            ContextMenuStrip = IndivContextMenuStrip;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            /**** End of Context menu for keyboard accessibility ****/

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Add, Edit and Delete are wired in InitializeComponent, but Save & Continue and the
            // list double-click are wired only here.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwSch8AmdSummary.DoubleClick += new EventHandler(lvwSch8AmdSummary_DoubleClick);

            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with Save &
                // Continue.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(backButton);
            }

            // The list is filled last, after all controls and handlers exist.
            ReloadSch8AmdSummary();
        }
        #endregion

        #region "Navigation"
        /// <summary>
        /// Retrieves this screen's history entry; element 1 names the page to return to.
        /// gblnIsBackClicked stays true only while the previous page is built and this one is
        /// disposed. If the state tab changed on back, no page is added and this screen is simply
        /// removed.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] resArr = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MT");
            if (resArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl screenForBack = (UserControl)WELVEDORFlowNav.getEqualPageObject(resArr[1]);
                screenForBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screenForBack);
            }
            // This screen is found in the parent by its own Name and disposed after the previous
            // page has been added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// Rebuilds the list from scratch. Each item's Text is mt_sch8_amdID, shown in the
        /// zero-width first column, and the Edit and delete paths read the ID from there.
        /// </summary>
        private void ReloadSch8AmdSummary()
        {
            lvwSch8AmdSummary.Items.Clear();
            string stSQL = "select mt_sch8_amdID, mt_form_or_sch,mt_line_or_Box_num from mt_sch8_amd";
            DataTable dt = XMLConnect.XMLQuery(stSQL);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string[] strRowEntry = { dt.Rows[i]["mt_sch8_amdID"].ToString(),
                                         dt.Rows[i]["mt_form_or_sch"].ToString(),
                                         dt.Rows[i]["mt_line_or_Box_num"].ToString()
                                       };
                lvwSch8AmdSummary.Items.Add(new ListViewItem(strRowEntry));
            }
        }


        /// <summary>
        /// History is inserted before leaving so that Back on the amendment screen can return here.
        /// The new screen is added before this one is disposed. Any action other than "Add" or
        /// "Edit" does nothing.
        /// </summary>
        private void Sch8AmdAction(string Action)
        {
            if (Action == "Add")
            {
                XMLConnect.manageSessionHistory("INSERT", Name, "MT");
                WELVEDORSch8Amd sch8AmdScr = new WELVEDORSch8Amd("Add", 0);
                sch8AmdScr.Location = new Point(0, 1);
                Parent.Controls.Add(sch8AmdScr);
                // The current screen is found by the literal name "WELVEDORSch8", which matches the
                // Name set in InitializeComponent. Renaming the control would leave this screen in
                // place under the new one.
                Parent.Controls["WELVEDORSch8"].Dispose();
            }
            else if (Action == "Edit")
            {
                XMLConnect.manageSessionHistory("INSERT", Name, "MT");

                // Reads SelectedItems[0], so callers first check that exactly one item is
                // selected. The ID text is passed as a decimal, while Add passes 0.
                WELVEDORSch8Amd sch8AmdScr = new WELVEDORSch8Amd("Edit", Convert.ToDecimal(lvwSch8AmdSummary.SelectedItems[0].Text));
                sch8AmdScr.Location = new Point(0, 1);
                Parent.Controls.Add(sch8AmdScr);
                Parent.Controls["WELVEDORSch8"].Dispose();
            }
        }

        /// <summary>
        /// The save runs first, then the refund meter is recalculated from this screen, and only
        /// then does the flow move on to WELVEDORSchMSA.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //In this screen History will be saved irrespective of validations..so below code is enabled.
            XMLConnect.manageSessionHistory("INSERT", Name, "MT");
            WELVEDORFlowNav.CalculateRefundMeter(this);
            WELVEDORSchMSA sch8AmdScr = new WELVEDORSchMSA();
            sch8AmdScr.Location = new Point(0, 1);
            Parent.Controls.Add(sch8AmdScr);
            Parent.Controls["WELVEDORSch8"].Dispose();
        }

        private void cmdSch8AmdAdd_Click(object sender, EventArgs e)
        {
            Sch8AmdAction("Add");
        }

        private void cmdSch8AmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is 0 or 1, and with nothing selected the click
            // does nothing.
            if (lvwSch8AmdSummary.SelectedItems.Count == 1)
            {
                Sch8AmdAction("Edit");
            }
        }

        private void lvwSch8AmdSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSch8AmdSummary.SelectedItems.Count == 1)
            {
                Sch8AmdAction("Edit");
            }
        }

        private void cmdSch8AmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwSch8AmdSummary.SelectedItems.Count == 1)
            {
                talsaNorNew objfrmMsgPop = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmMsgPop.ShowDialog();
                // The modal dialog's answer is read from the global BraneNo.gblnWarningConfirmInd
                // after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDel = new StringCollection();
                    strDel.Add(lvwSch8AmdSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strDel);
                }
            }
        }


        //------------------------------------Save all information entered in this screen-----------------------


        private void VerifyAndSaveCustomerInfo()
        {
            // Saving happens only when ValidateInputs leaves blnErrFlag false; otherwise nothing
            // is written or recorded.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData = XMLConnect.XMLQuery("select mt_sch8ID from mt_sch8");
                    // An update alone would change nothing on an empty table, so a row is inserted
                    // first and the update then fills it.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_sch8");
                    }

                    string stSQL = "update mt_sch8 set ";
                    if (amended_ind == 1)
                    {
                        // Convert.ToInt16 on a bool gives 1 or 0. For example, a checked box
                        // writes mt_amd_fed_audit_ind=1, which the load step reads back as "1".
                        stSQL = stSQL + " mt_amd_fed_audit_ind=" + Convert.ToInt16(chktMtAmdFedAuditInd.Checked).ToString();
                        stSQL = stSQL + ",mt_amd_fed_return_ind=" + Convert.ToInt16(chktMtAmdFedReturnInd.Checked).ToString();
                        stSQL = stSQL + ",mt_amd_st_adjust_ind=" + Convert.ToInt16(chkMtAmdStAdjustInd.Checked).ToString();
                        stSQL = stSQL + ",mt_amd_other_ind=" + Convert.ToInt16(chktMtAmdOtherInd.Checked).ToString();
                    }
                    XMLConnect.XMLQuery(stSQL);
                    XMLConnect.manageSessionHistory("INSERT", Name, "MT");
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        #region ValidateInputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        #region Context Menu Button Event

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Checks that the button is enabled so the menu cannot bypass a disabled button.
            if (cmdSch8AmdAdd.Enabled == true) 
                cmdSch8AmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdSch8AmdEdit.Enabled == true) 
                cmdSch8AmdEdit_Click(sender, e);
        }
        /// <summary>
        /// One entry: confirm, then delete it. Several entries: let the user pick which to delete.
        /// With an empty list nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (this.lvwSch8AmdSummary.Items.Count == 1)
            {
                talsaNorNew objfrmMsgPop = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmMsgPop.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDel = new StringCollection();
                    for (int i = 0; i < this.lvwSch8AmdSummary.Items.Count; i++)
                    {
                        strDel.Add(this.lvwSch8AmdSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strDel);
                }
            }
            else if (this.lvwSch8AmdSummary.Items.Count > 1)
            {
                DataTable dtrecToDel = new DataTable("PickRecForDel");
                dtrecToDel.Columns.Add("RecDesc");
                dtrecToDel.Columns.Add("AddiInfo");
                dtrecToDel.Columns.Add("UniqueID");
                // The first picker row holds the column header texts with a blank UniqueID, so it
                // cannot match any record when deleted.
                dtrecToDel.Rows.Add(this.lblLvwFormOrSch.Text, this.lblLvwLineOrBoxNum.Text, "");
                for (int i = 0; i < this.lvwSch8AmdSummary.Items.Count; i++)
                {
                    dtrecToDel.Rows.Add(
                                        this.lvwSch8AmdSummary.Items[i].SubItems[1].Text.Trim(), //Gets form or schedule
                                        this.lvwSch8AmdSummary.Items[i].SubItems[2].Text.Trim(), //Gets line or box number
                                        this.lvwSch8AmdSummary.Items[i].SubItems[0].Text.Trim()  //Gets Unique ID to delete
                                        );
                }
                frmMultiEntryDelete objfrmMsgPop = new frmMultiEntryDelete("MT", "Schedule VIII", false, dtrecToDel);
                objfrmMsgPop.ShowDialog();
                // The picker returns the chosen UniqueID values in gstrcolSelectedRecID, and an
                // empty selection skips the delete.
                if (objfrmMsgPop.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMsgPop.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// IDs that do not parse as decimal are skipped. For example, {"12", ""} deletes record 12
        /// and ignores "". The list is reloaded once after all deletes, and an empty collection
        /// changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal recID;
                    if (decimal.TryParse(strcolRecIDtoDel[i], out recID))
                        XMLConnect.XMLQuery("delete from mt_sch8_amd where mt_sch8_amdID='" + strcolRecIDtoDel[i] + "'");
                }
                ReloadSch8AmdSummary();
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpKey = "";
            // The help key comes from the active control's Tag, or else from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpKey != "")
                {
                    DataTable dtPDFFileNames = new DataTable();
                    dtPDFFileNames.Columns.Add("FileName");

                    frmHelpShow pdfFiles;
                    //Split to get individual file names
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strSplit = strHelpKey.Split('#');
                        for (int sp = 0; sp < strSplit.Length; sp++)
                        {
                            dtPDFFileNames.Rows.Add(strSplit[sp]);
                        }
                    }
                    else
                        dtPDFFileNames.Rows.Add(strHelpKey);

                    //To send FAQ, use below method
                    pdfFiles = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    //To send PDF only, default dt.
                    pdfFiles = new frmHelpShow("MT", dtPDFFileNames);
                    pdfFiles.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, so the save runs with focus where a real click
            // would leave it.
            UltraButton btnsender = this.cmdJALVOTIXSaveandContinue;
            btnsender.Focus();
            cmdJALVOTIXSaveandContinue_Click(btnsender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack" that it gets from
                // buildJALVOTIXBackButton.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ view with the table from getAllFAQInfo and a fixed FAQ key for this
            // page.
            frmHelpShow pdfFiles = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            pdfFiles.ShowDialog();
        }

        #region PDF Functions
        //This modal form will display all the FAQ's pertaining to this page.
        private DataTable getAllFAQInfo()
        {
            // Returns an empty table with one FileName column, the same shape as the PDF list
            // built in JALVOTIXHelp_ContextMenu.
            DataTable dtPDFHelp = new DataTable();
            dtPDFHelp.Columns.Add("FileName");
            return dtPDFHelp;
        }
        #endregion
        #region applyTheme
        /// <summary>
        /// Under any theme other than "DEFAULT", recolors the heading, the list text and the
        /// gradient end color of the four buttons; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblsch8Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSch8AmdSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch8AmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch8AmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch8AmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, if one was created, before the base control cleans up
        /// its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The check boxes, list and Add/Edit/Delete buttons sit inside
        /// pnlSch8Part3. The list hides its own header and the ID column is zero width, so the two
        /// gray labels above the list act as its visible column headers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.lblsch8Head = new System.Windows.Forms.Label();
            this.pnlSch8Part3 = new System.Windows.Forms.Panel();
            this.lblLvwFormOrSch = new System.Windows.Forms.Label();
            this.lblLvwLineOrBoxNum = new System.Windows.Forms.Label();
            this.lvwSch8AmdSummary = new System.Windows.Forms.ListView();
            this.MTsch8AmdID = new System.Windows.Forms.ColumnHeader();
            this.MTsch8FormOrSch = new System.Windows.Forms.ColumnHeader();
            this.MTsch8LineOrBoxNum = new System.Windows.Forms.ColumnHeader();
            this.cmdSch8AmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch8AmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch8AmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.chktMtAmdOtherInd = new System.Windows.Forms.CheckBox();
            this.chktMtAmdFedReturnInd = new System.Windows.Forms.CheckBox();
            this.chktMtAmdFedAuditInd = new System.Windows.Forms.CheckBox();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkMtAmdStAdjustInd = new System.Windows.Forms.CheckBox();
            this.pnlSch8Part3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEndowCrdtHR.TabIndex = 702;
            // 
            // lblsch8Head
            // 
            this.lblsch8Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsch8Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsch8Head.Location = new System.Drawing.Point(5, 6);
            this.lblsch8Head.Name = "lblsch8Head";
            this.lblsch8Head.Size = new System.Drawing.Size(537, 15);
            this.lblsch8Head.TabIndex = 701;
            this.lblsch8Head.Text = "Amended Return Information";
            this.lblsch8Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSch8Part3
            // 
            this.pnlSch8Part3.Controls.Add(this.lblLvwFormOrSch);
            this.pnlSch8Part3.Controls.Add(this.lblLvwLineOrBoxNum);
            this.pnlSch8Part3.Controls.Add(this.lvwSch8AmdSummary);
            this.pnlSch8Part3.Controls.Add(this.cmdSch8AmdDelete);
            this.pnlSch8Part3.Controls.Add(this.cmdSch8AmdEdit);
            this.pnlSch8Part3.Controls.Add(this.cmdSch8AmdAdd);
            this.pnlSch8Part3.Controls.Add(this.chktMtAmdOtherInd);
            this.pnlSch8Part3.Controls.Add(this.chkMtAmdStAdjustInd);
            this.pnlSch8Part3.Controls.Add(this.chktMtAmdFedReturnInd);
            this.pnlSch8Part3.Controls.Add(this.chktMtAmdFedAuditInd);
            this.pnlSch8Part3.Location = new System.Drawing.Point(2, 32);
            this.pnlSch8Part3.Name = "pnlSch8Part3";
            this.pnlSch8Part3.Size = new System.Drawing.Size(583, 275);
            this.pnlSch8Part3.TabIndex = 1;
            // 
            // lblLvwFormOrSch
            // 
            this.lblLvwFormOrSch.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFormOrSch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFormOrSch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFormOrSch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFormOrSch.Location = new System.Drawing.Point(8, 94);
            this.lblLvwFormOrSch.Name = "lblLvwFormOrSch";
            this.lblLvwFormOrSch.Size = new System.Drawing.Size(240, 22);
            this.lblLvwFormOrSch.TabIndex = 726;
            this.lblLvwFormOrSch.Text = "Form or Schedule";
            this.lblLvwFormOrSch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwLineOrBoxNum
            // 
            this.lblLvwLineOrBoxNum.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwLineOrBoxNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwLineOrBoxNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwLineOrBoxNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwLineOrBoxNum.Location = new System.Drawing.Point(248, 94);
            this.lblLvwLineOrBoxNum.Name = "lblLvwLineOrBoxNum";
            this.lblLvwLineOrBoxNum.Size = new System.Drawing.Size(320, 22);
            this.lblLvwLineOrBoxNum.TabIndex = 725;
            this.lblLvwLineOrBoxNum.Text = "Line or Box Number";
            this.lblLvwLineOrBoxNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSch8AmdSummary
            // 
            this.lvwSch8AmdSummary.BackColor = System.Drawing.Color.White;
            this.lvwSch8AmdSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSch8AmdSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTsch8AmdID,
            this.MTsch8FormOrSch,
            this.MTsch8LineOrBoxNum});
            this.lvwSch8AmdSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSch8AmdSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSch8AmdSummary.FullRowSelect = true;
            this.lvwSch8AmdSummary.GridLines = true;
            this.lvwSch8AmdSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSch8AmdSummary.Location = new System.Drawing.Point(8, 115);
            this.lvwSch8AmdSummary.MultiSelect = false;
            this.lvwSch8AmdSummary.Name = "lvwSch8AmdSummary";
            this.lvwSch8AmdSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSch8AmdSummary.Size = new System.Drawing.Size(560, 116);
            this.lvwSch8AmdSummary.TabIndex = 5;
            this.lvwSch8AmdSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSch8AmdSummary.View = System.Windows.Forms.View.Details;
            // 
            // MTsch8AmdID
            // 
            this.MTsch8AmdID.Width = 0;
            // 
            // MTsch8FormOrSch
            // 
            this.MTsch8FormOrSch.Text = "WithHeld";
            this.MTsch8FormOrSch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTsch8FormOrSch.Width = 240;
            // 
            // MTsch8LineOrBoxNum
            // 
            this.MTsch8LineOrBoxNum.Text = "Wages";
            this.MTsch8LineOrBoxNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTsch8LineOrBoxNum.Width = 320;
            // 
            // cmdSch8AmdDelete
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdSch8AmdDelete.Appearance = appearance8;
            this.cmdSch8AmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch8AmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch8AmdDelete.Location = new System.Drawing.Point(493, 238);
            this.cmdSch8AmdDelete.Name = "cmdSch8AmdDelete";
            this.cmdSch8AmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSch8AmdDelete.TabIndex = 8;
            this.cmdSch8AmdDelete.Text = "Delete";
            this.cmdSch8AmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSch8AmdDelete.Click += new System.EventHandler(this.cmdSch8AmdDelete_Click);
            // 
            // cmdSch8AmdEdit
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdSch8AmdEdit.Appearance = appearance9;
            this.cmdSch8AmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch8AmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch8AmdEdit.Location = new System.Drawing.Point(413, 238);
            this.cmdSch8AmdEdit.Name = "cmdSch8AmdEdit";
            this.cmdSch8AmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSch8AmdEdit.TabIndex = 7;
            this.cmdSch8AmdEdit.Text = "Edit";
            this.cmdSch8AmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSch8AmdEdit.Click += new System.EventHandler(this.cmdSch8AmdEdit_Click);
            // 
            // cmdSch8AmdAdd
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdSch8AmdAdd.Appearance = appearance10;
            this.cmdSch8AmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSch8AmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch8AmdAdd.Location = new System.Drawing.Point(333, 238);
            this.cmdSch8AmdAdd.Name = "cmdSch8AmdAdd";
            this.cmdSch8AmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSch8AmdAdd.TabIndex = 6;
            this.cmdSch8AmdAdd.Text = "Add";
            this.cmdSch8AmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSch8AmdAdd.Click += new System.EventHandler(this.cmdSch8AmdAdd_Click);
            // 
            // chktMtAmdOtherInd
            // 
            this.chktMtAmdOtherInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chktMtAmdOtherInd.Location = new System.Drawing.Point(8, 72);
            this.chktMtAmdOtherInd.Name = "chktMtAmdOtherInd";
            this.chktMtAmdOtherInd.Size = new System.Drawing.Size(165, 17);
            this.chktMtAmdOtherInd.TabIndex = 4;
            this.chktMtAmdOtherInd.Tag = "";
            this.chktMtAmdOtherInd.Text = "Other";
            this.chktMtAmdOtherInd.UseVisualStyleBackColor = true;
            // 
            // chktMtAmdFedReturnInd
            // 
            this.chktMtAmdFedReturnInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chktMtAmdFedReturnInd.Location = new System.Drawing.Point(8, 28);
            this.chktMtAmdFedReturnInd.Name = "chktMtAmdFedReturnInd";
            this.chktMtAmdFedReturnInd.Size = new System.Drawing.Size(165, 17);
            this.chktMtAmdFedReturnInd.TabIndex = 2;
            this.chktMtAmdFedReturnInd.Tag = "";
            this.chktMtAmdFedReturnInd.Text = "Amended federal return";
            this.chktMtAmdFedReturnInd.UseVisualStyleBackColor = true;
            // 
            // chktMtAmdFedAuditInd
            // 
            this.chktMtAmdFedAuditInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chktMtAmdFedAuditInd.Location = new System.Drawing.Point(8, 6);
            this.chktMtAmdFedAuditInd.Name = "chktMtAmdFedAuditInd";
            this.chktMtAmdFedAuditInd.Size = new System.Drawing.Size(165, 17);
            this.chktMtAmdFedAuditInd.TabIndex = 1;
            this.chktMtAmdFedAuditInd.Tag = "";
            this.chktMtAmdFedAuditInd.Text = "Federal audit";
            this.chktMtAmdFedAuditInd.UseVisualStyleBackColor = true;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(457, 490);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 714;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 459);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMtAmdStAdjustInd
            // 
            this.chkMtAmdStAdjustInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkMtAmdStAdjustInd.Location = new System.Drawing.Point(8, 50);
            this.chkMtAmdStAdjustInd.Name = "chkMtAmdStAdjustInd";
            this.chkMtAmdStAdjustInd.Size = new System.Drawing.Size(165, 17);
            this.chkMtAmdStAdjustInd.TabIndex = 3;
            this.chkMtAmdStAdjustInd.Tag = "";
            this.chkMtAmdStAdjustInd.Text = "Montana Adjustment";
            this.chkMtAmdStAdjustInd.UseVisualStyleBackColor = true;
            // 
            // WELVEDORSch8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSch8Part3);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.lblsch8Head);
            this.Name = "WELVEDORSch8";
            this.Size = new System.Drawing.Size(601, 522);
            this.pnlSch8Part3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

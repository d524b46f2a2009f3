/*
 * Lists the Connecticut use tax rows stored in ct_use_tax_det and moves the user to the detail
 * page, the next page or the previous page. The constructor wires the buttons and context-menu
 * items, fills the list through ReloadUsTaxSumm, and adds a back button when BraneNo allows one.
 * Add and Edit replace this page with a DORRELIOUsTaxInfo in the same parent. Delete removes rows
 * by their hidden ID column and reloads the list, and Save and Continue records session history
 * and swaps in DORRELIOAlternativeMinTax. Page switches dispose this control, and the overridden
 * Dispose reads and resets shared BraneNo flags to decide whether to save, warn, step back and
 * actually release the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;



namespace NorsaVo.ZentaNex.CT
{
#pragma warning disable
    /// <summary>
    /// User control for the use tax summary page; the rows themselves live in ct_use_tax_det and
    /// are read again on every reload, so the list view holds only a display copy.
    /// </summary>
    public class DORRELIOUsTaxSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag shared by the save path and Dispose: VerifyAndSaveCustomerInfo saves only
        /// while it is false, Save and Continue leaves the page only while it is false, and Dispose
        /// releases the control only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUsTaxSumm;
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Columns are, in order, hidden ID, section letter, description, purchase price and tax
        /// paid; ReloadUsTaxSumm fills them in that order, and the Edit, Delete and picker code
        /// read the record key from SubItems[0].
        /// </summary>
        private System.Windows.Forms.ListView lvwUsTaxSumm;
        /// <summary>
        /// These LightGray labels and label1 serve as column headings because the list's own header
        /// row is hidden; the description and tax paid captions are also reused as the first row of
        /// the multi-delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwUsetaxDesc;
        private System.Windows.Forms.Label lblLvwPurchasePrice;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdUsTaxDelete;
        private Infragistics.Win.Misc.UltraButton cmdUsTaxEdit;
        private Infragistics.Win.Misc.UltraButton cmdUsTaxAdd;
        /// <summary>
        /// Width 0 keeps the record ID out of sight while still giving each row its key.
        /// </summary>
        private System.Windows.Forms.ColumnHeader CtUseTaxDetID;
        private System.Windows.Forms.ColumnHeader CtDesServs;
        private System.Windows.Forms.ColumnHeader CtPurPrice;
        private System.Windows.Forms.ColumnHeader CtTaxPaide;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader CtSecInd;
        private System.Windows.Forms.Label label1;
        #region " Windows Form Designer generated code "
        /// <summary>
        /// Order matters here. ApplyTheme needs the designer controls to exist. gstrControlName is
        /// set before ReloadUsTaxSumm so that any load error is logged under this page's name. The
        /// context menu items are looked up by fixed keys that GenerateIndivContextMenu has to
        /// supply.
        /// </summary>
        public DORRELIOUsTaxSumm()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

           //generate the Indivsummary page specific context menu
            ContextMenuStrip StateContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = StateContextMenu;
            // Each menu item is found by its key and routed to a handler in the Context Menu Call
            // Backs region, which in turn reuses the button handlers.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            //event initialization
            lvwUsTaxSumm.DoubleClick += new System.EventHandler(lvwUsTaxSumm_DoubleClick);
            this.cmdUsTaxAdd.Click += new System.EventHandler(this.cmdUsTaxAdd_Click);
            this.cmdUsTaxEdit.Click += new System.EventHandler(this.cmdUsTaxEdit_Click);
            this.cmdUsTaxDelete.Click += new System.EventHandler(this.cmdUsTaxDelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);


            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //call the summary function to load the list
            ReloadUsTaxSumm();

            // The back button is created at runtime, so it does not appear in InitializeComponent;
            // it keeps its own X position and takes the Y position of Save and Continue.
            if (BraneNo.canShowBackButton("CT") == true)
            {
                //build and show back button in this screen
                Infragistics.Win.Misc.UltraButton cmdStTaxBack = BraneNo.buildJALVOTIXBackButton();
                cmdStTaxBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                //its y-location should be same as of saveandcontinue button
                cmdStTaxBack.Location = new System.Drawing.Point(cmdStTaxBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                //add this back button here too
                this.Controls.Add(cmdStTaxBack);
            }
        }

        #endregion

        //LOAD UP the list
        private void ReloadUsTaxSumm()
        {
            // The region name is a shared global read by the catch block, so it is set before the
            // try starts.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The list is cleared first so that a reload after a delete shows only the current
                // table rows; if an exception occurs, the list stays empty or partly filled, and
                // the message goes to JALVOTIXStoreException.
                lvwUsTaxSumm.Items.Clear();
                DataTable dt = XMLConnect.XMLQuery("select ct_use_tax_detID,ct_sec_ind,ct_des_servs,ct_pur_price,ct_tax_paide from ct_use_tax_det");
                if (dt.Rows.Count > 0)
                {
                    string strsec = "";
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Section indicator values 0, 1 and 2 are shown as the letters A, B and C.
                        if (dt.Rows[i]["ct_sec_ind"].ToString() == "0")
                        {
                            strsec = "A";
                        }
                        else if (dt.Rows[i]["ct_sec_ind"].ToString() == "1")
                        {
                            strsec = "B";
                        }
                        else if (dt.Rows[i]["ct_sec_ind"].ToString() == "2")
                        {
                            strsec = "C";
                        }
                        // Prices get a literal dollar sign in front of the stored text, with no
                        // number formatting: a stored 120.5 shows as $120.5.
                        string[] lvwitems = new string[] { dt.Rows[i]["ct_use_tax_detID"].ToString(), strsec.ToString(), dt.Rows[i]["ct_des_servs"].ToString(), "$" + dt.Rows[i]["ct_pur_price"].ToString(), "$" + dt.Rows[i]["ct_tax_paide"].ToString() };
                        lvwUsTaxSumm.Items.Add(new ListViewItem(lvwitems));

                    }
                }
            }
            catch (Exception vError)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, vError.Message.ToString());
            }
        }

        //LAUNCH THE USUAL OTHER STATE Screen
        private void OtherStateTaxCreditAction(string Action)
        {
            Control infrPage = this.Parent.Parent;

            //find the parent
            for (int i = 0; i < infrPage.Controls.Count; i++)
            {
                if (infrPage.Controls[i].Name == "infrStTaxes")
                {
                    //look for matching screen here
                    for (int j = 0; j < infrPage.Controls[i].Controls.Count; j++)
                    {
                        if (infrPage.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !infrPage.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }

            }

            // Add opens the detail page with ID 0. Edit passes the hidden ID of the selected row,
            // so both Edit paths first check that exactly one row is selected.
            if (Action == "Add")
            {
                //IND ADD
                DORRELIOUsTaxInfo StateAdd = new DORRELIOUsTaxInfo("Add", 0);
                StateAdd.Location = new System.Drawing.Point(0, 1);
                // The new page is added while this.Parent is still reachable, and only then is
                // this page disposed; that Dispose call runs the overridden Dispose below with
                // whatever BraneNo flags are currently set.
                this.Parent.Controls.Add(StateAdd);

                //dispose the summary usercontrol
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                //IND EDIT
                DORRELIOUsTaxInfo StateAdd = new DORRELIOUsTaxInfo("Edit", Convert.ToDecimal(lvwUsTaxSumm.SelectedItems[0].Text));
                StateAdd.Location = new Point(0, 1);
                this.Parent.Controls.Add(StateAdd);

                //dispose the summary usercontrol
                this.Parent.Controls[this.Name].Dispose();
            }

        }


        //after clicking back
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Setting this flag before disposing makes Dispose clear blnErrFlag, so leaving
            // through Back is not held up by a pending error.
            BraneNo.gblnIsBackClicked = true;
            string[] strRetrievedPageList = new string[2];
            // Asks session history for the page recorded before this one in the CT flow; element 1
            // of the result is the page name handed to getEqualPageObject.
            strRetrievedPageList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (strRetrievedPageList.Length != 0)
            {
                // When the state tab changed during the back move, no previous page is rebuilt
                // here.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl pageToLoad = (UserControl)DORRELIOFlowNav.getEqualPageObject(strRetrievedPageList[1]);
                    pageToLoad.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pageToLoad);
                }
            }
            // When Dispose calls this method during a blocked calculation event, the page is not
            // disposed a second time and gblnIsBackClicked stays set; Dispose clears it at its
            // end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //ADD
        private void cmdUsTaxAdd_Click(System.Object sender, System.EventArgs e)
        {
            //goto the OTHER STATE page
            OtherStateTaxCreditAction("Add");

        }
        //EDIT
        private void cmdUsTaxEdit_Click(System.Object sender, System.EventArgs e)
        {
            //Edit the chosen entry
            if (lvwUsTaxSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }
        //DELETE
        private void cmdUsTaxDelete_Click(System.Object sender, System.EventArgs e)
        {
            //Delete the chosen entry
            if (lvwUsTaxSumm.SelectedItems.Count == 1)
            {
                // The dialog reports its answer through BraneNo.gblnWarningConfirmInd, not a
                // DialogResult, so the flag is read right after ShowDialog returns.
                talsaNorNew frmsk = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmsk.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled before it goes into the SQL text; for ID
                    // 12 the query ends with where ct_use_tax_detID='12'. The refund meter is
                    // updated before the list reloads.
                    XMLConnect.XMLQuery("delete from ct_use_tax_det where ct_use_tax_detID='" + lvwUsTaxSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadUsTaxSumm();
                }
            }
        }
        //Doubleclick on the lvwitem
        private void lvwUsTaxSumm_DoubleClick(Object eventSender, EventArgs eventArgs)
        {
            if (lvwUsTaxSumm.SelectedItems.Count == 1)
            {
                OtherStateTaxCreditAction("Edit");
            }
        }





        //Saveandcontinue
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            //MODIFY the callig page
            VerifyAndSaveCustomerInfo();
            // The page is left only when saving found no error; otherwise the summary stays on
            // screen.
            if (blnErrFlag == false)
            {
                DORRELIOAlternativeMinTax frmAlternativeMinTax = new DORRELIOAlternativeMinTax();
                frmAlternativeMinTax.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmAlternativeMinTax);
                // Disposes by the literal key DORRELIOUsTaxSumm, which matches the Name set in
                // InitializeComponent; renaming the control breaks this lookup.
                this.Parent.Controls["DORRELIOUsTaxSumm"].Dispose();
            }
        }

        /// <summary>
        /// Validates first, then on success updates the refund meter and records this page in CT
        /// session history, the same history that cmdJALVOTIXBack_Click reads with RETRIEVE.
        /// Exceptions in the save step are logged, not thrown, and they leave blnErrFlag unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //verify web inputs first
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                //save when no error
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");

                }
                catch (Exception vError)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, vError.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Resets blnErrFlag to false ahead of each save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
        }

        #region Context Menu Call Backs
        //ADD
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu Add and Edit items respect the Enabled state of the matching
            // button, so disabling a button also disables its menu item.
            if (this.cmdUsTaxAdd.Enabled == true)
            {
                cmdUsTaxAdd_Click(sender, e);
            }

        }

        //EDIT
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdUsTaxEdit.Enabled == true)
            {
                cmdUsTaxEdit_Click(sender, e);
            }

        }

        //SAVE
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //emulates saveandcontinue and dispaly the contents
            cmdJALVOTIXSaveandContinue.Focus();
            // The button itself is passed as the sender, the same as a real click after it takes
            // focus.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //DELETE
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // With exactly one row there is nothing to pick, so the user only confirms, and the
            // loop collects that single ID. With no rows neither branch runs and the menu item
            // does nothing.
            if (lvwUsTaxSumm.Items.Count == 1)
            {
                talsaNorNew frmsk = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmsk.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
                    for (int iList = 0; iList < lvwUsTaxSumm.Items.Count; iList++)
                    {
                        strCol.Add(lvwUsTaxSumm.Items[iList].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strCol);
                }
            }
            else if (lvwUsTaxSumm.Items.Count > 1)
            {
                //bring in pick candt for delete screen
                DataTable dt = new DataTable("PickRecForDel");
                // In the picker table, RecDesc and AddiInfo are shown to the user and UniqueID
                // carries the row key back. The first row holds the heading captions with an empty
                // ID.
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(new object[] { lblLvwUsetaxDesc.Text, lblLvwElrevanNetTaxPaid.Text, "" });
                for (int iList = 0; iList < lvwUsTaxSumm.Items.Count; iList++)
                {
                    // The picker shows the description (SubItems 2) and the tax paid
                    // (SubItems 4) next to the hidden ID (SubItems 0), matching the header captions.
                    dt.Rows.Add(new object[] { lvwUsTaxSumm.Items[iList].SubItems[2].Text.Trim(), lvwUsTaxSumm.Items[iList].SubItems[4].Text.Trim(), lvwUsTaxSumm.Items[iList].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmdelSel = new frmMultiEntryDelete("CT", "CT Use tax summary", false, dt);
                frmdelSel.ShowDialog();

                // gstrcolSelectedRecID holds the UniqueID values the user chose; an empty
                // collection means the user cancelled or made no choice, and nothing is deleted.
                if (frmdelSel.gstrcolSelectedRecID.Count > 0)
                {
                    //delete here
                    ActionOnDeleteRecord(frmdelSel.gstrcolSelectedRecID);
                }
                else
                {
                    return;
                }

            }
        }

        /// <summary>
        /// Deletes each ID in turn and reloads the list once afterwards. An empty collection does
        /// nothing, and a null entry is sent as an empty ID.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    //delete from db
                    XMLConnect.XMLQuery("delete from ct_use_tax_det where ct_use_tax_detID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadUsTaxSumm();
            }
        }

        //BACK
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it in the constructor, so
            // the same check guards the lookup by the key cmdJALVOTIXBack, which depends on
            // buildJALVOTIXBackButton giving the button that name.
            if (BraneNo.canShowBackButton("CT") == true)
            {
                //this page has back button
                Infragistics.Win.Misc.UltraButton cmdStBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdStBack.Focus();
                cmdJALVOTIXBack_Click(cmdStBack, e);
            }
        }

        //HELP
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strCntrlTagDet = "";
            // Help comes from the Tag of the focused control, or from its parent's Tag when the
            // child's Tag is empty; for the list view that tag is 1001014, the same file the
            // toolbar help button shows.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //get the tag from child
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strCntrlTagDet = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCntrlTagDet = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strCntrlTagDet != "")
                {

                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    // A Tag can name several help files separated by '#': a tag of a#b gives two
                    // rows, a and b.
                    if (strCntrlTagDet.IndexOf('#') != -1)
                    {
                        string[] strTags = strCntrlTagDet.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            helpFiles.Rows.Add(new object[] { strTags[i] });
                        }
                    }
                    else
                    {
                        helpFiles.Rows.Add(new object[] { strCntrlTagDet });
                    }

                    //show faq for this control's tag or first child's tag
                    frmHelpShow frmcntrlHelp = new frmHelpShow(this.Name.Substring(5, 2), helpFiles);
                    // The help form is modal and is disposed as soon as it closes.
                    frmcntrlHelp.ShowDialog();
                    frmcntrlHelp.Dispose();
                }
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button shows the CT help, passing the single-file table from
            // getAllFAQInfo and the same file name again.
            frmHelpShow funcGenHelp = new frmHelpShow("CT", getAllFAQInfo(), "1001014");
            funcGenHelp.ShowDialog();
            funcGenHelp.Dispose();
        }
        #region "Help File Support"

        /// <summary>
        /// Builds a one-column table with a single FileName row, the same shape the context menu
        /// help handler builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable HelpFiles = new DataTable();
            HelpFiles.Columns.Add("FileName");
            HelpFiles.Rows.Add(new object[] { "1001014" });
            return HelpFiles;

        }

        #endregion
        #endregion

        private void CalculateRefundMeter()
        {
            // The refund meter label sits three parent levels up, so this control has to be hosted
            // that deep with a lblRefundMeterEvent on the top page; each call moves the label to
            // (400, 23), that is 35 minus 12.
            Control topPage = this.Parent.Parent.Parent;
            topPage.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 35 - 12);
        }

        public void ApplyTheme()
        {
            // Theme colours are reapplied only when a non-default theme is active; otherwise the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUsTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwUsTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdUsTaxDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdUsTaxEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdUsTaxAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Dispose also acts as the page-exit hook: it may save, show warnings and step back. It
        /// calls base.Dispose only when blnErrFlag ends up false, so a page with an error stays
        /// alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared on entry, so the check further down fires only if
            // one of the calls in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //when called by return-yourself screen
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared around the save and then restored, so the
                // error check below still sees a navigation-link exit.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //show the alert when closing by calc events
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification for tab-change exits runs after the save above has finished.
                OLTSTFunctions.STCTVerfiyDet();
            }

            //when closing by return-yourself
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With an error present, the shared warning text is shown, and gblnCanBypassWarn
                // decides whether the error is dropped; with no error, the bypass flag is set to
                // true for later pages.
                if (blnErrFlag == true)
                {
                    talsaNorNew frmStwarn1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmStwarn1.ShowDialog();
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

            //when back clicked
            if (BraneNo.gblnIsBackClicked)
            {
                // A Back exit clears any pending error.
                blnErrFlag = false;
            }

            //while verifying on a calc event and if needs to switch to another page
            if (blnErrFlag == true)
            {
                // Publishes the final error state so callers can tell whether the page refused to
                // close.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //when calculation is straight in progress, but have to switch to other page
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //well, save the details as if line item is modified..but page contents are not modified
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                //..and simulate back button click on this page
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            //when everything is fine to dispose
            if (blnErrFlag == false)
            {
                // Components and the base control are released only on a clean exit; any simulated
                // back step above has already run by this point.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //auto close the child if there are issues and continue to come back the original caller
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set when it skipped
                // disposal during a blocked event.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout. The list's header row is hidden and the LightGray labels above it line
        /// up with the columns, and the ID column has width 0. lvwUsTaxSumm.Tag feeds the help
        /// context menu, and the Name DORRELIOUsTaxSumm is the key that Save and Continue disposes
        /// by.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUsTaxSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lvwUsTaxSumm = new System.Windows.Forms.ListView();
            this.CtUseTaxDetID = new System.Windows.Forms.ColumnHeader();
            this.CtSecInd = new System.Windows.Forms.ColumnHeader();
            this.CtDesServs = new System.Windows.Forms.ColumnHeader();
            this.CtPurPrice = new System.Windows.Forms.ColumnHeader();
            this.CtTaxPaide = new System.Windows.Forms.ColumnHeader();
            this.lblLvwUsetaxDesc = new System.Windows.Forms.Label();
            this.lblLvwPurchasePrice = new System.Windows.Forms.Label();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.cmdUsTaxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdUsTaxEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdUsTaxAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblUsTaxSumm
            // 
            this.lblUsTaxSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUsTaxSumm.Location = new System.Drawing.Point(5, 5);
            this.lblUsTaxSumm.Name = "lblUsTaxSumm";
            this.lblUsTaxSumm.Size = new System.Drawing.Size(375, 14);
            this.lblUsTaxSumm.TabIndex = 347;
            this.lblUsTaxSumm.Text = "Connecticut State Use Tax Summary";
            this.lblUsTaxSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 348;
            // 
            // lvwUsTaxSumm
            // 
            this.lvwUsTaxSumm.BackColor = System.Drawing.Color.White;
            this.lvwUsTaxSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwUsTaxSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CtUseTaxDetID,
            this.CtSecInd,
            this.CtDesServs,
            this.CtPurPrice,
            this.CtTaxPaide});
            this.lvwUsTaxSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwUsTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwUsTaxSumm.FullRowSelect = true;
            this.lvwUsTaxSumm.GridLines = true;
            this.lvwUsTaxSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwUsTaxSumm.Location = new System.Drawing.Point(13, 56);
            this.lvwUsTaxSumm.MultiSelect = false;
            this.lvwUsTaxSumm.Name = "lvwUsTaxSumm";
            this.lvwUsTaxSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwUsTaxSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwUsTaxSumm.TabIndex = 0;
            this.lvwUsTaxSumm.Tag = "1001014";
            this.lvwUsTaxSumm.UseCompatibleStateImageBehavior = false;
            this.lvwUsTaxSumm.View = System.Windows.Forms.View.Details;
            // 
            // CtUseTaxDetID
            // 
            this.CtUseTaxDetID.Text = "ID";
            this.CtUseTaxDetID.Width = 0;
            // 
            // CtSecInd
            // 
            this.CtSecInd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CtDesServs
            // 
            this.CtDesServs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CtDesServs.Width = 200;
            // 
            // CtPurPrice
            // 
            this.CtPurPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CtPurPrice.Width = 150;
            // 
            // CtTaxPaide
            // 
            this.CtTaxPaide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CtTaxPaide.Width = 150;
            // 
            // lblLvwUsetaxDesc
            // 
            this.lblLvwUsetaxDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwUsetaxDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwUsetaxDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwUsetaxDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwUsetaxDesc.Location = new System.Drawing.Point(75, 36);
            this.lblLvwUsetaxDesc.Name = "lblLvwUsetaxDesc";
            this.lblLvwUsetaxDesc.Size = new System.Drawing.Size(201, 22);
            this.lblLvwUsetaxDesc.TabIndex = 380;
            this.lblLvwUsetaxDesc.Text = "Description of Goods";
            this.lblLvwUsetaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPurchasePrice
            // 
            this.lblLvwPurchasePrice.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPurchasePrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPurchasePrice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPurchasePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPurchasePrice.Location = new System.Drawing.Point(275, 36);
            this.lblLvwPurchasePrice.Name = "lblLvwPurchasePrice";
            this.lblLvwPurchasePrice.Size = new System.Drawing.Size(152, 22);
            this.lblLvwPurchasePrice.TabIndex = 383;
            this.lblLvwPurchasePrice.Text = "Purchase Price";
            this.lblLvwPurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(424, 36);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(156, 22);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 384;
            this.lblLvwElrevanNetTaxPaid.Text = "Tax Paid";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdUsTaxDelete
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdUsTaxDelete.Appearance = appearance12;
            this.cmdUsTaxDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdUsTaxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUsTaxDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdUsTaxDelete.Name = "cmdUsTaxDelete";
            this.cmdUsTaxDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdUsTaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUsTaxDelete.TabIndex = 3;
            this.cmdUsTaxDelete.Tag = "";
            this.cmdUsTaxDelete.Text = "Delete";
            // 
            // cmdUsTaxEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdUsTaxEdit.Appearance = appearance13;
            this.cmdUsTaxEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdUsTaxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUsTaxEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdUsTaxEdit.Name = "cmdUsTaxEdit";
            this.cmdUsTaxEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdUsTaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUsTaxEdit.TabIndex = 2;
            this.cmdUsTaxEdit.Text = "Edit";
            // 
            // cmdUsTaxAdd
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdUsTaxAdd.Appearance = appearance14;
            this.cmdUsTaxAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdUsTaxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUsTaxAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdUsTaxAdd.Name = "cmdUsTaxAdd";
            this.cmdUsTaxAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdUsTaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUsTaxAdd.TabIndex = 1;
            this.cmdUsTaxAdd.Text = "Add";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = global::NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 855;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 22);
            this.label1.TabIndex = 380;
            this.label1.Text = "Section";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DORRELIOUsTaxSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdUsTaxDelete);
            this.Controls.Add(this.cmdUsTaxEdit);
            this.Controls.Add(this.cmdUsTaxAdd);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.Controls.Add(this.lblLvwPurchasePrice);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwUsetaxDesc);
            this.Controls.Add(this.lvwUsTaxSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUsTaxSumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOUsTaxSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}

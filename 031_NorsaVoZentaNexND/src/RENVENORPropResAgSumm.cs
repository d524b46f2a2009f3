/*
 * Shows the saved nd_ptc records in a list, with Add, Edit, Delete, Help, Save and Continue and an
 * optional Back button, plus a context menu that mirrors them. The constructor wires the handlers,
 * reads the filing status, deletes incomplete records and fills the list through
 * ReloadCreditsDetails. Add and Edit swap this control in its parent for an RENVENORPropResAgInfo
 * page, Save and Continue swaps it for RENVENORPropPart1EstTrust, and every delete path reloads
 * the list afterwards. Dispose reads and sets shared BraneNo flags, so navigating away also
 * validates, warns and can keep the control alive while blnErrFlag is set.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using System.Data;
using System;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORPropResAgSumm : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by Save and Continue and Dispose; Dispose also clears it
        /// when Back was clicked or the warning may be bypassed.
        /// </summary>
        bool blnErrFlag;
        string strSqlQuery;
        /// <summary>
        /// Shared result table, first for the filing status query and then for each list reload.
        /// </summary>
        DataTable dtResData;
        public string filing_status = "";
        public double nd_prop_ptc_share, nd_prop_res_ag_tot, nd_prop_res_ag_mul_per, nd_prop_res_ag_max_cdt, nd_prop_res_ag_tax_credit;

        public RENVENORPropResAgSumm()
        {
            // Must run before ApplyTheme, which recolors the Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            #region Help Functions & Declartaions

            // Declaring control name for error navigation
            BraneNo.gstrControlName = this.Name;
            // The handlers below look menu items up by key, so the generated menu must contain
            // items with exactly these names.
            ContextMenuStrip contextMenuStrip1 = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            lvwCommDirSumm.DoubleClick += new System.EventHandler(this.lvwResAgSumm_DoubleClick);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #endregion

            // Only the first row is read; with no rows filing_status keeps its empty default.
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            //Delete the Customer table which dont have their complete ind as 1
            XMLConnect.XMLQuery("delete from nd_ptc where nd_ptc_complete_ind = '0'");
            // Runs after the delete above, so the first fill works on the remaining records.
            ReloadCreditsDetails();

            //Adding back button if viable
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control c = (Control)backButton;
                // Keeps the back button's own X position but aligns it vertically with Save and
                // Continue.
                c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);

            }

        }

        /// <summary>
        /// For "Add" and "Edit" the new info page is added to this control's parent at the same
        /// size and offset, then this control is found by name and disposed, which runs the Dispose
        /// override below. Edit passes the selected item's Text, which is its first column, the
        /// record ID, so callers must ensure exactly one item is selected.
        /// </summary>
        private void crdtResAgSumm(string action)
        {
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrRENVENORCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && (!this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
                            break;
                    }
                }
            }
            if (action == "Add")
            {
                RENVENORPropResAgInfo obj = new RENVENORPropResAgInfo("Add", "");
                obj.Location = new System.Drawing.Point(0, 1);
                obj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (action == "Edit")
            {
                RENVENORPropResAgInfo obj = new RENVENORPropResAgInfo("Edit", lvwCommDirSumm.SelectedItems[0].Text);
                obj.Location = new System.Drawing.Point(0, 1);
                obj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked first so Dispose clears blnErrFlag and the page can close even
        /// with errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrPageDetails = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // Element 1 of the retrieved history is the key of the previous page; nothing is added
            // when history is empty or the state tab changed on back.
            if (arrPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl nextUc = (UserControl)RENVENORFlowNavigation.getEqualPageObject(arrPageDetails[1]);

                nextUc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextUc);
            }
            // When Dispose calls this during a tab-switch verification the flag is set, so the
            // control does not try to dispose itself again and the back flag is cleared later in
            // Dispose.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            crdtResAgSumm("Add");
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwCommDirSumm.SelectedItems.Count == 1)        // Avoids an exception when no single record is selected
            {
                crdtResAgSumm("Edit");
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwCommDirSumm.SelectedItems.Count == 1)
            {
                // The confirmation shows the serial number column as the record text, while the
                // delete statement is keyed by the hidden ID column; the list is reloaded after
                // the dialog either way.
                jalriFenDeleteConfirm objDeleteScreen = new jalriFenDeleteConfirm(lvwCommDirSumm.SelectedItems[0].SubItems[1].Text, "delete from nd_ptc where nd_ptcID='" + lvwCommDirSumm.SelectedItems[0].SubItems[0].Text + "'");
                objDeleteScreen.ShowDialog();
                ReloadCreditsDetails();
            }
        }

        private void lvwResAgSumm_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwCommDirSumm.SelectedItems.Count == 1)        // Avoids an exception when no single record is selected
            {
                crdtResAgSumm("Edit");
            }
        }

        /// <summary>
        /// Rebuilds the list from nd_ptc rows that match the type and completion conditions in the
        /// query. The list is cleared before the try block, so an empty result or an exception
        /// leaves it empty, and exceptions are stored under the region name set just above.
        /// </summary>
        private void ReloadCreditsDetails()
        {

            int j = 1;
            strSqlQuery = "select nd_ptcID,nd_prop_ptc_no,nd_prop_ptc_share from nd_ptc where nd_ptc_type ='1' & nd_ptc_complete_ind = '1'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            lvwCommDirSumm.Items.Clear();

            BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";

            try
            {

                if (dtResData.Rows.Count > 0)
                {
                    lvwCommDirSumm.BeginUpdate();
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Columns are hidden ID, serial number, entity number and share. For two
                        // rows with shares 150 and 75 the list gets serials "1" and "2" and shares
                        // "$150" and "$75"; the ID column has width 0, so only the last three show
                        // under the header labels.
                        string[] item1 = { dtResData.Rows[i]["nd_ptcID"].ToString(),j.ToString(), dtResData.Rows[i]["nd_prop_ptc_no"].ToString(),"$"+dtResData.Rows[i]["nd_prop_ptc_share"].ToString() };
                        var listViewItem = new ListViewItem(item1);
                        lvwCommDirSumm.Items.Add(listViewItem);
                        j = j + 1;
                    }
                    lvwCommDirSumm.EndUpdate();
                }
            }
            catch (Exception ex)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());       // Stores the Exception
            }
        }

        /// <summary>
        /// The page is recorded in session history before the error check, so it is recorded even
        /// when validation fails and the page stays open.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

            if (!blnErrFlag)
            {
                RENVENORPropPart1EstTrust objPropPart1ETnext = new RENVENORPropPart1EstTrust();
                objPropPart1ETnext.Location = new System.Drawing.Point(0, 1);
                objPropPart1ETnext.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objPropPart1ETnext);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }
        #region CloneButtons

        /// <summary>
        /// Only clears blnErrFlag, which Save and Continue and Dispose read afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
        }
        #endregion
        #region Context Menu Events
        /// <summary>
        /// Only forwards when the matching button is enabled, so the menu cannot bypass a disabled
        /// button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {

            if (cmdAdd.Enabled)                    // Checks if the specific object is enabled
            {

                cmdAdd_Click(sender, e);          // Adding information

            }


        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {

            if (cmdEdit.Enabled)                    // Checks if the specific object is enabled
            {

                cmdEdit_Click(sender, e);           // Editing information

            }


        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();          // Giving focus to the save button before validating

            // The button is passed as sender so the handler sees the same source as a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);   // Save button event

        }
        /// <summary>
        /// With one record, a yes or no warning decides the delete and that record's ID is
        /// collected; with several, the multi-delete form lets the user pick. With no records
        /// nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCommDirSumm.Items.Count == 1)
            {

                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {

                    StringCollection strcolRecIDtoDel = new StringCollection();

                    for (int i = 0; i < lvwCommDirSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwCommDirSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwCommDirSumm.Items.Count > 1)
            {

                DataTable dtRecToDelete = new DataTable("PickRecForDel");
                dtRecToDelete.Columns.Add("RecDesc");
                dtRecToDelete.Columns.Add("AddiInfo");
                dtRecToDelete.Columns.Add("UniqueID");

                // The first row carries the column captions with an empty ID, followed by one row
                // per record.
                dtRecToDelete.Rows.Add(lblLvwParcelNo.Text, lblLvwShare.Text, "");

                for (int i = 0; i < lvwCommDirSumm.Items.Count; i++)
                {

                    // Each row holds the parcel number as its description, the share as extra
                    // information and the record ID as its key, under the caption row's columns.
                    dtRecToDelete.Rows.Add(lvwCommDirSumm.Items[i].SubItems[2].Text.Trim(), lvwCommDirSumm.Items[i].SubItems[3].Text.Trim(), lvwCommDirSumm.Items[i].SubItems[0].Text.Trim());
                }

                // invoking multiple delete operation form

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("ND", "ND-PT AG", false, dtRecToDelete);
                objfrmMultiEntryDelete.ShowDialog();

                // Only the IDs the user picked in the form are deleted; an empty selection leaves
                // everything in place.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {

                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);

                }
            }

        }

        /// <summary>
        /// Deletes each given ID, restricted to type '1' rows, then updates the refund meter and
        /// reloads the list; an empty collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {


            if (strcolRecIDtoDel.Count > 0)
            {

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Code to delete the records as per the record specified in the strColReIDtoDel                                        
                    XMLConnect.XMLQuery("delete from nd_ptc where nd_ptcID='" + strcolRecIDtoDel[i] + "' & nd_ptc_type ='1'");
                }


                CalculateRefundMeter();

                // Reload the data onto the screen
                ReloadCreditsDetails();
            }
        }
        /// <summary>
        /// This looks up the back button by name, so it depends on the runtime button being named
        /// cmdJALVOTIXBack and being present whenever canShowBackButton is true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                backButton.Focus();

                cmdJALVOTIXBack_Click(backButton, e);           // Back button event
            }
        }
        #endregion

        #region Field Based Contextmenu Help

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string faqQuestions = "";

            // The Tag holds FAQ numbers; a named active control uses its own Tag, otherwise its
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                {                                       // gets the faq numbers which is stored in Tag property for all the controls
                    faqQuestions = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    faqQuestions = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();      // gets the faq numbers which is stored in Tag property for radiobutton
                }
                if (faqQuestions != "")
                {

                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one row per entry, so "A#B" gives rows "A" and
                    // "B"; a Tag without '#' gives a single row.
                    if (faqQuestions.IndexOf('#') != -1)
                    {
                        string[] dispArray = faqQuestions.Split('#');

                        for (int i = 0; i < dispArray.Length; i++)
                        {

                            dtFAQ.Rows.Add(dispArray[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(faqQuestions);
                    }
                    // Characters 5 and 6 of the control name give the state code;
                    // "RENVENORPropResAgSumm" yields "ND".
                    frmHelpShow objhelp = new frmHelpShow("ND", dtFAQ);
                    objhelp.ShowDialog();
                }
            }
        }
        #endregion

        #region HelpButton Methods

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            frmHelpShow objHelpshow = new frmHelpShow("ND", getAllFAQInfo(), "5001036");
            objHelpshow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column used by the context-menu help,
        /// holding the same value as the list view's Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("5001049");
            return dtFAQ;
        }
        #endregion
        #region Uncommon Functions


        /// <summary>
        /// Moves a label found by name three parents up, so this control must sit at that depth in
        /// a tree that contains that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //for display of refund meter on page event
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        public void ApplyTheme()
        {

            // With the DEFAULT theme the designer colors stay; otherwise each control the designer
            // tinted gets the theme's color instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //SummaryOfPropTaxPartII
                lblCrdt1PTSecISummHdr.ForeColor = PribeNia.FromArgb_88_18_80;

                //nd_prop_res_ag_summ

                lvwCommDirSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


            }
        }
        #endregion
        #region Finalize

        /// <summary>
        /// Runs on every page swap. It validates when navigating by link, switching tab or closing
        /// the return, warns about errors, publishes the result in gblnUserInputErrFlag, and calls
        /// base.Dispose only when blnErrFlag is clear, so a page with errors is left undisposed.
        /// </summary>
        protected override void  Dispose(bool disposing)
        {
            // Cleared here, so the check further down is true only if a call made in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)// Saving the page after validation either if navigationlink or X button is clicked or screen need to be verified before tab change
            {
                // Cleared around validation and then set to true, so the warning check below runs
                // when blnErrFlag is set.
                BraneNo.gblnIsNaviLinkClicked = false;               // Setting the click status to avoid validation calls 
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)                  // Validating the screen on tab switch scenarios
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))   // Displays error warning message if any errors are present or application is navigated with navigation links
            {
                if (BraneNo.gblnIsNaviLinkClicked)             // Setting the click status to avoid validation calls 
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmGoWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmGoWarning.ShowDialog();

                    // If the user may bypass the warning, the error is dropped and disposal
                    // continues.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error present, later warnings are marked as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)               // Back button click is handled
            {
                blnErrFlag = false;
            }

            // Sets the flag value if any error is present                       
            if (blnErrFlag)
            {
                // Setting the flag value to stop movement from current screen
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)                   // Triggers back button action only when the screen is verified because of tab switch 
            {

                // Records the tax summary page in history before the back action, so the back
                // action retrieves it as the page to show.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());             // Back button click event   

            }
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion
    }
}

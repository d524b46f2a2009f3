/*
 * Lists the landlord rows stored in mi_hs_rent, lets the user add, edit or delete them, and then
 * moves on to the next screen. Navigation never opens a window: each action builds the next user
 * control, adds it to this control's parent, and then disposes this control by name. Dispose is
 * where the screen is saved. It checks the BraneNo global flags for tab change, navigation link,
 * return closing and back, and uses them to decide whether to save, show a warning and release the
 * control. fnShowCollcdtSummary is the single refresh path. It runs at construction and again
 * after every delete, and it decides whether Add is enabled.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIHomeRentDetSummary : UserControl
    {
        /// <summary>
        /// Holds the select text for the list refresh; it is reset and rebuilt on every call to
        /// fnShowCollcdtSummary.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Read only by Dispose. While true, Dispose shows the warning text, publishes the global
        /// user-input error flag and skips base.Dispose, so the control is not released.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTMIHomeRentDetSummary()
        {
        
            // InitializeComponent must run first, because ApplyTheme writes into the Appearance
            // objects it creates.
            InitializeComponent();
             ApplyTheme();
            this.Size = new Size(601, 452);
            // Publishes this control's name into shared global state that other screens read.
            BraneNo.gstrControlName = this.Name;
            // Add starts disabled. Only fnShowCollcdtSummary turns it on, and only when the months
            // total is under 12.
            cmdLandLordAdd.Enabled = false;

            JALVOTIXFedContextMenu objIndContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below; a name missing from the generated menu makes
            // the indexer return null and the subscription throw.
            System.Windows.Forms.ContextMenuStrip JALVOTIXContMenu = objIndContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContMenu;
            //Applying Event Handler for context menu strip
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            

            // Fills the list before any handlers are attached. Returning from the detail screen
            // builds a new instance, so the list is always reloaded then.
            fnShowCollcdtSummary();
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but moves it onto the same row as Save & Continue.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwLandLord.DoubleClick += new EventHandler(lvwLandLord_DoubleClick);
            cmdLandLordAdd.Click += new EventHandler(cmdLandLordAdd_Click);
            cmdLandLordDelete.Click += new EventHandler(cmdLandLordDelete_Click);
            cmdLandLordEdit.Click += new EventHandler(cmdLandLordEdit_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Raises gblnIsBackClicked for the length of the disposal. Dispose checks it to clear
        /// blnErrFlag, so leaving by Back always lets this control be released.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array is used as the page name, so any non-empty
            // result must have at least two elements.
            String[] pathUserControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (pathUserControlName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl spsUserControlName = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(pathUserControlName[1], "");
                spsUserControlName.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed; once
                // disposed, this.Parent is no longer usable.
                this.Parent.Controls.Add(spsUserControlName);
            }
            // The lookup uses the literal name set by the designer; if the control's Name changes,
            // this returns null.
            this.Parent.Controls["OLTSTMIHomeRentDetSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region Functions
        /// <summary>
        /// this function retrieves the State Table(Landlord Summary) values 
        /// for the Entered Value of the Customer.
        /// </summary> 
        private void fnShowCollcdtSummary()
        {
        
            // Starts at 0, so an empty table or a missing total leaves Add enabled.
            Double dblMonths = 0;
            lvwLandLord.Items.Clear();
            gbstrSelectQury = "";
            gbstrSelectQury = "select prop_id,mi_land_own_Name,tot_months_live,tot_rent_paid,mi_hs_rentID from mi_hs_rent";
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
            {
                // Sub-item 0 holds mi_hs_rentID in the zero-width column, so it stays hidden but
                // becomes the item's Text, which edit and delete read. For example, row id 7 with
                // 6 months and 4800 rent gives the items "7", name, "6", "4800".
                string[] row = { dtbl.Rows[iRow]["mi_hs_rentID"].ToString(), dtbl.Rows[iRow]["mi_land_own_Name"].ToString(), dtbl.Rows[iRow]["tot_months_live"].ToString(), 

                                dtbl.Rows[iRow]["tot_rent_paid"].ToString() };
                lvwLandLord.Items.Add(new ListViewItem(row));
            }
            //Total Calculation Start
            DataTable dtblTotalCalc = XMLConnect.aggregate2XMLData("mi_hs_rent", new string[] { "SUM(tot_months_live)" }, new string[] { "tot_months_live" }, null);
            // Only the first aggregate row is read; it carries the summed months.
            if (dtblTotalCalc.Rows.Count > 0)
            {
                // FormatAmount rounds away from zero, so a sum of 11.5 becomes 12 and keeps Add
                // disabled, while 11.4 becomes 11 and enables it.
                dblMonths = FormatAmount((dtblTotalCalc.Rows[0]["tot_months_live"]).ToString());
            }
            // Assign total tot_months_live value
            if (dblMonths < 12)
            {
                // This method never disables Add again. After a delete the total can only drop, so
                // an already enabled button stays correct.
                cmdLandLordAdd.Enabled = true;
            }
            // This runs on every refresh and replaces the designer width of 142: more than 12 rows
            // sets the amount column to 122, otherwise it is set to 138.
            if (lvwLandLord.Items.Count > 12)
                SCTotExp.Width = 122;
            else
                SCTotExp.Width = 138;
        }
        #endregion    

        #region Events
        private void lvwLandLord_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this simply requires a selection; an empty double-click does
            // nothing.
            if (lvwLandLord.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");     // Calling function to Edit State table Row
            }
        }
        private void cmdLandLordAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");      // Calling function to Add State table Row
        }
        private void cmdLandLordEdit_Click(object sender, EventArgs e)
        {
            if (lvwLandLord.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");     // Calling function to Edit State table Row
            }
        }
        private void cmdLandLordDelete_Click(object sender, EventArgs e)
        {
           
            if (lvwLandLord.SelectedItems.Count == 1)
            {
                // Dialog type 2 asks for confirmation. The answer is not returned; it is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew donotdel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                donotdel.ShowDialog();
                donotdel.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden id, doubling any single quote so it stays inside the
                    // literal. For example, id 7 gives where mi_hs_rentID='7'.
                    XMLConnect.XMLQuery("delete from mi_hs_rent where mi_hs_rentID='" + lvwLandLord.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // Reloads first so the months total and the Add state reflect the delete, then
                    // repositions the refund meter label.
                    fnShowCollcdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew mydialog = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                mydialog.ShowDialog();
                mydialog.Dispose();
            }

        }
        /// <summary>
        /// this function loads a new screen based on the parameter.
        /// ADD :To add a new row in State table(Landlord Summary).
        /// EDIT :To edit a existing State table Row in State table(Landlord Summary).
        /// </summary> 
        /// <param name="strAction">ADD,EDIT</param>
        /// <returns>None</returns>
        private void fnCollCdtSummaryAction(string strAction)
        {
            
            // Any string other than ADD or EDIT does nothing.
            if (strAction == "ADD")
            {
                // ADD passes id 0 to the detail control, while EDIT passes the selected row's id.
                OLTSTMIHomeRentDetInfo jalvotixMIState = new OLTSTMIHomeRentDetInfo("ADD", 0);
                jalvotixMIState.Location = new Point(0, 1);
                jalvotixMIState.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(jalvotixMIState);
                // Disposing this control runs the Dispose override, which may save depending on
                // the global navigation flags.
                this.Parent.Controls["OLTSTMIHomeRentDetSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMIHomeRentDetInfo jalvotixMIState = new OLTSTMIHomeRentDetInfo("EDIT", Convert.ToDouble(lvwLandLord.SelectedItems[0].Text));
                jalvotixMIState.Location = new Point(0, 1);
                jalvotixMIState.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(jalvotixMIState);
                this.Parent.Controls["OLTSTMIHomeRentDetSummary"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            CalculateRefundMeter();
            // Records this page in the session history so that Back on the next screen can rebuild
            // it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves before building the next page, and adds that page to the parent before this
            // control is disposed.
            VerifyAndSaveCustomerInfo();
            OLTSTMIPropServiceHmCare jalvotixPropertyServiceHmCare = new OLTSTMIPropServiceHmCare();
            jalvotixPropertyServiceHmCare.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(jalvotixPropertyServiceHmCare);
            this.Parent.Controls["OLTSTMIHomeRentDetSummary"].Dispose();

        }
        /// <summary>
        /// this function converts the amount in string format to double.
        /// </summary> 
        /// <param name="strAmountVal">String Amount Value</param>
        /// <returns>double value</returns>
        public double FormatAmount(string strAmountVal)
        {
            double doubleElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doubleElrevanVal = Convert.ToDouble(strAmountVal);
                doubleElrevanVal = Math.Round(doubleElrevanVal, MidpointRounding.AwayFromZero);
            }
            return doubleElrevanVal;
        }

        #endregion

        #region ContextMenuCode
        
        /// <summary>
        /// This method is to handle when add button is chosen from context menu
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled keeps the 12-month rule in force when the user chooses Add from the
            // context menu.
            if (cmdLandLordAdd.Enabled == true)
            {
                cmdLandLordAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// This method is to handle when edit button is chosen from context menu
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLandLordEdit.Enabled == true)
            {
                cmdLandLordEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// This method is to handle when save button is chosen from context menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved first and the button is passed as sender, as if it had been clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// This method is to handle when delete button is chosen from context menu
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
           
            // With exactly one row, the whole screen is deleted after confirmation. With several
            // rows, a picker opens. With no rows, nothing happens.
            if (lvwLandLord.Items.Count == 1)
            {
                talsaNorNew donotdel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                donotdel.ShowDialog();
                donotdel.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colDeleteElement = new StringCollection();
                    for (int itr = 0; itr < lvwLandLord.Items.Count; itr++)
                    {
                        colDeleteElement.Add(lvwLandLord.Items[itr].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colDeleteElement);
                }
            }
            else if (lvwLandLord.Items.Count > 1)
            {
                DataTable dtblListBox = new DataTable("PickRecForDel");
                dtblListBox.Columns.Add("RecDesc");
                dtblListBox.Columns.Add("AddiInfo");
                dtblListBox.Columns.Add("UniqueID");

                // The first picker row is a header built from the column label texts, with an
                // empty id.
                dtblListBox.Rows.Add(lblLvLandlord.Text, lblLvNomMonth.Text, "");
                for (int itr = 0; itr < lvwLandLord.Items.Count; itr++)
                {
                    // Each picker row carries the name, the months and the hidden id, which the
                    // picker hands back for deletion.
                    dtblListBox.Rows.Add(lvwLandLord.Items[itr].SubItems[1].Text.Trim(), lvwLandLord.Items[itr].SubItems[2].Text.Trim(),
                        lvwLandLord.Items[itr].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("MI", "MI State Homestead Property Tax Credit", false, dtblListBox);
                objfrmMultiEntryDelete.ShowDialog();

                // Only the ids the user picked are deleted; an empty selection changes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the refresh as well.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iRow = 0; iRow < strcolRecIDtoDel.Count; iRow++)
                {
                    // Issues one delete per id. A null entry becomes an empty string, which
                    // removes no rows.
                    XMLConnect.XMLQuery("delete from mi_hs_rent where mi_hs_rentID='"
                        + (strcolRecIDtoDel[iRow] ?? "").Replace("'", "''") + "'");
                }                  
                // Refreshes once after all deletes instead of once per row.
                fnShowCollcdtSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// This method is to handle when Back button is chosen from context menu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When Back is not allowed for MI, the menu item does nothing.
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the Back button up by name, so it relies on the name given by
                // buildJALVOTIXBackButton matching "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJalvotixBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJalvotixBack.Focus();
                cmdJALVOTIXBack_Click(cmdJalvotixBack, e);
            }
        }
        /// <summary>
        /// This method is to handle when Help button is chosen from context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The topic comes from the focused control's Tag, or failing that its parent's. A
            // '#'-separated tag such as "A#B" yields two FAQ rows, "A" and "B".
            string strTopic = "";
            // Checking for the tag for control
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
             //mean if the control from which right click pressed have tag or its parent have tag
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTopic != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");
                    if (strTopic.IndexOf('#') != -1)
                    {
                        //CustomFAQ
                        string[] strTopicList = strTopic.Split('#');
                        for (int iVal = 0; iVal < strTopicList.Length; iVal++)
                        {
                            dtblFAQ.Rows.Add(strTopicList[iVal]);
                        }
                    }
                    else dtblFAQ.Rows.Add(strTopic);
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1CR2LN45");
                    objfrmHelpShow = new frmHelpShow("MI", dtblFAQ);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        
        }
        #endregion

        #region Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, three parents up, to (400, 23). This
            // needs this control to be nested at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button always opens the fixed topic that getAllFAQInfo also
            // supplies.
            frmHelpShow objfrmHelpShow = new frmHelpShow("MI", getAllFAQInfo(), "1501073");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        /// <summary>
        /// Returns a one-row table in the same FileName layout that frmHelpShow receives elsewhere.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("1501073");
            return dtblFAQ;
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme recolours the
            // gradient ends and text with the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdLandLordEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdLandLordAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdLandLordDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwLandLord.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHomeownSoldHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Form Dispose Event
        /// <summary>
        /// Cleared first, so the block-event branch further down runs only if a call made earlier
        /// in this method sets the flag again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;


            // Disposal is the save point when leaving by tab change, navigation link or closing
            // the return.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                // The navigation flag is lowered while saving and then restored. Because of
                // that, the error block below always sees it set and clears it there.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }


            // State verification runs only on a tab change and only without an input error.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }


            //Condition to execute when user clicks forward navigation links and encounters error
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The navigation flag is consumed here so that the next screen does not treat it
                // as still pending.
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                //(if user click forward navigation, but it has error, then it should popup error info, and hence "if (is ForwardNavLink) STFedGenTax()" is not used)
                if (blnErrFlag)
                {
                    // Shows the shared warning text. If bypassing is allowed, the error is dropped
                    // so the control can still be released.
                    talsaNorNew FormShow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    FormShow.ShowDialog();
                    FormShow.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving by Back never keeps the control alive, even with an error.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            //Confirming if user input error has occurred
            if (blnErrFlag)
            {
                // Publishes the outcome for other screens through the shared global flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //Function to navigate to the control which is Affecting MI Tax Refund
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and then runs the back handler, so
                // navigation returns there.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (!blnErrFlag)
            {
                // Releasing resources and base.Dispose happen only without an error; with an error
                // the control remains in place.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Lowers the back flag that the nested back handler left raised.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}

/*
 * Shows the passthrough-entity commercial property tax records (nd_ptc rows with nd_ptc_type '3')
 * in a list, lets the user add, edit or delete them, and on save computes a credit and stores it
 * in nd_pt. Add and Edit replace this control in its parent with RENVENORPropCommPassInfo. Save &
 * Continue replaces it with RENVENORPayments, and Back rebuilds the screen named in the session
 * history. Queries run through XMLConnect.XMLQuery, with strSqlQuery and dtResData as shared
 * scratch space. Navigation is steered by static BraneNo flags, which the Dispose override reads
 * to decide whether to save again, show a warning, or keep this control alive while blnErrFlag is
 * set.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORPropCommPassSumm : UserControl
    {
        #region DECLARATION
        /// <summary>
        /// Error state of the last save. ValidateInputs resets it, the back button and a bypassed
        /// warning clear it, and Dispose calls base.Dispose only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch query text and result table, overwritten by the constructor,
        /// ReloadCreditsDetails and VerifyAndSaveCustomerInfo; they hold nothing between calls.
        /// </summary>
        private string strSqlQuery;
        private DataTable dtResData;

        /// <summary>
        /// Read from the first row of ind_filing_status in the constructor, and left at its initial
        /// value when that table has no rows. Only the exact value "joint" raises the credit cap
        /// from 500 to 1000.
        /// </summary>
        public string filing_status = "";

        /// <summary>
        /// Results of the last VerifyAndSaveCustomerInfo run, which writes them back to nd_pt. The
        /// direct total comes from nd_pt, the passthrough total sums the type-3 shares, and the
        /// remaining values are derived from these two.
        /// </summary>
        public double nd_prop_comm_dir_tot;
        public double nd_prop_ptc_share;
        public double nd_prop_comm_pass_tot;
        public double nd_prop_comm_pass_tot_tax;
        public double nd_prop_comm_pass_mul_per;
        public double nd_prop_comm_pass_max_cdt;
        public double nd_prop_comm_pass_tax_credit;
        #endregion DECLARATION



        #region CONSTRUCTOR
        public RENVENORPropCommPassSumm()
        {
            // Must run first, because theming, menu wiring and event hookup all touch the
            // designer-created controls.
            InitializeComponent();

            ApplyTheme();

            #region SET CONTEXT MENU
            // Set before ReloadCreditsDetails runs, so that its exception logging is tagged with
            // this control's name.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = menu;
            // Handlers are attached by item key, so the menu from GenerateIndivContextMenu must
            // contain each of these six keys.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion SET CONTEXT MENU

            #region EVENTS
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            lvwCommPassSumm.DoubleClick += new EventHandler(lvwCommPassSumm_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion EVENTS

            // Only the first row is used.
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // Fills the list before the control is first shown.
            ReloadCreditsDetails();

            // The back button exists only when canShowBackButton("ND") is true. It keeps its own X
            // position and takes the Save button's Y, so both sit on one line.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdZentaNex1NBack = BraneNo.buildJALVOTIXBackButton();
                cmdZentaNex1NBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdZentaNex1NBack.Location = new Point(cmdZentaNex1NBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdZentaNex1NBack);
            }
        }
        #endregion CONSTRUCTOR



        #region FORM EVENTS
        private void crdtCommPassSumm(string action)
        {

            //To find the parent control name
            for (int i = 0; i < Parent.Parent.Controls.Count; i++)
            {
                if (Parent.Parent.Controls[i].Name == "infrRENVENORCredits")
                {
                    for (int j = 0; j < Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }

            // Add opens an empty info screen. Edit passes the first column's text, which is the
            // hidden nd_ptcID. Parent.Controls[Name] finds this control by name, and disposing it
            // runs the Dispose override, which may save again depending on the BraneNo flags.
            if (action == "Add")
            {
                RENVENORPropCommPassInfo zentaNex1NCRPropRES = new RENVENORPropCommPassInfo("Add", "");
                zentaNex1NCRPropRES.Location = new Point(0, 1);
                zentaNex1NCRPropRES.Size = new Size(601, 452);
                Parent.Controls.Add(zentaNex1NCRPropRES);
                Parent.Controls[Name].Dispose();
            }
            else if (action == "Edit")
            {
                RENVENORPropCommPassInfo zentaNex1NCRPropRES = new RENVENORPropCommPassInfo("Edit", lvwCommPassSumm.SelectedItems[0].Text);
                zentaNex1NCRPropRES.Location = new Point(0, 1);
                zentaNex1NCRPropRES.Size = new Size(601, 452);
                Parent.Controls.Add(zentaNex1NCRPropRES);
                Parent.Controls[Name].Dispose();
            }

        }
        #endregion FORM EVENTS



        #region AUTO DEFAULT EVENTS
        /// <summary>
        /// This is Applicable to Default Button Action Processes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag makes Dispose discard any error flag, so that leaving backwards is
            // never blocked.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strArrFormDets = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            if (strArrFormDets.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history is passed to getEqualPageObject to rebuild
                // the previous screen, which is docked at the top of the same parent.
                UserControl previousScreen = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strArrFormDets[1]);
                previousScreen.Dock = DockStyle.Top;
                Parent.Controls.Add(previousScreen);
            }

            // When the block flag is set, this control is not disposed here and gblnIsBackClicked
            // stays true. Dispose calls this method in that state and clears the flag itself at
            // its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion AUTO DEFAULT EVENTS



        #region ADD/UPDATE CREDITS
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            crdtCommPassSumm("Add");
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Edit and Delete act only on exactly one selection; MultiSelect is false, so the
            // count is either 0 or 1.
            if (lvwCommPassSumm.SelectedItems.Count == 1)
            {
                crdtCommPassSumm("Edit");
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwCommPassSumm.SelectedItems.Count == 1)
            {
                // The dialog is given the entity name (SubItems[2]) to show and the delete
                // statement keyed by the hidden ID.
                jalriFenDeleteConfirm DelConfirm = new jalriFenDeleteConfirm(lvwCommPassSumm.SelectedItems[0].SubItems[2].Text, "delete from nd_ptc where nd_ptcID='" + lvwCommPassSumm.SelectedItems[0].SubItems[0].Text + "'");
                DelConfirm.ShowDialog();
                // Reloads whether the dialog was confirmed or cancelled, so the list always
                // matches the stored rows.
                ReloadCreditsDetails();
            }
        }

        private void lvwCommPassSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCommPassSumm.SelectedItems.Count == 1)
            {
                crdtCommPassSumm("Edit");
            }
        }

        /// <summary>
        /// This procedure reloads the credits screen 
        /// </summary>
        private void ReloadCreditsDetails()
        {
            // Serial numbers follow query order and do not depend on nd_ptcID; three rows are
            // shown as 1, 2, 3.
            int sno = 1;
            strSqlQuery = "select nd_ptcID,nd_prop_ptc_no,nd_prop_ptc_share from nd_ptc where nd_ptc_type ='3'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            lvwCommPassSumm.Items.Clear();

            // The region name is set before the try so that the catch reports which block failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";
            try
            {
                if (dtResData.Rows.Count > 0)
                {
                    lvwCommPassSumm.BeginUpdate();
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The four strings fill the four list columns: hidden ID, serial, entity
                        // number and share. A "$" is prefixed to the share, so a stored 1250 shows
                        // as $1250.
                        String[] lvwSummary = { dtResData.Rows[i]["nd_ptcID"].ToString(), sno.ToString(),
                                                dtResData.Rows[i]["nd_prop_ptc_no"].ToString(), 
                                                "$" + dtResData.Rows[i]["nd_prop_ptc_share"].ToString() };
                        lvwCommPassSumm.Items.Add(new ListViewItem(lvwSummary));
                        sno++;

                    }
                    lvwCommPassSumm.EndUpdate();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }
        #endregion ADD/UPDATE CREDITS



        #region SAVEANDCONTINUE
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The session history is recorded even when blnErrFlag is set; only the move to the
            // payments screen depends on the flag.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
            
            if (!blnErrFlag)
            {
                // The payments screen takes the same position (0,1) and size (601x452) as this
                // control. mblnStateTabChange is set before it is added.
                RENVENORPayments State1NPayments = new RENVENORPayments();
                State1NPayments.Location = new Point(0, 1);
                State1NPayments.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(State1NPayments);
                Parent.Controls[Name].Dispose();
            }
        }
        #endregion SAVEANDCONTINUE



        #region VERIFY AND SAVE
        /// <summary>
        /// VerifyAndSaveInfo - Verify the Inputs given by the the user and saves them into the XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // As shown, ValidateInputs only resets blnErrFlag to false, so the calculation below
            // always runs.
            ValidateInputs("ALL");
            

            // Expects nd_pt to hold at least one row; only the first row's direct total is read,
            // and this read sits outside any try.
            strSqlQuery = "select nd_prop_comm_dir_tot from nd_pt";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            nd_prop_comm_dir_tot = BraneNo.FormatAmount(dtResData.Rows[0]["nd_prop_comm_dir_tot"].ToString());
            // Reset before summing so that repeated saves do not add onto the previous total.
            nd_prop_comm_pass_tot = 0;

            BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTCInfo";
            try
            {
                strSqlQuery = "select nd_prop_ptc_share from nd_ptc where nd_ptc_type ='3'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // If an exception stops the loop, the partial sum is kept and the calculation
                // below still runs.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    nd_prop_comm_pass_tot = nd_prop_comm_pass_tot + BraneNo.FormatAmount(dtResData.Rows[i]["nd_prop_ptc_share"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            /*SET PASSTHROUGH ENTITY COMMERCIAL TAX*/
            nd_prop_comm_pass_tot_tax = nd_prop_comm_dir_tot + nd_prop_comm_pass_tot;
            // The credit is 10% of direct plus passthrough tax, capped by filing status. For
            // example, 3000 + 2500 = 5500, and 10% gives 550 before JALVOTIXRound. A joint filer
            // then gets min(550, 1000) = 550, and every other status gets min(550, 500) = 500.
            nd_prop_comm_pass_mul_per = BraneNo.JALVOTIXRound(nd_prop_comm_pass_tot_tax * 0.1);
            if (filing_status == "joint")
            {
                nd_prop_comm_pass_max_cdt = 1000;
            }
            else
            {
                nd_prop_comm_pass_max_cdt = 500;
            }
            nd_prop_comm_pass_tax_credit = Math.Min(nd_prop_comm_pass_mul_per, nd_prop_comm_pass_max_cdt);


            BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTInfo";
            try
            {
                // There is no WHERE clause, so these columns are set on every nd_pt row. Each
                // value is written as its double.ToString() text inside quotes.
                strSqlQuery = "update nd_pt set";
                strSqlQuery = strSqlQuery + " nd_prop_comm_pass_tot='" + nd_prop_comm_pass_tot.ToString() + "'";
                strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_tot_tax='" + nd_prop_comm_pass_tot_tax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_mul_per='" + nd_prop_comm_pass_mul_per.ToString() + "'";
                strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_max_cdt='" + nd_prop_comm_pass_max_cdt.ToString() + "'";
                strSqlQuery = strSqlQuery + ",nd_prop_comm_pass_tax_credit='" + nd_prop_comm_pass_tax_credit.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion VERIFY AND SAVE



        #region INPUT VALIDATIONS
        /// <summary>
        /// ValidateInputs() - Validate the Control Inputs
        /// </summary>
        /// <param name="strCheckName">Name of the Checker</param>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read; the method only clears the error flag.
            blnErrFlag = false;
        }
        #endregion INPUT VALIDATIONS



        #region CONTEXT MENU METHODS
        /// <summary>
        /// This method is for Add the context menu for Add
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions check Enabled, so the context menu cannot trigger a button that is
            // disabled on screen.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// This method is for Add the context menu for Edit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// This method is for Add the context menu for Save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before its handler runs, as it would on a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This method is for Add the context menu for Delete Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The path depends on the row count. One row asks for a plain confirmation, several
            // rows open a picker, and an empty list does nothing.
            int rowsCount = lvwCommPassSumm.Items.Count;
            if (rowsCount == 1)
            {
                talsaNorNew jalriFenConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?",
                    2);
                jalriFenConfirm.ShowDialog();
                // Proceeds only if BraneNo.gblnWarningConfirmInd is true after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strSelecteddRecID = new StringCollection();
                    // Collects the hidden ID of every item, which on this path is the single row.
                    for (int hidRecID = 0; hidRecID < lvwCommPassSumm.Items.Count; hidRecID++)
                    {
                        strSelecteddRecID.Add(lvwCommPassSumm.Items[hidRecID].SubItems[0].Text.ToString().Trim());

                    }
                    ActionOnDeleteRecord(strSelecteddRecID);
                }
            }
            else if (rowsCount > 1)
            {
                // The first row carries the column captions with an empty UniqueID. Each following
                // row holds one record's entity, share and ID for frmMultiEntryDelete to choose
                // from.
                DataTable dtTable = new DataTable("PickRecForDel");
                dtTable.Columns.Add("RecDesc");
                dtTable.Columns.Add("AddiInfo");
                dtTable.Columns.Add("UniqueID");
                dtTable.Rows.Add(new object[] { lblLvwNamePassThroEntity.Text, lblLvwShare.Text, "" });

                for (int iLoop = 0; iLoop < lvwCommPassSumm.Items.Count; iLoop++)
                {
                    dtTable.Rows.Add(new object[] { lvwCommPassSumm.Items[iLoop].SubItems[2].Text.Trim(), lvwCommPassSumm.Items[iLoop].SubItems[3].Text.Trim(), lvwCommPassSumm.Items[iLoop].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete ObjfrmMultipleEntryDel = new frmMultiEntryDelete("ND", "ND-PT COMM PASS", false, dtTable);
                ObjfrmMultipleEntryDel.ShowDialog();
                // The IDs the user picked come back in gstrcolSelectedRecID; an empty selection
                // deletes nothing.
                if (ObjfrmMultipleEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ObjfrmMultipleEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// ActionOnDeleteRecord
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the reload. Otherwise one delete
            // statement runs per ID, then the refund meter label is moved and the list is rebuilt.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iIndex = 0; iIndex < strcolRecIDtoDel.Count; iIndex++)
                {
                    XMLConnect.XMLQuery("delete from nd_ptc where nd_ptcID='" + strcolRecIDtoDel[iIndex]+"' & nd_ptc_type ='3'");
                }
                CalculateRefundMeter();
                ReloadCreditsDetails();
            }
        }

        /// <summary>
        /// JALVOTIXBackButton_ContextMenu - This method is for Add the context menu for Back Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor, so the back button is looked up only in the
            // case where it was created.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                // This assumes the back button built in the constructor is named
                // "cmdJALVOTIXBack"; without it the cast yields null and Focus throws.
                UltraButton ObjJALVOTIXBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                ObjJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(ObjJALVOTIXBackButton, e);
            }
        }


        /// <summary>
        /// This method is for Add the context menu for shift+F1(Help)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help file name comes from the active control's Tag when that control has a Name,
            // and from its parent's Tag otherwise. Convert.ToString(null) returns "", so a named
            // control with no Tag shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtlFAQ = new DataTable();
                    dtlFAQ.Columns.Add("FileName");

                    // A '#' separates several help file names, and each becomes one FileName row;
                    // for example, "a#b" gives two rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strdtFAQs = strHelpFileName.Split('#');

                        for (int iLoop = 0; iLoop < strdtFAQs.Length; iLoop++)
                        {
                            dtlFAQ.Rows.Add(new object[] { strdtFAQs[iLoop] });
                        }
                    }
                    else
                    {
                        dtlFAQ.Rows.Add(new object[] { strHelpFileName });
                    }

                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("ND", dtlFAQ);
                    ObjfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method is to call from Help button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button shows frmHelpShow with the table from getAllFAQInfo and an empty
            // third argument.
            frmHelpShow helpFaq = new frmHelpShow("ND", getAllFAQInfo(), "");
            helpFaq.ShowDialog();
        }

        /// <summary>
        /// This method is to call to get all FAQ Details
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable dtBox = new DataTable();
            dtBox.Columns.Add("FileName");

            return dtBox;
        }

        #endregion CONTEXT MENU METHODS



        #region AUTO METHODS AND EVENTS

        /// <summary>
        /// Calculating the Refund Meter for every click 
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, three parents up, to (400,23). That
            // ancestor chain and the label must both exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This Theme for this screen
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay. Any other theme applies
            // PribeNia's colour to the six controls below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCrdt1PTCommPassSummHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCommPassSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion AUTO METHODS AND EVENTS



        #region OVERRIDE DISPOSE FOR SAVING DETAILS 
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the block further down runs only if something called during
            // this Dispose sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves again when leaving by a tab change, a navigation link or closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Restored to true whatever its earlier value, so the warning block below treats
                // every such save as a navigation exit.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            // With an error, the gstrErrWarnMsg warning is shown, and the error is dropped if
            // gblnCanBypassWarn is true afterwards; without an error, bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }

                /*Neglect warning if Calling from State Naigation -- since custom error message appers from Calculating*/
                if (blnErrFlag)
                {
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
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


            /* To ignore the errors for back button  */
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            /* to set the user input as never been used original if user have successfully passed the dispose events */
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //navigating to summary page when switched back to state based on validations.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                // Records the tax summary screen in the history, then runs the back logic; with
                // the block flag set, that logic skips disposing this control a second time.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            /* Dispose always with a toggle for to avoid the disposing of the user screen */
            if(!blnErrFlag)
            {                
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the flag that cmdJALVOTIXBack_Click left set when the block flag stopped
                // it from disposing.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion OVERRIDE DISPOSE FOR SAVING DETAILS


    }
}

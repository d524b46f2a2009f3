/*
 * Shows one row per record of mi_city_wk_schl_inc in a four-column list: a hidden ID, the employer
 * name, all income and Walker income, with both amounts shown as dollars. Add, Edit and Delete act
 * on those records. Each move to another screen works the same way: the next control is built and
 * added to Parent.Controls, and then this control is disposed by its name. The constructor wires
 * the buttons and a shared context menu whose items forward to the same handlers. Save & Continue
 * inserts the session-history entry that the Back handler later retrieves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MI;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityWKSchLIncSummary:UserControl
    {
   
        string strQuery = "";
        DataTable dtResData = new DataTable();
        private Boolean blnErrFlag = false;
    
        /// <summary>
        /// The order of steps matters here. ApplyTheme writes to Appearance objects that
        /// InitializeComponent creates, and the list can only be filled once the ListView and its
        /// columns exist.
        /// </summary>
        public OLTSTMICityWKSchLIncSummary()
        {
            //Set size - STATE MICHIGAN SCREEN
            Size = new System.Drawing.Size(601, 452);
 
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            ApplyTheme();    
            //Add any initialization after the InitComponent call.  

            //START - STATE SPECIFIC
            BraneNo.gstrRegionName = this.Name;
            // END STATE SPECIFIC

            JALVOTIXFedContextMenu jalvotixContextMenuInd = new JALVOTIXFedContextMenu();
            // The menu comes from a shared builder, so the items below are found by name rather
            // than through fields of this class.
            System.Windows.Forms.ContextMenuStrip jalvotixCustomizedContextMenu = jalvotixContextMenuInd.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixCustomizedContextMenu;

            // The ToolStripItemCollection string indexer returns null for an unknown name, so each
            // of these item names must exist in the generated menu or the += throws.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // set events for context menu
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // Fills the list while the control is being built, so records show as soon as the
            // screen is added.
            fnShowCollcdtSummary();
            
            //Bind Back button
            if (BraneNo.canShowBackButton("MI"))
            {
                // The Back button is created at run time only when canShowBackButton allows it.
                // The context-menu Back handler checks the same condition before it looks the
                // button up.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X but takes the Save button's Y (406), so the two sit on
                // one row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Add new button
                this.Controls.Add(cmdBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // A double-click runs the same single-selection check as the Edit button.
            lvwMiWkSchLIncSumm.DoubleClick += new System.EventHandler(lvwMiWkWagedetail_DoubleClick);
            cmdWageAdd.Click += new System.EventHandler(cmdWageAdd_Click);
            cmdWageDelete.Click += new System.EventHandler(cmdWageDelete_Click);
            cmdWageEdit.Click += new System.EventHandler(cmdWageEdit_Click);
            
        }

        /// <summary>
        /// gblnIsBackClicked is true only while the previous screen is built and this one is
        /// disposed. The previous screen is restored only when history exists and the state tab was
        /// not changed during Back; in every case this control is still removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //This button is used to flow back from the informational screen in the state section         
            BraneNo.gblnIsBackClicked = true;
            string[] strHisPage;
            strHisPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strHisPage.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Index 1 of the history array is used as the page key, so a non-empty result must
                // hold at least two entries.
                UserControl getControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strHisPage[1], "WK");
                this.Parent.Controls.Add(getControl);
            }
            // Control.Dispose also removes the control from its parent's Controls collection, so
            // this screen disappears even when no previous page was added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        
        /// <summary>
        /// Clears the list and reloads every record on each call, so it is also the refresh after
        /// any delete. Subitem 0 is the record ID, and its column has width 0, so the ID is hidden
        /// but stays readable as the item's Text.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwMiWkSchLIncSumm.Items.Clear();

            strQuery = "select mi_wk_schl_emp_name,mi_wk_schl_all_inc_res,mi_wk_schl_walk_inc_nr,mi_city_wk_schl_incID from mi_city_wk_schl_inc";
            DataTable dtResData = XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                //populate the information on the form 
                String[] Strdata = { dtResData.Rows[i]["mi_city_wk_schl_incID"].ToString(), dtResData.Rows[i]["mi_wk_schl_emp_name"].ToString(), "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["mi_wk_schl_all_inc_res"].ToString()),"$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["mi_wk_schl_walk_inc_nr"].ToString()) };
                lvwMiWkSchLIncSumm.Items.Add(new ListViewItem(Strdata));
            }
            // At 190 the widths add up to 0+175+190+190 = 555 of the list's 557 pixels. Narrowing
            // to 175 leaves room for the vertical scroll bar that longer lists bring.
            if (lvwMiWkSchLIncSumm.Items.Count > 12)
                mi_wk_schl_walk_inc_nr.Width = 175;
            else
                mi_wk_schl_walk_inc_nr.Width = 190;
        }
        private void fnCollCdtSummaryAction(string strAction)
        {
            //Open next Web for adding and editing
            if (strAction == "ADD") //ADD
            {
                OLTSTMICityWKSchLIncInfo objMIWkSchLAlloc = new OLTSTMICityWKSchLIncInfo("ADD", 0);
                objMIWkSchLAlloc.Location = new System.Drawing.Point(0, 1);
                objMIWkSchLAlloc.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objMIWkSchLAlloc);
                // This uses the literal control name, which matches the Name set in
                // InitializeComponent.
                this.Parent.Controls["OLTSTMICityWKSchLIncSummary"].Dispose();
            }
            else if (strAction == "EDIT") //EDIT
            {
                OLTSTMICityWKSchLIncInfo objMIWkSchLAlloc = new OLTSTMICityWKSchLIncInfo("EDIT", Convert.ToDouble(lvwMiWkSchLIncSumm.SelectedItems[0].Text));
                objMIWkSchLAlloc.Location = new System.Drawing.Point(0, 1);
                objMIWkSchLAlloc.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(objMIWkSchLAlloc);
                this.Parent.Controls["OLTSTMICityWKSchLIncSummary"].Dispose();
            }
        }
        /// <summary>
        /// MultiSelect is false, so the count is either 0 or 1. This guard only keeps an empty
        /// selection from reaching SelectedItems[0].
        /// </summary>
        private void lvwMiWkWagedetail_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMiWkSchLIncSumm.SelectedItems.Count == 1)
            {
                 fnCollCdtSummaryAction("EDIT");
            }
        }
        private void cmdWageAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }
        private void cmdWageEdit_Click(object sender, EventArgs e)
        {
            if (lvwMiWkSchLIncSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// The dialog gets the employer name (subitem 1) for display and a delete statement keyed
        /// by the hidden ID, with single quotes doubled. The list is reloaded after the dialog
        /// closes, whether or not anything was deleted.
        /// </summary>
        private void cmdWageDelete_Click(object sender, EventArgs e)
        {
            if (lvwMiWkSchLIncSumm.SelectedItems.Count == 1)
            {
                if (lvwMiWkSchLIncSumm.SelectedItems.Count == 1)
                {
                    jalriFenDeleteConfirm objConfirmDelete = new jalriFenDeleteConfirm(this.lvwMiWkSchLIncSumm.SelectedItems[0].SubItems[1].Text, "delete from mi_city_wk_schl_inc where mi_city_wk_schl_incID='" + lvwMiWkSchLIncSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    objConfirmDelete.ShowDialog();
                    fnShowCollcdtSummary(); //populates all records again
                }
            }
        }
        /// <summary>
        /// The refund meter is refreshed before the history entry is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                // This history entry is what cmdJALVOTIXBack_Click reads back on the next screen.
                // It is skipped while blnErrFlag is true, but nothing in this class ever sets the
                // flag.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        /// <summary>
        /// Verify runs first so that the history entry is written while this control still exists.
        /// The next screen is placed at (168, 2), while the info screen is placed at (0, 1).
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //To Open Next Webpage
            OLTSTMICityWKSchLIncDed objnxt = new OLTSTMICityWKSchLIncDed();
            objnxt.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(objnxt);
            this.Parent.Controls["OLTSTMICityWKSchLIncSummary"].Dispose();
        }
        private void CalculateRefundMeter()
        {
            // This depends on a control named lblRefundMeterEvent three parents up. A shorter
            // parent chain or a missing name throws a NullReferenceException.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);    // This is to refresh the refund meter       
        }
        /// <summary>
        /// Context-menu Add and Edit run only while the matching button is enabled, so disabling a
        /// button also blocks its menu entry.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWageAdd.Enabled)
            {
                this.cmdWageAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWageEdit.Enabled)
            {
                this.cmdWageEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With exactly one row, a yes/no dialog is shown and, when BraneNo.gblnWarningConfirmInd
        /// is set, every listed ID (here just one) is deleted. With more rows the user picks
        /// records in frmMultiEntryDelete. With zero rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwMiWkSchLIncSumm.Items.Count == 1)
            {
                talsaNorNew objConfirmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                objConfirmDelete.ShowDialog();
                objConfirmDelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwMiWkSchLIncSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwMiWkSchLIncSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwMiWkSchLIncSumm.Items.Count > 1)
            {
                System.Data.DataTable dtRecords = new System.Data.DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");
                // The first row is a header built from the column label texts ("Employer's Name",
                // "Walker Income") with an empty UniqueID. Each data row then holds the name, the
                // Walker income (subitem 3) and the ID.
                dtRecords.Rows.Add(new object[] { lblWkWageEmpName.Text, lblWkWageTotWage.Text, "" });
                for (int j = 0; j < lvwMiWkSchLIncSumm.Items.Count; j++)
                {
                    dtRecords.Rows.Add(new object[] { lvwMiWkSchLIncSumm.Items[j].SubItems[1].Text.Trim(), 
                        lvwMiWkSchLIncSumm.Items[j].SubItems[3].Text.Trim(), lvwMiWkSchLIncSumm.Items[j].SubItems[0].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete objMulDel = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "WK Schedule L - Income Summary", false, dtRecords);
                objMulDel.ShowDialog();
                // Only the IDs chosen in the picker are deleted. An empty choice leaves the data
                // and the list as they are.
                if (objMulDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMulDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete statement per ID and reloads the list once after all of them. An empty
        /// collection skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_wk_schl_inc where mi_city_wk_schl_incID='" + strcolRecIDtoDel[j].Replace("'", "''") + "'");
                }

                fnShowCollcdtSummary(); //populates all records again
            }
        }
        //Shows FAQ - from context menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // added for context menu to trigger the FAQ 
            String info = "";
            // first check if active control is having a tag field            
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // check for textbox when field is empty
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)    // to get credit code irrespective of either amount field or credit code is in focus
                    info = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    info = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // A Tag that trims to empty shows no help. A Tag holding '#' lists several help
                // files, one row each.
                if (info != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    // if there ae multiple help files indicated then split and pass multiple else single file
                    if (info.IndexOf('#') != -1)
                    {
                        string[] multiHelpInfo = info.Split('#');
                        for (int i = 0; i < multiHelpInfo.Length; i++)
                        {
                            dtHelp.Rows.Add(multiHelpInfo[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(info);

                    // Substring(5, 2) of "OLTSTMICityWKSchLIncSummary" gives "MI", so the help
                    // form always receives the state code taken from this control's name.
                    NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelpForm.ShowDialog(); // objHelpForm 
                }
            }
        }
        /// <summary>
        /// Focus is moved to the Save button first, and then the same click handler runs as for a
        /// real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // added for context menu to trigger the save form button
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            // added for context menu to trigger the save form button end
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // added for context menu to trigger the back button
            if (BraneNo.canShowBackButton("MI"))
            {
                // This looks up the control named "cmdJALVOTIXBack". It relies on
                // buildJALVOTIXBackButton giving the button that name, and on the same
                // canShowBackButton check having added it in the constructor.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to Back before its handler runs, as the Save context-menu item does.
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
            // added for context menu to trigger the back button
        }
        /// <summary>
        /// Passes the same "MI" code, the FAQ table from getAllFAQInfo and that table's single
        /// entry again. The form is disposed once the modal dialog closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //To open FAQ
            TalviRel.frmHelpShow FAQ1 = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415"); 
            FAQ1.ShowDialog();  
            FAQ1.Dispose();
        }

      
        //returns the FAQ entries of this screen
        public DataTable getAllFAQInfo()
        {
            // Returns a new one-column table with a single FileName row on every call.
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("8001415");
            return dtHelp;
        }

        /// <summary>
        /// Under "DEFAULT" the designer colours stay. Any other theme replaces the gradient or text
        /// colour on the four wage buttons, the two heading labels and the list. The help button
        /// and the three column labels always keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWageAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWageEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdWageDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
   			    this.lvwMiWkSchLIncSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}

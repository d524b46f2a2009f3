/*
 * Lists the MD-510 Sch K1 records stored in md_510_sch_k1 and routes the user to the record
 * editor, the tax summary or the previous page. The constructor themes the control, builds the
 * context menu, wires handlers, optionally adds a back button, and then fills the list through
 * ReloadSchdK1Info. Every navigation adds the next user control to this control's Parent and then
 * disposes this one, looked up by its Name. Deletes run a query per ID, then CalculateRefundMeter,
 * then a reload. State is shared with other screens through BraneNo globals such as
 * gstrRegionName, gstrControlName and gblnWarningConfirmInd.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;  
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD510K1Summary : UserControl
    {
        /// <summary>
        /// Save &amp; Continue navigates only while this is false; as a bool field it starts false.
        /// </summary>
        private bool blnErrFlag;

        public OLTSTMD510K1Summary()
        {
            // Must run before ApplyTheme, which writes to the Appearance objects and colors that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();

            #region Context Menu
            // The exception logging in this control's catch blocks reports this name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ccJALVOTIXContextmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ccJALVOTIXContextmenu;
            // Only the save, back and help menu items get handlers here; add, delete screen and
            // edit are disabled.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion Context Menu

            // Overrides the designer height of 549 with 452; the width stays 601.
            this.Width = 601;    this.Height = 452; 

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmd510K1Add.Click += new EventHandler(cmd510K1Add_Click);
            cmd510K1Edit.Click += new EventHandler(cmd510K1Edit_Click);
            cmd510K1Del.Click += new EventHandler(cmd510K1Del_Click);
            lvwSchd510K1.DoubleClick += new EventHandler(lvwSchd510K1_DoubleClick);

            // The back button exists only when BraneNo allows it for "MD". Its Y is copied from
            // Save & Continue so both sit on one row. JALVOTIXBackButton_ContextMenu later finds
            // it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            #region Hand Coding
            // Runs last, after the list view's DoubleClick handler is wired.
            ReloadSchdK1Info();
            #endregion Hand Coding
        }

        #region Hand Coding
        /// <summary>
        /// Rebuilds the list from scratch: one item per md_510_sch_k1 row, plus one customer lookup
        /// per row to choose what the FEIN column shows. Any exception is logged under the region
        /// name set below and is not rethrown, so the list can be left partly filled.
        /// </summary>
        private void ReloadSchdK1Info()
        {
            BraneNo.gstrRegionName = "OLTMD510K1SummRetrive";
            try
            {
                // Clearing first keeps a reload after a delete from duplicating items.
                lvwSchd510K1.Items.Clear();
                DataTable tmpDT = XMLConnect.XMLQuery("select md_sch_k1_valtavo_name,md_sch_k1_valtavo_fein,md_sch_k1_mem_fname,md_510_sch_k1ID from md_510_sch_k1");
                if (tmpDT.Rows.Count > 0)
                {
                    for (int i = 0; i < tmpDT.Rows.Count; i++)
                    {
                        // As the query columns show, tmpFein holds the name column and
                        // tmpMdVALTAVOMemberFein holds the FEIN.
                        string tmpFein = tmpDT.Rows[i]["md_sch_k1_valtavo_name"].ToString();
                        string tmpMdVALTAVOMemberFein = tmpDT.Rows[i]["md_sch_k1_valtavo_fein"].ToString();
                        string tmpMdVALTAVOMemberName = tmpDT.Rows[i]["md_sch_k1_mem_fname"].ToString();
                        string tempMDPTEMemberFein = "";
                        Int32 intItinNotUpdatedInd = 0;

                        //To fetch w7_itin_not_updated_ind from customer table
                        DataTable tmpDtItin = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn ='" + tmpMdVALTAVOMemberFein + "'");
                        // The customer row is matched on ssn equal to this FEIN; with no match the
                        // indicator stays 0 and the FEIN is shown.
                        if (tmpDtItin.Rows.Count > 0)
                        {
                            intItinNotUpdatedInd = BraneNo.FormatInt(tmpDtItin.Rows[0]["w7_itin_not_updated_ind"].ToString());
                        }
                        // Only an indicator of exactly 1 swaps the number for the text "Filing
                        // Form W7"; 0 or any other value shows the FEIN itself.
                        if (intItinNotUpdatedInd == 1)
                        {
                            tempMDPTEMemberFein = "Filing Form W7";
                        }
                        else
                        {
                            tempMDPTEMemberFein = tmpMdVALTAVOMemberFein;
                        }

                        // The order must match the four ColumnHeaders. The ID goes first into the
                        // zero-width column, so it stays hidden, yet it is what
                        // SelectedItems[0].Text and SubItems[0] return to the edit and delete
                        // code.
                        string[] row1 = { tmpDT.Rows[i]["md_510_sch_k1ID"].ToString(), tempMDPTEMemberFein, tmpFein, tmpMdVALTAVOMemberName };
                        ListViewItem itm = new ListViewItem(row1);
                        lvwSchd510K1.Items.Add(itm);
                    }
                }
            }

            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same action as Edit. With MultiSelect off, the count is 0 or 1, so nothing happens when
        /// no row is selected.
        /// </summary>
        private void lvwSchd510K1_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchd510K1.SelectedItems.Count == 1)
            {
                OLTSTMD510K1 M510K1 = new OLTSTMD510K1("Edit", Convert.ToDecimal(lvwSchd510K1.SelectedItems[0].Text));
                M510K1.Location = new Point(168, 2);
                // The editor is added before the dispose because this.Parent can no longer be
                // reached from a disposed control.
                this.Parent.Controls.Add(M510K1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmd510K1Del_Click(object sender, EventArgs e)
        {
            if (lvwSchd510K1.SelectedItems.Count == 1)
            {
                // A modal confirmation; the answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from the dialog.
                talsaNorNew frmWrng = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrng.ShowDialog();
                frmWrng.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is keyed by the hidden ID. The refund meter update and the reload
                    // follow so the screen reflects the removed row.
                    XMLConnect.XMLQuery("delete from md_510_sch_k1 where md_510_sch_k1ID='" + lvwSchd510K1.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadSchdK1Info();
                }
            }
        }

        private void cmd510K1Edit_Click(object sender, EventArgs e)
        {
            if (lvwSchd510K1.SelectedItems.Count == 1)
            {
                OLTSTMD510K1 M510K1 = new OLTSTMD510K1("Edit", Convert.ToDecimal(lvwSchd510K1.SelectedItems[0].Text));
                M510K1.Location = new Point(168, 2);
                this.Parent.Controls.Add(M510K1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion Hand Coding

        /// <summary>
        /// Add mode passes 0 as the ID, since there is no existing record to load.
        /// </summary>
        private void cmd510K1Add_Click(object sender, EventArgs e)
        {
            #region Hand Coding
            OLTSTMD510K1 M510K1 = new OLTSTMD510K1("Add", 0);
            M510K1.Location = new Point(168, 2);
            this.Parent.Controls.Add(M510K1);
            this.Parent.Controls[this.Name].Dispose();
            #endregion Hand Coding
        }

        /// <summary>
        /// Sets the back-clicked flag, then asks the session history for this screen's entry.
        /// Element 1 names the previous page, which is built, docked to the top and added to the
        /// parent. This control is disposed and the flag cleared only while
        /// gblnVerifySTCalBlockEvent is false. Otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            #region Common Code
            BraneNo.gblnIsBackClicked = true;
            string[] tmpNavDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if (tmpNavDet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucActive = (UserControl)OLTSTMDFlowNav.getEqualPageObject(tmpNavDet[1]);
                ucActive.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucActive);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion Common code
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            #region Common code
            // The history entry is recorded before the error check, so it is written even when
            // navigation does not happen.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            if (!blnErrFlag)
            {
                try
                {
                    #region Handcoding
                    Int32 itmpIsAmendment = 0;
                    Int32 itmpAMDType = 0;
                    Int32 itmpFullAccessInd = 0;

                    // Finds the highest amendment counter among MD rows marked amended, then reads
                    // that row's three indicators. With no row, all three stay 0.
                    Int32 itmpMax = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
                    DataTable tmpDTMdAmdtdInd = XMLConnect.XMLQuery("select amd_type_ind,amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + itmpMax + "'");
                    if (tmpDTMdAmdtdInd.Rows.Count > 0)
                    {
                        itmpIsAmendment = BraneNo.FormatInt(tmpDTMdAmdtdInd.Rows[0]["amended_ind"].ToString().Trim());
                        itmpAMDType = BraneNo.FormatInt(tmpDTMdAmdtdInd.Rows[0]["amd_type_ind"].ToString().Trim());
                        itmpFullAccessInd = BraneNo.FormatInt(tmpDTMdAmdtdInd.Rows[0]["full_access_ind"].ToString().Trim());
                    }
                    #endregion Handcoding

                    // Example: amended_ind 1, full_access_ind 1 and amd_type_ind 0 open the
                    // amended summary. Any other mix, such as amd_type_ind 1 or no amendment row
                    // at all, opens OLTSTMDTaxSummary.
                    if (itmpIsAmendment == 1 && itmpFullAccessInd == 1 && itmpAMDType == 0)
                    {
                        OLTSTMDAmendedTaxSummary form_name = new OLTSTMDAmendedTaxSummary();
                        form_name.Location = new Point(168, 2);
                        // Both branches set the state-tab-change flag before swapping controls.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(form_name);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTMDTaxSummary form_name = new OLTSTMDTaxSummary();
                        form_name.Location = new Point(168, 2);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(form_name);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
                // Runs after the try or the catch, whether or not navigation succeeded.
                this.Cursor = Cursors.Default;
            }
            #endregion Common code
        }
      
        #region Common Code
        /// <summary>
        /// Calls the Add handler only while the Add button is visible.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmd510K1Add.Visible == true)
            {
                cmd510K1Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Calls the Edit handler only while the Edit button is enabled; the handler still needs
        /// one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmd510K1Edit.Enabled == true)
            {
                cmd510K1Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button first, then calls the Save &amp; Continue handler with the button as
        /// sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        
        /// <summary>
        /// With exactly one row, the user confirms and that row's ID is deleted. With more rows,
        /// the user picks the records in frmMultiEntryDelete. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            #region Hand Coding
            if (lvwSchd510K1.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWrng = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWrng.ShowDialog();
                frmWrng.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Collects the hidden ID of every row; in this branch that is a single ID.
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSchd510K1.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSchd510K1.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);                  
                }
            }
            else if (lvwSchd510K1.Items.Count > 1)
            {
                // The pick table maps each row's FEIN text to RecDesc, its name to AddiInfo and
                // its hidden ID to UniqueID.
                DataTable dtblMutDel = new DataTable("PickRecForDel");
                dtblMutDel.Columns.Add("RecDesc");
                dtblMutDel.Columns.Add("AddiInfo");
                dtblMutDel.Columns.Add("UniqueID");
                // A blank row goes in ahead of the records.
                dtblMutDel.Rows.Add("", "", "");

                for (int i = 0; i < lvwSchd510K1.Items.Count; i++)
                {
                    dtblMutDel.Rows.Add(lvwSchd510K1.Items[i].SubItems[1].Text.Trim(), lvwSchd510K1.Items[i].SubItems[2].Text.Trim(), lvwSchd510K1.Items[i].SubItems[0].Text.Trim(), lvwSchd510K1.Items[i].SubItems[3].Text.Trim());
                }

                frmMultiEntryDelete frm = new frmMultiEntryDelete("MD", "MD-510 Sch K1", false, dtblMutDel);
                frm.ShowDialog();
                // The IDs chosen in the dialog are read from gstrcolSelectedRecID after it closes.
                if (frm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
                }
            }
            #endregion Hand Coding
        }

        /// <summary>
        /// An empty collection changes nothing. Otherwise it runs one delete per ID, then updates
        /// the refund meter once and reloads the list once.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from md_510_sch_k1 where md_510_sch_k1ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadSchdK1Info();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, since the back button exists only when that
            // check passed.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
   
        /// <summary>
        /// Takes the help key from the active control when it has a name and a Tag, and otherwise
        /// from its parent's Tag. A '#' splits the key into several file names, one per row, so
        /// "a#b" gives rows "a" and "b". Substring(5, 2) of the designer name "OLTSTMD510K1Summary"
        /// is "MD".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tmpHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tmpHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tmpHelp != "")
                {
                    DataTable tmpDataTbl = new DataTable();
                    tmpDataTbl.Columns.Add("FileName");

                    if (tmpHelp.IndexOf('#') != -1)
                    {
                        string[] SplitListHelps = tmpHelp.Split('#');
                        for (int lInd = 0; lInd < SplitListHelps.Length; lInd++)
                        {
                            tmpDataTbl.Rows.Add(SplitListHelps[lInd]);
                        }
                    }
                    else
                    {
                        tmpDataTbl.Rows.Add(tmpHelp);
                    }
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), tmpDataTbl);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same help key that the designer puts in the list view's Tag, with the FAQ
            // table below.
            frmHelpShow frm = new frmHelpShow("MD", getAllFAQInfo(), "3001030");
            frm.ShowDialog();
            frm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table that has only a FileName column and no rows.
            return new DataTable() { Columns = { "FileName" } };
        }

        private void CalculateRefundMeter()
        {
            // Goes up three parent levels and moves the control named lblRefundMeterEvent to (400,
            // 23). This needs that ancestor chain and that control to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Common code

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme replaces the
            // buttons' gradient color and the list and heading text color with PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd510K1Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd510K1Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd510K1Del.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchd510K1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}

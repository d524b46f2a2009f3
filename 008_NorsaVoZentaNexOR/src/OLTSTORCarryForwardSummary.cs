/*
 * Hosts the Oregon carry-forward credits list, filling it in ReloadCarryFwdCrdSummary by joining
 * each stored credit row with its reference description, and offering add, edit and delete on it.
 * Add and Edit swap this control for an OLTSTORCarryForwardCredits editor, while Save & Continue
 * writes a session-history entry and swaps to OLTSTORSchdEICITIN; each swap adds the new control
 * to the same parent before disposing this one by its Name. The constructor picks the help topic
 * and list tag from the state filing indicator, hooks the context menu and buttons, and adds a
 * back button when BraneNo allows one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORCarryForwardSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Oregon state filing indicator read in the constructor; it stays 0 when the query returns
        /// no row.
        /// </summary>
        double dblstatefilingind = 0;
        /// <summary>
        /// Help topic passed to frmHelpShow by cmdHelp_Click and getAllFAQInfo; set in the
        /// constructor from dblstatefilingind.
        /// </summary>
        string strorhelp = "";

        public OLTSTORCarryForwardSummary()
        {
            InitializeComponent();
            // ApplyTheme runs right after InitializeComponent, so it recolours the designer's
            // appearance objects before anything else touches the controls.
            ApplyTheme();
            #region Carry_forward_Credits_Summary

            JALVOTIXFedContextMenu objoltcontextmenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menustrip = objoltcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menustrip;
            // Items are looked up by name in the generated menu; a name missing from that menu
            // makes the indexer return null and the += throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            if (BraneNo.gdblIsStateAmended)
                lblCarryForwardSummary.Text = "CarryForward Summary - OR Amended Return";
            else
                lblCarryForwardSummary.Text = "CarryForward Credits Summary";


            DataTable dtstateind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");

            // Only the first returned row is read; an empty result leaves the indicator at 0,
            // which selects the first help topic and tag below.
            if (dtstateind.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtstateind.Rows[0]["state_filing_ind"].ToString());
            }
            // A zero indicator gives help "1001014" and tag FAQORSCHASCSEC4; any other value gives
            // "1001015" and FAQORSCHASCSEC6.
            if (dblstatefilingind == 0)
            {
                strorhelp = "1001014";
                lvwCarryForwardCreditsSummary.Tag = "FAQORSCHASCSEC4";
            }
            else
            {
                strorhelp = "1001015";
                lvwCarryForwardCreditsSummary.Tag = "FAQORSCHASCSEC6";
            }
            ReloadCarryFwdCrdSummary();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdCarryFwdCreditsAdd.Click += new System.EventHandler(cmdCarryFwdCreditsAdd_Click);
            cmdCarryFwdCreditsDelete.Click += new System.EventHandler(cmdCarryFwdCreditsDelete_Click);
            cmdCarryFwdCreditsEdit.Click += new System.EventHandler(cmdCarryFwdCreditsEdit_Click);
            lvwCarryForwardCreditsSummary.DoubleClick += new System.EventHandler(lvwCarryForwardCreditsSummary_DoubleClick);
            #endregion
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it to the Save & Continue row.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Asks session history for the entry stored under this control's Name; sessionEntry[1]
            // is then treated as the key of the previous page.
            string[] sessionEntry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (sessionEntry.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {

                UserControl sin = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(sessionEntry[1]);
                sin.Dock = DockStyle.Top;
                this.Parent.Controls.Add(sin);
            }
            // When BraneNo.gblnVerifySTCalBlockEvent is set, this control is neither disposed nor
            // is gblnIsBackClicked cleared, so the previous page may have been added alongside it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looked up by Name rather than through this, so it relies on the designer Name
                // "OLTSTORCarryForwardSummary" matching the string.
                this.Parent.Controls["OLTSTORCarryForwardSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Carry forward Credits Events

        private void lvwCarryForwardCreditsSummary_DoubleClick(object sender, EventArgs e)
        {
            // With MultiSelect off, a count of 1 means a row is selected; an empty-area
            // double-click opens nothing.
            if (lvwCarryForwardCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
    
        private void cmdCarryFwdCreditsAdd_Click(object sender, EventArgs e)
        {
            ActionCall("Add");
        }

        private void cmdCarryFwdCreditsEdit_Click(object sender, EventArgs e)
        {
            if (lvwCarryForwardCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }

        private void cmdCarryFwdCreditsDelete_Click(object sender, EventArgs e)
        {
            if (lvwCarryForwardCreditsSummary.SelectedItems.Count == 1)
            {
                talsaNorNew confirmbox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmbox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record ID comes from the first column, which the designer hides with
                    // width 0; it is placed into the query unquoted.
                    XMLConnect.XMLQuery("delete from or_carry_fwd_credits where or_carry_fwd_creditsID=" + lvwCarryForwardCreditsSummary.SelectedItems[0].Text);
                    ReloadCarryFwdCrdSummary();
                    // Moves the refund meter label after the delete; the context-menu delete path
                    // does not call this.
                    CalculateRefundMeter();
                }
            }
        }

        #endregion
        #region Functions and Procedures

        /// <summary>
        /// Only the exact strings "Add" and "Edit" do anything; any other value returns without
        /// changes.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Add")
            {
                // Add opens the editor with ID 0, while Edit passes the selected row's ID.
                OLTSTORCarryForwardCredits ctrlOLTSTORCarryForwardCredits = new OLTSTORCarryForwardCredits("Add", 0);
                ctrlOLTSTORCarryForwardCredits.Location = new System.Drawing.Point(168, 2);
                // The editor must join the parent before this control is disposed, because
                // disposing removes this control from its parent and this.Parent is no longer
                // usable afterwards.
                this.Parent.Controls.Add(ctrlOLTSTORCarryForwardCredits);
                this.Parent.Controls["OLTSTORCarryForwardSummary"].Dispose();
            }
            if (Action == "Edit")
            {
              
                // Convert.ToDecimal throws if the hidden ID column does not hold a number.
                OLTSTORCarryForwardCredits ctrlOLTSTORCarryForwardCredits = new OLTSTORCarryForwardCredits("Edit", Convert.ToDecimal(lvwCarryForwardCreditsSummary.SelectedItems[0].Text));
                ctrlOLTSTORCarryForwardCredits.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ctrlOLTSTORCarryForwardCredits);
                this.Parent.Controls["OLTSTORCarryForwardSummary"].Dispose();
            }
            
        }
        private void ReloadCarryFwdCrdSummary()
        {
            // This region name is what JALVOTIXStoreException logs if the reload throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The list is rebuilt from scratch on every call, so any change made elsewhere
                // appears after the next reload.
                lvwCarryForwardCreditsSummary.Items.Clear();
                DataTable dt = new DataTable();
                DataTable dtCarryForwardCreditssSumm = XMLConnect.XMLQuery("select or_carry_fwd_creditsID,or_carry_fwd_credits_code,or_carry_fwd_credits_desc,or_carry_fwd_credits_elrevan from or_carry_fwd_credits");
                for (int Sel = 0; Sel < dtCarryForwardCreditssSumm.Rows.Count; Sel++)
                {
                    // Rows with an empty credit code are skipped from the list but still count
                    // toward the 21-row limit below.
                    if (dtCarryForwardCreditssSumm.Rows[Sel]["or_carry_fwd_credits_code"].ToString() != "")
                    {
                        string strSelectCarryForwardCredits = dtCarryForwardCreditssSumm.Rows[Sel]["or_carry_fwd_credits_code"].ToString();
                        // One reference lookup per listed row; quotes in the code are doubled so
                        // the value stays inside the SQL string literal.
                        string query = "select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor where or_carry_fwd_crd_code='" + strSelectCarryForwardCredits.Replace("'", "''") + "'";
                        dt = XMLConnect.XMLQuery(query);
                        // If no reference row matches the code, Rows[0] throws, the catch logs it,
                        // and the list keeps only the rows added before that one.
                        string strCarryForwardCreditsDescription = dt.Rows[0]["or_carry_fwd_crd_desc"].ToString();
                        // Column order matches the designer: hidden ID, code, description, then
                        // the amount prefixed with "$", for example "$150".
                        String[] ListViewArr = { dtCarryForwardCreditssSumm.Rows[Sel]["or_carry_fwd_creditsID"].ToString(), dtCarryForwardCreditssSumm.Rows[Sel]["or_carry_fwd_credits_code"].ToString(), dt.Rows[0]["or_carry_fwd_crd_desc"].ToString(), "$" + dtCarryForwardCreditssSumm.Rows[Sel]["or_carry_fwd_credits_elrevan"].ToString() };
                        lvwCarryForwardCreditsSummary.Items.Add(new ListViewItem(ListViewArr));

                    }
                }
                // With 12 or more listed rows the Amount column shrinks from 144 to 129 pixels, 15
                // pixels narrower.
                if (lvwCarryForwardCreditsSummary.Items.Count > 11)
                {
                    Amount.Width = 129;
                }
                else
                {
                    Amount.Width = 144;
                }
                // Counts raw table rows, not listed items: 22 or more stored rows disable Add, 21
                // or fewer re-enable it.
                if (dtCarryForwardCreditssSumm.Rows.Count > 21)
                {
                    cmdCarryFwdCreditsAdd.Enabled = false;
                }
                else
                {
                    cmdCarryFwdCreditsAdd.Enabled = true;
                }

            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        #endregion
        #region Save & Move to Other screens
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this page in session history with "INSERT" before moving on;
            // cmdJALVOTIXBack_Click reads history back with "RETRIEVE".
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            OLTSTORSchdEICITIN ctrlSTOREICTIN = new OLTSTORSchdEICITIN();
            ctrlSTOREICTIN.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(ctrlSTOREICTIN);
            this.Parent.Controls["OLTSTORCarryForwardSummary"].Dispose();
        }
        #endregion
        #region Context menu Event
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the button's Enabled state so the menu cannot bypass the 21-row limit set in
            // ReloadCarryFwdCrdSummary.
            if (cmdCarryFwdCreditsAdd.Enabled)
            {
                cmdCarryFwdCreditsAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCarryFwdCreditsEdit.Enabled)
            {
                cmdCarryFwdCreditsEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button first so the click runs as if the user pressed it.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A single listed item is deleted after the confirmation alone; two or more go through
            // a picker where the user chooses which to delete.
            if (lvwCarryForwardCreditsSummary.Items.Count == 1)
            {
                talsaNorNew confirmbox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmbox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // With exactly one item the loop collects that one ID from the hidden first
                    // column.
                    System.Collections.Specialized.StringCollection strcolRecID = new System.Collections.Specialized.StringCollection();//variable to hold recIDs to be deleted.
                    for (int icnt = 0; icnt < lvwCarryForwardCreditsSummary.Items.Count; icnt++)
                    {
                        strcolRecID.Add(lvwCarryForwardCreditsSummary.Items[icnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }

            }
            else if (lvwCarryForwardCreditsSummary.Items.Count > 1)
            {
                DataTable dtTobeDele = new DataTable("PickRecForDel");
                dtTobeDele.Columns.Add("RecDesc");
                dtTobeDele.Columns.Add("AddiInfo");
                dtTobeDele.Columns.Add("UniqueID");
                // The first row carries the column captions from the header labels, with an empty
                // ID, ahead of one row per list item holding code, description and ID.
                dtTobeDele.Rows.Add(lblLvwCredits.Text, lbllvwCreditsAmount.Text, "");
                for (int icnt = 0; icnt < lvwCarryForwardCreditsSummary.Items.Count; icnt++)
                {
                    dtTobeDele.Rows.Add(lvwCarryForwardCreditsSummary.Items[icnt].SubItems[1].Text.Trim(), lvwCarryForwardCreditsSummary.Items[icnt].SubItems[2].Text.Trim(), lvwCarryForwardCreditsSummary.Items[icnt].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmEntryDelete = new frmMultiEntryDelete("OR", "Oregon CarryForward Credits Information", false, dtTobeDele);
                objfrmEntryDelete.ShowDialog();
                // Only IDs the picker returns in gstrcolSelectedRecID are deleted; an empty
                // selection changes nothing.
                if (objfrmEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmEntryDelete.gstrcolSelectedRecID);
                }
            }

        }
        #endregion
        #region delete records and refresh deleted list

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection runs no query and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int Del = 0; Del < strcolRecIDtoDel.Count; Del++)
                {

                    // Unlike the Delete button, this form quotes the ID and doubles embedded
                    // quotes; a null entry becomes an empty ID.
                    XMLConnect.XMLQuery("delete from or_carry_fwd_credits where or_carry_fwd_creditsID='" + (strcolRecIDtoDel[Del] ?? "").Replace("'", "''") + "'");
                }
                ReloadCarryFwdCrdSummary();
            }
        }
        #endregion
        #region Context Menu Events
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check the constructor used to decide whether to add the back button, which is
            // then found here by the Name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The ActiveControl's own tag is used whenever it has a non-empty Name and a Tag.
            // Otherwise the parent's tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtGetFileNames = new DataTable();
                    dtGetFileNames.Columns.Add("FileName");
                    // A tag containing '#' yields one help file per segment, so "A#B" adds rows
                    // "A" and "B"; a tag without '#' adds one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpTag.Split('#');
                        for (int iCnt = 0; iCnt < strFileNames.Length; iCnt++)
                        {
                            dtGetFileNames.Rows.Add(strFileNames[iCnt]);
                        }
                    }
                    else
                        dtGetFileNames.Rows.Add(strHelpTag);

                    frmHelpShow objFrmHelpShow = new frmHelpShow("OR", dtGetFileNames);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Always shows the topic chosen in the constructor from the filing indicator, whichever
        /// control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtReturnType = getAllFAQInfo();
            frmHelpShow objFrmHelpShow = new frmHelpShow("OR", dtReturnType, strorhelp);
            objFrmHelpShow.ShowDialog();
            objFrmHelpShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtGetFileNames = new DataTable();
            dtGetFileNames.Columns.Add("FileName");
            dtGetFileNames.Rows.Add(strorhelp);
            return dtGetFileNames;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Walks three parents up to find the label by name; if the control sits at another
            // depth or the label is absent, this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        }
        public void ApplyTheme()
        {
            // Any theme name other than "DEFAULT" recolours the title, list and button gradients;
            // each button has its own Appearance object from the designer, so each assignment
            // affects only that button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCarryForwardSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCarryFwdCreditsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCarryFwdCreditsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCarryFwdCreditsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwCarryForwardCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}

/*
 * Lists the rows of table ky_sch_dsr in a list view and replaces itself in its parent with another
 * screen when the user adds, edits, saves or goes back. ReloadValues queries the table and fills
 * five columns per row: the hidden ID, "Primary" or "Spouse", and three amounts. It then reads
 * ky_740's filing status to decide whether Add stays enabled. Buttons, the list's double-click and
 * the context-menu items all lead to the same handlers. Both delete paths end in ReloadValues, so
 * the list and the Add state are rebuilt after every delete.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Collections.Specialized;
using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOSchDS_Rind : UserControl
    {
        #region Constructor
        /// <summary>
        /// Builds the designer controls and applies the theme, then records this screen in BraneNo
        /// globals and wires the handlers. ReloadValues runs last, after every control exists,
        /// because it sets cmdkyptewhAdd.Enabled.
        /// </summary>
        public MELRIRIOSchDS_Rind()
        {
            InitializeComponent();
            ApplyTheme();


            // The designer sets the height to 456; this overrides it to 452, the same size that
            // cmdJALVOTIXSaveandContinue_Click gives the next screen.
            this.Size = new System.Drawing.Size(601, 452);
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu ctxmnu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ctxmnuIndiv = ctxmnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmnuIndiv;

            // Menu items are found by their Name, so GenerateIndivContextMenu must produce items
            // with these exact names; a missing name makes the indexer return null and the += then
            // throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdkyptewhAdd.Click += new System.EventHandler(this.cmdkyptewhAdd_Click);
            this.cmdkyptewhEdit.Click += new System.EventHandler(this.cmdkyptewhEdit_Click);
            this.cmdkyptewhDelete.Click += new System.EventHandler(this.cmdkyptewhDelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwKyschDSR.DoubleClick += new System.EventHandler(this.lvwKyPtewh_DoubleClick);

            // The Back button exists only when canShowBackButton("KY") is true. It keeps its own X
            // but takes the Save button's Y, so the two sit on one row.
            // JALVOTIXBackButton_ContextMenu repeats the same test before looking it up.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            ReloadValues();
        }
        #endregion

        #region Events

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)

        {
            // Only navigates and writes nothing to the tables. The next screen is sized 601x452
            // and placed at (0,1).
            MELRIRIOSchRC_Rind xSTKYSchDIndiv = new MELRIRIOSchRC_Rind();

            xSTKYSchDIndiv.Location = new System.Drawing.Point(0, 1);
            xSTKYSchDIndiv.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(xSTKYSchDIndiv);
            // The new screen is added before this one is disposed, so the parent is never left
            // empty. Lookup is by this.Name, which the designer sets to "MELRIRIOSchDS_Rind".
            this.Parent.Controls[this.Name].Dispose();

        }

        private void cmdkyptewhDelete_Click(object sender, System.EventArgs e)
        {

            // MultiSelect is false, so this test passes whenever any row is selected. The dialog
            // gets the Name column (SubItems[1]) as its description and a delete keyed on the
            // hidden ID column, with single quotes doubled inside the literal. ReloadValues runs
            // after the dialog closes, whatever the user chose.
            if (lvwKyschDSR.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm frmDel = new jalriFenDeleteConfirm(lvwKyschDSR.SelectedItems[0].SubItems[1].Text, "delete from ky_sch_dsr where ky_sch_dsrID='" + lvwKyschDSR.SelectedItems[0].Text.Replace("'", "''") + "'");
                frmDel.ShowDialog();
                frmDel.Dispose();
                ReloadValues();
            }

        }

        private void cmdkyptewhEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwKyschDSR.SelectedItems.Count == 1)
            {
                // The hidden ID column is converted to decimal, so a non-numeric ID throws
                // FormatException here. Unlike the double-click and Add paths, this one does not
                // set BraneNo.mblnStateTabChange. The literal lookup name matches the Name the
                // designer gives this control.
                MELRIRIOSchDS_Rinfo xSTKYSchDSR = new MELRIRIOSchDS_Rinfo("Edit", System.Convert.ToDecimal(lvwKyschDSR.SelectedItems[0].Text));
                xSTKYSchDSR.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(xSTKYSchDSR);
                this.Parent.Controls["MELRIRIOSchDS_Rind"].Dispose();
            }
        }

        private void lvwKyPtewh_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwKyschDSR.SelectedItems.Count == 1)
            {
                MELRIRIOSchDS_Rinfo xSTKYSchDSR = new MELRIRIOSchDS_Rinfo("Edit", System.Convert.ToDecimal(lvwKyschDSR.SelectedItems[0].Text));
                xSTKYSchDSR.Location = new System.Drawing.Point(0, 0);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(xSTKYSchDSR);
                this.Parent.Controls["MELRIRIOSchDS_Rind"].Dispose();
            }

        }

        private void cmdkyptewhAdd_Click(object sender, System.EventArgs e)
        {
            // Opens the detail screen in "Add" mode with ID 0. It is placed at (168,2), not at
            // (0,0) as the edit paths do.
            MELRIRIOSchDS_Rinfo xSTKYSchDSR = new MELRIRIOSchDS_Rinfo("Add", 0);
            xSTKYSchDSR.Location = new System.Drawing.Point(168, 2);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(xSTKYSchDSR);
            this.Parent.Controls["MELRIRIOSchDS_Rind"].Dispose();

        }

        #endregion

        #region "Functions"
        public void ReloadValues()
        {

            // The list is cleared first so that calls after a delete do not add the rows twice.
            lvwKyschDSR.Items.Clear();
            string str = "";
            string SqlText = "select ky_sch_dsrID,ky_dsr_pr_sp_ind,ky_dsr_tax_credit,ky_dsr_cost_capital,ky_dsr_ln9_claim_tax from ky_sch_dsr";
            DataTable dtblkyschic = XMLConnect.XMLQuery(SqlText);
            for (int i = 0; i < dtblkyschic.Rows.Count; i++)
            {


                // Only an indicator of exactly "0" after trimming shows "Primary". Any other
                // value, including an empty one, shows "Spouse": for example, "1" gives Spouse.
                if (dtblkyschic.Rows[i]["ky_dsr_pr_sp_ind"].ToString().Trim() == "0")
                    str = "Primary";

                else
                    str = "Spouse";
                // Column order must match the designer's headers: ID (width 0, hidden), Name,
                // Taxcredit, Costcap, creditclaim. ".00" is appended to the stored text, so a
                // stored 1500 is shown as "1500.00".
                string[] OWAdd = { dtblkyschic.Rows[i]["ky_sch_dsrID"].ToString(), str, dtblkyschic.Rows[i]["ky_dsr_tax_credit"].ToString() + ".00"
                , dtblkyschic.Rows[i]["ky_dsr_cost_capital"].ToString()+ ".00", dtblkyschic.Rows[i]["ky_dsr_ln9_claim_tax"].ToString() + ".00"};

                lvwKyschDSR.Items.Add(new ListViewItem(OWAdd));

            }

            // Stays empty when ky_740 has no rows, which counts as "not sep_combined" below.
            string filing_status = "";
            string SqlTextT = "select ky_filing_status from ky_740";
            DataTable dtblt = XMLConnect.XMLQuery(SqlTextT);
            if (dtblt.Rows.Count > 0)
            {
                filing_status = dtblt.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            // && binds tighter than ||, so Add is disabled for 2 rows under "sep_combined" or for
            // 1 row under any other status. For example, "sep_combined" with 1 row leaves Add
            // enabled, while "single" with 1 row disables it. Zero rows always leaves it enabled.
            if ((dtblkyschic.Rows.Count == 2) && (filing_status == "sep_combined") || (dtblkyschic.Rows.Count == 1 && filing_status != "sep_combined"))
                cmdkyptewhAdd.Enabled = false;
            else
                cmdkyptewhAdd.Enabled = true;

        }


        /// <summary>
        /// Checks the button's Enabled state, so the row limit set by ReloadValues also applies to
        /// the menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdkyptewhAdd.Enabled == true)
            {

                cmdkyptewhAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (cmdkyptewhEdit.Enabled == true)
            {

                cmdkyptewhEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the Save button first, then runs the same handler with the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {

            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);


        }

        /// <summary>
        /// With one row, asks through talsaNorNew and reads the answer from
        /// BraneNo.gblnWarningConfirmInd; the loop then collects that single ID. With more rows,
        /// the user picks rows in frmMultiEntryDelete. With zero rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            if (lvwKyschDSR.Items.Count == 1)
            {

                talsaNorNew frmwarn;
                frmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarn.ShowDialog();
                frmwarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecId = new StringCollection();
                    for (int i = 0; i < lvwKyschDSR.Items.Count; i++)
                    {
                        strcolRecId.Add(lvwKyschDSR.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecId);
                }

            }
            else
                if (lvwKyschDSR.Items.Count > 1)
                {
                    // The first row of the pick table holds the two column captions with an empty
                    // UniqueID. Each later row holds Name, Tax credit and the hidden ID of one
                    // list item.
                    DataTable dtblTest = new DataTable("PickRecForDel");
                    dtblTest.Columns.Add("RecDesc");
                    dtblTest.Columns.Add("AddiInfo");
                    dtblTest.Columns.Add("UniqueID");
                    dtblTest.Rows.Add(lblLvwFein.Text, lblLvwName.Text, "");

                    for (int i = 0; i < lvwKyschDSR.Items.Count; i++)
                    {
                        dtblTest.Rows.Add(lvwKyschDSR.Items[i].SubItems[1].Text.Trim(), lvwKyschDSR.Items[i].SubItems[2].Text.Trim(), lvwKyschDSR.Items[i].SubItems[0].Text.Trim());

                    }
                    frmMultiEntryDelete frmMult = new frmMultiEntryDelete("KY", "KY Schedule DS-R", false, dtblTest);
                    frmMult.ShowDialog();
                    // The selected IDs are read from the dialog before it is disposed.
                    if (frmMult.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMult.gstrcolSelectedRecID);
                    }
                    frmMult.Dispose();


                }
        }
        /// <summary>
        /// An empty collection does nothing and skips the reload. Each ID gets its own delete
        /// statement, a null entry becomes an empty string, and the list reloads once after all the
        /// deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ky_sch_dsr where ky_sch_dsrID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");

                }

                ReloadValues();
            }
        }
        /// <summary>
        /// A blank or whitespace-only string returns 0.0 without calling BraneNo. Any other string
        /// is parsed by FormatDouble, then rounded by JALVOTIXRound.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                dblAmountVal = BraneNo.FormatDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }
        #endregion

        /// <summary>
        /// gblnIsBackClicked is set before the history is read. The second history element names
        /// the page to rebuild, and that page is added only when history exists and
        /// gblnIsStateTabChangedOnBack is false. When gblnVerifySTCalBlockEvent is true, this
        /// screen stays and the flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strHistoryDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strHistoryDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strHistoryDetails[1]);
                userControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // Uses the active control's Tag when that control has a non-empty Name, otherwise the
            // parent's Tag. A Tag holding '#' is split into one row per part, so "A#B" gives the
            // rows "A" and "B". The list's Tag has no '#' and so gives one row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable dtblFileList = new DataTable();
                    dtblFileList.Columns.Add("FileName");
                    if (!(strHelpFile.IndexOf('#') == -1))
                    {
                        string[] strFileList = strHelpFile.Split('#');
                        for (int i = 0; i < strFileList.Length; i++)
                        {
                            dtblFileList.Rows.Add(strFileList[i]);
                        }
                    }
                    else
                        dtblFileList.Rows.Add(strHelpFile);
                    frmHelpShow frmhlp = new frmHelpShow("KY", getAllFAQInfo(), "1001003");
                    frmhlp = new frmHelpShow("KY", dtblFileList);
                    frmhlp.ShowDialog();
                    frmhlp.Dispose();
                }
            }


        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The control is looked up by the name "cmdJALVOTIXBack", so
                // buildJALVOTIXBackButton must give that name. It is guarded by the same
                // canShowBackButton test that decides whether the button is built.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        /// <summary>
        /// Always shows the single FAQ entry from getAllFAQInfo, whichever control has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmhlp = new frmHelpShow("KY", getAllFAQInfo(), "1001003");
            frmhlp.ShowDialog();
            frmhlp.Dispose();
        }
        /// <summary>
        /// Builds the same one-column "FileName" table shape that JALVOTIXHelp_ContextMenu passes
        /// to frmHelpShow, here with a fixed single row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQList = new DataTable();

            dtblFAQList.Columns.Add("FileName");

            dtblFAQList.Rows.Add("1001003");

            return dtblFAQList;
        }
        #region "Appearence"
        /// <summary>
        /// Runs from the constructor right after InitializeComponent, so the Appearance objects
        /// already exist. When the theme is not "DEFAULT", it replaces the designer's fixed colour
        /// on these six controls; cmdHelp and the grey header labels keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdkyptewhDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdkyptewhEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdkyptewhAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKyschDSR.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }
}

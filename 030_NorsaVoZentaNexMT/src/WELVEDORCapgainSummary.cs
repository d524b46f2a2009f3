/*
 * A user control that lists the rows of table mt_net_lcapgn and lets the user add, edit or delete
 * them, or move on to the next page. The constructor builds the controls, applies the theme, wires
 * the context menu and an optional back button, then loads the list through ReloadCapGnSummary.
 * Every way of leaving the screen follows the same order: write this screen to session history
 * with XMLConnect.manageSessionHistory where needed, add the next control to this control's
 * parent, then dispose this control by looking it up by name in that parent. Deletes go through
 * ActionOnDeleteRecord, which reloads the list afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORCapgainSummary : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdCapGnDelete;
        private Infragistics.Win.Misc.UltraButton cmdCapGnEdit;
        private Infragistics.Win.Misc.UltraButton cmdCapGnAdd;
        private System.Windows.Forms.Label MTTETCcolumnheader1;
        /// <summary>
        /// Column 0 of this list has width 0 and holds the record ID, so each row carries its ID
        /// unseen; Edit reads it from the item Text and Delete reads it from Text or SubItems[0].
        /// </summary>
        private System.Windows.Forms.ListView lvwCapGnSummary;
        private System.Windows.Forms.ColumnHeader MTTETCID;
        private System.Windows.Forms.ColumnHeader MTTETCProfession;
        private System.Windows.Forms.ColumnHeader MTTETCCDT;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label MTTETCcolumnheader2;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblTETCCdtHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        public WELVEDORCapgainSummary()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Must run after InitializeComponent, because it sets colors on controls that
            // InitializeComponent creates.
            ApplyTheme();

            // Overrides the 606 by 455 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu objFedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MTIndivCMenu = objFedCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MTIndivCMenu;
            // The items are looked up by name, so the menu from GenerateIndivContextMenu must
            // contain these exact names; a missing name returns null and the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Add, Edit and Delete are wired in InitializeComponent; Save & Continue and the list
            // double click are wired here instead.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwCapGnSummary.DoubleClick += new System.EventHandler(lvwCapGnSummary_DoubleClick);

            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from buildJALVOTIXBackButton but takes the Y of Save &
                // Continue (410), so both buttons sit on one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            // Runs last, after every control exists, so the list is filled when the screen first
            // shows.
            ReloadCapGnSummary();
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag is true only while this handler swaps pages, so other code can tell during
            // the swap that Back caused it.
            BraneNo.gblnIsBackClicked = true;
            string[] rstrSessHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is created only when history comes back non-empty and the state
            // tab was not changed on back. Element 1 is used as the page key. In every case this
            // control is disposed afterwards.
            if (rstrSessHist.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objJALVOTIXCntrlNew = (UserControl)WELVEDORFlowNav.getEqualPageObject(rstrSessHist[1]);
                objJALVOTIXCntrlNew.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXCntrlNew);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ReloadCapGnSummary()
        {
            // Clearing first lets a reload after a delete start from an empty list instead of
            // appending to the old rows.
            this.lvwCapGnSummary.Items.Clear();
            string strSql = "select mt_net_lcapgnID,mt_lcap_othst_abbr,mt_lcap_othst_net_inc from mt_net_lcapgn";
            DataTable drTmp = XMLConnect.XMLQuery(strSql);
            for (int i = 0; i < drTmp.Rows.Count; i++)
            {
                // These fields are overwritten on each row. After the loop they hold the last
                // row's values, or keep their earlier values when the query returns no rows.
                mt_lcap_othst_abbr = drTmp.Rows[i]["mt_lcap_othst_abbr"].ToString();
                mt_lcap_othst_net_inc = drTmp.Rows[i]["mt_lcap_othst_net_inc"].ToString();
                // The order follows the select list. For example, a row (5, "AB", "1200") becomes
                // an item with Text "5" in the hidden column, then "AB" and "1200".
                string[] strCapGnInfo = { drTmp.Rows[i]["mt_net_lcapgnID"].ToString(), drTmp.Rows[i]["mt_lcap_othst_abbr"].ToString(), drTmp.Rows[i]["mt_lcap_othst_net_inc"].ToString() };
                lvwCapGnSummary.Items.Add(new ListViewItem(strCapGnInfo));
            }
        }

        private string mt_lcap_othst_abbr = "";
        private string mt_lcap_othst_net_inc = "";

        /// <summary>
        /// Only "Add" and "Edit" do anything; any other string leaves the screen as it is. Both
        /// branches write this screen to history before swapping in the WELVEDORCapgain editor, and
        /// Add passes 0 as the ID.
        /// </summary>
        private void NetCapGnAction(string Action)
        {
            if (Action == "Add")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                WELVEDORCapgain ACapGn = new WELVEDORCapgain("Add", 0);
                ACapGn.Location = new Point(0, 1);
                this.Parent.Controls.Add(ACapGn);
                // The literal name matches the Name set in InitializeComponent, so renaming the
                // control breaks this lookup.
                this.Parent.Controls["WELVEDORCapgainSummary"].Dispose();

            }
            else if (Action == "Edit")
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                // Callers check for exactly one selected item first. Convert.ToDecimal throws
                // FormatException if the hidden ID text is not numeric.
                WELVEDORCapgain ACapGn = new WELVEDORCapgain("Edit", Convert.ToDecimal(lvwCapGnSummary.SelectedItems[0].Text));
                ACapGn.Location = new Point(0, 1);
                this.Parent.Controls.Add(ACapGn);
                this.Parent.Controls["WELVEDORCapgainSummary"].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
            // Runs while this control is still on its parent, before the page swap.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            UserControl nextCreditPage = (UserControl)WELVEDORNav.getNextCreditPage(75);
            // Both branches add the same page, so the flag does not change what happens here.
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(nextCreditPage);
            }
            else
            {
                this.Parent.Controls.Add(nextCreditPage);
            }
            this.Parent.Controls["WELVEDORCapgainSummary"].Dispose();
        }

        private void cmdCapGnAdd_Click(object sender, System.EventArgs e)
        {
            NetCapGnAction("Add");
        }

        private void cmdCapGnEdit_Click(object sender, System.EventArgs e)
        {
            // The list has MultiSelect off, so at most one item can be selected; this check also
            // blocks the case with none.
            if (lvwCapGnSummary.SelectedItems.Count == 1)
            {
                NetCapGnAction("Edit");
            }
        }

        private void cmdCapGnDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwCapGnSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The answer comes back through BraneNo.gblnWarningConfirmInd, read after the
                // dialog closes and is disposed, so the dialog must set that flag itself.
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strSelIDs = new System.Collections.Specialized.StringCollection();
                    strSelIDs.Add(lvwCapGnSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strSelIDs);
                }
            }
        }

        private void lvwCapGnSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwCapGnSummary.SelectedItems.Count == 1)
            {
                NetCapGnAction("Edit");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu goes through the button's Enabled state, so a disabled button also
            // blocks its menu entry.
            if (cmdCapGnAdd.Enabled)
            {
                cmdCapGnAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdCapGnEdit.Enabled)
            {
                cmdCapGnEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one row, the loop collects that row's ID. With zero rows, neither
            // branch runs and nothing is deleted.
            if (this.lvwCapGnSummary.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strSelIDs = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwCapGnSummary.Items.Count; i++)
                    {
                        strSelIDs.Add(lvwCapGnSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strSelIDs);
                }
            }
            else if (lvwCapGnSummary.Items.Count > 1)
            {
                DataTable dtbPickRecForDel = new DataTable("PickRecForDel");
                dtbPickRecForDel.Columns.Add("RecDesc");
                dtbPickRecForDel.Columns.Add("AddiInfo");
                dtbPickRecForDel.Columns.Add("UniqueID");
                // The first row carries the two header label texts ("State Name", "Taxable
                // Income") and an empty UniqueID. Each later row has abbreviation, amount and ID,
                // taken from sub-items 1, 2 and 0.
                dtbPickRecForDel.Rows.Add(new object[] { MTTETCcolumnheader1.Text, MTTETCcolumnheader2.Text, "" });
                for (int i = 0; i < lvwCapGnSummary.Items.Count; i++)
                {
                    dtbPickRecForDel.Rows.Add(new object[] {
            lvwCapGnSummary.Items[i].SubItems[1].Text.Trim(),
            lvwCapGnSummary.Items[i].SubItems[2].Text.Trim(),
            lvwCapGnSummary.Items[i].SubItems[0].Text.Trim()
          });
                }
                frmMultiEntryDelete frmMltEntDel = new frmMultiEntryDelete("MT", "Net Long-Term Capital Gains Tax", false, dtbPickRecForDel);
                frmMltEntDel.ShowDialog();
                // Only the IDs that frmMultiEntryDelete returns in gstrcolSelectedRecID are
                // deleted; if none are chosen, no delete or reload happens.
                if (frmMltEntDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMltEntDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // A null ID becomes an empty string, and single quotes are doubled; for
                    // example, O'5 becomes 'O''5' in the statement. Each ID runs as its own
                    // delete.
                    XMLConnect.XMLQuery("delete from mt_net_lcapgn where mt_net_lcapgnID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                // The list is reloaded once, after all the deletes.
                ReloadCapGnSummary();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHlpIds = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's Tag is used when that control has a non-empty Name;
                // otherwise the parent's Tag is used when it is non-empty.
                if (this.ActiveControl.Name != "")
                    strHlpIds = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHlpIds = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHlpIds != "")
                {

                    DataTable dtbFAQFileName = new DataTable();
                    dtbFAQFileName.Columns.Add("FileName");

                    frmHelpShow frmFAQHelp;

                    // A '#'-separated Tag gives one row per part; for example, "a#b" gives rows
                    // "a" and "b".
                    if (strHlpIds.IndexOf('#') != -1)
                    {
                        string[] strHlpAryRes = strHlpIds.Split('#');
                        for (int i = 0; i < strHlpAryRes.Length; i++)
                        {
                            dtbFAQFileName.Rows.Add(new object[] { strHlpAryRes[i] });
                        }
                    }
                    else
                        dtbFAQFileName.Rows.Add(new object[] { strHlpIds });

                    frmFAQHelp = new frmHelpShow("MT", getAllFAQInfo(), "3201248");

                    // Only this second instance, built from the table of Tag parts, is shown.
                    frmFAQHelp = new frmHelpShow("MT", dtbFAQFileName);
                    frmFAQHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Moves focus to the button first, then calls its handler with the button as sender,
            // as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same test as the constructor, so the menu entry acts only when the back
            // button was added.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The lookup depends on the back button being named "cmdJALVOTIXBack". If no
                // control has that name, the result is null.
                Infragistics.Win.Misc.UltraButton objJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)
                this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(objJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmFAQHelp;
            // Shows help from the one-row table built by getAllFAQInfo together with a fixed key.
            frmFAQHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            frmFAQHelp.ShowDialog();

        }
        /// <summary>
        /// Builds a new one-column "FileName" table with a single fixed row on each call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbFAQFileName = new DataTable();
            dtbFAQFileName.Columns.Add("FileName");
            dtbFAQFileName.Rows.Add(new object[] { "3201248" });
            return dtbFAQFileName;
        }

        public void ApplyTheme()
        {
            // The theme color is applied only when the theme is not "DEFAULT". It sets the second
            // gradient color of the four buttons and the text color of the list and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCapGnDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCapGnEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCapGnAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lvwCapGnSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblTETCCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two header labels stand in for the list's column headers, which are hidden by
        /// HeaderStyle None. The labels start at x=17 with widths 350 and 210, matching the list at
        /// x=17 and its visible column widths of 350 and 210, after the zero-width ID column. Each
        /// button gets its own Appearance object.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdCapGnDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCapGnEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCapGnAdd = new Infragistics.Win.Misc.UltraButton();
            this.MTTETCcolumnheader1 = new System.Windows.Forms.Label();
            this.lvwCapGnSummary = new System.Windows.Forms.ListView();
            this.MTTETCID = new System.Windows.Forms.ColumnHeader();
            this.MTTETCProfession = new System.Windows.Forms.ColumnHeader();
            this.MTTETCCDT = new System.Windows.Forms.ColumnHeader();
            this.lblHidden = new System.Windows.Forms.Label();
            this.MTTETCcolumnheader2 = new System.Windows.Forms.Label();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblTETCCdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(422, 410);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 296;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cmdCapGnDelete
            //
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdCapGnDelete.Appearance = appearance2;
            this.cmdCapGnDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCapGnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCapGnDelete.Location = new System.Drawing.Point(502, 223);
            this.cmdCapGnDelete.Name = "cmdCapGnDelete";
            this.cmdCapGnDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCapGnDelete.TabIndex = 295;
            this.cmdCapGnDelete.Text = "Delete";
            this.cmdCapGnDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCapGnDelete.Click += new System.EventHandler(this.cmdCapGnDelete_Click);
            //
            // cmdCapGnEdit
            //
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdCapGnEdit.Appearance = appearance3;
            this.cmdCapGnEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCapGnEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCapGnEdit.Location = new System.Drawing.Point(422, 223);
            this.cmdCapGnEdit.Name = "cmdCapGnEdit";
            this.cmdCapGnEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCapGnEdit.TabIndex = 294;
            this.cmdCapGnEdit.Text = "Edit";
            this.cmdCapGnEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCapGnEdit.Click += new System.EventHandler(this.cmdCapGnEdit_Click);
            //
            // cmdCapGnAdd
            //
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdCapGnAdd.Appearance = appearance4;
            this.cmdCapGnAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCapGnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCapGnAdd.Location = new System.Drawing.Point(342, 223);
            this.cmdCapGnAdd.Name = "cmdCapGnAdd";
            this.cmdCapGnAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCapGnAdd.TabIndex = 293;
            this.cmdCapGnAdd.Text = "Add";
            this.cmdCapGnAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCapGnAdd.Click += new System.EventHandler(this.cmdCapGnAdd_Click);
            //
            // MTTETCcolumnheader1
            //
            this.MTTETCcolumnheader1.BackColor = System.Drawing.Color.LightGray;
            this.MTTETCcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTTETCcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTTETCcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTTETCcolumnheader1.Location = new System.Drawing.Point(17, 40);
            this.MTTETCcolumnheader1.Name = "MTTETCcolumnheader1";
            this.MTTETCcolumnheader1.Size = new System.Drawing.Size(350, 22);
            this.MTTETCcolumnheader1.TabIndex = 299;
            this.MTTETCcolumnheader1.Text = "State Name";
            this.MTTETCcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lvwCapGnSummary
            //
            this.lvwCapGnSummary.BackColor = System.Drawing.Color.White;
            this.lvwCapGnSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCapGnSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTTETCID,
            this.MTTETCProfession,
            this.MTTETCCDT});
            this.lvwCapGnSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCapGnSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwCapGnSummary.FullRowSelect = true;
            this.lvwCapGnSummary.GridLines = true;
            this.lvwCapGnSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCapGnSummary.Location = new System.Drawing.Point(17, 61);
            this.lvwCapGnSummary.MultiSelect = false;
            this.lvwCapGnSummary.Name = "lvwCapGnSummary";
            this.lvwCapGnSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCapGnSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwCapGnSummary.TabIndex = 292;
            this.lvwCapGnSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCapGnSummary.View = System.Windows.Forms.View.Details;
            //
            // MTTETCID
            //
            this.MTTETCID.Width = 0;
            //
            // MTTETCProfession
            //
            this.MTTETCProfession.Text = "Employee Trade Profession";
            this.MTTETCProfession.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTETCProfession.Width = 350;
            //
            // MTTETCCDT
            //
            this.MTTETCCDT.Text = "Credit Amount";
            this.MTTETCCDT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTETCCDT.Width = 210;
            //
            // lblHidden
            //
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(461, 441);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 301;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // MTTETCcolumnheader2
            //
            this.MTTETCcolumnheader2.BackColor = System.Drawing.Color.LightGray;
            this.MTTETCcolumnheader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTTETCcolumnheader2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTTETCcolumnheader2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTTETCcolumnheader2.Location = new System.Drawing.Point(367, 40);
            this.MTTETCcolumnheader2.Name = "MTTETCcolumnheader2";
            this.MTTETCcolumnheader2.Size = new System.Drawing.Size(210, 22);
            this.MTTETCcolumnheader2.TabIndex = 300;
            this.MTTETCcolumnheader2.Text = "Taxable Income";
            this.MTTETCcolumnheader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbAltFuelCdtHR
            //
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(14, 30);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lbAltFuelCdtHR.TabIndex = 298;
            //
            // lblTETCCdtHead
            //
            this.lblTETCCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTETCCdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTETCCdtHead.Location = new System.Drawing.Point(12, 10);
            this.lblTETCCdtHead.Name = "lblTETCCdtHead";
            this.lblTETCCdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblTETCCdtHead.TabIndex = 297;
            this.lblTETCCdtHead.Text = "Montana Net Long-Term Capital Gains Tax";
            this.lblTETCCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // WELVEDORCapgainSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdCapGnDelete);
            this.Controls.Add(this.cmdCapGnEdit);
            this.Controls.Add(this.cmdCapGnAdd);
            this.Controls.Add(this.MTTETCcolumnheader1);
            this.Controls.Add(this.lvwCapGnSummary);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.MTTETCcolumnheader2);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblTETCCdtHead);
            this.Name = "WELVEDORCapgainSummary";
            this.Size = new System.Drawing.Size(606, 455);
            this.ResumeLayout(false);
        }
    }
}

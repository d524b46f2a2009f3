/*
 * Shows one summary row per record in the ks_form59 table and lets the user add, edit or delete
 * those records, or move on to the next credit page. Each page is a UserControl that replaces
 * itself in its parent: it adds the next page to the parent's Controls, then disposes itself by
 * name. Deleting a record also removes its partC and partD child rows, reloads the list and calls
 * CalculateRefundMeter. The constructor wires the buttons, the shared right-click menu, and an
 * optional Back button that reads the page history written by Save and Continue.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Navigation code finds this control by the name "OLTSTKSHPIPCrdtSummary" set in
    /// InitializeComponent, so that name and the lookups must stay the same.
    /// </summary>
    public class OLTSTKSHPIPCrdtSummary : System.Windows.Forms.UserControl
    {

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Unlike the other buttons, this one is created by the field initializer rather than by
        /// InitializeComponent, and the constructor sets it up and adds it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHighPerfIncCdtDelete;
        private UltraButton cmdHighPerfIncCdtEdit;
        private UltraButton cmdHighPerfIncCdtAdd;
        /// <summary>
        /// Because the list view's HeaderStyle is None, this label and lblLvwWages serve as its
        /// column headings. Their texts also become the heading row of the multi-delete picker.
        /// </summary>
        private Label lblLvw;
        private Label lblLvwWages;
        private ListView lvwHighPerfIncCrdtSummary;
        /// <summary>
        /// This column is zero pixels wide, so the record ID it holds stays hidden. Edit and delete
        /// read the ID back through the item's Text or SubItems[0].
        /// </summary>
        private ColumnHeader ForeginStateID;
        /// <summary>
        /// Although the designer gives this column the text "WithHeld", it displays the partnership
        /// name.
        /// </summary>
        private ColumnHeader FedAdoptionCrdt;
        /// <summary>
        /// Although the designer gives this column the text "Wages", it displays the EIN.
        /// </summary>
        private ColumnHeader CryFwdCrdtNyr;
        private Label lblHighPerfIncCdtHR;
        private Label lblHighPerfIncCdtHead;

        public OLTSTKSHPIPCrdtSummary()
        {
            // This must run first, because ApplyTheme and the event wiring below use the controls
            // it creates. Calling them earlier would hit null fields.
            InitializeComponent();

            //Apply Colors
            ApplyTheme();

            Infragistics.Win.Appearance helpButtonAppearance = new Infragistics.Win.Appearance();            
            // The anchor keeps the help button pinned to the top-right corner when the control is
            // resized.
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            helpButtonAppearance.BackColor = System.Drawing.Color.White;
            helpButtonAppearance.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = helpButtonAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // Right Click Menu
            System.Windows.Forms.ContextMenuStrip propcontrightmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Each menu item is looked up by a fixed item name, so the menu built by
            // GenerateIndivContextMenu must contain all six names. A missing name makes the
            // indexer return null, and the Click wiring then throws.
            this.ContextMenuStrip = propcontrightmenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // Assigneed Click and double click events
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwHighPerfIncCrdtSummary.DoubleClick += new System.EventHandler(this.lvwHighPerfIncCrdtSummary_DoubleClick);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The X position comes from the shared back-button builder, and Y is copied from
                // Save and Continue so that both buttons sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // The list is filled only after every control exists and the handlers are wired.
            HighPerfIncCrdtSummary();
        }

        /// <summary>
        /// Back adds the previous page from the session history, then disposes this page. The
        /// global flags can stop either step.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Back button handling.
            BraneNo.gblnIsBackClicked = true;
            // The array comes from the history that Save and Continue adds to with "INSERT".
            // Element 1 is treated as the identifier of the page to restore.
            String[] pstrSessionTopPageDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

            // When the history is empty, or the state tab changed during the back move, no
            // previous page is added.
            if (pstrSessionTopPageDet.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl backpage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(pstrSessionTopPageDet[1]);
                backpage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backpage);                
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposal, and the reset of gblnIsBackClicked, are skipped while
                // gblnVerifySTCalBlockEvent is true. In that case the flag stays set.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }            
        }

        /// <summary>
        /// The list is rebuilt from scratch on each call, so it is safe to call again after
        /// deletes. Each row stores the ID, name and EIN in that column order. With no rows in the
        /// table, the list is left empty.
        /// </summary>
        private void HighPerfIncCrdtSummary()
        {
            lvwHighPerfIncCrdtSummary.Items.Clear();
            DataTable dtHighPerfIncCrdtSummary = XMLConnect.XMLQuery("select ks_form59ID, ks_name_partnership, ks_EIN from ks_form59");

            for (int intCnt = 0; intCnt < dtHighPerfIncCrdtSummary.Rows.Count; intCnt++)
            {
                // ToString is used so that a null column value shows as an empty cell.
                String[] lstHighPerfIncCrdtSummary = { dtHighPerfIncCrdtSummary.Rows[intCnt]["ks_form59ID"].ToString(), dtHighPerfIncCrdtSummary.Rows[intCnt]["ks_name_partnership"].ToString(), dtHighPerfIncCrdtSummary.Rows[intCnt]["ks_EIN"].ToString() };
                lvwHighPerfIncCrdtSummary.Items.Add(new ListViewItem(lstHighPerfIncCrdtSummary));
            }
        }

        /// <summary>
        /// Opens the detail page in "Add" mode with ID 0, or in "Edit" mode with the selected
        /// record's ID. The detail page is placed at the fixed point (168, 2), added to the parent,
        /// and then this page is disposed. Any other action string does nothing.
        /// </summary>
        private void HighPerfIncCrdtAction(String Action)
        {
            if (Action == "Add")
            {
                OLTSTKSHPIPCrdt pobjOLTSTKSHPIPCrdt = new OLTSTKSHPIPCrdt("Add", 0);
                pobjOLTSTKSHPIPCrdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(pobjOLTSTKSHPIPCrdt);
                this.Parent.Controls["OLTSTKSHPIPCrdtSummary"].Dispose();
            }
            if (Action == "Edit")
            {
                // The hidden ID must parse as a decimal, or Convert.ToDecimal throws. Callers
                // check for exactly one selected item before calling.
                OLTSTKSHPIPCrdt pobjOLTSTKSHPIPCrdt = new OLTSTKSHPIPCrdt("Edit", Convert.ToDecimal(lvwHighPerfIncCrdtSummary.SelectedItems[0].Text));
                pobjOLTSTKSHPIPCrdt.Location = new Point(168, 2);
                this.Parent.Controls.Add(pobjOLTSTKSHPIPCrdt);
                this.Parent.Controls["OLTSTKSHPIPCrdtSummary"].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The page is recorded in the session history first, so that Back on the next page can
            // find and rebuild it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();            

            // Both branches below add the same page, so the page is added whatever the state-tab
            // flag says.
            UserControl page = (UserControl)OLTSTKSNav.getNextCreditPage(72);
            if (BraneNo.mblnStateTabChange == true)
            {                
                this.Parent.Controls.Add(page);
            }
            else
            {   
                this.Parent.Controls.Add(page);                
            }
            // This page is disposed only after its successor is in the parent, so the parent is
            // never left without a page.
            this.Parent.Controls["OLTSTKSHPIPCrdtSummary"].Dispose();
        }

        private void cmdHighPerfIncCdtAdd_Click(object sender, System.EventArgs e)
        {
            HighPerfIncCrdtAction("Add");
        }

        /// <summary>
        /// Clicking Edit with no selection does nothing. MultiSelect is false, so at most one item
        /// can be selected.
        /// </summary>
        private void cmdHighPerfIncCdtEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwHighPerfIncCrdtSummary.SelectedItems.Count == 1)
            {
                HighPerfIncCrdtAction("Edit");
            }
        }

        /// <summary>
        /// The confirmation dialog records the user's answer in BraneNo.gblnWarningConfirmInd,
        /// which is read after the dialog closes.
        /// </summary>
        private void cmdHighPerfIncCdtDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwHighPerfIncCrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew ptalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ptalsaNorNew.ShowDialog();
                ptalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes are doubled before the ID is built into the query string. For
                    // example, the ID O'1 becomes O''1.
                    String pstrRecID = lvwHighPerfIncCrdtSummary.SelectedItems[0].Text.Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_form59 where ks_form59ID='" + pstrRecID + "'");
                    // Child rows in partC and partD are keyed by ks_k59_main_id. They are deleted
                    // together with the main row so that none are left without a parent.
                    XMLConnect.XMLQuery("delete from ks_form59_partC where ks_k59_main_id='" + pstrRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_form59_partD where ks_k59_main_id='" + pstrRecID + "'");
                    HighPerfIncCrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void lvwHighPerfIncCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwHighPerfIncCrdtSummary.SelectedItems.Count == 1)
            {
                HighPerfIncCrdtAction("Edit");
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // To Enable Add button functionality based on Tool Button
            if (cmdHighPerfIncCdtAdd.Enabled)
            {
                this.cmdHighPerfIncCdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // To Enable Edit button functionality based on Tool Button
            if (cmdHighPerfIncCdtEdit.Enabled)
            {
                this.cmdHighPerfIncCdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// The menu's delete works on the whole list, not on the selection. With one record, that
        /// record is deleted after confirmation. With several, the user picks them in a dialog.
        /// With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwHighPerfIncCrdtSummary.Items.Count == 1)
            {
                talsaNorNew ptalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ptalsaNorNew.ShowDialog();
                ptalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection recNametoDel = new StringCollection();
                    for (int itemIdx = 0; itemIdx < lvwHighPerfIncCrdtSummary.Items.Count; itemIdx++)
                    {                        
                        recNametoDel.Add(lvwHighPerfIncCrdtSummary.Items[itemIdx].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(recNametoDel);
                }
            }
            else if (lvwHighPerfIncCrdtSummary.Items.Count > 1)
            {
                DataTable pshtConvPassListView = new DataTable("PickRecForDel");
                pshtConvPassListView.Columns.Add("RecDesc");
                pshtConvPassListView.Columns.Add("AddiInfo");
                pshtConvPassListView.Columns.Add("UniqueID");
                // The first row holds the heading texts with an empty ID. Each record row after it
                // holds name, EIN and ID, so the picker's columns match the list.
                pshtConvPassListView.Rows.Add(new string[] { lblLvw.Text, lblLvwWages.Text, "" });

                for (int itemDelIdx = 0; itemDelIdx < lvwHighPerfIncCrdtSummary.Items.Count; itemDelIdx++)
                {                    
                    pshtConvPassListView.Rows.Add(new string[] { lvwHighPerfIncCrdtSummary.Items[itemDelIdx].SubItems[1].Text.Trim(), lvwHighPerfIncCrdtSummary.Items[itemDelIdx].SubItems[2].Text.Trim(), lvwHighPerfIncCrdtSummary.Items[itemDelIdx].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete pfrmMultiEntryDelete = new frmMultiEntryDelete("KS", "KS-K59 - High Performance Credit", false, pshtConvPassListView);
                pfrmMultiEntryDelete.ShowDialog();
                // The IDs picked in the dialog come back in gstrcolSelectedRecID. An empty
                // collection means nothing was chosen, so nothing is deleted.
                if (pfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(pfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Every ID in the collection is deleted with its child rows. The list and the meter are
        /// then refreshed once, after all the deletes. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int arrayidx = 0; arrayidx < strcolRecIDtoDel.Count; arrayidx++)
                {
                    // A null entry becomes an empty ID before quoting, so Replace never runs on
                    // null.
                    String pstrRecID = (strcolRecIDtoDel[arrayidx] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from ks_form59 where ks_form59ID='" + pstrRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_form59_partC where ks_k59_main_id='" + pstrRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_form59_partD where ks_k59_main_id='" + pstrRecID + "'");
                }
                HighPerfIncCrdtSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Help topics are taken from the focused control's Tag, or from its parent's Tag when the
        /// control has none. A Tag holding several topics separated by '#' gives one row each:
        /// "A#B" becomes the rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Get Help Page ID
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                String pstrHelpPgID = "";
                if (this.ActiveControl.Tag != null)
                {
                    pstrHelpPgID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    pstrHelpPgID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // Call Help window based on page tag value. 
                if (pstrHelpPgID != "")
                {
                    DataTable pshtHelpShowData = new DataTable();
                    pshtHelpShowData.Columns.Add("FileName");

                    if (pstrHelpPgID.IndexOf('#') != -1)
                    {
                        String[] pStrHelp = pstrHelpPgID.Split(new char[] { '#' });
                        for (int yrIdx = 0; yrIdx < pStrHelp.Length; yrIdx++)
                        {
                            pshtHelpShowData.Rows.Add(new string[] { pStrHelp[yrIdx] });
                        }
                    }
                    else
                    {
                        pshtHelpShowData.Rows.Add(new string[] { pstrHelpPgID });
                    }
                    NorsaVo.TalviRel.frmHelpShow pfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", pshtHelpShowData);
                    pfrmHelpShow.ShowDialog();
                    pfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, as with a real click, and then its handler runs with
        /// the button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // To Enable Save button functionality based on Tool Button
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // To Enable Back button functionality based on Tool Button
            if (BraneNo.canShowBackButton("KS"))
            {
                // The Back button added in the constructor is found by its control name, so the
                // shared builder must name it "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton pcmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                pcmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(pcmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The help window receives the full FAQ list from getAllFAQInfo, and the first entry of
        /// that list is also passed on its own.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Help Page
            NorsaVo.TalviRel.frmHelpShow pfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "2601193");
            pfrmHelpShow.ShowDialog();
            pfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column table of help file names in a fixed order, for the help window.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable HelpData = new DataTable();
            HelpData.Columns.Add("FileName");
            HelpData.Rows.Add(new string[] { "2601193" });
            HelpData.Rows.Add(new string[] { "2601194" });
            HelpData.Rows.Add(new string[] { "2601195" });
            HelpData.Rows.Add(new string[] { "2601196" });
            HelpData.Rows.Add(new string[] { "2601197" });
            HelpData.Rows.Add(new string[] { "2601198" });
            HelpData.Rows.Add(new string[] { "2601199" });
            HelpData.Rows.Add(new string[] { "2601200" });
            HelpData.Rows.Add(new string[] { "2601201" });
            HelpData.Rows.Add(new string[] { "2601202" });
            HelpData.Rows.Add(new string[] { "2601203" });
            return HelpData;
        }

        /// <summary>
        /// Moves the refund-meter label in the control three levels up to a fixed point. This works
        /// only when the page sits at that depth under a control holding "lblRefundMeterEvent".
        /// </summary>
        private void CalculateRefundMeter()
        {
            
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Apply Colors         
        public void ApplyTheme()
        {
            //Background Colors
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only themes other than "DEFAULT" change these colours. With the default theme,
                // the designer colours stay.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHighPerfIncCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHighPerfIncCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHighPerfIncCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwHighPerfIncCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHighPerfIncCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container holds only components registered with it. The child controls in
            // Controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            cmdJALVOTIXSaveandContinue = new UltraButton();
            cmdHighPerfIncCdtDelete = new UltraButton();
            cmdHighPerfIncCdtEdit = new UltraButton();
            cmdHighPerfIncCdtAdd = new UltraButton();
            lblLvw = new Label();
            lblLvwWages = new Label();
            lvwHighPerfIncCrdtSummary = new ListView();
            ForeginStateID = new ColumnHeader();
            FedAdoptionCrdt = new ColumnHeader();
            CryFwdCrdtNyr = new ColumnHeader();
            lblHighPerfIncCdtHR = new Label();
            lblHighPerfIncCdtHead = new Label();
            this.SuspendLayout();
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            //
            // cmdHighPerfIncCdtDelete
            //
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdHighPerfIncCdtDelete.Appearance = appearance5;
            this.cmdHighPerfIncCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdHighPerfIncCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHighPerfIncCdtDelete.Location = new System.Drawing.Point(507, 285);
            this.cmdHighPerfIncCdtDelete.Name = "cmdHighPerfIncCdtDelete";
            this.cmdHighPerfIncCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdHighPerfIncCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHighPerfIncCdtDelete.TabIndex = 3;
            this.cmdHighPerfIncCdtDelete.Text = "Delete";
            this.cmdHighPerfIncCdtDelete.Click += new System.EventHandler(this.cmdHighPerfIncCdtDelete_Click);
            //
            // cmdHighPerfIncCdtEdit
            //
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdHighPerfIncCdtEdit.Appearance = appearance8;
            this.cmdHighPerfIncCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdHighPerfIncCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHighPerfIncCdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdHighPerfIncCdtEdit.Name = "cmdHighPerfIncCdtEdit";
            this.cmdHighPerfIncCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdHighPerfIncCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHighPerfIncCdtEdit.TabIndex = 2;
            this.cmdHighPerfIncCdtEdit.Text = "Edit";
            this.cmdHighPerfIncCdtEdit.Click += new System.EventHandler(this.cmdHighPerfIncCdtEdit_Click);
            //
            // cmdHighPerfIncCdtAdd
            //
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdHighPerfIncCdtAdd.Appearance = appearance11;
            this.cmdHighPerfIncCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdHighPerfIncCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHighPerfIncCdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdHighPerfIncCdtAdd.Name = "cmdHighPerfIncCdtAdd";
            this.cmdHighPerfIncCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdHighPerfIncCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHighPerfIncCdtAdd.TabIndex = 1;
            this.cmdHighPerfIncCdtAdd.Text = "Add";
            this.cmdHighPerfIncCdtAdd.Click += new System.EventHandler(this.cmdHighPerfIncCdtAdd_Click);
            //
            // lblLvw
            //
            this.lblLvw.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw.Location = new System.Drawing.Point(15, 40);
            this.lblLvw.Name = "lblLvw";
            this.lblLvw.Size = new System.Drawing.Size(238, 22);
            this.lblLvw.TabIndex = 296;
            this.lblLvw.Text = "Name";
            this.lblLvw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblLvwWages
            //
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(251, 40);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(333, 22);
            this.lblLvwWages.TabIndex = 295;
            this.lblLvwWages.Text = "EIN";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lvwHighPerfIncCrdtSummary
            //
            this.lvwHighPerfIncCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwHighPerfIncCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwHighPerfIncCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ForeginStateID, this.FedAdoptionCrdt, this.CryFwdCrdtNyr});
            this.lvwHighPerfIncCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(9F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwHighPerfIncCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwHighPerfIncCrdtSummary.FullRowSelect = true;
            this.lvwHighPerfIncCrdtSummary.GridLines = true;
            this.lvwHighPerfIncCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwHighPerfIncCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwHighPerfIncCrdtSummary.MultiSelect = false;
            this.lvwHighPerfIncCrdtSummary.Name = "lvwHighPerfIncCrdtSummary";
            this.lvwHighPerfIncCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwHighPerfIncCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwHighPerfIncCrdtSummary.TabIndex = 0;
            this.lvwHighPerfIncCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwHighPerfIncCrdtSummary.View = System.Windows.Forms.View.Details;
            //
            // ForeginStateID
            //                        
            this.ForeginStateID.Width = 0;
            //
            // FedAdoptionCrdt
            //
            FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 238;
            //
            // CryFwdCrdtNyr
            //
            CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 330;
            //
            // lblHighPerfIncCdtHR
            //
            this.lblHighPerfIncCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHighPerfIncCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHighPerfIncCdtHR.Name = "lblHighPerfIncCdtHR";
            this.lblHighPerfIncCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblHighPerfIncCdtHR.TabIndex = 293;
            //
            // lblHighPerfIncCdtHead
            //
            this.lblHighPerfIncCdtHead.Font = new System.Drawing.Font("Verdana", ((float)(9F)), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighPerfIncCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHighPerfIncCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHighPerfIncCdtHead.Name = "lblHighPerfIncCdtHead";
            this.lblHighPerfIncCdtHead.Size = new System.Drawing.Size(386, 14);
            this.lblHighPerfIncCdtHead.TabIndex = 292;
            this.lblHighPerfIncCdtHead.Text = "High Performance Incentive Program Credit Summary";
            this.lblHighPerfIncCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //OLTSTKSHPIPCrdtSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            this.Controls.Add(cmdHighPerfIncCdtDelete);
            this.Controls.Add(cmdHighPerfIncCdtEdit);            
            this.Controls.Add(cmdHighPerfIncCdtAdd);
            this.Controls.Add(this.lblLvw);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lvwHighPerfIncCrdtSummary);            
            this.Controls.Add(this.lblHighPerfIncCdtHR);
            this.Controls.Add(this.lblHighPerfIncCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

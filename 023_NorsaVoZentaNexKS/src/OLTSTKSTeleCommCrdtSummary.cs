/*
 * Lists the ks_k36 records in a list view, lets the user add, edit or delete them, and moves on
 * through the KS screen flow. The constructor builds the designer controls and applies the theme.
 * It then adds a help button, wires the shared context menu to the same handlers the buttons use,
 * optionally adds a back button, and loads the list. Add and Edit put an OLTSTKSK36Ques screen
 * into the parent container and dispose this control, while Save and Continue records session
 * history and opens the next credit page. Deletes reload the list and move the refund meter label,
 * and screens coordinate through static flags on TalviRel.BraneNo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Globalization;
using Infragistics.Win;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.KS {
    /// <summary>
    /// Navigation and meter code find controls by name. The parent must hold this control as
    /// "OLTSTKSTeleCommCrdtSummary", and the control three levels up must hold
    /// "lblRefundMeterEvent".
    /// </summary>
    public class OLTSTKSTeleCommCrdtSummary : System.Windows.Forms.UserControl {

        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdTeleCommDelete;
        private Infragistics.Win.Misc.UltraButton cmdTeleCommCrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdTeleCommCrdtAdd;
        private System.Windows.Forms.Label lblLvwSName;
        private System.Windows.Forms.Label lblLvwIdNum;
        /// <summary>
        /// Each item's Text, shown in the zero-width first column, is the ks_k36ID value. Edit and
        /// both delete paths read the record id from that text, while the two visible columns show
        /// part name and EIN.
        /// </summary>
        private System.Windows.Forms.ListView lvwTeleCommCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lblTeleCommCrdtHR;
        private System.Windows.Forms.Label lblTeleCommCrdtHead;
        /// <summary>
        /// The help button is created here rather than in InitializeComponent, so the constructor
        /// sets its look and position and adds it to Controls itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        public OLTSTKSTeleCommCrdtSummary() {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it writes to the buttons, list
            // and heading that InitializeComponent creates.
            ApplyTheme();
            Infragistics.Win.Appearance objAppear = new Infragistics.Win.Appearance();
            // Help Button section (rght corner)
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            objAppear.BackColor = System.Drawing.Color.White;
            objAppear.Image = global::NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = objAppear;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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

            // The menu items are looked up by string key, so these keys must match the names the
            // generated menu gives its items. Each menu handler forwards to the matching button
            // logic.
            ContextMenuStrip oltcmsTeleCommCrdtSummary = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcmsTeleCommCrdtSummary;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // A double-click opens the same edit screen as the Edit button, and it also needs
            // exactly one selected item.
            lvwTeleCommCrdtSummary.DoubleClick += new EventHandler(lvwEmpCountCrdtSummary_DoubleClick);
            //Back Button work
            if (TalviRel.BraneNo.canShowBackButton("KS")) {
                UltraButton oltcmdKSBack_Click = TalviRel.BraneNo.buildJALVOTIXBackButton();
                oltcmdKSBack_Click.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oltcmdKSBack_Click.Location = new System.Drawing.Point(oltcmdKSBack_Click.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltcmdKSBack_Click);
            }
            TeleCommCrdtSummary();
        }
        #region "Back Button Event"
        /// <summary>
        /// Sets the shared back flag and asks session history for the previous page of this screen.
        /// Element 1 of the result is the key passed to getEqualPageObject. The previous page is
        /// added only when history returned something and the state tab did not change. Removal of
        /// this screen and the clearing of the back flag both depend on gblnVerifySTCalBlockEvent
        /// being false. When that flag is true, this control stays in place and gblnIsBackClicked
        /// remains true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strReturnArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if ((strReturnArray.Length != 0) & !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl oltucObjectCtrl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strReturnArray[1]);
                oltucObjectCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oltucObjectCtrl);
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent) {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// Rebuilds the list from scratch on each call, so adds, edits and deletes made elsewhere
        /// show up after a reload. For example, a row with ks_k36ID 3 becomes an item whose Text is
        /// "3" and whose two subitems hold that row's part name and EIN.
        /// </summary>
        private void TeleCommCrdtSummary() {
            lvwTeleCommCrdtSummary.Items.Clear();
            DataTable _dtTeleCommCrdt = TalviRel.XMLConnect.XMLQuery("select ks_k36ID, ks_k36_part_name, ks_k36_ein from ks_k36");
            for (int i = 0; i <= _dtTeleCommCrdt.Rows.Count - 1; i++) {
                string[] items = { _dtTeleCommCrdt.Rows[i]["ks_k36ID"].ToString(), _dtTeleCommCrdt.Rows[i]["ks_k36_part_name"].ToString(), _dtTeleCommCrdt.Rows[i]["ks_k36_ein"].ToString() };
                lvwTeleCommCrdtSummary.Items.Add(new ListViewItem(items));
            }
        }

        /// <summary>
        /// Only "Add" and "Edit" do anything; any other string is ignored. Add passes 0 as the
        /// record id. Edit requires exactly one selected item, which its callers check, and it
        /// converts the item text to decimal with the current culture. In both cases the new screen
        /// goes in at (168, 2) before this control is disposed, so the parent is never left empty.
        /// </summary>
        private void TeleCommCrdtAction(string Action) {
            if (Action == "Add") {
                OLTSTKSK36Ques TeleCommCrdtAdd = new OLTSTKSK36Ques("Add", 0);
                TeleCommCrdtAdd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(TeleCommCrdtAdd);
                // Disposing the control also removes it from the parent's Controls. The name
                // looked up is the Name assigned in InitializeComponent.
                this.Parent.Controls["OLTSTKSTeleCommCrdtSummary"].Dispose();
            } else if (Action == "Edit") {
                OLTSTKSK36Ques TeleCommCrdtEdit = new OLTSTKSK36Ques("Edit", System.Convert.ToDecimal(lvwTeleCommCrdtSummary.SelectedItems[0].Text));
                TeleCommCrdtEdit.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(TeleCommCrdtEdit);
                this.Parent.Controls["OLTSTKSTeleCommCrdtSummary"].Dispose();
            }
        }

        /// <summary>
        /// The history insert comes first so that Back on the next page can retrieve this screen.
        /// The refund meter is moved before navigation because CalculateRefundMeter walks this
        /// control's Parent chain, which must still exist. Both branches of the tab-change check
        /// add the next page the same way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            UserControl oltucObjectCtrl = (UserControl)OLTSTKSNav.getNextCreditPage(105); //call the locater function
            if (TalviRel.BraneNo.mblnStateTabChange) {
                this.Parent.Controls.Add(oltucObjectCtrl);
            } else {
                this.Parent.Controls.Add(oltucObjectCtrl);
            }
            this.Parent.Controls["OLTSTKSTeleCommCrdtSummary"].Dispose();
        }

        private void cmdTeleCommCrdtAdd_Click(object sender, System.EventArgs e) {
            TeleCommCrdtAction("Add");
        }

        private void cmdTeleCommCrdtEdit_Click(object sender, System.EventArgs e) {
            if (lvwTeleCommCrdtSummary.SelectedItems.Count == 1) {
                TeleCommCrdtAction("Edit");
            }
        }

        /// <summary>
        /// Works only with exactly one selected item. The dialog's answer is read from the static
        /// gblnWarningConfirmInd after the dialog closes. The id is parsed with the current culture
        /// and written into the SQL with the invariant culture. If parsing fails, nothing is
        /// deleted, but the list is still reloaded and the meter repositioned.
        /// </summary>
        private void cmdTeleCommDelete_Click(object sender, System.EventArgs e) {
            if (lvwTeleCommCrdtSummary.SelectedItems.Count == 1) {
                TalviRel.talsaNorNew jalvotixDeleteWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixDeleteWarning.ShowDialog();
                jalvotixDeleteWarning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    decimal decRecId;
                    if (decimal.TryParse(lvwTeleCommCrdtSummary.SelectedItems[0].Text, out decRecId)) {
                        TalviRel.XMLConnect.XMLQuery("delete from ks_k36 where ks_k36ID=" + decRecId.ToString(CultureInfo.InvariantCulture));
                    }
                    TeleCommCrdtSummary();
                    CalculateRefundMeter();
                }
            }

        }
        private void lvwEmpCountCrdtSummary_DoubleClick(object sender, EventArgs e) {
            if (lvwTeleCommCrdtSummary.SelectedItems.Count == 1) {
                TeleCommCrdtAction("Edit");
            }

        }

        /// <summary>
        /// The context menu handlers respect the Enabled state of the matching button, so a
        /// disabled button cannot be triggered through the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e) {
            if (this.cmdTeleCommCrdtAdd.Enabled) {
                this.cmdTeleCommCrdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) {
            if (this.cmdTeleCommCrdtEdit.Enabled) {
                this.cmdTeleCommCrdtEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// With exactly one record, a confirmation deletes that record. With more than one, a
        /// picker dialog lets the user choose which to delete. With an empty list nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            if (lvwTeleCommCrdtSummary.Items.Count == 1) {
                NorsaVo.TalviRel.talsaNorNew jalvotixDeleteWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixDeleteWarning.ShowDialog();
                jalvotixDeleteWarning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    StringCollection jalvotixColRecIdToDelete = new StringCollection();
                    for (int i = 0; i < lvwTeleCommCrdtSummary.Items.Count; i++) {
                        jalvotixColRecIdToDelete.Add(lvwTeleCommCrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(jalvotixColRecIdToDelete);
                }
            } else if (lvwTeleCommCrdtSummary.Items.Count > 1) {
                // The picker table has one column each for description, extra info and the id it
                // returns. For each item these come from subitem 1, subitem 2 and subitem 0.
                DataTable jalvotixDTDisplay = new DataTable("PickRecForDel");
                jalvotixDTDisplay.Columns.Add("RecDesc");
                jalvotixDTDisplay.Columns.Add("AddiInfo");
                jalvotixDTDisplay.Columns.Add("UniqueID");
                // The first row carries the header label texts and an empty UniqueID, so it acts
                // as a caption row above the records.
                jalvotixDTDisplay.Rows.Add(new object[] { lblLvwSName.Text, lblLvwIdNum.Text, "" });
                for (int i = 0; i < lvwTeleCommCrdtSummary.Items.Count; i++) {
                    jalvotixDTDisplay.Rows.Add(new object[] { lvwTeleCommCrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwTeleCommCrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwTeleCommCrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete jalvotixDeleteFormCls = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "KS-K36 - Telecommunication Credit", false, jalvotixDTDisplay);
                jalvotixDeleteFormCls.ShowDialog();
                // The picker reports its choices through gstrcolSelectedRecID. An empty collection
                // means the user picked nothing, and no delete runs.
                if (jalvotixDeleteFormCls.gstrcolSelectedRecID.Count > 0) {
                    this.ActionOnDeleteRecord(jalvotixDeleteFormCls.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Ids are quoted as strings here, with single quotes doubled, unlike the numeric delete in
        /// cmdTeleCommDelete_Click. An empty collection does nothing; otherwise the list and the
        /// refund meter are refreshed.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
            if (strcolRecIDtoDel.Count > 0) {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++) {
                    string strRecId = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ks_k36 where ks_k36ID='" + strRecId + "'");
                }
                TeleCommCrdtSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Takes help file names from the Tag of the active control, or from its parent's Tag when
        /// the control has no name or Tag. A '#' separates several names; for example, the Tag
        /// "a#b" yields two FileName rows, "a" and "b". Nothing is shown when no name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            String strHelpfileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strHelpfileName = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpfileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpfileName != "") {
                    DataTable oltdtHelpFN = new DataTable();
                    oltdtHelpFN.Columns.Add("FileName");
                    if (strHelpfileName.IndexOf('#') != -1) {
                        String[] stringSeparators = new String[] { "#" };
                        String[] strsplit = strHelpfileName.Split(stringSeparators, StringSplitOptions.None);
                        for (int intCntr = 0; intCntr < strsplit.Length; intCntr++) {
                            oltdtHelpFN.Rows.Add(strsplit[intCntr]);
                        }
                    } else {
                        oltdtHelpFN.Rows.Add(strHelpfileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow jalvotixBackCls = new NorsaVo.TalviRel.frmHelpShow("KS", oltdtHelpFN);
                    jalvotixBackCls.ShowDialog();
                    jalvotixBackCls.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first means the active control is the Save button when the handler
        /// runs, just as after a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            // Repeats the constructor's condition, so the menu finds the back button only in the
            // cases where the constructor added it.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS")) {
                // Relies on the shared builder naming the back button "cmdJALVOTIXBack"; otherwise
                // this cast yields null and Focus throws.
                UltraButton oltcmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oltcmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(oltcmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Shows all three FAQ entries from getAllFAQInfo and passes the first of them as the extra
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e) {
            NorsaVo.TalviRel.frmHelpShow jalvotixHelpCls = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1601108");
            jalvotixHelpCls.ShowDialog();
            jalvotixHelpCls.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with the same shape that JALVOTIXHelp_ContextMenu
        /// passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable oltdtHelpFN = new DataTable();
            oltdtHelpFN.Columns.Add("FileName");
            oltdtHelpFN.Rows.Add(new Object[] { "1601108" });
            oltdtHelpFN.Rows.Add(new Object[] { "1601109" });
            oltdtHelpFN.Rows.Add(new Object[] { "1601110" });
            return oltdtHelpFN;
        }

        /// <summary>
        /// Moves the refund meter label, found by name three container levels up, to the fixed
        /// point (400, 23). It must run while this control is still attached to its parents.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);		//Add this ine to every screen's Save... Event
        }

        //Start - For all state theme color chnages	
        public void ApplyTheme() {
            // Under any theme other than DEFAULT, sets the second gradient colour of the four
            // action buttons and the text colour of the list and heading to the shared theme
            // colour. DEFAULT keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTeleCommDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTeleCommCrdtEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTeleCommCrdtAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwTeleCommCrdtSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTeleCommCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        //End - For all state theme color chnages

        protected override void Dispose(bool disposing) {
            // Disposing the base control also disposes its child controls, including the help
            // button and any back button added in the constructor.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdTeleCommDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTeleCommCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTeleCommCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwSName = new System.Windows.Forms.Label();
            this.lblLvwIdNum = new System.Windows.Forms.Label();
            this.lvwTeleCommCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            this.lblTeleCommCrdtHR = new System.Windows.Forms.Label();
            this.lblTeleCommCrdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance14.ForeColor = System.Drawing.Color.Black;
            // 
            // cmdTeleCommDelete
            // 
            this.cmdTeleCommDelete.Appearance = appearance1;
            this.cmdTeleCommDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdTeleCommDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTeleCommDelete.Location = new System.Drawing.Point(506, 285);
            this.cmdTeleCommDelete.Name = "cmdTeleCommDelete";
            this.cmdTeleCommDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdTeleCommDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTeleCommDelete.TabIndex = 3;
            this.cmdTeleCommDelete.Text = "Delete";
            this.cmdTeleCommDelete.Click += new System.EventHandler(this.cmdTeleCommDelete_Click);
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.Black;
            // 
            // cmdTeleCommCrdtEdit
            // 
            this.cmdTeleCommCrdtEdit.Appearance = appearance2;
            this.cmdTeleCommCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdTeleCommCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTeleCommCrdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdTeleCommCrdtEdit.Name = "cmdTeleCommCrdtEdit";
            this.cmdTeleCommCrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdTeleCommCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTeleCommCrdtEdit.TabIndex = 2;
            this.cmdTeleCommCrdtEdit.Text = "Edit";
            this.cmdTeleCommCrdtEdit.Click += new System.EventHandler(this.cmdTeleCommCrdtEdit_Click);
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.Color.Black;
            // 
            // cmdTeleCommCrdtAdd
            // 
            this.cmdTeleCommCrdtAdd.Appearance = appearance3;
            this.cmdTeleCommCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdTeleCommCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTeleCommCrdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdTeleCommCrdtAdd.Name = "cmdTeleCommCrdtAdd";
            this.cmdTeleCommCrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdTeleCommCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTeleCommCrdtAdd.TabIndex = 1;
            this.cmdTeleCommCrdtAdd.Text = "Add";
            this.cmdTeleCommCrdtAdd.Click += new System.EventHandler(this.cmdTeleCommCrdtAdd_Click);
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            // 
            // lblLvwSName
            // 
            this.lblLvwSName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwSName.Name = "lblLvwSName";
            this.lblLvwSName.Size = new System.Drawing.Size(238, 22);
            this.lblLvwSName.TabIndex = 332;
            this.lblLvwSName.Text = "Shareholder Name ";
            this.lblLvwSName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwIdNum
            // 
            this.lblLvwIdNum.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwIdNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwIdNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwIdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwIdNum.Location = new System.Drawing.Point(251, 40);
            this.lblLvwIdNum.Name = "lblLvwIdNum";
            this.lblLvwIdNum.Size = new System.Drawing.Size(333, 22);
            this.lblLvwIdNum.TabIndex = 331;
            this.lblLvwIdNum.Text = "Employee Identification Number";
            this.lblLvwIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwTeleCommCrdtSummary
            // 
            this.lvwTeleCommCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwTeleCommCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwTeleCommCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwTeleCommCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwTeleCommCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwTeleCommCrdtSummary.FullRowSelect = true;
            this.lvwTeleCommCrdtSummary.GridLines = true;
            this.lvwTeleCommCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwTeleCommCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwTeleCommCrdtSummary.MultiSelect = false;
            this.lvwTeleCommCrdtSummary.Name = "lvwTeleCommCrdtSummary";
            this.lvwTeleCommCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwTeleCommCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwTeleCommCrdtSummary.TabIndex = 0;
            this.lvwTeleCommCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwTeleCommCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // FedAdoptionCrdt
            // 
            this.FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 238;
            // 
            // CryFwdCrdtNyr
            // 
            this.CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 330;
            // 
            // lblTeleCommCrdtHR
            // 
            this.lblTeleCommCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTeleCommCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblTeleCommCrdtHR.Name = "lblTeleCommCrdtHR";
            this.lblTeleCommCrdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblTeleCommCrdtHR.TabIndex = 329;
            // 
            // lblTeleCommCrdtHead
            // 
            this.lblTeleCommCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeleCommCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTeleCommCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblTeleCommCrdtHead.Name = "lblTeleCommCrdtHead";
            this.lblTeleCommCrdtHead.Size = new System.Drawing.Size(446, 14);
            this.lblTeleCommCrdtHead.TabIndex = 328;
            this.lblTeleCommCrdtHead.Text = " Telecommunications and Railroad  Credit Summary";
            this.lblTeleCommCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSTeleCommCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdTeleCommDelete);
            this.Controls.Add(this.cmdTeleCommCrdtEdit);
            this.Controls.Add(this.cmdTeleCommCrdtAdd);
            this.Controls.Add(this.lblLvwSName);
            this.Controls.Add(this.lblLvwIdNum);
            this.Controls.Add(this.lvwTeleCommCrdtSummary);
            this.Controls.Add(this.lblTeleCommCrdtHR);
            this.Controls.Add(this.lblTeleCommCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSTeleCommCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * Lists the records of the ks_k37 table in a list view and lets the user add, edit or delete them,
 * or move on through the return's screen flow. The constructor builds the designer controls,
 * applies the theme, adds a help button and a context menu, optionally adds a back button, and
 * then loads the list. Navigation always adds the next control to this control's parent before
 * disposing this one, because the parent is no longer reachable after disposal. Dialog results
 * come back through static flags on BraneNo, which are read after each dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using Infragistics.Win;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Several methods find this control in its parent by the literal name
    /// "OLTSTKSDisableAcssCrdtSummary", so the Name set in InitializeComponent must keep that
    /// value.
    /// </summary>
    public class OLTSTKSDisableAcssCrdtSummary : UserControl
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdDelete;
        private UltraButton cmdDisableAcssCrdtEdit;
        private UltraButton cmdDisableAcssCrdtAdd;
        private System.Windows.Forms.Label lblLvwAddrProperty;
        private System.Windows.Forms.Label lblLvwPropPartnerName;
        /// <summary>
        /// Each item's Text, in the zero-width first column, holds the ks_k37ID that Edit and
        /// Delete read back; the two visible columns hold the part name and the EIN.
        /// </summary>
        private System.Windows.Forms.ListView lvwDisableAcssCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lblDisableAcssCrdtHR;
        private System.Windows.Forms.Label lblDisableAcssCrdtHead;
        /// <summary>
        /// Created by the field initializer but configured and added in the constructor rather than
        /// in InitializeComponent.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public OLTSTKSDisableAcssCrdtSummary()
        {
            // InitializeComponent must run first because ApplyTheme sets properties on the
            // designer buttons.
            InitializeComponent();
            ApplyTheme();

            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);

            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            appHelp.BackColor = Color.White;
            appHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //Context Menu
            ContextMenuStrip objConMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = objConMenu;

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Unlike Add, Edit and Delete, these two handlers are attached here rather than in
            // InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwDisableAcssCrdtSummary.DoubleClick += new System.EventHandler(lvwDisableAcssCrdtSummary_DoubleClick);

            // The back button exists only when this check passes; JALVOTIXBackButton_ContextMenu
            // repeats the same check before looking it up.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmd.Location = new System.Drawing.Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
            // The list is loaded last, once every control exists.
            DisableAcssCrdtSummary();
        }

        #region "FlowNavigation"
        /// <summary>
        /// Goes back one step in the session history: it marks the back click, rebuilds the
        /// previous screen from the stored class name and then removes this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] backClassName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            //Genrate previous form dynamically
            if ((backClassName.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // backClassName[1] holds the class name of the previous screen; nothing is added
                // if the history is empty or the state tab changed on back.
                UserControl objCtrl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(backClassName[1]);
                objCtrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objCtrl);
            }

            // When gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Clears the list first so repeated calls after a delete don't duplicate rows; an empty
        /// table leaves the list empty.
        /// </summary>
        private void DisableAcssCrdtSummary()
        {
            lvwDisableAcssCrdtSummary.Items.Clear();
            System.Data.DataTable dtbl;
            dtbl = null;

            dtbl = XMLConnect.XMLQuery("select ks_k37ID, ks_k37_ein, ks_k37_part_name from ks_k37");

            for (int ctr = 0; ctr < dtbl.Rows.Count; ctr++)
            {
                // The column order here (ID, part name, EIN) is the order the delete code reads
                // back through SubItems[0], [1] and [2].
                string[] data = new string[] { dtbl.Rows[ctr]["ks_k37ID"].ToString(), dtbl.Rows[ctr]["ks_k37_part_name"].ToString(), dtbl.Rows[ctr]["ks_k37_ein"].ToString() };
                lvwDisableAcssCrdtSummary.Items.Add(new ListViewItem(data));
            }
        }


        /// <summary>
        /// "Add" opens the detail control with ID 0; "Edit" passes the selected item's hidden ID;
        /// any other string does nothing. Edit expects exactly one selection, which every caller
        /// checks, and Convert.ToDecimal throws on text that isn't numeric.
        /// </summary>
        private void DisableAcssCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSDisableAcssCrdtGenInfo ctrl = new OLTSTKSDisableAcssCrdtGenInfo("Add", 0);
                ctrl.Location = new Point(168, 2);

                this.Parent.Controls.Add(ctrl);
                // Adding before disposing matters, because disposing removes this control from its
                // parent and this.Parent can't be used afterward.
                this.Parent.Controls["OLTSTKSDisableAcssCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSDisableAcssCrdtGenInfo ctrl = new OLTSTKSDisableAcssCrdtGenInfo("Edit", Convert.ToDecimal(lvwDisableAcssCrdtSummary.SelectedItems[0].Text));
                ctrl.Location = new Point(168, 2);

                this.Parent.Controls.Add(ctrl);
                this.Parent.Controls["OLTSTKSDisableAcssCrdtSummary"].Dispose();
            }
        }

        #endregion

        #region "Events"
        /// <summary>
        /// Records this screen in the session history first so that Back on the next page can
        /// return here. Then it moves the refund meter and replaces itself with the next credit
        /// page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Added To Support Flow Navigation
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            // Must run while this control is still attached, because CalculateRefundMeter walks up
            // the Parent chain.
            CalculateRefundMeter();

            UserControl objCtrl = (UserControl)OLTSTKSNav.getNextCreditPage(45);

            if (BraneNo.mblnStateTabChange)
            {

                this.Parent.Controls.Add(objCtrl);

            }
            else
            {

                this.Parent.Controls.Add(objCtrl);
            }
            this.Parent.Controls["OLTSTKSDisableAcssCrdtSummary"].Dispose();
        }
        #endregion



        //- Disable Access Credit Events ---
        private void cmdDisableAcssCrdtAdd_Click(object sender, System.EventArgs e)
        {
            DisableAcssCrdtAction("Add");
        }

        /// <summary>
        /// MultiSelect is false, so the count is zero or one; with nothing selected the click does
        /// nothing.
        /// </summary>
        private void cmdDisableAcssCrdtEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwDisableAcssCrdtSummary.SelectedItems.Count == 1)
            {
                DisableAcssCrdtAction("Edit");
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwDisableAcssCrdtSummary.SelectedItems.Count == 1)
            {
                // event on delete option - button clicked
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();
                objfrm.Dispose();

                // The confirmation dialog reports its answer through this static flag, which is
                // read after it closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    decimal recID;
                    // A non-numeric ID skips the delete but still reloads the list. Invariant
                    // formatting keeps the SQL literal culture-independent: ID text "7" gives
                    // "delete from ks_k37 where ks_k37ID=7".
                    if (decimal.TryParse(lvwDisableAcssCrdtSummary.SelectedItems[0].Text, out recID))
                    {
                        XMLConnect.XMLQuery("delete from ks_k37 where ks_k37ID=" + recID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    }
                    DisableAcssCrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// A double-click acts the same as the Edit button.
        /// </summary>
        private void lvwDisableAcssCrdtSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwDisableAcssCrdtSummary.SelectedItems.Count == 1)
            {
                DisableAcssCrdtAction("Edit");
            }
        }
        #region "Context Menu: Events - Disable Access Crdt"

        /// <summary>
        /// Each context menu item runs its button's handler only while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdDisableAcssCrdtAdd.Enabled == true)
            {
                cmdDisableAcssCrdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdDisableAcssCrdtEdit.Enabled == true)
            {
                cmdDisableAcssCrdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Deletes records for the whole screen. With one item, a confirmation is shown and that
        /// item's ID is deleted. With more than one, the user picks records in frmMultiEntryDelete.
        /// With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwDisableAcssCrdtSummary.Items.Count == 1)
            {
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();
                objfrm.Dispose();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int ctr = 0; ctr < lvwDisableAcssCrdtSummary.Items.Count; ctr++)
                    {
                        strcolRecIDtoDel.Add(lvwDisableAcssCrdtSummary.Items[ctr].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwDisableAcssCrdtSummary.Items.Count > 1)
            {
                System.Data.DataTable dtbl = new System.Data.DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                // The first row carries the two header label texts and an empty UniqueID, followed
                // by one row per item with part name, EIN and ID.
                dtbl.Rows.Add(new object[] { lblLvwAddrProperty.Text, lblLvwPropPartnerName.Text, "" });

                for (int i = 0; i < lvwDisableAcssCrdtSummary.Items.Count; i++)
                {
                    dtbl.Rows.Add(new object[] { lvwDisableAcssCrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwDisableAcssCrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwDisableAcssCrdtSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete objfrm = new frmMultiEntryDelete("KS", "KS-K37 - Alternative Fuel Credit", false, dtbl);
                objfrm.ShowDialog();

                // An empty selection from the dialog means nothing is deleted and the list is not
                // reloaded.
                if (objfrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID, then reloads the list and moves the refund meter once. An empty
        /// collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int ctr = 0; ctr < strcolRecIDtoDel.Count; ctr++)
                {
                    // Each ID is compared as a quoted string, with null treated as empty and
                    // single quotes doubled, so "12" becomes ks_k37ID='12'.
                    XMLConnect.XMLQuery("delete from ks_k37 where ks_k37ID='" + (strcolRecIDtoDel[ctr] ?? "").Replace("'", "''") + "'");
                }
                DisableAcssCrdtSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Takes the help topic from the active control's Tag when that control has a name and a
        /// Tag, and otherwise from its parent's non-blank Tag; a blank result shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    System.Data.DataTable objdtbl = new System.Data.DataTable();
                    objdtbl.Columns.Add("FileName");

                    // A Tag containing '#' gives one row per piece: "A#B" gives rows "A" and "B",
                    // and "A##B" also gives an empty middle row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strarr = strHelpFileName.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            objdtbl.Rows.Add(new object[] { strarr[i] });
                        }
                    }
                    else
                    {
                        objdtbl.Rows.Add(new object[] { strHelpFileName });
                    }

                    frmHelpShow frm = new frmHelpShow("KS", objdtbl);
                    DialogResult result = frm.ShowDialog();
                }
            }
        }
        #endregion
        /// <summary>
        /// Focuses the button first, then runs the Save &amp; Continue handler with the button as
        /// sender, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The runtime back button is found by its control name, so the name set by
                // buildJALVOTIXBackButton must stay "cmdJALVOTIXBack".
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        #region "Help"
        /// <summary>
        /// The third argument is the same value as the first row of getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("KS", getAllFAQInfo(), "1801111");
            DialogResult result = frm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table named by "FileName", the column name the context menu help
        /// also uses, with eleven fixed rows from 1801111 to 1801121 in ascending order.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "1801111" });
            dtbl.Rows.Add(new object[] { "1801112" });
            dtbl.Rows.Add(new object[] { "1801113" });
            dtbl.Rows.Add(new object[] { "1801114" });
            dtbl.Rows.Add(new object[] { "1801115" });
            dtbl.Rows.Add(new object[] { "1801116" });
            dtbl.Rows.Add(new object[] { "1801117" });
            dtbl.Rows.Add(new object[] { "1801118" });
            dtbl.Rows.Add(new object[] { "1801119" });
            dtbl.Rows.Add(new object[] { "1801120" });
            dtbl.Rows.Add(new object[] { "1801121" });

            return dtbl;
        }
        #endregion

        #region "Set Refund Meter Event Position"
        /// <summary>
        /// Walks three Parent levels up and moves the control named "lblRefundMeterEvent" to a
        /// fixed point. This needs that nesting depth and that control to exist, and it must run
        /// before this control is disposed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        /// <summary>
        /// When the theme is not "DEFAULT", sets the buttons' second gradient color and the list
        /// and heading fore colors from PribeNia; under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDisableAcssCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDisableAcssCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwDisableAcssCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDisableAcssCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Standard disposal: the base class disposes the child controls, including the help and
        /// back buttons added in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Since the list's HeaderStyle is None, the two labels at x=15 (width 238) and x=251
        /// (width 333) act as its column captions. The column widths 0 + 238 + 330 = 568 fit inside
        /// the 569-pixel list, and only Add, Edit and Delete get their Click handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDisableAcssCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDisableAcssCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAddrProperty = new System.Windows.Forms.Label();
            this.lblLvwPropPartnerName = new System.Windows.Forms.Label();
            this.lvwDisableAcssCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            this.lblDisableAcssCrdtHR = new System.Windows.Forms.Label();
            this.lblDisableAcssCrdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 307;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(506, 285);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 306;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdDisableAcssCrdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdDisableAcssCrdtEdit.Appearance = appearance3;
            this.cmdDisableAcssCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdDisableAcssCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDisableAcssCrdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdDisableAcssCrdtEdit.Name = "cmdDisableAcssCrdtEdit";
            this.cmdDisableAcssCrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdDisableAcssCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDisableAcssCrdtEdit.TabIndex = 305;
            this.cmdDisableAcssCrdtEdit.Text = "Edit";
            this.cmdDisableAcssCrdtEdit.Click += new System.EventHandler(this.cmdDisableAcssCrdtEdit_Click);
            // 
            // cmdDisableAcssCrdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdDisableAcssCrdtAdd.Appearance = appearance4;
            this.cmdDisableAcssCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdDisableAcssCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDisableAcssCrdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdDisableAcssCrdtAdd.Name = "cmdDisableAcssCrdtAdd";
            this.cmdDisableAcssCrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdDisableAcssCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDisableAcssCrdtAdd.TabIndex = 304;
            this.cmdDisableAcssCrdtAdd.Text = "Add";
            this.cmdDisableAcssCrdtAdd.Click += new System.EventHandler(this.cmdDisableAcssCrdtAdd_Click);
            // 
            // lblLvwAddrProperty
            // 
            this.lblLvwAddrProperty.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAddrProperty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAddrProperty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAddrProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAddrProperty.Location = new System.Drawing.Point(15, 40);
            this.lblLvwAddrProperty.Name = "lblLvwAddrProperty";
            this.lblLvwAddrProperty.Size = new System.Drawing.Size(238, 22);
            this.lblLvwAddrProperty.TabIndex = 305;
            this.lblLvwAddrProperty.Text = "Shareholder Name ";
            this.lblLvwAddrProperty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPropPartnerName
            // 
            this.lblLvwPropPartnerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPropPartnerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPropPartnerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPropPartnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPropPartnerName.Location = new System.Drawing.Point(251, 40);
            this.lblLvwPropPartnerName.Name = "lblLvwPropPartnerName";
            this.lblLvwPropPartnerName.Size = new System.Drawing.Size(333, 22);
            this.lblLvwPropPartnerName.TabIndex = 304;
            this.lblLvwPropPartnerName.Text = "Employer Identification Number";
            this.lblLvwPropPartnerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwDisableAcssCrdtSummary
            // 
            this.lvwDisableAcssCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwDisableAcssCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDisableAcssCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwDisableAcssCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwDisableAcssCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwDisableAcssCrdtSummary.FullRowSelect = true;
            this.lvwDisableAcssCrdtSummary.GridLines = true;
            this.lvwDisableAcssCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDisableAcssCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwDisableAcssCrdtSummary.MultiSelect = false;
            this.lvwDisableAcssCrdtSummary.Name = "lvwDisableAcssCrdtSummary";
            this.lvwDisableAcssCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDisableAcssCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwDisableAcssCrdtSummary.TabIndex = 303;
            this.lvwDisableAcssCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwDisableAcssCrdtSummary.View = System.Windows.Forms.View.Details;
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
            // lblDisableAcssCrdtHR
            // 
            this.lblDisableAcssCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDisableAcssCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblDisableAcssCrdtHR.Name = "lblDisableAcssCrdtHR";
            this.lblDisableAcssCrdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblDisableAcssCrdtHR.TabIndex = 302;
            // 
            // lblDisableAcssCrdtHead
            // 
            this.lblDisableAcssCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisableAcssCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDisableAcssCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblDisableAcssCrdtHead.Name = "lblDisableAcssCrdtHead";
            this.lblDisableAcssCrdtHead.Size = new System.Drawing.Size(240, 14);
            this.lblDisableAcssCrdtHead.TabIndex = 301;
            this.lblDisableAcssCrdtHead.Text = "Disabled Access Credit Summary";
            this.lblDisableAcssCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSDisableAcssCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdDisableAcssCrdtEdit);
            this.Controls.Add(this.cmdDisableAcssCrdtAdd);
            this.Controls.Add(this.lblLvwAddrProperty);
            this.Controls.Add(this.lblLvwPropPartnerName);
            this.Controls.Add(this.lvwDisableAcssCrdtSummary);
            this.Controls.Add(this.lblDisableAcssCrdtHR);
            this.Controls.Add(this.lblDisableAcssCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSDisableAcssCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * A WinForms user control lists the rows of table ks_k62 in a list view and lets the user add,
 * edit or delete them, or move on to the next page. The constructor builds the designer controls
 * and applies the theme. It then adds a help button and wires the context menu, which routes each
 * item to the same handlers the buttons use. It adds a back button when allowed and finally loads
 * the list. Each record's ks_k62ID is kept as the item's Text in a zero-width first column, and
 * that value drives edit and delete. Navigation works by adding a new page to this control's
 * parent and then disposing this control.
 */
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Linq;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSAltFuelCrdtSummary : UserControl
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null; InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdAltFuelCdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdAltFuelCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdAltFuelCdtAdd;
        private System.Windows.Forms.Label lblLvwOwnPer;
        private System.Windows.Forms.Label lblLvwEIN;
        private System.Windows.Forms.ListView lvwAltFuelCrdtSummary;
        /// <summary>
        /// Width 0 hides this column, but it still holds ks_k62ID as each item's Text
        /// (SubItems[0]), which edit and delete read.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblAltFuelCdtHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// This button is created here instead of in InitializeComponent, so the constructor must
        /// set it up and add it to Controls itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #region "Default Constructor Functions"        
        public OLTSTKSAltFuelCrdtSummary()
        {
            // InitializeComponent must run first, because ApplyTheme and the event wiring below
            // use controls it creates.
            InitializeComponent();
            ApplyTheme();

            Infragistics.Win.Appearance Appearance08 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Appearance08.BackColor = System.Drawing.Color.White;
            Appearance08.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = Appearance08;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.Controls.Add(cmdHelp);

            // The menu items are found by name; if the generated menu lacks one of these names,
            // the indexer returns null and the += throws.
            this.ContextMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);            
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Save and Continue and the list's double-click are wired here, while Add, Edit and
            // Delete are wired inside InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwAltFuelCrdtSummary.DoubleClick += new System.EventHandler(this.lvwAltFuelCrdtSummary_DoubleClick);

            // The back button keeps its own X position but takes the Y of Save and Continue so the
            // two sit on one row.
            if (canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton jalvoTixBackButton = buildJALVOTIXBackButton();
                jalvoTixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                System.Windows.Forms.Control jalvoTixBackButtoncontrol = (System.Windows.Forms.Control)jalvoTixBackButton;
                jalvoTixBackButtoncontrol.Location = new System.Drawing.Point(jalvoTixBackButtoncontrol.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvoTixBackButton);
            }
            // The list is loaded last, once every control exists.
            ReloadAltFuelCrdtSummary();
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        /// The menu Add and Edit items act only while the matching button is enabled; Edit still
        /// needs exactly one selected item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAltFuelCdtAdd.Enabled)
            {
                cmdAltFuelCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdAltFuelCdtEdit.Enabled)
            {
                cmdAltFuelCdtEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Unlike the Delete button, this path ignores the selection. One record gets a
        /// confirmation and is deleted. Several records open a picker. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwAltFuelCrdtSummary.Items.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                // The shared flag gblnWarningConfirmInd is read after the dialog closes and
                // decides whether the delete goes ahead.
                if (gblnWarningConfirmInd)
                {                    
		            System.Collections.Specialized.StringCollection colSelectedRecID = new System.Collections.Specialized.StringCollection();
		            for (int i = 0; i < lvwAltFuelCrdtSummary.Items.Count; i++)
		            {
			            colSelectedRecID.Add(lvwAltFuelCrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
		            }
		            ActionOnDeleteRecord(colSelectedRecID);  
                }
            }
            else if (lvwAltFuelCrdtSummary.Items.Count > 1)
            {
                System.Data.DataTable dtPickRecForDel = new System.Data.DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                // The first picker row repeats the header labels' text and has an empty UniqueID.
                // Each record then adds (part name, EIN, ID), so three records give a four-row
                // table.
                dtPickRecForDel.Rows.Add(lblLvwOwnPer.Text, lblLvwEIN.Text,"");
                for (int i = 0; i < lvwAltFuelCrdtSummary.Items.Count; i++)
                {
                    dtPickRecForDel.Rows.Add(lvwAltFuelCrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwAltFuelCrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwAltFuelCrdtSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMltiEntryDelete = new frmMultiEntryDelete("KS", "KS-K62 - Alternative Fuel Credit", false, dtPickRecForDel);
                frmMltiEntryDelete.ShowDialog();
                // Only IDs the user picked in the dialog are deleted; an empty pick leaves the
                // data as it is.
                if (frmMltiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMltiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// For each ID, the main ks_k62 row and the rows in the three section tables whose main_id
        /// matches are deleted. Reload and the refund-meter move run once after all IDs, and do not
        /// run at all for an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string strRecID = EscapeSqlValue(strcolRecIDtoDel[i]);
                    XMLConnect.XMLQuery("delete from ks_k62 where ks_k62ID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k62_sec1 where ks_k62_s1_main_id='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k62_sec2 where ks_k62_s2_main_id='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k62_sec3 where ks_k62_s3_main_id='" + strRecID + "'");
                }
                ReloadAltFuelCrdtSummary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Doubling single quotes keeps an ID inside the SQL string literal, so O'Neil becomes
        /// O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    System.Data.DataTable dtHelpFileNames = new System.Data.DataTable();
                    dtHelpFileNames.Columns.Add("FileName");
                    // A tag can hold several file names joined by '#'; "A#B" gives two rows, A and
                    // B, in the FileName column.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitArr;
                        strSplitArr = strHelpTag.Split('#');
                        for (int aint = 0; aint < strSplitArr.Length; aint++)
                        {
                            dtHelpFileNames.Rows.Add(strSplitArr[aint]);
                        }
                    }
                    else
                    {
                        dtHelpFileNames.Rows.Add(strHelpTag);
                    }
                    frmHelpShow oFrmHelp = new frmHelpShow("KS", dtHelpFileNames);
                    oFrmHelp.ShowDialog();
                    oFrmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the button before calling its handler matches what a real click does; the
        /// button is passed as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (canShowBackButton("KS"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". This relies on the
                // control added in the constructor carrying that name, and the check repeats the
                // constructor's own condition.
                Infragistics.Win.Misc.UltraButton Back = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                Back.Focus();
                this.cmdJALVOTIXBack_Click(Back, e);
            }
        }
        #endregion


        #region "Help functions"
        /// <summary>
        /// The full FAQ table is shown, and the third argument is the same value as that table's
        /// first row.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            System.Data.DataTable dtHelpFileNames = new System.Data.DataTable();
            dtHelpFileNames = getAllFAQInfo();
            frmHelpShow oFrmHelp = new frmHelpShow("KS", dtHelpFileNames, "3001235");
            oFrmHelp.ShowDialog();
            oFrmHelp.Dispose();
        }

        /// <summary>
        /// The seven fixed entries go in a FileName column, the same column name the context-menu
        /// help table uses.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFileNames = new System.Data.DataTable();
            dtHelpFileNames.Columns.Add("FileName");

            dtHelpFileNames.Rows.Add("3001235");
            dtHelpFileNames.Rows.Add("3001236");
            dtHelpFileNames.Rows.Add("3001237");
            dtHelpFileNames.Rows.Add("3001238");
            dtHelpFileNames.Rows.Add("3001239");
            dtHelpFileNames.Rows.Add("3001240");
            dtHelpFileNames.Rows.Add("3001241");
            return dtHelpFileNames;
        }

        #endregion

        #region "Back button click function"
        /// <summary>
        /// The shared gblnIsBackClicked flag stays true while the previous page is built and is
        /// cleared only after this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] PageCode = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KS");
            // The earlier page is rebuilt from PageCode[1] of the history entry and skipped when
            // gblnIsStateTabChangedOnBack is set.
            if (PageCode.Length > 0 && !gblnIsStateTabChangedOnBack)
            {
                UserControl selobj = (UserControl)OLTSTKSFlowNav.getEqualPageObject(PageCode[1]);
                selobj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(selobj);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked is left true.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing a control removes it from its parent's Controls, which takes this page
                // off screen.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        private void VerifyAndSaveCustomerInfo()
        {

        }

        #region "Load record from BackEnd Tables"
        /// <summary>
        /// The list is cleared and refilled from every ks_k62 row in the order the query returns.
        /// Each item is (ID, part name, EIN), so the visible columns show part name and EIN. An
        /// empty table leaves an empty list.
        /// </summary>
        private void ReloadAltFuelCrdtSummary()
        {
            lvwAltFuelCrdtSummary.Items.Clear();
            System.Data.DataTable dtKS62 = XMLConnect.XMLQuery("select ks_k62ID, ks_k62_ein, ks_k62_part_name from ks_k62");
            for (int i = 0; i < dtKS62.Rows.Count; i++)
            {
                string[] strItems = { dtKS62.Rows[i]["ks_k62ID"].ToString(), dtKS62.Rows[i]["ks_k62_part_name"].ToString(), dtKS62.Rows[i]["ks_k62_ein"].ToString() };
                lvwAltFuelCrdtSummary.Items.Add(new ListViewItem(strItems));
            }
        }
        #endregion

        #region "Summary ButtonClick"

        /// <summary>
        /// Add opens the editor with ID 0. Edit converts the selected item's hidden ID to decimal,
        /// so it needs a selection and numeric text or Convert throws. Any other action string does
        /// nothing.
        /// </summary>
        private void AltFuelCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTKSAltFuelCrdt oOLTSTKSAltFuelCrdt = new OLTSTKSAltFuelCrdt("Add", 0);
                oOLTSTKSAltFuelCrdt.Location = new System.Drawing.Point(168, 2);
                // The editor is added before this control is disposed, because disposal detaches
                // this control and this.Parent would then be null.
                this.Parent.Controls.Add(oOLTSTKSAltFuelCrdt);
                // The lookup name matches the Name set in InitializeComponent; renaming the
                // control breaks this line and the one in Save and Continue.
                this.Parent.Controls["OLTSTKSAltFuelCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                OLTSTKSAltFuelCrdt oOLTSTKSAltFuelCrdt = new OLTSTKSAltFuelCrdt("Edit", Convert.ToDecimal(lvwAltFuelCrdtSummary.SelectedItems[0].Text));
                oOLTSTKSAltFuelCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oOLTSTKSAltFuelCrdt);
                this.Parent.Controls["OLTSTKSAltFuelCrdtSummary"].Dispose();
            }
        }
        /// <summary>
        /// This page is recorded in session history as INSERT before the next page is fetched with
        /// argument 85. The refund meter is moved while this control is still parented, and this
        /// control is disposed last.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            UserControl selobj = (UserControl)NorsaVo.ZentaNex.KS.OLTSTKSNav.getNextCreditPage(85);
            if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(selobj);
            }
            else
            {
                this.Parent.Controls.Add(selobj);
            }
            this.Parent.Controls["OLTSTKSAltFuelCrdtSummary"].Dispose();
        }
        private void cmdAltFuelCdtAdd_Click(object sender, EventArgs e)
        {
            AltFuelCrdtAction("Add");
        }
        private void cmdAltFuelCdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwAltFuelCrdtSummary.SelectedItems.Count == 1)
            {
                AltFuelCrdtAction("Edit");
            }
        }
        /// <summary>
        /// MultiSelect is false, so at most one item can be selected; this repeats the four deletes
        /// of ActionOnDeleteRecord for that one ID.
        /// </summary>
        private void cmdAltFuelCdtDelete_Click(object sender, EventArgs e)
        {
            if (this.lvwAltFuelCrdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew oWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oWarning.ShowDialog();
                oWarning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    string strRecID = EscapeSqlValue(this.lvwAltFuelCrdtSummary.SelectedItems[0].Text);
                    XMLConnect.XMLQuery("delete from ks_k62 where ks_k62ID='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k62_sec1 where ks_k62_s1_main_id='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k62_sec2 where ks_k62_s2_main_id='" + strRecID + "'");
                    XMLConnect.XMLQuery("delete from ks_k62_sec3 where ks_k62_s3_main_id='" + strRecID + "'");
                    ReloadAltFuelCrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// A double-click on a row opens the same editor as the Edit button.
        /// </summary>
        private void lvwAltFuelCrdtSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwAltFuelCrdtSummary.SelectedItems.Count == 1)
            {
                AltFuelCrdtAction("Edit");
            }
        }
        #endregion

        #region "Calculate Refund Meter"
        /// <summary>
        /// The label named lblRefundMeterEvent is looked up three parent levels up and moved to
        /// (400, 23). This only works while the control is nested that deep, and a missing label
        /// makes the indexer return null and throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Apply custom theme"
        /// <summary>
        /// Under any theme other than "DEFAULT", the gradient end colour of the four buttons and
        /// the text colour of the list and heading are replaced; otherwise the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdAltFuelCdtDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAltFuelCdtEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAltFuelCdtAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwAltFuelCrdtSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAltFuelCdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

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
        /// The visible column headers are the two labels above the list, because HeaderStyle is
        /// None. Their widths (238 and 333) roughly match the columns' widths (238 and 330).
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdAltFuelCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAltFuelCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAltFuelCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwOwnPer = new System.Windows.Forms.Label();
            this.lblLvwEIN = new System.Windows.Forms.Label();
            this.lvwAltFuelCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblAltFuelCdtHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdAltFuelCdtDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdAltFuelCdtDelete.Appearance = appearance1;
            this.cmdAltFuelCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdAltFuelCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAltFuelCdtDelete.Location = new System.Drawing.Point(507, 285);
            this.cmdAltFuelCdtDelete.Name = "cmdAltFuelCdtDelete";
            this.cmdAltFuelCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdAltFuelCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAltFuelCdtDelete.TabIndex = 3;
            this.cmdAltFuelCdtDelete.Text = "Delete";
            this.cmdAltFuelCdtDelete.Click += new System.EventHandler(this.cmdAltFuelCdtDelete_Click);
            // 
            // cmdAltFuelCdtEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdAltFuelCdtEdit.Appearance = appearance2;
            this.cmdAltFuelCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdAltFuelCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAltFuelCdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdAltFuelCdtEdit.Name = "cmdAltFuelCdtEdit";
            this.cmdAltFuelCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdAltFuelCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAltFuelCdtEdit.TabIndex = 2;
            this.cmdAltFuelCdtEdit.Text = "Edit";
            this.cmdAltFuelCdtEdit.Click += new System.EventHandler(this.cmdAltFuelCdtEdit_Click);
            // 
            // cmdAltFuelCdtAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdAltFuelCdtAdd.Appearance = appearance3;
            this.cmdAltFuelCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAltFuelCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAltFuelCdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdAltFuelCdtAdd.Name = "cmdAltFuelCdtAdd";
            this.cmdAltFuelCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdAltFuelCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAltFuelCdtAdd.TabIndex = 1;
            this.cmdAltFuelCdtAdd.Text = "Add";
            this.cmdAltFuelCdtAdd.Click += new System.EventHandler(this.cmdAltFuelCdtAdd_Click);
            // 
            // lblLvwOwnPer
            // 
            this.lblLvwOwnPer.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOwnPer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOwnPer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOwnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOwnPer.Location = new System.Drawing.Point(15, 40);
            this.lblLvwOwnPer.Name = "lblLvwOwnPer";
            this.lblLvwOwnPer.Size = new System.Drawing.Size(238, 22);
            this.lblLvwOwnPer.TabIndex = 278;
            this.lblLvwOwnPer.Text = "Shareholder Name";
            this.lblLvwOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEIN
            // 
            this.lblLvwEIN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEIN.Location = new System.Drawing.Point(251, 40);
            this.lblLvwEIN.Name = "lblLvwEIN";
            this.lblLvwEIN.Size = new System.Drawing.Size(333, 22);
            this.lblLvwEIN.TabIndex = 277;
            this.lblLvwEIN.Text = "Employer Identification Number";
            this.lblLvwEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwAltFuelCrdtSummary
            // 
            this.lvwAltFuelCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwAltFuelCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAltFuelCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwAltFuelCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwAltFuelCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwAltFuelCrdtSummary.FullRowSelect = true;
            this.lvwAltFuelCrdtSummary.GridLines = true;
            this.lvwAltFuelCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAltFuelCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwAltFuelCrdtSummary.MultiSelect = false;
            this.lvwAltFuelCrdtSummary.Name = "lvwAltFuelCrdtSummary";
            this.lvwAltFuelCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAltFuelCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwAltFuelCrdtSummary.TabIndex = 0;
            this.lvwAltFuelCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwAltFuelCrdtSummary.View = System.Windows.Forms.View.Details;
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
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lbAltFuelCdtHR.TabIndex = 274;
            // 
            // lblAltFuelCdtHead
            // 
            this.lblAltFuelCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelCdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAltFuelCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelCdtHead.Name = "lblAltFuelCdtHead";
            this.lblAltFuelCdtHead.Size = new System.Drawing.Size(239, 14);
            this.lblAltFuelCdtHead.TabIndex = 273;
            this.lblAltFuelCdtHead.Text = "Alternative Fuel Credit Summary";
            this.lblAltFuelCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTKSAltFuelCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAltFuelCdtDelete);
            this.Controls.Add(this.cmdAltFuelCdtEdit);
            this.Controls.Add(this.cmdAltFuelCdtAdd);
            this.Controls.Add(this.lblLvwOwnPer);
            this.Controls.Add(this.lblLvwEIN);
            this.Controls.Add(this.lvwAltFuelCrdtSummary);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblAltFuelCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAltFuelCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion

    }
}

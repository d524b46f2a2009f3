/*
 * Lists the rows of the de_f329 table in a summary list view and lets the user add, edit or delete
 * them, then continue to the next page. The constructor themes the controls, fills the list
 * through ReloadSchWSummary, adds a back button when allowed, and wires a context menu whose items
 * route to the same actions as the buttons. Navigation adds the next page control to this
 * control's Parent and then disposes this one, so every such step needs the control to be hosted
 * in a parent. Dispose reads and resets shared BraneNo flags to decide whether to run validation,
 * show the stored warning and write session history. mblnErrFlag decides whether Add, Save &
 * Continue and the final disposal go ahead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// Summary description for PRIRELORf329Ind.
    /// </summary>
    public class PRIRELORf329Ind : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// While true, Add and Save &amp; Continue do nothing and Dispose skips releasing
        /// components and base.Dispose. In the code shown only Dispose changes it, clearing it when
        /// a bypass is allowed or Back was clicked, and Dispose also copies it into
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool mblnErrFlag=false;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors, Destructors, and Initialization
        public PRIRELORf329Ind()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because it restyles the controls the designer code
            // has just created.
            ApplyTheme();
            // Only this click is wired here; InitializeComponent wires Add, Edit, Delete and the
            // list double-click.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            this.Width = 601;
            this.Height = 452;
            // The name is "PRIRELORf329Ind", set by InitializeComponent, and is published to
            // shared state before the list is loaded.
            BraneNo.gstrControlName = this.Name;
            // Filling the list now means Edit and Delete start disabled when the table has no
            // rows.
            ReloadSchWSummary();

            if(BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnNew = BraneNo.buildJALVOTIXBackButton();
                btnNew.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose but puts the back button on the same row
                // as Save & Continue (Y = 406).
                btnNew.Location = new System.Drawing.Point(btnNew.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnNew);
            }
            ContextMenuStrip sMyMenu;
            JALVOTIXFedContextMenu ocontextmenu = new JALVOTIXFedContextMenu();
            sMyMenu = ocontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = sMyMenu;
            // Menu items are looked up by key, so GenerateIndivContextMenu must create items with
            // exactly these names; a missing key makes the indexer return null and the += throw.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

        }
        #endregion

        #region JALVOTIX based Actions
        /// <summary>
        /// gblnIsBackClicked stays true until after this control is disposed, so Dispose sees it
        /// and clears mblnErrFlag. When session history returns an entry and the state tab did not
        /// change on Back, the previous page is rebuilt and shown; otherwise this control is only
        /// removed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // get previous tab name
            string[] strPrevTab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            if (strPrevTab.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history array names the page, so any non-empty result must have
                // at least two entries.
                UserControl NxtContUserCtrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strPrevTab[1]);
                NxtContUserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NxtContUserCtrl);
            }
            // Disposing runs Dispose(bool) below while the back flag is still set, and also
            // removes this control from its parent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        private void loadPanels()
        {
            
        }

        /// <summary>
        /// Rebuilds the list from scratch: one row per table row, with the record ID in the
        /// zero-width first column, then the taxpayer and four amounts prefixed "$ ". For example,
        /// a de_box3 of 1200 shows as "$ 1200". Edit and delete later read the ID back from
        /// SubItems[0].
        /// </summary>
        void ReloadSchWSummary()
        {
            lvwf329Summary.Items.Clear();
            DataTable dTable=null;
            string strsqlRecord="select de_box3,de_f329ID,de_taxpayer,de_box2a,de_death_benfit,de_curr_actu from de_f329";
            BraneNo.gstrRegionName = "PRIRELOR 012210431";
            dTable=XMLConnect.XMLQuery(strsqlRecord);
            // Zero rows disable Edit and Delete; with rows, their current Enabled state is left
            // unchanged.
            if( dTable.Rows.Count == 0)
            {
                this.cmdf329Edit.Enabled = false;
                this.cmdf329Delete.Enabled = false;
            }
            for(int i=0;i<dTable.Rows.Count;i++)
            {
                string[] items ={dTable.Rows[i]["de_f329ID"].ToString(),
                                             dTable.Rows[i]["de_taxpayer"].ToString(),
                                             "$ " +dTable.Rows[i]["de_box3"].ToString(),
                                             "$ " +dTable.Rows[i]["de_box2a"].ToString(),
                                             "$ " + dTable.Rows[i]["de_death_benfit"].ToString(),
                                             "$ " +dTable.Rows[i]["de_curr_actu"].ToString()};

                ListViewItem lvCRList = new ListViewItem(items);
                lvwf329Summary.Items.Add(lvCRList);
            }

            PRIRELORFuntion.eliminateHorizodalListScroll(this.lvwf329Summary, 8, 112);
        }
        /// <summary>
        /// Order matters: the refund meter is moved and this page is added to session history
        /// before the payments page replaces this one. BraneNo.mblnStateTabChange is raised before
        /// the swap.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if(!mblnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
 
                PRIRELORPaymentsSCorpPayments objOLTSTDFlw = new PRIRELORPaymentsSCorpPayments();
                objOLTSTDFlw.Location = new System.Drawing.Point(0,0);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objOLTSTDFlw);
                // Disposing removes this control from Parent, so nothing after this point may use
                // this.Parent.
                this.Parent.Controls[this.Name].Dispose();
             }
        }

        /// <summary>
        /// Called from Dispose when a tab change, navigation link or closing return is pending.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
        }
        #endregion

        #region UI Based Events Handlers

        /// <summary>
        /// Needs exactly one selection; MultiSelect is off, so there is at most one. The selected
        /// item's Text is the hidden record ID, which is passed to the info page, and that page
        /// then replaces this one.
        /// </summary>
        private void f329EditAction(object sender, System.EventArgs e)
        {
            if (lvwf329Summary.SelectedItems.Count == 1)
            {
                
                    PRIRELORf329Info objf323Info = new PRIRELORf329Info(this.lvwf329Summary.SelectedItems[0].Text);
                    objf323Info.Location = new System.Drawing.Point(0,0);
                    this.Parent.Controls.Add(objf323Info);
                    this.Parent.Controls[this.Name].Dispose();
                
                
            }
        }

        /// <summary>
        /// The list is reloaded after the confirmation dialog whatever the user answered, so it
        /// always shows what the table holds afterwards.
        /// </summary>
        private void f329DeleteAction(object sender, System.EventArgs e)
        {
            if (lvwf329Summary.SelectedItems.Count == 1)
            {
                PRIRELORFuntion.ConfirmWarningDialog(this.lvwf329Summary,"de_f329");
                ReloadSchWSummary();
            }
        }

        /// <summary>
        /// With no pending error, opens an empty info page in place of this one for a new record.
        /// </summary>
        private void f329AddAction(object sender, System.EventArgs e)
        {

            if(!mblnErrFlag)
            {
                    PRIRELORf329Info objf323Info = new PRIRELORf329Info();
                    objf323Info.Location = new System.Drawing.Point(0,0);
                    this.Parent.Controls.Add(objf323Info);
                    this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void lvwSchWSummary_DoubleClick(object sender, System.EventArgs e)
        {
            f329EditAction(sender, e);
        }

        /// <summary>
        /// Takes the help ID from the focused control's Tag or its parent's Tag. A '#'-separated ID
        /// becomes one table row per piece: "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strOLTFAQID = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // A named active control with a Tag uses it. Otherwise the parent's Tag is used.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                       strOLTFAQID = this.ActiveControl.Tag.ToString().Trim();
                    else
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strOLTFAQID = this.ActiveControl.Parent.Tag.ToString().Trim();
                    // An empty ID opens no help window.
                    if (strOLTFAQID != "")
                    {
                        DataTable dtFAQ = new DataTable();
                        dtFAQ.Columns.Add("FileName");
                        if (strOLTFAQID.IndexOf('#') != -1)
                        {
                            string[] splID = strOLTFAQID.Split(new Char[] { '#' });
                            for (int i = 0; i < splID.Length; i++)
                            {
                                dtFAQ.Rows.Add(new object[] { splID[i] });
                            }
                        }
                        else
                        {
                            dtFAQ.Rows.Add(new object[] { strOLTFAQID });
                        }
                        frmHelpShow frmHelp = new frmHelpShow("DE", dtFAQ);
                        frmHelp.ShowDialog();
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        frmHelp.Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Runs the same handler as the button, passing the button as sender, after moving focus to
        /// it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing unless the back button is allowed for "DE", which is the same check the
        /// constructor used to create it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton must give it. It exists only when
                // canShowBackButton("DE") was true in the constructor.
                UltraButton ubtnNew = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ubtnNew.Focus();
                cmdJALVOTIXBack_Click((Object)ubtnNew, e);
            }
        }

        /// <summary>
        /// Opens help with a one-row table built by getAllFAQInfo plus the same ID passed as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("DE", this.getAllFAQInfo(), "1001006");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                dt.Rows.Add(new object[] { "1001006" });
            return dt;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdf329Add.Enabled)
            {
                this.f329AddAction(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdf329Edit.Enabled)
            {
                this.f329EditAction(sender, e);
            }
        }

        /// <summary>
        /// With exactly one row, a yes/no confirmation deletes it; the answer is read from
        /// BraneNo.gblnWarningConfirmInd after the dialog closes. With several rows, a picker lists
        /// them and only the picked IDs are deleted. With no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // strcolRecIDtoDel must be initialized in case pickMultipleDelete not trigger
            // when 1 record selected with confirmation clicked. 
            if(lvwf329Summary.Items.Count==1)
            {
                talsaNorNew dlgResult = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlgResult.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDelInit =
                        new System.Collections.Specialized.StringCollection();
                    // The loop runs once here, because this branch is only taken with a single
                    // item.
                    for (int i = 0; i < lvwf329Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDelInit.Add(lvwf329Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDelInit);
                }

                return;
            }
            else if (lvwf329Summary.Items.Count > 1)
            {
                DataTable dtRecForDel = new DataTable("PickRecForDel");

                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");

                // The first row carries the column captions from the two header labels and an
                // empty UniqueID; each data row follows with taxpayer, the first amount and the
                // record ID.
                dtRecForDel.Rows.Add(new object[] { lblDate.Text, lblLocation.Text, "" });

                for (int i = 0; i < lvwf329Summary.Items.Count; i++)
                {
                    dtRecForDel.Rows.Add(new object[] { lvwf329Summary.Items[i].SubItems[1].Text.Trim(),
                        lvwf329Summary.Items[i].SubItems[2].Text.Trim(), lvwf329Summary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("DE", "Delaware Form 329", false, dtRecForDel);
                frmMultiDel.ShowDialog();
                // The selection is read after the dialog closes; an empty collection means nothing
                // was picked and nothing is deleted.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
                return;
            }

            
        }
        #endregion

        /// <summary>
        /// Issues one delete per ID and reloads the list once at the end; an empty collection
        /// issues no query and no reload. Single quotes are doubled, so an ID O'1 becomes 'O''1',
        /// and a null ID is treated as an empty string.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from de_f329 where de_f329ID='" +
                                                        (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                this.ReloadSchWSummary();
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named "lblRefundMeterEvent" exactly three parent levels up; a
            // shallower nesting or a missing name throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
        }

        private void cmdf329Add_Click(object sender, System.EventArgs e)
        {
            if (this.cmdf329Add.Enabled)
            {
                this.f329AddAction(sender, e);
            }
        }

        private void cmdf329Edit_Click(object sender, System.EventArgs e)
        {
            if (this.cmdf329Edit.Enabled)
            {
                this.f329EditAction(sender, e);
            }
        }

        private void cmdf329Delete_Click(object sender, System.EventArgs e)
        {
            if (this.cmdf329Delete.Enabled)
            {
                this.f329DeleteAction(sender, e);
            }
        }

        /// <summary>
        /// Double-clicking the list follows the Edit button's Enabled state, just like the button
        /// and the context menu do.
        /// </summary>
        private void lvwf329Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.cmdf329Edit.Enabled)
            {
                this.f329EditAction(sender, e);
            }
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the four buttons, the title label and the list
        /// with PribeNia.FromArgb_88_18_80; under "DEFAULT" the colors set by the designer code
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOutOfStCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdf329Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdf329Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwf329Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdf329Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks further down only see true if something called during
            // this Dispose set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
                {
                    // The navigation link flag is cleared while validation runs and restored
                    // afterwards, so validation behaves as though no link was clicked.
                    bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
                }
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    PRIRELORVerifyDet.STDEVerifyDet();
                }
                // Reached when the return is closing, or when there is an error and a navigation
                // link was clicked. An error shows the stored warning and is cleared only if a
                // bypass is allowed; with no error, bypass is switched on.
                if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
                {
                    if (BraneNo.gblnIsNaviLinkClicked)
                    {
                        BraneNo.gblnIsNaviLinkClicked = false;
                    }
                    if (mblnErrFlag)
                    {
                        talsaNorNew dlgResult = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        dlgResult.ShowDialog();
                        dlgResult.Dispose();
                        if (BraneNo.gblnCanBypassWarn)
                        {
                            mblnErrFlag = false;
                        }
                    }
                    else
                    {
                        BraneNo.gblnCanBypassWarn = true;
                    }

                }
                // Going Back always clears the error, so this control is fully disposed even when
                // the input was invalid.
                if (BraneNo.gblnIsBackClicked)
                {
                    mblnErrFlag = false;
                }
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
                }
            // Publishes this page's error state for other pages to read.
            if (mblnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // With an error still pending, neither components nor base.Dispose are released.
            if (!mblnErrFlag)
            {
                if (disposing)
                {
                    if ( components != null )
                    {
                        components.Dispose();
                    }
                }
                base.Dispose( disposing );
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOutOfStCrdtSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdf329Add = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.cmdf329Edit = new Infragistics.Win.Misc.UltraButton();
            this.lvwf329Summary = new System.Windows.Forms.ListView();
            this.colCustomerID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colDate = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colLocation = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colPurpose = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdf329Delete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            // lblOutOfStCrdtSummary
            // 
            this.lblOutOfStCrdtSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutOfStCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutOfStCrdtSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOutOfStCrdtSummary.Name = "lblOutOfStCrdtSummary";
            this.lblOutOfStCrdtSummary.Size = new System.Drawing.Size(440, 14);
            this.lblOutOfStCrdtSummary.TabIndex = 138;
            this.lblOutOfStCrdtSummary.Text = "FORM 329 - Do you have a lump sum distribution? ";
            this.lblOutOfStCrdtSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 610;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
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
            this.cmdHelp.TabIndex = 614;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(466, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 55);
            this.label2.TabIndex = 623;
            this.label2.Text = "CURRENT ACTUARIAL";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(354, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 55);
            this.label3.TabIndex = 622;
            this.label3.Text = "DEATH BENEFIT";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf329Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdf329Add.Appearance = appearance2;
            this.cmdf329Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdf329Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf329Add.Location = new System.Drawing.Point(343, 251);
            this.cmdf329Add.Name = "cmdf329Add";
            this.cmdf329Add.Size = new System.Drawing.Size(75, 23);
            this.cmdf329Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdf329Add.TabIndex = 1;
            this.cmdf329Add.Text = "Add";
            this.cmdf329Add.Click += new System.EventHandler(this.cmdf329Add_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(242, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 55);
            this.label1.TabIndex = 620;
            this.label1.Text = "ORDINARY DIVIDENT INCOME";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocation
            // 
            this.lblLocation.BackColor = System.Drawing.Color.LightGray;
            this.lblLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocation.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocation.Location = new System.Drawing.Point(128, 46);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(115, 55);
            this.lblLocation.TabIndex = 619;
            this.lblLocation.Text = "CAPITAL GAIN";
            this.lblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.LightGray;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblDate.Location = new System.Drawing.Point(15, 46);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(114, 55);
            this.lblDate.TabIndex = 618;
            this.lblDate.Text = "DISTRIBUTION MADE FOR TAXPAYER / SPOUSE";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdf329Edit
            // 
            appearance26.AlphaLevel = ((short)(193));
            appearance26.BackColor = System.Drawing.Color.Gainsboro;
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdf329Edit.Appearance = appearance26;
            this.cmdf329Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdf329Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf329Edit.Location = new System.Drawing.Point(425, 251);
            this.cmdf329Edit.Name = "cmdf329Edit";
            this.cmdf329Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdf329Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdf329Edit.TabIndex = 2;
            this.cmdf329Edit.Text = "Edit";
            this.cmdf329Edit.Click += new System.EventHandler(this.cmdf329Edit_Click);
            // 
            // lvwf329Summary
            // 
            this.lvwf329Summary.BackColor = System.Drawing.Color.White;
            this.lvwf329Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwf329Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCustomerID,
            this.colDate,
            this.colLocation,
            this.colPurpose,
            this.columnHeader1,
            this.columnHeader2});
            this.lvwf329Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwf329Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwf329Summary.FullRowSelect = true;
            this.lvwf329Summary.GridLines = true;
            this.lvwf329Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwf329Summary.Location = new System.Drawing.Point(15, 100);
            this.lvwf329Summary.MultiSelect = false;
            this.lvwf329Summary.Name = "lvwf329Summary";
            this.lvwf329Summary.Size = new System.Drawing.Size(567, 132);
            this.lvwf329Summary.TabIndex = 0;
            this.lvwf329Summary.UseCompatibleStateImageBehavior = false;
            this.lvwf329Summary.View = System.Windows.Forms.View.Details;
            this.lvwf329Summary.DoubleClick += new System.EventHandler(this.lvwf329Summary_DoubleClick);
            // 
            // colCustomerID
            // 
            this.colCustomerID.Text = "Free Column";
            this.colCustomerID.Width = 0;
            // 
            // colDate
            // 
            this.colDate.Text = "Date";
            this.colDate.Width = 112;
            // 
            // colLocation
            // 
            this.colLocation.Text = "Location";
            this.colLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colLocation.Width = 112;
            // 
            // colPurpose
            // 
            this.colPurpose.Text = "Purpose";
            this.colPurpose.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colPurpose.Width = 112;
            // 
            // columnHeader1
            // 
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader1.Width = 112;
            // 
            // columnHeader2
            // 
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 115;
            // 
            // cmdf329Delete
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdf329Delete.Appearance = appearance24;
            this.cmdf329Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdf329Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdf329Delete.Location = new System.Drawing.Point(507, 251);
            this.cmdf329Delete.Name = "cmdf329Delete";
            this.cmdf329Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdf329Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdf329Delete.TabIndex = 3;
            this.cmdf329Delete.Text = "Delete";
            this.cmdf329Delete.Click += new System.EventHandler(this.cmdf329Delete_Click);
            // 
            // PRIRELORf329Ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdf329Add);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLocation);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.cmdf329Edit);
            this.Controls.Add(this.lvwf329Summary);
            this.Controls.Add(this.cmdf329Delete);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOutOfStCrdtSummary);
            this.Name = "PRIRELORf329Ind";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region JALVOTIX Based
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOutOfStCrdtSummary;
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private UltraButton cmdf329Add;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Label lblDate;
        private UltraButton cmdf329Edit;
        private System.Windows.Forms.ListView lvwf329Summary;
        private System.Windows.Forms.ColumnHeader colCustomerID;
        private System.Windows.Forms.ColumnHeader colDate;
        private System.Windows.Forms.ColumnHeader colLocation;
        private System.Windows.Forms.ColumnHeader colPurpose;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private UltraButton cmdf329Delete;
    }
}

/*
 * Lists the rows of the co_pass_entity table in a ListView and lets the user add, edit or delete
 * them through modal dialogs, rebuilding the list after each change. Navigation works on the
 * parent container: Save and Continue adds a GALRITORPersonalCredits page and disposes this one,
 * and Back reopens a page named in session history. The instance field blnErrFlag and many BraneNo
 * global flags are shared by the save path, Back and the overridden Dispose. Dispose uses them to
 * decide whether to save, warn, go back, or skip base disposal. Context menu items call the same
 * handlers as the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITOREnterpriseZonecdts : UserControl
    {
        /// <summary>
        /// Error state read by Save and Continue and by Dispose. While it is true, Save and
        /// Continue does not navigate, and Dispose skips base disposal and sets
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        #region Constructor and Event Handlers

        public GALRITOREnterpriseZonecdts()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that InitializeComponent
            // creates.
            ApplyTheme();
            // Register Events for Control 

            this.cmdCoSrcCapGainAdd.Click += new System.EventHandler(this.cmdCoSrcCapGainAdd_Click);
            this.cmdCoSrcCapGainEdit.Click += new System.EventHandler(this.cmdCoSrcCapGainEdit_Click);
            this.cmdCoSrcCapGainDelete.Click += new System.EventHandler(this.cmdCoSrcCapGainDelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwCoSrcflowcre.DoubleClick += new EventHandler(lvwCoSrcflowcre_DoubleClick);
            //Work created for the Context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenu;
            // The delete-screen menu item is turned off on this page; the other three items are
            // wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
          
            // Fills the list before the optional Back button is added, so a new control shows the
            // current rows.
            ReloadValues();
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's X but takes Y from Save and Continue, so the two buttons sit
                // on one line.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        /// <summary>
        /// SelectedItems[0].Text is the first subitem, which ReloadValues fills with
        /// co_pass_entityID. The designer gives that column width 0, so the ID is passed to the
        /// edit dialog without being shown.
        /// </summary>
        private void lvwCoSrcflowcre_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCoSrcflowcre.SelectedItems.Count == 1)
            {
                GALRITOREnterpriseZonecdtsMul obj = new GALRITOREnterpriseZonecdtsMul("Edit",lvwCoSrcflowcre.SelectedItems[0].Text);
                obj.ShowDialog();
                obj.Dispose();
                ReloadValues();
            }
        }

        private void lvwCoSrcflowcre_Click(object sender, System.EventArgs e)
        {
            if (lvwCoSrcflowcre.SelectedItems.Count == 1)
            {
                GALRITOREnterpriseZonecdtsMul obj = new GALRITOREnterpriseZonecdtsMul("Edit", lvwCoSrcflowcre.SelectedItems[0].Text);
                obj.ShowDialog();
                obj.Dispose();
                ReloadValues();
            }
        }
       
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // completes base disposal; it is reset afterwards.
            BraneNo.gblnIsBackClicked = true;

            string[] selTAbPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            // With an empty history no page is added, but the control is still removed unless the
            // block flag is set. Element 1 of the result is the page name.
            if (selTAbPage.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    object obj = GALRITORFlowNav.getEqualPageObject(selTAbPage[1]);
                    UserControl tbpage = (UserControl)obj;
                    tbpage.Dock = DockStyle.Top;
                    // The earlier page is added to the parent before this control is removed, so
                    // the parent is never left empty.
                    this.Parent.Controls.Add(tbpage);
                }
            }
            // Dispose calls this handler with the block flag set. Skipping here stops the handler
            // from disposing a control that is already being disposed, and leaves
            // gblnIsBackClicked set for Dispose to clear.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by Name in the parent's collection. This only works while the designer
                // Name stays "GALRITOREnterpriseZonecdts".
                this.Parent.Controls["GALRITOREnterpriseZonecdts"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
        }

        private void validateInputs(string strCheckName)
        {
           
            blnErrFlag = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added at (0, 1) before this one is disposed. Disposing runs the
                // overridden Dispose and its flag logic.
                GALRITORPersonalCredits obj = new GALRITORPersonalCredits();
                obj.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(obj);
                this.Parent.Controls["GALRITOREnterpriseZonecdts"].Dispose();
            }
        }

        #endregion Event Handlers for Web Controls
#region
        /// <summary>
        /// Delete the selected record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void cmdCoSrcCapGainDelete_Click(System.Object sender, System.EventArgs e)
        {
            // The designer sets MultiSelect to false, so the count here is 0 or 1; with 0 the user
            // gets a warning instead.
            if (lvwCoSrcflowcre.SelectedItems.Count == 1)
            {
                talsaNorNew objfrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarn.ShowDialog();
                objfrmWarn.Dispose();
                // The dialog's answer is read from this global after the dialog closes, not from a
                // return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngEntityID;
                    // The ID is parsed as a long before it goes into the SQL text. Text that does
                    // not parse issues no delete, but the list still reloads.
                    if (long.TryParse(lvwCoSrcflowcre.SelectedItems[0].Text, out lngEntityID))
                        XMLConnect.XMLQuery("delete from co_pass_entity where co_pass_entityID=" + lngEntityID);
                    ReloadValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objfrmWarn = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                objfrmWarn.ShowDialog();
                objfrmWarn.Dispose();
            }
        }


        /// <summary>
        /// Handler for the Edit button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCoSrcCapGainEdit_Click(System.Object sender, System.EventArgs e)
        {
            // With no selection nothing happens, unlike Delete, which warns.
            if (lvwCoSrcflowcre.SelectedItems.Count == 1)
            {
                GALRITOREnterpriseZonecdtsMul obj = new GALRITOREnterpriseZonecdtsMul("Edit", lvwCoSrcflowcre.SelectedItems[0].Text);
                obj.ShowDialog();
                obj.Dispose();
                ReloadValues();
            }
        }

        /// <summary>
        /// Handler for 'Add' button to source capital gain
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCoSrcCapGainAdd_Click(System.Object sender, System.EventArgs e)
        {
            // "Add" mode with an empty ID; the dialog's result is only seen through the reload.
            GALRITOREnterpriseZonecdtsMul obj = new GALRITOREnterpriseZonecdtsMul("Add","");
            obj.ShowDialog();
            obj.Dispose();
            ReloadValues();
           
        }

        /// <summary>
        /// Rebuilds the list from a full-table query each time, so added, edited and deleted rows
        /// show without tracking changes.
        /// </summary>
        public void ReloadValues()
        {
            lvwCoSrcflowcre.Items.Clear();
            string str = "select co_pass_entity_name,co_pass_entity_acc,co_pass_entity_own,co_pass_entityID from co_pass_entity";
            DataTable dt = XMLConnect.XMLQuery(str);
            for (int intcounter = 0; intcounter < dt.Rows.Count; intcounter++)
            {
                string[] arr = new string[4];
                // The query lists the ID last, but it is placed first to match the column order:
                // ID, name, account, percentage.
                arr[0] = dt.Rows[intcounter]["co_pass_entityID"].ToString();
                arr[1] = dt.Rows[intcounter]["co_pass_entity_name"].ToString();
                arr[2] = dt.Rows[intcounter]["co_pass_entity_acc"].ToString();
                arr[3] = dt.Rows[intcounter]["co_pass_entity_own"].ToString();
                ListViewItem itm = new ListViewItem(arr);
                lvwCoSrcflowcre.Items.Add(itm);
            }
            // The last column is made 18 px narrower than its designer width on each reload with
            // more than eight rows, so 220 becomes 202.
            if (dt.Rows.Count > 8)
            {
                int indxlast = lvwCoSrcflowcre.Columns.Count - 1;
                lvwCoSrcflowcre.Columns[indxlast].Width = (220 - 18);
            }
            // Caps the list at 20 rows. At 19 rows Add stays enabled, and the record it adds makes
            // 20, after which Add is disabled.
            if (dt.Rows.Count < 20)
            {
                cmdCoSrcCapGainAdd.Enabled = true;
            }
            else
            {
                cmdCoSrcCapGainAdd.Enabled = false;
            }
        }

        #endregion
       
        #region Context Menu
        #region "Help"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses one fixed help file id, passed both as the single table row and as the third
            // argument.
            frmHelpShow objfrmHelp = new frmHelpShow("CO", getAllFAQInfo(), "1001015");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }


        private DataTable getAllFAQInfo()
        {
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add("1001015");
            return dtInfo;
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpName = "";

            // When the active control has a Name, its own Tag is used even if only the parent's
            // Tag is set; a null Tag converts to "" and shows nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtInfo = new DataTable();
                    dtInfo.Columns.Add("FileName");

                    // A '#' separates several help file names; for example, "a#b" gives two rows,
                    // "a" and "b".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        String[] aryFiles = strHelpName.Split('#');
                        for (int cntFiles = 0; cntFiles < aryFiles.Length; ++cntFiles)
                        {
                            dtInfo.Rows.Add(aryFiles[cntFiles]);
                        }
                    }
                    else
                        dtInfo.Rows.Add(strHelpName);

                    frmHelpShow objJALVOTIXHelp = new frmHelpShow("CO", dtInfo);
                    objJALVOTIXHelp.ShowDialog();
                    objJALVOTIXHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focuses the button first, then calls the same handler as a click, so the menu and
            // the button follow one path.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // Same check as in the constructor, so the named Back button exists whenever this
            // branch runs.
            if (BraneNo.canShowBackButton("CO"))
            {
                // The lookup is by name, so the button built in the constructor must be named
                // cmdJALVOTIXBack. Otherwise cmdBack is null here.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        #endregion
        #region "Calculation Methods"

        private void CalculateRefundMeter()
        {
           // Reaches three parents up and moves the control named lblRefundMeterEvent to (400,
           // 23). This needs the control to be nested exactly that deep, or the lookup has nothing
           // to move.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Apply Theme"
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntPriZonCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwCoSrcflowcre.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCoSrcCapGainDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCoSrcCapGainEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCoSrcCapGainAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        #region "JALVOTIXSession"
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks see it true only if it is set again during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs before disposal when the page is left by tab change, navigation link or
            // return closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // The flag is restored after the save, so the test below sees whether a link was
                // clicked.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCOVerfiyDet();
            }
            // The warning appears when the return is closing, or when an error exists and a
            // navigation link was clicked. gblnCanBypassWarn then decides whether that error is
            // dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // Back always clears the error, so going back is never blocked by invalid input.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            // Set during this call by the tab-change check; it records the tax summary page in
            // history and then goes back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error, components and base disposal are skipped, so the control stays usable
            // for the user to correct input.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion


    }
}

/*
 * Shows and edits one claim form whose on-screen labels name it RPD-41372, the veteran employment
 * tax credit claim, and hosts its Schedule A list. The constructor loads the claimant name,
 * FEIN/SSN and the beginning and ending dates from the first nm_rpd41372 row, then fills the list
 * from nm_rpd41372_scha. Add, Edit and Save & Continue each run VerifyAndSaveCustomerInfo first,
 * which validates and then writes the header row. Only when blnErrFlag stays false do they record
 * session history, add the next screen to the same parent and dispose this control. The header row
 * ID sits in nm_rpd41372ID and is handed to the Schedule A screen when adding.
 */
namespace NorsaVo.ZentaNex.NM
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    /// <summary>
    /// A page-style user control: it never closes itself, but replaces itself inside its parent's
    /// Controls with the next or previous screen.
    /// </summary>
    public class GALREVANRPD41372 : UserControl
    {
        private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private ColumnHeader NMSchAId;
        private ColumnHeader nm_41372_claimno;
        private ColumnHeader nm_41372_elrevan_crdt_aprvd;
        private Container components;
        private ErrorProvider errproSTNM;
        private Label label18;
        private Label lblEntityInfo;
        private Label lblHR1;
        /// <summary>
        /// Error result of the last ValidateInputs or VerifyAndSaveCustomerInfo call; callers read
        /// it right after the call to decide whether to navigate away.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Second error flag read by Save &amp; Continue alongside blnErrFlag.
        /// </summary>
        private bool mblnErrFlag;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        /// <summary>
        /// Schedule A summary list; its first column holds the row ID at zero width, so each item's
        /// Text is the nm_rpd41372_schaID used for edit and delete.
        /// </summary>
        private ListView dgv41372SchA;
        private Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private ColumnHeader nm_41372_excs_cry_frwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41372NamOfClim;
        private Label lblNmRpd41372NamOfClim;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41372FeinSsn;
        private Label lblNmRpd41372FeinSsn;
        private Label label5;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetEndMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetEndDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetEndYy;
        private Label label6;
        private Label label3;
        private Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetBegMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetBegDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41372VetBegYy;
        private Label lblNMOrgVoucDate;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox3;
        /// <summary>
        /// Primary key of the header row; it stays "" until it is read at load time or by
        /// VerifyAndSaveCustomerInfo, and is passed to the Schedule A screen on Add.
        /// </summary>
        private string nm_rpd41372ID = "";

        public GALREVANRPD41372()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below use the
            // controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // Records this control's name in the shared BraneNo state, and the exception logging
            // calls in this class pass it along.
            BraneNo.gstrControlName = this.Name;
            base.Size = new Size(0x259, 0x1c4);
            // Each date combo starts with a blank entry at index 0, so ValidateInputs treats
            // SelectedIndex 0 as "not chosen".
            this.cboNm41372VetBegYy.Items.Add("");
            this.cboNm41372VetEndYy.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 0x7a8 (1960) inclusive;
            // for example, a TaxYear of 2023 gives "", "2023", "2022" … "1960".
            int item = BraneNo.TaxYear;
            while (item >= 0x7a8)
            {
                this.cboNm41372VetBegYy.Items.Add(item.ToString());
                this.cboNm41372VetEndYy.Items.Add(item.ToString());
                item--;
            }
            this.cboNm41372VetBegMm.Items.Add("");
            this.cboNm41372VetEndMm.Items.Add("");
            // Months are added as "01" through "12"; the "0#" format pads single digits, so stored
            // values match these strings when reloaded.
            for (item = 1; item < 13; item++)
            {
                this.cboNm41372VetBegMm.Items.Add(item.ToString("0#"));
                this.cboNm41372VetEndMm.Items.Add(item.ToString("0#"));
            }
            this.cboNm41372VetBegDd.Items.Add("");
            this.cboNm41372VetEndDd.Items.Add("");
            // Days 01 through 31 are offered for every month; ValidateInputs later rejects
            // impossible days such as 02/30 through BraneNo.IsValidDate.
            for (item = 1; item < 0x20; item++)
            {
                this.cboNm41372VetBegDd.Items.Add(item.ToString("0#"));
                this.cboNm41372VetEndDd.Items.Add(item.ToString("0#"));
            }
            // The help button's look, place and tab index are set again here, on top of what
            // InitializeComponent set, and it is added to Controls a second time.
            Infragistics.Win.Appearance hcmdHelpAppearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            hcmdHelpAppearance.BackColor = Color.White;
            hcmdHelpAppearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = hcmdHelpAppearance;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22b, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            // Each context-menu item is found by its name in the generated menu and routed to the
            // matching handler below, so the menu acts like the on-screen buttons.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            try
            {
                // Only the first row returned is used; when the table is empty the fields stay
                // blank and nm_rpd41372ID stays "".
                DataTable table = XMLConnect.XMLQuery("select nm_rpd41372ID,nm_rpd41372_nam_of_clim,nm_rpd41372_fein_ssn,nm_41372_vet_beg_mm,nm_41372_vet_beg_dd,nm_41372_vet_beg_yy" + ",nm_41372_vet_end_mm,nm_41372_vet_end_dd,nm_41372_vet_end_yy from nm_rpd41372");
                if (table.Rows.Count > 0)
                {
                    this.txtNmRpd41372NamOfClim.JALVOTIXText = table.Rows[0]["nm_rpd41372_nam_of_clim"].ToString();
                    this.txtNmRpd41372FeinSsn.JALVOTIXText = table.Rows[0]["nm_rpd41372_fein_ssn"].ToString();
                    // The combos are given the stored strings, which match the list items when the
                    // data was saved from this screen, for example "05" rather than "5".
                    this.cboNm41372VetBegMm.Value = table.Rows[0]["nm_41372_vet_beg_mm"].ToString();
                    this.cboNm41372VetBegDd.Value = table.Rows[0]["nm_41372_vet_beg_dd"].ToString();
                    this.cboNm41372VetBegYy.Value = table.Rows[0]["nm_41372_vet_beg_yy"].ToString();
                    this.cboNm41372VetEndMm.Value = table.Rows[0]["nm_41372_vet_end_mm"].ToString();
                    this.cboNm41372VetEndDd.Value = table.Rows[0]["nm_41372_vet_end_dd"].ToString();
                    this.cboNm41372VetEndYy.Value = table.Rows[0]["nm_41372_vet_end_yy"].ToString();
                    this.nm_rpd41372ID = table.Rows[0]["nm_rpd41372ID"].ToString();
                }
            }
            catch (Exception exception2)
            {
                // Load failures are only logged, so the screen still opens, with empty fields; the
                // region name passed is whatever the shared BraneNo.gstrRegionName currently
                // holds.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception2.Message.ToString());
            }
            this.dgv41372SchA.DoubleClick += new EventHandler(this.lvwSchA_DoubleClick);
            this.cmdSchAAdd.Click += new EventHandler(this.cmdSchAAdd_Click);
            this.cmdSchAEdit.Click += new EventHandler(this.cmdSchAEdit_Click);
            this.cmdSchADelete.Click += new EventHandler(this.cmdSchADelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // A back button is built and added only when BraneNo allows one for "NM"; it keeps the
            // builder's X position but is aligned vertically with Save & Continue.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton ctrl = BraneNo.buildJALVOTIXBackButton();
                ctrl.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                ctrl.Location = new Point(ctrl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ctrl);
            }
            // The list is filled last, after the header fields and the handlers are in place.
            this.ReloadScheduleASummary();
        }

        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            this.ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            this.ScheduleAAction("Edit");
        }

        /// <summary>
        /// A double-click acts as Edit only when exactly one row is selected; with MultiSelect off,
        /// that means any row was clicked.
        /// </summary>
        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgv41372SchA.SelectedItems.Count == 1)
            {
                this.ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Saves the header before leaving, so the Schedule A screen opens against a stored
        /// nm_rpd41372ID. For "Add" it passes "0" and the header ID; for "Edit" it passes "1" and
        /// the selected row's hidden schaID. If validation or saving sets blnErrFlag, the screen
        /// stays and shows its error marks.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                this.VerifyAndSaveCustomerInfo();
                if (!this.blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41372SchA other = new GALREVANRPD41372SchA("Add", "0", this.nm_rpd41372ID) {
                        Location = new Point(0, 1)
                    };
                    // The new screen is added to the same parent before this control is looked up
                    // there by name and disposed, so the parent is never left empty.
                    this.Parent.Controls.Add(other);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if ((Action == "Edit") && (this.dgv41372SchA.SelectedItems.Count > 0))
            {
                this.VerifyAndSaveCustomerInfo();
                if (!this.blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41372SchA other = new GALREVANRPD41372SchA("Edit", "1", this.dgv41372SchA.SelectedItems[0].Text) {
                        Location = new Point(0, 1)
                    };
                    this.Parent.Controls.Add(other);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            // Runs in every case, including an Edit call with no selected row, where nothing else
            // happens.
            this.ReloadScheduleASummary();
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (this.dgv41372SchA.SelectedItems.Count == 1)
            {
                // The confirmation dialog is modal, and the user's choice is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the selected item's Text, which is the hidden first column
                    // holding nm_rpd41372_schaID.
                    XMLConnect.XMLQuery("delete from nm_rpd41372_scha where nm_rpd41372_schaID='" + this.dgv41372SchA.SelectedItems[0].Text + "'");
                    this.ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch: it is cleared first so rows never duplicate, then one
        /// item is added per nm_rpd41372_scha row, with columns in the order ID, claim number,
        /// credit approved and excess carried forward.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // Set before the query so that a logged exception is tagged with this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive41372-ScheduleA";
            try
            {
                this.dgv41372SchA.Items.Clear();
                DataTable table = XMLConnect.XMLQuery("select nm_rpd41372_schaID,nm_41372_claimno,nm_41372_elrevan_crdt_aprvd,nm_41372_excs_cry_frwd from nm_rpd41372_scha");
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        string[] items = new string[] { table.Rows[i]["nm_rpd41372_schaID"].ToString(), table.Rows[i]["nm_41372_claimno"].ToString(), table.Rows[i]["nm_41372_elrevan_crdt_aprvd"].ToString(), table.Rows[i]["nm_41372_excs_cry_frwd"].ToString() };
                        this.dgv41372SchA.Items.Add(new ListViewItem(items));
                    }
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
        }

        /// <summary>
        /// Skips validation while BraneNo.gblnIsReturnClosing is set; otherwise it validates by the
        /// sender's control name, and the sender must be a JALVOTIXTxtBox.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTextControl.JALVOTIXTxtBox box = (JALVOTIXTextControl.JALVOTIXTxtBox) sender;
                this.ValidateInputs(box.Name);
            }
        }

        /// <summary>
        /// Navigates back using the session history: RETRIEVE returns an array whose second element
        /// names the previous page, which GALREVANFlowNav turns into a control. The
        /// gblnIsBackClicked flag stays true while this runs and is cleared only when this control
        /// is disposed here.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // An empty history, or a state-tab change made during back navigation, means no
            // previous page is added.
            if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl) GALREVANFlowNav.getEqualPageObject(strArray[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // When BraneNo.gblnVerifySTCalBlockEvent is set, this control is kept and the back
            // flag stays raised.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Order matters: validate and save, move the refund meter, then record this page in the
        /// session history before swapping in the next page that GALREVANCDTFlowNav returns for
        /// 0x60.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                this.CalculateRefundMeter();
                if (!this.blnErrFlag && !this.mblnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    UserControl control = (UserControl) GALREVANCDTFlowNav.GetNextCdtNavPage(0x60);
                    this.Parent.Controls.Add(control);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Upserts the single header row: it reuses the first nm_rpd41372ID if one exists,
        /// otherwise runs the insert and takes the ID from the returned row, then writes every
        /// field with one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41372Update";
                try
                {
                    string str = "";
                    DataTable table = new DataTable();
                    // Re-reads the ID on every save rather than trusting the field, so a header
                    // row created elsewhere is still picked up.
                    table = XMLConnect.XMLQuery("select nm_rpd41372ID from nm_rpd41372");
                    if (table.Rows.Count == 0)
                    {
                        table = XMLConnect.XMLQuery("insert into nm_rpd41372");
                        if (table.Rows.Count > 0)
                        {
                            this.nm_rpd41372ID = table.Rows[0]["nm_rpd41372ID"].ToString();
                        }
                    }
                    else
                    {
                        this.nm_rpd41372ID = table.Rows[0]["nm_rpd41372ID"].ToString();
                    }
                    str = "update nm_rpd41372 set ";
                    // BraneNo.FixText is applied to the claimant name only; the FEIN/SSN and the
                    // combo values are written as they are.
                    str = (str + "nm_rpd41372_nam_of_clim='" + BraneNo.FixText(this.txtNmRpd41372NamOfClim.JALVOTIXText) + "'") + ",nm_rpd41372_fein_ssn='" + this.txtNmRpd41372FeinSsn.JALVOTIXText + "'";
                    str = str + ",nm_41372_vet_beg_mm='" + this.cboNm41372VetBegMm.Value + "'";
                    str = str + ",nm_41372_vet_beg_dd='" + this.cboNm41372VetBegDd.Value + "'";
                    str = str + ",nm_41372_vet_beg_yy='" + this.cboNm41372VetBegYy.Value + "'";
                    str = str + ",nm_41372_vet_end_mm='" + this.cboNm41372VetEndMm.Value + "'";
                    str = str + ",nm_41372_vet_end_dd='" + this.cboNm41372VetEndDd.Value + "'";
                    str = str + ",nm_41372_vet_end_yy='" + this.cboNm41372VetEndYy.Value + "'";
                    str = str + " where nm_rpd41372ID='" + this.nm_rpd41372ID + "'";
                    XMLConnect.XMLQuery(str);
                }
                catch (Exception exception2)
                {
                    // Setting the flag on failure keeps Add, Edit and Save & Continue from leaving
                    // the screen after a failed save.
                    this.blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception2.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag, then checks everything only when strCheckName is "ALL"; any other
        /// name only leaves the flag cleared. Each field's error mark and colour are reset first,
        /// so marks left over from an earlier check disappear once the field is correct.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                int num = 0;
                int num2 = 0;
                this.txtNmRpd41372NamOfClim.JALVOTIXBackColor = Color.White;
                this.errproSTNM.SetError(this.txtNmRpd41372NamOfClim, "");
                if ((this.txtNmRpd41372NamOfClim.JALVOTIXText.Trim().Length == 0) || (this.txtNmRpd41372NamOfClim.JALVOTIXText.Trim() == ""))
                {
                    this.errproSTNM.SetError(this.txtNmRpd41372NamOfClim, "Please Enter the Name of Claimant.");
                    this.txtNmRpd41372NamOfClim.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                this.txtNmRpd41372FeinSsn.JALVOTIXBackColor = Color.White;
                this.errproSTNM.SetError(this.txtNmRpd41372FeinSsn, "");
                // Trimmed text of any length but 9 fails, empty included; for example, "12345" and
                // "" are rejected and "123456789" passes.
                if (((this.txtNmRpd41372FeinSsn.JALVOTIXText.Trim().Length > 0) && (this.txtNmRpd41372FeinSsn.JALVOTIXText.Trim().Length != 9)) || ((this.txtNmRpd41372FeinSsn.JALVOTIXText.Trim().Length == 0) || (this.txtNmRpd41372FeinSsn.JALVOTIXText.Trim() == "")))
                {
                    this.errproSTNM.SetError(this.txtNmRpd41372FeinSsn, BraneNo.getErrorMessage("SsnErr"));
                    this.txtNmRpd41372FeinSsn.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                this.cboNm41372VetBegDd.Appearance.BackColor = Color.White;
                this.cboNm41372VetBegMm.Appearance.BackColor = Color.White;
                this.cboNm41372VetBegYy.Appearance.BackColor = Color.White;
                this.errproSTNM.SetError(this.cboNm41372VetBegDd, "");
                this.errproSTNM.SetError(this.cboNm41372VetBegMm, "");
                this.errproSTNM.SetError(this.cboNm41372VetBegYy, "");
                this.cboNm41372VetEndDd.Appearance.BackColor = Color.White;
                this.cboNm41372VetEndMm.Appearance.BackColor = Color.White;
                this.cboNm41372VetEndYy.Appearance.BackColor = Color.White;
                this.errproSTNM.SetError(this.cboNm41372VetEndDd, "");
                this.errproSTNM.SetError(this.cboNm41372VetEndMm, "");
                this.errproSTNM.SetError(this.cboNm41372VetEndYy, "");
                // All three parts must be chosen (index above the blank entry 0), and
                // BraneNo.IsValidDate must not return 0, or all three combos are marked and the
                // message is set on the year combo.
                if (((this.cboNm41372VetBegDd.SelectedIndex > 0) && (this.cboNm41372VetBegMm.SelectedIndex > 0)) && (this.cboNm41372VetBegYy.SelectedIndex > 0))
                {
                    num = BraneNo.FormatInt(this.cboNm41372VetBegDd.Value.ToString());
                    num2 = BraneNo.FormatInt(this.cboNm41372VetBegMm.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(this.cboNm41372VetBegYy.Value.ToString()), num2, num) == 0)
                    {
                        this.errproSTNM.SetError(this.cboNm41372VetBegYy, "Please select a valid date");
                        this.cboNm41372VetBegDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNm41372VetBegMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNm41372VetBegYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                else
                {
                    this.errproSTNM.SetError(this.cboNm41372VetBegYy, "Please select a valid date");
                    this.cboNm41372VetBegDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNm41372VetBegMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNm41372VetBegYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (((this.cboNm41372VetEndDd.SelectedIndex > 0) && (this.cboNm41372VetEndMm.SelectedIndex > 0)) && (this.cboNm41372VetEndYy.SelectedIndex > 0))
                {
                    num = BraneNo.FormatInt(this.cboNm41372VetEndDd.Value.ToString());
                    num2 = BraneNo.FormatInt(this.cboNm41372VetEndMm.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(this.cboNm41372VetEndYy.Value.ToString()), num2, num) == 0)
                    {
                        this.errproSTNM.SetError(this.cboNm41372VetEndYy, "Please select a valid date");
                        this.cboNm41372VetEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNm41372VetEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNm41372VetEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                else
                {
                    this.errproSTNM.SetError(this.cboNm41372VetEndYy, "Please select a valid date");
                    this.cboNm41372VetEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNm41372VetEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNm41372VetEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                // Compares the two dates part by part only when all six parts are filled and the
                // beginning year is not after… specifically, when the beginning year is greater
                // than or equal to the ending year. Examples: 05/10/2020 to 05/09/2020 marks the
                // end day; 06/01/2020 to 05/31/2020 marks the end month; 01/01/2021 to 12/31/2020
                // marks the end year.
                if (((((this.cboNm41372VetBegMm.Value.ToString() != "") && (this.cboNm41372VetBegDd.Value.ToString() != "")) && ((this.cboNm41372VetBegYy.Value.ToString() != "") && (this.cboNm41372VetEndDd.Value.ToString() != ""))) && ((this.cboNm41372VetEndMm.Value.ToString() != "") && (this.cboNm41372VetEndYy.Value.ToString() != ""))) && (BraneNo.FormatInt(this.cboNm41372VetBegYy.Value.ToString()) >= BraneNo.FormatInt(this.cboNm41372VetEndYy.Value.ToString())))
                {
                    if (BraneNo.FormatInt(this.cboNm41372VetBegMm.Value.ToString()) >= BraneNo.FormatInt(this.cboNm41372VetEndMm.Value.ToString()))
                    {
                        if (((BraneNo.FormatInt(this.cboNm41372VetBegDd.Value.ToString()) >= BraneNo.FormatInt(this.cboNm41372VetEndDd.Value.ToString())) && (BraneNo.FormatInt(this.cboNm41372VetBegMm.Value.ToString()) >= BraneNo.FormatInt(this.cboNm41372VetEndMm.Value.ToString()))) && (BraneNo.FormatInt(this.cboNm41372VetBegDd.Value.ToString()) > BraneNo.FormatInt(this.cboNm41372VetEndDd.Value.ToString())))
                        {
                            this.errproSTNM.SetError(this.cboNm41372VetEndDd, "Please select a valid Date");
                            this.cboNm41372VetEndDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                        if (BraneNo.FormatInt(this.cboNm41372VetBegMm.Value.ToString()) > BraneNo.FormatInt(this.cboNm41372VetEndMm.Value.ToString()))
                        {
                            this.errproSTNM.SetError(this.cboNm41372VetEndMm, "Please select a valid Month");
                            this.cboNm41372VetEndMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    if (BraneNo.FormatInt(this.cboNm41372VetBegYy.Value.ToString()) > BraneNo.FormatInt(this.cboNm41372VetEndYy.Value.ToString()))
                    {
                        this.errproSTNM.SetError(this.cboNm41372VetEndYy, "Please select a valid Year");
                        this.cboNm41372VetEndYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Each context-menu handler runs only when the matching button is enabled, so the menu
        /// cannot do what the button could not.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchAAdd.Enabled)
            {
                this.cmdSchAAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdSchAEdit.Enabled)
            {
                this.cmdSchAEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// After confirmation it deletes every header row and every Schedule A row; the screen's
        /// fields and list are not refreshed here.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41372 and 41372 Schedule A Informations?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("delete from nm_rpd41372");
                XMLConnect.XMLQuery("delete from nm_rpd41372_scha");
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button first, and the button is passed as sender, so the click
            // runs as if the button itself were pressed.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is looked up in Controls by the name "cmdJALVOTIXBack", which
                // the BraneNo builder is expected to assign.
                Infragistics.Win.Misc.UltraButton ctrl = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
                ctrl.Focus();
                this.cmdJALVOTIXBack_Click(ctrl, e);
            }
        }

        /// <summary>
        /// Chooses help files from the focused control's Tag, or its parent's Tag when the control
        /// has an empty name. A Tag holding '#' lists several files; for example, "A#B" yields two
        /// FileName rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable fileDetails = new DataTable();
                    fileDetails.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strTag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            fileDetails.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        fileDetails.Rows.Add(new object[] { strTag });
                    }
                    new frmHelpShow("NM", this.getAllFAQInfo(), "3101223");
                    new frmHelpShow("NM", fileDetails).ShowDialog();
                }
            }
        }

        /// <summary>
        /// The help button always opens the FAQ set from getAllFAQInfo with the key
        /// "FAQNMFRM1372DEGI", the same value set as the Tag of this screen's input fields.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRM1372DEGI").ShowDialog();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the FileName shape that frmHelpShow receives
        /// elsewhere in this class.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "3101223" });
            return table;
        }

        /// <summary>
        /// Returns 1 when the text holds only digits and commas and each comma-separated part is
        /// exactly 4 characters long, otherwise 0. For example, "2019,2020" gives 1, "2019,,2020"
        /// gives 0 because of the empty middle part, and "" gives 0 because Split returns one empty
        /// part.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int length = value.Length;
            for (int i = 0; i < length; i++)
            {
                int num3 = Convert.ToInt16(value[i]);
                if (((num3 < 0x30) || (num3 > 0x39)) && (num3 != 0x2c))
                {
                    return 0;
                }
            }
            string[] strArray = new string[20];
            strArray = value.Split(new char[] { ',' });
            foreach (string str in strArray)
            {
                if (str.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Depends on this control sitting three parents deep under a control that holds
        /// "lblRefundMeterEvent"; it only moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Theme colours replace the designer defaults only when the current theme is not
        /// "DEFAULT"; otherwise the colours from InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgv41372SchA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmRpd41372NamOfClim.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMOrgVoucDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip manager and the error provider
        /// created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all child controls, wraps the combos and the error provider in
        /// BeginInit/EndInit and suspends layout until the end. The list's first column has width
        /// 0, so the Schedule A row ID is held but not shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblHR1 = new Label();
            this.lblEntityInfo = new Label();
            this.label18 = new Label();
            this.dgv41372SchA = new ListView();
            this.NMSchAId = new ColumnHeader();
            this.nm_41372_claimno = new ColumnHeader();
            this.nm_41372_elrevan_crdt_aprvd = new ColumnHeader();
            this.nm_41372_excs_cry_frwd = new ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new ErrorProvider(this.components);
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new Label();
            this.txtNmRpd41372NamOfClim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41372NamOfClim = new Label();
            this.txtNmRpd41372FeinSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41372FeinSsn = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.cboNm41372VetEndMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetEndDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetEndYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new Label();
            this.label3 = new Label();
            this.lblDateSlash = new Label();
            this.cboNm41372VetBegMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetBegDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41372VetBegYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMOrgVoucDate = new Label();
            this.label7 = new Label();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((ISupportInitialize) this.errproSTNM).BeginInit();
            ((ISupportInitialize) this.cboNm41372VetEndMm).BeginInit();
            ((ISupportInitialize) this.cboNm41372VetEndDd).BeginInit();
            ((ISupportInitialize) this.cboNm41372VetEndYy).BeginInit();
            ((ISupportInitialize) this.cboNm41372VetBegMm).BeginInit();
            ((ISupportInitialize) this.cboNm41372VetBegDd).BeginInit();
            ((ISupportInitialize) this.cboNm41372VetBegYy).BeginInit();
            base.SuspendLayout();
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 0x18);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(0x23f, 1);
            this.lblHR1.TabIndex = 0xfaea;
            this.lblEntityInfo.Font = new Font("Verdana", 9f, FontStyle.Bold);
            this.lblEntityInfo.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblEntityInfo.Location = new Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new Size(0x19c, 14);
            this.lblEntityInfo.TabIndex = 0xccd0;
            this.lblEntityInfo.Text = "RPD-41372 VETERAN EMPLOYMENT TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = ContentAlignment.MiddleLeft;
            this.label18.Font = new Font("Verdana", 9f, FontStyle.Bold);
            this.label18.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label18.Location = new Point(7, 0x21);
            this.label18.Name = "label18";
            this.label18.Size = new Size(0x24c, 14);
            this.label18.TabIndex = 0x269;
            this.label18.Text = "Part I - Computation of the Amount of Tax Credit Claimed";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            this.dgv41372SchA.BackColor = Color.White;
            this.dgv41372SchA.BorderStyle = BorderStyle.FixedSingle;
            this.dgv41372SchA.Columns.AddRange(new ColumnHeader[] { this.NMSchAId, this.nm_41372_claimno, this.nm_41372_elrevan_crdt_aprvd, this.nm_41372_excs_cry_frwd });
            this.dgv41372SchA.Font = new Font("Microsoft Sans Serif", 9f);
            this.dgv41372SchA.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.dgv41372SchA.FullRowSelect = true;
            this.dgv41372SchA.GridLines = true;
            this.dgv41372SchA.HeaderStyle = ColumnHeaderStyle.None;
            this.dgv41372SchA.Location = new Point(7, 0xd6);
            this.dgv41372SchA.MultiSelect = false;
            this.dgv41372SchA.Name = "dgv41372SchA";
            this.dgv41372SchA.RightToLeft = RightToLeft.No;
            this.dgv41372SchA.Size = new Size(580, 0x3d);
            this.dgv41372SchA.TabIndex = 4;
            this.dgv41372SchA.TabStop = false;
            this.dgv41372SchA.UseCompatibleStateImageBehavior = false;
            this.dgv41372SchA.View = View.Details;
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            this.nm_41372_claimno.Text = "nm_41372_claimno";
            this.nm_41372_claimno.TextAlign = HorizontalAlignment.Center;
            this.nm_41372_claimno.Width = 200;
            this.nm_41372_elrevan_crdt_aprvd.Text = "nm_41372_elrevan_crdt_aprvd";
            this.nm_41372_elrevan_crdt_aprvd.TextAlign = HorizontalAlignment.Right;
            this.nm_41372_elrevan_crdt_aprvd.Width = 190;
            this.nm_41372_excs_cry_frwd.Text = "nm_41372_excs_cry_frwd";
            this.nm_41372_excs_cry_frwd.TextAlign = HorizontalAlignment.Right;
            this.nm_41372_excs_cry_frwd.Width = 190;
            appearance1.AlphaLevel = 0xc1;
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchADelete.Appearance = appearance1;
            this.cmdSchADelete.BackColorInternal = Color.Transparent;
            this.cmdSchADelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.cmdSchADelete.Location = new Point(0x200, 0x119);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new Size(0x4b, 0x17);
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchADelete.TabIndex = 10;
            this.cmdSchADelete.Text = "Delete";
            appearance2.AlphaLevel = 0xc1;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance2.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            appearance3.AlphaLevel = 0xc1;
            appearance3.BackColor = Color.Gainsboro;
            appearance3.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance3;
            this.cmdSchAEdit.BackColorInternal = Color.Transparent;
            this.cmdSchAEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.cmdSchAEdit.Location = new Point(0x1aa, 0x119);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new Size(0x4b, 0x17);
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchAEdit.TabIndex = 9;
            this.cmdSchAEdit.Text = "Edit";
            appearance4.AlphaLevel = 0xc1;
            appearance4.BackColor = Color.Gainsboro;
            appearance4.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance4;
            this.cmdSchAAdd.BackColorInternal = Color.Transparent;
            this.cmdSchAAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.cmdSchAAdd.Location = new Point(0x155, 0x119);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new Size(0x4b, 0x17);
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchAAdd.TabIndex = 8;
            this.cmdSchAAdd.Text = "Add";
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance5.BackColor = Color.White;
            appearance5.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22b, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.TabIndex = 0x2af;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 8.25f);
            this.label1.Location = new Point(0x1c8, 0x1b4);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x55, 15);
            this.label1.TabIndex = 0x880c;
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.jalvotixTxtBox1.BorderStyle = BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.jalvotixTxtBox1.Location = new Point(7, 0xc4);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "TRD - approval number";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoEditNormal;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new Size(200, 0x12);
            this.jalvotixTxtBox1.TabIndex = 0x880d;
            this.jalvotixTxtBox1.TabStop = false;
            appearance6.BackColor = Color.White;
            appearance6.BackColor2 = Color.WhiteSmoke;
            appearance6.BorderColor = Color.Blue;
            appearance6.ForeColor = Color.Blue;
            this.ttmSTNM41281.Appearance = appearance6;
            this.ttmSTNM41281.AutoPopDelay = 0xbb8;
            this.ttmSTNM41281.ContainingControl = this;
            this.errproSTNM.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            this.jalvotixTxtBox2.BorderStyle = BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.jalvotixTxtBox2.Location = new Point(0x18d, 0xc4);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Applied to attached return";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoEditNormal;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new Size(190, 0x12);
            this.jalvotixTxtBox2.TabIndex = 0x880d;
            this.jalvotixTxtBox2.TabStop = false;
            this.label2.Font = new Font("Verdana", 9f, FontStyle.Bold);
            this.label2.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label2.Location = new Point(7, 0xb3);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x24c, 14);
            this.label2.TabIndex = 0x269;
            this.label2.Text = "Schedule A";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.txtNmRpd41372NamOfClim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41372NamOfClim.Font = new Font("Verdana", 8.25f);
            this.txtNmRpd41372NamOfClim.Location = new Point(400, 0x36);
            this.txtNmRpd41372NamOfClim.Name = "txtNmRpd41372NamOfClim";
            this.txtNmRpd41372NamOfClim.JALVOTIXBackColor = Color.White;
            this.txtNmRpd41372NamOfClim.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41372NamOfClim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.txtNmRpd41372NamOfClim.JALVOTIXMaxlength = 0x23;
            this.txtNmRpd41372NamOfClim.JALVOTIXReadOnly = false;
            this.txtNmRpd41372NamOfClim.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41372NamOfClim.JALVOTIXText = "";
            this.txtNmRpd41372NamOfClim.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNmRpd41372NamOfClim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmRpd41372NamOfClim.JALVOTIXUpperCase = true;
            this.txtNmRpd41372NamOfClim.Size = new Size(0x79, 0x12);
            this.txtNmRpd41372NamOfClim.TabIndex = 0;
            this.txtNmRpd41372NamOfClim.Tag = "FAQNMFRM1372DEGI";
            this.lblNmRpd41372NamOfClim.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblNmRpd41372NamOfClim.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblNmRpd41372NamOfClim.Location = new Point(10, 0x37);
            this.lblNmRpd41372NamOfClim.Name = "lblNmRpd41372NamOfClim";
            this.lblNmRpd41372NamOfClim.Size = new Size(380, 0x10);
            this.lblNmRpd41372NamOfClim.TabIndex = 0xfaf3;
            this.lblNmRpd41372NamOfClim.Text = "Name of taxpayer ( claimant  )";
            this.lblNmRpd41372NamOfClim.TextAlign = ContentAlignment.MiddleLeft;
            this.txtNmRpd41372FeinSsn.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41372FeinSsn.Font = new Font("Verdana", 8.25f);
            this.txtNmRpd41372FeinSsn.Location = new Point(400, 0x4d);
            this.txtNmRpd41372FeinSsn.Name = "txtNmRpd41372FeinSsn";
            this.txtNmRpd41372FeinSsn.JALVOTIXBackColor = Color.White;
            this.txtNmRpd41372FeinSsn.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41372FeinSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.txtNmRpd41372FeinSsn.JALVOTIXMaxlength = 9;
            this.txtNmRpd41372FeinSsn.JALVOTIXReadOnly = false;
            this.txtNmRpd41372FeinSsn.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41372FeinSsn.JALVOTIXText = "";
            this.txtNmRpd41372FeinSsn.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNmRpd41372FeinSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtNmRpd41372FeinSsn.JALVOTIXUpperCase = true;
            this.txtNmRpd41372FeinSsn.Size = new Size(0x79, 0x12);
            this.txtNmRpd41372FeinSsn.TabIndex = 1;
            this.txtNmRpd41372FeinSsn.Tag = "FAQNMFRM1372DEGI";
            this.lblNmRpd41372FeinSsn.BackColor = Color.WhiteSmoke;
            this.lblNmRpd41372FeinSsn.Font = new Font("Verdana", 8.25f);
            this.lblNmRpd41372FeinSsn.Location = new Point(10, 0x4e);
            this.lblNmRpd41372FeinSsn.Name = "lblNmRpd41372FeinSsn";
            this.lblNmRpd41372FeinSsn.Size = new Size(380, 0x10);
            this.lblNmRpd41372FeinSsn.TabIndex = 0xfaf2;
            this.lblNmRpd41372FeinSsn.Text = "Enter the FEIN or the SSN of the claimant";
            this.lblNmRpd41372FeinSsn.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.25f);
            this.label5.Location = new Point(0x1f3, 0x92);
            this.label5.Name = "label5";
            this.label5.Size = new Size(9, 0x13);
            this.label5.TabIndex = 0xfaff;
            this.label5.Text = "/";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Verdana", 8.25f);
            this.label4.Location = new Point(0x1bb, 0x92);
            this.label4.Name = "label4";
            this.label4.Size = new Size(9, 0x13);
            this.label4.TabIndex = 0xfafe;
            this.label4.Text = "/";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            appearance7.BorderColor = Color.Silver;
            appearance7.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetEndMm.Appearance = appearance7;
            this.cboNm41372VetEndMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41372VetEndMm.ButtonAppearance = appearance8;
            this.cboNm41372VetEndMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetEndMm.Location = new Point(400, 0x92);
            this.cboNm41372VetEndMm.Name = "cboNm41372VetEndMm";
            appearance9.BorderColor = Color.Silver;
            appearance9.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetEndMm.NullTextAppearance = appearance9;
            this.cboNm41372VetEndMm.Size = new Size(40, 0x13);
            this.cboNm41372VetEndMm.TabIndex = 5;
            this.cboNm41372VetEndMm.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372VetEndMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BorderColor = Color.Silver;
            appearance10.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetEndDd.Appearance = appearance10;
            this.cboNm41372VetEndDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41372VetEndDd.ButtonAppearance = appearance11;
            this.cboNm41372VetEndDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetEndDd.Location = new Point(0x1c8, 0x92);
            this.cboNm41372VetEndDd.Name = "cboNm41372VetEndDd";
            appearance12.BorderColor = Color.Silver;
            appearance12.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetEndDd.NullTextAppearance = appearance12;
            this.cboNm41372VetEndDd.Size = new Size(40, 0x13);
            this.cboNm41372VetEndDd.TabIndex = 6;
            this.cboNm41372VetEndDd.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372VetEndDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BorderColor = Color.Silver;
            appearance13.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetEndYy.Appearance = appearance13;
            this.cboNm41372VetEndYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41372VetEndYy.ButtonAppearance = appearance14;
            this.cboNm41372VetEndYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetEndYy.Location = new Point(0x200, 0x92);
            this.cboNm41372VetEndYy.Name = "cboNm41372VetEndYy";
            appearance15.BorderColor = Color.Silver;
            appearance15.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetEndYy.NullTextAppearance = appearance15;
            this.cboNm41372VetEndYy.Size = new Size(0x37, 0x13);
            this.cboNm41372VetEndYy.TabIndex = 7;
            this.cboNm41372VetEndYy.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372VetEndYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.label6.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label6.Font = new Font("Verdana", 8.25f);
            this.label6.Location = new Point(10, 0x93);
            this.label6.Name = "label6";
            this.label6.Size = new Size(380, 0x10);
            this.label6.TabIndex = 0xfafd;
            this.label6.Text = "Ending Date (MM/DD/YYYY) ";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.25f);
            this.label3.Location = new Point(0x1f3, 0x7a);
            this.label3.Name = "label3";
            this.label3.Size = new Size(9, 0x13);
            this.label3.TabIndex = 0xfafc;
            this.label3.Text = "/";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDateSlash.BackColor = Color.White;
            this.lblDateSlash.Font = new Font("Verdana", 8.25f);
            this.lblDateSlash.Location = new Point(0x1bb, 0x7a);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new Size(9, 0x13);
            this.lblDateSlash.TabIndex = 0xfafb;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = ContentAlignment.MiddleLeft;
            appearance16.BorderColor = Color.Silver;
            appearance16.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetBegMm.Appearance = appearance16;
            this.cboNm41372VetBegMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41372VetBegMm.ButtonAppearance = appearance17;
            this.cboNm41372VetBegMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetBegMm.Location = new Point(400, 0x7a);
            this.cboNm41372VetBegMm.Name = "cboNm41372VetBegMm";
            appearance18.BorderColor = Color.Silver;
            appearance18.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetBegMm.NullTextAppearance = appearance18;
            this.cboNm41372VetBegMm.Size = new Size(40, 0x13);
            this.cboNm41372VetBegMm.TabIndex = 2;
            this.cboNm41372VetBegMm.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372VetBegMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance19.BorderColor = Color.Silver;
            appearance19.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetBegDd.Appearance = appearance19;
            this.cboNm41372VetBegDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41372VetBegDd.ButtonAppearance = appearance20;
            this.cboNm41372VetBegDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetBegDd.Location = new Point(0x1c8, 0x7a);
            this.cboNm41372VetBegDd.Name = "cboNm41372VetBegDd";
            appearance21.BorderColor = Color.Silver;
            appearance21.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetBegDd.NullTextAppearance = appearance21;
            this.cboNm41372VetBegDd.Size = new Size(40, 0x13);
            this.cboNm41372VetBegDd.TabIndex = 3;
            this.cboNm41372VetBegDd.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372VetBegDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BorderColor = Color.Silver;
            appearance22.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetBegYy.Appearance = appearance22;
            this.cboNm41372VetBegYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNm41372VetBegYy.ButtonAppearance = appearance23;
            this.cboNm41372VetBegYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41372VetBegYy.Location = new Point(0x200, 0x7a);
            this.cboNm41372VetBegYy.Name = "cboNm41372VetBegYy";
            appearance24.BorderColor = Color.Silver;
            appearance24.BorderColor3DBase = Color.Silver;
            this.cboNm41372VetBegYy.NullTextAppearance = appearance24;
            this.cboNm41372VetBegYy.Size = new Size(0x37, 0x13);
            this.cboNm41372VetBegYy.TabIndex = 4;
            this.cboNm41372VetBegYy.Tag = "FAQNMFRM1372DEGI";
            this.cboNm41372VetBegYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.lblNMOrgVoucDate.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblNMOrgVoucDate.Font = new Font("Verdana", 8.25f);
            this.lblNMOrgVoucDate.Location = new Point(10, 0x7b);
            this.lblNMOrgVoucDate.Name = "lblNMOrgVoucDate";
            this.lblNMOrgVoucDate.Size = new Size(380, 0x10);
            this.lblNMOrgVoucDate.TabIndex = 0xfafa;
            this.lblNMOrgVoucDate.Text = "Beginning Date (MM/DD/YYYY)";
            this.lblNMOrgVoucDate.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label7.Font = new Font("Verdana", 8.25f);
            this.label7.Location = new Point(10, 0x65);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x22d, 0x10);
            this.label7.TabIndex = 0xfb00;
            this.label7.Text = "Date of the report period to which you wish to apply approved veteran employment tax credit. ";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.jalvotixTxtBox3.BorderStyle = BorderStyle.FixedSingle;
            this.jalvotixTxtBox3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.jalvotixTxtBox3.Location = new Point(0xcf, 0xc4);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = Color.LightGray;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChange;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox3.JALVOTIXText = "Credit approved";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = HorizontalAlignment.Center;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoEditNormal;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new Size(190, 0x12);
            this.jalvotixTxtBox3.TabIndex = 0xfb01;
            this.jalvotixTxtBox3.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Window;
            base.Controls.Add(this.jalvotixTxtBox3);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.cboNm41372VetEndMm);
            base.Controls.Add(this.cboNm41372VetEndDd);
            base.Controls.Add(this.cboNm41372VetEndYy);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.lblDateSlash);
            base.Controls.Add(this.cboNm41372VetBegMm);
            base.Controls.Add(this.cboNm41372VetBegDd);
            base.Controls.Add(this.cboNm41372VetBegYy);
            base.Controls.Add(this.lblNMOrgVoucDate);
            base.Controls.Add(this.txtNmRpd41372NamOfClim);
            base.Controls.Add(this.lblNmRpd41372NamOfClim);
            base.Controls.Add(this.txtNmRpd41372FeinSsn);
            base.Controls.Add(this.lblNmRpd41372FeinSsn);
            base.Controls.Add(this.jalvotixTxtBox2);
            base.Controls.Add(this.jalvotixTxtBox1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.dgv41372SchA);
            base.Controls.Add(this.cmdSchADelete);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.cmdSchAEdit);
            base.Controls.Add(this.cmdSchAAdd);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label18);
            base.Controls.Add(this.lblHR1);
            base.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41372";
            base.Size = new Size(0x259, 0x1c4);
            ((ISupportInitialize) this.errproSTNM).EndInit();
            ((ISupportInitialize) this.cboNm41372VetEndMm).EndInit();
            ((ISupportInitialize) this.cboNm41372VetEndDd).EndInit();
            ((ISupportInitialize) this.cboNm41372VetEndYy).EndInit();
            ((ISupportInitialize) this.cboNm41372VetBegMm).EndInit();
            ((ISupportInitialize) this.cboNm41372VetBegDd).EndInit();
            ((ISupportInitialize) this.cboNm41372VetBegYy).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

/*
 * Shows the qualifying children for the DC non-custodial parent EITC claim, read from
 * dc_non_custodial_EITC, and lets the user add, edit or delete them before moving on. The
 * constructor builds the layout, wires the buttons and a shared context menu, may add a back
 * button, then calls ReloadQualChildInfoSummary, which fills the list and decides whether Add is
 * visible. Add, Edit and double-click put an NORRILIAEITCChildInfo screen into the parent and
 * dispose this control. Save and Continue records this page in session history and picks the next
 * screen from the DC filing indicators. Static BraneNo flags carry state between handlers, and
 * Dispose reads them to save, warn or navigate back before it releases the control.
 */
using System;
using System.Collections.Specialized;
namespace NorsaVo.ZentaNex.DC {
    public class NORRILIAEITCQualChildInfoSumm : System.Windows.Forms.UserControl {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblChildInfoHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblQualChildSumm;
        private System.Windows.Forms.Label lblLvwChildSSN;
        private System.Windows.Forms.Label lblLvwChildFName;
        /// <summary>
        /// Columns are record ID, first name, then SSN or "Filing Form W7"; the handlers read the
        /// record ID from column 0 and the name from column 1.
        /// </summary>
        private System.Windows.Forms.ListView lvwQualChildInfoSumm;
        private System.Windows.Forms.ColumnHeader QualChildInfoID;
        private System.Windows.Forms.ColumnHeader ChildFName;
        private System.Windows.Forms.ColumnHeader SSN;
        private Infragistics.Win.Misc.UltraButton cmdQualChildDelete;
        private Infragistics.Win.Misc.UltraButton cmdQualChildEdit;
        private Infragistics.Win.Misc.UltraButton cmdQualChildAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Gates navigation in Save and Continue and decides whether Dispose releases the control;
        /// Dispose also copies it into gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch values reused for each row in ReloadQualChildInfoSummary; they keep only the
        /// last row's values between calls.
        /// </summary>
        string dc_child_ssn = "";
        string lblDcChildSsn = "";
        /// <summary>
        /// Reset to empty for every row, so a child with no matching customer row shows its SSN.
        /// </summary>
        string mstrSpW7AppliedInd = "";
        public NORRILIAEITCQualChildInfoSumm() {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the designer colours.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            //JALVOTIX Context Menu
            System.Windows.Forms.ContextMenuStrip cm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            //Event Handler for Context Menu
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // Button and list events are wired here and not in InitializeComponent.
            cmdQualChildAdd.Click += new System.EventHandler(this.cmdQualChildAdd_Click);
            cmdQualChildEdit.Click += new System.EventHandler(this.cmdQualChildEdit_Click);
            cmdQualChildDelete.Click += new System.EventHandler(this.cmdQualChildDelete_Click);
            lvwQualChildInfoSumm.DoubleClick += new System.EventHandler(this.lvwQualChildInfoSumm_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton("DC") is true;
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC")) {
                Infragistics.Win.Misc.UltraButton btnShowBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnShowBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnShowBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                System.Windows.Forms.Control ctl = btnShowBack;
                // Keeps the X from the builder and takes the Y of Save and Continue, so both sit
                // on one row.
                ctl.Location = new System.Drawing.Point(ctl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnShowBack);
            }
            // Fills the list and sets Add visibility before the control is first shown.
            ReloadQualChildInfoSummary();
        }
        /// <summary>
        /// Sets gblnIsBackClicked for the length of the handler so Dispose, reached through the
        /// parent below, clears blnErrFlag and completes disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the RETRIEVE result is used as the page name; an empty result, or a
            // state tab change during back, adds no page.
            string[] strTwResult = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (!(strTwResult.Length == 0) && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack) {
                System.Windows.Forms.UserControl objUserControl;
                objUserControl = (System.Windows.Forms.UserControl)NORRILIAFlowNav.getEqualPageObject(strTwResult[1]);
                objUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
            // Disposes this control by looking up its own name in the parent, which runs the
            // overridden Dispose while the back flag is still true.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Rebuilds the list from every dc_non_custodial_EITC row, then counts eligible dependants
        /// to decide whether Add stays visible.
        /// </summary>
        private void ReloadQualChildInfoSummary() {
            try {
                lvwQualChildInfoSumm.Items.Clear();
                string SrchQry = "select dc_non_custodial_EITCID,dc_child_fname,dc_child_ssn from dc_non_custodial_EITC";
                // gstrRegionName is set before each query so the exception log names the query
                // that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC QUAL CHD0001";
                System.Data.DataTable tblSearchResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(SrchQry);
                for (int iCtr = 0; iCtr < tblSearchResult.Rows.Count; iCtr++) {
                    dc_child_ssn = tblSearchResult.Rows[iCtr]["dc_child_ssn"].ToString();
                    mstrSpW7AppliedInd = "";
                    // Single quotes in the SSN are doubled before the value goes into the string
                    // literal.
                    System.Data.DataTable dtbStateSpResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + dc_child_ssn.Replace("'", "''") + "'");
                    if (dtbStateSpResult.Rows.Count > 0) {
                        mstrSpW7AppliedInd = dtbStateSpResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    }
                    // An indicator of "1" shows "Filing Form W7" instead of the SSN. For example,
                    // indicator "1" shows that text, while "0" or no customer row shows the SSN.
                    if (mstrSpW7AppliedInd != "1") {
                        lblDcChildSsn = dc_child_ssn;
                    } else {
                        lblDcChildSsn = "Filing Form W7";
                    }
                    string[] ListViewRow = { tblSearchResult.Rows[iCtr]["dc_non_custodial_EITCID"].ToString(), tblSearchResult.Rows[iCtr]["dc_child_fname"].ToString(), lblDcChildSsn };
                    lvwQualChildInfoSumm.Items.Add(new System.Windows.Forms.ListViewItem(ListViewRow));
                }
                //To reduce the width of last column when there are more than 8 records because of the vertical scroll bar
                if (tblSearchResult.Rows.Count > 8) {
                    int intLastColVal = lvwQualChildInfoSumm.Columns.Count - 1;
                    // 200 is the SSN column width from InitializeComponent, so the last column
                    // becomes 182 pixels.
                    lvwQualChildInfoSumm.Columns[intLastColVal].Width = 200 - 18;
                }
            } catch (System.Exception exc) {
                // Errors are only logged, so the list may be left partly filled; the count queries
                // below still run.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Eligible dependants are customers with relation QD or D, dep_eic '0' and a birth
            // year greater than TaxYear minus 18, counted in two queries and summed.
            int intRecCount = 0;
            string SplitInfoCntQry = "select ssn from customer where relation='QD' & dep_eic='0' & birthyear > " + (NorsaVo.TalviRel.BraneNo.TaxYear - 18);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC QUAL CHD0002";
            System.Data.DataTable tblSplitInfoCntList = NorsaVo.TalviRel.XMLConnect.XMLQuery(SplitInfoCntQry);
            string DepChildInfoCntQry = "select ssn from customer where relation='D' & dep_eic='0' & birthyear > " + (NorsaVo.TalviRel.BraneNo.TaxYear - 18);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC QUAL CHD0003";
            System.Data.DataTable tblDepChildInfoCntList = NorsaVo.TalviRel.XMLConnect.XMLQuery(DepChildInfoCntQry);
            intRecCount = tblSplitInfoCntList.Rows.Count + tblDepChildInfoCntList.Rows.Count;
            // Add is hidden at three or more listed children, or when every eligible dependant is
            // listed. For example, 1 listed with 2 eligible shows Add, 2 listed with 2 eligible
            // hides it, and 0 listed with 0 eligible also hides it.
            if (lvwQualChildInfoSumm.Items.Count > 2) {
                cmdQualChildAdd.Visible = false;
            } else if (lvwQualChildInfoSumm.Items.Count == intRecCount) {
                cmdQualChildAdd.Visible = false;
            } else {
                cmdQualChildAdd.Visible = true;
            }
        }
        /// <summary>
        /// Behaves like Edit; MultiSelect is false, so at most one item is ever selected.
        /// </summary>
        private void lvwQualChildInfoSumm_DoubleClick(object sender, EventArgs e) {
            if (lvwQualChildInfoSumm.SelectedItems.Count == 1) {
                // Column 0 holds the record ID, which is converted to decimal for the edit screen.
                NORRILIAEITCChildInfo JALVOTIXChildInfoScreen = new NORRILIAEITCChildInfo("Edit", Convert.ToDecimal(lvwQualChildInfoSumm.SelectedItems[0].Text));
                JALVOTIXChildInfoScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(JALVOTIXChildInfoScreen);
                this.Dispose();
            }
            ReloadQualChildInfoSummary();
        }
        /// <summary>
        /// The confirmation dialog gets the child's name and a ready delete statement for that ID;
        /// the reload afterwards shows whatever the dialog did.
        /// </summary>
        private void cmdQualChildDelete_Click(object sender, EventArgs e) {
            if (lvwQualChildInfoSumm.SelectedItems.Count == 1) {
                // The ID from column 0 is placed into the statement unquoted.
                NorsaVo.TalviRel.jalriFenDeleteConfirm ObjJalriFenDeleteConfirm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwQualChildInfoSumm.SelectedItems[0].SubItems[1].Text, "delete from dc_non_custodial_EITC where dc_non_custodial_EITCID=" + lvwQualChildInfoSumm.SelectedItems[0].Text);
                ObjJalriFenDeleteConfirm.ShowDialog();
            }
            ReloadQualChildInfoSummary();
        }
        private void cmdQualChildEdit_Click(object sender, EventArgs e) {
            if (lvwQualChildInfoSumm.SelectedItems.Count == 1) {
                NORRILIAEITCChildInfo JALVOTIXQualChildInfo = new NORRILIAEITCChildInfo("Edit", Convert.ToDecimal(lvwQualChildInfoSumm.SelectedItems[0].Text));
                JALVOTIXQualChildInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(JALVOTIXQualChildInfo);
                this.Dispose();
            }
            ReloadQualChildInfoSummary();
        }
        /// <summary>
        /// "Add" with decimal.Zero opens the child screen with no existing record.
        /// </summary>
        private void cmdQualChildAdd_Click(object sender, EventArgs e) {
            NORRILIAEITCChildInfo JALVOTIXChildInfoScreen = new NORRILIAEITCChildInfo("Add", decimal.Zero);
            JALVOTIXChildInfoScreen.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(JALVOTIXChildInfoScreen);
            this.Dispose();
            ReloadQualChildInfoSummary();
        }
        //Added for Save & Continue button functionality
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            // Records this page under INSERT in the DC session history, which the back handler
            // later reads with RETRIEVE, and then refreshes the refund meter.
            VerifyAndSaveCustomerInfo();
            //DeadRefCode - if node not found; value will be assigned 0
            string strPartFiling = "0";
            string strResFiling = "0";
            //DeadRefCode ends
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FILING IND PG100110";
            System.Data.DataTable TwResPartStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            if (TwResPartStatus.Rows.Count > 0) {
                strPartFiling = System.Convert.ToString(TwResPartStatus.Rows[0]["st_partyear_res_ind"]);
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FILING IND PG1001108";
            System.Data.DataTable TwResStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
            if (TwResStatus.Rows.Count > 0) {
                strResFiling = System.Convert.ToString(TwResStatus.Rows[0]["state_filing_ind"]);
            }
            // Navigation happens only while blnErrFlag is false; otherwise the control stays on
            // screen.
            if (blnErrFlag == false) {
                // Not filing, or filing with the part-year indicator also "1", goes to the
                // out-of-state credit summary. For example, filing "1" with part-year "0" goes to
                // Payment and sets mblnStateTabChange.
                if (strResFiling == "0" || (strResFiling == "1" && strPartFiling == "1")) {
                    NORRILIAOutStateCreditSummary JALVOTIXOutScreen;
                    JALVOTIXOutScreen = new NORRILIAOutStateCreditSummary();
                    JALVOTIXOutScreen.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(JALVOTIXOutScreen);
                } else {
                    NORRILIAPayment ObjOLTNYPayment;
                    ObjOLTNYPayment = new NORRILIAPayment();
                    ObjOLTNYPayment.Location = new System.Drawing.Point(0, 1);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ObjOLTNYPayment);
                }
                // This control is disposed only after the next screen has been added to the
                // parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Shared by Save and Continue and by Dispose, so the page is recorded in history and the
        /// meter refreshed on either path.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            NORRILIAFlowNav.CalculateRefundMeter(this);
        }
        /// <summary>
        /// Context-menu handlers run the matching button handler only when that button is enabled.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e) {
            if (this.cmdQualChildAdd.Enabled) {
                cmdQualChildAdd_Click(sender, e);
            }
        }
        void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e) {
            if (this.cmdQualChildEdit.Enabled) {
                cmdQualChildEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// One row asks for confirmation and deletes that row; more than one row opens a picker; an
        /// empty list does nothing.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e) {
            if (this.lvwQualChildInfoSumm.Items.Count == 1) {
                bool blnVerifyDel;
                NorsaVo.TalviRel.talsaNorNew OLTrecordDelete = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                OLTrecordDelete.ShowDialog();
                // The dialog's answer is read from a static flag after it closes.
                blnVerifyDel = NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd;
                if (blnVerifyDel == true) {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intRow = 0; intRow < this.lvwQualChildInfoSumm.Items.Count; intRow++) {
                        strcolRecIDtoDel.Add(lvwQualChildInfoSumm.Items[intRow].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            } else if (this.lvwQualChildInfoSumm.Items.Count > 1) {
                //Passing data into Multi Entry Delete Form
                System.Data.DataTable dtbPickRecForDel = new System.Data.DataTable("PickRecForDel");
                dtbPickRecForDel.Columns.Add("RecDesc");
                dtbPickRecForDel.Columns.Add("AddiInfo");
                dtbPickRecForDel.Columns.Add("UniqueID");
                // The first picker row holds the column titles with an empty UniqueID; each later
                // row holds name, displayed SSN text and record ID.
                dtbPickRecForDel.Rows.Add(new object[] { lblLvwChildFName.Text, lblLvwChildSSN.Text, "" });
                for (int intindx = 0; intindx < this.lvwQualChildInfoSumm.Items.Count; intindx++) {
                    dtbPickRecForDel.Rows.Add(new object[] { this.lvwQualChildInfoSumm.Items[intindx].SubItems[1].Text.Trim(), this.lvwQualChildInfoSumm.Items[intindx].SubItems[2].Text.Trim(), this.lvwQualChildInfoSumm.Items[intindx].SubItems[0].Text.Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete objMltEntryDel;
                objMltEntryDel = new NorsaVo.TalviRel.frmMultiEntryDelete("DC", "Schedule N - Qualifying Child Information", false, dtbPickRecForDel);
                objMltEntryDel.ShowDialog();
                // Deletes only the IDs the user picked in the dialog.
                if (objMltEntryDel.gstrcolSelectedRecID.Count > 0) {
                    ActionOnDeleteRecord(objMltEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        //Method used by the JALVOTIXDeleteScreen_ContextMenu, For Deleting the selected record
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) {
            // An empty collection skips both the deletes and the reload.
            if (strcolRecIDtoDel.Count > 0) {
                for (int intSdc = 0; intSdc < strcolRecIDtoDel.Count; intSdc++) {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC QUAL CHD0004";
                    // A null ID becomes empty, and quotes are doubled before the ID goes into the
                    // string literal.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from dc_non_custodial_EITC where dc_non_custodial_EITCID='" + (strcolRecIDtoDel[intSdc] ?? "").Replace("'", "''") + "'");
                }
                ReloadQualChildInfoSummary();
            }
        }
        /// <summary>
        /// Moves focus to the Save button first, then runs its handler with that button as sender.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e) {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e) {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC")) {
                // The back button is found by the name "cmdJALVOTIXBack", so that name must match
                // the button built in the constructor.
                Infragistics.Win.Misc.UltraButton btnShowBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnShowBack.Focus();
                cmdJALVOTIXBack_Click(btnShowBack, e);
            }
        }
        /// <summary>
        /// Looks for a help name in the Tag of the active control, and uses it only if that control
        /// has a name; otherwise it uses its parent's Tag. A name such as "a#b" is split on '#'
        /// into two rows, and a name without '#' becomes one row.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e) {
            string strHelpName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "" && this.ActiveControl.Name != "") {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpName != "") {
                    System.Data.DataTable tblHelpDet = new System.Data.DataTable();
                    tblHelpDet.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1) {
                        String[] strHelpFiles = strHelpName.Split(new Char[] { '#' });
                        for (int i = 0; i < strHelpFiles.Length; i++) {
                            tblHelpDet.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    } else {
                        tblHelpDet.Rows.Add(new object[] { strHelpName });
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("DC", tblHelpDet);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the headings, list and button gradients with
        /// one PribeNia colour; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                lblChildInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblQualChildSumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwQualChildInfoSumm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdQualChildDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdQualChildEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdQualChildAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing) {
            // Cleared first, so a true value at the later checks comes from calls made during this
            // Dispose.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true) {
                // The navigation-link flag is false while saving and then restored, so the save
                // runs as if no link was clicked and the checks below still see the original
                // value.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true) {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // The warning appears when the return is closing, or when an error exists and a
            // navigation link was clicked; gblnCanBypassWarn decides whether the error is dropped.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag) {
                    NorsaVo.TalviRel.talsaNorNew JALVOTIXMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXMsg.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                } else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // A back navigation always clears the error so disposal can finish.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }
            // Records the tax summary page in DC history, then runs the back handling.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true) {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this page's error state to the shared flag.
            if (blnErrFlag) {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            } else {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // The base disposal runs only without an error; with an error the control and its
            // components stay alive.
            if (blnErrFlag == false) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag the forced back handling left behind.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true) {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout; the record ID column has zero width, and the name and SSN widths of 360
        /// and 200 line up with the header labels placed above the list.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblChildInfoHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblQualChildSumm = new System.Windows.Forms.Label();
            this.lblLvwChildSSN = new System.Windows.Forms.Label();
            this.lblLvwChildFName = new System.Windows.Forms.Label();
            this.lvwQualChildInfoSumm = new System.Windows.Forms.ListView();
            this.QualChildInfoID = new System.Windows.Forms.ColumnHeader();
            this.ChildFName = new System.Windows.Forms.ColumnHeader();
            this.SSN = new System.Windows.Forms.ColumnHeader();
            this.cmdQualChildDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdQualChildEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdQualChildAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblChildInfoHead
            // 
            this.lblChildInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChildInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblChildInfoHead.Name = "lblChildInfoHead";
            this.lblChildInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblChildInfoHead.TabIndex = 35;
            this.lblChildInfoHead.Text = "Schedule N - Qualifying Child Information Summary";
            this.lblChildInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 36;
            // 
            // lblQualChildSumm
            // 
            this.lblQualChildSumm.BackColor = System.Drawing.Color.White;
            this.lblQualChildSumm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblQualChildSumm.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblQualChildSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblQualChildSumm.Location = new System.Drawing.Point(10, 35);
            this.lblQualChildSumm.Name = "lblQualChildSumm";
            this.lblQualChildSumm.Size = new System.Drawing.Size(570, 15);
            this.lblQualChildSumm.TabIndex = 235;
            this.lblQualChildSumm.Text = "DC Non Custodial Parent EITC claim - Qualifying Child Information Summary";
            this.lblQualChildSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwChildSSN
            // 
            this.lblLvwChildSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwChildSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwChildSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwChildSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwChildSSN.Location = new System.Drawing.Point(376, 58);
            this.lblLvwChildSSN.Name = "lblLvwChildSSN";
            this.lblLvwChildSSN.Size = new System.Drawing.Size(199, 19);
            this.lblLvwChildSSN.TabIndex = 238;
            this.lblLvwChildSSN.Text = "SSN";
            this.lblLvwChildSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwChildFName
            // 
            this.lblLvwChildFName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwChildFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwChildFName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwChildFName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwChildFName.Location = new System.Drawing.Point(15, 58);
            this.lblLvwChildFName.Name = "lblLvwChildFName";
            this.lblLvwChildFName.Size = new System.Drawing.Size(361, 19);
            this.lblLvwChildFName.TabIndex = 237;
            this.lblLvwChildFName.Text = "Child\'s First Name";
            this.lblLvwChildFName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwQualChildInfoSumm
            // 
            this.lvwQualChildInfoSumm.BackColor = System.Drawing.Color.White;
            this.lvwQualChildInfoSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwQualChildInfoSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.QualChildInfoID,
            this.ChildFName,
            this.SSN});
            this.lvwQualChildInfoSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwQualChildInfoSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwQualChildInfoSumm.FullRowSelect = true;
            this.lvwQualChildInfoSumm.GridLines = true;
            this.lvwQualChildInfoSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwQualChildInfoSumm.Location = new System.Drawing.Point(15, 77);
            this.lvwQualChildInfoSumm.MultiSelect = false;
            this.lvwQualChildInfoSumm.Name = "lvwQualChildInfoSumm";
            this.lvwQualChildInfoSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwQualChildInfoSumm.Size = new System.Drawing.Size(560, 154);
            this.lvwQualChildInfoSumm.TabIndex = 0;
            this.lvwQualChildInfoSumm.UseCompatibleStateImageBehavior = false;
            this.lvwQualChildInfoSumm.View = System.Windows.Forms.View.Details;
            // 
            // QualChildInfoID
            // 
            this.QualChildInfoID.Text = "QualChildInfoID";
            this.QualChildInfoID.Width = 00;
            // 
            // ChildFName
            // 
            this.ChildFName.Text = "ChildFName";
            this.ChildFName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ChildFName.Width = 360;
            // 
            // SSN
            // 
            this.SSN.Text = "SSN";
            this.SSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSN.Width = 200;
            // 
            // cmdQualChildDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdQualChildDelete.Appearance = appearance1;
            this.cmdQualChildDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdQualChildDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdQualChildDelete.Location = new System.Drawing.Point(500, 239);
            this.cmdQualChildDelete.Name = "cmdQualChildDelete";
            this.cmdQualChildDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdQualChildDelete.TabIndex = 3;
            this.cmdQualChildDelete.Text = "Delete";
            this.cmdQualChildDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdQualChildEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdQualChildEdit.Appearance = appearance2;
            this.cmdQualChildEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdQualChildEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdQualChildEdit.Location = new System.Drawing.Point(420, 239);
            this.cmdQualChildEdit.Name = "cmdQualChildEdit";
            this.cmdQualChildEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdQualChildEdit.TabIndex = 2;
            this.cmdQualChildEdit.Text = "Edit";
            this.cmdQualChildEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdQualChildAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdQualChildAdd.Appearance = appearance3;
            this.cmdQualChildAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdQualChildAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdQualChildAdd.Location = new System.Drawing.Point(340, 239);
            this.cmdQualChildAdd.Name = "cmdQualChildAdd";
            this.cmdQualChildAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdQualChildAdd.TabIndex = 1;
            this.cmdQualChildAdd.Text = "Add";
            this.cmdQualChildAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NORRILIAEITCQualChildInfoSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdQualChildDelete);
            this.Controls.Add(this.cmdQualChildEdit);
            this.Controls.Add(this.cmdQualChildAdd);
            this.Controls.Add(this.lblLvwChildSSN);
            this.Controls.Add(this.lblLvwChildFName);
            this.Controls.Add(this.lvwQualChildInfoSumm);
            this.Controls.Add(this.lblQualChildSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblChildInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAEITCQualChildInfoSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}

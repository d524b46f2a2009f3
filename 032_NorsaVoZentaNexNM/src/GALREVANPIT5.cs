/*
 * Implements a data-entry screen that edits one nm_pit5 record and its Schedule A owner rows,
 * reading and writing both through NorsaVo.TalviRel.XMLConnect.XMLQuery. The constructor builds
 * the layout, fills the date and state combos, loads the claimant name and the first nm_pit5 row
 * into the editors, and fills the Schedule A list. ValidateInputs marks bad fields and sets two
 * shared flags: blnErrFlag for field errors and mblnErrFlag for Schedule A cross-checks.
 * VerifyAndSaveCustomerInfo and the Save, Add and Edit paths read these flags. Navigation records
 * session history, adds the next page to Parent.Controls and then disposes this control through
 * the parent's collection.
 */
namespace NorsaVo.ZentaNex.NM {
    using System;
    
    
    /// <summary>
    /// The control holds no record object. The editors themselves carry the values between loading,
    /// validation and saving, so any new field must be added to the load query, the update
    /// statement and, if required, ValidateInputs.
    /// </summary>
    public class GALREVANPIT5 : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Field-level error flag. Each ValidateInputs call resets it to false and sets it true on
        /// any failing check, and a failed save also sets it true. It gates saving in
        /// VerifyAndSaveCustomerInfo, navigation in Save &amp; Continue, and the follow-up zip
        /// validation in txtData_KeyUp.
        /// </summary>
        private bool blnErrFlag;
        
        /// <summary>
        /// Schedule A error flag. Only the Schedule A block of ValidateInputs resets or sets it,
        /// and that block runs only when blnErrFlag is false. When field errors exist it keeps
        /// whatever value the last full check left. Save &amp; Continue needs both flags false.
        /// </summary>
        private bool mblnErrFlag;
        
        /// <summary>
        /// Filled from the first customer row whose relation is 'P'; if there is none, it and the
        /// two fields below stay empty.
        /// </summary>
        private string first_name = "";
        
        private string last_name = "";
        
        private string middle_initial = "";
        
        /// <summary>
        /// The claimant's display name, built once in the constructor. It is later compared for an
        /// exact match against nm_pit5_scha_ownername, so spacing and case must match how owners
        /// are stored.
        /// </summary>
        private string nm_pit5_claimant_name = "";
        
        /// <summary>
        /// Key of the nm_pit5 row that the update targets. VerifyAndSaveCustomerInfo sets it from
        /// the existing row or from the insert result. If the insert returns no rows, it keeps its
        /// earlier value, which is empty on first use.
        /// </summary>
        private string NMPIT5ID = "";
        
        /// <summary>
        /// The Schedule A cross-checks in ValidateInputs run only while this stays empty.
        /// </summary>
        private string step = "";
        
        /// <summary>
        /// Container that the error provider is created with; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_credit_month;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_credit_date;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_credit_year;

        private System.Windows.Forms.Label lblNmPit5Part2ApprvDate;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label lblDateSlash;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_project_month;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_project_date;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor nm_pit5_project_year;

        private System.Windows.Forms.Label lblNmPit5Part1ApprvDate;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PriorYears;

        private System.Windows.Forms.CheckBox chkNmPit5PriorYearInd;

        private System.Windows.Forms.Label lblEntityInfo;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5CurrentAppamt;

        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.Label lblNmPit5CurrentAppamt;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5ClaimntPryrcdt;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.Label lblNmPit5ClaimntPryrcdt;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PriApprvElrevan;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label lblNmPit5PriApprvElrevan;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5CurApprvElrevan;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label lblNmPit5CurApprvElrevan;

        private System.Windows.Forms.Label lblHR1;

        private System.Windows.Forms.ListView lvwSchA;

        private System.Windows.Forms.ColumnHeader NMSchAId;

        private System.Windows.Forms.ColumnHeader SCHAName;

        private System.Windows.Forms.ColumnHeader SCHACRSID;

        private System.Windows.Forms.ColumnHeader SCHAOwnershipPercent;

        private Infragistics.Win.Misc.UltraButton cmdSchADelete;

        /// <summary>
        /// Created by a shared helper when the field initializer runs, before the constructor body.
        /// It joins Controls only when canShowBackButton("NM") is true, so code that looks it up by
        /// name must check the same condition.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;

        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;

        private System.Windows.Forms.Label label19;

        private System.Windows.Forms.Label label17;

        private System.Windows.Forms.Label label18;

        /// <summary>
        /// Shows the per-field messages. The constructor sets it never to blink, and passing "" to
        /// SetError clears a field's mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMPIT5;

        private Infragistics.Win.Misc.UltraButton cmdHelp;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5ProjectAppNum;

        private System.Windows.Forms.Label lblNmPit5ApprvNum;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5CreditAppElrevan;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label lblNmPit5CreditApproval;

        /// <summary>
        /// The three read-only boxes lblPit5SchAName, lblPit5SchAPercent and lblPit5SchACRSIDNo act
        /// as column headers above lvwSchA. Their texts also become the header row of the
        /// multi-delete picker. The name and percent boxes double as error anchors for the Schedule
        /// A checks.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox lblPit5SchAName;

        private JALVOTIXTextControl.JALVOTIXTxtBox lblPit5SchAPercent;

        private JALVOTIXTextControl.JALVOTIXTxtBox lblPit5SchACRSIDNo;

        private System.Windows.Forms.Label label1;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PhyAddr2;

        private System.Windows.Forms.Label lblNmPit5PhyAddr2;

        private System.Windows.Forms.Label lblNmPit5PhyStZip;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit5PhyState;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PhyZipext;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PhyZip;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PhyCity;

        private System.Windows.Forms.Label lblNmPit5PhyCity;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit5PhyAddr1;

        private System.Windows.Forms.Label lblNmPit5PhyAddr1;

        private System.Windows.Forms.Label lblNmPit5PriorYears;

        private System.Windows.Forms.Label lblNmPit4PriorYearInd;
        
        public GALREVANPIT5() {
            // InitializeComponent must come first, because ApplyTheme and every later line use the
            // controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // Publishes this control's name to a shared field; the exception handlers below pass
            // it to JALVOTIXStoreException as the source.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Overrides the 601x702 size set by the designer. AutoScroll is on, so the lower part
            // of the form is reached by scrolling.
            this.Size = new System.Drawing.Size(601, 452);
            this.errproNMPIT5.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            // Only row 0 is used if several customers have relation 'P'.
            System.Data.DataTable CurCustTab = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation=\'P\'");
            if ((CurCustTab.Rows.Count > 0)) {
                this.first_name = CurCustTab.Rows[0]["first_name"].ToString();
                this.last_name = CurCustTab.Rows[0]["last_name"].ToString();
                this.middle_initial = CurCustTab.Rows[0]["middle_initial"].ToString();
            }
            // A blank or whitespace-only middle initial is left out so the name has one space. For
            // example, first "X", middle "Q", last "Y" gives "X Q Y", while a middle of " " gives
            // "X Y".
            if ((this.middle_initial.Trim() != "")) {
                this.nm_pit5_claimant_name = ((this.first_name + (" " + (this.middle_initial + (" " + this.last_name)))));
            }
            else {
                this.nm_pit5_claimant_name = ((this.first_name + (" " + this.last_name)));
            }
            // Rebuilds the help button's appearance with a white background and the HelpIndiv
            // image, and sets TabIndex 0 instead of the designer's 701.
            Infragistics.Win.Appearance appNMPIT5HelpBtn = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appNMPIT5HelpBtn.BackColor = System.Drawing.Color.White;
            appNMPIT5HelpBtn.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appNMPIT5HelpBtn;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            // The context menu comes from a shared factory. Each item is found by its key and
            // wired to a local handler, so the keys must match those the factory creates.
            System.Windows.Forms.ContextMenuStrip Context_Menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Context_Menu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The blank first entry makes index 0 mean "not chosen", which ValidateInputs treats
            // the same as no selection (-1).
            this.nm_pit5_project_year.Items.Add("");
            this.nm_pit5_credit_year.Items.Add("");
            int X;
            // Years run downward from BraneNo.TaxYear to 1960 inclusive. With TaxYear T the list
            // is "", T, T-1 … 1960, so index 1 is always the tax year itself.
            for (X = NorsaVo.TalviRel.BraneNo.TaxYear; (X >= 1960); X = (X - 1)) {
                this.nm_pit5_project_year.Items.Add(X.ToString());
                this.nm_pit5_credit_year.Items.Add(X.ToString());
            }
            this.nm_pit5_project_month.Items.Add("");
            this.nm_pit5_credit_month.Items.Add("");
            // Format "0#" pads to two digits, so 3 becomes "03". Stored month and day values must
            // use the same two-digit text for the Value assignments below to match an item.
            for (X = 1; (X < 13); X = (X + 1)) {
                this.nm_pit5_project_month.Items.Add(X.ToString("0#"));
                this.nm_pit5_credit_month.Items.Add(X.ToString("0#"));
            }
            this.nm_pit5_project_date.Items.Add("");
            this.nm_pit5_credit_date.Items.Add("");
            // Days 01–31 are offered for every month; the real calendar check is IsValidDate in
            // the full validation.
            for (X = 1; (X < 32); X = (X + 1)) {
                this.nm_pit5_project_date.Items.Add(X.ToString("0#"));
                this.nm_pit5_credit_date.Items.Add(X.ToString("0#"));
            }
            // As with the date combos, index 0 is blank, which is why the state check rejects
            // SelectedIndex < 1. Abbreviations are uppercased, so stored or looked-up states must
            // be uppercase to match.
            this.cboNmPit5PhyState.Items.Add("");
            System.Data.DataTable StateTable = new System.Data.DataTable();
            StateTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (X = 0; (X < StateTable.Rows.Count); X = (X + 1)) {
                this.cboNmPit5PhyState.Items.Add(StateTable.Rows[X]["state_abbr"].ToString().ToUpper());
            }
            // The handler is attached to the inner txtData box, so it fires on each key release
            // inside the zip field.
            this.txtNmPit5PhyZip.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);
            // Only row 0 of nm_pit5 is read; the screen treats the table as holding a single
            // record.
            System.Data.DataTable NMPit5Table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_pit5_phy_addr1,nm_pit5_phy_addr2,nm_pit5_phy_city,nm_pit5_phy_state,nm_pit5_phy_zip,nm_pit5_phy_zipext,nm_pit5_project_month,nm_pit5_project_date,nm_pit5_project_year,nm_pit5_project_approvno,nm_pit5_credit_month,nm_pit5_credit_date" +
                        ",nm_pit5_credit_year,nm_pit5_cdt_approv_elrevan,nm_pit5_prior_year_ind,nm_pit5_prior_years,nm_pit5_cur_apprv_elrevan,nm_pit5_pri_apprv_elrevan,nm_pit5_current_appamt,nm_pit5_claimnt_pryrcdt from nm_pit5");
            // The region name is set before the try so the catch can report where the failure
            // happened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                if ((NMPit5Table.Rows.Count > 0)) {
                    this.txtNmPit5PhyAddr1.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_phy_addr1"].ToString();
                    this.txtNmPit5PhyAddr2.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_phy_addr2"].ToString();
                    this.txtNmPit5PhyCity.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_phy_city"].ToString();
                    this.cboNmPit5PhyState.Value = NMPit5Table.Rows[0]["nm_pit5_phy_state"].ToString();
                    this.txtNmPit5PhyZip.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_phy_zip"].ToString();
                    this.txtNmPit5PhyZipext.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_phy_zipext"].ToString();
                    this.nm_pit5_project_month.Value = NMPit5Table.Rows[0]["nm_pit5_project_month"].ToString();
                    this.nm_pit5_project_date.Value = NMPit5Table.Rows[0]["nm_pit5_project_date"].ToString();
                    this.nm_pit5_project_year.Value = NMPit5Table.Rows[0]["nm_pit5_project_year"].ToString();
                    this.txtNmPit5ProjectAppNum.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_project_approvno"].ToString();
                    this.nm_pit5_credit_month.Value = NMPit5Table.Rows[0]["nm_pit5_credit_month"].ToString();
                    this.nm_pit5_credit_date.Value = NMPit5Table.Rows[0]["nm_pit5_credit_date"].ToString();
                    this.nm_pit5_credit_year.Value = NMPit5Table.Rows[0]["nm_pit5_credit_year"].ToString();
                    this.txtNmPit5CreditAppElrevan.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_cdt_approv_elrevan"].ToString();
                    // The indicator is stored as "1" when checked and anything else reads as
                    // unchecked. The save writes Convert.ToInt16 of the bool, which is 1 or 0.
                    this.chkNmPit5PriorYearInd.Checked = (NMPit5Table.Rows[0]["nm_pit5_prior_year_ind"].ToString() == "1");
                    this.txtNmPit5PriorYears.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_prior_years"].ToString();
                    this.txtNmPit5CurApprvElrevan.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_cur_apprv_elrevan"].ToString();
                    this.txtNmPit5PriApprvElrevan.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_pri_apprv_elrevan"].ToString();
                    this.txtNmPit5CurrentAppamt.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_current_appamt"].ToString();
                    this.txtNmPit5ClaimntPryrcdt.JALVOTIXText = NMPit5Table.Rows[0]["nm_pit5_claimnt_pryrcdt"].ToString();
                }
            }
            catch (System.Exception ex) {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.lvwSchA.DoubleClick += new System.EventHandler(this.lvwSchA_DoubleClick);
            this.cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            this.cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            this.cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is wired and added only when allowed. Its Y position is aligned with
            // the Save & Continue button while it keeps its own X.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM")) {
                this.cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                this.cmdJALVOTIXBack.Location = new System.Drawing.Point(this.cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(this.cmdJALVOTIXBack);
            }
            // Filling the list last also sets the Add button's enabled state from the row count.
            this.ReloadScheduleASummary();
        }
                
        /// <summary>
        /// Nothing happens until the trimmed zip is exactly 5 characters. AutoPullStateAndCity
        /// never changes blnErrFlag, so the follow-up check depends on the result of the previous
        /// ValidateInputs run.
        /// </summary>
        private void txtData_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            if ((this.txtNmPit5PhyZip.JALVOTIXText.Trim().Length == 5)) {
                this.AutoPullStateAndCity("txtNmPit5PhyZip");
                if ((this.blnErrFlag == false)) {
                    this.ValidateInputs("txtNmPit5PhyZip");
                }
            }
        }
        
        /// <summary>
        /// Only the name "txtNmPit5PhyZip" is handled; other names do nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName) {
            if ((strControlName == "txtNmPit5PhyZip")) {
                System.Data.DataTable ZipCodeTable = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtNmPit5PhyZip.JALVOTIXText.Trim());
                // On a match, city and state come from the lookup's first row, and the error marks
                // on city, state and zip are cleared.
                if ((ZipCodeTable.Rows.Count > 0)) {
                    this.txtNmPit5PhyCity.JALVOTIXText = ZipCodeTable.Rows[0]["city"].ToString();
                    this.txtNmPit5PhyCity.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.errproNMPIT5.SetError(this.txtNmPit5PhyCity, "");
                    this.txtNmPit5PhyCity.JALVOTIXErrorFlag = 0;
                    this.cboNmPit5PhyState.Value = ZipCodeTable.Rows[0]["state"].ToString();
                    this.cboNmPit5PhyState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNMPIT5.SetError(this.cboNmPit5PhyState, "");
                    this.txtNmPit5PhyZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.errproNMPIT5.SetError(this.txtNmPit5PhyZip, "");
                    this.txtNmPit5PhyZip.JALVOTIXErrorFlag = 0;
                }
                else {
                    // With no match, city, state (SelectedIndex -1) and the zip itself are
                    // cleared, so the user must retype the zip. A following zip validation then
                    // sees an empty zip.
                    this.txtNmPit5PhyCity.JALVOTIXText = "";
                    this.cboNmPit5PhyState.SelectedIndex = -1;
                    this.txtNmPit5PhyZip.JALVOTIXText = "";
                }
            }
        }
        
        private void cmdSchAAdd_Click(object sender, System.EventArgs e) {
            this.ScheduleAAction("Add");
        }
        
        private void cmdSchAEdit_Click(object sender, System.EventArgs e) {
            this.ScheduleAAction("Edit");
        }
        
        /// <summary>
        /// A double-click acts only with exactly one selected row. The Edit button path relies on
        /// ScheduleAAction's own count check instead.
        /// </summary>
        private void lvwSchA_DoubleClick(object sender, System.EventArgs e) {
            if ((this.lvwSchA.SelectedItems.Count == 1)) {
                this.ScheduleAAction("Edit");
            }
        }
        
        /// <summary>
        /// Deletes only when exactly one row is selected.
        /// </summary>
        private void cmdSchADelete_Click(object sender, System.EventArgs e) {
            if ((this.lvwSchA.SelectedItems.Count == 1)) {
                NorsaVo.TalviRel.talsaNorNew frmObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog's answer is read from the shared flag gblnWarningConfirmInd after
                // ShowDialog returns, not from a dialog result.
                frmObj.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    // The key is the text of the first column, which holds nm_pit5_schaID and is
                    // hidden by its zero width.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from nm_pit5_scha where nm_pit5_schaID=\'" + this.lvwSchA.SelectedItems[0].Text + "\'");
                    this.ReloadScheduleASummary();
                }
            }
        }
        
        /// <summary>
        /// Rebuilds lvwSchA from nm_pit5_scha on every call. Each item is ID, owner name, state tax
        /// ID, percent, in the column order the delete and edit code reads back.
        /// </summary>
        private void ReloadScheduleASummary() {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                this.lvwSchA.Items.Clear();
                System.Data.DataTable SchATable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_pit5_schaID,nm_pit5_scha_ownername,nm_pit5_scha_st_tx_id,nm_pit5_scha_ownr_percnt from nm_pit5_scha");
                if ((SchATable.Rows.Count > 0)) {
                    for (int ix = 0; (ix < SchATable.Rows.Count); ix = (ix + 1)) {
                        string[] lvwitems = {
                                (SchATable.Rows[ix]["nm_pit5_schaID"].ToString()),
                                (SchATable.Rows[ix]["nm_pit5_scha_ownername"].ToString()),
                                (SchATable.Rows[ix]["nm_pit5_scha_st_tx_id"].ToString()),
                                (SchATable.Rows[ix]["nm_pit5_scha_ownr_percnt"].ToString())};
                        this.lvwSchA.Items.Add(new System.Windows.Forms.ListViewItem(lvwitems));
                    }
                }
                // With more than 5 rows, column 2 narrows from 187 to 172. At 10 or more rows, Add
                // is disabled. For example, 7 rows give width 172 with Add enabled, and 10 rows
                // turn Add off.
                if ((SchATable.Rows.Count > 5)) {
                    this.lvwSchA.Columns[2].Width = 172;
                    if ((SchATable.Rows.Count >= 10)) {
                        this.cmdSchAAdd.Enabled = false;
                    }
                    else {
                        this.cmdSchAAdd.Enabled = true;
                    }
                }
                else {
                    this.lvwSchA.Columns[2].Width = 187;
                    this.cmdSchAAdd.Enabled = true;
                }
            }
            catch (System.Exception ex) {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        
        /// <summary>
        /// Both actions save the current screen first. Navigation goes ahead whatever the
        /// validation result, and when field checks fail the update is simply not written. The
        /// Schedule A page opens with ("Add", 0) or ("Edit", row ID).
        /// </summary>
        private void ScheduleAAction(string Action) {
            if ((Action == "Add")) {
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                GALREVANPIT5ScheduleA objGALREVANPIT5ScheduleA = new GALREVANPIT5ScheduleA("Add", 0);
                objGALREVANPIT5ScheduleA.Location = new System.Drawing.Point(0, 1);
                // The new page is added to the parent before this control is disposed. Parent
                // becomes unavailable once this control leaves the parent's collection, so the
                // order matters.
                this.Parent.Controls.Add(objGALREVANPIT5ScheduleA);
                this.Parent.Controls[this.Name].Dispose();
            }
            else {
                if (((Action == "Edit") 
                            && (this.lvwSchA.SelectedItems.Count > 0))) {
                    this.VerifyAndSaveCustomerInfo();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Convert.ToDecimal parses the hidden ID column's text, so the ID must be
                    // numeric text.
                    GALREVANPIT5ScheduleA objGALREVANPIT5ScheduleA = new GALREVANPIT5ScheduleA("Edit", System.Convert.ToDecimal(this.lvwSchA.SelectedItems[0].Text));
                    objGALREVANPIT5ScheduleA.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objGALREVANPIT5ScheduleA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e) {
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)) {
                JALVOTIXTextControl.JALVOTIXTxtBox txtBox = ((JALVOTIXTextControl.JALVOTIXTxtBox)(sender));
                this.ValidateInputs(txtBox.Name);
            }
        }
        
        /// <summary>
        /// gblnIsBackClicked is raised for the whole back operation and lowered only when this
        /// control is disposed here. If gblnVerifySTCalBlockEvent is true, the flag stays set and
        /// this control stays in place.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackControl = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // Convert.ToBoolean of the array length is true for any nonzero length. Element 1 of
            // the history entry names the page to rebuild, and a state-tab change on back
            // suppresses that rebuild.
            if (((Convert.ToBoolean(strBackControl.Length) 
                        && (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)))) {
                System.Windows.Forms.UserControl uc = ((System.Windows.Forms.UserControl)(NorsaVo.ZentaNex.NM.GALREVANFlowNav.getEqualPageObject(strBackControl[1])));
                uc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)) {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        
        /// <summary>
        /// Moves on only when both the field flag and the Schedule A flag are clear after the save
        /// attempt.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (((this.blnErrFlag == false) 
                        && (this.mblnErrFlag == false))) {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                // The next page comes from GALREVANCDTFlowNav.GetNextCdtNavPage with the argument
                // 11, and it replaces this control in the parent.
                System.Windows.Forms.UserControl uc = ((System.Windows.Forms.UserControl)(NorsaVo.ZentaNex.NM.GALREVANCDTFlowNav.GetNextCdtNavPage(11)));
                this.Parent.Controls.Add(uc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        
        /// <summary>
        /// Validates everything, then writes only if field checks passed; Schedule A errors do not
        /// block the write. It makes sure one nm_pit5 row exists, rebuilds the full update for
        /// every column from the editors, runs it, and records session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            this.ValidateInputs("ALL");
            if ((this.blnErrFlag == false)) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    System.Data.DataTable NMPIT5Table = new System.Data.DataTable();
                    NMPIT5Table = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_pit5ID from nm_pit5");
                    // With no row yet, the insert's result table is expected to return the new
                    // nm_pit5ID.
                    if ((NMPIT5Table.Rows.Count == 0)) {
                        NMPIT5Table = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into nm_pit5");
                        if ((NMPIT5Table.Rows.Count > 0)) {
                            this.NMPIT5ID = NMPIT5Table.Rows[0]["nm_pit5ID"].ToString();
                        }
                    }
                    else {
                        this.NMPIT5ID = NMPIT5Table.Rows[0]["nm_pit5ID"].ToString();
                    }
                    // Every column is rewritten on each save. A combo whose Value is null
                    // contributes empty text between the quotes.
                    String UpdateStmt = "update nm_pit5 set ";
                    UpdateStmt = (UpdateStmt + ("nm_pit5_phy_addr1=\'" 
                                + (this.txtNmPit5PhyAddr1.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_phy_addr2=\'" 
                                    + (this.txtNmPit5PhyAddr2.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_phy_city=\'" 
                                    + (this.txtNmPit5PhyCity.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_phy_state=\'" 
                                    + (this.cboNmPit5PhyState.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_phy_zip=\'" 
                                    + (this.txtNmPit5PhyZip.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_phy_zipext=\'" 
                                    + (this.txtNmPit5PhyZipext.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_project_date=\'" 
                                    + (this.nm_pit5_project_date.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_project_month=\'" 
                                    + (this.nm_pit5_project_month.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_project_year=\'" 
                                    + (this.nm_pit5_project_year.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_project_approvno=\'" 
                                    + (this.txtNmPit5ProjectAppNum.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_credit_date=\'" 
                                    + (this.nm_pit5_credit_date.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_credit_month=\'" 
                                    + (this.nm_pit5_credit_month.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_credit_year=\'" 
                                    + (this.nm_pit5_credit_year.Value + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_cdt_approv_elrevan=\'" 
                                    + (this.txtNmPit5CreditAppElrevan.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_prior_year_ind=\'" 
                                    + (Convert.ToInt16(this.chkNmPit5PriorYearInd.Checked) + "\'")));
                    // When the box is checked, the years text passes through
                    // BraneNo.FormatCorpdescription before saving; otherwise the raw text is
                    // stored.
                    if (this.chkNmPit5PriorYearInd.Checked) {
                        UpdateStmt = (UpdateStmt + (",nm_pit5_prior_years=\'" 
                                        + (NorsaVo.TalviRel.BraneNo.FormatCorpdescription(this.txtNmPit5PriorYears.JALVOTIXText) + "\'")));
                    }
                    else {
                        UpdateStmt = (UpdateStmt + (",nm_pit5_prior_years=\'" 
                                        + (this.txtNmPit5PriorYears.JALVOTIXText + "\'")));
                    }
                    UpdateStmt = (UpdateStmt + (",nm_pit5_cur_apprv_elrevan=\'" 
                                    + (this.txtNmPit5CurApprvElrevan.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_pri_apprv_elrevan=\'" 
                                    + (this.txtNmPit5PriApprvElrevan.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_current_appamt=\'" 
                                    + (this.txtNmPit5CurrentAppamt.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (",nm_pit5_claimnt_pryrcdt=\'" 
                                    + (this.txtNmPit5ClaimntPryrcdt.JALVOTIXText + "\'")));
                    UpdateStmt = (UpdateStmt + (" where nm_pit5ID=\'" 
                                    + (this.NMPIT5ID + "\'")));
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(UpdateStmt);
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                }
                catch (System.Exception ex) {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    this.blnErrFlag = true;
                }
            }
        }
        
        private void ValidateInputs(string strCheckName) {
            this.blnErrFlag = false;
            this.txtNmPit5PhyAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproNMPIT5.SetError(this.txtNmPit5PhyAddr1, "");
            if ((this.txtNmPit5PhyAddr1.JALVOTIXText.Trim().Length == 0)) {
                this.errproNMPIT5.SetError(this.txtNmPit5PhyAddr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                this.txtNmPit5PhyAddr1.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            this.txtNmPit5PhyCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.errproNMPIT5.SetError(this.txtNmPit5PhyCity, "");
            if ((this.txtNmPit5PhyCity.JALVOTIXText.Trim().Length == 0)) {
                this.errproNMPIT5.SetError(this.txtNmPit5PhyCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                this.txtNmPit5PhyCity.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            this.cboNmPit5PhyState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNMPIT5.SetError(this.cboNmPit5PhyState, "");
            // Index < 1 covers both no selection (-1) and the blank first item (0).
            if ((this.cboNmPit5PhyState.SelectedIndex < 1)) {
                this.errproNMPIT5.SetError(this.cboNmPit5PhyState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                this.cboNmPit5PhyState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
            if (((strCheckName == "ALL") 
                        || (strCheckName == "txtNmPit5PhyZip"))) {
                this.txtNmPit5PhyZip.JALVOTIXBackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.txtNmPit5PhyZip, "");
                this.txtNmPit5PhyZip.JALVOTIXErrorFlag = 0;
                // IsValidZip must return 1 for the zip and state pair; any other result marks the
                // zip, sets its error flag and moves focus to it.
                if ((NorsaVo.TalviRel.BraneNo.IsValidZip(System.Convert.ToString(this.cboNmPit5PhyState.Value), this.txtNmPit5PhyZip.JALVOTIXText) != 1)) {
                    this.errproNMPIT5.SetError(this.txtNmPit5PhyZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    this.txtNmPit5PhyZip.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtNmPit5PhyZip.JALVOTIXErrorFlag = 1;
                    this.txtNmPit5PhyZip.Focus();
                    this.blnErrFlag = true;
                }
            }
            // The keys "cboNmPit5Part1Date", "Part1Month" and "Part1Year" select the project date
            // parts, and "Part2…" selects the credit date parts. Callers must pass these strings
            // exactly.
            if (((strCheckName == "ALL") 
                        || (strCheckName == "cboNmPit5Part1Date"))) {
                this.nm_pit5_project_date.Appearance.BackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.nm_pit5_project_date, "");
                if (((this.nm_pit5_project_date.SelectedIndex == -1) 
                            || (this.nm_pit5_project_date.SelectedIndex == 0))) {
                    this.errproNMPIT5.SetError(this.nm_pit5_project_date, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    this.nm_pit5_project_date.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (((strCheckName == "ALL") 
                        || (strCheckName == "cboNmPit5Part1Month"))) {
                this.nm_pit5_project_month.Appearance.BackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.nm_pit5_project_month, "");
                if (((this.nm_pit5_project_month.SelectedIndex == -1) 
                            || (this.nm_pit5_project_month.SelectedIndex == 0))) {
                    this.errproNMPIT5.SetError(this.nm_pit5_project_month, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    this.nm_pit5_project_month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (((strCheckName == "ALL") 
                        || (strCheckName == "cboNmPit5Part1Year"))) {
                this.nm_pit5_project_year.Appearance.BackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.nm_pit5_project_year, "");
                if (((this.nm_pit5_project_year.SelectedIndex == -1) 
                            || (this.nm_pit5_project_year.SelectedIndex == 0))) {
                    this.errproNMPIT5.SetError(this.nm_pit5_project_year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.nm_pit5_project_year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Runs only for "ALL". Unchosen parts stay 0 before IsValidDate is called. The
            // per-part checks cannot see combinations such as month 04 with day 31, so when
            // IsValidDate returns 0 all three combos are colored.
            if ((strCheckName == "ALL")) {
                int intDay24Date = 0;
                int intMonth24Date = 0;
                int intYear24Date = 0;
                if (((this.nm_pit5_project_date.SelectedIndex != -1) 
                            && (this.nm_pit5_project_date.SelectedIndex != 0))) {
                    intDay24Date = NorsaVo.TalviRel.BraneNo.FormatInt(this.nm_pit5_project_date.Value.ToString());
                }
                if (((this.nm_pit5_project_month.SelectedIndex != -1) 
                            && (this.nm_pit5_project_month.SelectedIndex != 0))) {
                    intMonth24Date = NorsaVo.TalviRel.BraneNo.FormatInt(this.nm_pit5_project_month.Value.ToString());
                }
                if (((this.nm_pit5_project_year.SelectedIndex != -1) 
                            && (this.nm_pit5_project_year.SelectedIndex != 0))) {
                    intYear24Date = NorsaVo.TalviRel.BraneNo.FormatInt(this.nm_pit5_project_year.Value.ToString());
                }
                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear24Date, intMonth24Date, intDay24Date) == 0)) {
                    // A missing year puts the message on the year combo; otherwise it goes on the
                    // day combo and replaces any "DayErr" set above.
                    if (((this.nm_pit5_project_year.SelectedIndex == -1) 
                                || (this.nm_pit5_project_year.SelectedIndex == 0))) {
                        this.errproNMPIT5.SetError(this.nm_pit5_project_year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else {
                        this.errproNMPIT5.SetError(this.nm_pit5_project_date, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    this.nm_pit5_project_date.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.nm_pit5_project_month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.nm_pit5_project_year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (((strCheckName == "ALL") 
                        || (strCheckName == "cboNmPit5Part2Date"))) {
                this.nm_pit5_credit_date.Appearance.BackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.nm_pit5_credit_date, "");
                if (((this.nm_pit5_credit_date.SelectedIndex == -1) 
                            || (this.nm_pit5_credit_date.SelectedIndex == 0))) {
                    this.errproNMPIT5.SetError(this.nm_pit5_credit_date, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    this.nm_pit5_credit_date.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (((strCheckName == "ALL") 
                        || (strCheckName == "cboNmPit5Part2Month"))) {
                this.nm_pit5_credit_month.Appearance.BackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.nm_pit5_credit_month, "");
                if (((this.nm_pit5_credit_month.SelectedIndex == -1) 
                            || (this.nm_pit5_credit_month.SelectedIndex == 0))) {
                    this.errproNMPIT5.SetError(this.nm_pit5_credit_month, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    this.nm_pit5_credit_month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            if (((strCheckName == "ALL") 
                        || (strCheckName == "cboNmPit5Part2Year"))) {
                this.nm_pit5_credit_year.Appearance.BackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.nm_pit5_credit_year, "");
                if (((this.nm_pit5_credit_year.SelectedIndex == -1) 
                            || (this.nm_pit5_credit_year.SelectedIndex == 0))) {
                    this.errproNMPIT5.SetError(this.nm_pit5_credit_year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.nm_pit5_credit_year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // Same whole-date check as above, applied to the credit approval date combos.
            if ((strCheckName == "ALL")) {
                int intApprvDate = 0;
                int intApprvMonth = 0;
                int intApprvYear = 0;
                if (((this.nm_pit5_credit_date.SelectedIndex != -1) 
                            && (this.nm_pit5_credit_date.SelectedIndex != 0))) {
                    intApprvDate = NorsaVo.TalviRel.BraneNo.FormatInt(this.nm_pit5_credit_date.Value.ToString());
                }
                if (((this.nm_pit5_credit_month.SelectedIndex != -1) 
                            && (this.nm_pit5_credit_month.SelectedIndex != 0))) {
                    intApprvMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.nm_pit5_credit_month.Value.ToString());
                }
                if (((this.nm_pit5_credit_year.SelectedIndex != -1) 
                            && (this.nm_pit5_credit_year.SelectedIndex != 0))) {
                    intApprvYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.nm_pit5_credit_year.Value.ToString());
                }
                if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intApprvYear, intApprvMonth, intApprvDate) == 0)) {
                    if (((this.nm_pit5_credit_year.SelectedIndex == -1) 
                                || (this.nm_pit5_credit_year.SelectedIndex == 0))) {
                        this.errproNMPIT5.SetError(this.nm_pit5_credit_year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else {
                        this.errproNMPIT5.SetError(this.nm_pit5_credit_date, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    this.nm_pit5_credit_date.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.nm_pit5_credit_month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.nm_pit5_credit_year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // The years text is checked only while the box is checked. An empty value or one that
            // IsValidClaimedPriorYear rejects fails.
            if (this.chkNmPit5PriorYearInd.Checked) {
                this.txtNmPit5PriorYears.JALVOTIXBackColor = System.Drawing.Color.White;
                this.errproNMPIT5.SetError(this.txtNmPit5PriorYears, "");
                this.txtNmPit5PriorYears.JALVOTIXErrorFlag = 0;
                if (((this.txtNmPit5PriorYears.JALVOTIXText.Trim().Length == 0) 
                            || (this.IsValidClaimedPriorYear(this.txtNmPit5PriorYears.JALVOTIXText.Trim().ToString()) == 0))) {
                    this.errproNMPIT5.SetError(this.txtNmPit5PriorYears, "Please enter years(YYYY) in a comma seperated value. No Special Character is allowed.");
                    this.txtNmPit5PriorYears.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtNmPit5PriorYears.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            // The header boxes return to LightGray before checking. With no Schedule A rows, none
            // of the checks apply and mblnErrFlag stays false.
            if (((this.blnErrFlag == false) 
                        && (this.step == ""))) {
                this.mblnErrFlag = false;
                this.lblPit5SchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
                this.errproNMPIT5.SetError(this.lblPit5SchAName, "");
                this.lblPit5SchAName.JALVOTIXErrorFlag = 0;
                this.lblPit5SchAPercent.JALVOTIXBackColor = System.Drawing.Color.LightGray;
                this.errproNMPIT5.SetError(this.lblPit5SchAPercent, "");
                this.lblPit5SchAPercent.JALVOTIXErrorFlag = 0;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANPIT5-GetRowCount";
                System.Data.DataTable SchAMListTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_pit5_schaID from nm_pit5_scha");
                if ((SchAMListTable.Rows.Count > 0)) {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANPIT5-GetSCHASSN";
                    SchAMListTable = NorsaVo.TalviRel.XMLConnect.XMLQuery((("select nm_pit5_scha_ownername from nm_pit5_scha where nm_pit5_scha_ownername=\'" 
                                        + (this.nm_pit5_claimant_name + "\'"))));
                    // The claimant's built name must match exactly one owner row; zero matches or
                    // duplicates both fail.
                    if ((SchAMListTable.Rows.Count != 1)) {
                        this.errproNMPIT5.SetError(this.lblPit5SchAName, "In Schedule A Information you entered, the Claimant(Taxpayer) information is not found or found more than once.");
                        this.lblPit5SchAName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.lblPit5SchAName.JALVOTIXErrorFlag = 1;
                        this.mblnErrFlag = true;
                    }
                    // Percentages are summed as doubles via FormatAmount, and the total must equal
                    // 100. Converting to decimal rounds to 15 significant digits, so a tiny binary
                    // residue in the sum is dropped. For example, 60 + 40 passes while 33.33 × 3 =
                    // 99.99 fails.
                    double DblPercent = 0;
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANPIT5-GetOwnerPercent";
                    SchAMListTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_pit5_scha_ownr_percnt from nm_pit5_scha");
                    for (int ix = 0; (ix < SchAMListTable.Rows.Count); ix = (ix + 1)) {
                        DblPercent = (DblPercent 
                                    + NorsaVo.TalviRel.BraneNo.FormatAmount(SchAMListTable.Rows[ix]["nm_pit5_scha_ownr_percnt"].ToString()));
                    }
                    if ((System.Convert.ToDecimal(DblPercent) != 100)) {
                        this.errproNMPIT5.SetError(this.lblPit5SchAPercent, "The total of the Schedule A ownership percentage entered should be 100%.");
                        this.lblPit5SchAPercent.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.lblPit5SchAPercent.JALVOTIXErrorFlag = 1;
                        this.mblnErrFlag = true;
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors the Add button, so the menu cannot add once 10 rows have disabled it.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
            if (this.cmdSchAAdd.Enabled) {
                this.cmdSchAAdd_Click(sender, e);
            }
        }
        
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
            if (this.cmdSchAEdit.Enabled) {
                this.cmdSchAEdit_Click(sender, e);
            }
        }
        
        /// <summary>
        /// With one row, deletes it after confirmation. With several rows, builds a table whose
        /// first row holds the header-box texts with an empty UniqueID, then one row per list item
        /// with name, state ID, percent and ID. The multi-entry picker returns the chosen IDs. With
        /// no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            if ((this.lvwSchA.Items.Count == 1)) {
                NorsaVo.TalviRel.talsaNorNew frmobj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmobj.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    System.Collections.Specialized.StringCollection strUniqueIDCol = new System.Collections.Specialized.StringCollection();
                    for (int Count = 0; (Count < this.lvwSchA.Items.Count); Count = (Count + 1)) {
                        strUniqueIDCol.Add(this.lvwSchA.Items[Count].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strUniqueIDCol);
                }
            }
            else {
                if ((this.lvwSchA.Items.Count > 1)) {
                    System.Data.DataTable dt = new System.Data.DataTable("PickRecForDel");
                    dt.Columns.Add("RecDesc");
                    dt.Columns.Add("AddiInfo");
                    dt.Columns.Add("OwnerPercent");
                    dt.Columns.Add("UniqueID");
                    dt.Rows.Add(new object[] { this.lblPit5SchAName.JALVOTIXText, this.lblPit5SchACRSIDNo.JALVOTIXText, this.lblPit5SchAPercent.JALVOTIXText, "" });
                    for (int Count = 0; (Count < this.lvwSchA.Items.Count); Count = (Count + 1)) {
                        dt.Rows.Add(new object[] {
                                    this.lvwSchA.Items[Count].SubItems[1].Text.Trim(),
                                    this.lvwSchA.Items[Count].SubItems[2].Text.Trim(),
                                    this.lvwSchA.Items[Count].SubItems[3].Text.Trim(),
                                    this.lvwSchA.Items[Count].SubItems[0].Text.Trim()});
                    }
                    NorsaVo.TalviRel.frmMultiEntryDelete frmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("NM", "NMPIT5 - ScheduleA", false, dt);
                    frmDel.ShowDialog();
                    if ((frmDel.gstrcolSelectedRecID.Count > 0)) {
                        this.ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
                    }
                }
            }
        }
        
        /// <summary>
        /// Sends one delete per ID, then reloads the list once; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel) {
            if ((strcolRecIDtoDel.Count > 0)) {
                for (int ix = 0; (ix < strcolRecIDtoDel.Count); ix = (ix + 1)) {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery((("delete from nm_pit5_scha where nm_pit5_schaID=\'" + strcolRecIDtoDel[ix]) 
                                    + "\'"));
                }
                this.ReloadScheduleASummary();
            }
        }
        
        /// <summary>
        /// Focus moves to the Save button before its handler runs, so the currently active editor
        /// loses focus first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM")) {
                // The button is found by its name in Controls. It is there only because the
                // constructor added it under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton backBtn = ((Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                backBtn.Focus();
                this.cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        
        /// <summary>
        /// The help key comes from the active control's Tag. When the active control's Name is
        /// empty, the key comes from its parent's Tag instead. Convert.ToString turns a null Tag
        /// into "", in which case no help opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strIDHelp = "";
            if (((this.ActiveControl.Tag != null) 
                        || (this.ActiveControl.Parent.Tag != null))) {
                if ((this.ActiveControl.Name != "")) {
                    strIDHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else {
                    if ((this.ActiveControl.Parent.Tag.ToString().Trim() != "")) {
                        strIDHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if ((strIDHelp != "")) {
                    System.Data.DataTable Helpfilenames = new System.Data.DataTable();
                    Helpfilenames.Columns.Add("FileName");
                    // A Tag may hold several keys separated by '#'; each becomes one row of the
                    // table passed to the help form.
                    if ((strIDHelp.IndexOf(@"#") != -1)) {
                        string[] strarHlpFiles = strIDHelp.Split('#');
                        for (int i = 0; (i < strarHlpFiles.Length); i = (i + 1)) {
                            Helpfilenames.Rows.Add(new object[] {
                                        strarHlpFiles[i]});
                        }
                    }
                    else {
                        Helpfilenames.Rows.Add(new object[] {
                                    strIDHelp});
                    }
                    new NorsaVo.TalviRel.frmHelpShow("NM", this.getAllFAQInfo(), "3401263");
                    NorsaVo.TalviRel.frmHelpShow HelpObj = new NorsaVo.TalviRel.frmHelpShow("NM", Helpfilenames);
                    HelpObj.ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// Opens help with the FAQ table and the key "FAQNMFRMPIT5DEGI", the same key set as Tag on
        /// the editors.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.frmHelpShow HelpObj = new NorsaVo.TalviRel.frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRMPIT5DEGI");
            HelpObj.ShowDialog();
        }
        
        /// <summary>
        /// Returns a new one-column table with a single row on each call, so callers may change it
        /// freely.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo() {
            System.Data.DataTable retTable = new System.Data.DataTable();
            retTable.Columns.Add("FileName");
            retTable.Rows.Add(new object[] {
                        "3401263"});
            return retTable;
        }
        
        /// <summary>
        /// Returns 1 or 0 rather than a bool. The first pass allows only character codes 48–57
        /// (digits) and 44 (comma), so spaces fail. The second pass needs every comma-separated
        /// piece to be exactly 4 characters. For example, "1999,2001" gives 1, while "1999, 2001",
        /// "1999,,2001" and a trailing comma each give 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value) {
            string[] CheckDigits;
            int ix;
            int intValue;
            for (ix = 0; (ix < value.Length); ix = (ix + 1)) {
                intValue = Convert.ToInt16(value[ix]);
                if ((((intValue < 48) 
                            || (intValue > 57)) 
                            && (intValue != 44))) {
                    return 0;
                }
            }
            CheckDigits = value.Split(',');
            for (ix = 0; (ix < CheckDigits.Length); ix = (ix + 1)) {
                if ((CheckDigits[ix].Length != 4)) {
                    return 0;
                }
            }
            return 1;
        }
        
        /// <summary>
        /// Recolors seven elements with the shared theme color unless CurrentThemeColor is
        /// "DEFAULT". It must run after InitializeComponent, because it overwrites the designer's
        /// colors.
        /// </summary>
        public void ApplyTheme() {
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")) {
                this.lblEntityInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwSchA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchADelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchAEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchAAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        
        /// <summary>
        /// Releases the component container, which holds the error provider, before the base
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates and places every control. Combos use DropDownList, so only listed items can be
        /// chosen. The first list column has width 0 to hide the row ID, and MultiSelect is off.
        /// Most editors get Tag "FAQNMFRMPIT5DEGI" for the help menu. The 601x702 size set here is
        /// reduced by the constructor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPIT5));
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nm_pit5_credit_month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.nm_pit5_credit_date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.nm_pit5_credit_year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmPit5Part2ApprvDate = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.nm_pit5_project_month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.nm_pit5_project_date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.nm_pit5_project_year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmPit5Part1ApprvDate = new System.Windows.Forms.Label();
            this.txtNmPit5PriorYears = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkNmPit5PriorYearInd = new System.Windows.Forms.CheckBox();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.txtNmPit5CurrentAppamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNmPit5CurrentAppamt = new System.Windows.Forms.Label();
            this.txtNmPit5ClaimntPryrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNmPit5ClaimntPryrcdt = new System.Windows.Forms.Label();
            this.txtNmPit5PriApprvElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNmPit5PriApprvElrevan = new System.Windows.Forms.Label();
            this.txtNmPit5CurApprvElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNmPit5CurApprvElrevan = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAName = new System.Windows.Forms.ColumnHeader();
            this.SCHACRSID = new System.Windows.Forms.ColumnHeader();
            this.SCHAOwnershipPercent = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNmPit5ApprvNum = new System.Windows.Forms.Label();
            this.txtNmPit5ProjectAppNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPit5CreditAppElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNmPit5CreditApproval = new System.Windows.Forms.Label();
            this.lblPit5SchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPit5SchAPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPit5SchACRSIDNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNmPit5PhyAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit5PhyAddr2 = new System.Windows.Forms.Label();
            this.lblNmPit5PhyStZip = new System.Windows.Forms.Label();
            this.cboNmPit5PhyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmPit5PhyZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPit5PhyZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPit5PhyCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit5PhyCity = new System.Windows.Forms.Label();
            this.txtNmPit5PhyAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit5PhyAddr1 = new System.Windows.Forms.Label();
            this.errproNMPIT5 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNmPit5PriorYears = new System.Windows.Forms.Label();
            this.lblNmPit4PriorYearInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_credit_month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_credit_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_credit_year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_project_month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_project_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_project_year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit5PhyState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPIT5)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(465, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 618;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(406, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 103;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nm_pit5_credit_month
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_credit_month.Appearance = appearance1;
            this.nm_pit5_credit_month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.nm_pit5_credit_month.ButtonAppearance = appearance2;
            this.nm_pit5_credit_month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.nm_pit5_credit_month.Location = new System.Drawing.Point(361, 168);
            this.nm_pit5_credit_month.Name = "nm_pit5_credit_month";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_credit_month.NullTextAppearance = appearance3;
            this.nm_pit5_credit_month.Size = new System.Drawing.Size(40, 19);
            this.nm_pit5_credit_month.TabIndex = 10;
            this.nm_pit5_credit_month.Tag = "FAQNMFRMPIT5DEGI";
            this.nm_pit5_credit_month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // nm_pit5_credit_date
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_credit_date.Appearance = appearance4;
            this.nm_pit5_credit_date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.nm_pit5_credit_date.ButtonAppearance = appearance5;
            this.nm_pit5_credit_date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.nm_pit5_credit_date.Location = new System.Drawing.Point(420, 168);
            this.nm_pit5_credit_date.Name = "nm_pit5_credit_date";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_credit_date.NullTextAppearance = appearance6;
            this.nm_pit5_credit_date.Size = new System.Drawing.Size(40, 19);
            this.nm_pit5_credit_date.TabIndex = 11;
            this.nm_pit5_credit_date.Tag = "FAQNMFRMPIT5DEGI";
            this.nm_pit5_credit_date.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // nm_pit5_credit_year
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_credit_year.Appearance = appearance7;
            this.nm_pit5_credit_year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.nm_pit5_credit_year.ButtonAppearance = appearance8;
            this.nm_pit5_credit_year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.nm_pit5_credit_year.Location = new System.Drawing.Point(479, 168);
            this.nm_pit5_credit_year.Name = "nm_pit5_credit_year";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_credit_year.NullTextAppearance = appearance9;
            this.nm_pit5_credit_year.Size = new System.Drawing.Size(55, 19);
            this.nm_pit5_credit_year.TabIndex = 12;
            this.nm_pit5_credit_year.Tag = "FAQNMFRMPIT5DEGI";
            this.nm_pit5_credit_year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmPit5Part2ApprvDate
            // 
            this.lblNmPit5Part2ApprvDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5Part2ApprvDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5Part2ApprvDate.Location = new System.Drawing.Point(7, 171);
            this.lblNmPit5Part2ApprvDate.Name = "lblNmPit5Part2ApprvDate";
            this.lblNmPit5Part2ApprvDate.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5Part2ApprvDate.TabIndex = 616;
            this.lblNmPit5Part2ApprvDate.Text = "Date of credit approval (MM/DD/YYYY)";
            this.lblNmPit5Part2ApprvDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(465, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 101;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDateSlash.Location = new System.Drawing.Point(406, 122);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 100;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nm_pit5_project_month
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_project_month.Appearance = appearance10;
            this.nm_pit5_project_month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.nm_pit5_project_month.ButtonAppearance = appearance11;
            this.nm_pit5_project_month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.nm_pit5_project_month.Location = new System.Drawing.Point(361, 122);
            this.nm_pit5_project_month.Name = "nm_pit5_project_month";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_project_month.NullTextAppearance = appearance12;
            this.nm_pit5_project_month.Size = new System.Drawing.Size(40, 19);
            this.nm_pit5_project_month.TabIndex = 6;
            this.nm_pit5_project_month.Tag = "FAQNMFRMPIT5DEGI";
            this.nm_pit5_project_month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // nm_pit5_project_date
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_project_date.Appearance = appearance13;
            this.nm_pit5_project_date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.nm_pit5_project_date.ButtonAppearance = appearance14;
            this.nm_pit5_project_date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.nm_pit5_project_date.Location = new System.Drawing.Point(420, 122);
            this.nm_pit5_project_date.Name = "nm_pit5_project_date";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_project_date.NullTextAppearance = appearance15;
            this.nm_pit5_project_date.Size = new System.Drawing.Size(40, 19);
            this.nm_pit5_project_date.TabIndex = 7;
            this.nm_pit5_project_date.Tag = "FAQNMFRMPIT5DEGI";
            this.nm_pit5_project_date.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // nm_pit5_project_year
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_project_year.Appearance = appearance16;
            this.nm_pit5_project_year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.nm_pit5_project_year.ButtonAppearance = appearance17;
            this.nm_pit5_project_year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.nm_pit5_project_year.Location = new System.Drawing.Point(479, 122);
            this.nm_pit5_project_year.Name = "nm_pit5_project_year";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.nm_pit5_project_year.NullTextAppearance = appearance18;
            this.nm_pit5_project_year.Size = new System.Drawing.Size(55, 19);
            this.nm_pit5_project_year.TabIndex = 8;
            this.nm_pit5_project_year.Tag = "FAQNMFRMPIT5DEGI";
            this.nm_pit5_project_year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmPit5Part1ApprvDate
            // 
            this.lblNmPit5Part1ApprvDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5Part1ApprvDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5Part1ApprvDate.Location = new System.Drawing.Point(7, 125);
            this.lblNmPit5Part1ApprvDate.Name = "lblNmPit5Part1ApprvDate";
            this.lblNmPit5Part1ApprvDate.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5Part1ApprvDate.TabIndex = 610;
            this.lblNmPit5Part1ApprvDate.Text = "Date of project approval (MM/DD/YYYY)";
            this.lblNmPit5Part1ApprvDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5PriorYears
            // 
            this.txtNmPit5PriorYears.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5PriorYears.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmPit5PriorYears.Location = new System.Drawing.Point(361, 239);
            this.txtNmPit5PriorYears.Name = "txtNmPit5PriorYears";
            this.txtNmPit5PriorYears.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PriorYears.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PriorYears.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5PriorYears.JALVOTIXMaxlength = 20;
            this.txtNmPit5PriorYears.JALVOTIXReadOnly = false;
            this.txtNmPit5PriorYears.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PriorYears.JALVOTIXText = "";
            this.txtNmPit5PriorYears.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PriorYears.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.txtNmPit5PriorYears.JALVOTIXUpperCase = true;
            this.txtNmPit5PriorYears.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit5PriorYears.TabIndex = 15;
            this.txtNmPit5PriorYears.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // chkNmPit5PriorYearInd
            // 
            this.chkNmPit5PriorYearInd.AutoSize = true;
            this.chkNmPit5PriorYearInd.Location = new System.Drawing.Point(11, 216);
            this.chkNmPit5PriorYearInd.Name = "chkNmPit5PriorYearInd";
            this.chkNmPit5PriorYearInd.Size = new System.Drawing.Size(15, 14);
            this.chkNmPit5PriorYearInd.TabIndex = 14;
            this.chkNmPit5PriorYearInd.Tag = "FAQNMFRMPIT5DEGI";
            this.chkNmPit5PriorYearInd.UseVisualStyleBackColor = true;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 602;
            this.lblEntityInfo.Text = "NEW MEXICO QUALIFIED BUSINESS FACILITY REHABILITATION CREDIT\r\n";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5CurrentAppamt
            // 
            this.txtNmPit5CurrentAppamt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5CurrentAppamt.Location = new System.Drawing.Point(361, 571);
            this.txtNmPit5CurrentAppamt.Name = "txtNmPit5CurrentAppamt";
            this.txtNmPit5CurrentAppamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5CurrentAppamt.JALVOTIXErrorFlag = 0;
            this.txtNmPit5CurrentAppamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit5CurrentAppamt.JALVOTIXMaxlength = 11;
            this.txtNmPit5CurrentAppamt.JALVOTIXReadOnly = false;
            this.txtNmPit5CurrentAppamt.JALVOTIXShowAsLabel = false;
            this.txtNmPit5CurrentAppamt.JALVOTIXText = "0";
            this.txtNmPit5CurrentAppamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5CurrentAppamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainNumeric;
            this.txtNmPit5CurrentAppamt.JALVOTIXUpperCase = true;
            this.txtNmPit5CurrentAppamt.Size = new System.Drawing.Size(125, 19);
            this.txtNmPit5CurrentAppamt.TabIndex = 24;
            this.txtNmPit5CurrentAppamt.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(348, 572);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 645;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit5CurrentAppamt
            // 
            this.lblNmPit5CurrentAppamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5CurrentAppamt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5CurrentAppamt.Location = new System.Drawing.Point(7, 575);
            this.lblNmPit5CurrentAppamt.Name = "lblNmPit5CurrentAppamt";
            this.lblNmPit5CurrentAppamt.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5CurrentAppamt.TabIndex = 643;
            this.lblNmPit5CurrentAppamt.Text = "Credit applied to the current return";
            this.lblNmPit5CurrentAppamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5ClaimntPryrcdt
            // 
            this.txtNmPit5ClaimntPryrcdt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5ClaimntPryrcdt.Location = new System.Drawing.Point(361, 543);
            this.txtNmPit5ClaimntPryrcdt.Name = "txtNmPit5ClaimntPryrcdt";
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXErrorFlag = 0;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXMaxlength = 11;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXReadOnly = false;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXShowAsLabel = false;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXText = "0";
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainNumeric;
            this.txtNmPit5ClaimntPryrcdt.JALVOTIXUpperCase = true;
            this.txtNmPit5ClaimntPryrcdt.Size = new System.Drawing.Size(125, 19);
            this.txtNmPit5ClaimntPryrcdt.TabIndex = 23;
            this.txtNmPit5ClaimntPryrcdt.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(348, 543);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 642;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit5ClaimntPryrcdt
            // 
            this.lblNmPit5ClaimntPryrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5ClaimntPryrcdt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5ClaimntPryrcdt.Location = new System.Drawing.Point(7, 546);
            this.lblNmPit5ClaimntPryrcdt.Name = "lblNmPit5ClaimntPryrcdt";
            this.lblNmPit5ClaimntPryrcdt.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5ClaimntPryrcdt.TabIndex = 640;
            this.lblNmPit5ClaimntPryrcdt.Text = "Credit claimed by claimant in prior years for this project";
            this.lblNmPit5ClaimntPryrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5PriApprvElrevan
            // 
            this.txtNmPit5PriApprvElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5PriApprvElrevan.Location = new System.Drawing.Point(361, 515);
            this.txtNmPit5PriApprvElrevan.Name = "txtNmPit5PriApprvElrevan";
            this.txtNmPit5PriApprvElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PriApprvElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PriApprvElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit5PriApprvElrevan.JALVOTIXMaxlength = 11;
            this.txtNmPit5PriApprvElrevan.JALVOTIXReadOnly = false;
            this.txtNmPit5PriApprvElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PriApprvElrevan.JALVOTIXText = "0";
            this.txtNmPit5PriApprvElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PriApprvElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainNumeric;
            this.txtNmPit5PriApprvElrevan.JALVOTIXUpperCase = true;
            this.txtNmPit5PriApprvElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtNmPit5PriApprvElrevan.TabIndex = 22;
            this.txtNmPit5PriApprvElrevan.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(348, 515);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 639;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit5PriApprvElrevan
            // 
            this.lblNmPit5PriApprvElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5PriApprvElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5PriApprvElrevan.Location = new System.Drawing.Point(7, 517);
            this.lblNmPit5PriApprvElrevan.Name = "lblNmPit5PriApprvElrevan";
            this.lblNmPit5PriApprvElrevan.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5PriApprvElrevan.TabIndex = 637;
            this.lblNmPit5PriApprvElrevan.Text = "Project amount approved in prior years";
            this.lblNmPit5PriApprvElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5CurApprvElrevan
            // 
            this.txtNmPit5CurApprvElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5CurApprvElrevan.Location = new System.Drawing.Point(361, 487);
            this.txtNmPit5CurApprvElrevan.Name = "txtNmPit5CurApprvElrevan";
            this.txtNmPit5CurApprvElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5CurApprvElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmPit5CurApprvElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit5CurApprvElrevan.JALVOTIXMaxlength = 11;
            this.txtNmPit5CurApprvElrevan.JALVOTIXReadOnly = false;
            this.txtNmPit5CurApprvElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmPit5CurApprvElrevan.JALVOTIXText = "0";
            this.txtNmPit5CurApprvElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5CurApprvElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainNumeric;
            this.txtNmPit5CurApprvElrevan.JALVOTIXUpperCase = true;
            this.txtNmPit5CurApprvElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtNmPit5CurApprvElrevan.TabIndex = 21;
            this.txtNmPit5CurApprvElrevan.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(348, 487);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 636;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit5CurApprvElrevan
            // 
            this.lblNmPit5CurApprvElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5CurApprvElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5CurApprvElrevan.Location = new System.Drawing.Point(7, 488);
            this.lblNmPit5CurApprvElrevan.Name = "lblNmPit5CurApprvElrevan";
            this.lblNmPit5CurApprvElrevan.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5CurApprvElrevan.TabIndex = 634;
            this.lblNmPit5CurApprvElrevan.Text = "Project amount approved for the current tax year";
            this.lblNmPit5CurApprvElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(565, 1);
            this.lblHR1.TabIndex = 646;
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHAName,
            this.SCHACRSID,
            this.SCHAOwnershipPercent});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(10, 363);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Scrollable = false;
            this.lvwSchA.Size = new System.Drawing.Size(513, 68);
            this.lvwSchA.TabIndex = 16;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHAName
            // 
            this.SCHAName.Text = "NMSchAName";
            this.SCHAName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHAName.Width = 208;
            // 
            // SCHACRSID
            // 
            this.SCHACRSID.Text = "NMSchACRSId";
            this.SCHACRSID.Width = 178;
            // 
            // SCHAOwnershipPercent
            // 
            this.SCHAOwnershipPercent.Text = "NMSchAPercent";
            this.SCHAOwnershipPercent.Width = 125;
            // 
            // cmdSchADelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            this.cmdSchADelete.Appearance = appearance19;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchADelete.Location = new System.Drawing.Point(448, 439);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 19;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 656);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            this.cmdSchAEdit.Appearance = appearance21;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchAEdit.Location = new System.Drawing.Point(366, 439);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 18;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            this.cmdSchAAdd.Appearance = appearance22;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchAAdd.Location = new System.Drawing.Point(282, 439);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 17;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(7, 298);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(560, 41);
            this.label19.TabIndex = 691;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 287);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(565, 1);
            this.label17.TabIndex = 690;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(195, 270);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(163, 14);
            this.label18.TabIndex = 689;
            this.label18.Text = "SCHEDULE A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 701;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmPit5ApprvNum
            // 
            this.lblNmPit5ApprvNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5ApprvNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5ApprvNum.Location = new System.Drawing.Point(7, 148);
            this.lblNmPit5ApprvNum.Name = "lblNmPit5ApprvNum";
            this.lblNmPit5ApprvNum.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5ApprvNum.TabIndex = 702;
            this.lblNmPit5ApprvNum.Text = "Project approval number";
            this.lblNmPit5ApprvNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5ProjectAppNum
            // 
            this.txtNmPit5ProjectAppNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5ProjectAppNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmPit5ProjectAppNum.Location = new System.Drawing.Point(361, 145);
            this.txtNmPit5ProjectAppNum.Name = "txtNmPit5ProjectAppNum";
            this.txtNmPit5ProjectAppNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5ProjectAppNum.JALVOTIXErrorFlag = 0;
            this.txtNmPit5ProjectAppNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5ProjectAppNum.JALVOTIXMaxlength = 20;
            this.txtNmPit5ProjectAppNum.JALVOTIXReadOnly = false;
            this.txtNmPit5ProjectAppNum.JALVOTIXShowAsLabel = false;
            this.txtNmPit5ProjectAppNum.JALVOTIXText = "";
            this.txtNmPit5ProjectAppNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5ProjectAppNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.txtNmPit5ProjectAppNum.JALVOTIXUpperCase = true;
            this.txtNmPit5ProjectAppNum.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit5ProjectAppNum.TabIndex = 9;
            this.txtNmPit5ProjectAppNum.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // txtNmPit5CreditAppElrevan
            // 
            this.txtNmPit5CreditAppElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5CreditAppElrevan.Location = new System.Drawing.Point(361, 191);
            this.txtNmPit5CreditAppElrevan.Name = "txtNmPit5CreditAppElrevan";
            this.txtNmPit5CreditAppElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5CreditAppElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmPit5CreditAppElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit5CreditAppElrevan.JALVOTIXMaxlength = 11;
            this.txtNmPit5CreditAppElrevan.JALVOTIXReadOnly = false;
            this.txtNmPit5CreditAppElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmPit5CreditAppElrevan.JALVOTIXText = "0";
            this.txtNmPit5CreditAppElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5CreditAppElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainNumeric;
            this.txtNmPit5CreditAppElrevan.JALVOTIXUpperCase = true;
            this.txtNmPit5CreditAppElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtNmPit5CreditAppElrevan.TabIndex = 13;
            this.txtNmPit5CreditAppElrevan.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(348, 193);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 706;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit5CreditApproval
            // 
            this.lblNmPit5CreditApproval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5CreditApproval.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5CreditApproval.Location = new System.Drawing.Point(7, 194);
            this.lblNmPit5CreditApproval.Name = "lblNmPit5CreditApproval";
            this.lblNmPit5CreditApproval.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5CreditApproval.TabIndex = 704;
            this.lblNmPit5CreditApproval.Text = "Amount of credit approval";
            this.lblNmPit5CreditApproval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPit5SchAName
            // 
            this.lblPit5SchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPit5SchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPit5SchAName.Location = new System.Drawing.Point(10, 345);
            this.lblPit5SchAName.Name = "lblPit5SchAName";
            this.lblPit5SchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblPit5SchAName.JALVOTIXErrorFlag = 0;
            this.lblPit5SchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.lblPit5SchAName.JALVOTIXMaxlength = 11;
            this.lblPit5SchAName.JALVOTIXReadOnly = true;
            this.lblPit5SchAName.JALVOTIXShowAsLabel = true;
            this.lblPit5SchAName.JALVOTIXText = "NAME";
            this.lblPit5SchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblPit5SchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.lblPit5SchAName.JALVOTIXUpperCase = true;
            this.lblPit5SchAName.Size = new System.Drawing.Size(211, 18);
            this.lblPit5SchAName.TabIndex = 34832;
            this.lblPit5SchAName.TabStop = false;
            // 
            // lblPit5SchAPercent
            // 
            this.lblPit5SchAPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPit5SchAPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPit5SchAPercent.Location = new System.Drawing.Point(398, 345);
            this.lblPit5SchAPercent.Name = "lblPit5SchAPercent";
            this.lblPit5SchAPercent.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblPit5SchAPercent.JALVOTIXErrorFlag = 0;
            this.lblPit5SchAPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.lblPit5SchAPercent.JALVOTIXMaxlength = 20;
            this.lblPit5SchAPercent.JALVOTIXReadOnly = true;
            this.lblPit5SchAPercent.JALVOTIXShowAsLabel = true;
            this.lblPit5SchAPercent.JALVOTIXText = "Ownership Percent";
            this.lblPit5SchAPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.lblPit5SchAPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.lblPit5SchAPercent.JALVOTIXUpperCase = false;
            this.lblPit5SchAPercent.Size = new System.Drawing.Size(125, 18);
            this.lblPit5SchAPercent.TabIndex = 34831;
            this.lblPit5SchAPercent.TabStop = false;
            // 
            // lblPit5SchACRSIDNo
            // 
            this.lblPit5SchACRSIDNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPit5SchACRSIDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPit5SchACRSIDNo.Location = new System.Drawing.Point(220, 345);
            this.lblPit5SchACRSIDNo.Name = "lblPit5SchACRSIDNo";
            this.lblPit5SchACRSIDNo.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblPit5SchACRSIDNo.JALVOTIXErrorFlag = 0;
            this.lblPit5SchACRSIDNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.lblPit5SchACRSIDNo.JALVOTIXMaxlength = 11;
            this.lblPit5SchACRSIDNo.JALVOTIXReadOnly = true;
            this.lblPit5SchACRSIDNo.JALVOTIXShowAsLabel = true;
            this.lblPit5SchACRSIDNo.JALVOTIXText = "CRS ID N.O.";
            this.lblPit5SchACRSIDNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblPit5SchACRSIDNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.lblPit5SchACRSIDNo.JALVOTIXUpperCase = true;
            this.lblPit5SchACRSIDNo.Size = new System.Drawing.Size(178, 18);
            this.lblPit5SchACRSIDNo.TabIndex = 34830;
            this.lblPit5SchACRSIDNo.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(456, 686);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34855;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5PhyAddr2
            // 
            this.txtNmPit5PhyAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5PhyAddr2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmPit5PhyAddr2.Location = new System.Drawing.Point(361, 53);
            this.txtNmPit5PhyAddr2.Name = "txtNmPit5PhyAddr2";
            this.txtNmPit5PhyAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PhyAddr2.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PhyAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5PhyAddr2.JALVOTIXMaxlength = 35;
            this.txtNmPit5PhyAddr2.JALVOTIXReadOnly = false;
            this.txtNmPit5PhyAddr2.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PhyAddr2.JALVOTIXText = "";
            this.txtNmPit5PhyAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PhyAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.txtNmPit5PhyAddr2.JALVOTIXUpperCase = true;
            this.txtNmPit5PhyAddr2.Size = new System.Drawing.Size(176, 18);
            this.txtNmPit5PhyAddr2.TabIndex = 1;
            this.txtNmPit5PhyAddr2.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // lblNmPit5PhyAddr2
            // 
            this.lblNmPit5PhyAddr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5PhyAddr2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5PhyAddr2.Location = new System.Drawing.Point(7, 56);
            this.lblNmPit5PhyAddr2.Name = "lblNmPit5PhyAddr2";
            this.lblNmPit5PhyAddr2.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5PhyAddr2.TabIndex = 34862;
            this.lblNmPit5PhyAddr2.Text = "Physical  Address Line 2";
            this.lblNmPit5PhyAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit5PhyStZip
            // 
            this.lblNmPit5PhyStZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5PhyStZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5PhyStZip.Location = new System.Drawing.Point(7, 102);
            this.lblNmPit5PhyStZip.Name = "lblNmPit5PhyStZip";
            this.lblNmPit5PhyStZip.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5PhyStZip.TabIndex = 34865;
            this.lblNmPit5PhyStZip.Text = "State, Zip and Zip Extension ";
            this.lblNmPit5PhyStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPit5PhyState
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit5PhyState.Appearance = appearance24;
            this.cboNmPit5PhyState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit5PhyState.ButtonAppearance = appearance25;
            this.cboNmPit5PhyState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmPit5PhyState.Location = new System.Drawing.Point(361, 99);
            this.cboNmPit5PhyState.Name = "cboNmPit5PhyState";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit5PhyState.NullTextAppearance = appearance26;
            this.cboNmPit5PhyState.Size = new System.Drawing.Size(49, 19);
            this.cboNmPit5PhyState.TabIndex = 3;
            this.cboNmPit5PhyState.TabStop = false;
            this.cboNmPit5PhyState.Tag = "FAQNMFRMPIT5DEGI";
            this.cboNmPit5PhyState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmPit5PhyZipext
            // 
            this.txtNmPit5PhyZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5PhyZipext.Location = new System.Drawing.Point(491, 99);
            this.txtNmPit5PhyZipext.Name = "txtNmPit5PhyZipext";
            this.txtNmPit5PhyZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PhyZipext.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PhyZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5PhyZipext.JALVOTIXMaxlength = 4;
            this.txtNmPit5PhyZipext.JALVOTIXReadOnly = false;
            this.txtNmPit5PhyZipext.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PhyZipext.JALVOTIXText = "";
            this.txtNmPit5PhyZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PhyZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainNumeric;
            this.txtNmPit5PhyZipext.JALVOTIXUpperCase = true;
            this.txtNmPit5PhyZipext.Size = new System.Drawing.Size(46, 19);
            this.txtNmPit5PhyZipext.TabIndex = 5;
            this.txtNmPit5PhyZipext.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // txtNmPit5PhyZip
            // 
            this.txtNmPit5PhyZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNmPit5PhyZip.Location = new System.Drawing.Point(420, 99);
            this.txtNmPit5PhyZip.Name = "txtNmPit5PhyZip";
            this.txtNmPit5PhyZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PhyZip.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PhyZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5PhyZip.JALVOTIXMaxlength = 5;
            this.txtNmPit5PhyZip.JALVOTIXReadOnly = false;
            this.txtNmPit5PhyZip.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PhyZip.JALVOTIXText = "";
            this.txtNmPit5PhyZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PhyZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OnlyNumeral;
            this.txtNmPit5PhyZip.JALVOTIXUpperCase = true;
            this.txtNmPit5PhyZip.Size = new System.Drawing.Size(65, 19);
            this.txtNmPit5PhyZip.TabIndex = 4;
            this.txtNmPit5PhyZip.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // txtNmPit5PhyCity
            // 
            this.txtNmPit5PhyCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5PhyCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmPit5PhyCity.Location = new System.Drawing.Point(361, 76);
            this.txtNmPit5PhyCity.Name = "txtNmPit5PhyCity";
            this.txtNmPit5PhyCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PhyCity.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PhyCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5PhyCity.JALVOTIXMaxlength = 22;
            this.txtNmPit5PhyCity.JALVOTIXReadOnly = false;
            this.txtNmPit5PhyCity.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PhyCity.JALVOTIXText = "";
            this.txtNmPit5PhyCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PhyCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.txtNmPit5PhyCity.JALVOTIXUpperCase = true;
            this.txtNmPit5PhyCity.Size = new System.Drawing.Size(176, 18);
            this.txtNmPit5PhyCity.TabIndex = 2;
            this.txtNmPit5PhyCity.TabStop = false;
            this.txtNmPit5PhyCity.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // lblNmPit5PhyCity
            // 
            this.lblNmPit5PhyCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5PhyCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5PhyCity.Location = new System.Drawing.Point(7, 79);
            this.lblNmPit5PhyCity.Name = "lblNmPit5PhyCity";
            this.lblNmPit5PhyCity.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5PhyCity.TabIndex = 34864;
            this.lblNmPit5PhyCity.Text = "City";
            this.lblNmPit5PhyCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit5PhyAddr1
            // 
            this.txtNmPit5PhyAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit5PhyAddr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtNmPit5PhyAddr1.Location = new System.Drawing.Point(361, 30);
            this.txtNmPit5PhyAddr1.Name = "txtNmPit5PhyAddr1";
            this.txtNmPit5PhyAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit5PhyAddr1.JALVOTIXErrorFlag = 0;
            this.txtNmPit5PhyAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PlaceHolder;
            this.txtNmPit5PhyAddr1.JALVOTIXMaxlength = 35;
            this.txtNmPit5PhyAddr1.JALVOTIXReadOnly = false;
            this.txtNmPit5PhyAddr1.JALVOTIXShowAsLabel = false;
            this.txtNmPit5PhyAddr1.JALVOTIXText = "";
            this.txtNmPit5PhyAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit5PhyAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PlainAllChar;
            this.txtNmPit5PhyAddr1.JALVOTIXUpperCase = true;
            this.txtNmPit5PhyAddr1.Size = new System.Drawing.Size(176, 18);
            this.txtNmPit5PhyAddr1.TabIndex = 0;
            this.txtNmPit5PhyAddr1.Tag = "FAQNMFRMPIT5DEGI";
            // 
            // lblNmPit5PhyAddr1
            // 
            this.lblNmPit5PhyAddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5PhyAddr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5PhyAddr1.Location = new System.Drawing.Point(7, 33);
            this.lblNmPit5PhyAddr1.Name = "lblNmPit5PhyAddr1";
            this.lblNmPit5PhyAddr1.Size = new System.Drawing.Size(322, 13);
            this.lblNmPit5PhyAddr1.TabIndex = 34863;
            this.lblNmPit5PhyAddr1.Text = "Physical  Address Line 1";
            this.lblNmPit5PhyAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMPIT5
            // 
            this.errproNMPIT5.ContainerControl = this;
            // 
            // lblNmPit5PriorYears
            // 
            this.lblNmPit5PriorYears.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit5PriorYears.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit5PriorYears.Location = new System.Drawing.Point(7, 235);
            this.lblNmPit5PriorYears.Name = "lblNmPit5PriorYears";
            this.lblNmPit5PriorYears.Size = new System.Drawing.Size(322, 26);
            this.lblNmPit5PriorYears.TabIndex = 605;
            this.lblNmPit5PriorYears.Text = "If box is checked, indicate year(s); multiple years being separated with comma(s)" +
    " only:";
            this.lblNmPit5PriorYears.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4PriorYearInd
            // 
            this.lblNmPit4PriorYearInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4PriorYearInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNmPit4PriorYearInd.Location = new System.Drawing.Point(26, 216);
            this.lblNmPit4PriorYearInd.Name = "lblNmPit4PriorYearInd";
            this.lblNmPit4PriorYearInd.Size = new System.Drawing.Size(460, 14);
            this.lblNmPit4PriorYearInd.TabIndex = 14;
            this.lblNmPit4PriorYearInd.Text = "Check box if credit for this project has been claimed in any other taxable year." +
    "";
            this.lblNmPit4PriorYearInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPIT5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNmPit5PhyAddr2);
            this.Controls.Add(this.lblNmPit5PhyAddr2);
            this.Controls.Add(this.lblNmPit5PhyStZip);
            this.Controls.Add(this.cboNmPit5PhyState);
            this.Controls.Add(this.txtNmPit5PhyZipext);
            this.Controls.Add(this.txtNmPit5PhyZip);
            this.Controls.Add(this.txtNmPit5PhyCity);
            this.Controls.Add(this.lblNmPit5PhyCity);
            this.Controls.Add(this.txtNmPit5PhyAddr1);
            this.Controls.Add(this.lblNmPit5PhyAddr1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPit5SchAName);
            this.Controls.Add(this.lblPit5SchAPercent);
            this.Controls.Add(this.lblPit5SchACRSIDNo);
            this.Controls.Add(this.txtNmPit5CreditAppElrevan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNmPit5CreditApproval);
            this.Controls.Add(this.txtNmPit5ProjectAppNum);
            this.Controls.Add(this.lblNmPit5ApprvNum);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtNmPit5CurrentAppamt);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblNmPit5CurrentAppamt);
            this.Controls.Add(this.txtNmPit5ClaimntPryrcdt);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblNmPit5ClaimntPryrcdt);
            this.Controls.Add(this.txtNmPit5PriApprvElrevan);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblNmPit5PriApprvElrevan);
            this.Controls.Add(this.txtNmPit5CurApprvElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblNmPit5CurApprvElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nm_pit5_credit_month);
            this.Controls.Add(this.nm_pit5_credit_date);
            this.Controls.Add(this.nm_pit5_credit_year);
            this.Controls.Add(this.lblNmPit5Part2ApprvDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.nm_pit5_project_month);
            this.Controls.Add(this.nm_pit5_project_date);
            this.Controls.Add(this.nm_pit5_project_year);
            this.Controls.Add(this.lblNmPit5Part1ApprvDate);
            this.Controls.Add(this.txtNmPit5PriorYears);
            this.Controls.Add(this.lblNmPit5PriorYears);
            this.Controls.Add(this.chkNmPit5PriorYearInd);
            this.Controls.Add(this.lblNmPit4PriorYearInd);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANPIT5";
            this.Size = new System.Drawing.Size(601, 702);
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_credit_month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_credit_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_credit_year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_project_month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_project_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_pit5_project_year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit5PhyState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPIT5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

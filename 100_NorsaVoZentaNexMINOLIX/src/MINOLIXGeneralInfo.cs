/*
 * A Windows Forms user control where the user enters general information for a New York fiduciary
 * return: residency checkboxes, a third-party designee, trust, decedent and executor addresses,
 * date combos and a grid with Add/Edit/Delete buttons. The constructor fills the combos and builds
 * the menu and buttons. It then loads stored values and the grid, and only after that attaches the
 * CheckedChanged handlers, so loading does not fire them. Last, it overwrites the address fields
 * from an ind_label row whose state is NY. AutoPullStateAndCity fills a city and state from a
 * five-character ZIP. The checkbox handlers keep each residency group exclusive when a box is
 * checked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIXGeneralInfo : UserControl
    {
        #region "Private Variables "
        private bool mblnErrFlag;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Reused by the constructor: it first holds the state abbreviations for the four state
        /// combos, then the f1041_label row.
        /// </summary>
        private System.Data.DataTable dtResData;
         System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNY1041Input;
        private System.Windows.Forms.CheckBox chkAmendedInd;
        private System.Windows.Forms.Label lblAmendedInd;
        private System.Windows.Forms.CheckBox chkThirdPartyInd;
        private System.Windows.Forms.Label lblThirdPartyInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDecedentSSN;
        private System.Windows.Forms.Label lblDecedentSSN;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkNyNycResidTaxInd;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.CheckBox chkNyNycPyResidTaxInd;
        private System.Windows.Forms.GroupBox gbxThirdparty_display;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailID;
        private System.Windows.Forms.Label lblMailID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThirdPartyIDNumber;
        private System.Windows.Forms.Label lblThirdPartyIDNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtThirdPartyName;
        private System.Windows.Forms.Label lblThirdPartyName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThirdPartyPhone;
        private System.Windows.Forms.Label lblThirdPartyPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyEmailAdd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertYear;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertMonth;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkYonkersFYResident;
        private System.Windows.Forms.CheckBox chkYonkersFYNonResident;
        private System.Windows.Forms.CheckBox chkYonkersPYResident;
        private System.Windows.Forms.CheckBox chkNYSFYResident;
        private System.Windows.Forms.CheckBox chkNYSPYResident;
        private System.Windows.Forms.CheckBox chkNYSFYNonResident;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNySchcVivosTrustZip;
        private System.Windows.Forms.Label lblCcorpCity;
        private System.Windows.Forms.Label lblCcorpState;
        private System.Windows.Forms.Label lblScorpZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySchcVivosTrustState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNySchcVivosTrustCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNySchcVivosTrustAddr;
        private System.Windows.Forms.Label lblCcorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNySchcVivosTrustName;
        private System.Windows.Forms.Label lblCcorpName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyForeignCorpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyForeignCorpDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyForeignCorpMonth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblAddressChangeDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNameOfGrantor;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNySchcBriPubSerInd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNonResidentState;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDecedentZipcode;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDecedentState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDecedentCity;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvSchCLiG;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchCGID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205ExeCtrEin;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205ExeCtrZip;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy205ExeCtrSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205ExeCtrCty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205ExeCtrStr;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205ExeCtrName;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDecedentAddress;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblNonResidentState;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblDecedentAddress;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySpeConCode;
        private System.Windows.Forms.CheckBox chkNy205TruMeConInd;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNySpeConCode1;
        private System.Windows.Forms.Label label14;
        #endregion
        #region "Constructors "
        /// <summary>
        /// Public copy of f1041_label.residentof, set in the constructor; it stays "" when that
        /// table has no rows.
        /// </summary>
        public string ny_residentof = "";
        public MINOLIXGeneralInfo()
        {
            // Must run first, because every later statement uses controls that the designer code
            // creates.
            InitializeComponent();
            ApplyTheme();           
            // Hidden by default; it is shown later only if chkThirdPartyInd comes back checked
            // from LoadStoredValues.
            gbxThirdparty_display.Visible = false;
            lblThirdPartyInd.Text = "Do you want to authorize another person to discuss this " + BraneNo.TaxYear + " tax return with the New York State Tax Department?.................................";
            // Index 0 of each state combo is a blank entry. The constructor later sets
            // SelectedIndex = 0 to clear a combo before assigning a state value.
            cboNySchcVivosTrustState.Items.Add("");
            cboNy205ExeCtrSt.Items.Add("");
            cboDecedentState.Items.Add("");
            cboNonResidentState.Items.Add("");
            // Each returned abbreviation is uppercased and appended to all four state combos in
            // the same order, so the four lists stay identical.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int ST = 0; ST < dtResData.Rows.Count; ST++)
            {
                cboNySchcVivosTrustState.Items.Add(dtResData.Rows[ST]["state_abbr"].ToString().ToUpper());
                cboNy205ExeCtrSt.Items.Add(dtResData.Rows[ST]["state_abbr"].ToString().ToUpper());
                cboDecedentState.Items.Add(dtResData.Rows[ST]["state_abbr"].ToString().ToUpper());
                cboNonResidentState.Items.Add(dtResData.Rows[ST]["state_abbr"].ToString().ToUpper());
            }
            // Blank first entries let a date part be left unselected, in the same way as the state
            // combos.
            cbo606FirstCertMonth.Items.Add("");
            cbo606FirstCertDate.Items.Add("");
            cbo606FirstCertYear.Items.Add("");
            cboNyForeignCorpMonth.Items.Add("");
            cboNyForeignCorpDay.Items.Add("");
            cboNyForeignCorpYear.Items.Add("");

            // The "0#" format pads to two digits, e.g. 1 becomes "01" and 12 stays "12", so months
            // are stored as two-character strings.
            for (int cnt1 = 1; cnt1 < 13; cnt1++)
            {
                cbo606FirstCertMonth.Items.Add(cnt1.ToString("0#"));
                cboNyForeignCorpMonth.Items.Add(cnt1.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month with no month-length check, so "31" is
            // available even alongside month "02".
            for (int cnt2 = 1; cnt2 < 32; cnt2++)
            {
                cbo606FirstCertDate.Items.Add(cnt2.ToString("0#"));
                cboNyForeignCorpDay.Items.Add(cnt2.ToString("0#"));
            }
            // Years run from BraneNo.TaxYear down to 2000 inclusive, newest first; if TaxYear were
            // below 2000 no years would be added. cbo606FirstCertYear stores the int itself while
            // cboNyForeignCorpYear stores its string form (2023 gives "2023"), so the item types
            // differ.
            for (int cnt3 = BraneNo.TaxYear; cnt3 >= 2000; cnt3--)
            {
                cbo606FirstCertYear.Items.Add(cnt3);
                cboNyForeignCorpYear.Items.Add(cnt3.ToString("0#"));
            }

            #region "Context Menu Strip "
            // Menu items are looked up by name in the generated strip, so those names must match
            // what GenerateContextMenu creates. Reset and help are wired and delete is disabled.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CtxtMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = CtxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            // Positioned 15 px in from the bottom-right corner of gbxNY1041Input, computed from
            // the group box size at this point. It is tabbed to right after txtMailID.
            Infragistics.Win.Misc.UltraButton VALVIREL205Save = objContextMenu.GenerateSaveButton();
            gbxNY1041Input.Controls.Add(VALVIREL205Save);
            VALVIREL205Save.Name = "cmdVALVIREL205Save";
            VALVIREL205Save.Location = new System.Drawing.Point(this.gbxNY1041Input.Width - VALVIREL205Save.Width - 15, this.gbxNY1041Input.Height - VALVIREL205Save.Height - 15);
            VALVIREL205Save.TabIndex = txtMailID.TabIndex + 1;
            VALVIREL205Save.Click += new EventHandler(cmdSave_Click);
            
            // Add, Edit and Delete sit 10 px right of the grid at vertical offsets 5, 30 and 55.
            // Their tab order follows cboNy205ExeCtrSt: Add is +1, Edit is Add+1 and Delete is
            // Add+2.
            Infragistics.Win.Misc.UltraButton NyschcAdd = new Infragistics.Win.Misc.UltraButton();
            NyschcAdd = objContextMenu.GenerateAddButton();
            NyschcAdd.Click += new EventHandler(cmdNYSchCLiGAdd_Click);
            NyschcAdd.Location = new System.Drawing.Point(dgvSchCLiG.Location.X + dgvSchCLiG.Width + 10, dgvSchCLiG.Location.Y + 5);
            NyschcAdd.Size = new System.Drawing.Size(55, 19);
            NyschcAdd.TabIndex = cboNy205ExeCtrSt.TabIndex + 1;
            gbxNY1041Input.Controls.Add(NyschcAdd);

            Infragistics.Win.Misc.UltraButton NyschcEdit = new Infragistics.Win.Misc.UltraButton();
            NyschcEdit = objContextMenu.GenerateEditButton();
            NyschcEdit.Click += new EventHandler(cmdNYSchCLiGEdit_Click);
            NyschcEdit.Location = new System.Drawing.Point(dgvSchCLiG.Location.X + dgvSchCLiG.Width + 10, dgvSchCLiG.Location.Y + 30);
            NyschcEdit.Size = new System.Drawing.Size(55, 19);
            NyschcEdit.TabIndex = NyschcAdd.TabIndex + 1;
            gbxNY1041Input.Controls.Add(NyschcEdit);

            Infragistics.Win.Misc.UltraButton NyschcDelete = new Infragistics.Win.Misc.UltraButton();
            NyschcDelete = objContextMenu.GenerateDeleteButton();
            NyschcDelete.Click += new EventHandler(cmdNYSchCLiGDelete_Click);
            NyschcDelete.Location = new System.Drawing.Point(dgvSchCLiG.Location.X + dgvSchCLiG.Width + 10, dgvSchCLiG.Location.Y + 55);
            NyschcDelete.Size = new System.Drawing.Size(55, 19);
            NyschcDelete.TabIndex = NyschcAdd.TabIndex + 2;
            gbxNY1041Input.Controls.Add(NyschcDelete);


            // The override, undo-override and save menu items are wired after the buttons exist,
            // since the save menu item's handler is attached here.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Defaults to "", so when f1041_label has no rows the trust is treated as non-grantor
            // and the grid block below is disabled. Only the first row of f1041_label is read.
            String strGrantorTrustInd = "";
            dtResData = XMLFormConnect.XMLQuery("select grantor_trust_ind,residentof from f1041_label");
            if (dtResData.Rows.Count > 0) 
            {
                strGrantorTrustInd = dtResData.Rows[0]["grantor_trust_ind"].ToString();
                ny_residentof = dtResData.Rows[0]["residentof"].ToString();
                // Any residentof value other than "NY", including "", checks FY nonresident
                // instead. The exclusion handlers are not attached yet, so this assignment does
                // not uncheck anything.
                if (ny_residentof == "NY") chkNYSFYResident.Checked = true;
                else chkNYSFYNonResident.Checked = true;
            }
            // For any indicator other than "1" (for example "0" or ""), the grid and its three
            // buttons are disabled. The rows in ny_205_ide_num are also deleted, so they are
            // removed on every construction, not just hidden.
            if (strGrantorTrustInd != "1")
            {
                dgvSchCLiG.Enabled = false;
                NyschcAdd.Enabled = false;
                NyschcEdit.Enabled = false;
                NyschcDelete.Enabled = false;
                XMLFormConnect.XMLQuery("delete from ny_205_ide_num");
            }

            #endregion

            #region "Event Handlers "

            #region "AfterCloseUp() Event"
            // Each of the six date combos and four state combos gets the same set of shared Enter,
            // Leave, AfterCloseUp, AfterDropDown and MouseWheel handlers.
            cboNyForeignCorpMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyForeignCorpMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyForeignCorpMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyForeignCorpMonth.AfterDropDown += this.ComboAfterDropDown;
            cboNyForeignCorpMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNyForeignCorpDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyForeignCorpDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyForeignCorpDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyForeignCorpDay.AfterDropDown += this.ComboAfterDropDown;
            cboNyForeignCorpDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNyForeignCorpYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyForeignCorpYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyForeignCorpYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyForeignCorpYear.AfterDropDown += this.ComboAfterDropDown;
            cboNyForeignCorpYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNySchcVivosTrustState.Enter += new EventHandler(AfterInfraComboEnter);
            cboNySchcVivosTrustState.Leave += new EventHandler(AfterInfraComboLeave);
            cboNySchcVivosTrustState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNySchcVivosTrustState.AfterDropDown += this.ComboAfterDropDown;
            cboNySchcVivosTrustState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNy205ExeCtrSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy205ExeCtrSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy205ExeCtrSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy205ExeCtrSt.AfterDropDown += this.ComboAfterDropDown;
            cboNy205ExeCtrSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboDecedentState.Enter += new EventHandler(AfterInfraComboEnter);
            cboDecedentState.Leave += new EventHandler(AfterInfraComboLeave);
            cboDecedentState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDecedentState.AfterDropDown += this.ComboAfterDropDown;
            cboDecedentState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNonResidentState.Enter += new EventHandler(AfterInfraComboEnter);
            cboNonResidentState.Leave += new EventHandler(AfterInfraComboLeave);
            cboNonResidentState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNonResidentState.AfterDropDown += this.ComboAfterDropDown;
            cboNonResidentState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            #endregion

            #region "AfterInfraTextBox LeaveVerify() Event "

            // City text boxes get the shared Enter/Leave handlers plus a KeyDown handler for tab
            // navigation.
            txtNySchcVivosTrustCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNySchcVivosTrustCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNySchcVivosTrustCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboNySchcVivosTrustState.Enter += new EventHandler(AfterInfraComboEnter);
            cboNySchcVivosTrustState.Leave += new EventHandler(AfterInfraComboLeave);
            cboNySchcVivosTrustState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNySchcVivosTrustState.AfterDropDown += this.ComboAfterDropDown;
            cboNySchcVivosTrustState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // ZIP boxes use the verifying Leave handler. Their Name values match the strings that
            // AutoPullStateAndCity compares against.
            txtNySchcVivosTrustZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtNySchcVivosTrustZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            txtNy205ExeCtrCty.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNy205ExeCtrCty.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNy205ExeCtrCty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboNy205ExeCtrSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboNy205ExeCtrSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboNy205ExeCtrSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy205ExeCtrSt.AfterDropDown += this.ComboAfterDropDown;
            cboNy205ExeCtrSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);


            txtNy205ExeCtrZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtNy205ExeCtrZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            txtDecedentCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtDecedentCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtDecedentCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The decedent ZIP is wired like the other two ZIP boxes, which matches the third
            // branch of AutoPullStateAndCity.
            txtDecedentZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtDecedentZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            #endregion

            #endregion

            // Runs before the CheckedChanged handlers below are attached. Restoring saved check
            // states therefore neither triggers the exclusion logic nor toggles the third-party
            // group.
            LoadStoredValues();
            ReloadSchCLiG();

            // This mirrors the third-party toggle for the loaded state: the group is shown and
            // panel1 moves down to y = 992 to make room.
            if (chkThirdPartyInd.Checked)
            {
                gbxThirdparty_display.Visible = true;
                panel1.Location = new System.Drawing.Point(9, 900 + 92);
            }
            // Attached only after loading, so only user changes (or later code changes) raise
            // these handlers.
            chkThirdPartyInd.CheckedChanged += new EventHandler(this.chkThirdPartyInd_checkedChanged);
            chkNyNycResidTaxInd.CheckedChanged += new EventHandler(this.chkNyNycResidTaxInd_CheckedChanged);
            chkNyNycPyResidTaxInd.CheckedChanged += new EventHandler(this.chkNyNycPyResidTaxInd_CheckedChanged);
            chkNYSFYResident.CheckedChanged += new EventHandler(this.chkNYSFYResident_CheckedChanged);
            chkNYSPYResident.CheckedChanged += new EventHandler(this.chkNYSPYResident_CheckedChanged);
            chkNYSFYNonResident.CheckedChanged += new System.EventHandler(this.chkNYSFYNonResident_CheckedChanged);
            chkYonkersFYResident.CheckedChanged += new System.EventHandler(this.chkYonkersFYResident_CheckedChanged);
            chkYonkersPYResident.CheckedChanged += new System.EventHandler(this.chkYonkersPYResident_CheckedChanged);
            chkYonkersFYNonResident.CheckedChanged += new System.EventHandler(this.chkYonkersFYNonResident_CheckedChanged);
            dgvSchCLiG.DoubleClick += new EventHandler(dgvSchCLiG_DoubleClick);  
            this.Disposed += new EventHandler(SYRONO205GenInfo_Disposed);

            // If a NY row exists in ind_label, its first row's city, state and ZIP replace any
            // values LoadStoredValues put into the trust and decedent addresses and the
            // nonresident state. Each field is cleared first; SelectedIndex 0 is the blank entry
            // added earlier.
            DataTable dtind_label = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'NY'");
            if(dtind_label.Rows.Count>0)
            {
                txtNySchcVivosTrustCity.Text = ""; cboNySchcVivosTrustState.SelectedIndex = 0; txtNySchcVivosTrustZip.Text = "";
                txtNySchcVivosTrustCity.Text = dtind_label.Rows[0]["city"].ToString();
                cboNySchcVivosTrustState.Value = dtind_label.Rows[0]["state"].ToString();
                txtNySchcVivosTrustZip.Text = dtind_label.Rows[0]["zip"].ToString();

                txtDecedentCity.Text = ""; cboDecedentState.SelectedIndex = 0; txtDecedentZipcode.Text = "";
                txtDecedentCity.Text = dtind_label.Rows[0]["city"].ToString();
                cboDecedentState.Value = dtind_label.Rows[0]["state"].ToString();
                txtDecedentZipcode.Text = dtind_label.Rows[0]["zip"].ToString();

                cboNonResidentState.SelectedIndex = 0;
                cboNonResidentState.Value = dtind_label.Rows[0]["state"].ToString();
            }
            // Same query again, this time copying the first NY row's city, state and ZIP into the
            // executor address fields.
            DataTable dtNYEXEC = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'NY'");
            if (dtNYEXEC.Rows.Count > 0)
            {
                txtNy205ExeCtrCty.Text = ""; cboNy205ExeCtrSt.SelectedIndex = 0; txtNy205ExeCtrZip.Text = "";
                txtNy205ExeCtrCty.Text = dtNYEXEC.Rows[0]["city"].ToString();
                cboNy205ExeCtrSt.Value = dtNYEXEC.Rows[0]["state"].ToString();
                txtNy205ExeCtrZip.Text = dtNYEXEC.Rows[0]["zip"].ToString();
            }
        }
        #endregion

        #region "Fuctions"

        #region "Autopopulate"
        /// <summary>
        /// Fills city and state for the one ZIP box named by strControlName. Nothing happens unless
        /// that box's trimmed text is exactly 5 characters: "12207" triggers a lookup, while "1220"
        /// or "12207-1234" do not. On a hit, the first returned row sets city and state, their back
        /// colors reset to white and their error marks clear. An empty result leaves the fields
        /// untouched.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dt;
            // The three checks are independent, but each also compares strControlName, so at most
            // one branch runs per call.
            if (txtNySchcVivosTrustZip.Text.Trim() != "" && txtNySchcVivosTrustZip.Text.Trim().Length == 5 && strControlName == "txtNySchcVivosTrustZip")
            {
                dt = BraneNo.AutoPopulateByZipCode(txtNySchcVivosTrustZip.Text.Trim().Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNySchcVivosTrustCity.Text = dt.Rows[0]["city"].ToString();
                    txtNySchcVivosTrustCity.Appearance.BackColor = Color.White;
                	errproSTNY.SetError(txtNySchcVivosTrustCity, "");
                    cboNySchcVivosTrustState.Value = dt.Rows[0]["state"].ToString();
                    cboNySchcVivosTrustState.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(cboNySchcVivosTrustState, "");
                }
            }
            // Executor ZIP branch; same length rule and updates as the trust branch, applied to
            // the executor city and state.
            if (txtNy205ExeCtrZip.Text.Trim() != "" && txtNy205ExeCtrZip.Text.Trim().Length == 5 && strControlName == "txtNy205ExeCtrZip")
            {
                dt = BraneNo.AutoPopulateByZipCode(txtNy205ExeCtrZip.Text.Trim().Trim());
                if (dt.Rows.Count > 0)
                {
                    txtNy205ExeCtrCty.Text = dt.Rows[0]["city"].ToString();
                    txtNy205ExeCtrCty.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(txtNy205ExeCtrCty, "");
                    cboNy205ExeCtrSt.Value = dt.Rows[0]["state"].ToString();
                    cboNy205ExeCtrSt.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(cboNy205ExeCtrSt, "");
                }
            }
            // Decedent ZIP branch; the same length rule applies, but the lookup result goes to the
            // decedent city and state.
            if (txtDecedentZipcode.Text.Trim() != "" && txtDecedentZipcode.Text.Trim().Length == 5 && strControlName == "txtDecedentZipcode")
            {
                dt = BraneNo.AutoPopulateByZipCode(txtDecedentZipcode.Text.Trim().Trim());
                if (dt.Rows.Count > 0)
                {
                    txtDecedentCity.Text = dt.Rows[0]["city"].ToString();
                    txtDecedentCity.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(txtDecedentCity, "");
                    cboDecedentState.Value = dt.Rows[0]["state"].ToString();
                    cboDecedentState.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(cboDecedentState, "");
                }
            }
        }
        #endregion

        #region "Checkbox Checked Changes"
        /// <summary>
        /// The three NYS checkboxes act as a group: checking one clears the other two. Unchecking
        /// does nothing, so all three may end up unchecked. Clearing a box raises its own
        /// CheckedChanged, but that handler returns at once because the box is unchecked, so the
        /// calls do not loop.
        /// </summary>
        private void chkNYSFYResident_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNYSFYResident.Checked)
            {
                chkNYSPYResident.Checked = false;
                chkNYSFYNonResident.Checked = false;
            }
        }
        /// <summary>
        /// Checking part-year resident clears both full-year boxes.
        /// </summary>
        private void chkNYSPYResident_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNYSPYResident.Checked)
            {
                chkNYSFYResident.Checked = false;
                chkNYSFYNonResident.Checked = false;
            }
        }

        /// <summary>
        /// Checking full-year nonresident clears both resident boxes.
        /// </summary>
        private void chkNYSFYNonResident_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNYSFYNonResident.Checked)
            {
                chkNYSPYResident.Checked = false;
                chkNYSFYResident.Checked = false;
            }
        }

        /// <summary>
        /// Checking Yonkers full-year resident clears the Yonkers part-year resident and full-year
        /// nonresident boxes. Unchecking has no effect.
        /// </summary>
        private void chkYonkersFYResident_CheckedChanged(object sender, EventArgs e)
        {
            if (chkYonkersFYResident.Checked)
            {
                chkYonkersPYResident.Checked = false;
                chkYonkersFYNonResident.Checked = false;
            }
        }
        /// <summary>
        /// Checking Yonkers part-year resident clears the Yonkers full-year resident and full-year
        /// nonresident boxes.
        /// </summary>
        private void chkYonkersPYResident_CheckedChanged(object sender, EventArgs e)
        {
            if (chkYonkersPYResident.Checked)
            {
                chkYonkersFYResident.Checked = false;
                chkYonkersFYNonResident.Checked = false;
            }
        }
        #endregion
        #endregion
    }
}

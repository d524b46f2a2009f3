/*
 * Builds and resets a user-control input screen whose fields cover a decedent, an address, bank
 * account details and an amendment section. The constructor runs in a fixed order: it creates the
 * designer controls, applies the theme, attaches a shared right-click menu and a generated save
 * button, and fills the drop-down lists from XML queries. It then attaches shared focus, wheel,
 * drop-down and key handlers to each input and applies the initial checkbox-driven enable state.
 * Finally it loads stored values. ClearInputScreen blanks every field and then calls
 * ResetAllErrProMsgs, which clears the error flags, the white backgrounds and the error-provider
 * marks that validation leaves behind.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXGeneralInfo : UserControl
    {
        #region Declarations
        /// <summary>
        /// Starts empty; no shown method reads or writes it.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// ResetAllErrProMsgs sets this back to false along with clearing every error mark.
        /// </summary>
        bool mblnErrFlag; /* GLOBAL ERROR FLAG SET TO TRUE AFTER EVERY BUSINESS RULE FAIL */
        /// <summary>
        /// ResetAllErrProMsgs sets this to true.
        /// </summary>
        bool mblnIsBlockValidation; /*  This flag is for warning purpose...no need to check again for every key entry..only save and validate
                                        button press.*/
        bool mblnIsExceptionThrown;
        string account_type = "";
        bool mblnisDropDownShowed;
        string condition_bank = "";

        /// <summary>
        /// Shared scratch table: each XMLQuery call in IntializeControls overwrites it, so after
        /// construction it holds only the last query's rows.
        /// </summary>
        DataTable dtResData;
        double md_elrevan_refund, md_balance_due, md_tot_amtdue;

        private IContainer components;
        private UltraToolTipManager ttmMD;
        private ErrorProvider errproSTMD;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label5;
        private CheckBox chkMdOtherTrustInd;
        private CheckBox chkMdFuneralInd;
        private Label label6;
        private Label label8;
        private UltraComboEditor cboMdDeceMonth;
        private Label label7;
        private UltraComboEditor cboMdDeceYear;
        private UltraComboEditor cboMdDeceDate;
        private Label label13;
        private Label label9;
        private Label label10;
        private CheckBox chkMdResidentInd;
        private Label label11;
        private CheckBox chkMdNonresidentInd;
        private Label label14;
        private Label label12;
        private UltraMaskedEdit txtMdDeceSsn;
        private UltraComboEditor cboMdSubdiviCounty;
        private Label label26;
        private UltraOptionSet rdoBankInfoInd;
        private Label label108;
        private Label label107;
        private UltraTextEditor txtRetypeAccountNbr;
        private UltraMaskedEdit txtRetypeRoutingNbr;
        private UltraMaskedEdit txtRoutingNbr;
        private UltraTextEditor txtAccountNbr;
        private Label label73;
        private Label label72;
        private UltraOptionSet rdoAccountType;
        private Label label69;
        private Label label67;
        private CheckBox chkMdFinalDepOutusInd;
        private Label label2;
        private UltraComboEditor cboMdSubdiviCitytown;
        private UltraTextEditor txtMdNameAppBankAcc;
        private Label label29;
        private UltraOptionSet rdoPayCreditInd;
        private UltraComboEditor cboEwday;
        private UltraComboEditor cboEwmonth;
        private Label label76;
        private UltraComboEditor cboEwyear;
        private Label label77;
        private Label lblDate;
        private Label lblAmountOwe;
        private Label label74;
        private UltraMaskedEdit txtMdWithdrawalElrevan;
        private Label label75;
        private GroupBox groupBox1;
        private Label label31;
        private Label label38;
        private Label label42;
        private Panel pnlElrevanDue;
        private UltraComboEditor cboMdDomicileDece;
        private GroupBox pnlMDAmd;
        private Label label4;
        private CheckBox chkMDAmdInd;
        private CheckBox chkMdAmdNolInd;
        private CheckBox chkMdAmdAddrChgInd;
        private TextBox txtMdAmdExpln;
        private Label label1;
        #endregion

        #region Initialization
        /// <summary>
        /// Sets up the screen in a dependent order, described in the steps below.
        /// </summary>
        public ELRABEXGeneralInfo()
        {
            // Must run first: every later step reads designer-created controls such as gbxInputs,
            // pnlMDAmd and the input fields.
            InitializeComponent();

            ApplyTheme();
            //
            //----- Set name of the control to store errproviders in the hashtable
            //
            BraneNo.gstrControlName = Name;

            //
            //----- Create right click context menu
            //
            JALVOTIXFedContextMenu jalvotixContxtMenu = new JALVOTIXFedContextMenu();
            // The menu items are found below by name, so those names must match what
            // GenerateContextMenu creates; a name it lacks gives a null item and the property
            // access throws.
            ContextMenuStrip contxtMenu = jalvotixContxtMenu.GenerateContextMenu();
            ContextMenuStrip = contxtMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen, while reset, help and save get handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //
            //-----  Create save button
            //
            UltraButton cmdSave = jalvotixContxtMenu.GenerateSaveButton();
            // Anchors the button 15 pixels inside the bottom-right corner of gbxInputs, using the
            // group box size as set by InitializeComponent.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15,
                gbxInputs.Height - cmdSave.Height - 15);
            // Gives the button a fixed name so it can be found in gbxInputs.Controls later.
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Puts the save button next in tab order after the amendment group when that group is
            // visible, otherwise after the bank-account name field. Visible is read here, before
            // IntializeControls runs and may show pnlMDAmd.
            if (pnlMDAmd.Visible == true)
            {
                cmdSave.TabIndex = pnlMDAmd.TabIndex + 1;
            }
            else
            {
                // When the amendment group is hidden, tabbing goes from the bank-account name
                // field straight to save.
                cmdSave.TabIndex = txtMdNameAppBankAcc.TabIndex + 1;
            }
            // The button is added to the group box, not to the user control, so its location is
            // relative to gbxInputs.
            gbxInputs.Controls.Add(cmdSave);

            //----- Initialize controls on screen
            IntializeControls();

            // ------ Assign function procedures to the controls.
            //---- CDate
            this.cboMdDomicileDece.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Each combo gets the same five shared handlers; each handler receives the control
            // that raised the event as its sender.
            this.cboMdDomicileDece.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMdDomicileDece.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMdDomicileDece.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMdDomicileDece.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Masked edits use Enter, Leave and KeyDown rather than the combo events.
            this.txtMdDeceSsn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdDeceSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdDeceSsn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //
            //----- CAddress
            //
            this.cboMdSubdiviCounty.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMdSubdiviCounty.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMdSubdiviCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMdSubdiviCounty.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMdSubdiviCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.cboMdDeceMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMdDeceMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMdDeceMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMdDeceMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMdDeceMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMdSubdiviCitytown.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMdSubdiviCitytown.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMdSubdiviCitytown.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMdSubdiviCitytown.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMdSubdiviCitytown.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMdDeceDate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMdDeceDate.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMdDeceDate.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMdDeceDate.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMdDeceDate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMdDeceYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMdDeceYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMdDeceYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMdDeceYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMdDeceYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // -----CBank
            //

            this.txtRoutingNbr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtRoutingNbr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtRoutingNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The two account-number editors hook AfterEnterEditMode and AfterExitEditMode instead
            // of Enter and Leave, yet they reuse the same text-box handlers as
            // txtMdNameAppBankAcc.
            this.txtAccountNbr.AfterEnterEditMode += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAccountNbr.AfterExitEditMode += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtAccountNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtRetypeRoutingNbr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtRetypeRoutingNbr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtRetypeRoutingNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtRetypeAccountNbr.AfterEnterEditMode += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRetypeAccountNbr.AfterExitEditMode += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtRetypeAccountNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This text editor uses plain Enter and Leave, unlike the account-number editors above
            // it.
            this.txtMdNameAppBankAcc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMdNameAppBankAcc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMdNameAppBankAcc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



            // Runs ELRABEXGeneralInfo_Disposed when the control is released.
            this.Disposed += new System.EventHandler(this.ELRABEXGeneralInfo_Disposed);
            //
            //----- Enable/Disable the controls on the screen based on
            //      the particular click events on the text boxes
            //

            chkMdResidentInd.Click += new EventHandler(chkMdResidentInd_CheckedChanged);
            // Calls the handler directly once so the controls it governs start in the state that
            // matches the checkbox. Because it is wired to Click, setting Checked in code, as
            // ClearInputScreen does, does not raise it.
            chkMdResidentInd_CheckedChanged(new object(), new EventArgs());

            chkMdNonresidentInd.Click += new EventHandler(chkMdNonresidentInd_CheckedChanged);
            // Same direct call for the nonresident checkbox, for the same reason.
            chkMdNonresidentInd_CheckedChanged(new object(), new EventArgs());

            chkMdFinalDepOutusInd.Click += new EventHandler(chkMdFinalDepOutusInd_CheckedChanged);
            // Same direct call for the final-deposit checkbox.
            chkMdFinalDepOutusInd_CheckedChanged(new object(), new EventArgs());

            // Unlike the checkboxes, this handler is not called here, so it first runs when the
            // option value changes.
            rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);

            //
            //----- Store all controls in the screen in a collection and if user is using the 
            //      same data and tax year load them from the XML file
            //
            LoadStoredValues();


        }

        //
        //---- Initialize the controls on the input screen
        //
        private void IntializeControls()
        {
            // Stays 0 unless the amendment query returns a row, so an empty table leaves the
            // amendment group as the designer set it.
            int lintModNo = 0;
            //
            //----- CDecedent
            //
            cboMdDeceMonth.Items.Clear();
            // A blank first item in each list lets SelectedIndex = 0 in ClearInputScreen mean no
            // selection.
            cboMdDeceMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format zero-pads to two digits, so 1 becomes "01" and 12 stays "12";
                // the month items are strings.
                cboMdDeceMonth.Items.Add(i.ToString("0#"));
            }

            cboMdDeceDate.Items.Clear();
            cboMdDeceDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                // Day items run "01" to "31" whatever the month, so the list alone does not rule
                // out a day such as "31" in a 30-day month.
                cboMdDeceDate.Items.Add(i.ToString("0#"));
            }

            cboMdDeceYear.Items.Clear();
            cboMdDeceYear.Items.Add("");
            // Years run from TaxYear + 1 down to 2000, giving TaxYear − 1998 entries after the
            // blank. These items are ints, not padded strings like the month and day items. If
            // TaxYear + 1 is below 2000, the loop adds nothing and only the blank remains.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboMdDeceYear.Items.Add(i);
            }

            //
            //------ CAddress
            //
            cboMdSubdiviCounty.Items.Add("");
            // The county list is filled from the query result and upper-cased. The city/town combo
            // is not filled here.
            dtResData = XMLFormConnect.XMLQuery("select md_county from ref_md_county_district_stmd distinct md_county");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Values are upper-cased as they are added, so stored values compared against
                // these items must be upper case too.
                cboMdSubdiviCounty.Items.Add(dtResData.Rows[i]["md_county"].ToString().ToUpper());
            }

            cboMdDomicileDece.Items.Add("");

            // State names are added in the order the query returns them.
            dtResData = XMLFormConnect.XMLQuery("select state_name from ref_state_zip distinct state_name ORDERBY state_name ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboMdDomicileDece.Items.Add(dtResData.Rows[i]["state_name"].ToString());
            }
            // Adds a value/display pair: the item's value is "FC" while the list shows "Foreign
            // Country". The state items above use their name as both value and text.
            cboMdDomicileDece.Items.Add("FC", "Foreign Country");

            lintModNo = 0;
            // Only the first row's md_amd_ind is read; FormatInt turns its text into the flag
            // compared below.
            dtResData = XMLFormConnect.XMLQuery("select md_amd_ind from md_fid_504");

            if (dtResData.Rows.Count > 0)
            {
                lintModNo = BraneNo.FormatInt(dtResData.Rows[0]["md_amd_ind"].ToString());
            }

            // The amendment group is only shown when the flag is exactly 1; any other value leaves
            // its visibility unchanged.
            if (lintModNo == 1)
            {
                pnlMDAmd.Visible = true;
            }
        }

        //
        //----- Clear all the controls on screen
        //
        private void ClearInputScreen()
        {
            //
            //----- Checkmark Boxes
            //
            chkMdFuneralInd.Checked = false;
            // Checked is set in code, so the Click-wired enable/disable handlers do not run for
            // these boxes.
            chkMdOtherTrustInd.Checked = false;
            chkMdFinalDepOutusInd.Checked = false;
            //
            //----- Comboboxes
            //
            cboMdDeceMonth.SelectedIndex = 0;
            cboMdDeceDate.SelectedIndex = 0;
            cboMdDeceYear.SelectedIndex = 0;

            // Resets to the editor's own NullText rather than a literal empty string.
            cboMdDomicileDece.Text = this.cboMdDomicileDece.NullText;
            txtMdDeceSsn.Text = txtMdDeceSsn.NullText;

            chkMdResidentInd.Checked = false;
            // Index 0 needs an item to exist. IntializeControls adds a blank to the county list
            // but adds nothing to the city/town list.
            cboMdSubdiviCounty.SelectedIndex = 0;
            cboMdSubdiviCitytown.SelectedIndex = 0;
            chkMdNonresidentInd.Checked = false;

            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtRetypeRoutingNbr.Text = txtRetypeRoutingNbr.NullText;
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txtRetypeAccountNbr.Text = txtRetypeAccountNbr.NullText;

            txtMdNameAppBankAcc.Text = txtMdNameAppBankAcc.NullText;
            txtMdWithdrawalElrevan.Text = txtMdWithdrawalElrevan.NullText;
            //
            //----- Reset the errproviders to turn the background color
            //      from red to white.
            //
            ResetAllErrProMsgs();
        }

        //
        //------ Set the backgroundcolor of the input controls and errprovider  back to white
        //
        private void ResetAllErrProMsgs()
        {
            // Resets both screen-wide validation flags before clearing the per-control marks.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each input gets the same pair of steps: a white background, and an empty error text,
            // which makes ErrorProvider remove that control's icon.
            cboEwmonth.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboEwmonth, "");

            cboEwday.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboEwday, "");

            cboEwyear.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboEwyear, "");

            txtMdWithdrawalElrevan.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdWithdrawalElrevan, "");

            txtRoutingNbr.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtRoutingNbr, "");

            txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtRetypeRoutingNbr, "");

            txtAccountNbr.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtAccountNbr, "");

            txtMdNameAppBankAcc.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdNameAppBankAcc, "");

            txtRetypeAccountNbr.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtRetypeAccountNbr, "");


            cboMdDomicileDece.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdDomicileDece, "");

            txtMdDeceSsn.Appearance.BackColor = Color.White;
            errproSTMD.SetError(txtMdDeceSsn, "");

            cboMdDeceMonth.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdDeceMonth, "");

            cboMdDeceDate.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdDeceDate, "");

            cboMdDeceYear.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdDeceYear, "");

            cboMdSubdiviCounty.Appearance.BackColor = Color.White;
            errproSTMD.SetError(cboMdSubdiviCounty, "");

            // The two checkboxes only have their error text cleared; no background colour is reset
            // for them.
            errproSTMD.SetError(chkMdResidentInd, "");

            errproSTMD.SetError(chkMdNonresidentInd, "");



        }
        #endregion
    }
}

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1310 : UserControl
    {
        /// <summary>
        /// Set to true by any failed check in ValidateInputs, and cleared at the start of each
        /// validation and in ResetAllErrProMsgs. VerifyAndSaveCustomerInfo writes only when it is
        /// false after validation, and cmdSave_Click and fnScratchPadValue read it to decide
        /// whether to go on.
        /// </summary>
        bool mblnErrFlag;
        public int gintNoofRows = 0;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp; ComboMouseWheel uses it to
        /// count the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Rebuilt from "select " on every LoadStoredValues call, so after a load it holds the text
        /// of the last select sent for the record.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// While true, the ...LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// to true, so every clear and load blocks it, and only the "ALL" error-dialog path in
        /// ValidateInputs sets it back to false. Field checks on leaving a control therefore start
        /// only after a full save attempt has reported errors.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set in each catch block just before the control disposes itself, and no code in this
        /// class resets it. Once a query has failed, cmdSave_Click and OverrideButtonClickTypeOne
        /// stop reloading or acting for the life of this instance.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, context menu, event wiring, save
        /// button, combo lists, stored values, and finally the panel states that depend on the
        /// loaded check boxes.
        /// </summary>
        public OLTSTSC1310()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent has assigned Name. Every catch block in this class
            // reads it to tell the error dialog which screen failed.
            BraneNo.gstrControlName = this.Name;

            // Each menu item is looked up by its key. If the generated menu has no item with one
            // of these keys, the indexer gives null and the += throws during construction.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocontextMenuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocontextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            chkSC1310SurvspInd.Click += new System.EventHandler(this.chkSC1310SurvspInd_Click);
            chkSC1310PerrepInd.Click += new System.EventHandler(this.chkSC1310PerrepInd_Click);
            chkSC1310OtherInd.Click += new System.EventHandler(this.chkSC1310OtherInd_Click);
            // The foreign-address box swaps the domestic and foreign address panels, and the top
            // box enables or disables everything in panel1.
            this.chcktSC1310FrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkSC1310FrgnAddrInd_CheckedChanged);
            this.chkSC1310Ind.CheckedChanged += new System.EventHandler(this.chkSC1310Ind_CheckedChanged);

            // The button sits 20 pixels in from the right edge and 15 up from the bottom of the
            // 644 by 809 group box. A 75 by 23 button, for example, lands at (644 - 75 - 20, 809 -
            // 23 - 15) = (549, 771).
            UltraButton oSaveButton = contextMenu.GenerateSaveButton();
            oSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            oSaveButton.Location = new Point(this.gbxSC1310.Width - oSaveButton.Width - 20, this.gbxSC1310.Height - oSaveButton.Height - 15);
            // The year combo's TabIndex is 130, so the button gets 131.
            oSaveButton.TabIndex = cboSC1310SignYear.TabIndex+1;
            this.gbxSC1310.Controls.Add(oSaveButton);

            // The lists must be filled before LoadStoredValues assigns the stored state, month,
            // day, year and country, so those values can match list items. fnChkForeignAddr then
            // sets which address panel is visible.
            IntializeControls();
            LoadStoredValues();
            fnChkForeignAddr();
            // Set here because the CheckedChanged handler runs only when the value changes. With
            // no stored row the box stays unchecked and no event fires, so panel1, which the
            // designer leaves enabled, would otherwise stay editable.
            if (chkSC1310Ind.Checked == true)
            {
                panel1.Enabled = true;
            }
            else
            {
                panel1.Enabled = false;
            }
            // LoadStoredValues sets Checked on box C in code, which raises no Click, so
            // SingleChkBx never runs during a load. Without this block a stored box C would leave
            // Part II disabled, as the designer set it.
            if (chkSC1310OtherInd.Checked == true)
            {
                pnlPartIandII.Enabled = true;
            }
            else
            {
                pnlPartIandII.Enabled = false;
            }

             // On entry, text editors get a yellow background, an inset border and a help lookup.
             // On exit they get a white background and a solid border, and Up and Down move
             // between fields like Tab.
             txtSC1310ClamntFName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
             txtSC1310ClamntFName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtSC1310ClamntFName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310ClamntLname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
             txtSC1310ClamntLname.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtSC1310ClamntLname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310ClamntIni.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSC1310ClamntIni.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310ClamntIni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310Addr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSC1310Addr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310AptNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSC1310AptNo.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310AptNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310City.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
             txtSC1310City.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             // The combos get no background highlight. They track whether their list is open, so
             // that a mouse wheel turned outside the control moves focus away instead of changing
             // the selection.
             cboSC1310State.Enter += new System.EventHandler(AfterInfraComboEnter);
             cboSC1310State.Leave += new System.EventHandler(AfterInfraComboLeave);
             cboSC1310State.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
             cboSC1310State.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
             cboSC1310State.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

             // Both ZIP parts use the masked-edit handlers. On leaving, only the control named
             // txtSC1310Zip triggers the state and city lookup.
             txtSC1310Zip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
             txtSC1310Zip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             txtSC1310Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310Zipext.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSC1310Zipext.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
             txtSC1310Zipext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310FrgnAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSC1310FrgnAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310FrgnAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310FrgnAptNo.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSC1310FrgnAptNo.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310FrgnAptNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310FrgnCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSC1310FrgnCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310FrgnCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             txtSC1310FrgnState.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
             txtSC1310FrgnState.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310FrgnState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


             cboSC1310FrgnCntry.Enter += new System.EventHandler(AfterInfraComboEnter);
             cboSC1310FrgnCntry.Leave += new System.EventHandler(AfterInfraComboLeave);
             cboSC1310FrgnCntry.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
             cboSC1310FrgnCntry.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
             cboSC1310FrgnCntry.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

             txtSC1310FrgnZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
             txtSC1310FrgnZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
             txtSC1310FrgnZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             // Attached last so the in-memory store is written out however the control is
             // disposed, including the self-dispose in the catch blocks.
             this.Disposed += new EventHandler(OLTSTSC1310_Disposed);
        }

        /// <summary>
        /// Writes the in-memory form content to its file whenever this control is disposed, whether
        /// by its host or by its own error handling.
        /// </summary>
        private void OLTSTSC1310_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Fills the state, signature-date and foreign-country lists. Each list starts with a blank
        /// item at index 0, which ValidateInputs treats as no selection.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is passed to the error dialog in the catch block, so each block of
            // queries labels itself before running.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                this.cboSC1310State.Items.Clear();
                cboSC1310State.Items.Add("");
                // States come through XMLConnect, while the country list and every other query in
                // this class use XMLFormConnect.
                DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Upper-cased before adding, so the list shows codes in capitals whatever case
                    // the reference table holds.
                    string items = dt.Rows[i]["state_abbr"].ToString().ToUpper();
                    cboSC1310State.Items.Add(items);
                }

                //Filling In Month Day Year
                cboSC1310SignMonth.Items.Add("");
                cboSC1310SignDay.Items.Add("");
                cboSC1310SignYear.Items.Add("");

                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". The
                // saved sign_month and sign_day values take this form, and BraneNo.FormatInt turns
                // them back into numbers for the date check.
                for (int k = 1; k <= 12; k++)
                { cboSC1310SignMonth.Items.Add(k.ToString("0#")); }
                // Days run 01 to 31 for every month, so combinations such as 02/30 are left to the
                // date check in ValidateInputs. The year list that follows holds only
                // BraneNo.TaxYear and the year after it, so with a tax year T the choices are
                // blank, T and T+1.
                for (int k = 1; k <= 31; k++)
                { cboSC1310SignDay.Items.Add(k.ToString("0#")); }
                //TaxYear, TaxYear+1
                for (int k = BraneNo.TaxYear; k <= (BraneNo.TaxYear + 1); k++)
                { cboSC1310SignYear.Items.Add(k.ToString()); }

                //End Of Month day year
                this.cboSC1310FrgnCntry.Items.Add("");
                // Each country item keeps the country code as its value and the trimmed upper-case
                // name as its text, so cboSC1310FrgnCntry.Value is the code that gets saved and
                // loaded.
                dt = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int s = 0; s < dt.Rows.Count; s++)
                {
                    // The code "US" is left out of the list, so a foreign address cannot name that
                    // country.
                    if (dt.Rows[s]["country_cd"].ToString() != "US")
                    {
                        cboSC1310FrgnCntry.Items.Add(dt.Rows[s]["country_cd"].ToString(),
                            dt.Rows[s]["country_name"].ToString().Trim().ToUpper());
                    }
                }
                // ComboMouseWheel reads this width when it measures the open list; at 350 pixels
                // the list is wider than the 244-pixel combo.
                cboSC1310FrgnCntry.DropDownListWidth = 350;
            }
            catch (Exception Ex)
            {
                // On any failure the flag is set, the message is shown in a modal dialog, and the
                // control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia ofrmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ofrmSend.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Returns every input to its empty or default state without touching storage.
        /// LoadStoredValues calls it first, so fields the stored row does not fill show defaults
        /// rather than earlier values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSC1310ClamntFName.Text = "";
            txtSC1310ClamntLname.Text = "";
            txtSC1310ClamntIni.Text = "";
            txtSC1310Addr.Text = "";
            txtSC1310AptNo.Text = "";
            txtSC1310City.Text = "";
            cboSC1310State.Value = "";
            txtSC1310Zip.Text = "";
            txtSC1310Zipext.Text = "";
            txtSC1310FrgnAddr.Text = "";
            txtSC1310FrgnAptNo.Text = "";
            txtSC1310FrgnCity.Text = "";
            txtSC1310FrgnState.Text = "";
            cboSC1310FrgnCntry.Value = "";
            txtSC1310FrgnZip.Text = "";


            // Unchecking the top box raises CheckedChanged and disables panel1 when it was
            // checked. Unchecking the foreign-address box likewise switches back to the domestic
            // panel, so clearing also resets the layout.
            this.chkSC1310SurvspInd.Checked = false;
            this.chkSC1310PerrepInd.Checked = false;
            this.chkSC1310OtherInd.Checked = false;
            this.chkSC1310Ind.Checked = false;
            this.chcktSC1310FrgnAddrInd.Checked = false;

            // Index 1 is the "No" item, whose DataValue is "0"; this matches the designer default
            // for all four Part II questions.
            this.rdoSC1310DecWillInd.CheckedIndex = 1;
            rdoSC1310PerYesInd.CheckedIndex = 1;
            rdoSC1310PerNoInds.CheckedIndex = 1;
            rdoSC1310PerRefInd.CheckedIndex = 1;
            cboSC1310SignMonth.Value = "";
            cboSC1310SignDay.Value = "";
            cboSC1310SignYear.Value = "";

            // Also leaves mblnIsBlockValidation true, so field checks on leave stay off until a
            // full save reports errors again.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // ValidateInputs saves and restores this flag around its own call. Only direct
            // callers, such as ClearInputScreen and the continue-with-errors path, leave field
            // validation blocked.
            mblnIsBlockValidation = true;

            txtSC1310ClamntLname.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310ClamntLname, "");
            txtSC1310ClamntIni.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310ClamntIni, "");
            txtSC1310ClamntFName.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310ClamntFName, "");
            txtSC1310Zip.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310Zip, "");
            txtSC1310Addr.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310Addr, "");
            txtSC1310Zipext.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310Zipext, "");
            txtSC1310City.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310City, "");
            txtSC1310AptNo.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310AptNo, "");

            cboSC1310SignYear.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(cboSC1310SignYear, "");
            
            cboSC1310SignDay.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(cboSC1310SignDay, "");
            
            cboSC1310SignMonth.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(cboSC1310SignMonth, "");

            cboSC1310State.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(cboSC1310State, "");

            txtSC1310FrgnAddr.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(txtSC1310FrgnAddr, "");

            cboSC1310FrgnCntry.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(cboSC1310FrgnCntry, "");

            this.errproSTSC.SetError(this.newheader, "");

        }
        /// <summary>
        /// Reads the first row of sc_1310 into the controls. The claimant names are loaded whenever
        /// a row exists, but the box choices, address, Part II answers and signature date are
        /// loaded only when the stored sc_1310_ind is "1".
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Clearing first means that a missing row or an unchecked indicator leaves a blank
                // default screen rather than whatever was shown before.
                ClearInputScreen();
                strQueryClause = "select ";
                strQueryClause += "sc_1310_ind,sc_1310_clamnt_fname,sc_1310_clamnt_ini,sc_1310_clamnt_lname,sc_1310_addr,sc_1310_apt_no,sc_1310_city,";
                strQueryClause += "sc_1310_state,sc_1310_zip,sc_1310_zipext,sc_1310_frgnaddr_ind,sc_1310_frgn_cntry,sc_1310_frgn_state,";
                strQueryClause += "sc_1310_survsp_ind,sc_1310_perrep_ind,sc_1310_other_ind,sc_1310_dec_will_ind,sc_1310_per_yes_ind,sc_1310_per_no_ind,";
                strQueryClause += "sc_1310_per_ref_ind,sc_1310_sign_day,sc_1310_sign_month,sc_1310_sign_year";
                strQueryClause += " from sc_1310";                   
                DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read; the save path inserts a row only when the table is
                // empty.
                if (dt.Rows.Count > 0)
                {
                    this.txtSC1310ClamntFName.Text = dt.Rows[0]["sc_1310_clamnt_fname"].ToString().Trim().ToString();
                    this.txtSC1310ClamntIni.Text = dt.Rows[0]["sc_1310_clamnt_ini"].ToString().Trim().ToString();
                    this.txtSC1310ClamntLname.Text = dt.Rows[0]["sc_1310_clamnt_lname"].ToString().Trim().ToString();
                    // Only the exact text "1" after trimming counts as checked; "0", an empty
                    // string or any other value leaves the box unchecked. Setting it to true
                    // raises CheckedChanged, which enables panel1.
                    this.chkSC1310Ind.Checked = (dt.Rows[0]["sc_1310_ind"].ToString().Trim() == "1") ? true : false;                    
                    if (this.chkSC1310Ind.Checked == true)
                    {
                        // A stored "1" selects the Yes item at index 0. Anything else, including
                        // an empty value, selects No at index 1.
                        if (dt.Rows[0]["sc_1310_dec_will_ind"].ToString() == "1")
                        { this.rdoSC1310DecWillInd.CheckedIndex = 0; }
                        else
                        { this.rdoSC1310DecWillInd.CheckedIndex = 1; }
                        
                        if (dt.Rows[0]["sc_1310_per_yes_ind"].ToString() == "1")
                        { this.rdoSC1310PerYesInd.CheckedIndex = 0; }
                        else
                        { this.rdoSC1310PerYesInd.CheckedIndex = 1; }
                       
                        if (dt.Rows[0]["sc_1310_per_no_ind"].ToString() == "1")
                        { this.rdoSC1310PerNoInds.CheckedIndex = 0; }
                        else
                        { this.rdoSC1310PerNoInds.CheckedIndex = 1; }
                        
                        if (dt.Rows[0]["sc_1310_per_ref_ind"].ToString() == "1")
                        { this.rdoSC1310PerRefInd.CheckedIndex = 0; }
                        else
                        { this.rdoSC1310PerRefInd.CheckedIndex = 1; }

                        this.chkSC1310SurvspInd.Checked = (dt.Rows[0]["sc_1310_survsp_ind"].ToString().Trim() == "1" ? true : false);
                        this.chkSC1310PerrepInd.Checked = (dt.Rows[0]["sc_1310_perrep_ind"].ToString().Trim() == "1" ? true : false);
                        this.chkSC1310OtherInd.Checked = (dt.Rows[0]["sc_1310_other_ind"].ToString().Trim() == "1" ? true : false);
                        // The columns sc_1310_addr, sc_1310_apt_no, sc_1310_city and sc_1310_zip
                        // are shared by both address forms, and this flag decides which panel's
                        // controls receive them.
                        this.chcktSC1310FrgnAddrInd.Checked = (dt.Rows[0]["sc_1310_frgnaddr_ind"].ToString().Trim() == "1" ? true : false);
                        if (this.chcktSC1310FrgnAddrInd.Checked == true)
                        {
                            this.txtSC1310FrgnAddr.Text = dt.Rows[0]["sc_1310_addr"].ToString();
                            this.txtSC1310FrgnAptNo.Text = dt.Rows[0]["sc_1310_apt_no"].ToString();
                            this.txtSC1310FrgnCity.Text = dt.Rows[0]["sc_1310_city"].ToString();
                            // The country and province are set only when the stored text is
                            // non-blank, so a blank stored value keeps the empty defaults from
                            // ClearInputScreen.
                            if (dt.Rows[0]["sc_1310_frgn_cntry"].ToString().Trim() != "")
                            {this.cboSC1310FrgnCntry.Value = dt.Rows[0]["sc_1310_frgn_cntry"].ToString();}
                            if (dt.Rows[0]["sc_1310_frgn_state"].ToString().Trim() != "")
                            {this.txtSC1310FrgnState.Text = dt.Rows[0]["sc_1310_frgn_state"].ToString();}
                            // The shared ZIP column fills the foreign postal code here and the
                            // domestic ZIP in the other branch.
                            this.txtSC1310FrgnZip.Text = dt.Rows[0]["sc_1310_zip"].ToString();
                        }
                        else
                        {
                            this.txtSC1310Addr.Text = dt.Rows[0]["sc_1310_addr"].ToString();
                            this.txtSC1310AptNo.Text = dt.Rows[0]["sc_1310_apt_no"].ToString();
                            this.txtSC1310City.Text = dt.Rows[0]["sc_1310_city"].ToString();
                            this.cboSC1310State.Value = dt.Rows[0]["sc_1310_state"].ToString();
                            this.txtSC1310Zip.Text = dt.Rows[0]["sc_1310_zip"].ToString();
                            this.txtSC1310Zipext.Text = dt.Rows[0]["sc_1310_zipext"].ToString();
                        }
                        // Stored as text such as "03", so the value matches the padded list items
                        // created in IntializeControls.
                        this.cboSC1310SignMonth.Value = dt.Rows[0]["sc_1310_sign_month"].ToString();
                        this.cboSC1310SignDay.Value = dt.Rows[0]["sc_1310_sign_day"].ToString();
                        this.cboSC1310SignYear.Value = dt.Rows[0]["sc_1310_sign_year"].ToString();
                        // Makes panel visibility follow the loaded foreign-address box;
                        // CheckedChanged already does this when the value changed, and this call
                        // covers the case where it did not.
                        fnChkForeignAddr();
                    }
                }
            }
            catch (Exception Ex)
            {
                // Same failure handling as IntializeControls. Once mblnIsExceptionThrown is set,
                // cmdSave_Click no longer reloads.
                mblnIsExceptionThrown = true;
                draveLia ofrmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ofrmSend.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading from storage; the reload also clears any error marks
        /// through ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the stored record only after the warning dialog sets
        /// BraneNo.gblnWarningConfirmInd. It then refreshes the refund meter and reloads, which
        /// leaves a blank screen with the top box unchecked.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC 1310 ?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The select avoids sending a delete when there is nothing to remove; the meter
                // refresh and the reload still run either way.
                DataTable dbrefundmeter =  XMLFormConnect.XMLQuery("select sc_1310ID from sc_1310");
                if (dbrefundmeter.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from sc_1310");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Reloads only after a save that passed validation with no query failure. On a failed
        /// save, the user's entries and the error marks stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            { LoadStoredValues(); }
        }
        /// <summary>
        /// Validates everything, then writes only if mblnErrFlag is false. That happens when every
        /// check passed, or when the user chose to continue in the error dialog, since that path
        /// clears the flag through ResetAllErrProMsgs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Relabels the region so that a failure in the writes below is reported under the
                // update name rather than the retrieve name.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // An empty table first gets a blank row, so the update below, which has no
                    // where clause, has a row to change.
                    DataTable dbrefundmeter = XMLFormConnect.XMLQuery("select sc_1310ID from sc_1310");
                    if (dbrefundmeter.Rows.Count == 0)
                    { XMLFormConnect.XMLQuery("insert into sc_1310"); }
                    // With the top box unchecked, the whole record is deleted rather than updated,
                    // so saving an unchecked screen removes the form.
                    if (this.chkSC1310Ind.Checked == true)
                    {
                        // Convert.ToInt16 on a bool gives 1 or 0, so each indicator is stored as
                        // the text '1' or '0', which is what LoadStoredValues compares against.
                        string strUpdateClause = "update sc_1310 set sc_1310_ind='" + Convert.ToInt16(this.chkSC1310Ind.Checked) + "'";
                        strUpdateClause += ",sc_1310_clamnt_fname='" + txtSC1310ClamntFName.Text + "'";
                        strUpdateClause += ",sc_1310_clamnt_ini='" + txtSC1310ClamntIni.Text + "'";
                        strUpdateClause += ",sc_1310_clamnt_lname='" + txtSC1310ClamntLname.Text + "'";
                        strUpdateClause += ",sc_1310_frgnaddr_ind='" + Convert.ToInt16(this.chcktSC1310FrgnAddrInd.Checked) + "'";
                        strUpdateClause += ",sc_1310_survsp_ind='" + Convert.ToInt32(this.chkSC1310SurvspInd.Checked) + "'";
                        strUpdateClause += ",sc_1310_perrep_ind='" + Convert.ToInt32(this.chkSC1310PerrepInd.Checked) + "'";
                        strUpdateClause += ",sc_1310_other_ind='" + Convert.ToInt32(this.chkSC1310OtherInd.Checked) + "'";
                        // The radio values are the DataValue strings "1" for Yes and "0" for No.
                        // When box C is not checked, all four answers are stored as '0', whatever
                        // the disabled Part II shows.
                        if (this.chkSC1310OtherInd.Checked == true)
                        {
                            strUpdateClause += ",sc_1310_dec_will_ind='" + rdoSC1310DecWillInd.Value.ToString() + "'";
                            strUpdateClause += ",sc_1310_per_yes_ind='" + rdoSC1310PerYesInd.Value.ToString() + "'";
                            strUpdateClause += ",sc_1310_per_no_ind='" + rdoSC1310PerNoInds.Value.ToString() + "'";
                            strUpdateClause += ",sc_1310_per_ref_ind='" + rdoSC1310PerRefInd.Value.ToString() + "'";
                        }
                        else
                        {
                            strUpdateClause += ",sc_1310_dec_will_ind='0'";
                            strUpdateClause += ",sc_1310_per_yes_ind='0'";
                            strUpdateClause += ",sc_1310_per_no_ind='0'";
                            strUpdateClause += ",sc_1310_per_ref_ind='0'";
                        }
                        // Foreign and domestic addresses share the addr, apt_no, city and zip
                        // columns. Each branch also blanks the columns that belong only to the
                        // other form: state here, and country and province in the else branch.
                        if (this.chcktSC1310FrgnAddrInd.Checked == true)
                        {
                            strUpdateClause += ",sc_1310_addr='" + BraneNo.FormatAddress(txtSC1310FrgnAddr.Text) + "'";
                            strUpdateClause += ",sc_1310_apt_no='" + txtSC1310FrgnAptNo.Text + "'";
                            strUpdateClause += ",sc_1310_city='" + BraneNo.FormatCity(txtSC1310FrgnCity.Text) + "'";
                            String stcopy = "";
                            // With nothing selected, Value is null and the country is stored as an
                            // empty string.
                            if (cboSC1310FrgnCntry.Value != null)
                            {
                                stcopy = cboSC1310FrgnCntry.Value.ToString();                                
                            }
                            strUpdateClause += ",sc_1310_frgn_cntry='" + stcopy + "'";
                            strUpdateClause += ",sc_1310_frgn_state='" + BraneNo.FixAlpha(txtSC1310FrgnState.Text.Trim()) + "'";
                            strUpdateClause += ",sc_1310_zip='" + BraneNo.FmtValue(txtSC1310FrgnZip.Text.Trim()) + "'";
                            strUpdateClause += ",sc_1310_state=''";
                        }
                        else
                        {
                            strUpdateClause += ",sc_1310_addr='" + BraneNo.FormatAddress(txtSC1310Addr.Text) + "'";
                            strUpdateClause += ",sc_1310_apt_no='" + txtSC1310AptNo.Text + "'";
                            strUpdateClause += ",sc_1310_city='" + BraneNo.FormatCity(txtSC1310City.Text) + "'";
                            String stcopy = "";
                            if (cboSC1310State.Value != null)
                            {
                                stcopy = cboSC1310State.Value.ToString();
                            }
                            strUpdateClause += ",sc_1310_state='" + stcopy + "'";
                            strUpdateClause += ",sc_1310_zip='" + BraneNo.FmtValue(txtSC1310Zip.Text.Trim()) + "'";
                            strUpdateClause += ",sc_1310_zipext='" + txtSC1310Zipext.Text + "'";                            
                            strUpdateClause += ",sc_1310_frgn_cntry=''";
                            strUpdateClause += ",sc_1310_frgn_state=''";
                        }
                        // Uses the combos' Text, so whatever is shown is stored, including an
                        // empty entry.
                        strUpdateClause += ",sc_1310_sign_month='" + cboSC1310SignMonth.Text + "'";
                        strUpdateClause += ",sc_1310_sign_day='" + cboSC1310SignDay.Text + "'";
                        strUpdateClause += ",sc_1310_sign_year='" + cboSC1310SignYear.Text + "'";
                        XMLFormConnect.XMLQuery(strUpdateClause);
                    }
                    else
                    {
                        // Runs whether or not a row exists.
                        XMLFormConnect.XMLQuery("delete from sc_1310");
                    }

                    // Refreshes the refund meter after both the update and the delete.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    ofrmSend.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Collects error messages into odt, each with a type of "C" or "NC". Each failing control
        /// gets the BraneNo.JALVOTIXErrColor background and an ErrorProvider message, and
        /// mblnErrFlag is set when any check fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable odt = new DataTable();
            odt.Columns.Add("ErrMessage");
            odt.Columns.Add("ErrType");

            // Resets the marks from the previous run but keeps the caller's mblnIsBlockValidation,
            // since ResetAllErrProMsgs would otherwise force it to true.
            mblnErrFlag = false;
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;

            // With the top box unchecked, no check runs and mblnErrFlag stays false, so a save
            // goes straight to deleting the record.
            if (this.chkSC1310Ind.Checked == true)
            {
                if (strCheckName == "ALL")
                {
                    // The date is checked only when at least one of day, month or year has a real
                    // selection; all three blank is accepted as no date.
                    if (this.cboSC1310SignDay.SelectedIndex > 0 || this.cboSC1310SignMonth.SelectedIndex > 0 || this.cboSC1310SignYear.SelectedIndex > 0)
                    {
                        // th, rd and fr hold the day, month and year, and a part left blank stays
                        // 0. For example, month "02", day "30" and a blank year give
                        // IsValidDate(0, 2, 30); if that returns 0, the error goes on the year
                        // combo as "YearErr".
                        int th = 0, rd = 0, fr = 0;
                        if (this.cboSC1310SignDay.SelectedIndex != -1 && this.cboSC1310SignDay.SelectedIndex != 0)
                        { th = BraneNo.FormatInt(this.cboSC1310SignDay.Value.ToString()); }
                        if (this.cboSC1310SignMonth.SelectedIndex != -1 && this.cboSC1310SignMonth.SelectedIndex != 0)
                        { rd = BraneNo.FormatInt(this.cboSC1310SignMonth.Value.ToString()); }
                        if (this.cboSC1310SignYear.SelectedIndex != -1 && this.cboSC1310SignYear.SelectedIndex != 0)
                        { fr = BraneNo.FormatInt(this.cboSC1310SignYear.Value.ToString()); }

                        // A return of 0 counts as invalid. The message goes on the year combo, as
                        // "YearErr" when no year is chosen and "DateErr" otherwise, and all three
                        // combos take the error color.
                        if (BraneNo.IsValidDate(fr, rd, th) == 0)
                        {
                            if (this.cboSC1310SignYear.SelectedIndex == -1 || this.cboSC1310SignYear.SelectedIndex == 0)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                this.errproSTSC.SetError(this.cboSC1310SignYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                this.errproSTSC.SetError(this.cboSC1310SignYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            this.cboSC1310SignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboSC1310SignMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboSC1310SignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtSC1310ClamntFName")
                    {

                        // A first name is required, must have at least 2 characters and must pass
                        // BraneNo.FmtName; "A" fails on length alone.
                        if (this.txtSC1310ClamntFName.Text == "" || this.txtSC1310ClamntFName.Text.Length == 0
                            || this.txtSC1310ClamntFName.Text.Length < 2 || BraneNo.FmtName(this.txtSC1310ClamntFName.Text) == 0)
                        {
                            odt.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                            this.errproSTSC.SetError(this.txtSC1310ClamntFName, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSC1310ClamntFName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtSC1310ClamntIni")
                    {

                        // The initial is optional and is checked with BraneNo.FmtNamesp only when
                        // something was typed; its MaxLength of 1 keeps it to one character.
                        if (this.txtSC1310ClamntIni.Text != "" || this.txtSC1310ClamntIni.Text.Length > 0)
                        {
                            if (BraneNo.FmtNamesp(this.txtSC1310ClamntIni.Text) == 0)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("InitialErr"), "C");
                                this.errproSTSC.SetError(this.txtSC1310ClamntIni, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSC1310ClamntIni.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtSC1310ClamntLname")
                    {

                        // Same rule as the first name: required, at least 2 characters, and
                        // accepted by BraneNo.FmtName.
                        if (this.txtSC1310ClamntLname.Text == "" || this.txtSC1310ClamntLname.Text.Length == 0
                            || this.txtSC1310ClamntLname.Text.Length < 2 || BraneNo.FmtName(this.txtSC1310ClamntLname.Text) == 0)
                        {
                            odt.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                            this.errproSTSC.SetError(this.txtSC1310ClamntLname, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSC1310ClamntLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Only one address form is checked, chosen by the foreign-address box: either
                    // the domestic street, apartment, city, ZIP, extension and state, or the
                    // foreign street and country.
                    if (this.chcktSC1310FrgnAddrInd.Checked == false)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtSC1310Addr")
                        {
                            // At least 4 characters, so "1 A" (3 characters) fails while "1 AB"
                            // passes.
                            if (this.txtSC1310Addr.Text == "" || this.txtSC1310Addr.Text.Length == 0 || this.txtSC1310Addr.Text.Length < 4)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                this.errproSTSC.SetError(this.txtSC1310Addr, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSC1310Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtSC1310AptNo")
                        {

                            // The apartment number is optional; when present it must pass
                            // BraneNo.IsAlphaNumericNumsp.
                            if (this.txtSC1310AptNo.Text != "" || this.txtSC1310AptNo.Text.Length > 0)
                            {
                                if (BraneNo.IsAlphaNumericNumsp(this.txtSC1310AptNo.Text) == 0)
                                {
                                    odt.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "C");
                                    this.errproSTSC.SetError(this.txtSC1310AptNo, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtSC1310AptNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtSC1310City")
                        {
                            // At least 3 characters and accepted by BraneNo.FmtNamesp, so "NY"
                            // fails on length.
                            if (this.txtSC1310City.Text == "" || this.txtSC1310City.Text.Length == 0
                                || this.txtSC1310City.Text.Length < 3 || BraneNo.FmtNamesp(this.txtSC1310City.Text) == 0)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                this.errproSTSC.SetError(this.txtSC1310City, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSC1310City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtSC1310Zip")
                        {
                            // Exactly 5 characters, so "2920" fails.
                            if (this.txtSC1310Zip.Text == "" || this.txtSC1310Zip.Text.Length == 0 || this.txtSC1310Zip.Text.Length != 5)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                this.errproSTSC.SetError(this.txtSC1310Zip, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSC1310Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtSC1310Zipext")
                        {

                            if (this.txtSC1310Zipext.Text != "" || this.txtSC1310Zipext.Text.Length > 0)
                            {
                                // The extension is optional, but when present it must be exactly 4
                                // characters: "123" fails and an empty box passes.
                                if (this.txtSC1310Zipext.Text.Length != 4)
                                {
                                    odt.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                                    this.errproSTSC.SetError(this.txtSC1310Zipext, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtSC1310Zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        if (strCheckName == "ALL")
                        {
                            // Index -1 (typed text matching no item) or 0 (the blank first item)
                            // means no state was chosen.
                            if (this.cboSC1310State.SelectedIndex == -1 || this.cboSC1310State.SelectedIndex == 0)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                this.errproSTSC.SetError(this.cboSC1310State, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboSC1310State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // With a state chosen, BraneNo.IsValidZip must accept the state and
                            // ZIP pair, and a 0 return marks the ZIP. One ZIP can therefore
                            // collect two "ZipErr" rows, one for length and one for the state
                            // pairing.
                            if (this.cboSC1310State.SelectedIndex != -1 && this.cboSC1310State.SelectedIndex != 0 && BraneNo.IsValidZip(this.cboSC1310State.Value.ToString(), this.txtSC1310Zip.Text) == 0)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                this.errproSTSC.SetError(this.txtSC1310Zip, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSC1310Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtSC1310FrgnAddr")
                        {
                            // Same 4-character minimum as the domestic street.
                            if (this.txtSC1310FrgnAddr.Text == "" || this.txtSC1310FrgnAddr.Text.Length == 0 || this.txtSC1310FrgnAddr.Text.Length < 4)
                            {
                                odt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                this.errproSTSC.SetError(this.txtSC1310FrgnAddr, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSC1310FrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboSC1310FrgnCntry")
                        {
                            // A value below 1 covers both the blank item at 0 and typed text
                            // matching no country (-1).
                            if (this.cboSC1310FrgnCntry.SelectedIndex < 1)
                            {
                                odt.Rows.Add("Please Select the Country Name", "C");
                                this.errproSTSC.SetError(this.cboSC1310FrgnCntry, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboSC1310FrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // The Part II rules apply only with box C checked. The checks form an else-if
                    // chain, so at most one Part II message is added per run; each has type "NC"
                    // and marks the Part II heading lblMainHead3.
                    if (this.chkSC1310OtherInd.Checked == true)
                    {
                        // Index 1 means question 3, paying out the refund under state law, was
                        // answered No.
                        if (this.chkSC1310Ind.Checked == true && this.rdoSC1310PerRefInd.CheckedIndex == 1)
                        {
                            odt.Rows.Add("When Box C is checked in Part I, the answer to Part II, Questions 3 must be \'Yes\'.", "NC");
                            this.errproSTSC.SetError(this.lblMainHead3, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                        else if (this.rdoSC1310PerRefInd.CheckedIndex == 1)
                        {
                            odt.Rows.Add("You have not answered the Part II, line 3 question as \'Yes\' in Form 1310 input screen.", "NC");
                            this.errproSTSC.SetError(this.lblMainHead3, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                        else if (this.rdoSC1310PerYesInd.CheckedIndex == 0 || this.rdoSC1310PerNoInds.CheckedIndex == 0)
                        {
                            // Reached when question 3 was answered Yes; a Yes (index 0) on 2a or
                            // 2b gives this message.
                            odt.Rows.Add("When Box C is checked in Part I, the answer to Part II, Questions 2a and 2b must be \'No\'.", "NC");
                            this.errproSTSC.SetError(this.lblMainHead3, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" && this.chkSC1310SurvspInd.Checked == false && this.chkSC1310PerrepInd.Checked == false && this.chkSC1310OtherInd.Checked == false)
                    {
                        odt.Rows.Add("Please Select any one check box", "C");
                        this.errproSTSC.SetError(this.newheader, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                // The error dialog appears only for a full "ALL" run with errors, and it
                // re-enables field checks on leave. If the user chooses to continue, all marks and
                // mblnErrFlag are cleared, which lets VerifyAndSaveCustomerInfo save anyway.
                if (mblnErrFlag == true && odt.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix ofrmErr = new valvaNix("SC", "Form SC 1310", odt);
                    ofrmErr.ShowDialog();
                    if (ofrmErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }
        /// <summary>
        /// Saves the screen, then opens the override dialog for the sender's first right-hand
        /// button. That button's Tag must hold at least five '#'-separated parts (table, column,
        /// data type, record ID, program count), or the indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Unlike fnScratchPadValue, this goes on after validation errors and stops only when a
            // query has failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string stableName = "";
                string stcolumnName = "";
                string stdatatype = "";
                string strecordID = "";
                string stprogCount = "";
                string[] arrytag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                stableName = arrytag[0];
                stcolumnName = arrytag[1];
                stdatatype = arrytag[2];
                strecordID = arrytag[3];
                stprogCount = arrytag[4];

                // Cleared before the dialog so that only the dialog can set it. A true value
                // afterwards skips the meter refresh and the reload, and the flag is cleared again
                // for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride ofrmOLTSTSCOverride = new frmOLTSTSCOverride(stableName, stcolumnName, stdatatype, strecordID, stprogCount);
                ofrmOLTSTSCOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Shows help for the focused control, using its Tag or, when that is blank, its parent's
        /// Tag. A Tag with '#' separators opens several help entries, one row per part; for
        /// example, "X#Y" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sthelpref = "";
            // Convert.ToString of a null Tag gives an empty string, so a control with a null Tag
            // falls through to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    sthelpref = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sthelpref = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sthelpref != "")
                {
                    DataTable odt = new DataTable();
                    odt.Columns.Add("FileName");
                    if (sthelpref.IndexOf('#') != -1)
                    {
                        string[] sthelpreff = sthelpref.Split('#');
                        for (int index = 0; index < sthelpreff.Length; index++)
                        {
                            odt.Rows.Add(sthelpreff[index]);
                        }
                    }
                    else
                    {
                        odt.Rows.Add(sthelpref);
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("SC", odt);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns one row describing the SC 1310 PDF: display text, key, file name, and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("SC 1310", "SC1310", "sc_1310.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns this screen's single help file ID in the same one-column layout that
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("7001101");
            return dtHelp;
        }
        public void ApplyTheme()
        {

        }
        //***********Private methods*********************//
        private void CalculateRefundMeter()
        {
            Control oControlArray = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            oControlArray.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Looks up the entered ZIP. When called for txtSC1310Zip with at least one match, it sets
        /// the state from the first row and clears the ZIP and state error marks before choosing
        /// the city.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            DataTable dtfill_details = BraneNo.AutoPopulateByZipCode(this.txtSC1310Zip.Text.Trim());

            if (p == "txtSC1310Zip" && dtfill_details.Rows.Count > 0)
            {
                this.txtSC1310Zip.Appearance.BackColor = Color.White;
                this.errproSTSC.SetError(this.txtSC1310Zip, "");

                this.cboSC1310State.Value = dtfill_details.Rows[0]["state"].ToString();
                this.cboSC1310State.Appearance.BackColor = Color.White;
                this.errproSTSC.SetError(this.cboSC1310State, "");

                // Several matches open the elraLin chooser, which is given the rows, the ZIP and
                // the current city, and its ZipValue is used only when non-empty; a single match
                // sets the city directly. For example, a ZIP returning two rows opens the chooser,
                // while one row fills the city at once.
                if (dtfill_details.Rows.Count > 1)
                {
                    elraLin ofrmCitystate = new elraLin(dtfill_details, this.txtSC1310Zip.Text.ToString(), txtSC1310City.Text.Trim());
                    ofrmCitystate.ShowDialog();
                    if (ofrmCitystate.ZipValue != "")
                    {
                        this.txtSC1310City.Text = ofrmCitystate.ZipValue.ToString();
                    }
                }
                else
                {
                    this.txtSC1310City.Text = dtfill_details.Rows[0]["city"].ToString();
                }
            }
        }
        /// <summary>
        /// Passes the focused control's help reference to the host instead of opening a dialog. The
        /// reference goes into BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix, and a
        /// label seven Parent levels up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string sthelpref = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    sthelpref = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sthelpref = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sthelpref != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sthelpref;
                    Control oControlArray = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    oControlArray.Location = new System.Drawing.Point(296, 23);// for show helpitemsinIndex
                }
            }
        }
        /// <summary>
        /// Marks the list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Marks the list as closed, so the wheel hit test falls back to the combo's own area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblHead when the wheel turns outside both the combo and its open list, so
        /// scrolling over the page with a combo focused does not change the combo's selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blLoseFocus = true;
            UltraComboEditor element = (UltraComboEditor)sender;
            if (element.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blLoseFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDDWidth = element.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = element.Width;
                }

                // The list area is modeled as starting just below the combo and spanning
                // MaxDropDownItems rows of (Height - 2) pixels. For the country combo (height 18,
                // five items, list width 350) that is (0, 18, 350, 80); for the state combo, a
                // list width of 0 falls back to its own width of 50, giving (0, 18, 50, 80).
                Rectangle rec = new Rectangle(0, element.Height, intDDWidth, (element.Height - 2) * element.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blLoseFocus = false;
                }
            }
            if (blLoseFocus == true)
            {
                this.lblHead.Focus();
            }
        }
        /// <summary>
        /// Sets the inset border and shows help. The highlight and the clearing of zero values
        /// apply only to masks containing "double", so the two ZIP masks ("nnnnn" and "nnnn") get
        /// just the border and the help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit element = (UltraMaskedEdit)sender;
            element.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (element.InputMask.IndexOf("double") != -1 && element.ReadOnly == false)
            {
                element.Appearance.BackColor = Color.LightGoldenrodYellow;
                element.SelectAll();
                // A zero amount such as "0.00" is blanked on entry, so that typing replaces it.
                if (element.Text.Trim() != "" && Convert.ToDouble(element.Text) == 0.00)
                {
                    element.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but with no background highlight, and it selects the text
        /// whatever the mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit element = (UltraMaskedEdit)sender;
            element.BorderStyle = UIElementBorderStyle.InsetSoft;
            element.SelectAll();
            if (element.InputMask.IndexOf("double") != -1 && element.ReadOnly == false && element.Text.Trim() != "" && Convert.ToDouble(element.Text) == 0.00)
            {
                element.Text = "";
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// AfterInfraTextBoxLeave undoes both the border and the background set here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor element = (UltraTextEditor)sender;
            element.BorderStyle = UIElementBorderStyle.InsetSoft;
            element.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox element = (TextBox)sender;
            element.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor element = (UltraComboEditor)sender;
            element.BorderStyle = UIElementBorderStyle.InsetSoft;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and, unless the editor is read-only, the white background. For
        /// "double" masks an empty or zero value becomes the NullText, and leaving txtSC1310Zip
        /// triggers AutoPullStateAndCity.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit element = (UltraMaskedEdit)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
            if (element.ReadOnly == false)
            {
                element.Appearance.BackColor = Color.White;
            }
            if (element.InputMask.IndexOf("double") != -1)
            {
                if (element.Text.Trim() == "")
                {
                    element.Text = element.NullText.Trim();
                }
                else if (element.Text.Trim() != "" && Convert.ToDouble(element.Text) == 0.00)
                {
                    element.Text = element.NullText.Trim();
                }
            }
            // Matched by name because txtSC1310Zipext shares this handler and must not trigger the
            // lookup.
            if (element.Name == "txtSC1310Zip")
            {
               AutoPullStateAndCity(element.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit element = (UltraMaskedEdit)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
            if (element.InputMask.IndexOf("double") != -1 && element.ReadOnly == false)
            {
                if (element.Text.Trim() == "")
                {
                    element.Text = element.NullText.Trim();
                }
                else if (element.Text.Trim() != "" && Convert.ToDouble(element.Text) == 0.00)
                {
                    element.Text = element.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave without the ZIP lookup; it then runs ValidateInputs for
        /// this control's name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit element = (UltraMaskedEdit)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
            if (element.ReadOnly == false)
            {
                element.Appearance.BackColor = Color.White;
            }
            if (element.InputMask.IndexOf("double") != -1)
            {
                if (element.Text.Trim() == "")
                {
                    element.Text = element.NullText.Trim();
                }
                else if (element.Text.Trim() != "" && Convert.ToDouble(element.Text) == 0.00)
                {
                    element.Text = element.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(element.Name);
            }
            
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor element = (UltraTextEditor)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
            element.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Adds ValidateInputs for the control's name, which runs only once a full save with errors
        /// has cleared mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor element = (UltraTextEditor)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
            element.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(element.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox element = (TextBox)sender;
            element.BackColor = Color.White;
        }
        /// <summary>
        /// The plain TextBox version of the verify-on-leave pattern, with the same
        /// mblnIsBlockValidation gate.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox element = (TextBox)sender;
            element.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(element.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor element = (UltraComboEditor)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// The combo version of the verify-on-leave pattern; only the border is restored, since
        /// entering a combo changes no background.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor element = (UltraComboEditor)sender;
            element.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(element.Name);
            }
        }
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys, and Page Down and Page Up
        /// (Keys.Next and Keys.Prior) into 50-pixel scroll steps. This happens only while a
        /// text-type control has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior)))
            {
                bool blIsMatch = false;
                // While an Infragistics editor is in edit mode, the focused control can be its
                // inner text box, whose parent is the UltraTextEditor, so the parent's type name
                // is checked too.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blIsMatch = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blIsMatch = true;
                }
                if (blIsMatch == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the sign flips. If the view is scrolled down
                            // 100 pixels, the getter gives Y = -100, and Page Down sets 150.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor whose single right-hand button has
        /// the key "SCRATCH", after saving first. It goes on only when validation passed, and it
        /// reloads only if the dialog asks for a calculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActCont = (UltraMaskedEdit)this.ActiveControl;
                if (ActCont.ButtonsRight.Count == 1)
                {
                    if (ActCont.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string stableName = "";
                            string stcolumnName = "";
                            string stdatatype = "";
                            string strecordID = "";
                            string stprogCount = "";
                            // Same five-part '#' Tag layout as OverrideButtonClickTypeOne: table,
                            // column, data type, record ID, program count.
                            string[] arrytag = ActCont.ButtonsRight[0].Tag.ToString().Split('#');
                            stableName = arrytag[0];
                            stcolumnName = arrytag[1];
                            stdatatype = arrytag[2];
                            strecordID = arrytag[3];
                            stprogCount = arrytag[4];

                            frmZentaNexScratchPad ofrmScratchPad = new frmZentaNexScratchPad("sc", stableName, stcolumnName, stdatatype, strecordID, stprogCount);
                            ofrmScratchPad.ShowDialog();
                            if (ofrmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu's save item through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Routes the menu's scratch pad item to fnScratchPadValue, which acts only on a focused
        /// masked editor with a "SCRATCH" button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Triggers the override button of the focused masked editor through its accessibility
        /// tree. The child path (0, then 3) assumes the editor's current element layout with one
        /// right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActCont = (UltraMaskedEdit)this.ActiveControl;
                if (ActCont.ButtonsRight.Count == 1)
                {
                    AccessibleObject newfind = ActCont.AccessibilityObject;
                    newfind.GetChild(0).GetChild(3).DoDefaultAction(); // get to override button
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor after confirmation. Here the
        /// button Tag is read as program count, program name, table, column and record ID, which is
        /// a different order from the one OverrideButtonClickTypeOne and fnScratchPadValue read.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActCont = (UltraMaskedEdit)this.ActiveControl;
                if (ActCont.ButtonsRight.Count == 1)
                {
                    string stableName = "";
                    string stcolumnName = "";
                    string strecordID = "";
                    if (ActCont.ButtonsRight[0].Tag != null)
                    {
                        string sttag = ActCont.ButtonsRight[0].Tag.ToString();
                        DataTable detailColine = new DataTable("RecForDel");
                        detailColine.Columns.Add("StOverrideID");
                        if (sttag.IndexOf('#') != -1)
                        {
                            string[] arrytag = sttag.Split('#');
                            string stprogCount = arrytag[0];
                            string stprogName = arrytag[1];
                            stableName = arrytag[2];
                            stcolumnName = arrytag[3];
                            strecordID = arrytag[4];
                            // Only the first matching override ID is kept, so the loop below
                            // deletes at most one row.
                            DataTable dtoverrideclmn = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + stableName + "' & field_name='" + stcolumnName + "' & parent_id='" + strecordID + "'");
                            if (dtoverrideclmn.Rows.Count > 0)
                            {
                                detailColine.Rows.Add(dtoverrideclmn.Rows[0]["sc_overrideID"].ToString());
                            }
                        }

                        // With no '#' in the Tag or no match, the table stays empty and no dialog
                        // appears.
                        if (detailColine.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int index = 0; index < detailColine.Rows.Count; index++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + detailColine.Rows[index]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Both panels sit at the same spot (16, 119), and this leaves exactly one of them visible:
        /// the foreign panel when the box is checked, the domestic one otherwise.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (this.chcktSC1310FrgnAddrInd.Checked == true)
            {
                this.pnlAddress.Visible = false;
                pnlForeignAddress.Visible = true;
            }
            else
            {
                this.pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }
        public void SingleChkBx(CheckBox Chkbxname)
        {
            string[] checkbxt = new string[] { "chkSC1310SurvspInd", "chkSC1310PerrepInd", "chkSC1310OtherInd" };
            string check;
            check = Chkbxname.Name.ToString();
            foreach (var chkbx in panel1.Controls)
            {
                // "chcktSC1310FrgnAddrInd" does not start with "chk", and chkSC1310Ind lives in
                // gbxSC1310, so only boxes A, B and C are cleared here. Any other "chk" control
                // added to panel1 would be cleared too, and it must be a CheckBox for the cast.
                if (((Control)chkbx).Name.StartsWith("chk"))
                    ((CheckBox)chkbx).Checked = false;
            }
            // The loop only tests whether the clicked name is in the array; for example,
            // chkSC1310PerrepInd has index 1, matches at j = 1 and is checked.
            for (int j = 0; j < 3; j++)
            {
                int number = 0;
                number = Array.IndexOf(checkbxt, check);
                if (j == number)
                {
                    Chkbxname.Name = Chkbxname.Name.ToString();
                    // A CheckBox toggles itself before raising Click, so clicking a box that is
                    // already checked first clears it, and this line checks it again. The three
                    // boxes thus act like option buttons and cannot be cleared by clicking.
                    Chkbxname.Checked = true;
                    break;
                }
            }
            if (this.chkSC1310OtherInd.Checked == true)
            {
                pnlPartIandII.Enabled = true;
            }
            else
            {
                pnlPartIandII.Enabled = false;
            }
        }
        /// <summary>
        /// Boxes A, B and C each pass themselves to SingleChkBx.
        /// </summary>
        private void chkSC1310SurvspInd_Click(Object sender, System.EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }
        private void chkSC1310PerrepInd_Click(Object sender, System.EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }
        private void chkSC1310OtherInd_Click(Object sender, System.EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }
        /// <summary>
        /// Shows the matching address panel whenever the foreign-address box changes.
        /// </summary>
        private void chkSC1310FrgnAddrInd_CheckedChanged(Object sender, System.EventArgs e)
        {
            fnChkForeignAddr();
        }
        /// <summary>
        /// Turns all of panel1's inputs on or off together. Stored data does not change until the
        /// next save, which deletes the record when this box is unchecked.
        /// </summary>
        private void chkSC1310Ind_CheckedChanged(Object sender, System.EventArgs e)
        {
            if (this.chkSC1310Ind.Checked == true)
            {
                panel1.Enabled = true;
            }
            else
            {
                panel1.Enabled = false;
            }
        }
    }
}

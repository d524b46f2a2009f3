/*
 * Edits a single de_pit_req record through a yes/no option, a group of request fields, and either
 * a US or a foreign address panel. The constructor fills the state, country, month, day and year
 * lists from reference queries through XMLConnect. It wires focus, key and mouse-wheel handlers,
 * adds a save button and context menu, and finally calls LoadStoredValues, which reads the stored
 * row through XMLFormConnect. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"). Only while the shared flag mblnErrFlag stays false does it send the
 * update, signal the host to recalculate, and reload. Leave handlers call ValidateInputs with a
 * control's name so that only that field's block runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
    /// <summary>
    /// Expects to sit exactly seven parent levels below a host whose Controls contain labels named
    /// lblIntializeEvent and lblRefundMeterEvent. showHelpOnIndex and CalculateRefundMeter signal
    /// the host by moving those labels.
    /// </summary>
    public class PRIRELORPITREQ : System.Windows.Forms.UserControl
    {
        #region Global Declarations
        /// <summary>
        /// Set true by any failing check in ValidateInputs and cleared at the start of each
        /// ValidateInputs and VerifyAndSaveCustomerInfo call. cmdSave_Click reads it after the save
        /// attempt to decide whether to reload.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs. It starts false, so every
        /// verified field is checked as focus leaves it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// accept wheel events over the open list area as well as over the combo box itself.
        /// </summary>
        bool mblnisDropDownShowed = false;
        System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows per-field error icons; a field's message is cleared by calling SetError with an
        /// empty string.
        /// </summary>
        System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.GroupBox gbxwholebox;
        /// <summary>
        /// Holds every request field and is visible only while the Yes item (CheckedIndex 0) of
        /// rdoDePitReqPrslnInd is selected. The context-menu save checks this visibility before
        /// saving.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDePITREQ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDePitReqPhoneNum;
        private System.Windows.Forms.Label lblAlScSchhTelNo;
        /// <summary>
        /// Sits at almost the same spot as pnlForignAddress; fnInitializeControls shows exactly one
        /// of the two, according to chkDePitReqFrgnAddrInd.
        /// </summary>
        private System.Windows.Forms.Panel pnlUSAddress;
        private System.Windows.Forms.Label lblAlScNatureBusiness;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePitReqState;
        private System.Windows.Forms.Label lblScorpZip;
        private System.Windows.Forms.Label lblScorpState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqZip;
        private System.Windows.Forms.Label lblScorpCity;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqFrgnState;
        private System.Windows.Forms.Label lblAlScSchhForgnSt;
        private System.Windows.Forms.Label lblAlScSchhForgnAdd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePitReqFrgnCountry;
        private System.Windows.Forms.Label lblAlScSchhForgnZip;
        private System.Windows.Forms.Label lblAlScSchhForgnCntry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqFrgnZip;
        private System.Windows.Forms.Label lblAlScSchhForgnCity;
        private System.Windows.Forms.CheckBox chkDePitReqFrgnAddrInd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblPitReqSubHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqName;
        private System.Windows.Forms.Label lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDePitReqResChange;
        private System.Windows.Forms.Label lblSubhead;
        private System.Windows.Forms.Label lblDeScorpPayerName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePitReqMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePitReqYear;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePitReqDate;
        private System.Windows.Forms.Label lblPitReqChk;
        /// <summary>
        /// Item 0 displays "Yes" with DataValue "0" and item 1 displays "No" with DataValue "1".
        /// This is the reverse of the '1'/'0' flag that is written to de_pit_req_prsln_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDePitReqPrslnInd;

        /// <summary>
        /// Rebuilt from scratch on every save and load. dtResData is reused for the combo-filling
        /// queries and for the stored-row read.
        /// </summary>
        string updateQuery = "";
        string selectQuery = "";
        DataTable dtResData = null;
        #endregion
        /// <summary>
        /// The order here matters. The combos must be filled before LoadStoredValues runs, because
        /// it selects items by value and resets combos by index 0, which is the blank entry added
        /// below.
        /// </summary>
        public PRIRELORPITREQ()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();


            //
            //Applytheme
            //
            ApplyTheme();

            //ContextMenu Items
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXFedContextMenu1 = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The items are looked up by key. If the generated menu lacks one of these keys, the
            // indexer returns null and the += throws.
            ContextMenuStrip ContMnu1 = JALVOTIXFedContextMenu1.GenerateContextMenu();
            this.ContextMenuStrip = ContMnu1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSave1 = JALVOTIXFedContextMenu1.GenerateSaveButton();
            // Placed relative to gbxwholebox, the same container the button is added to below.
            cmdSave1.Location = PRIRELORFrmFunction.locateSaveButton(gbxwholebox, cmdSave1);
            cmdSave1.Name = "cmdSave";
            cmdSave1.Click += new System.EventHandler(cmdSave_Click);
            // Puts the save button right after the request group box in tab order.
            cmdSave1.TabIndex = gbxDePITREQ.TabIndex + 1;
            gbxwholebox.Controls.Add(cmdSave1);

            //Event handlers for textboxes
            txtDePitReqCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDePitReqCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The state combo validates on leave through AfterInfraComboLeaveVerify, keyed by its
            // control name.
            cboDePitReqState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboDePitReqState.Enter += new EventHandler(AfterInfraComboEnter);
            txtDePitReqZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDePitReqZip.Enter += new EventHandler(AfterInfraTextBoxEnter);

            #region "Adding Combo Items"
            //Event Handler for Combos
            cboDePitReqState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboDePitReqState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboDePitReqState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Lets Up and Down act as Shift+Tab and Tab in these two text editors.
            txtDePitReqZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDePitReqCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //fill StateList Combo
            cboDePitReqState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // States are uppercased so that they compare directly with the lookup result in
                // the zip check.
                cboDePitReqState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            //fill country Combo
            cboDePitReqFrgnCountry.Items.Add("");
            // Items are added as (code, name) pairs, so the combo's Value is the country code, and
            // that code is what gets saved and reloaded.
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The "US" code is left out, so the foreign-address list never offers it.
                if (dtResData.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboDePitReqFrgnCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // Also used by ComboMouseWheel as the width of the open list's hit area.
            cboDePitReqFrgnCountry.DropDownListWidth = 350;
            //fill Month Combo
            cboDePitReqMnth.Items.Add("");
            // Produces "01" through "12", so index i holds month i and index 0 stays blank.
            for (int i = 1; i < 13; i++)
            {
                cboDePitReqMnth.Items.Add(i.ToString("0#"));
            }
            //fill Date Combo
            cboDePitReqDate.Items.Add("");
            // Produces "01" through "31" for every month, with no check of the month's length.
            for (int i = 1; i < 32; i++)
            {
                cboDePitReqDate.Items.Add(i.ToString("0#"));
            }

            //Fill Year Combo
            cboDePitReqYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2017; if TaxYear were below 2017, only the
            // blank entry would exist. These items are ints, while the month and day items are
            // strings.
            for (int i = BraneNo.TaxYear; i >= 2017; i--)
            {
                cboDePitReqYear.Items.Add(i);
            }
            #endregion

            #region Combo Events and Default Assigning
            // Wired after InitializeComponent, so the initial CheckedIndex of 1 set there raises
            // no call. Later value changes, including the one in LoadStoredValues, toggle the
            // group box.
            rdoDePitReqPrslnInd.ValueChanged += new EventHandler(rdoDePitReqPrslnInd_ValueChanged);
            #endregion

            // Brings the screen to the stored state, or to defaults when no row exists.
            LoadStoredValues();
        }

        #region Webcode Components

        private void rdoDePitReqPrslnInd_ValueChanged(object sender, EventArgs e)
        {
            fnEnableDEPITREQ();

        }

        /// <summary>
        /// CheckedIndex 0 is the Yes item; any other index, including -1, hides the request fields.
        /// </summary>
        private void fnEnableDEPITREQ()
        {
            if (rdoDePitReqPrslnInd.CheckedIndex == 0)
            {
                gbxDePITREQ.Visible = true;
            }
            else
            {
                gbxDePITREQ.Visible = false;
            }
        }
        private void chkDePitReqFrgnAddrInd_changed(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
        private void fnInitializeControls()
        {
            // Toggles only visibility. The hidden panel's values stay in place and are still
            // written by the save.
            if (chkDePitReqFrgnAddrInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;

            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
            }
        }

        #endregion

        #region Common Data_Verification
        /// <summary>
        /// Only on a clean save does it signal the host and reload from storage. On failure nothing
        /// is written and the user's entries stay as typed, with error marks showing.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation runs only when Yes is selected. With No selected the update still runs,
        /// writing '0' together with whatever the fields hold.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Cleared here so that a No selection, which skips validation, cannot be blocked by a
            // flag left from an earlier check.
            mblnErrFlag = false;
            if (rdoDePitReqPrslnInd.CheckedIndex == 0)
            {
                ValidateInputs("ALL");
            }

            if (!mblnErrFlag)
            {
                // The update has no WHERE clause, so it applies to every row in de_pit_req; the
                // screen treats the table as holding one row.
                updateQuery = "update de_pit_req set ";

                if (rdoDePitReqPrslnInd.CheckedIndex == 0)
                {
                    // '1' means Yes. LoadStoredValues maps it back to the option value "0", which
                    // is the Yes item.
                    updateQuery += "de_pit_req_prsln_ind='1'";
                }
                else
                {
                    updateQuery += "de_pit_req_prsln_ind='0'";
                }
                // Free-text fields go through BraneNo.FixText. The phone number, month and combo
                // values are inserted without it.
                updateQuery += ",de_pit_req_res_change='" + BraneNo.FixText(txtDePitReqResChange.Text.ToString()) + "'";
                updateQuery += ",de_pit_req_name='" + BraneNo.FixText(txtDePitReqName.Text.ToString()) + "'";
                
                // With the mask's Raw modes, the text carries the entered digits without the
                // mask's parentheses and dash.
                updateQuery += ",de_pit_req_phone_num='" + txtDePitReqPhoneNum.Text.ToString() + "'";
                updateQuery += ",de_pit_req_mnth='" + cboDePitReqMnth.Text.ToString() + "'";
                // Value of a string-item combo is the selected text, such as "07", or null when
                // nothing is selected.
                updateQuery += ",de_pit_req_date='" + cboDePitReqDate.Value + "'";
                updateQuery += ",de_pit_req_year='" + cboDePitReqYear.Value + "'";
                updateQuery += ",de_pit_req_addr='" + BraneNo.FixText(txtDePitReqAddr.Text.ToString()) + "'";
                updateQuery += ",de_pit_req_city='" + BraneNo.FixText(txtDePitReqCity.Text.ToString()) + "'";
                updateQuery += ",de_pit_req_state='" + cboDePitReqState.Value + "'";
                updateQuery += ",de_pit_req_zip='" + BraneNo.FixText(txtDePitReqZip.Text.ToString()) + "'";
                // Both the US and the foreign address columns are written every time; only this
                // indicator tells which one applies.
                if (chkDePitReqFrgnAddrInd.Checked)
                {
                    updateQuery += ",de_pit_req_frgn_addr_ind='" + 1 + "'";
                }
                else
                {
                    updateQuery += ",de_pit_req_frgn_addr_ind='" + 0 + "'";
                }
                // Foreign address, city and state go through BraneNo's format helpers instead of
                // FixText.
                updateQuery += ",de_pit_req_frgn_addr='" + BraneNo.FormatAddress(txtDePitReqFrgnAddr.Text) + "'";
                updateQuery += ",de_pit_req_frgn_city='" + BraneNo.FormatCity(txtDePitReqFrgnCity.Text) + "'";
                updateQuery += ",de_pit_req_frgn_state='" + BraneNo.Formatdescription(txtDePitReqFrgnState.Text) + "'";
                updateQuery += ",de_pit_req_frgn_country='" + cboDePitReqFrgnCountry.Value + "'";
                updateQuery += ",de_pit_req_frgn_zip='" + BraneNo.FixText(txtDePitReqFrgnZip.Text) + "'";
                // Storage writes, reads and deletes all go through XMLFormConnect, while the
                // reference lists come from XMLConnect.
                XMLFormConnect.XMLQuery(updateQuery);

            }
        }

        #region Individual Validations
        /// <summary>
        /// "ALL" runs every block; a control name runs only the block keyed to it. The local table
        /// gathers only the month, day and year errors, tagged "C", for the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");

            // Clears the date-combo marks and the flag, so a per-field leave check reports only on
            // that field.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // This block answers to "ALL" or to the key "txtAlKrccRecipFname", so with the
            // handlers wired here it runs during a full validation.
            if (strCheckName == "ALL" || strCheckName == "txtAlKrccRecipFname")
            {
                txtDePitReqName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTDE.SetError(txtDePitReqName, "");
                // Fails for empty or whitespace-only text. For example, "   " trims to "" and is
                // flagged.
                if ((txtDePitReqName.Text.Trim() == "" || txtDePitReqName.Text.Length == 0
                    ) || txtDePitReqName.Text.Trim().Length < 1)
                {
                    errproSTDE.SetError(txtDePitReqName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtDePitReqName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }           

            // The reason-for-change text must contain at least one non-space character.
            if (strCheckName == "ALL" || strCheckName == "txtDePitReqResChange")
            {
                txtDePitReqResChange.Appearance.BackColor = System.Drawing.Color.White;
                errproSTDE.SetError(txtDePitReqResChange, "");
                if ((txtDePitReqResChange.Text.Trim() == "" || txtDePitReqResChange.Text.Length == 0
                    ) || txtDePitReqResChange.Text.Trim().Length < 1)
                {
                    errproSTDE.SetError(txtDePitReqResChange, "Kindly Enter a Valid Reason for change");
                    txtDePitReqResChange.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // SelectedIndex < 1 covers both no selection (-1) and the blank entry (0). These three
            // blocks do not clear their own marks; ResetAllErrProMsgs did that above.
            if (strCheckName == "ALL" || strCheckName == "cboDePitReqMnth")
            {
                if (cboDePitReqMnth.SelectedIndex < 1)
                {
                    dataTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTDE.SetError(cboDePitReqMnth, BraneNo.getErrorMessage("MonthErr"));
                    cboDePitReqMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDePitReqDate")
            {
                if (cboDePitReqDate.SelectedIndex < 1)
                {
                    dataTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTDE.SetError(cboDePitReqDate, BraneNo.getErrorMessage("DayErr"));
                    cboDePitReqDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDePitReqYear")
            {
                if (cboDePitReqYear.SelectedIndex < 1)
                {
                    dataTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTDE.SetError(cboDePitReqYear, BraneNo.getErrorMessage("YearErr"));
                    cboDePitReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The checkbox picks which address set is checked. The other set is ignored, even
            // though the save writes it too.
            if (chkDePitReqFrgnAddrInd.Checked)
            {
                // An entirely blank foreign address passes. Once any one part is filled, all five
                // become required: choosing only a country flags the address, city, state and zip.
                if (txtDePitReqFrgnAddr.Text.Trim() != "" || txtDePitReqFrgnCity.Text.Trim() != "" || txtDePitReqFrgnState.Text.Trim() != "" || cboDePitReqFrgnCountry.SelectedIndex > 0 || txtDePitReqFrgnZip.Text.Trim() != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqFrgnAddr")
                    {
                        txtDePitReqFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqFrgnAddr, "");
                        // These foreign checks do not trim, so text made only of spaces is
                        // accepted.
                        if (txtDePitReqFrgnAddr.Text == "" || txtDePitReqFrgnAddr.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDePitReqFrgnAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDePitReqFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqFrgnCity")
                    {
                        txtDePitReqFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqFrgnCity, "");
                        if (txtDePitReqFrgnCity.Text == "" || txtDePitReqFrgnCity.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDePitReqFrgnCity, BraneNo.getErrorMessage("CityErr"));
                            txtDePitReqFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqFrgnState")
                    {
                        txtDePitReqFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqFrgnState, "");
                        if (txtDePitReqFrgnState.Text == "" || txtDePitReqFrgnState.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDePitReqFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtDePitReqFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboDePitReqFrgnCountry")
                    {
                        cboDePitReqFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(cboDePitReqFrgnCountry, "");
                        // Index 0 is the blank entry added in the constructor; -1 means the value
                        // matched no item.
                        if (cboDePitReqFrgnCountry.SelectedIndex == -1 || cboDePitReqFrgnCountry.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDePitReqFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboDePitReqFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqFrgnZip")
                    {
                        txtDePitReqFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqFrgnZip, "");
                        if (txtDePitReqFrgnZip.Text == "" || txtDePitReqFrgnZip.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDePitReqFrgnZip, BraneNo.getErrorMessage("ForeignZipErr"));
                            txtDePitReqFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else
            {
                // The same gate applies to the US address: all blank passes, and any one part
                // makes all four required.
                if (txtDePitReqAddr.Text.Trim() != "" || txtDePitReqCity.Text.Trim() != "" || cboDePitReqState.SelectedIndex > 0 || txtDePitReqZip.Text.Trim() != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqAddr")
                    {
                        txtDePitReqAddr.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqAddr, "");
                        if (txtDePitReqAddr.Text == "" || txtDePitReqAddr.Text.Length == 0)
                        {
                            errproSTDE.SetError(txtDePitReqAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtDePitReqAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqCity")
                    {
                        txtDePitReqCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqCity, "");
                        // The city must be at least 3 characters after trimming and pass
                        // BraneNo.FmtName with a nonzero result. For example, "NY" fails on
                        // length.
                        if (txtDePitReqCity.Text.Trim() == "" || txtDePitReqCity.Text.Trim().Length == 0 || txtDePitReqCity.Text.Trim().Length < 3
                           || BraneNo.FmtName(txtDePitReqCity.Text.Trim()) == 0)
                        {
                            errproSTDE.SetError(txtDePitReqCity, BraneNo.getErrorMessage("CityErr"));
                            txtDePitReqCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboDePitReqState")
                    {
                        cboDePitReqState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(cboDePitReqState, "");
                        // A blank or unmatched state is rejected.
                        if (cboDePitReqState.SelectedIndex == -1 || cboDePitReqState.SelectedIndex == 0)
                        {
                            errproSTDE.SetError(cboDePitReqState, BraneNo.getErrorMessage("StateErr"));
                            cboDePitReqState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDePitReqZip")
                    {
                        txtDePitReqZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTDE.SetError(txtDePitReqZip, "");
                        // The trimmed zip must be exactly 5 characters; the box's MaxLength is
                        // also 5.
                        if ((txtDePitReqZip.Text.Trim() == "" || txtDePitReqZip.Text.Trim().Length == 0
                            ) || !(txtDePitReqZip.Text.Trim().Length == 5))
                        {
                            errproSTDE.SetError(txtDePitReqZip, BraneNo.getErrorMessage("ZipErr"));
                            txtDePitReqZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "ALL" || strCheckName == "txtDePitReqZip")
                        {
                            // The first row's "state" must equal the combo's Value after trimming.
                            // For example, a lookup returning "DE" while "PA" is selected gives
                            // the mismatch message, and no rows at all gives ZipErr.
                            DataTable dtZipDetails = BraneNo.AutoPopulateByZipCode(txtDePitReqZip.Text.Trim());
                            if (dtZipDetails.Rows.Count > 0)
                            {
                                if (Convert.ToString(cboDePitReqState.Value) != dtZipDetails.Rows[0]["state"].ToString().Trim())
                                {
                                    errproSTDE.SetError(txtDePitReqZip, "Kindly Enter a Valid Zip code for the corresponding State");
                                    txtDePitReqZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                errproSTDE.SetError(txtDePitReqZip, BraneNo.getErrorMessage("ZipErr"));
                                txtDePitReqZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDePitReqPhoneNum")
            {
                txtDePitReqPhoneNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTDE.SetError(txtDePitReqPhoneNum, "");
                // An empty phone number is allowed; the check below runs only on non-empty text.
                if (txtDePitReqPhoneNum.Text.Length > 0 || txtDePitReqPhoneNum.Text.Length > 0)
                {
                    // With text present, the number must be exactly 10 characters and pass
                    // BraneNo.IsNumeric with a nonzero result, and it may not be "0000000000". For
                    // example, "302555" (6 digits) fails, and so do ten zeros.
                    if (!(txtDePitReqPhoneNum.Text == "" || txtDePitReqPhoneNum.Text.Length == 0 || txtDePitReqPhoneNum.Text.Length == 10
                    && BraneNo.IsNumeric(txtDePitReqPhoneNum.Text) != 0) || txtDePitReqPhoneNum.Text == "0000000000")
                    {
                        errproSTDE.SetError(txtDePitReqPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtDePitReqPhoneNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog opens only in full validation and only when a date combo failed. Errors
            // in other fields set the flag without opening it.
            if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix fmErrModel = new NorsaVo.TalviRel.valvaNix("DE", lblMainHead.Text.ToString(), dataTable);
                fmErrModel.ShowDialog();
                // Continuing clears the date marks, but mblnErrFlag stays true, so the caller
                // still skips the update.
                if (fmErrModel.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Resets only the three date combos. Each of the other fields clears its own mark inside
        /// its block in ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            cboDePitReqDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboDePitReqDate, "");
            cboDePitReqMnth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboDePitReqMnth, "");
            cboDePitReqYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboDePitReqYear, "");
        }
        #endregion
        #endregion

        #region Assigning Events and functionality
        /// <summary>
        /// Passes this screen's key "PITREQ" to the shared lookup.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("PITREQ");
        }

        /// <summary>
        /// Returns a one-column table of 22 fixed names, 1001132 through 1001153 in order. The
        /// first matches the Tag on the name and reason fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtButtonList = new DataTable();
            dtButtonList.Columns.Add("FileName");
            dtButtonList.Rows.Add("1001132");
            dtButtonList.Rows.Add("1001133");
            dtButtonList.Rows.Add("1001134");
            dtButtonList.Rows.Add("1001135");
            dtButtonList.Rows.Add("1001136");
            dtButtonList.Rows.Add("1001137");
            dtButtonList.Rows.Add("1001138");
            dtButtonList.Rows.Add("1001139");
            dtButtonList.Rows.Add("1001140");
            dtButtonList.Rows.Add("1001141");
            dtButtonList.Rows.Add("1001142");
            dtButtonList.Rows.Add("1001143");
            dtButtonList.Rows.Add("1001144");
            dtButtonList.Rows.Add("1001145");
            dtButtonList.Rows.Add("1001146");
            dtButtonList.Rows.Add("1001147");
            dtButtonList.Rows.Add("1001148");
            dtButtonList.Rows.Add("1001149");
            dtButtonList.Rows.Add("1001150");
            dtButtonList.Rows.Add("1001151");
            dtButtonList.Rows.Add("1001152");
            dtButtonList.Rows.Add("1001153");
            return dtButtonList;
        }

        #region Enter_Leave_Assign

        /// <summary>
        /// Recursively walks Panels and GroupBoxes and attaches handlers by exact runtime type
        /// name, so subclasses of the listed types are not matched.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control Cntrl in MskdTxtcntrl1.Controls)
            {
                // Link labels are taken out of the tab order.
                if (Cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    Cntrl.TabStop = false;

                if (Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Cntrl;

                    // Borderless masked edits get no handlers.
                    if (msk.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // No editor buttons present
                        if (msk.ButtonsRight.Count == 0)
                        {
                            // Plain masked edits use GotFocus and LostFocus with the non-verifying
                            // leave handler.
                            msk.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            msk.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            msk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        // Editor buttons present
                        else if (msk.ButtonsRight.Count > 0)
                        {
                            // A first right-side button keyed "SCRATCH" selects the verifying
                            // leave handler; any other key selects the override pair.
                            if (msk.ButtonsRight[0].Key == "SCRATCH")
                            {
                                msk.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                msk.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                msk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                msk.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                msk.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                msk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (Cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Cntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    Cntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    Cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

                else if (Cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || Cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    asignEnterLeave(Cntrl);
            }
        }
        /// <summary>
        /// Marks focus with a dashed border. For editable masks whose InputMask contains "double",
        /// it also highlights the box, selects its text and blanks a zero value, so "0.00" becomes
        /// "" and typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (msk1.InputMask.IndexOf("double") != -1 && msk1.ReadOnly == false)
            {
                msk1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                msk1.SelectAll();
                if (msk1.Text.Trim() != "")
                {
                    double tmpvalue = Convert.ToDouble(msk1.Text);
                    if (tmpvalue == 0)
                    {
                        msk1.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the text is selected for every mask and the
        /// background is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            msk1.SelectAll();
            if (msk1.InputMask.IndexOf("double") != -1 && msk1.ReadOnly == false)
            {
                if (msk1.Text.Trim() != "")
                {
                    double tmpvalue = Convert.ToDouble(msk1.Text);
                    if (tmpvalue == 0)
                    {
                        msk1.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Gives focused Infragistics text editors a dashed border and highlight, then raises help
        /// for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor msk1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            msk1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox msk1 = (System.Windows.Forms.TextBox)sender;
            msk1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos get only the dashed border, with no highlight.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor msk1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background. For editable "double" masks, an empty or
        /// zero value is replaced by the trimmed NullText, so "0" reverts to the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msk1.Appearance.BackColor = System.Drawing.Color.White;
            if (msk1.InputMask.IndexOf("double") != -1 && msk1.ReadOnly == false)
            {
                if (msk1.Text.Trim() == "")
                {
                    // Reached for blank text; the trimmed NullText is put back in its place.
                    msk1.Text = msk1.NullText.Trim();
                }
                else
                {
                    if (msk1.Text.Trim() != "")
                    {
                        double tmpvalue = Convert.ToDouble(msk1.Text);
                        if (tmpvalue == 0)
                        {
                            msk1.Text = msk1.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (msk1.InputMask.IndexOf("double") != -1 && msk1.ReadOnly == false)
            {
                if (msk1.Text.Trim() == "")
                {
                    msk1.Text = msk1.NullText.Trim();
                }
                else
                {
                    if (msk1.Text.Trim() != "")
                    {
                        double tmpvalue = Convert.ToDouble(msk1.Text);
                        if (tmpvalue == 0)
                        {
                            msk1.Text = msk1.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The background is reset only when the box is editable. The "double" zero-to-NullText
        /// step here applies even to read-only boxes, and then the field's validation block runs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (msk1.ReadOnly == false)
                msk1.Appearance.BackColor = System.Drawing.Color.White;
            if (msk1.InputMask.IndexOf("double") != -1)
            {
                if (msk1.Text.Trim() == "")
                {
                    msk1.Text = msk1.NullText.Trim();
                }
                else
                {
                    if (msk1.Text.Trim() != "")
                    {
                        double tmpvalue = Convert.ToDouble(msk1.Text);
                        if (tmpvalue == 0)
                        {
                            msk1.Text = msk1.NullText.Trim();
                        }
                    }
                }
            }

            // msk1.Name selects the ValidateInputs block; a name with no matching block runs only
            // the unconditional parts.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msk1.Name);
            }
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor msk1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msk1.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// For the zip, the lookup fills city and state before validation, so the zip-to-state
        /// comparison sees the filled-in state.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor msk1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msk1.Appearance.BackColor = System.Drawing.Color.White;
            // Only the zip triggers the lookup; the city runs validation alone.
            if (msk1.Name == "txtDePitReqZip")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msk1.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox msk1 = (System.Windows.Forms.TextBox)sender;
            msk1.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox msk1 = (System.Windows.Forms.TextBox)sender;
            msk1.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msk1.Name);
            }
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor msk1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor msk1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            
            msk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msk1.Name);
            }
        }
        #endregion

        /// <summary>
        /// In text-type controls, Up and Down become Shift+Tab and Tab through SendKeys. PageDown
        /// (Keys.Next) and PageUp (Keys.Prior) scroll this control by 50 pixels when its vertical
        /// scrollbar is visible.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool arrowFlag = false;
                // Matches by type-name suffix, so any class ending in TextBox also counts.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    arrowFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    arrowFlag = true;
                }

                if (arrowFlag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the control does not also act on the arrow key itself.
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
                    else
                    {
                        // Scrolling applies only when the focused control's parent is an
                        // UltraTextEditor.
                        if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true
                            && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative, so it is negated before
                                // the offset is applied. For example, a read of (0, -120) becomes
                                // a set of (0, 170) for PageDown, or (0, 70) for PageUp.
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
        }

        /// <summary>
        /// Fills city and state from the first lookup row and clears their error marks. Nothing
        /// changes when the lookup returns no rows.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Runs only for a 5-character zip where BraneNo.IsNumeric returns 1 and the state
            // combo's index is not 1.
            if (txtDePitReqZip.Text.Length == 5 && BraneNo.IsNumeric(txtDePitReqZip.Text.Trim()) == 1 && cboDePitReqState.SelectedIndex != 1)
            {
                DataTable dtZipDetails = BraneNo.AutoPopulateByZipCode(txtDePitReqZip.Text.Trim());
                if (dtZipDetails.Rows.Count > 0)
                {
                    txtDePitReqCity.Text = dtZipDetails.Rows[0]["city"].ToString();
                    txtDePitReqCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTDE.SetError(txtDePitReqCity, "");
                    // Setting Value selects the state item whose text equals the lookup's "state"
                    // string.
                    cboDePitReqState.Value = dtZipDetails.Rows[0]["state"].ToString();
                    cboDePitReqState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTDE.SetError(cboDePitReqState, "");

                }
            }
        }

        /// <summary>
        /// Takes the focused control's Tag when the control has a name and a tag, otherwise the
        /// parent's Tag. A non-empty result is sent as "SHOWHELP#" plus the tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTag != "")
                {
                    // The request is passed only through this static field and the label move
                    // below; the host is not called directly.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Depends on exactly seven ancestor levels. If the chain is shorter, a null
                    // Parent throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Asks for confirmation with a modal dialog. On confirm it deletes every de_pit_req row,
        /// signals the host, and reloads, which takes the no-row branch of LoadStoredValues.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew fmWarnModel = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this DE PIT-REQ?", 2);

            fmWarnModel.ShowDialog();
            // The dialog's result is read from the static flag BraneNo.gblnWarningConfirmInd, not
            // from a return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from de_pit_req");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent label to (400, 23). Like
        /// showHelpOnIndex, it needs the seven-level parent chain.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Reads de_pit_req and uses only row 0. It ends by re-running both visibility routines, so
        /// the panels match the loaded values even when no change event fired.
        /// </summary>
        private void LoadStoredValues()
        {
            selectQuery = "select de_pit_req_prsln_ind,de_pit_req_mnth,de_pit_req_date,de_pit_req_year,de_pit_req_res_change,de_pit_req_name,de_pit_req_phone_num,de_pit_req_frgn_addr_ind,";
            selectQuery += "de_pit_req_frgn_addr,de_pit_req_frgn_city,de_pit_req_frgn_state,de_pit_req_frgn_country,de_pit_req_frgn_zip,de_pit_req_addr,de_pit_req_city,de_pit_req_state,de_pit_req_zip";
            selectQuery += " from de_pit_req";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The stored flag maps in reverse onto the option's DataValue: '1' selects Value
                // "0" (Yes, index 0), and anything else selects "1" (No).
                if (dtResData.Rows[0]["de_pit_req_prsln_ind"].ToString() == "1")
                    rdoDePitReqPrslnInd.Value = "0"; 
                else
                    rdoDePitReqPrslnInd.Value = "1";
                // Empty stored date parts leave the combo's current selection as it was instead of
                // resetting it.
                if(dtResData.Rows[0]["de_pit_req_date"].ToString() != "")
                cboDePitReqDate.Value = dtResData.Rows[0]["de_pit_req_date"].ToString();
                if(dtResData.Rows[0]["de_pit_req_mnth"].ToString() != "")
                cboDePitReqMnth.Value = dtResData.Rows[0]["de_pit_req_mnth"].ToString();
                if (dtResData.Rows[0]["de_pit_req_year"].ToString() != "")
                cboDePitReqYear.Value = dtResData.Rows[0]["de_pit_req_year"].ToString();
                txtDePitReqResChange.Text = dtResData.Rows[0]["de_pit_req_res_change"].ToString();
                txtDePitReqName.Text = dtResData.Rows[0]["de_pit_req_name"].ToString();
                txtDePitReqPhoneNum.Text = dtResData.Rows[0]["de_pit_req_phone_num"].ToString();
                if (dtResData.Rows[0]["de_pit_req_frgn_addr_ind"].ToString() == "1")
                {
                    chkDePitReqFrgnAddrInd.Checked = true;
                }
                else
                {
                    chkDePitReqFrgnAddrInd.Checked = false;
                
                }
                txtDePitReqFrgnAddr.Text = dtResData.Rows[0]["de_pit_req_frgn_addr"].ToString();
                txtDePitReqFrgnCity.Text = dtResData.Rows[0]["de_pit_req_frgn_city"].ToString();
                txtDePitReqFrgnState.Text = dtResData.Rows[0]["de_pit_req_frgn_state"].ToString();
                // Selects the country by its stored code, since the items' data values are the
                // country codes.
                cboDePitReqFrgnCountry.Value = dtResData.Rows[0]["de_pit_req_frgn_country"].ToString();
                txtDePitReqFrgnZip.Text = dtResData.Rows[0]["de_pit_req_frgn_zip"].ToString();
                txtDePitReqAddr.Text = dtResData.Rows[0]["de_pit_req_addr"].ToString();
                txtDePitReqCity.Text = dtResData.Rows[0]["de_pit_req_city"].ToString();
                cboDePitReqState.Value=dtResData.Rows[0]["de_pit_req_state"].ToString();
                txtDePitReqZip.Text = dtResData.Rows[0]["de_pit_req_zip"].ToString();
                

            }
            else
            {
                // With no row, everything resets to No, blank entries and an unchecked foreign
                // box.
                rdoDePitReqPrslnInd.Value = "1";
                cboDePitReqDate.SelectedIndex = 0;
                cboDePitReqMnth.SelectedIndex = 0;
                cboDePitReqYear.SelectedIndex = 0;
                txtDePitReqResChange.Text = "";
                txtDePitReqName.Text = "";
                txtDePitReqPhoneNum.Text = "";
                chkDePitReqFrgnAddrInd.Checked = false;
                txtDePitReqFrgnAddr.Text = "";
                txtDePitReqFrgnCity.Text = "";
                txtDePitReqFrgnState.Text = "";
                cboDePitReqFrgnCountry.SelectedIndex = 0;
                txtDePitReqFrgnZip.Text = "";
                txtDePitReqAddr.Text = "";
                txtDePitReqCity.Text = "";
                cboDePitReqState.SelectedIndex = 0;
                txtDePitReqZip.Text = "";
            }
            // fnEnableDEPITREQ must follow the option value set above, and fnInitializeControls
            // must follow the checkbox.
            fnEnableDEPITREQ();
            fnInitializeControls();
        }

        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex but opens help directly through
        /// PRIRELORFrmFunction.frmStHelpShow, titled "DE " plus the header text. It does nothing
        /// when no control has focus.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null)
            {
                if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
                {
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                        strTag = ActiveControl.Tag.ToString().Trim();
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = ActiveControl.Parent.Tag.ToString().Trim();

                    if (strTag != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strTag);
                    }
                }
            }
        }
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // Shared by every combo wired to these handlers; here that is only the state combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns outside both the combo box and its open list, focus moves to the
        /// header label, so the wheel does not step through the combo's items.
        /// </summary>
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //bool flag to identify if mouse is outside the combo
            bool booEventMouServChg = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Determine whether location of mouse event is within the combobox
            if (cboTmpCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                booEventMouServChg = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = cboTmpCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's width; the country combo
                // instead uses its 350.
                if (intWidth == 0)
                    intWidth = cboTmpCombo.Width;

                // The list area starts just below the combo and is (Height - 2) × MaxDropDownItems
                // tall. For the state combo (height 18, 5 items, width 56), that gives (0, 18, 56,
                // 80).
                Rectangle rctDwnRect = new Rectangle(0, cboTmpCombo.Height, intWidth, (cboTmpCombo.Height - 2) * cboTmpCombo.MaxDropDownItems);

                //Determine whether location of mouse event is within the dropdown rectangle
                if (rctDwnRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    booEventMouServChg = false;
                }
            }

            //Move focus to a control to prevent scrolling with mouse
            if (booEventMouServChg)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Saves only while the request fields are visible. The save button itself has no such
        /// check and saves with No selected as well.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxDePITREQ.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }


        #endregion

        #region ApplyTheme
        /// <summary>
        /// Recolors headers, labels, borders and combo buttons only when the theme is not
        /// "DEFAULT"; otherwise the colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDePitReqPhoneNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePitReqPhoneNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAlScSchhTelNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlScNatureBusiness.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePitReqAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePitReqCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDePitReqState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePitReqZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePitReqFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAlScSchhForgnSt.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlScSchhForgnAdd.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePitReqFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePitReqFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDePitReqFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAlScSchhForgnZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlScSchhForgnCntry.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePitReqFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAlScSchhForgnCity.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblPitReqSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPitReqSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDePitReqName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePitReqResChange.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubhead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubhead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeScorpPayerName.BackColor = PribeNia.FromArgb_245_244_247;
                cboDePitReqMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDePitReqMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDePitReqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDePitReqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                cboDePitReqDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDePitReqDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDePitReqDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblPitReqChk.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container, which holds the error provider, and then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout. The option set starts on "No", and the combos are DropDownList, so
        /// users can pick only listed values. The phone box uses the "(###) ###-####" mask in Raw
        /// modes, and the foreign-address checkbox's CheckedChanged is wired here.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxwholebox = new System.Windows.Forms.GroupBox();
            this.gbxDePITREQ = new System.Windows.Forms.GroupBox();
            this.txtDePitReqPhoneNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAlScSchhTelNo = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.lblAlScNatureBusiness = new System.Windows.Forms.Label();
            this.txtDePitReqAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDePitReqCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDePitReqState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.txtDePitReqZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.txtDePitReqFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAlScSchhForgnSt = new System.Windows.Forms.Label();
            this.lblAlScSchhForgnAdd = new System.Windows.Forms.Label();
            this.txtDePitReqFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDePitReqFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDePitReqFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlScSchhForgnZip = new System.Windows.Forms.Label();
            this.lblAlScSchhForgnCntry = new System.Windows.Forms.Label();
            this.txtDePitReqFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAlScSchhForgnCity = new System.Windows.Forms.Label();
            this.chkDePitReqFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lblPitReqSubHead = new System.Windows.Forms.Label();
            this.txtDePitReqName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.txtDePitReqResChange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSubhead = new System.Windows.Forms.Label();
            this.lblDeScorpPayerName = new System.Windows.Forms.Label();
            this.cboDePitReqMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDePitReqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label38 = new System.Windows.Forms.Label();
            this.cboDePitReqDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPitReqChk = new System.Windows.Forms.Label();
            this.rdoDePitReqPrslnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxwholebox.SuspendLayout();
            this.gbxDePITREQ.SuspendLayout();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqZip)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqResChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDePitReqPrslnInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 14);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 558;
            this.lblMainHead.Text = "Form PIT-REQ  PERSONAL INCOME TAX REQUEST FOR CHANGE FORM\r\n                                                                                ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // gbxwholebox
            // 
            this.gbxwholebox.Controls.Add(this.gbxDePITREQ);
            this.gbxwholebox.Controls.Add(this.lblPitReqChk);
            this.gbxwholebox.Controls.Add(this.rdoDePitReqPrslnInd);
            this.gbxwholebox.Location = new System.Drawing.Point(11, 32);
            this.gbxwholebox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbxwholebox.Name = "gbxwholebox";
            this.gbxwholebox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbxwholebox.Size = new System.Drawing.Size(708, 596);
            this.gbxwholebox.TabIndex = 1935;
            this.gbxwholebox.TabStop = false;
            // 
            // gbxDePITREQ
            // 
            this.gbxDePITREQ.Controls.Add(this.txtDePitReqPhoneNum);
            this.gbxDePITREQ.Controls.Add(this.lblAlScSchhTelNo);
            this.gbxDePITREQ.Controls.Add(this.pnlUSAddress);
            this.gbxDePITREQ.Controls.Add(this.pnlForignAddress);
            this.gbxDePITREQ.Controls.Add(this.chkDePitReqFrgnAddrInd);
            this.gbxDePITREQ.Controls.Add(this.label30);
            this.gbxDePITREQ.Controls.Add(this.lblPitReqSubHead);
            this.gbxDePITREQ.Controls.Add(this.txtDePitReqName);
            this.gbxDePITREQ.Controls.Add(this.lblName);
            this.gbxDePITREQ.Controls.Add(this.txtDePitReqResChange);
            this.gbxDePITREQ.Controls.Add(this.lblSubhead);
            this.gbxDePITREQ.Controls.Add(this.lblDeScorpPayerName);
            this.gbxDePITREQ.Controls.Add(this.cboDePitReqMnth);
            this.gbxDePITREQ.Controls.Add(this.cboDePitReqYear);
            this.gbxDePITREQ.Controls.Add(this.label38);
            this.gbxDePITREQ.Controls.Add(this.cboDePitReqDate);
            this.gbxDePITREQ.Location = new System.Drawing.Point(3, 44);
            this.gbxDePITREQ.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbxDePITREQ.Name = "gbxDePITREQ";
            this.gbxDePITREQ.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbxDePITREQ.Size = new System.Drawing.Size(670, 436);
            this.gbxDePITREQ.TabIndex = 1937;
            this.gbxDePITREQ.TabStop = false;
            // 
            // txtDePitReqPhoneNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDePitReqPhoneNum.Appearance = appearance1;
            this.txtDePitReqPhoneNum.AutoSize = false;
            this.txtDePitReqPhoneNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqPhoneNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePitReqPhoneNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePitReqPhoneNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePitReqPhoneNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDePitReqPhoneNum.InputMask = "(###) ###-####";
            this.txtDePitReqPhoneNum.Location = new System.Drawing.Point(370, 363);
            this.txtDePitReqPhoneNum.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDePitReqPhoneNum.MaskLiteralsAppearance = appearance2;
            this.txtDePitReqPhoneNum.Name = "txtDePitReqPhoneNum";
            this.txtDePitReqPhoneNum.NonAutoSizeHeight = 0;
            this.txtDePitReqPhoneNum.NullText = "";
            this.txtDePitReqPhoneNum.Padding = 0;
            this.txtDePitReqPhoneNum.PromptChar = ' ';
            this.txtDePitReqPhoneNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDePitReqPhoneNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDePitReqPhoneNum.Size = new System.Drawing.Size(201, 15);
            this.txtDePitReqPhoneNum.TabIndex = 5555771;
            this.txtDePitReqPhoneNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDePitReqPhoneNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlScSchhTelNo
            // 
            this.lblAlScSchhTelNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScSchhTelNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScSchhTelNo.Location = new System.Drawing.Point(11, 366);
            this.lblAlScSchhTelNo.Name = "lblAlScSchhTelNo";
            this.lblAlScSchhTelNo.Size = new System.Drawing.Size(358, 12);
            this.lblAlScSchhTelNo.TabIndex = 5555772;
            this.lblAlScSchhTelNo.Text = "Phone Number ..................................................................................";
            this.lblAlScSchhTelNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.lblAlScNatureBusiness);
            this.pnlUSAddress.Controls.Add(this.txtDePitReqAddr);
            this.pnlUSAddress.Controls.Add(this.txtDePitReqCity);
            this.pnlUSAddress.Controls.Add(this.cboDePitReqState);
            this.pnlUSAddress.Controls.Add(this.lblScorpZip);
            this.pnlUSAddress.Controls.Add(this.lblScorpState);
            this.pnlUSAddress.Controls.Add(this.txtDePitReqZip);
            this.pnlUSAddress.Controls.Add(this.lblScorpCity);
            this.pnlUSAddress.Location = new System.Drawing.Point(15, 205);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(615, 140);
            this.pnlUSAddress.TabIndex = 5555757;
            // 
            // lblAlScNatureBusiness
            // 
            this.lblAlScNatureBusiness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScNatureBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScNatureBusiness.Location = new System.Drawing.Point(7, 9);
            this.lblAlScNatureBusiness.Name = "lblAlScNatureBusiness";
            this.lblAlScNatureBusiness.Size = new System.Drawing.Size(355, 15);
            this.lblAlScNatureBusiness.TabIndex = 555983;
            this.lblAlScNatureBusiness.Text = "Address ......................................................................................................";
            this.lblAlScNatureBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePitReqAddr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDePitReqAddr.Appearance = appearance3;
            this.txtDePitReqAddr.AutoSize = false;
            this.txtDePitReqAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqAddr.Location = new System.Drawing.Point(373, 9);
            this.txtDePitReqAddr.MaxLength = 22;
            this.txtDePitReqAddr.Name = "txtDePitReqAddr";
            this.txtDePitReqAddr.Size = new System.Drawing.Size(216, 15);
            this.txtDePitReqAddr.TabIndex = 0;
            this.txtDePitReqAddr.Tag = "200001233";
            this.txtDePitReqAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDePitReqCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDePitReqCity.Appearance = appearance4;
            this.txtDePitReqCity.AutoSize = false;
            this.txtDePitReqCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqCity.Location = new System.Drawing.Point(373, 32);
            this.txtDePitReqCity.MaxLength = 22;
            this.txtDePitReqCity.Name = "txtDePitReqCity";
            this.txtDePitReqCity.Size = new System.Drawing.Size(214, 18);
            this.txtDePitReqCity.TabIndex = 2;
            this.txtDePitReqCity.Tag = "200001233";
            this.txtDePitReqCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePitReqState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboDePitReqState.Appearance = appearance5;
            this.cboDePitReqState.AutoSize = false;
            this.cboDePitReqState.BackColor = System.Drawing.Color.White;
            this.cboDePitReqState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboDePitReqState.ButtonAppearance = appearance6;
            this.cboDePitReqState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDePitReqState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePitReqState.Location = new System.Drawing.Point(373, 58);
            this.cboDePitReqState.MaxDropDownItems = 5;
            this.cboDePitReqState.Name = "cboDePitReqState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePitReqState.NullTextAppearance = appearance7;
            this.cboDePitReqState.Size = new System.Drawing.Size(56, 18);
            this.cboDePitReqState.TabIndex = 3;
            this.cboDePitReqState.Tag = "200001233";
            this.cboDePitReqState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpZip.Location = new System.Drawing.Point(7, 86);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(355, 15);
            this.lblScorpZip.TabIndex = 555979;
            this.lblScorpZip.Text = "Zip Code ....................................................................................................";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(7, 60);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(355, 15);
            this.lblScorpState.TabIndex = 555981;
            this.lblScorpState.Text = "State ..........................................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePitReqZip
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDePitReqZip.Appearance = appearance8;
            this.txtDePitReqZip.AutoSize = false;
            this.txtDePitReqZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqZip.Location = new System.Drawing.Point(373, 84);
            this.txtDePitReqZip.MaxLength = 5;
            this.txtDePitReqZip.Name = "txtDePitReqZip";
            this.txtDePitReqZip.Size = new System.Drawing.Size(49, 18);
            this.txtDePitReqZip.TabIndex = 1;
            this.txtDePitReqZip.Tag = "21";
            this.txtDePitReqZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpCity
            // 
            this.lblScorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpCity.Location = new System.Drawing.Point(7, 34);
            this.lblScorpCity.Name = "lblScorpCity";
            this.lblScorpCity.Size = new System.Drawing.Size(355, 15);
            this.lblScorpCity.TabIndex = 555980;
            this.lblScorpCity.Text = "City................................................................................................................";
            this.lblScorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.txtDePitReqFrgnState);
            this.pnlForignAddress.Controls.Add(this.lblAlScSchhForgnSt);
            this.pnlForignAddress.Controls.Add(this.lblAlScSchhForgnAdd);
            this.pnlForignAddress.Controls.Add(this.txtDePitReqFrgnAddr);
            this.pnlForignAddress.Controls.Add(this.txtDePitReqFrgnCity);
            this.pnlForignAddress.Controls.Add(this.cboDePitReqFrgnCountry);
            this.pnlForignAddress.Controls.Add(this.lblAlScSchhForgnZip);
            this.pnlForignAddress.Controls.Add(this.lblAlScSchhForgnCntry);
            this.pnlForignAddress.Controls.Add(this.txtDePitReqFrgnZip);
            this.pnlForignAddress.Controls.Add(this.lblAlScSchhForgnCity);
            this.pnlForignAddress.Location = new System.Drawing.Point(15, 207);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(611, 138);
            this.pnlForignAddress.TabIndex = 1935;
            // 
            // txtDePitReqFrgnState
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDePitReqFrgnState.Appearance = appearance9;
            this.txtDePitReqFrgnState.AutoSize = false;
            this.txtDePitReqFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqFrgnState.Location = new System.Drawing.Point(373, 58);
            this.txtDePitReqFrgnState.MaxLength = 50;
            this.txtDePitReqFrgnState.Name = "txtDePitReqFrgnState";
            this.txtDePitReqFrgnState.Size = new System.Drawing.Size(214, 18);
            this.txtDePitReqFrgnState.TabIndex = 2;
            this.txtDePitReqFrgnState.Tag = "200001233";
            this.txtDePitReqFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlScSchhForgnSt
            // 
            this.lblAlScSchhForgnSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScSchhForgnSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScSchhForgnSt.Location = new System.Drawing.Point(7, 60);
            this.lblAlScSchhForgnSt.Name = "lblAlScSchhForgnSt";
            this.lblAlScSchhForgnSt.Size = new System.Drawing.Size(355, 15);
            this.lblAlScSchhForgnSt.TabIndex = 555985;
            this.lblAlScSchhForgnSt.Text = "Foreign State/ Province .............................................................................";
            this.lblAlScSchhForgnSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlScSchhForgnAdd
            // 
            this.lblAlScSchhForgnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScSchhForgnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScSchhForgnAdd.Location = new System.Drawing.Point(7, 9);
            this.lblAlScSchhForgnAdd.Name = "lblAlScSchhForgnAdd";
            this.lblAlScSchhForgnAdd.Size = new System.Drawing.Size(355, 15);
            this.lblAlScSchhForgnAdd.TabIndex = 555983;
            this.lblAlScSchhForgnAdd.Text = "Address ......................................................................................................";
            this.lblAlScSchhForgnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePitReqFrgnAddr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDePitReqFrgnAddr.Appearance = appearance10;
            this.txtDePitReqFrgnAddr.AutoSize = false;
            this.txtDePitReqFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqFrgnAddr.Location = new System.Drawing.Point(373, 9);
            this.txtDePitReqFrgnAddr.MaxLength = 70;
            this.txtDePitReqFrgnAddr.Name = "txtDePitReqFrgnAddr";
            this.txtDePitReqFrgnAddr.Size = new System.Drawing.Size(216, 15);
            this.txtDePitReqFrgnAddr.TabIndex = 0;
            this.txtDePitReqFrgnAddr.Tag = "200001233";
            this.txtDePitReqFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDePitReqFrgnCity
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDePitReqFrgnCity.Appearance = appearance11;
            this.txtDePitReqFrgnCity.AutoSize = false;
            this.txtDePitReqFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqFrgnCity.Location = new System.Drawing.Point(373, 32);
            this.txtDePitReqFrgnCity.MaxLength = 50;
            this.txtDePitReqFrgnCity.Name = "txtDePitReqFrgnCity";
            this.txtDePitReqFrgnCity.Size = new System.Drawing.Size(214, 18);
            this.txtDePitReqFrgnCity.TabIndex = 1;
            this.txtDePitReqFrgnCity.Tag = "200001233";
            this.txtDePitReqFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePitReqFrgnCountry
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDePitReqFrgnCountry.Appearance = appearance12;
            this.cboDePitReqFrgnCountry.AutoSize = false;
            this.cboDePitReqFrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboDePitReqFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDePitReqFrgnCountry.ButtonAppearance = appearance13;
            this.cboDePitReqFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDePitReqFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePitReqFrgnCountry.Location = new System.Drawing.Point(373, 84);
            this.cboDePitReqFrgnCountry.MaxDropDownItems = 5;
            this.cboDePitReqFrgnCountry.Name = "cboDePitReqFrgnCountry";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePitReqFrgnCountry.NullTextAppearance = appearance14;
            this.cboDePitReqFrgnCountry.Size = new System.Drawing.Size(214, 18);
            this.cboDePitReqFrgnCountry.TabIndex = 3;
            this.cboDePitReqFrgnCountry.Tag = "200001233";
            this.cboDePitReqFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlScSchhForgnZip
            // 
            this.lblAlScSchhForgnZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScSchhForgnZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScSchhForgnZip.Location = new System.Drawing.Point(7, 114);
            this.lblAlScSchhForgnZip.Name = "lblAlScSchhForgnZip";
            this.lblAlScSchhForgnZip.Size = new System.Drawing.Size(355, 15);
            this.lblAlScSchhForgnZip.TabIndex = 555979;
            this.lblAlScSchhForgnZip.Text = "Foreign Zip Code ........................................................................................";
            this.lblAlScSchhForgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlScSchhForgnCntry
            // 
            this.lblAlScSchhForgnCntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScSchhForgnCntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScSchhForgnCntry.Location = new System.Drawing.Point(7, 86);
            this.lblAlScSchhForgnCntry.Name = "lblAlScSchhForgnCntry";
            this.lblAlScSchhForgnCntry.Size = new System.Drawing.Size(355, 15);
            this.lblAlScSchhForgnCntry.TabIndex = 555981;
            this.lblAlScSchhForgnCntry.Text = "Country .......................................................................................................";
            this.lblAlScSchhForgnCntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePitReqFrgnZip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDePitReqFrgnZip.Appearance = appearance15;
            this.txtDePitReqFrgnZip.AutoSize = false;
            this.txtDePitReqFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqFrgnZip.Location = new System.Drawing.Point(373, 110);
            this.txtDePitReqFrgnZip.MaxLength = 10;
            this.txtDePitReqFrgnZip.Name = "txtDePitReqFrgnZip";
            this.txtDePitReqFrgnZip.Size = new System.Drawing.Size(110, 18);
            this.txtDePitReqFrgnZip.TabIndex = 4;
            this.txtDePitReqFrgnZip.Tag = "21";
            this.txtDePitReqFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlScSchhForgnCity
            // 
            this.lblAlScSchhForgnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlScSchhForgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlScSchhForgnCity.Location = new System.Drawing.Point(7, 34);
            this.lblAlScSchhForgnCity.Name = "lblAlScSchhForgnCity";
            this.lblAlScSchhForgnCity.Size = new System.Drawing.Size(355, 15);
            this.lblAlScSchhForgnCity.TabIndex = 555980;
            this.lblAlScSchhForgnCity.Text = "Foreign City ................................................................................................";
            this.lblAlScSchhForgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDePitReqFrgnAddrInd
            // 
            this.chkDePitReqFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDePitReqFrgnAddrInd.Location = new System.Drawing.Point(14, 184);
            this.chkDePitReqFrgnAddrInd.Name = "chkDePitReqFrgnAddrInd";
            this.chkDePitReqFrgnAddrInd.Size = new System.Drawing.Size(182, 17);
            this.chkDePitReqFrgnAddrInd.TabIndex = 5555755;
            this.chkDePitReqFrgnAddrInd.Tag = "200001238";
            this.chkDePitReqFrgnAddrInd.Text = "Check here, if Foreign address";
            this.chkDePitReqFrgnAddrInd.UseVisualStyleBackColor = true;
            this.chkDePitReqFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkDePitReqFrgnAddrInd_changed);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(11, 161);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(358, 15);
            this.label30.TabIndex = 5555756;
            this.label30.Text = "Address ...............................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPitReqSubHead
            // 
            this.lblPitReqSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPitReqSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPitReqSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPitReqSubHead.Location = new System.Drawing.Point(11, 109);
            this.lblPitReqSubHead.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPitReqSubHead.Name = "lblPitReqSubHead";
            this.lblPitReqSubHead.Size = new System.Drawing.Size(574, 16);
            this.lblPitReqSubHead.TabIndex = 1943;
            this.lblPitReqSubHead.Text = "New Name and Address\r\n                                                                                ";
            this.lblPitReqSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePitReqName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDePitReqName.Appearance = appearance16;
            this.txtDePitReqName.AutoSize = false;
            this.txtDePitReqName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqName.Location = new System.Drawing.Point(370, 137);
            this.txtDePitReqName.MaxLength = 35;
            this.txtDePitReqName.Name = "txtDePitReqName";
            this.txtDePitReqName.Size = new System.Drawing.Size(201, 15);
            this.txtDePitReqName.TabIndex = 1941;
            this.txtDePitReqName.Tag = "1001132";
            this.txtDePitReqName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(11, 137);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(353, 13);
            this.lblName.TabIndex = 1942;
            this.lblName.Text = "Name ...................................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDePitReqResChange
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDePitReqResChange.Appearance = appearance17;
            this.txtDePitReqResChange.AutoSize = false;
            this.txtDePitReqResChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDePitReqResChange.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDePitReqResChange.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDePitReqResChange.Location = new System.Drawing.Point(370, 81);
            this.txtDePitReqResChange.MaxLength = 75;
            this.txtDePitReqResChange.Name = "txtDePitReqResChange";
            this.txtDePitReqResChange.Size = new System.Drawing.Size(201, 15);
            this.txtDePitReqResChange.TabIndex = 1935;
            this.txtDePitReqResChange.Tag = "1001132";
            this.txtDePitReqResChange.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubhead
            // 
            this.lblSubhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubhead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubhead.Location = new System.Drawing.Point(11, 15);
            this.lblSubhead.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSubhead.Name = "lblSubhead";
            this.lblSubhead.Size = new System.Drawing.Size(574, 16);
            this.lblSubhead.TabIndex = 1939;
            this.lblSubhead.Text = "Personal Income Tax request for change form\r\n                                                                                ";
            this.lblSubhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpPayerName
            // 
            this.lblDeScorpPayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeScorpPayerName.Location = new System.Drawing.Point(11, 82);
            this.lblDeScorpPayerName.Name = "lblDeScorpPayerName";
            this.lblDeScorpPayerName.Size = new System.Drawing.Size(353, 13);
            this.lblDeScorpPayerName.TabIndex = 1936;
            this.lblDeScorpPayerName.Text = "Reason For Change .............................................................................";
            this.lblDeScorpPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDePitReqMnth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboDePitReqMnth.Appearance = appearance18;
            this.cboDePitReqMnth.AutoSize = false;
            this.cboDePitReqMnth.BackColor = System.Drawing.Color.White;
            this.cboDePitReqMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboDePitReqMnth.ButtonAppearance = appearance19;
            this.cboDePitReqMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDePitReqMnth.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePitReqMnth.Location = new System.Drawing.Point(399, 49);
            this.cboDePitReqMnth.MaxDropDownItems = 5;
            this.cboDePitReqMnth.Name = "cboDePitReqMnth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePitReqMnth.NullTextAppearance = appearance20;
            this.cboDePitReqMnth.Size = new System.Drawing.Size(40, 18);
            this.cboDePitReqMnth.TabIndex = 1935;
            this.cboDePitReqMnth.Tag = "";
            this.cboDePitReqMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePitReqYear
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboDePitReqYear.Appearance = appearance21;
            this.cboDePitReqYear.AutoSize = false;
            this.cboDePitReqYear.BackColor = System.Drawing.Color.White;
            this.cboDePitReqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboDePitReqYear.ButtonAppearance = appearance22;
            this.cboDePitReqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDePitReqYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePitReqYear.Location = new System.Drawing.Point(498, 49);
            this.cboDePitReqYear.MaxDropDownItems = 5;
            this.cboDePitReqYear.Name = "cboDePitReqYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePitReqYear.NullTextAppearance = appearance23;
            this.cboDePitReqYear.Size = new System.Drawing.Size(58, 18);
            this.cboDePitReqYear.TabIndex = 1937;
            this.cboDePitReqYear.Tag = "";
            this.cboDePitReqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(11, 50);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(353, 15);
            this.label38.TabIndex = 1938;
            this.label38.Text = "Enter the date on which you paid your tax amounts .............................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDePitReqDate
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboDePitReqDate.Appearance = appearance24;
            this.cboDePitReqDate.AutoSize = false;
            this.cboDePitReqDate.BackColor = System.Drawing.Color.White;
            this.cboDePitReqDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboDePitReqDate.ButtonAppearance = appearance25;
            this.cboDePitReqDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDePitReqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePitReqDate.Location = new System.Drawing.Point(450, 49);
            this.cboDePitReqDate.MaxDropDownItems = 5;
            this.cboDePitReqDate.Name = "cboDePitReqDate";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePitReqDate.NullTextAppearance = appearance26;
            this.cboDePitReqDate.Size = new System.Drawing.Size(40, 18);
            this.cboDePitReqDate.TabIndex = 1936;
            this.cboDePitReqDate.Tag = "";
            this.cboDePitReqDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPitReqChk
            // 
            this.lblPitReqChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPitReqChk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPitReqChk.ForeColor = System.Drawing.Color.Black;
            this.lblPitReqChk.Location = new System.Drawing.Point(5, 15);
            this.lblPitReqChk.Name = "lblPitReqChk";
            this.lblPitReqChk.Size = new System.Drawing.Size(417, 18);
            this.lblPitReqChk.TabIndex = 1936;
            this.lblPitReqChk.Text = "Do you want file personal income tax request for change form -PIT-REQ?";
            this.lblPitReqChk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDePitReqPrslnInd
            // 
            this.rdoDePitReqPrslnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDePitReqPrslnInd.CheckedIndex = 1;
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance27;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance28;
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdoDePitReqPrslnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDePitReqPrslnInd.ItemSpacingHorizontal = 20;
            this.rdoDePitReqPrslnInd.ItemSpacingVertical = 3;
            this.rdoDePitReqPrslnInd.Location = new System.Drawing.Point(445, 15);
            this.rdoDePitReqPrslnInd.Name = "rdoDePitReqPrslnInd";
            this.rdoDePitReqPrslnInd.Size = new System.Drawing.Size(109, 18);
            this.rdoDePitReqPrslnInd.TabIndex = 1935;
            this.rdoDePitReqPrslnInd.Tag = "";
            this.rdoDePitReqPrslnInd.Text = "No";
            this.rdoDePitReqPrslnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // PRIRELORPITREQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.gbxwholebox);
            this.Controls.Add(this.lblMainHead);
            this.Name = "PRIRELORPITREQ";
            this.Size = new System.Drawing.Size(739, 663);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxwholebox.ResumeLayout(false);
            this.gbxDePITREQ.ResumeLayout(false);
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqZip)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDePitReqResChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePitReqDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDePitReqPrslnInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}

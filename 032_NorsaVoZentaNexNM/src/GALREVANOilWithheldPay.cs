/*
 * A WinForms screen that loads one payer, one recipient and two withholding amounts from
 * nm_RPD41285, lets the user edit them, checks them and writes them back. The constructor fills
 * the state and country lists and the fields, and wires the handlers only after loading. Save &
 * Continue runs ValidateInputs and an UPDATE through VerifyAndSaveCustomerInfo, then replaces
 * itself in its parent with one of three next screens, chosen from flags read from two other
 * tables. The blnErrFlag field carries the validation and save outcome between these methods and
 * Dispose. Dispose can save again and warn, and skips base disposal while errors remain.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Each party, payer and recipient, has a US panel holding the state combo and a foreign panel
    /// holding a state/province box and a country combo. The foreign-address checkbox decides which
    /// panel is enabled, which fields are validated and which columns are written.
    /// </summary>
    public class GALREVANOilWithheldPay : UserControl
    {
        #region "Variable Declaration Section"

        /// <summary>
        /// The order matters: controls must exist before theming, the global control name must be
        /// set before any exception is logged, and the handlers are attached only after the stored
        /// values have been pushed into the controls.
        /// </summary>
        public GALREVANOilWithheldPay()
        {
            // Must run first, because ApplyTheme and every later line touch the controls it
            // creates.
            InitializeComponent();
            ApplyTheme();

            //This is one of the best place to update the current control object name
            BraneNo.gstrControlName = this.Name;
            // Replaces the 601x801 size that InitializeComponent sets. AutoScroll is on, so the
            // lower half of the form scrolls. The next screens are created with this same 601x452
            // size.
            this.Width = 601;
            this.Height = 452;

            // The shared factory builds the menu. The lines below find its items by their string
            // names, so those exact names must exist in the generated menu.
            ContextMenuStrip objCtxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCtxMenu;

            // Delete and help are switched off for this screen. Save and back are rerouted to
            // handlers that call the on-screen buttons' logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // These are the defaults before any data is read. The load below overrides them
            // whenever a stored foreign-address indicator equals 1.
            this.pnlPayerForeAddr.Enabled = false;
            this.pnlPayerUSAddr.Enabled = true;

            this.pnlReciForeAddr.Enabled = false;
            this.pnlReciUSAddr.Enabled = true;

            //Query the States,Foreign country information from database and populate the combo items
            System.Data.DataTable dtQueryResult = null;
            // The catch below logs under this region name, so any failure of the three queries is
            // reported as a retrieve error.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // One try covers all three queries, so the first failure stops everything after it.
            // For example, if the country query throws, the state lists are filled but no stored
            // record reaches the screen. The exception is only logged and the constructor carries
            // on.
            try
            {
                // Query the States information from database and populate the combo items.
                dtQueryResult = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // Both state combos receive the same upper-cased list, in one pass over the rows.
                // An empty result leaves both lists empty.
                if (dtQueryResult.Rows.Count > 0)
                {
                    for (int index = 0; index < dtQueryResult.Rows.Count; index++)
                    {
                        this.cboPayerState.Items.Add(dtQueryResult.Rows[index]["state_abbr"].ToString().ToUpper());
                        this.cboReciptState.Items.Add(dtQueryResult.Rows[index]["state_abbr"].ToString().ToUpper());
                    }
                }

                //Intialise and then load the combo items with empty contents.
                this.cboPayForeignCountry.Items.Add("");
                // Both country combos get a blank item at index 0 before the real countries.
                // ValidateInputs treats index 0, like -1, as "no country chosen".
                this.cboReciForeignCountry.Items.Add("");

                // Query the Country information from database and populate the combo items.
                dtQueryResult = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
                // Each item stores the country code as its value and shows the trimmed,
                // upper-cased name. On save, Value supplies the code column and Text supplies the
                // name column, so both come from this one item.
                for (int index = 0; index < dtQueryResult.Rows.Count; index++)
                {
                    this.cboPayForeignCountry.Items.Add(dtQueryResult.Rows[index]["country_cd"].ToString(), dtQueryResult.Rows[index]["country_name"].ToString().Trim().ToUpper());
                    this.cboReciForeignCountry.Items.Add(dtQueryResult.Rows[index]["country_cd"].ToString(), dtQueryResult.Rows[index]["country_name"].ToString().Trim().ToUpper());
                }

                // Query the data information from database and populate it on the screen.
                dtQueryResult = XMLConnect.XMLQuery("select nm_payer_fed_id,nm_payer_first_name,nm_payer_mid_name,nm_payer_last_name"
                                                  + ",nm_payer_addr,nm_payer_city,nm_payer_state,nm_payer_zip,nm_payer_zipext,nm_payer_phone,nm_payer_CRS_id"
                                                  + ",nm_reci_id,nm_reci_first_name,nm_reci_mid_name,nm_reci_last_name,nm_reci_addr"
                                                  + ",nm_reci_city,nm_reci_state,nm_reci_zip,nm_reci_zipext,nm_gross_oil_gas,nm_st_tax_withheld"
                                                  + ",nm_payer_frgn_addr_ind,nm_payer_fed_id_ind,nm_payer_foreign_state,nm_payer_foreign_country,nm_payer_frgn_country_cd"
                                                  + ",nm_reci_frgn_addr_ind,nm_reci_fed_id_ind,nm_reci_foreign_state,nm_reci_foreign_country,nm_reci_frgn_country_cd"
                                                  + " from nm_RPD41285");
                // Only the first row is read. With no row, every control keeps its
                // InitializeComponent default: blank boxes, the SSN option (index 1) and both
                // foreign checkboxes unchecked.
                if (dtQueryResult.Rows.Count > 0)
                {
                    // FormatInt turns each stored indicator into an int. Only the value 1 counts
                    // as set, and any other result falls to the else branches below.
                    this.nm_payer_frgn_addr_ind = BraneNo.FormatInt(dtQueryResult.Rows[0]["nm_payer_frgn_addr_ind"].ToString());
                    this.nm_payer_fed_id_ind = BraneNo.FormatInt(dtQueryResult.Rows[0]["nm_payer_fed_id_ind"].ToString());
                    this.nm_reci_frgn_addr_ind = BraneNo.FormatInt(dtQueryResult.Rows[0]["nm_reci_frgn_addr_ind"].ToString());
                    this.nm_reci_fed_id_ind = BraneNo.FormatInt(dtQueryResult.Rows[0]["nm_reci_fed_id_ind"].ToString());
                    // Check the radio buttons
                    if (this.nm_payer_fed_id_ind == 1)
                    { this.rdoPayFedIDInd.CheckedIndex = 0; }
                    else
                    { this.rdoPayFedIDInd.CheckedIndex = 1; }

                    // Option index 0 is FEIN (data value 1) and index 1 is SSN (data value 0). A
                    // stored 1 therefore selects FEIN, and anything else selects SSN.
                    if (this.nm_reci_fed_id_ind == 1)
                    { this.rdoReciFedIDInd.CheckedIndex = 0; }
                    else
                    { this.rdoReciFedIDInd.CheckedIndex = 1; }

                    // Check the checkboxes
                    if (this.nm_payer_frgn_addr_ind == 1)
                    {
                        // The CheckedChanged handlers are not attached yet, so setting Checked
                        // here does not switch the panels. Each branch enables and disables them
                        // by hand to match.
                        this.chkPayForeignAddrInd.Checked = true;
                        this.pnlPayerUSAddr.Enabled = false;
                        this.pnlPayerForeAddr.Enabled = true;
                    }
                    else
                    {
                        this.chkPayForeignAddrInd.Checked = false;
                        this.pnlPayerForeAddr.Enabled = false;
                        this.pnlPayerUSAddr.Enabled = true;
                    }

                    if (this.nm_reci_frgn_addr_ind == 1)
                    {
                        this.chkReciForeignAddrInd.Checked = true;
                        this.pnlReciUSAddr.Enabled = false;
                        this.pnlReciForeAddr.Enabled = true;
                    }
                    else
                    {
                        this.chkReciForeignAddrInd.Checked = false;
                        this.pnlReciForeAddr.Enabled = false;
                        this.pnlReciUSAddr.Enabled = true;
                    }

                    // Populate the data on the screen.
                    this.txtPayerFedEIN.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_fed_id"].ToString();
                    this.txtPayerFirstName.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_first_name"].ToString();
                    this.txtPayerMidName.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_mid_name"].ToString();
                    this.txtPayerLastName.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_last_name"].ToString();
                    this.txtPayerAddr.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_addr"].ToString();
                    this.txtPayerCity.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_city"].ToString();
                    // The stored abbreviation is pushed as the combo's Value. A foreign-address
                    // record is saved with a single space here, so it has no matching item.
                    this.cboPayerState.Value = dtQueryResult.Rows[0]["nm_payer_state"].ToString();
                    this.txtPayerZip.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_zip"].ToString();
                    this.txtPayerZipExt.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_zipext"].ToString();
                    
                    // The phone is stored as bare digits and shown in display form when it has
                    // exactly 10. For example, 5055551234 becomes (505)555-1234, which is 13
                    // characters, the length ValidateInputs requires. Any other length is shown
                    // exactly as stored.
                    this.strPhoneNum = dtQueryResult.Rows[0]["nm_payer_phone"].ToString();
                    if(this.strPhoneNum.Length==10)
                    {
                        this.strPhoneNum ="(" + this.strPhoneNum.Substring(0, 3)+ ")" + this.strPhoneNum.Substring(3, 3) + "-" + this.strPhoneNum.Substring(6, 4);
                    }
                    this.txtPayerPhoneNum.JALVOTIXText = this.strPhoneNum;

                    this.txtPayerCRSID.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_CRS_id"].ToString();

                    // Foreign state and country are only loaded when the payer indicator is 1. For
                    // US addresses the save writes single spaces to these columns, so there is
                    // nothing useful to show.
                    if (this.nm_payer_frgn_addr_ind == 1)
                    {
                        this.txtPayForeignState.JALVOTIXText = dtQueryResult.Rows[0]["nm_payer_foreign_state"].ToString();
                        // The combo's Value is set to the stored country code, which selects the
                        // item that was added with that code as its data value.
                        this.cboPayForeignCountry.Value = dtQueryResult.Rows[0]["nm_payer_frgn_country_cd"].ToString();
                    }

                    this.txtReciptID.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_id"].ToString();
                    this.txtReciptFirstName.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_first_name"].ToString();
                    this.txtReciptMidName.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_mid_name"].ToString();
                    this.txtReciptLastName.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_last_name"].ToString();
                    this.txtReciptAddr.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_addr"].ToString();
                    this.txtReciptCity.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_city"].ToString();
                    this.cboReciptState.Value = dtQueryResult.Rows[0]["nm_reci_state"].ToString();
                    this.txtReciptZip.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_zip"].ToString();
                    this.txtReciptZipExt.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_zipext"].ToString();

                    if (this.nm_reci_frgn_addr_ind == 1)
                    {
                        this.txtReciForeignState.JALVOTIXText = dtQueryResult.Rows[0]["nm_reci_foreign_state"].ToString();
                        this.cboReciForeignCountry.Value = dtQueryResult.Rows[0]["nm_reci_frgn_country_cd"].ToString();
                    }

                    // Both amounts are shown as the raw stored strings. The save converts them
                    // back through FormatAmount.
                    this.txtNMGrossOilGas.JALVOTIXText = dtQueryResult.Rows[0]["nm_gross_oil_gas"].ToString();
                    this.txtNMStTaxWithheld.JALVOTIXText = dtQueryResult.Rows[0]["nm_st_tax_withheld"].ToString();
                }



            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the screen still opens with whatever
                // was filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Wire up the event handlers
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // These handlers are attached after the load. Before this point, programmatic changes
            // to the checkboxes could not fire them.
            this.chkPayForeignAddrInd.CheckedChanged += new System.EventHandler(this.chkPayForeignAddrInd_CheckedChanged);
            this.chkReciForeignAddrInd.CheckedChanged += new System.EventHandler(this.chkReciForeignAddrInd_CheckedChanged);

            // Both zip boxes share one KeyUp handler, and that handler inspects both boxes on
            // every key release, whichever box raised it.
            this.txtPayerZip.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);
            this.txtReciptZip.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);

            // City and state are taken out of the tab order because AutoPullStateAndCity fills
            // them from the zip.
            this.txtPayerCity.TabStop = false;
            this.txtReciptCity.TabStop = false;

            this.cboPayerState.TabStop = false;
            this.cboReciptState.TabStop = false;


            // The back button is only built when canShowBackButton allows it for NM.
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up by name.
            if (BraneNo.canShowBackButton(("NM").ToString()))
            {
                // Build the Back Button.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The builder's X position is kept, and Y is copied from the Save & Continue
                // button so both sit on one row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);

            }
        }

        #endregion

        #region EventTriggered Methods

        /// <summary>
        /// This method is triggered on Key up event that is used to load the city and state based on zip.
        /// </summary>
        private void txtData_KeyUp(Object sender, KeyEventArgs e)
        {
            // The length is measured after trimming, and the lookup fires once a zip reaches 5
            // characters. Because both boxes are checked on every key, typing in the recipient zip
            // also re-runs the payer lookup when the payer zip already holds 5 characters.
            if (this.txtPayerZip.JALVOTIXText.Trim().Length == 5)
            {
                //Check Zip Code Length
                this.AutoPullStateAndCity("txtPayerZip");
                // AutoPullStateAndCity never changes blnErrFlag, so this tests the outcome of the
                // last ValidateInputs run. ValidateInputs("txtPayerZip") then re-checks the zip's
                // length and its match against the selected state.
                if (this.blnErrFlag == false)
                {
                    //Check Complete State And City Code
                    this.ValidateInputs("txtPayerZip");
                }
            }
            // The recipient block reads blnErrFlag after the payer block may have just set it. A
            // failing payer zip therefore also suppresses the recipient zip validation on the same
            // keystroke.
            if (this.txtReciptZip.JALVOTIXText.Trim().Length == 5)
            {
                //Check Zip Code Length
                this.AutoPullStateAndCity("txtReciptZip");
                if (this.blnErrFlag == false)
                {
                    //Check Complete State And City Code
                    this.ValidateInputs("txtReciptZip");
                }
            }
        }

        /// <summary>
        /// This method is triggered by the activation of the checkbox 'Check here if you want to enter
        /// foreign address'.
        /// </summary>
        private void chkPayForeignAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Exactly one payer panel is enabled at a time, and disabling a panel disables every
            // control inside it. The save and validation paths read chkPayForeignAddrInd.Checked,
            // not the panel state.
            if (chkPayForeignAddrInd.Checked == true)
            {
                this.pnlPayerUSAddr.Enabled = false;
                this.pnlPayerForeAddr.Enabled = true;
            }
            else
            {
                this.pnlPayerForeAddr.Enabled = false;
                this.pnlPayerUSAddr.Enabled = true;
            }
        }

        /// <summary>
        /// This method is triggered by the activation of the checkbox 'Check here if you want to enter
        /// foreign address'.
        /// </summary>
        private void chkReciForeignAddrInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // This is the recipient counterpart of the payer handler: one panel is enabled and the
            // other disabled, following the checkbox.
            if (chkReciForeignAddrInd.Checked == true)
            {
                this.pnlReciUSAddr.Enabled = false;
                this.pnlReciForeAddr.Enabled = true;
            }
            else
            {
                this.pnlReciForeAddr.Enabled = false;
                this.pnlReciUSAddr.Enabled = true;
            }
        }

        #endregion

        #region "Event Handlers"
        //to reset the error object
        private bool blnErrFlag = false;
        /// <summary>
        /// The two amendment indicators are reset and refilled from state_amended_org on every Save
        /// &amp; Continue. Together with nm_RPD41359_ind, they choose which screen follows.
        /// </summary>
        private int full_access_ind = 0;
        private int st_amd_type_ind = 0;
        /// <summary>
        /// This is read from nm_pit1 on save. A value of 1 sends the flow to the pass-through
        /// withheld screen ahead of every other choice.
        /// </summary>
        private int nm_RPD41359_ind = 0;
        /// <summary>
        /// These four indicators are filled from the stored record in the constructor and only
        /// steer the initial radio, checkbox and panel states. Saving reads the controls instead.
        /// </summary>
        private int nm_payer_frgn_addr_ind = 0;
        private int nm_payer_fed_id_ind = 0;

        private int nm_reci_frgn_addr_ind = 0;
        private int nm_reci_fed_id_ind = 0;
        /// <summary>
        /// This field is reused for both queries in the Save &amp; Continue handler. Each
        /// assignment replaces the previous table.
        /// </summary>
        private System.Data.DataTable dtResData;
        //to hold the phone number
        private string strPhoneNum = "";
        #endregion

        /// <summary>
        /// Everything after validation and saving runs only when blnErrFlag is still false.
        /// Otherwise the screen stays, with the error marks that ValidateInputs set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //To verify if all inputs are valid when moving to the next screen.
            this.VerifyAndSaveCustomerInfo();

            // The flag is false only when ValidateInputs found nothing and the UPDATE did not
            // throw.
            if (this.blnErrFlag == false)
            {
                // Both indicators are reset first, so a query that returns no row leaves them at 0
                // and leads to the default branch.
                this.full_access_ind = 0;
                this.st_amd_type_ind = 0;
                dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM' & ameneded_ind ='1'");
                if (dtResData.Rows.Count > 0)
                {
                    this.full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    this.st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }

                dtResData = XMLConnect.XMLQuery("select nm_RPD41359_ind from nm_pit1");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row of nm_pit1 is consulted.
                    this.nm_RPD41359_ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_RPD41359_ind"].ToString());
                }

                // To calculate refund metre control movement
                this.CalculateRefundMeter();

                // Based on 'RPD-41359-ind' the pass-through withheld screen is rendered; otherwise, on any amendment, the amended info screen.
                if (this.nm_RPD41359_ind == 1)
                {
                    // The precedence is nm_RPD41359_ind first, then the amendment rule, then the
                    // default screen. For example, full_access_ind 1 with st_amd_type_ind 0 goes
                    // to the amended screen, and so does st_amd_type_ind 1 on its own, while
                    // full_access_ind 1 with st_amd_type_ind 2 falls through to GALREVANESInd.
                    GALREVANPassWithheldPay GALREVANPass = new GALREVANPassWithheldPay();
                    GALREVANPass.Location = new Point(0, 0);
                    GALREVANPass.Size = new System.Drawing.Size(601, 452);
                    // mblnStateTabChange is set only on this branch, before the new screen is
                    // added to the parent.
                    BraneNo.mblnStateTabChange = true;
                    // The replacement is added to the parent before this control is found by name
                    // and disposed. That disposal runs the Dispose override below, with its
                    // possible second save and warning.
                    this.Parent.Controls.Add(GALREVANPass);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if ((this.full_access_ind == 1 && this.st_amd_type_ind == 0) || (this.st_amd_type_ind == 1))
                {
                    // The same swap pattern is used: create, position, size, add to the parent,
                    // then dispose this screen by name.
                    GALREVANAmendedInfo1 AmendedInfo1Control = new GALREVANAmendedInfo1();
                    AmendedInfo1Control.Location = new Point(0, 0);
                    AmendedInfo1Control.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(AmendedInfo1Control);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Move on to the next screen and dispose this screen.
                    GALREVANESInd ESIndControl = new GALREVANESInd();
                    // This is the default next screen, used when neither the pass-through flag nor
                    // the amendment rule applies.
                    ESIndControl.Location = new Point(0, 0);
                    ESIndControl.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(ESIndControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #region VerifyAndSaveCustomerInfo - Verify user inputs and save to the database.


        /// <summary>
        /// Escapes a value for use inside a quoted query literal.
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes an empty string, and each apostrophe is doubled so the text
            // stays inside its quoted literal. For example, O'NEIL becomes O''NEIL.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Verify and save the user inputs to the database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //To verify and validate user inputs
            this.ValidateInputs("ALL");

            // The UPDATE is only built when the full validation passed. On failure the error marks
            // stay and blnErrFlag remains true.
            if (this.blnErrFlag == false)
            {
                // Failures from here on are logged under the update region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strUpdateQry = "";
                // The session-history entry is written before the UPDATE, so the back button can
                // return here even if the update later fails. cmdJALVOTIXBack_Click reads the
                // history with RETRIEVE.
                try
                {
                    //Session History Changes: 1/3
                    XMLConnect.manageSessionHistory("INSERT", this.Name.ToString(), "NM");

                    // This reverses the display formatting from the constructor. For example,
                    // (505)555-1234 loses its brackets and dash and becomes 5055551234 before it
                    // is stored.
                    this.strPhoneNum = this.txtPayerPhoneNum.JALVOTIXText.Replace("(", "");
                    this.strPhoneNum = this.strPhoneNum.Replace(")", "");
                    this.strPhoneNum = this.strPhoneNum.Replace("-", "");

                    // The statement has no WHERE clause, so it applies to every row of
                    // nm_RPD41285. The constructor reads back only the first row.
                    strUpdateQry = "Update nm_RPD41285 set ";
                    strUpdateQry = strUpdateQry + "nm_payer_fed_id = '" + SqlText(this.txtPayerFedEIN.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_first_name = '" + SqlText(this.txtPayerFirstName.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_mid_name = '" + SqlText(this.txtPayerMidName.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_last_name = '" + SqlText(this.txtPayerLastName.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_addr = '" + SqlText(this.txtPayerAddr.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_city = '" + SqlText(this.txtPayerCity.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_zip = '" + SqlText(this.txtPayerZip.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_zipext = '" + SqlText(this.txtPayerZipExt.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_phone = '" + SqlText(this.strPhoneNum) + "'";
                    strUpdateQry = strUpdateQry + ",nm_payer_CRS_id = '" + SqlText(this.txtPayerCRSID.JALVOTIXText) + "'";

                    strUpdateQry = strUpdateQry + ",nm_reci_id = '" + SqlText(this.txtReciptID.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_first_name = '" + SqlText(this.txtReciptFirstName.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_mid_name = '" + SqlText(this.txtReciptMidName.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_last_name = '" + SqlText(this.txtReciptLastName.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_addr = '" + SqlText(this.txtReciptAddr.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_city = '" + SqlText(this.txtReciptCity.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_zip = '" + SqlText(this.txtReciptZip.JALVOTIXText) + "'";
                    strUpdateQry = strUpdateQry + ",nm_reci_zipext = '" + SqlText(this.txtReciptZipExt.JALVOTIXText) + "'";

                    // Both amounts go in through FormatAmount and, unlike the text columns, are
                    // written without quotes as numeric literals.
                    strUpdateQry = strUpdateQry + ",nm_gross_oil_gas = " + BraneNo.FormatAmount(this.txtNMGrossOilGas.JALVOTIXText);
                    strUpdateQry = strUpdateQry + ",nm_st_tax_withheld = " + BraneNo.FormatAmount(this.txtNMStTaxWithheld.JALVOTIXText);

                    // This mirrors the load: option index 0 (FEIN) is stored as '1', and the SSN
                    // option as '0'.
                    if (this.rdoPayFedIDInd.CheckedIndex == 0)
                    { strUpdateQry = strUpdateQry + ",nm_payer_fed_id_ind = '1'"; }
                    else
                    { strUpdateQry = strUpdateQry + ",nm_payer_fed_id_ind = '0'"; }

                    if (this.rdoReciFedIDInd.CheckedIndex == 0)
                    { strUpdateQry = strUpdateQry + ",nm_reci_fed_id_ind = '1'"; }
                    else
                    { strUpdateQry = strUpdateQry + ",nm_reci_fed_id_ind = '0'"; }

                    // With a foreign address, the US state column is blanked to a single space.
                    // The country is written twice: the displayed name from Text and the code from
                    // Value.
                    if (this.chkPayForeignAddrInd.Checked)
                    {
                        strUpdateQry = strUpdateQry + ",nm_payer_frgn_addr_ind = '1'";

                        strUpdateQry = strUpdateQry + ",nm_payer_state = ' '";

                        strUpdateQry = strUpdateQry + ",nm_payer_foreign_state='" + SqlText(this.txtPayForeignState.JALVOTIXText) + "'";
                        strUpdateQry = strUpdateQry + ",nm_payer_foreign_country='" + SqlText(this.cboPayForeignCountry.Text) + "'";
                        strUpdateQry = strUpdateQry + ",nm_payer_frgn_country_cd='" + SqlText(this.cboPayForeignCountry.Value) + "'";
                    }
                    else
                    {
                        // With a US address, the selected state abbreviation is written and all
                        // three foreign columns are set to single spaces, which clears any earlier
                        // foreign entry.
                        strUpdateQry = strUpdateQry + ",nm_payer_frgn_addr_ind = '0'";

                        strUpdateQry = strUpdateQry + ",nm_payer_state = '" + SqlText(this.cboPayerState.Value.ToString()) + "'";

                        strUpdateQry = strUpdateQry + ",nm_payer_foreign_state=' '";
                        strUpdateQry = strUpdateQry + ",nm_payer_foreign_country=' '";
                        strUpdateQry = strUpdateQry + ",nm_payer_frgn_country_cd=' '";
                    }

                    // The recipient columns follow the same either/or rule as the payer's: the US
                    // state or the foreign fields, with the other side blanked to a single space.
                    if (this.chkReciForeignAddrInd.Checked)
                    {
                        strUpdateQry = strUpdateQry + ",nm_reci_frgn_addr_ind = '1'";

                        strUpdateQry = strUpdateQry + ",nm_reci_state = ' '";

                        strUpdateQry = strUpdateQry + ",nm_reci_foreign_state='" + SqlText(this.txtReciForeignState.JALVOTIXText) + "'";
                        strUpdateQry = strUpdateQry + ",nm_reci_foreign_country='" + SqlText(this.cboReciForeignCountry.Text) + "'";
                        strUpdateQry = strUpdateQry + ",nm_reci_frgn_country_cd='" + SqlText(this.cboReciForeignCountry.Value) + "'";
                    }
                    else
                    {
                        strUpdateQry = strUpdateQry + ",nm_reci_frgn_addr_ind = '0'";

                        strUpdateQry = strUpdateQry + ",nm_reci_state = '" + SqlText(this.cboReciptState.Value.ToString()) + "'";

                        strUpdateQry = strUpdateQry + ",nm_reci_foreign_state=' '";
                        strUpdateQry = strUpdateQry + ",nm_reci_foreign_country=' '";
                        strUpdateQry = strUpdateQry + ",nm_reci_frgn_country_cd=' '";
                    }

                    // The statement runs through the same XMLQuery entry point used for reads, and
                    // its returned table is ignored.
                    XMLConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps the Save & Continue handler from swapping screens,
                    // and makes Dispose keep the control and show the warning.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // The entries were not saved, so the screen stays open.
                    this.blnErrFlag = true;
                }
            }
        }

        #endregion


        #region cmdJALVOTIXBack_Click - Back Button

        /// <summary>
        /// To navigate back to the previous screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is raised before any disposal, so Dispose clears blnErrFlag and lets
            // this screen go even with invalid inputs.
            BraneNo.gblnIsBackClicked = true;
            // Retrieve the previous screen from the session history.
            // Session History Changes: 1/3
            string[] arrStrSessionData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name.ToString(), "NM");

            // A previous screen is only restored when history came back and the state tab was not
            // changed during the back action. Element 1 of the returned array is resolved to a
            // screen object by GALREVANFlowNav.
            if (arrStrSessionData.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ctrlbackScr = (UserControl)GALREVANFlowNav.getEqualPageObject(arrStrSessionData[1]);
                ctrlbackScr.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlbackScr);
            }

            // When Dispose calls this handler itself with gblnVerifySTCalBlockEvent true, this
            // block is skipped, which avoids disposing again. In that case Dispose clears
            // gblnIsBackClicked at its end.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region ValidateInputs - To validate the user inputs.


        /// <summary>
        /// To validate the user inputs.
        /// </summary>
        /// <param name="strCheckName">Pass 'ALL' if all inputs are to be validated or pass the name of the control that is to validated.</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after the call it reflects only the checks
            // selected by strCheckName. "ALL" runs every block, and a control name runs just that
            // control's block or blocks.
            this.blnErrFlag = false;

            // Check whether we need to loop through all the user input controls or not.
            if (strCheckName == "ALL" || strCheckName == "txtPayerFedEIN")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerFedEIN.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerFedEIN, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerFedEIN.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer Fed Id. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerFedEIN.JALVOTIXText == "" || this.txtPayerFedEIN.JALVOTIXText.Length == 0 || this.txtPayerFedEIN.JALVOTIXText.Length < 9)
                {
                    // The box accepts at most 9 characters, so the shorter-than-9 test means
                    // exactly 9 are required. For example, 12345678 is rejected and 123456789
                    // passes.
                    this.errproNMOilWithheld.SetError(this.txtPayerFedEIN, "Please enter a valid Payer Federal ID Number");
                    this.txtPayerFedEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerFedEIN.JALVOTIXErrorFlag = 1;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerFirstName")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerFirstName.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerFirstName, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerFirstName.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer First Name. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerFirstName.JALVOTIXText == "" || this.txtPayerFirstName.JALVOTIXText.Length == 0 || this.txtPayerFirstName.JALVOTIXText.Length < 1 || BraneNo.FmtName(this.txtPayerFirstName.JALVOTIXText) == 0)
                {
                    // An empty first name or a zero result from FmtName gets the shared
                    // FirstNameErr message. The length tests alongside the empty-string test all
                    // reject the same empty case.
                    this.errproNMOilWithheld.SetError(this.txtPayerFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtPayerFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerFirstName.JALVOTIXErrorFlag = 1;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerMidName")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerMidName.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerMidName, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerMidName.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer Mid Name. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerMidName.JALVOTIXText != "" || this.txtPayerMidName.JALVOTIXText.Length > 0)
                {
                    // The middle name is optional. FmtNamesp only judges it when something has
                    // been typed, so an empty box never raises InitialErr.
                    if (BraneNo.FmtNamesp(this.txtPayerMidName.JALVOTIXText) == 0)
                    {
                        this.errproNMOilWithheld.SetError(this.txtPayerMidName, BraneNo.getErrorMessage("InitialErr"));
                        this.txtPayerMidName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtPayerMidName.JALVOTIXErrorFlag = 1;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPayerLastName")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerLastName.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerLastName, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerLastName.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer Last Name. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerLastName.JALVOTIXText == "" || this.txtPayerLastName.JALVOTIXText.Length == 0 || this.txtPayerLastName.JALVOTIXText.Length < 1 || BraneNo.FmtName(this.txtPayerLastName.JALVOTIXText) == 0)
                {
                    this.errproNMOilWithheld.SetError(this.txtPayerLastName, BraneNo.getErrorMessage("LastNameErr"));
                    this.txtPayerLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerLastName.JALVOTIXErrorFlag = 1;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerAddr")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerAddr.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerAddr, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerAddr.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer Address. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerAddr.JALVOTIXText == "" || this.txtPayerAddr.JALVOTIXText.Length == 0 || this.txtPayerAddr.JALVOTIXText.Length < 1)
                {
                    // The street address is only checked for presence, with no format test.
                    this.errproNMOilWithheld.SetError(this.txtPayerAddr, BraneNo.getErrorMessage("AddrErr"));
                    this.txtPayerAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerAddr.JALVOTIXErrorFlag = 1;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayerCity")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerCity.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerCity, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerCity.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer City. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerCity.JALVOTIXText == "" || this.txtPayerCity.JALVOTIXText.Length == 0 || this.txtPayerCity.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(this.txtPayerCity.JALVOTIXText) == 0)
                {
                    // The city must be non-empty and pass FmtNamesp. AutoPullStateAndCity normally
                    // fills it from the zip.
                    this.errproNMOilWithheld.SetError(this.txtPayerCity, BraneNo.getErrorMessage("CityErr"));
                    this.txtPayerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerCity.JALVOTIXErrorFlag = 1;
                }
            }

            // Payer Phone Number
            if (strCheckName == "ALL" || strCheckName == "txtPayerPhoneNum")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerPhoneNum.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerPhoneNum, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerPhoneNum.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer Phone Number. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerPhoneNum.JALVOTIXText != "" || this.txtPayerPhoneNum.JALVOTIXText.Length > 0)
                {
                    // The phone is optional, but when present it must be exactly 13 characters,
                    // the (505)555-1234 form. A bare 10-digit entry such as 5055551234 is
                    // rejected.
                    if (this.txtPayerPhoneNum.JALVOTIXText.Length != 13)
                    {
                        this.errproNMOilWithheld.SetError(this.txtPayerPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                        this.txtPayerPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtPayerPhoneNum.JALVOTIXErrorFlag = 1;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtPayerCRSID")
            {
                // Reset the border color after search request for detle recs
                this.txtPayerCRSID.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtPayerCRSID, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtPayerCRSID.JALVOTIXErrorFlag = 0;

                // Validate the user input - Payer CRS ID. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtPayerCRSID.JALVOTIXText == "" || this.txtPayerCRSID.JALVOTIXText.Length < 1)
                {
                    // The CRS ID only has to be non-empty. Its box is numeric with at most 11
                    // characters.
                    this.errproNMOilWithheld.SetError(this.txtPayerCRSID, "Please enter a valid Payer CRS ID");
                    this.txtPayerCRSID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerCRSID.JALVOTIXErrorFlag = 1;
                }
            }

            // Only the active address form is checked for the payer: zip, extension and the
            // zip-to-state match for a US address, or foreign state and country for a foreign one.
            // Fields in the disabled panel are ignored.
            if (chkPayForeignAddrInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPayerZip")
                {
                    // Reset the border color after search request for detle recs
                    this.txtPayerZip.txtData.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtPayerZip, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerZip.JALVOTIXErrorFlag = 0;

                    // Validate the user input - Payer Zip Code. Any invalid entry would be indentified by a red border around the input field.
                    if (this.txtPayerZip.JALVOTIXText == "" || this.txtPayerZip.JALVOTIXText.Length == 0 || this.txtPayerZip.JALVOTIXText.Length != 5)
                    {
                        // The zip must be exactly 5 characters. For example, 8710 fails.
                        this.errproNMOilWithheld.SetError(this.txtPayerZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtPayerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtPayerZip.JALVOTIXErrorFlag = 1;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPayerZipExt")
                {
                    // Reset the border color after search request for detle recs
                    this.txtPayerZipExt.txtData.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtPayerZipExt, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerZipExt.JALVOTIXErrorFlag = 0;

                    // Validate the user input - Payer Zip Code Ext. Any invalid entry would be indentified by a red border around the input field.
                    if (this.txtPayerZipExt.JALVOTIXText != "" || this.txtPayerZipExt.JALVOTIXText.Length > 0)
                    {
                        // The zip extension is optional, but when present it must have exactly 4
                        // characters.
                        if (this.txtPayerZipExt.JALVOTIXText.Length != 4)
                        {
                            this.errproNMOilWithheld.SetError(this.txtPayerZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            this.txtPayerZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;

                            //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                            this.txtPayerZipExt.JALVOTIXErrorFlag = 1;
                        }
                    }
                }

                // Special Zip Code Check
                if (strCheckName == "ALL" || strCheckName == "txtPayerZip")
                {
                    // This second txtPayerZip block clears the zip's error mark again, so the mark
                    // left showing is the IsValidZip result. blnErrFlag keeps any failure already
                    // set by the length check above.
                    this.txtPayerZip.JALVOTIXBackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtPayerZip, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerZip.JALVOTIXErrorFlag = 0;

                    // Validate the zip against the selected state
                    if (BraneNo.IsValidZip(Convert.ToString(this.cboPayerState.Value), this.txtPayerZip.JALVOTIXText) != 1)
                    {
                        // IsValidZip must return exactly 1 for the zip and the selected state. On
                        // failure, focus moves to the zip box.
                        this.errproNMOilWithheld.SetError(this.txtPayerZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtPayerZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtPayerZip.JALVOTIXErrorFlag = 1;
                        this.txtPayerZip.Focus();
                    }
                }
            }
            else if (chkPayForeignAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPayForeignState")
                {
                    // Reset the border color after search request for detle recs
                    this.txtPayForeignState.txtData.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtPayForeignState, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayForeignState.JALVOTIXErrorFlag = 0;

                    // Validate the user input - Payer Foreign State. Any invalid entry would be indentified by a red border around the input field.
                    if (BraneNo.FmtNamesp1(this.txtPayForeignState.JALVOTIXText) == 0)
                    {
                        // FmtNamesp1 returning 0 rejects the foreign state/province. Unlike the
                        // middle name, it is checked even when empty.
                        this.errproNMOilWithheld.SetError(this.txtPayForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtPayForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtPayForeignState.JALVOTIXErrorFlag = 1;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPayForeignCountry")
                {
                    // Reset the border color after search request for detle recs
                    this.cboPayForeignCountry.Appearance.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.cboPayForeignCountry, "");

                    // Validate the user input - Payer Foreign Country. Any invalid entry would be indentified by a red border around the input field.
                    if (this.cboPayForeignCountry.SelectedIndex == -1 || this.cboPayForeignCountry.SelectedIndex == 0)
                    {
                        // Index -1 means nothing is selected and index 0 is the blank item added
                        // in the constructor. Both count as no country.
                        this.errproNMOilWithheld.SetError(this.cboPayForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        this.cboPayForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }

            //Recipient's Information

            // Recipient's ID
            if (strCheckName == "ALL" || strCheckName == "txtReciptID")
            {
                // Reset the border color after search request for detle recs
                this.txtReciptID.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtReciptID, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtReciptID.JALVOTIXErrorFlag = 0;

                // Validate the user input - Recipient's ID Number. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtReciptID.JALVOTIXText == "" || this.txtReciptID.JALVOTIXText.Length < 9)
                {
                    // As with the payer's federal ID, the box holds at most 9 characters, so
                    // exactly 9 are required.
                    this.errproNMOilWithheld.SetError(this.txtReciptID, "Please enter a valid Recipient's ID");
                    this.txtReciptID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptID.JALVOTIXErrorFlag = 1;
                }
            }

            // Recipient First Name
            if (strCheckName == "ALL" || strCheckName == "txtReciptFirstName")
            {
                // Reset the border color after search request for detle recs
                this.txtReciptFirstName.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtReciptFirstName, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtReciptFirstName.JALVOTIXErrorFlag = 0;


                // Validate the user input - Recipient's First Name. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtReciptFirstName.JALVOTIXText == "" || this.txtReciptFirstName.JALVOTIXText.Length == 0 || this.txtReciptFirstName.JALVOTIXText.Length < 1 || BraneNo.FmtName(this.txtReciptFirstName.JALVOTIXText) == 0)
                {
                    // The recipient's first and last names use the same FmtName rule and messages
                    // as the payer's.
                    this.errproNMOilWithheld.SetError(this.txtReciptFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtReciptFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptFirstName.JALVOTIXErrorFlag = 1;
                }
            }

            // Recipient Middle Name
            if (strCheckName == "ALL" || strCheckName == "txtReciptMidName")
            {
                // Reset the border color after search request for detle recs
                this.txtReciptMidName.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtReciptMidName, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtReciptMidName.JALVOTIXErrorFlag = 0;

                // Validate the user input - Recipient's Middle Name. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtReciptMidName.JALVOTIXText != "" || this.txtReciptMidName.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.FmtNamesp(this.txtReciptMidName.JALVOTIXText) == 0)
                    {
                        // The recipient's middle name is optional in the same way as the payer's:
                        // it is checked only when non-empty.
                        this.errproNMOilWithheld.SetError(this.txtReciptMidName, BraneNo.getErrorMessage("InitialErr"));
                        this.txtReciptMidName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtReciptMidName.JALVOTIXErrorFlag = 1;
                    }
                }
            }

            // Recipient Last Name
            if (strCheckName == "ALL" || strCheckName == "txtReciptLastName")
            {
                // Reset the border color after search request for detle recs
                this.txtReciptLastName.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtReciptLastName, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtReciptLastName.JALVOTIXErrorFlag = 0;

                // Validate the user input - Recipient's Last Name. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtReciptLastName.JALVOTIXText == "" || this.txtReciptLastName.JALVOTIXText.Length == 0 || this.txtReciptLastName.JALVOTIXText.Length < 1 || BraneNo.FmtName(this.txtReciptLastName.JALVOTIXText) == 0)
                {
                    this.errproNMOilWithheld.SetError(this.txtReciptLastName, BraneNo.getErrorMessage("LastNameErr"));
                    this.txtReciptLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptLastName.JALVOTIXErrorFlag = 1;
                }
            }

            // Recipient Address
            if (strCheckName == "ALL" || strCheckName == "txtReciptAddr")
            {
                // Reset the border color after search request for detle recs
                this.txtReciptAddr.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtReciptAddr, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtReciptAddr.JALVOTIXErrorFlag = 0;

                // Validate the user input - Recipient's Address. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtReciptAddr.JALVOTIXText == "" || this.txtReciptAddr.JALVOTIXText.Length == 0 || this.txtReciptAddr.JALVOTIXText.Length < 1)
                {
                    // The recipient's address, like the payer's, is only tested for presence.
                    this.errproNMOilWithheld.SetError(this.txtReciptAddr, BraneNo.getErrorMessage("AddrErr"));
                    this.txtReciptAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptAddr.JALVOTIXErrorFlag = 1;
                }
            }

            // Recipient City
            if (strCheckName == "ALL" || strCheckName == "txtReciptCity")
            {
                // Reset the border color after search request for detle recs
                this.txtReciptCity.txtData.BackColor = Color.White;
                // Remove the error (if any is set)
                this.errproNMOilWithheld.SetError((Control)this.txtReciptCity, "");

                //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                this.txtReciptCity.JALVOTIXErrorFlag = 0;

                // Validate the user input - Recipient's City. Any invalid entry would be indentified by a red border around the input field.
                if (this.txtReciptCity.JALVOTIXText == "" || this.txtReciptCity.JALVOTIXText.Length == 0 || this.txtReciptCity.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(this.txtReciptCity.JALVOTIXText) == 0)
                {
                    // The recipient's city needs a non-empty value that passes FmtNamesp.
                    this.errproNMOilWithheld.SetError(this.txtReciptCity, BraneNo.getErrorMessage("CityErr"));
                    this.txtReciptCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptCity.JALVOTIXErrorFlag = 1;
                }
            }

            // Recipient Zip Code
            if (this.chkReciForeignAddrInd.Checked == false)
            {
                //US ADDRESS
                if (strCheckName == "ALL" || strCheckName == "txtReciptZip")
                {
                    // Reset the border color after search request for detle recs
                    this.txtReciptZip.txtData.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtReciptZip, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptZip.JALVOTIXErrorFlag = 0;

                    // Validate the user input - Recipient's Zip Code. Any invalid entry would be indentified by a red border around the input field.
                    if (this.txtReciptZip.JALVOTIXText == "" || this.txtReciptZip.JALVOTIXText.Length == 0 || this.txtReciptZip.JALVOTIXText.Length != 5)
                    {
                        // For a US recipient address the zip must be exactly 5 characters.
                        this.errproNMOilWithheld.SetError(this.txtReciptZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtReciptZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtReciptZip.JALVOTIXErrorFlag = 1;
                    }
                }

                // Recipient Zip Code Ext
                if (strCheckName == "ALL" || strCheckName == "txtReciptZipExt")
                {
                    // Reset the border color after search request for detle recs
                    this.txtReciptZipExt.txtData.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtReciptZipExt, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptZipExt.JALVOTIXErrorFlag = 0;

                    // Validate the user input - Recipient's Zip Code Ext. Any invalid entry would be indentified by a red border around the input field.
                    if (this.txtReciptZipExt.JALVOTIXText != "" || this.txtReciptZipExt.JALVOTIXText.Length > 0)
                    {
                        if (this.txtReciptZipExt.JALVOTIXText.Length != 4)
                        {
                            // The recipient's zip extension is optional, and exactly 4 characters
                            // when present.
                            this.errproNMOilWithheld.SetError(this.txtReciptZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            this.txtReciptZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;

                            //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                            this.txtReciptZipExt.JALVOTIXErrorFlag = 1;
                        }
                    }

                }

                // Special Zip Code Check
                if (strCheckName == "ALL" || strCheckName == "txtReciptZip")
                {
                    // Reset the border color after search request for detle recs
                    this.txtReciptZip.JALVOTIXBackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtReciptZip, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptZip.JALVOTIXErrorFlag = 0;

                    // Validate the zip against the selected state
                    if (BraneNo.IsValidZip(Convert.ToString(this.cboReciptState.Value), this.txtReciptZip.JALVOTIXText) != 1)
                    {
                        // The recipient's zip must match the selected recipient state, so
                        // IsValidZip must return 1.
                        this.errproNMOilWithheld.SetError(this.txtReciptZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtReciptZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtReciptZip.JALVOTIXErrorFlag = 1;
                        this.txtReciptZip.Focus();
                        // The return ends the call early, but no checks follow this block in
                        // either mode, so nothing is skipped.
                        return;
                    }
                }
            }
            else if (this.chkReciForeignAddrInd.Checked == true)
            {
                //FOREIGN ADDRESS
                if (strCheckName == "ALL" || strCheckName == "txtReciForeignState")
                {
                    // Reset the border color after search request for detle recs
                    this.txtReciForeignState.txtData.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtReciForeignState, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciForeignState.JALVOTIXErrorFlag = 0;

                    // Validate the user input - Recipient's Foreign State. Any invalid entry would be indentified by a red border around the input field.
                    if (BraneNo.FmtNamesp1(this.txtReciForeignState.JALVOTIXText) == 0)
                    {
                        // The recipient's foreign state/province is judged by FmtNamesp1 even when
                        // left empty.
                        this.errproNMOilWithheld.SetError(this.txtReciForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtReciForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;

                        //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                        this.txtReciForeignState.JALVOTIXErrorFlag = 1;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboReciForeignCountry")
                {
                    // Reset the border color after search request for detle recs
                    this.cboReciForeignCountry.Appearance.BackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.cboReciForeignCountry, "");

                    // Validate the user input - Recipient's Foreign Country. Any invalid entry would be indentified by a red border around the input field.
                    if (this.cboReciForeignCountry.SelectedIndex == -1 || this.cboReciForeignCountry.SelectedIndex == 0)
                    {
                        // As for the payer, index -1 or the blank item at 0 counts as no country
                        // selected.
                        this.errproNMOilWithheld.SetError(this.cboReciForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        this.cboReciForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

            }
        }

        #endregion


        /// <summary>
        /// This method is used to load the city and state based on zip
        /// </summary>
        /// <param name="strControlName">the control name</param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Each zip box is handled separately. The trimmed zip is looked up and the first
            // matching row's city and state are copied in, and the error marks on city, state and
            // zip are cleared.
            if (strControlName == "txtPayerZip")
            {
                //Populates city and state with the zipcode entered.
                System.Data.DataTable dtCityState = BraneNo.AutoPopulateByZipCode(this.txtPayerZip.JALVOTIXText.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    //Populate city and state according to zip, with background color white.
                    this.txtPayerCity.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
                    this.txtPayerCity.JALVOTIXBackColor = Color.White;
                    this.errproNMOilWithheld.SetError(this.txtPayerCity, "");
                    this.txtPayerCity.JALVOTIXErrorFlag = 0;

                    this.cboPayerState.Value = dtCityState.Rows[0]["state"].ToString();
                    this.cboPayerState.Appearance.BackColor = Color.White;
                    this.errproNMOilWithheld.SetError(this.cboPayerState, "");

                    // Reset the border color after search request for detle recs
                    this.txtPayerZip.JALVOTIXBackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtPayerZip, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtPayerZip.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    //If no matching city and state are found, populate with empty strings.
                    this.txtPayerCity.JALVOTIXText = "";
                    // With no match, the typed zip itself is erased along with city and state. The
                    // follow-up ValidateInputs call from txtData_KeyUp then flags the empty zip,
                    // so a 5-digit zip with no match empties the box and marks it red.
                    this.cboPayerState.SelectedIndex = -1;
                    this.txtPayerZip.JALVOTIXText = "";
                }

            }

            // The recipient lookup follows the same rules: the first row fills city and state, and
            // no row clears city, state and the zip.
            if (strControlName == "txtReciptZip")
            {
                //Populates city and state with the zipcode entered.
                System.Data.DataTable dtCityState = BraneNo.AutoPopulateByZipCode(this.txtReciptZip.JALVOTIXText.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    //Populate city and state according to zip, with background color white.
                    this.txtReciptCity.JALVOTIXText = dtCityState.Rows[0]["city"].ToString();
                    this.txtReciptCity.JALVOTIXBackColor = Color.White;
                    this.errproNMOilWithheld.SetError(this.txtReciptCity, "");
                    this.txtReciptCity.JALVOTIXErrorFlag = 0;

                    this.cboReciptState.Value = dtCityState.Rows[0]["state"].ToString();
                    this.cboReciptState.Appearance.BackColor = Color.White;
                    this.errproNMOilWithheld.SetError(this.cboReciptState, "");

                    // Reset the border color after search request for detle recs
                    this.txtReciptZip.JALVOTIXBackColor = Color.White;
                    // Remove the error (if any is set)
                    this.errproNMOilWithheld.SetError((Control)this.txtReciptZip, "");

                    //Set Error Flag For Validate By JALVOTIXErrorToolTip for NM
                    this.txtReciptZip.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    //If no matching city and state are found, populate with empty strings.
                    this.txtReciptCity.JALVOTIXText = "";
                    this.cboReciptState.SelectedIndex = -1;
                    this.txtReciptZip.JALVOTIXText = "";
                }

            }


        }
        // Methods to support the menustrip options
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets any pending edit in the focused field finish before
            // the handler reads the controls.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is found by the name cmdJALVOTIXBack under the same condition that
            // decided whether it was built.
            if (BraneNo.canShowBackButton(("NM").ToString()))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // The refund-meter label is found by name three parent levels up and moved to a fixed
            // point. This works only while the screen sits at that depth under a control holding
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the Save button's gradient end and both
            // section headings with the same shared color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// This runs whenever the screen is swapped out or closed. It may save and verify, it may
        /// show a warning, and it passes disposal on to base only when blnErrFlag ends false. With
        /// errors left, the control and its components are kept.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared first, so the later checks only see a value set by
            // the save, the verify call or the warning below.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered while saving and then set to true, even if it was
                // false on entry because only the tab-change or closing flag was set. The warning
                // check below then sees it as true.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //To verify and validation
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state-level verification runs only on a tab change, after this screen's own
                // save attempt.
                OLTSTFunctions.STNMVerfiyDet();
            }

            //Show Warning Message if error exists with selected control
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The warning path is entered when the return is closing, or when errors remain
                // after a navigation-link save. The navigation flag is consumed here.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (this.blnErrFlag)
                {
                    // The modal warning shows the shared message. If the dialog leaves
                    // gblnCanBypassWarn true, the error is dropped and disposal proceeds. With no
                    // errors, the bypass flag is simply set to true.
                    NorsaVo.TalviRel.talsaNorNew frmObj = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // While doing backbutton process,we can't able to save the current screen info
            if (BraneNo.gblnIsBackClicked)
            {
                // A back action always discards the error state, so the screen is released even
                // when its inputs are invalid.
                this.blnErrFlag = false;
            }

            // The final error state is published globally for the code that triggered this
            // disposal.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the calls above raised the block-event flag, the tax summary is recorded in
            // history and the back handler runs. With the flag up, that handler does not dispose
            // this control a second time.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Session History Changes: 1/3
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                this.cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            // The components container and base disposal run only when no error is left. Otherwise
            // the control stays alive with its error marks.
            if (this.blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag set by cmdJALVOTIXBack_Click, which was called above on this
            // path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This clears the back flag that the inner cmdJALVOTIXBack_Click call raised,
                // since that call skipped its own reset.
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #region InitializeComponent - Initialize the UI components.

        /// <summary>
        /// Initialize the UI component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNMStTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMStTaxWithheld = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNMGrossOilGas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMGrossOilGas = new System.Windows.Forms.Label();
            this.txtReciptLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciptLastName = new System.Windows.Forms.Label();
            this.txtReciptMidName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciptMidName = new System.Windows.Forms.Label();
            this.lblReciptZip = new System.Windows.Forms.Label();
            this.lblReciptState = new System.Windows.Forms.Label();
            this.cboReciptState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtReciptZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtReciptZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtReciptCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciptCity = new System.Windows.Forms.Label();
            this.txtReciptAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciptAddr = new System.Windows.Forms.Label();
            this.txtReciptFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciptFirstName = new System.Windows.Forms.Label();
            this.txtReciptID = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciptID = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPayerPhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerPhoneNum = new System.Windows.Forms.Label();
            this.lblPayerState = new System.Windows.Forms.Label();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.txtPayerZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPayerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPayerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerCity = new System.Windows.Forms.Label();
            this.txtPayerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerAddr = new System.Windows.Forms.Label();
            this.txtPayerFedEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerFedEIN = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.txtPayerLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerLastName = new System.Windows.Forms.Label();
            this.txtPayerMidName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerMidName = new System.Windows.Forms.Label();
            this.txtPayerFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerFirstName = new System.Windows.Forms.Label();
            this.txtPayerCRSID = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayerCRSID = new System.Windows.Forms.Label();
            this.errproNMOilWithheld = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboPayerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoPayFedIDInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNMFormPitBInd = new System.Windows.Forms.Label();
            this.chkPayForeignAddrInd = new System.Windows.Forms.CheckBox();
            this.lblForeignAddressQues = new System.Windows.Forms.Label();
            this.pnlPayerUSAddr = new System.Windows.Forms.Panel();
            this.pnlPayerForeAddr = new System.Windows.Forms.Panel();
            this.cboPayForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPayForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPayForeignCountry = new System.Windows.Forms.Label();
            this.lblPayForeignState = new System.Windows.Forms.Label();
            this.rdoReciFedIDInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.chkReciForeignAddrInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlReciUSAddr = new System.Windows.Forms.Panel();
            this.pnlReciForeAddr = new System.Windows.Forms.Panel();
            this.cboReciForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtReciForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReciForeignCountry = new System.Windows.Forms.Label();
            this.lblReciForeignState = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboReciptState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMOilWithheld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayFedIDInd)).BeginInit();
            this.pnlPayerUSAddr.SuspendLayout();
            this.pnlPayerForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayForeignCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReciFedIDInd)).BeginInit();
            this.pnlReciUSAddr.SuspendLayout();
            this.pnlReciForeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReciForeignCountry)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 755);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(533, 746);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 13);
            this.label19.TabIndex = 50;
            this.label19.Text = " ";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(416, 684);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 47;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMStTaxWithheld
            // 
            this.txtNMStTaxWithheld.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMStTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMStTaxWithheld.Location = new System.Drawing.Point(432, 684);
            this.txtNMStTaxWithheld.Name = "txtNMStTaxWithheld";
            this.txtNMStTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMStTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtNMStTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtNMStTaxWithheld.JALVOTIXMaxlength = 8;
            this.txtNMStTaxWithheld.JALVOTIXReadOnly = false;
            this.txtNMStTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtNMStTaxWithheld.JALVOTIXText = "";
            this.txtNMStTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMStTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtNMStTaxWithheld.JALVOTIXUpperCase = true;
            this.txtNMStTaxWithheld.Size = new System.Drawing.Size(112, 18);
            this.txtNMStTaxWithheld.TabIndex = 29;
            // 
            // lblNMStTaxWithheld
            // 
            this.lblNMStTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMStTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMStTaxWithheld.Location = new System.Drawing.Point(15, 685);
            this.lblNMStTaxWithheld.Name = "lblNMStTaxWithheld";
            this.lblNMStTaxWithheld.Size = new System.Drawing.Size(395, 14);
            this.lblNMStTaxWithheld.TabIndex = 46;
            this.lblNMStTaxWithheld.Text = "New Mexico State Tax Withheld.";
            this.lblNMStTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(416, 661);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 44;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMGrossOilGas
            // 
            this.txtNMGrossOilGas.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMGrossOilGas.Location = new System.Drawing.Point(432, 661);
            this.txtNMGrossOilGas.Name = "txtNMGrossOilGas";
            this.txtNMGrossOilGas.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMGrossOilGas.JALVOTIXErrorFlag = 0;
            this.txtNMGrossOilGas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtNMGrossOilGas.JALVOTIXMaxlength = 8;
            this.txtNMGrossOilGas.JALVOTIXReadOnly = false;
            this.txtNMGrossOilGas.JALVOTIXShowAsLabel = false;
            this.txtNMGrossOilGas.JALVOTIXText = "";
            this.txtNMGrossOilGas.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMGrossOilGas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtNMGrossOilGas.JALVOTIXUpperCase = true;
            this.txtNMGrossOilGas.Size = new System.Drawing.Size(112, 18);
            this.txtNMGrossOilGas.TabIndex = 28;
            // 
            // lblNMGrossOilGas
            // 
            this.lblNMGrossOilGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMGrossOilGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGrossOilGas.Location = new System.Drawing.Point(15, 662);
            this.lblNMGrossOilGas.Name = "lblNMGrossOilGas";
            this.lblNMGrossOilGas.Size = new System.Drawing.Size(395, 14);
            this.lblNMGrossOilGas.TabIndex = 43;
            this.lblNMGrossOilGas.Text = "Gross Oil and Gas Proceeds.";
            this.lblNMGrossOilGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReciptLastName
            // 
            this.txtReciptLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReciptLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptLastName.Location = new System.Drawing.Point(432, 470);
            this.txtReciptLastName.Name = "txtReciptLastName";
            this.txtReciptLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptLastName.JALVOTIXErrorFlag = 0;
            this.txtReciptLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptLastName.JALVOTIXMaxlength = 15;
            this.txtReciptLastName.JALVOTIXReadOnly = false;
            this.txtReciptLastName.JALVOTIXShowAsLabel = false;
            this.txtReciptLastName.JALVOTIXText = "";
            this.txtReciptLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtReciptLastName.JALVOTIXUpperCase = true;
            this.txtReciptLastName.Size = new System.Drawing.Size(112, 18);
            this.txtReciptLastName.TabIndex = 19;
            // 
            // lblReciptLastName
            // 
            this.lblReciptLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptLastName.Location = new System.Drawing.Point(15, 471);
            this.lblReciptLastName.Name = "lblReciptLastName";
            this.lblReciptLastName.Size = new System.Drawing.Size(395, 14);
            this.lblReciptLastName.TabIndex = 30;
            this.lblReciptLastName.Text = "Last Name";
            this.lblReciptLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReciptMidName
            // 
            this.txtReciptMidName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReciptMidName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptMidName.Location = new System.Drawing.Point(432, 447);
            this.txtReciptMidName.Name = "txtReciptMidName";
            this.txtReciptMidName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptMidName.JALVOTIXErrorFlag = 0;
            this.txtReciptMidName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptMidName.JALVOTIXMaxlength = 15;
            this.txtReciptMidName.JALVOTIXReadOnly = false;
            this.txtReciptMidName.JALVOTIXShowAsLabel = false;
            this.txtReciptMidName.JALVOTIXText = "";
            this.txtReciptMidName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptMidName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtReciptMidName.JALVOTIXUpperCase = true;
            this.txtReciptMidName.Size = new System.Drawing.Size(30, 18);
            this.txtReciptMidName.TabIndex = 18;
            // 
            // lblReciptMidName
            // 
            this.lblReciptMidName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptMidName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptMidName.Location = new System.Drawing.Point(15, 448);
            this.lblReciptMidName.Name = "lblReciptMidName";
            this.lblReciptMidName.Size = new System.Drawing.Size(395, 14);
            this.lblReciptMidName.TabIndex = 28;
            this.lblReciptMidName.Text = "Middle Name";
            this.lblReciptMidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReciptZip
            // 
            this.lblReciptZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptZip.Location = new System.Drawing.Point(15, 640);
            this.lblReciptZip.Name = "lblReciptZip";
            this.lblReciptZip.Size = new System.Drawing.Size(395, 14);
            this.lblReciptZip.TabIndex = 40;
            this.lblReciptZip.Text = "Zip Code";
            this.lblReciptZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReciptState
            // 
            this.lblReciptState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptState.Location = new System.Drawing.Point(5, 6);
            this.lblReciptState.Name = "lblReciptState";
            this.lblReciptState.Size = new System.Drawing.Size(397, 14);
            this.lblReciptState.TabIndex = 0;
            this.lblReciptState.Text = "State";
            this.lblReciptState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboReciptState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReciptState.Appearance = appearance2;
            this.cboReciptState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboReciptState.ButtonAppearance = appearance4;
            this.cboReciptState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboReciptState.Location = new System.Drawing.Point(424, 5);
            this.cboReciptState.Name = "cboReciptState";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReciptState.NullTextAppearance = appearance16;
            this.cboReciptState.Size = new System.Drawing.Size(49, 19);
            this.cboReciptState.TabIndex = 23;
            this.cboReciptState.TabStop = false;
            this.cboReciptState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtReciptZipExt
            // 
            this.txtReciptZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptZipExt.Location = new System.Drawing.Point(493, 640);
            this.txtReciptZipExt.Name = "txtReciptZipExt";
            this.txtReciptZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptZipExt.JALVOTIXErrorFlag = 0;
            this.txtReciptZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptZipExt.JALVOTIXMaxlength = 4;
            this.txtReciptZipExt.JALVOTIXReadOnly = false;
            this.txtReciptZipExt.JALVOTIXShowAsLabel = false;
            this.txtReciptZipExt.JALVOTIXText = "";
            this.txtReciptZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtReciptZipExt.JALVOTIXUpperCase = true;
            this.txtReciptZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtReciptZipExt.TabIndex = 27;
            // 
            // txtReciptZip
            // 
            this.txtReciptZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptZip.Location = new System.Drawing.Point(432, 640);
            this.txtReciptZip.Name = "txtReciptZip";
            this.txtReciptZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptZip.JALVOTIXErrorFlag = 0;
            this.txtReciptZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptZip.JALVOTIXMaxlength = 5;
            this.txtReciptZip.JALVOTIXReadOnly = false;
            this.txtReciptZip.JALVOTIXShowAsLabel = false;
            this.txtReciptZip.JALVOTIXText = "";
            this.txtReciptZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtReciptZip.JALVOTIXUpperCase = true;
            this.txtReciptZip.Size = new System.Drawing.Size(54, 19);
            this.txtReciptZip.TabIndex = 26;
            // 
            // txtReciptCity
            // 
            this.txtReciptCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReciptCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptCity.Location = new System.Drawing.Point(432, 537);
            this.txtReciptCity.Name = "txtReciptCity";
            this.txtReciptCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptCity.JALVOTIXErrorFlag = 0;
            this.txtReciptCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptCity.JALVOTIXMaxlength = 20;
            this.txtReciptCity.JALVOTIXReadOnly = false;
            this.txtReciptCity.JALVOTIXShowAsLabel = false;
            this.txtReciptCity.JALVOTIXText = "";
            this.txtReciptCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtReciptCity.JALVOTIXUpperCase = true;
            this.txtReciptCity.Size = new System.Drawing.Size(112, 18);
            this.txtReciptCity.TabIndex = 22;
            this.txtReciptCity.TabStop = false;
            // 
            // lblReciptCity
            // 
            this.lblReciptCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptCity.Location = new System.Drawing.Point(15, 538);
            this.lblReciptCity.Name = "lblReciptCity";
            this.lblReciptCity.Size = new System.Drawing.Size(395, 14);
            this.lblReciptCity.TabIndex = 36;
            this.lblReciptCity.Text = "City";
            this.lblReciptCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReciptAddr
            // 
            this.txtReciptAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReciptAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptAddr.Location = new System.Drawing.Point(432, 514);
            this.txtReciptAddr.Name = "txtReciptAddr";
            this.txtReciptAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptAddr.JALVOTIXErrorFlag = 0;
            this.txtReciptAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptAddr.JALVOTIXMaxlength = 20;
            this.txtReciptAddr.JALVOTIXReadOnly = false;
            this.txtReciptAddr.JALVOTIXShowAsLabel = false;
            this.txtReciptAddr.JALVOTIXText = "";
            this.txtReciptAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtReciptAddr.JALVOTIXUpperCase = true;
            this.txtReciptAddr.Size = new System.Drawing.Size(112, 18);
            this.txtReciptAddr.TabIndex = 21;
            // 
            // lblReciptAddr
            // 
            this.lblReciptAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptAddr.Location = new System.Drawing.Point(15, 515);
            this.lblReciptAddr.Name = "lblReciptAddr";
            this.lblReciptAddr.Size = new System.Drawing.Size(395, 14);
            this.lblReciptAddr.TabIndex = 34;
            this.lblReciptAddr.Text = "Street Address";
            this.lblReciptAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReciptFirstName
            // 
            this.txtReciptFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReciptFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptFirstName.Location = new System.Drawing.Point(432, 425);
            this.txtReciptFirstName.Name = "txtReciptFirstName";
            this.txtReciptFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptFirstName.JALVOTIXErrorFlag = 0;
            this.txtReciptFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptFirstName.JALVOTIXMaxlength = 15;
            this.txtReciptFirstName.JALVOTIXReadOnly = false;
            this.txtReciptFirstName.JALVOTIXShowAsLabel = false;
            this.txtReciptFirstName.JALVOTIXText = "";
            this.txtReciptFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtReciptFirstName.JALVOTIXUpperCase = true;
            this.txtReciptFirstName.Size = new System.Drawing.Size(112, 18);
            this.txtReciptFirstName.TabIndex = 17;
            // 
            // lblReciptFirstName
            // 
            this.lblReciptFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptFirstName.Location = new System.Drawing.Point(15, 426);
            this.lblReciptFirstName.Name = "lblReciptFirstName";
            this.lblReciptFirstName.Size = new System.Drawing.Size(395, 14);
            this.lblReciptFirstName.TabIndex = 26;
            this.lblReciptFirstName.Text = "First Name";
            this.lblReciptFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReciptID
            // 
            this.txtReciptID.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtReciptID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciptID.Location = new System.Drawing.Point(432, 379);
            this.txtReciptID.Name = "txtReciptID";
            this.txtReciptID.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciptID.JALVOTIXErrorFlag = 0;
            this.txtReciptID.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciptID.JALVOTIXMaxlength = 9;
            this.txtReciptID.JALVOTIXReadOnly = false;
            this.txtReciptID.JALVOTIXShowAsLabel = false;
            this.txtReciptID.JALVOTIXText = "";
            this.txtReciptID.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciptID.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtReciptID.JALVOTIXUpperCase = true;
            this.txtReciptID.Size = new System.Drawing.Size(112, 18);
            this.txtReciptID.TabIndex = 15;
            // 
            // lblReciptID
            // 
            this.lblReciptID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciptID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciptID.Location = new System.Drawing.Point(15, 383);
            this.lblReciptID.Name = "lblReciptID";
            this.lblReciptID.Size = new System.Drawing.Size(395, 14);
            this.lblReciptID.TabIndex = 22;
            this.lblReciptID.Text = "Recipient\'s ID Number";
            this.lblReciptID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 374);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 354);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(248, 14);
            this.label6.TabIndex = 20;
            this.label6.Text = "Recipient\'s Information \r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerPhoneNum
            // 
            this.txtPayerPhoneNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerPhoneNum.Location = new System.Drawing.Point(432, 311);
            this.txtPayerPhoneNum.Name = "txtPayerPhoneNum";
            this.txtPayerPhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerPhoneNum.JALVOTIXErrorFlag = 0;
            this.txtPayerPhoneNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerPhoneNum.JALVOTIXMaxlength = 13;
            this.txtPayerPhoneNum.JALVOTIXReadOnly = false;
            this.txtPayerPhoneNum.JALVOTIXShowAsLabel = false;
            this.txtPayerPhoneNum.JALVOTIXText = "";
            this.txtPayerPhoneNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerPhoneNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PHONE;
            this.txtPayerPhoneNum.JALVOTIXUpperCase = true;
            this.txtPayerPhoneNum.Size = new System.Drawing.Size(112, 18);
            this.txtPayerPhoneNum.TabIndex = 13;
            // 
            // lblPayerPhoneNum
            // 
            this.lblPayerPhoneNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerPhoneNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerPhoneNum.Location = new System.Drawing.Point(15, 312);
            this.lblPayerPhoneNum.Name = "lblPayerPhoneNum";
            this.lblPayerPhoneNum.Size = new System.Drawing.Size(395, 14);
            this.lblPayerPhoneNum.TabIndex = 619;
            this.lblPayerPhoneNum.Text = "Phone Number";
            this.lblPayerPhoneNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerState
            // 
            this.lblPayerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerState.Location = new System.Drawing.Point(5, 5);
            this.lblPayerState.Name = "lblPayerState";
            this.lblPayerState.Size = new System.Drawing.Size(397, 14);
            this.lblPayerState.TabIndex = 0;
            this.lblPayerState.Text = "State";
            this.lblPayerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(15, 288);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(395, 14);
            this.lblPayerZip.TabIndex = 17;
            this.lblPayerZip.Text = "Zip Code";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerZipExt
            // 
            this.txtPayerZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerZipExt.Location = new System.Drawing.Point(493, 289);
            this.txtPayerZipExt.Name = "txtPayerZipExt";
            this.txtPayerZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerZipExt.JALVOTIXErrorFlag = 0;
            this.txtPayerZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerZipExt.JALVOTIXMaxlength = 4;
            this.txtPayerZipExt.JALVOTIXReadOnly = false;
            this.txtPayerZipExt.JALVOTIXShowAsLabel = false;
            this.txtPayerZipExt.JALVOTIXText = "";
            this.txtPayerZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPayerZipExt.JALVOTIXUpperCase = true;
            this.txtPayerZipExt.Size = new System.Drawing.Size(51, 19);
            this.txtPayerZipExt.TabIndex = 12;
            // 
            // txtPayerZip
            // 
            this.txtPayerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerZip.Location = new System.Drawing.Point(432, 289);
            this.txtPayerZip.Name = "txtPayerZip";
            this.txtPayerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerZip.JALVOTIXErrorFlag = 0;
            this.txtPayerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerZip.JALVOTIXMaxlength = 5;
            this.txtPayerZip.JALVOTIXReadOnly = false;
            this.txtPayerZip.JALVOTIXShowAsLabel = false;
            this.txtPayerZip.JALVOTIXText = "";
            this.txtPayerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPayerZip.JALVOTIXUpperCase = true;
            this.txtPayerZip.Size = new System.Drawing.Size(54, 19);
            this.txtPayerZip.TabIndex = 11;
            // 
            // txtPayerCity
            // 
            this.txtPayerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerCity.Location = new System.Drawing.Point(432, 184);
            this.txtPayerCity.Name = "txtPayerCity";
            this.txtPayerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerCity.JALVOTIXErrorFlag = 0;
            this.txtPayerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerCity.JALVOTIXMaxlength = 20;
            this.txtPayerCity.JALVOTIXReadOnly = false;
            this.txtPayerCity.JALVOTIXShowAsLabel = false;
            this.txtPayerCity.JALVOTIXText = "";
            this.txtPayerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtPayerCity.JALVOTIXUpperCase = true;
            this.txtPayerCity.Size = new System.Drawing.Size(112, 18);
            this.txtPayerCity.TabIndex = 7;
            // 
            // lblPayerCity
            // 
            this.lblPayerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCity.Location = new System.Drawing.Point(15, 185);
            this.lblPayerCity.Name = "lblPayerCity";
            this.lblPayerCity.Size = new System.Drawing.Size(395, 14);
            this.lblPayerCity.TabIndex = 612;
            this.lblPayerCity.Text = "City";
            this.lblPayerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerAddr
            // 
            this.txtPayerAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerAddr.Location = new System.Drawing.Point(432, 161);
            this.txtPayerAddr.Name = "txtPayerAddr";
            this.txtPayerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerAddr.JALVOTIXErrorFlag = 0;
            this.txtPayerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerAddr.JALVOTIXMaxlength = 20;
            this.txtPayerAddr.JALVOTIXReadOnly = false;
            this.txtPayerAddr.JALVOTIXShowAsLabel = false;
            this.txtPayerAddr.JALVOTIXText = "";
            this.txtPayerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtPayerAddr.JALVOTIXUpperCase = true;
            this.txtPayerAddr.Size = new System.Drawing.Size(112, 18);
            this.txtPayerAddr.TabIndex = 6;
            // 
            // lblPayerAddr
            // 
            this.lblPayerAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddr.Location = new System.Drawing.Point(15, 162);
            this.lblPayerAddr.Name = "lblPayerAddr";
            this.lblPayerAddr.Size = new System.Drawing.Size(395, 14);
            this.lblPayerAddr.TabIndex = 610;
            this.lblPayerAddr.Text = "Street Address";
            this.lblPayerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerFedEIN
            // 
            this.txtPayerFedEIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerFedEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerFedEIN.Location = new System.Drawing.Point(432, 35);
            this.txtPayerFedEIN.Name = "txtPayerFedEIN";
            this.txtPayerFedEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerFedEIN.JALVOTIXErrorFlag = 0;
            this.txtPayerFedEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerFedEIN.JALVOTIXMaxlength = 9;
            this.txtPayerFedEIN.JALVOTIXReadOnly = false;
            this.txtPayerFedEIN.JALVOTIXShowAsLabel = false;
            this.txtPayerFedEIN.JALVOTIXText = "";
            this.txtPayerFedEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerFedEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtPayerFedEIN.JALVOTIXUpperCase = true;
            this.txtPayerFedEIN.Size = new System.Drawing.Size(112, 18);
            this.txtPayerFedEIN.TabIndex = 0;
            // 
            // lblPayerFedEIN
            // 
            this.lblPayerFedEIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerFedEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerFedEIN.Location = new System.Drawing.Point(15, 36);
            this.lblPayerFedEIN.Name = "lblPayerFedEIN";
            this.lblPayerFedEIN.Size = new System.Drawing.Size(395, 14);
            this.lblPayerFedEIN.TabIndex = 2;
            this.lblPayerFedEIN.Text = "Federal ID Number";
            this.lblPayerFedEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(248, 14);
            this.lblEntityInfo.TabIndex = 0;
            this.lblEntityInfo.Text = "Payer\'s Information";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerLastName
            // 
            this.txtPayerLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerLastName.Location = new System.Drawing.Point(432, 121);
            this.txtPayerLastName.Name = "txtPayerLastName";
            this.txtPayerLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerLastName.JALVOTIXErrorFlag = 0;
            this.txtPayerLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerLastName.JALVOTIXMaxlength = 15;
            this.txtPayerLastName.JALVOTIXReadOnly = false;
            this.txtPayerLastName.JALVOTIXShowAsLabel = false;
            this.txtPayerLastName.JALVOTIXText = "";
            this.txtPayerLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtPayerLastName.JALVOTIXUpperCase = true;
            this.txtPayerLastName.Size = new System.Drawing.Size(112, 18);
            this.txtPayerLastName.TabIndex = 4;
            // 
            // lblPayerLastName
            // 
            this.lblPayerLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerLastName.Location = new System.Drawing.Point(15, 122);
            this.lblPayerLastName.Name = "lblPayerLastName";
            this.lblPayerLastName.Size = new System.Drawing.Size(395, 14);
            this.lblPayerLastName.TabIndex = 8;
            this.lblPayerLastName.Text = "Last Name";
            this.lblPayerLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerMidName
            // 
            this.txtPayerMidName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerMidName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerMidName.Location = new System.Drawing.Point(432, 98);
            this.txtPayerMidName.Name = "txtPayerMidName";
            this.txtPayerMidName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerMidName.JALVOTIXErrorFlag = 0;
            this.txtPayerMidName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerMidName.JALVOTIXMaxlength = 15;
            this.txtPayerMidName.JALVOTIXReadOnly = false;
            this.txtPayerMidName.JALVOTIXShowAsLabel = false;
            this.txtPayerMidName.JALVOTIXText = "";
            this.txtPayerMidName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerMidName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtPayerMidName.JALVOTIXUpperCase = true;
            this.txtPayerMidName.Size = new System.Drawing.Size(30, 18);
            this.txtPayerMidName.TabIndex = 3;
            // 
            // lblPayerMidName
            // 
            this.lblPayerMidName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerMidName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerMidName.Location = new System.Drawing.Point(15, 99);
            this.lblPayerMidName.Name = "lblPayerMidName";
            this.lblPayerMidName.Size = new System.Drawing.Size(395, 14);
            this.lblPayerMidName.TabIndex = 650;
            this.lblPayerMidName.Text = "Middle Name";
            this.lblPayerMidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerFirstName
            // 
            this.txtPayerFirstName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerFirstName.Location = new System.Drawing.Point(432, 76);
            this.txtPayerFirstName.Name = "txtPayerFirstName";
            this.txtPayerFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerFirstName.JALVOTIXErrorFlag = 0;
            this.txtPayerFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerFirstName.JALVOTIXMaxlength = 15;
            this.txtPayerFirstName.JALVOTIXReadOnly = false;
            this.txtPayerFirstName.JALVOTIXShowAsLabel = false;
            this.txtPayerFirstName.JALVOTIXText = "";
            this.txtPayerFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABET;
            this.txtPayerFirstName.JALVOTIXUpperCase = true;
            this.txtPayerFirstName.Size = new System.Drawing.Size(112, 18);
            this.txtPayerFirstName.TabIndex = 2;
            // 
            // lblPayerFirstName
            // 
            this.lblPayerFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerFirstName.Location = new System.Drawing.Point(15, 77);
            this.lblPayerFirstName.Name = "lblPayerFirstName";
            this.lblPayerFirstName.Size = new System.Drawing.Size(395, 14);
            this.lblPayerFirstName.TabIndex = 648;
            this.lblPayerFirstName.Text = "First Name";
            this.lblPayerFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPayerCRSID
            // 
            this.txtPayerCRSID.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPayerCRSID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayerCRSID.Location = new System.Drawing.Point(432, 333);
            this.txtPayerCRSID.Name = "txtPayerCRSID";
            this.txtPayerCRSID.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayerCRSID.JALVOTIXErrorFlag = 0;
            this.txtPayerCRSID.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayerCRSID.JALVOTIXMaxlength = 11;
            this.txtPayerCRSID.JALVOTIXReadOnly = false;
            this.txtPayerCRSID.JALVOTIXShowAsLabel = false;
            this.txtPayerCRSID.JALVOTIXText = "";
            this.txtPayerCRSID.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayerCRSID.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtPayerCRSID.JALVOTIXUpperCase = true;
            this.txtPayerCRSID.Size = new System.Drawing.Size(112, 18);
            this.txtPayerCRSID.TabIndex = 14;
            // 
            // lblPayerCRSID
            // 
            this.lblPayerCRSID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerCRSID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCRSID.Location = new System.Drawing.Point(15, 334);
            this.lblPayerCRSID.Name = "lblPayerCRSID";
            this.lblPayerCRSID.Size = new System.Drawing.Size(395, 14);
            this.lblPayerCRSID.TabIndex = 654;
            this.lblPayerCRSID.Text = "CRS ID";
            this.lblPayerCRSID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMOilWithheld
            // 
            this.errproNMOilWithheld.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMOilWithheld.ContainerControl = this;
            // 
            // cboPayerState
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerState.Appearance = appearance22;
            this.cboPayerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPayerState.ButtonAppearance = appearance3;
            this.cboPayerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPayerState.Location = new System.Drawing.Point(424, 3);
            this.cboPayerState.Name = "cboPayerState";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerState.NullTextAppearance = appearance26;
            this.cboPayerState.Size = new System.Drawing.Size(49, 19);
            this.cboPayerState.TabIndex = 8;
            this.cboPayerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPayFedIDInd
            // 
            this.rdoPayFedIDInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPayFedIDInd.CheckedIndex = 1;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "FEIN";
            valueListItem6.DataValue = ((short)(0));
            valueListItem6.DisplayText = "SSN";
            this.rdoPayFedIDInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoPayFedIDInd.ItemSpacingVertical = 5;
            this.rdoPayFedIDInd.Location = new System.Drawing.Point(432, 55);
            this.rdoPayFedIDInd.Name = "rdoPayFedIDInd";
            this.rdoPayFedIDInd.Size = new System.Drawing.Size(112, 18);
            this.rdoPayFedIDInd.TabIndex = 1;
            this.rdoPayFedIDInd.Text = "SSN";
            this.rdoPayFedIDInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMFormPitBInd
            // 
            this.lblNMFormPitBInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMFormPitBInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFormPitBInd.Location = new System.Drawing.Point(15, 56);
            this.lblNMFormPitBInd.Name = "lblNMFormPitBInd";
            this.lblNMFormPitBInd.Size = new System.Drawing.Size(395, 14);
            this.lblNMFormPitBInd.TabIndex = 656;
            this.lblNMFormPitBInd.Text = "Federal ID Type";
            this.lblNMFormPitBInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPayForeignAddrInd
            // 
            this.chkPayForeignAddrInd.AutoSize = true;
            this.chkPayForeignAddrInd.Location = new System.Drawing.Point(18, 142);
            this.chkPayForeignAddrInd.Name = "chkPayForeignAddrInd";
            this.chkPayForeignAddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkPayForeignAddrInd.TabIndex = 5;
            this.chkPayForeignAddrInd.Tag = "";
            this.chkPayForeignAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblForeignAddressQues
            // 
            this.lblForeignAddressQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddressQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddressQues.Location = new System.Drawing.Point(39, 141);
            this.lblForeignAddressQues.Name = "lblForeignAddressQues";
            this.lblForeignAddressQues.Size = new System.Drawing.Size(505, 14);
            this.lblForeignAddressQues.TabIndex = 5;
            this.lblForeignAddressQues.Text = "Check here if you want to enter foreign Address";
            this.lblForeignAddressQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPayerUSAddr
            // 
            this.pnlPayerUSAddr.Controls.Add(this.lblPayerState);
            this.pnlPayerUSAddr.Controls.Add(this.cboPayerState);
            this.pnlPayerUSAddr.Location = new System.Drawing.Point(8, 205);
            this.pnlPayerUSAddr.Name = "pnlPayerUSAddr";
            this.pnlPayerUSAddr.Size = new System.Drawing.Size(570, 26);
            this.pnlPayerUSAddr.TabIndex = 1000;
            // 
            // pnlPayerForeAddr
            // 
            this.pnlPayerForeAddr.Controls.Add(this.cboPayForeignCountry);
            this.pnlPayerForeAddr.Controls.Add(this.txtPayForeignState);
            this.pnlPayerForeAddr.Controls.Add(this.lblPayForeignCountry);
            this.pnlPayerForeAddr.Controls.Add(this.lblPayForeignState);
            this.pnlPayerForeAddr.Enabled = false;
            this.pnlPayerForeAddr.Location = new System.Drawing.Point(8, 233);
            this.pnlPayerForeAddr.Name = "pnlPayerForeAddr";
            this.pnlPayerForeAddr.Size = new System.Drawing.Size(570, 52);
            this.pnlPayerForeAddr.TabIndex = 1001;
            // 
            // cboPayForeignCountry
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayForeignCountry.Appearance = appearance23;
            this.cboPayForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPayForeignCountry.ButtonAppearance = appearance11;
            this.cboPayForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPayForeignCountry.Location = new System.Drawing.Point(424, 28);
            this.cboPayForeignCountry.Name = "cboPayForeignCountry";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayForeignCountry.NullTextAppearance = appearance27;
            this.cboPayForeignCountry.Size = new System.Drawing.Size(112, 19);
            this.cboPayForeignCountry.TabIndex = 10;
            this.cboPayForeignCountry.Tag = "";
            this.cboPayForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPayForeignState
            // 
            this.txtPayForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayForeignState.Location = new System.Drawing.Point(424, 4);
            this.txtPayForeignState.Name = "txtPayForeignState";
            this.txtPayForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPayForeignState.JALVOTIXErrorFlag = 0;
            this.txtPayForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPayForeignState.JALVOTIXMaxlength = 22;
            this.txtPayForeignState.JALVOTIXReadOnly = false;
            this.txtPayForeignState.JALVOTIXShowAsLabel = false;
            this.txtPayForeignState.JALVOTIXText = "";
            this.txtPayForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPayForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ANYTHING;
            this.txtPayForeignState.JALVOTIXUpperCase = true;
            this.txtPayForeignState.Size = new System.Drawing.Size(112, 19);
            this.txtPayForeignState.TabIndex = 9;
            this.txtPayForeignState.Tag = "";
            // 
            // lblPayForeignCountry
            // 
            this.lblPayForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayForeignCountry.Location = new System.Drawing.Point(5, 29);
            this.lblPayForeignCountry.Name = "lblPayForeignCountry";
            this.lblPayForeignCountry.Size = new System.Drawing.Size(397, 14);
            this.lblPayForeignCountry.TabIndex = 2;
            this.lblPayForeignCountry.Text = "Foreign Country";
            this.lblPayForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayForeignState
            // 
            this.lblPayForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayForeignState.Location = new System.Drawing.Point(5, 4);
            this.lblPayForeignState.Name = "lblPayForeignState";
            this.lblPayForeignState.Size = new System.Drawing.Size(397, 14);
            this.lblPayForeignState.TabIndex = 0;
            this.lblPayForeignState.Text = "Foreign State/Province";
            this.lblPayForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoReciFedIDInd
            // 
            this.rdoReciFedIDInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoReciFedIDInd.CheckedIndex = 1;
            valueListItem7.DataValue = ((short)(1));
            valueListItem7.DisplayText = "FEIN";
            valueListItem8.DataValue = ((short)(0));
            valueListItem8.DisplayText = "SSN";
            this.rdoReciFedIDInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoReciFedIDInd.ItemSpacingVertical = 5;
            this.rdoReciFedIDInd.Location = new System.Drawing.Point(432, 403);
            this.rdoReciFedIDInd.Name = "rdoReciFedIDInd";
            this.rdoReciFedIDInd.Size = new System.Drawing.Size(112, 18);
            this.rdoReciFedIDInd.TabIndex = 16;
            this.rdoReciFedIDInd.Text = "SSN";
            this.rdoReciFedIDInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 404);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 14);
            this.label1.TabIndex = 24;
            this.label1.Text = "Federal ID Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkReciForeignAddrInd
            // 
            this.chkReciForeignAddrInd.AutoSize = true;
            this.chkReciForeignAddrInd.Location = new System.Drawing.Point(18, 493);
            this.chkReciForeignAddrInd.Name = "chkReciForeignAddrInd";
            this.chkReciForeignAddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkReciForeignAddrInd.TabIndex = 20;
            this.chkReciForeignAddrInd.Tag = "";
            this.chkReciForeignAddrInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(39, 492);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(503, 14);
            this.label2.TabIndex = 18;
            this.label2.Text = "Check here if you want to enter foreign Address";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlReciUSAddr
            // 
            this.pnlReciUSAddr.Controls.Add(this.lblReciptState);
            this.pnlReciUSAddr.Controls.Add(this.cboReciptState);
            this.pnlReciUSAddr.Location = new System.Drawing.Point(9, 558);
            this.pnlReciUSAddr.Name = "pnlReciUSAddr";
            this.pnlReciUSAddr.Size = new System.Drawing.Size(570, 29);
            this.pnlReciUSAddr.TabIndex = 1003;
            // 
            // pnlReciForeAddr
            // 
            this.pnlReciForeAddr.Controls.Add(this.cboReciForeignCountry);
            this.pnlReciForeAddr.Controls.Add(this.txtReciForeignState);
            this.pnlReciForeAddr.Controls.Add(this.lblReciForeignCountry);
            this.pnlReciForeAddr.Controls.Add(this.lblReciForeignState);
            this.pnlReciForeAddr.Enabled = false;
            this.pnlReciForeAddr.Location = new System.Drawing.Point(9, 589);
            this.pnlReciForeAddr.Name = "pnlReciForeAddr";
            this.pnlReciForeAddr.Size = new System.Drawing.Size(570, 48);
            this.pnlReciForeAddr.TabIndex = 1004;
            // 
            // cboReciForeignCountry
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReciForeignCountry.Appearance = appearance25;
            this.cboReciForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboReciForeignCountry.ButtonAppearance = appearance1;
            this.cboReciForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboReciForeignCountry.Location = new System.Drawing.Point(424, 26);
            this.cboReciForeignCountry.Name = "cboReciForeignCountry";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboReciForeignCountry.NullTextAppearance = appearance15;
            this.cboReciForeignCountry.Size = new System.Drawing.Size(112, 19);
            this.cboReciForeignCountry.TabIndex = 25;
            this.cboReciForeignCountry.Tag = "";
            this.cboReciForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtReciForeignState
            // 
            this.txtReciForeignState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReciForeignState.Location = new System.Drawing.Point(424, 5);
            this.txtReciForeignState.Name = "txtReciForeignState";
            this.txtReciForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReciForeignState.JALVOTIXErrorFlag = 0;
            this.txtReciForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtReciForeignState.JALVOTIXMaxlength = 22;
            this.txtReciForeignState.JALVOTIXReadOnly = false;
            this.txtReciForeignState.JALVOTIXShowAsLabel = false;
            this.txtReciForeignState.JALVOTIXText = "";
            this.txtReciForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReciForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ANYTHING;
            this.txtReciForeignState.JALVOTIXUpperCase = true;
            this.txtReciForeignState.Size = new System.Drawing.Size(112, 19);
            this.txtReciForeignState.TabIndex = 24;
            this.txtReciForeignState.Tag = "";
            // 
            // lblReciForeignCountry
            // 
            this.lblReciForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciForeignCountry.Location = new System.Drawing.Point(5, 27);
            this.lblReciForeignCountry.Name = "lblReciForeignCountry";
            this.lblReciForeignCountry.Size = new System.Drawing.Size(397, 14);
            this.lblReciForeignCountry.TabIndex = 2;
            this.lblReciForeignCountry.Text = "Foreign Country";
            this.lblReciForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReciForeignState
            // 
            this.lblReciForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReciForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciForeignState.Location = new System.Drawing.Point(5, 7);
            this.lblReciForeignState.Name = "lblReciForeignState";
            this.lblReciForeignState.Size = new System.Drawing.Size(397, 14);
            this.lblReciForeignState.TabIndex = 0;
            this.lblReciForeignState.Text = "Foreign State/Province";
            this.lblReciForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 786);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANOilWithheldPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlReciForeAddr);
            this.Controls.Add(this.pnlPayerForeAddr);
            this.Controls.Add(this.lblReciptZip);
            this.Controls.Add(this.pnlReciUSAddr);
            this.Controls.Add(this.chkReciForeignAddrInd);
            this.Controls.Add(this.txtReciptZipExt);
            this.Controls.Add(this.lblPayerZip);
            this.Controls.Add(this.txtReciptZip);
            this.Controls.Add(this.txtPayerZipExt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPayerZip);
            this.Controls.Add(this.rdoReciFedIDInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkPayForeignAddrInd);
            this.Controls.Add(this.lblForeignAddressQues);
            this.Controls.Add(this.rdoPayFedIDInd);
            this.Controls.Add(this.lblNMFormPitBInd);
            this.Controls.Add(this.txtPayerCRSID);
            this.Controls.Add(this.lblPayerCRSID);
            this.Controls.Add(this.txtPayerLastName);
            this.Controls.Add(this.lblPayerLastName);
            this.Controls.Add(this.txtPayerMidName);
            this.Controls.Add(this.lblPayerMidName);
            this.Controls.Add(this.txtPayerFirstName);
            this.Controls.Add(this.lblPayerFirstName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtNMStTaxWithheld);
            this.Controls.Add(this.lblNMStTaxWithheld);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtNMGrossOilGas);
            this.Controls.Add(this.lblNMGrossOilGas);
            this.Controls.Add(this.txtReciptLastName);
            this.Controls.Add(this.lblReciptLastName);
            this.Controls.Add(this.txtReciptMidName);
            this.Controls.Add(this.lblReciptMidName);
            this.Controls.Add(this.txtReciptCity);
            this.Controls.Add(this.lblReciptCity);
            this.Controls.Add(this.txtReciptAddr);
            this.Controls.Add(this.lblReciptAddr);
            this.Controls.Add(this.txtReciptFirstName);
            this.Controls.Add(this.lblReciptFirstName);
            this.Controls.Add(this.txtReciptID);
            this.Controls.Add(this.lblReciptID);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPayerPhoneNum);
            this.Controls.Add(this.lblPayerPhoneNum);
            this.Controls.Add(this.txtPayerCity);
            this.Controls.Add(this.lblPayerCity);
            this.Controls.Add(this.txtPayerAddr);
            this.Controls.Add(this.lblPayerAddr);
            this.Controls.Add(this.txtPayerFedEIN);
            this.Controls.Add(this.lblPayerFedEIN);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Controls.Add(this.pnlPayerUSAddr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANOilWithheldPay";
            this.Size = new System.Drawing.Size(601, 801);
            ((System.ComponentModel.ISupportInitialize)(this.cboReciptState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMOilWithheld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayFedIDInd)).EndInit();
            this.pnlPayerUSAddr.ResumeLayout(false);
            this.pnlPayerUSAddr.PerformLayout();
            this.pnlPayerForeAddr.ResumeLayout(false);
            this.pnlPayerForeAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayForeignCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoReciFedIDInd)).EndInit();
            this.pnlReciUSAddr.ResumeLayout(false);
            this.pnlReciUSAddr.PerformLayout();
            this.pnlReciForeAddr.ResumeLayout(false);
            this.pnlReciForeAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReciForeignCountry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The container owns the ErrorProvider and is disposed in Dispose, but only when no error
        /// is left.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Variable declaration of JALVOTIXTextControl </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Its text is a single space.
        /// </summary>
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// This box is written back through FormatAmount as an unquoted number, and it accepts at
        /// most 8 characters.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMStTaxWithheld;
        private System.Windows.Forms.Label lblNMStTaxWithheld;
        private System.Windows.Forms.Label lblDoller2;
        /// <summary>
        /// The gross oil and gas amount follows the same rules: at most 8 characters, stored
        /// through FormatAmount.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMGrossOilGas;
        private System.Windows.Forms.Label lblNMGrossOilGas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptLastName;
        private System.Windows.Forms.Label lblReciptLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptMidName;
        private System.Windows.Forms.Label lblReciptMidName;
        private System.Windows.Forms.Label lblReciptZip;
        private System.Windows.Forms.Label lblReciptState;
        /// <summary>
        /// The recipient state list is filled from ref_state_zip in the constructor. It can also be
        /// set by the zip lookup, and its value is written only for a US recipient address.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReciptState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptZipExt;
        /// <summary>
        /// The recipient zip is numeric with at most 5 characters. Its inner txtData box raises
        /// KeyUp, which starts the city and state lookup.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptCity;
        private System.Windows.Forms.Label lblReciptCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptAddr;
        private System.Windows.Forms.Label lblReciptAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptFirstName;
        private System.Windows.Forms.Label lblReciptFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciptID;
        private System.Windows.Forms.Label lblReciptID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The phone box holds at most 13 characters, enough for the (505)555-1234 form that
        /// validation requires.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerPhoneNum;
        private System.Windows.Forms.Label lblPayerPhoneNum;
        private System.Windows.Forms.Label lblPayerState;
        private System.Windows.Forms.Label lblPayerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerZipExt;
        /// <summary>
        /// The payer zip is numeric with at most 5 characters, and shares its KeyUp handler with
        /// the recipient zip.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerZip;
        /// <summary>
        /// The payer city is filled by the zip lookup and is out of the tab order, but it can still
        /// be typed into and is validated with FmtNamesp.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerCity;
        private System.Windows.Forms.Label lblPayerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerAddr;
        private System.Windows.Forms.Label lblPayerAddr;
        /// <summary>
        /// The payer federal ID box is limited to 9 characters, and validation demands all 9.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerFedEIN;
        private System.Windows.Forms.Label lblPayerFedEIN;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerLastName;
        private System.Windows.Forms.Label lblPayerLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerMidName;
        private System.Windows.Forms.Label lblPayerMidName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerFirstName;
        private System.Windows.Forms.Label lblPayerFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayerCRSID;
        private System.Windows.Forms.Label lblPayerCRSID;
        /// <summary>
        /// Every validation error and zip-lookup reset is shown through this one provider, which
        /// never blinks, by setting or clearing a per-control message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMOilWithheld;
        /// <summary>
        /// The payer state list shares its source query with the recipient list, and is read by
        /// IsValidZip during validation.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerState;
        /// <summary>
        /// There are two options: FEIN with data value 1 at index 0, and SSN with data value 0 at
        /// index 1. The default is index 1 until a stored record says otherwise.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayFedIDInd;
        private System.Windows.Forms.Label lblNMFormPitBInd;
        /// <summary>
        /// Its Checked state, not the enabled panel, decides which payer fields are validated and
        /// which columns are saved.
        /// </summary>
        private System.Windows.Forms.CheckBox chkPayForeignAddrInd;
        private System.Windows.Forms.Label lblForeignAddressQues;
        /// <summary>
        /// Holds only the payer state label and combo. It is enabled exactly when the payer address
        /// is not foreign.
        /// </summary>
        private System.Windows.Forms.Panel pnlPayerUSAddr;
        private System.Windows.Forms.Panel pnlPayerForeAddr;
        /// <summary>
        /// Index 0 is the blank item. The other items carry a country code as value and an
        /// upper-cased name as display text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayForeignCountry;
        /// <summary>
        /// Accepts any characters up to 22, and is checked by FmtNamesp1 only for a foreign payer
        /// address.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPayForeignState;
        private System.Windows.Forms.Label lblPayForeignCountry;
        private System.Windows.Forms.Label lblPayForeignState;
        private System.Windows.Forms.Panel pnlReciUSAddr;
        /// <summary>
        /// The recipient foreign-address checkbox plays the same deciding role for the recipient
        /// fields as the payer's does.
        /// </summary>
        private System.Windows.Forms.CheckBox chkReciForeignAddrInd;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Uses the same FEIN/SSN layout and default as the payer's option set, and is saved as '1'
        /// for index 0, otherwise '0'.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoReciFedIDInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Enabled only while chkReciForeignAddrInd is checked. It holds the recipient's foreign
        /// state and country.
        /// </summary>
        private System.Windows.Forms.Panel pnlReciForeAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboReciForeignCountry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReciForeignState;
        private System.Windows.Forms.Label lblReciForeignCountry;
        private System.Windows.Forms.Label lblReciForeignState;
        /// <summary>
        /// This label has no text and sits below the Save &amp; Continue button.
        /// </summary>
        private System.Windows.Forms.Label lblHidden;

    }
}

/*
 * Shows and edits one city's Schedule RZ record in the mi_cf_schRZ table as a WinForms user
 * control. The constructor finds or creates that city's row, fills the state, month, day and year
 * lists, loads the stored values through MIBCRZGetValues, and wires the focus, button and
 * context-menu events. Save & Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") and calls SaveData and CalculateRefundMeter only if blnErrFlag stays
 * false; the handler then swaps this control for the IRA worksheet screen in the same parent. Back
 * swaps it for the SEP summary screen instead. The row ID found in the constructor and the city
 * name together pick the row that SaveData updates.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// One screen placed inside a parent container. Moving forward or back means adding the next
    /// screen to the same parent and disposing this one, so callers never keep a reference to it.
    /// </summary>
    public class OLTSTMICityCFRZInfo : UserControl
    {
        #region Class Variables
        /// <summary>
        /// Set only by ValidateInputs and read right after it by VerifyAndSaveCustomerInfo and the
        /// Save &amp; Continue handler. True means at least one check failed in the last "ALL" run.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Scratch buffer shared by MIBCRZGetValues and SaveData. Each of them rebuilds it from
        /// scratch before running its query.
        /// </summary>
        private string mstrSqlQuery = "";
        /// <summary>
        /// City name passed to the constructor. It is the lookup key for the mi_cf_schRZ row, and
        /// it is passed on to the next and previous screens.
        /// </summary>
        private string CalledCity = "";
        /// <summary>
        /// Not read by this screen's own logic. It is only handed on to the IRA worksheet and SEP
        /// summary screens.
        /// </summary>
        private string Mi_cityCF_MulID = "";
        /// <summary>
        /// Row ID of this city's mi_cf_schRZ record. The constructor sets it, and SaveData uses it
        /// in its where clause.
        /// </summary>
        private string mi_cf_schRZID = "";
        /// <summary>
        /// City abbreviation from the constructor, handed on unchanged to the neighbouring screens.
        /// </summary>
        private string mi_CFCityAbbr = "";

        #endregion
        /// <summary>
        /// Set-up runs in a fixed order. The controls are built, the row is found or created, the
        /// lists are filled, the stored values are loaded, and only then are the event handlers
        /// attached.
        /// </summary>
        public OLTSTMICityCFRZInfo(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            // Must run first, because ApplyTheme and every later step touch controls that are
            // created here.
            InitializeComponent();
            // Relies on the designer values set by InitializeComponent, which it may overwrite.
            ApplyTheme();
            // Index 0 is the item with DataValue "100", so a new record starts on the 100% option.
            // MIBCRZGetValues may replace this choice.
            this.rdoMiCFDedFactorInd.CheckedIndex = 0;
            this.CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;
            // Get the IndivContextMenu obj.
            JALVOTIXFedContextMenu iJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain items named deleteScreenToolStripMenuItem,
            // helpToolStripMenuItem, saveButtonToolStripMenuItem and backButtonToolStripMenuItem.
            // The lines below look them up by those keys.
            ContextMenuStrip oIndivContextMenu = iJALVOTIXFedContextMenu.GenerateIndivContextMenu();

            // Assign to the UC.
            this.ContextMenuStrip = oIndivContextMenu;
            //Indiv_Page do not have delete facility.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Event for help.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Event for save.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Event for Back.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Replaces the designer's placeholder heading. For example, a CalledCity of "Lansing"
            // gives "Lansing-Schedule RZ Of Lansing-1040".
            lblMICitytaxHead.Text = CalledCity.ToString() + "-Schedule RZ Of " + CalledCity.ToString() + "-1040";
            // Looks up the existing row ID for this city. The result decides whether a new row
            // must be created.
            DataTable dtchkMI = XMLConnect.XMLQuery("select mi_cf_schRZID from mi_cf_schRZ where mi_schRZ_cityname='" + BraneNo.FixText(this.CalledCity) + "'");
            
            string MICFsqlQuery;
            // No row exists for this city yet, so one is created and stamped with the city name.
            // Later lookups by name then find it.
            if (dtchkMI.Rows.Count == 0)
            {
                // The ID is read from row 0 of what this call returns, so the call must return the
                // new row with its mi_cf_schRZID. An empty result would throw when Rows[0] is
                // read.
                dtchkMI = XMLConnect.XMLQuery("insert into mi_cf_schRZ");
                mi_cf_schRZID = dtchkMI.Rows[0]["mi_cf_schRZID"].ToString();
                // The new row starts without a city name. This update writes the name so that
                // MIBCRZGetValues and SaveData, which both filter on mi_schRZ_cityname, can find
                // the row.
                MICFsqlQuery = "update mi_cf_schRZ set ";
                MICFsqlQuery += "mi_schRZ_cityname='" + BraneNo.FixText(this.CalledCity) + "'";
                MICFsqlQuery += " where mi_cf_schRZID=" + mi_cf_schRZID;
                XMLConnect.XMLQuery(MICFsqlQuery);
            }
            else
            {
                // If several rows share the city name, the first one returned is used.
                mi_cf_schRZID = dtchkMI.Rows[0]["mi_cf_schRZID"].ToString();
            }
            // The blank entry sits at index 0. ValidateInputs treats SelectedIndex 0 as "no state
            // chosen" and SelectedIndex > 0 as a state entered.
            this.cboMICFRZState.Items.Add("");
            DataTable dtStateCode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtStateCode.Rows.Count; i++)
            {
                // Each abbreviation is uppercased before it is added. Stored state values must
                // match these entries for the combo to show them.
                this.cboMICFRZState.Items.Add(dtStateCode.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Every date combo gets a blank first entry. A real choice therefore has index 1 or
            // more, which is what the "any field entered" test in ValidateInputs checks.
            this.cboDmEstMonth.Items.Add("");
            this.cboDmEstStMonth.Items.Add("");
            this.cboDmEstEdMonth.Items.Add("");


            // Months are stored as two-digit text, so 7 becomes "07" and 12 stays "12". This
            // matches the form in which MIBCRZGetValues assigns stored values.
            for (int inMonth = 1; inMonth <= 12; inMonth++)
            {
                string strMonth = "";
                if (inMonth < 10)
                    strMonth = "0" + inMonth.ToString();
                else
                    strMonth = inMonth.ToString();

                this.cboDmEstMonth.Items.Add(strMonth);
                this.cboDmEstStMonth.Items.Add(strMonth);
                this.cboDmEstEdMonth.Items.Add(strMonth);
            }
            this.cboDmEstDay.Items.Add("");
            this.cboDmEstStDay.Items.Add("");
            this.cboDmEstEdDay.Items.Add("");
            // Days 01 to 31 are offered for every month. A date such as 02/31 can therefore be
            // picked, and only BraneNo.IsValidDate in ValidateInputs can reject it.
            for (int inDay = 1; inDay <= 31; inDay++)
            {
                string strDay = "";
                if (inDay < 10)
                    strDay = "0" + inDay.ToString();
                else
                    strDay = inDay.ToString();
                this.cboDmEstDay.Items.Add(strDay);
                this.cboDmEstStDay.Items.Add(strDay);
                this.cboDmEstEdDay.Items.Add(strDay);
            }
            cboDmEstEdYear.Items.Add("");
            cboDmEstStYear.Items.Add("");
            cboDmEstYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2000, newest first. For example, a TaxYear of
            // 2005 gives blank, 2005, 2004, 2003, 2002, 2001, 2000. Unlike months and days, the
            // years are added as integers.
            for (int iyear = BraneNo.TaxYear; iyear >= 2000; iyear--)
            {
                cboDmEstEdYear.Items.Add(iyear);
                cboDmEstStYear.Items.Add(iyear);
                cboDmEstYear.Items.Add(iyear);
            }

            // Set before MIBCRZGetValues runs, so that any load error is logged under this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            // The lists must already be filled here, so that stored state, month, day and year
            // values can select matching entries.
            MIBCRZGetValues();
            // For JALVOTIXTxtBox fields the handler is attached to the inner txtData box.
            // ValidateTextOnLostFocus therefore receives a plain TextBox and identifies the field
            // through its Parent.
            txtMICFRZAddr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtMICFRZCity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cboDmEstDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstEdDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstEdMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstEdYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstStDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstStMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstStYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboDmEstYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.txMICFRZZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The Back button exists only when BraneNo allows it for "MI".
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by buildJALVOTIXBackButton and aligns the button
                // vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #region Methods
        /// <summary>
        /// The SEP summary screen is given this control's size of 601 by 452 at the origin. It is
        /// added to the parent before this control is disposed, because disposing removes this
        /// control from the parent and this.Parent would then be null.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMICityCFSEPSummary ucOLTSTMICityCFSEPSummary = new OLTSTMICityCFSEPSummary(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID) { Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(601, 452) };
            this.Parent.Controls.Add(ucOLTSTMICityCFSEPSummary);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so no validation runs as controls lose focus
            // during shutdown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtControl = (TextBox)sender;
                // The sender is the inner TextBox, so the parent's name identifies the
                // JALVOTIXTxtBox. ValidateInputs resets blnErrFlag on every call and runs its
                // checks only for "ALL".
                ValidateInputs(txtControl.Parent.Name);
                if (txtControl.Parent.Name == "txMICFRZZip")
                {
                    if (cboMICFRZState.SelectedIndex != 1)
                    {
                        AutoPullStateAndCity();
                    }
                }
            }
        }
        /// <summary>
        /// The combo's own name is passed in. Because it is never "ALL", the call only clears
        /// blnErrFlag and changes no error marks or colours.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(txtControl.Name);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation, saving and the refund-meter update all happen inside this call, and
            // blnErrFlag reports the validation outcome. SaveData logs its own failures without
            // setting the flag, so the screen still advances after a failed save.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMICityCFIRAWkst ucOLTSTMICityCFIRAWkst = new OLTSTMICityCFIRAWkst(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID) { Location = new System.Drawing.Point(0, 0) };
                // Cleared before the IRA worksheet screen is added, so the flag is already false
                // when the next screen is created.
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ucOLTSTMICityCFIRAWkst);
                // The new screen is added first and this control is then disposed through the
                // parent's lookup by Name, in the same order as the Back handler.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Checks run only when strCheckName is "ALL". Any other value just resets blnErrFlag to
        /// false. Each field block first clears its own error text and colour, so a field fixed
        /// since the last run loses its stale mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName.ToString() == "ALL")
            {
                // The form is validated only if at least one field has been entered: a non-empty
                // text, a combo past its blank entry, or an amount above zero. For example, with
                // every field blank and all three amounts at "0", no check runs and blnErrFlag
                // stays false, so the blank record is saved.
                if ((txtMICFRZAddr.JALVOTIXText != ""
                    || txtMICFRZCity.JALVOTIXText != ""
                    || cboMICFRZState.SelectedIndex > 0
                    || txMICFRZZip.JALVOTIXText != ""
                    || cboDmEstMonth.SelectedIndex > 0
                    || cboDmEstDay.SelectedIndex > 0
                    || cboDmEstYear.SelectedIndex > 0
                    || cboDmEstStMonth.SelectedIndex > 0
                    || cboDmEstStDay.SelectedIndex > 0
                    || cboDmEstStYear.SelectedIndex > 0
                    || cboDmEstEdMonth.SelectedIndex > 0
                    || cboDmEstEdDay.SelectedIndex > 0
                    || cboDmEstEdYear.SelectedIndex > 0
                    || BraneNo.FormatAmount(txtMICFLottyWing.JALVOTIXText) > 0
                    || BraneNo.FormatAmount(txtMICFPortionOfGain.JALVOTIXText) > 0)
                    || BraneNo.FormatAmount(txtMICFOnlineGame.JALVOTIXText) > 0)
                {
                    //District Address
                    txtMICFRZAddr.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txtMICFRZAddr, "");
                    // An empty address fails. Any non-empty text passes, because no further format
                    // check is made.
                    if (txtMICFRZAddr.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMICFRZAddr, "Please Enter the Valid Address.");
                        txtMICFRZAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // DM-CITY
                    txtMICFRZCity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txtMICFRZCity, "");
                    // The city needs at least 3 characters. For example, "SOLMEREN" passes and "AB"
                    // fails.
                    if (txtMICFRZCity.JALVOTIXText.Length < 3 || txtMICFRZCity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMICFRZCity, "Please enter valid city name (minimum 3 letters).");
                        txtMICFRZCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    //DM-ZIP
                    txMICFRZZip.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txMICFRZZip, "");
                    // The zip code must be exactly 5 characters. For example, "4950" and "" fail,
                    // while "49503" passes on to the state cross-check further down.
                    if ((txMICFRZZip.JALVOTIXText == "" || txMICFRZZip.JALVOTIXText.Length == 0) || (txMICFRZZip.JALVOTIXText.Length != 5))
                    {
                        errProSchRZ.SetError(txMICFRZZip, BraneNo.getErrorMessage("ZipErr"));
                        txMICFRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // DM-State
                    cboMICFRZState.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboMICFRZState, "");
                    // Index 0 is the blank entry added in the constructor. A typed value that
                    // matches no entry gives -1 and is not caught by this test.
                    if (cboMICFRZState.SelectedIndex == 0)
                    {
                        errProSchRZ.SetError(cboMICFRZState, "Please select valid state");
                        cboMICFRZState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    txMICFRZZip.txtData.BackColor = Color.White;
                    // The zip and state pair is checked against each other only when address,
                    // city, zip length and state have all passed. A zip of the wrong length is
                    // therefore never sent to IsValidZip.
                    if (!blnErrFlag)
                    {
                        errProSchRZ.SetError(txMICFRZZip, "");
                        if (cboMICFRZState.SelectedIndex != -1 && cboMICFRZState.SelectedIndex != 0)
                        {
                            // A return value of 0 from IsValidZip means the zip does not fit the
                            // selected state.
                            if (BraneNo.IsValidZip(cboMICFRZState.Value.ToString(), txMICFRZZip.JALVOTIXText) == 0)
                            {
                                errProSchRZ.SetError(txMICFRZZip, BraneNo.getErrorMessage("ZipErr"));
                                txMICFRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }

                    //DM EST Date
                    cboDmEstMonth.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstMonth, "");
                    // A SelectedIndex of -1 means no list entry is chosen, for example after text
                    // that matches no entry. The blank entry at index 0 passes this test and
                    // leaves the date to IsValidDate.
                    if (cboDmEstMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboDmEstDay.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstDay, "");
                    if (cboDmEstDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstDay, BraneNo.getErrorMessage("DayErr"));
                        cboDmEstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboDmEstYear.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstYear, "");
                    if (cboDmEstYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstYear, BraneNo.getErrorMessage("YearErr"));
                        cboDmEstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Unselected parts stay 0 before they are passed to IsValidDate. For example,
                    // month "03" and day "15" with no year give IsValidDate(0, 3, 15).
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (cboDmEstDay.SelectedIndex != -1)
                        iDay = BraneNo.FormatInt(cboDmEstDay.Value.ToString());
                    if (cboDmEstMonth.SelectedIndex != -1)
                        iMonth = BraneNo.FormatInt(cboDmEstMonth.Value.ToString());
                    if (cboDmEstYear.SelectedIndex != -1)
                        iYear = BraneNo.FormatInt(cboDmEstYear.Value.ToString());
                    // A return value of 0 from IsValidDate marks the date as invalid. The message
                    // goes on the year combo: YearErr if no year is chosen, otherwise DateErr. All
                    // three parts of the date are coloured.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboDmEstYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstYear, BraneNo.getErrorMessage("DateErr"));
                        cboDmEstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // DM Start date
                    cboDmEstStMonth.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstStMonth, "");
                    if (cboDmEstStMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboDmEstStDay.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstStDay, "");
                    if (cboDmEstStDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStDay, BraneNo.getErrorMessage("DayErr"));
                        cboDmEstStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboDmEstStYear.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstStYear, "");
                    if (cboDmEstStYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStYear, BraneNo.getErrorMessage("YearErr"));
                        cboDmEstStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The variables are reset so that parts left over from the established date
                    // cannot leak into the start-date check when a start part is unselected.
                    iDay = 0;
                    iMonth = 0;
                    iYear = 0;
                    if (cboDmEstStDay.SelectedIndex != -1)
                        iDay = BraneNo.FormatInt(cboDmEstStDay.Value.ToString());
                    if (cboDmEstStMonth.SelectedIndex != -1)
                        iMonth = BraneNo.FormatInt(cboDmEstStMonth.Value.ToString());
                    if (cboDmEstStYear.SelectedIndex != -1)
                        iYear = BraneNo.FormatInt(cboDmEstStYear.Value.ToString());
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboDmEstStYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstStYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstStYear, BraneNo.getErrorMessage("DateErr"));
                        cboDmEstStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // DM End date
                    cboDmEstEdMonth.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstEdMonth, "");
                    if (cboDmEstEdMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstEdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboDmEstEdDay.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstEdDay, "");
                    if (cboDmEstEdDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdDay, BraneNo.getErrorMessage("DayErr"));
                        cboDmEstEdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    cboDmEstEdYear.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboDmEstEdYear, "");
                    if (cboDmEstEdYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdYear, BraneNo.getErrorMessage("YearErr"));
                        cboDmEstEdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    iDay = 0;
                    iMonth = 0;
                    iYear = 0;
                    if (cboDmEstEdDay.SelectedIndex != -1)
                        iDay = BraneNo.FormatInt(cboDmEstEdDay.Value.ToString());
                    if (cboDmEstEdMonth.SelectedIndex != -1)
                        iMonth = BraneNo.FormatInt(cboDmEstEdMonth.Value.ToString());
                    if (cboDmEstEdYear.SelectedIndex != -1)
                        iYear = BraneNo.FormatInt(cboDmEstEdYear.Value.ToString());
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboDmEstEdYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstEdYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstEdYear, BraneNo.getErrorMessage("DateErr"));
                        cboDmEstEdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstEdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstEdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }



                    rdoMiCFDedFactorInd.BackColor = Color.White;
                    errProSchRZ.SetError(rdoMiCFDedFactorInd, "");
                    // The four options carry the DataValues 100, 75, 50 and 25. This test fails
                    // only when none of them is checked.
                    if (rdoMiCFDedFactorInd.CheckedIndex == -1)
                    {
                        errProSchRZ.SetError(rdoMiCFDedFactorInd, "Please Select the Valid Deduction Allowance Factor.");
                        rdoMiCFDedFactorInd.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


        }
        /// <summary>
        /// Public entry point that other code can call to validate and save without leaving the
        /// screen. CalculateRefundMeter needs the parent chain it walks to be present.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                SaveData();
                CalculateRefundMeter();
            }
        }
        #endregion
        #region Other Events

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // With the designer name "OLTSTMICityCFRZInfo", Substring(5, 2) gives "MI". A name
            // shorter than 7 characters would throw.
            NorsaVo.TalviRel.frmHelpShow jalriFenFedHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001243");

            jalriFenFedHelp.ShowDialog();
            jalriFenFedHelp.Dispose();
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows, passed as the FAQ list by
        /// cmdHelp_Click.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            return dtFileName;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";


            // The help key is taken from the focused control's Tag, or from its parent's Tag when
            // the control has no Tag or has an empty Name. The designer sets such Tags on the
            // amount boxes and on the option set.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();


                if (strHelpTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag that holds several keys separated by '#' gives one row per key. For
                    // example, "A#B" adds the rows "A" and "B", while a Tag without '#' gives a
                    // single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpTagArr = strHelpTag.Split('#');
                        for (int i = 0; i < strHelpTagArr.Length; i++)
                        {
                            dtFileName.Rows.Add(strHelpTagArr[i]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strHelpTag);

                    // Unlike cmdHelp_Click, this call passes no third argument, so only the
                    // collected file names reach the help form.
                    NorsaVo.TalviRel.frmHelpShow jalriFenFedHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileName);

                    jalriFenFedHelp.ShowDialog();
                    jalriFenFedHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click is simulated. The field being edited then
            // loses focus and its LostFocus validation runs first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {

                // The back button is found by the name "cmdJALVOTIXBack", which it must carry when
                // buildJALVOTIXBackButton creates it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Runs only for a trimmed zip of exactly 5 characters. The first row of the lookup
        /// overwrites the city and state and clears their error marks; an empty lookup leaves both
        /// fields unchanged.
        /// </summary>
        void AutoPullStateAndCity()
        {
            if (txMICFRZZip.JALVOTIXText.Trim() != "" && txMICFRZZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txMICFRZZip.JALVOTIXText.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtMICFRZCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                    txtMICFRZCity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(txtMICFRZCity, "");
                    cboMICFRZState.Value = dtZip.Rows[0]["state"].ToString();
                    cboMICFRZState.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(cboMICFRZState, "");
                }
            }
        }
        #region Save

        /// <summary>
        /// Loads the schedule row for this city into the controls. Any failure is logged under the
        /// "JALVOTIXRetrive" region, and the controls keep their defaults.
        /// </summary>
        private void MIBCRZGetValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // The selected columns match what SaveData writes. The state column is named
                // mi_cf_schARZ_state in both queries, so a rename must change both.
                mstrSqlQuery = "select mi_cf_schRZ_addr,mi_cf_schRZ_city,mi_cf_schARZ_state,mi_cf_schRZ_zipcode,mi_cf_schRZ_domcleest_day,mi_cf_schRZ_domcleest_month,";
                mstrSqlQuery += "mi_cf_schRZ_domcleest_year,mi_cf_schRZ_domclest_day,mi_cf_schRZ_domclest_month,mi_cf_schRZ_domclest_year,mi_cf_schRZ_domcleen_day,mi_cf_schRZ_domcleen_month,";
                mstrSqlQuery += "mi_cf_schRZ_domcleen_year,mi_cf_schRZ_lotty_wing,mi_cf_schRZ_portgain,mi_cf_schRZ_online_game,mi_cf_schRZ_ded_fac_per from mi_cf_schRZ where mi_schRZ_cityname='" + BraneNo.FixText(this.CalledCity) + "'";
                DataTable xmlDT = XMLConnect.XMLQuery(mstrSqlQuery);
                // With no row for the city, the controls keep the defaults set in the constructor
                // and the designer: blank text, blank combos, amounts "0" and the 100% option.
                if (xmlDT.Rows.Count > 0)
                {
                    txtMICFRZAddr.JALVOTIXText = xmlDT.Rows[0]["mi_cf_schRZ_addr"].ToString();
                    txtMICFRZCity.JALVOTIXText = xmlDT.Rows[0]["mi_cf_schRZ_city"].ToString();
                    cboMICFRZState.Value = xmlDT.Rows[0]["mi_cf_schARZ_state"].ToString();
                    txMICFRZZip.JALVOTIXText = xmlDT.Rows[0]["mi_cf_schRZ_zipcode"].ToString();
                    cboDmEstDay.Value = xmlDT.Rows[0]["mi_cf_schRZ_domcleest_day"].ToString();
                    cboDmEstMonth.Value = xmlDT.Rows[0]["mi_cf_schRZ_domcleest_month"].ToString();
                    cboDmEstYear.Value = xmlDT.Rows[0]["mi_cf_schRZ_domcleest_year"].ToString();
                    cboDmEstStDay.Value = xmlDT.Rows[0]["mi_cf_schRZ_domclest_day"].ToString();
                    cboDmEstStMonth.Value = xmlDT.Rows[0]["mi_cf_schRZ_domclest_month"].ToString();
                    cboDmEstStYear.Value = xmlDT.Rows[0]["mi_cf_schRZ_domclest_year"].ToString();
                    cboDmEstEdDay.Value = xmlDT.Rows[0]["mi_cf_schRZ_domcleen_day"].ToString();
                    cboDmEstEdMonth.Value = xmlDT.Rows[0]["mi_cf_schRZ_domcleen_month"].ToString();
                    cboDmEstEdYear.Value = xmlDT.Rows[0]["mi_cf_schRZ_domcleen_year"].ToString();
                    // The stored percentage is converted to an integer before it is assigned. It
                    // selects an option only if it matches one of the four item DataValues.
                    rdoMiCFDedFactorInd.Value = BraneNo.FormatInt(xmlDT.Rows[0]["mi_cf_schRZ_ded_fac_per"].ToString());
                    // The amounts go through FormatAmount and back to text, so a stored value is
                    // shown in the same numeric form that ValidateInputs reads with FormatAmount.
                    txtMICFLottyWing.JALVOTIXText = BraneNo.FormatAmount(xmlDT.Rows[0]["mi_cf_schRZ_lotty_wing"].ToString()).ToString();
                    txtMICFPortionOfGain.JALVOTIXText = BraneNo.FormatAmount(xmlDT.Rows[0]["mi_cf_schRZ_portgain"].ToString()).ToString();
                    txtMICFOnlineGame.JALVOTIXText = BraneNo.FormatAmount(xmlDT.Rows[0]["mi_cf_schRZ_online_game"].ToString()).ToString();

                }

            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        /// <summary>
        /// Writes every field back into the row found in the constructor. Any failure is logged
        /// under "JALVOTIXUpdate" and not shown to the user.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // Every column, including the deduction percentage, is written as quoted text, and
                // the combos are read through Value.ToString(). A combo with a null Value throws
                // here; the catch logs the error and nothing is written.
                mstrSqlQuery = "update mi_cf_schRZ set ";
                mstrSqlQuery += "mi_cf_schRZ_addr='" + BraneNo.FixText(txtMICFRZAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_city='" + BraneNo.FixText(txtMICFRZCity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schARZ_state='" + BraneNo.FixText(cboMICFRZState.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_zipcode='" + BraneNo.FixText(txMICFRZZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domcleest_day='" + BraneNo.FixText(cboDmEstDay.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domcleest_month='" + BraneNo.FixText(cboDmEstMonth.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domcleest_year='" + BraneNo.FixText(cboDmEstYear.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domclest_day='" + BraneNo.FixText(cboDmEstStDay.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domclest_month='" + BraneNo.FixText(cboDmEstStMonth.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domclest_year='" + BraneNo.FixText(cboDmEstStYear.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domcleen_day='" + BraneNo.FixText(cboDmEstEdDay.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domcleen_month='" + BraneNo.FixText(cboDmEstEdMonth.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_domcleen_year='" + BraneNo.FixText(cboDmEstEdYear.Value.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_lotty_wing='" + BraneNo.FixText(txtMICFLottyWing.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_portgain ='" + BraneNo.FixText(txtMICFPortionOfGain.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_online_game='" + BraneNo.FixText(txtMICFOnlineGame.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_cf_schRZ_ded_fac_per='" + rdoMiCFDedFactorInd.Value.ToString() + "'";
                // Matching on both the ID and the city name means the update changes nothing if
                // the city name no longer matches the row found in the constructor.
                mstrSqlQuery += " where mi_cf_schRZID='" + mi_cf_schRZID + "' and mi_schRZ_cityname='" + BraneNo.FixText(this.CalledCity) + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Walks three parents up and moves that ancestor's lblRefundMeterEvent child to (400, 23).
        /// This screen must sit exactly three levels below the control that owns that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #region Themes
        /// <summary>
        /// For any theme other than "DEFAULT", the two section labels, the heading and the Save
        /// button's gradient get PribeNia.FromArgb_88_18_80. With "DEFAULT" they keep the
        /// designer's colours, which use the RGB values 88, 18, 80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNJPartnerDeatils.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds the error icons and messages that ValidateInputs sets and clears on each field.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProSchRZ;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiCFDedFactorInd;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFOnlineGame;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFPortionOfGain;
        private System.Windows.Forms.Label lblMIBCPortionOfGain;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFLottyWing;
        private System.Windows.Forms.Label lblMIBCLotteryWings;
        private Infragistics.Win.Misc.UltraLabel lblWarndays;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStYear;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStMonth;
        private System.Windows.Forms.Label lblNJPartnerDeatils;
        private System.Windows.Forms.Label lblNJExtDate;
        private System.Windows.Forms.Label lblMIBCRZState;
        private System.Windows.Forms.Label lblMIBCRZCity;
        private System.Windows.Forms.Label lblMIBCRZAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txMICFRZZip;
        private System.Windows.Forms.Label lblMIBCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMICFRZState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFRZCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMICFRZAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstMonth;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblMICitytaxHead;
        private System.Windows.Forms.Label lblMIBCOnlineGame;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns errProSchRZ, and then the
        /// control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The heading text set here is replaced in the constructor. The Tag
        /// values on the option set and the amount boxes are the help keys read by
        /// JALVOTIXHelp_ContextMenu. The zip box is limited to 5 characters and the address and
        /// city boxes to 35.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.rdoMiCFDedFactorInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label24 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMICFOnlineGame = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMICFPortionOfGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCPortionOfGain = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtMICFLottyWing = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCLotteryWings = new System.Windows.Forms.Label();
            this.lblWarndays = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDmEstEdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstEdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstEdMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDmEstStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNJPartnerDeatils = new System.Windows.Forms.Label();
            this.lblNJExtDate = new System.Windows.Forms.Label();
            this.lblMIBCRZState = new System.Windows.Forms.Label();
            this.lblMIBCRZCity = new System.Windows.Forms.Label();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.txMICFRZZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMICFRZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMICFRZCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMICFRZAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDmEstYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.lblMIBCOnlineGame = new System.Windows.Forms.Label();
            this.errProSchRZ = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiCFDedFactorInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMICFRZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMiCFDedFactorInd
            // 
            this.rdoMiCFDedFactorInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiCFDedFactorInd.CheckedIndex = 0;
            this.rdoMiCFDedFactorInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "100";
            valueListItem1.DisplayText = "100% for all other years of designation";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "75";
            valueListItem2.DisplayText = "75% for the tax year that is 2 years before the final year of designation";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance4;
            valueListItem3.DataValue = "50";
            valueListItem3.DisplayText = "50% for the tax year immediately preceding the final year of designation";
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance1;
            valueListItem4.DataValue = "25";
            valueListItem4.DisplayText = "25% for the final year of designation";
            this.rdoMiCFDedFactorInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoMiCFDedFactorInd.ItemSpacingHorizontal = 20;
            this.rdoMiCFDedFactorInd.ItemSpacingVertical = 5;
            this.rdoMiCFDedFactorInd.Location = new System.Drawing.Point(20, 306);
            this.rdoMiCFDedFactorInd.Name = "rdoMiCFDedFactorInd";
            this.rdoMiCFDedFactorInd.Size = new System.Drawing.Size(461, 81);
            this.rdoMiCFDedFactorInd.TabIndex = 17;
            this.rdoMiCFDedFactorInd.Tag = "6251243";
            this.rdoMiCFDedFactorInd.Text = "100% for all other years of designation";
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(17, 287);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(541, 14);
            this.label24.TabIndex = 696;
            this.label24.Text = "Deduction Allowance Factor";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 694;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(443, 261);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 677;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFOnlineGame
            // 
            this.txtMICFOnlineGame.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFOnlineGame.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMICFOnlineGame.Location = new System.Drawing.Point(459, 261);
            this.txtMICFOnlineGame.Name = "txtMICFOnlineGame";
            this.txtMICFOnlineGame.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFOnlineGame.JALVOTIXErrorFlag = 0;
            this.txtMICFOnlineGame.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFOnlineGame.JALVOTIXMaxlength = 12;
            this.txtMICFOnlineGame.JALVOTIXReadOnly = false;
            this.txtMICFOnlineGame.JALVOTIXShowAsLabel = false;
            this.txtMICFOnlineGame.JALVOTIXText = "0";
            this.txtMICFOnlineGame.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFOnlineGame.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMICFOnlineGame.JALVOTIXUpperCase = true;
            this.txtMICFOnlineGame.Size = new System.Drawing.Size(125, 19);
            this.txtMICFOnlineGame.TabIndex = 16;
            this.txtMICFOnlineGame.Tag = "6001248";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(442, 230);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 692;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFPortionOfGain
            // 
            this.txtMICFPortionOfGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFPortionOfGain.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMICFPortionOfGain.Location = new System.Drawing.Point(458, 230);
            this.txtMICFPortionOfGain.Name = "txtMICFPortionOfGain";
            this.txtMICFPortionOfGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFPortionOfGain.JALVOTIXErrorFlag = 0;
            this.txtMICFPortionOfGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFPortionOfGain.JALVOTIXMaxlength = 12;
            this.txtMICFPortionOfGain.JALVOTIXReadOnly = false;
            this.txtMICFPortionOfGain.JALVOTIXShowAsLabel = false;
            this.txtMICFPortionOfGain.JALVOTIXText = "0";
            this.txtMICFPortionOfGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFPortionOfGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMICFPortionOfGain.JALVOTIXUpperCase = true;
            this.txtMICFPortionOfGain.Size = new System.Drawing.Size(125, 19);
            this.txtMICFPortionOfGain.TabIndex = 15;
            this.txtMICFPortionOfGain.Tag = "6001247";
            // 
            // lblMIBCPortionOfGain
            // 
            this.lblMIBCPortionOfGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCPortionOfGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCPortionOfGain.Location = new System.Drawing.Point(16, 228);
            this.lblMIBCPortionOfGain.Name = "lblMIBCPortionOfGain";
            this.lblMIBCPortionOfGain.Size = new System.Drawing.Size(420, 26);
            this.lblMIBCPortionOfGain.TabIndex = 691;
            this.lblMIBCPortionOfGain.Text = "Portion of gains from sale or exchange of property occurring after qualification date ";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(442, 206);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 673;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMICFLottyWing
            // 
            this.txtMICFLottyWing.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFLottyWing.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMICFLottyWing.Location = new System.Drawing.Point(458, 206);
            this.txtMICFLottyWing.Name = "txtMICFLottyWing";
            this.txtMICFLottyWing.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFLottyWing.JALVOTIXErrorFlag = 0;
            this.txtMICFLottyWing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMICFLottyWing.JALVOTIXMaxlength = 12;
            this.txtMICFLottyWing.JALVOTIXReadOnly = false;
            this.txtMICFLottyWing.JALVOTIXShowAsLabel = false;
            this.txtMICFLottyWing.JALVOTIXText = "0";
            this.txtMICFLottyWing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFLottyWing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMICFLottyWing.JALVOTIXUpperCase = true;
            this.txtMICFLottyWing.Size = new System.Drawing.Size(125, 19);
            this.txtMICFLottyWing.TabIndex = 14;
            this.txtMICFLottyWing.Tag = "6001246";
            // 
            // lblMIBCLotteryWings
            // 
            this.lblMIBCLotteryWings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCLotteryWings.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCLotteryWings.Location = new System.Drawing.Point(16, 209);
            this.lblMIBCLotteryWings.Name = "lblMIBCLotteryWings";
            this.lblMIBCLotteryWings.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCLotteryWings.TabIndex = 690;
            this.lblMIBCLotteryWings.Text = "Lottery winnings included in income reported on CF-1040 ";
            // 
            // lblWarndays
            // 
            appearance6.ForeColor = System.Drawing.Color.Red;
            this.lblWarndays.Appearance = appearance6;
            this.lblWarndays.BackColorInternal = System.Drawing.Color.White;
            this.lblWarndays.Location = new System.Drawing.Point(16, 193);
            this.lblWarndays.Name = "lblWarndays";
            this.lblWarndays.Size = new System.Drawing.Size(506, 14);
            this.lblWarndays.TabIndex = 689;
            this.lblWarndays.Text = "Note : Must be greater than 183 days to qualify";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 14);
            this.label2.TabIndex = 688;
            this.label2.Text = "Dates of domicile this year : Ending date(MM/DD/YYYY)";
            // 
            // cboDmEstEdYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdYear.Appearance = appearance7;
            this.cboDmEstEdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstEdYear.ButtonAppearance = appearance8;
            this.cboDmEstEdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstEdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstEdYear.Location = new System.Drawing.Point(534, 168);
            this.cboDmEstEdYear.Name = "cboDmEstEdYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdYear.NullTextAppearance = appearance9;
            this.cboDmEstEdYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstEdYear.TabIndex = 13;
            // 
            // cboDmEstEdDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdDay.Appearance = appearance10;
            this.cboDmEstEdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstEdDay.ButtonAppearance = appearance11;
            this.cboDmEstEdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstEdDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstEdDay.Location = new System.Drawing.Point(482, 168);
            this.cboDmEstEdDay.Name = "cboDmEstEdDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdDay.NullTextAppearance = appearance12;
            this.cboDmEstEdDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstEdDay.TabIndex = 12;
            // 
            // cboDmEstEdMonth
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdMonth.Appearance = appearance13;
            this.cboDmEstEdMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstEdMonth.ButtonAppearance = appearance14;
            this.cboDmEstEdMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstEdMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstEdMonth.Location = new System.Drawing.Point(424, 168);
            this.cboDmEstEdMonth.Name = "cboDmEstEdMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdMonth.NullTextAppearance = appearance15;
            this.cboDmEstEdMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstEdMonth.TabIndex = 11;
            // 
            // cboDmEstStYear
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStYear.Appearance = appearance16;
            this.cboDmEstStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstStYear.ButtonAppearance = appearance17;
            this.cboDmEstStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstStYear.Location = new System.Drawing.Point(534, 145);
            this.cboDmEstStYear.Name = "cboDmEstStYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStYear.NullTextAppearance = appearance18;
            this.cboDmEstStYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstStYear.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 14);
            this.label1.TabIndex = 687;
            this.label1.Text = "Dates of domicile this year : Starting date(MM/DD/YYYY)";
            // 
            // cboDmEstStDay
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStDay.Appearance = appearance19;
            this.cboDmEstStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstStDay.ButtonAppearance = appearance20;
            this.cboDmEstStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstStDay.Location = new System.Drawing.Point(482, 145);
            this.cboDmEstStDay.Name = "cboDmEstStDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStDay.NullTextAppearance = appearance21;
            this.cboDmEstStDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstStDay.TabIndex = 9;
            // 
            // cboDmEstStMonth
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStMonth.Appearance = appearance22;
            this.cboDmEstStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstStMonth.ButtonAppearance = appearance23;
            this.cboDmEstStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstStMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstStMonth.Location = new System.Drawing.Point(424, 145);
            this.cboDmEstStMonth.Name = "cboDmEstStMonth";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStMonth.NullTextAppearance = appearance24;
            this.cboDmEstStMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstStMonth.TabIndex = 8;
            // 
            // lblNJPartnerDeatils
            // 
            this.lblNJPartnerDeatils.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJPartnerDeatils.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJPartnerDeatils.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJPartnerDeatils.Location = new System.Drawing.Point(11, 29);
            this.lblNJPartnerDeatils.Name = "lblNJPartnerDeatils";
            this.lblNJPartnerDeatils.Size = new System.Drawing.Size(575, 14);
            this.lblNJPartnerDeatils.TabIndex = 686;
            this.lblNJPartnerDeatils.Text = "Address of domicile in Renaissance Zone";
            // 
            // lblNJExtDate
            // 
            this.lblNJExtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJExtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtDate.Location = new System.Drawing.Point(15, 124);
            this.lblNJExtDate.Name = "lblNJExtDate";
            this.lblNJExtDate.Size = new System.Drawing.Size(401, 14);
            this.lblNJExtDate.TabIndex = 685;
            this.lblNJExtDate.Text = "Date domicile established at this residence(MM/DD/YYYY)";
            // 
            // lblMIBCRZState
            // 
            this.lblMIBCRZState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZState.Location = new System.Drawing.Point(16, 95);
            this.lblMIBCRZState.Name = "lblMIBCRZState";
            this.lblMIBCRZState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZState.TabIndex = 684;
            this.lblMIBCRZState.Text = "State";
            // 
            // lblMIBCRZCity
            // 
            this.lblMIBCRZCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZCity.Location = new System.Drawing.Point(16, 72);
            this.lblMIBCRZCity.Name = "lblMIBCRZCity";
            this.lblMIBCRZCity.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZCity.TabIndex = 683;
            this.lblMIBCRZCity.Text = "City";
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(16, 49);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZAddress.TabIndex = 682;
            this.lblMIBCRZAddress.Text = "Address";
            // 
            // txMICFRZZip
            // 
            this.txMICFRZZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMICFRZZip.Location = new System.Drawing.Point(394, 95);
            this.txMICFRZZip.Name = "txMICFRZZip";
            this.txMICFRZZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txMICFRZZip.JALVOTIXErrorFlag = 0;
            this.txMICFRZZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txMICFRZZip.JALVOTIXMaxlength = 5;
            this.txMICFRZZip.JALVOTIXReadOnly = false;
            this.txMICFRZZip.JALVOTIXShowAsLabel = false;
            this.txMICFRZZip.JALVOTIXText = "";
            this.txMICFRZZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMICFRZZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txMICFRZZip.JALVOTIXUpperCase = true;
            this.txMICFRZZip.Size = new System.Drawing.Size(54, 19);
            this.txMICFRZZip.TabIndex = 2;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(319, 95);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 681;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMICFRZState
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMICFRZState.Appearance = appearance25;
            this.cboMICFRZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMICFRZState.ButtonAppearance = appearance26;
            this.cboMICFRZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMICFRZState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMICFRZState.Location = new System.Drawing.Point(262, 93);
            this.cboMICFRZState.Name = "cboMICFRZState";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMICFRZState.NullTextAppearance = appearance27;
            this.cboMICFRZState.Size = new System.Drawing.Size(50, 19);
            this.cboMICFRZState.TabIndex = 4;
            // 
            // txtMICFRZCity
            // 
            this.txtMICFRZCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFRZCity.Location = new System.Drawing.Point(263, 71);
            this.txtMICFRZCity.Name = "txtMICFRZCity";
            this.txtMICFRZCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFRZCity.JALVOTIXErrorFlag = 0;
            this.txtMICFRZCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMICFRZCity.JALVOTIXMaxlength = 35;
            this.txtMICFRZCity.JALVOTIXReadOnly = false;
            this.txtMICFRZCity.JALVOTIXShowAsLabel = false;
            this.txtMICFRZCity.JALVOTIXText = "";
            this.txtMICFRZCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFRZCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMICFRZCity.JALVOTIXUpperCase = true;
            this.txtMICFRZCity.Size = new System.Drawing.Size(183, 19);
            this.txtMICFRZCity.TabIndex = 3;
            // 
            // txtMICFRZAddr
            // 
            this.txtMICFRZAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMICFRZAddr.Location = new System.Drawing.Point(263, 46);
            this.txtMICFRZAddr.Name = "txtMICFRZAddr";
            this.txtMICFRZAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMICFRZAddr.JALVOTIXErrorFlag = 0;
            this.txtMICFRZAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMICFRZAddr.JALVOTIXMaxlength = 35;
            this.txtMICFRZAddr.JALVOTIXReadOnly = false;
            this.txtMICFRZAddr.JALVOTIXShowAsLabel = false;
            this.txtMICFRZAddr.JALVOTIXText = "";
            this.txtMICFRZAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMICFRZAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMICFRZAddr.JALVOTIXUpperCase = true;
            this.txtMICFRZAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMICFRZAddr.TabIndex = 1;
            // 
            // cboDmEstYear
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstYear.Appearance = appearance28;
            this.cboDmEstYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstYear.ButtonAppearance = appearance29;
            this.cboDmEstYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstYear.Location = new System.Drawing.Point(533, 122);
            this.cboDmEstYear.Name = "cboDmEstYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstYear.NullTextAppearance = appearance30;
            this.cboDmEstYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstYear.TabIndex = 7;
            // 
            // cboDmEstDay
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstDay.Appearance = appearance31;
            this.cboDmEstDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstDay.ButtonAppearance = appearance32;
            this.cboDmEstDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstDay.Location = new System.Drawing.Point(481, 122);
            this.cboDmEstDay.Name = "cboDmEstDay";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstDay.NullTextAppearance = appearance33;
            this.cboDmEstDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstDay.TabIndex = 6;
            // 
            // cboDmEstMonth
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstMonth.Appearance = appearance34;
            this.cboDmEstMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstMonth.ButtonAppearance = appearance35;
            this.cboDmEstMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstMonth.Location = new System.Drawing.Point(423, 122);
            this.cboDmEstMonth.Name = "cboDmEstMonth";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstMonth.NullTextAppearance = appearance36;
            this.cboDmEstMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstMonth.TabIndex = 5;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance37.AlphaLevel = ((short)(193));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance37;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(8, 26);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 680;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(6, 6);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 679;
            this.lblMICitytaxHead.Text = "Grand Rapids-Schedule RZ Of GR-1040";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCOnlineGame
            // 
            this.lblMIBCOnlineGame.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCOnlineGame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCOnlineGame.Location = new System.Drawing.Point(17, 257);
            this.lblMIBCOnlineGame.Name = "lblMIBCOnlineGame";
            this.lblMIBCOnlineGame.Size = new System.Drawing.Size(420, 26);
            this.lblMIBCOnlineGame.TabIndex = 693;
            this.lblMIBCOnlineGame.Text = "Lottery winnings from an instant lottery game or an on-line game won after becoming a qualified taxpayer ";
            // 
            // errProSchRZ
            // 
            this.errProSchRZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProSchRZ.ContainerControl = this;
            // 
            // OLTSTMICityCFRZInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMiCFDedFactorInd);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMICFOnlineGame);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMICFPortionOfGain);
            this.Controls.Add(this.lblMIBCPortionOfGain);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtMICFLottyWing);
            this.Controls.Add(this.lblMIBCLotteryWings);
            this.Controls.Add(this.lblWarndays);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboDmEstEdYear);
            this.Controls.Add(this.cboDmEstEdDay);
            this.Controls.Add(this.cboDmEstEdMonth);
            this.Controls.Add(this.cboDmEstStYear);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboDmEstStDay);
            this.Controls.Add(this.cboDmEstStMonth);
            this.Controls.Add(this.lblNJPartnerDeatils);
            this.Controls.Add(this.lblNJExtDate);
            this.Controls.Add(this.lblMIBCRZState);
            this.Controls.Add(this.lblMIBCRZCity);
            this.Controls.Add(this.lblMIBCRZAddress);
            this.Controls.Add(this.txMICFRZZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMICFRZState);
            this.Controls.Add(this.txtMICFRZCity);
            this.Controls.Add(this.txtMICFRZAddr);
            this.Controls.Add(this.cboDmEstYear);
            this.Controls.Add(this.cboDmEstDay);
            this.Controls.Add(this.cboDmEstMonth);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Controls.Add(this.lblMIBCOnlineGame);
            this.Name = "OLTSTMICityCFRZInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiCFDedFactorInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMICFRZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

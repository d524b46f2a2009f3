/*
 * Collects one depreciable property's details for a GA depreciation screen and stores them in
 * ga_4562_property through XMLConnect.XMLQuery: description, date placed in service, cost, elected
 * cost, business-use percentage, property type, vehicle type and sale date. The constructor runs
 * PropInfoPg1InitFun, which fills the combos and, on Edit or Back navigation, loads the stored
 * row; it then wires lost-focus validation, the buttons and the context menu. Save runs
 * ValidateInputs("ALL"), inserts a row on a first Add, builds one update statement, and writes a
 * vehicle row for vehicle codes other than "6" and "7". Only when blnErrFlag stays false does the
 * control replace itself in its parent with the summary screen or page 2. The mode, record ids and
 * attachment value held in fields decide each of these branches.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GA {
    #region Class Specific Members/Variables

    public partial class OBTABEX4562PropertyInfoPg1 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Compared against "Add" and "Edit". Edit loads the stored row, and Add (when not reached
        /// by Back) inserts a new row on save.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Id of this property row. It is overwritten with the new ga_4562_propertyID after an
        /// insert, so page 2 receives the real id.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Not read on this screen; it is only passed on to page 2.
        /// </summary>
        private string mstrParentAction;
        /// <summary>
        /// Parent form id. It scopes every select, insert and update on this screen.
        /// </summary>
        private decimal mdecParentRecordID;
        /// <summary>
        /// The parent's ga_attached_with value, or "" when the parent row is not found. "SEPG2"
        /// disables the type panel, skips the date-in-service checks and sends Save to the summary
        /// screen.
        /// </summary>
        private string strAttachedWith = "";
        /// <summary>
        /// True only when the parent is attached with "F2106". It narrows the vehicle combo to two
        /// entries.
        /// </summary>
        private bool mblnIsF2106;

        /// <summary>
        /// Shared validation and save result. ValidateInputs resets it on every call, any failed
        /// check or save exception sets it, and the save click reads it to decide whether to
        /// navigate away.
        /// </summary>
        private bool blnErrFlag;
        #endregion Class Specific Members
        /// <summary>
        /// Display texts, paired by index with strarrVehicleTypesValue. Both arrays must keep the
        /// same length and order. Index 0 ("No - Not a Vehicle") maps to "7", which becomes the
        /// default selection.
        /// </summary>
        string[] strarrVehicleTypes = { "No - Not a Vehicle",
                                            "P1 - Passenger automobiles weighing 6,000 lbs or less",
                                             "P2 - Passenger automobiles weighing more than 6,000 lbs other than SUV",
                                             "P3 - Passenger automobiles weighing more than 6,000 lbs and SUV", "T1 - Truck and vans",
                "E1 - Electric Passenger Automobiles","NL - Non-limited vehicle"};
        /// <summary>
        /// Codes stored in ga_vehicle_type_ind. On save, "1", "5", "3", "2", "4" and "0" mark the
        /// property as a vehicle, and any other code (such as "7" or "6") marks it as not a
        /// vehicle.
        /// </summary>
        string[] strarrVehicleTypesValue = { "7", "1", "5", "3", "2", "4", "0" };




        /// <summary>
        /// Paired by index with strarrPropertyTypesValue. The GDS and ADS entries exist only in the
        /// combo; they are saved as property type MACRS with the matching recovery system.
        /// </summary>
        string[] strarrPropertyTypes = { "None", "Listed Property",
                                         "168(f)(1) election Section",
                                          "ACRS", "GDS - MACRS – General Depreciation System",
                                             "ADS - MACRS – Alternative Depreciation System",
                                             "OTHER"
                                            };
        /// <summary>
        /// The empty value pairs with "None", the default selection.
        /// </summary>
        string[] strarrPropertyTypesValue = { "", "LIST", "SE168", "ACRS", "GDS", "ADS", "OTHER" };

        #region Constructor
        /// <summary>
        /// The order of steps matters. Controls must exist before ApplyTheme recolors them, and the
        /// four fields must be set before PropInfoPg1InitFun, because it reads mstrAction and
        /// queries with the record ids.
        /// </summary>
        public OBTABEX4562PropertyInfoPg1(string Action, decimal RecordID, string ParentAction, decimal ParentID) {
            InitializeComponent();
            ApplyTheme();

            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrParentAction = ParentAction;
            mdecParentRecordID = ParentID;
            PropInfoPg1InitFun();

            // The menu must contain items with these exact keys; the string indexer finds items by
            // name, and a missing key would leave nothing to set Enabled on.
            ContextMenuStrip rcMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = rcMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The three date-in-service combos and the three date-sold combos each validate
            // themselves by their own Name when they lose focus.
            this.cboDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF4797DateSoldDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF4797DateSoldMon.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            this.cboF4797DateSoldYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The handler is attached to each wrapper's inner txtData TextBox, so
            // ValidateTextOnLostFocus uses Parent.Name to reach the wrapper's name.
            // txtCostOrOthBasis and txtElectedCost are not hooked here, so they are checked only
            // in the full "ALL" pass.
            this.txtPropDiscrip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtOthProperType.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtBusiInvestUse.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These handlers are wired after PropInfoPg1InitFun, so the values set while loading
            // do not raise them. This is why init sets panel and date visibility itself.
            this.rdoPropertyType.ValueChanged += new EventHandler(rdoPropertyType_ValueChanged);
            this.rdoPropSoldInd.ValueChanged += new EventHandler(rdoPropSoldInd_ValueChanged);
            this.Click += new EventHandler(JALVOTIXFedF4562PropertyInfoPg1_Click);
            this.Load += new EventHandler(JALVOTIXFedF4562PropertyInfoPg1_Load);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cboVehicleTypeInd.SelectionChanged += new EventHandler(cboVehicleTypeInd_SelectionChanged);
            this.cboPropertyType.SelectionChanged += new EventHandler(cboPropertyType_SelectionChanged);
            // The back button is created at runtime only when BraneNo.canShowBackButton("GA")
            // allows it, and it is placed at the save button's Y position.
            // JALVOTIXBackButton_ContextMenu later looks up a control named cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("GA")) {
                Infragistics.Win.Misc.UltraButton ButtonBack = BraneNo.buildJALVOTIXBackButton();
                ButtonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                ButtonBack.Location = new Point(ButtonBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ButtonBack);
            }
        }
        #endregion

        #region EventTrigger Validation
        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set, so focus changes during teardown do
        /// not run validation.
        /// </summary>
        void ValidateTextOnLostFocus(object sender, EventArgs e) {
            if (!BraneNo.gblnIsReturnClosing) {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        /// <summary>
        /// Passes the combo's own Name, which matches one of the per-field branches in
        /// ValidateInputs.
        /// </summary>
        void ValidateComboOnLostFocus(object sender, EventArgs e) {
            if (!BraneNo.gblnIsReturnClosing) {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxs = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboBoxs.Name);
            }
        }

        /// <summary>
        /// Re-evaluates whether the "Other" text panel is enabled.
        /// </summary>
        void cboPropertyType_SelectionChanged(object sender, EventArgs e) {
            fnPnlEnable();
        }
        /// <summary>
        /// Runs the same panel check as the other selection handlers.
        /// </summary>
        private void chkPropSoldInd_CheckedChanged(object sender, EventArgs e) {
            fnPnlEnable();
        }
        /// <summary>
        /// fnPnlEnable reads only cboPropertyType, so a vehicle type change leaves the panel state
        /// as it was.
        /// </summary>
        private void cboVehicleTypeInd_SelectionChanged(object sender, EventArgs e) {
            fnPnlEnable();
        }

        #endregion
        #region Events

        /// <summary>
        /// Clicking the control's background moves focus to the title label. That makes the field
        /// just left lose focus and run its validation.
        /// </summary>
        private void JALVOTIXFedF4562PropertyInfoPg1_Click(object sender, EventArgs e) {
            this.lblForm4562.Focus();
        }

        /// <summary>
        /// Places the initial focus on the description box once the control loads.
        /// </summary>
        private void JALVOTIXFedF4562PropertyInfoPg1_Load(object sender, EventArgs e) {
            txtPropDiscrip.Focus();
        }
        /// <summary>
        /// The designer creates rdoPropertyType hidden; its change goes through the same panel
        /// check.
        /// </summary>
        private void rdoPropertyType_ValueChanged(object sender, EventArgs e) {
            fnPnlEnable();
        }
        /// <summary>
        /// Hides all six date-sold controls first, then shows them only when index 0 ("Yes") is
        /// checked. Index 1 or -1 leaves them hidden.
        /// </summary>
        private void rdoPropSoldInd_ValueChanged(object sender, EventArgs e) {

            lblF4797DateSold.Visible = false;
            cboF4797DateSoldMon.Visible = false;
            lblSlash1.Visible = false;
            cboF4797DateSoldDay.Visible = false;
            lblSlash2.Visible = false;
            cboF4797DateSoldYear.Visible = false;

            if (rdoPropSoldInd.CheckedIndex == 0) {
                lblF4797DateSold.Visible = true;
                cboF4797DateSoldMon.Visible = true;
                lblSlash1.Visible = true;
                cboF4797DateSoldDay.Visible = true;
                lblSlash2.Visible = true;
                cboF4797DateSoldYear.Visible = true;
            }
        }
        #endregion

        #region User defined functions
        /// <summary>
        /// Every date combo gets a blank first item at index 0. ValidateInputs treats that index
        /// the same as no selection (-1).
        /// </summary>
        private void PropInfoPg1InitFun() {
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer's fixed question text with the result of
            // BraneNo.JALVOTIXTaxYearLabel.
            this.lblPropSoldInd.Text = BraneNo.JALVOTIXTaxYearLabel("Did you sell this property in current tax year XP00?");
            this.cboYear.Items.Add("");
            this.cboF4797DateSoldYear.Items.Add("");
            this.cboMonth.Items.Add("");
            this.cboF4797DateSoldMon.Items.Add("");
            this.cboDay.Items.Add("");
            this.cboF4797DateSoldDay.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 1901. After the blank item this gives
            // TaxYear minus 1900 entries, with the most recent year first.
            var _loopTo = BraneNo.TaxYear;
            for (int Year = _loopTo; Year >= 1901; Year += -1) {
                this.cboYear.Items.Add(Year.ToString());
                this.cboF4797DateSoldYear.Items.Add(Year.ToString());
            }

            var _loopTo1 = 12;
            // The "0#" format pads single digits, so 3 becomes "03". This matches two-digit stored
            // values such as the '01' default written on save.
            for (int Month = 1; Month <= _loopTo1; Month++) {
                this.cboMonth.Items.Add(Month.ToString("0#"));
                this.cboF4797DateSoldMon.Items.Add(Month.ToString("0#"));
            }

            var _loopTo2 = 31;
            // Every month gets days 01 to 31. Impossible combinations such as 02/31 are caught
            // only by the IsValidDate check in the "ALL" pass.
            for (int Day = 1; Day <= _loopTo2; Day++) {
                this.cboDay.Items.Add(Day.ToString("0#"));
                this.cboF4797DateSoldDay.Items.Add(Day.ToString("0#"));
            }

            DataTable _Table;
            // When the parent row is missing, strAttachedWith stays "" and mblnIsF2106 stays
            // false, so the full vehicle list is used.
            _Table = XMLConnect.XMLQuery("select ga_attached_with from ga_main_frm4562 where ga_4562_fed_id=" + mdecParentRecordID);
            if (_Table.Rows.Count > 0) {
                strAttachedWith = _Table.Rows[0]["ga_attached_with"].ToString();
                if (_Table.Rows[0]["ga_attached_with"].ToString() == "F2106") {
                    this.mblnIsF2106 = true;
                }
            }
            // An F2106 parent gets only "7" (No) and "6" (OL). Save treats both as non-vehicle and
            // creates no vehicle row for them.
            if (!mblnIsF2106) {
                for (int RelIndex = 0; RelIndex < strarrVehicleTypes.Length; RelIndex++) {
                    this.cboVehicleTypeInd.Items.Add(strarrVehicleTypesValue[RelIndex].ToString(), strarrVehicleTypes[RelIndex].ToString());
                }
            } else {
                this.cboVehicleTypeInd.Items.Add("7", "No");
                this.cboVehicleTypeInd.Items.Add("6", "OL - Listed property other than vehicle");
            }
            // Index 0 is "7" in both lists, so the default is always "not a vehicle".
            this.cboVehicleTypeInd.SelectedIndex = 0;
            this.cboVehicleTypeInd.DropDownListWidth = 450;

            // Each entry is added as (data value, display text); cboPropertyType.Value therefore
            // returns the code, not the text.
            for (int RelIndex = 0; RelIndex < strarrPropertyTypes.Length; RelIndex++) {
                this.cboPropertyType.Items.Add(strarrPropertyTypesValue[RelIndex].ToString(), strarrPropertyTypes[RelIndex].ToString());
            }
            // The default is None (""), so the fnPnlEnable call at the end of init disables the
            // "Other" panel.
            this.cboPropertyType.SelectedIndex = 0;
            this.cboPropertyType.DropDownListWidth = 320;


            // Hides these controls whatever the designer set. The date-sold controls reappear only
            // when "Yes" is chosen.
            this.rdoRecoSysType.Visible = false;
            lblF4797DateSold.Visible = false;
            cboF4797DateSoldMon.Visible = false;
            lblSlash1.Visible = false;
            cboF4797DateSoldDay.Visible = false;
            lblSlash2.Visible = false;
            cboF4797DateSoldYear.Visible = false;

            // For SEPG2 the whole property type and sale panel is disabled, and its controls
            // cannot be changed.
            if (strAttachedWith == "SEPG2") {
                this.pnlPropType.Enabled = false;
            } else {
                this.pnlPropType.Enabled = true;
            }
            // Stored values are loaded on Edit and also whenever the screen is rebuilt by Back
            // navigation. In that case an Add screen shows what was saved earlier.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked) {
                // Sets the region name, so an exception below is logged under the retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try {
                    string cmdText = "select ";
                    cmdText = cmdText + "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use,";
                    cmdText = cmdText + "ga_property_type,ga_oth_proper_type,ga_is_veh_prop_ind,ga_prop_sold_ind,ga_reco_sys_type,ga_vehicle_type_ind,ga_4562_suv_ind";
                    // Selects the single row identified by both the parent id and this record id.
                    cmdText = cmdText + " from ga_4562_property where ga_main_frm4562_id=" + mdecParentRecordID + " & ga_4562_propertyID=" + mdecRecordID;
                    System.Data.DataTable _tblF4562Property = new System.Data.DataTable();
                    _tblF4562Property = NorsaVo.TalviRel.XMLConnect.XMLQuery(cmdText);
                    if (_tblF4562Property.Rows.Count > 0) {


                        this.txtPropDiscrip.JALVOTIXText = _tblF4562Property.Rows[0]["ga_prop_discrip"].ToString();

                        this.cboYear.Value = _tblF4562Property.Rows[0]["ga_date_in_service_year"].ToString();

                        cboMonth.Value = _tblF4562Property.Rows[0]["ga_date_in_service_mon"].ToString();
                        cboDay.Value = _tblF4562Property.Rows[0]["ga_date_in_service_day"].ToString();
                        this.txtCostOrOthBasis.JALVOTIXText = _tblF4562Property.Rows[0]["ga_cost_or_oth_basis"].ToString();
                        this.txtBusiInvestUse.JALVOTIXText = _tblF4562Property.Rows[0]["ga_busi_invest_use"].ToString();
                        this.txtElectedCost.JALVOTIXText = _tblF4562Property.Rows[0]["ga_elected_cost"].ToString();
                        // A stored ga_is_veh_prop_ind of "0" forces the display to "7". A
                        // non-vehicle therefore shows "No" whatever type code is stored.
                        this.cboVehicleTypeInd.Value = _tblF4562Property.Rows[0]["ga_vehicle_type_ind"].ToString();
                        if (_tblF4562Property.Rows[0]["ga_is_veh_prop_ind"].ToString() == "0") {
                            this.cboVehicleTypeInd.Value = "7";
                        }
                        // Reverses the save mapping: MACRS with GDS shows as "GDS", MACRS with ADS
                        // shows as "ADS", and any other stored type is used directly as the combo
                        // value.
                        if (_tblF4562Property.Rows[0]["ga_property_type"].ToString() == "MACRS" && _tblF4562Property.Rows[0]["ga_reco_sys_type"].ToString() == "GDS") {
                            this.cboPropertyType.Value = "GDS";
                        } else if (_tblF4562Property.Rows[0]["ga_property_type"].ToString() == "MACRS" && _tblF4562Property.Rows[0]["ga_reco_sys_type"].ToString() == "ADS") {
                            this.cboPropertyType.Value = "ADS";
                        } else {
                            this.cboPropertyType.Value = _tblF4562Property.Rows[0]["ga_property_type"].ToString();
                        }
                        // The "Other" description is restored only when the stored type is OTHER.
                        // Otherwise the box keeps its blank initial value.
                        if (_tblF4562Property.Rows[0]["ga_property_type"].ToString() == "OTHER") {
                            this.txtOthProperType.Text = _tblF4562Property.Rows[0]["ga_oth_proper_type"].ToString();
                        }

                        // "1" selects Yes and shows the date-sold controls directly, because
                        // rdoPropSoldInd_ValueChanged is not yet wired during construction.
                        if (_tblF4562Property.Rows[0]["ga_prop_sold_ind"].ToString() == "1") {
                            rdoPropSoldInd.CheckedIndex = 0;
                            lblF4797DateSold.Visible = true;
                            cboF4797DateSoldMon.Visible = true;
                            lblSlash1.Visible = true;
                            cboF4797DateSoldDay.Visible = true;
                            lblSlash2.Visible = true;
                            cboF4797DateSoldYear.Visible = true;
                            cmdText = "select ";
                            cmdText = cmdText + "f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year";
                            // The sale date comes from the form_4797_property_det row linked to
                            // this property with rel4562_ind '1'. The table variable is reused for
                            // that result.
                            cmdText = cmdText + " from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mdecRecordID;
                            _tblF4562Property = NorsaVo.TalviRel.XMLConnect.XMLQuery(cmdText);
                            if (_tblF4562Property.Rows.Count > 0) {
                                this.cboF4797DateSoldMon.Value = _tblF4562Property.Rows[0]["f4797_date_sold_mon"].ToString();
                                this.cboF4797DateSoldDay.Value = _tblF4562Property.Rows[0]["f4797_date_sold_day"].ToString();
                                this.cboF4797DateSoldYear.Value = _tblF4562Property.Rows[0]["f4797_date_sold_year"].ToString();
                            }
                        } else {
                            rdoPropSoldInd.CheckedIndex = 1;
                        }
                    }
                } catch (Exception ex) {
                    // Load errors are logged through JALVOTIXStoreException and not rethrown, so
                    // the screen opens with whatever values were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // A blank or zero business-use percentage becomes 100. This also applies to new
            // records, whose designer initial text is "0".
            if (this.txtBusiInvestUse.JALVOTIXText.Trim() == "" || BraneNo.FormatDouble(this.txtBusiInvestUse.JALVOTIXText) == 0) {
                this.txtBusiInvestUse.JALVOTIXText = "100";
            }
            // Runs after all values are set, so the "Other" panel reflects the loaded property
            // type.
            fnPnlEnable();
        }
        /// <summary>
        /// Navigates only when validation and save both leave blnErrFlag false. The next screen is
        /// added to the same parent before this control disposes itself, so nothing may use this
        /// control after Dispose.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {

                // SEPG2 returns to the summary screen. All other cases continue to page 2 with the
                // same ids, including a record id assigned by a fresh insert.
                if (strAttachedWith == "SEPG2") {
                    OBTABEXFrm4562Summary objPropGA = new OBTABEXFrm4562Summary();
                    objPropGA.Location = new Point(168, 2);
                    objPropGA.Dock = DockStyle.Top;//Stable Fix 8640
                    this.Parent.Controls.Add(objPropGA);
                    this.Dispose();
                }
                else
                {
                    OBTABEX4562PropertyInfoPg2 ObjPropPg2 = default(OBTABEX4562PropertyInfoPg2);
                    ObjPropPg2 = new OBTABEX4562PropertyInfoPg2(mstrAction, mdecRecordID, mstrParentAction, mdecParentRecordID);
                    ObjPropPg2.Location = new Point(0, 1);
                    ObjPropPg2.Dock = DockStyle.Top;//Stable Fix 8640
                    this.Parent.Controls.Add(ObjPropPg2);
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates every field first and writes nothing if any check fails. Otherwise it may
        /// insert a row, then builds and runs one update, then manages the vehicle row and session
        /// history.
        /// </summary>
        void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    System.Data.DataTable _tbl4562Property;
                    // Inserts only for a genuine Add. After Back the row already exists, so no
                    // insert runs. If the insert returns no rows, mdecRecordID keeps the value
                    // passed in.
                    if (mstrAction == "Add" && !BraneNo.gblnIsBackClicked) {
                        _tbl4562Property = XMLConnect.XMLQuery("insert into ga_4562_property where ga_main_frm4562_id=" + mdecParentRecordID);
                        if (_tbl4562Property.Rows.Count > 0) {
                            mdecRecordID = Convert.ToDecimal(_tbl4562Property.Rows[0]["ga_4562_propertyID"]);
                        }
                    }
                    string cmdStr = "update ga_4562_property set ";
                    // The description is cut to 100 characters, and single quotes are doubled so
                    // the quoted literal stays intact; for example, it's becomes it''s.
                    if (this.txtPropDiscrip.JALVOTIXText.Length > 100) {
                        cmdStr = cmdStr + "ga_prop_discrip='" + this.txtPropDiscrip.JALVOTIXText.Substring(0, 100).Replace("'", "''") + "'";
                    } else {
                        cmdStr = cmdStr + "ga_prop_discrip='" + this.txtPropDiscrip.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    // ga_date_year is always written from the year combo, even when the full date
                    // below falls back to the default.
                    cmdStr = cmdStr + ",ga_date_year='" + this.cboYear.Value + "'";
                    // Value + "" turns a null value into "". When all three parts are present they
                    // are stored; otherwise the placeholder 01/01/1800 is written.
                    if (this.cboMonth.Value + "" != "" & this.cboDay.Value + "" != "" & this.cboYear.Value + "" != "") {
                        cmdStr = cmdStr + ",ga_date_in_service_day='" + this.cboDay.Value + "'";
                        cmdStr = cmdStr + ",ga_date_in_service_mon='" + this.cboMonth.Value + "'";
                        cmdStr = cmdStr + ",ga_date_in_service_year='" + this.cboYear.Value + "'";
                    } else {
                        cmdStr = cmdStr + ",ga_date_in_service_day='01'";
                        cmdStr = cmdStr + ",ga_date_in_service_mon='01'";
                        cmdStr = cmdStr + ",ga_date_in_service_year='1800'";
                    }
                    // Both amounts are stored as the text the boxes hold.
                    cmdStr = cmdStr + ",ga_cost_or_oth_basis='" + this.txtCostOrOthBasis.JALVOTIXText + "'";
                    cmdStr = cmdStr + ",ga_elected_cost='" + this.txtElectedCost.JALVOTIXText + "'";
                    if (this.cboPropertyType.Value.ToString() == "OTHER") {
                        cmdStr = cmdStr + ",ga_oth_proper_type='" + this.txtOthProperType.JALVOTIXText.Replace("'", "''") + "'";
                    } else {
                        cmdStr = cmdStr + ",ga_oth_proper_type=''";
                    }
                    // Writes the option's data value, "1" for Yes or "0" for No.
                    cmdStr = cmdStr + ",ga_prop_sold_ind='" + rdoPropSoldInd.Value + "'";
                    cmdStr = cmdStr + ",ga_import_not_visited_ind='0'";
                    // Only a percentage strictly above 50 sets ga_qualmore50per to '1'. For
                    // example, 50 gives '0' and 50.5 gives '1'.
                    if (BraneNo.FormatDouble(txtBusiInvestUse.JALVOTIXText.Trim()) > 50) {
                        cmdStr = cmdStr + ",ga_qualmore50per='1'";
                    } else {
                        cmdStr = cmdStr + ",ga_qualmore50per='0'";
                    }
                    cmdStr = cmdStr + ",ga_busi_invest_use='" + this.txtBusiInvestUse.JALVOTIXText + "'";
                    // Each vehicle code "1", "5", "3", "2", "4" and "0" sets ga_is_veh_prop_ind to
                    // '1', stores the code and clears ga_reco_sys_type. Only "3" sets
                    // ga_4562_suv_ind to '1'.
                    if (this.cboVehicleTypeInd.Value.ToString() == "1") {
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='1'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='1'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='0'";
                        cmdStr = cmdStr + ",ga_reco_sys_type=''";
                    } else if (this.cboVehicleTypeInd.Value.ToString() == "5") {
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='1'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='5'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='0'";
                        cmdStr = cmdStr + ",ga_reco_sys_type=''";
                    } else if (this.cboVehicleTypeInd.Value.ToString() == "3") {
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='1'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='3'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='1'";
                        cmdStr = cmdStr + ",ga_reco_sys_type=''";
                    } else if (this.cboVehicleTypeInd.Value.ToString() == "2") {
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='1'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='2'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='0'";
                        cmdStr = cmdStr + ",ga_reco_sys_type=''";
                    } else if (this.cboVehicleTypeInd.Value.ToString() == "4") {
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='1'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='4'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='0'";
                        cmdStr = cmdStr + ",ga_reco_sys_type=''";
                    } else if (this.cboVehicleTypeInd.Value.ToString() == "0") {
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='1'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='0'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='0'";
                        cmdStr = cmdStr + ",ga_reco_sys_type=''";
                    } else {

                        // Non-vehicle branch. The recovery system is cleared here unless the type
                        // is GDS or ADS, because the block below writes it for those two types.
                        // Without this exclusion the column would appear twice.
                        if (this.cboPropertyType.Value.ToString() != "GDS" && this.cboPropertyType.Value.ToString() != "ADS") {
                            cmdStr = cmdStr + ",ga_reco_sys_type=''";
                        }

                        // Every non-vehicle code, including "6", is saved as '0' with vehicle type
                        // '7'.
                        cmdStr = cmdStr + ",ga_is_veh_prop_ind='0'";
                        cmdStr = cmdStr + ",ga_vehicle_type_ind='7'";
                        cmdStr = cmdStr + ",ga_4562_suv_ind='0'";
                    }
                    // GDS and ADS are saved as MACRS plus the recovery system. For example, "ADS"
                    // writes ga_property_type='MACRS' and ga_reco_sys_type='ADS'; any other code
                    // is stored as-is.
                    if (this.cboPropertyType.Value.ToString() == "GDS") {
                        cmdStr = cmdStr + ",ga_property_type='MACRS'";
                        cmdStr = cmdStr + ",ga_reco_sys_type='GDS'";
                    } else if (this.cboPropertyType.Value.ToString() == "ADS") {
                        cmdStr = cmdStr + ",ga_property_type='MACRS'";
                        cmdStr = cmdStr + ",ga_reco_sys_type='ADS'";
                    } else {
                        cmdStr = cmdStr + ",ga_property_type='" + this.cboPropertyType.Value.ToString() + "'";

                    }
                    // Limits the update to this property row, using both the parent id and the
                    // record id.
                    cmdStr = cmdStr + " where ga_main_frm4562_id='" + mdecParentRecordID + "' & ga_4562_propertyID='" + mdecRecordID + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(cmdStr);
                    // Vehicle codes (anything except "6" and "7") need a ga_frm4562_vehicle row.
                    // It is looked up, inserted if missing, and its description is set to the
                    // property description cut to 50 characters.
                    if (this.cboVehicleTypeInd.Value.ToString() != "6" && this.cboVehicleTypeInd.Value.ToString() != "7") {
                        _tbl4562Property = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_frm4562_vehicleID from ga_frm4562_vehicle where ga_main_frm4562_id='" + mdecParentRecordID + "' & ga_vech_prop_id='" + mdecRecordID + "'");
                        if (_tbl4562Property.Rows.Count == 0) {
                            _tbl4562Property = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ga_frm4562_vehicle where ga_main_frm4562_id='" + mdecParentRecordID + "' & ga_vech_prop_id='" + mdecRecordID + "'");
                        }

                        cmdStr = "update ga_frm4562_vehicle set ";
                        if (this.txtPropDiscrip.JALVOTIXText.Length > 50) {
                            cmdStr = cmdStr + "ga_vech_descrip='" + this.txtPropDiscrip.JALVOTIXText.Substring(0, 50).Replace("'", "''") + "'";
                        } else {
                            cmdStr = cmdStr + "ga_vech_descrip='" + this.txtPropDiscrip.JALVOTIXText.Replace("'", "''") + "'";
                        }
                        cmdStr = cmdStr + " where ga_main_frm4562_id='" + mdecParentRecordID + "' & ga_vech_prop_id='" + mdecRecordID + "'";

                        NorsaVo.TalviRel.XMLConnect.XMLQuery(cmdStr);
                    }


                    // Records this screen in the GA session history. cmdJALVOTIXBack_Click later
                    // reads that history with "RETRIEVE" to rebuild the previous page.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");

                } catch (Exception ex) {
                    // A failed save sets blnErrFlag, so the click handler keeps the user on this
                    // screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Each branch clears that control's
        /// error and color, then checks it again. Because blnErrFlag is reset first, a single-field
        /// call reports only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName) {

            blnErrFlag = false;
            //Business/Investment use
            if (strCheckName == "ALL" || strCheckName == "txtBusiInvestUse") {
                this.txtBusiInvestUse.txtData.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(txtBusiInvestUse, "");
                this.txtBusiInvestUse.JALVOTIXErrorFlag = 0;
                // Empty input and values above 100 are rejected. Exactly 100 passes.
                if (this.txtBusiInvestUse.JALVOTIXText == "" || this.txtBusiInvestUse.JALVOTIXText.Length == 0 || BraneNo.FormatAmount(this.txtBusiInvestUse.JALVOTIXText) > 100) {
                    this.errproIncomeSec.SetError(txtBusiInvestUse, BraneNo.getErrorMessage("PercentageErr"));
                    this.txtBusiInvestUse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtBusiInvestUse.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Elected Cost
            if (strCheckName == "ALL" || strCheckName == "txtElectedCost") {
                this.txtElectedCost.txtData.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(txtElectedCost, "");
                this.txtElectedCost.JALVOTIXErrorFlag = 0;
                if (this.txtElectedCost.JALVOTIXText == "" || this.txtElectedCost.JALVOTIXText.Length == 0) {
                    this.errproIncomeSec.SetError(txtElectedCost, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtElectedCost.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtElectedCost.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                } else {
                    //#7425-09122019
                    double dblBuiMul = (BraneNo.FormatAmount(this.txtCostOrOthBasis.JALVOTIXText) * (BraneNo.FormatAmount(this.txtBusiInvestUse.JALVOTIXText) / 100));
                    // The elected cost may not exceed cost times the business-use share. For
                    // example, a cost of 10000 at 60 percent gives a limit of 6000, so an entry of
                    // 6500 fails and the message quotes 6000.
                    if (BraneNo.FormatAmount(this.txtElectedCost.JALVOTIXText) > dblBuiMul) {
                        this.errproIncomeSec.SetError(txtElectedCost, "Do not enter more than $ " + dblBuiMul + ". Elected cost should be less than or equal to Cost or other basis(Business investment use only)");
                        this.txtElectedCost.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtElectedCost.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            //Date In Service
            if (strAttachedWith != "SEPG2") {
                // The date-in-service checks run only when the parent is not SEPG2, matching the
                // disabled panel.
                if (strCheckName == "ALL" || strCheckName == "cboYear") {
                    this.cboYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboYear, "");
                    // Index 0 is the blank item, and -1 means nothing in the list is selected.
                    // Both count as missing.
                    if (this.cboYear.SelectedIndex == -1 || this.cboYear.SelectedIndex == 0) {
                        this.errproIncomeSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMonth") {
                    this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboMonth, "");
                    if (this.cboMonth.SelectedIndex == -1 || this.cboMonth.SelectedIndex == 0) {
                        this.errproIncomeSec.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDay") {
                    this.cboDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboDay, "");
                    if (this.cboDay.SelectedIndex == -1 || this.cboDay.SelectedIndex == 0) {
                        this.errproIncomeSec.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                        this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The cross-field date check runs only in the "ALL" pass. Missing parts are passed
                // as 0, and an IsValidDate result of 0 is treated as invalid. The message is
                // YearErr when the year is missing and DateErr otherwise, and all three combos are
                // highlighted.
                if (strCheckName == "ALL") {

                    int intServiceDay = 0;
                    int intServiceMon = 0, intServiceYear = 0;
                    if (this.cboDay.SelectedIndex != -1 && this.cboDay.SelectedIndex != 0) {
                        intServiceDay = BraneNo.FormatInt(cboDay.Value.ToString());
                    }
                    if (this.cboMonth.SelectedIndex != -1 && this.cboMonth.SelectedIndex != 0) {
                        intServiceMon = BraneNo.FormatInt(cboMonth.Value.ToString());
                    }
                    if (this.cboYear.SelectedIndex != -1 && this.cboYear.SelectedIndex != 0) {
                        intServiceYear = BraneNo.FormatInt(cboYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intServiceYear, intServiceMon, intServiceDay) == 0) {
                        if (this.cboYear.SelectedIndex == -1 || this.cboYear.SelectedIndex == 0) {
                            this.errproIncomeSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            this.errproIncomeSec.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            //Date Sold
            if (rdoPropSoldInd.Value.ToString() == "1") {
                // The sale date is required only when the sold option's value is "1". The same
                // per-part and whole-date checks then apply as for the service date.
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateSoldYear") {
                    this.cboF4797DateSoldYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboF4797DateSoldYear, "");
                    if (this.cboF4797DateSoldYear.SelectedIndex == -1 || this.cboF4797DateSoldYear.SelectedIndex == 0) {
                        this.errproIncomeSec.SetError(cboF4797DateSoldYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboF4797DateSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateSoldMon") {
                    this.cboF4797DateSoldMon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboF4797DateSoldMon, "");
                    if (this.cboF4797DateSoldMon.SelectedIndex == -1 || this.cboF4797DateSoldMon.SelectedIndex == 0) {
                        this.errproIncomeSec.SetError(cboF4797DateSoldMon, BraneNo.getErrorMessage("MonthErr"));
                        this.cboF4797DateSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateSoldDay") {
                    this.cboF4797DateSoldDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboF4797DateSoldDay, "");
                    if (this.cboF4797DateSoldDay.SelectedIndex == -1 || this.cboF4797DateSoldDay.SelectedIndex == 0) {
                        this.errproIncomeSec.SetError(cboF4797DateSoldDay, BraneNo.getErrorMessage("DayErr"));
                        this.cboF4797DateSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Builds the sale date from the selected parts, using 0 for any missing part, and
                // rejects it when IsValidDate returns 0.
                if (strCheckName == "ALL") {

                    int _DateInService = 0;
                    int mon = 0, yr = 0;
                    if (this.cboF4797DateSoldDay.SelectedIndex != -1 && this.cboF4797DateSoldDay.SelectedIndex != 0) {
                        _DateInService = BraneNo.FormatInt(cboF4797DateSoldDay.Value.ToString());
                    }
                    if (this.cboF4797DateSoldMon.SelectedIndex != -1 && this.cboF4797DateSoldMon.SelectedIndex != 0) {
                        mon = BraneNo.FormatInt(cboF4797DateSoldMon.Value.ToString());
                    }
                    if (this.cboF4797DateSoldYear.SelectedIndex != -1 && this.cboF4797DateSoldYear.SelectedIndex != 0) {
                        yr = BraneNo.FormatInt(cboF4797DateSoldYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(yr, mon, _DateInService) == 0) {
                        if (this.cboF4797DateSoldYear.SelectedIndex == -1 || this.cboF4797DateSoldYear.SelectedIndex == 0) {
                            this.errproIncomeSec.SetError(cboF4797DateSoldYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            this.errproIncomeSec.SetError(cboF4797DateSoldYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboF4797DateSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF4797DateSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF4797DateSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            //Property Description
            if (strCheckName == "ALL" || strCheckName == "txtPropDiscrip") {
                this.txtPropDiscrip.txtData.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(txtPropDiscrip, "");
                this.txtPropDiscrip.JALVOTIXErrorFlag = 0;
                // An empty description fails with the NameErr message.
                if (this.txtPropDiscrip.JALVOTIXText == "" || this.txtPropDiscrip.JALVOTIXText.Length == 0) {
                    this.errproIncomeSec.SetError(txtPropDiscrip, BraneNo.getErrorMessage("NameErr"));
                    this.txtPropDiscrip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPropDiscrip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The "Other" text is required only while OTHER is the selected type. The null check
            // covers a combo with no current value.
            if (this.cboPropertyType.Value != null && this.cboPropertyType.Value.ToString() == "OTHER") {
                if (strCheckName == "ALL" || strCheckName == "txtOthProperType") {
                    this.txtOthProperType.txtData.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtOthProperType, "");
                    this.txtOthProperType.JALVOTIXErrorFlag = 0;
                    if (this.txtOthProperType.JALVOTIXText == "" || this.txtOthProperType.JALVOTIXText.Length == 0) {
                        this.errproIncomeSec.SetError(txtOthProperType, BraneNo.getErrorMessage("NameErr"));
                        this.txtOthProperType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtOthProperType.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Labels
        /// <summary>
        /// Sets gblnIsBackClicked so the rebuilt previous page reloads its saved data. Element 1 of
        /// the history result names that page, and it is skipped when the state tab changed. This
        /// control is disposed and the flag cleared only when gblnVerifySTCalBlockEvent is false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] _BackControl = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (_BackControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl newScreen = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(_BackControl[1]);
                newScreen.Dock = DockStyle.Top; //Stable Fix 8640
                this.Parent.Controls.Add(newScreen);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region HelpMenu setup
        /// <summary>
        /// The help file name comes from the active control's Tag, or from its parent's Tag when
        /// the control has no name. A '#'-separated value such as "a#b" becomes two rows. The form
        /// code passed on is the two characters at index 5 of this control's Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strJALVOTIXHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strJALVOTIXHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strJALVOTIXHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strJALVOTIXHelpFileName != "") {
                    System.Data.DataTable tblFAQ = new System.Data.DataTable();
                    tblFAQ.Columns.Add("FileName");
                    if (strJALVOTIXHelpFileName.IndexOf('#') != -1) {
                        string[] strarrHelpFiles = strJALVOTIXHelpFileName.Split('#');
                        for (int index = 0; index < strarrHelpFiles.Length; index++) {
                            tblFAQ.Rows.Add(strarrHelpFiles[index]);
                        }
                    } else {
                        tblFAQ.Rows.Add(strJALVOTIXHelpFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmShowhelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), tblFAQ);
                    frmShowhelp.ShowDialog();
                    frmShowhelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the save button first makes the field being edited lose focus and run its
        /// validation. The same click path as the button then follows.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Works only when the back button may be shown. It looks up the runtime-added control by
        /// the name cmdJALVOTIXBack and follows the same path as a click.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("GA")) {
                Infragistics.Win.Misc.UltraButton tempBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempBackButton.Focus();
                this.cmdJALVOTIXBack_Click(tempBackButton, e);
            }
        }
        /// <summary>
        /// Opens the screen-level help with the fixed single-entry table that getAllFAQInfo
        /// returns.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e) {
            NorsaVo.TalviRel.frmHelpShow frmShowhelp = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "10301030");
            frmShowhelp.ShowDialog();
            frmShowhelp.Dispose();
        }
        /// <summary>
        /// Builds a one-row table in the FileName column layout that frmHelpShow receives elsewhere
        /// in this control.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo() {
            DataTable tblFAQ = new DataTable();
            tblFAQ.Columns.Add("FileName");
            tblFAQ.Rows.Add("10301030");
            return tblFAQ;
        }
        #endregion

        #region User defined Functions
        /// <summary>
        /// Enables pnlPropOther only when OTHER is selected. A null value leaves the panel's state
        /// unchanged.
        /// </summary>
        private void fnPnlEnable() {
            if(this.cboPropertyType.Value != null) //Stable Fix 8044
            {
                if (this.cboPropertyType.Value.ToString() == "OTHER") {
                    pnlPropOther.Enabled = true;
                } else {
                    pnlPropOther.Enabled = false;
                }
            }
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Recolors the headings, note and save button only when the theme is not "DEFAULT";
        /// otherwise the designer colors stay. It runs before PropInfoPg1InitFun in the
        /// constructor.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblPropVehicle.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPropDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
                lblListedPropNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblSaleInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }

}

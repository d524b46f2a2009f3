/*
 * Edits one federal pension income worksheet row of the OR state return. The constructor fills the
 * date combos, reads the OR filing status and state filing indicator, loads the row when Action is
 * "Edit", and then enables only the inputs that belong to the chosen service option.
 * VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), clears the values of the options not
 * chosen, inserts a row when adding, and then updates the row by gdecCreditsID. Save & Continue
 * and Back swap this control in its parent for OLTSTORFedPenWksht. Dispose can save again, shows a
 * warning when errors remain, and publishes the error state through flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFedPenWkshtInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row ID used in both the load query and the update's where clause. In Add mode it starts
        /// as the constructor value and is replaced by the ID that the insert returns.
        /// </summary>
        decimal gdecCreditsID = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue and Dispose read it to
        /// decide whether the screen may be left.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Either "Add" or "Edit". It becomes "Edit" after the first insert, so any later save,
        /// such as the one Dispose may run, updates the same row instead of inserting a second one.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Filled from state_filing_ind of the OR row in ind_label_state through
        /// BraneNo.FormatAmount. It stays 0.0 when there is no such row.
        /// </summary>
        double dblstatefilingind = 0.0;
        /// <summary>
        /// Only the exact value "joint" keeps both whose options on screen. It stays empty when
        /// or_40 has no row.
        /// </summary>
        string strORFilingStatus = "";

        /// <summary>
        /// With Action "Edit" the row with ID CreditsID is loaded. With any other value the
        /// designer defaults stay: Primary, None, and zero amounts. InitializeComponent must run
        /// before ApplyTheme, because the theme writes into the appearances the designer creates.
        /// </summary>
        public OLTSTORFedPenWkshtInfo(string Action, decimal CreditsID)
        {
            InitializeComponent();
            ApplyTheme();
            // The menu items are looked up by name, so GenerateIndivContextMenu must supply these
            // four names. The string indexer returns null for a missing name, and the Enabled or
            // Click access would then throw.
            JALVOTIXFedContextMenu indivcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivcontextMenuStrip = indivcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivcontextMenuStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            //
            //Populates the Federal service start date Month combo box
            cboOrFedPenServMon.Items.Add("");
            // Index 0 of every date combo is an empty item, so a date part can be left blank.
            // ValidateInputs relies on this by reading only SelectedIndex > 0 as a chosen value.
            cboOrFedPenServDay.Items.Add(""); cboOrFedPenServYear.Items.Add("");
            // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12". A stored
            // value must use the same text for the Value assignments on edit to select a list
            // item.
            for (int intCtrMon = 1; intCtrMon <= 12; intCtrMon++) cboOrFedPenServMon.Items.Add(intCtrMon.ToString("0#"));
            for (int intCtrDay = 1; intCtrDay <= 31; intCtrDay++) cboOrFedPenServDay.Items.Add(intCtrDay.ToString("0#"));
            // Years run downward from BraneNo.TaxYear to 1900, so the list holds TaxYear - 1900 +
            // 1 years after the blank item. The most recent year comes first.
            for (int intCtrYear = BraneNo.TaxYear; intCtrYear >= 1900; intCtrYear--) cboOrFedPenServYear.Items.Add(intCtrYear.ToString());

            cboOrFedPenRetMon.Items.Add(""); cboOrFedPenRetDay.Items.Add(""); cboOrFedPenRetYear.Items.Add("");
            for (int intCtrMon = 1; intCtrMon <= 12; intCtrMon++) cboOrFedPenRetMon.Items.Add(intCtrMon.ToString("0#"));
            for (int intCtrDay = 1; intCtrDay <= 31; intCtrDay++) cboOrFedPenRetDay.Items.Add(intCtrDay.ToString("0#"));
            for (int intCtrYear = BraneNo.TaxYear; intCtrYear >= 1900; intCtrYear--) cboOrFedPenRetYear.Items.Add(intCtrYear.ToString());
            //
            //Code for Amended Display in the heading
            if (BraneNo.gdblIsStateAmended == true) lblOtherCredits.Text = "Federal Pension Income Worksheet - OR Amended Return";
            else lblOtherCredits.Text = "Federal Pension Income Worksheet";

            // Both values must be stored before the try block, because the load query uses
            // gdecCreditsID and the Edit check uses gstrAction.
            gstrAction = Action;
            gdecCreditsID = CreditsID;
            //Fire the value change event whenever the rdoOrFedPenServInd value gets changed.
            rdoOrFedPenServInd.ValueChanged += new System.EventHandler(rdoOrFedPenServInd_ValueChanged);
            //

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The region name is passed to JALVOTIXStoreException, so an error in the load block
            // below is logged under "JALVOTIXRetrive".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first returned row is used, here and for or_40 below.
                DataTable dt_state_state_filing_ind_query = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dt_state_state_filing_ind_query.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dt_state_state_filing_ind_query.Rows[0]["state_filing_ind"].ToString());
                }
                DataTable dt_or_filing_status = XMLConnect.XMLQuery("select or_filing_status from or_40");
                if (dt_or_filing_status.Rows.Count > 0)
                {
                    strORFilingStatus = dt_or_filing_status.Rows[0]["or_filing_status"].ToString();
                }
                // The comparison is exact and case-sensitive, so any other status, including
                // empty, takes the narrow layout.
                if (strORFilingStatus == "joint")
                {
                    rdoOrFedPenWhoseInd.Size = new Size(118, 20);
                }
                else
                {
                    // At 62 wide the option set leaves room for the first item only, so a
                    // non-joint return sees Primary alone instead of the 118 width used for both
                    // items.
                    rdoOrFedPenWhoseInd.Size = new Size(62, 20);
                }
                // The loaded values go straight into the controls. Nothing else in the constructor
                // reads them except the enable block that follows.
                if (gstrAction == "Edit")
                {
                    string strQuery = "select ";
                    strQuery = strQuery + "or_fed_pen_whose_ind,or_fed_pen_inc,or_fed_pen_serv_mon,or_fed_pen_serv_day,or_fed_pen_serv_year,or_fed_pen_ret_mon,or_fed_pen_ret_day,or_fed_pen_ret_year,";
                    strQuery = strQuery + "or_fed_pen_serv_ind,or_fed_pen_ret_point,or_fed_pen_tot_point,or_fed_pen_inc_perc";
                    strQuery = strQuery + " from or_fed_pen_wksht where or_fed_pen_wkshtID='" + gdecCreditsID + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(strQuery);
                    if (dt.Rows.Count > 0)
                    {
                        // The stored amount is passed through BraneNo.FormatAmount and back to
                        // text, so the box shows the value in that formatted form rather than the
                        // raw column text.
                        txtOrFedPenInc.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["or_fed_pen_inc"].ToString()).ToString();
                        // A stored "1" selects Spouse (index 1). Any other value, blank included,
                        // selects Primary.
                        rdoOrFedPenWhoseInd.CheckedIndex = dt.Rows[0]["or_fed_pen_whose_ind"].ToString().Trim() == "1" ? 1 : 0;
                        // When the status is not joint, the index ends at 0 whatever the stored
                        // value, to match the narrowed option set.
                        if (strORFilingStatus != "joint")
                        {
                            if (dt.Rows[0]["or_fed_pen_whose_ind"].ToString().Trim() == "0")
                                rdoOrFedPenWhoseInd.CheckedIndex = 0;
                            else
                                rdoOrFedPenWhoseInd.CheckedIndex = 0;
                        }
                        // These values select a combo item only when the stored text matches an
                        // item, such as "03" or a year within the list.
                        cboOrFedPenServMon.Value = dt.Rows[0]["or_fed_pen_serv_mon"].ToString();
                        cboOrFedPenServDay.Value = dt.Rows[0]["or_fed_pen_serv_day"].ToString();
                        cboOrFedPenServYear.Value = dt.Rows[0]["or_fed_pen_serv_year"].ToString();
                        cboOrFedPenRetMon.Value = dt.Rows[0]["or_fed_pen_ret_mon"].ToString();
                        cboOrFedPenRetDay.Value = dt.Rows[0]["or_fed_pen_ret_day"].ToString();
                        cboOrFedPenRetYear.Value = dt.Rows[0]["or_fed_pen_ret_year"].ToString();
                        // The designer orders the items as "1", "2", "3", "0", so DataValue n maps
                        // to index n - 1, and any other text, blank included, maps to index 3
                        // (None). The ValueChanged handler is already attached, so the points and
                        // percentage are assigned after this. Any reset that the option change
                        // raises therefore cannot overwrite them.
                        if (dt.Rows[0]["or_fed_pen_serv_ind"].ToString().Trim() == "1") rdoOrFedPenServInd.CheckedIndex = 0;
                        else if (dt.Rows[0]["or_fed_pen_serv_ind"].ToString().Trim() == "2") rdoOrFedPenServInd.CheckedIndex = 1;
                        else if (dt.Rows[0]["or_fed_pen_serv_ind"].ToString().Trim() == "3") rdoOrFedPenServInd.CheckedIndex = 2;
                        else rdoOrFedPenServInd.CheckedIndex = 3;
                        txtOrFedPenRetPoint.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["or_fed_pen_ret_point"].ToString()).ToString();
                        txtOrFedPenTotPoint.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["or_fed_pen_tot_point"].ToString()).ToString();
                        // The percentage goes through FormatDouble, unlike the points, because it
                        // is a fraction such as 0.6.
                        txtOrFedPenIncPerc.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["or_fed_pen_inc_perc"].ToString()).ToString();
                    }
                }
            }
            catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); }
            // This repeats the enable pattern of rdoOrFedPenServInd_ValueChanged, but it keeps the
            // values of the active option. Option 2 keeps the percentage, option 1 keeps the
            // points, and option 0 keeps the dates, so a loaded row survives while the other
            // options are reset.
            if (rdoOrFedPenServInd.CheckedIndex == 3)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = false;
                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
                txtOrFedPenIncPerc.JALVOTIXText = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 2)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = true;
                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 1)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = true;
                txtOrFedPenTotPoint.Enabled = true;
                txtOrFedPenIncPerc.Enabled = false;
                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.Enabled = true;
                txtOrFedPenTotPoint.Enabled = true;
                txtOrFedPenIncPerc.JALVOTIXText = "0";

            }
            else if (rdoOrFedPenServInd.CheckedIndex == 0)
            {
                cboOrFedPenServMon.Enabled = true;
                cboOrFedPenServDay.Enabled = true;
                cboOrFedPenServYear.Enabled = true;
                cboOrFedPenRetMon.Enabled = true;
                cboOrFedPenRetDay.Enabled = true;
                cboOrFedPenRetYear.Enabled = true;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = false;
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
                txtOrFedPenIncPerc.JALVOTIXText = "0";
            }
            // The Back button is created at run time, only when canShowBackButton allows it. It is
            // aligned to the Save button's row. JALVOTIXBackButton_ContextMenu finds it by the
            // name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton ultBack = BraneNo.buildJALVOTIXBackButton();
                ultBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The builder's X position is kept. Only Y is copied, so the button sits on the
                // Save button's row.
                ultBack.Location = new Point(ultBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultBack);
            }
        }

        /// <summary>
        /// The screen is swapped only when BraneNo.gblnVerifySTCalBlockEvent is false. Otherwise
        /// only the two flags are left set. gblnIsBackClicked is still true while Dispose runs, so
        /// Dispose clears blnErrFlag and the screen is left even with validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The list screen is added at the same position before this control is disposed,
                // so the parent always holds one of the two.
                OLTSTORFedPenWksht OLTSTOR9a = new OLTSTORFedPenWksht();
                OLTSTOR9a.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTOR9a);
                // The lookup uses this control's Name, "OLTSTORFedPenWkshtInfo", which the
                // designer assigns. Disposing the control leads into the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The check is skipped while the return is closing. ValidateInputs has no branch keyed on
        /// a combo name, so with a combo name it only resets blnErrFlag and runs the points and
        /// percentage checks of the current option.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor im_combo = (UltraComboEditor)sender;
                ValidateInputs(im_combo.Name);
            }
        }

        /// <summary>
        /// The row is written only when ValidateInputs("ALL") sets no error. Any exception is
        /// logged under "JALVOTIXUpdate" and is not rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //
            //Calling the text box validation to check for numeric fo3rmat
            ValidateInputs("ALL");
            //
            if (blnErrFlag != true)
            {
                // Exceptions in the block below are logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Clear the values that do not belong to the selected option before saving.
                    if (rdoOrFedPenServInd.Value.ToString() == "1")
                    {
                        // Option 1 (months of service) keeps the dates and zeroes the points and
                        // percentage. The text written here is "0.00" and "0.000", not the plain
                        // "0" that the load and handler use.
                        txtOrFedPenRetPoint.JALVOTIXText = "0.00";
                        txtOrFedPenTotPoint.JALVOTIXText = "0.00";
                        txtOrFedPenIncPerc.JALVOTIXText = "0.000";
                    }
                    else if (rdoOrFedPenServInd.Value.ToString() == "2")
                    {

                        // Option 2 (points) keeps both point boxes and clears the dates and the
                        // percentage.
                        cboOrFedPenServMon.Value = "";
                        cboOrFedPenServDay.Value = "";
                        cboOrFedPenServYear.Value = "";
                        cboOrFedPenRetMon.Value = "";
                        cboOrFedPenRetDay.Value = "";
                        cboOrFedPenRetYear.Value = "";
                        txtOrFedPenIncPerc.JALVOTIXText = "0.000";
                    }
                    else if (rdoOrFedPenServInd.Value.ToString() == "3")
                    { 
                        // Option 3 (percentage) keeps only the percentage.
                        txtOrFedPenRetPoint.JALVOTIXText = "0.00";
                        txtOrFedPenTotPoint.JALVOTIXText = "0.00";
                        cboOrFedPenServMon.Value = "";
                        cboOrFedPenServDay.Value = "";
                        cboOrFedPenServYear.Value = "";
                        cboOrFedPenRetMon.Value = "";
                        cboOrFedPenRetDay.Value = "";
                        cboOrFedPenRetYear.Value = "";
                    }
                    else
                    {
                        // Option 0 (None), or any unexpected value, clears every option field, so
                        // only the whose choice and the income are kept.
                        cboOrFedPenServMon.Value = "";
                        cboOrFedPenServDay.Value = "";
                        cboOrFedPenServYear.Value = "";
                        cboOrFedPenRetMon.Value = "";
                        cboOrFedPenRetDay.Value = "";
                        cboOrFedPenRetYear.Value = "";
                        txtOrFedPenRetPoint.JALVOTIXText = "0.00";
                        txtOrFedPenTotPoint.JALVOTIXText = "0.00";
                        txtOrFedPenIncPerc.JALVOTIXText = "0.000";
                    }
                    if (gstrAction == "Add")
                    {
                        // The insert returns the new row, and its ID column becomes the target of
                        // the update that follows. If no row comes back, gstrAction stays "Add"
                        // and the update runs with the old ID.
                        DataTable dt = XMLConnect.XMLQuery("insert into or_fed_pen_wksht");
                        if (dt.Rows.Count > 0)
                        {
                            gdecCreditsID = Convert.ToDecimal(dt.Rows[0]["or_fed_pen_wkshtID"]);
                            gstrAction = "Edit";
                        }
                    }
                    // rdoOrFedPenWhoseInd.Value and rdoOrFedPenServInd.Value are the DataValue
                    // strings from the designer: "0" or "1" for whose, and "0" to "3" for the
                    // service option. The load code maps them back to indexes.
                    string strQuery = "update or_fed_pen_wksht set ";
                    strQuery = strQuery + "or_fed_pen_whose_ind='" + rdoOrFedPenWhoseInd.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_inc='" + txtOrFedPenInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",or_fed_pen_serv_mon='" + cboOrFedPenServMon.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_serv_day='" + cboOrFedPenServDay.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_serv_year='" + cboOrFedPenServYear.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_ret_mon='" + cboOrFedPenRetMon.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_ret_day='" + cboOrFedPenRetDay.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_ret_year='" + cboOrFedPenRetYear.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_serv_ind='" + rdoOrFedPenServInd.Value + "'";
                    strQuery = strQuery + ",or_fed_pen_ret_point='" + txtOrFedPenRetPoint.JALVOTIXText + "'";
                    strQuery = strQuery + ",or_fed_pen_tot_point='" + txtOrFedPenTotPoint.JALVOTIXText + "'";
                    strQuery = strQuery + ",or_fed_pen_inc_perc='" + txtOrFedPenIncPerc.JALVOTIXText + "'";
                    strQuery = strQuery + " where or_fed_pen_wkshtID='" + gdecCreditsID + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // This runs only after the update. Because it is inside the try block, a
                    // failure here is logged and sets blnErrFlag even though the row was already
                    // written.
                    CalculateRefundMeter();
                }
                catch (Exception ex) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); blnErrFlag = true; }
            }
        }

        /// <summary>
        /// The list screen replaces this one only when the save left no error. Otherwise the
        /// control stays, with the error marks set by ValidateInputs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                OLTSTORFedPenWksht OLTSTORFedPenWksht = new OLTSTORFedPenWksht();
                OLTSTORFedPenWksht.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTORFedPenWksht);
                // The control is found by the literal name that the designer gives it.
                this.Parent.Controls["OLTSTORFedPenWkshtInfo"].Dispose();
            }
        }
        /// <summary>
        /// blnErrFlag is cleared first, so the result reflects only the checks that run in this
        /// call. The date checks need strCheckName "ALL", while the points and percentage checks
        /// run for any name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //
            //Resets the error flag for each save operation
            blnErrFlag = false;
            DataTable StateErrTable = new DataTable();
            StateErrTable.Columns.Add("ErrMessage"); StateErrTable.Columns.Add("ErrType");
            //
            #region "Numeric Validations"
            //Validating the numeric textbox's on save.

            if (strCheckName == "ALL" || strCheckName == "txtOrFedPenInc")
            {
                // The previous error mark is cleared before the check, so a corrected value loses
                // its mark.
                this.txtOrFedPenInc.txtData.BackColor = System.Drawing.Color.White;
                ErrFedSch.SetError(this.txtOrFedPenInc, "");
                //
                this.txtOrFedPenInc.JALVOTIXErrorFlag = 0;
                // Only empty text is rejected. "0" passes, and the box's InitialValue is Zero.
                if (this.txtOrFedPenInc.JALVOTIXText == "" || this.txtOrFedPenInc.JALVOTIXText.Length == 0)
                {
                    ErrFedSch.SetError(this.txtOrFedPenInc, BraneNo.getErrorMessage("NumErr"));
                    this.txtOrFedPenInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOrFedPenInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region "Code to verify the Dates"
            // The dates are checked only for option 0 (months of service). Other options never
            // validate the combos, whose values they clear.
            if (rdoOrFedPenServInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL")
                {
                    int FormatInt_Day = 0, FormatInt_Mon = 0, FormatInt_Year = 0;
                    // SelectedIndex > 0 skips both the blank item at index 0 and -1, typed text
                    // that matches no item (DropDown style allows typing). Either way that part is
                    // passed to IsValidDate as 0.
                    if (cboOrFedPenServDay.SelectedIndex > 0) FormatInt_Day = BraneNo.FormatInt(cboOrFedPenServDay.Value.ToString());
                    if (cboOrFedPenServMon.SelectedIndex > 0) FormatInt_Mon = BraneNo.FormatInt(cboOrFedPenServMon.Value.ToString());
                    if (cboOrFedPenServYear.SelectedIndex > 0) FormatInt_Year = BraneNo.FormatInt(cboOrFedPenServYear.Value.ToString());
                    // A result of 0 from BraneNo.IsValidDate is treated as an invalid date.
                    if (BraneNo.IsValidDate(FormatInt_Year, FormatInt_Mon, FormatInt_Day) == 0)
                    {
                        // A year with no selected item gets the year message. Otherwise the whole
                        // date gets the date message, attached to the year combo.
                        if (cboOrFedPenServYear.SelectedIndex == -1) ErrFedSch.SetError(cboOrFedPenServYear, BraneNo.getErrorMessage("YearErr"));
                        else ErrFedSch.SetError(cboOrFedPenServYear, BraneNo.getErrorMessage("DateErr"));
                        // The error colour is written into each combo's Appearance, which
                        // ApplyTheme also changes.
                        cboOrFedPenServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrFedPenServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrFedPenServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int FormatInt_Day = 0, FormatInt_Mon = 0, FormatInt_Year = 0;
                    if (cboOrFedPenRetDay.SelectedIndex > 0) FormatInt_Day = BraneNo.FormatInt(cboOrFedPenRetDay.Value.ToString());
                    if (cboOrFedPenRetMon.SelectedIndex > 0) FormatInt_Mon = BraneNo.FormatInt(cboOrFedPenRetMon.Value.ToString());
                    if (cboOrFedPenRetYear.SelectedIndex > 0) FormatInt_Year = BraneNo.FormatInt(cboOrFedPenRetYear.Value.ToString());
                    if (BraneNo.IsValidDate(FormatInt_Year, FormatInt_Mon, FormatInt_Day) == 0)
                    {
                        if (cboOrFedPenRetYear.SelectedIndex == -1) ErrFedSch.SetError(cboOrFedPenRetYear, BraneNo.getErrorMessage("YearErr"));
                        else ErrFedSch.SetError(cboOrFedPenRetYear, BraneNo.getErrorMessage("DateErr"));
                        cboOrFedPenRetDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrFedPenRetMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrFedPenRetYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The order of the two dates is compared only when both passed, so one bad
                    // date yields a single error instead of a second misleading one.
                    if (blnErrFlag != true)
                    {
                        int intReceiver_Day = 0, intReceiver_Mon = 0, intReceiver_Year = 0;
                        if (cboOrFedPenServDay.SelectedIndex > 0) intReceiver_Day = BraneNo.FormatInt(cboOrFedPenServDay.Value.ToString());
                        if (cboOrFedPenServMon.SelectedIndex > 0) intReceiver_Mon = BraneNo.FormatInt(cboOrFedPenServMon.Value.ToString());
                        if (cboOrFedPenServYear.SelectedIndex > 0) intReceiver_Year = BraneNo.FormatInt(cboOrFedPenServYear.Value.ToString());
                        int intdday = 0, intdmon = 0, intdyear = 0;
                        if (cboOrFedPenRetDay.SelectedIndex > 0) intdday = BraneNo.FormatInt(cboOrFedPenRetDay.Value.ToString());
                        if (cboOrFedPenRetMon.SelectedIndex > 0) intdmon = BraneNo.FormatInt(cboOrFedPenRetMon.Value.ToString());
                        if (cboOrFedPenRetYear.SelectedIndex > 0) intdyear = BraneNo.FormatInt(cboOrFedPenRetYear.Value.ToString());
                        // The start date goes first and the retirement date second, each as month,
                        // day, year. A negative count is treated as retirement before start. For
                        // example, a start of 05/10/2000 and a retirement of 01/01/1999 gives an
                        // error on the retirement year.
                        int intCountDays = BraneNo.NumofDays(intReceiver_Mon, intReceiver_Day, intReceiver_Year, intdmon, intdday, intdyear);
                        if (intCountDays < 0)
                        {
                            // The table row only carries the message text to SetError on the next
                            // line.
                            StateErrTable.Rows.Add("Federal service start date should not exceed federal service retirement date", "C");
                            blnErrFlag = true;
                            ErrFedSch.SetError(this.cboOrFedPenRetYear, StateErrTable.Rows[StateErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                    }
                }
            }
            #endregion
            #region "Points and percentage validations"
            if (rdoOrFedPenServInd.CheckedIndex == 1)
            {
                // Equal values pass. For example, 30 before the date against 30 in total is
                // accepted, while 40 against 30 marks the retirement points box.
                if (BraneNo.FormatAmount(txtOrFedPenRetPoint.JALVOTIXText) > BraneNo.FormatAmount(txtOrFedPenTotPoint.JALVOTIXText))
                {
                    ErrFedSch.SetError(this.txtOrFedPenRetPoint, "Retirement points earned before October 1, 1991 should not be greater than total points earned");
                    this.txtOrFedPenRetPoint.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOrFedPenRetPoint.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }    
            }
            if (rdoOrFedPenServInd.CheckedIndex == 2)
            {
                // A value of 1 passes, so 0.6 is accepted, but 60, typed as a whole percentage, is
                // rejected.
                if (BraneNo.FormatDouble(txtOrFedPenIncPerc.JALVOTIXText) > 1)
                {
                    ErrFedSch.SetError(this.txtOrFedPenIncPerc, "Enter federal pension subtraction percentage should not greater than 1");
                    this.txtOrFedPenIncPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtOrFedPenIncPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
        }
        #region JALVOTIXContextMenu

        /// <summary>
        /// The help file list comes from the Tag of the active control, or of its parent when the
        /// control has no usable tag. A Tag holding several names joined by '#' becomes one row per
        /// name, so "A#B" yields two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins whenever its Name is non-empty and the Tag is not
                // null, even if the Tag text is blank. In that case helpFileName stays empty and
                // no dialog opens.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) helpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") helpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strFAQFileNames = helpFileName.Split('#');
                        for (int faqctr = 0; faqctr < strFAQFileNames.Length; faqctr++)
                        {
                            dt.Rows.Add(strFAQFileNames[faqctr]);
                        }
                    }
                    else dt.Rows.Add(helpFileName);
                    NorsaVo.TalviRel.frmHelpShow f1 = new NorsaVo.TalviRel.frmHelpShow("OR", dt);
                    f1.ShowDialog();
                    f1.Dispose();

                }


            }
        }

        /// <summary>
        /// The menu's Save goes through the same handler as the button, so validation and
        /// navigation are the same. The button gets focus first, as a click would give it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button is found by name and exists only if the same canShowBackButton("OR") check
        /// allowed it in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Unlike the context-menu help, this button always shows the fixed entry from
        /// getAllFAQInfo and ignores control tags.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow f1 = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1001008"); //To get all FAQ's contacted           
            f1.ShowDialog();
            f1.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001008");                    
            return dtHelp;
        }
        #endregion

        /// <summary>
        /// Every branch resets all three text boxes to "0", so changing the option discards typed
        /// points or percentage. Options 1 to 3 also clear the dates, while option 0 keeps the
        /// combo values and only enables them.
        /// </summary>
        private void rdoOrFedPenServInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrFedPenServInd.CheckedIndex == 3)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = false;
                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
                txtOrFedPenIncPerc.JALVOTIXText = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 2)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = true;
                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
                txtOrFedPenIncPerc.JALVOTIXText = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 1)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = true;
                txtOrFedPenTotPoint.Enabled = true;
                txtOrFedPenIncPerc.Enabled = false;
                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.Enabled = true;
                txtOrFedPenTotPoint.Enabled = true;
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
                txtOrFedPenIncPerc.JALVOTIXText = "0";

            }
            else if (rdoOrFedPenServInd.CheckedIndex == 0)
            {
                cboOrFedPenServMon.Enabled = true;
                cboOrFedPenServDay.Enabled = true;
                cboOrFedPenServYear.Enabled = true;
                cboOrFedPenRetMon.Enabled = true;
                cboOrFedPenRetDay.Enabled = true;
                cboOrFedPenRetYear.Enabled = true;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = false;
                cboOrFedPenServMon.Enabled = true;
                cboOrFedPenServDay.Enabled = true;
                cboOrFedPenServYear.Enabled = true;
                cboOrFedPenRetMon.Enabled = true;
                cboOrFedPenRetDay.Enabled = true;
                cboOrFedPenRetYear.Enabled = true;
                txtOrFedPenRetPoint.JALVOTIXText = "0";
                txtOrFedPenTotPoint.JALVOTIXText = "0";
                txtOrFedPenIncPerc.JALVOTIXText = "0";
            }
        }

        /// <summary>
        /// The label is found by name three parents up and moved to (400, 23). A different nesting
        /// depth or a missing label makes this throw, and the save's catch block then sets
        /// blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme
        /// <summary>
        /// Under the "DEFAULT" theme, the designer colours stay. Any other theme rewrites the same
        /// colours through PribeNia, changing the shared Appearance objects in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboOrFedPenRetYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrFedPenRetYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrFedPenRetYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOrFedPenRetDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrFedPenRetDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrFedPenRetDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOrFedPenServYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrFedPenServYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrFedPenServYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOrFedPenRetMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrFedPenRetMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrFedPenRetMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOrFedPenServDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrFedPenServDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrFedPenServDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOrFedPenServMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrFedPenServMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrFedPenServMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
        }
        #endregion

        #region "Dispose()"
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see only a value set again by the
            // calls made in this method.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // gblnIsNaviLinkClicked is cleared during the save and then restored, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The save runs when the tab changed, a navigation link was clicked, or the return
                // is closing. Its blnErrFlag drives the warning and disposal decisions below.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            #region "Verify State Calculation when user clicks on tab control button instead of back/next"
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // This runs after the save so that it sees the row just written.
                OLTSTFunctions.STORVerfiyDet();
            }
            #endregion
            // When the return is closing, or when a link was clicked with errors present, a
            // warning dialog shows BraneNo.gstrErrWarnMsg. Without errors, gblnCanBypassWarn is
            // set to true instead.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew message = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    message.ShowDialog();
                    message.Dispose();
                    // If the dialog leaves gblnCanBypassWarn true, the errors are dropped and
                    // disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving through Back always drops the errors, since cmdJALVOTIXBack_Click keeps
            // gblnIsBackClicked true until after disposal.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;
            // The result of this screen is published globally as BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
            }
            // The components and the base control are disposed only when no error remains. With an
            // error, base.Dispose is not called from here.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The Back flag is reset here only when the block event flag was set again during this
            // method.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}

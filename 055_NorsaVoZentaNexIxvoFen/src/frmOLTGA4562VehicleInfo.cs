/*
 * Edits one vehicle row that belongs to a parent 4562 record in the XML-backed store. In EDIT mode
 * the constructor loads that row into the masked boxes and option sets. Save validates the
 * description, computes a vehicle expense, inserts the row first when adding, updates it and
 * writes the store to file. The mileage rate option controls which fields are enabled and which
 * formula applies: STD multiplies business miles by .51, ACT prorates actual costs by the business
 * share of miles, and NOT stores zero. mstrAction, mintRecordID and mblnErrFlag carry state
 * between loading, saving and the scratch pad, which saves the row before it opens.
 */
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

namespace NorsaVo.ZentaNex.IxvoFen
{
	/// <summary>
	/// Form for a single vehicle entry, identified by its own record id plus the id of the parent
	/// 4562 record it belongs to.
	/// </summary>
	public class frmOLTGA4562VehicleInfo : Form
	{
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after Trim and ToUpper. A successful insert switches it
        /// from ADD to EDIT, so later saves and Reset work on the new row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Row key of this vehicle. In ADD mode it is replaced by the id the insert query returns.
        /// It is also the parent id for the scratch pad rows of the four amount boxes.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Key of the owning 4562 record. Every load, insert and update filters on it together with
        /// mintRecordID.
        /// </summary>
        private int mintParent4562ID;
        /// <summary>
        /// Error flag. ValidateInputs clears and sets it, and a failed update sets it.
        /// cmdSave_Click and fnScratchPadValue read it right after VerifyAndSaveCustomerInfo to
        /// decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only when the update query throws, after which VerifyAndSaveCustomerInfo returns
        /// without further work.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Once true, the Leave handlers skip per-field validation. Only ResetAllErrProMsgs sets
        /// it, and nothing shown sets it back, so after a Reset only Save validates.
        /// </summary>
        private bool mblnIsBlockValidation;
        public bool gblnNeedToCallCalculation;
        private IContainer components;
        /// <summary>
        /// Shows the error icon beside the description box; ValidateInputs sets and clears its
        /// message.
        /// </summary>
        private ErrorProvider errproSTGA;
        private UltraToolTipManager ttmGA;
        private Label lblFedMultiEntryHead;
        private Label label1;
        private Label label3;
        private Label lblInclusionElrevanVh;
        private Label lblVehicleRentalsVh;
        private Label lblF4562SelVehType;
        private Label lblMileageRateType;
        private Label lblAnoVehiPersUse;
        private Label lblUsedby5Perowner;
        private Label lblPerUseOnOffduty;
        private Label lblVechDescrip;
        private Label lblTotBusiInvestMile;
        private Label lblTotPersonalMile;
        private Label lblTotCommuteMile;
        private Label label7;
        private Label label6;
        private Label label4;
        private Label lblDollar1;
        private Label lblEmpProvidedVechicleVh;
        private Label lblTotalAnnualGasolineExpVh;
        private Label label5;
        private Label lblBussPercUseBf;
        private Label lblStdMileageRate;
        private UltraMaskedEdit txtInclusionElrevanVh;
        private UltraMaskedEdit txtVehicleRentalsVh;
        private UltraMaskedEdit txtEmpProvidedVechicleVh;
        private UltraMaskedEdit txtTotalAnnualGasolineExpVh;
        private UltraOptionSet rdoF4562SelVehType;
        private UltraOptionSet rdoMileageRateType;
        private UltraOptionSet rdoAnoVehiPersUse;
        private UltraOptionSet rdoUsedby5Perowner;
        private UltraOptionSet rdoPerUseOnOffduty;
        private UltraMaskedEdit txtPersonalMileBef;
        private UltraMaskedEdit txtCommuteMileBef;
        private UltraMaskedEdit txtBusiInvestMileBef;
        private UltraTextEditor txtVechDescrip;

        /// <summary>
        /// Builds the form for one vehicle. The order of steps matters: controls must exist before
        /// ApplyTheme colors them, and the action and ids must be stored before LoadStoredValues
        /// reads them.
        /// </summary>
        public frmOLTGA4562VehicleInfo(string Action, int intRecordID, int intParent4562ID)
		{
            InitializeComponent();
            ApplyTheme();

            //SET FORM ICON
            this.Icon = PribeNia.ShowIcon;

			// The error dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo read this
			// global, so it is set before anything can fail.
			BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mintRecordID = intRecordID;
            mintParent4562ID = intParent4562ID;

            // Makes the four amount boxes white and editable before the load fills them.
            InitializeControls();
            LoadStoredValues();

            //ADD CONTEXT MENU
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu is built elsewhere, and each item below is wired only if the
            // menu contains it, so a menu without an item simply skips that step.
            ContextMenuStrip jalvotixCMStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixCMStrip;
            if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is not offered from this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            //GENERATE SAVE BUTTON
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixFedContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Click += new EventHandler(cmdSave_Click);
            jalvotixSaveButton.Name = "cmdSave";
            // The generated Save button gets a fixed place and the tab stop after the
            // employer-provided amount box (1053 + 1 = 1054), so it comes last in tab order.
            jalvotixSaveButton.Location = new Point(525, 520);
            jalvotixSaveButton.TabIndex = txtEmpProvidedVechicleVh.TabIndex + 1;
            this.Controls.Add(jalvotixSaveButton);

            // Up and Down arrows and Page Up and Page Down in these eight boxes go to
            // ChangeTabNavOnKeyUpDown, which turns the arrows into Tab and Shift+Tab.
            this.txtBusiInvestMileBef.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtCommuteMileBef.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtPersonalMileBef.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtTotalAnnualGasolineExpVh.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtVehicleRentalsVh.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtInclusionElrevanVh.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtEmpProvidedVechicleVh.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtVechDescrip.KeyDown += ChangeTabNavOnKeyUpDown;

            // A double-click on an amount box takes the same path as the Scratch Pad menu item.
            // Only these four boxes carry the SCRATCH button that fnScratchPadValue requires.
            this.txtTotalAnnualGasolineExpVh.DoubleClick += fnScratchPadValue;
            this.txtVehicleRentalsVh.DoubleClick += fnScratchPadValue;
            this.txtInclusionElrevanVh.DoubleClick += fnScratchPadValue;
            this.txtEmpProvidedVechicleVh.DoubleClick += fnScratchPadValue;
      
            // Enter highlights the box. Leave resets the look, normalizes empty or zero values,
            // validates unless validation is blocked and, for the three mileage boxes, recomputes
            // the usage labels.
            this.txtVechDescrip.Enter += AfterInfraTextBoxEnter; this.txtVechDescrip.Leave += AfterInfraTextBoxLeaveVerify;
            this.txtBusiInvestMileBef.Enter += AfterMaskedTextBoxEnter; this.txtBusiInvestMileBef.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtCommuteMileBef.Enter += AfterMaskedTextBoxEnter; this.txtCommuteMileBef.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtPersonalMileBef.Enter += AfterMaskedTextBoxEnter; this.txtPersonalMileBef.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtTotalAnnualGasolineExpVh.Enter += AfterMaskedTextBoxEnter; this.txtTotalAnnualGasolineExpVh.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtVehicleRentalsVh.Enter += AfterMaskedTextBoxEnter; this.txtVehicleRentalsVh.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtInclusionElrevanVh.Enter += AfterMaskedTextBoxEnter; this.txtInclusionElrevanVh.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtEmpProvidedVechicleVh.Enter += AfterMaskedTextBoxEnter; this.txtEmpProvidedVechicleVh.Leave += AfterMaskedTextBoxLeaveVerify;

            //Set Default button as Escape button
            Button EscapeButton = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += EscapeKeyPress;
            this.CancelButton = EscapeButton;
            // The handler is attached after LoadStoredValues, so setting the rate option during
            // the load does not fire it. The load calls MileageRateEnbl itself instead.
            this.rdoMileageRateType.ValueChanged += rdoMileageRateType_ValueChanged;
            // Fills the business-percent and standard-amount labels from the mileage now in the
            // boxes: the loaded values in EDIT mode, the designer defaults otherwise.
            CalPecentageOfUse();
        }

        /// <summary>
        /// Tears the form down; nothing entered since the last save is written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        { Dispose(); }

        /// <summary>
        /// Fills the controls from the stored row, but only in EDIT mode. For any action it then
        /// restyles the amount boxes by their scratch pad data and syncs enabled state with the
        /// rate option. The constructor, Reset and a scratch pad that asks for recalculation all
        /// call it.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                string fileName = XMLConnect.gstrFileName;
                // The error dialog shows this region name, so a failure here is reported as the
                // retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQuery = "select ";
                    strQuery = strQuery + "ga_vech_descrip,ga_prior_year_import_ind,ga_busi_invest_mile_bef,ga_commute_mile_bef,ga_personal_mile_bef,ga_busi_invest_mile_aft,ga_commute_mile_aft,ga_personal_mile_aft,";
                    strQuery = strQuery + "ga_per_use_on_Offduty,ga_usedby_5perowner,ga_mileage_rate_type,ga_ano_vehi_pers_use,ga_vehicle_type_ind,";
                    strQuery = strQuery + "ga_tot_annual_gas_exp_vh,ga_vehicle_rentals_vh,ga_inclusion_elrevan_vh,ga_emp_provid_vechicle_vh";
                    // Selects the single row that matches both the parent id and this vehicle's
                    // id; both ids are put into the query text.
                    strQuery = strQuery + " from ga_frm4562_vehicle where ga_main_frm4562_id='" + this.mintParent4562ID + "' & ga_frm4562_vehicleID='" + this.mintRecordID + "'";

                    DataTable rs = XMLFormConnect.XMLQuery(strQuery);
                    // If no row matches, the controls keep whatever they held, which is the
                    // designer defaults on first load.
                    if (rs.Rows.Count > 0)
                    {
                        this.txtVechDescrip.Text = rs.Rows[0]["ga_vech_descrip"].ToString();
                        // An empty stored mileage is shown as "0", which matches the "0" NullText
                        // of the mileage boxes.
                        this.txtBusiInvestMileBef.Text = rs.Rows[0]["ga_busi_invest_mile_bef"].ToString().Trim() == "" ? "0" : rs.Rows[0]["ga_busi_invest_mile_bef"].ToString().Trim();
                        this.txtCommuteMileBef.Text = rs.Rows[0]["ga_commute_mile_bef"].ToString().Trim() == "" ? "0" : rs.Rows[0]["ga_commute_mile_bef"].ToString().Trim();
                        this.txtPersonalMileBef.Text = rs.Rows[0]["ga_personal_mile_bef"].ToString().Trim() == "" ? "0" : rs.Rows[0]["ga_personal_mile_bef"].ToString().Trim();
                        // Amounts are shown only when the stored rate type is ACT. Otherwise they
                        // show "0.00", matching Save, which writes '0' to these columns for any
                        // other rate type.
                        if (rs.Rows[0]["ga_mileage_rate_type"].ToString() == "ACT")
                        {
                            this.txtTotalAnnualGasolineExpVh.Text = BraneNo.FormatAmount(rs.Rows[0]["ga_tot_annual_gas_exp_vh"].ToString()).ToString();
                            this.txtVehicleRentalsVh.Text = BraneNo.FormatAmount(rs.Rows[0]["ga_vehicle_rentals_vh"].ToString()).ToString();
                            this.txtInclusionElrevanVh.Text = BraneNo.FormatAmount(rs.Rows[0]["ga_inclusion_elrevan_vh"].ToString()).ToString();
                            this.txtEmpProvidedVechicleVh.Text = BraneNo.FormatAmount(rs.Rows[0]["ga_emp_provid_vechicle_vh"].ToString()).ToString();
                        }
                        else
                        {
                            this.txtTotalAnnualGasolineExpVh.Text = "0.00";
                            this.txtVehicleRentalsVh.Text = "0.00";
                            this.txtInclusionElrevanVh.Text = "0.00";
                            this.txtEmpProvidedVechicleVh.Text = "0.00";
                        }
                        // A stored "1" selects the first item (Yes, DataValue "1"); any other
                        // value, empty included, selects No.
                        if (rs.Rows[0]["ga_per_use_on_Offduty"].ToString() == "1")
                        {
                            this.rdoPerUseOnOffduty.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoPerUseOnOffduty.CheckedIndex = 1;
                        }

                        if (rs.Rows[0]["ga_usedby_5perowner"].ToString() == "1")
                        {
                            this.rdoUsedby5Perowner.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoUsedby5Perowner.CheckedIndex = 1;
                        }
                        // The rate-type index set here is overwritten by the block below, which
                        // maps the stored code, so this block does not decide the final selection.
                        if (rs.Rows[0]["ga_mileage_rate_type"].ToString() == "1")
                        {
                            this.rdoMileageRateType.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoMileageRateType.CheckedIndex = 1;
                        }
                        if (rs.Rows[0]["ga_ano_vehi_pers_use"].ToString() == "1")
                        {
                            this.rdoAnoVehiPersUse.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoAnoVehiPersUse.CheckedIndex = 1;
                        }
                        // Maps the stored code to an index: ACT gives 1, NOT gives 2, and anything
                        // else, STD or empty included, gives 0. For ACT, vehicle type "1" or "3"
                        // selects Passenger Automobile (index 0) and "2" selects Trucks and Vans
                        // (index 1). Any other type leaves the selection as it was.
                        if (rs.Rows[0]["ga_mileage_rate_type"].ToString() == "ACT")
                        {
                            this.rdoMileageRateType.CheckedIndex = 1;
                            if (rs.Rows[0]["ga_vehicle_type_ind"].ToString() == "1")
                            {
                                this.rdoF4562SelVehType.CheckedIndex = 0;
                            }
                            else if (rs.Rows[0]["ga_vehicle_type_ind"].ToString() == "2")
                            {
                                this.rdoF4562SelVehType.CheckedIndex = 1;
                            }
                            else if (rs.Rows[0]["ga_vehicle_type_ind"].ToString() == "3")
                            {
                                this.rdoF4562SelVehType.CheckedIndex = 0;
                            }
                        }
                        else if (rs.Rows[0]["ga_mileage_rate_type"].ToString() == "NOT")
                        {
                            this.rdoMileageRateType.CheckedIndex = 2;
                        }
                        else
                        {
                            this.rdoMileageRateType.CheckedIndex = 0;
                        }
                        //Prior Year imported Indicator
                        if (rs.Rows[0]["ga_prior_year_import_ind"].ToString() == "1")
                            GeneratePYImportLabel();
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error dialog with control name, region, file name and message,
                    // then disposes the hosting parent form if there is one.
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, fileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            }

            //Check for scatchpad data to change the appearance
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_tot_annual_gas_exp_vh", mintRecordID.ToString(), txtTotalAnnualGasolineExpVh);
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_vehicle_rentals_vh", mintRecordID.ToString(), txtVehicleRentalsVh);
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_inclusion_elrevan_vh", mintRecordID.ToString(), txtInclusionElrevanVh);
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_emp_provid_vechicle_vh", mintRecordID.ToString(), txtEmpProvidedVechicleVh);
            // Enables the ACT-only fields when the option is Actual Expenses and disables them
            // otherwise.
            MileageRateEnbl();
        }

        /// <summary>
        /// Handles both the generated Save button and the context-menu Save item.
        /// </summary>
        private void cmdSave_Click(object eventSender, EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            // The file is written and the form closed only when validation and the update passed.
            // mblnErrFlag is set by ValidateInputs, which VerifyAndSaveCustomerInfo runs first, and
            // by a failed update.
            if (!mblnErrFlag)
            {
                // The store is written to file only after a successful update, then the form
                // closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates, computes the expense for the chosen rate type, inserts the row first in ADD
        /// mode and then updates every column. fnScratchPadValue also calls it, so the row exists
        /// and has an id before scratch pad data is tied to it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Only the description is checked. If it is blank, nothing is computed or written and
            // mblnErrFlag stays true for the caller.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Marks the calculation step for the outer error dialog.
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    double dbBusinvestmile = 0;
                    double dbCommuteMile = 0;
                    double dbPersonalMile = 0;
                    double dbTotalMiles = 0;
                    double dbExpnsElrevan = 0;
                    double dbElrevan = 0;
                    double dbSum = 0;
                    dbBusinvestmile = BraneNo.FormatDouble(this.txtBusiInvestMileBef.Text);
                    dbCommuteMile = BraneNo.FormatDouble(this.txtCommuteMileBef.Text);
                    dbPersonalMile = BraneNo.FormatDouble(this.txtPersonalMileBef.Text);
                    // Total miles is the plain sum of the three boxes, for example 12,000 + 2,000
                    // + 1,000 = 15,000.
                    dbTotalMiles = dbBusinvestmile + dbCommuteMile + dbPersonalMile;
                   // The selected DataValue (STD, ACT or NOT) picks the formula, while the write
                   // below tests CheckedIndex == 1. Both refer to Actual Expenses because that
                   // item is second in the option set.
                   if (rdoMileageRateType.Value.ToString() == "STD")
                   {
                       // Standard amount is business miles times .51, rounded by JALVOTIXRound.
                       // For example, 12,000 miles gives 6,120. It rereads the box text and uses
                       // the same figure as dbBusinvestmile.
                       dbExpnsElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtBusiInvestMileBef.Text) * .51);
                   }
                    else if (rdoMileageRateType.Value.ToString() == "ACT")
                   {
                       double dblTotAnuGasExpVh = 0;
                       double dblInclElrevan = 0;
                       double dblVehiRent = 0;
                       double dblEmpvelhicleVh = 0;
                       double dblAnuValLease = 0;
                       double dblCeilElrevan = 0;
                       double dblPerYrCeilElrevan = 0;
                       double dbResultElrevan = 0;
                        // The four actual-cost amounts are read from their boxes, which
                        // MileageRateEnbl enables only for ACT.
                        dblTotAnuGasExpVh = BraneNo.FormatDouble(txtTotalAnnualGasolineExpVh.Text);
                        dblVehiRent = BraneNo.FormatDouble(txtVehicleRentalsVh.Text);
                        dblInclElrevan = BraneNo.FormatDouble(txtInclusionElrevanVh.Text);
                        dblEmpvelhicleVh = BraneNo.FormatDouble(txtEmpProvidedVechicleVh.Text);
                        dblAnuValLease = 0;
                       if (dblAnuValLease > 0)
                       {
                           DataTable rs;
                           if (rdoF4562SelVehType.Value.ToString() == "1")
                               rs = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_passenger");
                           else if (rdoF4562SelVehType.Value.ToString() == "2")
                               rs = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_truckvan");
                           else
                               rs = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_passenger");
                           if (rs.Rows.Count > 0)
                           {
                               dblPerYrCeilElrevan = BraneNo.FormatAmount(rs.Rows[0]["limit"].ToString());
                           }
                           dblCeilElrevan = dblPerYrCeilElrevan;

                           dblAnuValLease = Math.Min(dblAnuValLease, dblCeilElrevan);
                       }
                       // Rentals net of the inclusion amount, floored at zero. For example,
                       // rentals 1,200 and inclusion 1,500 give -300, which becomes 0 and does not
                       // reduce the other costs.
                       dbElrevan = dblVehiRent - dblInclElrevan;
                       if (dbElrevan < 0)
                       {
                           dbElrevan = 0;
                       }
                       // Each part is rounded before summing, so the total can differ slightly
                       // from rounding the raw sum.
                       dbSum = BraneNo.JALVOTIXRound(dblTotAnuGasExpVh) + BraneNo.JALVOTIXRound(dbElrevan) + BraneNo.JALVOTIXRound(dblEmpvelhicleVh);
                       double dblBusiPerUse = 0;
                       dblBusiPerUse = 0;
                       // If total miles is zero, the business share stays 0, so no division by
                       // zero happens and the ACT expense comes out 0.
                       if (dbTotalMiles > 0)
                           dblBusiPerUse = dbBusinvestmile / dbTotalMiles;
                       // The share is rounded to 4 places before it scales the sum. For example,
                       // 10,000 of 15,000 miles gives 0.6667, and costs of 3,000 + 0 + 600 = 3,600
                       // give 2,400.12 before the final rounding.
                       dblBusiPerUse = BraneNo.JALVOTIXRound(dblBusiPerUse, 4);
                       dbSum = dbSum * dblBusiPerUse;
                       dbResultElrevan = dblAnuValLease + dbSum;
                       dbExpnsElrevan = BraneNo.JALVOTIXRound(dbResultElrevan);
                       
                   }
                   else if (rdoMileageRateType.Value.ToString() == "NOT")
                   {
                       // Choosing not to deduct stores a zero expense. dbExpnsElrevan also stays 0 if
                       // the selection value matches none of the three codes.
                       dbExpnsElrevan = 0;
                   }

                   // The region name changes so a failure from here on is reported as the update
                   // step.
                   BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string fileName = XMLConnect.gstrFileName;
                    try
                    {
                        // In ADD mode the insert returns the new row. Its id becomes mintRecordID
                        // and the action becomes EDIT, so the update below and every later save
                        // target that row. If no row comes back, mintRecordID keeps the value
                        // passed to the constructor.
                        if (mstrAction.Trim().ToUpper() == "ADD")
                        {
                            string strIDQuery = "insert into ga_frm4562_vehicle where ga_main_frm4562_id=" + mintParent4562ID;
                            DataTable rs;
                            rs = XMLFormConnect.XMLQuery(strIDQuery);                            
                            if (rs.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(rs.Rows[0]["ga_frm4562_vehicleID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        string strQuery = "update ga_frm4562_vehicle set ";
                        strQuery = strQuery + "ga_vech_descrip='" + BraneNo.Formatdescription(txtVechDescrip.Text.Trim()) + "'";
                        // The tot columns get the numbers formatted by FormatAmount. The _bef
                        // columns get the raw box text, which LoadStoredValues reads back into the
                        // boxes.
                        strQuery = strQuery + ",ga_tot_busi_invest_mile='" + BraneNo.FormatAmount(dbBusinvestmile.ToString()) + "'";
                        strQuery = strQuery + ",ga_tot_commute_mile='" + BraneNo.FormatAmount(dbCommuteMile.ToString()) + "'";
                        strQuery = strQuery + ",ga_tot_personal_mile='" + BraneNo.FormatAmount(dbPersonalMile.ToString()) + "'";
                        strQuery = strQuery + ",ga_tot_driven_miles='" + BraneNo.FormatAmount(dbTotalMiles.ToString()) + "'";
                        strQuery = strQuery + ",ga_busi_invest_mile_bef='" + txtBusiInvestMileBef.Text + "'";
                        strQuery = strQuery + ",ga_commute_mile_bef='" + txtCommuteMileBef.Text + "'";
                        strQuery = strQuery + ",ga_personal_mile_bef='" + txtPersonalMileBef.Text + "'";
                        // Option sets are written as their DataValue: "1" or "0" for the yes/no
                        // questions, and STD, ACT or NOT for the rate type. LoadStoredValues
                        // compares against these same codes.
                        strQuery = strQuery + ",ga_per_use_on_Offduty='" + rdoPerUseOnOffduty.Value + "'";
                        strQuery = strQuery + ",ga_usedby_5perowner='" + rdoUsedby5Perowner.Value + "'";
                        strQuery = strQuery + ",ga_mileage_rate_type='" + rdoMileageRateType.Value + "'";
                        strQuery = strQuery + ",ga_ano_vehi_pers_use='" + rdoAnoVehiPersUse.Value + "'";
                        // Index 1 is Actual Expenses: only then are the vehicle type and the four
                        // amounts kept. Any other choice writes fixed defaults and calls
                        // DeleteScratchPadData, so no scratch pad breakdown stays behind for
                        // amounts that are now zero.
                        if (rdoMileageRateType.CheckedIndex == 1)
                        {
                            strQuery = strQuery + ",ga_vehicle_type_ind='" + rdoF4562SelVehType.Value + "'";
                            strQuery = strQuery + ",ga_tot_annual_gas_exp_vh='" + txtTotalAnnualGasolineExpVh.Text + "'";
                            strQuery = strQuery + ",ga_vehicle_rentals_vh='" + txtVehicleRentalsVh.Text + "'";
                            strQuery = strQuery + ",ga_inclusion_elrevan_vh='" + txtInclusionElrevanVh.Text + "'";
                            strQuery = strQuery + ",ga_emp_provid_vechicle_vh='" + txtEmpProvidedVechicleVh.Text + "'";

                        }
                        else
                        {
                            strQuery = strQuery + ",ga_vehicle_type_ind='1'";
                            strQuery = strQuery + ",ga_tot_annual_gas_exp_vh='0'";
                            strQuery = strQuery + ",ga_vehicle_rentals_vh='0'";
                            strQuery = strQuery + ",ga_inclusion_elrevan_vh='0'";
                            strQuery = strQuery + ",ga_emp_provid_vechicle_vh='0'";
                            DeleteScratchPadData();
                        }
                        // The computed expense is stored with the row, and each save resets the
                        // not-visited indicator to '0'.
                        strQuery = strQuery + ",ga_vehicle_exp_elrevan='" + dbExpnsElrevan + "'";
                        strQuery = strQuery + ",ga_import_not_visited_ind='0'";
                        // Same two-id filter as the load, so in ADD mode it depends on
                        // mintRecordID having been set by the insert above.
                        strQuery = strQuery + " where ga_main_frm4562_id='" + this.mintParent4562ID + "' & ga_frm4562_vehicleID='" + this.mintRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuery);

                    }
                    catch (Exception ex)
                    {
                        // Setting mblnErrFlag stops cmdSave_Click from writing the file and
                        // closing. The error dialog is shown, and then the hosting parent form is
                        // disposed.
                        this.mblnIsExceptionThrown = true;
                        mblnErrFlag = true;
                        NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, fileName, ex.Message.ToString());
                        frmErr.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                    if (mblnIsExceptionThrown)
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Failures outside the inner write block, such as in the expense calculation,
                    // are caught here. This dialog takes its file name from XMLConnect, and this
                    // form, not the parent, is disposed.
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Makes the four amount boxes white and editable; ClearInputScreen applies the same state
        /// on Reset.
        /// </summary>
        private void InitializeControls()
        {
            txtTotalAnnualGasolineExpVh.Appearance.BackColor = Color.White;
            txtVehicleRentalsVh.Appearance.BackColor = Color.White;
            txtInclusionElrevanVh.Appearance.BackColor = Color.White;
            txtEmpProvidedVechicleVh.Appearance.BackColor = Color.White;
            txtTotalAnnualGasolineExpVh.ReadOnly = false;
            txtVehicleRentalsVh.ReadOnly = false;
            txtInclusionElrevanVh.ReadOnly = false;
            txtEmpProvidedVechicleVh.ReadOnly = false;

        }

        /// <summary>
        /// Adds the prior-year-import label to the heading the first time and only makes it visible
        /// again on later calls. Avoiding a duplicate relies on the generated label being named
        /// lblPriorYearImportedInd.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label jalvotixFedMultiEntryHead = new JALVOTIXFedContextMenu().GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblFedMultiEntryHead.BackColor, lblFedMultiEntryHead.ForeColor, lblFedMultiEntryHead.Font);
                // Right-aligns the label inside the heading: with the heading 593 wide, x = 593 -
                // 270 = 323, and y is one pixel below the heading top (10 + 1 = 11).
                jalvotixFedMultiEntryHead.Size = new Size(270, 14);
                jalvotixFedMultiEntryHead.Location = new Point(lblFedMultiEntryHead.Width - jalvotixFedMultiEntryHead.Width, lblFedMultiEntryHead.Location.Y + 1);
                this.Controls.Add(jalvotixFedMultiEntryHead);
                // The heading goes behind and the new label in front, so the label is drawn over
                // the heading bar.
                lblFedMultiEntryHead.SendToBack();
                jalvotixFedMultiEntryHead.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
            }
        }
        //Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control of the seventh ancestor to (400, 23). The form
            // must be hosted seven parents deep for this chain to resolve.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);        
        }

        /// <summary>
        /// Each change of the rate option re-syncs which fields are editable.
        /// </summary>
        private void rdoMileageRateType_ValueChanged(object sender, EventArgs e)
        {
            MileageRateEnbl();
        }
        /// <summary>
        /// Index 1 (Actual Expenses) enables the vehicle type and the four amount boxes. Standard
        /// and Not to deduct disable them. Disabled boxes keep their text, and Save replaces those
        /// columns with defaults for non-ACT rows.
        /// </summary>
        private void MileageRateEnbl()
        {
            if (rdoMileageRateType.CheckedIndex == 1)
            {
                this.rdoF4562SelVehType.Enabled = true;
                this.txtTotalAnnualGasolineExpVh.Enabled = true;
                this.txtVehicleRentalsVh.Enabled = true;
                this.txtInclusionElrevanVh.Enabled = true;
                this.txtEmpProvidedVechicleVh.Enabled = true;
            }
            else
            {
                this.rdoF4562SelVehType.Enabled = false;
                this.txtTotalAnnualGasolineExpVh.Enabled = false;
                this.txtVehicleRentalsVh.Enabled = false;
                this.txtInclusionElrevanVh.Enabled = false;
                this.txtEmpProvidedVechicleVh.Enabled = false;
            }
        }
        #region  Context Menu Events
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save takes the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// In ADD mode Reset only clears. In EDIT mode it clears and then reloads the stored row.
        /// After a first successful save the action is EDIT, so Reset restores the saved values.
        /// Any other action does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Method blanks out input fields for fresh entry
        /// </summary>
        /// <remarks></remarks>
        private void ClearInputScreen()
        {
            txtVechDescrip.Appearance.BackColor = Color.White;
            txtVechDescrip.ReadOnly = false;
            // A single space counts as empty once ValidateInputs trims it, so Save rejects this
            // until a description is typed.
            txtVechDescrip.Text = " ";
            ResetAllErrProMsgs();
            // Each amount box returns to its NullText, "0.00".
            this.txtTotalAnnualGasolineExpVh.Text = txtTotalAnnualGasolineExpVh.NullText;
            txtTotalAnnualGasolineExpVh.Appearance.BackColor = Color.White;
            txtTotalAnnualGasolineExpVh.ReadOnly = false;
            this.txtVehicleRentalsVh.Text = txtVehicleRentalsVh.NullText;
            txtVehicleRentalsVh.Appearance.BackColor = Color.White;
            txtVehicleRentalsVh.ReadOnly = false;
            this.txtInclusionElrevanVh.Text = txtInclusionElrevanVh.NullText;
            txtInclusionElrevanVh.Appearance.BackColor = Color.White;
            txtInclusionElrevanVh.ReadOnly = false;
            this.txtEmpProvidedVechicleVh.Text = txtEmpProvidedVechicleVh.NullText;
            txtEmpProvidedVechicleVh.Appearance.BackColor = Color.White;
            txtEmpProvidedVechicleVh.ReadOnly = false;
            
        }

        /// <summary>
        /// Sets Error Flag to false, blocks validation and resets the back color
        /// </summary>
        /// <remarks></remarks>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            //just set Blocking method to true
            mblnIsBlockValidation = true;
            this.txtVechDescrip.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Validate controls 
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtVechDescrip")
            {
                this.txtVechDescrip.Appearance.BackColor = Color.White;
                // Clears the old message first, so a fixed description removes the icon.
                errproSTGA.SetError(this.txtVechDescrip, "");
                if (txtVechDescrip.Text.Trim() == "" || txtVechDescrip.Text.Trim().Length == 0)
                {
                    errproSTGA.SetError(this.txtVechDescrip, BraneNo.getErrorMessage("DescErr"));
                    this.txtVechDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion
        /// <summary>
        /// The context-menu Scratch Pad takes the same path as a double-click; both act on the
        /// focused control, not on the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object eventSender, EventArgs eventArgs)
        {
            fnScratchPadValue(eventSender, eventArgs);
        }
        //Scratch Pad
        private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (curCtrl.ButtonsRight.Count == 1 && curCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives an ADD form a real row id, which becomes the scratch pad
                    // parent id below.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScreenName;
                        string strTable;
                        string strColumn;
                        string strAmount;
                        string strParentRowId;

                        // Splits the button Tag on '#'. For the rentals box, part 0 is the screen
                        // title, part 1 the prompt, part 2 the table and part 3 the column. So by
                        // position strTable receives the prompt, strColumn the table name and
                        // strAmount the column name. Part 4 is not read.
                        string[] strTagAraay = curCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScreenName = strTagAraay[0];
                        strTable = strTagAraay[1];
                        strColumn = strTagAraay[2];
                        strAmount = strTagAraay[3];
                        strParentRowId = mintRecordID.ToString();

                        frmZentaNexScratchPad jalvotixMisSchP = new frmZentaNexScratchPad("GA", strScreenName, strTable, strColumn, strAmount, strParentRowId);
                        jalvotixMisSchP.ShowDialog();

                        // If the dialog reports that it changed data, the stored row is reloaded
                        // so the boxes show the updated amounts.
                        if (jalvotixMisSchP.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Called by the save path when the rate type is not ACT. It zeroes the four amount boxes
        /// and deletes this record's scratch pad rows for the vehicle table.
        /// </summary>
        private void DeleteScratchPadData()
        {
            this.txtTotalAnnualGasolineExpVh.Text = "0.00";
            this.txtVehicleRentalsVh.Text = "0.00";
            this.txtInclusionElrevanVh.Text = "0.00";
            this.txtEmpProvidedVechicleVh.Text = "0.00";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ga_frm4562_vehicle' & parent_id='" + this.mintRecordID + "'");
        }

        /// <summary>
        /// Scrolls the form from the keyboard, but only while its vertical scrollbar shows. Page
        /// Down and Page Up move 50 pixels, Up and Down 5, and Left and Right 50 horizontally. The
        /// key is then passed to the base class either way.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Bug 18892 - Add scrolling using keyboard.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets, so they are negated before
                    // being set. For example, at 100 pixels down it reads (0, -100), and Page Down
                    // sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Public entry point that starts help for the focused control, using its Tag or its
        /// parent's Tag as the help key.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // The help key comes from the active control's Tag, or its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();

                // A blank key does nothing. Otherwise the key is passed through a global with the
                // prefix "SHOWHELP#", and the seventh ancestor's lblIntializeEvent control is
                // moved to (296, 23).
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Read-only boxes are not selected, so their text is not highlighted.
        /// </summary>
        private void SelectAllMaskedEditBox(UltraMaskedEdit e)
        {
            if (!e.ReadOnly)
                e.SelectAll();
        }
        /// <summary>
        /// Highlights an editable masked box and selects its text. BeginInvoke queues the selection
        /// so that it runs after the current Enter event finishes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Action delegateSelectBox = () => SelectAllMaskedEditBox(curCtrl);
            this.BeginInvoke(delegateSelectBox);
            if (!curCtrl.ReadOnly)
                curCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // All eight masked boxes use double masks. A zero such as "0.00" is cleared to empty
            // so typing starts fresh, and the Leave handlers put the NullText back if the box
            // stays empty.
            if (curCtrl.InputMask.IndexOf("double") != -1)
            {
                if (curCtrl.Text.Trim() != "" && Convert.ToDouble(curCtrl.Text) == 0)
                    curCtrl.Text = "";
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter but without the highlight color, and it clears a zero only
        /// when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Action delegateSelectBox = () => SelectAllMaskedEditBox(curCtrl);
            this.BeginInvoke(delegateSelectBox);
            if (curCtrl.InputMask.IndexOf("double") != -1)
            {
                if (!curCtrl.ReadOnly && curCtrl.Text.Trim() != "" && Convert.ToDouble(curCtrl.Text) == 0)
                    curCtrl.Text = "";
            }
        }
        /// <summary>
        /// Highlights the description box while it has focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraTextEditor curCtrl = (UltraTextEditor)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            curCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            TextBox curCtrl = (TextBox)eventSender;
            curCtrl.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraComboEditor curCtrl = (UltraComboEditor)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Undoes the Enter styling. An empty or zero editable double box gets its NullText back
        /// ("0.00" for amounts, "0" for miles). The three mileage boxes are skipped by the optional
        /// rounding.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            curCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (curCtrl.InputMask.IndexOf("double") != -1)
            {
                if (curCtrl.ReadOnly == false)
                {
                    if (curCtrl.Text.Trim() == "")
                        curCtrl.Text = curCtrl.NullText.Trim();
                    else if (curCtrl.Text.Trim() != "" && Convert.ToDouble(curCtrl.Text) == 0)
                        curCtrl.Text = curCtrl.NullText.Trim();
                }
            }
            //Added during R 6.4
            if (curCtrl.Name != "txtBusiInvestMileBef" && curCtrl.Name != "txtCommuteMileBef" && curCtrl.Name != "txtPersonalMileBef")
            {
                // When the global round option is on, an editable amount box is reformatted
                // through FormatAmount.
                if (BraneNo.gblnRoundtoNextDigit && curCtrl.InputMask.IndexOf("double") != -1 && curCtrl.ReadOnly == false)
                {
                    curCtrl.Text = BraneNo.FormatAmount(curCtrl.Text).ToString();
                }
            }
        }
        /// <summary>
        /// Restores the NullText for empty or zero editable double boxes; it changes neither the
        /// back color nor the rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (curCtrl.InputMask.IndexOf("double") != -1)
            {
                if (curCtrl.ReadOnly == false)
                {
                    if (curCtrl.Text.Trim() == "")
                        curCtrl.Text = curCtrl.NullText.Trim();
                    else if (curCtrl.Text.Trim() != "" && Convert.ToDouble(curCtrl.Text) == 0)
                        curCtrl.Text = curCtrl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// The Leave handler used by all seven masked boxes. The order matters: the text is
        /// normalized before validation, rounding and the usage recalculation, so an emptied
        /// mileage box is already "0" when CalPecentageOfUse reads it.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraMaskedEdit curCtrl = (UltraMaskedEdit)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Read-only boxes keep their own color; only editable boxes return to white.
            if (!curCtrl.ReadOnly)
                curCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (curCtrl.InputMask.IndexOf("double") != -1)
            {
                // Unlike AfterMaskedTextBoxLeave, this restores the NullText even in read-only
                // boxes.
                if (curCtrl.Text.Trim() == "")
                    curCtrl.Text = curCtrl.NullText.Trim();
                else if (curCtrl.Text.Trim() != "" && Convert.ToDouble(curCtrl.Text) == 0)
                    curCtrl.Text = curCtrl.NullText.Trim();
            }
            // These controls are not named txtVechDescrip, so the call only clears mblnErrFlag.
            if (!mblnIsBlockValidation)
                ValidateInputs(curCtrl.Name);
            //Added during R 6.4
            if (curCtrl.Name != "txtBusiInvestMileBef" && curCtrl.Name != "txtCommuteMileBef" && curCtrl.Name != "txtPersonalMileBef")
            {
                if (BraneNo.gblnRoundtoNextDigit && curCtrl.InputMask.IndexOf("double") != -1 && curCtrl.ReadOnly == false)
                {
                    curCtrl.Text = BraneNo.FormatAmount(curCtrl.Text).ToString();
                }
            }
            // Leaving any mileage box refreshes the business percent and the standard amount at
            // once.
            if (curCtrl.Name == "txtBusiInvestMileBef" || curCtrl.Name == "txtCommuteMileBef" || curCtrl.Name == "txtPersonalMileBef")
            {
                CalPecentageOfUse();
            }

        }
        /// <summary>
        /// Undoes the description box styling without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraTextEditor curCtrl = (UltraTextEditor)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            curCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// The description box's Leave handler: it undoes the highlight and, unless validation is
        /// blocked, rechecks the description so the error icon shows as soon as focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraTextEditor curCtrl = (UltraTextEditor)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            curCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(curCtrl.Name);
        }
        private void AfterWinTextBoxLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            TextBox curCtrl = (TextBox)eventSender;
            curCtrl.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox variant of the verify-on-leave handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            TextBox curCtrl = (TextBox)eventSender;
            curCtrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(curCtrl.Name);
        }
        private void AfterInfraComboLeave(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraComboEditor curCtrl = (UltraComboEditor)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        /// <summary>
        /// Combo variant: resets the border and validates by control name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object eventSender, System.EventArgs eventArgs)
        {
            UltraComboEditor curCtrl = (UltraComboEditor)eventSender;
            curCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
                ValidateInputs(curCtrl.Name);
        }
        //Method that changes Tab Navigation on Key press
        private void ChangeTabNavOnKeyUpDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Down || eventArgs.KeyCode == Keys.Up || eventArgs.KeyCode == Keys.Next || eventArgs.KeyCode == Keys.Prior)
            {
                bool blnChangeTabNav = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnChangeTabNav = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnChangeTabNav = true;
                if (blnChangeTabNav)
                {
                    if (eventArgs.KeyCode == Keys.Down || eventArgs.KeyCode == Keys.Up)
                    {
                        eventArgs.Handled = true;
                        if (eventArgs.KeyCode == Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (eventArgs.KeyCode == Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        //Bug#8867  ;10064
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (eventArgs.KeyCode == Keys.Next)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                eventArgs.Handled = true;
                            }
                            else if (eventArgs.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                eventArgs.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills two labels from the mileage boxes. For example, 12,000 business, 2,000 commute and
        /// 1,000 personal miles make 15,000 in total, shown as "80%". The standard amount is 12,000
        /// * .51 = 6,120, formatted by InputFieldFmtMoney.
        /// </summary>
        private void CalPecentageOfUse()
        {
            double dblBisiInvMile = BraneNo.FormatAmount(txtBusiInvestMileBef.Text);
            double dblTotalMile = BraneNo.FormatAmount(txtBusiInvestMileBef.Text) + BraneNo.FormatAmount(this.txtCommuteMileBef.Text) + BraneNo.FormatAmount(this.txtPersonalMileBef.Text);
            double dblbUsagePerc = 0;
            // If total mileage is zero the percent stays 0, so the label reads "0%" and no
            // division happens.
            if (dblTotalMile != 0)
            {
                dblbUsagePerc = ((dblBisiInvMile / dblTotalMile) * 100);
            }
            this.lblBussPercUseBf.Text = BraneNo.JALVOTIXRound(dblbUsagePerc,2).ToString() + "%";
            // Same .51 multiplier as the STD branch of VerifyAndSaveCustomerInfo, so the label
            // matches the expense Save stores.
            double results = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtBusiInvestMileBef.Text) * .51);
            this.lblStdMileageRate.Text = BraneNo.InputFieldFmtMoney(results.ToString());

        }
        #region "Theme"
            /// <summary>
            /// Recolors borders and labels only when the current theme is not DEFAULT; the DEFAULT
            /// theme keeps the designer colors. The constructor runs it before InitializeControls,
            /// which then sets the amount boxes' back color to white.
            /// </summary>
            public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    txtInclusionElrevanVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtInclusionElrevanVh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtVehicleRentalsVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtVehicleRentalsVh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtEmpProvidedVechicleVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtEmpProvidedVechicleVh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtTotalAnnualGasolineExpVh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotalAnnualGasolineExpVh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtPersonalMileBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtPersonalMileBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtCommuteMileBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCommuteMileBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtBusiInvestMileBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBusiInvestMileBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    txtVechDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    lblStdMileageRate.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.BackColor = PribeNia.FromArgb_245_244_247;
                    lblBussPercUseBf.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    label7.BackColor = PribeNia.FromArgb_245_244_247;
                    label6.BackColor = PribeNia.FromArgb_245_244_247;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                    lblTotalAnnualGasolineExpVh.BackColor = PribeNia.FromArgb_245_244_247;
                    lblEmpProvidedVechicleVh.BackColor = PribeNia.FromArgb_245_244_247;
                    lblInclusionElrevanVh.BackColor = PribeNia.FromArgb_245_244_247;
                    lblVehicleRentalsVh.BackColor = PribeNia.FromArgb_245_244_247;
                    lblF4562SelVehType.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMileageRateType.BackColor = PribeNia.FromArgb_245_244_247;
                    lblAnoVehiPersUse.BackColor = PribeNia.FromArgb_245_244_247;
                    lblUsedby5Perowner.BackColor = PribeNia.FromArgb_245_244_247;
                    lblPerUseOnOffduty.BackColor = PribeNia.FromArgb_245_244_247;
                    label3.BackColor = PribeNia.FromArgb_223_216_224;
                    label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblTotPersonalMile.BackColor = PribeNia.FromArgb_245_244_247;
                    lblTotCommuteMile.BackColor = PribeNia.FromArgb_245_244_247;
                    lblTotBusiInvestMile.BackColor = PribeNia.FromArgb_245_244_247;
                    lblVechDescrip.BackColor = PribeNia.FromArgb_245_244_247;
                    lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }


        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// The components container owns the error provider and the tooltip manager, so disposing
        /// it releases both with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the inclusion amount on any vehicle rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the vehicle rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the value of employer-provided vehicle (applies only if 100% of annual lease value was included on Form W-2-see instructions)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your total annual expenses for gasoline, oil, repairs, insurance, tires, license plates, or similar items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Vehicle Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Classification of Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is another vehicle available for personal use?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the vehicle used primarily by a more than 5% owner or related person?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the vehicle available for personal use during off-duty hours?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total other personal (non-commuting) miles driven - Before July 1, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total commuting miles driven during the year - Before July 1, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total business/investment miles driven during the year - Before July 1, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of Vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTGA4562VehicleInfo));
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInclusionElrevanVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVehicleRentalsVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpProvidedVechicleVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTotalAnnualGasolineExpVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoF4562SelVehType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMileageRateType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoAnoVehiPersUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoUsedby5Perowner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPerUseOnOffduty = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtPersonalMileBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCommuteMileBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiInvestMileBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVechDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStdMileageRate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblBussPercUseBf = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblTotalAnnualGasolineExpVh = new System.Windows.Forms.Label();
            this.lblEmpProvidedVechicleVh = new System.Windows.Forms.Label();
            this.lblInclusionElrevanVh = new System.Windows.Forms.Label();
            this.lblVehicleRentalsVh = new System.Windows.Forms.Label();
            this.lblF4562SelVehType = new System.Windows.Forms.Label();
            this.lblMileageRateType = new System.Windows.Forms.Label();
            this.lblAnoVehiPersUse = new System.Windows.Forms.Label();
            this.lblUsedby5Perowner = new System.Windows.Forms.Label();
            this.lblPerUseOnOffduty = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotPersonalMile = new System.Windows.Forms.Label();
            this.lblTotCommuteMile = new System.Windows.Forms.Label();
            this.lblTotBusiInvestMile = new System.Windows.Forms.Label();
            this.lblVechDescrip = new System.Windows.Forms.Label();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4562SelVehType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMileageRateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnoVehiPersUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUsedby5Perowner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPerUseOnOffduty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVechDescrip)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance1;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // txtInclusionElrevanVh
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclusionElrevanVh.Appearance = appearance2;
            this.txtInclusionElrevanVh.AutoSize = false;
            this.txtInclusionElrevanVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 4562 Vechicle Information#Enter the inclusion amount on any vehicle rentals#ga_frm4562_vehicle" +
    "#ga_inclusion_elrevan_vh#1001";
            this.txtInclusionElrevanVh.ButtonsRight.Add(editorButton1);
            this.txtInclusionElrevanVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclusionElrevanVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclusionElrevanVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtInclusionElrevanVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInclusionElrevanVh.InputMask = "-{double:11.2}";
            this.txtInclusionElrevanVh.Location = new System.Drawing.Point(425, 416);
            this.txtInclusionElrevanVh.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclusionElrevanVh.MaskLiteralsAppearance = appearance4;
            this.txtInclusionElrevanVh.Name = "txtInclusionElrevanVh";
            this.txtInclusionElrevanVh.Nullable = false;
            this.txtInclusionElrevanVh.NullText = "0.00";
            this.txtInclusionElrevanVh.Padding = new System.Drawing.Size(0, 0);
            this.txtInclusionElrevanVh.PromptChar = ' ';
            this.txtInclusionElrevanVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclusionElrevanVh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInclusionElrevanVh.Size = new System.Drawing.Size(100, 15);
            this.txtInclusionElrevanVh.TabIndex = 1052;
            this.txtInclusionElrevanVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclusionElrevanVh.Tag = "38301006";
            ultraToolTipInfo1.ToolTipText = "Enter the inclusion amount on any vehicle rentals";
            this.ttmGA.SetUltraToolTip(this.txtInclusionElrevanVh, ultraToolTipInfo1);
            this.txtInclusionElrevanVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVehicleRentalsVh
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVehicleRentalsVh.Appearance = appearance5;
            this.txtVehicleRentalsVh.AutoSize = false;
            this.txtVehicleRentalsVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 4562 Vechicle Information#Enter the vehicle rentals#ga_frm4562_vehicle#ga_vehicle_rent" +
    "als_vh#1001";
            this.txtVehicleRentalsVh.ButtonsRight.Add(editorButton2);
            this.txtVehicleRentalsVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVehicleRentalsVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVehicleRentalsVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtVehicleRentalsVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVehicleRentalsVh.InputMask = "-{double:11.2}";
            this.txtVehicleRentalsVh.Location = new System.Drawing.Point(424, 392);
            this.txtVehicleRentalsVh.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVehicleRentalsVh.MaskLiteralsAppearance = appearance7;
            this.txtVehicleRentalsVh.Name = "txtVehicleRentalsVh";
            this.txtVehicleRentalsVh.Nullable = false;
            this.txtVehicleRentalsVh.NullText = "0.00";
            this.txtVehicleRentalsVh.Padding = new System.Drawing.Size(0, 0);
            this.txtVehicleRentalsVh.PromptChar = ' ';
            this.txtVehicleRentalsVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVehicleRentalsVh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVehicleRentalsVh.Size = new System.Drawing.Size(100, 15);
            this.txtVehicleRentalsVh.TabIndex = 1051;
            this.txtVehicleRentalsVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVehicleRentalsVh.Tag = "38301006";
            ultraToolTipInfo2.ToolTipText = "Enter the vehicle rentals";
            this.ttmGA.SetUltraToolTip(this.txtVehicleRentalsVh, ultraToolTipInfo2);
            this.txtVehicleRentalsVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpProvidedVechicleVh
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpProvidedVechicleVh.Appearance = appearance8;
            this.txtEmpProvidedVechicleVh.AutoSize = false;
            this.txtEmpProvidedVechicleVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA 4562 Vechicle Information#Enter the value of employer-provided vehicle#ga_frm4562_veh" +
    "icle#ga_emp_provid_vechicle_vh#1001";
            this.txtEmpProvidedVechicleVh.ButtonsRight.Add(editorButton3);
            this.txtEmpProvidedVechicleVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpProvidedVechicleVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpProvidedVechicleVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtEmpProvidedVechicleVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEmpProvidedVechicleVh.InputMask = "-{double:11.2}";
            this.txtEmpProvidedVechicleVh.Location = new System.Drawing.Point(425, 449);
            this.txtEmpProvidedVechicleVh.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpProvidedVechicleVh.MaskLiteralsAppearance = appearance10;
            this.txtEmpProvidedVechicleVh.Name = "txtEmpProvidedVechicleVh";
            this.txtEmpProvidedVechicleVh.Nullable = false;
            this.txtEmpProvidedVechicleVh.NullText = "0.00";
            this.txtEmpProvidedVechicleVh.Padding = new System.Drawing.Size(0, 0);
            this.txtEmpProvidedVechicleVh.PromptChar = ' ';
            this.txtEmpProvidedVechicleVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpProvidedVechicleVh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpProvidedVechicleVh.Size = new System.Drawing.Size(100, 15);
            this.txtEmpProvidedVechicleVh.TabIndex = 1053;
            this.txtEmpProvidedVechicleVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpProvidedVechicleVh.Tag = "38301006";
            ultraToolTipInfo3.ToolTipText = "Enter the value of employer-provided vehicle (applies only if 100% of annual lease" +
    " value was included on Form W-2-see instructions)";
            this.ttmGA.SetUltraToolTip(this.txtEmpProvidedVechicleVh, ultraToolTipInfo3);
            this.txtEmpProvidedVechicleVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTotalAnnualGasolineExpVh
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotalAnnualGasolineExpVh.Appearance = appearance11;
            this.txtTotalAnnualGasolineExpVh.AutoSize = false;
            this.txtTotalAnnualGasolineExpVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA 4562 Vechicle Information#Enter your total annual expenses for gasoline, oil, repair" +
    "s or similar items#ga_frm4562_vehicle#ga_tot_annual_gas_exp_vh#1001";
            this.txtTotalAnnualGasolineExpVh.ButtonsRight.Add(editorButton4);
            this.txtTotalAnnualGasolineExpVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalAnnualGasolineExpVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalAnnualGasolineExpVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtTotalAnnualGasolineExpVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotalAnnualGasolineExpVh.InputMask = "-{double:11.2}";
            this.txtTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(424, 364);
            this.txtTotalAnnualGasolineExpVh.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotalAnnualGasolineExpVh.MaskLiteralsAppearance = appearance13;
            this.txtTotalAnnualGasolineExpVh.Name = "txtTotalAnnualGasolineExpVh";
            this.txtTotalAnnualGasolineExpVh.Nullable = false;
            this.txtTotalAnnualGasolineExpVh.NullText = "0.00";
            this.txtTotalAnnualGasolineExpVh.Padding = new System.Drawing.Size(0, 0);
            this.txtTotalAnnualGasolineExpVh.PromptChar = ' ';
            this.txtTotalAnnualGasolineExpVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalAnnualGasolineExpVh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(100, 15);
            this.txtTotalAnnualGasolineExpVh.TabIndex = 1050;
            this.txtTotalAnnualGasolineExpVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotalAnnualGasolineExpVh.Tag = "38301006";
            ultraToolTipInfo4.ToolTipText = "Enter your total annual expenses for gasoline, oil, repairs, insurance, tires, li" +
    "cense plates, or similar items";
            this.ttmGA.SetUltraToolTip(this.txtTotalAnnualGasolineExpVh, ultraToolTipInfo4);
            this.txtTotalAnnualGasolineExpVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF4562SelVehType
            // 
            this.rdoF4562SelVehType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoF4562SelVehType.CheckedIndex = 0;
            this.rdoF4562SelVehType.ItemAppearance = appearance14;
            appearance15.FontData.BoldAsString = "False";
            appearance15.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance15;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Passenger Automobile";
            appearance16.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance16;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "  Trucks and Vans";
            this.rdoF4562SelVehType.Items.Add(valueListItem1);
            this.rdoF4562SelVehType.Items.Add(valueListItem2);
            this.rdoF4562SelVehType.ItemSpacingHorizontal = 20;
            this.rdoF4562SelVehType.ItemSpacingVertical = 6;
            this.rdoF4562SelVehType.Location = new System.Drawing.Point(425, 315);
            this.rdoF4562SelVehType.Name = "rdoF4562SelVehType";
            this.rdoF4562SelVehType.Size = new System.Drawing.Size(146, 39);
            this.rdoF4562SelVehType.TabIndex = 1049;
            this.rdoF4562SelVehType.Text = "  Passenger Automobile";
            ultraToolTipInfo5.ToolTipText = "Select Vehicle Type";
            this.ttmGA.SetUltraToolTip(this.rdoF4562SelVehType, ultraToolTipInfo5);
            this.rdoF4562SelVehType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMileageRateType
            // 
            this.rdoMileageRateType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoMileageRateType.CheckedIndex = 0;
            this.rdoMileageRateType.ItemAppearance = appearance17;
            appearance18.FontData.BoldAsString = "False";
            appearance18.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance18;
            valueListItem3.DataValue = "STD";
            valueListItem3.DisplayText = "  Standard Mileage rate ";
            appearance19.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance19;
            valueListItem4.DataValue = "ACT";
            valueListItem4.DisplayText = "  Actual Expenses ";
            valueListItem5.DataValue = "NOT";
            valueListItem5.DisplayText = "  Not to deduct";
            this.rdoMileageRateType.Items.Add(valueListItem3);
            this.rdoMileageRateType.Items.Add(valueListItem4);
            this.rdoMileageRateType.Items.Add(valueListItem5);
            this.rdoMileageRateType.ItemSpacingVertical = 4;
            this.rdoMileageRateType.Location = new System.Drawing.Point(425, 236);
            this.rdoMileageRateType.Name = "rdoMileageRateType";
            this.rdoMileageRateType.Size = new System.Drawing.Size(146, 55);
            this.rdoMileageRateType.TabIndex = 1048;
            this.rdoMileageRateType.Text = "  Standard Mileage rate ";
            ultraToolTipInfo6.ToolTipText = "Select the Classification of Property";
            this.ttmGA.SetUltraToolTip(this.rdoMileageRateType, ultraToolTipInfo6);
            this.rdoMileageRateType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoAnoVehiPersUse
            // 
            this.rdoAnoVehiPersUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoAnoVehiPersUse.CheckedIndex = 1;
            this.rdoAnoVehiPersUse.ItemAppearance = appearance20;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoAnoVehiPersUse.Items.Add(valueListItem6);
            this.rdoAnoVehiPersUse.Items.Add(valueListItem7);
            this.rdoAnoVehiPersUse.ItemSpacingHorizontal = 15;
            this.rdoAnoVehiPersUse.Location = new System.Drawing.Point(425, 212);
            this.rdoAnoVehiPersUse.Name = "rdoAnoVehiPersUse";
            this.rdoAnoVehiPersUse.Size = new System.Drawing.Size(100, 14);
            this.rdoAnoVehiPersUse.TabIndex = 1047;
            this.rdoAnoVehiPersUse.Text = " No";
            ultraToolTipInfo7.ToolTipText = "Is another vehicle available for personal use?";
            this.ttmGA.SetUltraToolTip(this.rdoAnoVehiPersUse, ultraToolTipInfo7);
            this.rdoAnoVehiPersUse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoUsedby5Perowner
            // 
            this.rdoUsedby5Perowner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoUsedby5Perowner.CheckedIndex = 1;
            this.rdoUsedby5Perowner.ItemAppearance = appearance21;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoUsedby5Perowner.Items.Add(valueListItem8);
            this.rdoUsedby5Perowner.Items.Add(valueListItem9);
            this.rdoUsedby5Perowner.ItemSpacingHorizontal = 15;
            this.rdoUsedby5Perowner.Location = new System.Drawing.Point(425, 191);
            this.rdoUsedby5Perowner.Name = "rdoUsedby5Perowner";
            this.rdoUsedby5Perowner.Size = new System.Drawing.Size(100, 14);
            this.rdoUsedby5Perowner.TabIndex = 1046;
            this.rdoUsedby5Perowner.Text = " No";
            ultraToolTipInfo8.ToolTipText = "Was the vehicle used primarily by a more than 5% owner or related person?";
            this.ttmGA.SetUltraToolTip(this.rdoUsedby5Perowner, ultraToolTipInfo8);
            this.rdoUsedby5Perowner.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPerUseOnOffduty
            // 
            this.rdoPerUseOnOffduty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoPerUseOnOffduty.CheckedIndex = 1;
            this.rdoPerUseOnOffduty.ItemAppearance = appearance22;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoPerUseOnOffduty.Items.Add(valueListItem10);
            this.rdoPerUseOnOffduty.Items.Add(valueListItem11);
            this.rdoPerUseOnOffduty.ItemSpacingHorizontal = 15;
            this.rdoPerUseOnOffduty.Location = new System.Drawing.Point(425, 169);
            this.rdoPerUseOnOffduty.Name = "rdoPerUseOnOffduty";
            this.rdoPerUseOnOffduty.Size = new System.Drawing.Size(100, 14);
            this.rdoPerUseOnOffduty.TabIndex = 1045;
            this.rdoPerUseOnOffduty.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Was the vehicle available for personal use during off-duty hours?";
            this.ttmGA.SetUltraToolTip(this.rdoPerUseOnOffduty, ultraToolTipInfo9);
            this.rdoPerUseOnOffduty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPersonalMileBef
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPersonalMileBef.Appearance = appearance23;
            this.txtPersonalMileBef.AutoSize = false;
            this.txtPersonalMileBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtPersonalMileBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonalMileBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonalMileBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPersonalMileBef.InputMask = "{double:9.2}";
            this.txtPersonalMileBef.Location = new System.Drawing.Point(425, 100);
            this.txtPersonalMileBef.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPersonalMileBef.MaskLiteralsAppearance = appearance24;
            this.txtPersonalMileBef.Name = "txtPersonalMileBef";
            this.txtPersonalMileBef.NullText = "0";
            this.txtPersonalMileBef.Padding = new System.Drawing.Size(0, 0);
            this.txtPersonalMileBef.PromptChar = ' ';
            this.txtPersonalMileBef.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPersonalMileBef.Size = new System.Drawing.Size(85, 15);
            this.txtPersonalMileBef.TabIndex = 1043;
            this.txtPersonalMileBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Total other personal (non-commuting) miles driven - Before July 1, 2013";
            this.ttmGA.SetUltraToolTip(this.txtPersonalMileBef, ultraToolTipInfo10);
            this.txtPersonalMileBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCommuteMileBef
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCommuteMileBef.Appearance = appearance25;
            this.txtCommuteMileBef.AutoSize = false;
            this.txtCommuteMileBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtCommuteMileBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommuteMileBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommuteMileBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCommuteMileBef.InputMask = "{double:9.2}";
            this.txtCommuteMileBef.Location = new System.Drawing.Point(425, 79);
            this.txtCommuteMileBef.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCommuteMileBef.MaskLiteralsAppearance = appearance26;
            this.txtCommuteMileBef.Name = "txtCommuteMileBef";
            this.txtCommuteMileBef.NullText = "0";
            this.txtCommuteMileBef.Padding = new System.Drawing.Size(0, 0);
            this.txtCommuteMileBef.PromptChar = ' ';
            this.txtCommuteMileBef.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCommuteMileBef.Size = new System.Drawing.Size(85, 15);
            this.txtCommuteMileBef.TabIndex = 1041;
            this.txtCommuteMileBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Total commuting miles driven during the year - Before July 1, 2013";
            this.ttmGA.SetUltraToolTip(this.txtCommuteMileBef, ultraToolTipInfo11);
            this.txtCommuteMileBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBusiInvestMileBef
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBusiInvestMileBef.Appearance = appearance27;
            this.txtBusiInvestMileBef.AutoSize = false;
            this.txtBusiInvestMileBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtBusiInvestMileBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiInvestMileBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiInvestMileBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBusiInvestMileBef.InputMask = "{double:9.2}";
            this.txtBusiInvestMileBef.Location = new System.Drawing.Point(425, 56);
            this.txtBusiInvestMileBef.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBusiInvestMileBef.MaskLiteralsAppearance = appearance28;
            this.txtBusiInvestMileBef.Name = "txtBusiInvestMileBef";
            this.txtBusiInvestMileBef.NullText = "0";
            this.txtBusiInvestMileBef.Padding = new System.Drawing.Size(0, 0);
            this.txtBusiInvestMileBef.PromptChar = ' ';
            this.txtBusiInvestMileBef.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtBusiInvestMileBef.Size = new System.Drawing.Size(85, 15);
            this.txtBusiInvestMileBef.TabIndex = 1039;
            this.txtBusiInvestMileBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Total business/investment miles driven during the year - Before July 1, 2013";
            this.ttmGA.SetUltraToolTip(this.txtBusiInvestMileBef, ultraToolTipInfo12);
            this.txtBusiInvestMileBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVechDescrip
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVechDescrip.Appearance = appearance29;
            this.txtVechDescrip.AutoSize = false;
            this.txtVechDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtVechDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVechDescrip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVechDescrip.Location = new System.Drawing.Point(425, 35);
            this.txtVechDescrip.MaxLength = 50;
            this.txtVechDescrip.Name = "txtVechDescrip";
            this.txtVechDescrip.Size = new System.Drawing.Size(160, 15);
            this.txtVechDescrip.TabIndex = 1038;
            ultraToolTipInfo13.ToolTipText = "Enter the Description of Vehicle";
            this.ttmGA.SetUltraToolTip(this.txtVechDescrip, ultraToolTipInfo13);
            this.txtVechDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStdMileageRate
            // 
            this.lblStdMileageRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdMileageRate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblStdMileageRate.Location = new System.Drawing.Point(424, 297);
            this.lblStdMileageRate.Name = "lblStdMileageRate";
            this.lblStdMileageRate.Size = new System.Drawing.Size(100, 15);
            this.lblStdMileageRate.TabIndex = 1080;
            this.lblStdMileageRate.Text = "Std Mileage Rate";
            this.lblStdMileageRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(15, 297);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(399, 14);
            this.label1.TabIndex = 1079;
            this.label1.Text = "The Standard mileage total amount..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBussPercUseBf
            // 
            this.lblBussPercUseBf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBussPercUseBf.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblBussPercUseBf.Location = new System.Drawing.Point(425, 124);
            this.lblBussPercUseBf.Name = "lblBussPercUseBf";
            this.lblBussPercUseBf.Size = new System.Drawing.Size(100, 15);
            this.lblBussPercUseBf.TabIndex = 1077;
            this.lblBussPercUseBf.Text = "Percent Usage";
            this.lblBussPercUseBf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(399, 14);
            this.label5.TabIndex = 1076;
            this.label5.Text = "Total Business % use.................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(413, 449);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1072;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(413, 416);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1071;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(412, 392);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1070;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(412, 365);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1069;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAnnualGasolineExpVh
            // 
            this.lblTotalAnnualGasolineExpVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalAnnualGasolineExpVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(15, 358);
            this.lblTotalAnnualGasolineExpVh.Name = "lblTotalAnnualGasolineExpVh";
            this.lblTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(399, 26);
            this.lblTotalAnnualGasolineExpVh.TabIndex = 1068;
            this.lblTotalAnnualGasolineExpVh.Text = resources.GetString("lblTotalAnnualGasolineExpVh.Text");
            this.lblTotalAnnualGasolineExpVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpProvidedVechicleVh
            // 
            this.lblEmpProvidedVechicleVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpProvidedVechicleVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmpProvidedVechicleVh.Location = new System.Drawing.Point(15, 443);
            this.lblEmpProvidedVechicleVh.Name = "lblEmpProvidedVechicleVh";
            this.lblEmpProvidedVechicleVh.Size = new System.Drawing.Size(399, 26);
            this.lblEmpProvidedVechicleVh.TabIndex = 1067;
            this.lblEmpProvidedVechicleVh.Text = "Enter the value of employer-provided vehicle (applies only if 100% of annual lease value was included on Form W-2-see instructions)....................................................";
            this.lblEmpProvidedVechicleVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInclusionElrevanVh
            // 
            this.lblInclusionElrevanVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInclusionElrevanVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInclusionElrevanVh.Location = new System.Drawing.Point(15, 416);
            this.lblInclusionElrevanVh.Name = "lblInclusionElrevanVh";
            this.lblInclusionElrevanVh.Size = new System.Drawing.Size(399, 14);
            this.lblInclusionElrevanVh.TabIndex = 1066;
            this.lblInclusionElrevanVh.Text = "Enter the inclusion amount on any vehicle rentals.....................................................";
            this.lblInclusionElrevanVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVehicleRentalsVh
            // 
            this.lblVehicleRentalsVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVehicleRentalsVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVehicleRentalsVh.Location = new System.Drawing.Point(15, 392);
            this.lblVehicleRentalsVh.Name = "lblVehicleRentalsVh";
            this.lblVehicleRentalsVh.Size = new System.Drawing.Size(399, 14);
            this.lblVehicleRentalsVh.TabIndex = 1065;
            this.lblVehicleRentalsVh.Text = "Enter the vehicle rentals............................................................................................";
            this.lblVehicleRentalsVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4562SelVehType
            // 
            this.lblF4562SelVehType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4562SelVehType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF4562SelVehType.Location = new System.Drawing.Point(15, 317);
            this.lblF4562SelVehType.Name = "lblF4562SelVehType";
            this.lblF4562SelVehType.Size = new System.Drawing.Size(399, 37);
            this.lblF4562SelVehType.TabIndex = 1064;
            this.lblF4562SelVehType.Text = "Select Vehicle Type:..................................................................................................";
            this.lblF4562SelVehType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMileageRateType
            // 
            this.lblMileageRateType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMileageRateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMileageRateType.Location = new System.Drawing.Point(15, 236);
            this.lblMileageRateType.Name = "lblMileageRateType";
            this.lblMileageRateType.Size = new System.Drawing.Size(399, 55);
            this.lblMileageRateType.TabIndex = 1063;
            this.lblMileageRateType.Text = "Classification of Property.........................................................................................";
            this.lblMileageRateType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnoVehiPersUse
            // 
            this.lblAnoVehiPersUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAnoVehiPersUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAnoVehiPersUse.Location = new System.Drawing.Point(15, 212);
            this.lblAnoVehiPersUse.Name = "lblAnoVehiPersUse";
            this.lblAnoVehiPersUse.Size = new System.Drawing.Size(399, 14);
            this.lblAnoVehiPersUse.TabIndex = 1062;
            this.lblAnoVehiPersUse.Text = "Is another vehicle available for personal use?...........................................................";
            this.lblAnoVehiPersUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedby5Perowner
            // 
            this.lblUsedby5Perowner.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUsedby5Perowner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUsedby5Perowner.Location = new System.Drawing.Point(15, 191);
            this.lblUsedby5Perowner.Name = "lblUsedby5Perowner";
            this.lblUsedby5Perowner.Size = new System.Drawing.Size(399, 14);
            this.lblUsedby5Perowner.TabIndex = 1061;
            this.lblUsedby5Perowner.Text = "Was the vehicle used primarily by a more than 5% owner or related person?.............";
            this.lblUsedby5Perowner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerUseOnOffduty
            // 
            this.lblPerUseOnOffduty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerUseOnOffduty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPerUseOnOffduty.Location = new System.Drawing.Point(15, 169);
            this.lblPerUseOnOffduty.Name = "lblPerUseOnOffduty";
            this.lblPerUseOnOffduty.Size = new System.Drawing.Size(399, 14);
            this.lblPerUseOnOffduty.TabIndex = 1060;
            this.lblPerUseOnOffduty.Text = "Was the vehicle available for personal use during off-duty hours?.............................";
            this.lblPerUseOnOffduty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 14);
            this.label3.TabIndex = 1059;
            this.label3.Text = "Vehicle Expense Details";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPersonalMile
            // 
            this.lblTotPersonalMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotPersonalMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotPersonalMile.Location = new System.Drawing.Point(15, 100);
            this.lblTotPersonalMile.Name = "lblTotPersonalMile";
            this.lblTotPersonalMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotPersonalMile.TabIndex = 1058;
            this.lblTotPersonalMile.Text = "Total other personal (non-commuting) miles driven.....................................................";
            this.lblTotPersonalMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCommuteMile
            // 
            this.lblTotCommuteMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotCommuteMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotCommuteMile.Location = new System.Drawing.Point(15, 79);
            this.lblTotCommuteMile.Name = "lblTotCommuteMile";
            this.lblTotCommuteMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotCommuteMile.TabIndex = 1057;
            this.lblTotCommuteMile.Text = "Total commuting miles driven during the year.............................................................";
            this.lblTotCommuteMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotBusiInvestMile
            // 
            this.lblTotBusiInvestMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotBusiInvestMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotBusiInvestMile.Location = new System.Drawing.Point(15, 56);
            this.lblTotBusiInvestMile.Name = "lblTotBusiInvestMile";
            this.lblTotBusiInvestMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotBusiInvestMile.TabIndex = 1056;
            this.lblTotBusiInvestMile.Text = "Total business/investment miles driven during the year.............................................";
            this.lblTotBusiInvestMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVechDescrip
            // 
            this.lblVechDescrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVechDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVechDescrip.Location = new System.Drawing.Point(15, 35);
            this.lblVechDescrip.Name = "lblVechDescrip";
            this.lblVechDescrip.Size = new System.Drawing.Size(399, 14);
            this.lblVechDescrip.TabIndex = 1055;
            this.lblVechDescrip.Text = "Description of Vehicle................................................................................................";
            this.lblVechDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 10);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
            this.lblFedMultiEntryHead.TabIndex = 1054;
            this.lblFedMultiEntryHead.Text = "Property Details";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTGA4562VehicleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 555);
            this.Controls.Add(this.txtInclusionElrevanVh);
            this.Controls.Add(this.txtVehicleRentalsVh);
            this.Controls.Add(this.txtEmpProvidedVechicleVh);
            this.Controls.Add(this.txtTotalAnnualGasolineExpVh);
            this.Controls.Add(this.lblStdMileageRate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblBussPercUseBf);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblTotalAnnualGasolineExpVh);
            this.Controls.Add(this.lblEmpProvidedVechicleVh);
            this.Controls.Add(this.lblInclusionElrevanVh);
            this.Controls.Add(this.lblVehicleRentalsVh);
            this.Controls.Add(this.lblF4562SelVehType);
            this.Controls.Add(this.rdoF4562SelVehType);
            this.Controls.Add(this.rdoMileageRateType);
            this.Controls.Add(this.lblMileageRateType);
            this.Controls.Add(this.rdoAnoVehiPersUse);
            this.Controls.Add(this.lblAnoVehiPersUse);
            this.Controls.Add(this.rdoUsedby5Perowner);
            this.Controls.Add(this.lblUsedby5Perowner);
            this.Controls.Add(this.rdoPerUseOnOffduty);
            this.Controls.Add(this.lblPerUseOnOffduty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPersonalMileBef);
            this.Controls.Add(this.txtCommuteMileBef);
            this.Controls.Add(this.txtBusiInvestMileBef);
            this.Controls.Add(this.txtVechDescrip);
            this.Controls.Add(this.lblTotPersonalMile);
            this.Controls.Add(this.lblTotCommuteMile);
            this.Controls.Add(this.lblTotBusiInvestMile);
            this.Controls.Add(this.lblVechDescrip);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTGA4562VehicleInfo";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GA 4562 Vechicle Information";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4562SelVehType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMileageRateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnoVehiPersUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUsedby5Perowner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPerUseOnOffduty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVechDescrip)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

    }
}

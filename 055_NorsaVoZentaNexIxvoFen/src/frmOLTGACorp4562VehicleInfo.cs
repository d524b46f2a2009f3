/*
 * Edits one vehicle row of the ga_frm4562_vehicle store that belongs to a parent 4562 record. The
 * constructor loads the row when the action is EDIT, wires the focus, key and scratchpad handlers,
 * and shows the business-use percentage. Save checks the description, works out an expense amount
 * from the chosen method (standard mileage, actual expenses or none), inserts the row first when
 * the action is ADD, and writes the fields back through XMLFormConnect queries. The mileage-rate
 * option set decides which amount fields are enabled, which values are saved and whether
 * scratchpad rows are deleted. Opening a scratchpad saves first and reloads the screen when the
 * scratchpad asks for it, with mstrAction, mintRecordID and mblnErrFlag carrying the state between
 * these paths.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmOLTGACorp4562VehicleInfo : Form
    {
        /// <summary>
        /// Holds the Action passed to the constructor. Load and save compare it as "ADD" or "EDIT"
        /// after Trim and ToUpper, while reset uses ToUpper only. A successful insert switches it
        /// to "EDIT", so later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Row ID of this vehicle record. It is used in every query filter and as the scratchpad
        /// parent ID, and in ADD mode it stays 0 until the insert returns a new ID.
        /// </summary>
        private int mintRecordID = 0;
        private int mintParent4562ID = 0;
        /// <summary>
        /// Set when the latest validation finds a blank description or the update query throws.
        /// cmdSave_Click and fnScratchPadValue stop when it is true, and ValidateInputs resets it
        /// to false on each call.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set together with mblnErrFlag when the update query throws.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// While true, the focus-leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it,
        /// and nothing in this class sets it back to false, so after a screen reset only Save still
        /// validates the description.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        public bool gblnNeedToCallCalculation = false;     

        public frmOLTGACorp4562VehicleInfo(string Action, int intRecordID, int intParent4562ID)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it writes into the Appearance objects that
            // the designer code creates.
            ApplyTheme();
           
            this.Icon = PribeNia.ShowIcon;
            
            // PULL IN CARRY FORWARD VALUE FROM CONTROL LOAD EVENT  (USED BY ERRORS/CONTEXT-MENU/ETC...)
            BraneNo.gstrControlName = this.Name;

            // These three fields must be set before InitializeControls and LoadStoredValues run,
            // because the load query is built from mstrAction and both IDs.
            mstrAction = Action;
            mintRecordID = intRecordID;
            mintParent4562ID = intParent4562ID;  // FEDERAL FORM RECORD ID'S ARE THE SAME AS XML RECORD ID'S

            InitializeControls();
            LoadStoredValues();

            // The menu comes from a shared generator. Each item below is looked up by key and
            // wired only when present, so a menu that lacks an item gets no handler for it.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip retContextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = retContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                //ADD EVENT FOR CONTEXT MENU
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
                System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is switched off on this screen; the item stays visible but cannot be
                // clicked.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                //ADD EVENT FOR CONTEXT MENU
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new
                System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                //ADD EVENT FOR CONTEXT MENU
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The shared Save button sits at (525, 520). Its tab index is one past
            // txtEmpProvidedVechicleVh (1053 + 1 = 1054), so tabbing out of the last amount field
            // reaches Save.
            Infragistics.Win.Misc.UltraButton retSaveButton = jalvotixContextMenu.GenerateSaveButton();
            retSaveButton.Click += new EventHandler(cmdSave_Click);
            retSaveButton.Name = "cmdSave";
            retSaveButton.Location = new System.Drawing.Point(525, 520);
            retSaveButton.TabIndex = txtEmpProvidedVechicleVh.TabIndex + 1;
            this.Controls.Add(retSaveButton);


            //-----------------------------[Tab Navigation for Upper And Doown KeyPress]---------------------
            txtBusiInvestMileBef.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCommuteMileBef.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPersonalMileBef.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTotalAnnualGasolineExpVh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVehicleRentalsVh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtInclusionElrevanVh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEmpProvidedVechicleVh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Every text box on the screen shares the same arrow and page key handler, so Up and
            // Down move through fields in tab order.
            txtVechDescrip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Only the four amount fields carry a SCRATCH button, so only they open the scratchpad
            // on double-click. fnScratchPadValue acts on the active control, not on the sender.
            txtTotalAnnualGasolineExpVh.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVehicleRentalsVh.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclusionElrevanVh.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpProvidedVechicleVh.DoubleClick += new EventHandler(fnScratchPadValue);

            //------------------------------[Form - EVENTS]-------------------------
            //ADD GOT/ LOST FOCUS EVENTS FOR ALL TEXT BOXES/COMBOS:
            txtVechDescrip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The description box uses the UltraTextEditor handlers; its leave handler checks it
            // by name through ValidateInputs.
            txtVechDescrip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify); 
            // The mileage and amount boxes share one Enter and Leave pair. The leave handler tells
            // them apart by Name, both to skip rounding for mileage and to recompute the
            // percentage when mileage changes.
            txtBusiInvestMileBef.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtBusiInvestMileBef.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCommuteMileBef.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCommuteMileBef.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtPersonalMileBef.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtPersonalMileBef.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTotalAnnualGasolineExpVh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotalAnnualGasolineExpVh.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVehicleRentalsVh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVehicleRentalsVh.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtInclusionElrevanVh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInclusionElrevanVh.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtEmpProvidedVechicleVh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtEmpProvidedVechicleVh.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
          
            // Wired after LoadStoredValues, which calls MileageRateEnbl itself at its end, so the
            // first enable state is set either way.
            rdoMileageRateType.ValueChanged += new EventHandler(rdoMileageRateType_ValueChanged);

            Button ctlEscBtn = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(ctlEscBtn);
            // Esc is routed through this hidden button once CancelButton points at it.
            ctlEscBtn.Click += new EventHandler(EscapeKeyPress);
            //set this property after adding the escape key
            this.CancelButton = ctlEscBtn;
            // Runs last so the percentage and standard-mileage labels reflect the mileage that is
            // in the boxes after loading.
            CalPecentageOfUse();
        }
        //------------------Escape Key Press------------------
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Disposes the form without writing anything, so input entered since the last save is
            // dropped.
            this.Dispose();
        }

        private void LoadStoredValues()
        {
            // In ADD mode nothing is read. The fields keep their designer defaults, and only the
            // scratchpad colouring and the enable state below are applied.
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
               // The file name is captured so the catch block can name it in the error report. The
               // region name lets the report show which step failed.
               string xmlFileName = XMLConnect.gstrFileName;
               BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                     string strRetrieve = "select ";
                       
                        strRetrieve += "ga_vech_descrip,ga_prior_year_import_ind,ga_busi_invest_mile_bef,ga_commute_mile_bef,ga_personal_mile_bef,";
                        strRetrieve += "ga_per_use_on_Offduty,ga_usedby_5perowner,ga_mileage_rate_type,ga_ano_vehi_pers_use,ga_vehicle_type_ind,";
                        strRetrieve += "ga_tot_annual_gas_exp_vh,ga_vehicle_rentals_vh,ga_inclusion_elrevan_vh,ga_emp_provid_vechicle_vh";
                        // Filters on both the parent ID and the record ID, so a record ID that
                        // sits under another parent returns no rows.
                        strRetrieve += " from ga_frm4562_vehicle where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'";
                    
                     DataTable rdRetrieve = XMLFormConnect.XMLQuery(strRetrieve);
                    // With no matching row the controls keep the values they already had.
                    if (rdRetrieve.Rows.Count > 0)
                    {
                        this.txtVechDescrip.Text = rdRetrieve.Rows[0]["ga_vech_descrip"].ToString();
                       
                        // A blank stored mileage is shown as "0", the same as the NullText of the
                        // mileage boxes.
                        this.txtBusiInvestMileBef.Text = rdRetrieve.Rows[0]["ga_busi_invest_mile_bef"].ToString().Trim() == "" ? "0" : rdRetrieve.Rows[0]["ga_busi_invest_mile_bef"].ToString().Trim();
                        this.txtCommuteMileBef.Text = rdRetrieve.Rows[0]["ga_commute_mile_bef"].ToString().Trim() == "" ? "0" : rdRetrieve.Rows[0]["ga_commute_mile_bef"].ToString().Trim();
                        this.txtPersonalMileBef.Text = rdRetrieve.Rows[0]["ga_personal_mile_bef"].ToString().Trim() == "" ? "0" : rdRetrieve.Rows[0]["ga_personal_mile_bef"].ToString().Trim();
                        // The amount fields are filled from the store only for ACT. For other
                        // methods they show "0.00", which matches the zeros that Save writes when
                        // ACT is not chosen.
                        if (rdRetrieve.Rows[0]["ga_mileage_rate_type"].ToString() == "ACT")
                        {
                        this.txtTotalAnnualGasolineExpVh.Text = BraneNo.FormatAmount(rdRetrieve.Rows[0]["ga_tot_annual_gas_exp_vh"].ToString()).ToString();
                        this.txtVehicleRentalsVh.Text = BraneNo.FormatAmount(rdRetrieve.Rows[0]["ga_vehicle_rentals_vh"].ToString()).ToString();
                        this.txtInclusionElrevanVh.Text = BraneNo.FormatAmount(rdRetrieve.Rows[0]["ga_inclusion_elrevan_vh"].ToString()).ToString();
                        this.txtEmpProvidedVechicleVh.Text = BraneNo.FormatAmount(rdRetrieve.Rows[0]["ga_emp_provid_vechicle_vh"].ToString()).ToString();
                        }
                        else
                        {
                            this.txtTotalAnnualGasolineExpVh.Text = "0.00";
                            this.txtVehicleRentalsVh.Text = "0.00";
                            this.txtInclusionElrevanVh.Text = "0.00";
                            this.txtEmpProvidedVechicleVh.Text = "0.00";
                        }
                         // The Yes/No sets work as follows: a stored "1" selects index 0 (Yes),
                         // and any other value, blank included, selects index 1 (No).
                         if (rdRetrieve.Rows[0]["ga_per_use_on_Offduty"].ToString() == "1")
                         {
                             rdoPerUseOnOffduty.CheckedIndex = 0;

                         }
                         else 
                         {
                             rdoPerUseOnOffduty.CheckedIndex = 1;
         
                         }
                         if (rdRetrieve.Rows[0]["ga_usedby_5perowner"].ToString() == "1")
                         {
                             rdoUsedby5Perowner.CheckedIndex = 0;

                         }
                         else
                         {
                             rdoUsedby5Perowner.CheckedIndex = 1;

                         }
                         // Whatever this sets is overwritten by the block that follows
                         // ga_ano_vehi_pers_use, which gives the final rdoMileageRateType index
                         // from the stored code.
                         if (rdRetrieve.Rows[0]["ga_mileage_rate_type"].ToString() == "1")
                         {
                             rdoMileageRateType.CheckedIndex = 0;

                         }
                         else
                         {
                             rdoMileageRateType.CheckedIndex = 1;

                         }
                         if (rdRetrieve.Rows[0]["ga_ano_vehi_pers_use"].ToString() == "1")
                         {
                             rdoAnoVehiPersUse.CheckedIndex = 0;

                         }
                         else
                         {
                             rdoAnoVehiPersUse.CheckedIndex = 1;

                         }

                        

                         // Maps the stored code to the designer item order STD, ACT, NOT: "ACT"
                         // selects 1, "NOT" selects 2, and anything else, including blank or
                         // "STD", selects 0.
                         if (rdRetrieve.Rows[0]["ga_mileage_rate_type"].ToString() == "ACT")
                         {
                             rdoMileageRateType.CheckedIndex = 1;
                             // The vehicle type is read only for ACT. "1" and "3" select Passenger
                             // Automobile, "2" selects Trucks and Vans, and any other value leaves
                             // the current selection unchanged.
                             if (rdRetrieve.Rows[0]["ga_vehicle_type_ind"].ToString() == "1")
                             {
                                 rdoF4562SelVehType.CheckedIndex = 0;
                             }
                             else if (rdRetrieve.Rows[0]["ga_vehicle_type_ind"].ToString() == "2")
                             {
                                 rdoF4562SelVehType.CheckedIndex = 1;
                             }
                             else if (rdRetrieve.Rows[0]["ga_vehicle_type_ind"].ToString() == "3")
                             {
                                 rdoF4562SelVehType.CheckedIndex = 0;
                             }
                         }
                         else if (rdRetrieve.Rows[0]["ga_mileage_rate_type"].ToString() == "NOT")
                         {
                             rdoMileageRateType.CheckedIndex = 2;
                         }
                         else
                         {
                             rdoMileageRateType.CheckedIndex = 0;
                             
                         }

                        // A stored "1" shows the prior-year label over the Property Details
                        // header.
                        if (rdRetrieve.Rows[0]["ga_prior_year_import_ind"].ToString() == "1")
                        {
                            GeneratePYImportLabel();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // INSERT ERROR MESSAGE CODE HERE
                    draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, xmlFileName, ex.Message.ToString());
                    ofrmSendErrorReport.ShowDialog();
                    // The error report is shown modally first. The hosting form is then disposed
                    // if there is one; with no parent form, only the report appears and loading
                    // ends.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }

            //CHANGE NAVIGATION COLOR WHEN INCASE USER ENTERS INPUT INSIDE SCRACTHPAD;
            // THIS FUNCTION SHOULD BE CALLED AFTER RETRIVING DATA, SINCE IT INCASE USER HAS ENTERED AVALUE, ITS SHOULD NOT CHANGE NAVIGATION
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_tot_annual_gas_exp_vh", mintRecordID.ToString(), txtTotalAnnualGasolineExpVh);
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_vehicle_rentals_vh", mintRecordID.ToString(), txtVehicleRentalsVh);
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_inclusion_elrevan_vh", mintRecordID.ToString(), txtInclusionElrevanVh);
            BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_vehicle", "ga_emp_provid_vechicle_vh", mintRecordID.ToString(), txtEmpProvidedVechicleVh);
            // Sets the enable state for the method that was just loaded. Reset and scratchpad
            // reloads also come through here, so they stay in step.
            MileageRateEnbl();
        }

         private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes the row. The in-memory data is flushed to file and the form is
            // closed only when that leaves no error; otherwise the form stays open and shows the
            // error.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();    // CLOSE FORM TO RETURN TO PARENT
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");   // RUN AT TO THE END TO SET APPROPRIATE ERRORS

            // ValidateInputs clears mblnErrFlag before it checks, so an earlier error no longer
            // blocks the save once the description has been filled in.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    double totalMiles = 0;
                    double busiInvestMile = 0;
                    double commuteMile = 0;
                    double personalMile = 0;
                    double mileExp = 0;
                    double vehicleRentals = 0;
                    double empProvidedVechicle = 0;
                    double inclusionElrevan = 0;
                    double percentUsage = 0;

                    busiInvestMile = BraneNo.FormatDouble(txtBusiInvestMileBef.Text);
                    commuteMile = BraneNo.FormatDouble(txtCommuteMileBef.Text);
                    personalMile = BraneNo.FormatDouble(txtPersonalMileBef.Text);
                    // Total miles is the sum of the three boxes, for example 8,000 business +
                    // 1,000 commuting + 1,000 personal = 10,000.
                    totalMiles = busiInvestMile + commuteMile + personalMile;

                    // Value is the DataValue of the checked item: "STD", "ACT" or "NOT".
                    if (rdoMileageRateType.Value.ToString() == "STD")
                    {
                        // The standard method pays 0.51 per business mile; the same rate feeds the
                        // on-screen total in CalPecentageOfUse, so change both together. Example:
                        // 10,000 business miles gives 5,100 before JALVOTIXRound.
                        mileExp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtBusiInvestMileBef.Text) * 0.51);
                    }
                    else if (rdoMileageRateType.Value.ToString() == "ACT")
                    {

                        double ExpensesForGasolineOil = 0.0;
                        double VehicleRentalRate = 0.0;
                        double AllowInclusionElrevanVeh = 0.0;
                        double ProvidedByEmployerVeh = 0.0;
                        double allowedElrevanLuxuryVeh = 0.0;
                        double passcomparvEx = 0.0;
                        double trustVanRoadSvEx = 0.0;

                        // The four amount boxes are read only in this branch; the other methods
                        // ignore whatever they contain.
                        ExpensesForGasolineOil = BraneNo.FormatDouble(txtTotalAnnualGasolineExpVh.Text);
                        VehicleRentalRate = BraneNo.FormatDouble(txtVehicleRentalsVh.Text);
                        AllowInclusionElrevanVeh = BraneNo.FormatDouble(txtInclusionElrevanVh.Text);
                        ProvidedByEmployerVeh = BraneNo.FormatDouble(txtEmpProvidedVechicleVh.Text);

                        // VALIDATE MAKE SURE ITS LESS THAN THE PARENT VARIABLES ALLOWED AMOUNT
                        allowedElrevanLuxuryVeh = 0;

                        if (allowedElrevanLuxuryVeh > 0)
                        {
                            DataTable ds;
                            if (rdoF4562SelVehType.Value.ToString() == "1")
                            {
                                ds = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_passenger");                               

                            }
                            else if (rdoF4562SelVehType.Value.ToString() == "2")
                            {
                                ds = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_truckvan");                             
                            }
                            else
                            {
                                ds = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_passenger");
                            }

                            if (ds.Rows.Count > 0)
                            {
                                string stdate = ds.Rows[0]["startdate"].ToString();

                                string enddate = ds.Rows[0]["enddate"].ToString();


                                trustVanRoadSvEx = BraneNo.FormatAmount(ds.Rows[0]["limit"].ToString());

                            }
                            passcomparvEx = trustVanRoadSvEx;

                            allowedElrevanLuxuryVeh = Math.Min(allowedElrevanLuxuryVeh, passcomparvEx);
                      
                        }

                        // Rentals are reduced by the inclusion amount and floored at zero. For
                        // example, 1,200 - 200 = 1,000, while 500 - 700 = -200 is stored as 0.
                        vehicleRentals = VehicleRentalRate - AllowInclusionElrevanVeh;
                        if (vehicleRentals < 0)
                        {
                            vehicleRentals = 0;
                        }
                        // Each part is rounded on its own and then summed. For example, gas 3,000
                        // + net rentals 1,000 + employer vehicle 0 gives 4,000.
                        mileExp = BraneNo.JALVOTIXRound(ExpensesForGasolineOil) + BraneNo.JALVOTIXRound(vehicleRentals) + BraneNo.JALVOTIXRound(ProvidedByEmployerVeh);

                        percentUsage = 0.0;

                        // With no miles entered the business share stays 0, so the actual-expense
                        // amount becomes only allowedElrevanLuxuryVeh and no division by zero occurs.
                        if (totalMiles > 0)
                        {
                            percentUsage = busiInvestMile / totalMiles;
                        }
                        // Continuing the example, 8,000 business miles out of 10,000 gives 0.8, so
                        // the 4,000 total becomes 3,200.
                        percentUsage = BraneNo.JALVOTIXRound(percentUsage, 4);
                        mileExp *= percentUsage;

                        // allowedElrevanLuxuryVeh is added after the business share is applied, so it
                        // is not reduced by the percentage.
                        mileExp = allowedElrevanLuxuryVeh + mileExp;
                        mileExp = BraneNo.JALVOTIXRound(mileExp);

                    }
                    else if (rdoMileageRateType.Value.ToString() == "NOT")
                    {

                        // Choosing not to deduct writes a zero expense.
                        mileExp = 0;
                    }
                    // The region name changes here so that a report from the inner catch names the
                    // update step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                  
                    string xmlFileName = XMLConnect.gstrFileName;
                    try
                    {

                        if (mstrAction.Trim().ToUpper() == "ADD")
                         {
                            // The insert carries only the parent ID. The returned row holds the
                            // new ga_frm4562_vehicleID, which the update below then fills in.
                            DataTable dsNewID = XMLFormConnect.XMLQuery("insert into ga_frm4562_vehicle where ga_main_frm4562_id=" + mintParent4562ID.ToString());
                            if (dsNewID.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dsNewID.Rows[0]["ga_frm4562_vehicleID"].ToString());
                                // Switching to EDIT makes a second save in the same session, such
                                // as one from the scratchpad followed by Save, update this row
                                // rather than insert another. If the insert returns no rows,
                                // mintRecordID stays 0 and the update filters on record ID 0.
                                mstrAction = "EDIT";
                            }
                        }
                     
                        string strUpdate = "update ga_frm4562_vehicle set ";

                        strUpdate += "ga_vech_descrip='" + BraneNo.Formatdescription(txtVechDescrip.Text.Trim()) + "'";
                        // The ga_tot_* columns store the parsed numbers through FormatAmount. The
                        // *_bef columns below store the raw box text, and those are the columns
                        // LoadStoredValues reads back.
                        strUpdate += ",ga_tot_busi_invest_mile='" + BraneNo.FormatAmount(busiInvestMile.ToString()) + "'";
                        strUpdate += ",ga_tot_commute_mile='" + BraneNo.FormatAmount(commuteMile.ToString()) + "'";
                        strUpdate += ",ga_tot_personal_mile='" + BraneNo.FormatAmount(personalMile.ToString()) + "'";
                        strUpdate += ",ga_tot_driven_miles='" + BraneNo.FormatAmount(totalMiles.ToString()) + "'";


                        strUpdate += ",ga_busi_invest_mile_bef='" + txtBusiInvestMileBef.Text + "'";
                        strUpdate += ",ga_commute_mile_bef='" + txtCommuteMileBef.Text + "'";
                        strUpdate += ",ga_personal_mile_bef='" + txtPersonalMileBef.Text + "'";
                        // Option-set values are stored as "1" or "0" for the Yes/No questions and
                        // as STD, ACT or NOT for the method.
                        strUpdate += ",ga_per_use_on_Offduty='" + rdoPerUseOnOffduty.Value.ToString() + "'";
                        strUpdate += ",ga_usedby_5perowner='" + rdoUsedby5Perowner.Value.ToString() + "'";
                        strUpdate += ",ga_mileage_rate_type='" + rdoMileageRateType.Value.ToString() + "'";
                        strUpdate += ",ga_ano_vehi_pers_use='" + rdoAnoVehiPersUse.Value.ToString() + "'";
                       
                        // Index 1 is ACT, the same test that MileageRateEnbl uses to enable these
                        // fields.
                        if (rdoMileageRateType.CheckedIndex == 1)
                        {
                            strUpdate += ",ga_vehicle_type_ind='" + rdoF4562SelVehType.Value.ToString() + "'";
                            strUpdate += ",ga_tot_annual_gas_exp_vh='" + txtTotalAnnualGasolineExpVh.Text + "'";
                            strUpdate += ",ga_vehicle_rentals_vh='" + txtVehicleRentalsVh.Text + "'";
                            strUpdate += ",ga_inclusion_elrevan_vh='" + txtInclusionElrevanVh.Text + "'";
                            strUpdate += ",ga_emp_provid_vechicle_vh='" + txtEmpProvidedVechicleVh.Text + "'";
                        }
                        else 
                        {
                            // For any other method, the vehicle type is reset to '1' and the four
                            // amounts to '0'. DeleteScratchPadData then zeroes the boxes and
                            // removes this record's scratchpad rows, so no detail is left behind.
                            strUpdate += ",ga_vehicle_type_ind='1'";
                            strUpdate += ",ga_tot_annual_gas_exp_vh='0'";
                            strUpdate += ",ga_vehicle_rentals_vh='0'";
                            strUpdate += ",ga_inclusion_elrevan_vh='0'";
                            strUpdate += ",ga_emp_provid_vechicle_vh='0'";

                            DeleteScratchPadData();
                        }



                        // The expense is written with the default double ToString, not through
                        // FormatAmount.
                        strUpdate += ",ga_vehicle_exp_elrevan='" + mileExp.ToString() + "'";

                        // Every save writes '0' to ga_import_not_visited_ind.
                        strUpdate += ",ga_import_not_visited_ind='0'";                        

                        strUpdate += " where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_frm4562_vehicleID='" + mintRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strUpdate);
                    }
                    catch (Exception exUpdate)
                    {
                        // Both flags are set so that cmdSave_Click and fnScratchPadValue stop. The
                        // report is then shown and the parent form disposed.
                        mblnIsExceptionThrown = true;
                        mblnErrFlag = true;
                        // INSERT ERROR MESSAGE CODE HERE
                        draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, xmlFileName, exUpdate.Message.ToString());
                        ofrmSendErrorReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                }
                catch (Exception exML)
                {
                    // INSERT ERROR MESSAGE CODE HERE
                    draveLia ofrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exML.Message.ToString());
                    ofrmSendErrorReport.ShowDialog();
                    // The outer catch covers the calculation steps above: it shows the report and
                    // disposes this form.
                    this.Dispose();
                }
            }
        }
        private void InitializeControls()
        {
            // The four amount boxes start white and editable. Whether they are enabled is decided
            // later by MileageRateEnbl, from the loaded method.
            txtTotalAnnualGasolineExpVh.Appearance.BackColor = Color.White;
            txtVehicleRentalsVh.Appearance.BackColor = Color.White;
            txtInclusionElrevanVh.Appearance.BackColor = Color.White;
            txtEmpProvidedVechicleVh.Appearance.BackColor = Color.White;

            // INITIALIZE EDITABLE COLOR AND PARAMETERS

            txtTotalAnnualGasolineExpVh.ReadOnly = false;
            txtVehicleRentalsVh.ReadOnly = false;
            txtInclusionElrevanVh.ReadOnly = false;
            txtEmpProvidedVechicleVh.ReadOnly = false;
           
        }


        private void GeneratePYImportLabel()
        {
            // The label is created the first time only. Later calls, from a reset or a scratchpad
            // reload, just make the existing control visible again.
            if (this.Controls.ContainsKey("lblPriorYearImportedInd") == false)
            {
                // SETUP PRIOR YEAR LABEL
                JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
                System.Windows.Forms.Label retPriorYearLabel = jalvotixContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblFedMultiEntryHead.BackColor, lblFedMultiEntryHead.ForeColor, lblFedMultiEntryHead.Font);
                retPriorYearLabel.Size = new Size(270, 14);
                // Right-aligns the label inside the header: x = 593 - 270 = 323, and y = 10 + 1 =
                // 11.
                retPriorYearLabel.Location = new Point(lblFedMultiEntryHead.Width - retPriorYearLabel.Width, lblFedMultiEntryHead.Location.Y + 1);
                this.Controls.Add(retPriorYearLabel);
                // The header goes to the back and the new label to the front, so the label draws
                // over the header it overlaps.
                lblFedMultiEntryHead.SendToBack();
                retPriorYearLabel.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the control seven Parent levels up to (400, 23). The
            // lookup reaches that control only when the form is hosted at least that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void rdoMileageRateType_ValueChanged(object sender, EventArgs e)
        {
            MileageRateEnbl();

        }

        private void MileageRateEnbl()
        {
            // Index 1 is ACT. Only then are the vehicle type and the four actual-expense boxes
            // editable; for STD and NOT they are disabled.
            if (rdoMileageRateType.CheckedIndex == 1)
            {
                rdoF4562SelVehType.Enabled = true;
                txtTotalAnnualGasolineExpVh.Enabled = true;
                txtVehicleRentalsVh.Enabled = true;
                txtInclusionElrevanVh.Enabled = true;
                txtEmpProvidedVechicleVh.Enabled = true;
             }
            else
            {
                rdoF4562SelVehType.Enabled = false;
                txtTotalAnnualGasolineExpVh.Enabled = false;
                txtVehicleRentalsVh.Enabled = false;
                txtInclusionElrevanVh.Enabled = false;
                txtEmpProvidedVechicleVh.Enabled = false;
            }
        }

        // PURPOSE: FORWARD SAVE CONTEXT MENU EVENT TO SAVE PROCEDURE IN SCREEN.
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        // PURPOSE: RESET SCREEN OR RELOAD SCREEN BASED ON ACTION (ADD OR EDIT)
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // ADD clears the inputs only. EDIT clears them and then reloads from the store, so the
            // screen returns to its saved values.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();     // LOAD STORED VALUES RESETS THE SCREEN TO ITS INITIAL VALUES
            }
        }

        private void ClearInputScreen()
        {
          
            this.txtVechDescrip.Appearance.BackColor = Color.White;
            this.txtVechDescrip.ReadOnly = false;
            // Set to a single space; ValidateInputs trims it, so it still counts as blank and is
            // flagged on the next Save.
            this.txtVechDescrip.Text = " ";
            // Clears mblnErrFlag and the description colour only. The error-provider message stays
            // until ValidateInputs next clears it, and leave-validation is blocked from here on.
            ResetAllErrProMsgs();

            //reset textbox input control  text back to null
           

            txtTotalAnnualGasolineExpVh.Text = txtTotalAnnualGasolineExpVh.NullText;
            // Each amount box returns to its NullText, "0.00". The mileage boxes and the option
            // sets are not touched here.
            txtTotalAnnualGasolineExpVh.Appearance.BackColor = Color.White;
            txtTotalAnnualGasolineExpVh.ReadOnly = false;

            txtVehicleRentalsVh.Text = txtVehicleRentalsVh.NullText;
            txtVehicleRentalsVh.Appearance.BackColor = Color.White;
            txtVehicleRentalsVh.ReadOnly = false;

            txtInclusionElrevanVh.Text = txtInclusionElrevanVh.NullText;
            txtInclusionElrevanVh.Appearance.BackColor = Color.White;
            txtInclusionElrevanVh.ReadOnly = false;

            txtEmpProvidedVechicleVh.Text = txtEmpProvidedVechicleVh.NullText;
            txtEmpProvidedVechicleVh.Appearance.BackColor = Color.White;
            txtEmpProvidedVechicleVh.ReadOnly = false;
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtVechDescrip.Appearance.BackColor = Color.White;   
        }

        #region VALIDATION for INPUTS

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, whatever name is passed. Names other than "ALL"
            // and "txtVechDescrip" match no check, so calls from the mileage and amount leave
            // handlers only clear it.
            mblnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtVechDescrip")
            {
                txtVechDescrip.Appearance.BackColor = Color.White;
                // The previous error is cleared first, so a fixed description loses its icon and
                // colour on the next check.
                errproSTGA.SetError(txtVechDescrip, "");
                if (txtVechDescrip.Text.Trim() == "" || txtVechDescrip.Text.Trim().Length == 0)
                {
                    // The message text is fetched by the key "DescErr", and the box takes the
                    // shared error colour.
                    errproSTGA.SetError(txtVechDescrip, BraneNo.getErrorMessage("DescErr"));
                    txtVechDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

          
        }



        #endregion


        #region CONTEXT MENU FUNCTIONS
        /// <summary>
        /// Opens the scratchpad if control is one of the values below
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // From the context menu the sender is the menu item. fnScratchPadValue ignores the
            // sender and uses ActiveControl, so it acts on whichever box had focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the scratchpad if control is one of the values below
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type is matched by the ending of its name; any other active control does
            // nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraEdit = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button keyed SCRATCH. The mileage boxes have none, so
                // they never open a scratchpad.
                if (ultraEdit.ButtonsRight.Count == 1)
                {
                    if (ultraEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first gives an ADD record an ID to use as the scratchpad parent
                        // and stores the current input. If validation fails, the scratchpad is not
                        // opened.
                        VerifyAndSaveCustomerInfo();    // SAVE DATA BEFORE OPENING THE SCRATCH PAD
                        if (mblnErrFlag == false)
                        {
                            string strDetailDesc = "";
                            string strAmount = "";
                            string strFieldName = "";
                            string strTableName = "";
                            string strParentIDValue = "";

                            // The tag is split on '#'. For example, "GA 4562 Vechicle
                            // Information#Enter the vehicle
                            // rentals#ga_frm4562_vehicle#ga_vehicle_rentals_vh#1001" gives five
                            // parts. The first four are used in order: title, prompt text (passed
                            // in the strAmount slot), table and field; the fifth part is not read
                            // here.
                            string[] strBtnTagParts = ultraEdit.ButtonsRight[0].Tag.ToString().Split('#');         

                            strDetailDesc = strBtnTagParts[0];
                            strAmount = strBtnTagParts[1];
                            strTableName = strBtnTagParts[2];
                            strFieldName = strBtnTagParts[3];
                            strParentIDValue = mintRecordID.ToString();

                            NorsaVo.TalviRel.frmZentaNexScratchPad ofrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strDetailDesc, strAmount, strTableName, strFieldName, strParentIDValue);
                            ofrmScratchPad.ShowDialog();
                            // The screen is reloaded from the store only when the scratchpad
                            // reports a change; otherwise the boxes keep their values.
                            if (ofrmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }

        }

        /// <summary>
        /// This function is used to delete all scratchpad detail
        /// </summary>
        private void DeleteScratchPadData()
        {
            // The boxes are zeroed as well as the rows deleted, so the screen matches the zeros
            // that Save writes.
            txtTotalAnnualGasolineExpVh.Text = "0.00";
            txtVehicleRentalsVh.Text = "0.00";
            txtInclusionElrevanVh.Text = "0.00";
            txtEmpProvidedVechicleVh.Text = "0.00";

            // Filters on the table name and on parent_id equal to this record ID, so it removes
            // details for all four amount fields of this vehicle at once.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ga_frm4562_vehicle' & parent_id='" + mintRecordID.ToString() + "'");

        }
        #endregion CONTEXT MENU FUNCTIONS

        #region OverRidden Process DialogKey(Up & Down)
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //CheckScroll Bar is visible or not
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // Page Down and Page Up scroll by 50 pixels and the arrow keys by 5.
                // AutoScrollPosition reads back as negative, which is why both are negated before the
                // offset is added.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new
                    Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new
                    Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new
                    Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new
                    Point(-this.AutoScrollPosition.X,
                    -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new
                    Point(-this.AutoScrollPosition.X + 50,
                    -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new
                    Point(-this.AutoScrollPosition.X - 50,
                    -this.AutoScrollPosition.Y);
                }
                // After any scrolling the key still goes to the base handler, so normal dialog
                // keys keep working.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #endregion

        #region Show Help On Index
        /// <summary>
        /// Change the value of helpindex is called by parent form
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // When the active control has a name and a Tag, its own Tag is used. The
                    // parent's Tag is used otherwise.
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // The help tag is handed on through the shared gstrPRONextUserCtrlName with a
                    // "SHOWHELP#" prefix. Then lblIntializeEvent, on the control seven Parent
                    // levels up, is moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        //Selects all the text in the text box
        private void SelectAllMaskedEditBox(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit e)
        {
            // Read-only boxes keep their caret; only editable ones have their text selected.
            if (!e.ReadOnly)
            {
                e.SelectAll();
            }
        }

        #region Event Help Area
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The sender is cast directly, so this handler must be wired only to UltraMaskedEdit
            // controls; any other type throws an InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit retTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            //Selected all the text in the text box
            Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> actn = new Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(SelectAllMaskedEditBox);
            // BeginInvoke defers SelectAll until the Enter event has finished and the message
            // queue runs, so the selection is made after focus has settled.
            this.BeginInvoke(actn, new object[] { sender });

            // Only editable boxes get the yellow highlight.
            if (retTextbox.ReadOnly == false)
            {
                retTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // CLEAR ZERO VALUE
            if (retTextbox.InputMask.IndexOf("double") != -1 && retTextbox.Text.Trim() != "" && Convert.ToDouble(retTextbox.Text) == 0)
            {
                // A zero value such as "0.00" is blanked so that typing starts from an empty box.
                retTextbox.Text = "";
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit retTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            //Selected all the text in the text box
            Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> actn = new Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(SelectAllMaskedEditBox);
            this.BeginInvoke(actn, new object[] { sender });

            // Unlike AfterMaskedTextBoxEnter, this version never changes the background and clears
            // a zero only in an editable box.
            if (retTextbox.InputMask.IndexOf("double") != -1 && retTextbox.ReadOnly == false && retTextbox.Text.Trim() != "" && Convert.ToDouble(retTextbox.Text) == 0)
            {
                retTextbox.Text = "";
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor retTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            // The description box is highlighted whether or not it is read-only.
            retTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox retTextbox = (TextBox)sender;
            // The plain TextBox version only changes the background colour.
            retTextbox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor retCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            retCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }



        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit retTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            retTextbox.Appearance.BackColor = Color.White;

            // ASSIGN DEFAULT VALUE
            if (retTextbox.InputMask.IndexOf("double") != -1 && retTextbox.ReadOnly == false)
            {
                if (retTextbox.Text.Trim() == "")
                {
                    // A blank box goes back to its trimmed NullText: "0.00" for amounts and "0"
                    // for mileage.
                    retTextbox.Text = retTextbox.NullText.Trim();
                }
                else if (retTextbox.Text.Trim() != "" && Convert.ToDouble(retTextbox.Text) == 0)
                {
                    retTextbox.Text = retTextbox.NullText.Trim();
                }
            }

            // ASSIGN ROUNDED VALUE - IF APPLICABLE
            if (retTextbox.Name != "txtBusiInvestMileBef" && retTextbox.Name != "txtCommuteMileBef" && retTextbox.Name != "txtPersonalMileBef")
            {
                // Rounding applies only while the global gblnRoundtoNextDigit is set. The three
                // mileage boxes are excluded, so miles keep what was typed.
                if (BraneNo.gblnRoundtoNextDigit && retTextbox.InputMask.IndexOf("double") != -1 && retTextbox.ReadOnly == false)
                {
                    retTextbox.Text = BraneNo.FormatAmount(retTextbox.Text).ToString();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit retTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // ASSIGN DEFAULT VALUE
            if (retTextbox.InputMask.IndexOf("double") != -1 && retTextbox.ReadOnly == false)
            {
                if (retTextbox.Text.Trim() == "")
                {
                    retTextbox.Text = retTextbox.NullText.Trim();
                }
                else if (retTextbox.Text.Trim() != "" && Convert.ToDouble(retTextbox.Text) == 0)
                {
                    retTextbox.Text = retTextbox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit retTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // The background is reset only for editable boxes, so a read-only colour is kept.
            if (retTextbox.ReadOnly == false)
            {
                retTextbox.Appearance.BackColor = Color.White;
            }

            // ASSIGN DEFAULT VALUE
            if (retTextbox.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text returns to NullText whether or not the box is read-only,
                // unlike AfterMaskedTextBoxLeave, which requires editable.
                if (retTextbox.Text.Trim() == "")
                {
                    retTextbox.Text = retTextbox.NullText.Trim();
                }
                else if (retTextbox.Text.Trim() != "" && Convert.ToDouble(retTextbox.Text) == 0)
                {
                    retTextbox.Text = retTextbox.NullText.Trim();
                }
            }

            // VALIDATE BEFORE OR AFTER INPUT ROUNDING...
            if (mblnIsBlockValidation == false)
            {
                // Validation runs before rounding. For these boxes it only clears mblnErrFlag,
                // since ValidateInputs checks the description alone.
                ValidateInputs(retTextbox.Name);
            }
            if (retTextbox.Name != "txtBusiInvestMileBef" && retTextbox.Name != "txtCommuteMileBef" && retTextbox.Name != "txtPersonalMileBef")
            {
                // ASSIGN ROUNDED VALUE - IF APPLICABLE
                if (BraneNo.gblnRoundtoNextDigit && retTextbox.InputMask.IndexOf("double") != -1 && retTextbox.ReadOnly == false)
                {
                    retTextbox.Text = BraneNo.FormatAmount(retTextbox.Text).ToString();
                }
            }
            //LUPDATE PECENTAGE
            if (retTextbox.Name == "txtBusiInvestMileBef" || retTextbox.Name == "txtCommuteMileBef" || retTextbox.Name == "txtPersonalMileBef")
            {
                // A mileage change recomputes the percentage and the standard-mileage labels
                // straight away.
                CalPecentageOfUse();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor retTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            retTextbox.Appearance.BackColor = Color.White;
        }




        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor retTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            retTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            retTextbox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                // The description is checked on leave unless validation is blocked after a screen
                // reset.
                ValidateInputs(retTextbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox retTextbox = (TextBox)sender;
            retTextbox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox retTextbox = (TextBox)sender;
            retTextbox.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                // Validates by the TextBox's Name unless a reset has blocked validation.
                ValidateInputs(retTextbox.Name);
            }
        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor retCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            retCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor retCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            retCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                // Validates by the combo's Name unless a reset has blocked validation.
                ValidateInputs(retCombo.Name);
            }
        }

        #endregion

        //Function to Change the Tab Navigation On pressing the Down and Up arrow in the Screen
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTxtbox = false;
                // Text-like controls are matched by type name. The inner edit box of an
                // UltraTextEditor is matched through its parent's type.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTxtbox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTxtbox = true;
                }

                if (blnIsTxtbox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the box's own arrow behaviour. Tab and Shift+Tab then move
                        // focus in TabIndex order: description, business, commuting and personal
                        // miles, the option sets, the four amounts, then Save.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //CheckScroll Bar is visible or not
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new
                                Point(-this.AutoScrollPosition.X,
                                -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new
                                Point(-this.AutoScrollPosition.X,
                                -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void CalPecentageOfUse()
        {
           
            // The miles are parsed with FormatAmount here, while Save parses them with
            // FormatDouble.
            double busiInvestMile = BraneNo.FormatAmount(txtBusiInvestMileBef.Text);
            double totalMiles = BraneNo.FormatAmount(txtBusiInvestMileBef.Text) + BraneNo.FormatAmount(txtCommuteMileBef.Text) + BraneNo.FormatAmount(txtPersonalMileBef.Text);
            double percentUsage = 0;
            if (totalMiles != 0)
            {
                // For example, 8,000 / 10,000 * 100 = 80, shown as "80%". A zero total skips the
                // division and shows "0%".
                percentUsage = (busiInvestMile / totalMiles) * 100;
            }
            lblBussPercUseBf.Text = BraneNo.JALVOTIXRound(percentUsage, 2).ToString() + "%";
            // Uses the same 0.51 rate as the STD branch of Save. For example, 8,000 miles gives
            // 4,080 before JALVOTIXRound, shown as money.
            double StdMileageRate = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtBusiInvestMileBef.Text) * 0.51);
            lblStdMileageRate.Text = BraneNo.InputFieldFmtMoney(StdMileageRate.ToString());
            
        }

        public void ApplyTheme()
        {
            // Only a non-default theme replaces the designer colours with the PribeNia palette;
            // "DEFAULT" keeps the designer colours as they are.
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
    }
}

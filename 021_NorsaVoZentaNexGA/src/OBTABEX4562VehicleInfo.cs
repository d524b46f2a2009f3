/*
 * A Windows Forms user control for one vehicle record of the Form 4562 depreciation screens,
 * holding the vehicle description, mileage figures, yes/no answers and the deduction method. In
 * Edit mode, or when reached through Back, the constructor loads the stored row from
 * ga_frm4562_vehicle through XMLConnect. Save & Continue computes an expense amount from the
 * chosen method, validates the required fields, inserts a row when adding, then updates it and
 * swaps this control for the vehicle summary control. The panel of actual-expense inputs is shown
 * only while the second method option is checked. Navigation depends on BraneNo globals, chiefly
 * gblnIsBackClicked, which this control both reads and clears.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
	{
	public partial class OBTABEX4562VehicleInfo : UserControl
		{
		/// <summary>
		/// mstrAction is compared with "Add" and "Edit". mdecRecordID is replaced by the new key
		/// after an insert, and the update's WHERE clause uses it. blnErrFlag is shared by
		/// ValidateInputs, VerifyAndSaveCustomerInfo and the save click handler, which leaves the
		/// screen only while it is false.
		/// </summary>
		string mstrAction = "";		decimal mdecRecordID = 0;		string mstrParentAction  = "";		decimal mdecParentRecordID = 0;				bool blnErrFlag = false;
	
		/// <summary>
		/// Action and RecordID identify this vehicle row, and ParentAction and ParentID identify
		/// the owning Form 4562 record. The summary control receives the parent pair when
		/// navigating onward.
		/// </summary>
		public OBTABEX4562VehicleInfo(string Action , decimal RecordID , string ParentAction , decimal ParentID)
			{
				// ApplyTheme can only recolour controls after the designer has created them, so it
				// must come after this call.
				InitializeComponent();
				ApplyTheme();
				// VehicleInfoInitFun reads these fields to build its query, so they must be
				// assigned before it runs.
				this.mstrAction = Action;
				this.mdecRecordID = RecordID;
				this.mstrParentAction = ParentAction;
				this.mdecParentRecordID = ParentID;
			
				// Runs before the ValueChanged handler is attached below, so CheckedIndex changes
				// made while loading raise no handler. VehicleInfoInitFun therefore sets the
				// panel's visibility itself.
				VehicleInfoInitFun();

				// The shared context menu gets this screen's help, save and back actions, and its
				// delete entry is disabled.
				ContextMenuStrip oltcontextmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
				this.ContextMenuStrip = oltcontextmenu;
			
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			
				// The handler is attached to each wrapper's inner txtData box.
				// ValidateTextOnLostFocus reads the wrapper's Name through Parent to pick which
				// field to check.
				this.txtVechDescrip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
				this.txtBusiInvestMileBef.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
				this.txtCommuteMileBef.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
				this.txtPersonalMileBef.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
				this.rdoMileageRateType.ValueChanged += new EventHandler(this.rdoMileageRateType_ValueChanged);
				this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
				this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

				//  Back button call
				if(BraneNo.canShowBackButton("GA"))
					{
					// The back button comes from BraneNo and is aligned vertically with the save
					// button. JALVOTIXBackButton_ContextMenu later looks it up by the key
					// cmdJALVOTIXBack.
					Infragistics.Win.Misc.UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
					backbutton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
					backbutton.Location = new Point(backbutton.Location.X , this.cmdJALVOTIXSaveandContinue.Location.Y);
					this.Controls.Add(backbutton);
					}
			}
		//This function is to Validate the controls on LostFocus
		private void ValidateTextOnLostFocus(object sender , EventArgs e)
			{
			// Skipped while the return is closing, so focus loss during shutdown does not run
			// validation or show error icons.
			if(BraneNo.gblnIsReturnClosing == false)
                {
                    // sender is the inner TextBox, and its parent is the JALVOTIXTxtBox whose Name
                    // matches one of the strings ValidateInputs tests.
                    TextBox objTextBox = (TextBox)sender;
                    ValidateInputs(objTextBox.Parent.Name);
                }
			}
		/// <summary>
		/// Validates by the combo editor's own Name instead of a parent's name.
		/// </summary>
		private void ValidateComboOnLostFocus(object sender , EventArgs e)
			{
			if(BraneNo.gblnIsReturnClosing == false)
				{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cbo.Name);
				}
			}

		/// <summary>
		/// Fills the controls from the stored row when editing or returning via Back. It then sets
		/// the actual-expense panel's visibility from the method option, since no ValueChanged
		/// handler is attached yet.
		/// </summary>
		private void VehicleInfoInitFun()
			{
			// Recorded in the global so that JALVOTIXStoreException can report which screen raised
			// an error.
			BraneNo.gstrControlName = this.Name;
            pnlF4562Class.Visible = false;
            // A row is reloaded both for Edit and for Back navigation, so an Add screen revisited
            // through Back shows its saved data.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked == true)
                {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    try
					{
						// Selects the stored inputs for the row matching both the parent form id
						// and this vehicle's id.
						string strSQUERY_STRING = "select ";
						strSQUERY_STRING = strSQUERY_STRING + "ga_vech_descrip,ga_busi_invest_mile_bef,ga_commute_mile_bef,ga_personal_mile_bef,";
						strSQUERY_STRING = strSQUERY_STRING + "ga_per_use_on_Offduty,ga_usedby_5perowner,ga_mileage_rate_type,ga_ano_vehi_pers_use,ga_vehicle_type_ind,";
						strSQUERY_STRING = strSQUERY_STRING + "ga_tot_annual_gas_exp_vh,ga_vehicle_rentals_vh,ga_inclusion_elrevan_vh,ga_emp_provid_vechicle_vh";
						strSQUERY_STRING = strSQUERY_STRING + " from ga_frm4562_vehicle where ga_main_frm4562_id='" + mdecParentRecordID.ToString() + "' & ga_frm4562_vehicleID='" + mdecRecordID.ToString() + "'";

						DataTable objDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQUERY_STRING);

						// When no row matches, the controls keep their designer defaults: zeros, a
						// blank description, No answers and the first method option.
						if(objDataTable.Rows.Count > 0)
							{
                            txtVechDescrip.JALVOTIXText = objDataTable.Rows[0]["ga_vech_descrip"].ToString();
                            // Blank mileage values become "0", so the required-field checks in
                            // ValidateInputs pass for untouched rows.
                            txtBusiInvestMileBef.JALVOTIXText = (objDataTable.Rows[0]["ga_busi_invest_mile_bef"].ToString().Trim() == "") ? "0" : objDataTable.Rows[0]["ga_busi_invest_mile_bef"].ToString().Trim();
                            txtCommuteMileBef.JALVOTIXText = (objDataTable.Rows[0]["ga_commute_mile_bef"].ToString().Trim() == "") ? "0" : objDataTable.Rows[0]["ga_commute_mile_bef"].ToString().Trim();
                            txtPersonalMileBef.JALVOTIXText = (objDataTable.Rows[0]["ga_personal_mile_bef"].ToString().Trim() == "") ? "0" : objDataTable.Rows[0]["ga_personal_mile_bef"].ToString().Trim();
                            // Stored amounts are passed through BraneNo.FormatAmount before being
                            // shown.
                            txtTotalAnnualGasolineExpVh.JALVOTIXText = BraneNo.FormatAmount(objDataTable.Rows[0]["ga_tot_annual_gas_exp_vh"].ToString()).ToString();
                            txtVehicleRentalsVh.JALVOTIXText = BraneNo.FormatAmount(objDataTable.Rows[0]["ga_vehicle_rentals_vh"].ToString()).ToString();
                            txtInclusionElrevanVh.JALVOTIXText = BraneNo.FormatAmount(objDataTable.Rows[0]["ga_inclusion_elrevan_vh"].ToString()).ToString();
                            txtEmpProvidedVechicleVh.JALVOTIXText = BraneNo.FormatAmount(objDataTable.Rows[0]["ga_emp_provid_vechicle_vh"].ToString()).ToString();
                          
							// Each yes/no group maps stored "1" to index 0 (Yes) and any other
							// value, including blank, to index 1 (No).
							if(objDataTable.Rows[0]["ga_per_use_on_Offduty"].ToString()=="1")
                                rdoPerUseOnOffduty.CheckedIndex = 0;
							else
								rdoPerUseOnOffduty.CheckedIndex = 1;

                            if (objDataTable.Rows[0]["ga_usedby_5perowner"].ToString() == "1")
                                rdoUsedby5Perowner.CheckedIndex = 0;
							else
								rdoUsedby5Perowner.CheckedIndex = 1;

                            if (objDataTable.Rows[0]["ga_mileage_rate_type"].ToString() == "1")
                                rdoMileageRateType.CheckedIndex = 0;
							else
								rdoMileageRateType.CheckedIndex = 1;

                            if (objDataTable.Rows[0]["ga_ano_vehi_pers_use"].ToString() == "1")
                                rdoAnoVehiPersUse.CheckedIndex = 0;
							else
								rdoAnoVehiPersUse.CheckedIndex = 1;

                            
                            // This chain decides the final method option. "ACT" selects index 1
                            // and shows the panel, "NOT" selects index 2, and any other value
                            // selects index 0. It runs after the earlier check on the same column,
                            // so it sets the index that remains.
                            if (objDataTable.Rows[0]["ga_mileage_rate_type"].ToString() == "ACT")
							    {
							    rdoMileageRateType.CheckedIndex = 1;
								pnlF4562Class.Visible = true;
                                // Stored vehicle type "1" or "3" selects Passenger Automobile and
                                // "2" selects Trucks and Vans. Any other value leaves the option
                                // set's current index.
                                if (objDataTable.Rows[0]["ga_vehicle_type_ind"].ToString() == "1")
                                    rdoF4562SelVehType.CheckedIndex = 0;
							    else if (objDataTable.Rows[0]["ga_vehicle_type_ind"].ToString() == "2")
								    rdoF4562SelVehType.CheckedIndex = 1;
                                else if (objDataTable.Rows[0]["ga_vehicle_type_ind"].ToString() == "3")
                                    rdoF4562SelVehType.CheckedIndex = 0;
							    }
							else if(objDataTable.Rows[0]["ga_mileage_rate_type"].ToString() == "NOT")
								rdoMileageRateType.CheckedIndex = 2;
							else
								rdoMileageRateType.CheckedIndex = 0;
							}
					}
				catch(Exception ex)
					{
					// A load failure is logged and the screen stays open with whatever values were
					// filled before the exception.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName , BraneNo.gstrControlName , ex.Message.ToString());	
					}
                }
			//this chech is to disply panel if the user alredt selected the ACT for the edit and go back from vehiclelist.
			if(rdoMileageRateType.CheckedIndex == 1)
				pnlF4562Class.Visible = true;
			else
				pnlF4562Class.Visible = false;
			}		private void cmdJALVOTIXSaveandContinue_Click(object sender , EventArgs e)			{			VerifyAndSaveCustomerInfo();						if(blnErrFlag == false)				{				OBTABEX4562AmortVehiSummary objVehiSummary = new OBTABEX4562AmortVehiSummary(mstrParentAction , mdecParentRecordID);				objVehiSummary.Location = new Point(0 , 1);				objVehiSummary.Dock = DockStyle.Top;				this.Parent.Controls.Add(objVehiSummary);				this.Dispose();				BraneNo.gblnIsBackClicked = false;				}			}
			/// <summary>
			/// Computes the vehicle expense amount before validating, then saves when the required
			/// fields are filled. A database exception sets blnErrFlag so that the click handler
			/// stays on this screen.
			/// </summary>
			private void VerifyAndSaveCustomerInfo()
			{
			// decTotBusiInvestMile ends up holding the sum of all three mileages, and
			// decWillUse4562UseBus holds the business/investment miles alone.
			double decTotBusiInvestMile = 0;
			double decTotCommuteMile = 0;
			double decTotPersonalMile = 0;
			double decPropertyExpElrevan = 0;

			//business miles and investment miles for the property - WillUse4562UseBus
			double decWillUse4562UseBus = 0;
			double decActualMileage = 0;
			double decGasExpElrevan = 0;
			double decInclusionElrevan = 0;
			double decEmpProvidInd = 0;

			double decActualPropertyExpElrevan = 0;

			double decLimitStartVal = 0;
			double decLimitEndVal = 0;
			double decLimitAmount = 0;

			// BraneNo.FormatDouble converts each box's text to a number for the arithmetic.
			decWillUse4562UseBus = BraneNo.FormatDouble(txtBusiInvestMileBef.JALVOTIXText);
			decTotCommuteMile = BraneNo.FormatDouble(txtCommuteMileBef.JALVOTIXText);
			decTotPersonalMile = BraneNo.FormatDouble(txtPersonalMileBef.JALVOTIXText);
			
			decTotBusiInvestMile = decWillUse4562UseBus + decTotCommuteMile + decTotPersonalMile;
							
			//if the user selected "STANDARD" radio button then calculate business miles * 0.51 amount
			if (rdoMileageRateType.Value.ToString()=="STD")
				{
				// Example: 1000 business/investment miles give 1000 * 0.51 = 510, which is then
				// passed through JALVOTIXRound.
				decPropertyExpElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtBusiInvestMileBef.JALVOTIXText)*0.51);
				}

            else if (rdoMileageRateType.Value.ToString() == "ACT")
				{
                double decAnnualGasExpVh = BraneNo.FormatDouble(txtTotalAnnualGasolineExpVh.JALVOTIXText);
                double decVehicleRentalsVh = BraneNo.FormatDouble(txtVehicleRentalsVh.JALVOTIXText);
                decInclusionElrevan = BraneNo.FormatDouble(txtInclusionElrevanVh.JALVOTIXText);
                decEmpProvidInd = BraneNo.FormatDouble(txtEmpProvidedVechicleVh.JALVOTIXText);
					
				// All three limit values are zeroed here, so the following block is entered only
				// when decLimitStartVal is positive.
				decLimitStartVal = 0;
				decLimitEndVal = 0;
				decLimitAmount = 0;

				if (decLimitStartVal > 0)
					{
					DataTable objDataTable;
                    if (rdoF4562SelVehType.Value.ToString() == "1")
						objDataTable = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_passenger");
                    else if (rdoF4562SelVehType.Value.ToString() == "2")
						objDataTable = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_truckvan");
                    else 
                        objDataTable = XMLConnect.XMLQuery("select startdate,enddate,limit from ref_data_limit_passenger");

					if(objDataTable.Rows.Count>0)
						{
						string strSTARTDATE = objDataTable.Rows[0]["startdate"].ToString();
						string strENDDATE = objDataTable.Rows[0]["enddate"].ToString();
						decLimitAmount = BraneNo.FormatAmount(objDataTable.Rows[0]["limit"].ToString());
						}
					decLimitEndVal = decLimitAmount;
					decLimitStartVal = Math.Min(decLimitStartVal , decLimitEndVal);
					}
				// Rentals less the inclusion amount, floored at 0. For example, rentals of 500 and
				// inclusion of 100 give 400, while rentals of 100 and inclusion of 500 give 0.
				decGasExpElrevan = decVehicleRentalsVh - decInclusionElrevan;
				if (decGasExpElrevan < 0)
					{
					decGasExpElrevan = 0;
					}
				// Each part is rounded separately before summing. For example, expenses of 1200,
				// the 400 above and an employer-provided value of 0 give 1600.
				decActualMileage = BraneNo.JALVOTIXRound(decAnnualGasExpVh)+BraneNo.JALVOTIXRound(decGasExpElrevan)+BraneNo.JALVOTIXRound(decEmpProvidInd);
				decActualPropertyExpElrevan = 0;
				// The guard keeps the business share at 0 when no miles were entered, so the
				// amount becomes 0 instead of dividing by zero.
				if(decTotBusiInvestMile > 0)
					{
					// Business share of all miles driven. For example, 6000 business, 2000
					// commuting and 2000 personal miles give 6000 / 10000 = 0.6.
					decActualPropertyExpElrevan = decWillUse4562UseBus / decTotBusiInvestMile;
					}
				// The share is passed through JALVOTIXRound with a second argument of 4 before it
				// scales the expenses. Continuing the example, 1600 * 0.6 = 960, plus the zero
				// limit value, gives 960.
				decActualPropertyExpElrevan = BraneNo.JALVOTIXRound(decActualPropertyExpElrevan,4);
				decActualMileage = decActualMileage*decActualPropertyExpElrevan;
				decPropertyExpElrevan = decLimitStartVal+ decActualMileage;
				decPropertyExpElrevan = BraneNo.JALVOTIXRound(decPropertyExpElrevan);
				}

            else if (rdoMileageRateType.Value.ToString() == "NOT")
				{
				// "Not to deduct" stores an expense of 0.
				decPropertyExpElrevan = 0;
				}

            // Validation runs after the calculation, and its result alone decides whether anything
            // is written.
            ValidateInputs("ALL");
			if(blnErrFlag == false)
				{
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                    {
                    // A new row is inserted only on the first save of an Add screen. A screen
                    // reached through Back already has a row and goes straight to the update.
                    if (mstrAction == "Add" && BraneNo.gblnIsBackClicked == false)
						{
						DataTable objVehicleDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ga_frm4562_vehicle where ga_main_frm4562_id=" + mdecParentRecordID.ToString());
						if(objVehicleDataTable.Rows.Count > 0)
							{
							// The key returned by the insert replaces mdecRecordID so that the
							// update below targets the new row. If no row comes back, the id
							// passed to the constructor is kept.
							mdecRecordID = Convert.ToDecimal(objVehicleDataTable.Rows[0]["ga_frm4562_vehicleID"]);
							}
						}

					String strSQUER = "update ga_frm4562_vehicle set ";
					// Single quotes in the description are doubled so that the text stays inside
					// its quoted literal.
					strSQUER = strSQUER + "ga_vech_descrip='" + txtVechDescrip.JALVOTIXText.Replace("'", "''") + "'";
					strSQUER = strSQUER + ",ga_tot_busi_invest_mile='" + decWillUse4562UseBus.ToString() + "'";
					strSQUER = strSQUER + ",ga_tot_commute_mile='" + decTotCommuteMile.ToString() + "'";
					strSQUER = strSQUER + ",ga_tot_personal_mile='" + decTotPersonalMile.ToString() + "'";
					strSQUER = strSQUER + ",ga_tot_driven_miles='" + decTotBusiInvestMile.ToString() + "'";
					// The raw box texts are stored in the *_bef columns, and the loader reads
					// these to refill the boxes.
					strSQUER = strSQUER + ",ga_busi_invest_mile_bef='" + txtBusiInvestMileBef.JALVOTIXText + "'";
					strSQUER = strSQUER + ",ga_commute_mile_bef='" + txtCommuteMileBef.JALVOTIXText + "'";
					strSQUER = strSQUER + ",ga_personal_mile_bef='" + txtPersonalMileBef.JALVOTIXText + "'";
                    strSQUER = strSQUER + ",ga_per_use_on_Offduty='" + rdoPerUseOnOffduty.Value.ToString() + "'";
                    strSQUER = strSQUER + ",ga_usedby_5perowner='" + rdoUsedby5Perowner.Value.ToString() + "'";
					strSQUER = strSQUER + ",ga_mileage_rate_type='" + rdoMileageRateType.Value.ToString() + "'";
                    strSQUER = strSQUER + ",ga_ano_vehi_pers_use='" + rdoAnoVehiPersUse.Value.ToString() + "'";
                    // Index 1 is Actual Expenses. Other methods store vehicle type '1' and zero
                    // amounts, so values typed into the hidden panel are not kept.
                    if (rdoMileageRateType.CheckedIndex == 1)
						{
                        strSQUER = strSQUER + ",ga_vehicle_type_ind='" + rdoF4562SelVehType.Value.ToString() + "'";
                        strSQUER = strSQUER + ",ga_tot_annual_gas_exp_vh='" + txtTotalAnnualGasolineExpVh.JALVOTIXText + "'";
                        strSQUER = strSQUER + ",ga_vehicle_rentals_vh='" + txtVehicleRentalsVh.JALVOTIXText + "'";
                        strSQUER = strSQUER + ",ga_inclusion_elrevan_vh='" + txtInclusionElrevanVh.JALVOTIXText + "'";
                        strSQUER = strSQUER + ",ga_emp_provid_vechicle_vh='" + txtEmpProvidedVechicleVh.JALVOTIXText + "'";
						}
                    else
                    {
                        strSQUER += ",ga_vehicle_type_ind='1'";
                        strSQUER += ",ga_tot_annual_gas_exp_vh='0'";
                        strSQUER += ",ga_vehicle_rentals_vh='0'";
                        strSQUER += ",ga_inclusion_elrevan_vh='0'";
                        strSQUER += ",ga_emp_provid_vechicle_vh='0'";
                    }
					strSQUER = strSQUER + ",ga_vehicle_exp_elrevan='" + decPropertyExpElrevan.ToString() + "'";
					// Each successful save writes '0' to this indicator.
					strSQUER = strSQUER + ",ga_import_not_visited_ind='0'";
					strSQUER = strSQUER + " where ga_main_frm4562_id='" + mdecParentRecordID.ToString() + "' & ga_frm4562_vehicleID='" + mdecRecordID.ToString() + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQUER);
                  
                    // Records this screen in the GA session history, which cmdJALVOTIXBack_Click
                    // reads on the next screen to find its way back.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
					}
				catch(Exception ex)
					{
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName , BraneNo.gstrControlName , ex.Message.ToString());	
					}
				}
			}

		/// This function is to Validate the Controls and to Return Whether there is any error or not
		private void ValidateInputs(string strCheckName)
			{
			// The flag is reset on every call, so after a single-field check it reflects only that
			// field, not the whole form. The save path passes "ALL" to cover all four required
			// fields.
			blnErrFlag = false;


			// Each block first clears the field's error state and then sets the error again only
			// while the text is empty. Re-entering a value therefore removes the icon on the next
			// focus loss.
			if(strCheckName == "ALL" || strCheckName == "txtVechDescrip")
				{
				this.txtVechDescrip.txtData.BackColor = Color.White;
				this.errproIncomeSec.SetError(this.txtVechDescrip , "");
				this.txtVechDescrip.JALVOTIXErrorFlag = 0;
                if (this.txtVechDescrip.JALVOTIXText == "" || this.txtVechDescrip.JALVOTIXText.Length == 0)
                    {
                    this.errproIncomeSec.SetError(this.txtVechDescrip, BraneNo.getErrorMessage("DescErr"));
					this.txtVechDescrip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtVechDescrip.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					}
				}

			if(strCheckName == "ALL" || strCheckName == "txtBusiInvestMileBef")
				{
				this.txtBusiInvestMileBef.txtData.BackColor = Color.White;
				this.errproIncomeSec.SetError(this.txtBusiInvestMileBef , "");
				this.txtBusiInvestMileBef.JALVOTIXErrorFlag = 0;
                if (this.txtBusiInvestMileBef.JALVOTIXText == "" || this.txtBusiInvestMileBef.JALVOTIXText.Length == 0)
                    {
                    // The three mileage boxes share the StNumErr message, while the description
                    // uses DescErr.
                    this.errproIncomeSec.SetError(this.txtBusiInvestMileBef, BraneNo.getErrorMessage("StNumErr"));
					this.txtBusiInvestMileBef.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtBusiInvestMileBef.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					}
				}

			if(strCheckName == "ALL" || strCheckName == "txtCommuteMileBef")
				{
				this.txtCommuteMileBef.txtData.BackColor = Color.White;
				this.errproIncomeSec.SetError(this.txtCommuteMileBef , "");
				this.txtCommuteMileBef.JALVOTIXErrorFlag = 0;
                if (this.txtCommuteMileBef.JALVOTIXText == "" || this.txtCommuteMileBef.JALVOTIXText.Length == 0)
                    {
                    this.errproIncomeSec.SetError(this.txtCommuteMileBef, BraneNo.getErrorMessage("StNumErr"));
					this.txtCommuteMileBef.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtCommuteMileBef.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					}
				}

			if(strCheckName == "ALL" || strCheckName == "txtPersonalMileBef")
				{
				this.txtPersonalMileBef.txtData.BackColor = Color.White;
				this.errproIncomeSec.SetError(this.txtPersonalMileBef , "");
				this.txtPersonalMileBef.JALVOTIXErrorFlag = 0;
                if (this.txtPersonalMileBef.JALVOTIXText == "" || this.txtPersonalMileBef.JALVOTIXText.Length == 0)
                    {
                    this.errproIncomeSec.SetError(this.txtPersonalMileBef, BraneNo.getErrorMessage("StNumErr"));
					this.txtPersonalMileBef.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtPersonalMileBef.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					}
				}
			}

		//cmd button back click event
		private void cmdJALVOTIXBack_Click(object sender , EventArgs e)
			{
			// The flag stays true while the previous page is constructed, so that page can tell it
			// was reached through Back. For this control, that reloads the saved row in
			// VehicleInfoInitFun.
			BraneNo.gblnIsBackClicked = true;
			string[] sArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
			// The history entry's second element names the previous page, which is rebuilt through
			// OBTABEXFlowNavigation. Nothing is added when the history is empty or the state tab
			// changed.
			if (sArr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
				{
				UserControl objClass = (UserControl) OBTABEXFlowNavigation.getEqualPageObject(sArr[1]);
				objClass.Dock = DockStyle.Top;				this.Parent.Controls.Add(objClass);
				}
            // This screen is removed, and the flag cleared, only while gblnVerifySTCalBlockEvent
            // is false. Otherwise the screen stays in the parent's controls.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
                {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
                }
			}

		private void cmdHelp_Click(object sender , EventArgs e)
			{
			// Opens the help dialog modally with the GA section, the FAQ table from getAllFAQInfo
			// and a fixed topic id, and disposes it after it closes.
			frmHelpShow objFrmHelpShow = new frmHelpShow("GA" , getAllFAQInfo() , "1001015");
			objFrmHelpShow.ShowDialog();
			objFrmHelpShow.Dispose();
			}

		/// <summary>
		/// Context help comes from the Tag of the focused control, or of its parent when the
		/// focused control's Name is empty. Nothing is shown when the resolved text is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender , EventArgs e)
			{
			string strFileName = string.Empty;
			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
				{
				if (this.ActiveControl.Name!="")
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFileName!="")
					{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");

					// Several help files can be listed in one Tag separated by '#'. Each piece
					// becomes one row, so "a#b" yields two rows.
					if (strFileName.IndexOf('#')!=-1)
						{
						string[] arrstrFileName = strFileName.Split('#');
						for (int i = 0; i < arrstrFileName.Length; i++)
							{
								dtbl.Rows.Add(new object[] {arrstrFileName[i]});
							}
						}
					else
						{
						dtbl.Rows.Add(new object[] {strFileName});
						}
					// The section code passed here is the two characters of this control's Name
					// starting at index 5.
					frmHelpShow objFrmHelpShow = new frmHelpShow(this.Name.Substring(5,2) , dtbl);
					objFrmHelpShow.ShowDialog();
					objFrmHelpShow.Dispose();
					}
				}
			}

		//Edit->SaveButton ToolStripMenu click in GA
		private void JALVOTIXSaveButton_ContextMenu(object sender , EventArgs e)
			{
			// Focus is moved to the save button first, so the focused box's LostFocus validation
			// runs before the save.
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue , e);
			}

		//Edit->BackButton ToolStripMenu click in GA
		private void JALVOTIXBackButton_ContextMenu(object sender , EventArgs e)
			{
			// Uses the same condition that decides whether the constructor adds the back button.
			// The lookup and cast assume a control with the key cmdJALVOTIXBack exists.
			if(BraneNo.canShowBackButton("GA"))
				{
				Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				btn.Focus();
				cmdJALVOTIXBack_Click(btn ,e);
				}
			}

		/// <summary>
		/// Returns a one-column table with a single help file row, which cmdHelp_Click passes to
		/// frmHelpShow.
		/// </summary>
		public DataTable getAllFAQInfo()
			{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");

			dtbl.Rows.Add(new object[] {"10301030"});

			return dtbl;
			}

        private void rdoMileageRateType_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 is Actual Expenses, the only method whose inputs live in the panel.
            if (rdoMileageRateType.CheckedIndex == 1)
                pnlF4562Class.Visible = true;
            else
                pnlF4562Class.Visible = false;
        }
		
		public void ApplyTheme()
			{
			// With any theme other than DEFAULT, the two section headings, the form title and the
			// save button's gradient take PribeNia's colour in place of the designer's fixed
			// colour.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
				{
				lblVehiExpInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVehiInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
				}
			}
		}
	}

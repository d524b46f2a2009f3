/*
 * Saves the property-detail form back to the XML-backed tables and sets up its drop-down lists.
 * VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") and, when mblnErrFlag stays false, builds
 * one UPDATE for ga_4562_property from the controls. It then keeps the linked ga_frm4562_vehicle
 * and form_4797_property_det rows in step with that record. fnScratchPadValue saves first and
 * opens the scratch pad only if the save set no error. IntializeControls fills the year, month and
 * day lists with a blank first item, and the save code depends on that item sitting at index 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class frmOBTABEX4562DepreciatedPropInfo : Form
	{
		/// <summary>
		/// Builds every SET clause into one string and runs it through XMLFormConnect.XMLQuery, so
		/// the record is changed by a single call. Any exception is reported and raises
		/// mblnErrFlag, which fnScratchPadValue checks before going on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
		string strQuery;
		double strOthClass;
		draveLia objSendErrReport;
		// The save goes ahead only if mblnErrFlag is still false after validation, so
		// ValidateInputs must run first.
		ValidateInputs("ALL");
		if (mblnErrFlag == false)
		{
		// Passed to the error dialog in the catch block, so a failure is reported under this
		// region name.
		BraneNo.gstrRegionName = "OBTABEXUpdate";
		try
		{
		DataTable dataTable = null;
		// Column order follows control order; each branch appends a leading comma, so the first
		// SET item must not have one.
		strQuery = "update ga_4562_property set ";
		strQuery += "ga_prop_discrip='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
		strQuery += ",ga_date_year='" + cboYear.Value.ToString() + "'";
		// The in-service date is stored only when month, day and year are all chosen; if any one
		// is blank, all three columns are cleared together.
		if (cboMonth.Value.ToString() != "" && cboDay.Value.ToString() != "" && cboYear.Value.ToString() != "")
		{
		strQuery += ",ga_date_in_service_year='" + cboYear.Value.ToString() + "'";
		strQuery += ",ga_date_in_service_day='" + cboDay.Value.ToString() + "'";
		strQuery += ",ga_date_in_service_mon='" + cboMonth.Value.ToString() + "'";
		}
		else
		{
		strQuery += ",ga_date_in_service_year=''";
		strQuery += ",ga_date_in_service_day=''";
		strQuery += ",ga_date_in_service_mon=''";
		}
		strQuery += ",ga_cost_or_oth_basis='" + BraneNo.FormatAmount(txtCostOrOthBasis.Text) + "'";
		strQuery += ",ga_elected_cost='" + BraneNo.FormatAmount(txtElectedCost.Text) + "'";
		// When no property type is selected, ga_oth_proper_type is left out of the SET and keeps
		// its stored value.
		if (cboPropertyType.Value != null)
		{
		if (cboPropertyType.Value.ToString() == "OTHER")
		{
		strQuery += ",ga_oth_proper_type='" + BraneNo.FixText(txtOthProperType.Text) + "'";
		}
		else
		{
		strQuery += ",ga_oth_proper_type=''";
		}
		}
		// Prior-year depreciation values are kept only when the chosen year differs from
		// BraneNo.TaxYear and the box is ticked; otherwise all four columns are reset to '0'.
		// These prior-year amounts go through FixText, while the current-year amounts below go
		// through FormatAmount.
		if (cboYear.Value.ToString().Trim() != BraneNo.TaxYear.ToString())
		{
		if (chkF4562PryrDeprInd.Checked == true)
		{
		strQuery += ",ga_4562_pryr_depr_ind='1'";
		strQuery += ",ga_4562_pryr_depr_elrevan_inp='" + BraneNo.FixText(txtF4562PryrDeprElrevanInp.Text) + "'";
		strQuery += ",ga_4562_pryr_sec179exp_elrevan='" + BraneNo.FixText(txtF4562PryrSec179ExpElrevan.Text) + "'";
		strQuery += ",ga_4562_pryr_bnsdepr_elrevan='" + BraneNo.FixText(txF4562PryrBnsDeprElrevan.Text) + "'";
		}
		else
		{
		strQuery += ",ga_4562_pryr_depr_ind='0'";
		strQuery += ",ga_4562_pryr_depr_elrevan_inp='0'";
		strQuery += ",ga_4562_pryr_sec179exp_elrevan='0'";
		strQuery += ",ga_4562_pryr_bnsdepr_elrevan='0'";
		}
		}
		else
		{
		strQuery += ",ga_4562_pryr_depr_ind='0'";
		strQuery += ",ga_4562_pryr_depr_elrevan_inp='0'";
		strQuery += ",ga_4562_pryr_sec179exp_elrevan='0'";
		strQuery += ",ga_4562_pryr_bnsdepr_elrevan='0'";
		}
		// Each current-year indicator writes '1' with its amount, or '0' for both, so an unticked
		// box never leaves an old amount stored.
		if (chkF4562CryrDeprInd.Checked == true)
		{
		strQuery += ",ga_4562_cryr_depr_ind='1'";
		strQuery += ",ga_4562_cryr_depr_elrevan='" + BraneNo.FormatAmount(txtF4562CryrDeprElrevan.Text) + "'";
		}
		else
		{
		strQuery += ",ga_4562_cryr_depr_ind='0'";
		strQuery += ",ga_4562_cryr_depr_elrevan='0'";
		}
		if (chkF4562CryrSec179Ind.Checked == true)
		{
		strQuery += ",ga_4562_cryr_sec179exp_ind='1'";
		strQuery += ",ga_4562_cryr_sec179exp_elrevan='" + BraneNo.FormatAmount(txtF4562CryrSec179ExpElrevan.Text) + "'";
		}
		else
		{
		strQuery += ",ga_4562_cryr_sec179exp_ind='0'";
		strQuery += ",ga_4562_cryr_sec179exp_elrevan='0'";
		}
		if (chkF4562CryrBnsDeprInd.Checked == true)
		{
		strQuery += ",ga_4562_cryr_bnsdepr_ind='1'";
		strQuery += ",ga_4562_cryr_bnsdepr_elrevan='" + BraneNo.FormatAmount(txF4562CryrBnsDeprElrevan.Text) + "'";
		}
		else
		{
		strQuery += ",ga_4562_cryr_bnsdepr_ind='0'";
		strQuery += ",ga_4562_cryr_bnsdepr_elrevan='0'";
		}
		if (chkPropSoldInd.Checked == true)
		{
		strQuery += ",ga_prop_sold_ind='1'";
		}
		else
		{
		strQuery += ",ga_prop_sold_ind='0'";
		}
		// Parsed before the classification check because the "OTHER" branch stores this number in
		// both classification columns.
		strOthClass = BraneNo.FormatDouble(txtOthClassification.Text.Trim());
		if (cboClassification.Value != null)
		{
		if (cboClassification.Value.ToString() != "OTHER")
		{
		strQuery += ",ga_classification='" + cboClassification.Value.ToString() + "'";
		strQuery += ",ga_oth_classification=''";
		}
		else
		{
		// With "OTHER", the typed classification is passed through FormatDouble and written back
		// with ToString to both columns, rather than the combo value.
		strQuery += ",ga_classification='" + strOthClass.ToString() + "'";
		strQuery += ",ga_oth_classification='" + strOthClass.ToString() + "'";
		}
		}
		strQuery += ",ga_busi_invest_use='" + BraneNo.FixText(txtBusiInvestUse.Text.Trim()) + "'";
		// The more-than-50-percent flag comes from the parsed business-use text: "60" gives '1',
		// while "50" gives '0' because the test is strictly greater.
		if (BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim()) > 50)
		{
		strQuery += ",ga_qualmore50per='1'";
		}
		else
		{
		strQuery += ",ga_qualmore50per='0'";
		}
		double dblBusiInvestUse = 0;
		double dblClassification = 0;
		// Index 11 takes the typed classification; at index 12 dblClassification stays 0, so the
		// method and convention checks below both see 0.
		if (cboClassification.SelectedIndex != 11 && cboClassification.SelectedIndex != 12)
		{
		dblClassification = BraneNo.FormatDouble(cboClassification.Value.ToString());
		}
		else if (cboClassification.SelectedIndex == 11)
		{
		dblClassification = BraneNo.FormatDouble(txtOthClassification.Text.Trim());
		}
		dblBusiInvestUse = BraneNo.FormatDouble(txtBusiInvestUse.Text.Trim());
		// The three parsed results are discarded; this block changes no value.
		if (cboMonth.SelectedIndex > 0 && cboYear.SelectedIndex > 0 && cboDay.SelectedIndex > 0)
		{
		BraneNo.FormatInt(cboYear.Value.ToString());
		BraneNo.FormatInt(cboDay.Value.ToString());
		BraneNo.FormatInt(cboMonth.Value.ToString());
		}
		if (cboVehicleTypeInd.Value != null)
		{
		// && binds tighter than ||, so the selected method is kept when the vehicle type is "7"
		// with classification under 25, or when the type is anything else with business use over
		// 50. Type "7" with classification 39 therefore stores 'SL', and so does type "1" with 40
		// percent use.
		if (cboVehicleTypeInd.Value.ToString() == "7" && dblClassification < 25 || cboVehicleTypeInd.Value.ToString() != "7" && dblBusiInvestUse > 50)
		{
		strQuery += ",ga_method_use='" + cboMethodUse.Value.ToString() + "'";
		}
		else
		{
		strQuery += ",ga_method_use='SL'";
		}
		}
		// The "other method" text and percent are saved only with method "OTHER"; any other method
		// clears both. If no method is selected, neither column is touched.
		if (cboMethodUse.Value != null)
		{
		if (cboMethodUse.Value.ToString() == "OTHER")
		{
		strQuery += ",ga_oth_method_use='" + BraneNo.FixText(txtOthMethodUse.Text.Trim()) + "'";
		strQuery += ",ga_oth_mtd_percent='" + BraneNo.FixText(txtOthMtdPercent.Text.Trim()) + "'";
		}
		else
		{
		strQuery += ",ga_oth_method_use=''";
		strQuery += ",ga_oth_mtd_percent=''";
		}
		}
		if (cboConventionUse.Value != null)
		{
		// The chosen convention is kept for classifications up to and including 25; a value such
		// as 39 forces 'MM'.
		if (dblClassification <= 25)
		{
		strQuery += ",ga_convention_use='" + cboConventionUse.Value.ToString() + "'";
		}
		else
		{
		strQuery += ",ga_convention_use='MM'";
		}
		}
		if (chkSec179PropInd.Checked == true)
		{
		strQuery += ",ga_sec179_prop_ind='1'";
		}
		else
		{
		strQuery += ",ga_sec179_prop_ind='0'";
		}
		if (cboF4562PropertyKind.Value != null)
		{
		strQuery += ",ga_4562_property_kind='" + cboF4562PropertyKind.Value.ToString() + "'";
		}
		// The special deduction percent is taken from the combo only while its indicator is
		// ticked; otherwise the percent and the indicator are both '0'.
		if (chkSec179DedSplInd.Checked == true)
		{
		strQuery += ",ga_spl_deduction_per='" + cboSplDeductionPer.Value + "'";
		strQuery += ",ga_sec179ded_spl_ind='1'";
		}
		else
		{
		strQuery += ",ga_spl_deduction_per='0'";
		strQuery += ",ga_sec179ded_spl_ind='0'";
		}
		if (chkF4562ReservePropInd.Checked == true)
		{
		strQuery += ",ga_4562_reserve_prop_ind='1'";
		}
		else
		{
		strQuery += ",ga_4562_reserve_prop_ind='0'";
		}
		if (chkF4562NonDeprAssetInd.Checked == true)
		{
		strQuery += ",ga_4562_non_depr_asset_ind='1'";
		}
		else
		{
		strQuery += ",ga_4562_non_depr_asset_ind='0'";
		}
		// Cleared on every save, whichever options are chosen.
		strQuery += ",ga_import_not_visited_ind='0'";
		// Each listed vehicle code sets ga_is_veh_prop_ind to '1' and stores the code as is; only
		// "3" sets ga_4562_suv_ind to '1'. Any other code, "6" included, is stored as '7' with the
		// vehicle indicator '0'.
		if (cboVehicleTypeInd.Value != null)
		{
		if (cboVehicleTypeInd.Value.ToString() == "1")
		{
		strQuery += ",ga_is_veh_prop_ind='1'";
		strQuery += ",ga_vehicle_type_ind='1'";
		strQuery += ",ga_4562_suv_ind='0'";
		strQuery += ",ga_reco_sys_type=''";
		}
		else if (cboVehicleTypeInd.Value.ToString() == "5")
		{
		strQuery += ",ga_is_veh_prop_ind='1'";
		strQuery += ",ga_vehicle_type_ind='5'";
		strQuery += ",ga_4562_suv_ind='0'";
		strQuery += ",ga_reco_sys_type=''";
		}
		else if (cboVehicleTypeInd.Value.ToString() == "3")
		{
		strQuery += ",ga_is_veh_prop_ind='1'";
		strQuery += ",ga_vehicle_type_ind='3'";
		strQuery += ",ga_4562_suv_ind='1'";
		strQuery += ",ga_reco_sys_type=''";
		}
		else if (cboVehicleTypeInd.Value.ToString() == "2")
		{
		strQuery += ",ga_is_veh_prop_ind='1'";
		strQuery += ",ga_vehicle_type_ind='2'";
		strQuery += ",ga_4562_suv_ind='0'";
		strQuery += ",ga_reco_sys_type=''";
		}
		else if (cboVehicleTypeInd.Value.ToString() == "4")
		{
		strQuery += ",ga_is_veh_prop_ind='1'";
		strQuery += ",ga_vehicle_type_ind='4'";
		strQuery += ",ga_4562_suv_ind='0'";
		strQuery += ",ga_reco_sys_type=''";
		}
		else if (cboVehicleTypeInd.Value.ToString() == "0")
		{
		strQuery += ",ga_is_veh_prop_ind='1'";
		strQuery += ",ga_vehicle_type_ind='0'";
		strQuery += ",ga_4562_suv_ind='0'";
		strQuery += ",ga_reco_sys_type=''";
		}
		else
		{
		// Reads the combo Text, not Value. For GDS or ADS the recovery system column is written by
		// the property-type block that follows.
		if (cboPropertyType.Text.ToString() != "GDS" && cboPropertyType.Text.ToString() != "ADS")
		{
		strQuery += ",ga_reco_sys_type=''";
		}
		strQuery += ",ga_is_veh_prop_ind='0'";
		strQuery += ",ga_vehicle_type_ind='7'";
		strQuery += ",ga_4562_suv_ind='0'";
		}
		}
		// GDS and ADS are both stored as property type 'MACRS', and the GDS/ADS choice goes to
		// ga_reco_sys_type; every other value is stored directly.
		if (cboPropertyType.Value != null)
		{
		if (cboPropertyType.Value.ToString() == "GDS")
		{
		strQuery += ",ga_property_type='MACRS'";
		strQuery += ",ga_reco_sys_type='GDS'";
		}
		else if (cboPropertyType.Value.ToString() == "ADS")
		{
		strQuery += ",ga_property_type='MACRS'";
		strQuery += ",ga_reco_sys_type='ADS'";
		}
		else
		{
		strQuery += ",ga_property_type='" + cboPropertyType.Value.ToString() + "'";
		}
		}
		// The record is matched on both the parent 4562 id and this property's id, joined with '&'
		// as in the other queries here.
		strQuery += " where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_4562_propertyID='" + mintRecordID.ToString() + "'";
		XMLFormConnect.XMLQuery(strQuery);
		if (cboVehicleTypeInd.Value != null)
		{
		// Vehicle types "6" and "7" skip the vehicle table; every other selected type gets a row
		// there.
		if (cboVehicleTypeInd.Value.ToString() != "6" && cboVehicleTypeInd.Value.ToString() != "7")
		{
		dataTable = XMLFormConnect.XMLQuery("select ga_frm4562_vehicleID from ga_frm4562_vehicle where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_vech_prop_id='" + mintRecordID.ToString() + "'");
		// Inserts a vehicle row keyed like the select only when none exists, so repeated saves
		// never add a second row; the update then copies the description.
		if (dataTable.Rows.Count == 0)
		{
		dataTable = XMLFormConnect.XMLQuery("insert into ga_frm4562_vehicle where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_vech_prop_id='" + mintRecordID.ToString() + "'");
		}
		strQuery = "update ga_frm4562_vehicle set ";
		strQuery += "ga_vech_descrip='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
		strQuery += " where ga_main_frm4562_id='" + mintParent4562ID.ToString() + "' & ga_vech_prop_id='" + mintRecordID.ToString() + "'";
		XMLFormConnect.XMLQuery(strQuery);
		}
		}
		// A sold property needs a form_4797_property_det row linked by rel4562_ind='1' and this
		// property id. Unticking the box deletes that row instead.
		if (chkPropSoldInd.Checked == true)
		{
		dataTable = XMLFormConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());
		if (dataTable.Rows.Count == 0)
		{
		dataTable = XMLFormConnect.XMLQuery("insert into form_4797_property_det where rel4562_ind='1' & fr4562_prop_id=" + mintRecordID.ToString());
		}
		string strAttachedFrmName = null;
		int intAttachedFrmID = 0;
		// Copies which form the parent 4562 is attached to; if no parent row is found, an empty
		// name and id 0 are stored.
		dataTable = XMLFormConnect.XMLQuery("select " + "attached_with,idval_of_schfrm" + " from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
		if (dataTable.Rows.Count > 0)
		{
		strAttachedFrmName = dataTable.Rows[0]["attached_with"].ToString();
		intAttachedFrmID = BraneNo.FormatInt(dataTable.Rows[0]["idval_of_schfrm"].ToString());
		}
		strQuery = "update form_4797_property_det set ";
		strQuery += "f4797_desc_pr='" + BraneNo.FixText(txtPropDiscrip.Text.Trim()) + "'";
		strQuery += ",f4797_date_acq_mon='" + cboMonth.Value.ToString() + "'";
		strQuery += ",f4797_date_acq_day='" + cboDay.Value.ToString() + "'";
		strQuery += ",f4797_date_acq_year='" + cboYear.Value.ToString() + "'";
		// Index 0 is the blank item added in IntializeControls and -1 means no selection; both
		// store an empty month. The same rule holds for the day and the year.
		if (cboF4797DateSoldMon.SelectedIndex != 0 && cboF4797DateSoldMon.SelectedIndex != -1)
		{
		strQuery += ",f4797_date_sold_mon='" + cboF4797DateSoldMon.Value.ToString() + "'";
		}
		else
		{
		strQuery += ",f4797_date_sold_mon=''";
		}
		if (cboF4797DateSoldDay.SelectedIndex != 0 && cboF4797DateSoldDay.SelectedIndex != -1)
		{
		strQuery += ",f4797_date_sold_day='" + cboF4797DateSoldDay.Value.ToString() + "'";
		}
		else
		{
		strQuery += ",f4797_date_sold_day=''";
		}
		if (cboF4797DateSoldYear.SelectedIndex != 0 && cboF4797DateSoldYear.SelectedIndex != -1)
		{
		strQuery += ",f4797_date_sold_year='" + cboF4797DateSoldYear.Value.ToString() + "'";
		}
		else
		{
		strQuery += ",f4797_date_sold_year=''";
		}
		strQuery += ",f4797_cost_oth_bas='" + BraneNo.FixText(txtCostOrOthBasis.Text.Trim()) + "'";
		strQuery += ",attachd_frm_name='" + BraneNo.FixText(strAttachedFrmName ?? "") + "'";
		strQuery += ",attachd_frm_id='" + intAttachedFrmID.ToString() + "'";
		strQuery += " where rel4562_ind='1' & fr4562_prop_id='" + mintRecordID.ToString() + "'";
		dataTable = XMLFormConnect.XMLQuery(strQuery);
		}
		else
		{
		XMLFormConnect.XMLQuery("delete from form_4797_property_det where rel4562_ind='1' & fr4562_prop_id='" + mintRecordID.ToString() + "'");
		}

		}
		catch (Exception Ex)
		{
		// Reports the control name, the region set before the update, the file name and the
		// exception message. It then sets mblnErrFlag so callers stop, and disposes this form.
		objSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
		objSendErrReport.ShowDialog();
		mblnErrFlag = true;
		Dispose();
		}
		}
		}
		/// <summary>
		/// Walks up seven Parent levels and looks up a control by name, so the form must sit at
		/// least that deep under a container that holds "lblRefundMeterEvent"; otherwise a
		/// NullReferenceException is thrown. The label is only moved to (400, 23).
		/// </summary>
		private void CalculateRefundMeter()
		{
		Control lblRefundMeterEvent;
		lblRefundMeterEvent = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
		lblRefundMeterEvent.Location = new Point(400, 23);
		}
		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button keyed "SCRATCH"; any other control does nothing beyond toggling mblnisScratchPad.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
		string strFromFrmType;
		string strToFrmType;
		string strFromFrm;
		string strFormTitle;
		string strCurrID;
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selTxt;
		mblnisScratchPad = true;
		if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		{
		selTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
		if (selTxt.ButtonsRight.Count == 1)
		{
		if (selTxt.ButtonsRight[0].Key == "SCRATCH")
		{
		// The record is saved before the scratch pad opens, so the pad works on stored values; a
		// failed save leaves mblnErrFlag true and the pad is skipped.
		VerifyAndSaveCustomerInfo();
		if (mblnErrFlag == false)
		{
		strFromFrmType = "";
		strToFrmType = "";
		strFromFrm = "";
		strFormTitle = "";
		strCurrID = "";
		// The button Tag must hold at least four '#'-separated parts, or indexing throws. For
		// example, "A#B#C#D" gives from-type A, to-type B, from-form C and title D.
		string[] strarrTag = selTxt.ButtonsRight[0].Tag.ToString().Split('#');
		strFromFrmType = strarrTag[0];
		strToFrmType = strarrTag[1];
		strFromFrm = strarrTag[2];
		strFormTitle = strarrTag[3];
		strCurrID = mintRecordID.ToString();
		frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("GA", strFromFrmType, strToFrmType, strFromFrm, strFormTitle, strCurrID);
		frmScratch.ShowDialog();
		// Reloads the controls from storage only when the scratch pad reports that a calculation
		// is needed.
		if (frmScratch.gblnNeedToCallCalculation == true)
		{
		LoadStoredValues();
		}
		}
		}
		}
		}
		// Reset after the dialog closes, so the flag is true only while the handler is running.
		mblnisScratchPad = false;
		}
		private void IntializeControls()
		{
		DataTable objXMLTable = null;
		DataTable dttable = null;
		// The blank first item in each date list is what the SelectedIndex > 0 and != 0 checks in
		// the save code treat as "not chosen".
		cboYear.Items.Add("");
		// For these three product types, TaxYear + 1 is added just after the blank, ahead of the
		// descending list.
		if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120")
		{
		cboYear.Items.Add(BraneNo.TaxYear + 1);
		}
		cboF4797DateSoldYear.Items.Add("");
		cboMonth.Items.Add("");
		cboF4797DateSoldMon.Items.Add("");
		cboDay.Items.Add("");
		cboF4797DateSoldDay.Items.Add("");
		// Years run from TaxYear down to 1901, newest first, and the sold-date list gets the same
		// years.
		for (int iterYear = BraneNo.TaxYear; iterYear >= 1901; iterYear += -1)
		{
		cboYear.Items.Add(iterYear.ToString());
		cboF4797DateSoldYear.Items.Add(iterYear.ToString());
		}
		for (int iterMon = 1; iterMon <= 12; iterMon++)
		{
		// The "0#" format pads to two digits, so 7 becomes "07"; months and days are stored in
		// this form.
		cboMonth.Items.Add(iterMon.ToString("0#"));
		cboF4797DateSoldMon.Items.Add(iterMon.ToString("0#"));
		}
		for (int iterDay = 1; iterDay <= 31; iterDay++)
		{
		cboDay.Items.Add(iterDay.ToString("0#"));
		cboF4797DateSoldDay.Items.Add(iterDay.ToString("0#"));
		}
		// Only the value "1" turns mblnEnterpriseBusiInd on; any other value or a missing row
		// leaves it unchanged.
		objXMLTable = XMLFormConnect.XMLQuery("select " + "enterprise_busi_ind" + " from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
		if (objXMLTable.Rows.Count > 0)
		{
		if (objXMLTable.Rows[0]["enterprise_busi_ind"].ToString() == "1")
		{
		mblnEnterpriseBusiInd = true;
		}

		}
		dttable = XMLFormConnect.XMLQuery("select attached_with from main_frm4562 where main_frm4562ID=" + mintParent4562ID.ToString());
		if (dttable.Rows.Count > 0)
		{
		// An "F2106" attachment narrows the vehicle and property-type lists below, and "SEPG2"
		// disables pnlSchEPG2.
		if (dttable.Rows[0]["attached_with"].ToString() == "F2106")
		{
		mblnIsF2106 = true;
		}
		if (dttable.Rows[0]["attached_with"].ToString() == "SEPG2")
		{
		pnlSchEPG2.Enabled = false;
		}
		else
		{
		pnlSchEPG2.Enabled = true;
		}
		}
		// The value and label arrays are read by the same index, so each value array must be at
		// least as long as its label array. The same holds for every list filled below.
		if (mblnIsF2106 == false)
		{
		for (int intCount = 0; intCount < strarrVehicleTypes.Length; intCount++)
		{
		cboVehicleTypeInd.Items.Add(strarrVehicleTypesValue[intCount].ToString(), strarrVehicleTypes[intCount].ToString());
		}
		}
		else
		{
		// Only two choices are offered under F2106, and the save code skips the vehicle table for
		// both of them.
		cboVehicleTypeInd.Items.Add("7", "No");
		cboVehicleTypeInd.Items.Add("6", "OL - Listed property other than vehicle");
		}
		// Selecting the first item of each list gives the save code a non-null Value right after
		// setup.
		cboVehicleTypeInd.SelectedIndex = 0;
		cboVehicleTypeInd.DropDownListWidth = 450;
		if (mblnIsF2106 == false)
		{
		for (int intCount = 0; intCount < strarrPropertyTypes.Length; intCount++)
		{
		cboPropertyType.Items.Add(strarrPropertyTypesValue[intCount].ToString(), strarrPropertyTypes[intCount].ToString());
		}
		}
		else
		{
		cboPropertyType.Items.Add("", "None");
		cboPropertyType.Items.Add("GDS", "GDS - MACRS – General Depreciation System");
		cboPropertyType.Items.Add("ADS", "ADS - MACRS – Alternative Depreciation System");
		}
		cboPropertyType.SelectedIndex = 0;
		cboPropertyType.DropDownListWidth = 320;
		for (int intCount = 0; intCount < strarrClassification.Length; intCount++)
		{
		cboClassification.Items.Add(strarrClassificationValue[intCount].ToString(), strarrClassification[intCount].ToString());
		}
		cboClassification.SelectedIndex = 0;
		cboClassification.DropDownListWidth = 400;
		for (int intCount = 0; intCount < strarrMethods.Length; intCount++)
		{
		cboMethodUse.Items.Add(strarrMethodsValue[intCount].ToString(), strarrMethods[intCount].ToString());
		}
		cboMethodUse.SelectedIndex = 0;
		for (int intCount = 0; intCount < strarrConvention.Length; intCount++)
		{
		cboConventionUse.Items.Add(strarrConventionsValue[intCount].ToString(), strarrConvention[intCount].ToString());
		}
		cboConventionUse.SelectedIndex = 0;
		for (int intCount = 0; intCount < strarrSplDepr.Length; intCount++)
		{
		cboSplDeductionPer.Items.Add(strarrSplDeprValue[intCount].ToString(), strarrSplDepr[intCount].ToString());
		}
		cboSplDeductionPer.SelectedIndex = 0;
		for (int intCount = 0; intCount < strarrPropertyKind.Length; intCount++)
		{
		// Property kind "3" is listed only when the enterprise flag was set from main_frm4562;
		// every other kind is always listed.
		if (strarrPropertyKindValue[intCount] != "3")
		{
		cboF4562PropertyKind.Items.Add(strarrPropertyKindValue[intCount].ToString(), strarrPropertyKind[intCount].ToString());
		}
		else if (mblnEnterpriseBusiInd == true)
		{
		cboF4562PropertyKind.Items.Add(strarrPropertyKindValue[intCount].ToString(), strarrPropertyKind[intCount].ToString());
		}
		}
		cboF4562PropertyKind.SelectedIndex = 0;
		cboF4562PropertyKind.DropDownListWidth = 250;
		txtCostOrOthBasis.Appearance.BackColor = Color.White;
		txtElectedCost.Appearance.BackColor = Color.White;
		txtF4562PryrDeprElrevanInp.Appearance.BackColor = Color.White;
		txtF4562PryrSec179ExpElrevan.Appearance.BackColor = Color.White;
		txF4562PryrBnsDeprElrevan.Appearance.BackColor = Color.White;
		txtF4562CryrDeprElrevan.Appearance.BackColor = Color.White;
		txtF4562CryrSec179ExpElrevan.Appearance.BackColor = Color.White;
		txF4562CryrBnsDeprElrevan.Appearance.BackColor = Color.White;
		txtCostOrOthBasis.ReadOnly = false;
		txtElectedCost.ReadOnly = false;
		txtF4562PryrDeprElrevanInp.ReadOnly = false;
		// The two cost fields start from their NullText rather than keeping earlier text.
		txtElectedCost.Text = txtElectedCost.NullText;
		txtCostOrOthBasis.Text = txtCostOrOthBasis.NullText;
		txtF4562PryrSec179ExpElrevan.ReadOnly = false;
		txF4562PryrBnsDeprElrevan.ReadOnly = false;
		txtF4562CryrDeprElrevan.ReadOnly = false;
		txtF4562CryrSec179ExpElrevan.ReadOnly = false;
		txF4562CryrBnsDeprElrevan.ReadOnly = false;
		// The prior-year input panel and its checkbox start disabled.
		pnlF4562PryrDeprInp.Enabled = false;
		chkF4562PryrDeprInd.Enabled = false;
		lblF4562PryrDeprInd.Enabled = false;
		// The placeholder text is passed through BraneNo.JALVOTIXTaxYearLabel before it is shown.
		lblF4562ReserveProp.Text = BraneNo.JALVOTIXTaxYearLabel("Check here, if it is an Indian reservation property placed in service before January 1, XP01.");
		}
	}
}

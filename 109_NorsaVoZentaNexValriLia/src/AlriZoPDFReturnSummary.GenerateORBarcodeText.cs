/*
 * Reads the first row of each saved form table (tax dates, label data, estimated payments, the
 * main return, preparer details, ordinary income, the apportionment schedule and the interest
 * form) into locals. It then appends each value to one string as a field closed by a carriage
 * return. Flags become X or blank, most amounts appear only when positive, and text is cut or
 * dropped at fixed lengths. The estimated payment, schedule and interest sections write either
 * their values or an equal count of blanks. A shared stage name is updated between sections, and
 * the finished text is saved to a file and returned.
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class AlriZoPDFReturnSummary
	{
#region DorriTixSummaryDLLFunctionsBraneNo
/// <summary>
/// Builds the positional return text from the saved form tables, writes it to
/// "OR2D1020S&lt;EIN&gt;.txt" and returns it. Every field ends with "\r" and fields are matched by
/// position only, so each branch must emit the same number of fields. Adding or dropping a field
/// anywhere shifts every field after it.
/// </summary>
private string GenerateORBarcodeText()
{
	// The stage name is stored in a shared static field and updated before each section, so it
	// shows how far the method has reached.
	NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_1";
		// The begin and end parts of the tax year are filled from the first query. They are later
		// joined in month, day, year order into the two date fields.
		string str_begin_year = "";
		string str_begin_date = "";
		string str_begin_month = "";
		string str_end_year = "";
		string str_end_date = "";
		string str_end_month = "";
		string str_ov_selec_effec_year = "";
		string str_ov_selec_effec_date = "";
		string str_ov_selec_effec_month = "";
		string str_ov_main_busi_category = "";
		string str_ov_sub_busi_category = "";
		string str_busi_code = "";
		string str_buss_activ_code = "";
		string str_ov_incorp_year = "";
		string str_ov_incorp_date = "";
		string str_ov_incorp_month = "";
		// Suite number and street are later joined with one space into the first address line, and
		// the second street line becomes the next field.
		string str_ov_scorp_name = "";
		string str_ov_scorp_stno = "";
		string str_ov_scorp_suiteno = "";
		string str_ov_scorp_staddr = "";
		string str_ov_scorp_staddr1 = "";
		string str_ov_scorp_pobox = "";
		string str_ov_scorp_city = "";
		string str_ov_scorp_state = "";
		string str_ov_scorp_zip = "";
		string str_ov_scorp_zipext = "";
		string str_ov_shrhold_num = "";
		// These indicator values are parsed with FormatInt. Where one is written, the field gets X
		// only when it equals exactly 1, so 0, 2 or any other result gives an empty field.
		int intSchM3Ind = 0;
		int intScorpElectInd = 0;
		int intFinalRetInd = 0;
		int intNameChngInd = 0;
		int intAddrChngInd = 0;
		int intAmdRetInd = 0;
		int intSelectTremInd = 0;
		double overpay_credit_avail_pre = 0;
	
		// This query string is reused for every query that follows, so each section must assign it
		// in full before running its query.
		var sqlOLF = "";
		// This string serves only the first query; every later query is built in sqlOLF.
		var str = "";


		// The query has no WHERE clause and only row 0 of the result is read, so extra rows in the
		// table have no effect.
		str = "select ";
		str += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
		str += " from or_scorp_frm20s";

		DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str);

		// If this query returns no rows, the begin and end dates stay empty and the date fields
		// become empty.
		if (dt.Rows.Count > 0)
		{
			// These parts are trimmed, so spaces stored around a part do not count toward the
			// 8-character limit on the joined date.
			str_begin_year = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
			str_begin_date = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
			str_begin_month = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();

			// The end date parts are trimmed the same way and feed the date field written right
			// after the begin date.
			str_end_year = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
			str_end_date = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
			str_end_month = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();		
		
		}


		//Get General Information
		sqlOLF = "select ";
		// Every column indexed on the row below must appear in this list, because a DataRow lookup
		// by an unknown column name throws an ArgumentException.
		sqlOLF += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
		sqlOLF += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year";
		sqlOLF += ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
		sqlOLF += ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num,foreign_address_ind";
		sqlOLF += " from scorp_label";

		DataTable dt_OLF = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);


		// Only the first label row is read. Values here are not trimmed, so surrounding spaces
		// count toward the length limits applied later.
		if (dt_OLF.Rows.Count > 0)
		{
				// This stage name is set only when a label row exists. Without one, the stage
				// keeps its first value until the estimated payment section sets the next one.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_2";

				str_ov_selec_effec_year = dt_OLF.Rows[0]["selec_effec_year"].ToString();
				str_ov_selec_effec_date = dt_OLF.Rows[0]["selec_effec_date"].ToString();
				str_ov_selec_effec_month = dt_OLF.Rows[0]["selec_effec_month"].ToString();
				str_ov_main_busi_category = dt_OLF.Rows[0]["main_busi_category"].ToString();
				str_ov_sub_busi_category = dt_OLF.Rows[0]["sub_busi_category"].ToString();
				str_busi_code = dt_OLF.Rows[0]["busi_code"].ToString();
				str_buss_activ_code = dt_OLF.Rows[0]["buss_activ_code"].ToString();
				intSchM3Ind = FormatInt(dt_OLF.Rows[0]["schM3_ind"].ToString());
				str_ov_incorp_year = dt_OLF.Rows[0]["incorp_year"].ToString();
				str_ov_incorp_date = dt_OLF.Rows[0]["incorp_date"].ToString();
				str_ov_incorp_month = dt_OLF.Rows[0]["incorp_month"].ToString();
				// The total assets column is loaded into this variable.
				overpay_credit_avail_pre = FormatAmount(dt_OLF.Rows[0]["tot_assets"].ToString());
				// The name and address values keep any stored spaces. The later name, address line
				// and zip checks use raw lengths, while the city and state checks trim first but
				// cut the raw text.
				str_ov_scorp_name = dt_OLF.Rows[0]["scorp_name"].ToString();
				str_ov_scorp_stno = dt_OLF.Rows[0]["scorp_stno"].ToString();
				str_ov_scorp_suiteno = dt_OLF.Rows[0]["scorp_suiteno"].ToString();
				str_ov_scorp_staddr = dt_OLF.Rows[0]["scorp_staddr"].ToString();
				str_ov_scorp_staddr1 = dt_OLF.Rows[0]["scorp_staddr1"].ToString();
				str_ov_scorp_pobox = dt_OLF.Rows[0]["scorp_pobox"].ToString();
				str_ov_scorp_city = dt_OLF.Rows[0]["scorp_city"].ToString();
				str_ov_scorp_state = dt_OLF.Rows[0]["scorp_state"].ToString();
				str_ov_scorp_zip = dt_OLF.Rows[0]["scorp_zip"].ToString();
				str_ov_scorp_zipext = dt_OLF.Rows[0]["scorp_zipext"].ToString();
				intScorpElectInd = FormatInt(dt_OLF.Rows[0]["scorp_elect_ind"].ToString());
				intFinalRetInd = FormatInt(dt_OLF.Rows[0]["final_ret_ind"].ToString());
				intNameChngInd = FormatInt(dt_OLF.Rows[0]["name_chng_ind"].ToString());
				intAddrChngInd = FormatInt(dt_OLF.Rows[0]["addr_chng_ind"].ToString());
				intAmdRetInd = FormatInt(dt_OLF.Rows[0]["amd_ret_ind"].ToString());
				intSelectTremInd = FormatInt(dt_OLF.Rows[0]["select_trem_ind"].ToString());
				str_ov_shrhold_num = dt_OLF.Rows[0]["shrhold_num"].ToString();
				// The foreign-address flag is stored in a class member, not a local variable. It
				// drives the address branch below.
				foreign_address_ind = FormatInt(dt_OLF.Rows[0]["foreign_address_ind"].ToString());
		}





		//Get Tax Computation
		double mdblOregorSales = 0;
		double mdblBuiltInGain = 0;
		double mdblExecessNetPassiveInc = 0;
		double mdblAddition = 0;
		double mdblSubt = 0;
		double mdblIncome = 0; 
		double mdblNetLoss = 0; 
		double mdblTaxableIncome = 0; 
		double mdblTax = 0; 
		double mdblTaxAdjust = 0;
		double mdblTotalTax = 0;
		double mdblCredits = 0;
		double mdblTaxAftCredits = 0;
		double mdblLIFOBenefit = 0;
		double mdblNetTax = 0;
		double mdblEstimatedTaxPaidA = 0;
		double mdblEstimatedTaxPaidB = 0;
		double mdblTaxDue = 0;
		double mdblOverPayment = 0;
		double mdblPenaltiesDue = 0;
		double mdblInterestDue = 0;
		double mdblUnderpaymentPenalty = 0;
		double mdblTotalPenalties = 0;
		double mdblTotalDue = 0;

		double mdblRefundDesired = 0;
		double mdblRefundReceived = 0;
		double mdblNetRefund = 0;

		double mdblTotalIncome = 0;

		// The addition and subtraction details are written after the net refund, in the same order
		// they are declared here.
		double mdblInterestOnGovDebt = 0;
		double mdblAddGain = 0;
		double mdblAddOthers = 0;
		double mdblTotalAddition = 0;

		double mdblSubInterestOnGov = 0;
		double mdblSubGains = 0;
		double mdblSubWrkOpport = 0;
		double mdblSubOthers = 0;
		double mdblTotalSubtraction = 0;

		//Return indicators
		int mdblexciseind = 0;
		int mdblincomeind = 0;
		int mdblextensionind = 0;
		int mdblform37ind = 0;
		int mdblamendedind = 0;
		int mdblform24ind = 0;
		int mdblfcg20ind = 0;
		int mdbl8886ind = 0;
		int mdblnewbussind = 0;
		int mdblsuccesind = 0;
		int mdblwithdrawnind = 0;
		int mdbldissolvedind = 0;
		int mdblmergedind = 0;
		int mdblutilityind = 0;
		int mdblfiscalind = 0;
		int mdblReitind = 0;

		// These text values from the main return are written with their own limits: 35 characters
		// for contact, web and business names, 50 for the waiver and federal income notes, 9 for
		// FEIN and BIN values, 2 for the state of domicile and 8 for the activity date. The
		// activity date is dropped rather than cut when longer.
		string mdblProratedShareEA = "";
		string mdblContactEA = "";
		string mdblWebEA = "";
		string mdblStCmDomEA = "";
		string mdblDtOfBusActEA = "";
		string mdblDOTCRetWaivercEA = "";
		string mdblFedTaxIncEA = "";
		string mdblPerBusNameEA = "";
		string mdblPerBusFeinEA = "";
		string mdblPerBusBinEA = "";
		string mdblMergNameEA = "";
		string mdblMergFeinEA = "";
		string mdblMergBinEA = "";

		//Estimated tax payments
		string mstrEmp1EC = "";
		string mstrEmp1FEINEC = "";
		string mstrEmp1MonthEC = "";
		string mstrEmp1DayEC = "";
		string mstrEmp1YearEC = "";
		double mdblEmp1Elrevan1_300EC = 0;
		string mstrEmp2EC = "";
		string mstrEmp2FEINEC = "";
		string mstrEmp2MonthEC = "";
		string mstrEmp2DayEC = "";
		string mstrEmp2YearEC = "";
		double mdblEmp2Elrevan1_300EC = 0;
		string mstrEmp3EC = "";
		string mstrEmp3FEINEC = "";
		string mstrEmp3MonthEC = "";
		string mstrEmp3DayEC = "";
		string mstrEmp3YearEC = "";
		double mdblEmp3Elrevan1_300EC = 0;
		string mstrEmp4EC = "";
		string mstrEmp4FEINEC = "";
		string mstrEmp4MonthEC = "";
		string mstrEmp4DayEC = "";
		string mstrEmp4YearEC = "";
		double mdblEmp4Elrevan1_300EC = 0;

		string mstrEstPayAtMonEB = "";
		string mstrEstPayAtDayEB = "";
		string mstrEstPayAtYearEB = "";
		double mdblOverPaymentEB = 0;
		double mdblEstPayAtExtEB = 0;
		double mdblTotPrepayEB = 0;

		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_3";

		sqlOLF = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
		sqlOLF += "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
		sqlOLF += "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
		sqlOLF += "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
		sqlOLF += "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
		sqlOLF += " from or_corp_schES";

		// If or_corp_schES has no row, every payment value stays empty or 0. The payment block
		// still writes "0" for each amount when the EIN test passes.
		DataTable dt_ES = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

		// Only row 0 is read. All payment text values are trimmed, so the month, day and year
		// parts join without spaces between them.
		if (dt_ES.Rows.Count > 0)
		{
			mstrEmp1EC = dt_ES.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
			mstrEmp1FEINEC = dt_ES.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
			mstrEmp1MonthEC = dt_ES.Rows[0]["or_est_mon_quart1"].ToString().Trim();
			mstrEmp1DayEC = dt_ES.Rows[0]["or_est_day_quart1"].ToString().Trim();
			mstrEmp1YearEC = dt_ES.Rows[0]["or_est_year_quart1"].ToString().Trim();
			// In the payment block these amounts are appended even when 0, which writes "0". The
			// return amounts, by contrast, are left empty unless positive.
			mdblEmp1Elrevan1_300EC = FormatAmount(dt_ES.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());

			mstrEmp2EC = dt_ES.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
			mstrEmp2FEINEC = dt_ES.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
			mstrEmp2MonthEC = dt_ES.Rows[0]["or_est_mon_quart2"].ToString().Trim();
			mstrEmp2DayEC = dt_ES.Rows[0]["or_est_day_quart2"].ToString().Trim();
			mstrEmp2YearEC = dt_ES.Rows[0]["or_est_year_quart2"].ToString().Trim();
			mdblEmp2Elrevan1_300EC = FormatAmount(dt_ES.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());

			mstrEmp3EC = dt_ES.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
			mstrEmp3FEINEC = dt_ES.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
			mstrEmp3MonthEC = dt_ES.Rows[0]["or_est_mon_quart3"].ToString().Trim();
			mstrEmp3DayEC = dt_ES.Rows[0]["or_est_day_quart3"].ToString().Trim();
			mstrEmp3YearEC = dt_ES.Rows[0]["or_est_year_quart3"].ToString().Trim();
			mdblEmp3Elrevan1_300EC = FormatAmount(dt_ES.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());

			mstrEmp4EC = dt_ES.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
			mstrEmp4FEINEC = dt_ES.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
			mstrEmp4MonthEC = dt_ES.Rows[0]["or_est_mon_quart4"].ToString().Trim();
			mstrEmp4DayEC = dt_ES.Rows[0]["or_est_day_quart4"].ToString().Trim();
			mstrEmp4YearEC = dt_ES.Rows[0]["or_est_year_quart4"].ToString().Trim();
			mdblEmp4Elrevan1_300EC = FormatAmount(dt_ES.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());

			mdblOverPaymentEB = FormatAmount(dt_ES.Rows[0]["or_est_over_payment"].ToString().Trim());
			mstrEstPayAtMonEB = dt_ES.Rows[0]["or_est_pay_mon"].ToString().Trim();
			mstrEstPayAtDayEB = dt_ES.Rows[0]["or_est_pay_day"].ToString().Trim();
			mstrEstPayAtYearEB = dt_ES.Rows[0]["or_est_pay_year"].ToString().Trim();
			mdblEstPayAtExtEB = FormatAmount(dt_ES.Rows[0]["or_est_pay_ext"].ToString().Trim());
			mdblTotPrepayEB = FormatAmount(dt_ES.Rows[0]["or_est_tot_prepay"].ToString().Trim());
		}

		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_4";

		// This reads or_scorp_frm20s again, the same table as the date query at the start, and
		// again takes only its first row.
		sqlOLF = "select ";
		sqlOLF += "or_scorp_excise_ind,or_scorp_income_ind,or_scorp_extension_ind,or_scorp_form37_ind,";
		sqlOLF += "or_scorp_amended_ind,or_scorp_form24_ind,or_scorp_fcg20_ind,or_scorp_8886_ind,";
		sqlOLF += "or_scorp_new_buss_ind,or_scorp_succes_ind,or_scorp_withdrawn_ind,or_scorp_dissolved_ind,or_scorp_merged_ind,";
		sqlOLF += "or_scorp_share_bin,or_scorp_contact,or_scorp_web,or_scorp_st_com_domic,or_scorp_date_buss_act,";
		sqlOLF += "or_scorp_list_fed_waiver,or_scorp_fed_tax_inc,or_scorp_perv_buss_name,or_scorp_perv_buss_fein,or_scorp_perv_buss_bin,or_scorp_merged_name,or_scorp_merged_fein,";
		sqlOLF += "or_scorp_merged_bin,or_scorp_utility_ind,or_scorp_oregon_sales,or_scorp_built_gain,or_scorp_excess_net,or_scorp_addtion,or_scorp_subtraction,";
		sqlOLF += "or_scorp_income,or_scorp_net_loss,or_scorp_tax_income,or_scorp_tax,or_scorp_tax_adjust,or_scorp_total_tax,or_scorp_tot_cfwd_cdts,or_scorp_tax_aft_cdts,";
		sqlOLF += "or_scorp_LIFO_benefit,or_scorp_net_tax,or_scorp_esti_taxA,or_scorp_esti_taxB,or_scorp_tax_due,or_scorp_over_payment,or_scorp_penalty_due,or_scorp_interest_due,";
		sqlOLF += "or_scorp_interest_underpay,or_scorp_total_penalty,or_scorp_total_due,or_scorp_refund,or_scorp_elrevan_refund,or_scorp_net_refund,or_scorp_add_int_govt,";
		sqlOLF += "or_scorp_add_gain,or_scorp_add_other,or_scorp_tot_add,or_scorp_sub_int_govt,or_scorp_sub_gain,or_scorp_sub_wrk_opp,or_scorp_sub_other,or_scorp_tot_sub,or_scorp_tot_income,or_scorp_acc_period_ind,or_scorp_REIT_ind";
		sqlOLF += " from or_scorp_frm20s";

		DataTable dt_frm20s = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

		if (dt_frm20s.Rows.Count > 0)
		{
			mdblexciseind = FormatInt(dt_frm20s.Rows[0]["or_scorp_excise_ind"].ToString());
			mdblincomeind = FormatInt(dt_frm20s.Rows[0]["or_scorp_income_ind"].ToString());
			mdblextensionind = FormatInt(dt_frm20s.Rows[0]["or_scorp_extension_ind"].ToString());
			mdblform37ind = FormatInt(dt_frm20s.Rows[0]["or_scorp_form37_ind"].ToString());
			mdblamendedind = FormatInt(dt_frm20s.Rows[0]["or_scorp_amended_ind"].ToString());
			mdblform24ind = FormatInt(dt_frm20s.Rows[0]["or_scorp_form24_ind"].ToString());
			mdblfcg20ind = FormatInt(dt_frm20s.Rows[0]["or_scorp_fcg20_ind"].ToString());
			mdbl8886ind = FormatInt(dt_frm20s.Rows[0]["or_scorp_8886_ind"].ToString());
			mdblnewbussind = FormatInt(dt_frm20s.Rows[0]["or_scorp_new_buss_ind"].ToString());
			mdblsuccesind = FormatInt(dt_frm20s.Rows[0]["or_scorp_succes_ind"].ToString());
			mdblwithdrawnind = FormatInt(dt_frm20s.Rows[0]["or_scorp_withdrawn_ind"].ToString());
			mdbldissolvedind = FormatInt(dt_frm20s.Rows[0]["or_scorp_dissolved_ind"].ToString());
			mdblmergedind = FormatInt(dt_frm20s.Rows[0]["or_scorp_merged_ind"].ToString());
			mdblutilityind = FormatInt(dt_frm20s.Rows[0]["or_scorp_utility_ind"].ToString());
			// The accounting period flag is written as the X field that follows the REIT flag.
			mdblfiscalind = FormatInt(dt_frm20s.Rows[0]["or_scorp_acc_period_ind"].ToString());
			mdblReitind = FormatInt(dt_frm20s.Rows[0]["or_scorp_REIT_ind"].ToString());

			// Text values here are not trimmed, so stored spaces count toward the limits applied
			// when they are written.
			mdblProratedShareEA = dt_frm20s.Rows[0]["or_scorp_share_bin"].ToString();
			mdblContactEA = dt_frm20s.Rows[0]["or_scorp_contact"].ToString();
			mdblWebEA = dt_frm20s.Rows[0]["or_scorp_web"].ToString();
			mdblStCmDomEA = dt_frm20s.Rows[0]["or_scorp_st_com_domic"].ToString();
			mdblDtOfBusActEA = dt_frm20s.Rows[0]["or_scorp_date_buss_act"].ToString();
			mdblDOTCRetWaivercEA = dt_frm20s.Rows[0]["or_scorp_list_fed_waiver"].ToString();
			mdblFedTaxIncEA = dt_frm20s.Rows[0]["or_scorp_fed_tax_inc"].ToString();
			mdblPerBusNameEA = dt_frm20s.Rows[0]["or_scorp_perv_buss_name"].ToString();
			mdblPerBusFeinEA = dt_frm20s.Rows[0]["or_scorp_perv_buss_fein"].ToString();
			mdblPerBusBinEA = dt_frm20s.Rows[0]["or_scorp_perv_buss_bin"].ToString();
			mdblMergNameEA = dt_frm20s.Rows[0]["or_scorp_merged_name"].ToString();
			mdblMergFeinEA = dt_frm20s.Rows[0]["or_scorp_merged_fein"].ToString();
			mdblMergBinEA = dt_frm20s.Rows[0]["or_scorp_merged_bin"].ToString();

			mdblOregorSales = FormatAmount(dt_frm20s.Rows[0]["or_scorp_oregon_sales"].ToString());
			mdblBuiltInGain = FormatAmount(dt_frm20s.Rows[0]["or_scorp_built_gain"].ToString());
			mdblExecessNetPassiveInc = FormatAmount(dt_frm20s.Rows[0]["or_scorp_excess_net"].ToString());
			// Total income sits between excess passive income and additions, which is also the
			// order of the written fields.
			mdblTotalIncome = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tot_income"].ToString());
			mdblAddition = FormatAmount(dt_frm20s.Rows[0]["or_scorp_addtion"].ToString());
			mdblSubt = FormatAmount(dt_frm20s.Rows[0]["or_scorp_subtraction"].ToString());
			mdblIncome = FormatAmount(dt_frm20s.Rows[0]["or_scorp_income"].ToString());
			mdblNetLoss = FormatAmount(dt_frm20s.Rows[0]["or_scorp_net_loss"].ToString());
			mdblTaxableIncome = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tax_income"].ToString());
			mdblTax = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tax"].ToString());
			mdblTaxAdjust = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tax_adjust"].ToString().Trim());
			mdblTotalTax = FormatAmount(dt_frm20s.Rows[0]["or_scorp_total_tax"].ToString().Trim());
			mdblCredits = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tot_cfwd_cdts"].ToString().Trim());
			mdblTaxAftCredits = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tax_aft_cdts"].ToString().Trim());
			mdblLIFOBenefit = FormatAmount(dt_frm20s.Rows[0]["or_scorp_LIFO_benefit"].ToString().Trim());
			mdblNetTax = FormatAmount(dt_frm20s.Rows[0]["or_scorp_net_tax"].ToString().Trim());
			// The two estimated tax columns stay separate here and are added together only when
			// their single field is written.
			mdblEstimatedTaxPaidA = FormatAmount(dt_frm20s.Rows[0]["or_scorp_esti_taxA"].ToString().Trim());
			mdblEstimatedTaxPaidB = FormatAmount(dt_frm20s.Rows[0]["or_scorp_esti_taxB"].ToString().Trim());
			mdblTaxDue = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tax_due"].ToString().Trim());
			mdblOverPayment = FormatAmount(dt_frm20s.Rows[0]["or_scorp_over_payment"].ToString());
			mdblPenaltiesDue = FormatAmount(dt_frm20s.Rows[0]["or_scorp_penalty_due"].ToString().Trim());
			mdblInterestDue = FormatAmount(dt_frm20s.Rows[0]["or_scorp_interest_due"].ToString().Trim());
			mdblUnderpaymentPenalty = FormatAmount(dt_frm20s.Rows[0]["or_scorp_interest_underpay"].ToString().Trim());
			mdblTotalPenalties = FormatAmount(dt_frm20s.Rows[0]["or_scorp_total_penalty"].ToString().Trim());
			mdblTotalDue = FormatAmount(dt_frm20s.Rows[0]["or_scorp_total_due"].ToString().Trim());
			mdblRefundDesired = FormatAmount(dt_frm20s.Rows[0]["or_scorp_refund"].ToString().Trim());
			mdblRefundReceived = FormatAmount(dt_frm20s.Rows[0]["or_scorp_elrevan_refund"].ToString().Trim());
			mdblNetRefund = FormatAmount(dt_frm20s.Rows[0]["or_scorp_net_refund"].ToString().Trim());
			mdblInterestOnGovDebt = FormatAmount(dt_frm20s.Rows[0]["or_scorp_add_int_govt"].ToString().Trim());
			mdblAddGain = FormatAmount(dt_frm20s.Rows[0]["or_scorp_add_gain"].ToString().Trim());
			mdblAddOthers = FormatAmount(dt_frm20s.Rows[0]["or_scorp_add_other"].ToString().Trim());
			mdblTotalAddition = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tot_add"].ToString().Trim());
			mdblSubInterestOnGov = FormatAmount(dt_frm20s.Rows[0]["or_scorp_sub_int_govt"].ToString().Trim());
			mdblSubGains = FormatAmount(dt_frm20s.Rows[0]["or_scorp_sub_gain"].ToString().Trim());
			mdblSubWrkOpport = FormatAmount(dt_frm20s.Rows[0]["or_scorp_sub_wrk_opp"].ToString().Trim());
			mdblSubOthers = FormatAmount(dt_frm20s.Rows[0]["or_scorp_sub_other"].ToString().Trim());
			mdblTotalSubtraction = FormatAmount(dt_frm20s.Rows[0]["or_scorp_tot_sub"].ToString().Trim());
		}


		//UPLOAD PREPARER INFOMATION and COMPANY INFORMATION
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_5";
		string mstrPrepFName = "";
		string mstrPrepMI = "";
		string mstrPrepLName = "";
		string mstrPrepPTIN = "";
		string mstrPrepAreaCode = "";
		string mstrPrepPhone="";
		string mstrPreAddr1 = "";
		string mstrPreAddr2 = "";
		string mstrPreCity = "";
		string mstrPreState = "";
		string mstrPreZipCode = "";
		string mstrPreZipExt = "";

		// It stays null when the product key test fails, and it is read only inside the branch
		// that fills it.
		DataTable dt_prep = null;

		// Preparer data is read only for this product key. Otherwise every preparer field stays
		// empty and the preparer fields below are written blank.
		if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
		{


			sqlOLF = "select ";
			sqlOLF += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepLPTN,prepEmailAddr,prepTotYears,prepAddress1,";
			sqlOLF += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
			sqlOLF += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
			sqlOLF += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
			sqlOLF += " from OLTPRODSK_prep_info";


			dt_prep = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

			// Only the first row of each query is used. An empty result leaves the defaults: empty
			// strings and zero amounts.
			if (dt_prep.Rows.Count > 0)
				{
					// The PTIN is not trimmed. It is written only when at least 9 characters long,
					// keeping its first 9.
					mstrPrepPTIN = dt_prep.Rows[0]["prepLPTN"].ToString();
					mstrPrepFName = dt_prep.Rows[0]["prepFirstName"].ToString();
					mstrPrepMI = dt_prep.Rows[0]["prepMiddleIni"].ToString();
					mstrPrepLName = dt_prep.Rows[0]["prepLastName"].ToString();

					// The area code and phone are trimmed because the phone field is built from
					// fixed character positions, and a leading space would shift the split.
					mstrPrepAreaCode = dt_prep.Rows[0]["prepAreaCode"].ToString().Trim();
					mstrPrepPhone = dt_prep.Rows[0]["prepPhoneNum"].ToString().Trim();

					// The address parts stay untrimmed, so trailing spaces carry into the joined
					// address and count toward its 35-character cut.
					mstrPreAddr1 = dt_prep.Rows[0]["prepAddress1"].ToString();
					mstrPreAddr2 = dt_prep.Rows[0]["prepAddress2"].ToString();
					mstrPreCity = dt_prep.Rows[0]["prepCity"].ToString();
					mstrPreState = dt_prep.Rows[0]["prepState"].ToString();
					mstrPreZipCode = dt_prep.Rows[0]["prepZip"].ToString();
					mstrPreZipExt = dt_prep.Rows[0]["prepZipExt"].ToString();
				}
		}





		//Ordinary business income
		double ord_bus_incloss = 0;

		DataTable dt_ord_bus = null;

		// Only the ordinary business income is read from scorp_return. It becomes the field right
		// after the BIN of the new business.
		sqlOLF = "select ord_bus_incloss";
		sqlOLF += " from scorp_return";

		// With no row in scorp_return, the income stays 0 and its field is written empty.
		dt_ord_bus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

		if (dt_ord_bus.Rows.Count > 0)
		{
			ord_bus_incloss = FormatAmount(dt_ord_bus.Rows[0]["ord_bus_incloss"].ToString().Trim());
		}






		//FROM OR_CORP_SCHEDAP
		double mdblcolacoAP2 = 0;
		double mdblcolbcoAP2 = 0;

		double mdblcolacoAP3 = 0;
		double mdblcolbcoAP3 = 0;

		double mdblcolacoAP4 = 0;
		double mdblcolbcoAP4 = 0;

		double mdblcolacoAP5 = 0;
		double mdblcolbcoAP5 = 0;

		double mdblcolacoAP6 = 0;
		double mdblcolbcoAP6 = 0;

		double mdblcolacoAP7 = 0;
		double mdblcolbcoAP7 = 0;

		double mdblcolacoAP8 = 0;
		double mdblcolbcoAP8 = 0;

		double mdblcolacoAP9 = 0;
		double mdblcolbcoAP9 = 0;

		double mdblcolacoAP10 = 0;
		double mdblcolbcoAP10 = 0;

		double mdblcolacoAP12 = 0;
		double mdblcolbcoAP12 = 0;

		double mdblcolacoAP13 = 0;
		double mdblcolbcoAP13 = 0;

		double mdblcolacoAP15 = 0;
		double mdblcolbcoAP15 = 0;

		double mdblcolbcoAP16 = 0;

		double mdblcolbcoAP17 = 0;

		double mdblcolbcoAP18 = 0;

		double mdblcolbcoAP19 = 0;

		double mdblcolbcoAP20 = 0;

		double mdblcolbcoAP21 = 0;

		double mdblcolacoAP22 = 0;

		double mdblcolbcoAP22Ptco = 0;

		double mdblcolacoAP23 = 0;
		double mdblcolbcoAP23 = 0;

		double mdblcolacoAP24 = 0;

		double mdblcolbcoAP24 = 0;

		double mdblcolbcoAP25 = 0;

		double mdblcolbcoAP26 = 0;

		double mdblcolbcoAP27 = 0;

		double mdblcolbcoAP28 = 0;

		double mdblcolbcoAP29 = 0;

		double mdblcolbcoAP30 = 0;

		double mdblcolbcoAP31 = 0;

		double mdblcolbcoAP32 = 0;

		double mdblcolbcoAP32a = 0;

		double mdblcolbcoAP32b = 0;

		double mdblcolbcoAP33 = 0;

		// The business activity text is trimmed when read and cut to 50 characters when written.
		string myStrLine1 = "";



		DataTable dt_ap = null;

		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_6";

		sqlOLF = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
		sqlOLF += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
		sqlOLF += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
		sqlOLF += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
		sqlOLF += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
		sqlOLF += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
		sqlOLF += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss,";
		sqlOLF += "or_schdAP_rent_cola,or_schdAP_rent_colb from or_scorp_scheduleAP";

		dt_ap = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

		// With no schedule row, the percentage stays 0, which sends the output to the branch that
		// writes 49 blanks instead of any schedule value.
		if (dt_ap.Rows.Count > 0)
		{
			myStrLine1 = dt_ap.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();

			mdblcolacoAP2 = FormatAmount(dt_ap.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
			mdblcolbcoAP2 = FormatAmount(dt_ap.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());

			mdblcolacoAP3 = FormatAmount(dt_ap.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
			mdblcolbcoAP3 = FormatAmount(dt_ap.Rows[0]["or_schdAP_build_colb"].ToString().Trim());

			mdblcolacoAP4 = FormatAmount(dt_ap.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
			mdblcolbcoAP4 = FormatAmount(dt_ap.Rows[0]["or_schdAP_land_colb"].ToString().Trim());

			mdblcolacoAP5 = FormatAmount(dt_ap.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
			mdblcolbcoAP5 = FormatAmount(dt_ap.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());

			mdblcolacoAP6 = FormatAmount(dt_ap.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
			mdblcolbcoAP6 = FormatAmount(dt_ap.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());

			// Columns are read by name, so their position in the select list does not matter. The
			// rent columns come last in the query but are read and written after the depreciation
			// pair.
			mdblcolacoAP7 = FormatAmount(dt_ap.Rows[0]["or_schdAP_rent_cola"].ToString().Trim());
			mdblcolbcoAP7 = FormatAmount(dt_ap.Rows[0]["or_schdAP_rent_colb"].ToString().Trim());

			mdblcolacoAP8 = FormatAmount(dt_ap.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
			mdblcolbcoAP8 = FormatAmount(dt_ap.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());

			mdblcolacoAP9 = FormatAmount(dt_ap.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
			mdblcolbcoAP9 = FormatAmount(dt_ap.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());

			mdblcolacoAP10 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
			mdblcolbcoAP10 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());

			mdblcolacoAP12 = FormatAmount(dt_ap.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
			mdblcolbcoAP12 = FormatAmount(dt_ap.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());

			mdblcolacoAP13 = FormatAmount(dt_ap.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
			mdblcolbcoAP13 = FormatAmount(dt_ap.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());

			mdblcolacoAP15 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
			mdblcolbcoAP15 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());

			mdblcolbcoAP16 = FormatAmount(dt_ap.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());

			mdblcolbcoAP17 = FormatAmount(dt_ap.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());

			mdblcolbcoAP18 = FormatAmount(dt_ap.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());

			mdblcolbcoAP19 = FormatAmount(dt_ap.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());

			mdblcolbcoAP20 = FormatAmount(dt_ap.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());

			mdblcolbcoAP21 = FormatAmount(dt_ap.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());

			mdblcolacoAP22 = FormatAmount(dt_ap.Rows[0]["or_schdAP_annuity"].ToString().Trim());

			mdblcolbcoAP22Ptco = FormatAmount(dt_ap.Rows[0]["or_schdAP_finance"].ToString().Trim());

			mdblcolacoAP23 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());

			mdblcolbcoAP23 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());

			// The percentage is parsed with a different helper than the amounts. Its scale is used
			// as read when multiplied later.
			mdblcolacoAP24 = FormatDouble(dt_ap.Rows[0]["or_schdAP_app_perct"].ToString().Trim());

			// The schedule income goes into mdblcolbcoAP24, a separate variable from the
			// percentage in mdblcolacoAP24 that gates the whole schedule block.
			mdblcolbcoAP24 = FormatAmount(dt_ap.Rows[0]["or_schdAP_income"].ToString().Trim());

			mdblcolbcoAP25 = FormatAmount(dt_ap.Rows[0]["or_schdAP_subt_net_nonbuss"].ToString().Trim());

			mdblcolbcoAP26 = FormatAmount(dt_ap.Rows[0]["or_schdAP_subt_gains"].ToString().Trim());

			mdblcolbcoAP27 = FormatAmount(dt_ap.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());

			mdblcolbcoAP28 = FormatAmount(dt_ap.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());

			mdblcolbcoAP29 = FormatAmount(dt_ap.Rows[0]["or_schdAP_add_net_nonbuss"].ToString().Trim());

			// The total is read into mdblcolbcoAP30 and the addition gain into mdblcolbcoAP31; the
			// gain is written first.
			mdblcolbcoAP30 = FormatAmount(dt_ap.Rows[0]["or_schdAP_total"].ToString().Trim());

			mdblcolbcoAP31 = FormatAmount(dt_ap.Rows[0]["or_schdAP_add_gain"].ToString().Trim());

			// The loss lines and the taxable income are parsed with FormatDouble, the same helper
			// as the percentage, rather than FormatAmount.
			mdblcolbcoAP32 =FormatDouble(dt_ap.Rows[0]["or_schdAP_net_loss"].ToString().Trim());

			mdblcolbcoAP32a = FormatDouble(dt_ap.Rows[0]["or_schdAP_net_capt_loss"].ToString().Trim());

			mdblcolbcoAP32b = FormatDouble(dt_ap.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());

			mdblcolbcoAP33 = FormatDouble(dt_ap.Rows[0]["or_schdAP_tax_income"].ToString().Trim());
		}



		#region OSUB_SCORPRY1009MAIN_1_a

		/********************    BEGIN FORMAT FOR TEXT FILE            ********************/
		//(1)HEADER
		string mstrJALVOTIXText="";
		// The header holds fixed fields followed by the tax year twice. The form id "20S" is
		// followed by more fixed fields, each closed by "\r".
		mstrJALVOTIXText = "T1\r1211\r" + NorsaVo.TalviRel.BraneNo.TaxYear + "\r" + NorsaVo.TalviRel.BraneNo.TaxYear + "\r20S\r0";
		// This is the field terminator, a carriage return, not a tab. It closes every field
		// including the last one, so the text always ends with "\r".
		string mstrTabQuote = "\r";
		// The header's last "0" is closed and one more "0" field follows, so the text so far ends
		// with "20S\r0\r0\r" before the excise flag field.
		mstrJALVOTIXText += "\r0" + mstrTabQuote;

		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_7";

		//(2)EXCISE TAX RETURN							
		if (mdblexciseind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote  ;}
		//(3)INCOME TAX RETURN							
		if (mdblincomeind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote  ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote  ;}

		//(7)DATE FROM
		string strDateFrom = str_begin_month + str_begin_date + str_begin_year;

		// The date is built as month, day and year concatenated, for example "01"+"15"+"2010" =
		// "01152010". If the result is longer than 8 characters, the field is left empty rather
		// than cut. If the parts are empty, the field is empty.
		if (strDateFrom.Length <= 8)
		{mstrJALVOTIXText = mstrJALVOTIXText + strDateFrom + mstrTabQuote   ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}		

		//(8)DATE TO
		string strDateTo = str_end_month + str_end_date + str_end_year;

		// A single-digit part shortens the date instead of padding it. For example, "1" + "15" +
		// "2010" gives "1152010", which is within 8 characters and written as is.
		if (strDateTo.Length <= 8)
		{mstrJALVOTIXText = mstrJALVOTIXText + strDateTo + mstrTabQuote   ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote  ;}		

		// The share BIN comes from a class member, not from the queries above. A value longer than
		// 9 characters is dropped rather than truncated.
		if (mstrOrScorpShareBin.Length <= 9)
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrOrScorpShareBin + mstrTabQuote;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(10)FED EIN
		if (mstrEIN.Length<=9)
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrEIN + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}


		//(11)CORPORATION NAME
		if (str_ov_scorp_name.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_name.Substring(0,35) + mstrTabQuote ;
		}
		else if (str_ov_scorp_name.Length > 0 && str_ov_scorp_name.Length <= 35)
		{
				// A name of 1 to 35 characters is written unchanged. Longer names were cut to 35
				// above, and an empty name falls through to an empty field.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_name + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}


		//(12)
		if (mstrEIN=="110000010")
		{
			// This literal goes out only for the one EIN value tested above. Any other EIN gets an
			// empty field, so the field count is the same either way.
			mstrJALVOTIXText = mstrJALVOTIXText + "Where It Is" + mstrTabQuote ;
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(13)
			string myStrComp = str_ov_scorp_suiteno + " " + str_ov_scorp_staddr;
		// Both branches of the foreign-address flag write the same five fields (two address lines,
		// city, state and zip) with the same limits.
		if (foreign_address_ind == 1)
		{
			// If either line exceeds 35 characters, each line is cut to 35 on its own. A line that
			// already fits is written unchanged.
			if (myStrComp.Length > 35 || str_ov_scorp_staddr1.Length > 35)
			{
				
					// Example: a 40-character suite and street with a 20-character second line
					// writes the first 35 characters of the first line and all 20 of the second.
					mstrJALVOTIXText = mstrJALVOTIXText + (myStrComp.Length > 35 ? myStrComp.Substring(0,35) : myStrComp) + mstrTabQuote ;
					mstrJALVOTIXText = mstrJALVOTIXText + (str_ov_scorp_staddr1.Length > 35 ? str_ov_scorp_staddr1.Substring(0,35) : str_ov_scorp_staddr1) + mstrTabQuote ;
				
				
			}
			else if ((myStrComp.Length>0 && myStrComp.Length<=35) || (str_ov_scorp_staddr1.Length>0 && str_ov_scorp_staddr1.Length<=35))
			{
				// The joined first line always holds at least the joining space, so this branch
				// runs whenever neither line exceeds 35. An empty suite and street write a single
				// space.
				mstrJALVOTIXText = mstrJALVOTIXText + myStrComp + mstrTabQuote ;
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_staddr1 + mstrTabQuote ;
			}
			else
			{
				mstrJALVOTIXText += mstrTabQuote;
				mstrJALVOTIXText += mstrTabQuote;
			}


			//City
			if (str_ov_scorp_city.Trim().Length>21)
			{
				// The test trims but the cut uses the raw text. A city of 22 letters after 3
				// leading spaces is cut to its first 21 raw characters, spaces included.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_city.Substring(0,21) + mstrTabQuote ;
			}
			else if (str_ov_scorp_city.Length>0 && str_ov_scorp_city.Length<=21)
			{
				// A city whose trimmed length is at most 21 but whose raw length is over 21 passes
				// neither test and is written as an empty field.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_city + mstrTabQuote ;
			}
			else
			{mstrJALVOTIXText += mstrTabQuote;}

			//Province/State
			if (str_ov_scorp_state.Trim().Length>2)
			{
				// Only the first two raw characters are kept, so a leading space takes one of the
				// two places.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_state.Substring(0,2) + mstrTabQuote ;
			}
			else if (str_ov_scorp_state.Trim().Length>0 && str_ov_scorp_state.Trim().Length<=2)
			{
				// A state of 1 or 2 characters after trimming is written with its spaces, so " AB
				// " goes out as four characters.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_state + mstrTabQuote ;
			}
			else
			{mstrJALVOTIXText += mstrTabQuote;}

			//Zip
			if (str_ov_scorp_zip.Length>9)
			{
				// The zip is never trimmed; it is cut to its first 9 raw characters when longer.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_zip.Substring(0,9) + mstrTabQuote ;
			}
			else if (str_ov_scorp_zip.Length>0 && str_ov_scorp_zip.Length<=9)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_zip + mstrTabQuote ;
			}
			else
			{mstrJALVOTIXText += mstrTabQuote;}
		}
		else
		{
			
			// This branch repeats the foreign one test for test. A change to either address branch
			// has to be made in both to keep the field positions and contents the same.
			if (myStrComp.Length>35 || str_ov_scorp_staddr1.Length>35)
			{
				
					mstrJALVOTIXText = mstrJALVOTIXText + (myStrComp.Length > 35 ? myStrComp.Substring(0,35) : myStrComp) + mstrTabQuote ;
					mstrJALVOTIXText = mstrJALVOTIXText + (str_ov_scorp_staddr1.Length > 35 ? str_ov_scorp_staddr1.Substring(0,35) : str_ov_scorp_staddr1) + mstrTabQuote ;
				
				
			}
			else if ((myStrComp.Length>0 && myStrComp.Length<=35) || (str_ov_scorp_staddr1.Length>0 && str_ov_scorp_staddr1.Length<=35))
			{
				mstrJALVOTIXText = mstrJALVOTIXText + myStrComp + mstrTabQuote ;
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_staddr1 + mstrTabQuote ;
			}
			else
			{
				mstrJALVOTIXText += mstrTabQuote;
				mstrJALVOTIXText += mstrTabQuote;
			}

			//City
			if (str_ov_scorp_city.Trim().Length>21)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_city.Substring(0,21) + mstrTabQuote ;
			}
			else if (str_ov_scorp_city.Length>0 && str_ov_scorp_city.Length<=21)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_city + mstrTabQuote ;
			}
			else
			{mstrJALVOTIXText += mstrTabQuote;}

			//Province/State
			if (str_ov_scorp_state.Trim().Length>2)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_state.Substring(0,2) + mstrTabQuote ;
			}
			else if (str_ov_scorp_state.Trim().Length>0 && str_ov_scorp_state.Trim().Length<=2)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_state + mstrTabQuote ;
			}
			else
			{mstrJALVOTIXText += mstrTabQuote;}

			//Zip
			if (str_ov_scorp_zip.Length>9)
			{
				// The zip takes the same raw 9-character cut as in the foreign branch.
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_zip.Substring(0,9) + mstrTabQuote ;
			}
			else if (str_ov_scorp_zip.Length>0 && str_ov_scorp_zip.Length<=9)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_zip + mstrTabQuote ;
			}
			else
			{mstrJALVOTIXText += mstrTabQuote;}
		}


		//(14)CONTACT
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_8";
		// Free-text fields are cut to their limit (35 here). Empty input writes an empty field.
		if (mdblContactEA.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblContactEA.Substring(0,35) + mstrTabQuote ;
		}
		else if (mdblContactEA.Length > 0 && mdblContactEA.Length <= 35)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mdblContactEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(15)WEB
		if (mdblWebEA.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblWebEA.Substring(0,35) + mstrTabQuote ;
		}
		else if (mdblWebEA.Length > 0 && mdblWebEA.Length <= 35)
		{
				// The web address uses the same 35-character cut as the contact.
				mstrJALVOTIXText = mstrJALVOTIXText + mdblWebEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(16)
		if (mstrphoneno.Length > 0)
			{

			// The company phone is not read by any query in this method. It is cut to its first 10
			// characters with no formatting, unlike the preparer phone, which is built with
			// hyphens.
			if (mstrphoneno.Length > 10)
					{
							mstrJALVOTIXText = mstrJALVOTIXText + mstrphoneno.Substring(0, 10) + mstrTabQuote;
					}
					else
					{
							// A phone of 1 to 10 characters is written as read, with no trim.
							mstrJALVOTIXText = mstrJALVOTIXText + mstrphoneno + mstrTabQuote ;
					}

		}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(17)NAME CHNAGED
		if (intNameChngInd==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(18)ADDRESS CHANGED
		if (intAddrChngInd==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(19)EXTENSION
		if (mdblextensionind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(20)FORM37 ATTACHED
		if (mdblform37ind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(21)AMMENDED
		if (mdblamendedind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(22)FORM24 ATTACHED
		if (mdblform24ind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(23)FORM CG20 ATTACHED
		if (mdblfcg20ind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(24)FORM 8886 ATTACHED
		if (mdbl8886ind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}


		//(26)REIT YES/NO
		if (mdblReitind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else 
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(29)ACCOUNTING PERIOD 
		if (mdblfiscalind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(30)BLANK 
		mstrJALVOTIXText += mstrTabQuote ;

		//(36)STATE
		if (str_ov_scorp_state.Trim().Length>2)
		{
		// The company state is written a second time here, with the same trimmed test and raw
		// two-character cut as in the address block.
		mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_state.Substring(0,2) + mstrTabQuote ;
		}
		else if (str_ov_scorp_state.Trim().Length>0 && str_ov_scorp_state.Trim().Length<=2)
		{
		mstrJALVOTIXText = mstrJALVOTIXText + str_ov_scorp_state + mstrTabQuote ;
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(39)DATE INCORPORATED
		string strDateIncorp = str_ov_incorp_month + str_ov_incorp_date + str_ov_incorp_year;

		// The incorporation parts come untrimmed from the label row, so stored spaces count toward
		// the 8-character limit, and a longer result writes an empty field.
		if (strDateIncorp.Length <= 8)
		{mstrJALVOTIXText = mstrJALVOTIXText + strDateIncorp + mstrTabQuote   ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}


		//(40)ST OF DOMICILE
		if (mdblStCmDomEA.Trim().Length>2)
		{
		// The state of domicile follows the same two-character rule as the state fields: trimmed
		// test, raw cut.
		mstrJALVOTIXText = mstrJALVOTIXText + mdblStCmDomEA.Substring(0,2) + mstrTabQuote ;
		}
		else if (mdblStCmDomEA.Trim().Length>0 && mdblStCmDomEA.Trim().Length<=2)
		{
		mstrJALVOTIXText = mstrJALVOTIXText + mdblStCmDomEA + mstrTabQuote ;
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(41)DATE OF BUSINESS ACTIVITY
		if (mdblDtOfBusActEA.Length<=8)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblDtOfBusActEA + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(42)BUSINESS/INDUSTRY CODE
		if (str_buss_activ_code.Trim().Length>6)
		{mstrJALVOTIXText = mstrJALVOTIXText + str_buss_activ_code.Substring(0,6) + mstrTabQuote ;}
		else if (str_buss_activ_code.Trim().Length>0 && str_buss_activ_code.Trim().Length<=6)
		{mstrJALVOTIXText = mstrJALVOTIXText + str_buss_activ_code + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote  ;}

		//(43)COPY OF FEDERAL WAIVER
		if (mdblDOTCRetWaivercEA.Length > 50)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblDOTCRetWaivercEA.Substring(0,50) + mstrTabQuote ;
		}
		else if (mdblDOTCRetWaivercEA.Length > 0 && mdblDOTCRetWaivercEA.Length <= 50)
		{
				// The waiver and federal taxable income notes allow 50 characters, more than the
				// 35 used for names.
				mstrJALVOTIXText = mstrJALVOTIXText + mdblDOTCRetWaivercEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(44)FEDERAL TAXABLE INCOME
		if (mdblFedTaxIncEA.Length > 50)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblFedTaxIncEA.Substring(0,50) + mstrTabQuote ;
		}
		else if (mdblFedTaxIncEA.Length > 0 && mdblFedTaxIncEA.Length <= 50)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mdblFedTaxIncEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(45)NEW BUSINESS
		if (mdblnewbussind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(48)SUCCESSOR CORP ORG
		if (mdblsuccesind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(49)NAME OF ORIGINATION
		if (mdblPerBusNameEA.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblPerBusNameEA.Substring(0,35) + mstrTabQuote ;
		}
		else if (mdblPerBusNameEA.Length > 0 && mdblPerBusNameEA.Length <= 35)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mdblPerBusNameEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(50)FEIN OF ORIGINATION
		if (mdblPerBusFeinEA.Length > 9)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblPerBusFeinEA.Substring(0,9) + mstrTabQuote ;
		}
		else if (mdblPerBusFeinEA.Length > 0 && mdblPerBusFeinEA.Length <= 9)
		{
				// Predecessor and merged FEIN and BIN values are cut to 9 characters, while the
				// company's own EIN and share BIN are dropped entirely when longer than 9.
				mstrJALVOTIXText = mstrJALVOTIXText + mdblPerBusFeinEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(51)BIN OF ORIGINATION
		if (mdblPerBusBinEA.Length > 9)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblPerBusBinEA.Substring(0,9) + mstrTabQuote ;
		}
		else if (mdblPerBusBinEA.Length > 0 && mdblPerBusBinEA.Length <= 9)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mdblPerBusBinEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(52)WITHDRAWN FROM OR REG
		if (mdblwithdrawnind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(53)DIDSOLVED/TERMINATION
		if (mdbldissolvedind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(54)MERGED/CONSOLIDATION
		if (mdblmergedind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else
		{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(55)NAME OF NEW
		if (mdblMergNameEA.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblMergNameEA.Substring(0,35) + mstrTabQuote ;
		}
		else if (mdblMergNameEA.Length > 0 && mdblMergNameEA.Length <= 35)
		{
				// The merged business name uses the same 35-character cut as the predecessor name.
				mstrJALVOTIXText = mstrJALVOTIXText + mdblMergNameEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(56)FEIN OF NEW
		if (mdblMergFeinEA.Length > 9)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblMergFeinEA.Substring(0,9) + mstrTabQuote ;
		}
		else if (mdblMergFeinEA.Length > 0 && mdblMergFeinEA.Length <= 9)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mdblMergFeinEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(57)BIN OF NEW
		if (mdblMergBinEA.Length > 9)
			{mstrJALVOTIXText = mstrJALVOTIXText + mdblMergBinEA.Substring(0,9) + mstrTabQuote ;
		}
		else if (mdblMergBinEA.Length > 0 && mdblMergBinEA.Length <= 9)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mdblMergBinEA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//(59)ORDINARY BUSINESS INCOME

		if (ord_bus_incloss > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + ord_bus_incloss + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(61)PUBLIC UTILITY
		if (mdblutilityind==1)
		{mstrJALVOTIXText = mstrJALVOTIXText + "X" + mstrTabQuote ;}
		else 
		{mstrJALVOTIXText += mstrTabQuote;}

		//(62)OREGON SALES
		if (mdblOregorSales >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblOregorSales + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(63)BUILT IN GAIN
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_9";
		// Amounts are appended with the default double-to-string conversion, so 1500 is written
		// "1500" and 1234.5 "1234.5", using the current culture's decimal separator. A negative
		// value gives an empty field, not a minus sign.
		if (mdblBuiltInGain >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblBuiltInGain + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(64)EXCESS PASSIVE INC
		if (mdblExecessNetPassiveInc >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblExecessNetPassiveInc + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(65)TOT INCOME
		if (mdblTotalIncome >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTotalIncome + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(66)ADDITION REGIONAL
		if (mdblAddition >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblAddition + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(67)SUBTRACTION REGIONAL
		if (mdblSubt >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblSubt + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(68)INCOME 
		if (mdblIncome >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblIncome + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(69)NET OPERATING LOSS
		if (mdblNetLoss >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblNetLoss + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(70)TAXABLE INCOME 
		if (mdblTaxableIncome >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTaxableIncome + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(71)TAX
		if (mdblTax >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTax + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(72)TAX ADJUSTMENT
		if (mdblTaxAdjust >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTaxAdjust + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(73)TOTAL TAX
		if (mdblTotalTax >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTotalTax + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(74)CREDITS
		if (mdblCredits >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblCredits + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(75)TAX AFTER CREDITS 
		if (mdblTaxAftCredits >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTaxAftCredits + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(76)LIFO BENEFIT 
		if (mdblLIFOBenefit >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblLIFOBenefit + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(77)NET TAX
		if (mdblNetTax >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblNetTax + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(78)ESTIM TAX PAID
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_10";
		// Two separate estimated-payment amounts are combined into one field. Example: 1500 + 250
		// writes 250 as part of 1750. When the sum is zero or negative, the field is left empty.
		double mdblEstimatedTaxPaid = mdblEstimatedTaxPaidA + mdblEstimatedTaxPaidB;
		// Example: A = 1500 and B = -1500 sum to 0, so the field is empty even though each part is
		// non-zero.
		if (mdblEstimatedTaxPaid > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblEstimatedTaxPaid  + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}


		//(79)TAX DUE
		if (mdblTaxDue > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTaxDue + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(80)OVERPAYMENTS 
		if (mdblOverPayment >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblOverPayment + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(81)PENALTIES
		if (mdblPenaltiesDue >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblPenaltiesDue + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(82)INTEREST
		if (mdblInterestDue >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblInterestDue + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(83)UNDERPAYMENT PENALTY
		if (mdblUnderpaymentPenalty >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblUnderpaymentPenalty + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(84)TOTAL PENALTY
		if (mdblTotalPenalties >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTotalPenalties + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(85)TOTAL DUE
		if (mdblTotalDue >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTotalDue + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(86)AMOUNT OF OVERPAYMENT TO BE REFUNDED
		if (mdblRefundDesired >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblRefundDesired + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(87)AMOUNT REFUNDED TO REGION
		if (mdblRefundReceived >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblRefundReceived + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(88)NET REFUND
		if (mdblNetRefund >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblNetRefund + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(89)INTEREST ON GOVERNMENT DEBT
		if (mdblInterestOnGovDebt >0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblInterestOnGovDebt + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(90)GAIN FROM STATE SOURCE SOLD..
		if (mdblAddGain > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblAddGain + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(91)OTHERS 
		if (mdblAddOthers> 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblAddOthers + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(92)TOTAL ADDITION 
		if (mdblTotalAddition > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTotalAddition + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(93)INTEREST ON GOVERNMENT DEBT
		if (mdblSubInterestOnGov > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblSubInterestOnGov + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(94)GAIN FROM STATE SOURCE SOLD..
		if (mdblSubGains > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblSubGains + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(95)WORK OPPORTUNITY TAX CREDIT
		if (mdblSubWrkOpport > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblSubWrkOpport + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(96)OTHERS 
		if (mdblSubOthers > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblSubOthers + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//(97)TOTAL SUBTRACTION 
		if (mdblTotalSubtraction > 0)
		{mstrJALVOTIXText = mstrJALVOTIXText + mdblTotalSubtraction + mstrTabQuote ;}
		else
		{mstrJALVOTIXText += mstrTabQuote;}


		#endregion OSUB_SCORPRY1009MAIN_1_a

		//#####################################################################################################
		#region OSUB_SCORPRYSchAPP1209_a
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_11";
		//Estimated tax payments
		if (mstrEIN=="110000010")
		{
			// Only the single EIN value tested above gets the quarterly payment values; every
			// other EIN gets the 20 blanks of the else branch.
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp1EC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp1FEINEC + mstrTabQuote ;
			// Date parts are joined as month, day and year with no length check. For example, "04"
			// + "15" + "2010" gives "04152010", and empty parts give an empty field.
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp1MonthEC + mstrEmp1DayEC + mstrEmp1YearEC + mstrTabQuote ;
			// The amount is appended even when 0, so a quarter with no payment still writes "0"
			// here.
			mstrJALVOTIXText = mstrJALVOTIXText + mdblEmp1Elrevan1_300EC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp2EC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp2FEINEC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp2MonthEC + mstrEmp2DayEC + mstrEmp2YearEC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mdblEmp2Elrevan1_300EC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp3EC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp3FEINEC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp3MonthEC + mstrEmp3DayEC + mstrEmp3YearEC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mdblEmp3Elrevan1_300EC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp4EC + mstrTabQuote     ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp4FEINEC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEmp4MonthEC + mstrEmp4DayEC + mstrEmp4YearEC + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mdblEmp4Elrevan1_300EC + mstrTabQuote ;
			// The overpayment comes right after the fourth quarter amount and is also written when
			// 0.
			mstrJALVOTIXText = mstrJALVOTIXText + mdblOverPaymentEB + mstrTabQuote ;
			// This date join has no length check, unlike the 8-character rule on the tax year
			// dates.
			mstrJALVOTIXText = mstrJALVOTIXText + mstrEstPayAtMonEB + mstrEstPayAtDayEB + mstrEstPayAtYearEB + mstrTabQuote   ;
			mstrJALVOTIXText = mstrJALVOTIXText + mdblEstPayAtExtEB + mstrTabQuote ;
			mstrJALVOTIXText = mstrJALVOTIXText + mdblTotPrepayEB + mstrTabQuote ;
		}
		else		
		{
			// These 20 blanks match the 20 fields the other branch writes: four quarters of name,
			// FEIN, date and amount (16), then overpayment, payment date, extension amount and
			// total prepayment (4).
			for(int iC_Item = 0; iC_Item<20; iC_Item += 1)
			{
				mstrJALVOTIXText += mstrTabQuote;
			}
		}

				//Preparers FEIN or PTIN
		if (mstrPrepPTIN.Length<9)
		{
			// A PTIN shorter than 9 characters, including an empty one, writes an empty field.
			// Exactly 9 is written whole, and longer values keep their first 9.
			mstrJALVOTIXText += mstrTabQuote;
		}
		else if (mstrPrepPTIN.Length==9)
		{
			mstrJALVOTIXText = mstrJALVOTIXText + mstrPrepPTIN + mstrTabQuote ;
		}
		else
		{
			mstrJALVOTIXText = mstrJALVOTIXText + mstrPrepPTIN.Substring(0,9) + mstrTabQuote ;
		}

		//end date
		string mmstrENDate = "";
		
		// A fixed value written as-is into the end date field, regardless of the return's own
		// dates.
		mmstrENDate = "01252011";
		mstrJALVOTIXText = mstrJALVOTIXText + mmstrENDate + mstrTabQuote ;

		//PREPARER PHONE NUMBER
		string mstrPPho = "";
		// The formatted phone is area code, then the first 3 digits, then the next 4. Example:
		// "503" and "5551234" give "503-555-1234". The number needs at least 7 characters for both
		// substrings to succeed.
		if (mstrPrepPhone.Length>=7)
		{
			// Characters after the seventh are dropped, and the area code is used as read. An
			// empty area code therefore gives a field starting with a hyphen, such as "-555-1234".
			mstrPPho = mstrPrepAreaCode + "-" + mstrPrepPhone.Substring(0,3) + "-" + mstrPrepPhone.Substring(3,4);
			// The built string always contains two hyphens, so this test is always true once a
			// phone number is present.
			if (mstrPPho.Length>0)
			{
				mstrJALVOTIXText = mstrJALVOTIXText + mstrPPho + mstrTabQuote ;
			}
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}


		//Contact Name
		string mstrCNam = "";
		// Parts are joined with single spaces. With all three parts empty the result is two
		// spaces, which is written rather than left blank.
		mstrCNam = mstrPrepFName + " " + mstrPrepMI + " " + mstrPrepLName;
		// Example: first name "First", an empty middle initial and last name "Last" give "First
		// Last" with two spaces, since both separators are always added.
		if (mstrCNam.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + mstrCNam.Substring(0,35) + mstrTabQuote ;
		}
		else if (mstrCNam.Length > 0 && mstrCNam.Length <= 35)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mstrCNam + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//Preparer Addrx
		string mstrPAddA = "";
		// The same applies here: with both address lines empty, one space is written.
		mstrPAddA = mstrPreAddr1 + " " + mstrPreAddr2;
		// Example: "12 Main St" and "Suite 4" give "12 Main St Suite 4". The joined text is cut to
		// 35 characters as a whole, so the second line loses characters first.
		if (mstrPAddA.Length > 35)
			{mstrJALVOTIXText = mstrJALVOTIXText + mstrPAddA.Substring(0,35) + mstrTabQuote ;
		}
		else if (mstrPAddA.Length > 0 && mstrPAddA.Length <= 35)
		{
				mstrJALVOTIXText = mstrJALVOTIXText + mstrPAddA + mstrTabQuote ;
		}
		else
				{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

		//Preparer City
		if (mstrPreCity.Trim().Length>21)
		{
		// The preparer city uses the company city rule: the test trims and the cut does not. A
		// city whose raw length is over 21 but whose trimmed length is at most 21 is written
		// empty.
		mstrJALVOTIXText = mstrJALVOTIXText + mstrPreCity.Substring(0,21) + mstrTabQuote ;
		}
		else if (mstrPreCity.Length>0 && mstrPreCity.Length<=21)
		{
		mstrJALVOTIXText = mstrJALVOTIXText + mstrPreCity + mstrTabQuote ;
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//Preparer State
		if (mstrPreState.Trim().Length>2)
		{
		// The preparer state keeps its first two raw characters when its trimmed length exceeds 2.
		mstrJALVOTIXText = mstrJALVOTIXText + mstrPreState.Substring(0,2) + mstrTabQuote ;
		}
		else if (mstrPreState.Trim().Length>0 && mstrPreState.Trim().Length<=2)
		{
		mstrJALVOTIXText = mstrJALVOTIXText + mstrPreState + mstrTabQuote ;
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		//Preparer Zip
		if (mstrPreZipCode.Length>9)
		{
		// The preparer zip is cut to 9 raw characters, like the company zip.
		mstrJALVOTIXText = mstrJALVOTIXText + mstrPreZipCode.Substring(0,9) + mstrTabQuote ;
		}
		else if (mstrPreZipCode.Length>0 && mstrPreZipCode.Length<=9)
		{
		mstrJALVOTIXText = mstrJALVOTIXText + mstrPreZipCode + mstrTabQuote ;
		}
		else
		{mstrJALVOTIXText += mstrTabQuote;}

		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_12";
		//Busines Activity1
		if (mdblcolacoAP24 > 0)
		{
			// Every field of the schedule block depends on the percentage test above, so a
			// schedule with a zero percentage writes the 49 blanks even if other lines hold
			// amounts.
			if (myStrLine1.Length > 50)
					{mstrJALVOTIXText = mstrJALVOTIXText + myStrLine1.Substring(0, 50) + mstrTabQuote ;

				}else if (myStrLine1.Length > 0 && myStrLine1.Length <= 50)
				{
						// Activity text of 1 to 50 characters is written as read; empty text
						// writes an empty field.
						mstrJALVOTIXText = mstrJALVOTIXText + myStrLine1 + mstrTabQuote ;
				}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}


					//Inventory
					if (mdblcolacoAP2 > 0)
					{
						// Each schedule amount is written only when above 0, so every line still
						// takes its column a and column b positions when its values are zero.
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP2 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}



					if (mdblcolbcoAP2 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP2 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}



					//Buildinys and Strux
					if (mdblcolacoAP3 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP3 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP3 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP3 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}

					//Land
					if (mdblcolacoAP4 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP4 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP4 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP4 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}

					//Other Assets
					if (mdblcolacoAP5 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP5 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP5 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP5 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}

					//Less Accumulated Depreciation
					if (mdblcolacoAP6 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP6 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP6 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP6 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}

					//Rent

					if (mdblcolacoAP7 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP7 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP7 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP7 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					//Net Income (ie Depr, etc)
					if (mdblcolacoAP8 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP8 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP8 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP8 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					//Interest
					if (mdblcolacoAP9 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP9 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP9 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP9 + mstrTabQuote ;
					}
					else 
					{mstrJALVOTIXText += mstrTabQuote;}


					//TOTAL ASSETS OF ALL

					if (mdblcolacoAP10 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP10 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP10 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP10 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}



					//Officer  Compinsation
					if (mdblcolacoAP12 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP12 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}

					if (mdblcolbcoAP12 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP12 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					//Salaries and Wages		
					if (mdblcolacoAP13 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP13 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					if (mdblcolbcoAP13 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP13 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}


					//Total Wages and Compensation
					if (mdblcolacoAP15 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP15 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}	

					if (mdblcolbcoAP15 > 0)
					{
						mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP15 + mstrTabQuote ;
					}
					else
					{mstrJALVOTIXText += mstrTabQuote;}	



					//Shipments to and from Outside this state
					if (mdblcolbcoAP16 > 0)
						{
							// The shipment, other business and premium lines take one field each,
							// all from column b variables.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP16 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Shipments to and from IN this state
				if (mdblcolbcoAP17 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP17 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Shipments to and from US Govt
				if (mdblcolbcoAP18 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP18 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Shipments to purchasers
				if (mdblcolbcoAP19 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP19 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Other Business
				if (mdblcolbcoAP20 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP20 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Direct  premium for reinsurance
				if (mdblcolbcoAP21 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP21 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Annuity Consideration
				if (mdblcolacoAP22 > 0)
						{
							// Annuity is held in a column a variable and the finance charge in a
							// column b one; each takes one field.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP22 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	


					//Finance Charge
					if (mdblcolbcoAP22Ptco > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP22Ptco + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Total
				if (mdblcolacoAP23 > 0)
						{
							// The two sales totals take two fields, column a then column b.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP23 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Total
				if (mdblcolbcoAP23 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP23 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Apportionment percentage
				if (mdblcolacoAP24 > 0)
						{
							// This scales the percentage by 10000 and keeps the scaled value in
							// the same variable. The later percentage field and its > 0 test
							// therefore see the scaled number. Example: 12.3456 becomes 123456,
							// which is padded to "0123456".
							mdblcolacoAP24 = mdblcolacoAP24 * 10000;
							string mstrPrecol = mdblcolacoAP24.ToString();
							// Left zero padding brings the value to at least 7 characters. Longer
							// values are not cut. A non-integer result keeps its decimal point,
							// for example "1234.5".
							while (mstrPrecol.Length < 7)
							{
								mstrPrecol = "0" + mstrPrecol;
							}
							// Example: a percentage of 0.5 scales to 5000 and is padded to
							// "0005000", while 100 scales to 1000000, which is already 7
							// characters.
							mstrJALVOTIXText = mstrJALVOTIXText + mstrPrecol + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_13";
					//Income
				if (mdblcolbcoAP24 > 0)
						{
							// The income written here is mdblcolbcoAP24, not the scaled
							// percentage.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP24 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Subtraction net nonbusiness income
				if (mdblcolbcoAP25 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP25 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

					//Subtraction gains
				if (mdblcolbcoAP26 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP26 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Total net income
				if (mdblcolbcoAP27 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP27 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Apportionment percentage
				if (mdblcolacoAP24 > 0)
						{
							// This writes the value already scaled above, without padding.
							// Example: 123456 rather than 12.3456.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolacoAP24 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Income apportioned
				if (mdblcolbcoAP28 > 0)
						{
							// The apportioned income follows the unpadded percentage field.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP28 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Addition net nonbusiness income
				if (mdblcolbcoAP29 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP29 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Addition gain
				if (mdblcolbcoAP31 > 0)
						{
							// mdblcolbcoAP31 is written before mdblcolbcoAP30, so the field order
							// does not follow the variable numbers.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP31 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Total
				if (mdblcolbcoAP30 > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP30 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Net loss
				if (mdblcolbcoAP32 > 0)
						{
							// A loss stored as a negative number is written empty, because only
							// values above 0 are appended.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP32 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	

				//Net capital loss
				if (mdblcolbcoAP32a > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP32a + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

				//Total loss
				if (mdblcolbcoAP32b > 0)
						{
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP32b + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}

				//Taxable income
				if (mdblcolbcoAP33 > 0)
						{
							// Taxable income is the last schedule field, bringing the block to 49
							// fields.
							mstrJALVOTIXText = mstrJALVOTIXText + mdblcolbcoAP33 + mstrTabQuote ;
						}
				else
						{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}	
}
else
{
		// Because the test is <= 48, this writes 49 blanks, the same count the schedule branch
		// emits. That count is 1 activity, 24 column a/b asset and wage fields, 6 shipment and
		// sales fields, 4 annuity, finance and total fields, 1 padded percentage, 4 income fields,
		// the percentage again, 4 apportioned and addition fields, and 4 loss and taxable fields.
		for(int inC_Item = 0; inC_Item<=48; inC_Item += 1)
		{
			mstrJALVOTIXText += mstrTabQuote;
		}
}


		#endregion OSUB_SCORPRYSchAPP1209_a
		
		//#####################################################################################################

		#region OSUB_SCORPRY37_1009_a_a

		#region OSUB_f_03_JALVOTIX_2009_frm37_var
		
		//#####################################################################################################
		#region OSUB_MSF37_1009_1_a
		double mdblN13a= 0;
		// Only the colm13, colm14, colm21 and colm29 values for columns a to d, plus the total
		// interest, are taken from the wide form query.
		double mdblN13b= 0;
		double mdblN13c= 0;
		double mdblN13d= 0;
		double mdblN14a= 0;
		double mdblN14b= 0;
		double mdblN14c= 0;
		double mdblN14d= 0;

		double mdblN21a= 0;
		double mdblN21b= 0;
		double mdblN21c= 0;
		double mdblN21d= 0;

		double mdblN29a= 0;
		double mdblN29b= 0;
		double mdblN29c= 0;
		double mdblN29d= 0;
		double mdblN29= 0;

		NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateORBarcodeText_14";

		// The select list has to name every column read from the row below; other selected columns
		// do not reach the output.
		sqlOLF = "select ";
		sqlOLF += "or_cur_yr_net_exc,or_pryr_net_exc,or_req_ins_3a,or_req_ins_3b,or_req_ins_3c,or_req_ins_3d,or_under_pay_pre_colm4b,or_under_pay_pre_colm4c,";
		sqlOLF += "or_under_pay_pre_colm4d,or_tot_tax_due_colm5a,or_tot_tax_due_colm5b,or_tot_tax_due_colm5c,or_tot_tax_due_colm5d,or_est_tax_paid_colm6a,";
		sqlOLF += "or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_over_pay_pre_colm7b,or_over_pay_pre_colm7c,or_over_pay_pre_colm7d,";
		sqlOLF += "or_tot_tax_paid_colm8a,or_tot_tax_paid_colm8b,or_tot_tax_paid_colm8c,or_tot_tax_paid_colm8d,or_over_pay_colm9a,or_over_pay_colm9b,";
		sqlOLF += "or_over_pay_colm9c,or_over_pay_colm9d,or_under_pay_colm10a,or_under_pay_colm10b,or_under_pay_colm10c,or_under_pay_colm10d,or_cur_yr_net_tax_colm11a,";
		sqlOLF += "or_cur_yr_net_tax_colm11b,or_cur_yr_net_tax_colm11c,or_cur_yr_net_tax_colm11d,or_pryr_net_tax_colm12a,or_pryr_net_tax_colm12b,or_pryr_net_tax_colm12c,";
		sqlOLF += "or_pryr_net_tax_colm12d,or_net_ann_tax_colm13a,or_net_ann_tax_colm13b,or_net_ann_tax_colm13c,or_net_ann_tax_colm13d,or_rec_seas_inc_colm14a,or_rec_seas_inc_colm14b,";
		sqlOLF += "or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,or_end_month_colm15b,or_end_day_colm15b,or_end_year_colm15b,";
		sqlOLF += "or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,or_end_year_colm15d,or_actual_inc_colm16a,or_actual_inc_colm16b,";
		sqlOLF += "or_actual_inc_colm16c,or_actual_inc_colm16d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d,or_ann_inc_colm18a,or_ann_inc_colm18b,";
		sqlOLF += "or_ann_inc_colm18c,or_ann_inc_colm18d,or_ann_tax_colm19a,or_ann_tax_colm19b,or_ann_tax_colm19c,or_ann_tax_colm19d,or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,";
		sqlOLF += "or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,or_net_ann_tax_colm21a,or_net_ann_tax_colm21b,or_net_ann_tax_colm21c,or_net_ann_tax_colm21d,or_under_pay_colm22a,";
		sqlOLF += "or_under_pay_colm22b,or_under_pay_colm22c,or_under_pay_colm22d,or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,";
		sqlOLF += "or_est_pay_yr_col23b,or_est_pay_mon_col23c,or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,";
		sqlOLF += "or_under_pay_day_col24a,or_under_pay_yr_col24a,or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,";
		sqlOLF += "or_under_pay_mon_col24d,or_under_pay_day_col24d,or_under_pay_yr_col24d,or_no_months_col25a,or_no_months_col25b,or_no_months_col25c,or_no_months_col25d,or_no_days_col26a,";
		sqlOLF += "or_no_days_col26b,or_no_days_col26c,or_no_days_col26d,or_mon_int_rates_colm27a,or_mon_int_rates_colm27b,or_mon_int_rates_colm27c,or_mon_int_rates_colm27d,or_day_int_rates_colm28a,";
		sqlOLF += "or_day_int_rates_colm28b,or_day_int_rates_colm28c,or_day_int_rates_colm28d,or_int_due_colm29a,or_int_due_colm29b,or_int_due_colm29c,or_int_due_colm29d,or_tot_int_due";
		sqlOLF += " from or_corp_frm37";

		// As with the other queries, only row 0 of or_corp_frm37 is used.
		DataTable dt_form37 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

			// With no form row, every value stays 0, including the total, so the 16 blanks are
			// written.
			if (dt_form37.Rows.Count > 0)
			{
				mdblN13a = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm13a"].ToString());
				mdblN13b = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm13b"].ToString());
				mdblN13c = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm13c"].ToString());
				mdblN13d = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm13d"].ToString());

				mdblN14a = FormatAmount(dt_form37.Rows[0]["or_rec_seas_inc_colm14a"].ToString());
				mdblN14b = FormatAmount(dt_form37.Rows[0]["or_rec_seas_inc_colm14b"].ToString());
				mdblN14c = FormatAmount(dt_form37.Rows[0]["or_rec_seas_inc_colm14c"].ToString());
				mdblN14d = FormatAmount(dt_form37.Rows[0]["or_rec_seas_inc_colm14d"].ToString());

				mdblN21a = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm21a"].ToString());
				mdblN21b = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm21b"].ToString());
				mdblN21c = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm21c"].ToString());
				mdblN21d = FormatAmount(dt_form37.Rows[0]["or_net_ann_tax_colm21d"].ToString());

				
				mdblN29a = FormatAmount(dt_form37.Rows[0]["or_int_due_colm29a"].ToString());
				mdblN29b = FormatAmount(dt_form37.Rows[0]["or_int_due_colm29b"].ToString());
				mdblN29c = FormatAmount(dt_form37.Rows[0]["or_int_due_colm29c"].ToString());
				mdblN29d = FormatAmount(dt_form37.Rows[0]["or_int_due_colm29d"].ToString());
				// The total comes from its own column, or_tot_int_due, not from adding the four
				// columns, and it alone decides between writing the values and writing the blanks.
				mdblN29 = FormatAmount(dt_form37.Rows[0]["or_tot_int_due"].ToString());
			}

		String plronbint9 = "";

			// The BIN is read from a separate table named or_corp_frm20.
			sqlOLF = "select f20_or_bin from or_corp_frm20";

			DataTable dt_form20 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlOLF);

			if (dt_form20.Rows.Count > 0)
			{
			plronbint9 = dt_form20.Rows[0]["f20_or_bin"].ToString().Trim();
			}

		#endregion OSUB_MSF37_1009_1_a
		
		//#####################################################################################################


		if (mdblN29> 0)
		{
			
			// Each column is written only when above 0, so a column with no interest still keeps
			// its place as an empty field.
			if (mdblN13a > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN13a + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN13b > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN13b + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN13c > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN13c + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN13d > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN13d + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN14a > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN14a + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN14b > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN14b + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN14c > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN14c + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN14d > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN14d + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN21a > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN21a + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN21b > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN21b + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN21c > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN21c + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN21d > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN21d + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN29a > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN29a + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN29b > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN29b + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN29c > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN29c + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
			
			if (mdblN29d > 0)
				{mstrJALVOTIXText = mstrJALVOTIXText + mdblN29d + mstrTabQuote ;
			}
			else
					{mstrJALVOTIXText = mstrJALVOTIXText + mstrTabQuote ;}
			
		}
		else
		{
				// Because the test is <= 15, this writes 16 blanks, one for each of the four
				// columns of lines 13, 14, 21 and 29 written in the other branch.
				for (int plintctr = 0; plintctr <= 15; plintctr += 1)
				{mstrJALVOTIXText += mstrTabQuote;}
		}
		#endregion OSUB_f_03_JALVOTIX_2009_frm37_var
		
		//#####################################################################################################

		mstrJALVOTIXText = mstrJALVOTIXText + "*EOD*" + mstrTabQuote ;		
		// The path is relative, so the file lands in the current working directory. Any earlier
		// file for the same EIN is overwritten.
		System.IO.TextWriter objectTextWriter = new System.IO.StreamWriter("OR2D1020S" + mstrEIN.Trim() + ".txt");
		// WriteLine adds a line break to the file only. The returned string does not contain it.
		objectTextWriter.WriteLine(mstrJALVOTIXText);
		// The writer is closed only on this path. An exception while writing leaves it unclosed
		// until collected.
		objectTextWriter.Close();	
		

		
		#endregion OSUB_SCORPRY37_1009_a_a
		
		// The caller gets the same text that went to the file, ending with the *EOD* field, and
		// the file is already closed at this point.
		return mstrJALVOTIXText;
}

#endregion DorriTixSummaryDLLFunctionsBraneNo
	}
}

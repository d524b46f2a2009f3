/*
 * Fills the page's check boxes and amount fields from the first row of the ny_ct3abc table, then
 * calls BraneNo.changeApprIfScracthPad once for each amount field. LoadStoredValues runs as the
 * constructor's last step. Data comes from a single XMLQuery select into a DataTable. Each value
 * is turned into a string and trimmed, then either tested against "1" for a check box or passed
 * through InputFieldFmtAmount for an amount box. A failed query or read shows an error report
 * built from the static gstrControlName and gstrRegionName, sets the failure flag and disposes the
 * control; otherwise the marking pass follows.
 */
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
	///
	/// 	''' This partial class has the various methods and function for Class BRILETROSOLMERENPg4
	///
	public partial class BRILETROSOLMERENPg4 : System.Windows.Forms.UserControl
	{
		#region LOAD STORED VALUES FOR CURRENT FORM
		/// <summary>
		/// Returns nothing; its whole effect is the state of the controls. The steps run in a fixed
		/// order: clear, set region, query, fill, then mark. Moving the clear after the fill would
		/// blank every loaded value.
		/// </summary>
		private void LoadStoredValues()
		{
			// The screen is cleared first so that nothing from an earlier load stays visible. This
			// matters when the table has no row, or when the load fails part way through the
			// assignments.
			SYRONOFunction.ClearInputScreen(this);
			// The region name is set before the try so the error report built in the catch names
			// this load step. It is a static field, so any later code that sets it changes the
			// region shown in later reports.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrieve";

			// The try covers the query and every assignment, so a failing XMLQuery call, a column
			// name missing from the result, or an exception from the formatter all end in the same
			// catch. Assignments that ran before the failure keep their values, but the catch
			// disposes the control anyway.
			try
			{
				// Assigned once from XMLQuery. If the call gave back null instead of a table,
				// reading Rows would throw NullReferenceException, and that would also land in the
				// catch.
				System.Data.DataTable inputDataTable;
				// Every column read below through Rows[0]["..."] must appear in this select list.
				// If a name is read there but missing here, the DataRow indexer throws
				// ArgumentException. The catch below then reports it, and the fields after it stay
				// blank. The string pieces are joined with "+", so each piece must end or begin so
				// that a comma sits between column names.
				inputDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ny_3abc_sal_prop_cola,ny_3abc_sal_prop_colb,ny_3abc_sal_prop_colc,ny_3abc_sal_elec_cola,ny_3abc_sal_elec_colb,ny_3abc_sal_elec_colc,ny_3abc_net_gain_cola,ny_3abc_net_gain_colb,ny_3abc_net_gain_colc,ny_3abc_rent_per_cola,ny_3abc_rent_per_colb," + "ny_3abc_rent_per_colc,ny_3abc_roy_prop_cola,ny_3abc_roy_prop_colb,ny_3abc_roy_prop_colc,ny_3abc_sal_trans_cola,ny_3abc_sal_trans_colb,ny_3abc_sal_trans_colc,ny_3abc_sal_dig_cola,ny_3abc_sal_dig_colb,ny_3abc_sal_dig_colc,ny_3abc_real_prop_cola," + "ny_3abc_real_prop_colb,ny_3abc_real_prop_colc,ny_3abc_net_sal_cola,ny_3abc_net_sal_colb,ny_3abc_net_sal_colc,ny_3abc_not_prop_cola,ny_3abc_not_prop_colb,ny_3abc_not_prop_colc,ny_3abc_net_prop_cola,ny_3abc_net_prop_colb,ny_3abc_net_prop_colc," + "ny_3abc_int_fed_dt_cola,ny_3abc_int_fed_dt_colb,ny_3abc_int_fed_dt_colc,ny_3abc_int_fr_nys_cola,ny_3abc_int_fr_nys_colb,ny_3abc_int_fr_nys_colc,ny_3abc_net_fr_nys_cola," + "ny_3abc_net_fr_nys_colb,ny_3abc_net_fr_nys_colc,ny_3abc_int_fr_st_cola,ny_3abc_int_fr_st_colb,ny_3abc_int_fr_st_colc,ny_3abc_net_fr_st_cola,ny_3abc_net_fr_st_colb,ny_3abc_net_fr_st_colc,ny_3abc_int_fr_ast_cola,ny_3abc_int_fr_ast_colb,ny_3abc_int_fr_ast_colc," + "ny_3abc_net_fr_ast_cola,ny_3abc_net_fr_ast_colb,ny_3abc_net_fr_ast_colc,ny_3abc_net_fr_all_cola,ny_3abc_net_fr_all_colb,ny_3abc_net_fr_all_colc,ny_3abc_int_crp_bd_cola,ny_3abc_int_crp_bd_colb,ny_3abc_int_crp_bd_colc,ny_3abc_net_crp_bd_cola," + "ny_3abc_net_crp_bd_colb,ny_3abc_net_crp_bd_colc,ny_3abc_net_oth_bd_cola,ny_3abc_net_oth_bd_colb,ny_3abc_net_oth_bd_colc,ny_3abc_net_bw_agr_cola,ny_3abc_net_bw_agr_colb,ny_3abc_net_bw_agr_colc,ny_3abc_net_fed_fu_cola,ny_3abc_net_fed_fu_colb," + "ny_3abc_net_fed_fu_colc,ny_3abc_net_ph_com_cola,ny_3abc_net_ph_com_colb,ny_3abc_net_ph_com_colc,ny_3abc_mar_net_gn_cola,ny_3abc_mar_net_gn_colb,ny_3abc_mar_net_gn_colc,ny_3abc_net_ot_ist_cola,ny_3abc_net_ot_ist_colb," + "ny_3abc_irr_ele_ind,ny_3abc_ln11_qfi_ind,ny_3abc_ln12_qfi_ind,ny_3abc_sec_2b_ind,ny_3abc_sec_2c_ind,ny_3abc_sec_2d_ind,ny_3abc_sec_2i_ind,ny_3abc_sec_2j_ind" + " from ny_ct3abc");
				// Only the first row is read; any further rows are ignored. When the table is
				// empty, every box stays unticked and every amount stays blank from the clear
				// above. The scratch pad marking below still runs.
				if (inputDataTable.Rows.Count > 0)
				{
					// A box is ticked only when the stored text, trimmed, is exactly "1". A DBNull
					// value gives an empty string from ToString(), so it leaves the box unticked,
					// as do "0", "Y" or "true". Example: " 1 " trims to "1" and ticks the box.
					this.chkNy3SolmerenIrrEleInd.Checked = (inputDataTable.Rows[0]["ny_3abc_irr_ele_ind"].ToString().Trim() == "1" ? true : false);
					// Each check box reads its own indicator column with the same trimmed "1" test
					// as the box above. The name passed to the indexer must match a name in the
					// select list, and the box must match the column, because nothing here checks
					// the pairing.
					this.chkNy3SolmerenLn11QfiInd.Checked = (inputDataTable.Rows[0]["ny_3abc_ln11_qfi_ind"].ToString().Trim() == "1" ? true : false);
					this.chkNy3SolmerenLn12QfiInd.Checked = (inputDataTable.Rows[0]["ny_3abc_ln12_qfi_ind"].ToString().Trim() == "1" ? true : false);
					this.chkNy3SolmerenSec2BInd.Checked = (inputDataTable.Rows[0]["ny_3abc_sec_2b_ind"].ToString().Trim() == "1" ? true : false);
					// The sec_2 indicators are independent of each other: ticking one here neither
					// clears nor requires another, because each assignment looks only at its own
					// column.
					this.chkNy3SolmerenSec2CInd.Checked = (inputDataTable.Rows[0]["ny_3abc_sec_2c_ind"].ToString().Trim() == "1" ? true : false);
					this.chkNy3SolmerenSec2DInd.Checked = (inputDataTable.Rows[0]["ny_3abc_sec_2d_ind"].ToString().Trim() == "1" ? true : false);
					this.chkNy3SolmerenSec2IInd.Checked = (inputDataTable.Rows[0]["ny_3abc_sec_2i_ind"].ToString().Trim() == "1" ? true : false);
					// This is the last indicator. The check boxes get no marking call after the
					// try, so only the amount fields below are marked.
					this.chkNy3SolmerenSec2JInd.Checked = (inputDataTable.Rows[0]["ny_3abc_sec_2j_ind"].ToString().Trim() == "1" ? true : false);
					// The stored value is turned into a string, trimmed and handed to the amount
					// formatter, and the formatter's result becomes the field text. A DBNull
					// column reaches the formatter as an empty string, not as null. Example: a
					// stored " 1500 " arrives as "1500".
					txtNy3SolmerenSalPropCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_prop_cola"].ToString().Trim());
					// Setting Text moves no focus, so the Enter and Leave handlers that the
					// constructor attached to this field do not run during the load. The text
					// shown is exactly what InputFieldFmtAmount returned.
					txtNy3SolmerenSalPropColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_prop_colb"].ToString().Trim());
					txtNy3SolmerenSalPropColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_prop_colc"].ToString().Trim());
					txtNy3SolmerenSalElecCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_elec_cola"].ToString().Trim());
					// Column b of each line reads the matching _colb column. A field given the
					// column of another line or another column would show that amount, and nothing
					// here would catch the mix-up.
					txtNy3SolmerenSalElecColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_elec_colb"].ToString().Trim());
					txtNy3SolmerenSalElecColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_elec_colc"].ToString().Trim());
					txtNy3SolmerenNetGainCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_gain_cola"].ToString().Trim());
					txtNy3SolmerenNetGainColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_gain_colb"].ToString().Trim());
					// Assignments run top to bottom, line by line, and a, b, c within a line. If
					// one read throws, every later field stays blank. For example, a failure on
					// this column c read leaves every field from the rentals line onward empty.
					txtNy3SolmerenNetGainColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_gain_colc"].ToString().Trim());
					txtNy3SolmerenRentPerCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_rent_per_cola"].ToString().Trim());
					txtNy3SolmerenRentPerColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_rent_per_colb"].ToString().Trim());
					txtNy3SolmerenRentPerColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_rent_per_colc"].ToString().Trim());
					txtNy3SolmerenRoyPropCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_roy_prop_cola"].ToString().Trim());
					txtNy3SolmerenRoyPropColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_roy_prop_colb"].ToString().Trim());
					txtNy3SolmerenRoyPropColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_roy_prop_colc"].ToString().Trim());
					txtNy3SolmerenSalTransCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_trans_cola"].ToString().Trim());
					txtNy3SolmerenSalTransColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_trans_colb"].ToString().Trim());
					txtNy3SolmerenSalTransColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_trans_colc"].ToString().Trim());
					// A line added to the form needs four things that use the same column name: a
					// select entry, an assignment here, a marking call below and a button tag in
					// the constructor.
					txtNy3SolmerenSalDigCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_dig_cola"].ToString().Trim());
					txtNy3SolmerenSalDigColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_dig_colb"].ToString().Trim());
					txtNy3SolmerenSalDigColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_sal_dig_colc"].ToString().Trim());
					// Each column name for the real property loan lines appears once in the select
					// list, once in these assignments and once in the marking calls.
					txtNy3SolmerenRealPropCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_real_prop_cola"].ToString().Trim());
					txtNy3SolmerenRealPropColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_real_prop_colb"].ToString().Trim());
					txtNy3SolmerenRealPropColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_real_prop_colc"].ToString().Trim());
					txtNy3SolmerenNetSalCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_sal_cola"].ToString().Trim());
					txtNy3SolmerenNetSalColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_sal_colb"].ToString().Trim());
					txtNy3SolmerenNetSalColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_sal_colc"].ToString().Trim());
					txtNy3SolmerenNotPropCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_not_prop_cola"].ToString().Trim());
					txtNy3SolmerenNotPropColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_not_prop_colb"].ToString().Trim());
					txtNy3SolmerenNotPropColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_not_prop_colc"].ToString().Trim());
					txtNy3SolmerenNetPropCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_prop_cola"].ToString().Trim());
					txtNy3SolmerenNetPropColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_prop_colb"].ToString().Trim());
					txtNy3SolmerenNetPropColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_prop_colc"].ToString().Trim());
					// A blank column reaches the formatter as an empty string on every line, so
					// how a blank amount looks is decided inside InputFieldFmtAmount and not here.
					txtNy3SolmerenIntFedDtCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fed_dt_cola"].ToString().Trim());
					txtNy3SolmerenIntFedDtColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fed_dt_colb"].ToString().Trim());
					txtNy3SolmerenIntFedDtColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fed_dt_colc"].ToString().Trim());
					txtNy3SolmerenIntFrNysCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_nys_cola"].ToString().Trim());
					txtNy3SolmerenIntFrNysColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_nys_colb"].ToString().Trim());
					txtNy3SolmerenIntFrNysColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_nys_colc"].ToString().Trim());
					txtNy3SolmerenNetFrNysCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_nys_cola"].ToString().Trim());
					txtNy3SolmerenNetFrNysColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_nys_colb"].ToString().Trim());
					txtNy3SolmerenNetFrNysColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_nys_colc"].ToString().Trim());
					txtNy3SolmerenIntFrStCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_st_cola"].ToString().Trim());
					txtNy3SolmerenIntFrStColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_st_colb"].ToString().Trim());
					txtNy3SolmerenIntFrStColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_st_colc"].ToString().Trim());
					txtNy3SolmerenNetFrStCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_st_cola"].ToString().Trim());
					txtNy3SolmerenNetFrStColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_st_colb"].ToString().Trim());
					txtNy3SolmerenNetFrStColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_st_colc"].ToString().Trim());
					// In this part of the form, interest lines and net gain lines alternate. Their
					// names differ only in the int or net prefix, so the prefix is where a box is
					// most easily paired with the wrong column.
					txtNy3SolmerenIntFrAstCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_ast_cola"].ToString().Trim());
					txtNy3SolmerenIntFrAstColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_ast_colb"].ToString().Trim());
					txtNy3SolmerenIntFrAstColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_fr_ast_colc"].ToString().Trim());
					txtNy3SolmerenNetFrAstCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_ast_cola"].ToString().Trim());
					txtNy3SolmerenNetFrAstColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_ast_colb"].ToString().Trim());
					txtNy3SolmerenNetFrAstColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_ast_colc"].ToString().Trim());
					txtNy3SolmerenNetFrAllCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_all_cola"].ToString().Trim());
					txtNy3SolmerenNetFrAllColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_all_colb"].ToString().Trim());
					txtNy3SolmerenNetFrAllColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fr_all_colc"].ToString().Trim());
					// The corporate bond lines close the run of three-column lines that comes
					// before the two-column reverse repurchase line.
					txtNy3SolmerenIntCrpBdCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_crp_bd_cola"].ToString().Trim());
					txtNy3SolmerenIntCrpBdColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_crp_bd_colb"].ToString().Trim());
					txtNy3SolmerenIntCrpBdColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_int_crp_bd_colc"].ToString().Trim());
					txtNy3SolmerenNetCrpBdCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_crp_bd_cola"].ToString().Trim());
					txtNy3SolmerenNetCrpBdColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_crp_bd_colb"].ToString().Trim());
					txtNy3SolmerenNetCrpBdColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_crp_bd_colc"].ToString().Trim());
					txtNy3SolmerenNetOthBdCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_oth_bd_cola"].ToString().Trim());
					txtNy3SolmerenNetOthBdColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_oth_bd_colb"].ToString().Trim());
					txtNy3SolmerenNetOthBdColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_oth_bd_colc"].ToString().Trim());
					txtNy3SolmerenNetBwAgrCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_bw_agr_cola"].ToString().Trim());
					// The next field filled after column a of this line is column c of the same
					// line. The marking below follows the same pairs.
					txtNy3SolmerenNetBwAgrColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_bw_agr_colc"].ToString().Trim());
					// After the two-column line, the a, b, c pattern starts again for federal
					// funds and physical commodities.
					txtNy3SolmerenNetFedFuCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fed_fu_cola"].ToString().Trim());
					txtNy3SolmerenNetFedFuColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fed_fu_colb"].ToString().Trim());
					txtNy3SolmerenNetFedFuColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_fed_fu_colc"].ToString().Trim());
					txtNy3SolmerenNetPhComCola.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_ph_com_cola"].ToString().Trim());
					txtNy3SolmerenNetPhComColb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_ph_com_colb"].ToString().Trim());
					// This is the last three-column assignment before the single-column marked to
					// market line.
					txtNy3SolmerenNetPhComColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_net_ph_com_colc"].ToString().Trim());
					// On this line only column c gets a value from the query result, and only
					// column c is marked below.
					txtNy3SolmerenMarNetGnColc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(inputDataTable.Rows[0]["ny_3abc_mar_net_gn_colc"].ToString().Trim());
				}
			}
			catch (System.Exception Ex)
			{
				// This flag records that the load failed, so that code outside this method can
				// check it after the call returns.
				mblnIsExceptionThrown = true;
				// Declared apart from its assignment; the dialog is only built in this catch, so a
				// load that succeeds never creates it.
				NorsaVo.TalviRel.draveLia sendErrorReportForm;
				// The dialog is given the control name, the region set above, the current file
				// name and the exception message. The stack trace is not passed on.
				sendErrorReportForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
				// ShowDialog blocks until the user closes the report, so the dispose on the next
				// line only happens after that.
				sendErrorReportForm.ShowDialog();
				// The control is disposed after a failed load, and the method returns without
				// the scratch pad marking below.
				base.Dispose();
				// base.Dispose raises the control's Disposed event, so the handler the constructor
				// attached before calling this method runs here. Returning then skips every
				// marking call, so none of them touch the disposed boxes. The constructor has no
				// statements after this call, so it finishes and hands back a control that is
				// already disposed.
				return;
			}
			// This marking runs after the try/catch, so it runs whether the query returned a row
			// or returned none. It is also outside the try, so an exception raised here is
			// not caught by the handler above and reaches the caller. Each call is given the state
			// code, the table name, the column name, a fixed "1001" argument and the text box that
			// shows that column. The column and box in each call must belong together, or the mark
			// lands on the wrong field.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_prop_cola", "1001", txtNy3SolmerenSalPropCola);
			// Each call passes the same table name, column name and "1001" code as the third,
			// fourth and fifth parts of that box's button tag set in the constructor. The two
			// places must change together.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_prop_colb", "1001", txtNy3SolmerenSalPropColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_prop_colc", "1001", txtNy3SolmerenSalPropColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_elec_cola", "1001", txtNy3SolmerenSalElecCola);
			// The calls follow the same line and column order as the assignments in the try, one
			// call for each amount field.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_elec_colb", "1001", txtNy3SolmerenSalElecColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_elec_colc", "1001", txtNy3SolmerenSalElecColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_gain_cola", "1001", txtNy3SolmerenNetGainCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_gain_colb", "1001", txtNy3SolmerenNetGainColb);
			// An exception in one of these calls stops every call after it. The constructor calls
			// this method with no handler around it, so the exception escapes the creation of the
			// page.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_gain_colc", "1001", txtNy3SolmerenNetGainColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rent_per_cola", "1001", txtNy3SolmerenRentPerCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rent_per_colb", "1001", txtNy3SolmerenRentPerColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rent_per_colc", "1001", txtNy3SolmerenRentPerColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_roy_prop_cola", "1001", txtNy3SolmerenRoyPropCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_roy_prop_colb", "1001", txtNy3SolmerenRoyPropColb);
			// When the table has no row, these calls see the boxes as cleared at the start of the
			// method, not loaded amounts.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_roy_prop_colc", "1001", txtNy3SolmerenRoyPropColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_trans_cola", "1001", txtNy3SolmerenSalTransCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_trans_colb", "1001", txtNy3SolmerenSalTransColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_trans_colc", "1001", txtNy3SolmerenSalTransColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_dig_cola", "1001", txtNy3SolmerenSalDigCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_dig_colb", "1001", txtNy3SolmerenSalDigColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_sal_dig_colc", "1001", txtNy3SolmerenSalDigColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_real_prop_cola", "1001", txtNy3SolmerenRealPropCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_real_prop_colb", "1001", txtNy3SolmerenRealPropColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_real_prop_colc", "1001", txtNy3SolmerenRealPropColc);
			// The state code "ny" and the table name are the same literals in every call; only the
			// column name and the box change from call to call.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_sal_cola", "1001", txtNy3SolmerenNetSalCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_sal_colb", "1001", txtNy3SolmerenNetSalColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_sal_colc", "1001", txtNy3SolmerenNetSalColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_not_prop_cola", "1001", txtNy3SolmerenNotPropCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_not_prop_colb", "1001", txtNy3SolmerenNotPropColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_not_prop_colc", "1001", txtNy3SolmerenNotPropColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_prop_cola", "1001", txtNy3SolmerenNetPropCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_prop_colb", "1001", txtNy3SolmerenNetPropColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_prop_colc", "1001", txtNy3SolmerenNetPropColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fed_dt_cola", "1001", txtNy3SolmerenIntFedDtCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fed_dt_colb", "1001", txtNy3SolmerenIntFedDtColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fed_dt_colc", "1001", txtNy3SolmerenIntFedDtColc);
			// A box removed from the form must also lose its call here. Otherwise this line would
			// name a field that no longer exists, and the code would not compile.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_nys_cola", "1001", txtNy3SolmerenIntFrNysCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_nys_colb", "1001", txtNy3SolmerenIntFrNysColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_nys_colc", "1001", txtNy3SolmerenIntFrNysColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_nys_cola", "1001", txtNy3SolmerenNetFrNysCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_nys_colb", "1001", txtNy3SolmerenNetFrNysColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_nys_colc", "1001", txtNy3SolmerenNetFrNysColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_st_cola", "1001", txtNy3SolmerenIntFrStCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_st_colb", "1001", txtNy3SolmerenIntFrStColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_st_colc", "1001", txtNy3SolmerenIntFrStColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_st_cola", "1001", txtNy3SolmerenNetFrStCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_st_colb", "1001", txtNy3SolmerenNetFrStColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_st_colc", "1001", txtNy3SolmerenNetFrStColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_ast_cola", "1001", txtNy3SolmerenIntFrAstCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_ast_colb", "1001", txtNy3SolmerenIntFrAstColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_fr_ast_colc", "1001", txtNy3SolmerenIntFrAstColc);
			// The net gains line for agency debt pairs its own _net_fr_ast columns with its boxes.
			// The interest line just above uses _int_fr_ast, so the two are easy to swap.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_ast_cola", "1001", txtNy3SolmerenNetFrAstCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_ast_colb", "1001", txtNy3SolmerenNetFrAstColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_ast_colc", "1001", txtNy3SolmerenNetFrAstColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_all_cola", "1001", txtNy3SolmerenNetFrAllCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_all_colb", "1001", txtNy3SolmerenNetFrAllColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fr_all_colc", "1001", txtNy3SolmerenNetFrAllColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_crp_bd_cola", "1001", txtNy3SolmerenIntCrpBdCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_crp_bd_colb", "1001", txtNy3SolmerenIntCrpBdColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_crp_bd_colc", "1001", txtNy3SolmerenIntCrpBdColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_crp_bd_cola", "1001", txtNy3SolmerenNetCrpBdCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_crp_bd_colb", "1001", txtNy3SolmerenNetCrpBdColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_crp_bd_colc", "1001", txtNy3SolmerenNetCrpBdColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_oth_bd_cola", "1001", txtNy3SolmerenNetOthBdCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_oth_bd_colb", "1001", txtNy3SolmerenNetOthBdColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_oth_bd_colc", "1001", txtNy3SolmerenNetOthBdColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_bw_agr_cola", "1001", txtNy3SolmerenNetBwAgrCola);
			// This call follows the same a-and-c pairing used in the assignments for this line.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_bw_agr_colc", "1001", txtNy3SolmerenNetBwAgrColc);
			// The federal funds calls return to the full a, b, c order after the two-column line.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fed_fu_cola", "1001", txtNy3SolmerenNetFedFuCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fed_fu_colb", "1001", txtNy3SolmerenNetFedFuColb);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_fed_fu_colc", "1001", txtNy3SolmerenNetFedFuColc);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_ph_com_cola", "1001", txtNy3SolmerenNetPhComCola);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_ph_com_colb", "1001", txtNy3SolmerenNetPhComColb);
			// This is the last three-column call before the single marked to market box.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_ph_com_colc", "1001", txtNy3SolmerenNetPhComColc);
			// This is the last marking call; it covers the same single column as the last
			// assignment in the try.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mar_net_gn_colc", "1001", txtNy3SolmerenMarNetGnColc);
		}
		#endregion
	}
}

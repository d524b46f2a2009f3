/*
 * Computes Georgia Schedule 6 and Schedule 8 apportionment ratios, capped at 1, and the Schedule 4
 * additions and Schedule 5 subtractions. GACalSch4and5 first reconciles the XMLFormConnect tables:
 * it removes state 4562 rows whose federal 4562 row lacks an attachment, keeps one DEPRECIATION
 * row in the Schedule 4 addition and Schedule 5 subtraction tables, and moves the main-form other
 * addition and subtraction into those tables before clearing the main form. It then sums the
 * child-table amounts into the schedule totals. The work is shared through fields of the partial
 * class, such as strQueryClause, ga_oth_add, ga_oth_sub and the "false"/"true" string flags
 * blnCanAddAddutionSch and blnCanAddSubSch, which allow each main-form move only once.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.JalreTec;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
	/// <summary>
	/// It contains methods for calculating GA form values of PDF page 1 and page 2
	/// </summary>
	public partial class OBTABEXCCorpCalculation
	{
		/// <summary>
		/// Method for calculating Schedule 6 values
		/// </summary>
		public void GACalSch6()//Sch6
		{
			//Portion of Business Apportioned In Ga.(Apportionment Ratio)
			ga_600sch6_apporratio = BraneNo.JALVOTIXRound(fnDivide(ga_600sch6_grossrecei_ga, ga_600sch6_grossrecei_ew), 6);

			// The cap keeps the ratio at most 1 when Georgia receipts exceed receipts everywhere;
			// for example 150 over 100 gives 1.5, which is replaced by 1.
			if (ga_600sch6_apporratio > 1)
			{
				ga_600sch6_apporratio = 1;
			}
		}


		/// <summary>
		/// Method for calculating Schedule 8 values
		/// </summary>
		public void GACalSch8()//Sch8
		{
			// Each component is passed through JALVOTIXRound before it is summed, so the totals
			// below are built from the processed components and are then processed again.
			ga_600sch8_totvalp_own = BraneNo.JALVOTIXRound(ga_600sch8_totvalp_own);
			ga_600sch8_grosrecep = BraneNo.JALVOTIXRound(ga_600sch8_grosrecep);

			ga_600sch8_totvalp_own_ew = BraneNo.JALVOTIXRound(ga_600sch8_totvalp_own_ew);
			ga_600sch8_grosrecep_ew = BraneNo.JALVOTIXRound(ga_600sch8_grosrecep_ew);

			ga_600sch8_total = BraneNo.JALVOTIXRound(ga_600sch8_totvalp_own + ga_600sch8_grosrecep);
			ga_600sch8_total_ew = BraneNo.JALVOTIXRound(ga_600sch8_totvalp_own_ew + ga_600sch8_grosrecep_ew);

			// For example, property 200 plus receipts 100 gives a Georgia total of 300; against an
			// everywhere total of 600 the ratio is 0.5. As in Schedule 6, 6 is passed as the
			// second argument and any result above 1 is capped.
			ga_600sch8_ratio = BraneNo.JALVOTIXRound(fnDivide(ga_600sch8_total, ga_600sch8_total_ew), 6);

			if (ga_600sch8_ratio > 1)
			{
				ga_600sch8_ratio = 1;
			}

		}



		/// <summary>
		/// Method for calculating Schedule 4 and Schedule 5 GA values
		/// </summary>
		public void GACalSch4and5()
		{
			// GACalITAddback runs before any Schedule 4 field is processed here.
			GACalITAddback();

			//Schedule 4 values

			ga_600sch4_stmuni_int = BraneNo.JALVOTIXRound(ga_600sch4_stmuni_int);
			ga_600sch4_netincpft_juris = BraneNo.JALVOTIXRound(ga_600sch4_netincpft_juris);

			ga_600sch4_expattr_taxemp = BraneNo.JALVOTIXRound(ga_600sch4_expattr_taxemp);
			ga_600sch4_nol_deduct = BraneNo.JALVOTIXRound(ga_600sch4_nol_deduct);

			ga_600sch4_fedded_domprod = BraneNo.JALVOTIXRound(ga_600sch4_fedded_domprod);
			// The intangible expense is taken from ga_rel_intangi_exp_cost, not from its own
			// earlier value, and the computed amount is then handed to GetOverRideAmount, whose
			// return value replaces it.
			ga_600sch4_intanexp_cost = BraneNo.JALVOTIXRound(ga_rel_intangi_exp_cost);
			//Check Override
			ga_600sch4_intanexp_cost = GetOverRideAmount("ga_ccorp_600", "ga_600sch4_intanexp_cost", "1001", ga_600sch4_intanexp_cost, "");

			DataTable dtResData2;
			string attachedId="";
			// Each state 4562 row is checked against the federal 4562 table; when no federal row
			// has the same ID and a non-empty attached_with, the state row is deleted.
			strQueryClause = "select ga_4562_fed_id from ga_main_frm4562";
			DataTable dtGaFrm4562 = XMLFormConnect.XMLQuery(strQueryClause);
			if (dtGaFrm4562.Rows.Count > 0)
			{
				for (int indexF = 0; indexF < dtGaFrm4562.Rows.Count; indexF++)
				{
					attachedId = dtGaFrm4562.Rows[indexF]["ga_4562_fed_id"].ToString();

					if (XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + attachedId + "' & attached_with!=''").Rows.Count <= 0)
					{
						XMLFormConnect.XMLQuery("delete from ga_main_frm4562 where ga_4562_fed_id='" + attachedId + "'");
					}
				}
			}

			string sch4OthrAddSchIndex="";
			strQueryClause = "select main_frm4562ID from main_frm4562";
			// This branch runs only when the federal 4562 table is empty. The stored DEPRECIATION
			// addition is removed, and its amount is taken back out of the main-form other
			// addition.
			if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count <= 0)
			{
			DataTable dtOthAddition = XMLFormConnect.XMLQuery("select ga_600sch4_oth_addition from ga_ccorp_600");

			if (dtOthAddition.Rows.Count > 0)
			{
				// The main-form other addition is loaded here so the stored depreciation can be
				// subtracted from it. If ga_ccorp_600 has no row, the field keeps its earlier
				// value.
				ga_600sch4_oth_addition = BraneNo.FormatAmount(dtOthAddition.Rows[0]["ga_600sch4_oth_addition"].ToString());

			}

			dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_additionID,ga_ccorp_sch4_add_elrevan from ga_ccorp_sch4_addition where ga_ccorp_sch4_add_desc='DEPRECIATION'");
			if (dtResData2.Rows.Count > 0)
			{
				double oldAmount_Depr1 = BraneNo.FormatAmount(dtResData2.Rows[0]["ga_ccorp_sch4_add_elrevan"].ToString());
				sch4OthrAddSchIndex = dtResData2.Rows[0]["ga_ccorp_sch4_additionID"].ToString();
				// For example, an other addition of 1000 with a stored depreciation of 400 leaves
				// 600, which is written back to the main form below.
				double theAmount = ga_600sch4_oth_addition - oldAmount_Depr1;
				strQueryClause = "";
				strQueryClause += "update ga_ccorp_sch4_addition set ";
				strQueryClause += "ga_ccorp_sch4_add_elrevan='0'";
				strQueryClause = strQueryClause + " where ga_ccorp_sch4_add_desc='DEPRECIATION' and ga_ccorp_sch4_additionID='" + sch4OthrAddSchIndex + "'";
				// The amount is set to zero first, and then the row with that ID is deleted.
				XMLFormConnect.XMLQuery(strQueryClause);

				XMLFormConnect.XMLQuery("delete from ga_ccorp_sch4_addition where ga_ccorp_sch4_additionID='" + sch4OthrAddSchIndex + "'");

				strQueryClause = "";
				strQueryClause += "update ga_ccorp_600 set ";
				strQueryClause += "ga_600sch4_oth_addition ='" + theAmount + "'";
				// This update has no where clause, so it writes every ga_ccorp_600 row.
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			}




			string ga_sch4_depri4562_othr_id="";
			double ga_600sch4_oth_addition_Dpr=0;
			int sch4OthrAddSch4562_inc=0;
			// The federal depreciation total sums ln22_total_4562amt over the federal 4562 rows
			// whose attached_with is none of the three listed values; for example, rows of 300 and
			// 200 give 500.
			DataTable dtFrm4562 = XMLFormConnect.XMLQuery("select main_frm4562ID,ln22_total_4562amt from main_frm4562 where attached_with !='SEPG2' & attached_with !='8829'& attached_with !='RECK1'");
			DataTable dtResData404 = XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562");
			if (dtFrm4562.Rows.Count > 0)
			{
				for (int data_i = 0; data_i < dtFrm4562.Rows.Count; data_i++)
				{
					ga_600sch4_oth_addition_Dpr += BraneNo.FormatDouble(dtFrm4562.Rows[data_i]["ln22_total_4562amt"].ToString());
				}


				dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_additionID from ga_ccorp_sch4_addition where ga_ccorp_sch4_add_desc='DEPRECIATION'");
				// This block makes sure one DEPRECIATION addition row exists, inserting it when
				// there is none, and then reads the table again to get that row's ID.
				if (dtResData2.Rows.Count <= 0 || sch4OthrAddSch4562_inc==0)
				{
					sch4OthrAddSch4562_inc=1;
					if (dtResData2.Rows.Count <= 0)
					{
						XMLFormConnect.XMLQuery("insert into ga_ccorp_sch4_addition where ga_ccorp_sch4_add_desc ='DEPRECIATION'");
					}
					dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_additionID from ga_ccorp_sch4_addition where ga_ccorp_sch4_add_desc='DEPRECIATION'");
					if (dtResData2.Rows.Count > 0)
					{
						ga_sch4_depri4562_othr_id = dtResData2.Rows[0]["ga_ccorp_sch4_additionID"].ToString();
					}

					// Only a positive total is written. With a zero or negative total, the
					// DEPRECIATION row keeps whatever amount it already has.
					if (ga_600sch4_oth_addition_Dpr > 0)
					{
						strQueryClause = "";
						strQueryClause += "update ga_ccorp_sch4_addition set ";
						strQueryClause += "ga_ccorp_sch4_add_elrevan='" + ga_600sch4_oth_addition_Dpr + "'";
						strQueryClause += ",ga_ccorp_sch4_add_desc='DEPRECIATION'";
						strQueryClause = strQueryClause + " where ga_ccorp_sch4_additionID='" + ga_sch4_depri4562_othr_id + "'";
						XMLFormConnect.XMLQuery(strQueryClause);
					}

				}

			}


			string sch5OthSubIndex="";
			strQueryClause = "select ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562";
			DataTable dtResData3page51 = XMLFormConnect.XMLQuery(strQueryClause);
			// This runs when the state 4562 table is empty. The Schedule 4 DEPRECIATION row is
			// cleared only if the federal table is empty too, but the Schedule 5 DEPRECIATION row
			// and the matching main-form subtraction are always cleared in this branch.
			if (dtResData3page51.Rows.Count <= 0)
			{
			strQueryClause = "select main_frm4562ID from main_frm4562";
			if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count <= 0)
			{
			dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_additionID from ga_ccorp_sch4_addition where ga_ccorp_sch4_add_desc='DEPRECIATION'");
			if (dtResData2.Rows.Count > 0)
			{
				sch4OthrAddSchIndex = dtResData2.Rows[0]["ga_ccorp_sch4_additionID"].ToString();
				strQueryClause = "";
				strQueryClause += "update ga_ccorp_sch4_addition set ";
				strQueryClause += "ga_ccorp_sch4_add_elrevan='0'";
				strQueryClause = strQueryClause + " where ga_ccorp_sch4_add_desc='DEPRECIATION' and ga_ccorp_sch4_additionID='" + sch4OthrAddSchIndex + "'";
				XMLFormConnect.XMLQuery(strQueryClause);

				XMLFormConnect.XMLQuery("delete from ga_ccorp_sch4_addition where ga_ccorp_sch4_additionID='" + sch4OthrAddSchIndex + "'");
			}
			}

			dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID from ga_ccorp_sch5_sub where ga_ccorp_sch5_sub_desc='DEPRECIATION'");
			if (dtResData2.Rows.Count > 0)
			{
				sch5OthSubIndex = dtResData2.Rows[0]["ga_ccorp_sch5_subID"].ToString();
				strQueryClause = "";
				strQueryClause += "update ga_ccorp_sch5_sub set ";
				strQueryClause += "ga_ccorp_sch5_sub_elrevan='0'";
				strQueryClause = strQueryClause + " where ga_ccorp_sch5_sub_desc='DEPRECIATION' and ga_ccorp_sch5_subID='" + sch5OthSubIndex + "'";
				XMLFormConnect.XMLQuery(strQueryClause);

				XMLFormConnect.XMLQuery("delete from ga_ccorp_sch5_sub where ga_ccorp_sch5_subID='" + sch5OthSubIndex + "'");

				// The main-form other subtraction whose description is DEPRECIATION is cleared
				// as well, so it cannot be carried into the Schedule 5 table again later.
				XMLFormConnect.XMLQuery("update ga_ccorp_600 set ga_600sch5_oth_subtract='0',ga_600sch5_othsubt_desc='' where ga_600sch5_othsubt_desc='DEPRECIATION'");

			}
			}

			// page51Confirm_ind becomes 1 if any state 4562 row, in the snapshot read above, has a
			// confirm indicator greater than 0.
			int page51Confirm_ind=0;
			if (dtResData3page51.Rows.Count > 0)
			{
				for (int ind = 0; ind < dtResData3page51.Rows.Count; ind++)
				{
					if (BraneNo.FormatInt(dtResData3page51.Rows[ind]["ga_4562_confirm_ind"].ToString()) > 0)
					{
						page51Confirm_ind = 1;
					}
				}
			}
			// When no state row is confirmed, the Schedule 5 DEPRECIATION subtraction is removed,
			// because the depreciation summed later comes only from confirmed rows.
			if (page51Confirm_ind == 0)
			{

				dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID from ga_ccorp_sch5_sub where ga_ccorp_sch5_sub_desc='DEPRECIATION'");
				if (dtResData2.Rows.Count > 0)
				{
					sch5OthSubIndex = dtResData2.Rows[0]["ga_ccorp_sch5_subID"].ToString();
					strQueryClause = "";
					strQueryClause += "update ga_ccorp_sch5_sub set ";
					strQueryClause += "ga_ccorp_sch5_sub_elrevan='0'";
					strQueryClause = strQueryClause + " where ga_ccorp_sch5_sub_desc='DEPRECIATION' and ga_ccorp_sch5_subID='" + sch5OthSubIndex + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

					XMLFormConnect.XMLQuery("delete from ga_ccorp_sch5_sub where ga_ccorp_sch5_subID='" + sch5OthSubIndex + "'");

					XMLFormConnect.XMLQuery("update ga_ccorp_600 set ga_600sch5_oth_subtract='0',ga_600sch5_othsubt_desc='' where ga_600sch5_othsubt_desc='DEPRECIATION'");

				}
			}


			string ga_oth_add_desc_str_depri = "";
			// The main-form other addition is moved into the child table at most once while
			// blnCanAddAddutionSch holds "false"; the flag is set to "true" when the move runs.
			dtResData = XMLFormConnect.XMLQuery("select ga_600sch4_oth_addition,ga_600sch4_othaddi_desc from ga_ccorp_600");
			if (dtResData.Rows.Count > 0)
			{
				ga_600sch4_oth_addition = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch4_oth_addition"].ToString());
				ga_600sch4_othaddi_desc = dtResData.Rows[0]["ga_600sch4_othaddi_desc"].ToString();

				dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_additionID,ga_ccorp_sch4_add_desc,ga_ccorp_sch4_add_elrevan from ga_ccorp_sch4_addition");
				if (dtResData2.Rows.Count > 0)
				{
					// Only the description of the first child row is read, and it decides the
					// single-row case below.
					ga_oth_add_desc_str_depri = dtResData2.Rows[0]["ga_ccorp_sch4_add_desc"].ToString();
				}
				if (dtResData2.Rows.Count == 1)
				{
					// When the table holds exactly one row, a new row is inserted for the
					// main-form amount only if that row is DEPRECIATION. A single row with any
					// other description leaves the table as it is.
					if ((dtResData2.Rows.Count == 1) && blnCanAddAddutionSch == "false" && ga_oth_add_desc_str_depri == "DEPRECIATION")
					{
						blnCanAddAddutionSch = "true";
						// The new row's ID is read from the first row of the table that the insert
						// query returns.
						dtResData2 = XMLFormConnect.XMLQuery("insert into ga_ccorp_sch4_addition");
						if (dtResData2.Rows.Count > 0)
						{
							ga_sch4_depri4562_othr_id = dtResData2.Rows[0]["ga_ccorp_sch4_additionID"].ToString();
						}

						// The amount and description are copied only if the amount is positive and
						// the description is non-empty. Otherwise the inserted row stays unfilled,
						// and the cleanup loop below deletes it if its amount is zero and its
						// description empty.
						if (ga_600sch4_oth_addition > 0 && ga_600sch4_othaddi_desc != "")
						{
							strQueryClause = "";
							strQueryClause += "update ga_ccorp_sch4_addition set ";
							strQueryClause += "ga_ccorp_sch4_add_elrevan='" + ga_600sch4_oth_addition + "'";
							strQueryClause += ",ga_ccorp_sch4_add_desc='" + BraneNo.FixText(ga_600sch4_othaddi_desc) + "'";
							strQueryClause = strQueryClause + " where ga_ccorp_sch4_additionID='" + ga_sch4_depri4562_othr_id + "'";
							XMLFormConnect.XMLQuery(strQueryClause);
						}
					}
				}
				else if (dtResData2.Rows.Count == 0 && dtResData2.Rows.Count == 0 && blnCanAddAddutionSch == "false")
				{
					blnCanAddAddutionSch = "true";
					dtResData2 = XMLFormConnect.XMLQuery("insert into ga_ccorp_sch4_addition");
					if (dtResData2.Rows.Count > 0)
					{
						ga_sch4_depri4562_othr_id = dtResData2.Rows[0]["ga_ccorp_sch4_additionID"].ToString();
					}

					if (ga_600sch4_oth_addition > 0 && ga_600sch4_othaddi_desc != "")
					{
						strQueryClause = "";
						strQueryClause += "update ga_ccorp_sch4_addition set ";
						strQueryClause += "ga_ccorp_sch4_add_elrevan='" + ga_600sch4_oth_addition + "'";
						strQueryClause += ",ga_ccorp_sch4_add_desc='" + BraneNo.FixText(ga_600sch4_othaddi_desc) + "'";
						strQueryClause = strQueryClause + " where ga_ccorp_sch4_additionID='" + ga_sch4_depri4562_othr_id + "'";
						XMLFormConnect.XMLQuery(strQueryClause);
					}
				}

				// After the move, the main-form other addition and description are cleared, with
				// no where clause, so the amount lives only in the child table and is not carried
				// over twice.
				strQueryClause = "";
				strQueryClause += "update ga_ccorp_600 set ";
				strQueryClause += "ga_600sch4_oth_addition='0'";
				strQueryClause += ",ga_600sch4_othaddi_desc=''";
				XMLFormConnect.XMLQuery(strQueryClause);
			}

			// ga_oth_add adds onto its current value, and nothing in this method resets it first.
			dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_add_elrevan from ga_ccorp_sch4_addition");
			for (int index = 0; index < dtResData.Rows.Count; index++)
			{
				ga_oth_add += BraneNo.FormatAmount(dtResData.Rows[index]["ga_ccorp_sch4_add_elrevan"].ToString());
			}

			string ga_oth_add_desc_depri = "";
			int ga_oth_add_index = 0;
			//delete other additions in sch4 when amount is "0" and description is ""
			dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_sch4_add_elrevan,ga_ccorp_sch4_add_desc,ga_ccorp_sch4_additionID from ga_ccorp_sch4_addition");
			// A row is deleted only when its amount is zero and its description is empty. A row
			// with an amount but no description is kept and still counted in the sum above.
			for (int index = 0; index < dtResData.Rows.Count; index++)
			{
				double temp_amount = BraneNo.FormatAmount(dtResData.Rows[index]["ga_ccorp_sch4_add_elrevan"].ToString());
				ga_oth_add_desc_depri = dtResData.Rows[index]["ga_ccorp_sch4_add_desc"].ToString();
				ga_oth_add_index = BraneNo.FormatInt(dtResData.Rows[index]["ga_ccorp_sch4_additionID"].ToString());
				if (temp_amount == 0 && ga_oth_add_desc_depri == "")
				{
					XMLFormConnect.XMLQuery("delete from ga_ccorp_sch4_addition where ga_ccorp_sch4_additionID='" + ga_oth_add_index + "'");
				}
			}

			ga_600sch4_oth_addition = BraneNo.JALVOTIXRound(ga_oth_add);

			ga_600sch4_REIT = BraneNo.JALVOTIXRound(ga_600sch4_REIT);

			// The total addition is the sum of the eight processed components; for example, REIT
			// 100, interest 50 and other additions 850 with the rest zero give 1000.
			ga_600sch4_tot_addition = BraneNo.JALVOTIXRound(ga_600sch4_REIT + ga_600sch4_stmuni_int + ga_600sch4_netincpft_juris + ga_600sch4_expattr_taxemp + ga_600sch4_nol_deduct + ga_600sch4_fedded_domprod + ga_600sch4_intanexp_cost + ga_600sch4_oth_addition);

			{
				// The region name is set so that an error dialog raised below names the Schedule 5
				// step.
				BraneNo.gstrRegionName = "OBTABEXSch5Update";
				try
				{
					ga_600sch5_intobli_us = BraneNo.JALVOTIXRound(ga_600sch5_intobli_us);

					ga_600sch5_excepintan = BraneNo.JALVOTIXRound(ga_totamt_ellig_exception);
					ga_600sch5_excepintan = GetOverRideAmount("ga_ccorp_600", "ga_600sch5_excepintan", "1001", ga_600sch5_excepintan, "");


					// OBTABEXCal4562 runs before the state 4562 line 22 amounts are read, so the
					// subtraction uses the values it has just computed.
					OBTABEXCal4562();

					string ga_sch5_depri4562_othr_id = "";
					double ga_600sch5_oth_subtract_desc_depri = 0;
					int sch5OthSub4562_inc = 0;

					dtFrm4562 = XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_ln22_total_4562amt,ga_4562_confirm_ind from ga_main_frm4562");
					if (dtFrm4562.Rows.Count > 0)
					{

						for (int data_i = 0; data_i < dtFrm4562.Rows.Count; data_i++)
						{
							// Only rows whose confirm indicator is exactly 1 are summed. A row
							// with a larger indicator keeps the DEPRECIATION row from being
							// cleared above but adds nothing here.
							if (BraneNo.FormatInt(dtFrm4562.Rows[data_i]["ga_4562_confirm_ind"].ToString()) == 1)//Select for 4562 Depreciation
							{
								ga_600sch5_oth_subtract_desc_depri += BraneNo.FormatDouble(dtFrm4562.Rows[data_i]["ga_ln22_total_4562amt"].ToString());
							}
						}

						string ga_oth_sub_desc_str_depri = "";
						int ga_oth_sub_index = 0;
						//delete other subtractions in sch5 when amount is "0" or description is ""
						dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_sub_elrevan,ga_ccorp_sch5_sub_desc,ga_ccorp_sch5_subID from ga_ccorp_sch5_sub");
						for (int index = 0; index < dtResData.Rows.Count; index++)
						{
							double temp_amount = BraneNo.FormatAmount(dtResData.Rows[index]["ga_ccorp_sch5_sub_elrevan"].ToString());
							ga_oth_sub_desc_str_depri = dtResData.Rows[index]["ga_ccorp_sch5_sub_desc"].ToString();
							ga_oth_sub_index = BraneNo.FormatInt(dtResData.Rows[index]["ga_ccorp_sch5_subID"].ToString());
							// Unlike the Schedule 4 cleanup, a row is removed here if either its
							// amount is zero or its description is empty.
							if (temp_amount == 0 || ga_oth_sub_desc_str_depri == "")
							{
								XMLFormConnect.XMLQuery("delete from ga_ccorp_sch5_sub where ga_ccorp_sch5_subID='" + ga_oth_sub_index + "'");
							}
						}

						dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID from ga_ccorp_sch5_sub");
						// This block makes sure at least one subtraction row exists before the
						// DEPRECIATION row is located or given an ID.
						if (dtResData2.Rows.Count <= 0 || sch5OthSub4562_inc == 0)
						{
							sch5OthSub4562_inc = 1;
							int incrOthSubSchDpr = 0;
							int inc4 = 0;
							if (dtResData2.Rows.Count <= 0)
							{
								XMLFormConnect.XMLQuery("insert into ga_ccorp_sch5_sub");
							}

							DataTable dt_sch5_sub_depr = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID from ga_ccorp_sch5_sub where ga_ccorp_sch5_sub_desc='DEPRECIATION'");
							DataTable dt_sch5_sub_max = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID,ga_ccorp_sch5_sub_desc from ga_ccorp_sch5_sub where ga_ccorp_sch5_sub_desc!='DEPRECIATION'");


							// When no DEPRECIATION row exists, the target ID is the ID of the last
							// non-DEPRECIATION row returned, plus one; for example, rows with IDs
							// 2 and 4 give 5.
							if (dt_sch5_sub_max.Rows.Count > 0 && dt_sch5_sub_depr.Rows.Count == 0)
							{
								for (int i = 0; i < dt_sch5_sub_max.Rows.Count; i++)
								{
									inc4 = BraneNo.FormatInt(dt_sch5_sub_max.Rows[i]["ga_ccorp_sch5_subID"].ToString());
								}
								incrOthSubSchDpr = inc4 + 1;
								ga_sch4_depri4562_othr_id = incrOthSubSchDpr.ToString();
							}


							// If a DEPRECIATION row exists, its ID replaces the computed one, so
							// the update below writes to that row.
							dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID from ga_ccorp_sch5_sub where ga_ccorp_sch5_sub_desc='DEPRECIATION'");
							if (dtResData2.Rows.Count > 0)
							{
								ga_sch4_depri4562_othr_id = dtResData2.Rows[0]["ga_ccorp_sch5_subID"].ToString();
							}

							BraneNo.gstrRegionName = "OBTABEX4562DepreciationUpdate";//Depreciation
							try
							{
								// Only a positive confirmed total is written. If no row has the
								// target ID, a row is inserted first, and the update then sets the
								// amount and the DEPRECIATION description on that ID.
								if (ga_600sch5_oth_subtract_desc_depri > 0)
								{
									//Select Data Else Add Data
									dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID from ga_ccorp_sch5_sub where ga_ccorp_sch5_subID='" + ga_sch4_depri4562_othr_id + "'");
									if (dtResData2.Rows.Count <= 0)
									{
										XMLFormConnect.XMLQuery("insert into ga_ccorp_sch5_sub");
									}

									strQueryClause = "";
									strQueryClause += "update ga_ccorp_sch5_sub set ";
									strQueryClause += "ga_ccorp_sch5_sub_elrevan='" + ga_600sch5_oth_subtract_desc_depri + "'";
									strQueryClause += ",ga_ccorp_sch5_sub_desc='DEPRECIATION'";
									strQueryClause = strQueryClause + " where ga_ccorp_sch5_subID='" + ga_sch4_depri4562_othr_id + "'";
									XMLFormConnect.XMLQuery(strQueryClause);

								}
							}
							catch (Exception ex)
							{
								// This inner handler covers only the depreciation write. It shows
								// the control name, region, file name and message in a dialog, and
								// the Schedule 5 work carries on after the dialog closes.
								draveLia objfrm = new draveLia(BraneNo.gstrControlName,
								   BraneNo.gstrRegionName,
								   XMLConnect.gstrFileName,
								   ex.Message.ToString());

								objfrm.ShowDialog();
								objfrm.Dispose();
							}

						}

					}





					dtResData = XMLFormConnect.XMLQuery("select ga_600sch5_oth_subtract,ga_600sch5_othsubt_desc from ga_ccorp_600");
					if (dtResData.Rows.Count > 0)
					{
						ga_600sch5_oth_subtract = BraneNo.FormatAmount(dtResData.Rows[0]["ga_600sch5_oth_subtract"].ToString());
						ga_600sch5_othsubt_desc = dtResData.Rows[0]["ga_600sch5_othsubt_desc"].ToString();


						dtResData2 = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_subID,ga_ccorp_sch5_sub_elrevan from ga_ccorp_sch5_sub where ga_ccorp_sch5_sub_desc!='DEPRECIATION'");
						// The main-form other subtraction is moved into the child table at most
						// once while blnCanAddSubSch holds "false", and only when no
						// non-DEPRECIATION subtraction row exists.
						if (dtResData2.Rows.Count == 0 && blnCanAddSubSch == "false")
						{
							blnCanAddSubSch = "true";
							dtResData2 = XMLFormConnect.XMLQuery("insert into ga_ccorp_sch5_sub");
							if (dtResData2.Rows.Count > 0)
							{
								ga_sch5_depri4562_othr_id = dtResData2.Rows[0]["ga_ccorp_sch5_subID"].ToString();
							}




							// As with Schedule 4, the amount and description are copied only if
							// the amount is positive and the description is non-empty.
							if (ga_600sch5_oth_subtract > 0 && ga_600sch5_othsubt_desc != "")
							{
								strQueryClause = "";
								strQueryClause += "update ga_ccorp_sch5_sub set ";
								strQueryClause += "ga_ccorp_sch5_sub_elrevan='" + ga_600sch5_oth_subtract + "'";
								strQueryClause += ",ga_ccorp_sch5_sub_desc='" + BraneNo.FixText(ga_600sch5_othsubt_desc) + "'";
								strQueryClause = strQueryClause + " where ga_ccorp_sch5_subID='" + ga_sch5_depri4562_othr_id + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
						}

						// The main-form subtraction fields are cleared on every ga_ccorp_600 row,
						// whether or not the move above ran.
						strQueryClause = "";
						strQueryClause += "update ga_ccorp_600 set ";
						strQueryClause += "ga_600sch5_oth_subtract='0'";
						strQueryClause += ",ga_600sch5_othsubt_desc=''";
						XMLFormConnect.XMLQuery(strQueryClause);
					}

					// ga_oth_sub adds onto its current value and is not reset in this method.
					dtResData = XMLFormConnect.XMLQuery("select ga_ccorp_sch5_sub_elrevan from ga_ccorp_sch5_sub");
					for (int index = 0; index < dtResData.Rows.Count; index++)
					{
						ga_oth_sub += BraneNo.FormatAmount(dtResData.Rows[index]["ga_ccorp_sch5_sub_elrevan"].ToString());
					}

					ga_600sch5_oth_subtract = BraneNo.JALVOTIXRound(ga_oth_sub);

					ga_600sch5_REIT_exp = BraneNo.JALVOTIXRound(ga_600sch5_REIT_exp);

					// The total subtraction is the sum of the four processed components; for
					// example, REIT 20, US obligations 30, exceptions 0 and other 450 give 500.
					ga_600sch5_tot_subtract = BraneNo.JALVOTIXRound(ga_600sch5_REIT_exp + ga_600sch5_intobli_us + ga_600sch5_excepintan + ga_600sch5_oth_subtract);
				}
				catch (Exception ex)
				{
					// An exception anywhere in the Schedule 5 block skips its remaining steps, so
					// fields not yet assigned keep their earlier values. The error is shown in a
					// dialog with the region that was current when it was raised.
					draveLia objfrm1 = new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,
						XMLConnect.gstrFileName,
						ex.Message.ToString());

					objfrm1.ShowDialog();
					objfrm1.Dispose();
				}


			}
		}

	}
}

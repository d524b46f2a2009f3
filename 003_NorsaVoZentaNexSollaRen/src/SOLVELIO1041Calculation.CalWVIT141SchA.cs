/*
 * Reconciles the West Virginia fiduciary Schedule A beneficiary rows with the federal K-1 table,
 * computes each beneficiary's income share and withholding, and computes the Schedule B
 * modification totals. CalWVIT141SchA runs four passes in a fixed order. It first drops orphaned
 * schedule rows, then creates or refreshes one row per K-1, then syncs the linked wv_1041_nrw4
 * rows, and finally sums shares into wv_it_141. The passes talk to each other only through the
 * stored tables and shared class fields such as dtResData, strQueryClause and wv_141_schaID.
 * Callers must set wv_141_taxableincome before the final pass.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
	// This class will be used for Cal in West Virginia Form IT-141
	public partial class SOLVELIO1041Calculation
	{
		#region ====================================================== Funcation To Cal Pass Through IT-141 Schedule A ==============================================================================
		public void CalWVIT141SchA()
		{
			//Delete
			QueryClause = "select wv_scha_fed_k1_id,wv_141_benefid_num,wv_141_schaID from wv_141_scha";
			dtResData = XMLFormConnect.XMLQuery(QueryClause);
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				QueryClauseFed = "select f1041_ben_in,k1_form_1041ID from k1_form_1041 where k1_form_1041ID='" + dtResData.Rows[i]["wv_scha_fed_k1_id"].ToString() + "'";
				dtResDataWVSchA = XMLFormConnect.XMLQuery(QueryClauseFed);
				// Zero rows means the K-1 link is gone; both deletes use values from this schedule
				// row, which were read before either delete runs.
				if (dtResDataWVSchA.Rows.Count == 0)
				{
					XMLFormConnect.XMLQuery("delete from wv_141_scha where wv_scha_fed_k1_id='" + dtResData.Rows[i]["wv_scha_fed_k1_id"].ToString() + "'");
					XMLFormConnect.XMLQuery("delete from wv_1041_nrw4 where wv_1041_nrw4_schdA_id='" + dtResData.Rows[i]["wv_141_schaID"].ToString() + "'");
				}
			}
			strQueryClause = "";
			strQueryClause = "Select k1_form_1041ID,aloc_state,f1041_ben_busi_name,f1041_ben_name,f1041_distr_percen,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_ben_in,f1041_finalk1_ind,f1041_amendk1_ind,f1041_interest,f1041_qual_div,f1041_tot_ord_div,f1041_short_cap_gain,f1041_long_cap_gain,f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_esate_tax_ded,";
			strQueryClause += "f1041_ln6b_depreciation,f1041_ln6c_depletion,f1041_ln6d_amortization,f1041_excess_ded,f1041_short_cap_loss_carry,f1041_long_cap_loss_carry,f1041_nol_reg_tax,f1041_nol_carry_min_tax";
			strQueryClause += " from k1_form_1041";
			// The second pass matches each K-1 row to a schedule row by wv_scha_fed_k1_id,
			// inserting one when none exists; the ID found is held in wv_141_schaID and keys the
			// update below.
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				try
				{
					QueryClause = "select wv_141_benefid_num,wv_141_schaID from wv_141_scha where wv_scha_fed_k1_id='" + dtResData.Rows[i]["k1_form_1041ID"].ToString() + "'";
					dtResDataWVSchA = XMLFormConnect.XMLQuery(QueryClause);
					if (dtResDataWVSchA.Rows.Count == 0)
					{
						// The insert is read like a query, and the new ID is taken from the first
						// row it returns; if it returns no rows, wv_141_schaID is not assigned
						// here.
						dtschAins = XMLFormConnect.XMLQuery("insert into wv_141_scha where wv_scha_fed_k1_id='" + dtResData.Rows[i]["k1_form_1041ID"].ToString() + "'");
						if (dtschAins.Rows.Count > 0)
						{
							wv_141_schaID = dtschAins.Rows[0]["wv_141_schaID"].ToString();
						}
					}
					else
						wv_141_schaID = dtResDataWVSchA.Rows[0]["wv_141_schaID"].ToString();
				}
				#region ----- CATCH FOR TRY Insert -----
				catch (Exception excp)
				{
					// A failed lookup or insert is logged, and the update below still runs with
					// whatever wv_141_schaID currently holds.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
				}
				#endregion
				strQueryClause = "";
				strQueryClause = "update wv_141_scha set";
				// The beneficiary identifying number is written to two columns, benefid_num and
				// the ssn column set a few lines down.
				strQueryClause = strQueryClause + " wv_141_benefid_num='" + dtResData.Rows[i]["f1041_ben_in"].ToString() + "'";
				// Name, address and city pass through FixText before being quoted; the number,
				// percent, state and zip are inserted exactly as read.
				strQueryClause = strQueryClause + ",wv_141_scha_name='" + BraneNo.FixText(dtResData.Rows[i]["f1041_ben_busi_name"].ToString()) + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_perc='" + dtResData.Rows[i]["f1041_distr_percen"].ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_addr='" + BraneNo.FixText(dtResData.Rows[i]["f1041_ben_address"].ToString()) + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_st='" + dtResData.Rows[i]["f1041_ben_state"].ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_city='" + BraneNo.FixText(dtResData.Rows[i]["f1041_ben_city"].ToString()) + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_zip='" + dtResData.Rows[i]["f1041_ben_zip"].ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_ssn='" + dtResData.Rows[i]["f1041_ben_in"].ToString() + "'";
				// Residency comes only from aloc_state. "WV" marks the row resident and clears the
				// comp, nonres and nrw flags. Any other value marks it nonresident and leaves comp
				// and nrw as stored, so flags set by the user survive a recalculation.
				if (dtResData.Rows[i]["aloc_state"].ToString() == "WV")
				{
					strQueryClause = strQueryClause + ",wv_141_scha_res='1'";
					strQueryClause = strQueryClause + ",wv_141_scha_comp='0'";
					strQueryClause = strQueryClause + ",wv_141_scha_nonres='0'";
					strQueryClause = strQueryClause + ",wv_141_scha_nrw='0'";
				}
				else
				{
					strQueryClause = strQueryClause + ",wv_141_scha_res='0'";
					strQueryClause = strQueryClause + ",wv_141_scha_nonres='1'";
				}
				strQueryClause = strQueryClause + " where wv_141_schaID='" + wv_141_schaID.ToString() + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			// The third pass keeps wv_1041_nrw4 in step with the nrw flag of each schedule row;
			// the locals below carry one row's identity into the NRW4 update.
			int wv_141_scha_nrwID = 0;
			string wv_141_scha_nonres_idno = "";
			string wv_141_scha_nonres_name = "";
			string wv_141_scha_nonres_addr = "";
			string wv_141_scha_nonres_city = "";
			string wv_141_scha_nonres_stat = "";
			string wv_141_scha_nonres_zip = "";
			strQueryClause = "Select wv_141_schaID,wv_141_scha_comp,wv_141_benefid_num,wv_141_scha_name";
			strQueryClause = strQueryClause + ",wv_141_scha_addr,wv_141_scha_city,wv_141_scha_st,wv_141_scha_zip,wv_141_scha_nrw from wv_141_scha";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				wv_141_schaID = dtResData.Rows[i]["wv_141_schaID"].ToString();
				wv_141_scha_nrw = BraneNo.FormatInt(dtResData.Rows[i]["wv_141_scha_nrw"].ToString());
				wv_141_scha_nonres_idno = dtResData.Rows[i]["wv_141_benefid_num"].ToString();
				wv_141_scha_nonres_name = dtResData.Rows[i]["wv_141_scha_name"].ToString();
				wv_141_scha_nonres_addr = dtResData.Rows[i]["wv_141_scha_addr"].ToString();
				wv_141_scha_nonres_city = dtResData.Rows[i]["wv_141_scha_city"].ToString();
				wv_141_scha_nonres_stat = dtResData.Rows[i]["wv_141_scha_st"].ToString();
				wv_141_scha_nonres_zip = dtResData.Rows[i]["wv_141_scha_zip"].ToString();
				strSqlQuery = "select wv_1041_nrw4ID from wv_1041_nrw4 where wv_1041_nrw4_schdA_id='" + wv_141_schaID + "'";
				DataTable dtres = XMLFormConnect.XMLQuery(strSqlQuery);
				// When nrw is 1, the first NRW4 row linked to this schedule row is reused, or a
				// new one is inserted, and its identity fields are copied. Otherwise, any linked
				// NRW4 rows are deleted.
				if (wv_141_scha_nrw == 1)
				{
					if (dtres.Rows.Count == 0)
					{
						DataTable dtInstRes = XMLFormConnect.XMLQuery("insert into wv_1041_nrw4");
						if (dtInstRes.Rows.Count > 0)
							wv_141_scha_nrwID = BraneNo.FormatInt(dtInstRes.Rows[0]["wv_1041_nrw4ID"].ToString());
					}
					else
						wv_141_scha_nrwID = BraneNo.FormatInt(dtres.Rows[0]["wv_1041_nrw4ID"].ToString());

					strQueryClause = "update wv_1041_nrw4 set";
					strQueryClause = strQueryClause + " wv_nrw4_nonres_idno='" + wv_141_scha_nonres_idno.ToString() + "'";
					strQueryClause = strQueryClause + ",wv_nrw4_nonres_name='" + BraneNo.FixText(wv_141_scha_nonres_name) + "'";
					strQueryClause = strQueryClause + ",wv_nrw4_nonres_addr='" + BraneNo.FixText(wv_141_scha_nonres_addr) + "'";
					strQueryClause = strQueryClause + ",wv_nrw4_nonres_city='" + BraneNo.FixText(wv_141_scha_nonres_city) + "'";
					strQueryClause = strQueryClause + ",wv_nrw4_nonres_st='" + wv_141_scha_nonres_stat.ToString() + "'";
					strQueryClause = strQueryClause + ",wv_nrw4_nonres_zip='" + wv_141_scha_nonres_zip.ToString() + "'";
					strQueryClause = strQueryClause + ",wv_1041_nrw4_schdA_id='" + wv_141_schaID.ToString() + "'";
					// The update is keyed by the NRW4 ID and also rewrites wv_1041_nrw4_schdA_id,
					// so a newly inserted row becomes linked to this schedule row.
					strQueryClause = strQueryClause + " where wv_1041_nrw4ID='" + wv_141_scha_nrwID.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				else
				{
					if(dtres.Rows.Count > 0)
					{
						XMLFormConnect.XMLQuery("delete from wv_1041_nrw4 where wv_1041_nrw4_schdA_id='" + wv_141_schaID + "'");
					}
				}
			}
			// Both totals are reset before the fourth pass, so running the method again recomputes
			// them rather than adding to old sums.
			wv_141_scha_inc_tot = 0;
			wv_141_scha_withheld_tot = 0;
			dtResData = XMLFormConnect.XMLQuery("Select wv_141_schaID,wv_141_scha_perc,wv_141_scha_res,wv_141_scha_comp,wv_141_scha_nonres,wv_141_scha_nrw from wv_141_scha");
			if (dtResData.Rows.Count > 0)
			{
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					wv_141_schaID = dtResData.Rows[i]["wv_141_schaID"].ToString();
					wv_141_scha_perc = BraneNo.FormatDouble(dtResData.Rows[i]["wv_141_scha_perc"].ToString());
					wv_141_scha_res = BraneNo.FormatInt(dtResData.Rows[i]["wv_141_scha_res"].ToString());
					wv_141_scha_comp = BraneNo.FormatInt(dtResData.Rows[i]["wv_141_scha_comp"].ToString());
					wv_141_scha_nonres = BraneNo.FormatInt(dtResData.Rows[i]["wv_141_scha_nonres"].ToString());
					wv_141_scha_nrw = BraneNo.FormatInt(dtResData.Rows[i]["wv_141_scha_nrw"].ToString());
					// Withholding is figured only for rows flagged nonresident with res, comp and
					// nrw all not 1. For example, taxable income 50,000 and a percent of 20 gives
					// Divide(20, 100) = 0.2, so income is 10,000 and withholding is 10,000 ×
					// 0.0482 = 482. A negative share gives a negative product, which is floored at
					// 0.
					if (wv_141_scha_nonres == 1 && wv_141_scha_res != 1 && wv_141_scha_comp != 1 && wv_141_scha_nrw != 1)
					{
						wv_141_scha_inc = BraneNo.JALVOTIXRound((wv_141_taxableincome * (Divide(wv_141_scha_perc, 100))));
						wv_141_scha_inc_tot = wv_141_scha_inc_tot + BraneNo.JALVOTIXRound(wv_141_scha_inc);
						wv_141_scha_withheld = BraneNo.JALVOTIXRound((wv_141_scha_inc * 0.0482));
						if (wv_141_scha_withheld < 0)
							wv_141_scha_withheld = 0;
						wv_141_scha_withheld_tot = wv_141_scha_withheld_tot + BraneNo.JALVOTIXRound(wv_141_scha_withheld);
					}
					else
					{
						// All other rows get the same income share but zero withholding, so the
						// income total still covers every schedule row.
						wv_141_scha_inc = 0;
						wv_141_scha_inc = BraneNo.JALVOTIXRound((wv_141_taxableincome * (Divide(wv_141_scha_perc, 100))));
						wv_141_scha_withheld = 0;
						wv_141_scha_inc_tot = wv_141_scha_inc_tot + BraneNo.JALVOTIXRound(wv_141_scha_inc);
						wv_141_scha_withheld_tot = wv_141_scha_withheld_tot + BraneNo.JALVOTIXRound(wv_141_scha_withheld);
					}
					strQueryClause = "";
					strQueryClause = "update wv_141_scha set";
					strQueryClause = strQueryClause + " wv_141_scha_inc='" + wv_141_scha_inc.ToString() + "'";
					strQueryClause = strQueryClause + ",wv_141_scha_withheld='" + wv_141_scha_withheld.ToString() + "'";
					strQueryClause = strQueryClause + " where wv_141_schaID='" + wv_141_schaID.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				// This update has no filter and writes both totals to every wv_it_141 row. When
				// the schedule has no rows, this whole block is skipped and the stored totals are
				// left unchanged.
				strQueryClause = "update wv_it_141 set";
				strQueryClause = strQueryClause + " wv_141_scha_inc_tot='" + wv_141_scha_inc_tot.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_scha_withheld_tot='" + wv_141_scha_withheld_tot.ToString() + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
		}
		#endregion

		#region ====================================================== Funcation To Cal WV IT-141 Schedule B ==============================================================================
		/// <summary>
		/// Reads the stored inputs from wv_141_schb, derives the exemption and interest-subtraction
		/// totals from return data with overrides, and writes back the totals for the full column
		/// and the allocated column.
		/// </summary>
		public void CalWVIT141SchB()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetCalSchB";
			DataTable dtstrSqlQuery, dtResData1;
			try
			{
				strSqlQuery = "select wv_141_intinc_tot,wv_141_intinc_alloc,wv_141_lumpsum_tot,wv_141_lumpsum_alloc,wv_141_fedexempt_alloc";
				strSqlQuery = strSqlQuery + ",wv_141_othadd_tot,wv_141_othadd_alloc,wv_141_intincsub_alloc,wv_141_othsub_tot,wv_141_othsub_alloc,wv_141_trustsadd_tot,wv_141_trustsadd_alloc,wv_141_trustssubt_tot,wv_141_trustssubt_alloc";
				strSqlQuery = strSqlQuery + " from wv_141_schb";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				// Only the first row is read; with no rows, or on a failed read, the fields keep
				// the values they already held.
				if (dtResData.Rows.Count > 0)
				{
					wv_141_intinc_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intinc_tot"].ToString());
					wv_141_intinc_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intinc_alloc"].ToString());
					wv_141_lumpsum_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_lumpsum_tot"].ToString());
					wv_141_lumpsum_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_lumpsum_alloc"].ToString());
					wv_141_fedexempt_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fedexempt_alloc"].ToString());
					wv_141_othadd_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othadd_tot"].ToString());
					wv_141_othadd_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othadd_alloc"].ToString());
					wv_141_intincsub_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intincsub_alloc"].ToString());
					wv_141_othsub_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othsub_tot"].ToString());
					wv_141_othsub_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othsub_alloc"].ToString());
					wv_141_trustsadd_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_trustsadd_tot"].ToString());
					wv_141_trustsadd_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_trustsadd_alloc"].ToString());
					wv_141_trustssubt_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_trustssubt_tot"].ToString());
					wv_141_trustssubt_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_trustssubt_alloc"].ToString());
				}
			}
			#region ----- CATCH FOR TRY Select Subsequent/Residuary beneficiaries (WV-IT-141) -----
			catch (Exception excp)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
			}
			#endregion
			// The federal exemption total comes from exemption_ded_elrevan, rounded and then
			// replaced by any override; it must be final before the additions total is summed.
			wv_141_fedexempt_tot = BraneNo.JALVOTIXRound(exemption_ded_elrevan);
			wv_141_fedexempt_tot = GetOverRideAmount("wv_141_schb", "wv_141_fedexempt_tot", "1001", wv_141_fedexempt_tot, "");
			// The additions total is the sum of five lines; for example, 1,000 interest, 0 lump
			// sum, 100 exemption, 400 other and 0 trusts gives 1,500.
			wv_141_totadd_tot = BraneNo.JALVOTIXRound(wv_141_intinc_tot + wv_141_lumpsum_tot + wv_141_fedexempt_tot + wv_141_othadd_tot + wv_141_trustsadd_tot);

			// The interest subtraction starts at zero. It adds int_inc from rows with part ST_EX
			// and int_on_USSav from every other row, and the override is applied only after both
			// loops.
			wv_141_intincsub_tot = 0;
			strSqlQuery = "select int_inc from int1099 where part='ST_EX'";
			dtstrSqlQuery = XMLFormConnect.XMLQuery(strSqlQuery);
			for (int i = 0; i < dtstrSqlQuery.Rows.Count; i++)
			{
				wv_141_intincsub_tot = wv_141_intincsub_tot + BraneNo.FormatAmount(dtstrSqlQuery.Rows[i]["int_inc"].ToString());
				
			}
			strSqlQuery = "select int_on_USSav from int1099 where part!='ST_EX'";
			dtResData1 = XMLFormConnect.XMLQuery(strSqlQuery);
			for (int i = 0; i < dtResData1.Rows.Count; i++)
			{
				wv_141_intincsub_tot = wv_141_intincsub_tot + BraneNo.FormatAmount(dtResData1.Rows[i]["int_on_USSav"].ToString());
			}
			wv_141_intincsub_tot = GetOverRideAmount("wv_141_schb", "wv_141_intincsub_tot", "1001", wv_141_intincsub_tot, "");
			// A fixed 600 is used on both the total and allocated sides and is written back with
			// the other results.
			wv_141_schB_exempt_all = 600;
			wv_141_totsub_tot = BraneNo.JALVOTIXRound(wv_141_intincsub_tot + wv_141_schB_exempt_all + wv_141_othsub_tot + wv_141_trustssubt_tot);
			// The net modification is additions less subtractions and can be negative; for
			// example, 1,500 less 2,100 gives −600.
			wv_141_netfidmod_tot = BraneNo.JALVOTIXRound(wv_141_totadd_tot - wv_141_totsub_tot);

			// The allocated side sums only the *_alloc values read from the table, with no
			// overrides, so wv_141_fedexempt_alloc stays as stored rather than following the
			// computed exemption total.
			wv_141_totadd_talloc = BraneNo.JALVOTIXRound(wv_141_intinc_alloc + wv_141_lumpsum_alloc + wv_141_fedexempt_alloc + wv_141_othadd_alloc + wv_141_trustsadd_alloc);
			wv_141_schB_exempt_wv = 600;
			wv_141_totsub_alloc = BraneNo.JALVOTIXRound(wv_141_intincsub_alloc + wv_141_schB_exempt_wv + wv_141_othsub_alloc + wv_141_trustssubt_alloc);
			wv_141_netfidmod_alloc = BraneNo.JALVOTIXRound(wv_141_totadd_talloc - wv_141_totsub_alloc);
			BraneNo.gstrRegionName = "JALVOTIXUpdateCalSchB";
			try
			{
				// This update has no filter and writes every wv_141_schb row. The stored input
				// columns are not rewritten, and a failure is logged without stopping the caller.
				strQueryClause = "update wv_141_schb set";
				strQueryClause = strQueryClause + " wv_141_fedexempt_tot='" + wv_141_fedexempt_tot.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_totadd_tot='" + wv_141_totadd_tot.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_intincsub_tot='" + wv_141_intincsub_tot.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_schB_exempt_all='" + wv_141_schB_exempt_all.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_totsub_tot='" + wv_141_totsub_tot.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_netfidmod_tot='" + wv_141_netfidmod_tot.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_totadd_talloc='" + wv_141_totadd_talloc.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_schB_exempt_wv='" + wv_141_schB_exempt_wv.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_totsub_alloc='" + wv_141_totsub_alloc.ToString() + "'";
				strQueryClause = strQueryClause + ",wv_141_netfidmod_alloc='" + wv_141_netfidmod_alloc.ToString() + "'";
				XMLFormConnect.XMLQuery(strQueryClause);
			}
			#region ----- CATCH FOR TRY Update (WV-IT-141 Subsequent/Residuary beneficiaries) -----
			catch (Exception excp)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
			}
			#endregion
		}
		#endregion
	}
}

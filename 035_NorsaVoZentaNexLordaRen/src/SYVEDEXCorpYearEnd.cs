/*
 * Decides which Alaska corporate forms and form pages to show for a return, and supplies small
 * calculation helpers. The constructor queries a series of stored tables through
 * XMLFormConnect.XMLQuery and checks the first row of each for non-blank or positive values. It
 * fills two tables as it goes: tree nodes (display text, tag, tooltip) and filed-form rows
 * (display text, PDF key, PDF file name and five more columns). The form type indicator read first
 * picks one branch: the 611 pages with a 6000 or 6020SF entry, or the 650 pages with a 6100 entry.
 * The credit, carryover and workpad forms are checked after that on every path. In the calculation
 * class, GetOverRideAmount swaps a computed amount for a stored override, and Divide returns 0
 * instead of dividing when either operand is zero.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
	public partial class SYVEDEXGeneralCalculation
	{
		#region "OverRideValues"
		/// <summary>
		/// Returns dblCurrentValue unchanged when ak_override has no row for this table, field and
		/// parent. When a row exists, the stored override_elrevan replaces the computed value.
		/// </summary>
		private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
		{
			double dblReturnValue = dblCurrentValue;
			string strQuery = "select override_elrevan from ak_override";
			// The where clause is built once and reused for both the select and the update, so the
			// update targets the same rows the select matched. Each value is trimmed and has its
			// single quotes doubled before it is placed inside quotes.
			string strWhereClause = " where field_name='" + strFieldName.Trim().Replace("'", "''") +  "' & table_name='" + strTableName.Trim().Replace("'", "''") + "' & parent_id='" + strParentIDVal.Trim().Replace("'", "''") + "'";
			DataTable dtOverRide = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery + strWhereClause);

			// Only the first matching row's override is returned, but the update below runs
			// against every row the where clause matches.
			if (dtOverRide.Rows.Count > 0)
			{
				// The computed amount is written back as original_elrevan before the override is
				// returned. This keeps the row holding the value the user overrode, refreshed on
				// each call.
				strQuery = "update ak_override set original_elrevan=" + dblCurrentValue;
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery + strWhereClause);
				// The override replaces the computed amount completely; dblCurrentValue only
				// survives as the stored original.
				dblReturnValue = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
			}
			return dblReturnValue;
		}
		#endregion

		#region "GeneralFunctions"
		/// <summary>
		/// Returns 0 whenever either operand is exactly zero, so a zero divisor gives 0 rather than
		/// infinity or NaN. For example, Divide(10, 4) is 2.5, Divide(5, 0) is 0 and Divide(0, 5)
		/// is 0.
		/// </summary>
		public double Divide(double dblValue1, double dblValue2)
		{
			double dblReturnValue = 0;
			if (dblValue1 == 0 || dblValue2 == 0)
			{
				dblReturnValue = 0;
			}
			else
			{
				dblReturnValue = dblValue1 / dblValue2;
			}
			return dblReturnValue;
		}
		#endregion

		#region "Private fields"

		//**********ALASKA 6000 & 6100 Forms******************
		private string strQueryClause = "";
		private DataTable dtResData = new DataTable();
		private string strForm3800BoxType = "";

		#endregion
		

	}
	/// <summary>
	/// Builds the complete list of Alaska forms and pages in its constructor and exposes it through
	/// two accessors, so each instance reflects the stored data at the moment it was created.
	/// </summary>
	public class SYVEDEXGeneralFiledFormsList
	{
		//*******ALASKA****************
		private DataTable mdtFiledTvwNodes;
		/// <summary>
		/// One row per form to be filed. The columns are display text, PDF key, PDF file name,
		/// PubInsInd, ParentID, ParentForm, PropName and PropSSN. Every row added here uses "0","0"
		/// for PubInsInd and ParentID and empty strings for the last three.
		/// </summary>
		private DataTable mdtFiledForms;
		private DataTable dtResData;
		private string strQueryClause = "";

		/// <summary>
		/// The column order set up below must match the object arrays passed to Rows.Add later.
		/// Each array is mapped to the columns by position, so adding or reordering a column means
		/// changing every Add call.
		/// </summary>
		public SYVEDEXGeneralFiledFormsList()
		{
			mdtFiledTvwNodes = new DataTable();
			mdtFiledForms = new DataTable();
			dtResData = new DataTable();

			mdtFiledTvwNodes.Columns.Add("DisplayText");
			mdtFiledTvwNodes.Columns.Add("TagValue");
			mdtFiledTvwNodes.Columns.Add("ToolTipText");

			mdtFiledForms.Columns.Add("DisplayText");
			mdtFiledForms.Columns.Add("PdfKey");
			mdtFiledForms.Columns.Add("TargetLink");
			mdtFiledForms.Columns.Add("PubInsInd");
			mdtFiledForms.Columns.Add("ParentID");
			mdtFiledForms.Columns.Add("ParentForm");
			mdtFiledForms.Columns.Add("PropName");
			mdtFiledForms.Columns.Add("PropSSN");

			// intShowAK611Form and intShowAK650Form become 1 once any page of that family is
			// added. They decide whether the parent form row is added at the end of its branch.
			int intShowAK611Form = 0;
			int intShowAK650Form = 0;
			int intSelectedAlaska611 = 0;

			//*****************Alaska 6000 & 6100******************
			strQueryClause = "select ak_corp_form_type_ind,ak_corp_taxpayer_name,ak_corp_short_form_ind,ak_corp_unitary_busi_ind from ak_corp_general";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				// The form type indicator chooses the branch. 0 or 2 runs the 611 pages, 1 runs
				// the 650 pages, and any other value skips both, so only the other forms can
				// appear. With no general row it stays 0, so the 611 branch still runs.
				intSelectedAlaska611 = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
				NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_short_form_ind"].ToString().Trim());
				NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_unitary_busi_ind"].ToString().Trim());
				// A non-blank taxpayer name adds the general information node and sets the 611
				// flag. With type 0 or 2, that alone produces a 6000 or 6020SF row even when no
				// schedule has data.
				if (dtResData.Rows[0]["ak_corp_taxpayer_name"].ToString().Trim() != "")
				{
					intShowAK611Form = 1;
					mdtFiledTvwNodes.Rows.Add(new object[]{"Form 611-GI", "AKCORPGI", "Alaska State General Information"});
				}
			}

			if (intSelectedAlaska611 == 0 || intSelectedAlaska611 == 2)
			{
				#region "Form 611 & 6020SF"
				// Each schedule check reads only the first row of its table and only one column. A
				// table with no rows, or a blank value in that column, leaves the page out.
				strQueryClause = "select ak_611_schA_net_ded from ak_corp_611_schA";
				DataTable dtSchA = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchA.Rows.Count > 0)
				{
					if (dtSchA.Rows[0]["ak_611_schA_net_ded"].ToString().Trim() != "")
					{
						intShowAK611Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"Form 611-PG1", "AKF611PG1", "Schedule A Information"});
					}
				}
				strQueryClause = "select ak_611_schB_busi_ind from ak_corp_611_schB";
				DataTable dtSchB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				strQueryClause = "select ak_corp_611_taxpayer_infoID from ak_corp_611_taxpayer_info";
				DataTable dtSchBTaxpayerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// Schedule B shows when its business indicator is non-blank, or when the taxpayer
				// info table has any row at all, whatever that row contains.
				if ((dtSchB.Rows.Count > 0 && dtSchB.Rows[0]["ak_611_schB_busi_ind"].ToString().Trim() != "") || (dtSchBTaxpayerInfo.Rows.Count > 0))
				{
					intShowAK611Form = 1;
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 611-PG2", "AKF611PG2", "Schedule B Information"});
				}

				strQueryClause = "select ak_611_schC_ovpay_pryr from ak_corp_611_schC";
				DataTable dtSchC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchC.Rows.Count > 0)
				{
					if (dtSchC.Rows[0]["ak_611_schC_ovpay_pryr"].ToString().Trim() != "")
					{
						intShowAK611Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 611-PG3", "AKF611PG3", "Schedule C,D and E Information"});
					}
				}
				strQueryClause = "select ak_611_schH_intcpny_elim from ak_corp_611_schH";
				DataTable dtSchH = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchH.Rows.Count > 0)
				{
					if (dtSchH.Rows[0]["ak_611_schH_intcpny_elim"].ToString().Trim() != "")
					{
						intShowAK611Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 611-PG4", "AKF611PG4", "Schedule H"});
					}
				}
				strQueryClause = "select ak_611_schI_propeve from ak_corp_611_schI";
				DataTable dtSchI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchI.Rows.Count > 0)
				{
					if (dtSchI.Rows[0]["ak_611_schI_propeve"].ToString().Trim() != "")
					{
						intShowAK611Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 611-PG5", "AKF611PG5", "Schedule I Information"});
					}
				}
				strQueryClause = "select ak_611_schJ_1231_comgain from ak_corp_611_schJ";
				DataTable dtSchJ = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchJ.Rows.Count > 0)
				{
					if (dtSchJ.Rows[0]["ak_611_schJ_1231_comgain"].ToString().Trim() != "")
					{
						intShowAK611Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 611-PG6", "AKF611PG6", "Schedule J Information"});
					}
				}
				strQueryClause = "select ak_611_schK_charit_cntri from ak_corp_611_schK";
				DataTable dtSchK = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchK.Rows.Count > 0)
				{
					if (dtSchK.Rows[0]["ak_611_schK_charit_cntri"].ToString().Trim() != "")
					{
						intShowAK611Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 611-PG7", "AKF611PG7", "Schedule k and L Information"});
					}
				}
				// Types 0 and 2 share the same page nodes and differ only in the filed-form row: 0
				// gives AK 6000 with key AKF611, and 2 gives AK 6020SF with key AKF611SF and its
				// own PDF.
				if (intSelectedAlaska611 == 0 && intShowAK611Form == 1)
				{
					mdtFiledForms.Rows.Add(new object[]{"AK 6000", "AKF611", "ak_corp_611.pdf","0","0","","",""});
				}
				else if (intSelectedAlaska611 == 2 && intShowAK611Form == 1)
				{
					mdtFiledForms.Rows.Add(new object[]{"AK 6020SF", "AKF611SF", "ak_corp_611sf.pdf","0","0","","",""});
				}
				#endregion
			}
			if (intSelectedAlaska611 == 1)
			{
				#region "Form 650"
				strQueryClause = "select ak_650_schA_inc_loss,ak_650_schA_net_cryover,ak_650_schA_net_crybck from ak_corp_650_schA";
				DataTable dtSchA = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// Schedule A counts if any of its three columns is non-blank in the first row. The
				// row count is rechecked in each clause, so an empty table never reaches the
				// indexer.
				if ((dtSchA.Rows.Count > 0 &&  dtSchA.Rows[0]["ak_650_schA_inc_loss"].ToString().Trim() != "") || (dtSchA.Rows.Count > 0 &&  dtSchA.Rows[0]["ak_650_schA_net_cryover"].ToString().Trim() != "") || (dtSchA.Rows.Count > 0 &&  dtSchA.Rows[0]["ak_650_schA_net_crybck"].ToString().Trim() != ""))
				{
					intShowAK650Form = 1;
					mdtFiledTvwNodes.Rows.Add(new object[]{"Form 650-PG1", "AKF650PG1", "Schedule A Information"});
				}
				strQueryClause = "select ak_650_schB_busi_ind from ak_corp_650_schB";
				DataTable dtSchB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				strQueryClause = "select ak_corp_650_taxpayer_infoID from ak_corp_650_taxpayer_info";
				DataTable dtSchBTaxpayerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// As on the 611 side, any taxpayer info row is enough to show Schedule B.
				if ((dtSchB.Rows.Count > 0 &&  dtSchB.Rows[0]["ak_650_schB_busi_ind"].ToString().Trim() != "") || (dtSchBTaxpayerInfo.Rows.Count > 0))
				{
					intShowAK650Form = 1;
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 650-PG2", "AKF650PG2", "Schedule B Information"});
				}

				strQueryClause = "select ak_650_schC_ovpay_pryr from ak_corp_650_schC";
				DataTable dtSchC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchC.Rows.Count > 0)
				{
					if (dtSchC.Rows[0]["ak_650_schC_ovpay_pryr"].ToString().Trim() != "")
					{
						intShowAK650Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 650-PG3", "AKF650PG3", "Schedule C,D and E Information"});
					}
				}
				strQueryClause = "select ak_650_schG_fed_tax_inc from ak_corp_650_schG";
				DataTable dtSchG = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchG.Rows.Count > 0)
				{
					if (dtSchG.Rows[0]["ak_650_schG_fed_tax_inc"].ToString().Trim() != "")
					{
						intShowAK650Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 650-PG4", "AKF650PG4", "Schedule G Information"});
					}
				}
				strQueryClause = "select ak_650_schI_propeve from ak_corp_650_schI";
				DataTable dtSchI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchI.Rows.Count > 0)
				{
					if (dtSchI.Rows[0]["ak_650_schI_propeve"].ToString().Trim() != "")
					{
						intShowAK650Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 650-PG5", "AKF650PG5", "Schedule I Information"});
					}
				}
				strQueryClause = "select ak_650_schJ_1231_comgain from ak_corp_650_schJ";
				DataTable dtSchJ = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchJ.Rows.Count > 0)
				{
					if (dtSchJ.Rows[0]["ak_650_schJ_1231_comgain"].ToString().Trim() != "")
					{
						intShowAK650Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 650-PG6", "AKF650PG6", "Schedule J and K Information"});
					}
				}
				strQueryClause = "select ak_650_schL_div_inc from ak_corp_650_schL";
				DataTable dtSchL = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtSchL.Rows.Count > 0)
				{
					if (dtSchL.Rows[0]["ak_650_schL_div_inc"].ToString().Trim() != "")
					{
						intShowAK650Form = 1;
						mdtFiledTvwNodes.Rows.Add(new object[]{"AK 650-PG7", "AKF650PG7", "Schedule L Information"});
					}
				}
				// Only the 650 pages set intShowAK650Form. The general information node sets the
				// 611 flag, so a taxpayer name alone does not produce a 6100 row.
				if (intShowAK650Form == 1)
				{
					mdtFiledForms.Rows.Add(new object[]{"AK 6100", "AKF650", "ak_corp_650.pdf","0","0","","",""});
				}
				#endregion
			}

			#region "Other Forms"
			// Everything from here on is evaluated whatever the form type. Each form that
			// qualifies adds both a tree node and a filed-form row, using the same tag as the PDF
			// key.
			strQueryClause = "select ak_6220_net_inc_tax,ak_6220_per_hol_com,ak_6220_loo_bac_int from ak_corp_6220";
			DataTable dtAK6220 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAK6220.Rows.Count > 0)
			{
				// The 6220 check compares parsed amounts with zero instead of testing for blanks,
				// so zero or negative amounts in both columns leave the form out. The third column
				// fetched is not tested.
				if (BraneNo.FormatDouble(dtAK6220.Rows[0]["ak_6220_net_inc_tax"].ToString().Trim()) > 0 || BraneNo.FormatDouble(dtAK6220.Rows[0]["ak_6220_per_hol_com"].ToString().Trim()) > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6220","AKF6220","Alaska Underpayment of Estimated Tax by Corporations"});
					mdtFiledForms.Rows.Add(new object[]{"AK 6220", "AKF6220", "ak_corp_6220.pdf","0","0","","",""});
				}
			}

			strQueryClause = "select ak_6300_ala_inc_tax,ak_6300_gas_expdev_tax,ak_6300_gas_expcry_ovr from ak_corp_6300";
			DataTable dtAK6300 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAK6300.Rows.Count > 0)
			{
				// 6300 qualifies if any one of its three columns is non-blank in the first row.
				if(dtAK6300.Rows[0]["ak_6300_ala_inc_tax"].ToString().Trim() != "" ||
					dtAK6300.Rows[0]["ak_6300_gas_expdev_tax"].ToString().Trim() != "" ||
					dtAK6300.Rows[0]["ak_6300_gas_expcry_ovr"].ToString().Trim() != "")
				{
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6300","AKF6300","Alaska Incentive Credits"});
					mdtFiledForms.Rows.Add(new object[]{"AK 6300", "AKF6300", "ak_corp_6300.pdf","0","0","","",""});
				}
			}
			
			strQueryClause = "select ak_6310_totcon_cdt from ak_corp_6310";
			DataTable dtAK6310 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAK6310.Rows.Count > 0)
			{
				if(dtAK6310.Rows[0]["ak_6310_totcon_cdt"].ToString().Trim() != "")
				{
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6310","AKF6310","Alaska Income Tax Education Credit"});
					mdtFiledForms.Rows.Add(new object[]{"AK 6310", "AKF6310", "ak_corp_6310.pdf","0","0","","",""});
				}
			}
			
			strQueryClause = "select ak_6320_nameof_res from ak_corp_6320";
			DataTable dtAK6320 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAK6320.Rows.Count > 0)
			{
				if(dtAK6320.Rows[0]["ak_6320_nameof_res"].ToString().Trim() != "")
				{
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6320","AKF6320"," Alaska Gas Exploration and Development Tax Credit"});
					mdtFiledForms.Rows.Add(new object[]{"AK 6320", "AKF6320", "ak_corp_6320.pdf","0","0","","",""});
				}
			}

			strQueryClause = "select ak_6321_location,ak_6321_gas_cap,ak_6321_cstinc_est,ak_6321_cdtear_year from ak_corp_6321";
			DataTable dtAK6321 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAK6321.Rows.Count > 0)
			{
				// Only location and capacity are tested; the other two columns selected do not
				// affect whether 6321 appears.
				if(dtAK6321.Rows[0]["ak_6321_location"].ToString().Trim() != "" ||
					dtAK6321.Rows[0]["ak_6321_gas_cap"].ToString().Trim() != "")
				{
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6321","AKF6321","Alaska Gas Storage Facility Tax Credit"});
					mdtFiledForms.Rows.Add(new object[]{"AK 6321", "AKF6321", "ak_corp_6321.pdf","0","0","","",""});
				}
			}

			strQueryClause = "select ak_6323_location,ak_6323_tot_tent_cdt from ak_corp_6323";
			DataTable dtAK6323 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtAK6323.Rows.Count > 0)
			{
				if(dtAK6323.Rows[0]["ak_6323_location"].ToString().Trim() != "" ||
					dtAK6323.Rows[0]["ak_6323_tot_tent_cdt"].ToString().Trim() != "")
				{
					mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6323","AKF6323","Alaska Liquefied Natural Gas (LNG) Storage Facility Tax Credits"});
					mdtFiledForms.Rows.Add(new object[]{"AK 6323", "AKF6323", "ak_corp_6323.pdf","0","0","","",""});
				}
			}
			
			strQueryClause = "select ak_6325_nam_qua_vet from ak_corp_6325_seca";
			DataTable dtAK6325SecA = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			strQueryClause = "select ak_6325_nam_qua_veta from ak_corp_6325_secb";
			DataTable dtAK6325SecB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			// Any Section B row is enough, while Section A needs a non-blank name in its first
			// row. Both queries run before the check.
			if (dtAK6325SecB.Rows.Count > 0 || (dtAK6325SecA.Rows.Count > 0 && dtAK6325SecA.Rows[0]["ak_6325_nam_qua_vet"].ToString().Trim() != ""))
			{
				mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6325","AKF6325","Alaska Veteran Employment Tax Credit"});
				mdtFiledForms.Rows.Add(new object[]{"AK 6325", "AKF6325", "ak_corp_6325.pdf","0","0","","",""});
			}

			strQueryClause = "select ak_6327_ein,ak_6327_name,ak_6327_quaoil_gascdt,ak_6327_totoilgas_cdtln2,ak_6327_totoilgas_cdtln3";
			strQueryClause += " from ak_corp_6327";
			DataTable dtAK6327 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			// 6327 qualifies on the existence of any row; none of the selected columns is
			// inspected.
			if (dtAK6327.Rows.Count > 0)
			{
				mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6327","AKF6327","Qualified oil and gas service industry expenditures incurred in Alaska"});
				mdtFiledForms.Rows.Add(new object[]{"AK 6327", "AKF6327", "ak_corp_6327.pdf","0","0","","",""});
			}
			
			// All four carryover tables are queried before the single combined check below.
			strQueryClause = "select ak_6385_taxperi_enddate,ak_6385_nol_gen,ak_6385_chari_cont from ak_6385_nol";
			DataTable dtAK6385NOL = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			strQueryClause = "select ak_6385_taxloss_enddate,ak_6385_excess_cont,ak_6385_pre_utilized from ak_6385_contribute";
			DataTable dtAK6385Contribute = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			strQueryClause = "select ak_6385_taxcaploss_enddate,ak_6385_loss_gen,ak_6385_loss_utilized from ak_6385_loss";
			DataTable dtAK6385Loss = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			strQueryClause = "select ak_6385_amtpaid_enddate,ak_6385_elrevan_paid,ak_6385_netamt_paid from ak_6385_amttax";
			DataTable dtAK6385ELREVAN = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

			// A row in the contribution, loss or ELREVAN table is enough on its own. The NOL table
			// needs a non-blank end date or NOL amount in its first row, so the charitable
			// contribution column alone does not count.
			if(dtAK6385Contribute .Rows.Count > 0
				|| dtAK6385Loss.Rows.Count > 0 || dtAK6385ELREVAN.Rows.Count > 0
				|| (dtAK6385NOL.Rows.Count > 0 && (dtAK6385NOL.Rows[0]["ak_6385_taxperi_enddate"].ToString().Trim() != "" || dtAK6385NOL.Rows[0]["ak_6385_nol_gen"].ToString().Trim() != "")))
			{
				mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6385","AKF6385","Tax Attribute Carryovers"});
				mdtFiledForms.Rows.Add(new object[]{"AK 6385", "AKF6385", "ak_corp_6385.pdf","0","0","","",""});
			}
				
			strQueryClause = "select ak_6390_fed_gen_busi,ak_6390_app_fen_busi,ak_6390_fed_inv_crd from ak_corp_6390";
			DataTable dtAK6390 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			// 6390 needs a positive federal general business amount; the other two selected
			// columns are not consulted.
			if(dtAK6390.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatDouble(dtAK6390.Rows[0]["ak_6390_fed_gen_busi"].ToString().Trim()) > 0)
			{
				mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6390","AKF6390","Alaska Federal-based Credits"});
				mdtFiledForms.Rows.Add(new object[]{"AK 6390", "AKF6390", "ak_corp_6390.pdf","0","0","","",""});
			}
			
			strQueryClause = "select ak_6395_fed_gen_busi,ak_6395_fed_inv_crd,ak_6395_oth_fed_gen from ak_corp_6395";
			DataTable dtAK6395 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			// 6395 follows the same rule as 6390, keyed on its own federal general business
			// column.
			if(dtAK6395.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatDouble(dtAK6395.Rows[0]["ak_6395_fed_gen_busi"].ToString().Trim()) > 0)
			{
				mdtFiledTvwNodes.Rows.Add(new object[]{"AK 6395","AKF6395","Alaska Passive Activity Limitation"});
				mdtFiledForms.Rows.Add(new object[]{"AK 6395", "AKF6395", "ak_corp_6395.pdf","0","0","","",""});
			}
			#endregion

			#region "Workpad"
			// dtResData is reused for the workpad query. Any scratchpad row adds a filed-form row
			// only, with no tree node.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ak_scratchpad_infoID from ak_scratchpad_info");
			if (dtResData.Rows.Count > 0)
			{
				mdtFiledForms.Rows.Add(new object[]{"AK-Work Pad", "AKWORKPAD", "stmt_record_combine.pdf","0","0","","",""});
			}
			#endregion
		}
		/// <summary>
		/// Returns the same table instance the constructor filled, not a copy, so changes made by a
		/// caller are seen by later calls on this object.
		/// </summary>
		public DataTable StateFiledTvwNodeList()
		{
			return  mdtFiledTvwNodes;
		}
		/// <summary>
		/// Also returns the constructor's instance. Its rows follow the order in which the checks
		/// ran: the 611 or 650 form first, then the other forms, then the workpad.
		/// </summary>
		public DataTable StateFiledFormsList()
		{
			return mdtFiledForms;
		}
	}
}

/*
 * Builds, when constructed, the lists of state forms to show and print by running a fixed series
 * of queries through XMLFormConnect.XMLQuery and testing the first row of each result. Each form
 * that applies usually adds a '#'-ended name to mstrStFormsList, a tree node row to
 * mdtFiledTvwNodes and a page row to mdtFiledForms, though some add only one or two of these.
 * Values read by the early queries are kept in fields because later tests depend on them, so those
 * queries must stay ahead of the checks. The constructor ends by writing the name list back to
 * ind_label_state, and callers then read the two tables through the accessors.
 */
using System;
using System.Data;
using System.Windows;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ZenmeZa
{
	public class WELVEDORFiledFormsList
		{  
		/// <summary>
		/// Names of the listed forms, each followed by '#', e.g. "MT Form 2#MT Schedule 1#". It
		/// starts empty so the final update writes an empty string when nothing qualifies.
		/// </summary>
		string mstrStFormsList = "";
		/// <summary>
		/// Tree rows with DisplayText, TagValue and ToolTipText. The general info node is always
		/// the first row.
		/// </summary>
		DataTable mdtFiledTvwNodes;
		/// <summary>
		/// One row per printable page. Rows are added with eight values, filling DisplayText
		/// through PropSSN in column order, so the second value lands in PdfKey and the file name
		/// in TargetLink. RowId is not given a value here.
		/// </summary>
		DataTable mdtFiledForms;
		/// <summary>
		/// Scratch result table that almost every query overwrites, so any value needed later is
		/// copied into a field or local before the next query runs.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Row counts from form_8824 and form_8886; either count above zero lists Schedule 8.
		/// </summary>
		int form_8824_rows;
		int form_8886_rows;
		/// <summary>
		/// Read with BraneNo.FormatInt and left at 0 when no row is found; only the value 1 blocks
		/// the bank info page.
		/// </summary>
		int mt_amended_ind;
		string strQueryClause;
		/// <summary>
		/// Stays null when the query returns no rows, so the later comparisons with "1" and "0" are
		/// both false.
		/// </summary>
		string state_filing_ind;
		string mt_filing_status = "";
		string st_partyear_res_ind;
		/// <summary>
		/// Compared with 55000 or 27500 depending on mt_filing_status when the care credit is
		/// tested.
		/// </summary>
		double mt_agjgross_income;
		double mt_agjgross_income_sp;
		string mt_dec_ch = "";
		/// <summary>
		/// Amount owed from mt_form2. Above zero it adds the payment voucher and allows the bank
		/// info page.
		/// </summary>
		double mt_elrevan_owe;
		string mt_paper_file_ind = "";
		double sch2_add_ln1_ln33;
		double sch2_add_ln1_ln33_sp;
		/// <summary>
		/// Either this or the spouse value above zero lists the DS1 form.
		/// </summary>
		double sch2_dedn;
		double sch2_dedn_sp;
		/// <summary>
		/// The energy values from mt_engrB are compared with exactly 1, so after FormatAmount's
		/// rounding only stored values strictly between 0.5 and 1.5 pass.
		/// </summary>
		double mt_geo_thermal;
		double mt_alternative_energy;
		double mt_altern_lowemission;
		/// <summary>
		/// All work runs here. Creating an instance runs every query and the final update.
		/// </summary>
		public WELVEDORFiledFormsList()
			{
			mdtFiledTvwNodes =new DataTable();
			mdtFiledForms =new DataTable();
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
			mdtFiledForms.Columns.Add("RowId");
			// Only the first row is used. With no row, state_filing_ind stays null and
			// mt_paper_file_ind keeps "".
			strQueryClause="select state_filing_ind,paper_file_ind from ind_label_state where state='MT'";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			state_filing_ind=dtResData.Rows[0]["state_filing_ind"].ToString();  
			mt_paper_file_ind=dtResData.Rows[0]["paper_file_ind"].ToString();  
			}
	        strQueryClause="select ameneded_ind from state_amended_org where state_abbr='MT'";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{     
			mt_amended_ind=BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
			}
			strQueryClause="select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MT'";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			st_partyear_res_ind=dtResData.Rows[0]["st_partyear_res_ind"].ToString();  
			}
			// The result is kept in its own table, dtMTForm2Data, because dtResData is reused and
			// this row count is tested again when MT Form 2 itself is listed.
			strQueryClause="select mt_filing_status,";
			strQueryClause+="mt_agjgross_income,";
			strQueryClause+="mt_agjgross_income_sp,";
			strQueryClause+="mt_dec_ch,";
			strQueryClause+="mt_elrevan_owe from mt_form2";
			DataTable dtMTForm2Data= XMLFormConnect.XMLQuery(strQueryClause);
			if(dtMTForm2Data.Rows.Count>0)
			{
		    // Trimmed so the exact string comparisons against "joint", "separate" and the other
		    // statuses in the care credit test can match.
		    mt_filing_status=dtMTForm2Data.Rows[0]["mt_filing_status"].ToString().Trim();
			mt_agjgross_income=FormatAmount(dtMTForm2Data.Rows[0]["mt_agjgross_income"].ToString());
			mt_agjgross_income_sp=FormatAmount(dtMTForm2Data.Rows[0]["mt_agjgross_income_sp"].ToString());
			mt_dec_ch=dtMTForm2Data.Rows[0]["mt_dec_ch"].ToString();  
			mt_elrevan_owe=FormatAmount(dtMTForm2Data.Rows[0]["mt_elrevan_owe"].ToString());
			}
			strQueryClause="select sch2_add_ln1_ln33,sch2_add_ln1_ln33_sp,sch2_dedn,sch2_dedn_sp from mt_sch2";
			dtResData= XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			sch2_add_ln1_ln33=FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33"].ToString());
			sch2_add_ln1_ln33_sp=FormatAmount(dtResData.Rows[0]["sch2_add_ln1_ln33_sp"].ToString());
			sch2_dedn=FormatAmount(dtResData.Rows[0]["sch2_dedn"].ToString());
			sch2_dedn_sp=FormatAmount(dtResData.Rows[0]["sch2_dedn_sp"].ToString());
			}
			strQueryClause="select mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission from mt_engrB";
			dtResData= XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			mt_geo_thermal=FormatAmount(dtResData.Rows[0]["mt_geo_thermal"].ToString());
			mt_alternative_energy=FormatAmount(dtResData.Rows[0]["mt_alternative_energy"].ToString());
			mt_altern_lowemission=FormatAmount(dtResData.Rows[0]["mt_altern_lowemission"].ToString());
			}
		    // Only row counts are kept; the rows themselves are not read.
		    dtResData= XMLFormConnect.XMLQuery("select form_8824ID from form_8824");
			form_8824_rows=dtResData.Rows.Count;
		    dtResData= XMLFormConnect.XMLQuery("select form_8886ID from form_8886");
			form_8886_rows=dtResData.Rows.Count;
			// Added unconditionally, so the tree always starts with the general info node even
			// when no forms follow.
			mdtFiledTvwNodes.Rows.Add(new object[]{"GI","GI","Montana General Info"});
	        if (dtMTForm2Data.Rows.Count>0)
			{
		    mstrStFormsList+="MT Form 2#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT Form 2","MTFORM2","Montana Form 2"});
		    mdtFiledForms.Rows.Add(new object[]{"MT Form 2","MTFORM2","mt_form2.pdf","0","0","","","" });
			}
			strQueryClause="select mt_tot_mt_add,mt_tot_mt_add_sp from mt_sch1";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			double mt_tot_mt_add=FormatAmount(dtResData.Rows[0]["mt_tot_mt_add"].ToString());
			double mt_tot_mt_add_sp=FormatAmount(dtResData.Rows[0]["mt_tot_mt_add_sp"].ToString());
			// A taxpayer or spouse total above zero is enough. A negative total, e.g. -50, does
			// not list Schedule 1.
			if(mt_tot_mt_add>0 || mt_tot_mt_add_sp>0)
			{
			mstrStFormsList+="MT Schedule 1#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT SCH-1","MTSCH1","Montana Schedule 1"});
			mdtFiledForms.Rows.Add(new object[]{"MT SCH I","MTSCH1","mt_schedule1.pdf","0","0","","","" });
		         }
			}
			if (sch2_add_ln1_ln33 > 0 || sch2_add_ln1_ln33_sp>0)
			{
			mstrStFormsList += "MT Schedule 2#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT SCH-2","MTSCH2","Montana Schedule 2"});
			mdtFiledForms.Rows.Add(new object[]{"MT SCH II", "MTSCH2", "mt_schedule2.pdf", "0", "0", "", "", ""});
			}
			// mt_dec_ch is compared as read, without trimming or FormatAmount, so only the exact
			// string "1" matches.
			if (mt_dec_ch=="1")
			{
			mstrStFormsList+="MT Schedule 3#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT SCH-3", "MTSCH3", "Montana Schedule 3"});
			mdtFiledForms.Rows.Add(new object[]{"MT SCH III","MTSCH3","mt_schedule3.pdf","0","0","","","" });
			}
			if (state_filing_ind =="1")
			{
			mstrStFormsList += "MT Schedule 4#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT SCH-4","MTSCH4","Montana Schedule 4"});
			mdtFiledForms.Rows.Add(new object[]{"MT SCH IV","MTSCH4","mt_schedule4.pdf","0","0","","","" });
			}
			// The defaults of 0 keep the Schedule 5 sum defined when mt_form2 has no row.
			double rente_ct = 0;
			double rente_ct_sp = 0;
			strQueryClause="select mt_rente_ct,mt_rente_ct_sp from mt_form2";
			dtResData= XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				rente_ct = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
				rente_ct_sp = FormatAmount(dtResData.Rows[0]["mt_rente_ct_sp"].ToString());
			}
			strQueryClause="select mt_tot_credite,mt_tot_credite_sp,";
			strQueryClause+="mt_TELC,mt_TELC_sp,mt_unlock_stland_cdt,mt_unlock_stland_cdt_sp";
			strQueryClause+=" from mt_form2a";
			dtResData= XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			double mt_tot_credite=0, mt_tot_credite_sp=0;
			double mt_TELC=0, mt_TELC_sp=0,mt_unlock_stland_cdt=0,mt_unlock_stland_cdt_sp=0;
			double total_mt_credite_sp=0;
			mt_tot_credite=FormatAmount(dtResData.Rows[0]["mt_tot_credite"].ToString());
			mt_tot_credite_sp=FormatAmount(dtResData.Rows[0]["mt_tot_credite_sp"].ToString());
			mt_TELC=FormatAmount(dtResData.Rows[0]["mt_TELC"].ToString());
			mt_TELC_sp=FormatAmount(dtResData.Rows[0]["mt_TELC_sp"].ToString());
			mt_unlock_stland_cdt=FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString());
			mt_unlock_stland_cdt_sp=FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt_sp"].ToString());
			// Each sum goes through BraneNo.JALVOTIXRound before the test. Example: rente_ct 0,
			// mt_TELC 120 and mt_unlock_stland_cdt 0 give 120, which lists Schedule 5 even when
			// mt_tot_credite is 0.
			double total_mt_credite_cdt = BraneNo.JALVOTIXRound(rente_ct + mt_TELC + mt_unlock_stland_cdt);
			total_mt_credite_sp = BraneNo.JALVOTIXRound(rente_ct_sp + mt_TELC_sp + mt_unlock_stland_cdt_sp);
			if(total_mt_credite_cdt>0 ||  total_mt_credite_sp>0 || mt_tot_credite>0  || mt_tot_credite_sp>0 )
			{
			mstrStFormsList+="MT Schedule 5#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT SCH-5","MTSCH5","Montana Schedule 5"});
			mdtFiledForms.Rows.Add(new object[]{"MT SCH V","MTSCH5","mt_schedule5.pdf","0","0","","","" });
			}
			}
			// Schedule 6 is considered only when state_filing_ind is "0" or the part-year
			// indicator is "1". In that case, any row with mt_osc_del_ind '0' lists it.
			if(state_filing_ind=="0" || st_partyear_res_ind=="1")
			{
			strQueryClause="select mt_other_creditID from mt_other_credit where mt_osc_del_ind = '0'";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count>0)
			{
			mstrStFormsList+="MT Schedule 6#";
			// A single node and page cover schedules 6 and 7, while the name list records only "MT
			// Schedule 6".
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT SCH-6and7","MTSCH6AND7","Montana Schedule 6 and 7"});
			mdtFiledForms.Rows.Add(new object[]{"MT SCH VI", "MTSCH6AND7", "mt_schedule6and7.pdf", "0", "0", "", "", ""});
			}
			}
			// The test is for at least one record on either count.
			if(form_8824_rows>0 || form_8886_rows>0)
			{
			mstrStFormsList+="MT Schedule 8#";
			mdtFiledForms.Rows.Add(new object[]{"MT SCH VIII","MTSCH8","mt_schedule8.pdf","0","0","","","" });
			}
			strQueryClause="select mt_allow_creditlimit from mt_ccredit";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			// The row count is tested first, so Rows[0] is never read from an empty result. The
			// same order guards each later single-line check.
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_allow_creditlimit"].ToString())>0)
			{
			mstrStFormsList+="MT CC#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT CC","MTCC","Montana College Contribution Credit"});
			mdtFiledForms.Rows.Add(new object[]{"MT CC","MTCC","mt_cc.pdf","0","0","","","" });
			}
			if(mt_geo_thermal==1)
			{  
			mstrStFormsList+="MT EnrgA#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT ENRG-A","MTENRGA","Montana Geothermal System Credit"});
		    mdtFiledForms.Rows.Add(new object[]{"MT ENRG-A","MTENRGA","mt_ENRG-A.pdf","0","0","","","" });
			}
			// Either of the two values equal to 1 lists ENRG-B.
			if(mt_alternative_energy==1 || mt_altern_lowemission==1)
			{  
			mstrStFormsList+="MT EnrgB#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT ENRG-B","MTENRGB","Montana Alternative Energy Credit"});
			mdtFiledForms.Rows.Add(new object[]{"MT ENRG-B","MTENRGB","mt_ENRG-B.pdf","0","0","","","" });
			}
			strQueryClause="select mt_energ_conservationch from mt_credit";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			// The flag passes only when it rounds to exactly 1.
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_energ_conservationch"].ToString())==1)
			{
			mstrStFormsList+="MT EnrgC#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT ENRG-C","MTENRGC","Montana Energy Conservation Installation Credit"});
			mdtFiledForms.Rows.Add(new object[]{"MT ENRG-C","MTENRGC","mt_ENRG-C.pdf","0","0","","","" });
			}
			strQueryClause = "select mt_qec_elrevan,mt_qec_elrevan_sp from mt_qec";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			if(dtResData.Rows.Count > 0)
			{
			double mt_qec_elrevan_sp = 0;
			double mt_qec_elrevan = FormatAmount(dtResData.Rows[0]["mt_qec_elrevan"].ToString());
			mt_qec_elrevan_sp = FormatAmount(dtResData.Rows[0]["mt_qec_elrevan_sp"].ToString());
			if(mt_qec_elrevan > 0 || mt_qec_elrevan_sp>0)
			{ 
				mstrStFormsList += "MT Qec#";
				mdtFiledTvwNodes.Rows.Add(new object[]{"MT QEC", "MTQEC", "Montana Qualified Endowment Credit"});
				mdtFiledForms.Rows.Add(new object[]{"MT QEC","MTQEC","mt_qec.pdf","0","0","","","" });
			}
			}
			// Holds the current record ID inside the loop below.
			string strAftItem="";
			strQueryClause="select mt_altfuel_creditID from mt_altfuel_credit";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0)
			{
			mstrStFormsList+="MT NORDATO#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT NORDATO","MTAFCR","Montana Alternate Fuel Credit"});
		    // One forms row is added per alternate fuel credit record, with a single tree node for
		    // all of them. The record ID goes in ParentID so each page is tied to its record.
		    // Display names are numbered from 1, giving "MT NORDATO - 1 ", "MT NORDATO - 2 ", and so on.
		    for(int k=0;k<dtResData.Rows.Count;k++)
				{
				 strAftItem=dtResData.Rows[k]["mt_altfuel_creditID"].ToString();
				 mdtFiledForms.Rows.Add(new object[]{"MT NORDATO - "+(k+1).ToString()+" ","MTAFCR","mt_nordato.pdf","0",strAftItem ?? "","","","" });
				}
			}
			strQueryClause="select mt_depnt_credit from mt_depent_ct";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_depnt_credit"].ToString())>0)
			{
			mstrStFormsList+="MT DCAC#";
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT DCAC", "MTDCAC", "Montana Dependent Care Assistance Credit"});
		    mdtFiledForms.Rows.Add(new object[]{ "MT DCAC", "MTDCAC", "MT_DCAC.pdf", "0", "0", "", "", "" });
			}
			strQueryClause="select mt_2ec_ch1,mt_2ec_ch2,mt_2ec_ch3,mt_2ec_ch4 from mt_2ec";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0)	
			{
			double mt_2ec_ch1=FormatAmount(dtResData.Rows[0]["mt_2ec_ch1"].ToString());
			double mt_2ec_ch2=FormatAmount(dtResData.Rows[0]["mt_2ec_ch2"].ToString());
			double mt_2ec_ch3=FormatAmount(dtResData.Rows[0]["mt_2ec_ch3"].ToString());
			double mt_2ec_ch4=FormatAmount(dtResData.Rows[0]["mt_2ec_ch4"].ToString());
			// All four flags must equal 1. This one entry adds two page rows, the form and its
			// worksheet, under a single tree node.
			if(mt_2ec_ch1==1 && mt_2ec_ch2==1 && mt_2ec_ch3==1 && mt_2ec_ch4==1)
			{
			mstrStFormsList+="MT 2ec#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT 2EC","MT2EC","Montana Elderly Homeowner Credit"});
		    mdtFiledForms.Rows.Add(new object[]{ "MT 2EC", "MT2EC", "MT_2EC.pdf", "0", "0", "", "", ""  });
			mdtFiledForms.Rows.Add(new object[]{ "MT 2EC Worksheet", "MT2ECWKSHT", "mt_2ec_worksheet.pdf", "0", "0", "", "", ""  });
			}
			}
			strQueryClause="select mt_ch1,mt_ch2,mt_ch3 from mt_carecredit";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0)	
			{
			double mt_ch1=FormatAmount(dtResData.Rows[0]["mt_ch1"].ToString());
			double mt_ch2=FormatAmount(dtResData.Rows[0]["mt_ch2"].ToString());
			double mt_ch3=FormatAmount(dtResData.Rows[0]["mt_ch3"].ToString());
			// mt_ch4 is derived rather than read. It becomes 1 only when adjusted gross income is
			// below the limit for the filing status, and any status not named below leaves it 0.
			double mt_ch4=0;
			if(mt_filing_status=="joint" || mt_filing_status=="single" || mt_filing_status=="hoh")
			{
			// Example: "single" with 54999 sets mt_ch4 to 1, while 55000 does not, since the test
			// is strict.
			if(mt_agjgross_income<55000)
			{
			mt_ch4=1;
			}
			}
			if(mt_filing_status=="separate" || mt_filing_status=="separate2")
			{
			if(mt_agjgross_income<27500)
			{
			mt_ch4=1;
			}
			}
			if(mt_filing_status=="sep_combine")
			{
			// Both taxpayer and spouse incomes must be under 27500. For example, 20000 and 30000
			// leave mt_ch4 at 0.
			if(mt_agjgross_income<27500 && mt_agjgross_income_sp<27500)
			{
			mt_ch4=1;
			}
			}
			// The three stored flags and the derived income flag must all be 1 for the care credit
			// form to be listed.
			if(mt_ch1==1 && mt_ch2==1 && mt_ch3==1 && mt_ch4==1)
			{
			mstrStFormsList+="MT Carecredit#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT ECC","MTECC","Montana Elderly Care Credit"});
		    mdtFiledForms.Rows.Add(new object[]{ "MT ECC", "MTECC", "MT_CARECREDIT.pdf", "0","0","","","" });
			}
			}
			if(sch2_dedn>0 || sch2_dedn_sp>0)
			{
			mstrStFormsList+="MT Ds1#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT DS1","MTDS1","Montana DS1"});
		    mdtFiledForms.Rows.Add(new object[]{ "MT DS1", "MTDS1", "mt_ds1.pdf", "0", "0", "", "", ""  });
			}
			strQueryClause="select mt_childce_ch from mt_child_ce";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_childce_ch"].ToString())==1)
			{
			mstrStFormsList+="MT E2441#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT 2441M","MT2441M","Montana Child and Dependent Care Expense Deduction"});
		    mdtFiledForms.Rows.Add(new object[]{"MT 2441M", "MT2441M", "mt_e2441.pdf", "0", "0", "", "", ""});
			}
			strQueryClause="select mt_total_schIIcredit from mt_recyle_credit";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_total_schIIcredit"].ToString())>0)
			{
			mstrStFormsList+="MT Recycle Crdt#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT RCYL","MTRCYL","Montana Recycle Credit/Deduction"});
		    mdtFiledForms.Rows.Add(new object[]{ "MT RCYL", "MTRCYL", "mt_rcyl.pdf","0","0","","","" });
		    }
	     	strQueryClause="select mt_wksht2_ind from mt_wksht2";
		    dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_wksht2_ind"].ToString())==1)
			{       
			mstrStFormsList+="MT wksht2#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT Wksht-II","MTWKSHT2","Tax Benefi t Rule for Federal Income Tax Refund"});
		    mdtFiledForms.Rows.Add(new object[]{"MT Wksht-II","MTWKSHT2","mt_wksht2.pdf","0","0","","","" });
			}
		    strQueryClause="select mt_wksht3_ind from mt_wksht3";
		    dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_wksht3_ind"].ToString())==1)
			{
			mstrStFormsList+="MT wksht3#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT Wksht-III","MTWKSHT3","Montana Qualified Capital Gain Exclusion"});
		    mdtFiledForms.Rows.Add(new object[]{"MT Wksht-III","MTWKSHT3","mt_wksht3.pdf","0","0","","","" });
			}
		    strQueryClause="select mt_wksht4_ind from mt_wksht4";
		    dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 && FormatAmount(dtResData.Rows[0]["mt_wksht4_ind"].ToString())==1)
			{
			mstrStFormsList+="MT wksht4#";   
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT Wksht-IV","MTWKSHT4","Montana Partial Pension and Annuity Income Exemption"});
		    mdtFiledForms.Rows.Add(new object[]{"MT Wksht-IV","MTWKSHT4","mt_wksht4.pdf","0","0","","","" });
			}
			// This form adds a page and a list name but no tree node, and its PdfKey is "MTWKSHT".
			strQueryClause="select tax_ss_benefits from ind_income";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count>0 &&  FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString())>0)
			{
			mstrStFormsList+="MT wksht8#";   
		    mdtFiledForms.Rows.Add(new object[]{"MT Wksht-VIII","MTWKSHT","mt_wksht8.pdf","0","0","","","" });
			}
			// ESW adds a tree node and a page but nothing to mstrStFormsList, so it is not
			// recorded in ind_label_state.
			dtResData=XMLFormConnect.XMLQuery("select mt_form_eswID from mt_form_esw");
			if (dtResData.Rows.Count>0)
			{
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT ESW","MTESW","Montana Estimated Tax"});
		    mdtFiledForms.Rows.Add(new object[]{ "MT ESW", "MTESW", "MT_1040ES_WKSHT.pdf", "0", "0", "", "", ""  });
		    }	
			// mt_form2 is queried again here for the banking columns, which the earlier mt_form2
			// query did not select.
			dtResData=XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,mt_acc_outside_us_ind from mt_form2");
			if (dtResData.Rows.Count>0)			
			{
			string routing_nbr=dtResData.Rows[0]["routing_nbr"].ToString();
		    string account_nbr=dtResData.Rows[0]["account_nbr"].ToString();
			string mt_acc_outside_us_ind=dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString();
			// The page needs all of the following: not amended, not paper filed, an amount owed,
			// and both routing and account numbers present. For example, owing 0 with both numbers
			// present still gives no page.
			if(mt_amended_ind!=1 && mt_paper_file_ind!="1" && mt_elrevan_owe >0 && routing_nbr!="" && account_nbr!="")
			{           
		    mdtFiledForms.Rows.Add(new object[]{"MT BANK INFO","MTBANKINFO","State_Blank.pdf","0","0","","","" });
			}
			// The tree node has a looser test: both numbers, or the outside-US indicator "1". So
			// the node can appear without the page row.
			if( ( (routing_nbr!="" && account_nbr!="")) || mt_acc_outside_us_ind=="1")		
			{			
		    mdtFiledTvwNodes.Rows.Add(new object[]{ "MT-Banking Information", "MTBANKINFO", "Montana State Banking Information" });
		    }
			}
			// This adds a voucher page only, with no tree node and no list name.
			if(mt_elrevan_owe>0)
			{ 
		    mdtFiledForms.Rows.Add(new object[]{"MT Payment Voucher","MTFORM2PV","mt_form2_pv.pdf","0","0","","","" });
			}
			strQueryClause="select st_extension_pay_elrevan from mt_extension";
			dtResData=XMLFormConnect.XMLQuery(strQueryClause);
			// This check uses BraneNo.FormatAmount rather than this class's FormatAmount.
			if (dtResData.Rows.Count>0 && BraneNo.FormatAmount(dtResData.Rows[0]["st_extension_pay_elrevan"].ToString())>0)
			{
			mstrStFormsList+="MT EXT#"; 
			mdtFiledTvwNodes.Rows.Add(new object[]{"MT EXT","MTEXT","Montana Extension"});
			mdtFiledForms.Rows.Add(new object[]{"MT EXT","MTEXT","mt_extension.pdf","0","0","","","" });
			// A second page row with the same tree node, added only together with the extension
			// form.
			mdtFiledForms.Rows.Add(new object[]{"Where to send Extension Form/Voucher","MTEXTTOWHERE","blank_record.pdf","0","0","","","" });
		    }	
		    dtResData=XMLFormConnect.XMLQuery(("select customerID from customer where relation='D' and dep_dependent=1"));
			// The test is strictly more than four matching rows: five dependents add the statement
			// page, while four do not.
			if (dtResData.Rows.Count>4)			
			{
		    mdtFiledForms.Rows.Add(new object[]{"Dependent Statement","MTDEPINFO","mt_add_dependents.pdf","0","0","","","" });
			}
			// Always added, whatever the return holds.
			mdtFiledForms.Rows.Add(new object[]{"Worksheet V - STD DED","MTSTDDED","mt_wksht_stdded.pdf","0","0","","","" });
			dtResData=XMLFormConnect.XMLQuery(("select mt_scratchpad_infoID from mt_scratchpad_info"));
			if (dtResData.Rows.Count>0)
			{
		    mdtFiledForms.Rows.Add(new object[]{"MT Work Pad","MTWORKPAD","stmt_record_combine.pdf","0","0","","","" });
			}
			// The finished '#'-separated list is placed into the update text as is.
			strQueryClause="update ind_label_state set";
			strQueryClause+=" StateFormsList='"+mstrStFormsList+"'";
			strQueryClause+=" where state ='MT'";
			XMLFormConnect.XMLQuery(strQueryClause);
			}
			/// <summary>
			/// Returns the field itself, not a copy, so changes a caller makes show up in later
			/// calls.
			/// </summary>
			public DataTable StateFiledTvwNodeList()
			{
			return mdtFiledTvwNodes;
			}
			/// <summary>
			/// Returns the page table built by the constructor, shared in the same way as the tree
			/// table.
			/// </summary>
			public DataTable StateFiledFormsList()
			{
			return mdtFiledForms;
			}
			public double FormatAmount(string strAmountVal)
			{
			double ReturnVal=0.00;
		    if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
		    ReturnVal=Convert.ToDouble(strAmountVal);
		    ReturnVal=Math.Round(ReturnVal,0);
			}
		    return ReturnVal;
			}
	  }
}

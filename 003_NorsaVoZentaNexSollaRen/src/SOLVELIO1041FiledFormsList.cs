/*
 * Builds two tables that list the West Virginia fiduciary forms for the current return, all inside
 * the constructor. It first defines the columns of both tables, then branches on the exact value
 * of BraneNo.gstrStateFormType. The extension branch adds fixed rows. The return branch reads
 * indicators and amounts from several tables, adds rows for each form whose condition holds, then
 * rows for each stored record of the repeating schedules, and finally saves the key list. Any
 * other form type leaves both tables with columns but no rows. The two accessors return the tables
 * built here.
 */
using System;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
	/// <summary>
	/// Builds the state form list for the return type in BraneNo.gstrStateFormType.
	/// mdtFiledForms drives the PDF output and mdtFiledTvwNodes drives the tree. Only the STRETURN
	/// branch saves the '#'-separated key list to ind_label_state.
	/// </summary>
	public class SOLVELIO1041FiledFormsList
	{	
		DataTable mdtFiledTvwNodes = new DataTable();
		DataTable mdtFiledForms = new DataTable();
		
		/// <summary>
		/// Every key appended here ends with '#'. NRW-4 and K1 keys repeat once per record, while
		/// NRW-2, bank info, work pad and General Information rows add nothing to this list.
		/// </summary>
		String mstrStFormsList = "";
		/// <summary>
		/// Each query below replaces this table, so each result is read before the next query runs.
		/// </summary>
		System.Data.DataTable dtResData = new System.Data.DataTable();
		
		/// <summary>
		/// These fields start at zero, so when a query returns no rows, every later test of "== 1",
		/// "== 3" or "&gt; 0" on them is false and the matching form is left out.
		/// </summary>
		int wv_141_tax_type_ind=0;
		int wv_141_res_status_ind=0;
		int wv_100es_ind=0;
		double wv_141_total_cdt=0;
		double wv_141_totaldue=0;
		double wv_141es_payment_qtr1=0;
		double wv_141es_payment_qtr2=0;
		double wv_141es_payment_qtr3=0;
		double wv_141es_payment_qtr4=0;
		int wv_141_bankinfo_ind=0;
		int wv_141es_ind=0;

		public SOLVELIO1041FiledFormsList()
		{
			// Holds the record ID parsed from each row of the repeating schedules, which is stored
			// as that form row's ParentID.
			int i=0;
			mdtFiledTvwNodes.Rows.Clear();
			mdtFiledForms.Rows.Clear();
			
			// Tree node rows are added as positional arrays in this column order: display text,
			// tag, tooltip.
			mdtFiledTvwNodes.Columns.Add("DisplayText");
			mdtFiledTvwNodes.Columns.Add("TagValue");
			mdtFiledTvwNodes.Columns.Add("ToolTipText");

			// Form rows are added as positional arrays in this column order. Here the fourth value
			// is always "0", the fifth is a record ID, a quarter number or "0", and the last three
			// are always empty.
			mdtFiledForms.Columns.Add("DisplayText");
			mdtFiledForms.Columns.Add("PdfKey");
			mdtFiledForms.Columns.Add("TargetLink");
			mdtFiledForms.Columns.Add("PubInsInd");
			mdtFiledForms.Columns.Add("ParentID");
			mdtFiledForms.Columns.Add("ParentForm");
			mdtFiledForms.Columns.Add("PropName");
			mdtFiledForms.Columns.Add("PropSSN");

			// The comparison is exact and case-sensitive, so a value such as "stext" matches
			// neither branch.
			if(BraneNo.gstrStateFormType == "STEXT")
			{
				mstrStFormsList = "WV1041EXT#";
				
				mdtFiledForms.Rows.Add(new Object[]{"WV 141 Extension","WV1041EXT","WV_it141_Extension.pdf","0","0","","",""});

                mdtFiledTvwNodes.Rows.Add(new Object[]{"WV 141 Extension","WV1041EXT","West Virginia 141 Extension"});

				// The work pad needs at least one scratchpad row, and it gets a form row but no
				// tree node.
				dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
				if(dtResData.Rows.Count > 0)
				{
					mdtFiledForms.Rows.Add(new Object[]{"WV-Work Pad","WVWORKPAD","stmt_record_combine.pdf","0","0","","",""});
				}
			}
			else if(BraneNo.gstrStateFormType == "STRETURN")
			{
				mstrStFormsList = "WVIT141#";

				// General Information appears only in the tree; it has no form row and no key.
				mdtFiledTvwNodes.Rows.Add(new Object[]{"General Information","GI","WV General Information"});

				mdtFiledForms.Rows.Add(new Object[]{"WV IT-141","WVIT141","WV_it_141.pdf","0","0","","",""});

                mdtFiledTvwNodes.Rows.Add(new Object[]{"WV IT-141","WVIT141","West Virginia Fiduciary Income Tax Return"});

				// Only the first row is read.
				dtResData = XMLFormConnect.XMLQuery("Select wv_141_tax_type_ind,wv_141_res_status_ind,wv_100es_ind,wv_141_totaldue,wv_141_bankinfo_ind,wv_141es_ind from wv_it_141");
				if(dtResData.Rows.Count > 0)
				{
					wv_141_tax_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_tax_type_ind"].ToString());
					wv_141_res_status_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_res_status_ind"].ToString());
					wv_100es_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_100es_ind"].ToString());
					wv_141_totaldue = BraneNo.FormatDouble(dtResData.Rows[0]["wv_141_totaldue"].ToString());
					wv_141_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141_bankinfo_ind"].ToString());
					wv_141es_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_141es_ind"].ToString());
				}
				// The estimated-payment table is queried only when this indicator is positive.
				// Otherwise the four quarter amounts stay zero, which also keeps the vouchers
				// further down out.
				if(wv_141es_ind>0)
				{
					dtResData = XMLFormConnect.XMLQuery("select wv_141es_payment_qtr1,wv_141es_payment_qtr2,wv_141es_payment_qtr3,wv_141es_payment_qtr4 from wv_141ES");
					if(dtResData.Rows.Count > 0)
					{
						wv_141es_payment_qtr1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr1"].ToString());
						wv_141es_payment_qtr2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr2"].ToString());
						wv_141es_payment_qtr3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr3"].ToString());
						wv_141es_payment_qtr4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141es_payment_qtr4"].ToString());
					}
				}

				dtResData = XMLFormConnect.XMLQuery("Select wv_141_total_cdt from wv_141_taxCredit");
				if(dtResData.Rows.Count > 0)
				{
					wv_141_total_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_total_cdt"].ToString());
				}

				if(wv_141_res_status_ind == 1)
				{
					mstrStFormsList += "WVIT141NR#";
					mdtFiledForms.Rows.Add(new Object[]{"WV Schedule NR","WVIT141NR","WV_it_141NR.pdf","0","0","","",""});

                    mdtFiledTvwNodes.Rows.Add(new Object[]{"WV Schedule NR","WVIT141NR","West Virginia Schedule NR"});
				}

				// The form row is added when the tax type is 3 or credits are positive, but its
				// tree node needs positive credits. So tax type 3 with zero credit gives a form
				// row without a node.
				if(wv_141_tax_type_ind == 3 || wv_141_total_cdt > 0)
				{
					mstrStFormsList += "WVIT141TC#";

					mdtFiledForms.Rows.Add(new Object[]{"WV Recap Schedule","WVIT141T","WV_it_141T.pdf","0","0","","",""});
					if(wv_141_total_cdt > 0)
						mdtFiledTvwNodes.Rows.Add(new Object[]{"WV Recap Schedule","WVIT141TAXCDT","West Virginia Tax Credit Recap Schedule"});
				}

				//State NRW4
				dtResData = XMLFormConnect.XMLQuery("select wv_1041_nrw4ID from wv_1041_nrw4 where wv_nrw4_type_ind = 1 ");
				// Each NRW-4 record of type 1 adds one key, one form row and one tree node. For
				// example, three records give form rows "[1]", "[2]" and "[3]", each carrying its
				// own record ID, and three identical nodes.
				for(int i1 = 0; i1 < dtResData.Rows.Count; i1++)
				{
					i=0;
					i = BraneNo.FormatInt(dtResData.Rows[i1]["wv_1041_nrw4ID"].ToString());

					mstrStFormsList += "WVNRW4#";

					mdtFiledForms.Rows.Add(new Object[]{"WV NRW-4 ["+(i1+1)+"]","WVNRW4","wv_scorp_nrw_4.pdf","0",i.ToString(),"","",""});

                    mdtFiledTvwNodes.Rows.Add(new Object[]{"WV NRW-4","WVNRW4","West Virginia Nonresident Income Tax Agreement"});
				}

				//State SCHEDULE K1
				dtResData = XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID from wv_corp_sch_k1");
				// K1 gets a single tree node however many records exist, but one form row and one
				// key per record.
				if(dtResData.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new Object[]{"WV SCHEDULE K1","WVSCHK1","Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification, Credits, and Withholding"});
					for(int i1 = 0; i1 < dtResData.Rows.Count; i1++)
					{
						i=0;
						i = BraneNo.FormatInt(dtResData.Rows[i1]["wv_corp_sch_k1ID"].ToString());

						mstrStFormsList += "WVSCHK1#";
						mdtFiledForms.Rows.Add(new Object[]{"WV Sch K1 ["+(i1+1)+"]","WVSCHK1","wv_spf_schk1.pdf","0",i.ToString(),"","",""});
					}
				}

				//State SCHEDULE NRW-2
				dtResData = XMLFormConnect.XMLQuery("select wv_nr_w2ID from wv_nr_w2");
				// Like K1, NRW-2 gets one node and one form row per record, but no key is
				// appended.
				if(dtResData.Rows.Count > 0)
				{
					mdtFiledTvwNodes.Rows.Add(new Object[]{"WV SCHEDULE NRW2","WVNRW2","West Virginia Income Tax Withheld for Nonresident Individual or Organization"});
					for(int i1 = 0; i1 < dtResData.Rows.Count; i1++)
					{
						i=0;
						i = BraneNo.FormatInt(dtResData.Rows[i1]["wv_nr_w2ID"].ToString());

						mdtFiledForms.Rows.Add(new Object[]{"WV Sch NRW2 ["+(i1+1)+"]","WVNRW2","wv_scorp_nrw_2.pdf","0",i.ToString(),"","",""});
					}
				}

				if(wv_141_totaldue > 0)
				{
					mstrStFormsList += "WVIT141V#";

					mdtFiledForms.Rows.Add(new Object[]{"WV IT-141V","WVIT141V","WV_it_141V.pdf","0","0","","",""});

                    mdtFiledTvwNodes.Rows.Add(new Object[]{"WV IT-141V","WVIT141V","West Virginia Fiduciary Income Tax Electronic Payment Voucher"});
				}

				// The ES key is appended once, and each quarter with a positive payment adds its
				// own form row and tree node, with the quarter number as ParentID. For example,
				// payments in quarters 1 and 3 give two rows with ParentID "1" and "3" and two
				// identical nodes.
				if(wv_141es_ind > 0 && (wv_141es_payment_qtr1 > 0 || wv_141es_payment_qtr2 > 0 || wv_141es_payment_qtr3 > 0 || wv_141es_payment_qtr4 > 0))
				{
					mstrStFormsList += "WVIT141ES#";

					if(wv_141es_payment_qtr1 > 0)
					{
						mdtFiledForms.Rows.Add(new Object[]{"WV IT 141ES [1]","WVIT141ES","WV_it_141ES.pdf","0","1","","",""});

                        mdtFiledTvwNodes.Rows.Add(new Object[]{"WV IT 141ES","WVIT141ES","Fiduciary Estimated Tax Payment Voucher"});
					}
					if(wv_141es_payment_qtr2 > 0)
					{
						mdtFiledForms.Rows.Add(new Object[]{"WV IT 141ES [2]","WVIT141ES","WV_it_141ES.pdf","0","2","","",""});

                        mdtFiledTvwNodes.Rows.Add(new Object[]{"WV IT 141ES","WVIT141ES","Fiduciary Estimated Tax Payment Voucher"});
					}
					if(wv_141es_payment_qtr3 > 0)
					{
						mdtFiledForms.Rows.Add(new Object[]{"WV IT 141ES [3]","WVIT141ES","WV_it_141ES.pdf","0","3","","",""});

                        mdtFiledTvwNodes.Rows.Add(new Object[]{"WV IT 141ES","WVIT141ES","Fiduciary Estimated Tax Payment Voucher"});
					}
					if(wv_141es_payment_qtr4 > 0)
					{
						mdtFiledForms.Rows.Add(new Object[]{"WV IT 141ES [4]","WVIT141ES","WV_it_141ES.pdf","0","4","","",""});

                        mdtFiledTvwNodes.Rows.Add(new Object[]{"WV IT 141ES","WVIT141ES","Fiduciary Estimated Tax Payment Voucher"});
					}
				}

				// Bank info needs both the indicator equal to 1 and a positive total due, and it
				// adds a form row only.
				if(wv_141_bankinfo_ind == 1 && wv_141_totaldue > 0)
		        {
			        mdtFiledForms.Rows.Add(new Object[]{"WV BANK INFO","WVCORPBANKINFO","Biz_EFW.pdf","0","0","","",""});
		        }
			
				dtResData = XMLFormConnect.XMLQuery("select wv_scratchpad_infoID from wv_scratchpad_info");
				if(dtResData.Rows.Count > 0)
				{
					mdtFiledForms.Rows.Add(new Object[]{"WV-Work Pad","WVWORKPAD","stmt_record_combine.pdf","0","0","","",""});
				}

				// The list is saved only after every key above has been appended, and only for the
				// row whose state is 'WV'.
				string strSqlQryRes="";
				strSqlQryRes = "update ind_label_state set";
				strSqlQryRes += " StateFormsList='" +  mstrStFormsList + "'";
				strSqlQryRes += " where state ='WV'";
                XMLFormConnect.XMLQuery(strSqlQryRes);
                XMLFormConnect.StoreMemoryContentToFile();
			}
		}

		/// <summary>
		/// This returns the field itself, so a caller's changes show in this instance's table. The
		/// table is filled only by the constructor.
		/// </summary>
		public DataTable StateFiledTvwNodeList()
		{
			return mdtFiledTvwNodes;
		}

		public DataTable StateFiledFormsList()
		{
			return mdtFiledForms;
		}
	}
}

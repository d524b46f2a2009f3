/*
 * Copies federal depreciation, vehicle and amortization data into the state tables and works out
 * the state figures in a fixed order of stages. The stages share class fields and read and write
 * their tables through XMLQuery. Each copy stage first deletes state rows whose federal row is
 * gone. It then finds or inserts the linked state row for each federal row, taking values from the
 * federal row when the parent's override flag is 1 and from the state row otherwise. Properties
 * then feed a year-by-year rate-table calculation and per-parent totals, and amortization gets
 * this year's amounts. The expensing worksheet, summary, per-business split and the subtraction
 * for confirmed parents follow.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.JalreTec
{
#region  Class SolvoVelCalculation

	public partial class SolvoVelCalculation  // Start of Class SolvoVelCalculation
	{

#region Method OBTABEXCal4562

		/// <summary>
		/// Copies the federal depreciation and amortization entries into the state tables, works
		/// out each year's depreciation, vehicle limits and amortization, sets the expensing limits
		/// and splits them across businesses, then posts the total depreciation subtraction. Every
		/// step reads and writes through XMLQuery, so the order of the regions matters: later
		/// regions read values that earlier regions wrote.
		/// </summary>
		public void OBTABEXCal4562()
		{
			// strRecord_ID and strRecordSel serve every orphan-removal pass in the method. Each
			// pass clears them and builds its own select, so nothing from the parent pass reaches
			// the property, vehicle or amortization passes.
			string strRecord_ID = "";
			string strRecordSel = "";
			DataTable dtableRecords = new DataTable();

			// The region name is stored so that the error report dialog can show which stage
			// failed. It is changed again only before the total calculation.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXCal4562MainDel";

            #region DELETE UNWANTED PARENT RECORD

            // This try covers only the parent orphan pass. An exception here shows the report
            // dialog under region OBTABEXCal4562MainDel, and the method then goes on to the copy
            // stage. Any orphan rows not yet removed stay in place for the rest of this run and
            // can still be picked up by the totals.
            try
            {
                // A state parent row is removed when its federal row is gone or has an empty
                // attached_with. This keeps orphan state rows out of the totals and the allocation
                // further down.
                strRecordSel = "select ga_4562_fed_id from ga_main_frm4562";
                // Every state parent row is listed by the federal id it was linked to, including
                // rows whose federal parent has since been removed or has lost its attached_with
                // value.
                dtableRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRecordSel);

                if (dtableRecords.Rows.Count > 0)
                {
                    for (int intRow = 0; intRow < dtableRecords.Rows.Count; intRow++)
                    {
                        // The id is used as stored text in both the lookup and the delete. The
                        // match therefore depends on the stored form of the id and is not a
                        // numeric comparison.
                        strRecord_ID = dtableRecords.Rows[intRow]["ga_4562_fed_id"].ToString();
                        // The whole filter is inside one string, so a federal row counts as still
                        // present only when it exists and attached_with is not empty.
                        if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select main_frm4562ID from main_frm4562 where main_frm4562ID='" + strRecord_ID + "' & attached_with!=''").Rows.Count == 0)
                        {
                            // The delete matches on ga_4562_fed_id, so every state parent row
                            // carrying that federal id is removed, not only the row being checked.
                            // A later row in dtableRecords with the same id is then checked again,
                            // and its delete finds nothing left to remove.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_main_frm4562 where ga_4562_fed_id='" + strRecord_ID + "'");
                        }
                    }
                }    
            }
            catch (Exception ex)
            {
                // The report is built from the shared control name, the current region name, the
                // shared file name and the exception message. It is shown with ShowDialog, and
                // execution then continues after the catch with the copy stage.
                NorsaVo.TalviRel.draveLia credisRR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                                                                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                                                                NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                                                                ex.Message.ToString());
                credisRR.ShowDialog();
            }

			#endregion

			#region VARIABLE DECLARATION

			// strQryMain holds every query built in the parent, property, vehicle and amortization
			// stages. Each use resets it first, so no text from an earlier query reaches the next
			// one.
			string strQryMain = "";
            string strVariable = "";
            // strVariable, strCategory and strprop_description carry the business name,
            // attached_with and schedule id from whichever branch filled them into the parent
            // update below. In the amortization total stage, strprop_description is reused to hold
            // a federal parent id.
            string strCategory = "";
			string strprop_description = "";
			string strQry = "";
			string strQryUpdate = "";

            // dtable4562Main holds each stage's source table in turn: federal parents, then
            // federal properties, vehicles and amortization rows, and finally the state parents
            // for the amortization total.
            DataTable dtable4562Main;
			// dtGFColumn first holds the placed years of one parent's properties. Later it holds
			// the list of state parents used by the allocation.
			DataTable dtGFColumn;

            #endregion

			#region GET VALUES FROM Main_frm4562

			// For each federal parent row, find or create the matching state row, then fill it
			// either from federal data or from values kept on the state row.
			strQryMain = "";
			// From these columns the loop below copies the business name, attached_with, schedule
			// id and four amounts. It also copies the evidence, policy, vehicle-use,
			// demonstration, enterprise, employee and election flags.
			strQryMain = "select " +
							"main_frm4562ID,prior_year_imported_ind,busi_activity_name,attached_with,idval_of_schfrm," +
							"ln17_MACRS_ded_inp,carryover_lstyr4562,ln23_Basis_263A_elrevan,amort_cost_bef2003,ln2_tot179cost," +
							"elect_und_sec168_ind,ques_for_employ_ind,enterprise_busi_ind" +
							",ln11_Business_limit,ln15_prop_sub_sec168f1,ln16_oth_depr_ACRS,evidence_claim_ind,written_eviden_ind," +
							"write_policy_inclu_ind,write_policy_excl_ind,vech_emp_per_use_ind,emp_more5vech_ind,qual_auto_demo_ind" +
							" from main_frm4562";

            // One row comes back per federal parent. With no rows, the copy stage is skipped and
            // no state parent is created, so the later stages find no parents to work on.
            dtable4562Main = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

			if (dtable4562Main.Rows.Count > 0)
			{
				// mintRecordID, ga_4562_confirm_ind, ga_4562_override_ind and the ga_ values are
				// class fields. Each pass overwrites what the previous parent left, and any field
				// a pass does not set keeps the previous parent's value.
				for (int Inti = 0; Inti < dtable4562Main.Rows.Count; Inti++)
				{
					// The return value is thrown away here. attached_with is read again below,
					// when override is on.
					NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["attached_with"].ToString());

					// The state row is found through its ga_4562_fed_id link. When several state
					// rows carry the same federal id, only the first is read and updated.
					DataTable dtableGF = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_main_frm4562ID,ga_4562_confirm_ind,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtable4562Main.Rows[Inti]["main_frm4562ID"].ToString() + "'");
					if (dtableGF.Rows.Count > 0)
					{
						// The id, confirm and override values go through FormatInt, so the
						// override test below compares whole numbers rather than text.
						mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_main_frm4562ID"].ToString());
						ga_4562_confirm_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_confirm_ind"].ToString());
						ga_4562_override_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_override_ind"].ToString());
					}
					else if (dtableGF.Rows.Count == 0)
					{
						// When there is no state row yet, one is inserted with override set to 1.
						// That makes the first run copy every field from the federal row.
						DataTable dtable4562Parent = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_main_frm4562");
						// The new id is read from the first row of the insert result. When the
						// insert returns no row, mintRecordID and both flags keep the previous
						// parent's values, and the update below is applied to that earlier state
						// row.
						if (dtable4562Parent.Rows.Count > 0)
						{
							mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Parent.Rows[0]["ga_main_frm4562ID"].ToString());
							// A new state row starts with confirm 0, so the total stage at the end
							// leaves it out of the subtraction.
							ga_4562_confirm_ind = 0;
							ga_4562_override_ind = 1;
						}
					}


					// When override is 1, the federal values replace the state values. When it is
					// 0, the state row keeps its own values, and the update below writes them back
					// unchanged.
					if (ga_4562_override_ind == 1)
					{
						// Flags pass through FormatInt, amounts through FormatAmount and text
						// through Formatdescription. The update below therefore writes formatted
						// values whatever form the federal row held them in.
						ga_evidence_claim_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["evidence_claim_ind"].ToString());
						ga_written_eviden_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["written_eviden_ind"].ToString());
						ga_elect_und_sec168_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["elect_und_sec168_ind"].ToString());
						strVariable = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["busi_activity_name"].ToString());
						strCategory = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["attached_with"].ToString());
						strprop_description = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["idval_of_schfrm"].ToString());
						ga_carryover_lstyr4562 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["carryover_lstyr4562"].ToString());
						ga_ln23_Basis_263A_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["ln23_Basis_263A_elrevan"].ToString());
						ga_amort_cost_bef2003 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["amort_cost_bef2003"].ToString());
						ga_ln17_macrs_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["ln17_MACRS_ded_inp"].ToString());
						ga_write_policy_inclu_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["write_policy_inclu_ind"].ToString());
						ga_write_policy_excl_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["write_policy_excl_ind"].ToString());
						ga_vech_emp_per_use_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["vech_emp_per_use_ind"].ToString());
						ga_emp_more5vech_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["emp_more5vech_ind"].ToString());
						ga_qual_auto_demo_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["qual_auto_demo_ind"].ToString());
						ga_enterprise_busi_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["enterprise_busi_ind"].ToString());
						ga_ques_for_employ_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["ques_for_employ_ind"].ToString());
					}
					else
					{
						// This branch runs only when override is 0. The state row is read back by
						// its own id, which appears unquoted in this filter.
						strQryMain = "";
						strQryMain = "select ";
						strQryMain = strQryMain + "ga_ln17_macrs_ded,ga_carryover_lstyr4562,ga_ln23_Basis_263A_elrevan,ga_amort_cost_bef2003,ga_4562_override_ind,ga_evidence_claim_ind,ga_written_eviden_ind,ga_elect_und_sec168_ind,ga_busi_activity_name,ga_attached_with,ga_idval_of_schfrm,ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,ga_qual_auto_demo_ind,ga_enterprise_busi_ind,ga_ques_for_employ_ind";
						strQryMain = strQryMain + " from ga_main_frm4562 where ga_main_frm4562ID=" + mintRecordID + "";

                        // When the state row has no data, the ga_ fields keep the values left from
                        // the previous loop pass. The update below then writes those old values
                        // into this row.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
				
						// Only the first returned row is read, since the id names one state row.
						if (dtResData.Rows.Count > 0)
						{
							ga_ln17_macrs_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln17_macrs_ded"].ToString());
							ga_carryover_lstyr4562 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_carryover_lstyr4562"].ToString());
							ga_ln23_Basis_263A_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString());
							ga_amort_cost_bef2003 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_amort_cost_bef2003"].ToString());
							ga_evidence_claim_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_evidence_claim_ind"].ToString());
							ga_written_eviden_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_written_eviden_ind"].ToString());
							ga_elect_und_sec168_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_elect_und_sec168_ind"].ToString());
							strVariable = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ga_busi_activity_name"].ToString());
							strCategory = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ga_attached_with"].ToString());
							strprop_description = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ga_idval_of_schfrm"].ToString());
							ga_write_policy_inclu_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_write_policy_inclu_ind"].ToString());
							ga_write_policy_excl_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_write_policy_excl_ind"].ToString());
							ga_vech_emp_per_use_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_vech_emp_per_use_ind"].ToString());
							ga_emp_more5vech_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_emp_more5vech_ind"].ToString());
							ga_qual_auto_demo_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_qual_auto_demo_ind"].ToString());
							ga_enterprise_busi_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_enterprise_busi_ind"].ToString());
							ga_ques_for_employ_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_ques_for_employ_ind"].ToString());
						}
					}

					// The update always runs, so ga_4562_fed_id is linked again even when the
					// state row was only just inserted.
					strQryMain = "";
					strQryMain = "update ga_main_frm4562 set ";
					strQryMain = strQryMain + "ga_4562_fed_id='" + dtable4562Main.Rows[Inti]["main_frm4562ID"].ToString() + "'";
					// Each value is wrapped in single quotes and written as text. The calculation
					// updates later in the method write their amounts without quotes.
					strQryMain = strQryMain + ",ga_evidence_claim_ind='" + ga_evidence_claim_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_written_eviden_ind='" + ga_written_eviden_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_busi_activity_name='" + strVariable.ToString() + "'";
					strQryMain = strQryMain + ",ga_attached_with='" + strCategory.ToString() + "'";
					strQryMain = strQryMain + ",ga_idval_of_schfrm='" + strprop_description.ToString() + "'";
					strQryMain = strQryMain + ",ga_carryover_lstyr4562='" + ga_carryover_lstyr4562.ToString() + "'";
					strQryMain = strQryMain + ",ga_ln23_Basis_263A_elrevan='" + ga_ln23_Basis_263A_elrevan.ToString() + "'";
					strQryMain = strQryMain + ",ga_amort_cost_bef2003='" + ga_amort_cost_bef2003.ToString() + "'";
					strQryMain = strQryMain + ",ga_ln17_macrs_ded='" + ga_ln17_macrs_ded.ToString() + "'";
					strQryMain = strQryMain + ",ga_write_policy_inclu_ind='" + ga_write_policy_inclu_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_write_policy_excl_ind='" + ga_write_policy_excl_ind.ToString() + "'";

					strQryMain = strQryMain + ",ga_vech_emp_per_use_ind='" + ga_vech_emp_per_use_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_emp_more5vech_ind='" + ga_emp_more5vech_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_qual_auto_demo_ind='" + ga_qual_auto_demo_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_elect_und_sec168_ind='" + ga_elect_und_sec168_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_enterprise_busi_ind='" + ga_enterprise_busi_ind.ToString() + "'";
					strQryMain = strQryMain + ",ga_ques_for_employ_ind='" + ga_ques_for_employ_ind.ToString() + "'";
					// The override flag is written back as it was read, or as 1 for a row inserted
					// in this pass. Later runs therefore keep copying from the federal row until
					// the flag is set to 0.
					strQryMain = strQryMain + ",ga_4562_override_ind='" + ga_4562_override_ind.ToString() + "'";
					strQryMain = strQryMain + " where ga_main_frm4562ID='" + mintRecordID + "'";

                    // The table returned by the update is not used. The next pass starts with a
                    // fresh lookup of its own state row.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
                }
			}                                          

			#endregion

			#region DELETE UNWANTED CHILD RECORD

            strRecord_ID = "";
            strRecordSel = "";

			// Drop state property rows whose federal property row no longer exists. This runs
			// before the depreciation loop, so deleted assets add nothing to the totals.
			strRecordSel = "select ga_4562_fed_prop_id from ga_4562_property";
            // Every state property row is listed by the federal property id it was linked to.
            dtableRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRecordSel);

			if (dtableRecords.Rows.Count > 0)
			{
				for (int intRow = 0; intRow < dtableRecords.Rows.Count; intRow++)
				{
					strRecord_ID = dtableRecords.Rows[intRow]["ga_4562_fed_prop_id"].ToString();
					// Only the existence of the federal property row is checked. Unlike the parent
					// pass, there is no attached_with test.
					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where form4562_propertyID='" + strRecord_ID + "'").Rows.Count == 0)
					{
                        // Every state property row carrying that federal property id is removed.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_4562_property where ga_4562_fed_prop_id='" + strRecord_ID + "'");
					}
				}
			}
			#endregion                                                      

			#region PROPERTY and DEPRECIATION

			strQryMain = "";
			// Each federal property row is copied into its state row, and then the whole parent's
			// depreciation is worked out again.
			strQryMain = "select main_frm4562_id,form4562_propertyID,prop_discrip,rate_or_table,property_type,date_in_service,cost_or_oth_basis,depre_ded_elrevan,elected_cost,busi_invest_use,classification,method_use,convention_use,reco_sys_type,vehicle_type_ind,date_year,oth_proper_type,f4562_cryr_bnsdepr_elrevan,f4562_property_kind,f4562_cryr_depr_ind,f4562_reserve_prop_ind,f4562_cryr_sec179exp_ind,f4562_cryr_bnsdepr_ind,";
			strQryMain = strQryMain + "is_veh_prop_ind,prop_sold_ind,oth_classification,sec179ded_spl_ind,sec179_prop_ind,oth_method_use,oth_mtd_percent,f4562_non_depr_asset_ind,spl_deduction_per,f4562_suv_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_depr_ind,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan,f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan";
			strQryMain = strQryMain + " from form4562_property";

            dtable4562Main = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

			if (dtable4562Main.Rows.Count > 0)
			{
				for (int Inti = 0; Inti < dtable4562Main.Rows.Count; Inti++)
				{

				// The try sits inside the loop, so a failure on one property shows a report and
				// the loop goes on with the next one.
				try
				{
						// The override flag comes from the parent, so one flag decides whether the
						// parent and all of its properties copy from the federal data.
						DataTable dtableGF = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtable4562Main.Rows[Inti]["main_frm4562_id"].ToString() + "'");
					// A property whose parent has no state row is skipped altogether: nothing is
					// copied and nothing is calculated.
					if (dtableGF.Rows.Count > 0)
					{
						// mint4562ParentID is the federal parent id read from ga_4562_fed_id, not
						// the state row id. State properties, vehicles and amortization rows are
						// all linked to their parent through this federal id.
						mint4562ParentID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_fed_id"].ToString());
						ga_4562_override_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_override_ind"].ToString());

						// The state property is found by its federal property id, and only the
						// first match is used.
						DataTable dtableG = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_4562_propertyID from ga_4562_property where ga_4562_fed_prop_id='" + dtable4562Main.Rows[Inti]["form4562_propertyID"].ToString() + "'");

						if (dtableG.Rows.Count > 0)
						{
							mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableG.Rows[0]["ga_4562_propertyID"].ToString());
						}
						else if (dtableG.Rows.Count == 0)
						{
							// The inserted row has no values yet, and the update below fills it.
							// If the insert returns no row, mintRecordID keeps the previous
							// property's id, and that earlier row receives this property's values.
							DataTable dtable4562Parent = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_4562_property");
							if (dtable4562Parent.Rows.Count > 0)
							{
								mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Parent.Rows[0]["ga_4562_propertyID"].ToString());
							}
						}

						if (ga_4562_override_ind == 1)
						{
							ga_prop_discrip = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["prop_discrip"].ToString());
							// A date is split only when it is exactly 10 characters long, with the
							// year at 0 to 4, the month at 5 to 7 and the day at 8 to 10. Example:
							// "2015-07-01" gives year "2015", month "07" and day "01". Any other
							// length clears all three parts.
							if (dtable4562Main.Rows[Inti]["date_in_service"].ToString().Length == 10)
							{
								ga_date_in_service_mon = dtable4562Main.Rows[Inti]["date_in_service"].ToString().Substring(5, 2);
								ga_date_in_service_day = dtable4562Main.Rows[Inti]["date_in_service"].ToString().Substring(8, 2);
								ga_date_in_service_year = dtable4562Main.Rows[Inti]["date_in_service"].ToString().Substring(0, 4);
							}
							else
							{
								ga_date_in_service_mon = "";
								ga_date_in_service_day = "";
								ga_date_in_service_year = "";
							}
							// Cost, business-use percent, elected cost and depreciation are held
							// as amounts. The calculation below reads them back from the stored
							// state row, not from these fields.
							ga_cost_or_oth_basis = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["cost_or_oth_basis"].ToString());
							ga_busi_invest_use = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["busi_invest_use"].ToString());
							ga_elected_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["elected_cost"].ToString());
							ga_depre_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["depre_ded_elrevan"].ToString());
							ga_property_type = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["property_type"].ToString());
							// rate_or_table is copied as a double. The calculation below replaces
							// the stored rate with the rate it looks up for the current year.
							ga_rate_or_table = NorsaVo.TalviRel.BraneNo.FormatDouble(dtable4562Main.Rows[Inti]["rate_or_table"].ToString());
							// Codes such as classification, method, convention and recovery system
							// are kept as trimmed text. The calculation compares them with fixed
							// strings such as "SL", "HY" or "GDS", where stray spaces would stop a
							// match.
							ga_classification = dtable4562Main.Rows[Inti]["classification"].ToString().Trim();
							ga_method_use = dtable4562Main.Rows[Inti]["method_use"].ToString().Trim();
							ga_convention_use = dtable4562Main.Rows[Inti]["convention_use"].ToString().Trim();
							ga_reco_sys_type = dtable4562Main.Rows[Inti]["reco_sys_type"].ToString().Trim();
							ga_vehicle_type_ind = dtable4562Main.Rows[Inti]["vehicle_type_ind"].ToString().Trim();
							// date_year is a separate column from date_in_service. The calculation
							// below uses it to group the parent's properties by placed year, while
							// the date parts drive the age test, the quarter and the vehicle
							// limits.
							ga_date_year = dtable4562Main.Rows[Inti]["date_year"].ToString().Trim();
							ga_oth_proper_type = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["oth_proper_type"].ToString());
							ga_is_veh_prop_ind = dtable4562Main.Rows[Inti]["is_veh_prop_ind"].ToString().Trim();
							ga_prop_sold_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["prop_sold_ind"].ToString());
							ga_oth_classification = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["oth_classification"].ToString());
							ga_sec179ded_spl_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["sec179ded_spl_ind"].ToString());
							ga_sec179_prop_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["sec179_prop_ind"].ToString());
							ga_oth_method_use = dtable4562Main.Rows[Inti]["oth_method_use"].ToString().Trim();
							ga_oth_mtd_percent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["oth_mtd_percent"].ToString());
							ga_4562_non_depr_asset_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_non_depr_asset_ind"].ToString());
							// spl_deduction_per is kept as text here and read as an amount inside
							// the calculation.
							ga_spl_deduction_per = dtable4562Main.Rows[Inti]["spl_deduction_per"].ToString().Trim();
							ga_4562_suv_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_suv_ind"].ToString());

							ga_4562_pryr_depr_elrevan_inp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["f4562_pryr_depr_elrevan_inp"].ToString());
							ga_4562_pryr_depr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_pryr_depr_ind"].ToString());
							ga_4562_pryr_sec179exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["f4562_pryr_sec179exp_elrevan"].ToString());
							ga_4562_pryr_bnsdepr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["f4562_pryr_bnsdepr_elrevan"].ToString());

							ga_4562_cryr_depr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["f4562_cryr_depr_elrevan"].ToString());
							ga_4562_cryr_sec179exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["f4562_cryr_sec179exp_elrevan"].ToString());
							ga_4562_cryr_bnsdepr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["f4562_cryr_bnsdepr_elrevan"].ToString());
							ga_4562_property_kind = dtable4562Main.Rows[Inti]["f4562_property_kind"].ToString().Trim();
							ga_4562_cryr_depr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_cryr_depr_ind"].ToString());
							ga_4562_reserve_prop_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_reserve_prop_ind"].ToString());
							ga_4562_cryr_sec179exp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_cryr_sec179exp_ind"].ToString());
							ga_4562_cryr_bnsdepr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["f4562_cryr_bnsdepr_ind"].ToString());
						}
						else
						{
							// When override is 0, the state property's own values are read back by
							// its id, so user changes on the state side survive the run.
							strQryMain = "";
							strQryMain = "select ";
							strQryMain = strQryMain + "ga_prop_discrip,ga_prior_year_imported_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,ga_elected_cost,";
							strQryMain = strQryMain + "ga_property_type,ga_oth_proper_type,ga_is_veh_prop_ind,ga_prop_sold_ind,ga_reco_sys_type,";
							strQryMain = strQryMain + "ga_classification,ga_oth_classification,ga_busi_invest_use,ga_depre_ded_elrevan,";
							strQryMain = strQryMain + "ga_sec179ded_spl_ind,ga_sec179_prop_ind,ga_rate_or_table,";
							strQryMain = strQryMain + "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_4562_non_depr_asset_ind,";
							strQryMain = strQryMain + "ga_convention_use,ga_spl_deduction_per,ga_vehicle_type_ind,ga_4562_suv_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind,";
							strQryMain = strQryMain + "ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_property_kind,";
							strQryMain = strQryMain + "ga_4562_cryr_depr_ind,ga_4562_reserve_prop_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind";
							strQryMain = strQryMain + " from ga_4562_property where ga_4562_propertyID=" + mintRecordID + "";

                            // Rows[0] is read with no count check. If the state row is missing,
                            // this throws and the catch for this property handles it.
                            DataTable dtableGG = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
		
							ga_prop_discrip = NorsaVo.TalviRel.BraneNo.Formatdescription(dtableGG.Rows[0]["ga_prop_discrip"].ToString());
							ga_date_in_service_mon = dtableGG.Rows[0]["ga_date_in_service_mon"].ToString().Trim();
							ga_date_in_service_day = dtableGG.Rows[0]["ga_date_in_service_day"].ToString().Trim();
							ga_date_in_service_year = dtableGG.Rows[0]["ga_date_in_service_year"].ToString().Trim();
							ga_cost_or_oth_basis = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_cost_or_oth_basis"].ToString());
							ga_busi_invest_use = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_busi_invest_use"].ToString());
							ga_elected_cost = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_elected_cost"].ToString());
							ga_depre_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_depre_ded_elrevan"].ToString());
							ga_property_type = NorsaVo.TalviRel.BraneNo.Formatdescription(dtableGG.Rows[0]["ga_property_type"].ToString());
							ga_rate_or_table = NorsaVo.TalviRel.BraneNo.FormatDouble(dtableGG.Rows[0]["ga_rate_or_table"].ToString());
							ga_classification = dtableGG.Rows[0]["ga_classification"].ToString().Trim();
							ga_method_use = dtableGG.Rows[0]["ga_method_use"].ToString().Trim();
							ga_convention_use = dtableGG.Rows[0]["ga_convention_use"].ToString().Trim();
							ga_reco_sys_type = dtableGG.Rows[0]["ga_reco_sys_type"].ToString().Trim();
							ga_vehicle_type_ind = dtableGG.Rows[0]["ga_vehicle_type_ind"].ToString().Trim();
							ga_date_year = dtableGG.Rows[0]["ga_date_year"].ToString().Trim();
							ga_oth_proper_type = NorsaVo.TalviRel.BraneNo.Formatdescription(dtableGG.Rows[0]["ga_oth_proper_type"].ToString());
							ga_is_veh_prop_ind = dtableGG.Rows[0]["ga_is_veh_prop_ind"].ToString().Trim();
							ga_prop_sold_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_prop_sold_ind"].ToString());
							ga_oth_classification = NorsaVo.TalviRel.BraneNo.Formatdescription(dtableGG.Rows[0]["ga_oth_classification"].ToString());
							ga_sec179ded_spl_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_sec179ded_spl_ind"].ToString());
							ga_sec179_prop_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_sec179_prop_ind"].ToString());
							ga_oth_method_use = dtableGG.Rows[0]["ga_oth_method_use"].ToString().Trim();
							ga_oth_mtd_percent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_oth_mtd_percent"].ToString());
							ga_4562_non_depr_asset_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_non_depr_asset_ind"].ToString());
							ga_spl_deduction_per = dtableGG.Rows[0]["ga_spl_deduction_per"].ToString().Trim();
							ga_4562_suv_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_suv_ind"].ToString());

							ga_4562_pryr_depr_elrevan_inp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_4562_pryr_depr_elrevan_inp"].ToString());
							ga_4562_pryr_depr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_pryr_depr_ind"].ToString());
							ga_4562_pryr_sec179exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_4562_pryr_sec179exp_elrevan"].ToString());
							ga_4562_pryr_bnsdepr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
							ga_4562_cryr_depr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
							ga_4562_cryr_sec179exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
							ga_4562_cryr_bnsdepr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableGG.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
							ga_4562_property_kind = dtableGG.Rows[0]["ga_4562_property_kind"].ToString().Trim();
							ga_4562_cryr_depr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_cryr_depr_ind"].ToString());
							ga_4562_reserve_prop_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
							ga_4562_cryr_sec179exp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString());
							ga_4562_cryr_bnsdepr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGG.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString());
						}

						// After this update, the state property holds exactly the values the
						// calculation reads, whichever branch supplied them.
						strQryMain = "";
						strQryMain = "update ga_4562_property set ";
						// The parent link is the federal parent id. This matches the
						// ga_main_frm4562_id filters used in every later property query.
						strQryMain = strQryMain + "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_fed_prop_id='" + dtable4562Main.Rows[Inti]["form4562_propertyID"].ToString() + "'";
						strQryMain = strQryMain + ",ga_prop_discrip='" + ga_prop_discrip.ToString() + "'";
						// Date parts and code fields pass through Formatdescription on the way
						// out, while amounts and flags are written as held.
						strQryMain = strQryMain + ",ga_date_in_service_mon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_in_service_mon.ToString()) + "'";
						strQryMain = strQryMain + ",ga_date_in_service_day='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_in_service_day.ToString()) + "'";
						strQryMain = strQryMain + ",ga_date_in_service_year='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_in_service_year.ToString()) + "'";
						strQryMain = strQryMain + ",ga_cost_or_oth_basis='" + ga_cost_or_oth_basis.ToString() + "'";
						strQryMain = strQryMain + ",ga_busi_invest_use='" + ga_busi_invest_use.ToString() + "'";
						strQryMain = strQryMain + ",ga_elected_cost='" + ga_elected_cost.ToString() + "'";
						strQryMain = strQryMain + ",ga_classification='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_classification.ToString()) + "'";
						strQryMain = strQryMain + ",ga_method_use='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_method_use.ToString()) + "'";
						strQryMain = strQryMain + ",ga_convention_use='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_convention_use.ToString()) + "'";
						strQryMain = strQryMain + ",ga_property_type='" + ga_property_type.ToString() + "'";
						strQryMain = strQryMain + ",ga_reco_sys_type='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_reco_sys_type.ToString()) + "'";
						strQryMain = strQryMain + ",ga_date_year='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_year.ToString()) + "'";
						// ga_prior_year_imported_ind is never filled in this method, so it writes
						// whatever value the field already holds.
						strQryMain = strQryMain + ",ga_prior_year_imported_ind='" + ga_prior_year_imported_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_oth_proper_type='" + ga_oth_proper_type.ToString() + "'";
						strQryMain = strQryMain + ",ga_is_veh_prop_ind='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_is_veh_prop_ind.ToString()) + "'";
						strQryMain = strQryMain + ",ga_prop_sold_ind='" + ga_prop_sold_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_oth_classification='" + ga_oth_classification.ToString() + "'";
						strQryMain = strQryMain + ",ga_sec179ded_spl_ind='" + ga_sec179ded_spl_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_sec179_prop_ind='" + ga_sec179_prop_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_oth_method_use='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_oth_method_use.ToString()) + "'";
						strQryMain = strQryMain + ",ga_oth_mtd_percent='" + ga_oth_mtd_percent.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_non_depr_asset_ind='" + ga_4562_non_depr_asset_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_spl_deduction_per='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_spl_deduction_per.ToString()) + "'";
						strQryMain = strQryMain + ",ga_vehicle_type_ind='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_vehicle_type_ind.ToString()) + "'";
						strQryMain = strQryMain + ",ga_4562_suv_ind='" + ga_4562_suv_ind.ToString() + "'";

						strQryMain = strQryMain + ",ga_4562_pryr_depr_elrevan_inp='" + ga_4562_pryr_depr_elrevan_inp.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_pryr_depr_ind='" + ga_4562_pryr_depr_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_pryr_sec179exp_elrevan='" + ga_4562_pryr_sec179exp_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_pryr_bnsdepr_elrevan='" + ga_4562_pryr_bnsdepr_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_cryr_depr_elrevan='" + ga_4562_cryr_depr_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_cryr_sec179exp_elrevan='" + ga_4562_cryr_sec179exp_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_cryr_bnsdepr_elrevan='" + ga_4562_cryr_bnsdepr_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_property_kind='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_4562_property_kind.ToString()) + "'";
						strQryMain = strQryMain + ",ga_4562_cryr_depr_ind='" + ga_4562_cryr_depr_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_reserve_prop_ind='" + ga_4562_reserve_prop_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_cryr_sec179exp_ind='" + ga_4562_cryr_sec179exp_ind.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_cryr_bnsdepr_ind='" + ga_4562_cryr_bnsdepr_ind.ToString() + "'";
						strQryMain = strQryMain + " where ga_4562_propertyID='" + mintRecordID + "'";

						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

						// dtGFColumn is cleared and dtStore starts as a new table for each
						// property. strQry and strQryUpdate are emptied before the calculation
						// builds its own queries.
						dtGFColumn = null;
						DataTable dtStore = new System.Data.DataTable();
						strQry = "";
						strQryUpdate = "";
						int intEnd = 0;
                        int intYear;
						// intEnd starts at the tax year and drops to the earliest
						// placed-in-service year among the parent's properties. That year becomes
						// ga_busi_start_year and the first year of the loop below.
						intEnd = NorsaVo.TalviRel.BraneNo.TaxYear;
						string strDateYear = "";

						// Every state property of the parent is read, including the one just
						// updated, so the earliest placed year reflects the whole parent.
						dtGFColumn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_date_year from ga_4562_property where ga_main_frm4562_id='" + mint4562ParentID + "'");
						for (int J1 = 0; J1 < dtGFColumn.Rows.Count; J1++)
						{
							// A blank or non-numeric year is read as 0 and passed over.
							if (FormatInt(dtGFColumn.Rows[J1]["ga_date_year"].ToString()) > 0 && FormatInt(dtGFColumn.Rows[J1]["ga_date_year"].ToString()) < intEnd)
							{
								intEnd = FormatInt(dtGFColumn.Rows[J1]["ga_date_year"].ToString());
							}
						}

						strQryUpdate = "update ga_main_frm4562 set ";
						strQryUpdate = strQryUpdate + "ga_busi_start_year='" + intEnd.ToString() + "'";
						strQryUpdate = strQryUpdate + " where ga_4562_fed_id='" + mint4562ParentID + "'";

						// ga_busi_start_year is rewritten on each property pass, each time with
						// the earliest year across the parent.
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);


						// intYear is the iteration count used to look up rates for the earliest
						// year. Example: tax year 2015 with the earliest asset in 2012 gives 2015
						// - 2012 + 1 = 4. It drops by 1 for each later placed year, so each year's
						// assets look up the row for their own age.
						intYear = NorsaVo.TalviRel.BraneNo.TaxYear - intEnd + 1;
						// Example: with an earliest year of 2012 and a 2015 tax year, the loop
						// below runs i = 2012, 2013, 2014 and 2015.
						strDateYear = intEnd.ToString();

                        #region DEPRECATION CALCULATION

						if (strDateYear != "")
						{
							// All properties of the parent are worked out again each time any one
							// of its properties is handled. The results are the same, so the
							// repeats change nothing but the run time.
							for (int i = FormatInt(strDateYear); i <= NorsaVo.TalviRel.BraneNo.TaxYear; i++)
							{
								// These working values are declared once for each year i and then
								// reset for each asset inside the inner loop.
								string strMethod = "";
								string strConvention = "";
								string strRecover = "";
								string strperiod = "";
								string strRecperiod = "";
								string strMonth = "";
								double intCost = 0;
								double intBusPer = 0;
								double intOth = 0;
								double intElectCost = 0;
								double intLSplAllow = 0;
								double intRltTableamt = 0;
								double intRUSEamt = 0;
								double intRStock = 0;
								int intSplAllow = 0;
								int intSec179 = 0;
								int intRDay = 0;
								int intRMonth = 0;
								int intRYear = 0;
								int intRQuarter = 0;
								int intisvehicle = 0;
								int intProperty = 0;
								int intSUV = 0;
								int intRRes = 0;
								int intRPeriod = 0;
								int intRNonDepr = 0;
								double intRBonus = 0;
								double intRDepr = 0;
								double intAdjBasis = 0;
								double dblMRate = 0;
								double intEQRate = 0;
								double dblDeprElrevan = 0;

								// Only properties of this parent whose ga_date_year equals i are
								// selected, so each pass of the year loop handles one placed year.
								strQry = "select ";
								strQry = strQry + "ga_4562_propertyID,ga_prop_discrip,ga_cost_or_oth_basis,";
								strQry = strQry + "ga_busi_invest_use,ga_sec179ded_spl_ind,ga_sec179_prop_ind,";
								strQry = strQry + "ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_convention_use,";
								strQry = strQry + "ga_classification,ga_oth_classification,ga_reco_sys_type,ga_property_type,";
								strQry = strQry + "ga_oth_proper_type,ga_elected_cost,ga_qualmore50per,ga_spl_deduction_per,";
								strQry = strQry + "ga_prop_sold_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_4562_suv_ind,ga_4562_non_depr_asset_ind,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan,";
								strQry = strQry + "ga_is_veh_prop_ind,ga_vehicle_type_ind,ga_4562_reserve_prop_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_depr_ind";
								// Conditions are joined with &, the filter form XMLQuery is given
								// throughout this method.
								strQry = strQry + " from ga_4562_property where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_date_year='" + i + "'";

								// dtResData is a class field reused by many stages. Here it holds
								// the properties of one placed year, and it is cleared after the
								// year is done.
								dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

								if (dtResData.Rows.Count > 0)
								{
									for (int Int1 = 0; Int1 < dtResData.Rows.Count; Int1++)
									{
										// Every working value is reset for each asset, so nothing
										// carries over from the asset before it.
										strMethod = "";
										strConvention = "";
										strRecover = "";
										strperiod = "";
										strRecperiod = "";
										strMonth = "";
										intCost = 0;
										intBusPer = 0;
										intOth = 0;
										intElectCost = 0;
										intLSplAllow = 0;
										intRltTableamt = 0;
										intRUSEamt = 0;
										intRStock = 0;
										intSplAllow = 0;
										intSec179 = 0;
										intRDay = 0;
										intRMonth = 0;
										intRYear = 0;
										intRQuarter = 0;
										intisvehicle = 0;
										intProperty = 0;
										intRRes = 0;
										intRPeriod = 0;
										intRNonDepr = 0;
										intRBonus = 0;
										intRDepr = 0;
										intAdjBasis = 0;
										dblMRate = 0;
										intEQRate = 0;
										dblDeprElrevan = 0;

                                        // Results that are thrown away in this block have no
                                        // effect.
                                        dtResData.Rows[Int1]["ga_prop_discrip"].ToString();
										// intBusPer is a whole percent. 100 means full business
										// use, and then the cost is not cut below.
										intCost = FormatAmount(dtResData.Rows[Int1]["ga_cost_or_oth_basis"].ToString());
										intBusPer = FormatAmount(dtResData.Rows[Int1]["ga_busi_invest_use"].ToString());
										// intSplAllow chooses the vehicle limit rows marked
										// spl_depr_allow_ind 1 in the tax year. It also filters
										// the first-year rows in the prior-year limit loop.
										intSplAllow = FormatInt(dtResData.Rows[Int1]["ga_sec179ded_spl_ind"].ToString());
										// intSec179 marks an expensed property. For capped
										// vehicles it brings in the cap-room rules below.
										intSec179 = FormatInt(dtResData.Rows[Int1]["ga_sec179_prop_ind"].ToString());
										strMethod = dtResData.Rows[Int1]["ga_method_use"].ToString();
										dtResData.Rows[Int1]["ga_oth_method_use"].ToString();
										// intOth is the percent used directly as the rate when the
										// method is OTHER.
										intOth = FormatFloat(dtResData.Rows[Int1]["ga_oth_mtd_percent"].ToString());
										strConvention = dtResData.Rows[Int1]["ga_convention_use"].ToString();
										// strperiod is the recovery class as text. It keys the
										// rate tables and is compared with strings such as "5" or
										// "27.5", so another spelling of the same number would not
										// match.
										strperiod = dtResData.Rows[Int1]["ga_classification"].ToString();
										strRecperiod = dtResData.Rows[Int1]["ga_oth_classification"].ToString();
										dtResData.Rows[Int1]["ga_reco_sys_type"].ToString();
										// strRecover is the property type, compared below with
										// "LIST" and, in the totals, with "MACRS", "ACRS", "OTHER"
										// and "SE168". An empty type gives no depreciation.
										strRecover = dtResData.Rows[Int1]["ga_property_type"].ToString();
										dtResData.Rows[Int1]["ga_oth_proper_type"].ToString();
										intElectCost = FormatAmount(dtResData.Rows[Int1]["ga_elected_cost"].ToString());
										FormatAmount(dtResData.Rows[Int1]["ga_qualmore50per"].ToString());
										// intLSplAllow is the special-deduction percent, turned
										// into a fraction below.
										intLSplAllow = FormatAmount(dtResData.Rows[Int1]["ga_spl_deduction_per"].ToString());
										// These three prior amounts replace the worked-out prior
										// depreciation only when intRPeriod is 1.
										intRltTableamt = FormatAmount(dtResData.Rows[Int1]["ga_4562_pryr_depr_elrevan_inp"].ToString());
										intRUSEamt = FormatAmount(dtResData.Rows[Int1]["ga_4562_pryr_sec179exp_elrevan"].ToString());
										intRStock = FormatAmount(dtResData.Rows[Int1]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
										FormatInt(dtResData.Rows[Int1]["ga_prop_sold_ind"].ToString());
										FormatInt(dtResData.Rows[Int1]["ga_date_year"].ToString());
										// intRRes switches both the class mapping and the rate
										// lookup to the reserve tables.
										intRRes = FormatInt(dtResData.Rows[Int1]["ga_4562_reserve_prop_ind"].ToString());
										intisvehicle = FormatInt(dtResData.Rows[Int1]["ga_is_veh_prop_ind"].ToString());
										intSUV = FormatInt(dtResData.Rows[Int1]["ga_4562_suv_ind"].ToString());
										// intProperty is the vehicle type code. Types 1, 2, 4, and
										// 3 with the SUV flag, have caps, and the cap steps leave
										// out type 5.
										intProperty = FormatInt(dtResData.Rows[Int1]["ga_vehicle_type_ind"].ToString());
										intRPeriod = FormatInt(dtResData.Rows[Int1]["ga_4562_pryr_depr_ind"].ToString());
										intRNonDepr = FormatInt(dtResData.Rows[Int1]["ga_4562_non_depr_asset_ind"].ToString());
										// The placed year, month and day from the stored date
										// parts drive the age test, the MQ quarter and the
										// yyyyMMdd key for the vehicle limits.
										intRYear = FormatInt(dtResData.Rows[Int1]["ga_date_in_service_year"].ToString());
										intRMonth = FormatInt(dtResData.Rows[Int1]["ga_date_in_service_mon"].ToString());
										intRDay = FormatInt(dtResData.Rows[Int1]["ga_date_in_service_day"].ToString());

										#region Start Recovery Period

										// For reserve properties, the recovery class is mapped to
										// the shortened periods used by the HYMQ and MMSL reserve
										// tables. Example: 7 maps to 4, and 39 or 31.5 maps to 22.
										if (intRRes == 1)
										{
											if (strperiod == "3")
											{
												strperiod = "2";
											}
											else if (strperiod == "5")
											{
												strperiod = "3";
											}
											else if (strperiod == "7")
											{
												strperiod = "4";
											}
											else if (strperiod == "10")
											{
												strperiod = "6";
											}
											else if (strperiod == "15")
											{
												strperiod = "9";
											}
											else if (strperiod == "20")
											{
												strperiod = "12";
											}
											else if ((strperiod == "31.5" || strperiod == "39"))
											{
												strperiod = "22";
											}
										}

										#endregion

										// The special deduction is stored as a whole percent and
										// turned into a fraction here. Example: 50 becomes 0.5.
										intLSplAllow = intLSplAllow / 100;

										// A blank convention is filled with HY for the 200 DB, 150
										// DB and SL methods, and the HY value is also saved back
										// to the property.
										if (strMethod.Trim() == "200 DB" && strConvention.Trim() == "")
										{
											// Only a blank convention is filled, so MM or MQ set
											// by the user stays. The saved HY also takes effect at
											// once through strConvention.
											strConvention = "HY";
											strQryUpdate = "update ga_4562_property set ";
											// The value is written without quotes, unlike most
											// updates in this method.
											strQryUpdate = strQryUpdate + "ga_convention_use=" + strConvention + "";
											strQryUpdate = strQryUpdate + " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";
											NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
										}
										else if (strMethod.Trim() == "150 DB" && strConvention.Trim() == "")
										{
											strConvention = "HY";
											strQryUpdate = "update ga_4562_property set ";
											strQryUpdate = strQryUpdate + "ga_convention_use=" + strConvention + "";
											strQryUpdate = strQryUpdate + " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";
											NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
										}
										else if (strMethod.Trim() == "SL" && strConvention.Trim() == "")
										{
											strConvention = "HY";
											strQryUpdate = "update ga_4562_property set ";
											strQryUpdate = strQryUpdate + "ga_convention_use=" + strConvention + "";
											strQryUpdate = strQryUpdate + " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";
											NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
										}

										// Listed property with no class is given a 5-year period.
										if ((strRecover == "LIST") && (strperiod == ""))
										{
											// The 5 applies only within this run and is not saved
											// to the property.
											strperiod = "5";
										}

										// Listed property with 50% or less business use is moved
										// to SL, and below it loses the expensing flag. Both
										// changes are saved.
										if ((strRecover == "LIST") && (intBusPer <= 50) && (strMethod != "SL"))
										{
											// The switch to SL happens before the table choice, so
											// the property is looked up in an SL table this year.
											strMethod = "SL";
											strQryUpdate = "update ga_4562_property set ";
											strQryUpdate = strQryUpdate + "ga_method_use=" + strMethod + "";
											strQryUpdate = strQryUpdate + " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";
											NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
										}

										if ((strRecover == "LIST") && (intBusPer <= 50) && (intSec179 == 1))
										{
											// With the expensing flag turned off, the vehicle
											// expensing steps below are skipped, but the stored
											// intElectCost still reduces the basis.
											intSec179 = 0;
											strQryUpdate = "update ga_4562_property set ";
											strQryUpdate = strQryUpdate + "ga_sec179_prop_ind=" + intSec179 + "";
											strQryUpdate = strQryUpdate + " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";
											NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
										}

										// intMDuctDeprElrevan holds the business-use share of the
										// vehicle cap, and intCarry holds the cap room left after
										// expensing. Both stay 0 for anything that is not a
										// vehicle.
										double intMDuctDeprElrevan = 0;
										double intCarry = 0;

										// When the class is OTHER, the period comes from the class
										// the user entered.
										if (strperiod == "OTHER")
										{
											// When the class entered by the user is blank,
											// strperiod becomes blank and no period-keyed table
											// row can match.
											strperiod = strRecperiod;
										}

										// strRecoverPer keeps the real period even when strMonth
										// is switched to "500". The prior-year query below
										// therefore still finds the period's rows.
										string strRecoverPer = "0";

										#region Depreciation Calculation if not "OTHER"

										// The OTHER method with a percent uses that percent
										// directly as the rate, and the basis is the cost times
										// the business-use share. Example: 10,000 at 60% use gives
										// 6,000.
										if ((strMethod == "OTHER") && (intOth != 0))
										{
											// In this branch the vehicle cap, bonus, expensing
											// subtraction and prior depreciation steps are all
											// skipped. The basis therefore ignores expensing, and
											// prior depreciation stays 0.
											intRBonus = 0;
											intRDepr = 0;
											intAdjBasis = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intCost * (intBusPer / 100));
											dblMRate = intOth;
										}
										else
										{
											// A rate is looked up only when both method and
											// convention are set. Otherwise the rate is 0, but the
											// cap, bonus, basis and prior steps below still run.
											if (((strMethod != "") && (strConvention != "")))
											{
												strMonth = strperiod;
												strRecoverPer = strperiod;

												// For autos (type 1), trucks (2), type 4 and SUVs,
												// once the asset's age passes its period, strMonth
												// becomes "500". The vehicle cap below then becomes
												// the year's deduction.
												int intM = NorsaVo.TalviRel.BraneNo.TaxYear - intRYear;

												// Example: class 5 placed in 2009 with a 2015 tax
												// year gives intM 6, and 5 < 6 switches strMonth to
												// "500".
												if ((NorsaVo.TalviRel.BraneNo.FormatDouble(strperiod) < intM) && (intProperty == 1 || intProperty == 2 || intProperty == 4 || intSUV == 1))
												{
													strMonth = "500";
												}

												if ((strConvention == "MQ"))
												{

													// The quarter comes from the placed-in-service
													// month: months 1 to 3 are quarter 1, 4 to 6 are 2,
													// 7 to 9 are 3 and 10 to 12 are 4. A month outside 1
													// to 12 leaves quarter 0, and no MQ table matches
													// it.
													if (intRMonth >= 1 && intRMonth <= 3)
													{
														intRQuarter = 1;
													}
													else if (intRMonth >= 4 && intRMonth <= 6)
													{
														intRQuarter = 2;
													}
													else if (intRMonth >= 7 && intRMonth <= 9)
													{
														intRQuarter = 3;
													}
													else if (intRMonth >= 10 && intRMonth <= 12)
													{
														intRQuarter = 4;
													}

												}

												// strTableName stays empty for any combination not
												// listed below, which leaves the rate at 0 for an
												// asset that is not a reserve asset.
												string strTableName = "";
												strQry = "";

												// The table is chosen by method and convention, by
												// quarter for MQ, and by recovery period for MM SL.
												if (strMethod == "150 DB" && strConvention == "HY")
												{
													strTableName = "ref_rate_table_4562_150DBHY";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && intRQuarter == 1)
												{
													strTableName = "ref_rate_table_4562_150DBMQ_Q1";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && intRQuarter == 2)
												{
													strTableName = "ref_rate_table_4562_150DBMQ_Q2";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && intRQuarter == 3)
												{
													strTableName = "ref_rate_table_4562_150DBMQ_Q3";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && (intRQuarter == 4 || intRQuarter == 5))
												{
													strTableName = "ref_rate_table_4562_150DBMQ_Q4";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 1)
												{
													strTableName = "ref_rate_table_4562_SLMQ_Q1";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 2)
												{
													strTableName = "ref_rate_table_4562_SLMQ_Q2";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 3)
												{
													strTableName = "ref_rate_table_4562_SLMQ_Q3";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 4)
												{
													strTableName = "ref_rate_table_4562_SLMQ_Q4";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strMonth == "27.5")
												{
													strTableName = "ref_rate_table_4562_SLMM_RR";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strMonth == "31.5")
												{
													strTableName = "ref_rate_table_4562_SLMM_NR";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strMonth == "39")
												{
													strTableName = "ref_rate_table_4562_SLMM_RRNR1";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strMonth == "40")
												{
													strTableName = "ref_rate_table_4562_SLMM_RRNR2";
												}
												else if (strMethod == "SL" && strConvention == "HY")
												{
													strTableName = "ref_rate_table_4562_SLHY";
												}
												else if (strMethod == "200 DB" && strConvention == "MQ")
												{
													strTableName = "ref_rate_table_4562_200DBMQ";
												}
												else if (strMethod == "200 DB" && strConvention == "HY")
												{
													strTableName = "ref_rate_table_4562_200DBHY";
												}

												// Each table is filtered by the iteration year plus
												// its own key. Some tables use month_placed to hold
												// the recovery period, and MM uses the actual month.
												if (strTableName != "")
												{
													// intYear is the asset's iteration year, TaxYear - i
													// + 1. Example: placed in 2013 with a 2015 tax year
													// gives 3.
													strQry = "select rate_table from " + strTableName + " where ";
													strQry = strQry + "iter_year='" + intYear + "'";
													// Depending on the table, the period is stored in
													// month_placed or in recover_per. MM SL matches both
													// the period and the real placed month.
													if (strConvention == "MQ" && strMethod == "SL")
													{
														strQry = strQry + " & quarter_ind='" + intRQuarter + "' & month_placed='" + strMonth + "'";
													}
													else if (strConvention == "MQ" && strMethod == "200 DB")
													{
														strQry = strQry + " & quarter_ind='" + intRQuarter + "' & recover_per='" + strMonth + "'";
													}
													else if (strConvention == "HY" && strMethod == "150 DB")
													{
														strQry = strQry + " & month_placed='" + strMonth + "'";
													}
													else if (strConvention == "MQ" && strMethod == "150 DB")
													{
														strQry = strQry + " & quarter_ind='" + intRQuarter + "' & month_placed='" + strMonth + "'";
													}
													else if (strConvention == "HY" && strMethod == "200 DB")
													{
														strQry = strQry + " & recover_per='" + strMonth + "'";
													}
													else if (strConvention == "MM" && strMethod == "SL")
													{
														strQry = strQry + " & recover_per='" + strMonth + "' & month_placed='" + intRMonth + "'";
													}
													else if (strConvention == "HY" && strMethod == "SL")
													{
														strQry = strQry + " & month_placed='" + strMonth + "'";
													}


													// When no rate row is found, the rate stays 0, so
													// the depreciation is 0.
													dtStore = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);

													// Only the first matching rate row is used.
													if (dtStore.Rows.Count > 0)
													{
														dblMRate = FormatFloat(dtStore.Rows[0]["rate_table"].ToString());
													}
													// Clear empties the rows but keeps the object, so
													// dtStore can be filled again below.
													dtStore.Clear();

													// Reserve properties never use the standard tables.
													// Their rate comes only from the HYMQ or MMSL
													// reserve tables below, and for any other period the
													// rate is 0.
													if (intRRes == 1)
													{
														dblMRate = 0;
													}
												}

												// Mapped reserve periods 2, 4 and 6 read
												// ref_rate_table_4562_HYMQ with an HY or MQ
												// convention, and period 22 reads
												// ref_rate_table_4562_MMSL only with MM SL.
												if (intRRes == 1)
												{
													if (strMonth == "2" || strMonth == "4" || strMonth == "6")
													{
														strQry = "";
														if (strConvention == "HY" || strConvention == "MQ")
														{
															// intRQuarter is set only for MQ, so HY rows are
															// matched with quarter_ind 0.
															strQry = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strMonth + "' & iter_year='" + intYear + "' & quarter_ind='" + intRQuarter + "'";
														}
													}
													else if (strMonth == "22")
													{
														strQry = "";
														if (strConvention == "MM" && strMethod == "SL")
														{
															// The convention here is MM, so quarter_ind is
															// matched as 0.
															strQry = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strMonth + "' & iter_year='" + intYear + "' & month_placed='" + intRMonth + "' & quarter_ind='" + intRQuarter + "'";
														}
													}

													if (strQry != "")
													{
														dtStore = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
														if (dtStore.Rows.Count > 0)
														{
															dblMRate = FormatFloat(dtStore.Rows[0]["rate_table"].ToString());
														}
														dtStore.Clear();
													}
													else
													{
														dblMRate = 0;
													}
												}
											}
											else
											{
												dblMRate = 0;
											}

											// The rate is rounded to three decimals before use,
											// and this rounded rate is what gets saved as
											// ga_rate_or_table.
											dblMRate = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMRate, 3);

											// Sets the vehicle cap by vehicle type, date placed
											// and special-allowance flag. The dates are built as
											// yyyyMMdd strings and compared within the lookup
											// tables.
											if (intisvehicle == 1)
											{
												// dblVehLimit starts at 0. Type 5, type 3 without
												// the SUV flag, and a date with no matching limit
												// row all keep a cap of 0.
												double dblVehLimit = 0;
												DataTable dtLimit;
												// Type 1 picks its limit rows by placed year. Before
												// 2004 it uses the older table, in the tax year with
												// the special-allowance flag it uses rows marked 1,
												// and in other years from 2004 on it uses rows
												// marked 0.
												if (intProperty == 1)
												{
													if (intRYear < 2004)
													{
														// The key is the year followed by the month and day
														// padded to two digits. Example: 2015, 7, 1 gives
														// 20150701, which must lie between startdate and
														// enddate.
														dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_auto_bf4yr where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "'");
														if (dtLimit.Rows.Count > 0)
														{
															dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
														}
													}
													else if (intRYear == NorsaVo.TalviRel.BraneNo.TaxYear && intSplAllow == 1)
													{
														dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_auto where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & spl_depr_allow_ind='1'");
														if (dtLimit.Rows.Count > 0)
														{
															dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
														}
													}
													else if (intRYear >= 2004)
													{
														dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_auto where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & spl_depr_allow_ind='0'");
														if (dtLimit.Rows.Count > 0)
														{
															dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
														}
													}
												}
												else if (intProperty == 2)
												{
													// Type 2 uses the truck table. Rows marked 1 are
													// used only for an asset placed in the tax year that
													// carries the special-allowance flag.
													if (intRYear == NorsaVo.TalviRel.BraneNo.TaxYear && intSplAllow == 1)
													{
														dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_truck where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & spl_depr_allow_ind='1'");
														if (dtLimit.Rows.Count > 0)
														{
															dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
														}
													}
													else
													{
														dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_truck where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & spl_depr_allow_ind='0'");
														if (dtLimit.Rows.Count > 0)
														{
															dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
														}
													}
												}
												else if (intProperty == 4)
												{
													// A type 4 asset placed in the tax year or the year
													// before uses the auto table. Older type 4 assets
													// use ref_f4562_limit_elect_veh.
													if (intRYear > (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
													{
														if (intRYear == NorsaVo.TalviRel.BraneNo.TaxYear && intSplAllow == 1)
														{
															dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_auto where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & spl_depr_allow_ind='1'");
															if (dtLimit.Rows.Count > 0)
															{
																dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
															}
														}
														else if (intRYear >= (NorsaVo.TalviRel.BraneNo.TaxYear - 2))
														{
															dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_auto where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & spl_depr_allow_ind='0'");
															if (dtLimit.Rows.Count > 0)
															{
																dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
															}
														}
													}
													else
													{
														dtLimit = NorsaVo.TalviRel.XMLConnect.XMLQuery("select limit from ref_f4562_limit_elect_veh where startdate<='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "' & enddate>='" + intRYear + intRMonth.ToString("0#") + intRDay.ToString("0#") + "'");
														if (dtLimit.Rows.Count > 0)
														{
															dblVehLimit = FormatAmount(dtLimit.Rows[0]["limit"].ToString());
														}
													}

												}
												else if (intProperty == 3 && intSUV == 1)
												{
													// SUVs of type 3 have a fixed 25,000 cap.
													dblVehLimit = 25000;
												}

												// The cap is cut by the business-use share. Example:
												// 3,160 at 80% gives 2,528.
												if (intBusPer != 100)
												{
													intMDuctDeprElrevan = dblVehLimit * intBusPer / 100;
												}
												else
												{
													intMDuctDeprElrevan = dblVehLimit;
												}

												// In the year placed, expensing on a capped vehicle
												// is cut to the cap, and intCarry holds the cap room
												// that is left for bonus and depreciation. When the
												// expensed amount equals the cap, intCarry stays 0.
												if ((intSec179 == 1) && (intRYear == NorsaVo.TalviRel.BraneNo.TaxYear) && (intProperty != 0))
												{
													// Type 3 joins the cap step only with the SUV flag,
													// and the next test leaves out type 5.
													if (intProperty != 3 || (intProperty == 3 && intSUV == 1))
													{
														if ((intProperty != 5))
														{
															if (intElectCost > intMDuctDeprElrevan)
															{
																// Example: expensing of 12,000 with a cap share of
																// 2,528 is cut to 2,528, which leaves no room.
																intElectCost = intMDuctDeprElrevan;
																intCarry = 0;
															}
															else if (intElectCost < intMDuctDeprElrevan)
															{
																// Example: expensing of 1,000 with a cap share of
																// 2,528 leaves 1,528 of room.
																intCarry = intMDuctDeprElrevan - intElectCost;
															}
														}
													}
												}
											}

											// intbonus is the bonus that reduces the basis, while
											// intRBonus is the amount saved as
											// ga_sec179_splallw_elrevan.
											double intbonus = 0;

											// Bonus applies only in the year placed. It is worked
											// out on the business-use cost less expensing. Example: (20,000 -
											// 5,000) × 0.5 = 7,500.
											if ((intLSplAllow != 0 && intRYear == NorsaVo.TalviRel.BraneNo.TaxYear))
											{
												double dblBonusCalc = ((intCost * intBusPer / 100 - intElectCost) * intLSplAllow);
												// The product passes through FormatAmount and then
												// JALVOTIXRound before it becomes the basis
												// reduction.
												intRBonus = FormatAmount(dblBonusCalc.ToString());
												intbonus = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intRBonus);

												// For capped vehicles, the bonus is cut to the room
												// left in intCarry, and that room shrinks by the
												// same amount. With no room left, the bonus is 0.
												// When the bonus equals the room exactly, intbonus
												// keeps the uncapped figure.
												if ((strMethod != "OTHER") && (intisvehicle == 1) && (intProperty != 0) && (intProperty != 3 || (intProperty == 3 && intSUV == 1)) && (intProperty != 5))
												{
													if (intCarry > 0)
													{
														if (intRBonus > intCarry)
														{
															intbonus = intCarry;
															intCarry = 0;
														}
														else if (intRBonus < intCarry)
														{
															intbonus = intRBonus;
															intCarry = intCarry - intRBonus;
														}
													}
													else
													{
														intbonus = 0;
													}

													// The saved bonus is the capped figure, rounded.
													intRBonus = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intbonus);
												}
											}
											else
											{
												// Outside the tax year, or with no special percent,
												// no bonus is worked out. intbonus stays 0, so the
												// basis is not reduced.
												intRBonus = 0;
											}

											// The business-use share is applied to the cost here,
											// the same share the bonus above was worked out on.
											if (intBusPer != 100)
											{
												// Example: 20,000 at 80% becomes 16,000.
												intCost = intCost * intBusPer / 100;
											}

											// Adjusted basis = business cost - expensing - bonus,
											// with a floor of 0. Example: 16,000 - 5,000 - 5,500 =
											// 5,500.
											intAdjBasis = intCost - intElectCost - intbonus;

											if (intAdjBasis < 0)
											{
												intAdjBasis = 0;
											}

											// Prior depreciation is worked out only when intYear
											// is above 1. When ga_date_year is the tax year,
											// intYear is 1 and prior depreciation is 0.
											if (((strRecover == "") || (intRNonDepr == 1)))
											{
												intRDepr = 0;
											}
											else if (intYear > 1)
											{
												// This repeats the current-year table choice, but MM
												// tables are keyed on strRecoverPer, the period
												// before any "500" switch.
												string strPriorTable = "";

												if (strMethod == "150 DB" && strConvention == "HY")
												{
													strPriorTable = "ref_rate_table_4562_150DBHY";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && intRQuarter == 1)
												{
													strPriorTable = "ref_rate_table_4562_150DBMQ_Q1";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && intRQuarter == 2)
												{
													strPriorTable = "ref_rate_table_4562_150DBMQ_Q2";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && intRQuarter == 3)
												{
													strPriorTable = "ref_rate_table_4562_150DBMQ_Q3";
												}
												else if (strMethod == "150 DB" && strConvention == "MQ" && (intRQuarter == 4 || intRQuarter == 5))
												{
													strPriorTable = "ref_rate_table_4562_150DBMQ_Q4";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 1)
												{
													strPriorTable = "ref_rate_table_4562_SLMQ_Q1";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 2)
												{
													strPriorTable = "ref_rate_table_4562_SLMQ_Q2";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 3)
												{
													strPriorTable = "ref_rate_table_4562_SLMQ_Q3";
												}
												else if (strMethod == "SL" && strConvention == "MQ" && intRQuarter == 4)
												{
													strPriorTable = "ref_rate_table_4562_SLMQ_Q4";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "27.5")
												{
													strPriorTable = "ref_rate_table_4562_SLMM_RR";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "31.5")
												{
													strPriorTable = "ref_rate_table_4562_SLMM_NR";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "39")
												{
													strPriorTable = "ref_rate_table_4562_SLMM_RRNR1";
												}
												else if (strMethod == "SL" && strConvention == "MM" && strRecoverPer == "40")
												{
													strPriorTable = "ref_rate_table_4562_SLMM_RRNR2";
												}
												else if (strMethod == "SL" && strConvention == "HY")
												{
													strPriorTable = "ref_rate_table_4562_SLHY";
												}
												else if (strMethod == "200 DB" && strConvention == "MQ")
												{
													strPriorTable = "ref_rate_table_4562_200DBMQ";
												}
												else if (strMethod == "200 DB" && strConvention == "HY")
												{
													strPriorTable = "ref_rate_table_4562_200DBHY";
												}

												// Adds up the rates of all earlier iteration years.
												// Example: rows of 20 and 32 give 52%.
												if (strPriorTable != "")
												{
													// Every row with iter_year below intYear comes back.
													// The capped-vehicle loop below reads these rows by
													// position and takes the first as the first year.
													strQry = "select rate_table,iter_year from " + strPriorTable + " where ";
													strQry = strQry + "iter_year <'" + intYear + "'";
													if (strConvention == "MQ" && strMethod == "SL")
													{
														strQry = strQry + " & quarter_ind='" + intRQuarter + "' & month_placed='" + strRecoverPer + "'";
													}
													else if (strConvention == "MQ" && strMethod == "200 DB")
													{
														strQry = strQry + " & quarter_ind='" + intRQuarter + "' & recover_per='" + strRecoverPer + "'";
													}
													else if (strConvention == "HY" && strMethod == "150 DB")
													{
														strQry = strQry + " & month_placed='" + strRecoverPer + "'";
													}
													else if (strConvention == "MQ" && strMethod == "150 DB")
													{
														strQry = strQry + " & quarter_ind='" + intRQuarter + "' & month_placed='" + strRecoverPer + "'";
													}
													else if (strConvention == "HY" && strMethod == "200 DB")
													{
														strQry = strQry + " & recover_per='" + strRecoverPer + "'";
													}
													else if (strConvention == "MM" && strMethod == "SL")
													{
														strQry = strQry + " & recover_per='" + strRecoverPer + "' & month_placed='" + intRMonth + "'";
													}
													else if (strConvention == "HY" && strMethod == "SL")
													{
														strQry = strQry + " & month_placed='" + strRecoverPer + "'";
													}

													// Rate tables are read through XMLConnect, as in the
													// current-year lookup.
													dtStore = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);

													for (int Intz = 0; Intz < dtStore.Rows.Count; Intz++)
													{
														// Example: rows of 20, 32 and 19.2 give an intEQRate
														// of 71.2.
														intEQRate = (intEQRate + FormatFloat(dtStore.Rows[Intz]["rate_table"].ToString()));
													}

													if (intRRes == 1)
													{
														intEQRate = 0;
													}
												}

												// For a reserve asset with method and convention
												// set, the earlier rows of the reserve tables are
												// added instead.
												if (strRecover == "" || (intRNonDepr == 1))
												{
													intRDepr = 0;
												}
												else if ((strMethod != "") && (strConvention != "") && (intRRes == 1))
												{

													if (strMonth == "2" || strMonth == "4" || strMonth == "6")
													{
														strQry = "";
														if (strConvention == "HY" || strConvention == "MQ")
														{
															strQry = "select rate_table from ref_rate_table_4562_HYMQ where recover_per = '" + strMonth + "' & iter_year<'" + intYear + "' & quarter_ind='" + intRQuarter + "'";
														}
													}
													else if (strMonth == "22")
													{
														strQry = "";
														if (strConvention == "MM" && strMethod == "SL")
														{
															strQry = "select rate_table from ref_rate_table_4562_MMSL where recover_per = '" + strMonth + "' & iter_year<'" + intYear + "' & month_placed='" + intRMonth + "' & quarter_ind='" + intRQuarter + "'";
														}
													}

													if (strQry != "")
													{
														// The reserve table rows are added onto intEQRate,
														// which was reset to 0 for reserve assets.
														dtStore = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
														for (int Int1a = 0; Int1a < dtStore.Rows.Count; Int1a++)
														{
															intEQRate = (intEQRate + FormatFloat(dtStore.Rows[Int1a]["rate_table"].ToString()));
														}
														// After this Clear, dtStore has no rows. The
														// capped-vehicle loop below therefore treats every
														// earlier year of a reserve vehicle as past the rate
														// rows.
														dtStore.Clear();
													}
													else
													{
														intEQRate = 0;
													}
												}

												// Capped vehicles from earlier years build their
												// prior depreciation year by year. Each year is the
												// smaller of that year's cap and the table amount,
												// and past the table rows it is the smaller of the
												// cap and the basis left.
												if ((intRYear != NorsaVo.TalviRel.BraneNo.TaxYear) && (intProperty == 1 || intProperty == 2 || intProperty == 4 || intSUV == 1))
												{
													// intRDepr is rebuilt from 0, so nothing carries
													// over from the summed-rate result.
													intRDepr = 0;
													int intPlacedYear = intRYear;
													// The loop makes one pass per earlier year. Example:
													// placed in 2012 with a 2015 tax year gives three
													// passes.
													int intIterCount = NorsaVo.TalviRel.BraneNo.TaxYear - intRYear;

													for (int intIter = 0; intIter < intIterCount; intIter++)
													{
														int intIterYear = 0;
														// Table rows beyond the rows returned, and iteration
														// years from 4 on, all use the cap for iteration
														// year 4.
														if (intIter < dtStore.Rows.Count)
														{
															// iter_year comes from the rate row and is capped at
															// 4 below, so all later years share the iteration-4
															// limit row.
															intIterYear = NorsaVo.TalviRel.BraneNo.FormatInt(dtStore.Rows[intIter]["iter_year"].ToString());
														}
														else
														{
															intIterYear = 4;
														}
														if (intIterYear >= 4)
														{
															intIterYear = 4;
														}

														string strDateSec = "";
														// Assets placed in 2003 are split by date into
														// section "b" or "a", for the 2003 cap rows.
														if (intPlacedYear == 2003)
														{
															// Section "b" is chosen only when both NumofDays
															// results are 0 or more, and any other result picks
															// "a". Assets placed in any other year keep an empty
															// section.
															int intDaysBefore = NorsaVo.TalviRel.BraneNo.NumofDays(5, 6, 2003, intRMonth, intRDay, intPlacedYear);
															int intDaysAfter = NorsaVo.TalviRel.BraneNo.NumofDays(intRMonth, intRDay, intPlacedYear, 12, 31, 2003);
															if (intDaysBefore >= 0 && intDaysAfter >= 0)
															{
																strDateSec = "b";
															}
															else
															{
																strDateSec = "a";
															}
														}

														string strLimitQry = "";
														DataTable dtLimitP946;
														if (intProperty == 1)
														{
															// In iteration year 1 the limit row is also matched
															// on the special-allowance flag. Placed years 2000,
															// 2005, 2006 and 2007 are matched without it.
															if (intIterYear == 1 && intPlacedYear != 2007 && intPlacedYear != 2006 && intPlacedYear != 2005 && intPlacedYear != 2000)
															{
																strLimitQry = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + intPlacedYear + "' & iter_year='" + intIterYear + "' & spl_depr_allow_ind='" + intSplAllow + "' & date_sec='" + strDateSec + "'";
															}
															else
															{
																strLimitQry = "select limit from ref_f4562_p946_limit_auto where prop_type='P1' & date_placed='" + intPlacedYear + "' & iter_year='" + intIterYear + "' & date_sec='" + strDateSec + "'";
															}

															dtLimitP946 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strLimitQry);
															if (dtLimitP946.Rows.Count > 0)
															{
																if (intIter >= dtStore.Rows.Count)
																{
																	// Past the rate rows, each year adds the smaller of
																	// the limit and the basis still left. Example: a
																	// limit of 1,875, a basis of 5,500 and 4,000 already
																	// summed gives 1,500.
																	intRDepr = intRDepr + System.Math.Min(FormatAmount(dtLimitP946.Rows[0]["limit"].ToString()), intAdjBasis - intRDepr);
																}
																else
																{
																	// Within the rate rows, each year adds the smaller
																	// of the limit and rate / 100 × basis. Example: a
																	// limit of 5,100 and 20% of 16,000 = 3,200 adds
																	// 3,200.
																	intRDepr = intRDepr + System.Math.Min(FormatAmount(dtLimitP946.Rows[0]["limit"].ToString()), NorsaVo.TalviRel.BraneNo.FormatDouble(dtStore.Rows[intIter]["rate_table"].ToString()) / 100 * intAdjBasis);
																}
															}
														}
														else if (intProperty == 2)
														{
															// Type 2 uses prop_type TV with the same rules, and
															// its placed-year exceptions are 2005 to 2007.
															if (intIterYear == 1 && intPlacedYear != 2007 && intPlacedYear != 2006 && intPlacedYear != 2005)
															{
																strLimitQry = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + intPlacedYear + "' & iter_year='" + intIterYear + "' & spl_depr_allow_ind='" + intSplAllow + "' & date_sec='" + strDateSec + "'";
															}
															else
															{
																strLimitQry = "select limit from ref_f4562_p946_limit_auto where prop_type='TV' & date_placed='" + intPlacedYear + "' & iter_year='" + intIterYear + "' & date_sec='" + strDateSec + "'";
															}

															dtLimitP946 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strLimitQry);
															if (dtLimitP946.Rows.Count > 0)
															{
																if (intIter >= dtStore.Rows.Count)
																{
																	intRDepr = intRDepr + System.Math.Min(FormatAmount(dtLimitP946.Rows[0]["limit"].ToString()), intAdjBasis - intRDepr);
																}
																else
																{
																	intRDepr = intRDepr + System.Math.Min(FormatAmount(dtLimitP946.Rows[0]["limit"].ToString()), NorsaVo.TalviRel.BraneNo.FormatDouble(dtStore.Rows[intIter]["rate_table"].ToString()) / 100 * intAdjBasis);
																}
															}
														}
														else if (intProperty == 4)
														{
															// Type 4 uses prop_type EV, and its placed-year
															// exceptions are 2000, 2005 and 2006.
															if (intIterYear == 1 && intPlacedYear != 2000 && intPlacedYear != 2006 && intPlacedYear != 2005)
															{
																strLimitQry = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + intPlacedYear + "' & iter_year='" + intIterYear + "' & spl_depr_allow_ind='" + intSplAllow + "' & date_sec='" + strDateSec + "'";
															}
															else
															{
																strLimitQry = "select limit from ref_f4562_p946_limit_auto where prop_type='EV' & date_placed='" + intPlacedYear + "' & iter_year='" + intIterYear + "' & date_sec='" + strDateSec + "'";
															}

															dtLimitP946 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strLimitQry);
															if (dtLimitP946.Rows.Count > 0)
															{
																if (intIter >= dtStore.Rows.Count)
																{
																	intRDepr = intRDepr + System.Math.Min(FormatAmount(dtLimitP946.Rows[0]["limit"].ToString()), intAdjBasis - intRDepr);
																}
																else
																{
																	intRDepr = intRDepr + System.Math.Min(FormatAmount(dtLimitP946.Rows[0]["limit"].ToString()), NorsaVo.TalviRel.BraneNo.FormatDouble(dtStore.Rows[intIter]["rate_table"].ToString()) / 100 * intAdjBasis);
																}
															}
														}
														else if (intProperty == 3 && intSUV == 1)
														{
															// The SUV branch reads no limit table. Here 25,000
															// is the yearly ceiling.
															if (intIter >= dtStore.Rows.Count)
															{
																intRDepr = intRDepr + System.Math.Min(25000, intAdjBasis - intRDepr);
															}
															else
															{
																intRDepr = intRDepr + System.Math.Min(25000, NorsaVo.TalviRel.BraneNo.FormatDouble(dtStore.Rows[intIter]["rate_table"].ToString()) / 100 * intAdjBasis);
															}
														}
													}
												}
												else
												{
													// For other assets, prior depreciation = basis ×
													// summed earlier rates. Example: 5,500 × 52% =
													// 2,860.
													intRDepr = intAdjBasis * intEQRate / 100;
												}

												// When the prior-year flag is set, the entered prior
												// depreciation, expensing and bonus replace the
												// figure worked out above.
												if (intRPeriod == 1)
												{
													// Example: 3,000 + 1,000 + 500 gives 4,500 of prior
													// depreciation.
													intRDepr = intRltTableamt + intRUSEamt + intRStock;
												}
											}
											else
											{
												// With intYear 1 there are no earlier rate rows, so
												// prior depreciation is 0.
												intRDepr = 0;
											}
										}

										#endregion

										// An empty property type or the non-depreciable flag gives
										// 0 for the year. The flag also zeroes expensing and bonus
										// further down.
										if (strRecover == "" || intRNonDepr == 1)
										{
											dblDeprElrevan = 0;
										}
										else
										{
											// This year's depreciation = basis × rate / 100,
											// rounded to cents. Example: 5,500 × 19.2 / 100 =
											// 1,056.
											dblDeprElrevan = (intAdjBasis * dblMRate / 100);
											dblDeprElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblDeprElrevan, 2);

											// When prior depreciation was entered, this year's
											// figure is held to the basis that is left.
											if ((intRDepr > 0 && intRPeriod == 1))
											{
												// Example: a basis of 5,500 with 4,500 entered
												// leaves 1,000, so a rate amount of 1,056 becomes
												// 1,000.
												double dblRemain = (intAdjBasis - intRDepr);
												if (dblRemain < 0)
												{
													dblRemain = 0;
												}
												if (dblDeprElrevan > dblRemain)
												{
													dblDeprElrevan = dblRemain;
												}
											}

											// Only capped vehicle types reach the cap steps. The
											// OTHER method and type 0 are left out.
											if ((strMethod != "OTHER") && (intisvehicle == 1) && (intProperty != 0))
											{
												if (intProperty != 3 || (intProperty == 3 && intSUV == 1))
												{
													if ((intProperty != 5))
													{
														// In the year placed, an expensed capped vehicle
														// gets only the cap room still in intCarry. When
														// strMonth is "500", the full cap is allowed.
														// Otherwise, the amount is cut to the cap.
														if (intSec179 == 1 && intRYear == NorsaVo.TalviRel.BraneNo.TaxYear)
														{
															if (intCarry > 0)
															{
																// Example: a rate amount of 2,000 with 1,528 of room
																// gives 1,528.
																dblDeprElrevan = System.Math.Min(dblDeprElrevan, intCarry);
															}
															else
															{
																dblDeprElrevan = 0;
															}
														}
														else if (strMonth == "500")
														{
															// The "500" case takes the cap share even when it is
															// 0, so a vehicle with no matching cap row gets 0
															// for the year.
															dblDeprElrevan = intMDuctDeprElrevan;
														}
														else if (dblDeprElrevan > intMDuctDeprElrevan)
														{
															// Example: a rate amount of 3,200 with a cap share
															// of 2,528 becomes 2,528.
															dblDeprElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intMDuctDeprElrevan);
														}
													}
												}
											}
										}

										// FormatAmount is applied to the rounded or capped amount
										// before the basis limit.
										dblDeprElrevan = FormatAmount(dblDeprElrevan.ToString());

										// The total taken can never go past the basis. When prior
										// depreciation already passes the basis, this is 0.
										dblDeprElrevan = System.Math.Max(0, System.Math.Min(dblDeprElrevan, intAdjBasis - intRDepr));

										// The state row is read again so that amounts entered for
										// the current year and the non-depreciable flag take
										// priority over the worked-out figures.
										strQry = "select ga_4562_cryr_depr_ind,ga_4562_cryr_sec179exp_ind,ga_4562_cryr_bnsdepr_ind,ga_4562_cryr_depr_elrevan,ga_4562_cryr_sec179exp_elrevan,ga_4562_cryr_bnsdepr_elrevan,ga_4562_non_depr_asset_ind from ga_4562_property ";
										strQry = strQry + "where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";
										dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
										if (dtStore.Rows.Count > 0)
										{
											// A non-depreciable asset gets zero for all three
											// amounts. Otherwise, any current-year override flag
											// replaces the worked-out amount with the amount that
											// was entered.
											if (dtStore.Rows[0]["ga_4562_non_depr_asset_ind"].ToString() == "1")
											{
												dblDeprElrevan = 0;
												intElectCost = 0;
												intRBonus = 0;
											}
											else
											{
												if (dtStore.Rows[0]["ga_4562_cryr_depr_ind"].ToString() == "1")
												{
													// Example: an entered 800 replaces a worked-out
													// 1,056, and the basis limit above is not applied to
													// it again.
													dblDeprElrevan = FormatAmount(dtStore.Rows[0]["ga_4562_cryr_depr_elrevan"].ToString());
												}
												if (dtStore.Rows[0]["ga_4562_cryr_sec179exp_ind"].ToString() == "1")
												{
													intElectCost = FormatAmount(dtStore.Rows[0]["ga_4562_cryr_sec179exp_elrevan"].ToString());
												}
												if (dtStore.Rows[0]["ga_4562_cryr_bnsdepr_ind"].ToString() == "1")
												{
													intRBonus = FormatAmount(dtStore.Rows[0]["ga_4562_cryr_bnsdepr_elrevan"].ToString());
												}
											}
										}
										dtStore.Clear();

										// The bonus, basis, rate, depreciation and expensing
										// worked out here are saved on the state property. All
										// later totals read these stored values.
										strQryUpdate = "update ga_4562_property set ";
										// Amounts are written without quotes here.
										strQryUpdate = strQryUpdate + "ga_sec179_splallw_elrevan=" + intRBonus + "";
										strQryUpdate = strQryUpdate + ",ga_basis_for_depre=" + NorsaVo.TalviRel.BraneNo.FormatAmount(intAdjBasis.ToString()) + "";
										// The rate written is the one rounded to three decimals.
										strQryUpdate = strQryUpdate + ",ga_rate_or_table=" + dblMRate + "";
										strQryUpdate = strQryUpdate + ",ga_depre_ded_elrevan=" + NorsaVo.TalviRel.BraneNo.FormatAmount(dblDeprElrevan.ToString()) + "";
										// The elected cost written may be the capped figure. A
										// capped vehicle's stored ga_elected_cost is then lowered,
										// and the later expensing sums read the lowered value.
										strQryUpdate = strQryUpdate + ",ga_elected_cost=" + NorsaVo.TalviRel.BraneNo.FormatAmount(intElectCost.ToString()) + "";
										strQryUpdate = strQryUpdate + " where ga_main_frm4562_id='" + mint4562ParentID + "' & ga_4562_propertyID='" + dtResData.Rows[Int1]["ga_4562_propertyID"].ToString() + "'";

										NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
									}
								}

								// dtResData is emptied after each year, before the next year's
								// query fills it again.
								if (dtResData != null)
								{
									dtResData.Clear();
								}
                            
								// The next placed year is one year younger, so its rate row is one
								// iteration earlier.
								intYear = intYear - 1;
                            
							}
						}

						#endregion

						dtStore = null;

						strQry = "";
						strQryUpdate = "";
						double dblMDuct = 0;
						// Every total starts at 0 on each property pass and is rebuilt from the
						// stored rows.
						double intLelectcost = 0;
						double intMelect = 0;
						double intMelectcost = 0;
						double intDepreElrevan = 0;
						double intDepreElrevanADS = 0;
						double dbltotMrsdepElrevan = 0;
						double dbltotMrsdepElrevanGDS = 0;
						double dbltotMrsdepElrevanADS = 0;
						double dbltotLtruckdepr = 0;
						double dbltotexemptamt = 0;
						double dbltotnotvehiDepr = 0;
						double dbltotadjamt = 0;

                        #region 4562_cal PART I
                        strQry = "select ";
						strQry = strQry + "ga_main_frm4562ID,ga_carryover_lstyr4562,ga_ln17_macrs_ded,";
						strQry = strQry + "ga_ln11_business_limit,ga_amort_cost_bef2003";
						strQry = strQry + " from ga_main_frm4562 where ga_4562_fed_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

						if (dtStore.Rows.Count > 0)
						{
							dblMDuct = FormatAmount(dtStore.Rows[0]["ga_ln17_macrs_ded"].ToString());
							FormatAmount(dtStore.Rows[0]["ga_amort_cost_bef2003"].ToString());
						}

						double intLelect = 0;
						strQry = "select ga_elected_cost from ga_4562_property where ";
						// Only listed property placed in the tax year with the expensing flag adds
						// to ga_ln29_totamtofcol_i.
						strQry = strQry + "ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_property_type='LIST' & ga_sec179_prop_ind='1' & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int2 = 0; Int2 < dtStore.Rows.Count; Int2++)
						{
							intLelect = FormatAmount(dtStore.Rows[Int2]["ga_elected_cost"].ToString());
							intLelectcost = intLelectcost + intLelect;
						}

						intLelectcost = FormatAmount(intLelectcost.ToString());

						// intMelect and the special-allowance total both end up as 0, so line 14
						// is always written as 0.
						intMelect = 0;
						double intMvgDuctElrevan = 0;

						strQry = "select ga_sec179_splallw_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type!='LIST' & ga_main_frm4562_id='" + mint4562ParentID + "' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_spl_deduction_per>'0'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int3 = 0; Int3 < dtStore.Rows.Count; Int3++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int3]["ga_sec179_splallw_elrevan"].ToString());
							intMelectcost = (intMelectcost + intMvgDuctElrevan);
						}

						intMelectcost = FormatAmount(intMelectcost.ToString());
						intMelectcost = 0;
						intMvgDuctElrevan = 0;

						// SE168 rows of every placed year add to ga_ln15_prop_sub_sec168f1.
						strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='SE168' & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int4 = 0; Int4 < dtStore.Rows.Count; Int4++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int4]["ga_depre_ded_elrevan"].ToString());
							intDepreElrevan = intDepreElrevan + intMvgDuctElrevan;
						}

						intDepreElrevan = FormatAmount(intDepreElrevan.ToString());

						intMvgDuctElrevan = 0;

						// ACRS and OTHER rows without the expensing flag both add to
						// ga_ln16_oth_depr_acrs.
						strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='ACRS' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int5 = 0; Int5 < dtStore.Rows.Count; Int5++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int5]["ga_depre_ded_elrevan"].ToString());
							intDepreElrevanADS = intDepreElrevanADS + intMvgDuctElrevan;
						}

						intMvgDuctElrevan = 0;

						strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='OTHER' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int6 = 0; Int6 < dtStore.Rows.Count; Int6++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int6]["ga_depre_ded_elrevan"].ToString());
							intDepreElrevanADS = intDepreElrevanADS + intMvgDuctElrevan;
						}

						intDepreElrevanADS = FormatAmount(intDepreElrevanADS.ToString());

						// When the state row carries no entered MACRS deduction, line 17 is the
						// sum of MACRS assets placed before the tax year. Otherwise the entered
						// figure is used.
						if (dblMDuct == 0)
						{
							intMvgDuctElrevan = 0;

							// Only MACRS rows placed before the tax year are summed.
							strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
							strQry = strQry + "ga_property_type='MACRS' & ga_date_year<'" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_main_frm4562_id='" + mint4562ParentID + "'";
							dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
							for (int Int7 = 0; Int7 < dtStore.Rows.Count; Int7++)
							{
								intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int7]["ga_depre_ded_elrevan"].ToString());
								dbltotMrsdepElrevan = dbltotMrsdepElrevan + intMvgDuctElrevan;
							}

							dbltotMrsdepElrevan = FormatAmount(dbltotMrsdepElrevan.ToString());
						}
						else
						{
							dbltotMrsdepElrevan = dblMDuct;
						}

						intMvgDuctElrevan = 0;

						// GDS and ADS MACRS rows placed in the tax year are summed separately, and
						// both feed ga_ln22_total_4562amt.
						strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='MACRS' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_reco_sys_type='GDS' & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int8 = 0; Int8 < dtStore.Rows.Count; Int8++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int8]["ga_depre_ded_elrevan"].ToString());
							dbltotMrsdepElrevanGDS = dbltotMrsdepElrevanGDS + intMvgDuctElrevan;
						}

						intMvgDuctElrevan = 0;

						strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='MACRS' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_reco_sys_type='ADS' & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int9 = 0; Int9 < dtStore.Rows.Count; Int9++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int9]["ga_depre_ded_elrevan"].ToString());
							dbltotMrsdepElrevanADS = dbltotMrsdepElrevanADS + intMvgDuctElrevan;
						}

						intMvgDuctElrevan = 0;

						strQry = "select ga_sec179_splallw_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='LIST' & ga_sec179_splallw_elrevan>0 & ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int10 = 0; Int10 < dtStore.Rows.Count; Int10++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int10]["ga_sec179_splallw_elrevan"].ToString());
							dbltotexemptamt = (dbltotexemptamt + intMvgDuctElrevan);
						}

						dbltotexemptamt = FormatAmount(dbltotexemptamt.ToString());
						// The listed-property bonus total is set to 0, so line 25 is always 0 and
						// line 21 is just the listed-property depreciation.
						dbltotexemptamt = 0;
						intMvgDuctElrevan = 0;

						// Listed property of every year adds its depreciation. With the bonus
						// total set to 0, this is also the listed total.
						strQry = "select ga_depre_ded_elrevan from ga_4562_property where ";
						strQry = strQry + "ga_property_type='LIST' &  ga_main_frm4562_id='" + mint4562ParentID + "'";
						dtStore = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
						for (int Int11 = 0; Int11 < dtStore.Rows.Count; Int11++)
						{
							intMvgDuctElrevan = FormatAmount(dtStore.Rows[Int11]["ga_depre_ded_elrevan"].ToString());
							dbltotnotvehiDepr = dbltotnotvehiDepr + intMvgDuctElrevan;
						}

						dbltotnotvehiDepr = FormatAmount(dbltotnotvehiDepr.ToString());

						// Example: 0 + 2,400 gives 2,400 for ga_ln21_elrevan_fr_ln28.
						dbltotLtruckdepr = (dbltotexemptamt + dbltotnotvehiDepr);

						// Line 22 adds up the special allowance (always 0 here), lines 15, 16 and
						// 17, this year's GDS and ADS MACRS, and line 21.
						dbltotadjamt = (intMelect + intMelectcost);
						dbltotadjamt = (dbltotadjamt + intDepreElrevan + intDepreElrevanADS);
						dbltotadjamt = (dbltotadjamt + dbltotMrsdepElrevan + dbltotMrsdepElrevanGDS);
						dbltotadjamt = (dbltotadjamt + dbltotMrsdepElrevanADS + dbltotLtruckdepr);


						// Totals are written without quotes and are matched on the federal parent
						// id.
						strQryUpdate = "update ga_main_frm4562 set ";
						strQryUpdate = strQryUpdate + "ga_ln29_totamtofcol_i=" + intLelectcost + "";
						strQryUpdate = strQryUpdate + ",ga_ln14_spl_depr_allow=" + intMelectcost + "";
						strQryUpdate = strQryUpdate + ",ga_ln15_prop_sub_sec168f1=" + intDepreElrevan + "";
						strQryUpdate = strQryUpdate + ",ga_ln16_oth_depr_acrs=" + intDepreElrevanADS + "";
						strQryUpdate = strQryUpdate + ",ga_ln17_macrs_ded=" + dbltotMrsdepElrevan + "";
						strQryUpdate = strQryUpdate + ",ga_ln21_elrevan_fr_ln28=" + dbltotLtruckdepr + "";
						strQryUpdate = strQryUpdate + ",ga_ln22_total_4562amt=" + dbltotadjamt + "";
						strQryUpdate = strQryUpdate + ",ga_ln25_splqual50allow=" + dbltotexemptamt + "";
						strQryUpdate = strQryUpdate + ",ga_ln28_totalamtofcol_h=" + dbltotnotvehiDepr + "";
						strQryUpdate = strQryUpdate + " where ga_4562_fed_id='" + mint4562ParentID + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryUpdate);
						if (dtStore != null)
						{
							dtStore.Clear();
						}

						#endregion
					}
				}
				catch (Exception ex)
				{
					// A failure anywhere in this property's copy, calculation or totals shows a
					// report and moves on to the next property. Updates already run for the failed
					// property stay in place.
					NorsaVo.TalviRel.draveLia credisRR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
																																	NorsaVo.TalviRel.BraneNo.gstrRegionName,
																																	NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                                                                    ex.Message.ToString());
					credisRR.ShowDialog();
				}
				}
			}
            #endregion

			#region DELETE UNWANTED CHILD RECORD

            strRecord_ID = "";
            strRecordSel = "";

			// Drop state vehicle rows whose federal vehicle row no longer exists.
			strRecordSel = "select ga_4562_fed_vehi_id from ga_frm4562_vehicle";
            // Each state vehicle row is listed by its linked federal vehicle id.
            dtableRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRecordSel);

			if (dtableRecords.Rows.Count > 0)
			{
				for (int intRow = 0; intRow < dtableRecords.Rows.Count; intRow++)
				{
					strRecord_ID = dtableRecords.Rows[intRow]["ga_4562_fed_vehi_id"].ToString();
					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select frm4562_vehicleID from frm4562_vehicle where frm4562_vehicleID='" + strRecord_ID + "'").Rows.Count == 0)
					{
                        // Every state vehicle row with that federal id is removed.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_frm4562_vehicle where ga_4562_fed_vehi_id='" + strRecord_ID + "'");
					}
				}
			} 
			#endregion
            
			#region Vehicle

			strQryMain = "";
			// Vehicles hang off the same parents, so the parent's override flag decides where
			// their values come from.
			strQryMain = "select main_frm4562_id,frm4562_vehicleID,ga_frm4562_vehicleID,vech_descrip,busi_invest_mile_bef,commute_mile_bef,personal_mile_bef,busi_invest_mile_aft,commute_mile_aft,personal_mile_aft,per_use_on_Offduty,usedby_5perowner,vehicle_exp_elrevan,";
			strQryMain = strQryMain + "ano_vehi_pers_use,prior_year_imported_ind,vehicle_type_ind,total_annual_gasoline_exp_vh,vehicle_rentals_vh,inclusion_elrevan_vh,emp_provided_vechicle_vh,mileage_rate_type";
			strQryMain = strQryMain + " from frm4562_vehicle";
            dtable4562Main = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

			if (dtable4562Main.Rows.Count > 0)
			{
				for (int Inti = 0; Inti < dtable4562Main.Rows.Count; Inti++)
				{
				    try
				    {
				            // As with properties, a vehicle whose parent has no state row is
				            // skipped altogether.
				            DataTable dtableGF = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtable4562Main.Rows[Inti]["main_frm4562_id"].ToString() + "'");
					    if (dtableGF.Rows.Count > 0)
					    {
						    mint4562ParentID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_fed_id"].ToString());
						    ga_4562_override_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_override_ind"].ToString());

						    DataTable dtableV = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_frm4562_vehicleID from ga_frm4562_vehicle where ga_4562_fed_vehi_id='" + dtable4562Main.Rows[Inti]["frm4562_vehicleID"].ToString() + "'");

						    if (dtableV.Rows.Count > 0)
						    {
							    mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableV.Rows[0]["ga_frm4562_vehicleID"].ToString());
						    }
						    else if (dtableV.Rows.Count == 0)
						    {
							    // A state vehicle row is inserted the first time its federal
							    // vehicle is seen.
							    DataTable dtable4562Parent = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_frm4562_vehicle");
							    // If the insert returns no row, mintRecordID keeps the previous
							    // vehicle's id.
							    if (dtable4562Parent.Rows.Count > 0)
							    {
								    mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Parent.Rows[0]["ga_frm4562_vehicleID"].ToString());
							    }
						    }

						    if (ga_4562_override_ind == 1)
						    {
							    ga_vech_descrip = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["vech_descrip"].ToString());
							    ga_busi_invest_mile_bef = NorsaVo.TalviRel.BraneNo.FormatDouble(dtable4562Main.Rows[Inti]["busi_invest_mile_bef"].ToString());
							    ga_commute_mile_bef = NorsaVo.TalviRel.BraneNo.FormatDouble(dtable4562Main.Rows[Inti]["commute_mile_bef"].ToString());
							    ga_personal_mile_bef = NorsaVo.TalviRel.BraneNo.FormatDouble(dtable4562Main.Rows[Inti]["personal_mile_bef"].ToString());
							    ga_per_use_on_Offduty = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["per_use_on_Offduty"].ToString());
							    ga_usedby_5perowner = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["usedby_5perowner"].ToString());
							    ga_mileage_rate_type = dtable4562Main.Rows[Inti]["mileage_rate_type"].ToString();
							    ga_ano_vehi_pers_use = NorsaVo.TalviRel.BraneNo.FormatInt( dtable4562Main.Rows[Inti]["ano_vehi_pers_use"].ToString());
							    ga_prior_year_import_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["prior_year_imported_ind"].ToString());
							    ga_vehicle_type_ind = dtable4562Main.Rows[Inti]["vehicle_type_ind"].ToString();
							    ga_tot_annual_gas_exp_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["total_annual_gasoline_exp_vh"].ToString());
							    ga_vehicle_rentals_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["vehicle_rentals_vh"].ToString());
							    ga_inclusion_elrevan_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["inclusion_elrevan_vh"].ToString());
							    ga_emp_provid_vechicle_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["emp_provided_vechicle_vh"].ToString());
							    ga_vehicle_exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["vehicle_exp_elrevan"].ToString());
						    }
						    else
						    {
							    strQryMain = "";
							    strQryMain = "select ";
							    strQryMain = strQryMain + "ga_vech_descrip,ga_prior_year_import_ind,ga_busi_invest_mile_bef,ga_commute_mile_bef,ga_personal_mile_bef,ga_busi_invest_mile_aft,ga_commute_mile_aft,ga_personal_mile_aft,ga_vehicle_exp_elrevan,";
							    strQryMain = strQryMain + "ga_per_use_on_Offduty,ga_usedby_5perowner,ga_mileage_rate_type,ga_ano_vehi_pers_use,ga_vehicle_type_ind,";
							    strQryMain = strQryMain + "ga_tot_annual_gas_exp_vh,ga_vehicle_rentals_vh,ga_inclusion_elrevan_vh,ga_emp_provid_vechicle_vh";
							    strQryMain = strQryMain + " from ga_frm4562_vehicle where ga_frm4562_vehicleID='" + mintRecordID + "'";
							    // Rows[0] is read with no count check. When the row is missing,
							    // this throws into the catch for this vehicle.
							    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

							    ga_vech_descrip = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ga_vech_descrip"].ToString());
							    ga_busi_invest_mile_bef = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_busi_invest_mile_bef"].ToString());
							    ga_commute_mile_bef = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_commute_mile_bef"].ToString());
							    ga_personal_mile_bef = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_personal_mile_bef"].ToString());
							    ga_per_use_on_Offduty = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_per_use_on_Offduty"].ToString());
							    ga_usedby_5perowner = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_usedby_5perowner"].ToString());
							    ga_mileage_rate_type = dtResData.Rows[0]["ga_mileage_rate_type"].ToString();
							    ga_ano_vehi_pers_use = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_ano_vehi_pers_use"].ToString());
							    ga_prior_year_import_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_prior_year_import_ind"].ToString());
							    ga_vehicle_type_ind = dtResData.Rows[0]["ga_vehicle_type_ind"].ToString();
							    ga_tot_annual_gas_exp_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_tot_annual_gas_exp_vh"].ToString());
							    ga_vehicle_rentals_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_vehicle_rentals_vh"].ToString());
							    ga_inclusion_elrevan_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_inclusion_elrevan_vh"].ToString());
							    ga_emp_provid_vechicle_vh = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_emp_provid_vechicle_vh"].ToString());
							    ga_vehicle_exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_vehicle_exp_elrevan"].ToString());
						    }

						    // The totals use only the "before" mileage. The "after" mileage
						    // columns are read but not added in.
						    ga_tot_busi_invest_mile = ga_busi_invest_mile_bef;
						    ga_tot_commute_mile = ga_commute_mile_bef;
						    ga_tot_personal_mile = ga_personal_mile_bef;
						    // Example: 8,000 + 2,000 + 1,500 gives 11,500 miles.
						    ga_tot_driven_miles = ga_busi_invest_mile_bef + ga_commute_mile_bef + ga_personal_mile_bef;
						    ga_tot_driven_miles = NorsaVo.TalviRel.BraneNo.FormatAmount(ga_tot_driven_miles.ToString());

						    strQryMain = "";
						    strQryMain = "update ga_frm4562_vehicle set ";
						    strQryMain = strQryMain + "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
						    strQryMain = strQryMain + ",ga_4562_fed_vehi_id='" + dtable4562Main.Rows[Inti]["frm4562_vehicleID"].ToString() + "'";
						    strQryMain = strQryMain + ",ga_vech_descrip='" + ga_vech_descrip + "'";
						    strQryMain = strQryMain + ",ga_tot_busi_invest_mile='" + NorsaVo.TalviRel.BraneNo.FormatAmount(ga_tot_busi_invest_mile.ToString()) + "'";
						    strQryMain = strQryMain + ",ga_tot_commute_mile='" + NorsaVo.TalviRel.BraneNo.FormatAmount(ga_tot_commute_mile.ToString()) + "'";
						    strQryMain = strQryMain + ",ga_tot_personal_mile='" + NorsaVo.TalviRel.BraneNo.FormatAmount(ga_tot_personal_mile.ToString()) + "'";
						    strQryMain = strQryMain + ",ga_busi_invest_mile_bef='" + ga_busi_invest_mile_bef.ToString() + "'";
						    strQryMain = strQryMain + ",ga_commute_mile_bef='" + ga_commute_mile_bef.ToString() + "'";
						    strQryMain = strQryMain + ",ga_personal_mile_bef='" + ga_personal_mile_bef.ToString() + "'";
						    strQryMain = strQryMain + ",ga_tot_driven_miles='" + ga_tot_driven_miles.ToString() + "'";
						    strQryMain = strQryMain + ",ga_per_use_on_Offduty='" + ga_per_use_on_Offduty.ToString() + "'";
						    strQryMain = strQryMain + ",ga_usedby_5perowner='" + ga_usedby_5perowner.ToString() + "'";
						    strQryMain = strQryMain + ",ga_ano_vehi_pers_use='" + ga_ano_vehi_pers_use.ToString() + "'";
						    strQryMain = strQryMain + ",ga_vehicle_type_ind='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_vehicle_type_ind.ToString()) + "'";
						    strQryMain = strQryMain + ",ga_tot_annual_gas_exp_vh='" + ga_tot_annual_gas_exp_vh.ToString() + "'";
						    strQryMain = strQryMain + ",ga_vehicle_rentals_vh='" + ga_vehicle_rentals_vh.ToString() + "'";
						    strQryMain = strQryMain + ",ga_inclusion_elrevan_vh='" + ga_inclusion_elrevan_vh.ToString() + "'";
						    strQryMain = strQryMain + ",ga_emp_provid_vechicle_vh='" + ga_emp_provid_vechicle_vh.ToString() + "'";
						    strQryMain = strQryMain + ",ga_vehicle_exp_elrevan='" + ga_vehicle_exp_elrevan.ToString() + "'";
						    strQryMain = strQryMain + " where ga_frm4562_vehicleID='" + mintRecordID + "'";

						    // Only the copied fields and mileage totals are written, and no
						    // vehicle amount is worked out in this stage.
						    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
					    }
				    }
			        catch (Exception ex)
			        {
					// A failure for one vehicle shows a report, and the loop goes on with the next
					// vehicle.
					var credisRR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
																					   NorsaVo.TalviRel.BraneNo.gstrRegionName,
																					   NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                      ex.Message.ToString());
					credisRR.ShowDialog();
				    }
				}
			}          
			#endregion
            
			#region DELETE UNWANTED CHILD RECORD

            strRecord_ID = "";
            strRecordSel = "";

			// Drop state amortization rows whose federal row no longer exists.
			strRecordSel = "select ga_4562_fed_amort_id from ga_frm4562_amort";
            // Each state amortization row is listed by its linked federal id.
            dtableRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRecordSel);

			if (dtableRecords.Rows.Count > 0)
			{
				for (int intRow = 0; intRow < dtableRecords.Rows.Count; intRow++)
				{
					strRecord_ID = dtableRecords.Rows[intRow]["ga_4562_fed_amort_id"].ToString();
					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select frm4562_amortID from frm4562_amort where frm4562_amortID='" + strRecord_ID + "'").Rows.Count == 0)
					{
                        // Every state amortization row with that federal id is removed.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_frm4562_amort where ga_4562_fed_amort_id='" + strRecord_ID + "'");
					}
				}
			}            
			#endregion

			#region Amortisation

			strQryMain = "";
			strQryMain = "select main_frm4562_id,frm4562_amortID,descrip_of_cost,date_amort_begin,amort_year,amortize_elrevan,amort_code_sec,amortize_percent,amort_type_ind,amort_sec_codes,amort_this_yr_elrevan,amort_ded_elrevan";
			strQryMain = strQryMain + " from frm4562_amort";
            dtable4562Main = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

			// These are declared outside the loop and reset at the start of each row's
			// calculation.
			int intPlaceIn_Mon = 0;
			int intAmor_Ind = 0;

			if (dtable4562Main.Rows.Count > 0)
			{
				for (int Inti = 0; Inti < dtable4562Main.Rows.Count; Inti++)
				{
				try
				{
				    // Amortization rows follow the same parent lookup and override rule as
				    // properties and vehicles.
				    DataTable dtableGF = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID,ga_4562_override_ind from ga_main_frm4562 where ga_4562_fed_id='" + dtable4562Main.Rows[Inti]["main_frm4562_id"].ToString() + "'");
					if (dtableGF.Rows.Count > 0)
					{
						mint4562ParentID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_fed_id"].ToString());
						ga_4562_override_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableGF.Rows[0]["ga_4562_override_ind"].ToString());

						DataTable dtableAC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_frm4562_amortID from ga_frm4562_amort where ga_4562_fed_amort_id='" + dtable4562Main.Rows[Inti]["frm4562_amortID"].ToString() + "'");

						if (dtableAC.Rows.Count > 0)
						{
							mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtableAC.Rows[0]["ga_frm4562_amortID"].ToString());
						}
						else if (dtableAC.Rows.Count == 0)
						{
							// If the insert returns no row, mintRecordID keeps the previous
							// amortization row's id.
							DataTable dtable4562Parent = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_frm4562_amort");
							if (dtable4562Parent.Rows.Count > 0)
							{
								mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Parent.Rows[0]["ga_frm4562_amortID"].ToString());
							}
						}

						if (ga_4562_override_ind == 1)
						{
							ga_descrip_of_cost = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["descrip_of_cost"].ToString());
							if (dtable4562Main.Rows[Inti]["date_amort_begin"].ToString().Length == 10)
							{
								ga_date_amort_begin_mon = dtable4562Main.Rows[Inti]["date_amort_begin"].ToString().Substring(5, 2);
								ga_date_amort_begin_day = dtable4562Main.Rows[Inti]["date_amort_begin"].ToString().Substring(8, 2);
								// When the date is not 10 characters long, the month, day and year
								// are cleared.
								ga_date_amort_begin_year = dtable4562Main.Rows[Inti]["date_amort_begin"].ToString().Substring(0, 4);
							}
							else
							{
								ga_date_amort_begin_mon = "";
								ga_date_amort_begin_day = "";
								ga_date_amort_begin_year = "";
							}
							// amort_sec_codes is kept as read and is formatted on the way out.
							ga_amort_sec_codes = dtable4562Main.Rows[Inti]["amort_sec_codes"].ToString();
							ga_amort_code_sec = NorsaVo.TalviRel.BraneNo.Formatdescription(dtable4562Main.Rows[Inti]["amort_code_sec"].ToString());
							ga_amortize_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["amortize_elrevan"].ToString());
							ga_amort_this_yr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["amort_this_yr_elrevan"].ToString());
							ga_amort_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Inti]["amort_ded_elrevan"].ToString());
							ga_amortize_percent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtable4562Main.Rows[Inti]["amortize_percent"].ToString());
							ga_amort_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtable4562Main.Rows[Inti]["amort_type_ind"].ToString());
							// amort_year is kept as text, and the total stage matches it against
							// the tax year.
							ga_amort_year = dtable4562Main.Rows[Inti]["amort_year"].ToString();
						}
						else
						{
							strQryMain = "";
							strQryMain = "select ";
							strQryMain = strQryMain + "ga_descrip_of_cost,ga_prior_year_import_ind,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_sec_codes,ga_amort_year,";
							strQryMain = strQryMain + "ga_amort_code_sec,ga_amortize_percent,ga_amort_this_yr_elrevan,ga_amort_type_ind,ga_amort_ded_elrevan";
							strQryMain = strQryMain + " from ga_frm4562_amort where  ga_frm4562_amortID=" + mintRecordID + "";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

							// Rows[0] is read without a count check. A missing row throws into the
							// catch for this amortization row.
							ga_descrip_of_cost = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ga_descrip_of_cost"].ToString());
							ga_date_amort_begin_mon = dtResData.Rows[0]["ga_date_amort_begin_mon"].ToString();
							ga_date_amort_begin_day = dtResData.Rows[0]["ga_date_amort_begin_day"].ToString();
							ga_date_amort_begin_year = dtResData.Rows[0]["ga_date_amort_begin_year"].ToString();
							ga_amort_sec_codes = dtResData.Rows[0]["ga_amort_sec_codes"].ToString();
							ga_amort_code_sec = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ga_amort_code_sec"].ToString());
							ga_amortize_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_amortize_elrevan"].ToString());
							ga_amort_this_yr_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_amort_this_yr_elrevan"].ToString());
							ga_amort_ded_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ga_amort_ded_elrevan"].ToString());
							ga_amortize_percent = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_amortize_percent"].ToString());
							ga_amort_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_amort_type_ind"].ToString());
							ga_amort_year = dtResData.Rows[0]["ga_amort_year"].ToString();
						}	

						// A blank begin month is treated as January, which gives a full 12 months.
						intPlaceIn_Mon = 1;
						if (ga_date_amort_begin_mon != "")
						{
							// Example: a month of 7 leaves 13 - 7 = 6 months.
							intPlaceIn_Mon = NorsaVo.TalviRel.BraneNo.FormatInt(ga_date_amort_begin_mon.ToString());
						}

						intAmor_Ind = 0;
						// The type is compared as text, so only exactly "1", "2" or "3" selects
						// one of those formulas.
						if (ga_amort_type_ind.ToString() == "1")
						{
							intAmor_Ind = 1;
						}
						else if (ga_amort_type_ind.ToString() == "2")
						{
							intAmor_Ind = 2;
						}
						else if (ga_amort_type_ind.ToString() == "3")
						{
							intAmor_Ind = 3;
						}
						else
						{
							intAmor_Ind = 0;
						}

						// Type 1 treats the percent field as years: amount / (years × 12) × months
						// left. Example: 12,000 / (5 × 12) × (13 - 7) = 1,200. Type 2 divides the
						// amount by the field and then multiplies by the months left. Type 3 takes
						// the entered deduction. Any other type uses a yearly percent times the
						// share of months left. A 0 in the field for types 1 or 2 gives 0.
						if (intAmor_Ind == 1 && ga_amortize_percent != 0)
						{
							ga_amort_this_yr_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ga_amortize_elrevan / (ga_amortize_percent * 12)) * (13 - intPlaceIn_Mon));
						}
						else if (intAmor_Ind == 2 && ga_amortize_percent != 0)
						{
							ga_amort_this_yr_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ga_amortize_elrevan / ga_amortize_percent) * (13 - intPlaceIn_Mon));
						}
						else if (intAmor_Ind == 3)
						{
							ga_amort_this_yr_elrevan = ga_amort_ded_elrevan;
						}
						else
						{
							// Example: 12,000 × 10% × (13 - 7) / 12.0 = 600. The 12.0 keeps the
							// division from being integer division.
							ga_amort_this_yr_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((ga_amortize_elrevan * ga_amortize_percent / 100) * ((13 - intPlaceIn_Mon) / 12.0));
						}

						strQryMain = "";
						strQryMain = "update ga_frm4562_amort set ";
						strQryMain = strQryMain + "ga_main_frm4562_id='" + mint4562ParentID.ToString() + "'";
						strQryMain = strQryMain + ",ga_4562_fed_amort_id='" + dtable4562Main.Rows[Inti]["frm4562_amortID"].ToString() + "'";
						strQryMain = strQryMain + ",ga_descrip_of_cost='" + ga_descrip_of_cost + "'";
						strQryMain = strQryMain + ",ga_date_amort_begin_mon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_amort_begin_mon.ToString()) + "'";
						strQryMain = strQryMain + ",ga_date_amort_begin_day='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_amort_begin_day.ToString()) + "'";
						strQryMain = strQryMain + ",ga_date_amort_begin_year='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_date_amort_begin_year.ToString()) + "'";
						strQryMain = strQryMain + ",ga_amort_code_sec='" + ga_amort_code_sec.ToString() + "'";
						strQryMain = strQryMain + ",ga_amortize_elrevan='" + ga_amortize_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_amortize_percent='" + ga_amortize_percent.ToString() + "'";
						strQryMain = strQryMain + ",ga_amort_type_ind='" + ga_amort_type_ind.ToString() + "'";
						// The amount just worked out is saved, while the entered deduction keeps
						// its own column.
						strQryMain = strQryMain + ",ga_amort_this_yr_elrevan='" + ga_amort_this_yr_elrevan.ToString() + "'";
						strQryMain = strQryMain + ",ga_amort_year='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_amort_year.ToString()) + "'";
						strQryMain = strQryMain + ",ga_amort_sec_codes='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_amort_sec_codes.ToString()) + "'";
						strQryMain = strQryMain + ",ga_amort_ded_elrevan='" + ga_amort_ded_elrevan.ToString() + "'";
						strQryMain = strQryMain + " where ga_frm4562_amortID='" + mintRecordID + "'";

						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
					}
				}
				catch(Exception ex)
				{
					// A failure for one amortization row shows a report, and the loop goes on with
					// the next row.
					var credisRR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
					NorsaVo.TalviRel.BraneNo.gstrRegionName,
					NorsaVo.TalviRel.XMLConnect.gstrFileName,
                    ex.Message.ToString());
					credisRR.ShowDialog();
				}
				}
			}            
			#endregion
            
			#region Calculate On 42 Amortisation Value

			strQryMain = "";
			// Every state parent is totalled here. A parent with no amortization rows gets just
			// its before-2003 amount.
			strQryMain = "select ga_4562_fed_id,ga_main_frm4562ID,ga_amort_cost_bef2003 from ga_main_frm4562";
            dtable4562Main = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

			// Line 44 = this tax year's amortization rows for the parent plus the amortization
			// before 2003.
			for (int Int1 = 0; Int1 < dtable4562Main.Rows.Count; Int1++)
			{
				// strprop_description now holds the federal parent id, since amortization rows
				// link to their parent through it.
				strprop_description = dtable4562Main.Rows[Int1]["ga_4562_fed_id"].ToString();
				ga_amort_cost_bef2003 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtable4562Main.Rows[Int1]["ga_amort_cost_bef2003"].ToString());
				ga_ln44_Tot_amort_elrevan = 0;
				strQryMain = "";

				strQryMain = "select ga_amort_this_yr_elrevan from ga_frm4562_amort where ";
				// Only rows whose ga_amort_year equals the tax year are counted.
				strQryMain = strQryMain + "ga_amort_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_main_frm4562_id='" + strprop_description + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

				for (int Int2 = 0; Int2 < dtResData.Rows.Count; Int2++)
				{
					ga_ln44_Tot_amort_elrevan = ga_ln44_Tot_amort_elrevan + FormatAmount(dtResData.Rows[Int2]["ga_amort_this_yr_elrevan"].ToString());
				}

				// Example: rows of 1,200 and 600 plus 300 from before 2003 give 2,100.
				ga_ln44_Tot_amort_elrevan = ga_ln44_Tot_amort_elrevan + ga_amort_cost_bef2003;

				strQryMain = "";
				strQryMain = "update ga_main_frm4562 set ";
				strQryMain = strQryMain + "ga_ln44_Tot_amort_elrevan='" + ga_ln44_Tot_amort_elrevan.ToString() + "'";
				strQryMain = strQryMain + " where ga_4562_fed_id='" + strprop_description + "'";
				// The total is written quoted and matched on the federal parent id.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
			}

			#endregion

			#region ELECTION TO EXPENSE CERTAIN PROPERTY

			// The limit worksheet is updated only when at least one property is flagged for
			// expensing. The totals cover every parent, not one.
			string strQry1 = "select ga_4562_propertyID from ga_4562_property where ga_sec179_prop_ind = '1'";

            // The flagged properties are counted across all parents. With none, the worksheet is
            // not updated and keeps the figures of an earlier run.
            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry1).Rows.Count > 0)
			{
				dtResData = null;
				strQry = "";
				double dbltot_SECPROP_ELREVAN = 0;
				double dblSmallBusi_Elrevan = 0;
				double dblZone_91_Elrevan = 0;
				double dblZone_92_Elrevan = 0;
				double dblAssist_PROP_ELREVAN = 0;
				double dbllowcost50_Elrevan = 0;
				double dblThreshold_ELREVAN = 0;
				double dblDisaSpecial_Elrevan = 0;
				double dbltot_SEC179_ELREVAN = 0;
				double dblSmall_REAL_ELREVAN = 0;
				double dblElectedCost_ELREVAN = 0;
				double dblDisaAssiThreshold = 0;

				// The same 500,000 base is used as the starting amount in the summary below.
				int intMaxAmount = 500000;

				// Kind 1 cost is summed before the 250,000 cap, and the uncapped sum also feeds
				// ga_tot_sec179prop_elrevan.
				strQry = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '1'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				for (int Int1 = 0; Int1 < dtResData.Rows.Count; Int1++)
				{
					dbltot_SECPROP_ELREVAN = dbltot_SECPROP_ELREVAN + FormatAmount(dtResData.Rows[Int1]["ga_cost_or_oth_basis"].ToString());
				}
				dbltot_SECPROP_ELREVAN = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbltot_SECPROP_ELREVAN);
				// Real-property kind 1 is capped at 250,000.
				dblSmall_REAL_ELREVAN = System.Math.Min(dbltot_SECPROP_ELREVAN, 250000);
				dblSmall_REAL_ELREVAN = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSmall_REAL_ELREVAN);


				// Every other kind, including kinds 2 and 3, is summed here. Those costs therefore
				// also count in the threshold total and the elected-cost figure.
				strQry = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind != '1'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				for (int Int2 = 0; Int2 < dtResData.Rows.Count; Int2++)
				{
					dblSmallBusi_Elrevan = dblSmallBusi_Elrevan + FormatAmount(dtResData.Rows[Int2]["ga_cost_or_oth_basis"].ToString());
				}
				dblSmallBusi_Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSmallBusi_Elrevan);


				strQry = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '3'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				for (int Int3 = 0; Int3 < dtResData.Rows.Count; Int3++)
				{
					dblZone_91_Elrevan = dblZone_91_Elrevan + FormatAmount(dtResData.Rows[Int3]["ga_cost_or_oth_basis"].ToString());
				}
				dblZone_91_Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblZone_91_Elrevan);

				// Kind 3 is capped at 35,000, and kind 2 at 100,000 for the assistance amount and
				// at 600,000 for the disaster amount.
				dblZone_91_Elrevan = System.Math.Min(dblZone_91_Elrevan, 35000);


				strQry = "select ga_cost_or_oth_basis from ga_4562_property where ga_sec179_prop_ind='1' & ga_4562_property_kind = '2'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				for (int Int4 = 0; Int4 < dtResData.Rows.Count; Int4++)
				{
					dblZone_92_Elrevan = dblZone_92_Elrevan + FormatAmount(dtResData.Rows[Int4]["ga_cost_or_oth_basis"].ToString());
				}
				dblZone_92_Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblZone_92_Elrevan);

				dblAssist_PROP_ELREVAN = System.Math.Min(dblZone_92_Elrevan, 100000);

				// Maximum = 500,000 + the capped kind 3 amount + the capped kind 2 amount.
				// Example: 500,000 + 35,000 + 100,000 = 635,000.
				dbllowcost50_Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intMaxAmount + dblZone_91_Elrevan + dblAssist_PROP_ELREVAN);

				// Example: kind 1 of 300,000 and other kinds of 80,000 give 380,000.
				dblThreshold_ELREVAN = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbltot_SECPROP_ELREVAN + dblSmallBusi_Elrevan);

				dblDisaSpecial_Elrevan = System.Math.Min(dblZone_92_Elrevan, 600000);
				dblDisaSpecial_Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblDisaSpecial_Elrevan);
				// Example: 2,010,000 + 100,000 = 2,110,000.
				dblDisaAssiThreshold = 2010000 + dblDisaSpecial_Elrevan;

				// Example: real cost of 300,000 capped to 250,000, plus 80,000, gives 330,000,
				// which is below a maximum of 635,000.
				dblElectedCost_ELREVAN = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSmall_REAL_ELREVAN + dblSmallBusi_Elrevan);
				// The maximum elected amount is the smaller of that maximum and capped
				// real-property cost plus other cost.
				dbltot_SEC179_ELREVAN  = System.Math.Min(dbllowcost50_Elrevan , dblElectedCost_ELREVAN );

				// The update has no where clause, so it changes every worksheet row.
				strQry = "update ga_4562_sec179_wksh set ";
				// Variable and field names differ. The non-kind-1 total goes into
				// ga_tot_assistzoneprop_elrevan, and the capped kind 3 total goes into
				// ga_tot_empowzoneprop_elrevan.
				strQry = strQry + "ga_tot_sec179realprop_elrevan=" + dbltot_SECPROP_ELREVAN + "";
				strQry = strQry + ",ga_small_real_limit_elrevan=" + dblSmall_REAL_ELREVAN + "";
				strQry = strQry + ",ga_tot_assistzoneprop_elrevan=" + dblSmallBusi_Elrevan + "";
				strQry = strQry + ",ga_tot_empowzoneprop_elrevan=" + dblZone_91_Elrevan + "";
				strQry = strQry + ",ga_tot_assistprop_elrevan=" + dblAssist_PROP_ELREVAN + "";

				strQry = strQry + ",ga_tot_4562_max_elrevan=" + dbllowcost50_Elrevan + "";
				strQry = strQry + ",ga_tot_sec179prop_elrevan=" + dblThreshold_ELREVAN + "";
				strQry = strQry + ",ga_tot_disasterasspro_elrevan=" + dblDisaSpecial_Elrevan + "";
				strQry = strQry + ",ga_4562_threshold_elrevan=" + dblDisaAssiThreshold + "";
				strQry = strQry + ",ga_add_max_elected_elrevan=" + dblElectedCost_ELREVAN + "";
				strQry = strQry + ",ga_4562_max_elected_elrevan=" + dbltot_SEC179_ELREVAN + "";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
			}
			#endregion

			#region ELECTION TO EXPENSE CERTAIN PROPERTY

			double dblstandamt = 0;
			double dblQual179 = 0;
			double dblRTotElectedElrevan = 0;
			double dblThreshold_Elrevan = 0;
			double dblRedLimit = 0;
			double dblLimitElrevan = 0;
			double dblLDTstanamt = 0;
			double dblElrevanFrom10 = 0;
			double dblElrevan = 0;
			double intCarryAmount = 0;
			double dblBonusLimitElrevan = 0;
			double dblBonusElectElrevan = 0;
			double dblCarryAmount = 0;
			double intldtlimit = 0;

            // The summary runs only when at least one state parent exists.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_main_frm4562ID from ga_main_frm4562");
			if (dtResData.Rows.Count > 0)
			{
				// Dollar limit = 500,000 less whatever total qualifying cost goes past 2,010,000,
				// with a floor of 0. Example: cost of 2,100,000 gives 500,000 - 90,000 = 410,000.
				dblstandamt = 500000;
				dblQual179 = 0;

				// Only the first worksheet row is read. When the worksheet stage was skipped, this
				// is the value from an earlier run.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_tot_sec179prop_elrevan from ga_4562_sec179_wksh");
				if (dtResData.Rows.Count > 0)
				{
					dblQual179 = FormatAmount(dtResData.Rows[0]["ga_tot_sec179prop_elrevan"].ToString().Trim());
				}
				dblQual179 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblQual179);

				dblThreshold_Elrevan = 2010000;
				// Example: 2,100,000 - 2,010,000 = 90,000.
				dblRedLimit = dblQual179 - dblThreshold_Elrevan;
				if (dblRedLimit < 0)
				{
					dblRedLimit = 0;
				}

				dblLimitElrevan = dblstandamt - dblRedLimit;
				dblLimitElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLimitElrevan);
				if (dblLimitElrevan < 0)
				{
					dblLimitElrevan = 0;
				}
                
				dblRTotElectedElrevan = 0;
				// This sums non-listed property placed in the tax year with the expensing flag,
				// across all parents.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "' & ga_property_type!='LIST' & ga_sec179_prop_ind=1");
				if (dtResData.Rows.Count > 0)
				{
					for (int Int1 = 0; Int1 < dtResData.Rows.Count; Int1++)
					{
						dblRTotElectedElrevan = dblRTotElectedElrevan + FormatAmount(dtResData.Rows[Int1]["ga_elected_cost"].ToString());
					}
				}
				dblRTotElectedElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblRTotElectedElrevan);

				dblLDTstanamt = 0;
                // This sums listed property placed in the tax year with the expensing flag. Its
                // elected cost may already have been capped by the vehicle step.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "' & ga_property_type='LIST' & ga_sec179_prop_ind=1 ");

				for (int Int2 = 0; Int2 < dtResData.Rows.Count; Int2++)
				{
					if (dtResData.Rows.Count > 0)
					{
						dblLDTstanamt = dblLDTstanamt + FormatAmount(dtResData.Rows[Int2]["ga_elected_cost"].ToString());
					}
				}
				dblLDTstanamt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLDTstanamt);

				// Example: 38,000 non-listed + 2,000 listed = 40,000.
				dblElrevanFrom10 = dblRTotElectedElrevan + dblLDTstanamt;
				dblElrevanFrom10 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblElrevanFrom10);

				// The tentative deduction is the smaller of the dollar limit and the total elected
				// cost, split into non-listed and listed property.
				dblElrevan = System.Math.Min(dblLimitElrevan, dblElrevanFrom10);
				// Example: a limit of 410,000 and 40,000 elected give 40,000.
				dblElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblElrevan);

				intCarryAmount = 0;
                // Last year's carryover is summed over every state parent.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_carryover_lstyr4562 from ga_main_frm4562");
				for (int Int3 = 0; Int3 < dtResData.Rows.Count; Int3++)
				{
					intCarryAmount = intCarryAmount + FormatAmount(dtResData.Rows[Int3]["ga_carryover_lstyr4562"].ToString());
				}
				intCarryAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intCarryAmount);

				DataTable dtableSEC=null;
                // The business-income limit comes from the stored summary row, which this method
                // writes further down. So the value read here is the one left by the run before.
                dtableSEC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_ln11_business_lmt_sum from ga_4562_sec_179_exp");
				if (dtableSEC.Rows.Count > 0)
				{
					intldtlimit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableSEC.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
				}

				// Example: a dollar limit of 410,000 and a stored limit of 30,000 give 30,000.
				dblBonusLimitElrevan = System.Math.Min(dblLimitElrevan, intldtlimit);
				// The business limit is the stored value held to the dollar limit.
				dblBonusLimitElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblBonusLimitElrevan);

				if (dblBonusLimitElrevan < 0)
				{
					dblBonusLimitElrevan = 0;
				}
                
				// Allowed = (tentative deduction + prior carryover), capped at the business limit.
				// The part left over carries forward. Example: 40,000 + 5,000 with a limit of
				// 30,000 gives 30,000 allowed and 15,000 carried.
				dblBonusElectElrevan = dblElrevan + intCarryAmount;

				if (dblBonusElectElrevan > dblBonusLimitElrevan)
				{
					dblBonusElectElrevan = dblBonusLimitElrevan;
				}
				dblBonusElectElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblBonusElectElrevan);

				// Example: 40,000 + 5,000 - 30,000 = 15,000.
				dblCarryAmount = dblElrevan + intCarryAmount - dblBonusElectElrevan;
				dblCarryAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblCarryAmount);
                
				// This update also has no where clause and writes every summary row.
				strQry = "update ga_4562_sec_179_exp set ";
				// Amounts here are written quoted, unlike those in the worksheet update above.
				strQry = strQry + "ga_ln1_maxamt_sum='" + dblstandamt + "'";
				strQry = strQry + ",ga_ln2_tot179cost_sum ='" + dblQual179 + "'";
				strQry = strQry + ",ga_ln3_thrsholdcost_sum ='" + dblThreshold_Elrevan + "'";
				strQry = strQry + ",ga_ln4_redu_in_limit_sum ='" + dblRedLimit + "'";
				strQry = strQry + ",ga_ln5_dollar_limit_sum ='" + dblLimitElrevan + "'";
				strQry = strQry + ",ga_ln6_eleccost_elrevan_sum ='" + dblRTotElectedElrevan + "'";
				strQry = strQry + ",ga_ln7_elrevan_fr_ln29_sum = '" + dblLDTstanamt + "'";
				strQry = strQry + ",ga_ln8_tot_elec_cost_sum ='" + dblElrevanFrom10 + "'";
				strQry = strQry + ",ga_ln9_tentative_ded_sum ='" + dblElrevan + "'";
				strQry = strQry + ",ga_carryovr_lstyr4562_sum ='" + intCarryAmount + "'";
				strQry = strQry + ",ga_ln11_business_lmt_sum ='" + dblBonusLimitElrevan + "'";
				strQry = strQry + ",ga_ln12_sec179exp_ded_sum ='" + dblBonusElectElrevan + "'";
				strQry = strQry + ",ga_ln13_carryoverto04_sum ='" + dblCarryAmount + "'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
			}
			#endregion
            
			#region ELECTION TO EXPENSE CERTAIN PROPERTY ALLOCATION

			// These hold one business's figures and are overwritten for each parent.
			int intAllocID = 0;
			int intParentID = 0;
			string strBusiName = "";
			string strBusinessName = "";
			double intallocation = 0;
			double intRTotElected = 0;
			double dblAllowElrevan = 0;
			double dblCarryAlloc = 0;
			double intldtsum = 0;
			double dbldtsum = 0;
			double dbldtstmp = 0;
			double intLDTProp = 0;
			double intRElectedElrevan = 0;
			double intRTotElectedElrevan = 0;
			// dblbusarray receives each parent's federal id, one slot per parent.
			double[] dblbusarray;

			// The allocation rows are deleted and built again in full, one row per parent, each
			// time the method runs.
			strQryMain = "delete from ga_4562_sec_179_allocation";
            // Every allocation row is removed first, so no rows for deleted parents remain.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

            strQryMain = "select ga_4562_fed_id,ga_attached_with,ga_main_frm4562ID,ga_ln22_total_4562amt,ga_busi_activity_name,ga_carryover_lstyr4562,ga_ln17_macrs_ded from ga_main_frm4562";
			dtGFColumn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
			// The array is sized to the parent count, so an empty table gives an empty array.
			dblbusarray = new double[dtGFColumn.Rows.Count];

			if (dtGFColumn.Rows.Count > 0)
			{
				for (int Int1 = 0; Int1 < dtGFColumn.Rows.Count; Int1++)
				{
					// intParentID is the federal id, which all state property queries below filter
					// on.
					intParentID = FormatInt(dtGFColumn.Rows[Int1]["ga_4562_fed_id"].ToString());
					strBusiName = dtGFColumn.Rows[Int1]["ga_busi_activity_name"].ToString();
					// intldtsum is this parent's carryover from last year.
					intldtsum = FormatAmount(dtGFColumn.Rows[Int1]["ga_carryover_lstyr4562"].ToString());

					string strAttached = dtGFColumn.Rows[Int1]["ga_attached_with"].ToString();
					ga_ln17_macrs_ded = FormatAmount(dtGFColumn.Rows[Int1]["ga_ln17_macrs_ded"].ToString());

					dblbusarray[Int1] = intParentID;
					// Parents attached as "SEPG2" take intRElectedElrevan, which is never set from 0
					// in this method, so their elected cost is 0.
					if (strAttached != "SEPG2")
					{
						dbldtsum = 0;
                        // The non-listed and listed elected costs of this parent's tax-year
                        // properties with the expensing flag are summed separately and then added.
                        DataTable dtableSEPG=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_main_frm4562_id='" + intParentID + "' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'");
						for (int Int2 = 0; Int2 < dtableSEPG.Rows.Count; Int2++)
						{
							dbldtsum = dbldtsum + FormatAmount(dtableSEPG.Rows[Int2]["ga_elected_cost"].ToString());
						}
						dbldtsum = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldtsum);

						dbldtstmp = 0;
                        DataTable dtableSEL=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_elected_cost from ga_4562_property where ga_main_frm4562_id='" + intParentID + "' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_property_type='LIST' & ga_sec179_prop_ind='1'");
						if (dtableSEL.Rows.Count > 0)
						{
							for (int Int3 = 0; Int3 < dtableSEL.Rows.Count; Int3++)
							{
								dbldtstmp = dbldtstmp + FormatAmount(dtableSEL.Rows[Int3]["ga_elected_cost"].ToString());
							}
						}
						intLDTProp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbldtstmp);
						intRTotElected = dbldtsum + intLDTProp;

					}
					else
					{
						intRTotElected = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intRElectedElrevan);
					}

					strBusinessName = strBusiName;
					// dblldtcost is this parent's elected cost plus its carryover, the base for
					// its share of the allocation.
					double dblldtcost = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intRTotElected) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intldtsum);
					intRTotElectedElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intRTotElected);
					// Each business gets a share in proportion to its own elected cost plus
					// carryover, out of the combined total. Example: 10,000 of 45,000 with 30,000
					// allowed gives 6,667. With a zero total, both shares are 0 and nothing is
					// divided.
					if ((dblElrevanFrom10 + intCarryAmount) != 0)
					{
						dblAllowElrevan = dblldtcost * dblBonusElectElrevan / (dblElrevanFrom10 + intCarryAmount);
						dblCarryAlloc = dblldtcost * dblCarryAmount / (dblElrevanFrom10 + intCarryAmount);
					}
					else
					{
						dblAllowElrevan = 0;
						dblCarryAlloc = 0;
					}
					dblAllowElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAllowElrevan);
					dblCarryAlloc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblCarryAlloc);

					// A new allocation row is inserted for each parent. If none comes back,
					// intAllocID keeps the previous id.
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_4562_sec_179_allocation");
					if (dtResData.Rows.Count > 0)
					{
						intAllocID = FormatInt(dtResData.Rows[0]["ga_4562_sec_179_allocationID"].ToString());
					}

					strQry = "update ga_4562_sec_179_allocation set ";
					strQry = strQry + "ga_busi_act_name_179alloc='" + strBusinessName + "'";
					strQry = strQry + ",ga_elected_cost_179alloc ='" + intRTotElectedElrevan + "'";
					strQry = strQry + ",ga_carry_over_prev_yr ='" + intldtsum + "'";
					strQry = strQry + ",ga_allowed_179alloc ='" + dblAllowElrevan + "'";
					strQry = strQry + ",ga_carry_over_179alloc ='" + dblCarryAlloc + "'";
					strQry = strQry + " where ga_4562_sec_179_allocationID='" + intAllocID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

					double dblSecElrevan = 0;
					double intdeduction = 0;
					string strQryRe = "select ga_depre_ded_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='SE168' & ga_main_frm4562_id='" + intParentID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int4 = 0; Int4 < dtResData.Rows.Count; Int4++)
					{
						dblSecElrevan = FormatAmount(dtResData.Rows[Int4]["ga_depre_ded_elrevan"].ToString());
						intdeduction = intdeduction + dblSecElrevan;
					}
					intdeduction = FormatAmount(intdeduction.ToString());

					double dblacrs = 0;
					double dblmotor = 0;
					strQryRe = "select ga_depre_ded_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='ACRS' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + intParentID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int5 = 0; Int5 < dtResData.Rows.Count; Int5++)
					{
						dblacrs = FormatAmount(dtResData.Rows[Int5]["ga_depre_ded_elrevan"].ToString());
						dblmotor = dblmotor + dblacrs;
					}

					dblacrs = 0;
					strQryRe = "select ga_depre_ded_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='OTHER' & ga_sec179_prop_ind='0' & ga_main_frm4562_id='" + intParentID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int6 = 0; Int6 < dtResData.Rows.Count; Int6++)
					{
						dblacrs = FormatAmount(dtResData.Rows[Int6]["ga_depre_ded_elrevan"].ToString());
						dblmotor = dblmotor + dblacrs;
					}
					dblmotor = FormatAmount(dblmotor.ToString());

					double dblmacrs = 0;
					double dblma = 0;
					strQryRe = "select ga_depre_ded_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='MACRS' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_reco_sys_type='GDS' & ga_main_frm4562_id='" + intParentID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int7 = 0; Int7 < dtResData.Rows.Count; Int7++)
					{
						dblmacrs = FormatAmount(dtResData.Rows[Int7]["ga_depre_ded_elrevan"].ToString());
						dblma = dblma + dblmacrs;
					}

					double dblsmacrs = 0;
					double dblsma = 0;
					strQryRe = "select ga_depre_ded_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='MACRS' & ga_date_year='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & ga_reco_sys_type='ADS' & ga_main_frm4562_id='" + intParentID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int8 = 0; Int8 < dtResData.Rows.Count; Int8++)
					{
						dblsmacrs = FormatAmount(dtResData.Rows[Int8]["ga_depre_ded_elrevan"].ToString());
						dblsma = dblsma + dblsmacrs;
					}

					double dblbonus = 0;
					double dblsecbonus = 0;
					dblacrs = 0;
					double dblldts = 0;
					double intldamt = 0;
					dblbonus = 0;
					strQryRe = "select ga_sec179_splallw_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='LIST' & ga_sec179_splallw_elrevan>0 & ga_main_frm4562_id='" + intParentID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int9 = 0; Int9 < dtResData.Rows.Count; Int9++)
					{
						dblbonus = FormatAmount(dtResData.Rows[Int9]["ga_sec179_splallw_elrevan"].ToString());
						dblsecbonus = dblsecbonus + dblbonus;
					}
					dblsecbonus = FormatAmount(dblsecbonus.ToString());
					// The listed bonus is set to 0 here, the same as in Part I.
					dblsecbonus = 0;
					dblacrs = 0;
					strQryRe = "select ga_depre_ded_elrevan from ga_4562_property where ";
					strQryRe = strQryRe + "ga_property_type='LIST' &  ga_main_frm4562_id='" + intParentID + "'";
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryRe);
					for (int Int10 = 0; Int10 < dtResData.Rows.Count; Int10++)
					{
						dblacrs = FormatAmount(dtResData.Rows[Int10]["ga_depre_ded_elrevan"].ToString());
						dblldts = dblldts + dblacrs;
					}
					dblldts = FormatAmount(dblldts.ToString());
					// With the bonus set to 0, the listed amount is just the listed depreciation.
					intldamt = dblsecbonus + dblldts;

					// Example: 1,000 + 2,000 + 3,000 + 500 + 6,667 + 1,200 + 0 gives 14,367.
					intallocation = intdeduction + dblmotor + ga_ln17_macrs_ded + intldamt + dblAllowElrevan + dblma + dblsma;
					intallocation = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intallocation);
                    
					strQry = "update ga_main_frm4562 set ";
					strQry = strQry + "ga_ln12_sec179exp_ded='" + dblAllowElrevan + "'";
					strQry = strQry + ",ga_ln13_carryoverto04 ='" + dblCarryAlloc + "'";
					strQry = strQry + ",ga_ln8_tot_elec_cost ='" + intRTotElected + "'";
					strQry = strQry + ",ga_ln21_elrevan_fr_ln28=" + intldamt + "";
					strQry = strQry + ",ga_ln22_total_4562amt ='" + intallocation + "'";
					strQry = strQry + " where ga_4562_fed_id='" + intParentID + "'";
				    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				}
			}
			#endregion

			#region TOTAL CALCULATION

			// ga_ln22_total_4562amt now holds the running sum over confirmed parents, so it starts
			// at 0.
			ga_ln22_total_4562amt = 0;
			strQryMain = "";
			strQryMain = "select ga_main_frm4562ID,ga_4562_confirm_ind,ga_ln22_total_4562amt from ga_main_frm4562";
            DataTable dtableDepTst1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);

			// The region name is switched so that a report from this stage names the report step.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXCal4562Report";
			try
			{
				if (dtableDepTst1.Rows.Count > 0)
				{
					for (int Int2 = 0; Int2 < dtableDepTst1.Rows.Count; Int2++)
					{
						// ga_ln22_total_4562amount holds one parent's total, and
						// ga_ln22_total_4562amt holds the sum.
						ga_ln22_total_4562amount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtableDepTst1.Rows[Int2]["ga_ln22_total_4562amt"].ToString());
						ga_4562_confirm_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtableDepTst1.Rows[Int2]["ga_4562_confirm_ind"].ToString());
						// Only confirmed parents add to the depreciation subtraction on the
						// return.
						if (ga_4562_confirm_ind == 1)
						{
							ga_ln22_total_4562amt = ga_ln22_total_4562amt + ga_ln22_total_4562amount;
						}
					}
				}

				// A positive total is written as the other subtraction with the description
				// Depreciation. The value returned by GetOverRideAmount is written, and the
				// update has no where clause.
				if (ga_ln22_total_4562amt > 0)
				{
					// GetOverRideAmount receives the table, the field, a code and the worked-out
					// total. Its return value is what gets stored and written.
					ga_700sch5_oth_subtract1 = GetOverRideAmount("ga_pship_700", "ga_700sch5_oth_subtract1", "1001", ga_ln22_total_4562amt, "");
					strQryMain = "update ga_pship_700 set ";
					strQryMain = strQryMain + "ga_700sch5_oth_subtract1='" + ga_700sch5_oth_subtract1.ToString() + "'";
					// The description is written without quotes, unlike the amount.
					strQryMain = strQryMain + ",ga_700sch5_othsubt_desc1=Depreciation";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
				}
				else if (ga_700sch5_othsubt_desc1 == "Depreciation")
				{
					// The test reads the class member ga_700sch5_othsubt_desc1, not the stored
					// row, and clears both the member and the stored fields when it says
					// Depreciation.
					ga_700sch5_oth_subtract1 = 0;
					ga_700sch5_othsubt_desc1 = "";
					strQryMain = "update ga_pship_700 set ";
					strQryMain = strQryMain + "ga_700sch5_oth_subtract1='0'";
					strQryMain = strQryMain + ",ga_700sch5_othsubt_desc1=''";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
				}
				else
				{
					// Otherwise the class members are written back as they stand, with the
					// description formatted.
					strQryMain = "update ga_pship_700 set ";
					strQryMain = strQryMain + "ga_700sch5_oth_subtract1='" + ga_700sch5_oth_subtract1.ToString() + "'";
					strQryMain = strQryMain + ",ga_700sch5_othsubt_desc1='" + NorsaVo.TalviRel.BraneNo.Formatdescription(ga_700sch5_othsubt_desc1.ToString()) + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryMain);
				}

			}
			catch (Exception Ex)
			{
				var credisRR = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
																				NorsaVo.TalviRel.BraneNo.gstrRegionName,
																				NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                Ex.Message.ToString());
				// A failure in the total stage shows a report under OBTABEXCal4562Report, and the
				// method then returns.
				credisRR.ShowDialog();
			}

			#endregion
		}
		#endregion

	}
#endregion
}

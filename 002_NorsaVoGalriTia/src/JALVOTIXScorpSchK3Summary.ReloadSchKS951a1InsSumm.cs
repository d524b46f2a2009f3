using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
	public partial class JALVOTIXScorpSchK3Summary : NorriLor
	{
		/// <summary>
		/// Rebuilds the 951A-1 grid from scratch on every call, showing only rows tagged
		/// S951A1INSSK3 whose parent is the current record. Each grid row holds a name, an EIN or
		/// reference number, and the stored row ID.
		/// </summary>
		private void ReloadSchKS951a1InsSumm ()
		{
			DataTable gobjDataTable = new DataTable ();

			// The region name is handed to the error dialog in the catch block, so a failure here
			// is reported under this reload step.
			BraneNo.gstrRegionName = "JALVOTIXReload";

			try
			{
				// Clearing first means a reload never duplicates rows that are already shown.
				dgvSchKS951a1InsSummry.Rows.Clear ();

				// filling all selected 951A INS records section 1 and its ID
				gobjDataTable = XMLFormConnect.XMLQuery ("select schK2_ins_name_of_cfc,schK2_ins_sharhold_ein,schK2_ins_shar_ref_no,schK2_ins_einrefen_ind,corp_schK2_s951a1_insID from corp_schK2_s951a1_ins where schK2_line_info='S951A1INSSK3' & schK2_ins_parent_id='" + mintRecordID + "'");

				for (int i = 0; i < gobjDataTable.Rows.Count; i++)
				{
					string strDescription = gobjDataTable.Rows[i]["schK2_ins_name_of_cfc"].ToString ().Trim ();
					string strEin = gobjDataTable.Rows[i]["schK2_ins_sharhold_ein"].ToString ().Trim ();
					string strReference = gobjDataTable.Rows[i]["schK2_ins_shar_ref_no"].ToString ().Trim ();
					string strReferenceInd = gobjDataTable.Rows[i]["schK2_ins_einrefen_ind"].ToString ().Trim ();

					// A blank CFC name is shown as the placeholder text, so the row still has a
					// visible label.
					if (strDescription == "")
					{
						strDescription = "[ NOT GIVEN ]";
					}

					//If X is checked use Reference Number Only
					if (strReferenceInd != "" && strReferenceInd == "1")
					{
						// Only the first 20 characters of a long reference are shown. For example,
						// a 25-character reference loses its last 5 characters in the grid; the
						// stored value is not changed.
						if (strReference.Length > 20)
						{
							strReference = strReference.Substring (0, 20);
						}
					
						// When the indicator is "1", the reference replaces the EIN in the second
						// cell. Any other indicator value leaves the stored EIN there.
						strEin = strReference;
					}

					// The cell order is name, EIN or reference, then the row's ID, and it must
					// match the grid's column order.
					Object[] strValue = {
						strDescription, 
						strEin,
						gobjDataTable.Rows[i]["corp_schK2_s951a1_insID"].ToString ()
					};

					dgvSchKS951a1InsSummry.Rows.Add (strValue);
				}

				// changing column width as scroll bar appears or not
				if (dgvSchKS951a1InsSummry.Rows.Count > 4)
				{
					// With 5 or more rows the EIN column is 14 pixels narrower than with 4 or
					// fewer.
					this.PartSec951AIncluEin.Width = 136;
				}
				else
				{
					this.PartSec951AIncluEin.Width = 150;
				}
			}
			catch(Exception ex)
			{
				// Setting this flag lets callers such as cmdSchKPFICQICAdd_Click see the failure
				// and skip their later steps.
				mblnIsExceptionThrown = true;
				draveLia gobjdraveLia = new draveLia (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString ());
				gobjdraveLia.ShowDialog ();
				// The owning form is disposed only after the error dialog closes, so the whole
				// screen goes away after any reload failure.
				this.ParentForm.Dispose ();
			}
		}

		/// <summary>
		/// Saves the main record first, so that on a first add mintRecordID holds the new record's
		/// ID before the child form receives it as its parent. The child form opens only when
		/// validation passed and no exception was thrown. It is opened in ADD mode with the
		/// PFICQICSK3 tag and a child ID of 0.
		/// </summary>
		private void cmdSchKPFICQICAdd_Click (object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo ();

			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// call form 1120S Sch K PFIC and QIC input information form with parent Id, and action is add(new record)
				jalriFenCorpSchKPFICInfo gobjfrmObteTroSchKPFICInfo = new jalriFenCorpSchKPFICInfo ("ADD", "PFICQICSK3", 0, mintRecordID);
				// ShowDialog blocks until the child form closes, so the reload after it picks up
				// whatever the child form stored.
				gobjfrmObteTroSchKPFICInfo.ShowDialog ();
				gobjfrmObteTroSchKPFICInfo.Dispose ();

				ReloadSchKPFICQICSumm ();
			}
		}

		/// <summary>
		/// Acts only when exactly one row is selected. With no selection or several selected rows,
		/// nothing happens.
		/// </summary>
		private void cmdSchKPFICQICDelete_Click (object sender, System.EventArgs e)
		{
			// bringup the warning box if one record is selected
			if (dgvSchKPFICQICSummry.SelectedRows.Count == 1)
			{
				talsaNorNew gtalsaNorNew = new talsaNorNew ("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				gtalsaNorNew.ShowDialog ();
				gtalsaNorNew.Dispose ();

				// delete PFIC & QIC selected record if warning confirmation is yes
				if (BraneNo.gblnWarningConfirmInd)
				{
					// The confirmation is read from the shared BraneNo.gblnWarningConfirmInd once
					// the dialog has closed. The delete is limited to the selected row's ID and to
					// the PFICQICSK3 tag.
					XMLFormConnect.XMLQuery ("delete from corp_schK2_PFIC_QIC where corp_schK2_PFIC_QICID=" + BraneNo.FormatInt (dgvSchKPFICQICSummry.SelectedRows[0].Cells["CorpPficQicID"].Value.ToString ()) + " & schK2_line_info='PFICQICSK3'");

					ReloadSchKPFICQICSumm ();
				}		
			}
		}

		/// <summary>
		/// Unlike Add, Edit does not save the main record first. It passes the selected row's ID
		/// and the current record as parent, and then reloads the grid.
		/// </summary>
		private void cmdSchKPFICQICEdit_Click (object sender, System.EventArgs e)
		{
			// open the input form if one record is selected
			if (dgvSchKPFICQICSummry.SelectedRows.Count == 1)
			{
				// call form 1120S Sch K PFIC and QIC information form with parent Id, and action is edit(existing record)
				jalriFenCorpSchKPFICInfo gobjfrmObteTroSchKPFICInfo = new jalriFenCorpSchKPFICInfo ("EDIT", "PFICQICSK3", BraneNo.FormatInt (dgvSchKPFICQICSummry.SelectedRows[0].Cells["CorpPficQicID"].Value.ToString ()), mintRecordID);
				gobjfrmObteTroSchKPFICInfo.ShowDialog ();
				gobjfrmObteTroSchKPFICInfo.Dispose ();

				ReloadSchKPFICQICSumm ();
			}
		}

		/// <summary>
		/// Works the same way as the 951A-1 reload, using the PFIC/QIC table and its columns. Edit
		/// and Delete later read the row ID back from the selected row's CorpPficQicID cell.
		/// </summary>
		private void ReloadSchKPFICQICSumm ()
		{
			DataTable gobjDataTable = new DataTable ();

			BraneNo.gstrRegionName = "JALVOTIXReload";

			try
			{
				dgvSchKPFICQICSummry.Rows.Clear ();

				// filling all selected PFIC and QIC refer number, EIN, name records and its ID
				gobjDataTable = XMLFormConnect.XMLQuery ("select schK2_qic_name_PFIC,schK2_qic_ein_PFIC,schK2_qic_refer_num,schK2_qic_einref_ind,corp_schK2_PFIC_QICID from corp_schK2_PFIC_QIC where schK2_line_info='PFICQICSK3' & schK2_qic_parent_id='" + mintRecordID + "'");

				for (int i = 0; i < gobjDataTable.Rows.Count; i++)
				{
					string strName = gobjDataTable.Rows[i]["schK2_qic_name_PFIC"].ToString ().Trim ();
					string strEin = gobjDataTable.Rows[i]["schK2_qic_ein_PFIC"].ToString ().Trim ();
					string strReference = gobjDataTable.Rows[i]["schK2_qic_refer_num"].ToString ().Trim ();
					string strReferenceInd = gobjDataTable.Rows[i]["schK2_qic_einref_ind"].ToString ().Trim ();

					if (strName == "")
					{
						strName = "[ NOT GIVEN ]";
					}

					//If X is checked use Reference Number Only
					if (strReferenceInd != "" && strReferenceInd == "1")
					{
						if (strReference.Length > 20)
						{
							strReference = strReference.Substring (0, 20);
						}
					
						strEin = strReference;
					}					

					Object[] strValue = {
							strName, 
							strEin,
							gobjDataTable.Rows[i]["corp_schK2_PFIC_QICID"].ToString ()
						};

					dgvSchKPFICQICSummry.Rows.Add (strValue);
				}

				// changing column widths as scroll bar is appeared or not
				if (dgvSchKPFICQICSummry.Rows.Count > 4)
				{
					this.CorpPficQicEin.Width = 136;
				}
				else
				{
					this.CorpPficQicEin.Width = 150;
				}
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia gobjdraveLia = new draveLia (BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString ());
				gobjdraveLia.ShowDialog ();
				this.ParentForm.Dispose ();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu (object sender, System.EventArgs e)
		{
			// The input-mode and error flags are cleared for every action. Only ADD and EDIT then
			// change the inputs; any other action, such as DELETE, leaves them as they are.
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;

			if (mstrAction.ToUpper () == "ADD")
			{
				ClearInputScreen ();
			}
			else if (mstrAction.ToUpper () == "EDIT")
			{
				ClearInputScreen ();
				// In EDIT mode the screen is cleared first, so fields with no stored value do not
				// keep what the user typed.
				LoadStoredValues ();
			}
		}

		/// <summary>
		/// There are three cases. With one listed record, or with the inputs showing, the user
		/// confirms and the record is deleted. With more than one record and the inputs hidden, a
		/// pick list chooses which records go. With no records and the inputs hidden, nothing
		/// happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu (object sender, System.EventArgs e)
		{
			// if one summary record available or input form visible then date will delete without multiple select form
			if (dgvF1120SSK3Summary.Rows.Count == 1 || gbxForm1120SSchK3Inputs.Visible)
			{
				//display warning message
				talsaNorNew gtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				gtalsaNorNew.ShowDialog();
				gtalsaNorNew.Dispose();

				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection gstrcolRecIDtoDel = new StringCollection();

					//if input form is visible, the id to delete is the current record ID
					if (gbxForm1120SSchK3Inputs.Visible)
					{
						// While the inputs are showing, only the record being edited is deleted,
						// however many rows the grid lists.
						gstrcolRecIDtoDel.Add(mintRecordID.ToString().Trim());

						ActionOnDeleteRecord(gstrcolRecIDtoDel);
					}
					else
					{
						//there should only be one record on the summary to delete
						for (int i = 0; i < dgvF1120SSK3Summary.Rows.Count; i++)
						{
							// This branch is reached with the inputs hidden only when the grid has
							// exactly one row, so the loop collects a single ID.
							gstrcolRecIDtoDel.Add(dgvF1120SSK3Summary.Rows[i].Cells["corp_schK3ID"].Value.ToString().Trim());
						}

						ActionOnDeleteRecord(gstrcolRecIDtoDel);
					}
				}
			}
			else if (dgvF1120SSK3Summary.Rows.Count > 1)
			{
				//this form is to bring up the multiEntry form to let the users choose which records to delete
				DataTable gDTRecordToDelete = new DataTable("PickRecForDel");
				gDTRecordToDelete.Columns.Add("RecDesc");
				gDTRecordToDelete.Columns.Add("AddiInfo");
				gDTRecordToDelete.Columns.Add("UniqueID");

				// The first row carries the grid's ShareholdersName header text with an empty
				// extra-info cell and an empty ID. Each later row pairs a shareholder name with
				// its record ID.
				gDTRecordToDelete.Rows.Add(new object[]{dgvF1120SSK3Summary.Columns["ShareholdersName"].HeaderText,"",""});

				for (int i = 0; i < dgvF1120SSK3Summary.Rows.Count; i++)
				{
					gDTRecordToDelete.Rows.Add(new object[]{dgvF1120SSK3Summary["ShareholdersName",i].Value.ToString(),"",dgvF1120SSK3Summary["corp_schK3ID",i].Value.ToString()});
				}

				frmMultiEntryDelete gfrmMultiEntryDelete = new frmMultiEntryDelete("FED","Form 1120S Schedule K3",false,gDTRecordToDelete);
				gfrmMultiEntryDelete.ShowDialog();

				// Records are deleted only when the pick form returned at least one ID.
				if(gfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					//pass the list of IDs to the function to delete all the records at once
					ActionOnDeleteRecord(gfrmMultiEntryDelete.gstrcolSelectedRecID);
				}
				// The selected IDs are read before the pick form is disposed.
				gfrmMultiEntryDelete.Dispose();
			}
		}

		/// <summary>
		/// Does nothing for an empty collection. For each ID it deletes the main row, the child
		/// rows tagged F1120SSK3 in seven child tables, and the OTHP1LN12SK3 statements that share
		/// that parent. mstrAction stays "DELETE" afterwards.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";

				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					//this statement is to eliminate damaged data that bound to all associate table with record ID to delete if available.
					//delete record from this schedule 
					XMLFormConnect.XMLQuery("delete from corp_schK3 where corp_schK3ID='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part I schedule
					XMLFormConnect.XMLQuery("delete from corp_schK2_partI where schK2K3_corp_form_info='F1120SSK3' & schK2_p1_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part II Total schedule
					//delete others input associate with this record.
					XMLFormConnect.XMLQuery("delete from corp_schK2_partII_tot where schK2K3_corp_form_info='F1120SSK3' & schK2_p2_tot_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part II Section 1 schedule(s)
					XMLFormConnect.XMLQuery("delete from corp_schK2_partII_sec1 where schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part III Dist foreign taxes schedule(s)
					XMLFormConnect.XMLQuery("delete from corp_schK2_dis_frgn where schK2K3_corp_form_info='F1120SSK3' & schK2_dis_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part III S951A-1 Shareholders' section(s)
					XMLFormConnect.XMLQuery("delete from corp_schK2_s951a1_ins where schK2K3_corp_form_info='F1120SSK3' & schK2_ins_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part III PFIC & QIC Shareholders' Section(s)
					XMLFormConnect.XMLQuery("delete from corp_schK2_PFIC_QIC where schK2K3_corp_form_info='F1120SSK3' & schK2_qic_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Part III Foreign core income schedule(s)
					XMLFormConnect.XMLQuery("delete from corp_schK2_frgn_inc where schK2K3_corp_form_info='F1120SSK3' & schK2_frgninc_parent_id='" + strcolRecIDtoDel[i] + "'");
					//delete associate Other(P1L 12) Income(Loss) input form
					XMLFormConnect.XMLQuery("delete from scorp_statements where type='OTHP1LN12SK3' & parent_form_id='" + strcolRecIDtoDel[i] + "'");
				}

				// The refund meter is recalculated, and the summary reloaded, once after all IDs
				// are processed rather than once per record.
				CalculateRefundMeter();
				ReloadF1120SSK3Summary();
			}
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag)
			{
				// The summary is rebuilt only when validation found no errors.
				ReloadF1120SSK3Summary();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			//if no validation errors and there is a record ID (corpreturnID)
			if (!mblnErrFlag && mintSelectedFormID != 0)
			{
				string strFileName = XMLConnect.gstrFileName;
				// The region name is passed to the error dialog if the save fails.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{
					//Insert the first new child tables if the record is being added during interview & not the scratchpad
					//insert record if it doesn't exist, else use existing record

					if (mstrAction.Trim().ToUpper() == "ADD" && mintScratchPadInd == 0)
					{
						//check to see if the record is already being stored
						DataTable gobjDataTable = XMLFormConnect.XMLQuery("select corp_schK3ID from corp_schK3 where schK3_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & corp_schK3ID='" + mintRecordID + "' & schK3_corp_parent_id='" + mintSelectedFormID + "'");

						//insert new if not
						if (gobjDataTable.Rows.Count == 0)
						{
							gobjDataTable = XMLFormConnect.XMLQuery("insert into corp_schK3 where schK3_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schK3_corp_parent_id='" + mintSelectedFormID + "'");

							if (gobjDataTable.Rows.Count > 0)
							{
								mintRecordID = BraneNo.FormatInt(gobjDataTable.Rows[0]["corp_schK3ID"].ToString());
								mstrAction = "EDIT";
							}

						}
						
						//record should exists now, insert second child
						//insert record if it doesn't exist, else use existing record
						gobjDataTable = XMLFormConnect.XMLQuery("select corp_schK2_partIID from corp_schK2_partI where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p1_parent_id='" + mintRecordID + "'");

						if (gobjDataTable.Rows.Count == 0)
						{
							gobjDataTable = XMLFormConnect.XMLQuery("insert into corp_schK2_partI where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p1_parent_id='" + mintRecordID + "'");
						}

					}


					/*********Update Main Record****************/
					string strSQL = "update corp_schK3 set ";

					//All Pages
					strSQL = strSQL + "schK3_amend_ind='" + System.Convert.ToInt16(chkSchk3AmendInd.Checked) + "'";
					strSQL = strSQL + ",schK3_corp_ein='" + txtSchk3CorpEin.Text + "'";
					// The radio value is "0" for SSN and "1" for EIN, matching the items added in
					// InitializeComponent.
					strSQL = strSQL + ",schK3_corp_ssn_ein_ind='" + rdoSchk3CorpSsnEinInd.Value + "'";
					strSQL = strSQL + ",schK3_corp_name='" + BraneNo.FormatCorpdescription(txtSchk3CorpName.Text.Trim()) + "'";
					strSQL = strSQL + ",schK3_corp_suiteno='" + BraneNo.FormatAddress(txtSchk3CorpSuiteno.Text.Trim()) + "'";
					strSQL = strSQL + ",schK3_corp_staddr='" + BraneNo.FormatAddress(txtSchk3CorpStaddr.Text.Trim()) + "'";
					strSQL = strSQL + ",schK3_corp_staddr1='" + BraneNo.FormatAddress(txtSchk3CorpStaddr1.Text.Trim()) + "'";
					strSQL = strSQL + ",schK3_corp_city='" + BraneNo.FormatCity(txtSchk3CorpCity.Text.Trim()) + "'";

					if (cboSchk3CorpState.SelectedIndex == 1)
					{
						// State index 1 is stored as "." and is the same entry for which
						// validation skips the ZIP checks. Both branches write the ZIP the same
						// way; only the state differs.
						strSQL = strSQL + ",schK3_corp_state='.'";
						strSQL = strSQL + ",schK3_corp_zip='" + txtSchk3CorpZip.Text.Trim() + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_corp_state='" + cboSchk3CorpState.Value + "'";
						strSQL = strSQL + ",schK3_corp_zip='" + txtSchk3CorpZip.Text.Trim() + "'";
					}

					//Foreign Address
					strSQL = strSQL + ",schK3_corp_frgn_ind='" + System.Convert.ToInt16(chkSchk3CorpFrgnInd.Checked) + "'";
					// The foreign address fields are written whatever the foreign indicator says,
					// so the stored US and foreign values are both kept.
					strSQL = strSQL + ",schK3_corp_frgn_addr='" + BraneNo.FormatAddress(txtSchk3CorpFrgnAddr.Text) + "'";
					strSQL = strSQL + ",schK3_corp_frgn_city='" + BraneNo.FormatCity(txtSchk3CorpFrgnCity.Text) + "'";
					strSQL = strSQL + ",schK3_corp_frgn_state='" + BraneNo.Formatdescription(txtSchk3CorpFrgnState.Text) + "'";
					strSQL = strSQL + ",schK3_corp_frgn_cntry='" + cboSchk3CorpFrgnCntry.Value + "'";
					strSQL = strSQL + ",schK3_corp_frgn_zip='" + txtSchk3CorpFrgnZip.Text + "'";

					if (chkSchk3CompletePt1IndYes.Checked == true)
					{
						// Each part indicator is stored as '1' for Yes, '0' for No and '' when
						// neither box is checked. If both boxes are checked, Yes wins because it
						// is tested first. The same pattern repeats for all seven parts and for
						// the Part 3 foreign tax method.
						strSQL = strSQL + ",schK3_complete_pt1_ind='1'";
					}
					else if (chkSchk3CompletePt1IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt1_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt1_ind=''";
					}

					if (chkSchk3CompletePt2IndYes.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt2_ind='1'";
					}
					else if (chkSchk3CompletePt2IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt2_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt2_ind=''";
					}

					if (chkSchk3CompletePt3IndYes.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt3_ind='1'";
					}
					else if (chkSchk3CompletePt3IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt3_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt3_ind=''";
					}

					if (chkSchk3CompletePt4IndYes.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt4_ind='1'";
					}
					else if (chkSchk3CompletePt4IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt4_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt4_ind=''";
					}

					if (chkSchk3CompletePt5IndYes.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt5_ind='1'";
					}
					else if (chkSchk3CompletePt5IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt5_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt5_ind=''";
					}

					if (chkSchk3CompletePt6IndYes.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt6_ind='1'";
					}
					else if (chkSchk3CompletePt6IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt6_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt6_ind=''";
					}

					if (chkSchk3CompletePt7IndYes.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt7_ind='1'";
					}
					else if (chkSchk3CompletePt7IndNo.Checked == true)
					{
						strSQL = strSQL + ",schK3_complete_pt7_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_complete_pt7_ind=''";
					}

					if (chkSchk3P3S4FrgntaxIndYes.Checked)
					{
						strSQL = strSQL + ",schK3_p3s4_frgntax_ind='1'";
					}
					else if (chkSchk3P3S4FrgntaxIndNo.Checked)
					{
						strSQL = strSQL + ",schK3_p3s4_frgntax_ind='0'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p3s4_frgntax_ind=''";
					}

					if (cboSchk3P3S4OthCateCd.Value != null)
					{
						// A combo with no Value is stored as an empty string, so the column is
						// cleared rather than left as it was.
						strSQL = strSQL + ",schK3_p3s4_oth_cate_cd='" + cboSchk3P3S4OthCateCd.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p3s4_oth_cate_cd=''";
					}

					if (cboSchk3P3S2CateCode.Value != null)
					{
						strSQL = strSQL + ",schK3_p3_s2_cate_code='" + cboSchk3P3S2CateCode.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p3_s2_cate_code=''";
					}

					if (cboSchk3P3S2FrgnConty.Value != null)
					{
						strSQL = strSQL + ",schK3_p3_s2_frgn_conty='" + cboSchk3P3S2FrgnConty.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p3_s2_frgn_conty=''";
					}

					if (cboSchk3P6SepCateCode.Value != null)
					{
						strSQL = strSQL + ",schK3_p6_sep_cate_code='" + cboSchk3P6SepCateCode.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p6_sep_cate_code=''";
					}

					// Convert.ToInt32 turns the checkbox state into 1 or 0.
					strSQL = strSQL + ",schK3_p6_sep_cate_ind='" + System.Convert.ToInt32(chkSchk3P6SepCateInd.Checked) + "'";

					if (chkSchk3P8EinreasonIndYes.Checked)
					{
						// Only one of the two identifiers is kept. Yes stores the reference ID and
						// blanks the EIN, No stores the EIN and blanks the reference, and neither
						// blanks both along with the indicator.
						strSQL = strSQL + ",schK3_p8_einreason_ind='1'";
						strSQL = strSQL + ",schK3_p8_refid='" + BraneNo.Formatdescription(txtSchk3P8Refid.Text.Trim()) + "'";
						strSQL = strSQL + ",schK3_p8_ein=''";
					}
					else if (chkSchk3P8EinreasonIndNo.Checked)
					{
						strSQL = strSQL + ",schK3_p8_einreason_ind='0'";
						strSQL = strSQL + ",schK3_p8_refid=''";
						strSQL = strSQL + ",schK3_p8_ein='" + txtSchk3P8Ein.Text.Trim() + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p8_einreason_ind=''";
						strSQL = strSQL + ",schK3_p8_refid=''";
						strSQL = strSQL + ",schK3_p8_ein=''";
					}

					if (cboSchk3P8CateCode.Value != null)
					{
						strSQL = strSQL + ",schK3_p8_cate_code='" + cboSchk3P8CateCode.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p8_cate_code=''";
					}

					if (cboSchk3P8PasGrpCode.Value != null)
					{
						strSQL = strSQL + ",schK3_p8_pas_grp_code='" + cboSchk3P8PasGrpCode.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schK3_p8_pas_grp_code=''";
					}

					strSQL = strSQL + ",schK3_p8_mul_sour_ind='" + System.Convert.ToInt32(chkSchk3P8MulSourInd.Checked) + "'";
					strSQL = strSQL + ",schK3_p8_us_sour_ind='" + System.Convert.ToInt32(chkSchk3P8UsSourInd.Checked) + "'";
					strSQL = strSQL + ",schK3_p8_foge_fori_ind='" + System.Convert.ToInt32(chkSchk3P8FogeForiInd.Checked) + "'";

					if (cboSchk3S8FuncCurryCd.Value != null)
					{
						strSQL = strSQL + ",schk3_s8_func_curry_cd='" + cboSchk3S8FuncCurryCd.Value + "'";
					}
					else
					{
						strSQL = strSQL + ",schk3_s8_func_curry_cd=''";
					}

					/*******this statement is to update imported visited flag ***/
					strSQL = strSQL + ",imported_not_visited_ind='0'";

					// The update matches both the parent form and the record ID, so only this K-3
					// row changes.
					strSQL = strSQL + " where schK3_corp_parent_id='" + mintSelectedFormID + "' & corp_schK3ID=" + mintRecordID;

					//Execute Update
					XMLFormConnect.XMLQuery(strSQL);

					/*********BEGIN UPDATE SECTION TO CORP_SCHK2_PARTI *****************/

					strSQL = "update corp_schK2_partI set ";

					strSQL = strSQL + "schK2_gain_prop_ind='" + System.Convert.ToInt32(chkSchk2GainPropInd.Checked) + "'";
					strSQL = strSQL + ",schK2_frgn_oil_gas_ind='" + System.Convert.ToInt32(chkSchk2FrgnOilGasInd.Checked) + "'";
					strSQL = strSQL + ",schK2_split_arrg_ind='" + System.Convert.ToInt32(chkSchk2SplitArrgInd.Checked) + "'";
					strSQL = strSQL + ",schK2_frgn_tax_ind='" + System.Convert.ToInt32(chkSchk2FrgnTaxInd.Checked) + "'";
					strSQL = strSQL + ",schK2_high_tax_inc_ind='" + System.Convert.ToInt32(chkSchk2HighTaxIncInd.Checked) + "'";
					strSQL = strSQL + ",schK2_sec267a_ded_ind='" + System.Convert.ToInt32(chkSchk2Sec267ADedInd.Checked) + "'";
					strSQL = strSQL + ",schK2_frm8858_info_ind='" + System.Convert.ToInt32(chkSchk2Frm8858InfoInd.Checked) + "'";
					strSQL = strSQL + ",schK2_frm5471_info_ind='" + System.Convert.ToInt32(chkSchk2Frm5471InfoInd.Checked) + "'";
					strSQL = strSQL + ",schK2_other_forms_ind='" + System.Convert.ToInt32(chkSchk2OtherFormsInd.Checked) + "'";
					strSQL = strSQL + ",schK2_share_loan_ind='" + System.Convert.ToInt32(chkSchk2ShareLoanInd.Checked) + "'";
					strSQL = strSQL + ",schK2_entity_scorp_ind='" + System.Convert.ToInt32(chkSchk2EntityScorpInd.Checked) + "'";
					strSQL = strSQL + ",schK2_other_inter_ind='" + System.Convert.ToInt32(chkSchk2OtherInterInd.Checked) + "'";
					strSQL = strSQL + ",schK2_frm8865_info_ind='" + System.Convert.ToInt32(chkSchk2Frm8865InfoInd.Checked) + "'";

					/*******this statement is to update imported visited flag ***/
					strSQL = strSQL + ",imported_not_visited_ind='0'";

					strSQL = strSQL + " where schK2_p1_parent_id=" + mintRecordID;

					//Execute Update(s)
					XMLFormConnect.XMLQuery(strSQL);

					// The refund meter is recalculated only after both updates have run.
					CalculateRefundMeter();

				}
				catch(Exception ex)
				{
					// The exception flag tells cmdSchKPFICQICAdd_Click not to open the child form
					// after a failed save.
					mblnIsExceptionThrown = true;
					draveLia gobjdraveLia = new draveLia (BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString ());
					gobjdraveLia.ShowDialog ();
					this.ParentForm.Dispose ();
				}
		
				// The input flags are cleared after the save attempt, whether it succeeded or
				// threw, but only when validation passed.
				isUserInputMode = false; 
				BraneNo.gblnUserInputErrFlag = false;
			}
		}		
	}
}

/*
 * Shows the stored rows of the wi_fid_2k1 table in the dgvWIK1 grid and loads one of them into the
 * gbxInputs panel for adding, editing, resetting or deleting. mstrAction ("ADD", "EDIT" or empty),
 * mintRecordID and dtResData are shared across these methods: the Edit button sets mintRecordID
 * from the selected row before LoadStoredValues queries it, and ReloadSchK1Content later
 * overwrites dtResData with the grid's rows. The fiduciary combo box lists only identifiers from
 * k1_form_1041 that have no wi_fid_2k1 row yet. Every delete path builds a StringCollection of
 * record IDs and passes it to ActionOnDeleteRecord.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXSchedule2K1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills the input panel from the wi_fid_2k1 row whose ID equals mintRecordID, so
		/// mintRecordID must be set first. If no row matches, the fields stay cleared and the steps
		/// after the query still run. If anything throws, an error dialog is shown, the control is
		/// disposed and the method returns early, so the summary reloads and the per-field calls at
		/// the end are skipped.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first keeps values from a previously shown record off the screen when the
			// query returns no row.
			ClearInputScreen();
			// The catch block passes this region name to the error dialog.
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			try
			{
				// The column list is split over two strings, and the first ends with a comma so
				// the second can follow directly. Any column read below must be in this list, or
				// the DataRow indexer throws ArgumentException and the catch block handles it.
				strQueryClause = "Select wi_benefid_num,wi_override_ind,wi_intinc_fedk1,wi_estinc_stk1k1,wi_orddiv_fedk1,wi_orddiv_stk1,wi_nstcapgain_fedk1,wi_nstcapgain_stk1,wi_nltcapgain_fedk1,wi_nltcapgain_stk1,wi_othportinc_fedk1,wi_othportinc_stk1,wi_ordbuss_fedk1,wi_ordbuss_stk1,wi_estinc_fedk1,wi_estinc_stk1,wi_rentinc_fedk1,wi_rentinc_stk1,wi_dirappor_fed1k1,wi_dirappor_st1k1,wi_dirappor_fed2k1,wi_dirappor_st2k1,wi_dirappor_fed3k1,wi_dirappor_st3k1,wi_estded_fed1k1,wi_estded_st1k1,wi_finalyr_fed1k1,wi_finalyr_st1k1,wi_finalyr_fed2k1,wi_finalyr_st2k1,wi_finalyr_fed3k1,wi_finalyr_st3k1,wi_finalyr_fed4k1,wi_finalyr_st4k1,wi_finalyr_fed5k1,wi_finalyr_st5k1,wi_intexpadd_stk1,wi_rentexpadd_stk1,wi_intexpallw_stk1,wi_rentexpallw_stk1,wi_schmaa_stk1,";
				strQueryClause += "wi_schtc_stk1,wi_schdczone_stk1,wi_schvc_stk1,wi_schvcang_stk1,wi_schmam_stk1,wi_schec_stk1,wi_schdm_stk1,wi_schfpnonref_stk1,wi_sched_stk1,wi_schjt_stk1,wi_schmientlev_stk1,wi_schcm_stk1,wi_schr_stk1,wi_schhr_stk1,wi_taxwithheld_stk1,wi_farmassets_stk1,wi_schdccap_stk1,wi_schbd_stk1";
				// The integer record ID is compared as a quoted string value.
				strQueryClause = strQueryClause + " from wi_fid_2k1 where wi_fid_2k1ID ='" + mintRecordID + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					cboWIK1FiduciaryId.Items.Clear();
					DataTable dtTemp = XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041");
					for (int iIndex = 0; iIndex < dtTemp.Rows.Count; iIndex++)
					{
						// One lookup query runs per identifier, and only identifiers with no
						// stored row are kept. Example: if k1_form_1041 holds A, B and C and
						// wi_fid_2k1 has rows for A and B, only C is listed. The record being
						// edited has a row, so its own identifier is left out here and has to be
						// added back after the loop.
						if (XMLFormConnect.XMLQuery("select wi_fid_2k1ID from wi_fid_2k1 where wi_benefid_num='" + dtTemp.Rows[iIndex]["f1041_ben_in"].ToString() + "'").Rows.Count == 0)
						{
							cboWIK1FiduciaryId.Items.Add(dtTemp.Rows[iIndex]["f1041_ben_in"].ToString());
						}
					}
					//then add back the current value loaded
					cboWIK1FiduciaryId.Items.Add(dtResData.Rows[0]["wi_benefid_num"].ToString());
					// The value is set only after its item has been added, so it matches an entry
					// in the list.
					cboWIK1FiduciaryId.Value = dtResData.Rows[0]["wi_benefid_num"].ToString();
					// Only the text "1", after trimming, checks the box; an empty value or any
					// other value leaves it unchecked.
					chkK1OverrideInd.Checked = ((dtResData.Rows[0]["wi_override_ind"].ToString().Trim() == "1") ? true : false);
					txtWIintinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_estinc_stk1k1"].ToString());
					txtWIorddiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_orddiv_stk1"].ToString());
					txtWInstcapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nstcapgain_stk1"].ToString());
					txtWInltcapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nltcapgain_stk1"].ToString());
					txtWIfarmassets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_farmassets_stk1"].ToString());
					txtWIOthportfol.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_othportinc_stk1"].ToString());
					txtWIordbuss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ordbuss_stk1"].ToString());
					txtWInetestinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_estinc_stk1"].ToString());
					txtWIrentinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_rentinc_stk1"].ToString());
					txtWIDepreciation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dirappor_st1k1"].ToString());
					txtWIDepletion.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dirappor_st2k1"].ToString());
					txtWIAmortization.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dirappor_st3k1"].ToString());
					txtWIExcessded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_st1k1"].ToString());
					txtWIstcarryov.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_st2k1"].ToString());
					txtWIltcarryov.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_st3k1"].ToString());
					txtWINopregtaxpur.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_st4k1"].ToString());
					txtWINopmintaxpur.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_st5k1"].ToString());
					txtWIintexpadd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_intexpadd_stk1"].ToString());
					txtWIintexpallow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_intexpallw_stk1"].ToString());
					txtWISchMAA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmaa_stk1"].ToString());
					txtWISchTC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schtc_stk1"].ToString());
					txtWISchDC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdczone_stk1"].ToString());
					txtWISchDCcapital.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schdccap_stk1"].ToString());
					txtWISchVC1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvc_stk1"].ToString());
					txtWISchVC2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schvcang_stk1"].ToString());
					txtWISchMAM.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmam_stk1"].ToString());
					txtWISchEC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schec_stk1"].ToString());
					txtWISchED.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sched_stk1"].ToString());
					txtWISchJT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schjt_stk1"].ToString());
					txtWISchMI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schmientlev_stk1"].ToString());
					txtWISchCM.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schcm_stk1"].ToString());
					txtWISchBD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schbd_stk1"].ToString());
					txtWISchR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schr_stk1"].ToString());
					txtWISchHR.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schhr_stk1"].ToString());
					txtWItaxwithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_taxwithheld_stk1"].ToString());
					lblWIintincfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_intinc_fedk1"].ToString());
					lblWIorddivfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_orddiv_fedk1"].ToString());
					lblWInstcapgainfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nstcapgain_fedk1"].ToString());
					lblWInltcapgainfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_nltcapgain_fedk1"].ToString());
					lblWIOthportfolfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_othportinc_fedk1"].ToString());
					lblWIordbussfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ordbuss_fedk1"].ToString());
					lblWInetestincfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_estinc_fedk1"].ToString());
					lblWIrentincfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_rentinc_fedk1"].ToString());
					lblWIDepreciationfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dirappor_fed1k1"].ToString());
					lblWIDepletionfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dirappor_fed2k1"].ToString());
					lblWIAmortizationfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_dirappor_fed3k1"].ToString());
					lblWIExcessdedfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_fed1k1"].ToString());
					lblWIstcarryovfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_fed2k1"].ToString());
					lblWIltcarryovfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_fed3k1"].ToString());
					lblWINopregtaxpurfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_fed4k1"].ToString());
					lblWINopmintaxpurfed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_finalyr_fed5k1"].ToString());
				}
				// Runs whether or not a row matched, but not when the query threw.
				DynamicAllow();
			}
			catch (Exception ex)
			{
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				// Returning here stops the rest of the method from working on a disposed control.
				base.Dispose();
				return;
			}
			// Both summaries are reloaded after a successful load, even when no row matched.
			ReloadWIamtSummary();
			ReloadWIOthInfoSummary();
			// Each call pairs a column of the same row (mintRecordID) with the text box filled
			// from that column above, and only the text boxes get these calls, not the labels. A
			// new editable field needs both an assignment in the try block and a call here.
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_estinc_stk1k1", mintRecordID.ToString(), txtWIintinc);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_orddiv_stk1", mintRecordID.ToString(), txtWIorddiv);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_nstcapgain_stk1", mintRecordID.ToString(), txtWInstcapgain);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_nltcapgain_stk1", mintRecordID.ToString(), txtWInltcapgain);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_farmassets_stk1", mintRecordID.ToString(), txtWIfarmassets);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_othportinc_stk1", mintRecordID.ToString(), txtWIOthportfol);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_ordbuss_stk1", mintRecordID.ToString(), txtWIordbuss);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_estinc_stk1", mintRecordID.ToString(), txtWInetestinc);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_rentinc_stk1", mintRecordID.ToString(), txtWIrentinc);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_dirappor_st1k1", mintRecordID.ToString(), txtWIDepreciation);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_dirappor_st2k1", mintRecordID.ToString(), txtWIDepletion);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_dirappor_st3k1", mintRecordID.ToString(), txtWIAmortization);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_finalyr_st1k1", mintRecordID.ToString(), txtWIExcessded);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_finalyr_st2k1", mintRecordID.ToString(), txtWIstcarryov);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_finalyr_st3k1", mintRecordID.ToString(), txtWIltcarryov);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_finalyr_st4k1", mintRecordID.ToString(), txtWINopregtaxpur);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_finalyr_st5k1", mintRecordID.ToString(), txtWINopmintaxpur);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_intexpadd_stk1", mintRecordID.ToString(), txtWIintexpadd);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_intexpallw_stk1", mintRecordID.ToString(), txtWIintexpallow);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schmaa_stk1", mintRecordID.ToString(), txtWISchMAA);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schtc_stk1", mintRecordID.ToString(), txtWISchTC);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schdczone_stk1", mintRecordID.ToString(), txtWISchDC);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schdccap_stk1", mintRecordID.ToString(), txtWISchDCcapital);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schvc_stk1", mintRecordID.ToString(), txtWISchVC1);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schvcang_stk1", mintRecordID.ToString(), txtWISchVC2);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schmam_stk1", mintRecordID.ToString(), txtWISchMAM);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schec_stk1", mintRecordID.ToString(), txtWISchEC);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_sched_stk1", mintRecordID.ToString(), txtWISchED);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schjt_stk1", mintRecordID.ToString(), txtWISchJT);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schmientlev_stk1", mintRecordID.ToString(), txtWISchMI);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schbd_stk1", mintRecordID.ToString(), txtWISchBD);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schcm_stk1", mintRecordID.ToString(), txtWISchCM);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schr_stk1", mintRecordID.ToString(), txtWISchR);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_schhr_stk1", mintRecordID.ToString(), txtWISchHR);
			BraneNo.changeApprIfScracthPad("wi", "wi_fid_2k1", "wi_taxwithheld_stk1", mintRecordID.ToString(), txtWItaxwithheld);
		}

		/// <summary>
		/// Reset depends on the mode. In ADD mode it only clears the panel. In EDIT mode it reloads
		/// the stored row, which discards unsaved edits. Any other mode, such as the empty string
		/// set by ReloadSchK1Summary, does nothing.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// The comparison ignores letter case.
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
				return;
			}
			if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
				return;
			}
		}

		/// <summary>
		/// There are three cases. If the input panel is visible or the grid has exactly one row,
		/// the user confirms and that one record is deleted. If the panel is hidden and there are
		/// several rows, the user picks records from a list. If the panel is hidden and the grid is
		/// empty, nothing happens.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvWIK1.Rows.Count == 1 || gbxInputs.Visible)
			{
				// The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
				// closes, not from the dialog's return value.
				talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strRecID = new StringCollection();
					// The open record is deleted when the panel is visible, even if the grid holds
					// many rows.
					if (gbxInputs.Visible)
					{
						strRecID.Add(mintRecordID.ToString());
						ActionOnDeleteRecord(strRecID);
						return;
					}
					// The panel is hidden here, so the entry condition means the grid has exactly
					// one row, and this loop collects that single ID.
					for (int iIndex = 0; iIndex < dgvWIK1.Rows.Count; iIndex++)
					{
						strRecID.Add(dgvWIK1.Rows[iIndex].Cells["wi_fid_2k1ID"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(strRecID);
					return;
				}
			}
			else if (dgvWIK1.Rows.Count > 1)
			{
				// The pick list has three columns: a description, extra information and the record
				// ID that is returned on selection.
				DataTable dtRecords = new DataTable("PickRecForDel");
				dtRecords.Columns.Add("RecDesc");
				dtRecords.Columns.Add("AddiInfo");
				dtRecords.Columns.Add("UniqueID");
				// The first row holds the grid's header texts. It gives two values for three
				// columns, so its UniqueID is left empty.
				dtRecords.Rows.Add(new object[] { dgvWIK1.Columns["wi_benefid_num"].HeaderText, dgvWIK1.Columns["wi_benef_name"].HeaderText });
				for (int iIndex = 0; iIndex < dgvWIK1.Rows.Count; iIndex++)
				{
					// Each grid row adds its identifier, name and record ID, in that order.
					dtRecords.Rows.Add(new object[] { dgvWIK1["wi_benefid_num", iIndex].Value.ToString(), dgvWIK1["wi_benef_name", iIndex].Value.ToString(), dgvWIK1["wi_fid_2k1ID", iIndex].Value.ToString() });
				}
				// The form name is the Name after its first five characters. A Name shorter than five
				// characters throws ArgumentOutOfRangeException.
				NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("WI".ToString(), "FORM - " + base.Name.Substring(5, base.Name.Length - 5).ToString(), false, dtRecords);
				frmMultiEntryDelete.ShowDialog();
				// An empty selection, including a cancelled dialog, deletes nothing.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
					return;
				}
			}
		}

		/// <summary>
		/// Writes XMLFormConnect's in-memory content to its file when this handler runs on
		/// disposal.
		/// </summary>
		private void BELMEMEXSchedule2K1_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Prepares the panel for a new record. The combo box gets only identifiers that have no
		/// stored row, and unlike LoadStoredValues nothing is added back. The handler then sets ADD
		/// mode, disables the Add button and the delete menu item, and enables reset.
		/// </summary>
		private void cmdSchK1Add_Click(object sender, EventArgs e)
		{
			cboWIK1FiduciaryId.Items.Clear();
			DataTable dtTemp = XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041");
			for (int iIndex = 0; iIndex < dtTemp.Rows.Count; iIndex++)
			{
				if (XMLFormConnect.XMLQuery("select wi_fid_2k1ID from wi_fid_2k1 where wi_benefid_num ='" + dtTemp.Rows[iIndex]["f1041_ben_in"].ToString() + "'").Rows.Count == 0)
				{
					cboWIK1FiduciaryId.Items.Add(dtTemp.Rows[iIndex]["f1041_ben_in"].ToString());
				}
			}
			mstrAction = "ADD";
			ClearInputScreen();
			gbxInputs.Visible = true;
			Controls["cmdSchK1Add"].Enabled = false;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			// Resets the ID so it no longer holds the ID of the record edited earlier.
			mintRecordID = 0;
			DynamicAllow();
			gbxInputs.Controls["cboWIK1FiduciaryId"].Focus();
		}

		/// <summary>
		/// Runs only when exactly one row is selected. mintRecordID must be set from that row
		/// before LoadStoredValues, because the query filters on it.
		/// </summary>
		private void cmdSchK1Edit_Click(object sender, EventArgs e)
		{
			if (dgvWIK1.SelectedRows.Count == 1)
			{
				gbxInputs.Visible = true;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				mstrAction = "EDIT";
				// The grid cell's text is turned into the integer record ID by BraneNo.FormatInt.
				mintRecordID = BraneNo.FormatInt(dgvWIK1.SelectedRows[0].Cells["wi_fid_2k1ID"].Value.ToString());
				ClearInputScreen();
				LoadStoredValues();
				gbxInputs.Controls["cboWIK1FiduciaryId"].Focus();
			}
		}

		/// <summary>
		/// Deletes the single selected row after confirmation. If no row or several rows are
		/// selected, nothing happens.
		/// </summary>
		private void cmdSchK1Delete_Click(object sender, EventArgs e)
		{
			if (dgvWIK1.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strRecID = new StringCollection();
					strRecID.Add(dgvWIK1.SelectedRows[0].Cells["wi_fid_2k1ID"].Value.ToString().Trim());
					ActionOnDeleteRecord(strRecID);
				}
			}
		}

		/// <summary>
		/// Returns to the summary view by clearing the mode, hiding the panel, disabling reset and
		/// refilling the grid.
		/// </summary>
		private void ReloadSchK1Summary()
		{
			mstrAction = "";
			gbxInputs.Visible = false;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ReloadSchK1Content();
			//count all k1 1041 fids
			int records = 0;
			// Counts the identifiers that have no wi_fid_2k1 row yet. Example: with A, B and C in
			// k1_form_1041 and rows stored for A and B, records ends as 1.
			DataTable dtTemp = XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041");
			for (int iIndex = 0; iIndex < dtTemp.Rows.Count; iIndex++)
			{
				if (XMLFormConnect.XMLQuery("select wi_fid_2k1ID from wi_fid_2k1 where wi_benefid_num='" + dtTemp.Rows[iIndex]["f1041_ben_in"].ToString() + "'").Rows.Count == 0)
				{
					records++;
				}
			}
		}

		/// <summary>
		/// Rebuilds the grid from every wi_fid_2k1 row. It reuses the shared dtResData field, so it
		/// replaces any record loaded earlier by LoadStoredValues.
		/// </summary>
		private void ReloadSchK1Content()
		{
			dgvWIK1.Rows.Clear();
			try
			{
				dtResData = XMLFormConnect.XMLQuery("select wi_fid_2k1ID,wi_benefid_num,wi_benef_name from wi_fid_2k1");
				for (int iIndex = 0; iIndex < dtResData.Rows.Count; iIndex++)
				{
					string[] strDataLine = new string[3] { dtResData.Rows[iIndex]["wi_fid_2k1ID"].ToString(), dtResData.Rows[iIndex]["wi_benefid_num"].ToString(), dtResData.Rows[iIndex]["wi_benef_name"].ToString() };
					// Values are added by position, so the order must match the grid's column
					// order: ID, identifier, name.
					dgvWIK1.Rows.Add(new object[] { strDataLine[0], strDataLine[1], strDataLine[2] });
				}
			}
			catch (Exception ex)
			{
				// On failure the error dialog names the region last stored in
				// BraneNo.gstrRegionName, and then the control is disposed.
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}
	}
}

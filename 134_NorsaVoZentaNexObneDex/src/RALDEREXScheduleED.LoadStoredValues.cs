/*
 * Loads, checks, saves and deletes the single Schedule ED record behind this control, which holds
 * amounts, a person's details and a recipient's details. LoadStoredValues clears the screen, reads
 * the first row of wi_scheduleED into the controls and then refreshes the entity summary. Saving
 * runs ValidateInputs("ALL") first, writes every field back only if no error was flagged, sets the
 * organizer indicator to '1', and reloads the screen when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. Deleting clears the schedule and its related entity rows and sets
 * the indicator to '0'. gstrRegionName is set before each risky step, so the error dialog can name
 * the failing stage.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREXScheduleED : UserControl
	{
		/// <summary>
		/// Refills every control from the stored record, so it is used for first display, for
		/// reset, and after save and delete. Only the first returned row is read. If the table is
		/// empty, the fields stay as ClearInputScreen left them.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first stops values from an earlier load staying on screen when the query
			// returns no rows.
			ClearInputScreen();
			// This region name is what the error dialog in the catch block below reports.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
			
			try
			{
				strSqlQuery = "select wi_schED_fid,wi_schED_elrevan_tax_cdts,wi_schED_edtc_pass_oth,wi_schED_unused_eco_dev,"
				+ "wi_schED_trans_frm_elrevan,wi_schED_trans_to_elrevan,"
				+ "wi_transfer_elrevan,"
				+ "wi_person_fname,wi_person_lname,wi_person_addrs,wi_person_city,wi_person_state,wi_person_zip,"
				+ "wi_recipient_fname,wi_recipient_lname,wi_sch_ed_rec_ident,wi_recipient_addrs,wi_recipient_city,wi_recipient_state,"
				+ "wi_recipient_zip from wi_scheduleED";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				// Zero rows skips the copy, so the screen stays blank.
				if (dtResData.Rows.Count > 0)
				{
					// The six amount columns pass through InputFieldFmtAmount before display. The
					// name, address, state and zip columns are shown as stored.
					txtWiSchEDfid.Text= NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_fid"].ToString());
					txtWiSchecPass.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_elrevan_tax_cdts"].ToString());
					txtWiSchEDUnusedEcoDev.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_unused_eco_dev"].ToString());
					txtwischEDtransfrmamt.Text= NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_trans_frm_elrevan"].ToString());
					txtwischEDtranstoamt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schED_trans_to_elrevan"].ToString());
					txtWiTransferElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_transfer_elrevan"].ToString());
					txtWiPersonFname.Text = dtResData.Rows[0]["wi_person_fname"].ToString();
					txtWiPersonLname.Text = dtResData.Rows[0]["wi_person_lname"].ToString();
					txtWiPersonAddrs.Text = dtResData.Rows[0]["wi_person_addrs"].ToString();
					txtWiPersonCity.Text = dtResData.Rows[0]["wi_person_city"].ToString();
					// The state combos are filled by Text here, but the save reads them back
					// through Value.
					cboWiPersonState.Text = dtResData.Rows[0]["wi_person_state"].ToString();
					txtWiPersonZip.Text = dtResData.Rows[0]["wi_person_zip"].ToString();
					txtWiRecipientFname.Text = dtResData.Rows[0]["wi_recipient_fname"].ToString();
					txtWiRecipientLname.Text = dtResData.Rows[0]["wi_recipient_lname"].ToString();
					txtWIidentifynum.Text= dtResData.Rows[0]["wi_sch_ed_rec_ident"].ToString();
					txtWiRecipientAddrs.Text = dtResData.Rows[0]["wi_recipient_addrs"].ToString();
					txtWiRepcity.Text = dtResData.Rows[0]["wi_recipient_city"].ToString();					
					cboWiRecipientState.Text = dtResData.Rows[0]["wi_recipient_state"].ToString();
					txtWiRecipientZip.Text = dtResData.Rows[0]["wi_recipient_zip"].ToString();
				}
				
			}
			catch (Exception ex)
			{
				// On a failed query, the error is shown and the control disposes itself. The
				// return then skips the scratch-pad and summary calls below.
				draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
				return;
			}

			// Applied only to the six amount boxes, and only after a successful load, so it works
			// on the values just placed on screen.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_fid", "1001", this.txtWiSchEDfid);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_unused_eco_dev", "1001", this.txtWiSchEDUnusedEcoDev);		
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_elrevan_tax_cdts", "1001", this.txtWiSchecPass);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_trans_frm_elrevan", "1001", this.txtwischEDtransfrmamt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_schED_trans_to_elrevan", "1001", this.txtwischEDtranstoamt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_scheduleED", "wi_transfer_elrevan", "1001", this.txtWiTransferElrevan);
			ReloadWISchEntitySummary();	

		}		
		/// <summary>
		///Context menu click events
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset does no more than reload the stored record, so any unsaved edits on screen are
			// thrown away.
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The user's answer is not returned by the dialog. It is read afterwards from the
			// shared gblnWarningConfirmInd flag.
			talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?"+Environment.NewLine+"Note: This will delete all the related entries to Schedule ED",2);
			talsaNorNew.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// These two deletes run outside the try block below. The first removes every
				// schedule row. The second removes only the entity detail rows tagged
				// 'wi_economic_dev_crdt'.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scheduleED");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name ='wi_economic_dev_crdt'");
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXEDOrgIndDel";
				try
				{
					// Sets the organizer indicator to '0', the reverse of the '1' that a save
					// writes.
					strQueryClause = "update wi_organizer set";
					strQueryClause += " wi_schED_cdt_org_ind='0'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update wi_organizer set wi_schED_cdt_org_ind='0'");
				}
				catch (Exception ex)
				{
					draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
					return;
				}
				// The refund is recalculated after the rows are gone. The reload then finds an
				// empty table and shows a cleared screen.
				CalculateRefundMeter();
				LoadStoredValues();
				ReloadWISchEntitySummary();	
			}
		}
		private void RALDEREXScheduleED_Disposed(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// The screen is reloaded only when validation passed and the save raised no exception. On
		/// failure, the user's entries stay visible with their error marks.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		/// <summary>
		/// Doubles each single quote so text can sit inside a quoted SQL literal: O'Brien becomes
		/// O''Brien. A null value gives an empty string through Convert.ToString.
		/// </summary>
		private static string EscapeSqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		/// <summary>
		/// Runs every field check first and writes nothing if any check sets mblnErrFlag. A failure
		/// while writing sets mblnIsExceptionThrown, which cmdSave_Click reads.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXEDUpd";
				try
				{
					// The statement has no WHERE clause, so it writes to every row of
					// wi_scheduleED. LoadStoredValues reads back only the first row.
					strQueryClause = "update wi_scheduleED set";
					strQueryClause += " wi_schED_elrevan_tax_cdts='" + EscapeSqlText(txtWiSchecPass.Text) + "'";
					strQueryClause += ",wi_schED_fid='" + EscapeSqlText(txtWiSchEDfid.Text) + "'";
					strQueryClause += ",wi_schED_unused_eco_dev='" + EscapeSqlText(txtWiSchEDUnusedEcoDev.Text) + "'";
					strQueryClause += ",wi_schED_trans_frm_elrevan='" + EscapeSqlText(txtwischEDtransfrmamt.Text) + "'";
					strQueryClause += ",wi_schED_trans_to_elrevan='" + EscapeSqlText(txtwischEDtranstoamt.Text) + "'";
					
					strQueryClause += ",wi_transfer_elrevan='" + EscapeSqlText(txtWiTransferElrevan.Text) + "'";
					// Names go through WIFormatNameNum, and addresses and cities through the
					// BraneNo formatters, before escaping. The stored text can therefore differ
					// from what was typed.
					strQueryClause += ",wi_person_fname='" + EscapeSqlText(WIFormatNameNum(txtWiPersonFname.Text)) + "'";
					strQueryClause += ",wi_person_lname='" + EscapeSqlText(WIFormatNameNum(txtWiPersonLname.Text)) + "'";
					strQueryClause += ",wi_person_addrs='" + EscapeSqlText(BraneNo.FormatAddress(txtWiPersonAddrs.Text)) + "'";
					strQueryClause += ",wi_person_city ='" + EscapeSqlText(BraneNo.FormatCity(txtWiPersonCity.Text)) + "'";
					// The state is saved from the combo's Value, not from the Text that
					// LoadStoredValues sets.
					strQueryClause += ",wi_person_state='" + EscapeSqlText(cboWiPersonState.Value) + "'";
					strQueryClause += ",wi_person_zip='" + EscapeSqlText(txtWiPersonZip.Text) + "'";
					strQueryClause += ",wi_recipient_fname='" + EscapeSqlText(WIFormatNameNum(txtWiRecipientFname.Text)) + "'";
					strQueryClause += ",wi_recipient_lname='" + EscapeSqlText(WIFormatNameNum(txtWiRecipientLname.Text)) + "'";
					strQueryClause += ",wi_sch_ed_rec_ident='" + EscapeSqlText(txtWIidentifynum.Text) + "'";
					strQueryClause += ",wi_recipient_addrs='" + EscapeSqlText(BraneNo.FormatAddress(txtWiRecipientAddrs.Text)) + "'";
					strQueryClause += ",wi_recipient_city  ='" + EscapeSqlText(BraneNo.FormatCity(txtWiRepcity.Text)) + "'";
					strQueryClause += ",wi_recipient_state='" + EscapeSqlText(cboWiRecipientState.Value) + "'";
					strQueryClause += ",wi_recipient_zip='" + EscapeSqlText(txtWiRecipientZip.Text) + "'";
	
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					// The indicator is set to '1' only after the schedule update itself succeeds,
					// and the refund is recalculated after both writes.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update wi_organizer set" + " wi_schED_cdt_org_ind='1'");
					CalculateRefundMeter();

				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;

					draveLia draveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, so the same code serves
		/// whole-form checks and single-field checks. Each block first clears the control's colour
		/// and error, then marks it again if it fails. mblnErrFlag is reset at the start, so after
		/// a single-field call it reflects only that field.
		/// </summary>
		private void ValidateInputs(String strCheckName)
		{
			// Collects one row per failure, with its message and a "C" or "NC" type, for the
			// summary dialog at the end.
			DataTable dtErrMsgTemp = new DataTable();
			dtErrMsgTemp.Columns.Add("ErrMessage");
			dtErrMsgTemp.Columns.Add("ErrType");
			mblnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtWiPersonFname")
			{
				txtWiPersonFname.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiPersonFname, "");
				// The formatted name is written back into the box before the empty check, so the
				// check sees the text that will be saved.
				txtWiPersonFname.Text = WIFormatNameNum(txtWiPersonFname.Text.ToString());
				if (txtWiPersonFname.Text.Trim() == "" || txtWiPersonFname.Text.Length == 0)
				{
					dtErrMsgTemp.Rows.Add("First Name Missing", "C");
					// The error mark reuses the message from the row just added.
					errproSTWI.SetError(txtWiPersonFname, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiPersonFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonLname")
			{
				txtWiPersonLname.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiPersonLname, "");
				txtWiPersonLname.Text = WIFormatNameNum(txtWiPersonLname.Text.ToString());
				if (txtWiPersonLname.Text.Trim() == "" || txtWiPersonLname.Text.Length == 0)
				{
					dtErrMsgTemp.Rows.Add("Last Name Missing", "C");
					errproSTWI.SetError(txtWiPersonLname, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiPersonLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonAddrs")
			{
				txtWiPersonAddrs.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiPersonAddrs, "");
				// Anything shorter than four characters fails: "12 A" passes, "12A" does not.
				if (txtWiPersonAddrs.Text.Trim() == "" || txtWiPersonAddrs.Text.Length == 0 || txtWiPersonAddrs.Text.Length < 4)
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
					errproSTWI.SetError(txtWiPersonAddrs, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiPersonAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonCity")
			{
				txtWiPersonCity.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiPersonCity, "");
				// Cities shorter than three characters fail, as do cities for which FmtNamesp
				// returns 0.
				if (txtWiPersonCity.Text.Trim() == "" || txtWiPersonCity.Text.Length == 0 || txtWiPersonCity.Text.Length < 3 || BraneNo.FmtNamesp(txtWiPersonCity.Text) == 0)
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
					errproSTWI.SetError(txtWiPersonCity, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiPersonCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboWiPersonState")
			{
				cboWiPersonState.Appearance.BackColor = Color.White;
				errproSTWI.SetError(cboWiPersonState, "");
				// Index 0 is treated as no choice, just like -1.
				if (cboWiPersonState.SelectedIndex == -1 || cboWiPersonState.SelectedIndex == (0))
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
					errproSTWI.SetError(cboWiPersonState, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					cboWiPersonState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonZip")
			{
				txtWiPersonZip.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiPersonZip, "");
				// The zip must be exactly five characters, so "1234" and "12345-6789" both fail.
				if (txtWiPersonZip.Text.Trim() == "" || txtWiPersonZip.Text.Length == 0 || txtWiPersonZip.Text.Length != 5)
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
					errproSTWI.SetError(txtWiPersonZip, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiPersonZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (strCheckName == "txtWiPersonZip")
				{
					// When the lookup returns rows, the first one sets city and state and clears
					// any error marks on them. When it returns none, both are left as they were.
					DataTable dtTempTable = BraneNo.AutoPopulateByZipCode(txtWiPersonZip.Text.Trim());
					if (dtTempTable.Rows.Count > 0)
					{
						txtWiPersonCity.Text = dtTempTable.Rows[0]["city"].ToString();
						txtWiPersonCity.Appearance.BackColor = Color.White;
						errproSTWI.SetError(txtWiPersonCity, "");
						cboWiPersonState.Value = dtTempTable.Rows[0]["state"].ToString();
						cboWiPersonState.Appearance.BackColor = Color.White;
						errproSTWI.SetError(cboWiPersonState, "");
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecipientFname")
			{
				txtWiRecipientFname.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiRecipientFname, "");
				txtWiRecipientFname.Text = WIFormatNameNum(txtWiRecipientFname.Text.ToString());
				if (txtWiRecipientFname.Text.Trim() == "" || txtWiRecipientFname.Text.Length == 0)
				{
					dtErrMsgTemp.Rows.Add("First Name Missing", "C");
					errproSTWI.SetError(txtWiRecipientFname, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiRecipientFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecipientLname")
			{
				txtWiRecipientLname.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiRecipientLname, "");
				txtWiRecipientLname.Text = WIFormatNameNum(txtWiRecipientLname.Text.ToString());
				if (txtWiRecipientLname.Text.Trim() == "" || txtWiRecipientLname.Text.Length == 0)
				{
					dtErrMsgTemp.Rows.Add("Last Name Missing", "C");
					errproSTWI.SetError(txtWiRecipientLname, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiRecipientLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if(strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
			{
				txtWIidentifynum.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWIidentifynum, "");
				// The trimmed value must have at least nine characters: "12345678" fails,
				// "123456789" passes.
				if (txtWIidentifynum.Text.Trim() == "" || txtWIidentifynum.Text.Trim().Length < 9)
				{
					dtErrMsgTemp.Rows.Add("Identification Number is missing", "C");
					errproSTWI.SetError(txtWIidentifynum, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWIidentifynum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecipientAddrs")
			{
				txtWiRecipientAddrs.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiRecipientAddrs, "");
				if (txtWiRecipientAddrs.Text.Trim() == "" || txtWiRecipientAddrs.Text.Length == 0 || txtWiRecipientAddrs.Text.Length < 4)
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
					errproSTWI.SetError(txtWiRecipientAddrs, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiRecipientAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRepcity")
			{
				txtWiRepcity.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiRepcity, "");
				if (txtWiRepcity.Text.Trim() == "" || txtWiRepcity.Text.Length == 0 || txtWiRepcity.Text.Length < 3 || BraneNo.FmtNamesp(txtWiRepcity.Text) == 0)
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
					errproSTWI.SetError(txtWiRepcity, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiRepcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboWiRecipientState")
			{
				cboWiRecipientState.Appearance.BackColor = Color.White;
				errproSTWI.SetError(cboWiRecipientState, "");
				if (cboWiRecipientState.SelectedIndex == -1 || cboWiRecipientState.SelectedIndex == (0))
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
					errproSTWI.SetError(cboWiRecipientState, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					cboWiRecipientState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecipientZip")
			{
				txtWiRecipientZip.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWiRecipientZip, "");
				if (txtWiRecipientZip.Text.Trim() == "" || txtWiRecipientZip.Text.Length == 0 || txtWiRecipientZip.Text.Length != 5)
				{
					dtErrMsgTemp.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
					errproSTWI.SetError(txtWiRecipientZip, dtErrMsgTemp.Rows[dtErrMsgTemp.Rows.Count - 1]["ErrMessage"].ToString());
					txtWiRecipientZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (strCheckName == "txtWiRecipientZip")
				{
					// This is the same zip lookup as for the person, applied to the recipient's
					// city and state.
					DataTable dtTempTable = BraneNo.AutoPopulateByZipCode(txtWiRecipientZip.Text.Trim());
					if (dtTempTable.Rows.Count > 0)
					{
						txtWiRepcity.Text = dtTempTable.Rows[0]["city"].ToString();
						txtWiRepcity.Appearance.BackColor = Color.White;
						errproSTWI.SetError(txtWiRepcity, "");
						cboWiRecipientState.Value = dtTempTable.Rows[0]["state"].ToString();
						cboWiRecipientState.Appearance.BackColor = Color.White;
						errproSTWI.SetError(cboWiRecipientState, "");
					}
				}
			}

			// The summary dialog appears only for a full check. Single-field checks leave just the
			// colour and error-provider mark on the control.
			if (mblnErrFlag && dtErrMsgTemp.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// With a Name of "RALDEREXScheduleED", this passes "WI" and "WIScheduleED". A Name
				// shorter than seven characters would make Substring throw
				// ArgumentOutOfRangeException.
				valvaNix valvaNix = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtErrMsgTemp);
				valvaNix.ShowDialog();
				// If the user chooses to continue, every error-provider message is cleared.
				// Whether the save then goes ahead depends on mblnErrFlag as it stands after that
				// call.
				if (valvaNix.mblnContinueWithErrors)
					ResetAllErrProMsgs();
			}
		}
	}
}

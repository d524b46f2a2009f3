/*
 * Partial class of a Windows Forms user control that manages one schedule input screen: it clears
 * its input boxes, shows or hides the input panels based on a stored indicator, and handles the
 * help, reset, delete, save and scratchpad context-menu commands. ClearInputScreen puts seventeen
 * text boxes back to an empty, white, editable state. The delete command asks for confirmation,
 * zeroes eighteen columns of il_1041_schd_CR, removes the matching il_scratchpad_info rows, then
 * calls CalculateRefundMeter and LoadStoredValues. Reset only calls LoadStoredValues, and the save
 * and scratchpad commands forward to existing handlers. Defining TRACE keeps
 * System.Diagnostics.Trace calls compiled in this file.
 */
#define TRACE
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class OLTSTILScheduleCRPgII : System.Windows.Forms.UserControl
	{
		private void ClearInputScreen()
		{
			// The same seventeen boxes are handled in three passes: text back to NullText,
			// background to white, and ReadOnly cleared. A box added to the screen must be added
			// to all three groups, or it keeps its old value, colour or lock.
			txtIl1041NrTaxIncEsbtIl.Text = txtIl1041NrTaxIncEsbtIl.NullText;
			txtIl1041NrStMunIntIncIl.Text = txtIl1041NrStMunIntIncIl.NullText;
			txtIl1041NrSplDepAddIl.Text = txtIl1041NrSplDepAddIl.NullText;
			txtIl1041NrRpartyExpAddIl.Text = txtIl1041NrRpartyExpAddIl.NullText;
			txtIl1041NrDisShareAddIl.Text = txtIl1041NrDisShareAddIl.NullText;
			txtIl1041NrOthAddIl.Text = txtIl1041NrOthAddIl.NullText;
			txtIl1041NrValLimtElrevanIl.Text = txtIl1041NrValLimtElrevanIl.NullText;
			txtIl1041NrIntIncTreasuryIl.Text = txtIl1041NrIntIncTreasuryIl.NullText;
			txtIl1041NrRetirePayIl.Text = txtIl1041NrRetirePayIl.NullText;
			txtIl1041NrEntZoneIl.Text = txtIl1041NrEntZoneIl.NullText;
			txtIl1041NrHighInpIl.Text = txtIl1041NrHighInpIl.NullText;
			txtIl1041NrContrJobProjIl.Text = txtIl1041NrContrJobProjIl.NullText;
			txtIl1041NrSplDepSubIl.Text = txtIl1041NrSplDepSubIl.NullText;
			txtIl1041NrRpartyExpSubIl.Text = txtIl1041NrRpartyExpSubIl.NullText;
			txtIl1041NrDisShareSubIl.Text = txtIl1041NrDisShareSubIl.NullText;
			txtIl1041NrOthSubIl.Text = txtIl1041NrOthSubIl.NullText;
			txtIl1041NrEsbtSubIl.Text = txtIl1041NrEsbtSubIl.NullText;
			// White is set unconditionally, so any colour a box was given earlier is dropped.
			txtIl1041NrTaxIncEsbtIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrStMunIntIncIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrSplDepAddIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrRpartyExpAddIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrDisShareAddIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrOthAddIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrValLimtElrevanIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrIntIncTreasuryIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrRetirePayIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrEntZoneIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrHighInpIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrContrJobProjIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrSplDepSubIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrRpartyExpSubIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrDisShareSubIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrOthSubIl.Appearance.BackColor = System.Drawing.Color.White;
			txtIl1041NrEsbtSubIl.Appearance.BackColor = System.Drawing.Color.White;
			// Clearing ReadOnly unlocks any box that was locked before the screen was cleared.
			txtIl1041NrTaxIncEsbtIl.ReadOnly = false;
			txtIl1041NrStMunIntIncIl.ReadOnly = false;
			txtIl1041NrSplDepAddIl.ReadOnly = false;
			txtIl1041NrRpartyExpAddIl.ReadOnly = false;
			txtIl1041NrDisShareAddIl.ReadOnly = false;
			txtIl1041NrOthAddIl.ReadOnly = false;
			txtIl1041NrValLimtElrevanIl.ReadOnly = false;
			txtIl1041NrIntIncTreasuryIl.ReadOnly = false;
			txtIl1041NrRetirePayIl.ReadOnly = false;
			txtIl1041NrEntZoneIl.ReadOnly = false;
			txtIl1041NrHighInpIl.ReadOnly = false;
			txtIl1041NrContrJobProjIl.ReadOnly = false;
			txtIl1041NrSplDepSubIl.ReadOnly = false;
			txtIl1041NrRpartyExpSubIl.ReadOnly = false;
			txtIl1041NrDisShareSubIl.ReadOnly = false;
			txtIl1041NrOthSubIl.ReadOnly = false;
			txtIl1041NrEsbtSubIl.ReadOnly = false;
		}

		/// <summary>
		/// Builds the help file list from the Tag text of the focused control, or of its parent,
		/// and shows it in a modal help form.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string str = "";
			// If neither the control nor its parent has a Tag, the method returns without showing
			// anything.
			if (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null)
			{
				return;
			}
			// The control's own Tag is used when it has a non-empty Name and a Tag. Otherwise the
			// parent's Tag is used, but only if its trimmed text is not empty.
			if (ActiveControl.Name != "" && ActiveControl.Tag != null)
			{
				str = System.Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
			{
				str = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			// A Tag that is empty after trimming ends the method without opening the help form.
			if (str == "")
			{
				return;
			}
			System.Data.DataTable dataTable = new System.Data.DataTable();
			dataTable.Columns.Add("FileName");
			// Each '#' separates one file name from the next. For example, "A#B" adds rows "A" and
			// "B", and a Tag with no '#' adds one row. String.Split keeps empty pieces, so "A#"
			// adds "A" and an empty row.
			if (str.IndexOf('#') != -1)
			{
				foreach (string fileName in str.Split('#'))
				{
					dataTable.Rows.Add(fileName);
				}
			}
			else
			{
				dataTable.Rows.Add(str);
			}
			// The literal "IL" is passed to the help form together with the file table. ShowDialog
			// blocks until the form closes.
			NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("IL", dataTable);
			frmHelpShow.ShowDialog();
		}

		/// <summary>
		/// Reset saves nothing; it only calls LoadStoredValues.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog's answer is not returned. It is read from the shared static flag
			// gblnWarningConfirmInd, so the check must come after ShowDialog returns.
			NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule CR Page-II&III information?", 2);
			talsaNorNew.ShowDialog();
			if (!NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				return;
			}
			// One UPDATE string sets eighteen columns to '0'. This includes il_cr_base_inc_paid,
			// which has no matching box in ClearInputScreen.
			string str = "update il_1041_schd_CR set ";
			str += "il_1041_CR_tax_inc_ESBT_il='0'";
			str += ",il_1041_CR_st_mun_int_inc_il='0'";
			str += ",il_1041_CR_spl_dep_add_il='0'";
			str += ",il_1041_CR_rparty_exp_add_il='0'";
			str += ",il_1041_CR_dis_share_add_il='0'";
			str += ",il_1041_CR_oth_add_il='0'";
			str += ",il_1041_CR_val_limt_elrevan_il='0'";
			str += ",il_1041_CR_int_inc_treasury_il='0'";
			str += ",il_1041_CR_retire_pay_il='0'";
			str += ",il_1041_CR_ent_zone_il='0'";
			str += ",il_1041_CR_high_inp_il='0'";
			str += ",il_1041_CR_contr_job_proj_il='0'";
			str += ",il_1041_CR_spl_dep_sub_il='0'";
			str += ",il_1041_CR_rparty_exp_sub_il='0'";
			str += ",il_1041_CR_dis_share_sub_il='0'";
			str += ",il_1041_CR_ESBT_sub_il='0'";
			str += ",il_1041_CR_oth_sub_il='0'";
			str += ",il_cr_base_inc_paid='0'";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str);
			// One DELETE is issued per field, for the same eighteen field names as the UPDATE.
			// When a column is added to or removed from the UPDATE, this list must change with it.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_tax_inc_ESBT_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_st_mun_int_inc_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_spl_dep_add_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_rparty_exp_add_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_dis_share_add_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_oth_add_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_val_limt_elrevan_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_int_inc_treasury_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_retire_pay_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_ent_zone_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_high_inp_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_contr_job_proj_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_spl_dep_sub_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_rparty_exp_sub_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_dis_share_sub_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_ESBT_sub_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_CR_oth_sub_il' & table_name='il_1041_schd_CR'");
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_cr_base_inc_paid' & table_name='il_1041_schd_CR'");
			// These two calls come only after the UPDATE and every DELETE have been issued.
			CalculateRefundMeter();
			LoadStoredValues();
		}

		/// <summary>
		/// Reads il_1041_schd_NR_ind from the first row of il_corp_1041 and chooses which panels to
		/// show. If the table has no rows, the indicator stays 0 and the input panels are shown.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				int nonResidentInd = 0;
				System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select il_1041_schd_NR_ind from il_corp_1041");
				if (dataTable.Rows.Count > 0)
				{
					nonResidentInd = NorsaVo.TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["il_1041_schd_NR_ind"].ToString().Trim());
				}
				// Only the value 1 hides the input panels. Any other value returned by FormatInt
				// shows them.
				if (nonResidentInd == 1)
				{
					// The message box is moved to (5,1) and brought to the front. The input group
					// boxes are hidden and sent to the back, so the message takes their place.
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
					lblWarning.Text = "Resident of Illinois are only qualified to claim the Schedule CR credit";
					gbxStateMain.Visible = false;
					gbxILState.Visible = false;
					gbxStateMain.SendToBack();
					gbxILState.SendToBack();
				}
				else
				{
					// Both group boxes are made visible and raised. Neither this branch nor
					// ClearInputScreen hides gbxFormOverrideMsg.
					gbxStateMain.Visible = true;
					gbxILState.Visible = true;
					gbxStateMain.BringToFront();
					gbxILState.BringToFront();
				}
			}
			catch (System.Exception ex)
			{
				// On any exception, mblnIsExceptionThrown is set, an error dialog shows the shared
				// control, region and file names with the exception message, and then the parent
				// form is disposed, which closes the whole form.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message);
				draveLia.ShowDialog();
				ParentForm.Dispose();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Forwards the same sender and event arguments to the Save button's click handler, so
			// both run the same save path.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Forwards the sender and event arguments unchanged to fnScratchPadValue.
			fnScratchPadValue(sender, e);
		}
	}
}
#pragma warning restore 1591

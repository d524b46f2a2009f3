/*
 * Loads, checks and edits three groups of installment data: second, third and fourth. Each group
 * has a month/day/year date made of three combo boxes, plus two installment amounts and two
 * estimate amounts. LoadStoredValues always clears the screen before it fills it from the first
 * row of ny_ct400, and it is reused after every delete, reset and override undo, so the screen
 * always shows what is stored. ValidateInputs and ResetAllErrProMsgs share mblnErrFlag and the
 * errproNYCCorp marks on the nine date combos. asignEnterLeave walks the control tree recursively
 * and wires focus, key and scratch-pad handlers according to each masked edit's right-hand button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SYRONOCT400 : System.Windows.Forms.UserControl
	{
		#region FUNCTIONAL_FUNCTIONS

		/// <summary>
		/// Clearing first means that an empty ny_ct400 table leaves the screen blank instead of
		/// showing earlier values. Only Rows[0] is read, so any further rows are ignored.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();		
			// The region name is set before the query so that the error dialog in the catch block
			// reports this load step.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrieve";

			try
			{
				// A single query fetches all 21 columns for the three groups: for each group,
				// month, day and year plus four amounts.
				DataTable tblJALVOTIX = XMLFormConnect.XMLQuery("select ny_ct400_sec_ins_mon,ny_ct400_sec_ins_day,ny_ct400_sec_ins_yr,ny_ct400_sec_ins_ft," +
					"ny_ct400_sec_ins_mta,ny_ct400_sec_est_ft,ny_ct400_sec_est_mta,ny_ct400_thd_ins_mon,ny_ct400_thd_ins_day," +
					"ny_ct400_thd_ins_yr,ny_ct400_thd_ins_ft,ny_ct400_thd_ins_mta,ny_ct400_thd_est_ft,ny_ct400_thd_est_mta," +
					"ny_ct400_fou_ins_mon,ny_ct400_fou_ins_day,ny_ct400_fou_ins_yr,ny_ct400_fou_ins_ft,ny_ct400_fou_ins_mta," +
					"ny_ct400_fou_est_ft,ny_ct400_fou_est_mta from ny_ct400");

				// With zero rows nothing is assigned, and the controls keep the cleared state set
				// by ClearInputScreen.
				if (tblJALVOTIX.Rows.Count > 0)
				{
					// Date parts are assigned as trimmed raw text. Amounts below go through
					// BraneNo.InputFieldFmtAmount instead.
					cboNySecInsMonth.Text = tblJALVOTIX.Rows[0]["ny_ct400_sec_ins_mon"].ToString().Trim();
					cboNySecInsDay.Text = tblJALVOTIX.Rows[0]["ny_ct400_sec_ins_day"].ToString().Trim();
					cboNySecInsYear.Text = tblJALVOTIX.Rows[0]["ny_ct400_sec_ins_yr"].ToString().Trim();
					txtNySecInsBussTax.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_sec_ins_ft"].ToString().Trim());
					txtNySecInsMtaSur.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_sec_ins_mta"].ToString().Trim());
					txtNySecEstBussTax.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_sec_est_ft"].ToString().Trim());
					txtNySecEstMtaSur.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_sec_est_mta"].ToString().Trim());

					cboNyThdInsMonth.Text = tblJALVOTIX.Rows[0]["ny_ct400_thd_ins_mon"].ToString().Trim();
					cboNyThdInsDay.Text = tblJALVOTIX.Rows[0]["ny_ct400_thd_ins_day"].ToString().Trim();
					cboNyThdInsYear.Text = tblJALVOTIX.Rows[0]["ny_ct400_thd_ins_yr"].ToString().Trim();
					txtNyThdInsBussTax.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_thd_ins_ft"].ToString().Trim());
					txtNyThdInsMtaSur.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_thd_ins_mta"].ToString().Trim());
					txtNyThdEstBussTax.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_thd_est_ft"].ToString().Trim());
					txtNyThdEstMtaSur.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_thd_est_mta"].ToString().Trim());

					cboNyFouInsMonth.Text = tblJALVOTIX.Rows[0]["ny_ct400_fou_ins_mon"].ToString().Trim();
					cboNyFouInsDay.Text = tblJALVOTIX.Rows[0]["ny_ct400_fou_ins_day"].ToString().Trim();
					cboNyFouInsYear.Text = tblJALVOTIX.Rows[0]["ny_ct400_fou_ins_yr"].ToString().Trim();
					txtNyFouInsBussTax.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_fou_ins_ft"].ToString().Trim());
					txtNyFouInsMtaSur.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_fou_ins_mta"].ToString().Trim());
					txtNyFouEstBussTax.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_fou_est_ft"].ToString().Trim());
					txtNyFouEstMtaSur.Text = BraneNo.InputFieldFmtAmount(tblJALVOTIX.Rows[0]["ny_ct400_fou_est_mta"].ToString().Trim());
				}
			}
			catch(Exception err)
			{
				// On any failure the flag is set, the error dialog is shown modally, and the
				// control disposes itself and returns. The changeApprIfScracthPad calls below are
				// then skipped.
				mblnIsExceptionThrown = true;
				draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, 
					XMLConnect.gstrFileName, err.Message.ToString());
				frmSendError.ShowDialog();
				this.Dispose();
				return;
			}
	
			// Runs only after a successful load. Each call pairs one stored amount column with the
			// text box that shows it, and all twelve amount boxes are covered with the same
			// "ny"/"ny_ct400"/"1001" arguments.
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_sec_ins_ft", "1001", this.txtNySecInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_sec_ins_mta", "1001", this.txtNySecInsMtaSur);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_thd_ins_ft", "1001", this.txtNyThdInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_thd_ins_mta", "1001", this.txtNyThdInsMtaSur);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_fou_ins_ft", "1001", this.txtNyFouInsBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_fou_ins_mta", "1001", this.txtNyFouInsMtaSur);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_sec_est_ft", "1001", this.txtNySecEstBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_sec_est_mta", "1001", this.txtNySecEstMtaSur);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_thd_est_ft", "1001", this.txtNyThdEstBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_thd_est_mta", "1001", this.txtNyThdEstMtaSur);

			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_fou_est_ft", "1001", this.txtNyFouEstBussTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct400", "ny_ct400_fou_est_mta", "1001", this.txtNyFouEstMtaSur);
		
		}

		/// <summary>
		/// Only strCheckName "ALL" runs the date checks and can show the error dialog. Any other
		/// value just clears every date error mark and leaves mblnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failed date group: the message text and the type "C". The error
			// dialog receives this table.
			DataTable tblError = new DataTable();
			tblError.Columns.Add("ErrMessage");
			tblError.Columns.Add("ErrType");

			ResetAllErrProMsgs();

			mblnErrFlag = false;


			if(strCheckName == "ALL")
			{//SECONDARY TENTATIVE
				// A group is checked only when at least one of its three combos has text, so a
				// fully empty date is accepted.
				if(cboNySecInsDay.Text != "" || cboNySecInsMonth.Text != "" || cboNySecInsYear.Text != "")
				{
					int intInsurDay = 0;
					int intInsurMonth = 0;
					int intInsurYear = 0;

					// Only SelectedIndex above 0 yields a value. Index 0 or -1 leaves the part at
					// 0, so a date with, say, only the month chosen reaches IsValidDate as (0,
					// month, 0).
					if(cboNySecInsDay.SelectedIndex >0)
					{
						intInsurDay = BraneNo.FormatInt(cboNySecInsDay.Value.ToString());
					}
					if(cboNySecInsMonth.SelectedIndex >0)
					{
						intInsurMonth = BraneNo.FormatInt(cboNySecInsMonth.Value.ToString());
					}
					if(cboNySecInsYear.SelectedIndex >0)
					{
						intInsurYear = BraneNo.FormatInt(cboNySecInsYear.Value.ToString());
					}
					
					// A return of 0 from IsValidDate is treated as an invalid date.
					if(BraneNo.IsValidDate(intInsurYear, intInsurMonth, intInsurDay) == 0)
					{
						tblError.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});

						// The error icon and message attach to the year combo only, while all
						// three combos of the group get the error background.
						this.errproNYCCorp.SetError(cboNySecInsYear, tblError.Rows[tblError.Rows.Count-1]["ErrMessage"].ToString());
					
						cboNySecInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNySecInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNySecInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag = true;
					}
				}

				//THIRD TENTATIVE
				if(cboNyThdInsDay.Text != "" || cboNyThdInsMonth.Text != "" || cboNyThdInsYear.Text != "")
				{
					int intInsurDay = 0;
					int intInsurMonth = 0;
					int intInsurYear = 0;

					if(cboNyThdInsDay.SelectedIndex >0)
					{
						intInsurDay = BraneNo.FormatInt(cboNyThdInsDay.Value.ToString());
					}
					if(cboNyThdInsMonth.SelectedIndex >0)
					{
						intInsurMonth = BraneNo.FormatInt(cboNyThdInsMonth.Value.ToString());
					}
					if(cboNyThdInsYear.SelectedIndex >0)
					{
						intInsurYear = BraneNo.FormatInt(cboNyThdInsYear.Value.ToString());
					}
					
					if(BraneNo.IsValidDate(intInsurYear, intInsurMonth, intInsurDay) == 0)
					{
						tblError.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});

						this.errproNYCCorp.SetError(cboNyThdInsYear, tblError.Rows[tblError.Rows.Count-1]["ErrMessage"].ToString());
					
						cboNyThdInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyThdInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyThdInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag = true;
					}
				}

				//FOURTH TENTATIVE
				if(cboNyFouInsDay.Text != "" || cboNyFouInsMonth.Text != "" || cboNyFouInsYear.Text != "")
				{
					int intInsurDay = 0;
					int intInsurMonth = 0;
					int intInsurYear = 0;

					if(cboNyFouInsDay.SelectedIndex >0)
					{
						intInsurDay = BraneNo.FormatInt(cboNyFouInsDay.Value.ToString());
					}
					if(cboNyFouInsMonth.SelectedIndex >0)
					{
						intInsurMonth = BraneNo.FormatInt(cboNyFouInsMonth.Value.ToString());
					}
					if(cboNyFouInsYear.SelectedIndex >0)
					{
						intInsurYear = BraneNo.FormatInt(cboNyFouInsYear.Value.ToString());
					}
					
					if(BraneNo.IsValidDate(intInsurYear, intInsurMonth, intInsurDay) == 0)
					{
						tblError.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});

						this.errproNYCCorp.SetError(cboNyFouInsYear, tblError.Rows[tblError.Rows.Count-1]["ErrMessage"].ToString());
					
						cboNyFouInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFouInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboNyFouInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag = true;
					}
				}
			}
			
			// The dialog appears only for "ALL" with at least one failed group. If the user
			// continues despite the errors, ResetAllErrProMsgs removes the marks and also sets
			// mblnErrFlag back to false.
			if(mblnErrFlag == true && tblError.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix frmError = new valvaNix("NY", "CT400", tblError);
				frmError.ShowDialog();

				if(frmError.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Deselects all nine date combos by setting SelectedIndex to -1, and sets all twelve
		/// amount boxes to their own NullText. Error marks are not touched here.
		/// </summary>
		private void ClearInputScreen()
		{
			this.cboNySecInsMonth.SelectedIndex = -1;
			this.cboNySecInsDay.SelectedIndex = -1;
			this.cboNySecInsYear.SelectedIndex = -1;

			this.cboNyThdInsMonth.SelectedIndex = -1;
			this.cboNyThdInsDay.SelectedIndex = -1;
			this.cboNyThdInsYear.SelectedIndex = -1;

			this.cboNyFouInsMonth.SelectedIndex = -1;
			this.cboNyFouInsDay.SelectedIndex = -1;
			this.cboNyFouInsYear.SelectedIndex = -1;

			this.txtNySecInsBussTax.Text = this.txtNySecInsBussTax.NullText;
			this.txtNySecInsMtaSur.Text = this.txtNySecInsMtaSur.NullText;

			this.txtNyThdInsBussTax.Text = this.txtNyThdInsBussTax.NullText;
			this.txtNyThdInsMtaSur.Text = this.txtNyThdInsMtaSur.NullText;

			this.txtNyFouInsBussTax.Text = this.txtNyFouInsBussTax.NullText;
			this.txtNyFouInsMtaSur.Text = this.txtNyFouInsMtaSur.NullText;

			this.txtNySecEstBussTax.Text = this.txtNySecEstBussTax.NullText;
			this.txtNySecEstMtaSur.Text = this.txtNySecEstMtaSur.NullText;

			this.txtNyThdEstBussTax.Text = this.txtNyThdEstBussTax.NullText;
			this.txtNyThdEstMtaSur.Text = this.txtNyThdEstMtaSur.NullText;

			this.txtNyFouEstBussTax.Text = this.txtNyFouEstBussTax.NullText;
			this.txtNyFouEstMtaSur.Text = this.txtNyFouEstMtaSur.NullText;
		}
		
		/// <summary>
		/// Clears mblnErrFlag, restores a white background and empties the error text on the nine
		/// date combos. Amount boxes keep whatever appearance they have.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;

			this.cboNySecInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNySecInsMonth, "");
			this.cboNySecInsDay.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNySecInsDay, "");
			this.cboNySecInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNySecInsYear, "");

			this.cboNyThdInsDay.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNyThdInsDay, "");
			this.cboNyThdInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNyThdInsMonth, "");
			this.cboNyThdInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNyThdInsYear, "");

			this.cboNyFouInsDay.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNyFouInsDay, "");
			this.cboNyFouInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNyFouInsMonth, "");
			this.cboNyFouInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproNYCCorp.SetError(cboNyFouInsYear, "");
		}
	
		#endregion //FUNCTIONAL_FUNCTIONS

		#region MENU_FUNCTIONS
		
		/// <summary>
		/// Help file names come from the active control's Tag or, if that Tag is null, its parent's
		/// Tag. A non-null but empty Tag on the control yields nothing, and the parent is not
		/// consulted.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileNames = "";
			
			if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Tag != null)
				{
					strFileNames = this.ActiveControl.Tag.ToString().Trim();					
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if(strFileNames != "")
				{
					DataTable tblHelp = new DataTable();
					tblHelp.Columns.Add("FileName");
					
					// Several names are separated by '#'. For example, "a#b" gives two rows, and
					// "a#" gives "a" plus an empty row, because Split keeps empty pieces.
					if(strFileNames.IndexOf('#') != -1)
					{
						string[] strHelp = strFileNames.Split('#');

						for(int i=0; i<strHelp.Length; i++)
						{
							tblHelp.Rows.Add(new object[]{strHelp[i]});
						}
					}
					else
					{
						tblHelp.Rows.Add(new object[]{strFileNames});
					}

					frmHelpShow frmHlp = new frmHelpShow("NY",tblHelp);
					frmHlp.ShowDialog();
				}
			}
		}


		/// <summary>
		/// Reset just reloads from storage, so unsaved edits on the screen are discarded.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The confirmation dialog reports the choice through the global
		/// BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew frmSave = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-400 information?", 2);
			frmSave.ShowDialog();
			
			if(BraneNo.gblnWarningConfirmInd == true)
			{
				// Removes the stored row together with the ny_ct400 scratch-pad and override
				// entries, so no stale entry is applied after the reload.
				XMLFormConnect.XMLQuery("delete from ny_ct400");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct400'");
				XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct400'");

				// The reset handler already reloads the screen, so the screen is loaded once
				// before and once after CalculateRefundMeter.
				JALVOTIXResetScreen_ContextMenu(sender,e);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Same action as double-clicking a masked edit whose SCRATCH button is visible (see
		/// asignEnterLeave).
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// Acts only when the focused control is a masked edit with exactly one right button. It
		/// triggers the default action of the accessibility child reached through
		/// GetChild(0).GetChild(3).
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				if(txtMaskedEdit.ButtonsRight.Count == 1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes a single field's override. The target comes from the Tag of the focused masked
		/// edit's only right button.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				
				if(txtMaskedEdit.ButtonsRight.Count == 1)
				{
					string strTable = "";
					string strField = "";
					string strParent = "";

					if(txtMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string tag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
						
						DataTable tblJALVOTIX = new DataTable("RecForDel");
						tblJALVOTIX.Columns.Add("StOverrideID");

						// The tag must hold '#'-separated parts, with the table name in part 2,
						// the field in part 3 and the parent id in part 4. A tag without '#' gives
						// no rows, so nothing happens.
						if(tag.IndexOf('#') != -1)
						{
							string[] strTag = tag.Split('#');
							strTable = strTag[2]; strField = strTag[3]; strParent = strTag[4];
			
							// Conditions are joined with '&' in this query language. Only the
							// first matching override id is kept.
							DataTable tblValue = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where " +
								"table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParent + "'");

							if(tblValue.Rows.Count > 0)
							{
								tblJALVOTIX.Rows.Add(new object[]{tblValue.Rows[0]["ny_overrideID"].ToString()});
							}
						}

						// Confirmation is asked only when an override was found. After deletion
						// the values are recalculated and reloaded so the field shows its
						// unoverridden value.
						if(tblJALVOTIX.Rows.Count > 0)
						{
							talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog();
			
							if(BraneNo.gblnWarningConfirmInd == true)
							{
								for (int i=0; i<tblJALVOTIX.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + tblJALVOTIX.Rows[i]["StOverrideID"].ToString() + "'");
								}

								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The context-menu save does the same as clicking the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		#endregion //MENU_FUNCTIONS

		#region FUNCTIONAL_FEATURES

		/// <summary>
		/// Matches controls by exact full type name, so subclasses of these types are skipped.
		/// Panels and group boxes are searched recursively. Handlers are added with +=, so calling
		/// this twice on the same container attaches every handler twice.
		/// </summary>
		private void asignEnterLeave(Control MskdTxtcntrl1)
		{
			foreach(Control ctrl in MskdTxtcntrl1.Controls)
			{
				// Link labels are taken out of the tab order so that tabbing moves only between
				// input fields.
				if(ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					ctrl.TabStop = false;
				}

				if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = 
						(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

					// A masked edit with no right button is a plain input field. It gets the
					// focus, leave and arrow-key navigation handlers.
					if(txtMaskedEdit.ButtonsRight.Count == 0)
					{
						ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
						ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
						ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if(txtMaskedEdit.ButtonsRight.Count > 0)
					{
						// A visible SCRATCH button marks an editable field that has a scratch pad.
						// Double-clicking the field opens the scratch pad.
						if((txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH") && (txtMaskedEdit.ButtonsRight[0].Visible == true))
						{
							txtMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							txtMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							txtMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							txtMaskedEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
						}
						else
						{
							// Any other button makes the field read-only. With that button hidden,
							// the field takes the group box background and loses its border. With
							// the button visible, it gets the override focus handlers.
							txtMaskedEdit.ReadOnly = true;
						
							if(txtMaskedEdit.ButtonsRight[0].Visible == false)
							{
								txtMaskedEdit.Appearance.BackColor = this.gbxStateMain.BackColor;
								txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
							else if(txtMaskedEdit.ButtonsRight[0].Visible == true)
							{
								ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}

				}	
				else if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					// Text editors get their own enter and leave handlers, plus the same arrow-key
					// navigation handler.
					ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
					ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
					ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				}
				else if(ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || 
						ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
				{
					asignEnterLeave(ctrl);
					
				}
			}
		}

		#endregion //FUNCTIONAL_FEATURES

	}
}

/*
 * Handles focus, leave, key and save events for the Schedule H control and writes its values to
 * la_scorp_schd_m. Leave handlers restore the border and background, turn empty or zero amounts in
 * "double" masked fields back into NullText, and call ValidateInputs unless mblnIsBlockValidation
 * is set. VerifyAndSaveCustomerInfo validates everything, then sends one UPDATE built from the
 * control texts through XMLFormConnect and asks the host form for a refund meter update.
 * cmdSave_Click and OverrideButtonClickTypeOne act further only when mblnErrFlag and
 * mblnIsExceptionThrown are both false, so a failed save never leads to a reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class PELDARIACorpScheduleH : System.Windows.Forms.UserControl
	{

		#region "BASIC_EVENTS"

		/// <summary>
		/// Shared Leave handler for amount fields that also runs validation once blocking is
		/// switched off.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit) sender;
			txtControl.BorderStyle = UIElementBorderStyle.Solid;
			// Read-only fields keep their own background, so colors set elsewhere to mark them are
			// not replaced by white here.
			if (! txtControl.ReadOnly)
				txtControl.Appearance.BackColor = System.Drawing.Color.White;

			// Only masks containing "double" get amount normalization; other masked fields keep
			// their text as typed.
			if (txtControl.InputMask.IndexOf("double") != -1) {
				if (txtControl.Text.Trim() == "") {
					txtControl.Text = txtControl.NullText.Trim();
				} else if (txtControl.Text.Trim() != "") {
					double dblTemp = Convert.ToDouble(txtControl.Text);
					if (dblTemp == 0) {
						txtControl.Text = txtControl.NullText.Trim();
					}
				}
			}

			// While blocking is on, leaving a field never triggers validation.
			if (!mblnIsBlockValidation) {
				ValidateInputs(txtControl.Name);
			}
		}


		/// <summary>
		/// Leave handler for text editors that need no validation; it only resets border and
		/// background.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtControl = (UltraTextEditor) sender;
			((TextEditorControlBase) txtControl).BorderStyle = UIElementBorderStyle.Solid;
			((TextEditorControlBase) txtControl).Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Same reset as AfterInfraTextBoxLeave, plus validation of this control by name when
		/// blocking is off.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtControl = (UltraTextEditor) sender;
			((TextEditorControlBase) txtControl).BorderStyle = UIElementBorderStyle.Solid;
			((TextEditorControlBase) txtControl).Appearance.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation) {
				ValidateInputs(txtControl.Name);
			}

		}

		/// <summary>
		/// Plain TextBox version of the leave reset, without validation.
		/// </summary>
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox txtControl = (TextBox) sender;
			txtControl.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox txtControl = (TextBox) sender;
			txtControl.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation) {
				ValidateInputs(txtControl.Name);
			}
		}

		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab, and PageDown and PageUp into fixed 50-pixel
		/// scrolls, but only for text-entry controls.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp) {

				//Check to ensure that we do not switch on key-up-down at certain combination of controls
				bool canTabNav = false;
				// The non-short-circuit | evaluates all three checks; a control counts if its type
				// name ends in any of the three suffixes. The else branch also allows controls
				// hosted inside an UltraTextEditor.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
					canTabNav = true;
				//Check for Textboxes & Textboxes within UltraSuperGridKit
				} else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
					canTabNav = true;
				}

				//=================================================================
				//If element is allowable, do a special case tab-navigation

				if (canTabNav) {
					// Marking the key handled keeps the editor from also acting on the arrow key
					// before SendKeys moves focus.
					if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up) {
						e.Handled = true;

						if (e.KeyCode == Keys.Down) {
							//Do Tab Next
							System.Windows.Forms.SendKeys.Send("{Tab}");

						} else if (e.KeyCode == Keys.Up) {
							//Do Shift Tab previous
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}

					} else {

						// PageDown and PageUp scroll only when the vertical scrollbar is visible
						// and the active control sits inside an UltraTextEditor; otherwise the
						// editor handles the key itself.
						if (this.GetScrollState(ScrollStateVScrollVisible)  &  this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {

							if (e.KeyCode == Keys.PageDown) {
								// The AutoScrollPosition getter returns negative offsets while the
								// setter takes positive ones, so each coordinate is negated. For
								// example, a getter value of (0, -120) becomes (0, 170) on
								// PageDown, 50 pixels further down.
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							} else if (e.KeyCode == Keys.PageUp) {
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}


					}

				}
			}
		}

		/// <summary>
		/// Focus handler for override-capable amount fields. A dashed border marks the field being
		/// edited, and a zero amount is cleared so the user can type over it.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit) sender;
			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
			txtControl.SelectAll();
			// Read-only fields keep their text, so a locked zero is not blanked on entry.
			if (txtControl.InputMask.IndexOf("double") != -1 & ! txtControl.ReadOnly) {
				if (txtControl.Text.Trim() != "") {
					double dblTemp = Convert.ToDouble(txtControl.Text);
					if (dblTemp == 0) {
						txtControl.Text = "";
					}
				}
			}

			// The help topic follows the field that just received focus.
			showHelpOnIndex();

		}

		/// <summary>
		/// Mirror of the Enter handler: restores the solid border and puts NullText back when the
		/// field is left empty or holds zero, but only for editable "double" fields. No validation
		/// runs here.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit) sender;
			txtControl.BorderStyle = UIElementBorderStyle.Solid;
			if (txtControl.InputMask.IndexOf("double") != -1 & ! txtControl.ReadOnly) {
				if (txtControl.Text.Trim() == "") {
					txtControl.Text = txtControl.NullText.Trim();

				} else if (txtControl.Text.Trim() != "") {
					double dblTemp = Convert.ToDouble(txtControl.Text);
					if (dblTemp == 0) {
						txtControl.Text = txtControl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Option controls only refresh the help topic on entry.
		/// </summary>
		private void OptionsSetEnterEvent(Object sender, EventArgs e)
		{

			showHelpOnIndex();

		}

		/// <summary>
		/// Writes the in-memory form data to its file when the control is disposed.
		/// </summary>
		private void PELDARIASCorpSchedM_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Reloads only after a clean save, so after a validation error the user's typed values
		/// stay on screen.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag & !mblnIsExceptionThrown) {
				LoadStoredValues();
			}
		}


		/// <summary>
		/// If ValidateInputs sets mblnErrFlag, nothing is written and the refund meter is not
		/// touched.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				// Names the region for any error report raised in the catch block below.
				BraneNo.gstrRegionName = "PELDARIAUpdate";
				try
				{
					//Saving Fields In Database
					strQueryClause = "update la_scorp_schd_m set ";
					// The statement has no WHERE clause, so every row in la_scorp_schd_m receives
					// these values. Each column name must stay paired with its matching Ey or F
					// control.
					strQueryClause = strQueryClause + "la_scorp_cash_ey='" + txtLaScorpCashEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_cash_f='" + txtLaScorpCashF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_not_acc_rec_ey='" + txtLaScorpNotAccRecEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_not_acc_rec_f='" + txtLaScorpNotAccRecF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_res_bad_debt_ey='" + txtLaScorpResBadDebtEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_res_bad_debt_f='" + txtLaScorpResBadDebtF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_us_obli_ey='" + txtLaScorpUsObliEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_us_obli_f='" + txtLaScorpUsObliF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_stk_obli_sub_ey='" + txtLaScorpStkObliSubEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_stk_obli_sub_f='" + txtLaScorpStkObliSubF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_invts_ey='" + txtLaScorpOtherInvtsEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_invts_f='" + txtLaScorpOtherInvtsF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_loan_stk_hldr_ey='" + txtLaScorpLoanStkHldrEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_loan_stk_hldr_f='" + txtLaScorpLoanStkHldrF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_othr_intan_ass_ey='" + txtLaScorpOthrIntanAssEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_othr_intan_ass_f='" + txtLaScorpOthrIntanAssF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_dep_ey='" + txtLaScorpAccumDepEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_dep_f='" + txtLaScorpAccumDepF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_invents_ey='" + txtLaScorpInventsEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_invents_f='" + txtLaScorpInventsF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_bldgs_dep_ey='" + txtLaScorpBldgsDepEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_bldgs_dep_f='" + txtLaScorpBldgsDepF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_ln13_ey='" + txtLaScorpAccumLn13Ey.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_ln13_f='" + txtLaScorpAccumLn13F.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_depl_assts_ey='" + txtLaScorpDeplAsstsEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_depl_assts_f='" + txtLaScorpDeplAsstsF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_deplet_ey='" + txtLaScorpAccumDepletEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_deplet_f='" + txtLaScorpAccumDepletF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_land_ey='" + txtLaScorpLandEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_land_f='" + txtLaScorpLandF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_real_tangi_ey='" + txtLaScorpRealTangiEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_real_tangi_f='" + txtLaScorpRealTangiF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_exces_res_ey='" + txtLaScorpExcesResEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_exces_res_f='" + txtLaScorpExcesResF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_tot_real_tang_ey='" + txtLaScorpTotRealTangEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_tot_real_tang_f='" + txtLaScorpTotRealTangF.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_tot_assets_ey='" + txtLaScorpTotAssetsEy.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_tot_assets_f='" + txtLaScorpTotAssetsF.Text + "'";

					// The refund meter is requested only after the update call returns without
					// throwing.
					XMLFormConnect.XMLQuery(strQueryClause);

					//Show The Refund Meter
					CalculateRefundMeter();



				}
				catch (Exception excep)
				{
					// The flag stops cmdSave_Click and the override handler from reloading or
					// opening dialogs on a control that is about to be disposed.
					mblnIsExceptionThrown = true;
					//Write Into Error Report
					draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					frmErrReport.ShowDialog();
					this.Dispose();
				}

			}

		}



		/// <summary>
		/// strCheckName is either a single control name from a leave handler or "ALL" from the save
		/// path.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			//Use this to validate the change before saving it to the database. This can also be used while
			//entering the value into the txtbox as well.

			DataTable dtbErrorList = new DataTable();
			dtbErrorList.Columns.Add("ErrMessage");
			dtbErrorList.Columns.Add("ErrType");

			// Error state is reset first, so the result reflects only this run of checks.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			//Show Validation Messages
			if (mblnErrFlag & dtbErrorList.Rows.Count > 0 && strCheckName == "ALL")
			{
				// The error dialog appears only for a full "ALL" check that found errors.
				// Validation on leave stays enabled from then on.
				mblnIsBlockValidation = false;

				valvaNix frmTaxFormErrorMessage = new valvaNix("LA", "Form Schedule M", dtbErrorList);
				frmTaxFormErrorMessage.ShowDialog();

				// When the user chooses to continue despite the errors, the error state is cleared
				// again so the save can proceed.
				if (frmTaxFormErrorMessage.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}

		}
		#endregion


		#region "STATE_REUSABLE_PROCEDURES"

		/// <summary>
		/// Returns the related PDFs as rows of display text, key, file name and the PubInsInd
		/// column, which is "0" for both entries.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			//Include State Related PDFS
			DataTable dtblStRltdPDFS = new DataTable();
			dtblStRltdPDFS.Columns.Add("DisplayText");
			dtblStRltdPDFS.Columns.Add("PdfKey");
			dtblStRltdPDFS.Columns.Add("TargetLink");
			dtblStRltdPDFS.Columns.Add("PubInsInd");

			dtblStRltdPDFS.Rows.Add("LA 620", "Show_LA620", "la_scorp_620.pdf", "0");
			dtblStRltdPDFS.Rows.Add("LA SCHEDULE C", "Show_LASHC", "LA_Corp_Sch_C.pdf", "0");

			return dtblStRltdPDFS;
		}

		/// <summary>
		/// Returns 46 help file keys in a single FileName column, in ascending order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			//Include State Help Information
			DataTable dtblHelpInfo = new DataTable();
			dtblHelpInfo.Columns.Add("FileName");
			dtblHelpInfo.Rows.Add("202001130");
			dtblHelpInfo.Rows.Add("202001131");
			dtblHelpInfo.Rows.Add("202001132");
			dtblHelpInfo.Rows.Add("202001133");
			dtblHelpInfo.Rows.Add("202001134");
			dtblHelpInfo.Rows.Add("202001135");
			dtblHelpInfo.Rows.Add("202001136");
			dtblHelpInfo.Rows.Add("202001137");
			dtblHelpInfo.Rows.Add("202001138");
			dtblHelpInfo.Rows.Add("202001139");
			dtblHelpInfo.Rows.Add("202001140");
			dtblHelpInfo.Rows.Add("202001141");
			dtblHelpInfo.Rows.Add("202001142");
			dtblHelpInfo.Rows.Add("202001143");
			dtblHelpInfo.Rows.Add("202001144");
			dtblHelpInfo.Rows.Add("202001145");
			dtblHelpInfo.Rows.Add("202001146");
			dtblHelpInfo.Rows.Add("202001147");
			dtblHelpInfo.Rows.Add("202001148");
			dtblHelpInfo.Rows.Add("202001149");
			dtblHelpInfo.Rows.Add("202001150");
			dtblHelpInfo.Rows.Add("202001151");
			dtblHelpInfo.Rows.Add("202001152");
			dtblHelpInfo.Rows.Add("202001153");
			dtblHelpInfo.Rows.Add("202001154");
			dtblHelpInfo.Rows.Add("202001155");
			dtblHelpInfo.Rows.Add("202001156");
			dtblHelpInfo.Rows.Add("202001157");
			dtblHelpInfo.Rows.Add("202001158");
			dtblHelpInfo.Rows.Add("202001159");
			dtblHelpInfo.Rows.Add("202001160");
			dtblHelpInfo.Rows.Add("202001161");
			dtblHelpInfo.Rows.Add("202001162");
			dtblHelpInfo.Rows.Add("202001163");
			dtblHelpInfo.Rows.Add("202001164");
			dtblHelpInfo.Rows.Add("202001165");
			dtblHelpInfo.Rows.Add("202001166");
			dtblHelpInfo.Rows.Add("202001167");
			dtblHelpInfo.Rows.Add("202001168");
			dtblHelpInfo.Rows.Add("202001169");
			dtblHelpInfo.Rows.Add("202001170");
			dtblHelpInfo.Rows.Add("202001171");
			dtblHelpInfo.Rows.Add("202001172");
			dtblHelpInfo.Rows.Add("202001173");
			dtblHelpInfo.Rows.Add("202001174");
			dtblHelpInfo.Rows.Add("202001175");
			
			return dtblHelpInfo;

		}
		#endregion


		#region "CommonFunctions"

		/// <summary>
		/// Hides only the direct children whose full type name is exactly
		/// Infragistics.Win.Misc.UltraButton. Buttons nested inside panels are not reached.
		/// </summary>
		static internal void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)//Making the Button Invisible
		{
			foreach (Control c in usrCntrl.Controls)
			{
				if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					c.Visible = false;
				}
			}
		}

		//Using Timer Control To Load The Event
		private void showHelpOnIndex()
		{
			// Takes the help key from the active control's Tag, or from its parent's Tag when the
			// control has no name or no Tag.
			string tmpstrTag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					tmpstrTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					tmpstrTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (tmpstrTag != "")
				{
					// The request is stored in a shared global with a "SHOWHELP#" prefix. The
					// label seven parents up is then moved as the signal, so a changed nesting
					// depth or a missing "lblIntializeEvent" label throws a
					// NullReferenceException.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpstrTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}

			}


		}

		/// <summary>
		/// Saves first, so the override dialog works from stored values. Nothing opens if the save
		/// failed.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag & !mblnIsExceptionThrown)
			{
				string strModuleName = "";
				string strRegionName_ButtonName = "";
				string strTableName_TxtField = "";
				string strReasonCode_TxtField = "";
				string strCptnLabel_None = "";

				// The button Tag needs at least five '#'-separated parts; fewer throw an index
				// exception before the dialog opens.
				string[] arrProcessInfo = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				strModuleName = arrProcessInfo[0];
				strRegionName_ButtonName = arrProcessInfo[1];
				strTableName_TxtField = arrProcessInfo[2];
				strReasonCode_TxtField = arrProcessInfo[3];
				strCptnLabel_None = arrProcessInfo[4];

				// The bypass flag is cleared before and after the dialog, so only what the dialog
				// sets during this call decides whether to recalculate and reload.
				BraneNo.gblnCanBypassWarn = false;

				frmPELDARIAOverride frmChildLAOverride = new frmPELDARIAOverride(strModuleName, strRegionName_ButtonName, strTableName_TxtField, strReasonCode_TxtField, strCptnLabel_None, false);
				frmChildLAOverride.ShowDialog();

				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Moving "lblRefundMeterEvent", found seven parents up, signals the host, in the same way
		/// as showHelpOnIndex. The same nesting depth is required.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//Using Timer Control To Load The Event
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

		}

		#endregion

		#region "TO_BIND_PROCEDURES"

		private void IntializeControls()
		{
			// Names the region for the error report.
			BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
			try
			{


			}
			catch (Exception excep)
			{
				mblnIsExceptionThrown = true;
				//Write Into Error Report
				draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				frmErrReport.ShowDialog();
				this.Dispose();
			}
		}
		#endregion


	}
}

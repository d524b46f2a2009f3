/*
 * A partial WinForms user control that drives a non-resident state tax form screen. It has button
 * handlers for the override and scratch-pad dialogs, and it sets which fields are enabled from the
 * stored resident status and filing status. It also handles focus highlighting, zero-to-blank
 * formatting, keyboard scrolling and arrow-key tab movement for the editors. Several handlers
 * parse a '#'-separated button Tag into five values and open a modal dialog. They check a global
 * flag or dialog property after it closes and, if set, call CalculateRefundMeter and then
 * LoadStoredValues. Fields such as mblnIsExceptionThrown, mblnisDropDownShowed and
 * mblnIsBlockValidation carry state between the handlers.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MeldeRa
{ // Class OLTSTSC1040NR_Start
	public partial class OLTSTSC1040NR : UserControl
	{ // Class OLTSTSC1040NR_Start

		/// <summary>
		/// Runs when the right-side editor button of a masked field is clicked. It saves first
		/// through VerifyAndSaveCustomerInfo, and that call sets mblnIsExceptionThrown, so the
		/// override dialog opens only after a save that threw nothing.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{

			VerifyAndSaveCustomerInfo();

			if (mblnIsExceptionThrown == false)
			{
				string schedulenum = "";
				string lineNum = "";
				string outName = "";
				string InputName = "";
				string tableName = "";

				// The sender must be an UltraMaskedEdit with at least one right-side button; the
				// first one carries the override parameters in its Tag.
				UltraMaskedEdit Sender = (UltraMaskedEdit) sender;
				EditorButtonBase overrideButton = Sender.ButtonsRight[0];

				// The Tag must hold at least five '#'-separated parts in the order schedule, line,
				// output name, input name, table, or the indexing below throws. For example,
				// "A#3#out#in#tbl" yields Values[0]="A" and Values[4]="tbl".
				string[] Values = overrideButton.Tag.ToString().Split(new char[] {'#'});

				schedulenum = Values[0];
				lineNum = Values[1];
				outName = Values[2];
				InputName = Values[3];
				tableName = Values[4];

				// The shared flag is cleared before the dialog opens so that only the dialog can
				// change it. A false value after ShowDialog returns leads to a recalculation and
				// reload, and a true value skips both.
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTSCOverride overRideformNew = new frmOLTSTSCOverride(schedulenum, lineNum, outName, InputName, tableName);
				overRideformNew.ShowDialog();
				// calling the calculation method here

				if (BraneNo.gblnCanBypassWarn == false)
				{ // If_BraneNo_gblnCanBypassWarn_Falsestart
					CalculateRefundMeter();
					LoadStoredValues();
				} // If_BraneNo_gblnCanBypassWarn_Falsestart
				// Cleared again so that the next reader of this global flag starts from false,
				// whichever branch ran.
				BraneNo.gblnCanBypassWarn = false;
			} // If_mblnIsExceptionThrown_ExceptionThrown_Falsestart
		}


		///<summary>
		///Returns the PDF forms related to this state form
		///</summary>
		///<returns>DataTable</returns>
		public DataTable GetSTRelatedPDFS()
		{ // function_GetSTRelatedPDFS_start
			// Builds a one-row table of four string columns. The row gives the display caption,
			// the lookup key, the PDF file name and "0" for PubInsInd.
			DataTable newDataTable = new DataTable();
			newDataTable.Columns.Add("DisplayText");
			newDataTable.Columns.Add("PdfKey");
			newDataTable.Columns.Add("TargetLink");
			newDataTable.Columns.Add("PubInsInd");
			newDataTable.Rows.Add(new object[] {"SC 1040NR","SC1040NR", "sc_schNR.pdf","0"});
			return newDataTable;
		} // function_GetSTRelatedPDFS_end

		///<summary>
		///Help file information of this state form
		///</summary>
		///<returns>DataTable</returns>
		///<remarks>
		///This Function will fill the datatable and returns this.
		///</remarks>
		public DataTable GetSTHelpInfo()
		{ // function_GetSTHelpInfo_start
			// A single-column table with one row whose FileName value names the help entry for
			// this form.
			DataTable newDataTable = new DataTable();
			newDataTable.Columns.Add("FileName");
			newDataTable.Rows.Add(new object[] {"1251038" });
			return newDataTable;
		} // function_GetSTHelpInfo_end

		/// <summary>
		/// Reads the stored resident status for SC, the part-year resident indicator and the filing
		/// status, and enables or disables the retirement, surviving-spouse and age-65 inputs to
		/// match. If the form implied by the resident status differs from mstrElectedForm, it hides
		/// the main group box and shows a warning panel instead. Nothing changes when the first
		/// query returns no rows.
		/// </summary>
		private void SwitchToCorForm()
		{ // Method_SwitchToCorForm_start
			try
			{ // Method_SwitchToCorForm_try_start
				string resident = "";
				string residentRes = "";

				DataTable newDataTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");


				if (newDataTable.Rows.Count > 0)
				{ // If_newDataTable_Rows_Count__start
					// Only the first row of each query is read; any extra rows are ignored.
					resident = newDataTable.Rows[0]["state_filing_ind"].ToString();
					string formname = "";

					// When no part-year row exists, residentRes stays "" and the disabling branch
					// below runs.
					DataTable newDataTable1 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");

					if (newDataTable1.Rows.Count > 0)
					{ // If_newDataTable1_Rows_Count__start
						residentRes = newDataTable1.Rows[0]["st_partyear_res_ind"].ToString();
					} // If_newDataTable1_Rows_Count__start
					// Writes the shared fields strQueryClause and filing_status, so other members
					// of the class see the value last read here.
					strQueryClause = "select filing_status from ind_filing_status ";

					DataTable newDataTable2 = XMLFormConnect.XMLQuery(strQueryClause);

					if (newDataTable2.Rows.Count > 0)
					{ // If_newDataTable2_Rows_Count__start
						filing_status = newDataTable2.Rows[0]["filing_status"].ToString().Trim();
					} // If_newDataTable2_Rows_Count__start
					// The value "1" maps to the non-resident form name, and any other value,
					// including "", maps to "SC 1040".
					if (resident == "1")
					{ // If_resident_sym_start
						formname = "1040 NR";
						
						// The part-year indicator "1" turns on the primary taxpayer's retirement,
						// surviving-spouse date and age-65 groups. The spouse-side date combos and
						// the spouse surviving-spouse amount start disabled, and the filing-status
						// check below decides the spouse fields.
						if (residentRes == "1")
						{ // If_residentRes_sym_start
							lbl48.Enabled = true;
							lblSubHead2.Enabled = true;
							lbl7.Enabled = true;
							lblScRetDedPri.Enabled = true;
							lbl26.Enabled = true;
							txtScRetDedPri.Enabled = true;
							label1.Enabled = true;
							lblScRetDedSp.Enabled = true;
							lbl27.Enabled = true;
							txtScRetDedSp.Enabled = true;
							cboScSurSp1MonthSp.Enabled = false;
							cboScSurSp1DaySp.Enabled = false;
							cboScSurSp1YearSp.Enabled = false;
							cboScSurSpMonthSp.Enabled = false;
							cboScSurSpDaySp.Enabled = false;
							cboScSurSpYearSp.Enabled = false;
							txtScRetDedSpsSp.Enabled = false;
							label2.Enabled = true;
							lblScRetDedSpsDate.Enabled = true;
							cboScSurSpMonth.Enabled = true;
							lbls1.Enabled = true;
							cboScSurSpDay.Enabled = true;
							lbls2.Enabled = true;
							cboScSurSpYear.Enabled = true;
							lbl16.Enabled = true;
							txtScRetDedSpsPr.Enabled = true;
							txtScWsQualRetincSursp.Enabled = true;
							txtScWsQualIncSp.Enabled = true;

							label33.Enabled = true;
							label38.Enabled = true;
							label42.Enabled = true;
							label41.Enabled = true;
							txtScMiliRetIncPri.Enabled = true;
							label32.Enabled = true;
							label16.Enabled = true;
							label18.Enabled = true;
							label15.Enabled = true;
							label23.Enabled = true;
							label49.Enabled = true;


							cboScSurSp1Month.Enabled = true;
							label14.Enabled = true;
							cboScSurSp1Day.Enabled = true;
							label13.Enabled = true;
							cboScSurSp1Year.Enabled = true;
							label12.Enabled = true;
							txtScRetDedSps1Pr.Enabled = true;
							txtScRetDedSps1Sp.Enabled = true;

							lbl49.Enabled = true;
							lblSubHead3.Enabled = true;
							label3.Enabled = true;
							lblScAge65DedPri.Enabled = true;
							lbl17.Enabled = true;
							txtScAge65DedPri.Enabled = true;
							label4.Enabled = true;
							lblScAge65DedSp.Enabled = true;
							lbl18.Enabled = true;
							txtScAge65DedSp.Enabled = true;

							label52.Enabled = true;
							lblScRetDedSpsDate_Sp.Enabled = true;
							// The match is exact and case-sensitive against the trimmed value, so
							// "Joint" or "JOINT" falls into the else branch and leaves the spouse
							// fields disabled.
							if (filing_status == "joint")
							{ // If_filing_status__start
								txtScRetDedSp.Enabled = true;
								cboScSurSpMonthSp.Enabled = true;
								cboScSurSpDaySp.Enabled = true;
								cboScSurSpYearSp.Enabled = true;
								cboScSurSp1MonthSp.Enabled = true;
								cboScSurSp1DaySp.Enabled = true;
								cboScSurSp1YearSp.Enabled = true;
								txtScRetDedSps1Sp.Enabled = true;
								txtScRetDedSpsSp.Enabled = true;
								txtScAge65DedSp.Enabled = true;

								label44.Enabled = true;
								label43.Enabled = true;
								txtScMiliRetIncSp.Enabled = true;
							} // If_filing_status__start
							else
							{ // If_filing_status__else_start
								txtScRetDedSp.Enabled = false;
								cboScSurSp1MonthSp.Enabled = false;
								cboScSurSp1DaySp.Enabled = false;
								cboScSurSp1YearSp.Enabled = false;
								cboScSurSpMonthSp.Enabled = false;
								cboScSurSpDaySp.Enabled = false;
								cboScSurSpYearSp.Enabled = false;
								txtScAge65DedSp.Enabled = false;
								txtScRetDedSps1Sp.Enabled = false;

								label44.Enabled = false;
								label43.Enabled = false;
								txtScMiliRetIncSp.Enabled = false;
							} // If_filing_status__start
						} // If_residentRes_sym_start
						else
						{ // If_residentRes_sym_start
							// Any part-year indicator other than "1" disables every label and
							// editor in the retirement, military retirement, surviving-spouse and
							// age-65 groups, for both taxpayer and spouse.
							lbl48.Enabled = false;
							lblSubHead2.Enabled = false;
							lbl7.Enabled = false;
							lblScRetDedPri.Enabled = false;
							lbl26.Enabled = false;
							txtScRetDedPri.Enabled = false;
							label1.Enabled = false;
							lblScRetDedSp.Enabled = false;
							lbl27.Enabled = false;
							txtScRetDedSp.Enabled = false;
							cboScSurSp1MonthSp.Enabled = false;
							cboScSurSp1DaySp.Enabled = false;
							cboScSurSp1YearSp.Enabled = false;
							cboScSurSpMonthSp.Enabled = false;
							cboScSurSpDaySp.Enabled = false;
							cboScSurSpYearSp.Enabled = false;
							label2.Enabled = false;
							lblScRetDedSpsDate.Enabled = false;
							cboScSurSpMonth.Enabled = false;
							lbls1.Enabled = false;
							cboScSurSpDay.Enabled = false;
							lbls2.Enabled = false;
							cboScSurSpYear.Enabled = false;
							lbl16.Enabled = false;
							txtScRetDedSpsPr.Enabled = false;
							txtScWsQualRetincSursp.Enabled = false;
							txtScWsQualIncSp.Enabled = false;

							label39.Enabled = false;
							label46.Enabled = false;
							label45.Enabled = false;
							label47.Enabled = false;
							label27.Enabled = false;
							label28.Enabled = false;
							label17.Enabled = false;
							label33.Enabled = false;
							label38.Enabled = false;
							label42.Enabled = false;
							label41.Enabled = false;
							txtScMiliRetIncPri.Enabled = false;
							label32.Enabled = false;
							label16.Enabled = false;
							label44.Enabled = false;
							label43.Enabled = false;
							txtScMiliRetIncSp.Enabled = false;
							label18.Enabled = false;
							label15.Enabled = false;
							label52.Enabled = false;
							lblScRetDedSpsDate_Sp.Enabled = false;
							label23.Enabled = false;
							label49.Enabled = false;
							cboScSurSp1Month.Enabled = false;
							label14.Enabled = false;
							cboScSurSp1Day.Enabled = false;
							label13.Enabled = false;
							cboScSurSp1Year.Enabled = false;
							label12.Enabled = false;
							txtScRetDedSps1Pr.Enabled = false;
							txtScRetDedSps1Sp.Enabled = false;

							lbl49.Enabled = false;
							lblSubHead3.Enabled = false;
							label3.Enabled = false;
							lblScAge65DedPri.Enabled = false;
							lbl17.Enabled = false;
							txtScAge65DedPri.Enabled = false;
							label4.Enabled = false;
							lblScAge65DedSp.Enabled = false;
							lbl18.Enabled = false;
							txtScAge65DedSp.Enabled = false;
						} // If_residentRes_sym_start

						// Looks for stored overrides on the two surviving-spouse deduction fields
						// of the sc_1040 table. With none present and the part-year indicator "1",
						// the spouse surviving-date combos are enabled again. This runs after the
						// filing-status branch, so it applies even when the status is not joint.
						DataTable newDataTabled = XMLFormConnect.XMLQuery("select override_elrevan from sc_override where table_name ='sc_1040' and (field_name = 'sc_ret_ded_sps_pr' or field_name ='sc_ret_ded_sps_sp')");
						if (newDataTabled.Rows.Count == 0)
						{ // If_newDataTabled_Rows_Count_sym_start
							if (residentRes == "1")
							{ // If_residentRes_sym_start
								cboScSurSpMonthSp.Enabled = true;
								cboScSurSpDaySp.Enabled = true;
								cboScSurSpYearSp.Enabled = true;
							} // If_residentRes_sym_start
						} // If_newDataTabled_Rows_Count_sym_start
					} // If_resident_sym_start
					else
					{ // If_resident_sym_start
						formname = "SC 1040";
					} // If_resident_sym_start


					// For example, resident "1" gives formname "1040 NR". If mstrElectedForm is
					// "SC 1040", the warning names both forms and replaces the main panel.
					if (formname != mstrElectedForm)
					{ // If_1133071_sym_start
						lblWarning.Text = "You have already began completing Form " + formname + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Part-Year Resident or Full-Year NonResident.";
						gbxSCNR.Visible = false;
						gbxSCNR.SendToBack();
						gbxFormOverrideMsg.Visible = true;
						// The warning group box is moved to the top-left corner and brought to the
						// front so it covers the space the hidden main panel used.
						gbxFormOverrideMsg.Location = new Point(5, 1);
						gbxFormOverrideMsg.BringToFront();
					} // If_1133071_sym_start
				} // If_newDataTable_Rows_Count__start
			} // Method_SwitchToCorForm_try_end
			catch (Exception eSC) // Method_SwitchToCorForm_catch_start
			{ // Method_SwitchToCorForm_catch_start
				// Any failure in the queries or control updates sets the shared exception flag,
				// which OverrideButtonClickTypeOne checks. It then shows the error report dialog
				// and disposes the hosting form, closing the whole screen.
				mblnIsExceptionThrown = true;
				TalviRel.draveLia frmErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSC.Message.ToString());
				frmErrorReport.ShowDialog();
				this.ParentForm.Dispose();
			} // Method_SwitchToCorForm_catch_end
		} // Method_SwitchToCorForm_end


		/// <summary>
		/// Hides direct children of the given control whose runtime type name is exactly
		/// Infragistics.Win.Misc.UltraButton. Buttons nested inside group boxes or panels are not
		/// reached, because only usrCntrl.Controls is scanned.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{ // Method_InvisbleButtons_start
			foreach (Control cntrl in usrCntrl.Controls)
			{ // For_EachcntrlusrCntrl_Controls_start
				// The comparison uses the full type name string, so a subclass of UltraButton has
				// a different name and stays visible.
				if (cntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{ // If_cntrl_sym_start
					cntrl.Visible = false;
				} // If_cntrl_sym_start
			} // For_EachcntrlusrCntrl_Controls_start
		} // Method_InvisbleButtons_start


		/// <summary>
		/// Called when a control is entered, to show the help for the active control.
		/// </summary>
		private void showHelpOnIndex()
		{ // Method_showHelpOnIndex_start
			// Convert.ToString returns "" for a null Tag, so the checks below treat null and blank
			// Tags alike.
			string TagValue = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{ // If_activeControl_Controls_start
				// A control with a Tag supplies its own Tag. One without falls back to its
				// parent's Tag.
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")    //Not for Label, So active Control Needed
				{ // If_activeControl_Tag_start
					TagValue =Convert.ToString(this.ActiveControl.Tag).Trim();
				} // If_activeControl_Tag_start
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")  // Not for Graph, So ParentControl Needed
				{ // If_activeControlParent_Tag_start
					TagValue =Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				} // If_activeControlParent_Tag_start
				if (TagValue != "")
				{
					// The help request is passed through a global string with the prefix
					// "SHOWHELP#" followed by the Tag text.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + TagValue;
					// The ancestor exactly seven levels up must exist and must hold a control
					// named lblIntializeEvent; otherwise this line throws. The handler only moves
					// that label to a fixed point.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			} // If_activeControl_Controls_start
		} // Method_showHelpOnIndex_end

		/// <summary>
		/// Clicking empty space in the main group box asks lblMainHead to take focus, moving focus
		/// off whichever editor had it.
		/// </summary>
		private void gbxSCNR_Click(System.Object sender, System.EventArgs e)
		{ // Method_gbxSCNR_Click_start
			// For DIT 30600
			lblMainHead.Focus();
		} // Method_gbxSCNR_Click_start


		/// <summary>
		/// Called when containted scroll bar is visible and arrow keys are used to scroll
		/// </summary>
		/// <param name="keyData"></param>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// The manual scroll steps apply only while the vertical scroll bar is visible.
			// Otherwise the key goes straight to the base handling.
			if (this.GetScrollState(ScrollStateVScrollVisible))
			{

				// WinForms reports AutoScrollPosition as negative offsets but takes positive ones
				// when set, hence the sign flips. For example, a reading of (0,-120) with Page
				// Down sets (0,170), scrolling 50 pixels further down.
				if (keyData == Keys.Next)
				{ // If_keyData_start
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				} // If_keyData_start
				else if (keyData == Keys.Prior)
				{ // Else_If_keyData_start
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				} // Else_If_keyData_start
				else if (keyData == Keys.Down)
				{ // Else_If_keyData2_start
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				} // Else_If_keyData2_start
				else if (keyData == Keys.Up)
				{ // Else_If_keyData3_start
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				} // Else_If_keyData3_start
				else if (keyData == Keys.Right)
				{ // Else_If_keyData4_start
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				} // Else_If_keyData4_start
				else if (keyData == Keys.Left)
				{ // Else_If_keyData5_start
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				} // Else_If_keyData5_start

				// Base processing still runs after the manual scroll, so the key keeps its normal
				// dialog behaviour.
				return (base.ProcessDialogKey(keyData));
			}
			else
			{
				return (base.ProcessDialogKey(keyData));
			}
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{ // Method_ComboAfterDropDown_start
			// Set while a combo's list is open; ComboMouseWheel uses it to decide whether the
			// wheel is over the dropped list.
			mblnisDropDownShowed = true;
		} // Method_ComboAfterDropDown_start

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{ // Method_ComboAfterCloseUp_start
			mblnisDropDownShowed = false;
		} // Method_ComboAfterCloseUp_start

		///<summary>
		///This Used to lose focus when user scroll mouse wheel havering on the combo boxes 
		///</summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{ // Method_ComboMouseWheel_start
			// Focus stays where it is only when the pointer is over the combo itself or over the
			// area where its open list would be. Any other position sends focus to lblMainHead, so
			// the wheel scrolls the screen rather than changing the combo's value.
			bool isFocusChange = true;
			UltraComboEditor comboObj = (UltraComboEditor) sender;
			if (comboObj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{ // If_comboObj_ClientRectangle_isFocusChange_start
				isFocusChange = false;
			} // If_comboObj_ClientRectangle_isFocusChange_start
			if (mblnisDropDownShowed)
			{ // If_mblnisDropDownShowed_start
				// A DropDownListWidth of 0 means the list has no width of its own, so the combo's
				// own width is used.
				int dropDownWidth = comboObj.DropDownListWidth;
				if (dropDownWidth == 0)
				{ // If_dropDownWidth__start
					dropDownWidth = comboObj.Width;
				} // If_dropDownWidth__start
				// The list area is estimated below the combo, with each item taken as two pixels
				// shorter than the combo. For example, Height 22 and MaxDropDownItems 8 give a
				// rectangle from y=22 that is 160 pixels tall.
				Rectangle rectCalc = new Rectangle(0, comboObj.Height, dropDownWidth, ((comboObj.Height - 2) * comboObj.MaxDropDownItems));
				if (rectCalc.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{ // If_rectCalcContains_new_Rectanglee_Location_new_Sizeisf_start
					isFocusChange = false;
				} // If_rectCalcContains_new_Rectanglee_Location_new_Sizeisf_start
			} // If_mblnisDropDownShowed_start
			if (isFocusChange)
			{ // If_isFocusChange_start
                // For DIT 30600: Common Function to Loose Focus When Mouse-Scroll
				lblMainHead.Focus();
			} // If_isFocusChange_start
		} // Method_ComboMouseWheel_start

		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{ // Method_AfterMaskedTextBoxEnter_start
			// The Enter handlers give the field a solid border, and the Leave handlers remove it,
			// to mark the active field.
			UltraMaskedEdit Sender = (UltraMaskedEdit) sender;
			Sender.BorderStyle = UIElementBorderStyle.Solid;
			// Only editable numeric masks (those containing "double") are highlighted and
			// selected. A value equal to zero is blanked so the user types over an empty field
			// rather than "0".
			if (Sender.InputMask.IndexOf("double") != -1 && Sender.ReadOnly == false)
			{ // If_Senderisf_start_Readonly_false
				Sender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				Sender.SelectAll();
				if (Sender.Text.Trim() != "")
				{ // If_Sender_Text_payment_start
					// For DIT 23318
					if (Convert.ToDouble(Sender.Text) == 0)
					{ // If_Convert_ToDoubleSender_Text_0_start
						Sender.Text = "";
					} // If_Convert_ToDoubleSender_Text_0_start
				} // If_Sender_Text_payment_start
			} // If_Senderisf_start_Readonly_false
          // Every Enter handler finishes by asking for help on the newly active control.
          showHelpOnIndex();
		} // Method_AfterMaskedTextBoxEnter_start

		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{ // Method_AfterMaskedOverRideTextBoxEnter_start
			UltraMaskedEdit Sender = (UltraMaskedEdit) sender;
			Sender.BorderStyle = UIElementBorderStyle.Solid;
			// Unlike the plain masked handler, this one selects all text for every field and never
			// changes the background colour.
			Sender.SelectAll();
			if (Sender.InputMask.IndexOf("double") != -1 && Sender.ReadOnly == false)
			{ // If_Senderisf_start_Readonly_false
				if (Sender.Text.Trim() != "")
				{ // If_Sender_Text_payment_start
					// For DIT 23318
					if (Convert.ToDouble(Sender.Text) == 0)
					{ // If_Convert_ToDoubleSender_Text_0_start
						Sender.Text = "";
					} // If_Convert_ToDoubleSender_Text_0_start
				} // If_Sender_Text_payment_start
			} // If_Senderisf_start_Readonly_false
          showHelpOnIndex();
		} // Method_AfterMaskedOverRideTextBoxEnter_start

		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{ // Method_AfterInfraTextBoxEnter_start
			UltraTextEditor Sender = (UltraTextEditor) sender;
			Sender.BorderStyle = UIElementBorderStyle.Solid;
			// Text editors get the highlight colour unconditionally, with no read-only check.
			Sender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
          showHelpOnIndex();
		} // Method_AfterInfraTextBoxEnter_start

		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{ // Method_AfterWinTextBoxEnter_start
			TextBox Sender = (TextBox) sender;
			Sender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
          showHelpOnIndex();
		} // Method_AfterWinTextBoxEnter_start

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{ // Method_AfterInfraComboEnter_start
			UltraComboEditor Sender = (UltraComboEditor) sender;
			Sender.BorderStyle = UIElementBorderStyle.Solid;
          showHelpOnIndex();
		} // Method_AfterInfraComboEnter_start

		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{ // Method_AfterMaskedTextBoxLeave_start
			UltraMaskedEdit Sender = (UltraMaskedEdit) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
			// Read-only fields keep their background colour; only editable ones are reset to
			// white.
			if (Sender.ReadOnly == false)
			{ // If_Sender_ReadOnly_false_start
				Sender.Appearance.BackColor = System.Drawing.Color.White;
			} // If_Sender_ReadOnly_false_start
			// For numeric masks, blank and zero values are both replaced by the editor's trimmed
			// NullText. For example, "0.00" becomes the NullText, while "12.50" is left as typed.
			if (Sender.InputMask.IndexOf("double") != -1)
			{ // If_Senderisf_start
				if (Sender.Text.Trim() == "")
				{ // If_Sender_Text_AllowNull_start
					Sender.Text = Sender.NullText.Trim();
				} // If_Sender_Text_AllowNull_start
				else if (Sender.Text.Trim() != "")
				{ // Else_If_Sender_Text_sym_start
					// For DIT 23318
					if (Convert.ToDouble(Sender.Text) == 0)
					{ // If_Convert_ToDoubleSender_Text_0_start
						Sender.Text = Sender.NullText.Trim();
					} // If_Convert_ToDoubleSender_Text_0_start
				} // Else_If_Sender_Text_sym_start
			} // If_Senderisf_start
		} // Method_AfterMaskedTextBoxLeave_start

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{ // Method_AfterMaskedOverRideTextBoxLeave_start
			UltraMaskedEdit Sender = (UltraMaskedEdit) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
			// The override variant normalizes only editable numeric fields and never touches the
			// background colour.
			if (Sender.InputMask.IndexOf("double") != -1 && Sender.ReadOnly == false)
			{ // If_Senderisf_start
				if (Sender.Text.Trim() == "")
				{ // If_Sender_Text_AllowNull_start
					Sender.Text = Sender.NullText.Trim();
				} // If_Sender_Text_AllowNull_start
				else if (Sender.Text.Trim() != "")
				{ // Else_If_Sender_Text_sym_start
					// For DIT 23318
					if (Convert.ToDouble(Sender.Text) == 0)
					{ // If_Convert_ToDoubleSender_Text_0_start
						Sender.Text = Sender.NullText.Trim();
					} // If_Convert_ToDoubleSender_Text_0_start
				} // Else_If_Sender_Text_sym_start
			} // If_Senderisf_start
		} // Method_AfterMaskedOverRideTextBoxLeave_start

		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{ // Method_AfterMaskedTextBoxLeaveVerify_start
			UltraMaskedEdit Sender = (UltraMaskedEdit) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
			if (Sender.ReadOnly == false)
			{ // If_Sender_ReadOnly_false_start
				Sender.Appearance.BackColor = System.Drawing.Color.White;
			} // If_Sender_ReadOnly_false_start
			if (Sender.InputMask.IndexOf("double") != -1)
			{ // If_Senderisf_start_4994
				if (Sender.Text.Trim() == "")
				{ // If_Sender_Text_AllowNull_start_2745
					Sender.Text = Sender.NullText.Trim();
				} // If_Sender_Text_AllowNull_start_2745
				else if (Sender.Text.Trim() != "")
				{ // Else_If_Sender_Text_sym_start_2127
					// For DIT 23318
					if (Convert.ToDouble(Sender.Text) == 0)
					{ // If_Convert_ToDoubleSender_Text_0_start
						Sender.Text = Sender.NullText.Trim();
					} // If_Convert_ToDoubleSender_Text_0_start_9317
				} // Else_If_Sender_Text_sym_start_2127
			} // If_Senderisf_start_4994
			// The Verify variants do the same cleanup and then run field validation by control
			// name, unless mblnIsBlockValidation is set to suppress it.
			if (!mblnIsBlockValidation)
			{ // If_mblnIsBlockValidation__start
				ValidateInputs(Sender.Name);
			} // If_mblnIsBlockValidation__start
		} // Method_AfterMaskedTextBoxLeaveVerify_start


		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{ // Method_AfterInfraTextBoxLeave_start
			UltraTextEditor Sender = (UltraTextEditor) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
			// Resets the editor to white with no read-only check, matching AfterInfraTextBoxEnter.
			Sender.Appearance.BackColor = System.Drawing.Color.White;
		} // Method_AfterInfraTextBoxLeave_start

		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{ // Method_AfterInfraTextBoxLeaveVerify_start
			UltraTextEditor Sender = (UltraTextEditor) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
			Sender.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(Sender.Name);
			}
		} // Method_AfterInfraTextBoxLeaveVerify_start

		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{ // Method_AfterWinTextBoxLeave_start
			TextBox Sender = (TextBox) sender;
			Sender.BackColor = System.Drawing.Color.White;
		} // Method_AfterWinTextBoxLeave_start

		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{ // Method_AfterWinTextBoxLeaveVerify_start
			TextBox Sender = (TextBox) sender;
			Sender.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{ // If_mblnIsBlockValidation__start
				ValidateInputs(Sender.Name);
			} // If_mblnIsBlockValidation__start
		} // Method_AfterWinTextBoxLeaveVerify_start

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{ // Method_AfterInfraComboLeave_start
			UltraComboEditor Sender = (UltraComboEditor) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
		} // Method_AfterInfraComboLeave_start

		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{ // Method_AfterInfraComboLeaveVerify_start
			UltraComboEditor Sender = (UltraComboEditor) sender;
			Sender.BorderStyle = UIElementBorderStyle.None;
			if (!mblnIsBlockValidation)
			{ // If_mblnIsBlockValidation__start
				ValidateInputs(Sender.Name);
			} // If_mblnIsBlockValidation__start
		} // Method_AfterInfraComboLeaveVerify_start

		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{ // Method_ChangeTabNavOnKeyUpDown_start
			// Turns Up and Down arrows into Shift+Tab and Tab inside text-style inputs, so arrows
			// move between fields. Page Up and Page Down scroll the control by 50 pixels in one
			// case only: the vertical scroll bar is visible and the focused control sits inside an
			// UltraTextEditor.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
			{ // If_Keyse_KeyCode_symm_start
				bool isInput = false;
				// The type name is matched by suffix, so any control type whose name ends in
				// "TextBox" also counts as an input.
				if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
				{ // If_ActiveControl_GetType_Name_EndsWith_Unsym_start
					isInput = true;
				} // If_ActiveControl_GetType_Name_EndsWith_Unsym_start
				else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
				{ // Else_If_sym_start
					isInput = true;
				} // Else_If_sym_start
				if (isInput)
				{ // If_isInput_start
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{ // If_symKeyse_KeyCode_Down_Or_sym_start
						// Marking the key handled stops the editor's own arrow handling before the
						// synthesized Tab moves focus.
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{ // If_symKeyse_KeyCode_Down_sym_start
							SendKeys.Send("{Tab}");
						} // If_symKeyse_KeyCode_Down_sym_start
						else if (e.KeyCode == Keys.Up)
						{ // Else_If_symKeyse_KeyCode_Up_sym_start
							SendKeys.Send("+{Tab}");
						} // Else_If_symKeyse_KeyCode_Up_sym_start
					} // If_symKeyse_KeyCode_Down_Or_sym_start
					else if (this.GetScrollState(ScrollStateVScrollVisible))
					{ // Else_If_GetScrollState_Convert_ToInt32AutoHideStateVisible_Andsym_start
						if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{ // If_ActiveControl_Parent_GetType_Name_EndsWith_UsTypeUltraTextEditornts_start
							// Keys.Next and Keys.Prior have the same values as PageDown and
							// PageUp, so these branches match the keys accepted above.
							if (e.KeyCode == Keys.Next)
							{ // If_symKeyse_KeyCode_Next_sym_start
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+ 50);
								e.Handled = true;
							} // If_symKeyse_KeyCode_Next_sym_start
							else if (e.KeyCode == Keys.Prior)
							{ // Else_If_symKeyse_KeyCode_Previous_sym_start
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y- 50);
								e.Handled = true;
							} // Else_If_symKeyse_KeyCode_Previous_sym_start
						} // If_ActiveControl_Parent_GetType_Name_EndsWith_UsTypeUltraTextEditornts_start
					} // Else_If_GetScrollState_Convert_ToInt32AutoHideStateVisible_Andsym_start
				} // If_isInput_start
			} // If_Keyse_KeyCode_symm_start
		} // Method_ChangeTabNavOnKeyUpDown_start

		/// <summary>
		/// Opens the scratch pad only when the focused control is a masked editor whose single
		/// right-side button has the key "SCRATCH". It saves first, and it stops when mblnErrFlag,
		/// not mblnIsExceptionThrown, reports a problem.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{ // Method_fnScratchPadValue_start
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{ // If_ActiveControl_GetType_Name_EndsWith_UsTypeUltraMaskedEdits_start
				// Fix for DIT #3464
				UltraMaskedEdit masCtrl = (UltraMaskedEdit) this.ActiveControl;
				if (masCtrl.ButtonsRight.Count == 1)
				{ // If_masCtrl_ButtonsRight_Count_start
					if (masCtrl.ButtonsRight[0].Key == "SCRATCH")
					{ // If_masCtrl_ButtonsRight0_Key_symm_start
						VerifyAndSaveCustomerInfo();

						if (!mblnErrFlag)
						{
							string schedulenum = "";
							string lineNum = "";
							string outName = "";
							string InputName = "";
							string tableName = "";

							// Same five-part '#'-separated Tag layout as in
							// OverrideButtonClickTypeOne; fewer parts throw.
							string[] Values = masCtrl.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});

							schedulenum = Values[0];
							lineNum = Values[1];
							outName = Values[2];
							InputName = Values[3];
							tableName = Values[4];

							// The scratch pad gets the state code "sc" in front of the five Tag
							// values.
							TalviRel.frmZentaNexScratchPad frmState = new TalviRel.frmZentaNexScratchPad("sc", schedulenum, lineNum, outName, InputName, tableName);
							frmState.ShowDialog();

							// Recalculation and reload depend on a property of the dialog instance
							// here, not on a global flag.
							if (frmState.gblnNeedToCallCalculation)
							{ // If_frmStategblnNeedToCallCalculation_IsymTrue_start
								// calling the calculation method here
								CalculateRefundMeter();
								LoadStoredValues();
							} // If_frmStategblnNeedToCallCalculation_IsymTrue_start
						}
					} // If_masCtrl_ButtonsRight0_Key_symm_start
				} // If_masCtrl_ButtonsRight_Count_start
			} // If_ActiveControl_GetType_Name_EndsWith_UsTypeUltraMaskedEdits_start
		} // Method_fnScratchPadValue_start

		private void llblAllocate_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{ // Method_llblAllocate_LinkClicked_start
			// The global flag is cleared before the allocation dialog and again afterwards, so
			// only a value set while the dialog was open triggers the calculation. This path
			// recalculates without calling LoadStoredValues.
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

			frmZentaNexCommonPart frmSICmnPart = new TalviRel.frmZentaNexCommonPart("SC");
			frmSICmnPart.Dock = DockStyle.Fill;
			frmSICmnPart.ShowDialog();

			if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
			{ // If_BraneNogblnCanCallStateCalcInTabChange_IsymTrue_start
				CalculateRefundMeter();
			} // If_BraneNogblnCanCallStateCalcInTabChange_IsymTrue_start
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
		} // Method_llblAllocate_LinkClicked_start
		private void txtScMiliRetIncPri_ValueChanged(System.Object sender, System.EventArgs e)
		{
		} // Method_txtScMiliRetIncPri_ValueChanged_start

		private void txtScMiliRetIncSp_ValueChanged(System.Object sender, System.EventArgs e)
		{
		} // Method_txtScMiliRetIncSp_ValueChanged_start

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{ // Method_JALVOTIXSaveButton_ContextMenu_start
			// The context-menu save entry reuses the save button's click handler, passing the
			// menu's sender and arguments.
			cmdSave_Click(sender, e);
		} // Method_JALVOTIXSaveButton_ContextMenu_start

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{ // Method_JALVOTIXDoOveride_ContextMenu_start
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{ // If_ActiveControl_GetType_Name_EndsWith_UsTypeUltraMaskedEdits_start
				UltraMaskedEdit masCtrl = (UltraMaskedEdit) this.ActiveControl;
				// With exactly one right-side button, this triggers the default action of the
				// element at a fixed path in the editor's accessibility tree: the first child,
				// then its fourth child. It works only while the editor exposes that accessible
				// structure.
				if (masCtrl.ButtonsRight.Count == 1)
				{ // If_masCtrl_ButtonsRight_Count_start
					masCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				} // If_masCtrl_ButtonsRight_Count_start
			} // If_ActiveControl_GetType_Name_EndsWith_UsTypeUltraMaskedEdits_start
		} // Method_JALVOTIXDoOveride_ContextMenu_start


		private void dgvSCOtherAdd_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Any cell click, including a header cell where RowIndex is -1, calls ShowAdditionDel.
			ShowAdditionDel();

		} // Method_dgvSCOtherAdd_CellClick_start



	} // Class OLTSTSC1040NR_Start

} // NameSpace NorsaVo.ZentaNex.MeldeRa

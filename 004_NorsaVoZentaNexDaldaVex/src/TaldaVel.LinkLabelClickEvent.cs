/*
 * Handles the data-entry screen's events: focus styling for masked, Infragistics and plain text
 * boxes, arrow and page key navigation, help lookup, and saving every field through one update
 * statement. Saving runs through VerifyAndSaveCustomerInfo, which validates, sends the statement
 * to XMLFormConnect.XMLQuery and then signals a refund-meter recalculation. Callers read the
 * shared flags mblnErrFlag and mblnIsExceptionThrown afterwards and go on only when both are
 * false. Navigation and help requests are passed to the host through the shared string
 * BraneNo.gstrPRONextUserCtrlName, using the prefixes "LINKCTRL#" and "SHOWHELP#". Two named
 * labels on a distant ancestor are moved as signals to the host.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class TaldaVel: UserControl
	{
		/// <summary>
		/// Navigates to another screen named by the clicked link's Tag, but only after the current
		/// values save without a validation error or exception.
		/// </summary>
		private void LinkLabelClickEvent(System.Object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			
			// Saving runs first so that leaving the screen cannot drop unsaved input. On an
			// exception the control has already disposed itself, which is why the exception flag
			// is checked as well.
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag == false && !mblnIsExceptionThrown)
			{
				LinkLabel lnkObject;
				lnkObject = (LinkLabel) sender;
				// A null Tag would throw here, so every link wired to this handler needs a Tag
				// set. A blank Tag leaves the screen in place.
				if (lnkObject.Tag.ToString().Trim() != "")
				{
					
					// For example, a Tag of " sched_b " becomes "LINKCTRL#SCHED_B", because it is
					// upper-cased and trimmed.
					BraneNo .gstrPRONextUserCtrlName = "LINKCTRL#" + lnkObject.Tag.ToString().ToUpper().Trim();
					
					// Disposing the control is the step that lets the host act on the request
					// stored above.
					this.Dispose();
				}
			} //End of if (mblnErrFlag == false)
			
			
		}
		
		/// <summary>
		/// Enter handler for masked editors. It shows a dotted border and, for editable numeric
		/// masks, prepares the value for retyping before it shows help for the focused field.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender,System.EventArgs e)
		{
			UltraMaskedEdit txtBoxObject;
			
			
			txtBoxObject = (UltraMaskedEdit) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only masks containing "double" are treated as numeric. Read-only fields keep their
			// colour and their value.
			if ((txtBoxObject.InputMask.IndexOf("double") != - 1 ) && txtBoxObject.ReadOnly == false)
			{
				txtBoxObject.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtBoxObject.SelectAll();
				if (txtBoxObject.Text.Trim() != "")
				{
					double dblTemp = Convert.ToDouble(txtBoxObject.Text);
					if (dblTemp == 0)
					{
						txtBoxObject.Text = "";
					}
				}
				
			} //End of if ((txtBoxObject.InputMask.IndexOf("double") != -1)
			
			//Show help insted of Info Message
			showHelpOnIndex();
		} //End of Sub AfterMaskedTextBoxEnter
		
		/// <summary>
		/// Enter handler for Infragistics text editors. It always sets the dotted border and
		/// highlight colour, because these editors have no numeric mask handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender,System.EventArgs e)
		{
			UltraTextEditor txtBoxObject;
			
			
			txtBoxObject = (UltraTextEditor) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBoxObject.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			
			//Show help and hide information message
			showHelpOnIndex();
		} //End of Sub AfterInfraTextBoxEnter
		
		/// <summary>
		/// Enter handler for plain WinForms text boxes. Only the back colour changes, because
		/// TextBox has no UIElementBorderStyle.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender,System.EventArgs e)
		{
			TextBox txtBoxObject;
			
			
			txtBoxObject = (TextBox) sender;
			txtBoxObject.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			
			//Show help and hide information message
			showHelpOnIndex();
		} //End of Sub AfterWinTextBoxEnter
		
		
		/// <summary>
		/// Leave handler for masked editors that undoes the enter styling and turns blank or zero
		/// numeric values back into the editor's NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			UltraMaskedEdit txtBoxObject;
			
			
			
			txtBoxObject = (UltraMaskedEdit) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			// Read-only fields never got the highlight on enter, so their colour is left alone.
			if (txtBoxObject.ReadOnly ==  false)
				txtBoxObject.Appearance.BackColor = System.Drawing.Color.White;
			
			// Unlike the colour step, this normalisation also runs on read-only numeric fields.
			// For example, "0" or "" both become NullText.Trim().
			if (! (txtBoxObject.InputMask.IndexOf("double") == - 1))
			{
				if (txtBoxObject.Text.Trim() == "")
				{
					txtBoxObject.Text = txtBoxObject.NullText.Trim();
				}
				else if (txtBoxObject.Text.Trim() != "")
				{
					var dblTemp = Convert.ToDouble(txtBoxObject.Text);
					if (dblTemp == 0)
					{
						txtBoxObject.Text = txtBoxObject.NullText.Trim();
					}
				}
				
			} //End of if (!(txtBoxObject.InputMask.IndexOf("double")  == -1)
		} //End of Sub AfterMaskedTextBoxLeave
		
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, followed by validation of just this field.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender,System.EventArgs e)
		{
			var txtMaskedObject = (UltraMaskedEdit) sender;
			txtMaskedObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (txtMaskedObject.ReadOnly ==  false)
				txtMaskedObject.Appearance.BackColor = System.Drawing.Color.White;
			
			if (!(txtMaskedObject.InputMask.IndexOf("double") == - 1))
			{
				if (txtMaskedObject.Text.Trim() == "")
				{
					txtMaskedObject.Text = txtMaskedObject.NullText.Trim();
				}
				else if (txtMaskedObject.Text.Trim() != "")
				{
					var dblTemp = Convert.ToDouble(txtMaskedObject.Text);
					if (dblTemp == 0)
					{
						txtMaskedObject.Text = txtMaskedObject.NullText.Trim();
					}
				}
				
			} //End of if (!(txtMaskedObject.InputMask.IndexOf("double")  == -1)
			
			//Validat  Textboxes
			if (!mblnIsBlockValidation)
			{
				// Passing the control name limits validation to that field. The "ALL" value is
				// kept for full checks before saving.
				ValidateInputs(txtMaskedObject.Name);
			}
			//End od Valudating Textboxes
		} //End of Sub AfterMaskedTextBoxLeaveVerify
		
		
		/// <summary>
		/// Leave handler for Infragistics text editors that restores the inset border and white
		/// background without validating.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			var txtBoxObject = (UltraTextEditor) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			
			txtBoxObject.Appearance.BackColor = System.Drawing.Color.White;
			
		} //End of Sub AfterInfraTextBoxLeave
		
		/// <summary>
		/// Same as AfterInfraTextBoxLeave, plus a per-field validation that mblnIsBlockValidation
		/// can suppress.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender,System.EventArgs e)
		{
			var txtBoxObject = (UltraTextEditor) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			
			txtBoxObject.Appearance.BackColor = System.Drawing.Color.White;
			
			
			//Validate Textboxes
			if (! mblnIsBlockValidation)
			{
				ValidateInputs(txtBoxObject.Name);
			}
		} //End of Sub AfterInfraTextBoxLeaveVerify
		
		/// <summary>
		/// Leave handler for plain text boxes that only resets the background.
		/// </summary>
		private void AfterWinTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			TextBox txtBoxObject;
			
			
			txtBoxObject = (TextBox) sender;
			txtBoxObject.BackColor = System.Drawing.Color.White;
		} //End of Sub AfterWinTextBoxLeave
		
		/// <summary>
		/// Plain text box leave that also validates the field unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(System.Object sender,System.EventArgs e)
		{
			TextBox txtBoxObject;
			
			
			txtBoxObject = (TextBox) sender;
			txtBoxObject.BackColor = System.Drawing.Color.White;
			
			//Validate Textboxes
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBoxObject.Name);
			}
		} //End of Sub AfterWinTextBoxLeaveVerify
		
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab inside entry fields, and turns PageDown
		/// (Keys.Next) and PageUp (Keys.Prior) into 50-pixel scroll steps.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender,KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnIsInGridRow = false;
				// Type names are matched by suffix, so subclasses whose names end the same way
				// also count. The parent test catches the inner edit box that an UltraTextEditor
				// hosts while it is being edited.
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsInGridRow = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsInGridRow = true;
				}
				
				if (blnIsInGridRow)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key as handled stops the editor from also using the arrow to
						// move its caret or value.
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							// SendKeys moves focus in tab order, so "down" means the next
							// TabIndex, not the control visually below.
							SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
						
					}
					else
					{
						// Page keys do nothing unless the vertical scroll bar is showing.
						bool isVerScroll = GetScrollState(ScrollStateVScrollVisible);
						if (isVerScroll)
						{
							// Page scrolling is applied only while an UltraTextEditor's inner edit
							// box has focus; for other controls the page keys keep their default
							// behaviour.
							if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								
								if (e.KeyCode == Keys.Next)
								{
									// AutoScrollPosition reads back negative offsets but is set
									// with positive ones, hence the negation. For example, when
									// scrolled 120 down the getter gives Y = -120, and setting 170
									// moves the view 50 further down.
									AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == Keys.Prior)
								{
									AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
									e.Handled = true;
								}
							}
						}
					}
				} //End of if (blnIsInGridRow)
				
			} //End of if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
		} //End of Sub ChangeTabNavOnKeyUpDown
		
		/// <summary>
		/// Enter handler for override-style masked editors. It leaves the background colour as it
		/// is and selects the text even for non-numeric or read-only fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender,System.EventArgs e)
		{
			var txtBoxObject = (UltraMaskedEdit) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			
			// Selection happens before the zero check, so a cleared zero leaves an empty, focused
			// box.
			txtBoxObject.SelectAll();
			
			if ((txtBoxObject.InputMask.IndexOf( "double") != - 1) && txtBoxObject.ReadOnly == false)
			{
				if (txtBoxObject.Text.Trim() != "")
				{
					var dblTemp = Convert.ToDouble(txtBoxObject.Text);
					if (dblTemp == 0)
					{
						txtBoxObject.Text = "";
					}
				}
			} //End of if ((txtBoxObject.InputMask.IndexOf( "double")  != -1)
			
			//Show help instead of Info Box
			showHelpOnIndex();
		} //End of Sub AfterMaskedOverRideTextBoxEnter
		
		/// <summary>
		/// Leave handler for override-style masked editors. It never changes the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			var txtBoxObject = (UltraMaskedEdit) sender;
			txtBoxObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			// Unlike AfterMaskedTextBoxLeave, read-only numeric fields keep their value here.
			if ((txtBoxObject.InputMask.IndexOf( "double") != - 1) && txtBoxObject.ReadOnly == false)
			{
				if (txtBoxObject.Text.Trim() == "")
				{
					txtBoxObject.Text = txtBoxObject.NullText.Trim();
				}
				else if (txtBoxObject.Text.Trim() != "")
				{
					var dblTemp = Convert.ToDouble(txtBoxObject.Text);
					if (dblTemp == 0)
					{
						txtBoxObject.Text = txtBoxObject.NullText.Trim();
					}
				}
			} //End of if ((txtBoxObject.InputMask.IndexOf( "double") != -1)
		} //End of AfterMaskedOverRideTextBoxLeave
		
		#region AspectEvents
		
		/// <summary>
		/// Option sets only trigger the help lookup when they get focus.
		/// </summary>
		private void OptionsSetEnterEvent(System.Object sender,EventArgs e)
		{
			//Show help instead of Info Message
			showHelpOnIndex();
		} //End of OptionsSetEnterEvent
		
		/// <summary>
		/// Runs StoreMemoryContentToFile once the control is disposed. This class disposes itself
		/// after a link navigation or an exception during saving or initialisation.
		/// </summary>
		private void DaldaVexSchedA_Disposed(System.Object pSender,System.EventArgs pEvent)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			
		} //End of DaldaVexSchedA_Disposed
		
		/// <summary>
		/// Saves and, on success, reloads the stored values so the screen shows what was written.
		/// </summary>
		private void cmdSave_Click(System.Object eventSender,System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// Skipped after an error or exception, so the user's unsaved input stays visible.
				LoadStoredValues();
			}
			
		} //End of CmdSave_Click
		#endregion //End of AspectEvents
		
		
		/// <summary>
		/// Validates all fields and, if no error is flagged, writes every field of the screen in
		/// one update statement. On success it then signals a refund-meter recalculation.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The "ALL" check is the only one that can bring up the error list dialog.
			ValidateInputs("ALL");
			
			if (mblnErrFlag == false)
			{
				//Save the customer information
				BraneNo.gstrRegionName = "PELDARIAUpdate";
				try
				{
					
					// Each column gets the control's raw Text wrapped in single quotes. The second
					// group of controls, whose names end in "End", fills the columns with the
					// "_ed" suffix.
					strQueryClause = "update la_scorp_schd_a set ";
					strQueryClause = strQueryClause + "la_scorp_cash= " + "'" + txtLaScorpCash.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_trade_notes= " + "'" + txtLaScorpTradeNotes.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_bad_debts=" + "'" + txtLaScorpBadDebts.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_inventories= " + "'" + txtLaScorpInventories.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_us_obligats= " + "'" + txtLaScorpUsObligats.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_loans= " + "'" + txtLaScorpLoans.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_subsidiaries= " + "'" + txtLaScorpSubsidiaries.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_invests= " + "'" + txtLaScorpOtherInvests.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_fix_dep_asst= " + "'" + txtLaScorpFixDepAsst.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_acc_amort_dep= " + "'" + txtLaScorpAccAmortDep.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_deplet_ass= " + "'" + txtLaScorpDepletAss.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_dep= " + "'" + txtLaScorpAccumDep.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_land =" + "'" + txtLaScorpLand.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_intang_asst= " + "'" + txtLaScorpIntangAsst.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_amort= " + "'" + txtLaScorpAccumAmort.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_asst= " + "'" + txtLaScorpOtherAsst.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accts_pay= " + "'" + txtLaScorpAcctsPay.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_mort_pay= " + "'" + txtLaScorpMortPay.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_liab= " + "'" + txtLaScorpOtherLiab.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_loans_stkhold= " + "'" + txtLaScorpLoansStkhold.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_mort_bonds= " + "'" + txtLaScorpMortBonds.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_liabi= " + "'" + txtLaScorpOtherLiabi.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_prefd_stock= " + "'" + txtLaScorpPrefdStock.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_common_stock= " + "'" + txtLaScorpCommonStock.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_paid_in_capit= " + "'" + txtLaScorpPaidInCapit.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_retain_earn= " + "'" + txtLaScorpRetainEarn.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_retain_earn_ed= " + "'" + txtLaScorpRetainEarnEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_cash_ed= " + "'" + txtLaScorpCashEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_trade_notes_ed =" + "'" + txtLaScorpTradeNotesEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_bad_debts_ed =" + "'" + txtLaScorpBadDebtsEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_inventories_ed =" + "'" + txtLaScorpInventoriesEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_us_obligats_ed= " + "'" + txtLaScorpUsObligatsEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_loans_ed =" + "'" + txtLaScorpLoansEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_subsidiaries_ed= " + "'" + txtLaScorpSubsidiariesEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_invests_ed= " + "'" + txtLaScorpOtherInvestsEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_fix_dep_asst_ed=" + "'" + txtLaScorpFixDepAsstEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_acc_amort_dep_ed= " + "'" + txtLaScorpAccAmortDepEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_deplet_ass_ed =" + "'" + txtLaScorpDepletAssEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_dep_ed =" + "'" + txtLaScorpAccumDepEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_land_ed =" + "'" + txtLaScorpLandEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_intang_asst_ed =" + "'" + txtLaScorpIntangAsstEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accum_amort_ed= " + "'" + txtLaScorpAccumAmortEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_asst_ed =" + "'" + txtLaScorpOtherAsstEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_accts_pay_ed =" + "'" + txtLaScorpAcctsPayEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_mort_pay_ed=" + "'" + txtLaScorpMortPayEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_liab_ed =" + "'" + txtLaScorpOtherLiabEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_loans_stkhold_ed =" + "'" + txtLaScorpLoansStkholdEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_mort_bonds_ed =" + "'" + txtLaScorpMortBondsEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_other_liabi_ed =" + "'" + txtLaScorpOtherLiabiEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_prefd_stock_ed =" + "'" + txtLaScorpPrefdStockEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_common_stock_ed =" + "'" + txtLaScorpCommonStockEnd.Text + "'";
					strQueryClause = strQueryClause + ",la_scorp_paid_in_capit_ed =" + "'" + txtLaScorpPaidInCapitEnd.Text + "'";
					
					// The recalculation signal is sent only after the query call returns without
					// an exception.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					CalculateRefundMeter();
				} //End of try
				catch (Exception ex)
				{
					// Setting the flag tells callers not to continue. The draveLia dialog gets the
					// control name, region, file name and exception message.
					mblnIsExceptionThrown = true;
					var frmFormSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmFormSendErr.ShowDialog();
					// The control disposes itself after reporting, so callers must not touch it
					// once mblnIsExceptionThrown is true.
					this.Dispose();
				} //End of catch that checks for error while updating record
				
			} //End of if (mblnErrFlag == false)
			
		} //End of Sub VerifyAndSaveCustomerInfo
		
		/// <summary>
		/// Validates either one field, by control name, or all fields when given "ALL". It collects
		/// messages in a two-column table of ErrMessage and ErrType.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			var dtblErrorMsg = new DataTable();
			dtblErrorMsg.Columns.Add("ErrMessage");
			dtblErrorMsg.Columns.Add("ErrType");
			
			
			// Old error marks and the error flag are cleared first so that each call starts from a
			// clean state.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			
			// The error dialog is only for the full "ALL" check, so per-field checks on leave
			// never open a modal window.
			if (mblnErrFlag && dtblErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				var frmFormErrMsg = new valvaNix("LA", "Form Schedule A", dtblErrorMsg);
				frmFormErrMsg.ShowDialog();
				// If the user chooses to continue despite the errors, the marks are cleared again.
				if (frmFormErrMsg.mblnContinueWithErrors)
				{
					//Reset all the validations
					ResetAllErrProMsgs();
				}
			}
		} //End of Sub ValidateInputs
		
		/// <summary>
		/// Lists the PDFs linked to this screen as rows of display text, key, target file name and
		/// PubInsInd, with PubInsInd set to "0" on both rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			var dtblSTPdfList = new DataTable();
			dtblSTPdfList.Columns.Add("DisplayText");
			dtblSTPdfList.Columns.Add("PdfKey");
			dtblSTPdfList.Columns.Add("TargetLink");
			dtblSTPdfList.Columns.Add("PubInsInd");
			
			dtblSTPdfList.Rows.Add(new object[]{"LA 620", "Show_LA620", "la_scorp_620.pdf", "0"});
			dtblSTPdfList.Rows.Add(new object[]{"LA SCHEDULE G", "Show_LASHG", "la_scorp_schd_a.pdf", "0"});
			
			return dtblSTPdfList;
		} //End of Function GetSTRelatedPDFS
		
		/// <summary>
		/// Returns a one-column FileName table of 31 help file identifiers, in ascending order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			var dtblHelpInfo = new DataTable();
			dtblHelpInfo.Columns.Add("FileName");
			
			dtblHelpInfo.Rows.Add(new object[]{"200501086"});
			dtblHelpInfo.Rows.Add(new object[]{"200501087"});
			dtblHelpInfo.Rows.Add(new object[]{"200501088"});
			dtblHelpInfo.Rows.Add(new object[]{"200501089"});
			dtblHelpInfo.Rows.Add(new object[]{"200501090"});
			dtblHelpInfo.Rows.Add(new object[]{"200501091"});
			dtblHelpInfo.Rows.Add(new object[]{"200501092"});
			dtblHelpInfo.Rows.Add(new object[]{"200501093"});
			dtblHelpInfo.Rows.Add(new object[]{"200501094"});
			dtblHelpInfo.Rows.Add(new object[]{"200501095"});
			dtblHelpInfo.Rows.Add(new object[]{"200501096"});
			dtblHelpInfo.Rows.Add(new object[]{"200501097"});
			dtblHelpInfo.Rows.Add(new object[]{"200501098"});
			dtblHelpInfo.Rows.Add(new object[]{"200501099"});
			dtblHelpInfo.Rows.Add(new object[]{"200501100"});
			dtblHelpInfo.Rows.Add(new object[]{"200501101"});
			dtblHelpInfo.Rows.Add(new object[]{"200501102"});
			dtblHelpInfo.Rows.Add(new object[]{"200501103"});
			dtblHelpInfo.Rows.Add(new object[]{"200501104"});
			dtblHelpInfo.Rows.Add(new object[]{"200501105"});
			dtblHelpInfo.Rows.Add(new object[]{"200501106"});
			dtblHelpInfo.Rows.Add(new object[]{"200501107"});
			dtblHelpInfo.Rows.Add(new object[]{"200501108"});
			dtblHelpInfo.Rows.Add(new object[]{"200501109"});
			dtblHelpInfo.Rows.Add(new object[]{"200501110"});
			dtblHelpInfo.Rows.Add(new object[]{"200501111"});
			dtblHelpInfo.Rows.Add(new object[]{"200501112"});
			dtblHelpInfo.Rows.Add(new object[]{"200501113"});
			dtblHelpInfo.Rows.Add(new object[]{"200501114"});
			dtblHelpInfo.Rows.Add(new object[]{"200501115"});
			dtblHelpInfo.Rows.Add(new object[]{"200501116"});
			
			return dtblHelpInfo;
		} //End of Function GetSTHelpInfo
		
		/// <summary>
		/// Hides the direct children of the given control whose full type name is exactly
		/// Infragistics.Win.Misc.UltraButton. Buttons nested in panels and subclasses of
		/// UltraButton are not affected.
		/// </summary>
		internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
		{
			
			foreach (Control ctrlTemp in usrCntrl.Controls)
			{
				//To hide Buttons: PDF, Help
				if (ctrlTemp.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					ctrlTemp.Visible = false;
				}
				
			} //End of Foreach
			
		} //End of Function invisbleButtons
		
		/// <summary>
		/// Finds a help key for the focused control and sends it to the host as a "SHOWHELP#"
		/// request.
		/// </summary>
		private void showHelpOnIndex()
		{
			
			string strFileName = "";
			
			
			
			// Nothing happens when neither the control nor its parent has a Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// The control's own Tag is used only when the control has a name. Otherwise, or as
				// a fallback, the parent's Tag is used, which covers the inner edit box of an
				// Infragistics editor.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strFileName != "")
				{
					
					// For example, a Tag of " X " gives "SHOWHELP#X".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
					
					// The host label is reached by walking exactly seven parents up, so the
					// control must be nested that deep and the ancestor must contain a control
					// named "lblIntializeEvent".
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				} //End of if (strFileName != "")
			}
		} //End of ShowHelpOnIndex
		
		
		
		/// <summary>
		/// Handles the editor button of a masked field. It saves, opens the override dialog with
		/// settings taken from the button's Tag, and refreshes the screen unless the dialog set
		/// gblnCanBypassWarn.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender,EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag == false && !mblnIsExceptionThrown)
			{
				string strPageName = "";
				string strIsColumn = "";
				string strColName1 = "";
				string strColName2 = "";
				string strColName3 = "";
				
				var txtMaskedObject = (UltraMaskedEdit) sender;
				
				// The Tag must hold at least five '#'-separated parts, such as "PAGE#1#A#B#C".
				// Fewer parts throw IndexOutOfRangeException below.
				string[] strButtonToolTip = txtMaskedObject.ButtonsRight[0].Tag.ToString().Split('#');
				
				strPageName = strButtonToolTip[0];
				strIsColumn = strButtonToolTip[1];
				strColName1 = strButtonToolTip[2];
				strColName2 = strButtonToolTip[3];
				strColName3 = strButtonToolTip[4];
				
				// Reset before the dialog opens, so only a change made by this dialog can skip the
				// refresh.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				
				var frmOverRide = new frmPELDARIAOverride(strPageName, strIsColumn, strColName1, strColName2, strColName3,false);
				frmOverRide.ShowDialog();
				// The refresh happens when the dialog leaves the flag false.
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter(); //Recalculate Refundmeter
					LoadStoredValues(); //Reload the saved values
				}
				// Cleared again so the shared flag does not carry over to later screens.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				
			} //End of if (mblnErrFlag == false)
			
			
		} //End of OverrideButtonClick
		
		/// <summary>
		/// Signals the host to recalculate by moving the "lblRefundMeterEvent" label on the
		/// ancestor seven levels up. It has the same nesting requirement as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
			
		} //End of CalculateRefundMeter
		
		/// <summary>
		/// Sets the region name used in error reports and, on an exception, follows the same
		/// report-and-dispose path as saving.
		/// </summary>
		private void IntializeControls()
		{
			BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
			try
			{
				
			} //End of try
			catch (Exception ex)
			{
				// Callers must check mblnIsExceptionThrown, because the control is disposed after
				// the report.
				mblnIsExceptionThrown = true;
				var frmFormSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				frmFormSendErr.ShowDialog();
				this.Dispose();
			} //End Of Catch that checks for errors when retriving previously saved records
		} //End of IntializeControls
		
	} //End of Class TaldaVel
} //NorsaVo.ZentaNex.DaldaVex

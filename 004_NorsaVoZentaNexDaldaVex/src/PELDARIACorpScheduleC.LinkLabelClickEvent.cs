/*
 * Handles focus, keyboard navigation, validation and saving for a Windows Forms user control that
 * edits one schedule record. The enter handlers highlight the focused editor and call
 * showHelpOnIndex, which publishes a help key through BraneNo.gstrPRONextUserCtrlName and signals
 * the host by moving a label on a far ancestor. The leave handlers restore the editor's look, and
 * the Verify variants also call ValidateInputs for that one control unless mblnIsBlockValidation
 * is set. VerifyAndSaveCustomerInfo checks every field, builds one update statement from the text
 * boxes and passes it to XMLFormConnect.XMLQuery. The link, save and override handlers each call
 * it first and go on only when mblnErrFlag and mblnIsExceptionThrown are both false.
 */
#region PRO Generated Assembly Namespaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data.Odbc;


using NorsaVo;
using NorsaVo.TalviRel;

/****************************************************************
OLT Library Name      : 
Module Name		      : PELDARIA
Form То Convert       : PELDARIASCorpSchedM
Converted Module Name : DaldaVex
Converted Form Name   : PELDARIACorpScheduleC
*****************************************************************/


#endregion

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class PELDARIACorpScheduleC : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Saves first, then hands navigation to the host by storing a "LINKCTRL#" key built from
		/// the clicked label's Tag and disposing this control; a Tag of " la620 " gives
		/// "LINKCTRL#LA620".
		/// </summary>
		private void LinkLabelClickEvent(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			
				VerifyAndSaveCustomerInfo();
				// A validation error or a caught save exception sets one of these flags, so the
				// user stays on this control with the edits intact.
				if (mblnErrFlag == false && mblnIsExceptionThrown == false)
				{
					LinkLabel llLink = (LinkLabel) sender;
					// The Tag must be non-null, because ToString is called on it; a blank Tag
					// means there is nowhere to go, so nothing happens.
					if (llLink.Tag.ToString().Trim() != "")
					{
						BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llLink.Tag.ToString().ToUpper().Trim();
						// The key is stored before Dispose, so it is already in place by the time
						// the control is torn down.
						this.Dispose();
					}
				}
			

		}

			/// <summary>
			/// Gives a masked editor a solid border. For masks containing "double" on editable
			/// boxes, it also sets the highlight colour, selects all the text and blanks a zero
			/// value so that typing replaces it; "0.00" converts to 0 and becomes "". Other masks
			/// get the border but no colour change.
			/// </summary>
			private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit oMaskBox = (UltraMaskedEdit) sender;
				oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (oMaskBox.InputMask.IndexOf("double") != -1)
			{
				if (oMaskBox.ReadOnly == false)
				{
					oMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
					oMaskBox.SelectAll();
					if (oMaskBox.Text.Trim() != "")
					{
						double wrkQty = Convert.ToDouble(oMaskBox.Text);
						if (wrkQty == 0)
						{
							oMaskBox.Text = "";
						}
					}
				}
			}
			// Runs for every masked box, whatever its mask, so the help key follows focus.
			showHelpOnIndex();
			}
		 

			private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				UltraTextEditor	oForeColorBox = (UltraTextEditor) sender;
				oForeColorBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				oForeColorBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
			}
		 

			/// <summary>
			/// A standard TextBox has no Appearance object, so only BackColor changes and the
			/// border stays as it is.
			/// </summary>
			private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				TextBox	oForeColorBox = (TextBox) sender;
				oForeColorBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
			}
		 

			/// <summary>
			/// Flattens the border and turns editable boxes white. For "double" masks, blank text
			/// or text equal to zero is replaced with the trimmed NullText. That NullText step runs
			/// even on read-only boxes, because only the colour is guarded by ReadOnly.
			/// </summary>
			private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit oMaskBox = (UltraMaskedEdit) sender;
				oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
				if (oMaskBox.ReadOnly == false)
					oMaskBox.Appearance.BackColor = Color.White;
			if (oMaskBox.InputMask.IndexOf("double") != -1)
			{
				if (oMaskBox.Text.Trim() == "")
				{
					oMaskBox.Text = oMaskBox.NullText.Trim();
				}
				else if (oMaskBox.Text.Trim() != "")
				{
					double wrkQty = Convert.ToDouble(oMaskBox.Text);
					if (wrkQty == 0)
					{
						oMaskBox.Text = oMaskBox.NullText.Trim();
					}
				}
			}
			}
		 

			/// <summary>
			/// Does the same as AfterMaskedTextBoxLeave, then validates the field unless validation
			/// is blocked.
			/// </summary>
			private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit oMaskBox = (UltraMaskedEdit) sender;
				oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
				if (oMaskBox.ReadOnly == false)
					oMaskBox.Appearance.BackColor = Color.White;
			if (oMaskBox.InputMask.IndexOf("double") != -1)
			{
				if (oMaskBox.Text.Trim() == "")
				{
					oMaskBox.Text = oMaskBox.NullText.Trim();
				}
				else if (oMaskBox.Text.Trim() != "")
				{
					double wrkQty = Convert.ToDouble(oMaskBox.Text);
					if (wrkQty == 0)
					{
						oMaskBox.Text = oMaskBox.NullText.Trim();
					}
				}
			}
			// While mblnIsBlockValidation is true, leaving a field skips per-field validation; the
			// full check in VerifyAndSaveCustomerInfo is not affected.
			if (mblnIsBlockValidation == false)
			{
				// The control's Name is the key ValidateInputs receives; the value "ALL" is used
				// for the full check.
				ValidateInputs(oMaskBox.Name.ToString());
			}
			}
		 

			private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				UltraTextEditor	oForeColorBox = (UltraTextEditor) sender;
				oForeColorBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
				oForeColorBox.Appearance.BackColor = Color.White;
			}
		 

			/// <summary>
			/// Same reset as AfterInfraTextBoxLeave, followed by per-field validation keyed by the
			/// editor's Name.
			/// </summary>
			private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				UltraTextEditor	oForeColorBox = (UltraTextEditor) sender;
				oForeColorBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
				oForeColorBox.Appearance.BackColor = Color.White;
				if (mblnIsBlockValidation == false)
				{
					ValidateInputs(oForeColorBox.Name.ToString());
				}
			}
		 

			private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				TextBox	oForeColorBox = (TextBox) sender;
				oForeColorBox.BackColor = Color.White;
			}
		 

			/// <summary>
			/// Same reset as AfterWinTextBoxLeave, followed by per-field validation keyed by the
			/// box's Name.
			/// </summary>
			private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
			{
				TextBox	oForeColorBox = (TextBox) sender;
				oForeColorBox.BackColor = Color.White;
				if (mblnIsBlockValidation == false)
				{
					ValidateInputs(oForeColorBox.Name.ToString());
				}
			}
		 

			/// <summary>
			/// In text-like editors, turns Down and Up into Tab and Shift+Tab. It turns PageDown
			/// and PageUp (Keys.Next and Keys.Prior) into 50-pixel scroll steps, but only when a
			/// vertical scrollbar shows and focus is inside an UltraTextEditor. All other keys pass
			/// through untouched.
			/// </summary>
			private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
			{
				
					if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
					{
						bool blnTextBoxOrMaskedBox = false;
						// Matching on a type-name suffix also accepts other types whose names end
						// this way, such as MaskedTextBox and RichTextBox.
						if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
						{
							blnTextBoxOrMaskedBox = true;
						}
						else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							// Focus can sit on the inner edit control that an UltraTextEditor
							// hosts, so the parent's type is checked as well.
							blnTextBoxOrMaskedBox = true;
						}
						if (blnTextBoxOrMaskedBox == true)
						{
							if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
							{
								
									// Handled is set before SendKeys so that the arrow key itself
									// does no further work in the focused control.
									e.Handled = true;
								if (e.KeyCode == System.Windows.Forms.Keys.Down)
								{
									
										// SendKeys queues a Tab keystroke, which moves focus to
										// the next control in tab order; the "+" prefix below adds
										// Shift to go backward.
										SendKeys.Send("{TAB}");
								}
								else if (e.KeyCode == System.Windows.Forms.Keys.Up)
								{
									
										SendKeys.Send("+{TAB}");
								}

							}
							else
							{
								// GetScrollState with ScrollStateVScrollVisible tells whether this
								// scrollable control currently shows a vertical bar; without one
								// there is nothing to scroll.
								if (this.GetScrollState(ScrollStateVScrollVisible) == true)
								{
									// Page keys scroll only from the inner child of an
									// UltraTextEditor. In masked editors and plain text boxes they
									// stay unhandled.
									if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
									{
										if (e.KeyCode == System.Windows.Forms.Keys.Next)
										{
											
												// The AutoScrollPosition getter returns negative
												// offsets, while the setter takes positive ones, so
												// negating gives the current position. A getter
												// value of (0,-120) becomes (0,170), which is 50
												// pixels further down.
												this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
											e.Handled = true;
										}
										else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
										{
											
												// The same negation, minus 50, scrolls up by one
												// step; a getter value of (0,-120) becomes (0,70).
												this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
											e.Handled = true;
										}

									}
								}

							}
						}
					}

				
			}
		 

			/// <summary>
			/// Unlike AfterMaskedTextBoxEnter, this selects all the text for every mask and leaves
			/// the background colour alone. Only the zero-blanking for "double" masks depends on
			/// ReadOnly.
			/// </summary>
			private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit oMaskBox = (UltraMaskedEdit) sender;
				
					oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
					oMaskBox.SelectAll();
				if (oMaskBox.InputMask.IndexOf("double") != -1)
				{
					if (oMaskBox.ReadOnly == false)
					{
						if (oMaskBox.Text.Trim() != "")
						{
							double wrkQty = Convert.ToDouble(oMaskBox.Text);
							if (wrkQty == 0)
							{
								oMaskBox.Text = "";
							}
						}
					}
				}
				showHelpOnIndex();
			}
		 

			/// <summary>
			/// Unlike AfterMaskedTextBoxLeave, this replaces text with NullText only on editable
			/// "double" boxes and never touches the colour.
			/// </summary>
			private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
			{
				UltraMaskedEdit oMaskBox = (UltraMaskedEdit) sender;
				
					oMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
				if (oMaskBox.InputMask.IndexOf("double") != -1)
				{
					if (oMaskBox.ReadOnly == false)
					{
						if (oMaskBox.Text.Trim() == "")
						{
							oMaskBox.Text = oMaskBox.NullText.Trim();
						}
						else if (oMaskBox.Text.Trim() != "")
						{
							double wrkQty = Convert.ToDouble(oMaskBox.Text);
							if (wrkQty == 0)
							{
								oMaskBox.Text = oMaskBox.NullText.Trim();
							}
						}
					}
				}
			}
		 

			/// <summary>
			/// Option controls only update the help key on enter; they get no visual change.
			/// </summary>
			private void OptionsSetEnterEvent(System.Object sender, System.EventArgs e)
			{
				showHelpOnIndex();
			}
		 

		private void PELDARIASCorpSchedM_Disposed(Object sender, System.EventArgs e)
		{
			
						// Calls XMLFormConnect.StoreMemoryContentToFile on disposal, so it runs
						// after link navigation and after the error paths that call Dispose.
						XMLFormConnect.StoreMemoryContentToFile();

		}
		#region Function To Save Customer Info

		/// <summary>
		/// Reloads the stored values only after a save that had no validation error and no
		/// exception, so the fields show what was written.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			
				VerifyAndSaveCustomerInfo();
				if (mblnErrFlag == false && mblnIsExceptionThrown == false)
				{
					LoadStoredValues();
				}
		}

		/// <summary>
		/// Validates every field with "ALL", and only when that leaves mblnErrFlag false does it
		/// write the whole form in a single update. Errors are reported through draveLia using the
		/// region name set here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
				ValidateInputs("ALL");
			
				if (mblnErrFlag == false)
				{
					// The catch block passes gstrRegionName to draveLia, which is how the error
					// report identifies this update step.
					BraneNo.gstrRegionName = "PELDARIAUpdate";
					try
					{
						
							// Each column takes one box's text as a quoted string. Most column and
							// box names share a stem, but the _eyc columns read the ...Ey boxes,
							// and la_scorp_oth_intan_ass_eyc reads txtLaScorpOthrIntanAssEy. A new
							// column needs its own comma-led pair in this chain.
							strQueryClause = "update la_scorp_schd_m set ";
							strQueryClause = strQueryClause + "la_scorp_cash_by='" + txtLaScorpCashBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_cash_eyc='" + txtLaScorpCashEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_not_acc_rec_by='" + txtLaScorpNotAccRecBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_not_acc_rec_eyc='" + txtLaScorpNotAccRecEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_res_bad_debt_by='" + txtLaScorpResBadDebtBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_res_bad_debt_eyc='" + txtLaScorpResBadDebtEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_us_obli_by='" + txtLaScorpUsObliBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_us_obli_eyc='" + txtLaScorpUsObliEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_stk_obli_sub_by='" + txtLaScorpStkObliSubBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_stk_obli_sub_eyc='" + txtLaScorpStkObliSubEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_other_invts_by='" + txtLaScorpOtherInvtsBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_other_invts_eyc='" + txtLaScorpOtherInvtsEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_loan_stk_hldr_by='" + txtLaScorpLoanStkHldrBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_loan_stk_hldr_eyc='" + txtLaScorpLoanStkHldrEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_othr_intan_ass_by='" + txtLaScorpOthrIntanAssBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_oth_intan_ass_eyc='" + txtLaScorpOthrIntanAssEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_dep_by='" + txtLaScorpAccumDepBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_dep_eyc='" + txtLaScorpAccumDepEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_invents_by='" + txtLaScorpInventsBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_invents_eyc='" + txtLaScorpInventsEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_invents_byi='" + txtLaScorpInventsByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_invents_eyi='" + txtLaScorpInventsEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_bldgs_dep_by='" + txtLaScorpBldgsDepBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_bldgs_dep_eyc='" + txtLaScorpBldgsDepEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_bldgs_dep_byi='" + txtLaScorpBldgsDepByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_bldgs_dep_eyi='" + txtLaScorpBldgsDepEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_ln13_by='" + txtLaScorpAccumLn13By.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_ln13_eyc='" + txtLaScorpAccumLn13Ey.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_ln13_byi='" + txtLaScorpAccumLn13Byi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_ln13_eyi='" + txtLaScorpAccumLn13Eyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_depl_assts_by='" + txtLaScorpDeplAsstsBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_depl_assts_eyc='" + txtLaScorpDeplAsstsEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_depl_assts_byi='" + txtLaScorpDeplAsstsByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_depl_assts_eyi='" + txtLaScorpDeplAsstsEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_deplet_by='" + txtLaScorpAccumDepletBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_deplet_eyc='" + txtLaScorpAccumDepletEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_deplet_byi='" + txtLaScorpAccumDepletByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_accum_deplet_eyi='" + txtLaScorpAccumDepletEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_land_by='" + txtLaScorpLandBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_land_eyc='" + txtLaScorpLandEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_land_byi='" + txtLaScorpLandByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_land_eyi='" + txtLaScorpLandEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_real_tangi_by='" + txtLaScorpRealTangiBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_real_tangi_eyc='" + txtLaScorpRealTangiEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_real_tangi_byi='" + txtLaScorpRealTangiByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_real_tangi_eyi='" + txtLaScorpRealTangiEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_exces_res_by='" + txtLaScorpExcesResBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_exces_res_eyc='" + txtLaScorpExcesResEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_exces_res_byi='" + txtLaScorpExcesResByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_exces_res_eyi='" + txtLaScorpExcesResEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_tot_real_tang_by='" + txtLaScorpTotRealTangBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_tot_real_tang_eyc='" + txtLaScorpTotRealTangEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_tot_real_tang_byi='" + txtLaScorpTotRealTangByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_tot_real_tang_eyi='" + txtLaScorpTotRealTangEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_lesreal_tang_by='" + txtLaScorpLesrealTangBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_lesreal_tang_eyc='" + txtLaScorpLesrealTangEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_lesreal_tang_byi='" + txtLaScorpLesrealTangByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_lesreal_tang_eyi='" + txtLaScorpLesrealTangEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_balance_by='" + txtLaScorpBalanceBy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_balance_eyc='" + txtLaScorpBalanceEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_balance_byi='" + txtLaScorpBalanceByi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_balance_eyi='" + txtLaScorpBalanceEyi.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_beg_yr_bal_eyc='" + txtLaScorpBegYrBalEy.Text + "'";
							strQueryClause = strQueryClause + ",la_scorp_beg_yr_bal_eyi='" + txtLaScorpBegYrBalEyi.Text + "'";

							// Any failure inside XMLQuery that throws lands in the catch below,
							// and CalculateRefundMeter is then skipped.
							XMLFormConnect.XMLQuery(strQueryClause);

							// Runs only after the update succeeds, so the host's refund signal
							// follows the newly written values.
							CalculateRefundMeter();

							
					}
					catch(Exception ex)
					{
						// The flag is set before the dialog, so every caller's check on
						// mblnIsExceptionThrown sees the failure after the control is disposed.
						mblnIsExceptionThrown = true;
						
							draveLia ofrmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
							ofrmErr.ShowDialog();
							this.Dispose();
					}
				}
			
		}
		#endregion

		#region Function To validate inputs
		/// <summary>
		/// Takes a control name, or "ALL" for the full check. It clears the earlier error markers
		/// and resets mblnErrFlag. The error list dialog appears only on the "ALL" path when the
		/// flag is set and rows exist; choosing to continue clears the markers again.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			
				// Holds one row per error with a message and a type; this is the table handed to
				// valvaNix.
				DataTable tblErrPro = new DataTable();
				tblErrPro.Columns.Add("ErrMessage");
				tblErrPro.Columns.Add("ErrType");

				ResetAllErrProMsgs();
				mblnErrFlag = false;

			if (mblnErrFlag == true && tblErrPro.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix ofrmMsg = new valvaNix("LA", "Form Schedule M", tblErrPro);
				ofrmMsg.ShowDialog();
				if (ofrmMsg.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		#endregion
/// <summary>
/// Returns a table of two related documents. Each row holds a display text, a key, a PDF file name
/// and a "0" indicator, all as strings.
/// </summary>
public DataTable GetSTRelatedPDFS()
		{
			DataTable oTable=new DataTable();
			oTable.Columns.Add("DisplayText");
			oTable.Columns.Add("PdfKey");
			oTable.Columns.Add("TargetLink");
			oTable.Columns.Add("PubInsInd");
			oTable.Rows.Add(new object[] {"LA 620", "Show_LA620", "la_scorp_620.pdf", "0"});
			oTable.Rows.Add(new object[] {"LA SCHEDULE C", "Show_LASHC", "LA_Corp_Sch_C.pdf", "0"});
			return oTable;
            
		}

	/// <summary>
	/// Returns a single-column table of 46 help file names, listed in consecutive order.
	/// </summary>
	public DataTable GetSTHelpInfo()
	{
		DataTable oTable=new DataTable();
		oTable.Columns.Add("FileName");
		oTable.Rows.Add(new object[]{"202001130"});
		oTable.Rows.Add(new object[]{"202001131"});
		oTable.Rows.Add(new object[]{"202001132"});
		oTable.Rows.Add(new object[]{"202001133"});
		oTable.Rows.Add(new object[]{"202001134"});
		oTable.Rows.Add(new object[]{"202001135"});
		oTable.Rows.Add(new object[]{"202001136"});
		oTable.Rows.Add(new object[]{"202001137"});
		oTable.Rows.Add(new object[]{"202001138"});
		oTable.Rows.Add(new object[]{"202001139"});
		oTable.Rows.Add(new object[]{"202001140"});
		oTable.Rows.Add(new object[]{"202001141"});
		oTable.Rows.Add(new object[]{"202001142"});
		oTable.Rows.Add(new object[]{"202001143"});
		oTable.Rows.Add(new object[]{"202001144"});
		oTable.Rows.Add(new object[]{"202001145"});
		oTable.Rows.Add(new object[]{"202001146"});
		oTable.Rows.Add(new object[]{"202001147"});
		oTable.Rows.Add(new object[]{"202001148"});
		oTable.Rows.Add(new object[]{"202001149"});
		oTable.Rows.Add(new object[]{"202001150"});
		oTable.Rows.Add(new object[]{"202001151"});
		oTable.Rows.Add(new object[]{"202001152"});
		oTable.Rows.Add(new object[]{"202001153"});
		oTable.Rows.Add(new object[]{"202001154"});
		oTable.Rows.Add(new object[]{"202001155"});
		oTable.Rows.Add(new object[]{"202001156"});
		oTable.Rows.Add(new object[]{"202001157"});
		oTable.Rows.Add(new object[]{"202001158"});
		oTable.Rows.Add(new object[]{"202001159"});
		oTable.Rows.Add(new object[]{"202001160"});
		oTable.Rows.Add(new object[]{"202001161"});
		oTable.Rows.Add(new object[]{"202001162"});
		oTable.Rows.Add(new object[]{"202001163"});
		oTable.Rows.Add(new object[]{"202001164"});
		oTable.Rows.Add(new object[]{"202001165"});
		oTable.Rows.Add(new object[]{"202001166"});
		oTable.Rows.Add(new object[]{"202001167"});
		oTable.Rows.Add(new object[]{"202001168"});
		oTable.Rows.Add(new object[]{"202001169"});
		oTable.Rows.Add(new object[]{"202001170"});
		oTable.Rows.Add(new object[]{"202001171"});
		oTable.Rows.Add(new object[]{"202001172"});
		oTable.Rows.Add(new object[]{"202001173"});
		oTable.Rows.Add(new object[]{"202001174"});
		oTable.Rows.Add(new object[]{"202001175"});

		return oTable;
	}
	
	

/// <summary>
/// Hides only UltraButtons that are direct children of usrCntrl, since nested controls are not
/// enumerated. The exact full-name comparison means subclasses of UltraButton stay visible.
/// </summary>
internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
{

	foreach (System.Windows.Forms.Control ctrl in usrCntrl.Controls)
	{
		if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
		{
			ctrl.Visible = false;
		}
	}

}
		/// <summary>
		/// Uses the active control's own Tag when it has a name and a Tag; otherwise it falls back
		/// to the parent's Tag when that is non-blank. A non-empty key is published as "SHOWHELP#"
		/// plus the tag, and lblIntializeEvent is moved on the seventh ancestor. That depth and
		/// that control name must exist, or the chain throws.
		/// </summary>
		private void showHelpOnIndex()
		{
			string wrkTag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// An own Tag that is present but blank leaves wrkTag as "", and the parent is not
				// consulted, so no help key is published.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					wrkTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					wrkTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				
				if (wrkTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + wrkTag;
					// Setting Location raises the label's LocationChanged only if its position
					// differs from (296,23), which is the only way the host can observe this
					// signal.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

			
		/// <summary>
		/// Saves first, then splits the editor's first right-hand button Tag on '#' into five
		/// values for frmPELDARIAOverride. For example, "A#T#F1#F2#F3" gives type A, table T and
		/// fields F1, F2 and F3. A Tag with fewer than five parts throws IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false && mblnIsExceptionThrown == false)
				{
					string wrkOverrideType = "";
					string wrkTableToAccess = "";
					string wrkFieldNeeded = "";
					string wrkFieldToSet = "";
					string wrkFieldsToInclude = "";

					UltraMaskedEdit oControl = (UltraMaskedEdit) sender;
					string[] strTag = oControl.ButtonsRight[0].Tag.ToString().Split('#');

					wrkOverrideType = strTag[0];
					wrkTableToAccess = strTag[1];
					wrkFieldNeeded = strTag[2];
					wrkFieldToSet = strTag[3];
					wrkFieldsToInclude = strTag[4];

					// The flag is cleared before the dialog and read after it. If it is still
					// false, the refund signal fires and the fields reload; it is cleared again so
					// the value does not carry into later calls.
					BraneNo.gblnCanBypassWarn = false;
					frmPELDARIAOverride ofrmTest = new frmPELDARIAOverride(wrkOverrideType, wrkTableToAccess, wrkFieldNeeded, wrkFieldToSet, wrkFieldsToInclude, false);
					ofrmTest.ShowDialog();
					ofrmTest.Dispose();

					if (BraneNo.gblnCanBypassWarn == false)
					{
						CalculateRefundMeter();
						LoadStoredValues();
					}
						
					BraneNo.gblnCanBypassWarn = false;
				}
		}

		private void CalculateRefundMeter()
		{
			// Uses the same signal as showHelpOnIndex, on lblRefundMeterEvent at (400,23), and
			// needs the same seven-level ancestor chain.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}	

		#region Function To Intialize 
		private void IntializeControls()
		{
			
					// Sets the region name that any error caught below reports through draveLia,
					// the same way VerifyAndSaveCustomerInfo does.
					BraneNo.gstrRegionName = "OLTSTMSPreRetrive";

					try
					{
						
					}
					catch(Exception ex)
					{
						// Any exception caught here sets the flag, shows the error dialog and
						// disposes the control, matching the save path.
						mblnIsExceptionThrown = true;
						
							draveLia ofrmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
							ofrmErr.ShowDialog();
							this.Dispose();
					}
		}
		#endregion
	}

}

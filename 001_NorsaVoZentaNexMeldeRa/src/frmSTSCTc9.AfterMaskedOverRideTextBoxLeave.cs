/*
 * Event handlers and the save path for the sc_schTC9 record shown by frmSTSCTc9. Leave handlers
 * reset control styling and turn blank or zero values in editable double-masked fields into each
 * control's NullText. The Verify variants then call ValidateInputs with the control's name, unless
 * mblnIsBlockValidation is set. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"), then the credit calculation and the update queries. mblnErrFlag carries
 * the outcome back, so the form closes only when validation and the database writes succeed. The
 * scratch-pad handler saves first, so a new record has an ID before the pad opens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms; 
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class frmSTSCTc9 : System.Windows.Forms.Form
	{
		#region "Common Control Events"

		/// <summary>
		/// Runs no validation. It only restores the dashed border and normalises double-masked
		/// fields that can be edited. For example, text "0.00" converts to 0 and is replaced by the
		/// trimmed NullText.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ) sender;
			objMask.BorderStyle = UIElementBorderStyle.Dashed;
			// The mask only has to contain the substring "double". Read-only fields keep whatever
			// text they show.
			if (objMask.InputMask.IndexOf("double") != -1 && ! objMask.ReadOnly)
			{
				if (objMask.Text.Trim() == "")
				{
					objMask.Text = objMask.NullText.Trim();
				}
				else if (objMask.Text.Trim() != "" && Convert.ToDouble(objMask.Text) == 0)
				{
					objMask.Text = objMask.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Unlike the override variant, this handler normalises zero or blank values even in
		/// read-only fields. The white background, which clears any error colour, is applied only
		/// to editable ones.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ) sender;
			objMask.BorderStyle = UIElementBorderStyle.Dashed;
			if (!objMask.ReadOnly)
			{
                objMask.Appearance.BackColor = Color.White;
			}
			if (objMask.InputMask.IndexOf("double") != -1)
			{
                if (objMask.Text.Trim() == "")
				{
					objMask.Text = objMask.NullText.Trim();
				}
                else if (objMask.Text.Trim() != "" && Convert.ToDouble(objMask.Text) == 0)
				{
					objMask.Text = objMask.NullText.Trim();
				}
			}
			// While the flag is set, leaving a field does no validation at all.
			if (! mblnIsBlockValidation)
			{
				// ValidateInputs reruns every check on each call. The name only decides whether
				// the donee-name check is included.
				ValidateInputs(objMask.Name);
			}
		}

		//Infra Text Editor

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtinfo = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            txtinfo.BorderStyle = UIElementBorderStyle.Dashed;
            txtinfo.Appearance.BackColor = Color.White;
		}

		//Infra Text Editor with Validation

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtinfo = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtinfo.BorderStyle = UIElementBorderStyle.Dashed;
            txtinfo.Appearance.BackColor = Color.White;
			// Same as the plain version, then validates under the same blocking flag.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtinfo.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox windowtextbox = (System.Windows.Forms.TextBox) sender;
            windowtextbox.BackColor = Color.White;
		}

		/// <summary>
		/// Plain TextBox variant: only the background is reset before validation.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox windowtextbox = (System.Windows.Forms.TextBox) sender;
            windowtextbox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(windowtextbox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objinfracombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			objinfracombobox.BorderStyle = UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Combos get only the border reset, so any error colour set on them stays until it is
		/// reset elsewhere.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objinfracombobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			objinfracombobox.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objinfracombobox.Name);
			}
		}

		/// <summary>
		/// In data-entry controls, Down and Up become Tab and Shift+Tab through SendKeys, so arrows
		/// move between fields instead of acting inside the editor. PageDown and PageUp scroll the
		/// form by 50 pixels, but only when the vertical scrollbar shows and focus is inside an
		/// UltraTextEditor. Otherwise those keys are left unhandled.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
           if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnDataControl = false;
                // The checks match on type-name suffix, so any type whose name ends in TextBox
                // qualifies too.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnDataControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDataControl = true;
                }
 
                if (blnDataControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also processing the arrow
                        // after focus moves.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
				    else if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
				    {
					    if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					    {
						    if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
						    {
							    // The AutoScrollPosition getter reports negative offsets while the
							    // setter takes positive ones, hence the negation. Scrolled 120
							    // pixels down, the getter gives (0,-120) and PageDown sets
							    // (0,170).
							    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							    e.Handled = true;
						    }
						    else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
						    {
							    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							    e.Handled = true;
						    }
					    }
				    }
                }
			}
		}

		/// <summary>
		/// This handler acts only when the focused masked editor has exactly one right-side button
		/// keyed SCRATCH. It saves the form before opening the pad. In ADD mode that save inserts
		/// the row and sets mstrRecordID, so the pad gets the real record ID.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objprevmaskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
                if (objprevmaskedit.ButtonsRight.Count == 1 && objprevmaskedit.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string frmName = "";
						string secName = "";
						string fieldName = "";
						string scType = "";
						string recordID = "";
						// The button tag must hold at least four '#'-separated parts, in the order
						// form, section, field and type. Fewer parts make the array indexing
						// throw.
						string[] tagInfo = objprevmaskedit.ButtonsRight[0].Tag.ToString().Split('#');
						frmName = tagInfo[0];
						secName = tagInfo[1];
						fieldName = tagInfo[2];
						scType = tagInfo[3];
						recordID = mstrRecordID;

						TalviRel.frmZentaNexScratchPad frm = new TalviRel.frmZentaNexScratchPad("sc",frmName,secName,fieldName,scType,recordID);
						frm.ShowDialog();

						// Stored values are reloaded only when the pad reports that its values
						// changed. The pad is disposed either way.
						if (frm.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
						frm.Dispose();
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// ComboMouseWheel reads this flag to know whether the open list area also counts as
			// inside the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// When the wheel turns with the pointer outside both the combo and its estimated open
		/// list, focus moves to lblMainHead, so the combo no longer holds focus.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnSetFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			Rectangle comboControlRect = combo.ClientRectangle;
			// e.Location is in the combo's client coordinates, the same space as ClientRectangle
			// and the list rectangle below.
			Rectangle mousePoint = new Rectangle(e.Location, new Size(1, 1));
			if (comboControlRect.Contains(mousePoint))
			{
				blnSetFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int iNewWidth = combo.DropDownListWidth;
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				if (iNewWidth == 0)
				{
					iNewWidth = combo.Width;
				}
				// The list height is only an estimate: item count times (combo height minus 2). A
				// 21-pixel combo showing 8 items gives 19 × 8 = 152 pixels below the combo.
				Rectangle dropDownRect = new Rectangle(0, combo.Height, iNewWidth, (combo.Height - 2) * combo.MaxDropDownItems);
				if (dropDownRect.Contains(mousePoint))
				{
					blnSetFocus = false;
				}
			}
			if (blnSetFocus)
			{
				lblMainHead.Focus();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Resetting reloads from storage, so unsaved edits on the form are discarded.
			LoadStoredValues();
		}

		/// <summary>
		/// The help topic comes from the focused control's tag, falling back to its parent's tag. A
		/// '#'-separated tag becomes one FileName row per part, and the table is shown under "SC".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlName = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				// Convert.ToString turns a null tag into an empty string, so a null control tag
				// falls through to the parent tag.
				if (Convert.ToString(ActiveControl.Tag).Trim() != "")
				{
					strControlName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strControlName != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strControlName.IndexOf('#') != -1)
					{
						string[] strSplit = strControlName.Split('#');
						for (int i = 0;i < strSplit.Length; i++)
						{
							dt.Rows.Add(new object[]{strSplit[i]
							});
						}
					}
					else
					{
						dt.Rows.Add(new object[]{strControlName
						});
					}
					TalviRel.frmHelpShow objEnd = new TalviRel.frmHelpShow("SC",dt);
					objEnd.ShowDialog();
					objEnd.Dispose();
				}
			}
		}
		#endregion
		#region "Command Button Events"

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				// The flag and the close happen only after a save with no validation or database
				// error.
				gblnNeedToCallCalculation = true;
				Close();
			}
		}

		/// <summary>
		/// The steps run in this order: validate everything, tidy the description fields, round the
		/// two counts, and read sc_tot_tax from sc_1040. An ADD then inserts the row, and a zero
		/// direct-payment indicator clears its fields. Finally the credit is computed and the
		/// update queries run. Any exception sets mblnErrFlag, shows the error dialog and disposes
		/// the form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// This global flag is set on every call, even when validation then fails.
			TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;

			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				txtTC9DoneeName.Text = TalviRel.BraneNo.Formatdescription(txtTC9DoneeName.Text);
				txtTC9DoneeFIN.Text = TalviRel.BraneNo.Formatdescription(txtTC9DoneeFIN.Text);
				txtTC9OtherExpDes.Text = TalviRel.BraneNo.Formatdescription(txtTC9OtherExpDes.Text);
				txtTC9Part2OtherExpDes.Text = TalviRel.BraneNo.Formatdescription(txtTC9Part2OtherExpDes.Text);

				double dblRoundCalc = 0;
				// The rounded counts are written back to the text boxes because the later lines
				// multiply those text values by 3000.
				dblRoundCalc = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatDouble(txtTC9NoofEmp.Text));
				txtTC9NoofEmp.Text = dblRoundCalc.ToString();
				
				dblRoundCalc = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatDouble(txtTC9NoofBenificier.Text));
				txtTC9NoofBenificier.Text = dblRoundCalc.ToString();

				// The region name set here is what the error dialog in the catch block reports.
				TalviRel.BraneNo.gstrRegionName = "OLTSTSCUpdate";
				try
				{
					double dblAccTaxElrevan = 0;
					DataTable dtReturnValues = TalviRel.XMLFormConnect.XMLQuery("select sc_tot_tax from sc_1040");
					// With no sc_1040 row the tax stays 0. The half-tax cap is then 0, so the
					// allowable credit is at most 0.
					if (dtReturnValues.Rows.Count > 0)
					{
						dblAccTaxElrevan = TalviRel.BraneNo.FormatDouble(dtReturnValues.Rows[0]["sc_tot_tax"].ToString());
					}
                    if (mstrAction.ToUpper() == "ADD")
					{
						dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into sc_schTC9");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["sc_schTC9ID"].ToString().Trim();
						}
						// Switching to EDIT means later saves, such as a scratch-pad save followed
						// by Save, update the same row instead of inserting another.
						mstrAction = "EDIT";
					}

					// These fields are cleared before the amounts are read, so a "0" indicator
					// zeroes the whole direct-payment branch. Direct payment 0 gives 0 for the 2%
					// term, 0 for the halved total, 0 for beneficiaries × 3000, and so 0 for that
					// credit.
					if (rdoDirectPayInd.Value.ToString() == "0")
                    {
                        txtSCAdminExpenses.Text = "0";
                        txtTC9DirectPayment.Text = "0";
                        txtTC9NoofBenificier.Text = "0"; 
					}

					double dblCalcClassEquip = 0;
					double dblCalcCookEquip = 0;
					double dblCalcRealProp = 0;
					double dblCalcLeasePayments = 0;
					double dblCalcNonprofit = 0;
					double dblCalcAdminExpenses = 0;
					double dblCalcOtherExp = 0;
					double dblCalcTC9OtherExp = 0;

					double dblCalcExpToRounded = 0;
					double dblCalcTotYrExp = 0;
					double dblCalcTotExp = 0;
					double dblCalcSubElrevan = 0;
					double dblCalcMinElrevan = 0;
					double dblCalcPart1Elrevan = 0;
					double dblCalcPWTBenefits = 0;
					double ds50PerFifthTot = 0;
					double dblCalcTotWages = 0;
					double dblCalcPart2A1 = 0;
					double dblCalcPart2ATotal = 0;
					double dblCalcPartATot50 = 0;
					double dblCalcTotBenElrevan = 0;
					double dblCalcPartBElrevan = 0;
					double dblCalcTotCredit = 0;
					double dblCalcTotCreditPer = 0;
					double dblCalc50PerTax = 0;
					double dblCalcTotAllowCdt = 0;
					double dblPart2ATotal = 0;

					dblCalcClassEquip = TalviRel.BraneNo.FormatAmount(txtTC9ClassEquip.Text);
					dblCalcCookEquip = TalviRel.BraneNo.FormatAmount(txtTC9CookEquip.Text);
					dblCalcRealProp = TalviRel.BraneNo.FormatAmount(txtTC9RealProp.Text);
					dblCalcLeasePayments = TalviRel.BraneNo.FormatAmount(txtTC9LeasePayments.Text);
					dblCalcNonprofit = TalviRel.BraneNo.FormatAmount(txtTC9Nonprofit.Text);
					dblCalcAdminExpenses = TalviRel.BraneNo.FormatAmount(txtSCAdminExpenses.Text);
					dblCalcOtherExp = TalviRel.BraneNo.FormatAmount(txtTC9OtherExp.Text);
					dblCalcTC9OtherExp = TalviRel.BraneNo.FormatAmount(txtTC9PriorExp.Text);

					// The year total adds the seven expense amounts, each rounded first. The
					// prior-year amount is left out; it only reduces the remaining limit below.
					dblCalcTotYrExp = TalviRel.BraneNo.JALVOTIXRound(dblCalcClassEquip) + TalviRel.BraneNo.JALVOTIXRound(dblCalcCookEquip) + TalviRel.BraneNo.JALVOTIXRound(dblCalcRealProp) + TalviRel.BraneNo.JALVOTIXRound(dblCalcLeasePayments) + TalviRel.BraneNo.JALVOTIXRound(dblCalcNonprofit) + TalviRel.BraneNo.JALVOTIXRound(dblCalcAdminExpenses) + TalviRel.BraneNo.JALVOTIXRound(dblCalcOtherExp);
					dblCalcTotExp = TalviRel.BraneNo.JALVOTIXRound(dblCalcTotYrExp);
					dblCalcPart1Elrevan = TalviRel.BraneNo.JALVOTIXRound(dblCalcTotExp * 0.50);
					// The remaining limit is 100000 minus the rounded prior-year expenses, floored
					// at 0. For a prior year of 120000 it becomes 0.
					dblCalcExpToRounded = 100000.00 - TalviRel.BraneNo.JALVOTIXRound(dblCalcTC9OtherExp);
 
					if (dblCalcExpToRounded < 0){
						dblCalcExpToRounded = 0;
					}
					dblCalcSubElrevan = dblCalcExpToRounded;
 
					// The Part 1 amount is the smaller of half the total and the remaining limit.
					// A 30000 total with 80000 prior gives min(15000, 20000) = 15000.
					dblCalcMinElrevan = Math.Min(dblCalcPart1Elrevan,Math.Min(100000,dblCalcExpToRounded));
					// Part 2A: half of the rounded four-item sum, capped at employees × 3000. A
					// 20000 sum with 2 employees gives min(10000, 6000) = 6000.
					dblCalcTotWages = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtTC9SalaryWages.Text)) + TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtTC9Supplies.Text)) + TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtTC9Utilities.Text)) + TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtTC9Part2Other.Text));
					dblCalcPWTBenefits = TalviRel.BraneNo.JALVOTIXRound(dblCalcTotWages * 0.5);
                    ds50PerFifthTot = TalviRel.BraneNo.FormatDouble(txtTC9NoofEmp.Text) * 3000;

					dblCalcPartATot50 = TalviRel.BraneNo.JALVOTIXMaxMin("Min",new double[]{dblCalcPWTBenefits,ds50PerFifthTot});

					// The 2% administrative amount is not rounded. It is stored as is and added to
					// the direct payment before the total is halved.
					dblCalcPart2A1 = TalviRel.BraneNo.FormatAmount(txtTC9DirectPayment.Text) * 0.02;

					dblCalcPart2ATotal = TalviRel.BraneNo.FormatDouble(txtTC9DirectPayment.Text) + dblCalcPart2A1;
                    dblPart2ATotal = TalviRel.BraneNo.JALVOTIXRound(dblCalcPart2ATotal * 0.5);
                    dblCalcPartBElrevan = TalviRel.BraneNo.FormatDouble(txtTC9UnusedCdt.Text);

                    dblCalcTotBenElrevan = TalviRel.BraneNo.FormatDouble(txtTC9NoofBenificier.Text) * 3000;

                    // Direct payment 10000 gives 200, then 10200, then 5100 after halving. One
                    // beneficiary caps it at 3000.
                    dblCalcTotCredit = TalviRel.BraneNo.JALVOTIXMaxMin("Min", new double[] { dblPart2ATotal, dblCalcTotBenElrevan });
					
					// The unused credit is added as entered, without rounding.
					dblCalcTotCreditPer = dblCalcMinElrevan + dblCalcPartATot50 + dblCalcTotCredit +dblCalcPartBElrevan;

					dblCalc50PerTax = TalviRel.BraneNo.JALVOTIXRound(dblAccTaxElrevan * 0.5);

					// The allowable credit is the smaller of the summed credit and the rounded
					// half of sc_tot_tax. A 20000 credit with 8000 tax gives 4000.
					dblCalcTotAllowCdt = TalviRel.BraneNo.JALVOTIXMaxMin("Min",new double[]{dblCalcTotCreditPer,dblCalc50PerTax});
 

					// Entered fields are stored as their raw text. Computed values are stored
					// through double.ToString, which uses the current culture.
					strQueryClause = "update sc_schTC9 set ";
					strQueryClause = strQueryClause + "sc_classroom_equipment='" +  txtTC9ClassEquip.Text + "'";
					strQueryClause = strQueryClause + ",sc_cooking_equipment='" +  txtTC9CookEquip.Text + "'";
					strQueryClause = strQueryClause + ",sc_real_property='" +  txtTC9RealProp.Text + "'";
					strQueryClause = strQueryClause + ",sc_tc9_mort_leas_pay='" +  txtTC9LeasePayments.Text + "'";
					strQueryClause = strQueryClause + ",sc_donation_nonprofit='" +  txtTC9Nonprofit.Text + "'";
					strQueryClause = strQueryClause + ",sc_other_exp='" +  txtTC9OtherExp.Text + "'";
					// Each description is stored only when its amount is above zero and cleared
					// otherwise. This matches ValidateInputs, which requires the description only
					// in that case.
					if (TalviRel.BraneNo.FormatAmount(txtTC9OtherExp.Text) > 0)
					{
						strQueryClause = strQueryClause + ",sc_tc9_oth_st_ex_des='" +  txtTC9OtherExpDes.Text + "'";
					}
					else 
					{
						strQueryClause += ",sc_tc9_oth_st_ex_des=''";
					}
					strQueryClause = strQueryClause + ",sc_prior_year_exp='" +  txtTC9PriorExp.Text + "'";
					strQueryClause = strQueryClause + ",sc_direct_payment_ind='" +  rdoDirectPayInd.Value + "'";
					strQueryClause = strQueryClause + ",sc_admin_expenses='" +  txtSCAdminExpenses.Text + "'";
					strQueryClause = strQueryClause + ",sc_donee_name='" +  txtTC9DoneeName.Text + "'";
					strQueryClause = strQueryClause + ",sc_fed_EIN='" +  txtTC9DoneeFIN.Text + "'";
					strQueryClause = strQueryClause + ",sc_salary_wages='" +  txtTC9SalaryWages.Text + "'";
					strQueryClause = strQueryClause + ",sc_supplies='" +  txtTC9Supplies.Text + "'";
					strQueryClause = strQueryClause + ",sc_utilities='" +  txtTC9Utilities.Text + "'";
					strQueryClause = strQueryClause + ",sc_part2_other='" +  txtTC9Part2Other.Text + "'";
					if (TalviRel.BraneNo.FormatAmount(txtTC9Part2Other.Text) > 0)
					{
						strQueryClause = strQueryClause + ",sc_tc9_oth_exp_des='" +  txtTC9Part2OtherExpDes.Text + "'";
					}
					else 
					{
						strQueryClause += ",sc_tc9_oth_exp_des=''";
					}
					strQueryClause = strQueryClause + ",sc_direct_payment='" +  txtTC9DirectPayment.Text + "'";
					strQueryClause = strQueryClause + ",sc_noOf_emp='" +  txtTC9NoofEmp.Text + "'";
					strQueryClause = strQueryClause + ",sc_actual_admin_exp='" +  dblCalcPart2A1.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_noOf_benefiter='" +  txtTC9NoofBenificier.Text + "'";
					strQueryClause = strQueryClause + ",sc_unused_cdt='" +  txtTC9UnusedCdt.Text + "'";
					strQueryClause = strQueryClause + ",sc_total_year_exp='" +  dblCalcTotYrExp.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_total_expenses='" +  dblCalcTotExp.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_sub_elrevan='" +  dblCalcSubElrevan.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_minimum_elrevan='" +  dblCalcMinElrevan.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_part1_elrevan='" +  dblCalcPart1Elrevan.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_50per_total='" +  dblCalcPWTBenefits.ToString() + "'";
					// Columns follow the variables, not their names: sc_total_wages receives
					// employees × 3000 and sc_total_for_year receives the four-item sum.
					strQueryClause = strQueryClause + ",sc_total_wages='" +  ds50PerFifthTot.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_total_for_year='" +  dblCalcTotWages.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_part2A_elrevan='" +  dblCalcPartATot50.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_tot_admin_exp='" +  dblCalcPart2ATotal.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_50per_tot_admin='" +  dblPart2ATotal.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_total_benefit_elrevan='" +  dblCalcTotBenElrevan.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_part2B_elrevan='" +  dblCalcTotCredit.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_tot_summary='" +  dblCalcTotCreditPer.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_50per_tax='" +  dblCalc50PerTax.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_tc9_tax_liable='" +  dblAccTaxElrevan.ToString() + "'";
					strQueryClause = strQueryClause + ",sc_tc9_allowable_cdt='" +  dblCalcTotAllowCdt.ToString() + "'";

					// Every successful save marks the record complete.
					strQueryClause += ",sc_tc9_complete_ind='1'";
					strQueryClause = strQueryClause + " where sc_schTC9ID='" +  mstrRecordID + "'";
 
					TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

					//Organiser Indicator
					strQueryClause = "update sc_cdt_organiser_ind set sc_tc9_ind=1";
					// This update has no where clause, so it sets the indicator on every row of
					// sc_cdt_organiser_ind.
					TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception objErrExecption)
				{
					// Setting the error flag keeps cmdSave_Click from closing and
					// fnScratchPadValue from opening the pad.
					mblnErrFlag = true;
					TalviRel.draveLia objSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,objErrExecption.Message.ToString());
					objSendError.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion
		#region "Validate Input"


		/// <summary>
		/// The error flag and every error message are cleared first. The donee FIN and both
		/// description checks always run, and only the donee-name check depends on strCheckName.
		/// Leaving one field can therefore mark errors on other fields as well.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			// The blocking flag is saved and put back around ResetAllErrProMsgs, so the reset
			// cannot change whether validation stays blocked.
			bool blnIsBlockValidation = mblnIsBlockValidation;
			ResetAllErrProMsgs();
			mblnIsBlockValidation = blnIsBlockValidation;
			if(TalviRel.BraneNo.FormatAmount(txtTC9Nonprofit.Text)>0)
			{
				// Only when the nonprofit amount is above zero, the FIN must be exactly 9
				// characters once trimmed. The name must be 1 to 35 characters, counted untrimmed.
				if((txtTC9DoneeFIN.Text).Trim().Length!=9)
				{
					errproSTSC.SetError(txtTC9DoneeFIN,"Enter the correct Federal Employer Id");
					txtTC9DoneeFIN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if( strCheckName == "ALL" || strCheckName == "txtTC9DoneeName")
				{
					if(txtTC9DoneeName.Text == "" || txtTC9DoneeName.Text.Length == 0 || txtTC9DoneeName.Text.Length > 35)
					{
						errproSTSC.SetError(txtTC9DoneeName,TalviRel.BraneNo.getErrorMessage("NameErr"));
						txtTC9DoneeName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			// Negative or zero amounts never require a description, because the test is strictly
			// greater than zero.
			if (TalviRel.BraneNo.FormatAmount(txtTC9OtherExp.Text) > 0)
			{
					if (txtTC9OtherExpDes.Text == "" || txtTC9OtherExpDes.Text.Length == 0)
					{
						errproSTSC.SetError(txtTC9OtherExpDes,"Please enter valid description");
						txtTC9OtherExpDes.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
			}
			
			if (TalviRel.BraneNo.FormatAmount(txtTC9Part2Other.Text) > 0)
			{
				if (txtTC9Part2OtherExpDes.Text == "" || txtTC9Part2OtherExpDes.Text.Length == 0)
				{
					errproSTSC.SetError(txtTC9Part2OtherExpDes,"Please enter valid description");
					txtTC9Part2OtherExpDes.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			
			
		}
		#endregion
	}
}

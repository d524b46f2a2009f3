/*
 * Handles focus styling, keyboard navigation and saving for the VA 502FED schedule form. Numeric
 * masked edits blank a zero value on entry and restore their NullText on leave. Leaving either zip
 * box fills the matching city and state from a zip lookup. Save and the scratch-pad button both
 * run VerifyAndSaveCustomerInfo first, then read mblnErrFlag and mblnIsExceptionThrown before
 * recalculating or reloading. Combo dropdown events keep mblnisDropDownShowed current for the
 * mouse-wheel handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
	{
	#region "MaskEdit AND UEntryMode Form Enter AND Leave"
		#region Form Mask Enter and Leave
		#region mask Enter LeaveEvent
		/// <summary>
		/// Marks the focused box with a double border. For an editable box whose InputMask contains
		/// "double", it highlights the box and selects its text. A value that parses to zero is
		/// then blanked so typing starts empty; for example "0.00" gives 0 and the text becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender,System.EventArgs e)
		{
			UltraMaskedEdit txt=(UltraMaskedEdit)sender;
			txt.BorderStyle = UIElementBorderStyle.Double;

			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.ReadOnly==false)
				{
					txt.Appearance.BackColor = Color.LightGoldenrodYellow;
					txt.SelectAll();
					if (txt.Text.Trim() != "")
					{
						double dblTest = Convert.ToDouble(txt.Text);
						if (dblTest == 0)
						{
							txt.Text = "";
						}
					}
					
				}
			}
			// Help is refreshed for every masked edit, numeric or not, after the styling is
			// applied.
			showHelpOnIndex();
		}

		#endregion mask Enter LeaveEvent
			#region Infra Combo LeaveEvent
			/// <summary>
			/// mblnisDropDownShowed is set false here and true in ComboAfterDropDown;
			/// ComboMouseWheel reads it to decide whether the list area below the combo counts.
			/// </summary>
			private void ComboAfterCloseUp(System.Object sender,System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		private void ComboAfterDropDown(System.Object sender,System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		/// <summary>
		/// Works out whether a wheel event fell on the combo itself or on its open list, with
		/// e.Location taken relative to the combo. Either case clears blnDoStuff.
		/// </summary>
		private void ComboMouseWheel(System.Object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool blnDoStuff = true;
			UltraComboEditor cbo = (UltraComboEditor)sender ;
			// if user scrolls inside combo control, ignore
			if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
			{
				blnDoStuff = false;
			}
			// if dropdown list is shown, check location of mouse wheel and prevent
			// if within the dropdown listbox.
			if (mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 means no explicit list width, so the combo's own width
				// is used.
				int dropwidth = cbo.DropDownListWidth;
				if (dropwidth==0)
					dropwidth=cbo.Width;

				// The list is estimated as starting just below the control, with each item counted
				// as Height-2 pixels. For example, Height 22 and MaxDropDownItems 8 give y from 22
				// to 182 (20 × 8 = 160 pixels tall).
				Rectangle ddlistrc = new Rectangle(0,cbo.Height,dropwidth, (cbo.Height-2 )* cbo.MaxDropDownItems);
				if (ddlistrc.Contains(new Rectangle(e.Location, new Size(1,1))))
				{
					blnDoStuff = false;
				}
			}
			if (blnDoStuff)
			{
			}
		}
		
		/// <summary>
		/// Restores the solid border that AfterInfraComboEnter replaced with a double one.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender,System.EventArgs e)
		{
			UltraComboEditor cbo = (UltraComboEditor)sender;
			cbo.BorderStyle = UIElementBorderStyle.Solid;
		}
		
		#endregion Infra Combo LeaveEvent
			#region TextBox LeaveEvent
			/// <summary>
			/// Undoes the focus styling. Only editable boxes get their white background back, so
			/// read-only boxes keep their own colour. A numeric box left empty, or holding a value
			/// that parses to zero, gets its trimmed NullText; for example "0" becomes NullText.
			/// </summary>
			private void AfterMaskedTextBoxLeave(System.Object sender,System.EventArgs e)
		{
			UltraMaskedEdit txt=(UltraMaskedEdit)sender;
			txt.BorderStyle = UIElementBorderStyle.Solid;

			if (txt.ReadOnly==false)
				txt.Appearance.BackColor=Color.White;

			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "")
				{
					double dblTest = Convert.ToDouble(txt.Text);
					if (dblTest == 0)
					{
						txt.Text = txt.NullText.Trim();
					}
				}
			}
			
			// The zip lookup is chosen by control Name, so renaming either zip box stops its
			// automatic city and state fill.
			if ((txt.Name=="txtVa502fedEntZip"))
			{
				AutoPullStateAndCity("E");
			} 
			else if ((txt.Name=="txtVa502fedRepZip"))
			{
				AutoPullStateAndCity("F");
			} 
		}

		#endregion TextBox LeaveEvent
		#endregion Form Mask Enter and Leave
		#region Form Help-Indexing when the Entering and Leaving focus is only for that controltype (using infra color pallette.)
			
		#region Help Indexig for Combos AND TEXT BOXES
		/// <summary>
		/// "E" selects the entity fields and "F" selects the representative fields; any other code
		/// does nothing. The lookup runs only for a five-character zip that IsNumeric reports as 1
		/// and when the state combo's SelectedIndex is not 1. Length is checked on the raw text,
		/// while the numeric test and the lookup use trimmed text. For example, "12345" qualifies.
		/// </summary>
		private void AutoPullStateAndCity(string strwhos)
		{
			if ((strwhos == "E"))
			{
				if ((txtVa502fedEntZip.Text != "") && (txtVa502fedEntZip.Text.Length == 5) && BraneNo.IsNumeric(txtVa502fedEntZip.Text.Trim()) == 1 && txtVa502fedEntSt.SelectedIndex != 1)
				{
					// An empty result leaves city and state as they were. Otherwise the first row
					// supplies both, and their error marks are cleared.
					DataTable dt = BraneNo.AutoPopulateByZipCode(txtVa502fedEntZip.Text.Trim());
					if (dt.Rows.Count > 0)
					{
						txtVa502fedEntCity.Text = dt.Rows[0]["city"].ToString();
						txtVa502fedEntCity.Appearance.BackColor = System.Drawing.Color.White;
						this.errproState.SetError(txtVa502fedEntCity, "");
						txtVa502fedEntSt.Value = dt.Rows[0]["state"].ToString();
						txtVa502fedEntSt.Appearance.BackColor = System.Drawing.Color.White;
						this.errproState.SetError(txtVa502fedEntSt, "");
					}
				}
			}
			else if ((strwhos == "F"))
			{
				if ((txtVa502fedRepZip.Text != "") && (txtVa502fedRepZip.Text.Length == 5) && BraneNo.IsNumeric(txtVa502fedRepZip.Text.Trim()) == 1 && txtVa502fedRepState.SelectedIndex != 1)
				{
					DataTable dt = BraneNo.AutoPopulateByZipCode(txtVa502fedRepZip.Text.Trim());
					if (dt.Rows.Count > 0)
					{
						txtVa502fedRepCity.Text = dt.Rows[0]["city"].ToString();
						txtVa502fedRepCity.Appearance.BackColor = System.Drawing.Color.White;
						this.errproState.SetError(txtVa502fedRepCity, "");
						txtVa502fedRepState.Value = dt.Rows[0]["state"].ToString();
						txtVa502fedRepState.Appearance.BackColor = System.Drawing.Color.White;
						this.errproState.SetError(txtVa502fedRepState, "");
					}
				}
			}
			
		}
		#endregion Help Indexig for Combos AND TEXT BOXES
		#region "Auto populate stuff states by Zipcitymsg Help."
		/// <summary>
		/// The lookup always uses the entity zip, and it runs before the name check; p only decides
		/// whether the result is applied. The state and the cleared error marks come from the first
		/// row.
		/// </summary>
		private void AutoPullEntityStateAndCity(string p)
		{
			DataTable dt;
			dt = BraneNo.AutoPopulateByZipCode(txtVa502fedEntZip.Text.Trim());
			if (p.ToUpper() == "TXTVA502FEDENTZIP")
			{
				
				if (dt.Rows.Count > 0)
				{
					txtVa502fedEntCity.Appearance.BackColor = System.Drawing.Color.White;
					this.errproState.SetError(txtVa502fedEntCity, "");
					txtVa502fedEntSt.Value = dt.Rows[0]["state"].ToString();
					txtVa502fedEntSt.Appearance.BackColor = System.Drawing.Color.White;
					this.errproState.SetError(txtVa502fedEntSt, "");
					// With several matching rows, the elraLin dialog lets the user pick a city. A
					// non-empty ZipValue replaces the city, and an empty one keeps the current
					// text. With a single row, the city comes straight from that row.
					if (dt.Rows.Count > 1)
					{
						NorsaVo.TalviRel.elraLin newfrm = new NorsaVo.TalviRel.elraLin(dt, txtVa502fedEntZip.Text.ToString(),txtVa502fedEntCity.Text.Trim());
						newfrm.ShowDialog();
						if ((newfrm.ZipValue != ""))
						{
							txtVa502fedEntCity.Text=newfrm.ZipValue.ToString();
						}
						newfrm.Dispose();
					}
					else
						txtVa502fedEntCity.Text=dt.Rows[0]["city"].ToString();
				}
			}
		}
		#endregion "Auto populate stuff states by Zipcitymsg Help."
		#region Help Indexig for InfraCombos AND TEXT BOXES
		/// <summary>
		/// Marks combo focus with a double border and refreshes help, mirroring
		/// AfterMaskedTextBoxEnter.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender,System.EventArgs e)
		{
			UltraComboEditor cbo = (UltraComboEditor)sender;
			cbo.BorderStyle = UIElementBorderStyle.Double;
             showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(System.Object sender,System.EventArgs e)
		{
			UltraComboEditor cbo = (UltraComboEditor)sender;
			cbo.BorderStyle = UIElementBorderStyle.Solid;
		}
		#endregion Help Indexig for InfraCombos AND TEXT BOXES
		#region change Tab Navigation for Text Boxes
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab for masked edits and text editors. Setting
		/// e.Handled keeps the editor from acting on the arrow key itself.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool booCheckControl = false;
			// Types are matched by name suffix. The parent check covers focus resting on a child
			// control inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				booCheckControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				booCheckControl = true;
			}
			if (booCheckControl)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
					
				}
			}
		}
		#endregion change Tab Navigation for Text Boxes
		#endregion Form Help-Indexing when the Entering and Leaving focus is only for that controltype (using infra color pallette.)
	#endregion "MaskEdit AND UEntryMode Form Enter AND Leave"
	#region Scratch Pad calculation event
		/// <summary>
		/// Acts only when the focused masked edit has a single right-side button keyed "SCRATCH".
		/// The form is saved first, and the scratch pad opens only if neither the validation flag
		/// nor the exception flag is set.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			string[] strVa502fedPrivDoc;
			string strVa502fedTable;
			string strVa502fedCol;
			string strVa502fedCalt;
			string strVa502fedSch;
			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txt=(UltraMaskedEdit)this.ActiveControl;

				if (txt.ButtonsRight.Count == 1)
				{
					if (txt.ButtonsRight[0].Key=="SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (mblnErrFlag == false && mblnIsExceptionThrown == false)
						{
							// The button Tag holds five '#'-separated parts: table, column,
							// calculation, schedule and unique id. For example, "T#C#X#S#9" opens
							// the pad for table T with id 9.
							strVa502fedPrivDoc = txt.ButtonsRight[0].Tag.ToString().Split('#');
							strVa502fedTable = strVa502fedPrivDoc[0];
							strVa502fedCol = strVa502fedPrivDoc[1];
							strVa502fedCalt = strVa502fedPrivDoc[2];
							strVa502fedSch = strVa502fedPrivDoc[3];
							string struniqId = strVa502fedPrivDoc[4];
                            
							frmZentaNexScratchPad newfrm=new frmZentaNexScratchPad("va", strVa502fedTable, strVa502fedCol, strVa502fedCalt, strVa502fedSch, struniqId);
                            newfrm.ShowDialog();
							// The meter is recalculated before LoadStoredValues, so the reloaded
							// screen shows totals that include the scratch-pad change.
							if (newfrm.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion Scratch Pad calculation event
	#region EventButton
		/// <summary>
		/// The stored values are reloaded only when the save raised neither a validation error nor
		/// an exception, so a failed save leaves the user's entries on screen.
		/// </summary>
		private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false && mblnIsExceptionThrown==false)
			{
				LoadStoredValues();
			}
		}
	#endregion
    #region Save the Information to schedule VA_SCORP_SCH502FED table.
		/// <summary>
		/// Validation runs only when strVAAmendedCd is "02"; otherwise mblnErrFlag keeps the value
		/// it already held. A single UPDATE statement with no WHERE clause is built from every
		/// field, so it sets every row of va_scorp_sch502fed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			if (strVAAmendedCd == "02")
				ValidateInputs("ALL");

			if (mblnErrFlag == false)
			{
				// The region name is set before the try block so that an error report raised from
				// here names this update.
				BraneNo.gstrRegionName = "OLTSTVAUpdate";
				try
				{
					
					string strSQL;
					strSQL = "update va_scorp_sch502fed set ";

					// Each schedule line has three amount columns, a, b and c, written as quoted
					// text exactly as the boxes show them.
					strSQL = strSQL + "va_502fed_tax_inc_cola ='" + txtVa502fedTaxIncCola.Text + "'";
					strSQL = strSQL + ",va_502fed_tax_inc_colb ='" + txtVa502fedTaxIncColb.Text + "'";
					strSQL = strSQL + ",va_502fed_tax_inc_colc ='" + txtVa502fedTaxIncColc.Text + "'";
					strSQL = strSQL + ",va_502fed_tot_ded_cola ='" + txtVa502fedTotDedCola.Text + "'";
					strSQL = strSQL + ",va_502fed_tot_ded_colb ='" + txtVa502fedTotDedColb.Text + "'";
					strSQL = strSQL + ",va_502fed_tot_ded_colc ='" + txtVa502fedTotDedColc.Text + "'";
					strSQL = strSQL + ",va_502fed_exm_int_cola ='" + txtVa502fedExmIntCola.Text + "'";
					strSQL = strSQL + ",va_502fed_exm_int_colb ='" + txtVa502fedExmIntColb.Text + "'";
					strSQL = strSQL + ",va_502fed_exm_int_colc ='" + txtVa502fedExmIntColc.Text + "'";
					strSQL = strSQL + ",va_502fed_va_add_cola ='" + txtVa502fedVaAddCola.Text + "'";
					strSQL = strSQL + ",va_502fed_va_add_colb ='" + txtVa502fedVaAddColb.Text + "'";
					strSQL = strSQL + ",va_502fed_va_add_colc ='" + txtVa502fedVaAddColc.Text + "'";
					strSQL = strSQL + ",va_502fed_va_sub_cola ='" + txtVa502fedVaSubCola.Text + "'";
					strSQL = strSQL + ",va_502fed_va_sub_colb ='" + txtVa502fedVaSubColb.Text + "'";
					strSQL = strSQL + ",va_502fed_va_sub_colc ='" + txtVa502fedVaSubColc.Text + "'";
					strSQL = strSQL + ",va_502fed_inc_all_cola ='" + txtVa502fedIncAllCola.Text + "'";
					strSQL = strSQL + ",va_502fed_inc_all_colb ='" + txtVa502fedIncAllColb.Text + "'";
					strSQL = strSQL + ",va_502fed_inc_all_colc ='" + txtVa502fedIncAllColc.Text + "'";
					strSQL = strSQL + ",va_502fed_app_inc_cola ='" + txtVa502fedAppIncCola.Text + "'";
					strSQL = strSQL + ",va_502fed_app_inc_colb ='" + txtVa502fedAppIncColb.Text + "'";
					strSQL = strSQL + ",va_502fed_app_inc_colc ='" + txtVa502fedAppIncColc.Text + "'";
					strSQL = strSQL + ",va_502fed_out_inc_cola ='" + txtVa502fedOutIncCola.Text + "'";
					strSQL = strSQL + ",va_502fed_out_inc_colb ='" + txtVa502fedOutIncColb.Text + "'";
					strSQL = strSQL + ",va_502fed_out_inc_colc ='" + txtVa502fedOutIncColc.Text + "'";
					strSQL = strSQL + ",va_502fed_app_perc_cola ='" + txtVa502fedAppPercCola.Text + "'";
					strSQL = strSQL + ",va_502fed_app_perc_colb ='" + txtVa502fedAppPercColb.Text + "'";
					strSQL = strSQL + ",va_502fed_app_perc_colc ='" + txtVa502fedAppPercColc.Text + "'";
					strSQL = strSQL + ",va_502fed_non_ref_cola ='" + txtVa502fedNonRefCola.Text + "'";
					strSQL = strSQL + ",va_502fed_non_ref_colb ='" + txtVa502fedNonRefColb.Text + "'";
					strSQL = strSQL + ",va_502fed_non_ref_colc ='" + txtVa502fedNonRefColc.Text + "'";
					strSQL = strSQL + ",va_502fed_tot_ref_cola ='" + txtVa502fedTotRefCola.Text + "'";
					strSQL = strSQL + ",va_502fed_tot_ref_colb ='" + txtVa502fedTotRefColb.Text + "'";
					strSQL = strSQL + ",va_502fed_tot_ref_colc ='" + txtVa502fedTotRefColc.Text + "'";
					strSQL = strSQL + ",va_502fed_sin_fact_cola ='" + txtVa502fedSinFactCola.Text + "'";
					strSQL = strSQL + ",va_502fed_sin_fact_colb ='" + txtVa502fedSinFactColb.Text + "'";
					strSQL = strSQL + ",va_502fed_sin_fact_colc ='" + txtVa502fedSinFactColc.Text + "'";
                    strSQL = strSQL + ",va_502fed_pro_fact_cola ='" + txtVa502fedProFactCola.Text + "'";
					strSQL = strSQL + ",va_502fed_pro_fact_colb ='" + txtVa502fedProFactColb.Text + "'";
					strSQL = strSQL + ",va_502fed_pro_fact_colc ='" + txtVa502fedProFactColc.Text + "'";
					strSQL = strSQL + ",va_502fed_pay_fact_cola ='" + txtVa502fedPayFactCola.Text + "'";
					strSQL = strSQL + ",va_502fed_pay_fact_colb ='" + txtVa502fedPayFactColb.Text + "'";
					strSQL = strSQL + ",va_502fed_pay_fact_colc ='" + txtVa502fedPayFactColc.Text + "'";
					strSQL = strSQL + ",va_502fed_sal_fact_cola ='" + txtVa502fedSalFactCola.Text + "'";
					strSQL = strSQL + ",va_502fed_sal_fact_colb ='" + txtVa502fedSalFactColb.Text + "'";
					strSQL = strSQL + ",va_502fed_sal_fact_colc ='" + txtVa502fedSalFactColc.Text + "'";
					
					// Convert.ToInt16 on a bool gives 1 or 0, so each checkbox is stored as '1' or
					// '0'.
					strSQL = strSQL + ",va_502fed_part_ind='" + Convert.ToInt16(chkVa502fedPartInd.Checked) + "'";
					strSQL = strSQL + ",va_502fed_own_ind='" + Convert.ToInt16(chkVa502fedOwnInd.Checked) + "'";
					// The ownership percentage is kept only while the ownership box is checked;
					// otherwise it is blanked.
					if (chkVa502fedOwnInd.Checked)
						strSQL = strSQL + ",va_502fed_own_perc ='" + txtVa502fedOwnPerc.Text + "'";
					else
						strSQL += ",va_502fed_own_perc =''";

					// Free-text fields double each single quote, so "O'Neil" is written as
					// "O''Neil" inside the quoted literal.
					strSQL = strSQL + ",va_502fed_part_rep ='" + txtVa502fedPartRep.Text.Replace("'", "''") + "'";
					strSQL = strSQL + ",va_502fed_fax_no ='" + txtVa502fedFaxNo.Text + "'";
					strSQL = strSQL + ",va_502fed_rep_fr_ind='" + Convert.ToInt16(chkVa502fedRepFrInd.Checked) + "'";

					// Foreign and domestic representative addresses share the RepAdd1, RepAdd2 and
					// RepCity boxes. Whichever kind is not chosen is blanked, so the row keeps
					// only one kind, and the telephone number goes to va_502fed_foriegn_ph or
					// va_502fed_tel_ph to match.
					if (chkVa502fedRepFrInd.Checked)
					{
						strSQL = strSQL + ",va_502fed_fr_rep_add1 ='" + txtVa502fedRepAdd1.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_fr_rep_add2 ='" + txtVa502fedRepAdd2.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_fr_rep_city ='" + txtVa502fedRepCity.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_fr_rep_st ='" + txtVa502fedFrRepSt.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_fr_rep_cty_cd ='" + Convert.ToString(txtVa502fedFrRepCtyCd.Value).Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_fr_rep_zip ='" + txtVa502fedFrRepZip.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_foriegn_ph ='" + txtTelephoneNo.Text + "'";

						strSQL += ",va_502fed_rep_no =''";
						strSQL += ",va_502fed_rep_add1 =''";
						strSQL += ",va_502fed_rep_add2 =''";
						strSQL += ",va_502fed_rep_city =''";
						strSQL += ",va_502fed_rep_state =''";
						strSQL += ",va_502fed_rep_zip =''";
						strSQL += ",va_502fed_rep_zip_ext =''";
						strSQL += ",va_502fed_tel_ph =''";
					}
					else
					{

						strSQL += ",va_502fed_fr_rep_add1 =''";
						strSQL += ",va_502fed_fr_rep_add2 =''";
						strSQL += ",va_502fed_fr_rep_city =''";
						strSQL += ",va_502fed_fr_rep_st =''";
						strSQL += ",va_502fed_fr_rep_cty_cd =''";
						strSQL += ",va_502fed_fr_rep_zip =''";
						strSQL += ",va_502fed_foriegn_ph =''";

						strSQL = strSQL + ",va_502fed_rep_add1 ='" + txtVa502fedRepAdd1.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_rep_add2 ='" + txtVa502fedRepAdd2.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_rep_city ='" + txtVa502fedRepCity.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_rep_state ='" + txtVa502fedRepState.Text + "'";
						strSQL = strSQL + ",va_502fed_rep_zip ='" + txtVa502fedRepZip.Text + "'";
						strSQL = strSQL + ",va_502fed_rep_zip_ext ='" + txtva502fedRepZipExt.Text + "'";
						strSQL = strSQL + ",va_502fed_tel_ph ='" + txtTelephoneNo.Text + "'";
					}

					// Combo Values are concatenated directly, and a null Value becomes an empty
					// string in C# string concatenation.
					strSQL = strSQL + ",va_502fed_fin_det_day='" + cboVa502fedFinDetDay.Value + "'";
					strSQL = strSQL + ",va_502fed_fin_det_mon='" + cboVa502fedFinDetMon.Value + "'";
					strSQL = strSQL + ",va_502fed_fin_det_yr='" + cboVa502fedFinDetYr.Value + "'";
					strSQL = strSQL + ",va_502fed_adj_tax_yr='" + cboVa502fedAdjTaxYr.Value + "'";
					strSQL = strSQL + ",va_502fed_tax_st_day='" + cboVa502fedTaxStDay.Value + "'";
					strSQL = strSQL + ",va_502fed_tax_st_mon='" + cboVa502fedTaxStMon.Value + "'";
					strSQL = strSQL + ",va_502fed_tax_st_yr='" + cboVa502fedTaxStYr.Value + "'";
					strSQL = strSQL + ",va_502fed_tax_end_day='" + cboVa502fedTaxEndDay.Value + "'";
					strSQL = strSQL + ",va_502fed_tax_end_mon='" + cboVa502fedTaxEndMon.Value + "'";
					strSQL = strSQL + ",va_502fed_tax_end_yr='" + cboVa502fedTaxEndYr.Value + "'";
					if ((BraneNo.gstrProductFormType != "1120S") || ((BraneNo.gstrProductFormType != "1065")))
					{
						strSQL = strSQL + ",va_502fed_ent_name ='" + txtVa502fedEntName.Text.Replace("'", "''") + "'";
						strSQL = strSQL + ",va_502fed_ent_fein ='" + txtVa502fedEntFein.Text + "'";
						// Entity-type labels are stored as two-letter codes; for example, "limited
						// partnership" becomes "PL". A selected label outside the list is stored
						// as ''. With nothing selected, the raw Value is written instead.
						if (cboVa502fedEntType.SelectedIndex != -1)
						{
							if (cboVa502fedEntType.Value.ToString() == "S corporation")
								strSQL = strSQL + ",va_502fed_ent_type='" + "SC" + "'";
							else if (cboVa502fedEntType.Value.ToString() == "general partnership")
								strSQL = strSQL + ",va_502fed_ent_type='" + "PG" + "'";
							else if (cboVa502fedEntType.Value.ToString() == "limited partnership")
								strSQL = strSQL + ",va_502fed_ent_type='" + "PL" + "'";
							else if (cboVa502fedEntType.Value.ToString() == "limited liability company")
								strSQL = strSQL + ",va_502fed_ent_type='" + "LL" + "'";
							else if (cboVa502fedEntType.Value.ToString() == "limited liability partnership")
								strSQL = strSQL + ",va_502fed_ent_type='" + "LP" + "'";
							else if (cboVa502fedEntType.Value.ToString() == "Non-Profit Organization")
								strSQL = strSQL + ",va_502fed_ent_type='" + "NZ" + "'";
							else if (cboVa502fedEntType.Value.ToString() == "other")
								strSQL = strSQL + ",va_502fed_ent_type='" + "OB" + "'";
							else
								strSQL = strSQL + ",va_502fed_ent_type=''";
						}
						else
						{
							strSQL = strSQL + ",va_502fed_ent_type='" + cboVa502fedEntType.Value + "'";
						}
						strSQL = strSQL + ",va_502fed_ent_fr_ind='" + Convert.ToInt16(chkVa502fedEntFrInd.Checked) + "'";

						// The entity address uses the same foreign-or-domestic split as the
						// representative: one set is written and the other is blanked.
						if (chkVa502fedEntFrInd.Checked)
						{
							strSQL = strSQL + ",va_502fed_ent_fr_add1 ='" + txtVa502fedEntAdd1.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_fr_add2 ='" + txtVa502fedEntAdd2.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_fr_city ='" + txtVa502fedEntCity.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_fr_st ='" + txtVa502fedEntFrSt.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_fr_cty_cd ='" + Convert.ToString(txtVa502fedEntFrCtyCd.Value).Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_fr_zip ='" + txtVa502fedEntFrZip.Text.Replace("'", "''") + "'";

							strSQL += ",va_502fed_ent_add1 =''";
							strSQL += ",va_502fed_ent_add2 =''";
							strSQL += ",va_502fed_ent_city =''";
							strSQL += ",va_502fed_ent_st =''";
							strSQL += ",va_502fed_ent_zip =''";
							strSQL += ",va_502fed_ent_zip_ext =''";
						}
						else
						{
							strSQL += ",va_502fed_ent_fr_add1 =''";
							strSQL += ",va_502fed_ent_fr_add2 =''";
							strSQL += ",va_502fed_ent_fr_city =''";
							strSQL += ",va_502fed_ent_fr_st =''";
							strSQL += ",va_502fed_ent_fr_cty_cd =''";
							strSQL += ",va_502fed_ent_fr_zip =''";

							strSQL = strSQL + ",va_502fed_ent_add1 ='" + txtVa502fedEntAdd1.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_add2 ='" + txtVa502fedEntAdd2.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_city ='" + txtVa502fedEntCity.Text.Replace("'", "''") + "'";
							strSQL = strSQL + ",va_502fed_ent_st ='" + txtVa502fedEntSt.Text + "'";
							strSQL = strSQL + ",va_502fed_ent_zip ='" + txtVa502fedEntZip.Text + "'";
							strSQL = strSQL + ",va_502fed_ent_zip_ext ='" + txtVa502fedEntZipExt.Text + "'";
						}
					}
					// The refund meter is recalculated only after the update has run, so it reads
					// the newly saved values.
					XMLFormConnect.XMLQuery(strSQL);
					CalculateRefundMeter();
				
				}
				catch (Exception ex)
				{
					// The flag tells callers to skip their reload. After the error report dialog
					// closes, the control disposes itself.
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia newfrm;
					newfrm= new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					newfrm.ShowDialog();
				    this.Dispose();
 				}
			}
		}
	#endregion
	}
}

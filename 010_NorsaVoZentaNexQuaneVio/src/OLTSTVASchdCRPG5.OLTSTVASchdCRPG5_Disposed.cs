/*
 * Drives a user control that edits a set of credit schedule fields. Focus handlers restyle
 * Infragistics editors on enter and leave. For masked editors whose input mask contains "double",
 * they blank a zero value on entry and put the editor's NullText back on exit. Saving runs
 * ValidateInputs first, then VerifyAndSaveCustomerInfo writes each credit's boxes to its own table
 * through XMLFormConnect.XMLQuery, or deletes that table when no listed box is positive, and last
 * writes one row of 0/1 indicator flags. The mblnErrFlag and mblnIsExceptionThrown fields, set by
 * validation and by the save's catch block, decide whether CalculateRefundMeter and the scratch
 * pad dialog run afterward.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVASchdCRPG5 : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Runs when the control is disposed, including the Dispose call in
		/// VerifyAndSaveCustomerInfo's catch block, so StoreMemoryContentToFile is also reached
		/// after a failed save.
		/// </summary>
		private void OLTSTVASchdCRPG5_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// The cast assumes the handler is attached only to UltraTextEditor controls; any other
		/// sender throws InvalidCastException. The solid border and highlight mark the focused box,
		/// and AfterInfraTextBoxLeave undoes both.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objtxt = (UltraTextEditor) sender;
			objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			objtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Resets border and background even for read-only editors, unlike AfterMaskedTextBoxLeave,
		/// which keeps a read-only editor's background.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor objtxt = (UltraTextEditor) sender;
			objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			objtxt.Appearance.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Only editable editors whose InputMask contains "double" get the highlight, select-all
		/// and zero blanking; all others just get the solid border. showHelpOnIndex runs in every
		/// case.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objtxt = (UltraMaskedEdit) sender;
			objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (objtxt.InputMask.IndexOf("double") != - 1  && ! objtxt.ReadOnly)
			{
				objtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					objtxt.SelectAll();
				if (objtxt.Text.Trim() != "")
				{
					double elrevan = Convert.ToDouble(objtxt.Text);
					// A value equal to zero, for example "0.00", is cleared to empty text; the
					// Leave handler restores NullText if the box is still empty when focus moves
					// on.
					if (elrevan == 0)
					{
						objtxt.Text = "";
					}
				}
			}
            showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objtxt = (UltraMaskedEdit) sender;
			objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Read-only editors keep whatever background they already have; only editable ones
			// return to white.
			if (! objtxt.ReadOnly)
			{
				objtxt.Appearance.BackColor = System.Drawing.Color.White;
			}
			// For "double" masks, both empty text and text worth zero become the trimmed NullText,
			// so typing "0" and leaving gives the same result as leaving the box blank. ReadOnly
			// is not checked here, unlike the Enter handler.
			if (objtxt.InputMask.IndexOf("double") != - 1)
			{
				if (objtxt.Text.Trim() == "")
				{
					objtxt.Text = objtxt.NullText.Trim();
				}
				else if (objtxt.Text.Trim() != "")
				{
					double elrevan = Convert.ToDouble(objtxt.Text);
					if (elrevan == 0)
					{
						objtxt.Text = objtxt.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Turns Up and Down arrows into Shift+Tab and Tab while focus is in an Infragistics
		/// editor. The editor is recognised by the end of its runtime type name, either on
		/// ActiveControl itself or on its parent when the focused control sits inside an
		/// UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{

			bool blnChangeNav = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeNav = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnChangeNav = true;
			}


			if (blnChangeNav)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Handled is set before sending keys so the editor does not also act on the
					// arrow key.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// "{TAB}" moves focus forward; "+{TAB}" is Shift+Tab and moves it back.
						SendKeys.Send("{TAB}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{TAB}");
					}
				}

			}

		}

		/// <summary>
		/// Override variant: every editor gets SelectAll, whatever its mask or ReadOnly state, and
		/// no background highlight is applied.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objtxt = (UltraMaskedEdit) sender;
			objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				objtxt.SelectAll();
			if (objtxt.InputMask.IndexOf("double") != - 1 && ! objtxt.ReadOnly)
			{
				if (objtxt.Text.Trim() != "")
				{
					double elrevan = Convert.ToDouble(objtxt.Text);
					if (elrevan == 0)
					{
						objtxt.Text = "";
					}
				}
			}
            showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objtxt = (UltraMaskedEdit) sender;
			objtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Unlike AfterMaskedTextBoxLeave, the background is left alone, and the NullText
			// restore happens only for editable editors.
			if (objtxt.InputMask.IndexOf("double") != - 1 && ! objtxt.ReadOnly)
			{
                if (objtxt.Text.Trim() == "")
				{
					objtxt.Text = objtxt.NullText.Trim();
				}
				else if (objtxt.Text.Trim() != "")
				{
					double elrevan = Convert.ToDouble(objtxt.Text);
					if (elrevan == 0)
					{
						objtxt.Text = objtxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
		/// button keyed "SCRATCH". Current entries are saved first, and the scratch pad dialog
		/// opens only if that save found no validation error and threw no exception.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objText = ((UltraMaskedEdit) this.ActiveControl);
				if (objText.ButtonsRight.Count == 1)
				{
					if (objText.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();

						if (!mblnErrFlag && !mblnIsExceptionThrown)
						{
							 bool blnNeedCal = false;System.Text.StringBuilder strFormCode = new System.Text.StringBuilder();
							bool blnIsNonNumeric = false;
                            System.Text.StringBuilder strExcldCol = new System.Text.StringBuilder();
							double[] dblExcludeValues = null;
							double[] dblIncludeValues = null;
							string strAutoPopulateAmount = "";
                            
                               
							// The button Tag is split on '#', and its first five parts are copied;
							// a Tag with fewer than five parts throws IndexOutOfRangeException.
							string[] strTagInfo = objText.ButtonsRight[0].Tag.ToString().Split('#');

							// The form code is '#'-separated. A Tag of "a#b#c#d#e" gives
							// "va#a#b#c#d#e#", then "FORCEVALIDATION#" for the two work pad boxes
							// or an empty "#" field for any other box.
							strFormCode.Append("va" + "#");
							strFormCode.Append(strTagInfo[0] + "#");
							strFormCode.Append(strTagInfo[1] + "#");
							strFormCode.Append(strTagInfo[2] + "#");
							strFormCode.Append(strTagInfo[3] + "#");
							strFormCode.Append(strTagInfo[4] + "#");
							
							if (objText.Name == "TestWorkPadBox1" || objText.Name == "TestWorkPadBox2") strFormCode.Append("FORCEVALIDATION" + "#");
							else strFormCode.Append("#");

							// The exclude array is empty for every box; only the first strExcldCol
							// field differs, "GT#" for the two work pad boxes and "#" otherwise.
							blnIsNonNumeric = false;
							if (objText.Name == "TestWorkPadBox1" || objText.Name == "TestWorkPadBox2")
							{
								dblExcludeValues = new double[0];
								strExcldCol.Append("GT" + "#");
							}
							else
							{
								dblExcludeValues = new double[0];
								strExcldCol.Append("#");
							}
							// txtPoliticalcrd gets one include value picked by mstrFilingstatus
							// ("joint" gives 50, anything else 25) and a second "GT#" field, so
							// its strExcldCol reads "#GT#". It also sets blnNeedCal so stored
							// values are reloaded even when the dialog asks for no calculation.
							if (objText.Name == "txtPoliticalcrd")
							{
								dblIncludeValues = new double[1];
								blnNeedCal = true;
                                
                                if (mstrFilingstatus == "joint")
                                    dblIncludeValues[0] = 50;
                                else
                                    dblIncludeValues[0] = 25;
								
								strExcldCol.Append("GT" + "#");
							}
							else
							{
								dblIncludeValues = new double[0];
								strExcldCol.Append("#");
							}
							strAutoPopulateAmount = "";

							// ShowDialog is modal, so the flag checks below run only after the
							// user closes the scratch pad.
							NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad(strFormCode, blnIsNonNumeric, dblExcludeValues,dblIncludeValues, strExcldCol, strAutoPopulateAmount);
							frmScratchPad.ShowDialog();

							// When the dialog asks for recalculation, the refund meter is
							// recomputed before stored values are reloaded, so the reload picks up
							// the new results.
							if (frmScratchPad.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}

							// Non-short-circuit & gives the same result as && on two bools. This
							// branch and the one above exclude each other, so LoadStoredValues
							// runs at most once.
							if (!frmScratchPad.gblnNeedToCallCalculation & blnNeedCal)
							{
								LoadStoredValues();
							}
							// A form shown with ShowDialog is not disposed when it closes, so it
							// is disposed here after its flag has been read.
							frmScratchPad.Dispose();

						}

					}
				}
			}
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// The refund meter is recomputed only when the save passed validation and threw no
			// exception.
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first; if mblnErrFlag is still set afterward, no table is written or
			// deleted.
			ValidateInputs("ALL");

			if (! mblnErrFlag)
			{
				// The region name is set before the try so the error report in the catch block
				// names this save step.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";

				try
				{
					string strSQLText = "";
					double dblElrevan1 = 0;
					double dblElrevan2 = 0;
				
					// Each flag records whether its credit table was updated (1) or deleted (0);
					// all of them are written to va_sc_credit_ind at the end of the method.
					int intLand = 0;
					int intVaComm = 0;
					int intVaGreen = 0;
					int intVaPoli = 0;
					int intVaFarm = 0;
					int intVaInter = 0;
					int intVaPort = 0;
					int intVaBarge = 0;
					int intVaResearch = 0;
					int intVaTelework = 0;
                    int intVaEdu = 0;
					int intVaCoalEmp = 0;
					int intMotionpic_taxcrd_ind = 0;
					int intAgribest_taxcrd_ind = 0;
					int intResrchDivRef_taxcrd_ind = 0;
					int intVaMajor_Rde_Tax_Ind = 0;
					int intVaFood_Crop_Cdt_Ind = 0;

					// FormatAmount turns box text into a number only for the positive test; the
					// SQL writes the raw Text of each box.
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLandOrgcrd.Text);

                    dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLandPreviousyesr.Text);

                    if (txtLandOrgcrdS.Enabled)
                    {
                        dblElrevan2 += NorsaVo.TalviRel.BraneNo.FormatAmount(txtLandOrgcrdS.Text);
                        dblElrevan2 += NorsaVo.TalviRel.BraneNo.FormatAmount(txtLandPreviousyesrS.Text);
                        dblElrevan2 += NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaTotCreditsS.Text);
                    }
                    // The spouse amounts are added into dblElrevan2 only to decide whether the row is
                    // kept, so a spouse-only entry such as 0, 0 plus 150 still counts as data and
                    // updates the table. The columns are written from each box's own text, not
                    // from the sum.
                    if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intLand = 1;
						// The update has no WHERE clause, so it applies to every row in the table.
						strSQLText = "update va_CR_land_presrv set " ;
						strSQLText += "va_elrevan_orig_crd='" + txtLandOrgcrd.Text + "'";
						strSQLText += ",va_carry_ovr_crd='" + txtLandPreviousyesr.Text + "'";
						// va_tot_credits is written but plays no part in deciding whether the row
						// is kept.
						strSQLText += ",va_tot_credits='" + txtVaTotCredits.Text + "'";
                        if (txtLandOrgcrdS.Enabled)
                        {
                            strSQLText += ",va_land_orig_crd_s='" + txtLandOrgcrdS.Text + "'";
                            strSQLText += ",va_land_carry_ovr_crd_s='" + txtLandPreviousyesrS.Text + "'";
                            strSQLText += ",va_land_tot_crd_s='" + txtVaTotCreditsS.Text + "'";
                        }
                        else
                        {
                            // With the spouse boxes disabled, the spouse columns are written as
                            // '0' so earlier spouse values are overwritten.
                            strSQLText += ",va_land_orig_crd_s='0'";
                            strSQLText += ",va_land_carry_ovr_crd_s='0'";
                            strSQLText += ",va_land_tot_crd_s='0'";
                        }
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intLand = 0;
						// When no listed box is positive, the whole table is cleared and its flag
						// stays 0.
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_land_presrv");
					}

					// Each remaining credit follows the same pattern: keep if any of its listed
					// boxes is positive, otherwise delete. Zero and negative amounts both count as
					// no data, so -10 and 0 delete the table.
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthcommCrd.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCommPriorCrd.Text);

					if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intVaComm = 1;
						strSQLText = "update va_CR_comm_taxcrd set " ;
						strSQLText += "va_elrevan_authcomm_crd='" + txtVaElrevanAuthcommCrd.Text + "'";
						strSQLText += ",va_carry_ovr_crd ='" + txtVaCommPriorCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaComm = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_comm_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanGreenjobCrd.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaGreenPriorYrCrd.Text);

					if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intVaGreen = 1;
						strSQLText = "update va_CR_greenjob_taxcrdt set " ;
						strSQLText += "va_elrevan_greenjob_crd='" + txtVaElrevanGreenjobCrd.Text + "'";
						strSQLText += ",va_carry_ovr_crd ='" + txtVaGreenPriorYrCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaGreen = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
					}


					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthfarmCrd.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaFarmPriorYrCrd.Text);

					if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intVaFarm = 1;
						strSQLText = "update va_CR_farm_taxcrd set " ;
						strSQLText += "va_elrevan_authfarm_crd='" + txtVaElrevanAuthfarmCrd.Text + "'";
						strSQLText += ",va_carry_ovr_crd ='" + txtVaFarmPriorYrCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaFarm = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_farm_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthinttradeCrd.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVa50perTaxreturn.Text);
					// This credit has three boxes; any one positive keeps the row, for example 0,
					// 0, 5.
					double dblElrevan3 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaInterPriorYrCrd.Text);
					if ((dblElrevan1 > 0 || dblElrevan2 > 0) || dblElrevan3 > 0)
					{
						intVaInter = 1;
						strSQLText = "update va_CR_intertrade_taxcrd set " ;
						strSQLText += "va_elrevan_authinttrade_crd='" + txtVaElrevanAuthinttradeCrd.Text + "'";
						strSQLText += ",va_50per_taxreturn ='" + txtVa50perTaxreturn.Text + "'";
						strSQLText += ",va_carry_ovr_crd ='" + txtVaInterPriorYrCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaInter = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthportvolCrd.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaPortPriorYrCrd.Text);

					if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intVaPort = 1;
						strSQLText = "update va_CR_portvol_taxcrd set " ;
						strSQLText += "va_elrevan_authportvol_crd='" + txtVaElrevanAuthportvolCrd.Text + "'";
						strSQLText += ",va_carry_ovr_crd ='" + txtVaPortPriorYrCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaPort = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthbargrailCrd.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaBargePriorYrCrd.Text);

					if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intVaBarge = 1;
						strSQLText = "update va_CR_bargrail_taxcrd set " ;
						strSQLText += "va_elrevan_authbargrail_crd='" + txtVaElrevanAuthbargrailCrd.Text + "'";
						strSQLText += ",va_carry_ovr_crd ='" + txtVaBargePriorYrCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaBarge = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
					}

					// Single-box credits test only their one box.
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthresearchdevCrd.Text);

					if (dblElrevan1 > 0)
					{
						intVaResearch = 1;
						strSQLText = "update va_CR_researchdev_taxcrd set " ;
						strSQLText += "va_elrevan_authresearchdev_crd='" + txtVaElrevanAuthresearchdevCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaResearch = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_researchdev_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthTeleworkCrd.Text);

					if (dblElrevan1 > 0)
					{
						intVaTelework = 1;
						strSQLText = "update va_CR_telework_taxcrd set " ;
						strSQLText += "va_elrevan_telework_crd='" + txtVaElrevanAuthTeleworkCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaTelework = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_telework_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthbyEduDept.Text);
					dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaEduCarryOvrCrd.Text);

					if (dblElrevan1 > 0 || dblElrevan2 > 0)
					{
						intVaEdu = 1;
						strSQLText = "update va_CR_edu_imp_crd set " ;
						strSQLText += "va_elrevan_authby_edu_dept='" + txtVaElrevanAuthbyEduDept.Text + "'";
                        strSQLText += ",va_edu_carry_ovr_crd='" + txtVaEduCarryOvrCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaEdu = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_edu_imp_crd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthbyMRDEDept.Text);

					if (dblElrevan1 > 0)
					{
						intVaMajor_Rde_Tax_Ind = 1;
						strSQLText = "update va_cr_major_rde_crd set " ;
						strSQLText += "va_elrevan_authby_mrde_dept='" + txtVaElrevanAuthbyMRDEDept.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
                        intVaMajor_Rde_Tax_Ind = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_major_rde_crd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthbyFoodDept.Text);

					if (dblElrevan1 > 0)
					{
						intVaFood_Crop_Cdt_Ind = 1;
						strSQLText = "update va_cr_food_crop_crd set " ;
						strSQLText += "va_elrevan_authby_food_dept='" + txtVaElrevanAuthbyFoodDept.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
                        intVaFood_Crop_Cdt_Ind = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_cr_food_crop_crd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthmotionpicCrd.Text);

					if (dblElrevan1 > 0)
					{
						intMotionpic_taxcrd_ind = 1;
						strSQLText = "update va_CR_motionpic_taxcrd set ";
						strSQLText += "va_elrevan_authmotionpic_crd='" + txtVaElrevanAuthmotionpicCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intMotionpic_taxcrd_ind = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_motionpic_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthagribestCrd.Text);

					if (dblElrevan1 > 0)
					{
						intAgribest_taxcrd_ind = 1;
						strSQLText = "update va_CR_agribest_taxcrd set " ;
						strSQLText += "va_elrevan_authagribest_crd='" + txtVaElrevanAuthagribestCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intAgribest_taxcrd_ind = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_agribest_taxcrd");
					}

					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthresrchdivRefCrd.Text);

					if (dblElrevan1 > 0)
					{
						intResrchDivRef_taxcrd_ind = 1;
						strSQLText = "update va_CR_resrchdivRef_taxcrd set " ;
						strSQLText += "va_elrevan_authresrchdivRef_crd='" + txtVaElrevanAuthresrchdivRefCrd.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intResrchDivRef_taxcrd_ind = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_resrchdivRef_taxcrd");
					}

					// The four coal employment boxes are checked one after another through
					// dblElrevan1, and any positive one sets blnCoalEmpData. For example 0, 0, 0,
					// 12 keeps the row.
					bool blnCoalEmpData = false;
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCoalempCoalEmpElrevan1.Text);
					if (dblElrevan1 > 0) blnCoalEmpData = true;
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCoalempCreditElrevan1.Text);
					if (dblElrevan1 > 0) blnCoalEmpData = true;
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCoalempCreditElrevan3.Text);
					if (dblElrevan1 > 0) blnCoalEmpData = true;
					dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaCoalempCreditElrevan5.Text);
					if (dblElrevan1 > 0) blnCoalEmpData = true;
					if (blnCoalEmpData)
					{
						intVaCoalEmp = 1;
						strSQLText = "update va_CR_coal_employment_crd set " ;
						strSQLText += "va_coalemp_coal_emp_elrevan1='" + txtVaCoalempCoalEmpElrevan1.Text + "'";
						strSQLText += ",va_coalemp_credit_elrevan1='" + txtVaCoalempCreditElrevan1.Text + "'";
						strSQLText += ",va_coalemp_credit_elrevan3='" + txtVaCoalempCreditElrevan3.Text + "'";
						strSQLText += ",va_coalemp_credit_elrevan5='" + txtVaCoalempCreditElrevan5.Text + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
					}
					else
					{
						intVaCoalEmp = 0;
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_coal_employment_crd");
					}

					// The indicator row is written last, after every credit table, so its flags
					// match this pass. An exception partway through skips it, leaving the earlier
					// flags in place.
					strSQLText = "update va_sc_credit_ind set ";
					strSQLText += "va_land_pres_ind='" + intLand + "'";
					strSQLText += ",va_comm_taxcrd_ind='" + intVaComm + "'";
					strSQLText += ",va_greenjob_taxcrd_ind='" + intVaGreen + "'";
					strSQLText += ",va_poli_cont_cre_ind='" + intVaPoli + "'";
					strSQLText += ",va_farm_taxcrd_ind='" + intVaFarm + "'";
					strSQLText += ",va_intertrade_taxcrd_ind='" + intVaInter + "'";
					strSQLText += ",va_portvol_taxcrd_ind='" + intVaPort + "'";
					strSQLText += ",va_bargrail_taxcrd_ind='" + intVaBarge + "'";
					strSQLText += ",va_researchdev_taxcrd_ind='" + intVaResearch + "'";
					strSQLText += ",va_telework_ind='" + intVaTelework + "'";
					strSQLText += ",va_edu_imp_cre_ind='" + intVaEdu + "'";
					strSQLText += ",va_cr_coal_emp_ind='" + intVaCoalEmp + "'";
					strSQLText += ",va_motionpic_taxcrd_ind='" + intMotionpic_taxcrd_ind + "'";
					strSQLText += ",va_agribest_taxcrd_ind='" + intAgribest_taxcrd_ind + "'";
					strSQLText += ",va_resrchdivRef_taxcrd_ind='" + intResrchDivRef_taxcrd_ind + "'";
					strSQLText += ",va_major_rde_tax_ind='" + intVaMajor_Rde_Tax_Ind + "'";
					strSQLText += ",va_food_crop_cdt_ind='" + intVaFood_Crop_Cdt_Ind + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLText);
				}
				catch (Exception Ex)
				{
					// Setting this flag makes cmdSave_Click and fnScratchPadValue skip calculation
					// and the scratch pad dialog.
					mblnIsExceptionThrown = true;

					NorsaVo.TalviRel.draveLia objReportErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
					objReportErr.ShowDialog();
					// Disposes this control after the error report closes, which raises its
					// Disposed event.
					Dispose();
				}
			}
		}

		/// <summary>
		/// Clears the previous error messages and mblnErrFlag, then checks each rule and collects
		/// failures in a table of message and type. Only the "ALL" check name shows the error
		/// dialog; other values just set the flag and the error provider.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{

			DataTable objErrTable = new DataTable();
			objErrTable.Columns.Add("ErrMessage");
			objErrTable.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// The food crop credit is capped at mdblVaElrevanAuthbyFoodDept. Entering exactly the cap
			// passes, and anything above it fails.
			if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtVaElrevanAuthbyFoodDept.Text) > mdblVaElrevanAuthbyFoodDept)
			{
				objErrTable.Rows.Add("Please verify the qualifying Food Crop credit should not exceed " + mdblVaElrevanAuthbyFoodDept + ".", "C");
				// The error provider message is read back from the row just added, so the inline
				// error and the dialog show the same text.
				errproState.SetError(txtVaElrevanAuthbyFoodDept, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
				txtVaElrevanAuthbyFoodDept.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}

			// The dialog appears only when at least one error was collected. If the user continues
			// with errors, the error provider messages are reset, but mblnErrFlag is not changed
			// in this method.
			if (mblnErrFlag && objErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("VA", "Schedule CR", objErrTable);
				frmErrMsg.ShowDialog();
				if (frmErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				frmErrMsg.Dispose();
			}
		}


		/// <summary>
		/// Returns a table of display text, key, file name and an indicator column, all as strings.
		/// The first three rows are fixed; va_show_scan_form equal to 1 picks the "2D" file names
		/// for the last two rows, and any other value picks the plain files.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPdfInfo = new DataTable();
			dtPdfInfo.Columns.Add("DisplayText");
			dtPdfInfo.Columns.Add("PdfKey");
			dtPdfInfo.Columns.Add("TargetLink");
			dtPdfInfo.Columns.Add("PubInsInd");

			dtPdfInfo.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
            dtPdfInfo.Rows.Add("VA 760PY", "VA760PY", "VA_760_PY.pdf", "0");
            dtPdfInfo.Rows.Add("VA 763", "VA763", "VA_763.pdf", "0");
            if (va_show_scan_form == 1)
            {
                dtPdfInfo.Rows.Add("VA 760", "VA760", "va_760_2D.pdf", "0");
                dtPdfInfo.Rows.Add("VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0");
            }
            else
            {
                dtPdfInfo.Rows.Add("VA 760", "VA760", "VA_760.pdf", "0");
                dtPdfInfo.Rows.Add("VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0");
            }

			return dtPdfInfo;
		}
		/// <summary>
		/// Returns a one-column table listing two fixed help file names.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");

			dtHelp.Rows.Add("2501024");
			dtHelp.Rows.Add("2501025");
		    return dtHelp;
		}

    }
}

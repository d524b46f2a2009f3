/*
 * Handles focus, keyboard, scratch-pad, save and validation events for a page of credit amount
 * fields, and persists those amounts to storage. Masked fields switch to an inset border on entry
 * and back to solid on leaving, with zero amounts shown blank while editing and as null text
 * otherwise. Saving runs ValidateInputs("ALL") first and, only while mblnErrFlag stays false,
 * writes or deletes each credit table through XMLFormConnect.XMLQuery. The host is signalled by
 * moving labels on an ancestor seven Parent levels up, both to show help and to recalculate the
 * refund meter. The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown are shared
 * with the loading and reset code of the same class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VeldeRio
{
	public partial class VeldeRioSch500CRPg4 : UserControl
	{

		#region Process Start & End
		void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtName = (UltraMaskedEdit)sender;
			txtName.BorderStyle = UIElementBorderStyle.Solid;
			// Read-only fields keep their own back color; only editable ones are reset to white.
			if (txtName.ReadOnly == false) txtName.Appearance.BackColor = System.Drawing.Color.White;
			// Only masks containing "double" get the zero-to-null-text handling; other masks just
			// get their border restored.
			if (txtName.InputMask.IndexOf("double") != -1)
			{
				if (txtName.Text.Trim() == "")
				{
					txtName.Text = txtName.NullText.Trim();
				}
				else if (txtName.Text.Trim() != "")
				{
					// Text that cannot be parsed as a double throws here. For example, "0.00"
					// converts to 0 and is replaced by the trimmed null text.
					double dblFieldValue = Convert.ToDouble(txtName.Text);
					if (dblFieldValue == 0)
					{
						txtName.Text = txtName.NullText.Trim();
					}
				}
			}
		}


		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool HandleControl = false;
			// The check uses the runtime type name suffix, so subclasses whose names end the same
			// way are handled too.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				HandleControl = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				HandleControl = true;
			}
			if (HandleControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow itself,
					// and SendKeys then moves focus: Down sends Tab and Up sends Shift+Tab.
					e.Handled = true;
					if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
				}
			}
		}
		void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtName = (UltraMaskedEdit)sender;
			txtName.BorderStyle = UIElementBorderStyle.InsetSoft;
			// Selecting all on entry lets a typed value replace the whole current text.
			txtName.SelectAll();
			// Unlike AfterMaskedTextBoxLeave, this pair of handlers skips read-only fields
			// entirely.
			if (txtName.InputMask.IndexOf("double") != -1 && txtName.ReadOnly == false)
			{
				if (txtName.Text.Trim() != "")
				{
					double dblFieldValue = Convert.ToDouble(txtName.Text);
					if (dblFieldValue == 0)
					{
						// A zero amount is blanked on entry so the user starts typing into an
						// empty field; the matching leave handler puts the null text back.
						txtName.Text = "";
					}
				}
			}
			// Help lookup depends on ActiveControl, which is already the entered control when this
			// runs.
			showHelpOnIndex();
		}
		void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtName = (UltraMaskedEdit)sender;
			txtName.BorderStyle = UIElementBorderStyle.Solid;
			// Empty or zero text in an editable double field is replaced by the trimmed null text,
			// so "0" and "" end up showing the same.
			if (txtName.InputMask.IndexOf("double") != -1 && txtName.ReadOnly == false)
			{
				if (txtName.Text.Trim() == "")
				{
					txtName.Text = txtName.NullText.Trim();
				}
				else if (txtName.Text.Trim() != "")
				{
					double dblFieldValue = Convert.ToDouble(txtName.Text);
					if (dblFieldValue == 0)
					{
						txtName.Text = txtName.NullText.Trim();
					}
				}
			}
		}


		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Only a masked editor whose single right button has the key "SCRATCH" opens the
			// scratch pad; any other active control is ignored.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit udtName = (UltraMaskedEdit)ActiveControl;
				if (udtName.ButtonsRight.Count == 1 && udtName.ButtonsRight[0].Key == "SCRATCH")
				{

					// Current screen values are validated and saved before the pad opens, and the
					// pad is skipped if that save reported an error or threw.
					this.VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strVATableName = "";
						string strTableFields = "";
						string strScratchFieldParamList = "";
						string strScratchSenderColNames = "";
						string strFixedTypeFlag = "";
						// The button tag is split on '#' and its first five pieces are passed in
						// order; a tag with fewer than five pieces throws when indexed.
						string[] strScratchPadCaptions = udtName.ButtonsRight[0].Tag.ToString().Split('#');
						strVATableName = strScratchPadCaptions[0];
						strTableFields = strScratchPadCaptions[1];
						strScratchFieldParamList = strScratchPadCaptions[2];
						strScratchSenderColNames = strScratchPadCaptions[3];
						strFixedTypeFlag = strScratchPadCaptions[4];

						frmZentaNexScratchPad oFRM = new frmZentaNexScratchPad("va", strVATableName, strTableFields, strScratchFieldParamList, strScratchSenderColNames, strFixedTypeFlag);
						oFRM.ShowDialog();
						// Only when the pad reports that a calculation is needed are the refund
						// meter recalculated and the stored values reloaded onto the screen.
						if (oFRM.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						// The dialog is disposed explicitly because ShowDialog does not dispose
						// the form when it closes.
						oFRM.Dispose();
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbName = (UltraComboEditor)sender;
			cmbName.BorderStyle = UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbName = (UltraComboEditor)sender;
			cmbName.BorderStyle = UIElementBorderStyle.Solid;
			// Validation on leaving a combo runs only while mblnIsBlockValidation is false, and it
			// passes the combo's name as the check to perform.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmbName.Name);
			}
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbName = (UltraComboEditor)sender;
			cmbName.BorderStyle = UIElementBorderStyle.Solid;
		}

		#endregion

		#region Process Execution

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// The refund meter is recalculated only after a save that passed validation and raised
			// no exception.
			if (!mblnErrFlag  && !mblnIsExceptionThrown)
			{
					CalculateRefundMeter();
			}
		}


		#endregion 


		#region "Verify and Save Customer info"

		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs sets mblnErrFlag, and that flag decides whether anything below is
			// written.
			ValidateInputs("ALL");
			//No Error then save
			if (!mblnErrFlag)
			{
				// The region name is set before the try so that an error report raised below names
				// this update region.
				BraneNo.gstrRegionName = "OLTSTVAUpdate";
				try
				{
					string strUpdateSQL = "";
					double dblTotEliCrd = BraneNo.FormatAmount(txtVaFarmTotEliCrd.Text);
					double dblPrYrTaxPayCrd = BraneNo.FormatAmount(txtVaFarmPriorYrCrd.Text);
					// Each credit table follows the same rule: if any of its amounts formats to
					// more than zero, its columns are updated with the raw field text; otherwise
					// the table's rows and its scratch-pad entries are deleted. For example, both
					// farm amounts at 0 delete from va_CR_farm_vine_crd and va_scratchpad_info.
					if (dblTotEliCrd > 0 || dblPrYrTaxPayCrd > 0)
					{
						strUpdateSQL = "update va_CR_farm_vine_crd set ";
						// The values written are the editors' Text as shown, not the numbers
						// returned by FormatAmount.
						strUpdateSQL = strUpdateSQL + "va_farm_tot_eli_crd='" + txtVaFarmTotEliCrd.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_farm_pri_yr_crd='" + txtVaFarmPriorYrCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_farm_vine_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_farm_vine_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaTradeTotEliCrd.Text);
					dblPrYrTaxPayCrd = BraneNo.FormatAmount(txtVaTradeTaxReturn.Text);
					double dblInterPriorYrCrd = BraneNo.FormatAmount(txtVaInterPriorYrCrd.Text);
					// This table has three amounts, and any one of them above zero keeps the row.
					if ((dblTotEliCrd > 0 || dblPrYrTaxPayCrd > 0) || dblInterPriorYrCrd>0)
					{
						strUpdateSQL = "update va_CR_inter_trade_crd set ";
						strUpdateSQL = strUpdateSQL + "va_trade_tot_eli_crd='" + txtVaTradeTotEliCrd.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_trade_tax_return='" + txtVaTradeTaxReturn.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_inter_pri_yr_crd='" + txtVaInterPriorYrCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_inter_trade_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_inter_trade_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaPortTotEliCrd.Text);
					dblPrYrTaxPayCrd = BraneNo.FormatAmount(txtVaPortPriorYrCrd.Text);
					if (dblTotEliCrd > 0 || dblPrYrTaxPayCrd > 0)
					{
						strUpdateSQL = "update va_CR_port_inc_crd set ";
						strUpdateSQL = strUpdateSQL + "va_port_tot_eli_crd='" + txtVaPortTotEliCrd.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_port_pri_yr_crd='" + txtVaPortPriorYrCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_port_inc_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_port_inc_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaBargeTotEliCrd.Text);
					dblPrYrTaxPayCrd = BraneNo.FormatAmount(txtVaBargePriorYrCrd.Text);
					if (dblTotEliCrd > 0 || dblPrYrTaxPayCrd > 0)
					{
						strUpdateSQL = "update va_CR_barge_rail_crd set ";
						strUpdateSQL = strUpdateSQL + "va_barge_tot_eli_crd='" + txtVaBargeTotEliCrd.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_barge_pri_yr_crd='" + txtVaBargePriorYrCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_barge_rail_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_barge_rail_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaHomeTotEliCrd.Text);
					dblPrYrTaxPayCrd = BraneNo.FormatAmount(txtVaLivablePriorYrCrd.Text);
					if (dblTotEliCrd > 0 || dblPrYrTaxPayCrd > 0)
					{
						strUpdateSQL = "update va_CR_home_tax_crd set ";
						strUpdateSQL = strUpdateSQL + "va_home_tot_eli_crd='" + txtVaHomeTotEliCrd.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_livhome_pri_yr_crd='" + txtVaLivablePriorYrCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_home_tax_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_home_tax_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaResTotEliCrd.Text);
					if (dblTotEliCrd > 0)
					{
						strUpdateSQL = "update va_CR_res_dev_crd set ";
						strUpdateSQL = strUpdateSQL + "va_res_tot_eli_crd='" + txtVaResTotEliCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_res_dev_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_res_dev_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaMajorRDETCrd.Text);
					if (dblTotEliCrd > 0)
					{
						strUpdateSQL = "update va_CR_major_rdet_crd set ";
						strUpdateSQL = strUpdateSQL + "va_major_rdet_crd='" + txtVaMajorRDETCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_major_rdet_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_major_rdet_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaTeleExpenseCrd.Text);
					if (dblTotEliCrd > 0)
					{
						strUpdateSQL = "update va_CR_tele_expense_crd set ";
						strUpdateSQL = strUpdateSQL + "va_tele_expen_crd='" + txtVaTeleExpenseCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_tele_expense_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_tele_expense_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaEduImpCrd.Text);
					dblPrYrTaxPayCrd = BraneNo.FormatAmount(txtVaEduPriCryCrd.Text);
					if (dblTotEliCrd > 0 || dblPrYrTaxPayCrd > 0)
					{
						strUpdateSQL = "update va_CR_edu_imp_crd set ";
						strUpdateSQL = strUpdateSQL + "va_edu_imp_crd='" + txtVaEduImpCrd.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_edu_pri_cry_crd='" + txtVaEduPriCryCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_edu_imp_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_edu_imp_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaFoodCropDCrd.Text);
					if (dblTotEliCrd > 0)
					{
						strUpdateSQL = "update va_CR_food_cropd_crd set ";
						strUpdateSQL = strUpdateSQL + "va_food_cropd_crd='" + txtVaFoodCropDCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_food_cropd_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_food_cropd_crd'");
					}

					// The coal employment table is kept if any of its four amounts on this page is
					// above zero, tracked with this flag across the separate checks.
					bool blnDataExist = false;
					dblTotEliCrd = BraneNo.FormatAmount(txtVaCoalempCoalEmpElrevan1.Text);
					if (dblTotEliCrd > 0)
						blnDataExist = true;
					dblTotEliCrd = BraneNo.FormatAmount(txtVaCoalempCreditElrevan1.Text);
					if (dblTotEliCrd > 0)
						blnDataExist = true;
					dblTotEliCrd = BraneNo.FormatAmount(txtVaCoalempCreditElrevan3.Text);
					if (dblTotEliCrd > 0)
						blnDataExist = true;
					dblTotEliCrd = BraneNo.FormatAmount(txtVaCoalempCreditElrevan5.Text);
					if (dblTotEliCrd > 0)
						blnDataExist = true;

					if (blnDataExist)
					{
						strUpdateSQL = "update va_CR_coal_employment_crd set ";
						strUpdateSQL = strUpdateSQL + "va_coalemp_coal_emp_elrevan1='" + txtVaCoalempCoalEmpElrevan1.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_coalemp_credit_elrevan1='" + txtVaCoalempCreditElrevan1.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_coalemp_credit_elrevan3='" + txtVaCoalempCreditElrevan3.Text + "'";
						strUpdateSQL = strUpdateSQL + ",va_coalemp_credit_elrevan5='" + txtVaCoalempCreditElrevan5.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_coal_employment_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_coal_employment_crd'");
					}

					dblTotEliCrd = BraneNo.FormatAmount(txtVaMotionAuthVfoCrd.Text);
					if (dblTotEliCrd > 0)
					{
						strUpdateSQL = "update va_CR_motion_pro_crd set ";
						strUpdateSQL = strUpdateSQL + "va_motion_auth_vfo_crd='" + txtVaMotionAuthVfoCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_motion_pro_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_motion_pro_crd'");
					}


					dblTotEliCrd = BraneNo.FormatAmount(txtVaResDevExpCrd.Text);
					if (dblTotEliCrd > 0)
					{
						strUpdateSQL = "update va_CR_exp_tax_crd set ";
						strUpdateSQL = strUpdateSQL + "va_res_dev_exp_crd='" + txtVaResDevExpCrd.Text + "'";
						XMLFormConnect.XMLQuery(strUpdateSQL);
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_exp_tax_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_exp_tax_crd'");
					}

				}
				catch (Exception eFSave)
				{
					// The flag stops callers such as cmdSave_Click and fnScratchPadValue from
					// recalculating after a failed save.
					mblnIsExceptionThrown = true;
					draveLia oErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eFSave.Message.ToString());
					oErrReport.ShowDialog();
					// The control disposes itself once the error report closes, so nothing on it
					// should be used after this point.
					this.Dispose();
				}

			}
		}
		#endregion


		#region Validation
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrTable = new DataTable();
			dtErrTable.Columns.Add("ErrMessage");
			dtErrTable.Columns.Add("ErrType");
			// Resetting sets mblnErrFlag to false and mblnIsBlockValidation to true before any
			// check runs.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			//In case validation failed, then send DTErrTable to ERR message Handling Form 
			if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{

				mblnIsBlockValidation = false;
				valvaNix frm = new valvaNix("VA", "Schedule CR", dtErrTable);
				frm.ShowDialog();
				// When the user chooses to continue despite errors, the flags are reset again so
				// the save can go ahead.
				if (frm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}

		}

		#endregion

		#region Enabling Help
		/// <summary>
		/// Returns one row per related form document, with display text, key, target file and a "0"
		/// indicator in the last column.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFS = new DataTable();
			dtPDFS.Columns.Add("DisplayText");
			dtPDFS.Columns.Add("PdfKey");
			dtPDFS.Columns.Add("TargetLink");
			dtPDFS.Columns.Add("PubInsInd");


			dtPDFS.Rows.Add("VA Form 500", "VA500", "va_f500.pdf", "0");
			dtPDFS.Rows.Add("VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0");

			return dtPDFS;
		}

		/// <summary>
		/// Returns a single-column table listing the help topic file names for this page.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
			dtHelp.Rows.Add("303001105");
			dtHelp.Rows.Add("303001106");
			dtHelp.Rows.Add("303001107");
			dtHelp.Rows.Add("303001108");
			dtHelp.Rows.Add("303001109");
			dtHelp.Rows.Add("303001110");

			return dtHelp;
		}
		private void showHelpOnIndex()
		{
			String strHelpKeyWord = "";
			// The control's own tag is used whenever it has a name, even if that tag is null. In
			// that case Convert.ToString gives an empty string and no help is shown.
			if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
					strHelpKeyWord = Convert.ToString(ActiveControl.Tag).Trim();
				else
					if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
						strHelpKeyWord = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpKeyWord != "")
				{
					// The keyword is handed over through a global string with the "SHOWHELP#"
					// prefix, which must be set before the label is moved.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKeyWord;
					// Seven Parent hops must exist and that ancestor must hold a control named
					// "lblIntializeEvent", or this line throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		#endregion

		#region Calculation
		private void CalculateRefundMeter()
		{
			// Recalculation is requested only by moving the "lblRefundMeterEvent" label on the
			// same seventh ancestor; this method computes nothing itself.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion
	}
}

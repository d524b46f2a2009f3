/*
 * Fills the control's input fields from the stored or_1041 and or_1041_surplus_crd tables, and
 * handles reset, save, link navigation and help. LoadStoredValues clears the screen, runs one
 * query per table through XMLFormConnect.XMLQuery and copies only the first row of each into text
 * boxes, combo boxes, labels and check boxes, then runs override and scratch-pad checks on chosen
 * amount fields. The save and link handlers call VerifyAndSaveCustomerInfo first and continue only
 * while both mblnErrFlag and mblnIsExceptionThrown are false: save then reloads the stored values,
 * and a link click records the next control's name and disposes this control. A failure while
 * loading sets mblnIsExceptionThrown, shows an error dialog and disposes the parent form.
 */
namespace NorsaVo.ZentaNex.NORDENOR
{
	using System;
	using System.Data;

	using System.Windows.Forms;

	using NorsaVo;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.ZalnoNo;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinEditors;

	public partial class OLTSTOR41 : System.Windows.Forms.UserControl
	{

		//--------------------------------------------------------------------------------
		//  Subroutine:     LoadStoredValues
		//  This routine load the fields with the stored values
		//--------------------------------------------------------------------------------
		private void LoadStoredValues()
		{
			// Runs before any assignment, so whatever it sets stays in place for every control
			// that the code below does not reach, such as the death-date group when its indicator
			// is unticked.
			ClearInputScreen();

			// Set before the try block so that the error report built in the catch names this load
			// step through BraneNo.gstrRegionName.
			BraneNo.gstrRegionName = "NORDENORRetrive";
         
			try
			{
                // Every value below is read from this result by column name, so each name read
                // later must appear in this select list; a missing column makes the DataRow
                // indexer throw, which lands in the catch.
                System.Data.DataTable odt = XMLFormConnect.XMLQuery("select or_1041_trust_ind," +
                    "or_1041_name_add_ind," +
                    "or_1041_bus_id_num," +
                    "or_1041_ext_file_ind,or_1041_form_24_ind,or_1041_amd_ret_ind,or_1041_death_date" +
                    ",or_1041_funeral_ind,or_1041_new_add_ind,or_1041_first_ret_ind,or_1041_final_ret_ind,or_1041_trust_fil_est_ind,or_1041_nonres_ind,or_1041_part_yr_trust_ind" +
                    ",or_1041_990T_ind,or_1041_other_ind,or_1041_oth_desc,or_1041_rev_dis_net_inc,or_1041_dis_ded,or_1041_tax_exmpt_inc_ded,or_1041_rev_tax_inc" +
                    ",or_1041_fid_adj,or_1041_NLTCG_9a,or_1041_tot_std_cdt,or_1041_tot_cfwd_cdt,or_1041_tax_cdt_desc,or_1041_or_inc_tax_wthheld,or_1041_or_inc_pay_or1819,or_1041_payment_claim" +
                    ",or_1041_penalty_pay_late,or_1041_int_due_ret,or_1041_bankruptcy_ind,or_1041_death_ind,or_1041_death_month,or_1041_death_day,or_1041_death_year" +
                    ",or_1041_trst_death_month,f20_or_calender_yr_ind,or_1041_trst_death_day,or_1041_trst_death_year,or_stay_fromdate,or_stay_frommonth,or_stay_fromyear,or_stay_todate,or_stay_tomonth,or_stay_toyear" +
                    ",or_prep_info_ind,or_fidu_sign_ind,or_990t_due_month,or_990t_due_date,or_990t_due_year,f20_or_tax_begin_year,or_1041_trst_death_ssn,or_1041_fein_add_ind,or_1041_fid_name_ind,or_1041_estate_ssn,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month" +
                    " from or_1041");

                // With no stored row, none of these controls is assigned, and the surplus-credit
                // query below still runs.
                if (odt.Rows.Count > 0)
				{
                    cboTaxBeginYear.Value = odt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    cboTaxBeginDate.Value = odt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    cboTaxBeginMonth.Value  = odt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();

                    cboTaxEndYear.Value = odt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    cboTaxEndDate.Value = odt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    cboTaxEndMonth.Value = odt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();

					txtOr1041BusIdNum.Text = odt.Rows[0]["or_1041_bus_id_num"].ToString().Trim();

					txtOr1041OthDesc.Text = odt.Rows[0]["or_1041_oth_desc"].ToString().Trim();
					//Set the (f20_or_calender_yr_ind field in calender year indicator check box
					chkCalenderYrInd.Checked = odt.Rows[0]["f20_or_calender_yr_ind"].ToString() == "1" ? true : false;
					// Each amount is trimmed before BraneNo.InputFieldFmtAmount formats it for
					// display.
					txtOr1041RevDisNetInc.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_rev_dis_net_inc"].ToString().Trim());
					txtOr1041DisDed.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_dis_ded"].ToString().Trim());
					txtOr1041TaxExmptIncDed.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_tax_exmpt_inc_ded"].ToString().Trim());
					txtOr1041RevTaxInc.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_rev_tax_inc"].ToString().Trim());
					txtOr1041FidAdj.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_fid_adj"].ToString().Trim());
					txtOr1041Nltcg9A.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_NLTCG_9a"].ToString().Trim());
					txtOr1041OrIncTaxWthheld.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_or_inc_tax_wthheld"].ToString().Trim());
					txtOr1041OrIncPay1819.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_or_inc_pay_or1819"].ToString().Trim());
					txtOr1041PaymentClaim.Text =  BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_payment_claim"].ToString().Trim());
					txtOr1041PenaltyPayLate.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_penalty_pay_late"].ToString().Trim());
					txtOr1041IntDueRet.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_int_due_ret"].ToString().Trim());
					// The two credit totals are written to labels rather than text boxes, so they
					// are shown but cannot be typed into.
					lblOr1041OthCrd.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_tot_std_cdt"].ToString().Trim());
					lblOr1041CfwdCrd.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_1041_tot_cfwd_cdt"].ToString().Trim());
					// A box is ticked only when the trimmed text is exactly "1". For example, " 1
					// " trims to "1" and ticks the box, while "0", "Y", an empty string or a
					// DBNull (whose ToString is empty) leaves it unticked.
					chkOr1041FidNameInd.Checked = odt.Rows[0]["or_1041_fid_name_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041FeinAddInd.Checked = odt.Rows[0]["or_1041_fein_add_ind"].ToString().Trim() == "1" ? true : false;
					// Unlike most indicators, this value and the calendar-year one above are
					// compared without trimming, so only an exact "1" ticks them.
					chkSignInd.Checked = odt.Rows[0]["or_fidu_sign_ind"].ToString() == "1" ? true : false;
					chkOr1041NameAddInd.Checked = odt.Rows[0]["or_1041_name_add_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041NewAddInd.Checked = odt.Rows[0]["or_1041_new_add_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041ExtFileInd.Checked = odt.Rows[0]["or_1041_ext_file_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041Form24Ind.Checked = odt.Rows[0]["or_1041_form_24_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041AmdRetInd.Checked = odt.Rows[0]["or_1041_amd_ret_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041FirstRetInd.Checked = odt.Rows[0]["or_1041_first_ret_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041FinalRetInd.Checked = odt.Rows[0]["or_1041_final_ret_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041NonresInd.Checked = odt.Rows[0]["or_1041_nonres_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041PartYrTrustInd.Checked = odt.Rows[0]["or_1041_part_yr_trust_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041990TInd.Checked = odt.Rows[0]["or_1041_990T_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041OtherInd.Checked = odt.Rows[0]["or_1041_other_ind"].ToString().Trim() == "1" ? true : false;

					// When the stored value is empty, the box is not assigned at all and keeps the
					// state it had after ClearInputScreen.
					if(odt.Rows[0]["or_prep_info_ind"].ToString().Trim() != "")
					{
						chkOrPrepInfoInd.Checked = odt.Rows[0]["or_prep_info_ind"].ToString().Trim() == "1" ? true : false;
					}
					chkOr1041DeathInd.Checked = odt.Rows[0]["or_1041_death_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041TrustFilEstInd.Checked = odt.Rows[0]["or_1041_trust_fil_est_ind"].ToString().Trim() == "1" ? true : false;
					chkOr1041FuneralInd.Checked = odt.Rows[0]["or_1041_funeral_ind"].ToString().Trim() == "1" ? true : false;

					// Reads the check box set just above, so the indicator must be assigned before
					// this test. The death date and estate SSN load only when that indicator was
					// stored as "1".
					if (chkOr1041DeathInd.Checked)
					{
						// The date parts go into the combo boxes untrimmed, unlike the text
						// fields.
						cboMonth.Value = odt.Rows[0]["or_1041_death_month"].ToString();
						cboDay.Value = odt.Rows[0]["or_1041_death_day"].ToString();
						cboYear.Value = odt.Rows[0]["or_1041_death_year"].ToString();
						txtOr1041EstateSsn.Text = odt.Rows[0]["or_1041_estate_ssn"].ToString().Trim();
					}

					// Same rule as the death group: the trust death date and SSN load only when
					// the trust indicator was stored as "1".
					if (chkOr1041TrustFilEstInd.Checked)
					{
						cboOr1041TrstDeathMonth.Value = odt.Rows[0]["or_1041_trst_death_month"].ToString();
						cboOr1041TrstDeathDay.Value = odt.Rows[0]["or_1041_trst_death_day"].ToString();
						cboOr1041TrstDeathYear.Value = odt.Rows[0]["or_1041_trst_death_year"].ToString();
						txtOr1041TrstDeathSsn.Text = odt.Rows[0]["or_1041_trst_death_ssn"].ToString().Trim();
					}

					// The due date loads only when the 990T indicator assigned above is ticked.
					if (chkOr1041990TInd.Checked)
					{
						cboOr990TDueMonth.Value = odt.Rows[0]["or_990t_due_month"].ToString();
						cboOr990TDueDate.Value = odt.Rows[0]["or_990t_due_date"].ToString();
						cboOr990TDueYear.Value = odt.Rows[0]["or_990t_due_year"].ToString();
					}
					// The stay-from and stay-to dates load whenever a row exists, with no
					// indicator condition.
					cboFromDay.Value = odt.Rows[0]["or_stay_fromdate"].ToString();
					cboFromMonth.Value = odt.Rows[0]["or_stay_frommonth"].ToString();
					cboFromYear.Value = odt.Rows[0]["or_stay_fromyear"].ToString();
					cboToDay.Value = odt.Rows[0]["or_stay_todate"].ToString();
					cboToMonth.Value = odt.Rows[0]["or_stay_tomonth"].ToString();
					cboToYear.Value = odt.Rows[0]["or_stay_toyear"].ToString();
				}

				//Set Or1041SurplusCrd Rows
                odt = XMLFormConnect.XMLQuery("select or_tax_liab_prior_yr,or_crd_inc_pd_prior_yr,or_1041_kicker_ind from or_1041_surplus_crd");

                // Only the first row of the surplus-credit table is used, and the two amounts are
                // formatted without trimming.
                if (odt.Rows.Count > 0)
				{
					txtOrTaxLiabPriorYr.Text  = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_tax_liab_prior_yr"].ToString()).ToString();
					txtOrCrdIncPdPriorYr.Text = BraneNo.InputFieldFmtAmount(odt.Rows[0]["or_crd_inc_pd_prior_yr"].ToString()).ToString();
					chkOrKickerRefund.Checked = odt.Rows[0]["or_1041_kicker_ind"].ToString().Trim() == "1" ? true : false;
				}

				//** Verification of override changes in each fields start**
				
				BraneNo.changeApprIfOverride("or","or_1041","or_1041_rev_dis_net_inc","1001",this.txtOr1041RevDisNetInc);
				// Together with the call above, these six calls check the fields that allow an
				// override, passing the table, column and the control that shows it.
				BraneNo.changeApprIfOverride("or","or_1041","or_1041_dis_ded","1001",this.txtOr1041DisDed);
				BraneNo.changeApprIfOverride("or","or_1041","or_1041_tax_exmpt_inc_ded","1001",this.txtOr1041TaxExmptIncDed);
				BraneNo.changeApprIfOverride("or","or_1041","or_1041_rev_tax_inc","1001",this.txtOr1041RevTaxInc);
				BraneNo.changeApprIfOverride("or","or_1041","or_1041_fid_adj","1001",this.txtOr1041FidAdj);
				BraneNo.changeApprIfOverride("or","or_1041","or_1041_NLTCG_9a","1001",this.txtOr1041Nltcg9A);

				// These five calls run the scratch-pad check on the payment and penalty amounts,
				// using the same argument pattern as the override checks.
				BraneNo.changeApprIfScracthPad("or","or_1041","or_1041_or_inc_tax_wthheld","1001",this.txtOr1041OrIncTaxWthheld);
				BraneNo.changeApprIfScracthPad("or","or_1041","or_1041_or_inc_pay_or1819","1001",this.txtOr1041OrIncPay1819);
				BraneNo.changeApprIfScracthPad("or","or_1041","or_1041_payment_claim","1001",this.txtOr1041PaymentClaim);
				BraneNo.changeApprIfScracthPad("or","or_1041","or_1041_penalty_pay_late","1001",this.txtOr1041PenaltyPayLate);
				BraneNo.changeApprIfScracthPad("or","or_1041","or_1041_int_due_ret","1001",this.txtOr1041IntDueRet);
				//** Verification End **

			}
			catch(Exception exc)
			{
				// Raising this flag makes the save and link handlers skip their reload and
				// navigation steps.
				mblnIsExceptionThrown = true;

				//** Error Catching
				NorsaVo.TalviRel.draveLia objErrorRpt 
					= new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,exc.Message.ToString());
				// ShowDialog blocks until the user closes the error report, and only then is the
				// hosting form disposed.
				objErrorRpt.ShowDialog();
				this.ParentForm.Dispose();
				//** Error Catching - End

			}//End of catch(Exception exc)

		}//End of private void LoadStoredValues() --

		//--------------------------------------------------------------------------------
		//  Subroutine:     NextCtrlLinkLabelClicked
		//  This routine runs when the user clicks on a link label at the bottom
		//  of the user control.  This verifies and save the input field values 
		//  when user moves out of Current control.
		//--------------------------------------------------------------------------------
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			//** Verify for date fields and  save fields ***
			VerifyAndSaveCustomerInfo();
			//** End ** 

			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
                // The handler casts sender to LinkLabel, so it works only for link labels, and
                // each one needs a Tag because the next line calls ToString on it.
                System.Windows.Forms.LinkLabel llbl = (LinkLabel)sender;
                // The Tag is upper-cased and trimmed after the prefix is added; for example, a Tag
                // of "next " gives "LINKCTRL#NEXT".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                // The next control's name is stored in BraneNo.gstrPRONextUserCtrlName before this
                // control disposes itself.
                this.Dispose();
			}

		}//End of NextCtrlLinkLabelClicked() Function

		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// Reloads the stored values, which replaces any unsaved edits in the loaded fields.
			LoadStoredValues();
		}
		//---------------------------------------------------------------------------------------------
		//  Subroutine:     JALVOTIXHelp_ContextMenu
		//  This routine call the help screen
		//  
		//---------------------------------------------------------------------------------------------

		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string lstrHelpFileName = "";
			// Help is looked up only when a control has focus and either it or its parent carries
			// a Tag.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// The focused control's own Tag wins; an empty or whitespace-only Tag falls
				// through to the parent's Tag, and if both are blank no help is shown.
				if(this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
					lstrHelpFileName = this.ActiveControl.Tag.ToString().Trim();
				else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					lstrHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

				if(lstrHelpFileName != "")
				{
					// A one-column table holds the help file names that are passed to the help
					// form.
					System.Data.DataTable lodtbTempps1099msc = new System.Data.DataTable();
					lodtbTempps1099msc.Columns.Add("FileName");

					// A Tag may list several files separated by '#'. For example, "a#b" adds the
					// rows "a" and "b", and "a##b" also adds an empty row between them because
					// Split keeps empty entries.
					if(lstrHelpFileName.IndexOf('#') != -1)
					{ 
						string[] lstrHelpFileList = lstrHelpFileName.Split(new Char[] {'#'});
						for(int i=0;i<lstrHelpFileList.Length;i++)
						{
							lodtbTempps1099msc.Rows.Add(new object[]{lstrHelpFileList[i]});
						}
					}
					else
					{
						// A Tag without '#' becomes a single row.
						lodtbTempps1099msc.Rows.Add(new object[]{lstrHelpFileName});
					}
					
					// The help form receives the "OR" argument and the file table, and it is shown
					// modally.
					frmHelpShow objfrmHelpShow = new frmHelpShow("OR",lodtbTempps1099msc);
					objfrmHelpShow.ShowDialog();
                }
			}
		}

		//---------------------------------------------------------------------------------------------
		//  Subroutine:     cmdSave_Click
		//  This routine calls the SaveCustInfo() function and reloads the user-control if no error 
		//  
		//---------------------------------------------------------------------------------------------
		private void cmdSave_Click(object sender, System.EventArgs e)
		{

			//Verify for date fields and save data
			VerifyAndSaveCustomerInfo();
			
			//----Reload the Instance
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				//--varify and save are done. reset the fileds
				LoadStoredValues();
			}
		}//End of cmdSave_Click
	}
}

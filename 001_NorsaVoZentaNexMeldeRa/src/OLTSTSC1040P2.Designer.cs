using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class OLTSTSC1040P2 : System.Windows.Forms.UserControl
	{
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				DataTable dtTbl = XMLFormConnect.XMLQuery("select sc_tot_additions,sc_tot_subtractions," +
					"sc_itemize_elrevan_ln5,sc_out_of_st_loss,sc_out_of_st_loss_type,sc_exp_nat_gaurd,sc_int_inc_oth_st," +
					"sc_tax_lump_sum,sc_tax_busi_income,sc_excess_catrp_sav_acc,sc_child_care,sc_two_wage_cdt,sc_oth_non_ref_cdt," +
					"sc_st_tax_ref,sc_per_disab_ret,sc_out_of_st_inc_gain,sc_out_of_st_inc_gain_type,sc_44net_cap_gain,sc_vol_fire_fight_pr,sc_vol_fire_fight_sp,sc_add_self_emp_hlth,sc_busi_income_ded," +
					"sc_int_inc_us_gov_ovr,sc_natgaurd_train,sc_ssben_retinc,sc_mili_ret_inc_pri,sc_mili_ret_inc_sp,sc_mili_ret_ded_pri,sc_mili_ret_ded_sp,sc_ret_ded_pri,sc_ret_ded_sp," +
					"sc_ret_ded_sps1_pr,sc_ret_ded_sps_pr,sc_ret_ded_sps_sp,sc_ret_ded_sps1_sp,sc_sur_sp_month1_sp,sc_sur_sp_day1_sp,sc_sur_sp_year1_sp,"+
					"sc_sur_sp_month,sc_sur_sp_day,sc_sur_sp_year,sc_sur_sp_mon_sp,sc_sur_sp_day_sp,sc_sur_sp_year_sp,sc_sur_sp_month1,sc_sur_sp_day1,sc_sur_sp_year1,sc_vol_fire_fight_pr_type,sc_vol_fire_fight_sp_type,"+
					"sc_cons_prot_serv,sc_age65_ded_pri,sc_age65_ded_sp,sc_elrevan_due,sc_sub_all_days,sc_DARE_fd" +  
					" from sc_1040");
				if(dtTbl.Rows.Count > 0)
				{
					txtScItemizeElrevanLn5.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_itemize_elrevan_ln5"].ToString().Trim());
					txtScOutOfStLoss.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_out_of_st_loss"].ToString().Trim());
					if(BraneNo.FormatAmount(dtTbl.Rows[0]["sc_out_of_st_loss"].ToString().Trim()) > 0)
						txtOutOfStLossType.Text = dtTbl.Rows[0]["sc_out_of_st_loss_type"].ToString().Trim();
					else
						txtOutOfStLossType.Text = "";
					txtScExpNatGaurd.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_exp_nat_gaurd"].ToString().Trim());
					txtScIntIncOthSt.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_int_inc_oth_st"].ToString().Trim());
					lblamtScTotAdditions.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_tot_additions"].ToString().Trim());
					lblamtScTotSubtractions.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_tot_subtractions"].ToString().Trim());
					txtScStTaxRef.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_st_tax_ref"].ToString().Trim());
					txtScPerDisabRet.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_per_disab_ret"].ToString().Trim());
					txtScOutOfStIncGain.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_out_of_st_inc_gain"].ToString().Trim());
					if(BraneNo.FormatAmount(dtTbl.Rows[0]["sc_out_of_st_inc_gain"].ToString().Trim()) > 0)
					{
						if(dtTbl.Rows[0]["sc_out_of_st_inc_gain_type"].ToString().Trim() == "0")
						{
							rdoOutOfStGainType.CheckedIndex = 0;
						}
						else if(dtTbl.Rows[0]["sc_out_of_st_inc_gain_type"].ToString().Trim() == "1")
						{
							rdoOutOfStGainType.CheckedIndex = 1;
						}
						else
						{
							rdoOutOfStGainType.CheckedIndex = 2;
							txtOutOfStGainType.Text = dtTbl.Rows[0]["sc_out_of_st_inc_gain_type"].ToString().Trim();
						}
					}
					else
					{
						rdoOutOfStGainType.CheckedIndex = -1;
						txtOutOfStGainType.Text = "";
					}
					txtSc44NetCapGain.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_44net_cap_gain"].ToString().Trim());
					if(dtTbl.Rows[0]["sc_vol_fire_fight_pr"].ToString().Trim() == "6000")
					{
						rdoScVolFireFightPr.CheckedIndex = 0;
					}
					else if(dtTbl.Rows[0]["sc_vol_fire_fight_pr"].ToString().Trim() == "0")
						rdoScVolFireFightPr.CheckedIndex = 1;
					else
					{
						rdoScVolFireFightPr.CheckedIndex = -1;
					}
					if(rdoScVolFireFightPr.CheckedIndex != -1)
						txtScVolFireFightPrType.Text = dtTbl.Rows[0]["sc_vol_fire_fight_pr_type"].ToString().Trim();
					else
						txtScVolFireFightPrType.Text = "";
					if(filing_status == "joint")
					{
						if(dtTbl.Rows[0]["sc_vol_fire_fight_sp"].ToString().Trim() == "6000")
						{
							rdoScVolFireFightSp.CheckedIndex = 0;
						}
						else if(dtTbl.Rows[0]["sc_vol_fire_fight_sp"].ToString().Trim() == "0")
							rdoScVolFireFightSp.CheckedIndex = 1;
						else
						{
							rdoScVolFireFightSp.CheckedIndex = -1;
						}
						if(rdoScVolFireFightSp.CheckedIndex != -1)
							txtScVolFireFightSpType.Text = dtTbl.Rows[0]["sc_vol_fire_fight_sp_type"].ToString().Trim();
						else
							txtScVolFireFightSpType.Text = "";
					}
					else
					{
						rdoScVolFireFightSp.CheckedIndex = -1;
						txtScVolFireFightSpType.Text = "";
					}
					txtScAddSelfEmpHlth.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_add_self_emp_hlth"].ToString().Trim());
					txtScBusiIncomeDed.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_busi_income_ded"].ToString().Trim());
					txtScIntIncUsGov.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_int_inc_us_gov_ovr"].ToString().Trim());
					txtScDareFd.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_DARE_fd"].ToString().Trim());
					txtScTaxLumpSum.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_tax_lump_sum"].ToString().Trim());
					txtScTaxBusiIncome.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_tax_busi_income"].ToString().Trim());
					txtScExcessCatrpSavAcc.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_excess_catrp_sav_acc"].ToString().Trim());
					txtScNatgaurdTrain.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_natgaurd_train"].ToString().Trim());
					txtScConsProtServ.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_cons_prot_serv"].ToString().Trim());
					txtScSsbenRetinc.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ssben_retinc"].ToString().Trim());
					txtScRetDedPri.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ret_ded_pri"].ToString().Trim());
					txtScRetDedSp.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ret_ded_sp"].ToString().Trim());
					txtScMiliRetIncPri.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_mili_ret_inc_pri"].ToString().Trim());
					txtScMiliRetIncSp.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_mili_ret_inc_sp"].ToString().Trim());
					txtScAge65DedPri.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_age65_ded_pri"].ToString().Trim());
					txtScAge65DedSp.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_age65_ded_sp"].ToString().Trim());
					txtScSubAllDays.Text = dtTbl.Rows[0]["sc_sub_all_days"].ToString().Trim();
					sc_elrevan_due = BraneNo.FormatAmount(dtTbl.Rows[0]["sc_elrevan_due"].ToString().Trim());

					//Below code added for Disability Retirement Benefit Worksheet.
					txtScRetDedSps1Pr.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ret_ded_sps1_pr"].ToString().Trim());
					txtScRetDedSps1Sp.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ret_ded_sps1_sp"].ToString().Trim());
					txtScRetDedSpsPr.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ret_ded_sps_pr"].ToString().Trim());
					txtScRetDedSpsSp.Text = BraneNo.InputFieldFmtAmount(dtTbl.Rows[0]["sc_ret_ded_sps_sp"].ToString().Trim());
					cboScSurSpMonth.Value = dtTbl.Rows[0]["sc_sur_sp_month"].ToString().Trim();
					cboScSurSpDay.Value = dtTbl.Rows[0]["sc_sur_sp_day"].ToString().Trim();
					cboScSurSpYear.Value = dtTbl.Rows[0]["sc_sur_sp_year"].ToString().Trim();
				
					cboScSurSpMonthSp.Value = dtTbl.Rows[0]["sc_sur_sp_mon_sp"].ToString().Trim();
					cboScSurSpDaySp.Value = dtTbl.Rows[0]["sc_sur_sp_day_sp"].ToString().Trim();
					cboScSurSpYearSp.Value = dtTbl.Rows[0]["sc_sur_sp_year_sp"].ToString().Trim();

					cboScSurSp1Month.Value = dtTbl.Rows[0]["sc_sur_sp_month1"].ToString().Trim();
					cboScSurSp1Day.Value = dtTbl.Rows[0]["sc_sur_sp_day1"].ToString().Trim();
					cboScSurSp1Year.Value = dtTbl.Rows[0]["sc_sur_sp_year1"].ToString().Trim();
				
					cboScSurSp1MonthSp.Value = dtTbl.Rows[0]["sc_sur_sp_month1_sp"].ToString().Trim();
					cboScSurSp1DaySp.Value = dtTbl.Rows[0]["sc_sur_sp_day1_sp"].ToString().Trim();
					cboScSurSp1YearSp.Value = dtTbl.Rows[0]["sc_sur_sp_year1_sp"].ToString().Trim();
				}
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_itemize_elrevan_ln5","1001",txtScItemizeElrevanLn5);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_out_of_st_loss","1001",txtScOutOfStLoss);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_int_inc_oth_st","1001",txtScIntIncOthSt);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_st_tax_ref","1001",txtScStTaxRef);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_44net_cap_gain","1001",txtSc44NetCapGain);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_int_inc_us_gov_ovr","1001",txtScIntIncUsGov);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_ssben_retinc","1001",txtScSsbenRetinc);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_ret_ded_pri","1001",txtScRetDedPri);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_ret_ded_sp","1001",txtScRetDedSp);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_ret_ded_sps_pr","1001",txtScRetDedSpsPr);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_ret_ded_sps_sp","1001",txtScRetDedSpsSp);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_mili_ret_inc_pri","1001",txtScMiliRetIncPri);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_mili_ret_inc_sp","1001",txtScMiliRetIncSp);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_age65_ded_pri","1001",txtScAge65DedPri);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_age65_ded_sp","1001",txtScAge65DedSp);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_busi_income_ded","1001",txtScBusiIncomeDed);

				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_exp_nat_gaurd","1001",txtScExpNatGaurd);
				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_per_disab_ret","1001",txtScPerDisabRet);
				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_out_of_st_inc_gain","1001",txtScOutOfStIncGain);
				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_excess_catrp_sav_acc","1001",txtScExcessCatrpSavAcc);
				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_add_self_emp_hlth","1001",txtScAddSelfEmpHlth);
				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_natgaurd_train","1001",txtScNatgaurdTrain);
				BraneNo.changeApprIfScracthPad("sc","sc_1040","sc_DARE_fd","1001",txtScDareFd);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_tax_lump_sum","1001",txtScTaxLumpSum);
				BraneNo.changeApprIfOverride("sc","sc_1040","sc_tax_busi_income","1001",txtScTaxBusiIncome);

				//Below code added for Disability Retirement Benefit Worksheet.
				DataTable dtTbl1 = XMLFormConnect.XMLQuery("select sc_ws_qual_retinc_sursp,sc_ws_qual_inc_sp from sc_1040_retded_wksht ");
				if(dtTbl1.Rows.Count > 0)
				{
					txtScWsQualRetincSursp.Text = BraneNo.InputFieldFmtAmount(dtTbl1.Rows[0]["sc_ws_qual_retinc_sursp"].ToString().Trim());
					txtScWsQualIncSp.Text = BraneNo.InputFieldFmtAmount(dtTbl1.Rows[0]["sc_ws_qual_inc_sp"].ToString().Trim());
				}
				ReloadOtherAdditionSummary();
				ShowAdditionDel();
			}
			catch (Exception datex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmerrmsg= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,datex.Message.ToString()); 
				frmerrmsg.ShowDialog();
				this.ParentForm.Dispose();
			}
		}


		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}


		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim() ;
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!= "")
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() ;
				
				
				if ( strFileName!="")
				{
					DataTable tblFileName = new DataTable();

					tblFileName.Columns.Add("FileName");
					if (strFileName.IndexOf('#') !=-1)
					{
						string[] strArray;

						strArray = strFileName.Split('#');
						for (int i=0; i < strArray.Length; i++)
							tblFileName.Rows.Add(new Object[] {strArray[i]});
					}
					else
						tblFileName.Rows.Add(new Object[] {strFileName});
					
					frmHelpShow frmShowHelp = new frmHelpShow("SC",tblFileName);
					frmShowHelp.ShowDialog();
				}
			}
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
				LoadStoredValues();
		}

		//START: Added for SC Other Addition Income
		private void cmdOtherAdditionAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTSCAdditionIncome frmsid = new frmSTSCAdditionIncome("OtherAddID","Add", "0");
			frmsid.ShowDialog();
			ReloadOtherAdditionSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdOtherAdditionEdit_Click(object sender, System.EventArgs e)
		{
			if(dgvSCOtherAdd.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTSCAdditionIncome frmsid = new frmSTSCAdditionIncome("OtherAddID","Edit",dgvSCOtherAdd.SelectedRows[0].Cells["OtherAddID"].Value.ToString());
				frmsid.ShowDialog();
				ReloadOtherAdditionSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange == true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdOtherAdditionDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvSCOtherAdd.SelectedRows.Count == 1)
			{
				talsaNorNew frmnew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
				frmnew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					long lngOtherAddID;
					if (long.TryParse(dgvSCOtherAdd.SelectedRows[0].Cells["OtherAddID"].Value.ToString(), out lngOtherAddID))
						XMLFormConnect.XMLQuery("delete from sc_other_addition where sc_other_additionID="+lngOtherAddID.ToString());
					ReloadOtherAdditionSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew frmnew = new talsaNorNew("Warning","Please select any one of the record from SC Other Addition", 1);
				frmnew.ShowDialog();
			}
			ShowAdditionDel();
		}
		//END: Added for SC Other Addition Income

		//START: Added for SC Other Subtraction
		private void cmdOtherSubtractionAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTSCAdditionIncome frmsid = new frmSTSCAdditionIncome("OtherSubID","Add", "0");
			frmsid.ShowDialog();
			ReloadOtherAdditionSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange == true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdOtherSubtractionEdit_Click(object sender, System.EventArgs e)
		{
			if(dgvSCOtherSub.SelectedRows.Count == 1)
			{
				if (dgvSCOtherSub.SelectedRows[0].Cells["OtherSubdesc"].Value.ToString() != "SCH TC62")
				{
					BraneNo.gblnCanCallStateCalcInTabChange = false;
					frmSTSCAdditionIncome frmsid = new frmSTSCAdditionIncome("OtherSubID","Edit",dgvSCOtherSub.SelectedRows[0].Cells["OtherSubID"].Value.ToString());
					frmsid.ShowDialog();
					ReloadOtherAdditionSummary();
					if (BraneNo.gblnCanCallStateCalcInTabChange == true)
					{
						CalculateRefundMeter();
					}
					BraneNo.gblnCanCallStateCalcInTabChange = false;
				}
			}
		}

		private void cmdOtherSubtractionDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvSCOtherSub.SelectedRows.Count == 1)
			{
				talsaNorNew frmnew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
				frmnew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					long lngOtherSubID;
					if (long.TryParse(dgvSCOtherSub.SelectedRows[0].Cells["OtherSubID"].Value.ToString(), out lngOtherSubID))
						XMLFormConnect.XMLQuery("delete from sc_other_subtraction where sc_other_subtractionID="+lngOtherSubID.ToString());
					ReloadOtherAdditionSummary();
					CalculateRefundMeter();					
				}
			}
			else
			{
				talsaNorNew frmnew = new talsaNorNew("Warning","Please select any one of the record from SC Other Subtraction", 1);
				frmnew.ShowDialog();
			}
		}
		//END: Added for SC Other Subtraction
	}
}

/*
 * Loads one row of the ga_scorp_600s table into the page's check boxes, text boxes and combos,
 * then uses the stored refund and amount owed to decide whether the bank question and the bank box
 * can be used. Saving checks the inputs, writes two updates (general fields first, then bank
 * fields chosen by the same refund and owe test), and then runs the refund meter. After a save
 * with no error flag and no exception, the page reloads from storage. The class fields
 * ga_scorp_refunded and ga_scorp_amount_owe are set in LoadStoredValues and read again when
 * saving. Any exception shows an error report and disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.QuataNix
{
	public partial class QuataNixGeneralInfo : UserControl
	{
		/// <summary>
		/// Clears the screen first and fills it only when the query returns a row. The bank enable
		/// logic after the fill runs in either case, using whatever refund and owe amounts the
		/// class fields hold at that point.
		/// </summary>
		private void LoadStoredValues()
		{
	
			//Clear screen
			ClearInputScreen();
			// The error report in the catch reads this region name to say which step failed, so it
			// is set before the query runs.
			BraneNo.gstrRegionName="OBTABEX600SRetrive";
			try
			{
				
				
				// Selects every column the page shows, plus the refund and owe amounts and the
				// direct deposit and withdrawal indicators that decide the bank question.
				strQueryClause="select ";
				strQueryClause+="ga_ccorp_uet_ind,ga_scorp_acc_out_us,ga_scorp_locaudit_city,ga_scorp_irs_change_ind,ga_scorp_dor_notify_ind,ga_scorp_dor_notify_email,ga_scorp_locaudit_state,";
				strQueryClause+="ga_scorp_incorp_state,ga_original_ret_ind,ga_init_tortalor_ind,ga_ccorp_lastyr_ind,ga_600s_extension_ind,";
				strQueryClause+="ga_600s_amended_ind,ga_600s_addrchg_ind,ga_600s_namechg_ind,ga_final_ret_ind,ga_composite_ret_ind,ga_netw_begin_month,ga_netw_begin_day,ga_netw_begin_year,";
				strQueryClause+="ga_netw_end_month,ga_netw_end_day,ga_netw_end_year,ga_payroll_wh_no,ga_nonresi_wh_no,ga_salestax_regno,ga_admited_month,ga_admited_day,";
				strQueryClause+="ga_admited_year,ga_NAICS_code,ga_adjust_irs_year,ga_reported_month,ga_reported_day,ga_reported_year";
				strQueryClause+=",ga_scorp_name,ga_scorp_rou_num,ga_scorp_acc_num,ga_scorp_amount_owe,ga_scorp_refunded,ga_scorp_acc_type,";
				strQueryClause+="ga_direct_dep_ind,ga_elect_with_ind,ga_naics_code,ga_kind_buss,ga_scorp_elrevan_nr_wthpd,ga_scorp_ew_day,ga_scorp_ew_year,ga_scorp_ew_month,";
				strQueryClause+="ga_600s_pl86_ind,ga_600s_qsss_exmpt_ind";
				strQueryClause+=" from ga_scorp_600s";


				dtResData=XMLFormConnect.XMLQuery(strQueryClause);
				
				// Only the first row is used; any further rows are ignored.
				if (dtResData.Rows.Count>0)
				{
				// A box is checked only when the trimmed value is exactly "1". Any other value,
				// including the empty text a DBNull gives, leaves it unchecked.
				chkGAOriginalRetInd.Checked=dtResData.Rows[0]["ga_original_ret_ind"].ToString().Trim()=="1"?true:false;
				chkGAInitTortalorInd.Checked=dtResData.Rows[0]["ga_init_tortalor_ind"].ToString().Trim()=="1"?true:false;
				chkGACcorpLastyrInd.Checked=dtResData.Rows[0]["ga_ccorp_lastyr_ind"].ToString().Trim()=="1"?true:false;
				chkGACcorpUETInd.Checked=dtResData.Rows[0]["ga_ccorp_uet_ind"].ToString().Trim()=="1"?true:false;
				chkGaScorpIrsChangeInd.Checked=dtResData.Rows[0]["ga_scorp_irs_change_ind"].ToString().Trim()=="1"?true:false;
				txtGaScorpDorNotifyEmail.Text=dtResData.Rows[0]["ga_scorp_dor_notify_email"].ToString();
				chkGaScorpDorNotifyInd.Checked=dtResData.Rows[0]["ga_scorp_dor_notify_ind"].ToString().Trim()=="1"?true:false;
				chkGA600sExtensionInd.Checked=dtResData.Rows[0]["ga_600s_extension_ind"].ToString().Trim()=="1"?true:false;
				chkGA600sAmendedInd.Checked=dtResData.Rows[0]["ga_600s_amended_ind"].ToString().Trim()=="1"?true:false;
				chkGA600sAddrchgInd.Checked=dtResData.Rows[0]["ga_600s_addrchg_ind"].ToString().Trim()=="1"?true:false;
                chkGA600sNamechgInd.Checked = dtResData.Rows[0]["ga_600s_namechg_ind"].ToString().Trim() == "1" ? true : false;
                chkGAFinalRetInd.Checked = dtResData.Rows[0]["ga_final_ret_ind"].ToString().Trim() == "1" ? true : false;
                chkGACompositeRetInd.Checked = dtResData.Rows[0]["ga_composite_ret_ind"].ToString().Trim() == "1" ? true : false;
                chkGa600SPl86Ind.Checked = dtResData.Rows[0]["ga_600s_pl86_ind"].ToString().Trim() == "1" ? true : false;
                chkGa600SQsssExmptInd.Checked = dtResData.Rows[0]["ga_600s_qsss_exmpt_ind"].ToString().Trim() == "1" ? true : false;
                txtGaScorpLocauditCity.Text = dtResData.Rows[0]["ga_scorp_locaudit_city"].ToString();
				txtGaScorpNaicsCode.Text=dtResData.Rows[0]["ga_naics_code"].ToString();
				txtGaScorpKindBuss.Text=dtResData.Rows[0]["ga_kind_buss"].ToString();
				txtGANonresiWholdNo.Text=dtResData.Rows[0]["ga_nonresi_wh_no"].ToString();
				txtGAPayrollWhno.Text=dtResData.Rows[0]["ga_payroll_wh_no"].ToString();
				txtGASalestaxRegno.Text=dtResData.Rows[0]["ga_salestax_regno"].ToString();
				txtGAScorpName.Text=dtResData.Rows[0]["ga_scorp_name"].ToString();
				// The stored withholding amount goes through BraneNo.InputFieldFmtAmount before it
				// is shown, unlike the plain text fields above it.
				txtGAElrevanNrWthPd.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_elrevan_nr_wthpd"].ToString());

				cboGAStateIncorp.Value=dtResData.Rows[0]["ga_scorp_incorp_state"].ToString();
				cboNetwBeginMonth.Value=dtResData.Rows[0]["ga_netw_begin_month"].ToString();
				cboNetwBeginDay.Value=dtResData.Rows[0]["ga_netw_begin_day"].ToString();
				cboNetwBeginYear.Value =dtResData.Rows[0]["ga_netw_begin_year"].ToString();
				cboNetwEndMonth.Value =dtResData.Rows[0]["ga_netw_end_month"].ToString();
				cboNetwEndDay.Value =dtResData.Rows[0]["ga_netw_end_day"].ToString();
				cboNetwEndYear.Value =dtResData.Rows[0]["ga_netw_end_year"].ToString();
				cboGAAdjustIRSyear.Value= dtResData.Rows[0]["ga_adjust_irs_year"].ToString();
				cboGaScorpLocauditState.Value= dtResData.Rows[0]["ga_scorp_locaudit_state"].ToString();
				cboGAAdmitDay.Value=dtResData.Rows[0]["ga_admited_day"].ToString();
				cboGAAdmitMonth.Value=dtResData.Rows[0]["ga_admited_month"].ToString();
				cboGAAdmitYear.Value=dtResData.Rows[0]["ga_admited_year"].ToString();
				cboGAReportDay.Value=dtResData.Rows[0]["ga_reported_day"].ToString();
				cboGAReportMonth.Value=dtResData.Rows[0]["ga_reported_month"].ToString();
				cboGAReportYear.Value=dtResData.Rows[0]["ga_reported_year"].ToString();
				cboSCorpEwday.Value=dtResData.Rows[0]["ga_scorp_ew_day"].ToString();
				cboSCorpEwmonth .Value =dtResData.Rows[0]["ga_scorp_ew_month"].ToString();
				cboSCorpEwyear.Value=dtResData.Rows[0]["ga_scorp_ew_year"].ToString();
				// The routing and account numbers fill both the entry box and its retype box from
				// the same stored value, so a reloaded screen starts with each pair matching.
				txtGAScorpRouNum.Text=dtResData.Rows[0]["ga_scorp_rou_num"].ToString();
				txtGAScorpRetypeRouNum.Text=dtResData.Rows[0]["ga_scorp_rou_num"].ToString();
				txtGAScorpAccNum.Text=dtResData.Rows[0]["ga_scorp_acc_num"].ToString();
				txtGAScorpRetypeAccNum.Text=dtResData.Rows[0]["ga_scorp_acc_num"].ToString();
			

				// The comparison is exact and untrimmed, so only "C" or "S" selects an item: index
				// 0 and 1 follow the item order set in InitializeComponent. Any other value, such
				// as an empty one, clears the selection with -1.
				if(dtResData.Rows[0]["ga_scorp_acc_type"].ToString() =="C")
				{
					rdoGAScorpAccType.CheckedIndex=0;
		
				}
				else if(dtResData.Rows[0]["ga_scorp_acc_type"].ToString() =="S")
				{
					rdoGAScorpAccType.CheckedIndex=1;
		
				}
				else

				{
					rdoGAScorpAccType.CheckedIndex=-1;
				}


				// Checked only for an exact "1"; anything else unchecks it.
				if(dtResData.Rows[0]["ga_scorp_acc_out_us"].ToString() =="1")
				{
					this.chkGaScorpAccOutUs.Checked=true;
				}
				else
				{
					this.chkGaScorpAccOutUs.Checked=false;
				}



			
				// The parsed amounts are kept in class fields because the enable logic below and
				// the later save both test them.
				ga_scorp_amount_owe=BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_amount_owe"].ToString());
				ga_scorp_refunded=BraneNo.FormatDouble(dtResData.Rows[0]["ga_scorp_refunded"].ToString());
				// With a refund, a withdrawal indicator of 1 answers Yes; otherwise the direct
				// deposit indicator's number becomes the index. With no refund, the roles swap.
				// Example: refunded 250, ga_elect_with_ind "0", ga_direct_dep_ind "1" gives index
				// 1 (Yes). Refunded 0, ga_direct_dep_ind "0", ga_elect_with_ind "1" also gives
				// Yes.
				if(ga_scorp_refunded>0)
				{
					if(BraneNo.FormatInt(dtResData.Rows[0]["ga_elect_with_ind"].ToString())==1)
						rdoBankInfoInd.CheckedIndex=1;
					else
						rdoBankInfoInd.CheckedIndex=BraneNo.FormatInt(dtResData.Rows[0]["ga_direct_dep_ind"].ToString());				
				}
				else
				{
					if(BraneNo.FormatInt(dtResData.Rows[0]["ga_direct_dep_ind"].ToString())==1)
						rdoBankInfoInd.CheckedIndex=1;
					else
						rdoBankInfoInd.CheckedIndex=BraneNo.FormatInt(dtResData.Rows[0]["ga_elect_with_ind"].ToString());
				}
				}

	
				

			
			// The bank box opens only for a Yes answer with some refund or amount owed. Example:
			// refunded 100 and owed 50 takes the refund branch, so the withdrawal date combos are
			// disabled. Refunded 0 and owed 50 takes the owe branch.
			if (rdoBankInfoInd.CheckedIndex==1 && (ga_scorp_refunded>0 ||ga_scorp_amount_owe>0 ))
			{
				gbxBank.Enabled=true;

				if(ga_scorp_refunded>0)
				{
					cboSCorpEwday.Enabled=false;
					cboSCorpEwmonth.Enabled=false;
					cboSCorpEwyear.Enabled=false;

				}
				else if(ga_scorp_amount_owe>0)
				{
					// With an amount owed and no refund, the outside-US option is cleared and
					// locked, and the withdrawal date combos are opened.
					chkGaScorpAccOutUs.Checked=false;
					chkGaScorpAccOutUs.Enabled =false;
				
					cboSCorpEwday.Enabled=true;
					cboSCorpEwmonth.Enabled=true;
					cboSCorpEwyear.Enabled=true;

				}
			}
			else if(ga_scorp_refunded==0 && ga_scorp_amount_owe==0)
			{
				// With neither a refund nor an amount owed, the answer is forced to No, and the
				// question, its label and the bank box are all disabled.
				rdoBankInfoInd.CheckedIndex=0 ;
				lblBankInfoInd.Enabled=false;
				rdoBankInfoInd.Enabled=false;
				gbxBank.Enabled=false;
			}
			else
			{
				// Reached for a No answer with a refund or amount owed. The box closes but the
				// question stays answerable.
				gbxBank.Enabled=false;
			}

			
			}
			catch (Exception ex)
			{
				// After the report dialog the control disposes itself and returns, so the scratch
				// pad step below runs only after a load without an exception.
				draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,ex.Message.ToString());
				frmErrorReport.ShowDialog();
				Dispose();
				return;
			}

			// Applies BraneNo.changeApprIfScracthPad to the withholding amount box, passing the
			// page's table and column for that amount.
			BraneNo.changeApprIfScracthPad("GA","ga_scorp_600s","ga_scorp_elrevan_nr_wthpd","1001",this.txtGAElrevanNrWthPd);
		} // private void LoadStoredValues()
	
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloading clears and refills every field from storage, discarding any unsaved edits.
			LoadStoredValues();
		} 

		private void QuataNixGeneralInfo_Disposed(object sender, System.EventArgs e)
		{
			// Runs on every disposal, including the ones the error handlers trigger, so whatever
			// is in memory is stored to file.
			XMLFormConnect.StoreMemoryContentToFile();	
		}

		
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
	
			// The reload is skipped after an exception because the handler has already disposed
			// the control.
			VerifyAndSaveCustomerInfo();
			
			if(!mblnErrFlag && !mblnIsExceptionThrown)
				LoadStoredValues();

		}

		private void VerifyAndSaveCustomerInfo()
		{
			// The error flag read right after ValidateInputs decides whether anything is written
			// at all.
			ValidateInputs("ALL");
			
			
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName="OBTABEXUpdate";
				try
				{
					string strLabelQuery="select scorp_EIN,scorp_name from scorp_label";
					dtResData=XMLFormConnect.XMLQuery(strLabelQuery);
					
					if (dtResData.Rows.Count>0)
					{
						string scorp_EIN=dtResData.Rows[0]["scorp_EIN"].ToString();
						string scorp_name=dtResData.Rows[0]["scorp_name"].ToString();
					}
					
					string strQueryClause="";
				
					
					// Each check box is written as '0' or '1' through Convert.ToInt16 of its bool.
					// The update has no where clause, so it applies to every row of ga_scorp_600s.
					strQueryClause="update ga_scorp_600s set ";
					strQueryClause+="ga_600s_addrchg_ind='"+Convert.ToInt16 (chkGA600sAddrchgInd.Checked)+"'";
					strQueryClause+=",ga_600s_amended_ind='"+Convert.ToInt16 (chkGA600sAmendedInd.Checked)+"'";
					strQueryClause+=",ga_600s_extension_ind='"+Convert.ToInt16 (chkGA600sExtensionInd.Checked)+"'";
					strQueryClause+=",ga_600s_namechg_ind='"+Convert.ToInt16 (chkGA600sNamechgInd.Checked)+"'";
					strQueryClause+=",ga_ccorp_lastyr_ind='"+Convert.ToInt16 (chkGACcorpLastyrInd.Checked)+"'";
					strQueryClause+=",ga_ccorp_uet_ind='"+Convert.ToInt16 (chkGACcorpUETInd.Checked)+"'";
					strQueryClause+=",ga_composite_ret_ind='"+Convert.ToInt16 (chkGACompositeRetInd.Checked)+"'";
					strQueryClause+=",ga_final_ret_ind='"+Convert.ToInt16 (chkGAFinalRetInd.Checked )+"'";
					strQueryClause+=",ga_init_tortalor_ind='"+Convert.ToInt16 (chkGAInitTortalorInd.Checked)+"'";
					strQueryClause+=",ga_original_ret_ind='"+Convert.ToInt16 (chkGAOriginalRetInd.Checked)+"'";
					strQueryClause+=",ga_scorp_irs_change_ind='"+Convert.ToInt16 (chkGaScorpIrsChangeInd.Checked)+"'";
					strQueryClause+=",ga_scorp_dor_notify_ind='"+Convert.ToInt16 (chkGaScorpDorNotifyInd.Checked)+"'";
					strQueryClause+=",ga_scorp_dor_notify_email='"+BraneNo.FmtValue(txtGaScorpDorNotifyEmail.Text)+"'";
					strQueryClause+=",ga_scorp_locaudit_city='"+BraneNo.FormatCity(txtGaScorpLocauditCity.Text.Trim())+"'";
					strQueryClause+=",ga_scorp_name='"+BraneNo.Formatdescription(txtGAScorpName.Text)+"'";
					strQueryClause+=",ga_naics_code='"+BraneNo.Formatdescription(txtGaScorpNaicsCode.Text)+"'";
					strQueryClause+=",ga_kind_buss='"+BraneNo.Formatdescription(txtGaScorpKindBuss.Text)+"'";
					strQueryClause+=",ga_nonresi_wh_no='"+BraneNo.Formatdescription(txtGANonresiWholdNo.Text)+"'";
					strQueryClause+=",ga_payroll_wh_no='"+BraneNo.Formatdescription(txtGAPayrollWhno.Text)+"'";
					strQueryClause+=",ga_salestax_regno='"+BraneNo.Formatdescription(txtGASalestaxRegno.Text)+"'";
					strQueryClause+=",ga_scorp_elrevan_nr_wthpd='"+this.txtGAElrevanNrWthPd.Text+"'";
					strQueryClause+=",ga_600s_pl86_ind='" + Convert.ToInt16(chkGa600SPl86Ind.Checked) + "'";
                    strQueryClause+=",ga_600s_qsss_exmpt_ind='" + Convert.ToInt16(chkGa600SQsssExmptInd.Checked) + "'";
                    // The combo value is concatenated directly, so a null value becomes an empty
                    // string in the query.
                    strQueryClause += ",ga_scorp_locaudit_state='" + cboGaScorpLocauditState.Value + "'";

					// Each combo below writes its trimmed value, or an empty string when its value
					// is null, so an unset combo clears the stored column.
					if(cboGAStateIncorp.Value != null)
						strQueryClause+=",ga_scorp_incorp_state='"+ cboGAStateIncorp.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_scorp_incorp_state=''";
					if(cboGAAdmitDay.Value !=null)
						strQueryClause+=",ga_admited_day='"+cboGAAdmitDay.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_admited_day=''";
					if(cboGAAdmitMonth.Value !=null)
						strQueryClause+=",ga_admited_month='"+cboGAAdmitMonth.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_admited_month=''";
					if(cboGAAdmitYear.Value !=null)
						strQueryClause+=",ga_admited_year='"+cboGAAdmitYear.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_admited_year=''";
					if(cboGAReportDay.Value !=null)
						strQueryClause+=",ga_reported_day='"+cboGAReportDay.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_reported_day=''";
					if(cboGAReportMonth.Value !=null)
						strQueryClause+=",ga_reported_month='"+cboGAReportMonth.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_reported_month=''";
					if(cboGAReportYear.Value !=null)
						strQueryClause+=",ga_reported_year='"+cboGAReportYear.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_reported_year=''";

					if(cboNetwBeginMonth.Value !=null)
						strQueryClause+=",ga_netw_begin_month='"+cboNetwBeginMonth.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_netw_begin_month=''";
					if(cboNetwBeginDay.Value !=null)
						strQueryClause+=",ga_netw_begin_day='"+cboNetwBeginDay.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_netw_begin_day=''";
					if(cboNetwBeginYear.Value !=null)
						strQueryClause+=",ga_netw_begin_year='"+cboNetwBeginYear.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_netw_begin_year=''";
					if(cboNetwEndMonth.Value !=null)
						strQueryClause+=",ga_netw_end_month='"+cboNetwEndMonth.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_netw_end_month=''";
					if(cboNetwEndDay.Value !=null)
						strQueryClause+=",ga_netw_end_day='"+cboNetwEndDay.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_netw_end_day=''";
					if(cboNetwEndYear.Value !=null)
						strQueryClause+=",ga_netw_end_year='"+cboNetwEndYear.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_netw_end_year=''";
					if(cboGAAdjustIRSyear .Value!=null)
						strQueryClause+=",ga_adjust_irs_year='"+cboGAAdjustIRSyear.Value.ToString().Trim()+"'";
					else
						strQueryClause+=",ga_adjust_irs_year=''";


					// The general fields are written before the bank update is built, so they stay
					// written even if the second update fails.
					XMLFormConnect.XMLQuery(strQueryClause);
					
					strQueryClause="update ga_scorp_600s set ";
					// Repeats the load's enable test, using the amounts from the last load rather
					// than amounts read again from storage.
					if (rdoBankInfoInd.CheckedIndex==1 &&(ga_scorp_refunded>0 ||ga_scorp_amount_owe>0))
					{
						// An account outside the US blanks the routing number, type and account
						// number. The withdrawal date columns are not touched here, so they keep
						// their stored values.
						if (chkGaScorpAccOutUs.Checked==true)
						{

							strQueryClause+="ga_scorp_rou_num=''";
							strQueryClause+=",ga_scorp_acc_type=''";
							strQueryClause+=",ga_scorp_acc_num=''";
							strQueryClause+=",ga_scorp_acc_out_us='1'";
							strQueryClause+=",ga_bank_info_ind='"+rdoBankInfoInd.CheckedIndex.ToString()+"'";
							if(ga_scorp_refunded>0)
							{
								// With a refund, the Yes index (1) goes to direct deposit and
								// withdrawal is zeroed. Without a refund, withdrawal gets the
								// index instead.
								strQueryClause+=",ga_direct_dep_ind='"+rdoBankInfoInd.CheckedIndex.ToString()+"'";
								strQueryClause+=",ga_elect_with_ind='0'";
							}
							else
							{
								strQueryClause+=",ga_direct_dep_ind='0'";
								strQueryClause+=",ga_elect_with_ind='"+rdoBankInfoInd.CheckedIndex.ToString()+"'";
							}
						}
						else
						{
							// A domestic account writes the routing number as typed and the
							// account type from the selected item's value (C or S).
							strQueryClause+="ga_scorp_acc_out_us='0'";
							strQueryClause+=",ga_scorp_rou_num='"+txtGAScorpRouNum.Text+"'";
							strQueryClause+=",ga_scorp_acc_type='"+rdoGAScorpAccType.Value.ToString()+"'";
							strQueryClause+=",ga_scorp_acc_num='"+BraneNo.Formatdescription(txtGAScorpAccNum.Text)+"'";
							strQueryClause+=",ga_bank_info_ind='"+rdoBankInfoInd.CheckedIndex.ToString()+"'";
							// A refund clears the withdrawal date, and an amount owed writes the
							// date combos, each as an empty string when null.
							if(ga_scorp_refunded>0)
							{
								strQueryClause+=",ga_direct_dep_ind='"+rdoBankInfoInd.CheckedIndex.ToString()+"'";
								strQueryClause+=",ga_elect_with_ind='0'";
								strQueryClause+=",ga_scorp_ew_month=''";
								strQueryClause+=",ga_scorp_ew_day=''";
								strQueryClause+=",ga_scorp_ew_year=''";
							}
							else
							{
								strQueryClause+=",ga_direct_dep_ind='0'";
								strQueryClause+=",ga_elect_with_ind='"+rdoBankInfoInd.CheckedIndex.ToString()+"'";
								if(cboSCorpEwmonth.Value != null)
									strQueryClause+=",ga_scorp_ew_month='"+cboSCorpEwmonth.Value.ToString().Trim()+"'";
								else
									strQueryClause+=",ga_scorp_ew_month=''";
								if(cboSCorpEwday.Value !=null)
									strQueryClause+=",ga_scorp_ew_day='"+ cboSCorpEwday.Value.ToString().Trim()+"'";
								else
									strQueryClause+=",ga_scorp_ew_day=''";
								if(cboSCorpEwyear.Value !=null)
									strQueryClause+=",ga_scorp_ew_year='"+cboSCorpEwyear.Value.ToString().Trim()+"'";
								else
									strQueryClause+=",ga_scorp_ew_year=''";
							}
						}
					}
					else
					{
						// Any other case resets every bank column to empty or '0', whatever was
						// typed in the bank box.
						strQueryClause+="ga_scorp_rou_num=''";
						strQueryClause+=",ga_scorp_acc_type=''";
						strQueryClause+=",ga_scorp_acc_num=''";
						strQueryClause+=",ga_bank_info_ind='0'";
						strQueryClause+=",ga_direct_dep_ind='0'";
						strQueryClause+=",ga_scorp_ew_month=''";
						strQueryClause+=",ga_scorp_ew_day=''";
						strQueryClause+=",ga_scorp_ew_year=''";
						strQueryClause+=",ga_elect_with_ind='0'";
						strQueryClause+=",ga_scorp_acc_out_us='0'";
					}
					XMLFormConnect.XMLQuery(strQueryClause);
				}// Try
				catch (Exception ex)
				{
					// Setting the flag stops cmdSave_Click from reloading a control that this
					// handler is about to dispose.
					mblnIsExceptionThrown=true;
					draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,ex.Message.ToString());
					frmErrorReport.ShowDialog();
					Dispose();
					return;
				}

				// The refund meter runs only after both updates succeed, under its own region name
				// so that an error report can tell its failure apart from the save.
				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown=true;
					draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,ex.Message.ToString());
					frmErrorReport.ShowDialog();
					Dispose();
				}

			}//if(!mblnErrFlag)
		} // 	private void VerifyAndSaveCustomerInfo()
		
	}	// public class QuataNixGeneralInfo : System.Windows.Forms.UserControl

} //namespace NorsaVo.ZentaNex.QuataNix

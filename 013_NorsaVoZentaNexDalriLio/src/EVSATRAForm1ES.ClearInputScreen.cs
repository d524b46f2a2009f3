/*
 * Loads, clears, saves and deletes the screen's Form 1-ES data. The data lives in the maform1,
 * ma_1es and state_bank_info tables, reached through XMLFormConnect.XMLQuery. LoadStoredValues
 * first runs ClearInputScreen, then fills the controls from the first row of each table. A reset,
 * a confirmed delete and a save without errors each end by calling it again, so the screen mirrors
 * what was stored. BraneNo.gstrRegionName is set before each guarded block so error reports name
 * the failing step, and disposing the control writes the in-memory data back to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1ES : System.Windows.Forms.UserControl
    {
			/// <summary>
			/// Returns each choice to its starting index and each entry to its NullText: the 1-ES
			/// question to 0 (No), the quarter to 0 (the 1st quarter item), the bank question to 1
			/// and the account type to -1, so neither Checking nor Savings is selected. It ends by
			/// clearing error marks, so a cleared screen keeps no highlights from an earlier check.
			/// </summary>
			private void ClearInputScreen()
			{
				rdoMaFrmesInd.CheckedIndex = 0;
				rdoMaEsPayQuarterInd.CheckedIndex = 0;
				rdoMAExtBankInfoQues.CheckedIndex = 1;
				rdoMaAccTypeInd.CheckedIndex =-1;
				txtMaESRoutingNbr.Text=txtMaESRoutingNbr.NullText;
				txtMaESAccountNbr.Text=txtMaESAccountNbr.NullText;
				txtMaEsCap12Inc.Text=txtMaEsCap12Inc.NullText;
				txtMaEsTaxWheld.Text=txtMaEsTaxWheld.NullText;
				txtMaEsElrevanPayment1.Text=txtMaEsElrevanPayment1.NullText;
				txtMaEsElrevanPayment2.Text=txtMaEsElrevanPayment2.NullText;
				txtMaEsElrevanPayment3.Text=txtMaEsElrevanPayment3.NullText;
				txtMaEsElrevanPayment4.Text=txtMaEsElrevanPayment4.NullText;
				txtMaEsMainPayment1.Text=txtMaEsMainPayment1.NullText;
				txtMaEsMainPayment2.Text=txtMaEsMainPayment2.NullText;
				txtMaEsMainPayment3.Text=txtMaEsMainPayment3.NullText;
				txtMaEsMainPayment4.Text=txtMaEsMainPayment4.NullText;
				cboMaFrm1EsDay1Qtr.Text=cboMaFrm1EsDay1Qtr.NullText;
				cboMaFrm1EsMon1Qtr.Text=cboMaFrm1EsMon1Qtr.NullText;
				cboMaFrm1EsYear1Qtr.Text=cboMaFrm1EsYear1Qtr.NullText;
				cboMaFrm1EsDay2Qtr.Text=cboMaFrm1EsDay2Qtr.NullText;
				cboMaFrm1EsMon2Qtr.Text=cboMaFrm1EsMon2Qtr.NullText;
				cboMaFrm1EsYear2Qtr.Text=cboMaFrm1EsYear2Qtr.NullText;
				cboMaFrm1EsDay3Qtr.Text=cboMaFrm1EsDay3Qtr.NullText;
				cboMaFrm1EsMon3Qtr.Text=cboMaFrm1EsMon3Qtr.NullText;
				cboMaFrm1EsYear3Qtr.Text=cboMaFrm1EsYear3Qtr.NullText;
				cboMaFrm1EsDay4Qtr.Text=cboMaFrm1EsDay4Qtr.NullText;
				cboMaFrm1EsMon4Qtr.Text=cboMaFrm1EsMon4Qtr.NullText;
				cboMaFrm1EsYear4Qtr.Text=cboMaFrm1EsYear4Qtr.NullText;
				// The retype copies are cleared too; LoadStoredValues refills them with the same
				// text as the originals.
				txtMaESRoutingNbrRetype.Text=txtMaESRoutingNbrRetype.NullText;
				txtMaESAccountNbrRetype.Text=txtMaESAccountNbrRetype.NullText;
				ResetAllErrProMsgs();
			}

			/// <summary>
			/// Clears mblnErrFlag so the next save can reload. Each date box, each bank entry and
			/// the account type choice gets its normal background and an empty message in
			/// errproMAIT140ES.
			/// </summary>
			private void ResetAllErrProMsgs()
			{
				mblnErrFlag=false;
				mblnIsBlockValidation = true;
				cboMaFrm1EsMon1Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsMon1Qtr,"");
				cboMaFrm1EsDay1Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsDay1Qtr,"");
				cboMaFrm1EsYear1Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsYear1Qtr,"");
				cboMaFrm1EsMon2Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsMon2Qtr,"");
				cboMaFrm1EsDay2Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsDay2Qtr,"");
				cboMaFrm1EsYear2Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsYear2Qtr,"");
				cboMaFrm1EsMon3Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsMon3Qtr,"");
				cboMaFrm1EsDay3Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsDay3Qtr,"");
				cboMaFrm1EsYear3Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsYear3Qtr,"");
				cboMaFrm1EsMon4Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsMon4Qtr,"");
				cboMaFrm1EsDay4Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsDay4Qtr,"");
				cboMaFrm1EsYear4Qtr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(cboMaFrm1EsYear4Qtr,"");
				// The account type choice takes the control's own BackColor rather than white, so
				// when unmarked it matches the form around it.
				rdoMaAccTypeInd.Appearance.BackColor=BackColor;errproMAIT140ES.SetError(rdoMaAccTypeInd,"");
				txtMaESRoutingNbr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(txtMaESRoutingNbr,"");
				txtMaESAccountNbr.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(txtMaESAccountNbr,"");
				txtMaESRoutingNbrRetype.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(txtMaESRoutingNbrRetype,"");
				txtMaESAccountNbrRetype.Appearance.BackColor=System.Drawing.Color.White;errproMAIT140ES.SetError(txtMaESAccountNbrRetype,"");
			}

			private void LoadStoredValues()
			{
				ClearInputScreen();
				// Names this step for the error dialog in the catch below.
				BraneNo.gstrRegionName="EVSATRARetrive";
				try
				{
					#region MA1040ES
					strSqlQuery="select ma_frmes_ind from maform1";
					dtResData=XMLFormConnect.XMLQuery(strSqlQuery);
					// With a row, the stored indicator becomes the 1-ES choice's index directly,
					// matching how VerifyAndSaveCustomerInfo writes the index back; with no row
					// the cleared No stays.
					if(dtResData.Rows.Count>0)
					{
						rdoMaFrmesInd.CheckedIndex=BraneNo.FormatInt(dtResData.Rows[0]["ma_frmes_ind"].ToString());
					}
					// Only the first ma_1es row is read; with no row every field keeps the text
					// ClearInputScreen gave it.
					strSqlQuery="select ma_es_pay_quarter_ind,ma_es_cap12_inc,ma_es_tax_wheld,ma_es_tax12_est_ins1,ma_es_tax12_est_ins2,ma_es_tax12_est_ins3";
					strSqlQuery+=",ma_es_tax12_est_ins4,ma_es_tax12_main_ins1,ma_es_tax12_main_ins2,ma_es_tax12_main_ins3,ma_es_tax12_main_ins4";
					strSqlQuery+=",ma_es_cap12_est_ins1,ma_es_cap12_est_ins2,ma_es_cap12_est_ins3,ma_es_cap12_est_ins4,ma_es_cap12_main_ins1";
					strSqlQuery+=",ma_es_cap12_main_ins2,ma_es_cap12_main_ins3,ma_es_cap12_main_ins4,ma_es_elrevan_payment1,ma_es_elrevan_payment2,ma_frm1es_year_4qtr,ma_frm1es_mon_4qtr,ma_frm1es_day_4qtr";
					strSqlQuery+=",ma_es_elrevan_payment3,ma_es_elrevan_payment4,ma_es_main_payment1,ma_es_main_payment2,ma_es_main_payment3,ma_frm1es_year_3qtr,ma_frm1es_mon_3qtr,ma_frm1es_day_3qtr";
					strSqlQuery+=",ma_frm1es_year_1qtr,ma_frm1es_mon_1qtr,ma_frm1es_day_1qtr,ma_frm1es_year_2qtr,ma_frm1es_mon_2qtr,ma_frm1es_day_2qtr,ma_es_main_payment4 from ma_1es";
					dtResData=XMLFormConnect.XMLQuery(strSqlQuery);
					if(dtResData.Rows.Count>0)
					{
						// An empty indicator leaves the cleared 1st-quarter choice in place rather
						// than setting an empty value.
						if(dtResData.Rows[0]["ma_es_pay_quarter_ind"].ToString()!="")
							rdoMaEsPayQuarterInd.Value = dtResData.Rows[0]["ma_es_pay_quarter_ind"].ToString();
						txtMaEsCap12Inc.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_cap12_inc"].ToString());
						txtMaEsTaxWheld.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_tax_wheld"].ToString());
						txtMaEsElrevanPayment1.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_elrevan_payment1"].ToString());
						txtMaEsElrevanPayment2.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_elrevan_payment2"].ToString());
						txtMaEsElrevanPayment3.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_elrevan_payment3"].ToString());
						txtMaEsElrevanPayment4.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_elrevan_payment4"].ToString());

						txtMaEsMainPayment1.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_main_payment1"].ToString());
						txtMaEsMainPayment2.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_main_payment2"].ToString());
						txtMaEsMainPayment3.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_main_payment3"].ToString());
						txtMaEsMainPayment4.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_es_main_payment4"].ToString());

						// Date parts go in as combo values, the same values
						// VerifyAndSaveCustomerInfo trims and writes.
						cboMaFrm1EsDay1Qtr.Value = dtResData.Rows[0]["ma_frm1es_day_1qtr"].ToString();
						cboMaFrm1EsMon1Qtr.Value = dtResData.Rows[0]["ma_frm1es_mon_1qtr"].ToString();
						cboMaFrm1EsYear1Qtr.Value = dtResData.Rows[0]["ma_frm1es_year_1qtr"].ToString();
						cboMaFrm1EsDay2Qtr.Value = dtResData.Rows[0]["ma_frm1es_day_2qtr"].ToString();
						cboMaFrm1EsMon2Qtr.Value = dtResData.Rows[0]["ma_frm1es_mon_2qtr"].ToString();
						cboMaFrm1EsYear2Qtr.Value = dtResData.Rows[0]["ma_frm1es_year_2qtr"].ToString();
						cboMaFrm1EsDay3Qtr.Value = dtResData.Rows[0]["ma_frm1es_day_3qtr"].ToString();
						cboMaFrm1EsMon3Qtr.Value = dtResData.Rows[0]["ma_frm1es_mon_3qtr"].ToString();
						cboMaFrm1EsYear3Qtr.Value = dtResData.Rows[0]["ma_frm1es_year_3qtr"].ToString();
						cboMaFrm1EsDay4Qtr.Value = dtResData.Rows[0]["ma_frm1es_day_4qtr"].ToString();
						cboMaFrm1EsMon4Qtr.Value = dtResData.Rows[0]["ma_frm1es_mon_4qtr"].ToString();
						cboMaFrm1EsYear4Qtr.Value = dtResData.Rows[0]["ma_frm1es_year_4qtr"].ToString();
					}
					// The bank row is picked out by both keys, state MA and form type 1040ES, the
					// same pair the save and delete paths use.
					strSqlQuery="select routing_nbr,account_nbr,account_type,bank_info_ind from state_bank_info where state = 'MA' & formtype = '1040ES'";
					dtResData=XMLFormConnect.XMLQuery(strSqlQuery);
					if(dtResData.Rows.Count>0)
					{
						gbxbankinfo.Visible =true;
						// bank_info_ind "1" selects the first bank choice; any other text, empty
						// included, selects the second.
						if(dtResData.Rows[0]["bank_info_ind"].ToString()=="1")
						{
							rdoMAExtBankInfoQues.CheckedIndex = 0;
						}
						else
						{
							rdoMAExtBankInfoQues.CheckedIndex  = 1;
						}

						// Each number is copied into its retype box as well, so a reloaded record
						// starts with matching pairs.
						txtMaESRoutingNbr.Text=dtResData.Rows[0]["routing_nbr"].ToString();
						txtMaESRoutingNbrRetype.Text = txtMaESRoutingNbr.Text;
						txtMaESAccountNbr.Text=dtResData.Rows[0]["account_nbr"].ToString();
						txtMaESAccountNbrRetype.Text = txtMaESAccountNbr.Text;

						// "C" selects Checking at index 0; any other text, "S" or empty, selects
						// Savings.
						if(dtResData.Rows[0]["account_type"].ToString()=="C")
							rdoMaAccTypeInd.CheckedIndex=0;
						else
							rdoMaAccTypeInd.CheckedIndex=1;

					}
					else
					{
						// With no stored bank row, the second bank choice is selected and the box
						// is hidden.
						rdoMAExtBankInfoQues.CheckedIndex = 1;
						gbxbankinfo.Visible =false;
					}
					#endregion
				}
				catch(Exception exc)
				{
					// On any failure the dialog reports control, region, file and message. The
					// control is then disposed, which also runs the file store in
					// EVSATRAForm1ES_Disposed, and the rest of the load is skipped.
					draveLia draveLia1=new draveLia(
						BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					draveLia1.ShowDialog();
					this.Dispose();
					return;
				}

				// Called directly with a dummy sender so the bank box follows the chosen answer.
				// For example, a stored row with bank_info_ind "0" made the box visible above, but
				// index 1 here hides it again.
				rdoMAExtBankInfoQues_ValueChanged(new object(),new EventArgs());
				// Passes state, table, column and the same 1001 argument for the income, withheld
				// tax and four main payment entries; it comes after the fill, so it sees the
				// loaded text.
				BraneNo.changeApprIfScracthPad("ma","ma_1es","ma_es_cap12_inc","1001",txtMaEsCap12Inc);
				BraneNo.changeApprIfScracthPad("ma","ma_1es","ma_es_tax_wheld","1001",txtMaEsTaxWheld);
				BraneNo.changeApprIfScracthPad("ma","ma_1es","ma_es_main_payment1","1001",txtMaEsMainPayment1);
				BraneNo.changeApprIfScracthPad("ma","ma_1es","ma_es_main_payment2","1001",txtMaEsMainPayment2);
				BraneNo.changeApprIfScracthPad("ma","ma_1es","ma_es_main_payment3","1001",txtMaEsMainPayment3);
				BraneNo.changeApprIfScracthPad("ma","ma_1es","ma_es_main_payment4","1001",txtMaEsMainPayment4);      
    
              
                lblNote.Text="Note: You have already made any estimated tax payments through MA site or by mail, you are required to adjust the payment amounts entered here to reflect the remaining balance. The amounts entered here will be sent to E-file.";
                // Built from the four main payment entries just loaded, so it follows the stored
                // record, not later unsaved edits.
                label7.Text = "Your Estimated Income Tax Payment amount $" + (BraneNo.FormatAmount(txtMaEsMainPayment1.Text) + BraneNo.FormatAmount(txtMaEsMainPayment2.Text) + BraneNo.FormatAmount(txtMaEsMainPayment3.Text) + BraneNo.FormatAmount(txtMaEsMainPayment4.Text))+ " will be added to e-file." ;
                label7.ForeColor = Color.Red;
            
            }

			private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
			{
				// Reloading from storage discards any unsaved edits on the screen.
				LoadStoredValues();
			}

			private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
			{
				talsaNorNew talsaNorNew1=new talsaNorNew("Delete Confirmation","Are you sure you want to delete this Record?",2);
				talsaNorNew1.ShowDialog();
				// The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
				// closes, not from ShowDialog's result.
				if(BraneNo.gblnWarningConfirmInd)
				{
					// Removes the ma_1es row, its scratch pad entries and MA's 1040ES bank row,
					// but leaves maform1's indicator as stored; then the meter is recomputed and
					// the screen reloaded.
					XMLFormConnect.XMLQuery("delete from ma_1es");
					XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_1es'");
					XMLFormConnect.XMLQuery("delete from state_bank_info where state='MA' & formtype='1040ES'");
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}

			private void EVSATRAForm1ES_Disposed(object sender, System.EventArgs e)
			{
				// Runs whether the control closes normally or is disposed after an error dialog.
				XMLFormConnect.StoreMemoryContentToFile();
			}

			private void cmdSave_Click(object sender, System.EventArgs e)
			{
				VerifyAndSaveCustomerInfo();
				// Reloads only when mblnErrFlag (set by validation or a failed write) and
				// mblnIsExceptionThrown are both false, so a failed save leaves the user's entries
				// and error marks on screen.
				if (!mblnErrFlag && !mblnIsExceptionThrown)
				{	
					LoadStoredValues();
				}
			}

			/// <summary>
			/// Validates every field, then writes the indicator to maform1. Depending on the
			/// answer, it either updates ma_1es and the bank row or deletes ma_1es. The refund
			/// meter is recomputed afterward even when a write threw.
			/// </summary>
			private void VerifyAndSaveCustomerInfo()
			{
				ValidateInputs("ALL");
				if(!mblnErrFlag)
				{
					BraneNo.gstrRegionName="EVSATRAUpdate";
					try
					{
						#region MA1040ES
						// The choice's index is stored, 0 for No and 1 for Yes, and
						// LoadStoredValues reads it back as an index.
						XMLFormConnect.XMLQuery("update maform1 set ma_frmes_ind='"+rdoMaFrmesInd.CheckedIndex+"'");
						if(rdoMaFrmesInd.CheckedIndex==1)
						{
							strQueryClause="update ma_1es set";
							strQueryClause+=" ma_es_pay_quarter_ind='"+rdoMaEsPayQuarterInd.Value+"'";
							// Date parts are trimmed before storing; amount entries are written as
							// typed.
							strQueryClause+=",ma_frm1es_mon_1qtr='"+cboMaFrm1EsMon1Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_day_1qtr='"+cboMaFrm1EsDay1Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_year_1qtr='"+cboMaFrm1EsYear1Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_mon_2qtr='"+cboMaFrm1EsMon2Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_day_2qtr='"+cboMaFrm1EsDay2Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_year_2qtr='"+cboMaFrm1EsYear2Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_mon_3qtr='"+cboMaFrm1EsMon3Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_day_3qtr='"+cboMaFrm1EsDay3Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_year_3qtr='"+cboMaFrm1EsYear3Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_mon_4qtr='"+cboMaFrm1EsMon4Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_day_4qtr='"+cboMaFrm1EsDay4Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_frm1es_year_4qtr='"+cboMaFrm1EsYear4Qtr.Value.ToString().Trim()+"'";
							strQueryClause+=",ma_es_cap12_inc='"+txtMaEsCap12Inc.Text+"'";
							strQueryClause+=",ma_es_tax_wheld='"+txtMaEsTaxWheld.Text+"'";
							strQueryClause+=",ma_es_main_payment1='"+txtMaEsMainPayment1.Text+"'";
							strQueryClause+=",ma_es_main_payment2='"+txtMaEsMainPayment2.Text+"'";
							strQueryClause+=",ma_es_main_payment3='"+txtMaEsMainPayment3.Text+"'";
							strQueryClause+=",ma_es_main_payment4='"+txtMaEsMainPayment4.Text+"'";
							XMLFormConnect.XMLQuery(strQueryClause);
							// The bank row is kept only when the first bank answer is chosen and
							// its box is showing; in any other case it is deleted.
							if(rdoMAExtBankInfoQues.CheckedIndex==0 && gbxbankinfo.Visible)
							{
								strQueryClause="select state_bank_infoID from state_bank_info where state='MA' & formtype='1040ES'";
								DataTable dtBankInfo=XMLFormConnect.XMLQuery(strQueryClause);
								// With no matching row, an insert comes first so the update that
								// follows has a row to change.
								if(dtBankInfo.Rows.Count==0)
								{
									dtBankInfo=XMLFormConnect.XMLQuery("insert into state_bank_info where state='MA' & formtype='1040ES'");
								}
								strQueryClause="update state_bank_info set";
								strQueryClause+=" routing_nbr='"+txtMaESRoutingNbr.Text.ToString().Trim()+"'";
								strQueryClause+=",account_nbr='"+txtMaESAccountNbr.Text.ToString().Trim()+"'";
								// bank_info_ind takes the bank choice's Value, which
								// LoadStoredValues later compares with "1".
								strQueryClause+=",bank_info_ind='"+rdoMAExtBankInfoQues.Value+"'";
								strQueryClause+=",account_type='"+rdoMaAccTypeInd.Value+"'";
								strQueryClause+=" where state='MA' & formtype='1040ES'";
								XMLFormConnect.XMLQuery(strQueryClause);
								// If all four main payments come to 0 under FormatAmount, the bank
								// row just written is deleted again, so no bank details stay
								// stored without a main payment.
								if(this.FormatAmount(txtMaEsMainPayment1.Text)==0 && this.FormatAmount(txtMaEsMainPayment2.Text)==0 && this.FormatAmount(txtMaEsMainPayment3.Text)==0 && this.FormatAmount(txtMaEsMainPayment4.Text)==0)
									XMLFormConnect.XMLQuery("delete from state_bank_info where state='MA' & formtype='1040ES'");
							}
							else
							{
								XMLFormConnect.XMLQuery("delete from state_bank_info where state='MA' & formtype='1040ES'");
							}
						}
						else
						{
							// On No only the ma_1es row goes; any MA 1040ES row in state_bank_info
							// is left as it is.
							XMLFormConnect.XMLQuery("delete from ma_1es");
						}
						#endregion
					}
					catch(Exception exc)
					{
						// A write failure is stored through JALVOTIXStoreException without a
						// dialog and raises mblnErrFlag, so cmdSave_Click will not reload.
						mblnErrFlag = true;
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
					}

					BraneNo.gstrRegionName="ZaldaTialRefundMeter";
					try
					{
						// Runs after the save attempt whether or not that attempt threw.
						CalculateRefundMeter();
					}
					catch(Exception exc)
					{
						// A meter failure sets its own flag, shows the error dialog and disposes
						// the control.
						mblnIsExceptionThrown = true;
						draveLia draveLia1=new draveLia(
							BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
						draveLia1.ShowDialog();
						this.Dispose();
					}
				}
			}

			private void rdoMAExtBankInfoQues_ValueChanged(object sender, System.EventArgs e)
			{
				// Index 0 shows the bank box; index 1, or no selection, hides it.
				if(rdoMAExtBankInfoQues.CheckedIndex==0)
				{
					gbxbankinfo.Visible =true;
				}
				else
				{
					gbxbankinfo.Visible =false;
				}
			}
    }
}
